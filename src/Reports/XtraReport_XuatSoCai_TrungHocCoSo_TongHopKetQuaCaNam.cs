/*
 * Builds the THCS year-results ledger page for a class picked in a dialog. After the choice,
 * ChangeListMonHoc splits the grade's subjects into ordered ledger subjects and the rest.
 * BuilCollumMonHoc then adds one dataset column and one table column per ledger subject and lays
 * out the whole table, and BuilData fills one row per pupil. That order is required because each
 * row indexes the subject columns by code. Subject cells come from Buil_DiemTBMonHoc. The report
 * binds a fresh Database_Ralvofen only when the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database;
using GarreLor.Database.Report.Dataset;
using GarreLor.Globals;
using GarreLor.Workspace;

namespace GarreLor.Reports
{
    /// <summary>
    /// THCS ledger page of the year's results for a class: each pupil's year average in every subject,
    /// second foreign language, informatics and other optional subjects, overall average, ranks before
    /// and after the summer re-exam/training, days absent, promotion and title
    /// (XuatSoCai_TrungHocCoSo_TongHopCuoiNam; twin of XtraReport_XuatSoCai_TrungHocPhoThong_TongHopCaNam).
    /// </summary>
    public class XtraReport_XuatSoCai_TrungHocCoSo_TongHopKetQuaCaNam : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel_LopHoc;
        private Database_Ralvofen database_Ralvofen;
        private Form_ChonKhoiLop Form_ChonLopHoc = new Form_ChonKhoiLop();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        private Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc Check_HocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        private List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();
        /// <summary>
        /// Ledger subjects in the order of DEFINE.Rate_Subjects_Report_THCS; each one gets its own
        /// column named by its code.
        /// </summary>
        private List<Class_MonHoc> List_Mon_Hoc = new List<Class_MonHoc>();
        /// <summary>
        /// Grade subjects missing from that list; these fill the NN2, TinHoc and TuChon cells
        /// instead of columns of their own.
        /// </summary>
        private List<Class_MonHoc> List_Mon_Hoc_TuChon = new List<Class_MonHoc>();

        public Class_LopHoc LopHoc { get; set; }
        public Class_KhoiLop KhoiLop { get; set; }

        public XtraReport_XuatSoCai_TrungHocCoSo_TongHopKetQuaCaNam()
        {
            InitializeComponent();
            TranSportData();
        }

        public void TranSportData()
        {
            Form_ChonLopHoc.ShowDialog();
            if (Form_ChonLopHoc.DialogResult == DialogResult.OK)
            {
                LopHoc = Form_ChonLopHoc.LopHoc;
                KhoiLop = Form_ChonLopHoc.KhoiLop;
                xrLabel_LopHoc.Text = "LỚP: " + LopHoc.TenLopHoc.ToUpper() + " - NĂM HỌC: " + DEFINE.ThongTinThamSo.TenNamHoc;
                database_Ralvofen = new Database_Ralvofen();
                List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, DEFINE.ThongTinThamSo.MaNamHoc);
                ChangeListMonHoc();
                BuilCollumMonHoc();
                BuilData();
                DataSource = database_Ralvofen;
            }
            else
                Report.Dispose();
            Form_ChonLopHoc.Dispose();
        }

        // subjects in ledger order; the second foreign language and informatics have their own columns
        private void ChangeListMonHoc()
        {
            // The outer loop runs over the code list, so the ledger order follows
            // DEFINE.Rate_Subjects_Report_THCS rather than the order the database returns. A
            // listed code the grade lacks adds nothing.
            List<Class_MonHoc> List_Mon_Khoi = DB.GetListMonHocTheoKhoi(KhoiLop.MaKhoiLop);
            foreach (string Ma in DEFINE.Rate_Subjects_Report_THCS)
                foreach (Class_MonHoc Mon in List_Mon_Khoi)
                    if (Mon.MaMonHoc.Equals(Ma))
                        List_Mon_Hoc.Add(Mon);
            // Any grade subject whose code is absent from the list lands here, including the
            // second foreign language and informatics.
            foreach (Class_MonHoc Mon in List_Mon_Khoi)
                if (DEFINE.Rate_Subjects_Report_THCS.IndexOf(Mon.MaMonHoc) < 0)
                    List_Mon_Hoc_TuChon.Add(Mon);
        }

        private void BuilCollumMonHoc()
        {
            // Header text and column name alternate in pairs. Two ledger subjects give
            // "STT","STT","Họ và tên","HoVaTen",name1,code1,name2,code2, followed by the fixed
            // pairs.
            List<string> Cot = new List<string>(new string[] { "STT", "STT", "Họ và tên", "HoVaTen" });
            foreach (Class_MonHoc Mon in List_Mon_Hoc)
            {
                // Columns are added at run time to this instance's typed table. The "" default
                // makes new rows start with blank subject cells.
                database_Ralvofen.XuatSoCai_TrungHocCoSo_TongHopCuoiNam.Columns.Add(Mon.MaMonHoc, typeof(string));
                database_Ralvofen.XuatSoCai_TrungHocCoSo_TongHopCuoiNam.Columns[Mon.MaMonHoc].DefaultValue = "";
                Cot.Add(Mon.TenMonHoc);
                Cot.Add(Mon.MaMonHoc);
            }
            Cot.AddRange(new string[] { "Ngoại ngữ 2", "NN2", "Tin học", "TinHoc", "Tự chọn", "TuChon", "TBCM cả năm", "TBCMCN",
                                        "Học lực", "XepLoai_HL", "Hạnh kiểm", "XepLoai_HK", "Số ngày nghỉ", "TSNgayNghiHoc",
                                        "Được lên lớp", "DuocLenLop", "Không được lên lớp", "KhongDuocLenLop",
                                        "Học lực sau thi lại", "XepLoaiLai_HL", "Hạnh kiểm sau rèn luyện", "XepLoaiLai_HK",
                                        "Danh hiệu thi đua", "DanhHieuThiDua" });
            // Done here rather than in InitializeComponent because the subject columns are known
            // only after the class is chosen.
            XtraReport_BoCuc.Table(PageHeader, Detail, "XuatSoCai_TrungHocCoSo_TongHopCuoiNam", Cot.ToArray());
        }

        private void BuilData()
        {
            // Built from the current year settings; only the left-or-transferred check below
            // receives it.
            Class_NamHoc NamHoc = new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc };
            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                Class_HocSinh HocSinh = List_Hoc_Sinh[i];
                Database_Ralvofen.XuatSoCai_TrungHocCoSo_TongHopCuoiNamRow row = database_Ralvofen.XuatSoCai_TrungHocCoSo_TongHopCuoiNam.NewXuatSoCai_TrungHocCoSo_TongHopCuoiNamRow();
                row.STT = (i + 1).ToString();
                row.HoVaTen = HocSinh.TenHocSinh;
                foreach (Class_MonHoc Mon in List_Mon_Hoc)
                    row[Mon.MaMonHoc] = Buil_DiemTBMonHoc(Mon, HocSinh);
                // Set to "" first so a grade without these subjects still has filled cells.
                row.NN2 = "";
                row.TinHoc = "";
                row.TuChon = "";
                foreach (Class_MonHoc Mon in List_Mon_Hoc_TuChon)
                {
                    if (Mon.MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                        row.NN2 = Buil_DiemTBMonHoc(Mon, HocSinh);
                    else if (Mon.MaMonHoc.Equals(DEFINE.__MA_MON_TINHOC))
                        row.TinHoc = Buil_DiemTBMonHoc(Mon, HocSinh);
                    else
                        row.TuChon = row.TuChon + Mon.TenMonHoc + ": " + Buil_DiemTBMonHoc(Mon, HocSinh) + " ";
                }
                // Cleared before the check, so a pupil for whom FindHocSinh_BoHoc_ChuyenTruong is
                // true still gets a row with blank summary cells.
                row.TBCMCN = "";
                row.XepLoai_HL = "";
                row.XepLoai_HK = "";
                row.TSNgayNghiHoc = "";
                row.DuocLenLop = "";
                row.KhongDuocLenLop = "";
                row.XepLoaiLai_HL = "";
                row.XepLoaiLai_HK = "";
                row.DanhHieuThiDua = "";
                if (!Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, NamHoc))
                {
                    row.TBCMCN = DB.GetDiemTongKetHocKy(HocSinh.MaHocSinh, "03", NamHoc.MaNamHoc);
                    try
                    {
                        // Reformats to one decimal, so "8" becomes "8.0". If the text is empty or
                        // not a number, the conversion throws and the database text is kept.
                        row.TBCMCN = ((float)Convert.ToSingle(row.TBCMCN)).ToString("F1");
                    }
                    catch (Exception) { }
                    row.XepLoai_HL = DB.DiemHocSinh_XuatSoCai_GetHocSinhHocLuc_TruocThiLai(HocSinh.MaHocSinh, "03", NamHoc.MaNamHoc).GhiChu;
                    row.XepLoai_HK = DB.DiemHocSinh_XuatSoCai_GetHocSinhHanhKiem_TruocRenLuyenLai(HocSinh.MaHocSinh, "03", NamHoc.MaNamHoc, "02").GhiChu;
                    string SoNgayNghi = DB.DiemHocSinh_XetLuuBan_TrenTieuHoc_TongSoNgayNghiCaNam(HocSinh.MaHocSinh, NamHoc.MaNamHoc).TongSoNgayNghiCaNam;
                    // Zero days is printed blank: "0" leaves "" and "3" is printed. The empty text
                    // is tested first so that Convert.ToInt32 never receives it.
                    if (!SoNgayNghi.Equals("") && Convert.ToInt32(SoNgayNghi) != 0)
                        row.TSNgayNghiHoc = SoNgayNghi;
                    Class_XetLenLop LenLop = DB.DiemHocSinh_XuatSoCai_GetXetLenLop_TruocThiLaiRenLuyenLai(HocSinh.MaHocSinh, NamHoc.MaNamHoc);
                    // Only code "03" fills the promoted column. Any other code fills the
                    // not-promoted column plus the learning and conduct results after the re-exam
                    // and retraining.
                    if (LenLop.MaXetLenLop.Equals("03"))
                        row.DuocLenLop = LenLop.TenXetLenLop;
                    else
                    {
                        row.KhongDuocLenLop = LenLop.TenXetLenLop;
                        row.XepLoaiLai_HL = DB.DiemHocSinh_GetHocSinhHocLucDataTable(HocSinh.MaHocSinh, "03", NamHoc.MaNamHoc).GhiChu;
                        row.XepLoaiLai_HK = DB.DiemHocSinh_GetHocSinhHanhKiem(HocSinh.MaHocSinh, "03", NamHoc.MaNamHoc, DEFINE.ThongTinThamSo.MaCapHoc).GhiChu;
                    }
                    row.DanhHieuThiDua = DB.DiemHocSinh_GetDanhHieuHocSinh(HocSinh.MaHocSinh, "03", NamHoc.MaNamHoc).GhiChu;
                }
                // Added once all fields are set, so rows keep class-list order, numbered from 1.
                database_Ralvofen.XuatSoCai_TrungHocCoSo_TongHopCuoiNam.AddXuatSoCai_TrungHocCoSo_TongHopCuoiNamRow(row);
            }
        }

        /// <summary>
        /// Returns "" when the subject is exempted for the class or for the pupil. Otherwise it
        /// returns the numeric average for subjects with CachChoDiem set. For
        /// DEFINE.__MA_MON_THEDUC, __MA_MON_MYTHUAT and __MA_MON_AMNHAC from year code 2011 on, it
        /// returns the TT58 evaluation, and in every other case the other evaluation query.
        /// MaNamHoc must be numeric for Convert.ToInt32.
        /// </summary>
        private string Buil_DiemTBMonHoc(Class_MonHoc Mon, Class_HocSinh HocSinh)
        {
            Class_HocKy CaNam = new Class_HocKy { MaHocKy = "03" };
            string MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc;
            int NamHoc = Convert.ToInt32(MaNamHoc);
            if (Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, Mon, CaNam)
                || Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, Mon, CaNam, new Class_NamHoc { MaNamHoc = MaNamHoc }))
                return "";
            if (Mon.CachChoDiem)
                return DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, Mon.MaMonHoc, "03", MaNamHoc);
            if (NamHoc >= 2011 && (Mon.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || Mon.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || Mon.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC)))
                return DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, Mon.MaMonHoc, "03", MaNamHoc).GhiChu;
            return DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, Mon.MaMonHoc, "03", MaNamHoc).GhiChu;
        }

        /// <summary>
        /// Only headers and bands are set here; BuilCollumMonHoc adds the table once the subjects
        /// are known.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            this.PageHeader = new PageHeaderBand();
            XtraReport_BoCuc.Label(this.ReportHeader, "BẢNG TỔNG HỢP KẾT QUẢ CẢ NĂM");
            this.xrLabel_LopHoc = XtraReport_BoCuc.Label(this.ReportHeader, "");
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.PageHeader, this.Detail });
            this.DataMember = "XuatSoCai_TrungHocCoSo_TongHopCuoiNam";
        }
    }
}
