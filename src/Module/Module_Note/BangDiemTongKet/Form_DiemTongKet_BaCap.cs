/*
 * Empty UserControl: its constructor does nothing and it adds no child controls, so it shows only
 * a blank surface.
 */
using System.Windows.Forms;
using GarreLor.Database;
using DevExpress.XtraBars;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Module.Module_Note.BangDiemTongKet
{
    public class Form_DiemTongKet_BaCap : System.Windows.Forms.UserControl
    { 
        public Form_DiemTongKet_BaCap()
        {
        }
    }
}
