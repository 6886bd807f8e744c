/*
 * Builds a DevExpress report that counts, for each grade 04 and grade 05 class and for each
 * subject in GarreLor.Globals.DEFINE.List_MonHocItTiet45, how many students got each rating, with
 * extra rows for the grade 4 total, the grade 5 total and the combined total. All of the work runs
 * from the constructor. First the header and the class list with three marker entries are built,
 * and one dataset row is added per entry while the score tables are loaded class by class. Then
 * the per-class counts and the marker-row totals are written into the ThongKeMonItTiet45 table,
 * and finally a detail table is built with cells bound to that table's columns. Subjects whose
 * code is __MA_MON_NGOAINGU, __MA_MON_TINHOC, __MA_MON_KHOAHOC or __MA_MON_LICHSUVADIALY are
 * counted by numeric average rated G/K/Tb/Y, and every other subject by assessment grade A+/A/B.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassObjects.TieuHoc;
namespace GarreLor.Reports
{
    /// <summary>
    /// Row i of the ThongKeMonItTiet45 table in database_Ralvofen stands for entry i of
    /// ListLopHoc45. BuilDetail, Buil_HocLucMon and Buil_TongK1 all address rows by that shared
    /// position, so the class list must not change between those calls.
    /// </summary>
    public class XtraReport_ThongKeMonItTiet45 : DevExpress.XtraReports.UI.XtraReport
    {
        #region Khởi tạo

        /// <summary>
        /// Set in TransportData to the primary-school rule set; HocLucMon(score).GhiChu gives the
        /// rating counted for the numerically scored subjects.
        /// </summary>
        GarreLor.Workspace.Rules_XepLoaiMon Rules_XepLoaiMon;
        /// <summary>
        /// Supplies the classes of a grade for a school year and the students of one class; the
        /// loops fetch from it once per ListLopHoc45 entry.
        /// </summary>
        GarreLor.Database.DatabaseForProcessMarks DB = new GarreLor.Database.DatabaseForProcessMarks();
        /// <summary>
        /// Loads per-class semester averages and assessment grades into
        /// Database_BangDiemTongKet_Source, one class per call from BuilDetail.
        /// </summary>
        GarreLor.Database.DatabaseForBangDiemTongKet_Source _DB_Source = new GarreLor.Database.DatabaseForBangDiemTongKet_Source();
        List<Class_LopHoc> ListLopHoc4 = new List<Class_LopHoc>();
        List<Class_LopHoc> ListLopHoc5 = new List<Class_LopHoc>();
        List<Class_LopHoc> ListLopHoc45 = new List<Class_LopHoc>();
        /// <summary>
        /// Shared scratch list that every class loop overwrites, so it only ever holds the students
        /// of the entry fetched last.
        /// </summary>
        List<Class_HocSinh> ListHocSinh = new List<Class_HocSinh>();
        /// <summary>
        /// These three lists hold the students of grade 04, of grade 05 and of all entries;
        /// Buil_TongK1 counts them for the K4, K5 and K45 marker rows.
        /// </summary>
        List<Class_HocSinh> ListHocSinh_K4 = new List<Class_HocSinh>();
        List<Class_HocSinh> ListHocSinh_K5 = new List<Class_HocSinh>();
        List<Class_HocSinh> ListHocSinh_K45 = new List<Class_HocSinh>();
        /// <summary>
        /// Replaced in TransportData by the global GarreLor.Globals.DEFINE.ThongTinThamSo, which
        /// supplies the school, semester and school-year codes and names used throughout.
        /// </summary>
        Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();
        /// <summary>
        /// The two lookup helpers scan these tables; a student is only found if BuilDetail loaded
        /// that student's class into them.
        /// </summary>
        GarreLor.Database.Database_BangDiemTongKet_Source Database_BangDiemTongKet_Source = new GarreLor.Database.Database_BangDiemTongKet_Source();
        /// <summary>
        /// Its FindHocSinh_MienGiam_KhuyenKhich_BoHoc result decides whether a student is skipped
        /// for a subject, semester and year; a skipped student gets an empty result from both
        /// lookup helpers.
        /// </summary>
        GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        /// <summary>
        /// Every dynamic detail cell gets this same weight, so the cells split the row width
        /// equally. The value only matters relative to the other cells in the row.
        /// </summary>
        private double  WeightOfCell = 0.2645999945637173;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private XRTable xrTable3;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTable xrTable2;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell18;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell38;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell_DonViTrucThuoc;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell_Truong;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell_Title;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell_NamHoc;
        private ReportHeaderBand ReportHeader;
        private ReportFooterBand ReportFooter;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        /// <summary>
        /// Typed dataset that receives one ThongKeMonItTiet45 row per ListLopHoc45 entry. Its count
        /// columns are named by subject name plus a rating suffix such as "A_", "A", "B", "G", "K",
        /// "TB" or "Y".
        /// </summary>
        private GarreLor.Database.Report.Dataset.Database_Ralvofen database_Ralvofen;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell40;

        #endregion

        /// <summary>
        /// Constructing the report runs every query and count, so a new instance reflects the
        /// global parameters at construction time.
        /// </summary>
        public XtraReport_ThongKeMonItTiet45()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Must follow InitializeComponent, because it writes into the designer-created header
            // cells, the dataset and the Detail band.
            TransportData();
        }

        #region TransportData
        /// <summary>
        /// The call order matters. ListLopHoc needs both grade lists, BuilDetail must add the rows
        /// before any count is stored in them, the student lists are read from ListLopHoc45, and
        /// BuilDetail_Khoi binds the columns the counts fill. Each call appends another set of rows
        /// and another detail table, while the count writes always address rows from index 0.
        /// </summary>
        public void TransportData()
        {
            // This rule set maps a numeric average to the G/K/Tb/Y rating used for the four
            // numerically scored subjects.
            Rules_XepLoaiMon = new GarreLor.Workspace.Rules_XepLoaiMon_TieuHoc();
            ThongTinThamSo = GarreLor.Globals.DEFINE.ThongTinThamSo;
            // The header needs only ThongTinThamSo, so it can run before any class data is loaded.
            BuilHeader();
            // "04" and "05" are grade codes; ListLopHoc later reads them back from the first two
            // characters of each class code.
            ListLopHoc4 = DB.GetListLopHocTheoKhoi_NamHoc("04", ThongTinThamSo.MaNamHoc);
            ListLopHoc5 = DB.GetListLopHocTheoKhoi_NamHoc("05", ThongTinThamSo.MaNamHoc);
            // Produces the grade 4 classes, the K4 marker, the grade 5 classes, the K5 marker and
            // the K45 marker, in that order.
            ListLopHoc45 = ListLopHoc();
            // Adds the dataset rows and loads the score tables; every count step after this writes
            // into those rows by index.
            BuilDetail();
            ListHocSinh_K4 = ListHocSinh_Khoi4();
            ListHocSinh_K5 = ListHocSinh_Khoi5();
            ListHocSinh_K45 = ListHocSinh_Khoi45();
            // Fills the per-class rows; marker rows also get written here, but the three
            // Buil_TongK1 calls that follow overwrite their counts.
            Buil_HocLucMon();
            // Each call stores whole-grade counts only in the marker row whose MaKhoiLop equals
            // the second argument.
            Buil_TongK1(ListHocSinh_K4,"K4");
            Buil_TongK1(ListHocSinh_K5, "K5");
            Buil_TongK1(ListHocSinh_K45, "K45");
            // X and Y of 0 place the detail table at the top-left corner of the Detail band.
            BuilDetail_Khoi(0, 0);
            // The filled dataset is bound again as the source, so the report prints one detail row
            // per ThongKeMonItTiet45 row.
            this.DataSource = database_Ralvofen;
        }
        #endregion
        #region ListLopHoc()
        /// <summary>
        /// Copies code and name of each class and derives MaKhoiLop, then inserts marker entries
        /// whose MaKhoiLop is "K4", "K5" or "K45" and whose code and name are empty. With 3 grade 4
        /// and 2 grade 5 classes it returns 8 entries: 3 classes, K4, 2 classes, K5, K45.
        /// </summary>
        private List<Class_LopHoc> ListLopHoc()
        {
            List<Class_LopHoc> List = new List<Class_LopHoc>();
            for (int j = 0; j < ListLopHoc4.Count; j++)
            {
                Class_LopHoc newClass_LopHoc = new Class_LopHoc();
                newClass_LopHoc.MaLopHoc = ListLopHoc4[j].MaLopHoc;
                newClass_LopHoc.TenLopHoc = ListLopHoc4[j].TenLopHoc;
                // The grade is the first two characters of the class code, so "04A1" gives "04". A
                // code shorter than two characters makes Substring throw
                // ArgumentOutOfRangeException.
                newClass_LopHoc.MaKhoiLop = newClass_LopHoc.MaLopHoc.Substring(0, 2);
                List.Add(newClass_LopHoc);
            }
            // The marker sits right after the grade 4 classes; BuilDetail labels its row "Cộng K4"
            // and Buil_TongK1 with "K4" fills its counts.
            Class_LopHoc K4 = new Class_LopHoc() { MaLopHoc = "", TenLopHoc = "", MaKhoiLop = "K4" };
            List.Add(K4);
            for (int j = 0; j < ListLopHoc5.Count; j++)
            {
                Class_LopHoc newClass_LopHoc = new Class_LopHoc();
                newClass_LopHoc.MaLopHoc = ListLopHoc5[j].MaLopHoc;
                newClass_LopHoc.TenLopHoc = ListLopHoc5[j].TenLopHoc;
                newClass_LopHoc.MaKhoiLop = newClass_LopHoc.MaLopHoc.Substring(0, 2);
                List.Add(newClass_LopHoc);
            }
            Class_LopHoc K5 = new Class_LopHoc() { MaLopHoc = "", TenLopHoc = "", MaKhoiLop = "K5" };
            List.Add(K5);
            // Added last, so the "Tổng Cộng" row is always the final row of the report.
            Class_LopHoc K45 = new Class_LopHoc() { MaLopHoc = "", TenLopHoc = "", MaKhoiLop = "K45" };
            List.Add(K45);
            return List;
        }
        #endregion ListLopHoc()
        #region ListHocSinh_Khoi4()
        /// <summary>
        /// Collects the students of every entry whose MaKhoiLop is "04", copying only code and
        /// name.
        /// </summary>
        private List<Class_HocSinh> ListHocSinh_Khoi4()
        {
            List<Class_HocSinh> List = new List<Class_HocSinh>();
            for (int i = 0; i < ListLopHoc45.Count; i++)
            {
                // The student list is fetched for every entry, markers included, before the grade
                // test decides whether it is used.
                ListHocSinh = DB.GetDanhSachHocSinhTrongLop(ListLopHoc45[i].MaLopHoc, ThongTinThamSo.MaNamHoc);
                if (ListLopHoc45[i].MaKhoiLop.Equals("04"))
                {
                    for (int j = 0; j < ListHocSinh.Count; j++)
                    {
                        Class_HocSinh newClass_HocSinh = new Class_HocSinh();
                        newClass_HocSinh.MaHocSinh = ListHocSinh[j].MaHocSinh;
                        newClass_HocSinh.TenHocSinh = ListHocSinh[j].TenHocSinh;
                        List.Add(newClass_HocSinh);
                    }
                }
            }
            return List;
        }
        #endregion
        #region ListHocSinh_Khoi5()
        /// <summary>
        /// Same as ListHocSinh_Khoi4 but keeps the entries whose MaKhoiLop is "05".
        /// </summary>
        private List<Class_HocSinh> ListHocSinh_Khoi5()
        {
            List<Class_HocSinh> List = new List<Class_HocSinh>();
            for (int i = 0; i < ListLopHoc45.Count; i++)
            {
                ListHocSinh = DB.GetDanhSachHocSinhTrongLop(ListLopHoc45[i].MaLopHoc, ThongTinThamSo.MaNamHoc);
                if (ListLopHoc45[i].MaKhoiLop.Equals("05"))
                {
                    for (int j = 0; j < ListHocSinh.Count; j++)
                    {
                        Class_HocSinh newClass_HocSinh = new Class_HocSinh();
                        newClass_HocSinh.MaHocSinh = ListHocSinh[j].MaHocSinh;
                        newClass_HocSinh.TenHocSinh = ListHocSinh[j].TenHocSinh;
                        List.Add(newClass_HocSinh);
                    }
                }
            }
            return List;
        }
        #endregion
        #region ListHocSinh_Khoi45()
        /// <summary>
        /// Collects the students of every entry with no grade filter, so the list also holds
        /// whatever the query returns for the three marker entries.
        /// </summary>
        private List<Class_HocSinh> ListHocSinh_Khoi45()
        {
            List<Class_HocSinh> List = new List<Class_HocSinh>();
            for (int i = 0; i < ListLopHoc45.Count; i++)
            {
                ListHocSinh = DB.GetDanhSachHocSinhTrongLop(ListLopHoc45[i].MaLopHoc, ThongTinThamSo.MaNamHoc);
                for (int j = 0; j < ListHocSinh.Count; j++)
                {
                    Class_HocSinh newClass_HocSinh = new Class_HocSinh();
                    newClass_HocSinh.MaHocSinh = ListHocSinh[j].MaHocSinh;
                    newClass_HocSinh.TenHocSinh = ListHocSinh[j].TenHocSinh;
                    List.Add(newClass_HocSinh);
                }
            }
            return List;
        }
        #endregion
        #region BuilHeader()
        /// <summary>
        /// Fills the four header cells from ThongTinThamSo and the unit name looked up by a code
        /// derived from the school code.
        /// </summary>
        private void BuilHeader()
        {
            // The unit code is the first five characters of the school code followed by "000", so
            // "12345678" becomes "12345000". A school code shorter than five characters makes
            // Substring throw.
            string TenDonVi = DB.DiemHocSinh_XuatSoCai_GetTenDonViTrucThuoc(ThongTinThamSo.MaTruongHoc.Substring(0, 5) + "000").ToString();
            xrTableCell_Truong.Text = ThongTinThamSo.TenTruongHoc.ToString().ToUpper();
            xrTableCell_DonViTrucThuoc.Text = TenDonVi.ToString().ToUpper();
            // The semester name goes into the title in upper case, between the fixed Vietnamese
            // words.
            xrTableCell_Title.Text = string.Format("BẢNG THỐNG KÊ CHẤT LƯỢNG {0} CÁC MÔN ÍT TIẾT KHỐI 4 - 5", ThongTinThamSo.TenHocKy.ToString().ToUpper());
            xrTableCell_NamHoc.Text = "Năm học: " + ThongTinThamSo.TenNamHoc.ToString();
        }
        #endregion
        #region BuilDetail()
        /// <summary>
        /// Adds one dataset row per ListLopHoc45 entry, sets its STT and class name, and loads that
        /// class's scores for the later lookups. With 3 grade 4 and 2 grade 5 classes the STT
        /// values come out as 1, 2, 3, "Cộng K4", 1, 2, "Cộng K5", "Tổng Cộng".
        /// </summary>
        private void BuilDetail()
        {
            int SoLopK5 = 0;
            for (int i = 0; i < ListLopHoc45.Count; i++)//ListLopHoc45 common
            {
                ListHocSinh = DB.GetDanhSachHocSinhTrongLop(ListLopHoc45[i].MaLopHoc, ThongTinThamSo.MaNamHoc);
                // The lookup helpers later search these tables for students of every class, so the
                // per-class and total counts depend on these loads running for each entry.
                _DB_Source.HS_DiemTrunhBinhMonHocKY(Database_BangDiemTongKet_Source, GarreLor.Globals.DEFINE.ThongTinThamSo, ListLopHoc45[i].MaLopHoc);
                _DB_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc(Database_BangDiemTongKet_Source, GarreLor.Globals.DEFINE.ThongTinThamSo, ListLopHoc45[i].MaLopHoc);
                // Rows are appended in entry order, so the new row is at index i as long as the
                // table started empty.
                database_Ralvofen.ThongKeMonItTiet45.AddThongKeMonItTiet45Row(database_Ralvofen.ThongKeMonItTiet45.NewThongKeMonItTiet45Row());
                database_Ralvofen.ThongKeMonItTiet45[i].STT = (i + 1).ToString();
                // Restarts numbering for grade 5 classes, which follow either the K4 marker or
                // another grade 5 class. i - 1 stays in range because entry 0 is always a grade 4
                // class or the K4 marker, never "05".
                if ((ListLopHoc45[i].MaKhoiLop.Equals("05") && ListLopHoc45[i - 1].MaKhoiLop.Equals("K4")) || (ListLopHoc45[i].MaKhoiLop.Equals("05") && ListLopHoc45[i - 1].MaKhoiLop.Equals("05")))
                {
                    // This caps the renumbering at the number of grade 5 classes; beyond that the
                    // row keeps its i + 1 value.
                    if (SoLopK5 < ListLopHoc5.Count)
                    {
                        database_Ralvofen.ThongKeMonItTiet45[i].STT = (SoLopK5 + 1).ToString();
                        SoLopK5++;
                    }
                }
                database_Ralvofen.ThongKeMonItTiet45[i].TenLop = ListLopHoc45[i].TenLopHoc;

                // Marker entries replace their numeric STT with a label; their TenLop was already
                // set to the empty name.
                if (ListLopHoc45[i].MaKhoiLop.Equals("K4"))
                {
                    database_Ralvofen.ThongKeMonItTiet45[i].STT = "Cộng K4";
                }
                if (ListLopHoc45[i].MaKhoiLop.Equals("K5"))
                {
                    database_Ralvofen.ThongKeMonItTiet45[i].STT = "Cộng K5";
                }
                if (ListLopHoc45[i].MaKhoiLop.Equals("K45"))
                {
                    database_Ralvofen.ThongKeMonItTiet45[i].STT = "Tổng Cộng";
                }
            }
        }
        #endregion
        #region GetDiemTrungBinhMonHocKy_MonDanhGia
        /// <summary>
        /// Returns the assessment grade of one student in one subject and semester. A skipped
        /// student, or a student with no matching row, gets the freshly constructed object with no
        /// fields set.
        /// </summary>
        private GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc GetDiemTrungBinhMonHocKy_MonDanhGia(Class_HocSinh HocSinh, string MaMonHoc, string MaHocKy)
        {
            GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc DiemDanhGia = new GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc();
            // When the check returns true the branch is empty, so the student gets no grade and is
            // not counted.
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, new GarreLor.ClassObjects.HeThong.Class_MonHoc() { MaMonHoc = MaMonHoc }, new GarreLor.ClassObjects.HeThong.Class_HocKy() { MaHocKy = MaHocKy }, new GarreLor.ClassObjects.HeThong.Class_NamHoc() { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
            {

            }
            else
            {
                // Linear scan that stops at the first row matching student, subject and semester;
                // any later duplicates are ignored.
                for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc.Count; i++)
                {
                    if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaHocSinh.Equals(HocSinh.MaHocSinh) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaMonHoc.Equals(MaMonHoc) &&Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaHocKy.Equals(MaHocKy))
                    {
                        
                        DiemDanhGia.MaLoaiDiem = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaDiemDanhGia;
                        DiemDanhGia.TenLoaiDiem = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].TenDiemDanhGiaTieuHoc;
                        break;
                    }
                }
            }
            return DiemDanhGia;
        }
        #endregion
        #region GetDiemTrungBinhMonHocKy_MonTinhDiem
        /// <summary>
        /// Returns the semester average of one student in one subject as a string. It is "" when
        /// the student is skipped or no row matches.
        /// </summary>
        private string GetDiemTrungBinhMonHocKy_MonTinhDiem(Class_HocSinh HocSinh, string MaMonHoc, string MaHocKy)
        {
            string DiemTrungBinhMon = "";
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, new GarreLor.ClassObjects.HeThong.Class_MonHoc() { MaMonHoc = MaMonHoc }, new GarreLor.ClassObjects.HeThong.Class_HocKy() { MaHocKy = MaHocKy }, new GarreLor.ClassObjects.HeThong.Class_NamHoc() { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }))
            {

            }
            else
            {

                // Same first-match scan as the assessment lookup, but over the average table.
                for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy.Count; i++)
                {
                    if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaHocSinh.Equals(HocSinh.MaHocSinh) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaMonHoc.Equals(MaMonHoc) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaHocKy.Equals(MaHocKy))
                    {
                        DiemTrungBinhMon = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].DiemTrungBinhMon;
                        break;
                    }
                }
            }
            return DiemTrungBinhMon;
        }
        #endregion
        #region Buil_HocLucMon()
        /// <summary>
        /// For each ListLopHoc45 entry and each subject, counts that entry's students per rating
        /// and stores the counts in the entry's row.
        /// </summary>
        private void Buil_HocLucMon()
        {
            GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc DiemDanhGia = new GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc();
            string Diem = "";
            string DiemDG = "";
            int SoHSA_ = 0; int SoHSA = 0; int SoHSB = 0;
            int SoHSG = 0; int SoHSK = 0; int SoHSTb = 0;
            int SoHSy = 0; 

            for (int k = 0; k < ListLopHoc45.Count; k++)//ListLopHoc45 common
            {
                ListHocSinh = DB.GetDanhSachHocSinhTrongLop(ListLopHoc45[k].MaLopHoc, ThongTinThamSo.MaNamHoc);
                // Counters reset per subject, so each subject's columns hold only that subject's
                // counts for the current entry.
                for (int h = 0; h < GarreLor.Globals.DEFINE.List_MonHocItTiet45.Count; h++)
                {
                    SoHSA_ = 0; SoHSA = 0; SoHSB = 0;
                    SoHSG = 0; SoHSK = 0; SoHSTb = 0;
                    SoHSy = 0; 
                for (int i = 0; i < ListHocSinh.Count; i++)
                {
                    // This condition must match the one in BuilDetail_Khoi, so that A+/A/B counts
                    // land in columns that have bound cells.
                    if (!GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU)  && !GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_TINHOC) &&  !GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_KHOAHOC)
            && !GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_LICHSUVADIALY))
                    {
                        DiemDanhGia = GetDiemTrungBinhMonHocKy_MonDanhGia(ListHocSinh[i], GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].MaMonHoc, ThongTinThamSo.MaHocKy);

                        // An empty grade is skipped; a grade other than A+, A or B is not counted
                        // in any column.
                        if (!DiemDanhGia.TenLoaiDiem.Equals(""))
                        {
                            if (DiemDanhGia.TenLoaiDiem.Equals("A+"))
                            {
                                SoHSA_ = SoHSA_ + 1;
                            }
                            else if (DiemDanhGia.TenLoaiDiem.Equals("A"))
                            {
                                SoHSA = SoHSA + 1;
                            }
                            else if (DiemDanhGia.TenLoaiDiem.Equals("B"))
                            {
                                SoHSB = SoHSB + 1;
                            }
                        }
                        // The writes run inside the student loop, so after the last student the
                        // row holds the final counts. An entry with no students gets no write, and
                        // its count columns stay unset.
                        database_Ralvofen.ThongKeMonItTiet45[k].SoHS = ListHocSinh.Count.ToString();
                        // The column name is the subject name plus a suffix. The DataRow string
                        // indexer throws ArgumentException if the typed table has no such column.
                        database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "A_"] = SoHSA_.ToString();
                        database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "A"] = SoHSA.ToString();
                        database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "B"] = SoHSB.ToString();
                    }
                    else
                    {
                       // An empty average from a skipped or missing student is still passed to
                       // HocLucMon, and its GhiChu decides whether anything is counted.
                       Diem = GetDiemTrungBinhMonHocKy_MonTinhDiem(ListHocSinh[i], GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].MaMonHoc, ThongTinThamSo.MaHocKy).ToString();
                        DiemDG = Rules_XepLoaiMon.HocLucMon(Diem).GhiChu;

                        // Counted ratings are "G", "K", "Tb" and "Y"; any other GhiChu value falls
                        // through uncounted.
                        if (!DiemDG.Equals(""))
                        {
                            if (DiemDG.Equals("G"))
                            {
                                SoHSG = SoHSG + 1;
                            }
                            else if (DiemDG.Equals("K"))
                            {
                                SoHSK = SoHSK + 1;
                            }
                            else if (DiemDG.Equals("Tb"))
                            {
                                SoHSTb = SoHSTb + 1;
                            }
                            else if (DiemDG.Equals("Y"))
                            {
                                SoHSy = SoHSy + 1;
                            }
                        }
                        database_Ralvofen.ThongKeMonItTiet45[k].SoHS = ListHocSinh.Count.ToString();
                        database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "G"] = SoHSG.ToString();
                        database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "K"] = SoHSK.ToString();
                        // The counter for GhiChu "Tb" is stored under the suffix "TB", which is
                        // the column name BuilDetail_Khoi binds.
                        database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "TB"] = SoHSTb.ToString();
                        database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "Y"] = SoHSy.ToString();
                    }
                    }
                }
            }
        }
        #endregion
        #region Buil_TongK1
        /// <summary>
        /// Counts the students in List_Hoc_Sinh per subject and rating, and stores the counts only
        /// in rows whose MaKhoiLop equals MaKhoi, which are the marker rows "K4", "K5" or "K45".
        /// </summary>
        private void Buil_TongK1(List<Class_HocSinh> List_Hoc_Sinh,string MaKhoi)
        {
            GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc DiemDanhGia = new GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc();
            string Diem = "";
            string DiemDG = "";
            int SoHSA_ = 0; int SoHSA = 0; int SoHSB = 0;
            int SoHSG = 0; int SoHSK = 0; int SoHSTb = 0;
            int SoHSy = 0; 
            // The full count is redone for every entry, but only the matching marker row keeps it;
            // the other rows keep their per-class values.
            for (int k = 0; k < ListLopHoc45.Count; k++)//ListLopHoc45 common
            {
                for (int h = 0; h < GarreLor.Globals.DEFINE.List_MonHocItTiet45.Count; h++)
                {
                    SoHSA_ = 0; SoHSA = 0; SoHSB = 0;
                    SoHSG = 0; SoHSK = 0; SoHSTb = 0;
                    SoHSy = 0; 
                    for (int i = 0; i < List_Hoc_Sinh.Count; i++)
                    {
       

                    if (!GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU)  && !GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_TINHOC) &&  !GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_KHOAHOC)
            && !GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_LICHSUVADIALY))
                    {
                        DiemDanhGia = GetDiemTrungBinhMonHocKy_MonDanhGia(List_Hoc_Sinh[i], GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].MaMonHoc, ThongTinThamSo.MaHocKy);
                      
                        if (!DiemDanhGia.TenLoaiDiem.Equals(""))
                        {
                            if (DiemDanhGia.TenLoaiDiem.Equals("A+"))
                            {
                                SoHSA_ = SoHSA_ + 1;
                            }
                            else if (DiemDanhGia.TenLoaiDiem.Equals("A"))
                            {
                                SoHSA = SoHSA + 1;
                            }
                            else if (DiemDanhGia.TenLoaiDiem.Equals("B"))
                            {
                                SoHSB = SoHSB + 1;
                            }
                        }
                        // The count is stored only when the entry is the requested marker, so "K4"
                        // writes into the row right after the grade 4 classes.
                        if (ListLopHoc45[k].MaKhoiLop.Equals(MaKhoi))
                        {
                            // SoHS for a total row is the size of the whole grade list, not of one
                            // class.
                            database_Ralvofen.ThongKeMonItTiet45[k].SoHS = List_Hoc_Sinh.Count.ToString();
                            database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "A_"] = SoHSA_.ToString();
                            database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "A"] = SoHSA.ToString();
                            database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "B"] = SoHSB.ToString();
                        }

                    }
                    else
                    {
                        // Same numeric path as Buil_HocLucMon, but applied over the whole grade
                        // list.
                        Diem = GetDiemTrungBinhMonHocKy_MonTinhDiem(List_Hoc_Sinh[i], GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].MaMonHoc, ThongTinThamSo.MaHocKy).ToString();
                        DiemDG = Rules_XepLoaiMon.HocLucMon(Diem).GhiChu;
                        if (!DiemDG.Equals(""))
                        {
                            if (DiemDG.Equals("G"))
                            {
                                SoHSG = SoHSG + 1;
                            }
                            else if (DiemDG.Equals("K"))
                            {
                                SoHSK = SoHSK + 1;
                            }
                            else if (DiemDG.Equals("Tb"))
                            {
                                SoHSTb = SoHSTb + 1;
                            }
                            else if (DiemDG.Equals("Y"))
                            {
                                SoHSy = SoHSy + 1;
                            }
                        }
                        // The same marker-row test guards the numeric rating columns.
                        if (ListLopHoc45[k].MaKhoiLop.Equals(MaKhoi))
                        {
                            database_Ralvofen.ThongKeMonItTiet45[k].SoHS = List_Hoc_Sinh.Count.ToString();
                            database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "G"] = SoHSG.ToString();
                            database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "K"] = SoHSK.ToString();
                            database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "TB"] = SoHSTb.ToString();
                            database_Ralvofen.ThongKeMonItTiet45[k][GarreLor.Globals.DEFINE.List_MonHocItTiet45[h].TenMonHoc + "Y"] = SoHSy.ToString();
                        }
                    }
                    }
                }
            }
        }
        #endregion
        #region BuilDetail_Khoi(float X, float Y)
        /// <summary>
        /// Creates one table in the Detail band with cells for STT, class name and student count,
        /// followed by three or four cells per subject, each bound to a ThongKeMonItTiet45 column.
        /// </summary>
        private void BuilDetail_Khoi(float X, float Y)
        {
            DevExpress.XtraReports.UI.XRTable xrTable_MonHoc = new DevExpress.XtraReports.UI.XRTable();
            DevExpress.XtraReports.UI.XRTableRow xrTableRow_MonHoc = new DevExpress.XtraReports.UI.XRTableRow();
            // Because it sits in the Detail band, the table is printed once per dataset row.
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable_MonHoc });

            xrTable_MonHoc.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
            xrTable_MonHoc.Name = "xrTable_MonHoc";
            xrTable_MonHoc.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTable_MonHoc.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable_MonHoc.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow_MonHoc });
            // The width 1113 equals the page-header tables combined (98.22 + 1014.94), so the data
            // columns span the header. With 9 subjects, 5 of them with three cells and 4 with
            // four, there are 34 equal cells of about 32.7 each, matching the header cells.
            xrTable_MonHoc.SizeF = new System.Drawing.SizeF(1113, 25);
            #region STT
            DevExpress.XtraReports.UI.XRTableCell TableCell_STT = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { TableCell_STT });

            // The binding path starts with the table name, which matches the report's DataMember
            // "ThongKeMonItTiet45".
            TableCell_STT.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
             new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("ThongKeMonItTiet45.STT")) });
            TableCell_STT.StylePriority.UseTextAlignment = false;
            TableCell_STT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            TableCell_STT.Weight = WeightOfCell;
            #endregion
            #region Lop
            DevExpress.XtraReports.UI.XRTableCell TableCell_LopHoc = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { TableCell_LopHoc });

            TableCell_LopHoc.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
             new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("ThongKeMonItTiet45.TenLop")) });
            TableCell_LopHoc.StylePriority.UseTextAlignment = false;
            TableCell_LopHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            TableCell_LopHoc.Weight = WeightOfCell;
            #endregion
            #region SoHS
            DevExpress.XtraReports.UI.XRTableCell TableCell_SoHocSinh = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {TableCell_SoHocSinh});

            TableCell_SoHocSinh.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
    new DevExpress.XtraReports.UI.XRBinding("Text", null,string.Format("ThongKeMonItTiet45.SoHS"))});
            TableCell_SoHocSinh.StylePriority.UseTextAlignment = false;
            TableCell_SoHocSinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            TableCell_SoHocSinh.Weight = WeightOfCell;
            #endregion

            // The detail columns follow the order of List_MonHocItTiet45, while the page-header
            // labels are fixed, so the two line up only when the list holds the subjects in header
            // order.
            for (int i = 0; i < GarreLor.Globals.DEFINE.List_MonHocItTiet45.Count; i++)
            {
                if (!GarreLor.Globals.DEFINE.List_MonHocItTiet45[i].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU) && !GarreLor.Globals.DEFINE.List_MonHocItTiet45[i].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_TINHOC) && !GarreLor.Globals.DEFINE.List_MonHocItTiet45[i].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_KHOAHOC)
      && !GarreLor.Globals.DEFINE.List_MonHocItTiet45[i].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_LICHSUVADIALY))
                {
                    DevExpress.XtraReports.UI.XRTableCell TableCall_A_ = new DevExpress.XtraReports.UI.XRTableCell();

                    xrTableRow_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { TableCall_A_ });

                    // For a subject with TenMonHoc X the three cells bind to XA_, XA and XB, which
                    // are the columns Buil_HocLucMon writes.
                    TableCall_A_.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
     new DevExpress.XtraReports.UI.XRBinding("Text", null,string.Format("ThongKeMonItTiet45.{0}",GarreLor.Globals.DEFINE.List_MonHocItTiet45[i].TenMonHoc + "A_"))
                    });
                    TableCall_A_.StylePriority.UseTextAlignment = false;
                    TableCall_A_.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    TableCall_A_.Weight = WeightOfCell;
                    DevExpress.XtraReports.UI.XRTableCell TableCall_A = new DevExpress.XtraReports.UI.XRTableCell();

                    xrTableRow_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { TableCall_A });

                    TableCall_A.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
     new DevExpress.XtraReports.UI.XRBinding("Text", null,string.Format("ThongKeMonItTiet45.{0}",GarreLor.Globals.DEFINE.List_MonHocItTiet45[i].TenMonHoc + "A"))
                    });
                    TableCall_A.StylePriority.UseTextAlignment = false;
                    TableCall_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    TableCall_A.Weight = WeightOfCell;
                    DevExpress.XtraReports.UI.XRTableCell TableCall_B = new DevExpress.XtraReports.UI.XRTableCell();

                    xrTableRow_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { TableCall_B });

                    TableCall_B.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
     new DevExpress.XtraReports.UI.XRBinding("Text", null,string.Format("ThongKeMonItTiet45.{0}",GarreLor.Globals.DEFINE.List_MonHocItTiet45[i].TenMonHoc + "B"))
                    });
                    TableCall_B.StylePriority.UseTextAlignment = false;
                    TableCall_B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    TableCall_B.Weight = WeightOfCell;
                }
                else
                {
                    // Numerically scored subjects get four cells, bound to the G, K, TB and Y
                    // columns in that order.
                    DevExpress.XtraReports.UI.XRTableCell TableCall_G = new DevExpress.XtraReports.UI.XRTableCell();

                    xrTableRow_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { TableCall_G });

                    TableCall_G.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
     new DevExpress.XtraReports.UI.XRBinding("Text", null,string.Format("ThongKeMonItTiet45.{0}",GarreLor.Globals.DEFINE.List_MonHocItTiet45[i].TenMonHoc + "G"))
                    });
                    TableCall_G.StylePriority.UseTextAlignment = false;
                    TableCall_G.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    TableCall_G.Weight = WeightOfCell;
                    DevExpress.XtraReports.UI.XRTableCell TableCall_K = new DevExpress.XtraReports.UI.XRTableCell();

                    xrTableRow_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { TableCall_K });

                    TableCall_K.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
     new DevExpress.XtraReports.UI.XRBinding("Text", null,string.Format("ThongKeMonItTiet45.{0}",GarreLor.Globals.DEFINE.List_MonHocItTiet45[i].TenMonHoc + "K"))
                    });
                    TableCall_K.StylePriority.UseTextAlignment = false;
                    TableCall_K.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    TableCall_K.Weight = WeightOfCell;

                    DevExpress.XtraReports.UI.XRTableCell TableCall_TB = new DevExpress.XtraReports.UI.XRTableCell();

                    xrTableRow_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { TableCall_TB });

                    // The suffix is "TB" here, matching where the "Tb" counter was stored.
                    TableCall_TB.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
     new DevExpress.XtraReports.UI.XRBinding("Text", null,string.Format("ThongKeMonItTiet45.{0}",GarreLor.Globals.DEFINE.List_MonHocItTiet45[i].TenMonHoc + "TB"))
                    });
                    TableCall_TB.StylePriority.UseTextAlignment = false;
                    TableCall_TB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    TableCall_TB.Weight = WeightOfCell;

                    DevExpress.XtraReports.UI.XRTableCell TableCall_Y = new DevExpress.XtraReports.UI.XRTableCell();

                    xrTableRow_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { TableCall_Y });

                    TableCall_Y.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
     new DevExpress.XtraReports.UI.XRBinding("Text", null,string.Format("ThongKeMonItTiet45.{0}",GarreLor.Globals.DEFINE.List_MonHocItTiet45[i].TenMonHoc + "Y"))
                    });
                    TableCall_Y.StylePriority.UseTextAlignment = false;
                    TableCall_Y.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    TableCall_Y.Weight = WeightOfCell;
                }

            }
        }
        #endregion
        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose; the base report is
            // always disposed afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DonViTrucThuoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Truong = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Title = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_NamHoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.database_Ralvofen = new GarreLor.Database.Report.Dataset.Database_Ralvofen();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();

            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Ralvofen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 24F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 35F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 38F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12.5F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow4,
            this.xrTableRow3});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1113F, 125.4167F);
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DonViTrucThuoc});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.5767195638020833D;
            // 
            // xrTableCell_DonViTrucThuoc
            // 
            this.xrTableCell_DonViTrucThuoc.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrTableCell_DonViTrucThuoc.Name = "xrTableCell_DonViTrucThuoc";
            this.xrTableCell_DonViTrucThuoc.StylePriority.UseFont = false;
            this.xrTableCell_DonViTrucThuoc.Weight = 3D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Truong});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.5767195250496032D;
            // 
            // xrTableCell_Truong
            // 
            this.xrTableCell_Truong.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_Truong.Name = "xrTableCell_Truong";
            this.xrTableCell_Truong.StylePriority.UseFont = false;
            this.xrTableCell_Truong.Weight = 3D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Title});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.9153438650481485D;
            // 
            // xrTableCell_Title
            // 
            this.xrTableCell_Title.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_Title.Name = "xrTableCell_Title";
            this.xrTableCell_Title.StylePriority.UseFont = false;
            this.xrTableCell_Title.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Title.Text = "BẢNG THỐNG KÊ CHẤT LƯỢNG HỌC KÌ";
            this.xrTableCell_Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Title.Weight = 3D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_NamHoc});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 0.47936515224869414D;
            // 
            // xrTableCell_NamHoc
            // 
            this.xrTableCell_NamHoc.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_NamHoc.Name = "xrTableCell_NamHoc";
            this.xrTableCell_NamHoc.StylePriority.UseFont = false;
            this.xrTableCell_NamHoc.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NamHoc.Text = "NĂM HỌC";
            this.xrTableCell_NamHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_NamHoc.Weight = 3D;
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.xrTable3.SizeF = new System.Drawing.SizeF(98.22F, 47.91667F);
            this.xrTable3.StylePriority.UseBorders = false;
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTable3.StylePriority.UseTextAlignment = false;
            this.xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell9});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "STT";
            this.xrTableCell7.Weight = 0.4885553504928712D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "Lớp";
            this.xrTableCell8.Weight = 0.4885553872068095D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseBorders = false;
            this.xrTableCell9.Text = "Số HS";
            this.xrTableCell9.Weight = 0.4885553529668562D;
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(98.22F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5,
            this.xrTableRow6});
            this.xrTable2.SizeF = new System.Drawing.SizeF(1014.94F, 47.91667F);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell10,
            this.xrTableCell14,
            this.xrTableCell21,
            this.xrTableCell39,
            this.xrTableCell23,
            this.xrTableCell18});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.Text = "Đạo Đức ";
            this.xrTableCell1.Weight = 0.30286241101615363D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "Âm Nhạc";
            this.xrTableCell2.Weight = 0.3028625252375673D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "Mĩ Thuật ";
            this.xrTableCell3.Weight = 0.3028623350963934D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Text = "Kĩ Thuật";
            this.xrTableCell10.Weight = 0.30286223635988097D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "Thể Dục ";
            this.xrTableCell14.Weight = 0.3028624300147519D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Text = "Khoa Học";
            this.xrTableCell21.Weight = 0.40381663365297793D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Text = "Ngoại Ngữ ";
            this.xrTableCell23.Weight = 0.4038162617104685D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Text = "Tin Học";
            this.xrTableCell18.Weight = 0.4038163508336146D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell11,
            this.xrTableCell13,
            this.xrTableCell5,
            this.xrTableCell19,
            this.xrTableCell17,
            this.xrTableCell15,
            this.xrTableCell6,
            this.xrTableCell12,
            this.xrTableCell29,
            this.xrTableCell28,
            this.xrTableCell30,
            this.xrTableCell24,
            this.xrTableCell26,
            this.xrTableCell27,
            this.xrTableCell25,
            this.xrTableCell16,
            this.xrTableCell37,
            this.xrTableCell22,
            this.xrTableCell44,
            this.xrTableCell42,
            this.xrTableCell41,
            this.xrTableCell40,
            this.xrTableCell34,
            this.xrTableCell32,
            this.xrTableCell35,
            this.xrTableCell33,
            this.xrTableCell36,
            this.xrTableCell31,
            this.xrTableCell20,
            this.xrTableCell38});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "A+";
            this.xrTableCell4.Weight = 0.10095414479771177D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Text = "A";
            this.xrTableCell11.Weight = 0.10095414934723869D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.Text = "B";
            this.xrTableCell13.Weight = 0.10095415091156257D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "A+";
            this.xrTableCell5.Weight = 0.10095414726891086D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Text = "A";
            this.xrTableCell19.Weight = 0.10095414358759613D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Text = "B";
            this.xrTableCell17.Weight = 0.10095414914886583D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Text = "A+";
            this.xrTableCell15.Weight = 0.1009541409580558D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "A";
            this.xrTableCell6.Weight = 0.10095414331551053D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Text = "B";
            this.xrTableCell12.Weight = 0.10095414112229012D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Text = "A+";
            this.xrTableCell29.Weight = 0.10095414659279206D;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Text = "A";
            this.xrTableCell28.Weight = 0.10095413982709223D;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Text = "B";
            this.xrTableCell30.Weight = 0.10095414798572883D;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Text = "A+";
            this.xrTableCell24.Weight = 0.10095414533519817D;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Text = "A";
            this.xrTableCell26.Weight = 0.10095414992328436D;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Text = "B";
            this.xrTableCell27.Weight = 0.10095414488704826D;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Text = "G";
            this.xrTableCell25.Weight = 0.10095414643002593D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Text = "K";
            this.xrTableCell16.Weight = 0.10095414039254161D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Text = "Y";
            this.xrTableCell22.Weight = 0.10095414967670013D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Text = "G";
            this.xrTableCell34.Weight = 0.10095414997438013D;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Text = "K";
            this.xrTableCell32.Weight = 0.10095414930059615D;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Text = "TB";
            this.xrTableCell35.Weight = 0.10095414696016697D;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Text = "Y";
            this.xrTableCell33.Weight = 0.10095414889920917D;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Text = "G";
            this.xrTableCell36.Weight = 0.10095414568450115D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Text = "K";
            this.xrTableCell31.Weight = 0.10095414503543934D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Text = "TB";
            this.xrTableCell20.Weight = 0.1009541480042273D;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Text = "Y";
            this.xrTableCell38.Weight = 0.10095343631011594D;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.ReportHeader.HeightF = 150F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrLabel1});
            this.ReportFooter.HeightF = 162F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(725F, 82.00002F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(291.6667F, 79.99998F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "............., Ngày ..... tháng ..... năm .....\r\nThủ trưởng đơn vị\r\n(Kí, đóng dấu và " +
                "ghi rõ họ tên)";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 82.00002F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(219.7917F, 56.33334F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Người lập biểu\r\n(Kí và ghi rõ họ tên)";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3,
            this.xrTable2});
            this.PageHeader.HeightF = 47.91667F;
            this.PageHeader.Name = "PageHeader";
            // 
            // database_Ralvofen
            // 
            this.database_Ralvofen.DataSetName = "Database_Ralvofen";
            this.database_Ralvofen.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Text = "TB";
            this.xrTableCell37.Weight = 0.10095414967670022D;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Text = "Lịch sử và Địa lí";
            this.xrTableCell39.Weight = 0.4038166430708262D;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.Text = "Y";
            this.xrTableCell40.Weight = 0.10095414640978595D;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Text = "K";
            this.xrTableCell42.Weight = 0.10095414640978598D;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Text = "G";
            this.xrTableCell44.Weight = 0.10095414640978598D;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Text = "TB";
            this.xrTableCell41.Weight = 0.10095414640978595D;
            // 
            // XtraReport_ThongKeMonItTiet45
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter,
            this.PageHeader});
            this.DataMember = "ThongKeMonItTiet45";
            this.DataSource = this.database_Ralvofen;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(25, 29, 35, 38);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Ralvofen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
