using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using log4net;
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using GarreLor.Properties;

namespace GarreLor.Module.Module_Note.TrenTieuHoc
{
    public partial class Form_SpreadSheet_MonTinhDiem_TrenTieuHoc : UserControl
    {
        #region Khai báo biến dùng chung
        static String _NUMBER = "";
        static String _FIELDNAME = "";
        static bool _ChieuNhapDiem = true;  // Chiều nhập điểm, true: từ trên xuống, false: từ bên trái qua phải
        #endregion
    }
}
