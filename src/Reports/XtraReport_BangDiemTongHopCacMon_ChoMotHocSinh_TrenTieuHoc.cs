/*
 * Builds a DevExpress report that prints one student's marks for every subject taught at the
 * class's grade level, plus that student's per-term summary values. A caller sets ThongTinThamSo,
 * LopHoc and HocSinh and then calls TransportData. TransportData fills the header cells, builds a
 * fresh Database_BangDiemTongKet with one BangDiemCacMon_MotHocSinh row per subject, and binds it
 * as the report's DataSource. Each column of a row comes from its own builder method. A builder
 * first runs exemption checks, which give an empty string when they return true, and then queries
 * DatabaseForProcessMarks. The query is either numeric or text-assessment, and text queries switch
 * on school year.
 */
#region Using
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Workspace;
#endregion

namespace GarreLor.Reports
{
    public class XtraReport_BangDiemTongHopCacMon_ChoMotHocSinh_TrenTieuHoc : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Shared query helper; every builder method goes through this one instance for its marks,
        /// ranks and summaries.
        /// </summary>
        DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        /// <summary>
        /// Student-level checks: the builders call it per subject and term, and the four
        /// student-wide builders call FindHocSinh_BoHoc_ChuyenTruong.
        /// </summary>
        Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        /// <summary>
        /// Class-level subject check, consulted alongside the student check in each per-subject
        /// builder.
        /// </summary>
        Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();
        #region Properties
        public Class_MonHoc MonHoc
        {
            get
            {
                return _MonHoc;
            }

            set
            {
                _MonHoc = value;
            }
        }

        /// <summary>
        /// Class whose MaKhoiLop selects the subject list and whose name goes in the header; must
        /// be set before TransportData, or BuilData and Buil_ReportHeader throw on the null
        /// reference.
        /// </summary>
        public Class_LopHoc LopHoc
        {
            get
            {
                return _LopHoc;
            }

            set
            {
                _LopHoc = value;
            }
        }

        /// <summary>
        /// Student being reported; must be set before TransportData, because its code, name and
        /// birth date are read by the header and every builder.
        /// </summary>
        public Class_HocSinh HocSinh
        {
            get
            {
                return _HocSinh;
            }

            set
            {
                _HocSinh = value;
            }
        }

        /// <summary>
        /// Term parameters: MaNamHoc, MaHocKy and names drive the header and every query, and
        /// MaNamHoc must parse as an integer for Convert.ToInt32 in the builders.
        /// </summary>
        public Class_ThongTinThamSo ThongTinThamSo
        {
            get
            {
                return _ThongTinThamSo;
            }

            set
            {
                _ThongTinThamSo = value;
            }
        }

        public List<Class_HocSinh> List_HocSinh
        {
            get
            {
                return _List_HocSinh;
            }

            set
            {
                _List_HocSinh = value;
            }
        }

        /// <summary>
        /// Replaced by BuilData with the grade-level subject list from the database, so a value
        /// assigned by a caller before TransportData does not survive.
        /// </summary>
        public List<Class_MonHoc> List_MonHoc
        {
            get
            {
                return _List_MonHoc;
            }

            set
            {
                _List_MonHoc = value;
            }
        }
        #endregion

        #region Member variables
        private Class_MonHoc _MonHoc;
        private Class_LopHoc _LopHoc;
        private Class_HocSinh _HocSinh;
        private Class_ThongTinThamSo _ThongTinThamSo;
        private List<Class_HocSinh> _List_HocSinh;
        private List<Class_MonHoc> _List_MonHoc;
        /// <summary>
        /// Dataset rebuilt by each BuilData call and then assigned as the report's DataSource.
        /// </summary>
        private Database_BangDiemTongKet Data;
        #endregion

        /// <summary>
        /// Only builds the designer layout; the report's initial DataSource is the empty designer
        /// dataset until TransportData replaces it.
        /// </summary>
        public XtraReport_BangDiemTongHopCacMon_ChoMotHocSinh_TrenTieuHoc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the header needs the input properties, and the DataSource is only swapped
        /// in after BuilData has filled every row.
        /// </summary>
        public void TransportData()
        {
            Buil_ReportHeader();
            BuilData();
            this.DataSource = Data;
        }

        /// <summary>
        /// ToUpper is called on each name and on NgaySinh, so any of those strings being null
        /// throws a NullReferenceException before data is built.
        /// </summary>
        private void Buil_ReportHeader()
        {
            xrTableCell_TruongHoc.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            xrTableCell_NamHoc.Text = "NĂM HỌC: " + ThongTinThamSo.TenNamHoc.ToUpper();
            xrTableCell_HocKy.Text = "HỌC KỲ: " + ThongTinThamSo.TenHocKy.ToUpper();
            xrTableCell_LopHoc.Text = "LỚP:  " + LopHoc.TenLopHoc.ToUpper();
            xrTableCell_HocSinh.Text = "HỌC SINH: " + HocSinh.TenHocSinh.ToUpper();
            xrTableCell_NgaySinh.Text = "NGÀY SINH: " + HocSinh.NgaySinh.ToUpper();
        }

