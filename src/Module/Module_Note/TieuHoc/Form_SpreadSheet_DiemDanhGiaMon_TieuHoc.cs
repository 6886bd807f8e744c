/*
 * Holds the inputs the grid methods read: class, subject, default term, school-year parameters and
 * the pupil exemption checker. It also keeps the loaded pupil list and a data-access object
 * between calls.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using GarreLor.Database;
using GarreLor.Workspace;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Module.Module_Note.TieuHoc
{
    public partial class Form_SpreadSheet_DiemDanhGiaMon_TieuHoc : UserControl
    {
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        public Class_LopHoc LopHoc { get; set; }

        public Class_MonHoc MonHoc { get; set; }

        /// <summary>
        /// The exemption checks in styling, editing, rating and bulk ticking take their term from
        /// this property.
        /// </summary>
        public Class_HocKy HOC_KY_MAC_DINH { get; set; }

        public Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc { get; set; }

        private List<Class_HocSinh> ListHocSinh = new List<Class_HocSinh>();

        private DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();

        public Form_SpreadSheet_DiemDanhGiaMon_TieuHoc()
        {
            InitializeComponent();
        }
    }
}
