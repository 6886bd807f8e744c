/*
 * Builds the opening page of a term's mark section: a header with the term and the class and year,
 * and a numbered table of the class's pupils. Two entry routes lead to BuilData. The parameterless
 * constructor asks for the class and term through a dialog, while the (Load, TenHocKy) constructor
 * takes the class from DEFINE.Class_LopHoc. BuilData reads the shared settings, fills one row per
 * pupil and binds the dataset.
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
    /// First page of a term's mark section in the ledger (THCS and THPT): the term, the class and the
    /// numbered list of its pupils that the subject pages after it follow
    /// (XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem).
    /// </summary>
    public class XtraReport_XuatSoCai_PhanGhiDiemHocKy : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel_HocKy;
        private XRLabel xrLabel_LopHoc;
        private Database_Jalvetec database_Jalvetec;
        private Form_ChonKhoiLopHocKy Form_ChonLopHocKy = new Form_ChonKhoiLopHocKy();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        private List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();

        public Class_LopHoc LopHoc { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        public XtraReport_XuatSoCai_PhanGhiDiemHocKy()
        {
            InitializeComponent();
            TransportData();
        }

        /// <summary>
        /// With Load false the report is only laid out; the caller can fill it later by calling
        /// TransportData_ForInSoGhiDiem with the term name.
        /// </summary>
        public XtraReport_XuatSoCai_PhanGhiDiemHocKy(bool Load, string TenHocKy)
        {
            InitializeComponent();
            if (Load)
                TransportData_ForInSoGhiDiem(TenHocKy);
        }

        public void TransportData()
        {
            Form_ChonLopHocKy.ShowDialog();
            if (Form_ChonLopHocKy.DialogResult == DialogResult.OK)
            {
                LopHoc = Form_ChonLopHocKy.LopHoc;
                BuilData(Form_ChonLopHocKy.HocKy.TenHocKy);
            }
            else
                this.Report.Dispose();
            // The dialog is disposed on both the OK and cancel paths.
            Form_ChonLopHocKy.Dispose();
        }

        /// <summary>
        /// No dialog is shown here, so DEFINE.Class_LopHoc and DEFINE.ThongTinThamSo must already
        /// be set; with a null class, building the labels in BuilData throws.
        /// </summary>
        public void TransportData_ForInSoGhiDiem(string TenHocKy)
        {
            LopHoc = DEFINE.Class_LopHoc;
            BuilData(TenHocKy);
        }

        private void BuilData(string TenHocKy)
        {
            ThongTinThamSo = DEFINE.ThongTinThamSo;
            // The term name is upper-cased into the title.
            xrLabel_HocKy.Text = "PHẦN GHI ĐIỂM " + TenHocKy.ToUpper();
            xrLabel_LopHoc.Text = "LỚP: " + LopHoc.TenLopHoc.ToUpper() + " - NĂM HỌC: " + ThongTinThamSo.TenNamHoc;
            database_Jalvetec = new Database_Jalvetec();
            // Pupils keep the order that GetDanhSachHocSinhTrongLop returns. STT is the 1-based
            // position, so the first pupil gets "1" and a class of 35 ends at "35".
            List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                Database_Jalvetec.XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow row = database_Jalvetec.XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem.NewXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow();
                row.STT = (i + 1).ToString();
                row.HoVaTen = List_Hoc_Sinh[i].TenHocSinh;
                database_Jalvetec.XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem.AddXtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiemRow(row);
            }
            this.DataSource = database_Jalvetec;
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel_HocKy = XtraReport_BoCuc.Label(this.ReportHeader, "");
            this.xrLabel_LopHoc = XtraReport_BoCuc.Label(this.ReportHeader, "");
            XtraReport_BoCuc.Table(this.PageHeader, this.Detail, "XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem",
                "STT", "STT",
                "Họ và tên", "HoVaTen");
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.PageHeader, this.Detail });
            this.DataMember = "XtraReport_Jalvetec_XuatSocai_TrungHocCoSo_GhiDiem";
        }
    }
}
