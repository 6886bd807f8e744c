/*
 * Builds the ledger's outer cover for one class as a single XuatSoCai_Bia1 row. The row holds the
 * supervising unit's name, looked up from a prefix of the school code, plus the school, class and
 * year names. The public constructors fix the THPT level and a prefix length of 2, then load
 * either by dialog or from DEFINE.Class_LopHoc. The protected constructor only sets the level
 * label and prefix length, so a subclass must call TransportData itself afterwards.
 */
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
    /// Outer cover of a class's mark ledger: supervising unit, school, class and school year
    /// (one row of XuatSoCai_Bia1). The THCS and primary covers are this page with their own level.
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocPhoThong_Bia1 : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel_CapHoc;
        private Database_Ralvofen database_Ralvofen;
        private Form_ChonKhoiLop Form_ChonKhoiLop = new Form_ChonKhoiLop();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        // leading digits of the school code that name its supervising unit (2: department, 5: district office)
        private int DoDaiMaDonVi;

        public Class_LopHoc LopHoc { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        public XtraReport_XuatSoCai_TrungHocPhoThong_Bia1()
            : this("TRUNG HỌC PHỔ THÔNG", 2)
        {
            TransportData();
        }

        public XtraReport_XuatSoCai_TrungHocPhoThong_Bia1(bool Load)
            : this("TRUNG HỌC PHỔ THÔNG", 2)
        {
            if (Load)
                TransportData_ForInSoGhiDiem();
        }

        /// <summary>
        /// InitializeComponent must run first because it creates xrLabel_CapHoc. No data is bound
        /// here.
        /// </summary>
        protected XtraReport_XuatSoCai_TrungHocPhoThong_Bia1(string CapHoc, int DoDaiMaDonVi)
        {
            InitializeComponent();
            this.xrLabel_CapHoc.Text = CapHoc;
            this.DoDaiMaDonVi = DoDaiMaDonVi;
        }

        public void TransportData()
        {
            Form_ChonKhoiLop.ShowDialog();
            if (Form_ChonKhoiLop.DialogResult == DialogResult.OK)
            {
                LopHoc = Form_ChonKhoiLop.LopHoc;
                BuilData();
            }
            else
                this.Report.Dispose();
            // Disposed on both OK and cancel, after LopHoc has been copied out.
            Form_ChonKhoiLop.Dispose();
        }

        public void TransportData_ForInSoGhiDiem()
        {
            LopHoc = DEFINE.Class_LopHoc;
            BuilData();
        }

        private void BuilData()
        {
            ThongTinThamSo = DEFINE.ThongTinThamSo;
            database_Ralvofen = new Database_Ralvofen();
            // The school code keeps its first DoDaiMaDonVi characters and is padded with '0' to
            // eight: "12345678" gives "12000000" with 2 and "12345000" with 5. The code needs at
            // least DoDaiMaDonVi characters, or Substring throws.
            database_Ralvofen.XuatSoCai_Bia1.AddXuatSoCai_Bia1Row(
                DB.DiemHocSinh_XuatSoCai_GetTenDonViTrucThuoc(ThongTinThamSo.MaTruongHoc.Substring(0, DoDaiMaDonVi).PadRight(8, '0')),
                ThongTinThamSo.TenTruongHoc,
                LopHoc.TenLopHoc,
                ThongTinThamSo.TenNamHoc);
            this.DataSource = database_Ralvofen;
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            XtraReport_BoCuc.Label(this.ReportHeader, "SỔ GỌI TÊN VÀ GHI ĐIỂM");
            this.xrLabel_CapHoc = XtraReport_BoCuc.Label(this.ReportHeader, "");
            XtraReport_BoCuc.Card(this.Detail, "XuatSoCai_Bia1",
                "Đơn vị chủ quản", "DonViChuQuan",
                "Trường", "TenTruongHoc",
                "Lớp", "LopHoc",
                "Năm học", "NamHoc");
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail });
            this.DataMember = "XuatSoCai_Bia1";
        }
    }
}
