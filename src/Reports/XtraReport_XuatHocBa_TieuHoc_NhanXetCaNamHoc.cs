/*
 * Builds the primary report-card page of each pupil's year assessment: conduct, ability, title and
 * promotion. The constructor runs TranSportData at once, which shows Form_ChonKhoiLopHocSinh. On
 * OK, DEFINE.radioButton_InCaLop decides whether the whole class or only the chosen pupil is
 * listed. Each listed pupil gets one row in a fresh Database_Ralvofen, which then becomes the data
 * source.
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
    /// Primary report-card page of the year's assessment (one pupil, or each pupil of a class): conduct,
    /// ability, title and promotion for the year (XuatHocBa_TieuHoc_NhanXetCaNamHoc).
    /// </summary>
    public class XtraReport_XuatHocBa_TieuHoc_NhanXetCaNamHoc : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private Database_Ralvofen database_Ralvofen;
        private Form_ChonKhoiLopHocSinh Form_ChonHocSinh = new Form_ChonKhoiLopHocSinh();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();

        public Class_LopHoc LopHoc { get; set; }
        public Class_HocSinh HocSinh { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        public XtraReport_XuatHocBa_TieuHoc_NhanXetCaNamHoc()
        {
            InitializeComponent();
            TranSportData();
        }

        public void TranSportData()
        {
            Form_ChonHocSinh.ShowDialog();
            if (Form_ChonHocSinh.DialogResult == DialogResult.OK)
            {
                ThongTinThamSo = DEFINE.ThongTinThamSo;
                LopHoc = Form_ChonHocSinh.LopHoc;
                HocSinh = Form_ChonHocSinh.HocSinh;

                List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();
                // With the flag set, the chosen pupil is replaced by every pupil of the class for
                // the current year.
                if (DEFINE.radioButton_InCaLop)
                    List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                else
                    List_Hoc_Sinh.Add(HocSinh);

                database_Ralvofen = new Database_Ralvofen();
                // The second field joins the class name and the year name with " - ". The conduct
                // query also passes MaCapHoc, and promotion is read per year without a term code.
                foreach (Class_HocSinh item in List_Hoc_Sinh)
                    database_Ralvofen.XuatHocBa_TieuHoc_NhanXetCaNamHoc.AddXuatHocBa_TieuHoc_NhanXetCaNamHocRow(
                        item.TenHocSinh,
                        LopHoc.TenLopHoc + " - " + ThongTinThamSo.TenNamHoc,
                        DB.DiemHocSinh_GetHocSinhHanhKiem(item.MaHocSinh, "03", ThongTinThamSo.MaNamHoc, ThongTinThamSo.MaCapHoc).GhiChu,
                        DB.DiemHocSinh_GetHocSinhHocLucDataTable(item.MaHocSinh, "03", ThongTinThamSo.MaNamHoc).GhiChu,
                        DB.DiemHocSinh_GetDanhHieuHocSinh(item.MaHocSinh, "03", ThongTinThamSo.MaNamHoc).GhiChu,
                        DB.DiemHocSinh_GetXetLenLop(item.MaHocSinh, ThongTinThamSo.MaNamHoc).TenXetLenLop);
                this.DataSource = database_Ralvofen;
            }
            else
                this.Report.Dispose();
            Form_ChonHocSinh.Dispose();
        }

        /// <summary>
        /// Card stacks six title/value lines in the detail band, so each pupil's assessment prints
        /// as its own two-column block.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            XtraReport_BoCuc.Label(this.ReportHeader, "HỌC BẠ TIỂU HỌC - NHẬN XÉT CẢ NĂM HỌC");
            XtraReport_BoCuc.Card(this.Detail, "XuatHocBa_TieuHoc_NhanXetCaNamHoc",
                "Họ và tên", "HoVaTen",
                "Lớp, năm học", "LopHoc",
                "Hạnh kiểm", "HanhKiem",
                "Học lực", "HocLuc",
                "Danh hiệu", "DanhHieu",
                "Lên lớp", "LenLop");
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail });
            this.DataMember = "XuatHocBa_TieuHoc_NhanXetCaNamHoc";
        }
    }
}
