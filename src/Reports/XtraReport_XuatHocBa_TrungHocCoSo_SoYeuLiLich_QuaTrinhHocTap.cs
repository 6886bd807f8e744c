/*
 * Builds the report-card page of particulars and schooling for any school level. The public
 * constructor uses the THCS title without streams, while subclasses call the protected constructor
 * with their own level name and BanHoc flag. TranSportData picks one pupil or the whole class
 * through Form_ChonKhoiLopHocSinh. Buil_HocSinh then assembles each pupil's row from several
 * DatabaseForProcessMarks lookups into a fresh Database_Ralvofen, which becomes the data source.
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
    /// Report-card page of a pupil's particulars and schooling (one pupil, or each pupil of a class):
    /// birth, sex, ethnic group, home, registered residence, father, mother, and the class of each school
    /// year (XuatHocBa_SoYeuLiLich_QuaTrinhHocTap). The THPT page adds the stream of each year; the
    /// primary page (ThongTinCaNhan_T1) is this one with its own level.
    /// </summary>
    public class XtraReport_XuatHocBa_TrungHocCoSo_SoYeuLiLich_QuaTrinhHocTap : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private XRLabel xrLabel_CapHoc;
        private Database_Ralvofen database_Ralvofen;
        private Form_ChonKhoiLopHocSinh Form_ChonHocSinh = new Form_ChonKhoiLopHocSinh();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        private bool BanHoc;

        public Class_LopHoc LopHoc { get; set; }
        public Class_HocSinh HocSinh { get; set; }
        public Class_ThongTinThamSo ThongTinThamSo { get; set; }

        /// <summary>
        /// Chaining sets the title and BanHoc before TranSportData reads any data.
        /// </summary>
        public XtraReport_XuatHocBa_TrungHocCoSo_SoYeuLiLich_QuaTrinhHocTap()
            : this("TRUNG HỌC CƠ SỞ", false)
        {
            TranSportData();
        }

        /// <summary>
        /// Only lays out and titles the page without loading data, so a derived class calls
        /// TranSportData itself once its own setup is done.
        /// </summary>
        protected XtraReport_XuatHocBa_TrungHocCoSo_SoYeuLiLich_QuaTrinhHocTap(string CapHoc, bool BanHoc)
        {
            InitializeComponent();
            xrLabel_CapHoc.Text = "HỌC BẠ " + CapHoc + " - SƠ YẾU LÍ LỊCH VÀ QUÁ TRÌNH HỌC TẬP";
            // Read by Buil_HocSinh to decide whether each school year's stream is appended.
            this.BanHoc = BanHoc;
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
                // With the flag set, every pupil of the chosen class for the current year is
                // printed instead of the chosen pupil.
                if (DEFINE.radioButton_InCaLop)
                    List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                else
                    List_Hoc_Sinh.Add(HocSinh);

                database_Ralvofen = new Database_Ralvofen();
                foreach (Class_HocSinh item in List_Hoc_Sinh)
                    Buil_HocSinh(item);
                this.DataSource = database_Ralvofen;
            }
            else
                this.Report.Dispose();
            Form_ChonHocSinh.Dispose();
        }

        private void Buil_HocSinh(Class_HocSinh item)
        {
            string MaNamHoc = ThongTinThamSo.MaNamHoc;
            // The particulars are looked up through the currently chosen class and year, while the
            // schooling below covers every year recorded for the pupil.
            Class_HocSinh LyLich = DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetSoYeuLyLichHocSinhTheoLop(LopHoc.MaLopHoc, MaNamHoc, item.MaHocSinh);

            // one entry per school year: the year, the class(es), and for THPT the stream
            string QuaTrinhHocTap = "";
            // Example: two years, class 6A then 7B, give "Y1: lớp 6A; Y2: lớp 7B; ". A year with
            // two classes lists both, separated by spaces. With BanHoc set, the stream follows in
            // parentheses, and every entry ends with "; ", the last one included.
            foreach (Class_NamHoc NamHoc in DB.DiemHocSinh_XuatHocBa_GetListNamHoc_TheoHocSinh(item.MaHocSinh))
            {
                QuaTrinhHocTap += NamHoc.TenNamHoc + ": lớp";
                foreach (Class_LopHoc Lop in DB.DiemHocSinh_XuatHocBa_GetListLopHoc_TheoHocSinh(item.MaHocSinh, NamHoc.MaNamHoc))
                    QuaTrinhHocTap += " " + Lop.TenLopHoc;
                if (BanHoc)
                    QuaTrinhHocTap += " (" + DB.DiemHocSinh_XuatHocBa_HocSinhBanHoc(item.MaHocSinh, NamHoc.MaNamHoc).HocSinhBanHoc + ")";
                QuaTrinhHocTap += "; ";
            }

            // Birth, sex, home and ethnic group come from the particulars lookup. Residence,
            // father and mother each come from their own query for the same pupil and year.
            database_Ralvofen.XuatHocBa_SoYeuLiLich_QuaTrinhHocTap.AddXuatHocBa_SoYeuLiLich_QuaTrinhHocTapRow(
                item.TenHocSinh,
                LyLich.GioiTinh,
                LyLich.NgaySinh,
                LyLich.NoiSinh,
                LyLich.DanToc,
                LyLich.NoiOHienNay,
                DB.DiemHocSinh_XuatHocBa_TieuHoc_GetHoKhauThuongTru(item.MaHocSinh, MaNamHoc).HoKhauThuongTru,
                DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetThongTinBo(LopHoc.MaLopHoc, MaNamHoc, item.MaHocSinh).TenVaNgheNghiepCha,
                DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetThongTinMe(LopHoc.MaLopHoc, MaNamHoc, item.MaHocSinh).TenVaNgheNghiepMe,
                QuaTrinhHocTap);
        }

        /// <summary>
        /// The level label goes into the Detail band, not a header, so it repeats above every
        /// pupil's card, with the ten-line card placed directly below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrLabel_CapHoc = XtraReport_BoCuc.Label(this.Detail, "");
            XtraReport_BoCuc.Card(this.Detail, "XuatHocBa_SoYeuLiLich_QuaTrinhHocTap",
                "Họ và tên", "HoVaTen",
                "Giới tính", "GioiTinh",
                "Ngày sinh", "NgaySinh",
                "Nơi sinh", "NoiSinh",
                "Dân tộc", "DanToc",
                "Chỗ ở hiện tại", "NoiOHienNay",
                "Hộ khẩu thường trú", "HoKhauThuongTru",
                "Họ tên, nghề nghiệp của cha", "TenVaNgheNghiepCha",
                "Họ tên, nghề nghiệp của mẹ", "TenVaNgheNghiepMe",
                "Quá trình học tập", "QuaTrinhHocTap");
            this.Bands.AddRange(new Band[] { this.Detail });
            this.DataMember = "XuatHocBa_SoYeuLiLich_QuaTrinhHocTap";
        }
    }
}
