/*
 * Builds the ledger's inner cover for one class as a single XuatSoCai_Bia2 row: school name and
 * address, province, class, year and pupil count. As on the outer cover, the public constructors
 * set the THPT label and then load, either through the class dialog or from DEFINE.Class_LopHoc.
 * The protected constructor only sets the label and leaves loading to the subclass.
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
    /// Inner cover of a class's mark ledger: school, its address and province, class, school year and
    /// number of pupils (one row of XuatSoCai_Bia2). The THCS page is this one with its own level.
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocPhoThong_Bia2 : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel_CapHoc;
        private Database_Ralvofen database_Ralvofen;
        private Form_ChonKhoiLop Form_ChonKhoiLop = new Form_ChonKhoiLop();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();

        public Class_LopHoc LopHoc { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        public XtraReport_XuatSoCai_TrungHocPhoThong_Bia2()
            : this("TRUNG HỌC PHỔ THÔNG")
        {
            TransportData();
        }

        public XtraReport_XuatSoCai_TrungHocPhoThong_Bia2(bool Load)
            : this("TRUNG HỌC PHỔ THÔNG")
        {
            if (Load)
                TransportData_ForInSoGhiDiem();
        }

        /// <summary>
        /// InitializeComponent has to come first, since it creates the label set next.
        /// </summary>
        protected XtraReport_XuatSoCai_TrungHocPhoThong_Bia2(string CapHoc)
        {
            InitializeComponent();
            this.xrLabel_CapHoc.Text = CapHoc;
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
            // Disposed whichever button closed it, after LopHoc has been read.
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
            // The province is looked up from the first two characters of the school code. The
            // class size is the count of the class's pupil list for the year, as text, so an empty
            // class shows "0".
            database_Ralvofen.XuatSoCai_Bia2.AddXuatSoCai_Bia2Row(
                ThongTinThamSo.TenTruongHoc,
                DB.GetDiaChiTruong(ThongTinThamSo.MaTruongHoc),
                DB.GetTenTinh(ThongTinThamSo.MaTruongHoc.Substring(0, 2)),
                LopHoc.TenLopHoc,
                ThongTinThamSo.TenNamHoc,
                DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc).Count.ToString());
            this.DataSource = database_Ralvofen;
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            XtraReport_BoCuc.Label(this.ReportHeader, "SỔ GỌI TÊN VÀ GHI ĐIỂM");
            this.xrLabel_CapHoc = XtraReport_BoCuc.Label(this.ReportHeader, "");
            XtraReport_BoCuc.Card(this.Detail, "XuatSoCai_Bia2",
                "Trường", "TenTruongHoc",
                "Địa chỉ", "DiaChi",
                "Tỉnh/Thành phố", "TinhThanhPho",
                "Lớp", "LopHoc",
                "Năm học", "NamHoc",
                "Sĩ số", "SiSo");
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail });
            this.DataMember = "XuatSoCai_Bia2";
        }
    }
}
