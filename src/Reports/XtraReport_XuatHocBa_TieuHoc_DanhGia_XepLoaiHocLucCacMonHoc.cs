/*
 * Builds the primary report-card page of subject results for one chosen pupil or for the whole
 * class. The constructor runs TranSportData at once. It shows Form_ChonKhoiLopHocSinh and, on OK,
 * reads the class, the grade and the pupil, while DEFINE.radioButton_InCaLop decides whether every
 * pupil of the class or only the chosen one is listed. Each pupil gets one row for each subject of
 * the grade, with ranks from Buil_XepLoai, so a class of 30 pupils with 10 subjects yields 300
 * rows.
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
    /// Primary report-card page of the subjects' results (one pupil, or each pupil of a class): for each
    /// subject of the grade, the first-term and year marks and ranks of a marked subject, or the
    /// evaluation of an evaluated one (XuatHocBa_TieuHoc_DanhGiaCacMon, one row per pupil and subject).
    /// </summary>
    public class XtraReport_XuatHocBa_TieuHoc_DanhGia_XepLoaiHocLucCacMonHoc : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel_LopHoc;
        private Database_Ralvofen database_Ralvofen;
        private Form_ChonKhoiLopHocSinh Form_ChonHocSinh = new Form_ChonKhoiLopHocSinh();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();

        public Class_LopHoc LopHoc { get; set; }
        public Class_KhoiLop KhoiLop { get; set; }
        public Class_HocSinh HocSinh { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        public XtraReport_XuatHocBa_TieuHoc_DanhGia_XepLoaiHocLucCacMonHoc()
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
                KhoiLop = Form_ChonHocSinh.KhoiLop;
                HocSinh = Form_ChonHocSinh.HocSinh;
                // The class label is filled even when only one pupil is printed.
                xrLabel_LopHoc.Text = "LỚP: " + LopHoc.TenLopHoc.ToUpper() + " - NĂM HỌC: " + ThongTinThamSo.TenNamHoc;

                List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();
                // When the flag is set the chosen pupil is ignored and the whole class is read for
                // the current year.
                if (DEFINE.radioButton_InCaLop)
                    List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                else
                    List_Hoc_Sinh.Add(HocSinh);

                // The subjects come from the grade, not the class, and the same list is used for
                // every pupil.
                List<Class_MonHoc> List_Mon_Hoc = DB.GetListMonHocTheoKhoi(KhoiLop.MaKhoiLop);
                database_Ralvofen = new Database_Ralvofen();
                // Mark fields are read only for subjects with CachChoDiem set. For the others they
                // stay empty, and the evaluation is written in the rank fields instead. The
                // queries use the term codes "01" and "03", one for each pair of fields.
                foreach (Class_HocSinh item in List_Hoc_Sinh)
                    foreach (Class_MonHoc Mon in List_Mon_Hoc)
                        database_Ralvofen.XuatHocBa_TieuHoc_DanhGiaCacMon.AddXuatHocBa_TieuHoc_DanhGiaCacMonRow(
                            item.TenHocSinh,
                            Mon.TenMonHoc,
                            Mon.CachChoDiem ? DB.GetDiemTrungBinhMonHocKy(item.MaHocSinh, Mon.MaMonHoc, "01", ThongTinThamSo.MaNamHoc) : "",
                            Buil_XepLoai(item, Mon, "01"),
                            Mon.CachChoDiem ? DB.GetDiemTrungBinhMonHocKy(item.MaHocSinh, Mon.MaMonHoc, "03", ThongTinThamSo.MaNamHoc) : "",
                            Buil_XepLoai(item, Mon, "03"));
                this.DataSource = database_Ralvofen;
            }
            else
                this.Report.Dispose();
            Form_ChonHocSinh.Dispose();
        }

        // rank of a marked subject, evaluation (A+, A, B) of an evaluated one
        private string Buil_XepLoai(Class_HocSinh item, Class_MonHoc Mon, string MaHocKy)
        {
            // Evaluated subjects return TenLoaiDiem from the primary evaluation lookup. Marked
            // subjects return GhiChu of the subject's ability rank, or "" when GetHocLucMon
            // returns null.
            if (!Mon.CachChoDiem)
                return DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(item.MaHocSinh, Mon.MaMonHoc, MaHocKy, ThongTinThamSo.MaNamHoc).TenLoaiDiem;
            Class_HocLucMon HocLucMon = DB.GetHocLucMon(item.MaHocSinh, Mon.MaMonHoc, MaHocKy, ThongTinThamSo.MaNamHoc);
            return HocLucMon == null ? "" : HocLucMon.GhiChu;
        }

        /// <summary>
        /// The title and class label sit in the report header. The six column titles repeat per
        /// page above detail rows bound to XuatHocBa_TieuHoc_DanhGiaCacMon.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            this.PageHeader = new PageHeaderBand();
            XtraReport_BoCuc.Label(this.ReportHeader, "HỌC BẠ TIỂU HỌC - ĐÁNH GIÁ, XẾP LOẠI HỌC LỰC CÁC MÔN HỌC");
            this.xrLabel_LopHoc = XtraReport_BoCuc.Label(this.ReportHeader, "");
            XtraReport_BoCuc.Table(this.PageHeader, this.Detail, "XuatHocBa_TieuHoc_DanhGiaCacMon",
                "Họ và tên", "HoVaTen",
                "Môn học", "TenMonHoc",
                "Điểm học kỳ I", "DiemHKI",
                "Xếp loại học kỳ I", "XepLoaiHKI",
                "Điểm cả năm", "DiemCN",
                "Xếp loại cả năm", "XepLoaiCN");
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.PageHeader, this.Detail });
            this.DataMember = "XuatHocBa_TieuHoc_DanhGiaCacMon";
        }
    }
}