        /// <summary>
        /// Adds one row per subject with a 1-based STT, so the first subject gets "1"; an empty
        /// subject list yields a report with no detail rows. The argument order must match the
        /// parameter order of AddBangDiemCacMon_MotHocSinhRow. The last four values depend only on
        /// the student, so each row carries the same copy, and the footer cells bound to those
        /// fields read them from the rows.
        /// </summary>
        private void BuilData()
        {
            Data = new Database_BangDiemTongKet();
            List_MonHoc = DB.GetListMonHocTheoKhoi(LopHoc.MaKhoiLop);
            for (int i = 0; i < List_MonHoc.Count; i++)
            {
                // The five regular-mark arguments use type codes "01", "02" and "07" with HeSo 1,
                // then "03" and "07" with HeSo 2. Type "07" therefore appears twice and is told
                // apart only by HeSo.
                Data.BangDiemCacMon_MotHocSinh.AddBangDiemCacMon_MotHocSinhRow((1 + i).ToString(),
                                                                               List_MonHoc[i].TenMonHoc,
                                                                               Build_DiemThuongXuyen(List_MonHoc[i].CachChoDiem,
                                                                                                     List_MonHoc[i], "01", 1),
                                                                               Build_DiemThuongXuyen(List_MonHoc[i].CachChoDiem,
                                                                                                     List_MonHoc[i], "02", 1),
                                                                               Build_DiemThuongXuyen(List_MonHoc[i].CachChoDiem, 
                                                                                                     List_MonHoc[i], "07", 1),
                                                                               Build_DiemThuongXuyen(List_MonHoc[i].CachChoDiem, 
                                                                                                     List_MonHoc[i], "03", 2),
                                                                               Build_DiemThuongXuyen(List_MonHoc[i].CachChoDiem, 
                                                                                                     List_MonHoc[i], "07", 2),
                                                                               Build_DiemThiHocKy(List_MonHoc[i].CachChoDiem, 
                                                                                                  List_MonHoc[i]),
                                                                               Build_DiemTongKetMonHocKy(List_MonHoc[i].CachChoDiem, 
                                                                                                         List_MonHoc[i]),
                                                                               Buil_DiemTongKetMonCN(List_MonHoc[i].CachChoDiem, 
                                                                                                    List_MonHoc[i]),
                                                                               Buil_HocLuc(HocSinh),
                                                                               Buil_HanhKiem(HocSinh),
                                                                               Buil_KhenThuong(HocSinh),
                                                                               Buil_DiemTongKetCacMon(HocSinh));
            }
        }

        /// <summary>
        /// Concatenates up to DEFINE.SoCotDiemReport test entries of one mark type and weight into
        /// a single cell, each followed by a space. For example, if columns 1 to 3 return "8", ""
        /// and "7", the result is "8 7 ", because empty entries are skipped.
        /// </summary>
        private string Build_DiemThuongXuyen(bool CachChoDiem, Class_MonHoc MonHoc, string MaLoaiDiem, int HeSo)
        {
            string Result = "";
            string DiemLanKiemTra = "";
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);

