/*
 * Builds the primary absence statistics page for a class picked in a dialog. Each pupil gets one
 * numbered row with personal details, twelve monthly cells, and with-leave and without-leave
 * totals for each term and for the year. TransportData gathers the class and shared settings, sets
 * the class and year line and calls BuilData. BuilData fills the Ralvofen table through several
 * queries per pupil before the dataset is bound. Cancelling disposes the report.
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
    /// Primary ledger page of absences for the year: for each pupil of the class, birth date, sex, ethnic
    /// group, the days absent in each month and the days absent with and without leave in each term and
    /// the year (ThongKeNgayNghi_TieuHoc; the monthly THCS/THPT page is XtraReport_XuatSoCai_TrenTieuHoc_ThongKeNgayNghi).
    /// </summary>
    public class XtraReport_XuatSoCai_TieuHoc_ThongKeNgayNghi : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel_LopHoc;
        private Database_Ralvofen database_Ralvofen;
        private Form_ChonKhoiLop Form_ChonKhoiLop = new Form_ChonKhoiLop();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        private List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();

        public Class_LopHoc LopHoc { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        public XtraReport_XuatSoCai_TieuHoc_ThongKeNgayNghi()
        {
            InitializeComponent();
            TransportData();
        }

        public void TransportData()
        {
            Form_ChonKhoiLop.ShowDialog();
            if (Form_ChonKhoiLop.DialogResult == DialogResult.OK)
            {
                LopHoc = Form_ChonKhoiLop.LopHoc;
                ThongTinThamSo = DEFINE.ThongTinThamSo;
                xrLabel_LopHoc.Text = "LỚP: " + LopHoc.TenLopHoc.ToUpper() + " - NĂM HỌC: " + ThongTinThamSo.TenNamHoc;
                // BuilData reads LopHoc and ThongTinThamSo, so they are assigned first.
                BuilData();
                this.DataSource = database_Ralvofen;
            }
            else
                this.Report.Dispose();
            Form_ChonKhoiLop.Dispose();
        }

        private void BuilData()
        {
            database_Ralvofen = new Database_Ralvofen();
            // The row order and the STT numbers follow this list, so the first pupil returned gets
            // "1".
            List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                string MaHocSinh = List_Hoc_Sinh[i].MaHocSinh;
                // Sex and ethnic group come from a separate per-pupil query scoped to the class
                // and year; the list entry supplies the name and birth date.
                Class_HocSinh HocSinh = DB.DiemHocSinh_XuatSoCai_TieuHoc_GetGioiTinhDanTocHocSinhNghiHoc(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc, MaHocSinh);
                Database_Ralvofen.ThongKeNgayNghi_TieuHocRow row = database_Ralvofen.ThongKeNgayNghi_TieuHoc.NewThongKeNgayNghi_TieuHocRow();
                row.STT = (i + 1).ToString();
                row.HoVaTen = List_Hoc_Sinh[i].TenHocSinh;
                row.NgayThangNamSinh = List_Hoc_Sinh[i].NgaySinh;
                row.GioiTinh = HocSinh.GioiTinh;
                row.DanToc = HocSinh.DanToc;
                // Months run from 1 to 12 and are passed unpadded, as "1" to "12". Each cell joins
                // the returned strings with no separator, so any spacing must come from the
                // strings themselves, and an empty list gives an empty cell.
                for (int Thang = 1; Thang <= 12; Thang++)
                    row["Thang" + Thang] = string.Concat(DB.DiemHocSinh_XuatSoCai_TieuHoc_GetNgayNghiTrongThang(MaHocSinh, ThongTinThamSo.MaNamHoc, Thang.ToString()).ToArray());
                // The term totals use codes "01" and "02"; the year totals use "03" with the
                // separate whole-year queries.
                row.CoPhep_01 = DB.DiemHocSinh_XuatSoCai_TieuHoc_GetThongTinNghiHocCoPhep(MaHocSinh, "01", ThongTinThamSo.MaNamHoc).NghiCoPhep;
                row.KhongPhep_01 = DB.DiemHocSinh_XuatSoCai_TieuHoc_GetThongTinNghiHocKhongPhep(MaHocSinh, "01", ThongTinThamSo.MaNamHoc).NghiKhongPhep;
                row.CoPhep_02 = DB.DiemHocSinh_XuatSoCai_TieuHoc_GetThongTinNghiHocCoPhep(MaHocSinh, "02", ThongTinThamSo.MaNamHoc).NghiCoPhep;
                row.KhongPhep_02 = DB.DiemHocSinh_XuatSoCai_TieuHoc_GetThongTinNghiHocKhongPhep(MaHocSinh, "02", ThongTinThamSo.MaNamHoc).NghiKhongPhep;
                row.CoPhep_03 = DB.DiemHocSinh_XuatSoCai_TieuHoc_GetThongTinNghiHocCoPhepCaNam(MaHocSinh, "03", ThongTinThamSo.MaNamHoc).NghiCoPhepCaNam;
                row.KhongPhep_03 = DB.DiemHocSinh_XuatSoCai_TieuHoc_GetThongTinNghiHocKhongPhepCaNam(MaHocSinh, "03", ThongTinThamSo.MaNamHoc).NghiKhongPhepCaNam;
                database_Ralvofen.ThongKeNgayNghi_TieuHoc.AddThongKeNgayNghi_TieuHocRow(row);
            }
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            this.PageHeader = new PageHeaderBand();
            XtraReport_BoCuc.Label(this.ReportHeader, "THỐNG KÊ NGÀY NGHỈ");
            this.xrLabel_LopHoc = XtraReport_BoCuc.Label(this.ReportHeader, "");
            List<string> Cot = new List<string>(new string[] { "STT", "STT", "Họ và tên", "HoVaTen", "Ngày sinh", "NgayThangNamSinh", "Giới tính", "GioiTinh", "Dân tộc", "DanToc" });
            for (int Thang = 1; Thang <= 12; Thang++)
            {
                Cot.Add("Tháng " + Thang);
                Cot.Add("Thang" + Thang);
            }
            Cot.AddRange(new string[] { "HKI có phép", "CoPhep_01", "HKI không phép", "KhongPhep_01",
                                        "HKII có phép", "CoPhep_02", "HKII không phép", "KhongPhep_02",
                                        "Cả năm có phép", "CoPhep_03", "Cả năm không phép", "KhongPhep_03" });
            XtraReport_BoCuc.Table(this.PageHeader, this.Detail, "ThongKeNgayNghi_TieuHoc", Cot.ToArray());
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.PageHeader, this.Detail });
            this.DataMember = "ThongKeNgayNghi_TieuHoc";
        }
    }
}
