/*
 * Builds a cover page showing the school name, the level and a pupil's name, one row per pupil,
 * for either one chosen pupil or every pupil of the chosen class. The public constructor fixes the
 * level, and then TranSportData shows the picker dialog, reads the shared DEFINE settings and
 * fills one typed dataset row per pupil. The single detail band binds to those rows through
 * DataMember. Cancelling the dialog disposes the report instead of filling it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database;
using GarreLor.Database.Report.Dataset;
using GarreLor.Globals;

namespace GarreLor.Reports
{
    /// <summary>
    /// Cover of the report card of one pupil, or of each pupil of a class (XuatHocBa_TrungHocPhoThong_Bia1).
    /// The THCS and primary covers are this page with their own level.
    /// </summary>
    public class XtraReport_XuatHocBa_TrungHocPhoThong_Bia1 : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private XRLabel xrLabel_CapHoc;
        private XRLabel xrLabel_TruongHoc;
        private Database_Ralvofen database_Ralvofen;
        private Form_ChonKhoiLopHocSinh Form_ChonHocSinh = new Form_ChonKhoiLopHocSinh();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();

        public Class_LopHoc LopHoc { get; set; }
        public Class_HocSinh HocSinh { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        /// <summary>
        /// Chaining to the protected constructor runs InitializeComponent first, so the labels
        /// exist before TranSportData writes the school name into one of them.
        /// </summary>
        public XtraReport_XuatHocBa_TrungHocPhoThong_Bia1()
            : this("TRUNG HỌC PHỔ THÔNG")
        {
            TranSportData();
        }

        protected XtraReport_XuatHocBa_TrungHocPhoThong_Bia1(string CapHoc)
        {
            InitializeComponent();
            xrLabel_CapHoc.Text = CapHoc;
        }

        public void TranSportData()
        {
            Form_ChonHocSinh.ShowDialog();
            if (Form_ChonHocSinh.DialogResult == DialogResult.OK)
            {
                ThongTinThamSo = DEFINE.ThongTinThamSo;
                LopHoc = Form_ChonHocSinh.LopHoc;
                HocSinh = Form_ChonHocSinh.HocSinh;
                xrLabel_TruongHoc.Text = ThongTinThamSo.TenTruongHoc.ToUpper();

                List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();
                // The shared radio flag decides how many rows there are: when it is set, one row
                // per pupil of the class in the school year; otherwise only the single pupil
                // picked in the dialog.
                if (DEFINE.radioButton_InCaLop)
                    List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                else
                    List_Hoc_Sinh.Add(HocSinh);

                // Only HoVaTen is filled; the other texts on the cover come from the labels, not
                // from the rows.
                database_Ralvofen = new Database_Ralvofen();
                foreach (Class_HocSinh item in List_Hoc_Sinh)
                {
                    Database_Ralvofen.XuatHocBa_TrungHocPhoThong_Bia1Row row = database_Ralvofen.XuatHocBa_TrungHocPhoThong_Bia1.NewXuatHocBa_TrungHocPhoThong_Bia1Row();
                    row.HoVaTen = item.TenHocSinh;
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_Bia1.AddXuatHocBa_TrungHocPhoThong_Bia1Row(row);
                }
                this.DataSource = database_Ralvofen;
            }
            else
                this.Report.Dispose();
            // The dialog is disposed on both paths, so a second call to TranSportData on the same
            // instance would try to show a disposed form.
            Form_ChonHocSinh.Dispose();
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            XtraReport_BoCuc.Label(this.Detail, "HỌC BẠ");
            this.xrLabel_CapHoc = XtraReport_BoCuc.Label(this.Detail, "");
            this.xrLabel_TruongHoc = XtraReport_BoCuc.Label(this.Detail, "");
            XtraReport_BoCuc.Card(this.Detail, "XuatHocBa_TrungHocPhoThong_Bia1",
                "Họ và tên học sinh", "HoVaTen");
            this.Bands.AddRange(new Band[] { this.Detail });
            this.DataMember = "XuatHocBa_TrungHocPhoThong_Bia1";
        }
    }
}