            // Either check returning true blanks the cell. Both checks build their term and year
            // from DEFINE.ThongTinThamSo, not from the ThongTinThamSo property the queries use.
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, new Class_HocKy() { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy }, new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }) == true
                || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy() { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy }) == true)
            {
                Result = "";
            }
            else
            {
                // The column index i starts at 1 and runs to SoCotDiemReport inclusive; it is
                // passed to the query as the test number.
                for (int i = 1; i <= DEFINE.SoCotDiemReport; i++)
                {
                    // CachChoDiem true selects numeric marks; false selects text assessments,
                    // taken from the GhiChu field of the returned object.
                    if (CachChoDiem.Equals(true))
                    {
                        DiemLanKiemTra = DB.GetDiemKiemTraThuongXuyenCuaHocSinh(HocSinh.MaHocSinh,
                                                                                MonHoc.MaMonHoc,
                                                                                ThongTinThamSo.MaHocKy,
                                                                                ThongTinThamSo.MaNamHoc,
                                                                                MaLoaiDiem, i, HeSo);

                        if (!DiemLanKiemTra.Equals("")) Result = string.Format("{0}{1}{2}", Result, DiemLanKiemTra, " ");
                    }
                    else
                    {
                        // Years before 2011, and semester "01" of 2011, use the older query;
                        // everything later uses the _TT58 variant. Example: MaNamHoc "2011" with
                        // MaHocKy "02" gives NamHoc 2011 with a semester that is not "01", so the
                        // _TT58 query is used.
                        if (NamHoc < 2011 || (NamHoc == 2011 && ThongTinThamSo.MaHocKy.Equals("01")))
                            DiemLanKiemTra = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(HocSinh.MaHocSinh,
                                                                                        MonHoc.MaMonHoc,
                                                                                        MaLoaiDiem, i,
                                                                                        ThongTinThamSo.MaHocKy,
                                                                                        ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                        else
                            DiemLanKiemTra = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(HocSinh.MaHocSinh,
                                                                                             MonHoc.MaMonHoc,
                                                                                             MaLoaiDiem, i,
                                                                                             ThongTinThamSo.MaHocKy,
                                                                                             ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                        if (!DiemLanKiemTra.Equals("")) Result = string.Format("{0}{1}{2}", Result, DiemLanKiemTra, " ");
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Returns the end-of-semester exam entry for one subject: a numeric mark or a text
        /// assessment, chosen by CachChoDiem.
        /// </summary>
        private string Build_DiemThiHocKy(bool CachChoDiem, Class_MonHoc MonHoc)
        {
            string Result = "";
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);

            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, new Class_HocKy() { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy }, new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }) == true
                || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy() { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy }) == true)
            {
                Result = "";
            }
            else
            {

                if (CachChoDiem)
                {
                    string KyThi = "";
                    // Only semester codes "01" and "02" map to an exam kind; any other code leaves
                    // KyThi empty and passes it to the query as is.
                    if (ThongTinThamSo.MaHocKy.Equals("01")) KyThi = DEFINE.__KYTHI_CUOIKY_I;
                    else if (ThongTinThamSo.MaHocKy.Equals("02")) KyThi = DEFINE.__KYTHI_CUOIKY_II;

                    Result = DB.GetDiemThiHocKy(HocSinh.MaHocSinh, MonHoc.MaMonHoc, KyThi, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc);
                }
                else
                {
                    string KyThi = "";
                    if (ThongTinThamSo.MaHocKy.Equals("01")) KyThi = DEFINE.__KYTHI_CUOIKY_I;
                    else if (ThongTinThamSo.MaHocKy.Equals("02")) KyThi = DEFINE.__KYTHI_CUOIKY_II;

                    // Same year switch as the regular marks. Note that the text-assessment queries
                    // here take no semester argument beyond KyThi.
                    if (NamHoc < 2011 || (NamHoc == 2011 && ThongTinThamSo.MaHocKy.Equals("01")))
                        Result = DB.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc, KyThi, ThongTinThamSo.MaNamHoc).GhiChu;
                    else
                        Result = DB.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc, KyThi, ThongTinThamSo.MaNamHoc).GhiChu;
                }
            }
            return Result;
        }


        /// <summary>
        /// Returns the subject's semester summary. It also writes that summary into the static
        /// DiemTongKet field, so each subject processed overwrites the value left by the previous
        /// one.
        /// </summary>
        private string Build_DiemTongKetMonHocKy(bool CachChoDiem, Class_MonHoc MonHoc)
        {
            string Result = "";
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);

            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, new Class_HocKy() { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy }, new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }) == true
                || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy() { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy }) == true)
            {
                Result = "";
            }
            else
            {
                if (CachChoDiem)
                {
                    // Numeric summary for the current semester code taken from ThongTinThamSo.
                    Result = DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc);
                    DiemTongKet = Result;
                }
                else
                {
                    if (NamHoc < 2011 || (NamHoc == 2011 && ThongTinThamSo.MaHocKy.Equals("01")))
                        Result = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
                    else
                        Result = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc).GhiChu;

                    DiemTongKet = Result;
                }
            }
            return Result;
        }

        /// <summary>
        /// Whole-year summary: both exemption checks and all queries use the fixed semester code
        /// "03" instead of the current semester.
        /// </summary>
        private string Buil_DiemTongKetMonCN(bool CachChoDiem, Class_MonHoc MonHoc)
        {
            string Result = "";
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);

            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, new Class_HocKy() { MaHocKy = "03", TenHocKy = "Cả năm" }, new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }) == true
                || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, MonHoc, new Class_HocKy() { MaHocKy = "03", TenHocKy = "Cả năm" }) == true)
            {
                Result = "";
            }
            else
            {
                if (CachChoDiem)
                {
                    Result = DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, MonHoc.MaMonHoc, "03", ThongTinThamSo.MaNamHoc);
                    DiemTongKet = Result;
                }
                else
                {
                    // The year switch still reads the current semester, not "03". For MaNamHoc
                    // "2011", printing semester "01" uses the older query for the year value,
                    // while semester "02" uses the _TT58 one.
                    if (NamHoc < 2011 || (NamHoc == 2011 && ThongTinThamSo.MaHocKy.Equals("01")))
                        Result = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc, "03", ThongTinThamSo.MaNamHoc).GhiChu;
                    else
                        Result = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc, "03", ThongTinThamSo.MaNamHoc).GhiChu;

                    DiemTongKet = Result;
                }
            }
            return Result;
        }

        private static string DiemTongKet = "";

        /// <summary>
        /// Student-wide academic rank for the current term; empty when
        /// FindHocSinh_BoHoc_ChuyenTruong returns true for the student in this year.
        /// </summary>
        private string Buil_HocLuc(Class_HocSinh HocSinh)
        {
            string Result = "";
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong
                (HocSinh, new Class_NamHoc()
                {
                    MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                    TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                }) == false)
                Result = DB.DiemHocSinh_GetHocSinhHocLucDataTable(HocSinh.MaHocSinh,
                                                                                      ThongTinThamSo.MaHocKy,
                                                                                      ThongTinThamSo.MaNamHoc).GhiChu;
            return Result;
        }

        /// <summary>
        /// Student-wide conduct value for the current term and MaCapHoc, from GhiChu; left empty
        /// under the same year-level check as the rank.
        /// </summary>
        private string Buil_HanhKiem(Class_HocSinh HocSinh)
        {
            string Result = "";
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong
                (HocSinh, new Class_NamHoc()
                {
                    MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                    TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                }) == false)
                Result = DB.DiemHocSinh_GetHocSinhHanhKiem(HocSinh.MaHocSinh,
                                                                                     ThongTinThamSo.MaHocKy,
                                                                                     ThongTinThamSo.MaNamHoc, ThongTinThamSo.MaCapHoc).GhiChu;
            return Result;
        }

        /// <summary>
        /// Student-wide title for the current term, from GhiChu; empty when the year-level check
        /// returns true.
        /// </summary>
        private string Buil_KhenThuong(Class_HocSinh HocSinh)
        {
            string Result = "";
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong
                (HocSinh, new Class_NamHoc()
                {
                    MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                    TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                }) == false)
                Result = DB.DiemHocSinh_GetDanhHieuHocSinh(HocSinh.MaHocSinh,
                                                                                     ThongTinThamSo.MaHocKy,
                                                                                     ThongTinThamSo.MaNamHoc).GhiChu;
            return Result;
        }

        private string Buil_DiemTongKetCacMon(Class_HocSinh HocSinh)
        {
            string Result = "";
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong
                (HocSinh, new Class_NamHoc()
                {
                    MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                    TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                }) == false)
            {
                Result = DB.GetDiemTongKetHocKy(HocSinh.MaHocSinh,
                                                                         ThongTinThamSo.MaHocKy,
                                                                         ThongTinThamSo.MaNamHoc);
                try
                {
                    Result = Math.Round(Convert.ToDouble(Result), 1).ToString();
                }
                catch (Exception)
                {
                    // On a parse failure the value is fetched again and shown unrounded, exactly
                    // as the database returns it.
                    Result = DB.GetDiemTongKetHocKy(HocSinh.MaHocSinh,
                                                                ThongTinThamSo.MaHocKy,
                                                                ThongTinThamSo.MaNamHoc);
                }
            }
           
            return Result;
        }

        #region Designer
        /// <summary>
        /// Designer container; stays null unless the designer adds components to it, in which case
        /// Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard dispose pattern: owned components are released only on an explicit dispose,
        /// then the base report cleans up its bands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout on A4 at 827 by 1169 with margins 25 and 24, which leaves 778 for
        /// content. The detail table is 778 wide, and the three page-header tables sum to the same
        /// width: 214.04 + 386.92 + 177.04. Detail cells bind to BangDiemCacMon_MotHocSinh columns
        /// by name, and the footer binds DiemTongKet, HocLuc, HanhKiem and KhenThuong from that
        /// same table. Renaming a dataset column therefore means editing the matching binding
        /// string here.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_Detail = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_Detail = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TenMon_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS1_M = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS1_V_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS1_Th_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS2_V_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS2_TH_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DTHK_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DTKHK_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DTKCN_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable_Title = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_Title = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Title = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_HocSinh = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HocSinh = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_NgaySinh = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_NgaySinh = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_LopHoc = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_LopHoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_TruongHoc_NamHoc = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_TruongHoc = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_TruongHoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_NamHoc = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_NamHoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_HocKy = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HocKy = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable_DiemHS1_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_DiemHS = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DHS1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS2_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_DauDiem = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DHS1_M_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS1_V_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS1_Th_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS2_V_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS2_TH_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_Tongket = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemThiHocKy_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TongKetHocKy_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TongKetNam_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_MonHoc_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_TenMon = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TenMon_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable_TongKet_F = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_DiemTongKet = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DTK_lable = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DTK_Data = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_HocLuc = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HocLuc_lable = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HocLuc_Data = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_HanhKiem = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HanhKiem_lable = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HanhKiem_Data = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_KhenThuong = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_KhenThuong_lable = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KhenThuong_Data = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel_GVKI = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NgayThangNam = new DevExpress.XtraReports.UI.XRLabel();
            this.database_BangDiemTongKet = new GarreLor.Database.Database_BangDiemTongKet();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Title)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TruongHoc_NamHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS1_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Tongket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_MonHoc_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TongKet_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemTongKet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_Detail});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_Detail
            // 
            this.xrTable_Detail.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_Detail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_Detail.Name = "xrTable_Detail";
            this.xrTable_Detail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_Detail});
            this.xrTable_Detail.SizeF = new System.Drawing.SizeF(778F, 25F);
            this.xrTable_Detail.StylePriority.UseBorders = false;
            this.xrTable_Detail.StylePriority.UseTextAlignment = false;
            this.xrTable_Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow_Detail
            // 
            this.xrTableRow_Detail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_STT_D,
            this.xrTableCell_TenMon_D,
            this.xrTableCell_DHS1_M,
            this.xrTableCell_DHS1_V_D,
            this.xrTableCell_DHS1_Th_D,
            this.xrTableCell_DHS2_V_D,
            this.xrTableCell_DHS2_TH_D,
            this.xrTableCell_DTHK_D,
            this.xrTableCell_DTKHK_D,
            this.xrTableCell_DTKCN_D});
            this.xrTableRow_Detail.Name = "xrTableRow_Detail";
            this.xrTableRow_Detail.Weight = 1D;
            // 
            // xrTableCell_STT_D
            // 
            this.xrTableCell_STT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.STT")});
            this.xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_STT_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_STT_D.Weight = 0.1363962253492618D;
            // 
            // xrTableCell_TenMon_D
            // 
            this.xrTableCell_TenMon_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.TenMon")});
            this.xrTableCell_TenMon_D.Name = "xrTableCell_TenMon_D";
            this.xrTableCell_TenMon_D.Text = " ";
            this.xrTableCell_TenMon_D.Weight = 0.6951850311277138D;
            // 
            // xrTableCell_DHS1_M
            // 
            this.xrTableCell_DHS1_M.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.M")});
            this.xrTableCell_DHS1_M.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell_DHS1_M.Name = "xrTableCell_DHS1_M";
            this.xrTableCell_DHS1_M.StylePriority.UseFont = false;
            this.xrTableCell_DHS1_M.Text = " ";
            this.xrTableCell_DHS1_M.Weight = 0.26656601737618935D;
            // 
            // xrTableCell_DHS1_V_D
            // 
            this.xrTableCell_DHS1_V_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.VHS1")});
            this.xrTableCell_DHS1_V_D.Name = "xrTableCell_DHS1_V_D";
            this.xrTableCell_DHS1_V_D.Text = " ";
            this.xrTableCell_DHS1_V_D.Weight = 0.29747222005128204D;
            // 
            // xrTableCell_DHS1_Th_D
            // 
            this.xrTableCell_DHS1_Th_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.ThHS1")});
            this.xrTableCell_DHS1_Th_D.Name = "xrTableCell_DHS1_Th_D";
            this.xrTableCell_DHS1_Th_D.Text = " ";
            this.xrTableCell_DHS1_Th_D.Weight = 0.25111291459894597D;
            // 
            // xrTableCell_DHS2_V_D
            // 
            this.xrTableCell_DHS2_V_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.VHS2")});
            this.xrTableCell_DHS2_V_D.Name = "xrTableCell_DHS2_V_D";
            this.xrTableCell_DHS2_V_D.Text = " ";
            this.xrTableCell_DHS2_V_D.Weight = 0.3476947919690203D;
            // 
            // xrTableCell_DHS2_TH_D
            // 
            this.xrTableCell_DHS2_TH_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.ThHS2")});
            this.xrTableCell_DHS2_TH_D.Name = "xrTableCell_DHS2_TH_D";
            this.xrTableCell_DHS2_TH_D.Weight = 0.3295625923227086D;
            // 
            // xrTableCell_DTHK_D
            // 
            this.xrTableCell_DTHK_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.DiemTHK")});
            this.xrTableCell_DTHK_D.Name = "xrTableCell_DTHK_D";
            this.xrTableCell_DTHK_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DTHK_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DTHK_D.Weight = 0.22566442009793491D;
            // 
            // xrTableCell_DTKHK_D
            // 
            this.xrTableCell_DTKHK_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.DTKHK")});
            this.xrTableCell_DTKHK_D.Name = "xrTableCell_DTKHK_D";
            this.xrTableCell_DTKHK_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DTKHK_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DTKHK_D.Weight = 0.2279872455028289D;
            // 
            // xrTableCell_DTKCN_D
            // 
            this.xrTableCell_DTKCN_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.DTKCN")});
            this.xrTableCell_DTKCN_D.Name = "xrTableCell_DTKCN_D";
            this.xrTableCell_DTKCN_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DTKCN_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DTKCN_D.Weight = 0.2279868883035376D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 24F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_Title,
            this.xrTable_TruongHoc_NamHoc});
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrTable_Title
            // 
            this.xrTable_Title.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrTable_Title.LocationFloat = new DevExpress.Utils.PointFloat(294.2291F, 0F);
            this.xrTable_Title.Name = "xrTable_Title";
            this.xrTable_Title.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_Title,
            this.xrTableRow_HocSinh,
            this.xrTableRow_NgaySinh,
            this.xrTableRow_LopHoc});
            this.xrTable_Title.SizeF = new System.Drawing.SizeF(307.3304F, 89.99999F);
            this.xrTable_Title.StylePriority.UseFont = false;
            this.xrTable_Title.StylePriority.UseTextAlignment = false;
            this.xrTable_Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow_Title
            // 
            this.xrTableRow_Title.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Title});
            this.xrTableRow_Title.Name = "xrTableRow_Title";
            this.xrTableRow_Title.Weight = 1D;
            // 
            // xrTableCell_Title
            // 
            this.xrTableCell_Title.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_Title.Name = "xrTableCell_Title";
            this.xrTableCell_Title.StylePriority.UseFont = false;
            this.xrTableCell_Title.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Title.Text = "BẢNG ĐIỂM TỔNG HỢP CÁC MÔN";
            this.xrTableCell_Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Title.Weight = 3D;
            // 
            // xrTableRow_HocSinh
            // 
            this.xrTableRow_HocSinh.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HocSinh});
            this.xrTableRow_HocSinh.Name = "xrTableRow_HocSinh";
            this.xrTableRow_HocSinh.Weight = 1D;
            // 
            // xrTableCell_HocSinh
            // 
            this.xrTableCell_HocSinh.Name = "xrTableCell_HocSinh";
            this.xrTableCell_HocSinh.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HocSinh.Text = "Học sinh:";
            this.xrTableCell_HocSinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell_HocSinh.Weight = 3D;
            // 
            // xrTableRow_NgaySinh
            // 
            this.xrTableRow_NgaySinh.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_NgaySinh});
            this.xrTableRow_NgaySinh.Name = "xrTableRow_NgaySinh";
            this.xrTableRow_NgaySinh.Weight = 1D;
            // 
            // xrTableCell_NgaySinh
            // 
            this.xrTableCell_NgaySinh.Name = "xrTableCell_NgaySinh";
            this.xrTableCell_NgaySinh.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NgaySinh.Text = "Ngày sinh:";
            this.xrTableCell_NgaySinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell_NgaySinh.Weight = 3D;
            // 
            // xrTableRow_LopHoc
            // 
            this.xrTableRow_LopHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_LopHoc});
            this.xrTableRow_LopHoc.Name = "xrTableRow_LopHoc";
            this.xrTableRow_LopHoc.Weight = 1D;
            // 
            // xrTableCell_LopHoc
            // 
            this.xrTableCell_LopHoc.Name = "xrTableCell_LopHoc";
            this.xrTableCell_LopHoc.StylePriority.UseTextAlignment = false;
            this.xrTableCell_LopHoc.Text = "Lớp:";
            this.xrTableCell_LopHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell_LopHoc.Weight = 3D;
            // 
            // xrTable_TruongHoc_NamHoc
            // 
            this.xrTable_TruongHoc_NamHoc.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrTable_TruongHoc_NamHoc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_TruongHoc_NamHoc.Name = "xrTable_TruongHoc_NamHoc";
            this.xrTable_TruongHoc_NamHoc.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_TruongHoc,
            this.xrTableRow_NamHoc,
            this.xrTableRow_HocKy});
            this.xrTable_TruongHoc_NamHoc.SizeF = new System.Drawing.SizeF(215.2529F, 75F);
            this.xrTable_TruongHoc_NamHoc.StylePriority.UseFont = false;
            this.xrTable_TruongHoc_NamHoc.StylePriority.UseTextAlignment = false;
            this.xrTable_TruongHoc_NamHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow_TruongHoc
            // 
            this.xrTableRow_TruongHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_TruongHoc});
            this.xrTableRow_TruongHoc.Name = "xrTableRow_TruongHoc";
            this.xrTableRow_TruongHoc.Weight = 1D;
            // 
            // xrTableCell_TruongHoc
            // 
            this.xrTableCell_TruongHoc.Name = "xrTableCell_TruongHoc";
            this.xrTableCell_TruongHoc.Text = " Trường:";
            this.xrTableCell_TruongHoc.Weight = 3D;
            // 
            // xrTableRow_NamHoc
            // 
            this.xrTableRow_NamHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_NamHoc});
            this.xrTableRow_NamHoc.Name = "xrTableRow_NamHoc";
            this.xrTableRow_NamHoc.Weight = 1D;
            // 
            // xrTableCell_NamHoc
            // 
            this.xrTableCell_NamHoc.Name = "xrTableCell_NamHoc";
            this.xrTableCell_NamHoc.Text = " Năm học:";
            this.xrTableCell_NamHoc.Weight = 3D;
            // 
            // xrTableRow_HocKy
            // 
            this.xrTableRow_HocKy.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HocKy});
            this.xrTableRow_HocKy.Name = "xrTableRow_HocKy";
            this.xrTableRow_HocKy.Weight = 1D;
            // 
            // xrTableCell_HocKy
            // 
            this.xrTableCell_HocKy.Name = "xrTableCell_HocKy";
            this.xrTableCell_HocKy.Text = " Học kỳ:";
            this.xrTableCell_HocKy.Weight = 3D;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemHS1_H,
            this.xrTable_Tongket,
            this.xrTable_MonHoc_H});
            this.PageHeader.HeightF = 42.08333F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable_DiemHS1_H
            // 
            this.xrTable_DiemHS1_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemHS1_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_DiemHS1_H.LocationFloat = new DevExpress.Utils.PointFloat(214.0417F, 0F);
            this.xrTable_DiemHS1_H.Name = "xrTable_DiemHS1_H";
            this.xrTable_DiemHS1_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_DiemHS,
            this.xrTableRow_DauDiem});
            this.xrTable_DiemHS1_H.SizeF = new System.Drawing.SizeF(386.9166F, 42.08333F);
            this.xrTable_DiemHS1_H.StylePriority.UseBorders = false;
            this.xrTable_DiemHS1_H.StylePriority.UseFont = false;
            this.xrTable_DiemHS1_H.StylePriority.UseTextAlignment = false;
            this.xrTable_DiemHS1_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_DiemHS
            // 
            this.xrTableRow_DiemHS.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DHS1,
            this.xrTableCell_DHS2_H});
            this.xrTableRow_DiemHS.Name = "xrTableRow_DiemHS";
            this.xrTableRow_DiemHS.Weight = 1.2222812638163965D;
            // 
            // xrTableCell_DHS1
            // 
            this.xrTableCell_DHS1.Name = "xrTableCell_DHS1";
            this.xrTableCell_DHS1.Text = "Điểm hệ số 1";
            this.xrTableCell_DHS1.Weight = 1.6400654382012188D;
            // 
            // xrTableCell_DHS2_H
            // 
            this.xrTableCell_DHS2_H.Name = "xrTableCell_DHS2_H";
            this.xrTableCell_DHS2_H.Text = "Điểm hệ số 2";
            this.xrTableCell_DHS2_H.Weight = 1.3599345617987812D;
            // 
            // xrTableRow_DauDiem
            // 
            this.xrTableRow_DauDiem.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DHS1_M_H,
            this.xrTableCell_DHS1_V_H,
            this.xrTableCell_DHS1_Th_H,
            this.xrTableCell_DHS2_V_H,
            this.xrTableCell_DHS2_TH_H});
            this.xrTableRow_DauDiem.Name = "xrTableRow_DauDiem";
            this.xrTableRow_DauDiem.Weight = 1.260477241479803D;
            // 
            // xrTableCell_DHS1_M_H
            // 
            this.xrTableCell_DHS1_M_H.Name = "xrTableCell_DHS1_M_H";
            this.xrTableCell_DHS1_M_H.Text = "M";
            this.xrTableCell_DHS1_M_H.Weight = 0.5360005784903327D;
            // 
            // xrTableCell_DHS1_V_H
            // 
            this.xrTableCell_DHS1_V_H.Name = "xrTableCell_DHS1_V_H";
            this.xrTableCell_DHS1_V_H.Text = "V";
            this.xrTableCell_DHS1_V_H.Weight = 0.5926104808395621D;
            // 
            // xrTableCell_DHS1_Th_H
            // 
            this.xrTableCell_DHS1_Th_H.Name = "xrTableCell_DHS1_Th_H";
            this.xrTableCell_DHS1_Th_H.Text = "Th";
            this.xrTableCell_DHS1_Th_H.Weight = 0.5114549375615468D;
            // 
            // xrTableCell_DHS2_V_H
            // 
            this.xrTableCell_DHS2_V_H.Name = "xrTableCell_DHS2_V_H";
            this.xrTableCell_DHS2_V_H.Text = "V";
            this.xrTableCell_DHS2_V_H.Weight = 0.6984012905592731D;
            // 
            // xrTableCell_DHS2_TH_H
            // 
            this.xrTableCell_DHS2_TH_H.Name = "xrTableCell_DHS2_TH_H";
            this.xrTableCell_DHS2_TH_H.Text = "Th";
            this.xrTableCell_DHS2_TH_H.Weight = 0.6615327125492853D;
            // 
            // xrTable_Tongket
            // 
            this.xrTable_Tongket.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_Tongket.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_Tongket.LocationFloat = new DevExpress.Utils.PointFloat(600.9583F, 0F);
            this.xrTable_Tongket.Name = "xrTable_Tongket";
            this.xrTable_Tongket.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow});
            this.xrTable_Tongket.SizeF = new System.Drawing.SizeF(177.0417F, 42.08333F);
            this.xrTable_Tongket.StylePriority.UseBorders = false;
            this.xrTable_Tongket.StylePriority.UseFont = false;
            // 
            // xrTableRow
            // 
            this.xrTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemThiHocKy_H,
            this.xrTableCell_TongKetHocKy_H,
            this.xrTableCell_TongKetNam_H});
            this.xrTableRow.Name = "xrTableRow";
            this.xrTableRow.StylePriority.UseTextAlignment = false;
            this.xrTableRow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow.Weight = 3.44000023769165D;
            // 
            // xrTableCell_DiemThiHocKy_H
            // 
            this.xrTableCell_DiemThiHocKy_H.Name = "xrTableCell_DiemThiHocKy_H";
            this.xrTableCell_DiemThiHocKy_H.Text = "Điểm THK";
            this.xrTableCell_DiemThiHocKy_H.Weight = 1D;
            // 
            // xrTableCell_TongKetHocKy_H
            // 
            this.xrTableCell_TongKetHocKy_H.Name = "xrTableCell_TongKetHocKy_H";
            this.xrTableCell_TongKetHocKy_H.Text = "Điểm TKHK";
            this.xrTableCell_TongKetHocKy_H.Weight = 1D;
            // 
            // xrTableCell_TongKetNam_H
            // 
            this.xrTableCell_TongKetNam_H.Name = "xrTableCell_TongKetNam_H";
            this.xrTableCell_TongKetNam_H.Text = "Điểm TKCN";
            this.xrTableCell_TongKetNam_H.Weight = 1D;
            // 
            // xrTable_MonHoc_H
            // 
            this.xrTable_MonHoc_H.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_MonHoc_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_MonHoc_H.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_MonHoc_H.Name = "xrTable_MonHoc_H";
            this.xrTable_MonHoc_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_TenMon});
            this.xrTable_MonHoc_H.SizeF = new System.Drawing.SizeF(214.0417F, 42.08333F);
            this.xrTable_MonHoc_H.StylePriority.UseBorders = false;
            this.xrTable_MonHoc_H.StylePriority.UseFont = false;
            this.xrTable_MonHoc_H.StylePriority.UseTextAlignment = false;
            this.xrTable_MonHoc_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_TenMon
            // 
            this.xrTableRow_TenMon.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_STT_H,
            this.xrTableCell_TenMon_H});
            this.xrTableRow_TenMon.Name = "xrTableRow_TenMon";
            this.xrTableRow_TenMon.Weight = 1.3500377017649712D;
            // 
            // xrTableCell_STT_H
            // 
            this.xrTableCell_STT_H.Name = "xrTableCell_STT_H";
            this.xrTableCell_STT_H.Text = "STT";
            this.xrTableCell_STT_H.Weight = 0.08656445955299828D;
            // 
            // xrTableCell_TenMon_H
            // 
            this.xrTableCell_TenMon_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_TenMon_H.Name = "xrTableCell_TenMon_H";
            this.xrTableCell_TenMon_H.StylePriority.UseBorders = false;
            this.xrTableCell_TenMon_H.Text = "Tên Môn";
            this.xrTableCell_TenMon_H.Weight = 0.4382325696643887D;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrTable_TongKet_F,
            this.xrLabel_GVKI,
            this.xrLabel_NgayThangNam});
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(524.8721F, 51.99998F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(202.0833F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "(ký và ghi rõ họ tên)";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable_TongKet_F
            // 
            this.xrTable_TongKet_F.LocationFloat = new DevExpress.Utils.PointFloat(35.30585F, 0F);
            this.xrTable_TongKet_F.Name = "xrTable_TongKet_F";
            this.xrTable_TongKet_F.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_DiemTongKet,
            this.xrTableRow_HocLuc,
            this.xrTableRow_HanhKiem,
            this.xrTableRow_KhenThuong});
            this.xrTable_TongKet_F.SizeF = new System.Drawing.SizeF(300F, 100F);
            this.xrTable_TongKet_F.StylePriority.UseTextAlignment = false;
            this.xrTable_TongKet_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow_DiemTongKet
            // 
            this.xrTableRow_DiemTongKet.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DTK_lable,
            this.xrTableCell_DTK_Data});
            this.xrTableRow_DiemTongKet.Name = "xrTableRow_DiemTongKet";
            this.xrTableRow_DiemTongKet.Weight = 1D;
            // 
            // xrTableCell_DTK_lable
            // 
            this.xrTableCell_DTK_lable.Name = "xrTableCell_DTK_lable";
            this.xrTableCell_DTK_lable.Text = "Điểm tổng kết: ";
            this.xrTableCell_DTK_lable.Weight = 1D;
            // 
            // xrTableCell_DTK_Data
            // 
            this.xrTableCell_DTK_Data.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.DiemTongKet")});
            this.xrTableCell_DTK_Data.Name = "xrTableCell_DTK_Data";
            this.xrTableCell_DTK_Data.Weight = 2D;
            // 
            // xrTableRow_HocLuc
            // 
            this.xrTableRow_HocLuc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HocLuc_lable,
            this.xrTableCell_HocLuc_Data});
            this.xrTableRow_HocLuc.Name = "xrTableRow_HocLuc";
            this.xrTableRow_HocLuc.Weight = 1D;
            // 
            // xrTableCell_HocLuc_lable
            // 
            this.xrTableCell_HocLuc_lable.Name = "xrTableCell_HocLuc_lable";
            this.xrTableCell_HocLuc_lable.Text = " Học lực:";
            this.xrTableCell_HocLuc_lable.Weight = 1D;
            // 
            // xrTableCell_HocLuc_Data
            // 
            this.xrTableCell_HocLuc_Data.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.HocLuc")});
            this.xrTableCell_HocLuc_Data.Name = "xrTableCell_HocLuc_Data";
            this.xrTableCell_HocLuc_Data.Weight = 2D;
            // 
            // xrTableRow_HanhKiem
            // 
            this.xrTableRow_HanhKiem.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HanhKiem_lable,
            this.xrTableCell_HanhKiem_Data});
            this.xrTableRow_HanhKiem.Name = "xrTableRow_HanhKiem";
            this.xrTableRow_HanhKiem.Weight = 1D;
            // 
            // xrTableCell_HanhKiem_lable
            // 
            this.xrTableCell_HanhKiem_lable.Name = "xrTableCell_HanhKiem_lable";
            this.xrTableCell_HanhKiem_lable.Text = " Hạnh kiểm:";
            this.xrTableCell_HanhKiem_lable.Weight = 1D;
            // 
            // xrTableCell_HanhKiem_Data
            // 
            this.xrTableCell_HanhKiem_Data.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.HanhKiem")});
            this.xrTableCell_HanhKiem_Data.Name = "xrTableCell_HanhKiem_Data";
            this.xrTableCell_HanhKiem_Data.Weight = 2D;
            // 
            // xrTableRow_KhenThuong
            // 
            this.xrTableRow_KhenThuong.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_KhenThuong_lable,
            this.xrTableCell_KhenThuong_Data});
            this.xrTableRow_KhenThuong.Name = "xrTableRow_KhenThuong";
            this.xrTableRow_KhenThuong.Weight = 1D;
            // 
            // xrTableCell_KhenThuong_lable
            // 
            this.xrTableCell_KhenThuong_lable.Name = "xrTableCell_KhenThuong_lable";
            this.xrTableCell_KhenThuong_lable.Text = " Khen thưởng :";
            this.xrTableCell_KhenThuong_lable.Weight = 1D;
            // 
            // xrTableCell_KhenThuong_Data
            // 
            this.xrTableCell_KhenThuong_Data.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemCacMon_MotHocSinh.KhenThuong")});
            this.xrTableCell_KhenThuong_Data.Name = "xrTableCell_KhenThuong_Data";
            this.xrTableCell_KhenThuong_Data.Weight = 2D;
            // 
            // xrLabel_GVKI
            // 
            this.xrLabel_GVKI.LocationFloat = new DevExpress.Utils.PointFloat(524.8721F, 27.00001F);
            this.xrLabel_GVKI.Name = "xrLabel_GVKI";
            this.xrLabel_GVKI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_GVKI.SizeF = new System.Drawing.SizeF(199.9999F, 22.99998F);
            this.xrLabel_GVKI.StylePriority.UseTextAlignment = false;
            this.xrLabel_GVKI.Text = "Chữ kí GV bộ môn";
            this.xrLabel_GVKI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_NgayThangNam
            // 
            this.xrLabel_NgayThangNam.LocationFloat = new DevExpress.Utils.PointFloat(510.7083F, 0F);
            this.xrLabel_NgayThangNam.Name = "xrLabel_NgayThangNam";
            this.xrLabel_NgayThangNam.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_NgayThangNam.SizeF = new System.Drawing.SizeF(257.2917F, 25F);
            this.xrLabel_NgayThangNam.StylePriority.UseTextAlignment = false;
            this.xrLabel_NgayThangNam.Text = "............, ngày ........tháng ...........năm...........";
            this.xrLabel_NgayThangNam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // database_BangDiemTongKet
            // 
            this.database_BangDiemTongKet.DataSetName = "Database_BangDiemTongKet";
            this.database_BangDiemTongKet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraReport_BangDiemTongHopCacMon_ChoMotHocSinh_TrenTieuHoc
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.ReportFooter});
            this.DataMember = "BangDiemCacMon_MotHocSinh";
            this.DataSource = this.database_BangDiemTongKet;
            this.Margins = new System.Drawing.Printing.Margins(25, 24, 25, 24);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Title)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TruongHoc_NamHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS1_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Tongket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_MonHoc_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TongKet_F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemTongKet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Designer-created bands and controls; the detail and header cells above are filled at run
        /// time by Buil_ReportHeader or through data bindings.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRTable xrTable_MonHoc_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_TenMon;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TenMon_H;
        private DevExpress.XtraReports.UI.XRTable xrTable_Tongket;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemThiHocKy_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TongKetHocKy_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TongKetNam_H;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GVKI;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NgayThangNam;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemHS1_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_DiemHS;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS1;
        private DevExpress.XtraReports.UI.XRTable xrTable_TruongHoc_NamHoc;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_TruongHoc;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TruongHoc;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_NamHoc;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NamHoc;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_HocKy;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HocKy;
        private DevExpress.XtraReports.UI.XRTable xrTable_Title;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_Title;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Title;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_HocSinh;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HocSinh;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_NgaySinh;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NgaySinh;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_LopHoc;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LopHoc;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS2_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_DauDiem;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS1_M_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS1_V_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS1_Th_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS2_V_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS2_TH_H;
        private DevExpress.XtraReports.UI.XRTable xrTable_Detail;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_Detail;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TenMon_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS1_M;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS1_V_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS1_Th_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS2_V_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS2_TH_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTHK_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTKHK_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTKCN_D;
        private DevExpress.XtraReports.UI.XRTable xrTable_TongKet_F;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_HocLuc;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HocLuc_lable;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HocLuc_Data;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_HanhKiem;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HanhKiem_lable;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HanhKiem_Data;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_KhenThuong;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KhenThuong_lable;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KhenThuong_Data;
        /// <summary>
        /// Empty typed dataset used as the design-time DataSource; TransportData replaces it with
        /// the Data instance it builds.
        /// </summary>
        private GarreLor.Database.Database_BangDiemTongKet database_BangDiemTongKet;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_DiemTongKet;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTK_lable;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTK_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        #endregion
    }
}
