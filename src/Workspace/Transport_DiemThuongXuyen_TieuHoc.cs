/*
 * Builds the primary-level mark tables of a Database_BangDiemHocSinh_TieuHoc dataset for one class
 * and one subject code, with one row per student in list order. Build_Data runs three detail
 * builders, for BangDiemChiTietMonPhu, BangDiemChiTietMonTiengViet and BangDiemChiTietMonToan. It
 * then runs two BangDiemMonDanhGia builders, and the class's MaKhoiLop decides which one, if any,
 * adds rows. Every builder follows one pattern: append a blank row, copy the student's identity,
 * then ask the two check objects whether the subject is flagged for HocKy "03", "01" or "02", in
 * that order. A flagged side's columns are blanked and the rest are loaded through the shared _DB
 * lookups.
 */
using System;
using System.Collections.Generic;
using GarreLor.Database;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassObjects.TieuHoc;
using GarreLor.Globals;

namespace GarreLor.Workspace
{
    /// <summary>
    /// Implements the Transport_DiemThuongXuyen members explicitly, so Build_Data can only be
    /// called through a reference typed as that interface. The three fields below are created with
    /// the instance and shared by every builder call, so one instance reuses the same database
    /// helper and check objects for all students and all tables.
    /// </summary>
    public class Transport_DiemThuongXuyen_TieuHoc : Transport_DiemThuongXuyen
    {
        #region Variables
        /// <summary>
        /// Every stored value this class writes comes from _DB: regular-slot marks, exam marks,
        /// Doc/Viet part marks, term averages, HocLucMon records, monthly booleans and assessment
        /// grades. They are keyed by MaHocSinh, by MaMonHoc where the lookup takes it, and by the
        /// year code of the ThongTinThamSo argument. The callers of its string lookups treat an
        /// empty string as "no value" and leave the column as it is.
        /// </summary>
        private DatabaseForProcessMarks _DB = new DatabaseForProcessMarks();
        /// <summary>
        /// Student-level check: FindHocSinh_MienGiam_KhuyenKhich_BoHoc is asked with the student,
        /// the subject and a HocKy. A true result makes the builders blank that side's columns for
        /// that student only.
        /// </summary>
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        /// <summary>
        /// Class-level check: FindMonMienGiamMonKhuyenKhich is asked with the class, the subject
        /// and a HocKy. It is reached only when the student-level call returned false, because the
        /// two are joined with a short-circuiting ||. None of its arguments involves the student,
        /// so it is asked again with the same values for each student.
        /// </summary>
        private Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();
        #endregion

        void Transport_DiemThuongXuyen.Build_Data(Database_BangDiemHocSinh_TrenTieuHoc Data, string MaLopHoc, string MaHocKy, string MaNamHoc, string MaKyThi)
        {

        }

        /// <summary>
        /// Fills the tables in a fixed order for one class and subject code mamonhoc. Each builder
        /// appends rows and then addresses them by index i from zero, so the target tables must be
        /// empty when this is called. If a table already held rows, the new students' data would go
        /// into those old rows while the appended rows stayed blank. An empty ListHocSinh adds no
        /// rows, and a null list throws at its Count before anything is written.
        /// </summary>
        void Transport_DiemThuongXuyen.Build_Data(Database_BangDiemHocSinh_TieuHoc Data, List<Class_HocSinh> ListHocSinh, Class_LopHoc LopHoc, Class_ThongTinThamSo ThongTinThamSo, string mamonhoc)
        {
            // Adds one BangDiemChiTietMonPhu row per student for any subject code. Its mark
            // columns are filled only when mamonhoc is neither DEFINE.__MA_MON_TIENGVIET nor
            // DEFINE.__MA_MON_TOAN; for those two codes the rows keep their blank values.
            Build_DataTable_DiemChiTietMonBinhThuong(ListHocSinh, mamonhoc, ThongTinThamSo, Data, LopHoc);
            // This builder has no subject test, so BangDiemChiTietMonTiengViet gets a row per
            // student whatever mamonhoc is. Its Doc/Viet columns are read without any subject
            // code, while its other columns use mamonhoc.
            Build_DataTable_DiemChiTietMonTiengViet(ListHocSinh, mamonhoc, ThongTinThamSo, Data, LopHoc);
            // Like the Tiếng Việt builder, this one has no subject test, so BangDiemChiTietMonToan
            // is filled from mamonhoc whatever that code is.
            Build_DataTable_DiemChiTietMonToan(ListHocSinh, mamonhoc, ThongTinThamSo, Data, LopHoc);
            // Both assessment builders write BangDiemMonDanhGia, but their MaKhoiLop tests are
            // disjoint ("01"/"02" here, "03"/"04"/"05" next). At most one of them adds rows, so
            // the index-from-zero addressing stays aligned. Any other MaKhoiLop leaves that table
            // untouched.
            Build_DataTable_DiemDanhGiaLop12(ListHocSinh, mamonhoc, LopHoc, ThongTinThamSo, Data);
            Build_DataTable_DiemDanhGiaLop345(ListHocSinh, mamonhoc, LopHoc, ThongTinThamSo, Data);
        }

        #region Function 

        #region Build_DataTable_DiemChiTietMonToan
        /// <summary>
        /// Fills BangDiemChiTietMonToan with forty KTTX slots, GiuaKy and CuoiKy marks for sides 01
        /// and 02, and TongKet and HocLucMon for HocKy "01", "02" and "03". Each student gets one
        /// of four outcomes: everything blank ("03" matched), the 01 side blank ("01" matched), the
        /// 02 side blank ("02" matched), or everything loaded. A fully loaded row costs 40 + 4 + 3
        /// + 3 = 50 _DB calls.
        /// </summary>
        private void Build_DataTable_DiemChiTietMonToan(List<Class_HocSinh> ListHocSinh, string MaMonHoc, Class_ThongTinThamSo ThongTinThamSo, Database_BangDiemHocSinh_TieuHoc database_BangDiemHocSinh_TieuHoc, Class_LopHoc LopHoc)
        {
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                // Appends a row with STT 0 and every text column empty, and those empty strings
                // are what a column keeps when a later lookup returns "". The row is then reached
                // as BangDiemChiTietMonToan[i], which is the new row only while the table started
                // empty.
                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan.AddBangDiemChiTietMonToanRow(0, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");

                // STT is the 1-based position in ListHocSinh: the student at i = 0 gets 1, and the
                // one at i = 4 gets 5.
                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].STT = i + 1;
                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].MaHocSinh = ListHocSinh[i].MaHocSinh;
                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].TenHocSinh = ListHocSinh[i].TenHocSinh;
                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].NgaySinh = ListHocSinh[i].NgaySinh;

                // The first test is for HocKy "03" ("Cả năm"). The student check takes its year
                // from the global DEFINE.ThongTinThamSo, while every _DB lookup below uses the
                // ThongTinThamSo argument. The class-level check runs only when the student check
                // is false. New Class_MonHoc, Class_HocKy and Class_NamHoc objects are built on
                // each evaluation.
                if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                     new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                     new Class_HocKy() { MaHocKy = "03", TenHocKy = "Cả năm" },
                                                                                                     new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }) 
                    || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "03", TenHocKy = "Cả năm" }))
                {
                    // Whole-year match: every mark column of the row is set to "", and nothing is
                    // read from _DB for this student. These writes repeat what row creation
                    // already set, so the row ends up equal to its freshly added state apart from
                    // STT and the identity columns.
                    for (int j = 1; j <= 40; j++)
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["KTTX" + j.ToString()] = "";

                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy01 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy01 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy02 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy02 = "";

                    // Column names are built by concatenation: j = 1 gives "TongKet01" and j = 3
                    // gives "TongKet03". The fixed "0" prefix gives a valid name only for a
                    // single-digit j; a name with no matching column makes the DataRow indexer
                    // throw.
                    for (int j = 1; j <= 3; j++)
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["TongKet0" + j.ToString()] = "";
                    
                    for (int j = 1; j <= 3; j++)
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["HocLucMon0" + j.ToString()] = "";
                }
                else if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i], 
                                                                                                        new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                        new Class_HocKy() { MaHocKy = "01", TenHocKy = "Học kỳ 1" },
                                                                                                        new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc})
                         || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "01", TenHocKy = "Học kỳ 1" }))
                {
                    // HocKy "01" match, with no "03" match: KTTX1 to KTTX20 are blanked and KTTX21
                    // to KTTX40 are loaded. The code thus treats slots 1–20 as the 01 side and
                    // 21–40 as the 02 side, and the "02" branch below does the mirror image.
                    for (int j = 1; j <= 20; j++)
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["KTTX" + j.ToString()] = "";
                    for (int j = 21; j <= 40; j++)
                    {
                        // The KTTX lookup takes the slot number j itself, so table slot 21 is
                        // filled from stored slot 21. A "" result leaves the column empty.
                        string DiemKiemTraThuongXuyen = _DB.GetDiemKiemTraThuongXuyenCuaHocSinh(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);
                        if (DiemKiemTraThuongXuyen != "")
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["KTTX" + j.ToString()] = DiemKiemTraThuongXuyen;
                        }
                    }

                    // GiuaKy01 and CuoiKy01 belong to the flagged side and stay blank.
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy01 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy01 = "";


                    // GetDiemThiHocKy takes a first code ("01" to "04") and a second code ("01" or
                    // "02"). Throughout this builder, "01"/"03" pair with "01" and fill the …01
                    // columns, and "02"/"04" pair with "02" and fill the …02 columns. Whatever
                    // their local names, these two results go to GiuaKy02 and CuoiKy02.
                    string DiemCuoiKy01 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "02", "02", ThongTinThamSo.MaNamHoc);
                    string DiemCuoiKy02 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "04", "02", ThongTinThamSo.MaNamHoc);


                    if (DiemCuoiKy01 != "") database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy02 = DiemCuoiKy01;
                    if (DiemCuoiKy02 != "") database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy02 = DiemCuoiKy02;

                    // Only TongKet02 and TongKet03 are loaded, because the loop builds the codes
                    // "02" and "03" from j. The "03" average is therefore still shown when only
                    // "01" is flagged.
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["TongKet01"] = "";
                    for (int j = 2; j <= 3; j++)
                    {
                        string DiemMonHocKy = _DB.GetDiemTrungBinhMonHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                        if (DiemMonHocKy != "")
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["TongKet0" + j.ToString()] = DiemMonHocKy;
                    }

                    // HocLucMon01 is blanked with the rest of the 01 side; HocLucMon02 and
                    // HocLucMon03 come from GetHocLucMon below.
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["HocLucMon01"] = "";

                    for (int j = 2; j <= 3; j++)
                    {
                        // A new Class_HocLucMon is created first so the variable is always
                        // assigned. If GetHocLucMon throws, the empty catch keeps this new object
                        // and its GhiChu is written to the column. If the call returns null, "" is
                        // written; otherwise the returned GhiChu is written.
                        Class_HocLucMon HocLucMon = new Class_HocLucMon();
                        try
                        {
                            HocLucMon = _DB.GetHocLucMon(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                        }
                        catch { }

                        if (HocLucMon == null)
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["HocLucMon0" + j.ToString()] = "";
                        else
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["HocLucMon0" + j.ToString()] = HocLucMon.GhiChu;
                    }
                }
                else
                {
                    // This is reached only when neither "03" nor "01" matched. A student matched
                    // for both "01" and "02" (but not "03") is therefore handled by the "01"
                    // branch above and keeps the 02-side marks loaded. This nested if inside else
                    // behaves like an else-if.
                    if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                        new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                        new Class_HocKy() { MaHocKy = "02", TenHocKy = "Học kỳ 2" },
                                                                                                        new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc })
                        || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "02", TenHocKy = "Học kỳ 2" }))
                    {
                        // Mirror of the "01" branch: KTTX1–20 are loaded from stored slots 1–20,
                        // and KTTX21–40 are blanked below.
                        for (int j = 1; j <= 20; j++)
                        {
                            string DiemKiemTraThuongXuyen = _DB.GetDiemKiemTraThuongXuyenCuaHocSinh(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);
                            if (DiemKiemTraThuongXuyen != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["KTTX" + j.ToString()] = DiemKiemTraThuongXuyen;
                            }
                        }

                        for (int j = 21; j <= 40; j++)
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["KTTX" + j.ToString()] = "";


                        // Exam codes ("01","01") and ("03","01") fill GiuaKy01 and CuoiKy01 when
                        // non-empty.
                        string DiemGiuaKy01 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "01", "01", ThongTinThamSo.MaNamHoc);
                        string DiemCuoiKy01 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "03", "01", ThongTinThamSo.MaNamHoc);

                        if (DiemGiuaKy01 != "")
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy01 = DiemGiuaKy01;
                        }

                        if (DiemCuoiKy01 != "")
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy01 = DiemCuoiKy01;
                        }

                        // GiuaKy02 and CuoiKy02 belong to the flagged side and stay blank.
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy02 = "";
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy02 = "";

                        // TongKet02 is blanked, while TongKet01 (code "01") and TongKet03 (code
                        // "03") are loaded by two separate calls rather than a loop.
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["TongKet02"] = "";
                        string DiemMonMotHocKy = _DB.GetDiemTrungBinhMonHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "01", ThongTinThamSo.MaNamHoc);
                        if (DiemMonMotHocKy != "")
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["TongKet01"] = DiemMonMotHocKy;

                        string DiemMonBaHocKy = _DB.GetDiemTrungBinhMonHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "03", ThongTinThamSo.MaNamHoc);
                        if (DiemMonBaHocKy != "")
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["TongKet03"] = DiemMonBaHocKy;

                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["HocLucMon02"] = "";


                        // j runs from 1 to 3 but j == 2 is skipped, so only HocLucMon01 and
                        // HocLucMon03 are looked up; HocLucMon02 keeps the "" set just above.
                        // Exceptions are handled as in the other loops of this builder, so the new
                        // object's GhiChu is written.
                        for (int j = 1; j <= 3; j++)
                        {
                            if (j != 2)
                            {
                                Class_HocLucMon HocLucMon = new Class_HocLucMon();
                                try
                                {
                                    HocLucMon = _DB.GetHocLucMon(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                                }
                                catch { }

                                if (HocLucMon == null)
                                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["HocLucMon0" + j.ToString()] = "";
                                else
                                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["HocLucMon0" + j.ToString()] = HocLucMon.GhiChu;
                            }
                        }
                    }
                    else
                    {
                        // No HocKy matched: every KTTX slot 1–40 is looked up, then all four exam
                        // marks, all three TongKet averages and all three HocLucMon records. That
                        // is 50 _DB calls for this student.
                        for (int j = 1; j <= 40; j++)
                        {
                            string DiemKiemTraThuongXuyen = _DB.GetDiemKiemTraThuongXuyenCuaHocSinh(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);
                            if (DiemKiemTraThuongXuyen != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["KTTX" + j.ToString()] = DiemKiemTraThuongXuyen;
                            }
                        }

                        // These use the same code pairs as the partial branches: ("01","01") to
                        // GiuaKy01, ("03","01") to CuoiKy01, ("02","02") to GiuaKy02 and
                        // ("04","02") to CuoiKy02.
                        string DiemGiuaKy01 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "01", "01", ThongTinThamSo.MaNamHoc);
                        string DiemCuoiKy01 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "03", "01", ThongTinThamSo.MaNamHoc);
                        string DiemGiuaKy02 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "02", "02", ThongTinThamSo.MaNamHoc);
                        string DiemCuoiKy02 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "04", "02", ThongTinThamSo.MaNamHoc);


                        if (DiemGiuaKy01 != "")
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy01 = DiemGiuaKy01;
                        }
                        if (DiemCuoiKy01 != "")
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy01 = DiemCuoiKy01;
                        }

                        if (DiemGiuaKy02 != "") database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].GiuaKy02 = DiemGiuaKy02;
                        if (DiemCuoiKy02 != "") database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i].CuoiKy02 = DiemCuoiKy02;

                        // j = 1, 2, 3 gives the HocKy codes "01", "02", "03", and each non-empty
                        // average goes to TongKet01, TongKet02 or TongKet03.
                        for (int j = 1; j <= 3; j++)
                        {
                            string DiemMonHocKy = _DB.GetDiemTrungBinhMonHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                            if (DiemMonHocKy != "")
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["TongKet0" + j.ToString()] = DiemMonHocKy;
                        }

                        // All three HocLucMon columns are assigned on every pass: "" for a null
                        // result, otherwise a GhiChu, which comes from the new object if the
                        // lookup threw.
                        for (int j = 1; j <= 3; j++)
                        {
                            Class_HocLucMon HocLucMon = new Class_HocLucMon();
                            try
                            {
                                HocLucMon = _DB.GetHocLucMon(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                            }
                            catch { }

                            if (HocLucMon == null)
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["HocLucMon0" + j.ToString()] = "";
                            else
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[i]["HocLucMon0" + j.ToString()] = HocLucMon.GhiChu;
                        }
                    }
                }
            }
        }
        #endregion

        #region Build_DataTable_DiemChiTietMonTiengViet
        /// <summary>
        /// Fills BangDiemChiTietMonTiengViet with the same four-way outcome as the Toán builder.
        /// Here each exam is split into Doc and Viet part marks plus a GiuaKy_/CuoiKy_TongDiem
        /// total for each side. A fully loaded row costs 40 KTTX + 8 part marks + 4 totals + 3
        /// TongKet + 3 HocLucMon = 58 _DB calls. HocLucMon exceptions are handled differently here:
        /// that column is skipped.
        /// </summary>
        private void Build_DataTable_DiemChiTietMonTiengViet(List<Class_HocSinh> ListHocSinh, string MaMonHoc, Class_ThongTinThamSo ThongTinThamSo, Database_BangDiemHocSinh_TieuHoc database_BangDiemHocSinh_TieuHoc, Class_LopHoc LopHoc)
        {
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                // Appends a blank row (STT 0, text columns empty), which is then reached as
                // BangDiemChiTietMonTiengViet[i]. This lines up with student i only while the
                // table started empty.
                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet.AddBangDiemChiTietMonTiengVietRow(0, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");

                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].STT = i + 1;
                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh = ListHocSinh[i].MaHocSinh;
                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].TenHocSinh = ListHocSinh[i].TenHocSinh;
                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].NgaySinh = ListHocSinh[i].NgaySinh;
                
                // The HocKy "03" test is built as in the Toán builder: the student check with the
                // global DEFINE year runs first, and the class-subject check runs only if it is
                // false.
                if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                     new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                     new Class_HocKy() { MaHocKy = "03", TenHocKy = "Cả năm" },
                                                                                                     new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }) 
                    || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "03", TenHocKy = "Cả năm" }))
                {
                    for (int j = 1; j <= 40; j++)
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["KTTX" + j.ToString()] = "";


                    // Whole-year match blanks all twelve exam columns: Doc, Viet and TongDiem,
                    // each for GiuaKy and CuoiKy on both the 01 and 02 sides.
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Doc01 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Doc02 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Doc01 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Doc02 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Viet01 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Viet02 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Viet01 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Viet02 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem01 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_TongDiem01 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem02 = "";
                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_TongDiem02 = "";


                    for (int j = 1; j <= 3; j++)
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["TongKet0" + j.ToString()] = "";
                   
                    for (int j = 1; j <= 3; j++)
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["HocLucMon0" + j.ToString()] = "";
                }
                else
                {
                    // This is tested only after "03" did not match; the nested if inside else has
                    // the same effect as the else-if chain of the other builders.
                    if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                        new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                        new Class_HocKy() { MaHocKy = "01", TenHocKy = "Học kỳ 1" },
                                                                                                        new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc })
                        || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "01", TenHocKy = "Học kỳ 1" }))
                    {
                        for (int j = 1; j <= 20; j++)
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["KTTX" + j.ToString()] = "";

                        for (int j = 21; j <= 40; j++)
                        {
                            string DiemKiemTraThuongXuyen = _DB.GetDiemKiemTraThuongXuyenCuaHocSinh(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);
                            if (DiemKiemTraThuongXuyen != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["KTTX" + j.ToString()] = DiemKiemTraThuongXuyen;
                            }
                        }

                        // The four 01-side part marks stay blank, and the 02-side ones are loaded
                        // next.
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Doc01 = "";
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Doc01 = "";
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Viet01 = "";
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Viet01 = "";

                        // GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc takes no MaMonHoc, only the
                        // student, an exam code and the year. Its last argument selects the part:
                        // 1 for the Doc columns and 0 for the Viet columns. Exam code "02" feeds
                        // GiuaKy_…02 and "04" feeds CuoiKy_…02.
                        string DiemGiuaKy02Doc = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "02", ThongTinThamSo.MaNamHoc, 1);
                        string DiemGiuaKy02Viet = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "02", ThongTinThamSo.MaNamHoc, 0);
                        string DiemCuoiKy02Doc = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "04", ThongTinThamSo.MaNamHoc, 1);
                        string DiemCuoiKy02Viet = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "04", ThongTinThamSo.MaNamHoc, 0);


                        if (DiemGiuaKy02Doc != "")
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Doc02 = DiemGiuaKy02Doc;
                        }
                        if (DiemCuoiKy02Doc != "")
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Doc02 = DiemCuoiKy02Doc;
                        }
                        if (DiemGiuaKy02Viet != "")
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Viet02 = DiemGiuaKy02Viet;
                        }
                        if (DiemCuoiKy02Viet != "")
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Viet02 = DiemCuoiKy02Viet;
                        }

                        // The totals of the flagged side are blanked. GiuaKy_TongDiem02 and
                        // CuoiKy_TongDiem02 come from GetDiemThiHocKy below, with the same
                        // ("02","02") and ("04","02") pairs that fill GiuaKy02 and CuoiKy02 in the
                        // Toán table.
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem01 = "";
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_TongDiem01 = "";


                        string DiemGiuaKy02 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "02", "02", ThongTinThamSo.MaNamHoc);
                        string DiemCuoiKy02 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "04", "02", ThongTinThamSo.MaNamHoc);

                        if (DiemGiuaKy02 != "")
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem02 = DiemGiuaKy02;
                        }

                        if (DiemCuoiKy02 != "")
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_TongDiem02 = DiemCuoiKy02;
                        }

                        // TongKet01 is blanked, and j = 2 and 3 load the "02" and "03" averages.
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["TongKet01"] = "";
                        for (int j = 2; j <= 3; j++)
                        {
                            string DiemMonHocKy = _DB.GetDiemTrungBinhMonHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                            if (DiemMonHocKy != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["TongKet0" + j.ToString()] = DiemMonHocKy;
                            }
                        }


                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["HocLucMon01"] = "";

                        for (int j = 2; j <= 3; j++)
                        {
                            Class_HocLucMon HocLucMon = new Class_HocLucMon();
                            // Unlike the Toán and regular builders, an exception from GetHocLucMon
                            // here jumps to the next j through continue. The column then keeps the
                            // "" it was created with instead of receiving the new object's GhiChu.
                            try
                            {
                                HocLucMon = _DB.GetHocLucMon(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                            }
                            catch { continue; }

                            if (HocLucMon == null)
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["HocLucMon0" + j.ToString()] = "";
                            else
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["HocLucMon0" + j.ToString()] = HocLucMon.GhiChu;

                        }
                    }
                    else
                    {
                        // This is reached only when neither "03" nor "01" matched, and it mirrors
                        // the "01" branch with the sides swapped.
                        if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                        new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                        new Class_HocKy() { MaHocKy = "02", TenHocKy = "Học kỳ 2" },
                                                                                                        new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc })
                        || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "02", TenHocKy = "Học kỳ 2" }))
                        {
                            // KTTX1–20 are loaded from stored slots 1–20, and 21–40 are blanked
                            // right after.
                            for (int j = 1; j <= 20; j++)
                            {
                                string DiemKiemTraThuongXuyen = _DB.GetDiemKiemTraThuongXuyenCuaHocSinh(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);
                                if (DiemKiemTraThuongXuyen != "")
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["KTTX" + j.ToString()] = DiemKiemTraThuongXuyen;
                                }
                            }

                            for (int j = 21; j <= 40; j++)
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["KTTX" + j.ToString()] = "";


                            // For the 01-side part marks, exam code "01" feeds GiuaKy_…01 and "03"
                            // feeds CuoiKy_…01, with 1 selecting Doc and 0 selecting Viet.
                            string DiemGiuaKy01Doc = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "01", ThongTinThamSo.MaNamHoc, 1);
                            string DiemGiuaKy01Viet = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "01", ThongTinThamSo.MaNamHoc, 0);
                            string DiemCuoiKy01Doc = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "03", ThongTinThamSo.MaNamHoc, 1);
                            string DiemCuoiKy01Viet = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "03", ThongTinThamSo.MaNamHoc, 0);

                            if (DiemGiuaKy01Doc != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Doc01 = DiemGiuaKy01Doc;
                            }
                            if (DiemCuoiKy01Doc != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Doc01 = DiemCuoiKy01Doc;
                            }

                            if (DiemGiuaKy01Viet != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Viet01 = DiemGiuaKy01Viet;
                            }
                            if (DiemCuoiKy01Viet != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Viet01 = DiemCuoiKy01Viet;
                            }
                            // The four 02-side part marks are blanked after the 01-side ones are
                            // written. The two groups touch different columns, so their order has
                            // no effect.
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Doc02 = "";
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Doc02 = "";
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Viet02 = "";
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Viet02 = "";

                            // The 01-side totals use ("01","01") for GiuaKy_TongDiem01 and
                            // ("03","01") for CuoiKy_TongDiem01, and the 02-side totals are
                            // blanked right after.
                            string DiemGiuaKy01 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "01", "01", ThongTinThamSo.MaNamHoc);
                            string DiemCuoiKy01 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "03", "01", ThongTinThamSo.MaNamHoc);

                            if (DiemGiuaKy01 != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem01 = DiemGiuaKy01;
                            }
                            if (DiemCuoiKy01 != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_TongDiem01 = DiemCuoiKy01;
                            }
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem02 = "";
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_TongDiem02 = "";

                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["TongKet02"] = "";

                            // TongKet02 is left blank and j == 2 is skipped, so only the "01" and
                            // "03" averages are read.
                            for (int j = 1; j <= 3; j++)
                            {
                                if (j != 2)
                                {
                                    string DiemMonHocKy = _DB.GetDiemTrungBinhMonHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                                    if (DiemMonHocKy != "")
                                    {
                                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["TongKet0" + j.ToString()] = DiemMonHocKy;
                                    }
                                }
                            }


                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["HocLucMon02"] = "";
                            // HocLucMon02 is blanked and only HocLucMon01 and HocLucMon03 are
                            // read. A lookup that throws skips its column, which keeps "".
                            for (int j = 1; j <= 3; j++)
                            {
                                if (j != 2)
                                {
                                    Class_HocLucMon HocLucMon = new Class_HocLucMon();
                                    try
                                    {
                                        HocLucMon = _DB.GetHocLucMon(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                                    }
                                    catch { continue; }

                                    if (HocLucMon == null)
                                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["HocLucMon0" + j.ToString()] = "";
                                    else
                                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["HocLucMon0" + j.ToString()] = HocLucMon.GhiChu;
                                }
                            }
                        }
                        else
                        {
                            // No HocKy matched: all 40 KTTX slots, eight part marks, four totals,
                            // three averages and three HocLucMon records are read.
                            for (int j = 1; j <= 40; j++)
                            {
                                string DiemKiemTraThuongXuyen = _DB.GetDiemKiemTraThuongXuyenCuaHocSinh(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);
                                if (DiemKiemTraThuongXuyen != "")
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["KTTX" + j.ToString()] = DiemKiemTraThuongXuyen;
                                }
                            }

                            // All eight part marks are fetched before any is written: exam codes
                            // "01" and "03" for the 01 side, "02" and "04" for the 02 side, each
                            // with 1 for Doc and 0 for Viet.
                            string DiemGiuaKy01Doc = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "01", ThongTinThamSo.MaNamHoc, 1);
                            string DiemGiuaKy01Viet = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "01", ThongTinThamSo.MaNamHoc, 0);
                            string DiemCuoiKy01Doc = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "03", ThongTinThamSo.MaNamHoc, 1);
                            string DiemCuoiKy01Viet = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "03", ThongTinThamSo.MaNamHoc, 0);
                            string DiemGiuaKy02Doc = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "02", ThongTinThamSo.MaNamHoc, 1);
                            string DiemGiuaKy02Viet = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "02", ThongTinThamSo.MaNamHoc, 0);
                            string DiemCuoiKy02Doc = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "04", ThongTinThamSo.MaNamHoc, 1);
                            string DiemCuoiKy02Viet = _DB.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "04", ThongTinThamSo.MaNamHoc, 0);

                            if (DiemGiuaKy01Doc != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Doc01 = DiemGiuaKy01Doc;
                            }
                            if (DiemGiuaKy02Doc != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Doc02 = DiemGiuaKy02Doc;
                            }
                            if (DiemCuoiKy01Doc != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Doc01 = DiemCuoiKy01Doc;
                            }
                            if (DiemCuoiKy02Doc != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Doc02 = DiemCuoiKy02Doc;
                            }

                            if (DiemGiuaKy01Viet != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Viet01 = DiemGiuaKy01Viet;
                            }
                            if (DiemGiuaKy02Viet != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Viet02 = DiemGiuaKy02Viet;
                            }
                            if (DiemCuoiKy01Viet != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Viet01 = DiemCuoiKy01Viet;
                            }
                            if (DiemCuoiKy02Viet != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Viet02 = DiemCuoiKy02Viet;
                            }

                            // The four totals use the same code pairs as the Toán table's
                            // GiuaKy/CuoiKy columns, and each is copied only when non-empty.
                            string DiemGiuaKy01 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "01", "01", ThongTinThamSo.MaNamHoc);
                            string DiemCuoiKy01 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "03", "01", ThongTinThamSo.MaNamHoc);
                            string DiemGiuaKy02 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "02", "02", ThongTinThamSo.MaNamHoc);
                            string DiemCuoiKy02 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "04", "02", ThongTinThamSo.MaNamHoc);


                            if (DiemGiuaKy01 != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem01 = DiemGiuaKy01;
                            }
                            if (DiemCuoiKy01 != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_TongDiem01 = DiemCuoiKy01;
                            }
                            if (DiemGiuaKy02 != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem02 = DiemGiuaKy02;
                            }
                            if (DiemCuoiKy02 != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_TongDiem02 = DiemCuoiKy02;
                            }

                            for (int j = 1; j <= 3; j++)
                            {
                                string DiemMonHocKy = _DB.GetDiemTrungBinhMonHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                                if (DiemMonHocKy != "")
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["TongKet0" + j.ToString()] = DiemMonHocKy;
                                }
                            }

                            // HocLucMon01, 02 and 03 each get the returned GhiChu, or "" on a null
                            // result, or keep their "" when the lookup throws.
                            for (int j = 1; j <= 3; j++)
                            {
                                Class_HocLucMon HocLucMon = new Class_HocLucMon();
                                try
                                {
                                    HocLucMon = _DB.GetHocLucMon(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                                }
                                catch { continue; }

                                if (HocLucMon == null)
                                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["HocLucMon0" + j.ToString()] = "";
                                else
                                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["HocLucMon0" + j.ToString()] = HocLucMon.GhiChu;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Build_DataTable_DiemChiTietMonBinhThuong
        /// <summary>
        /// Fills BangDiemChiTietMonPhu, which has no GiuaKy columns. Besides the forty KTTX slots,
        /// TongKet and HocLucMon, it holds only CuoiKy01 (exam ("03","01")) and CuoiKy02 (exam
        /// ("04","02")). The four-way HocKy branching matches the Toán builder, including its
        /// HocLucMon exception handling. A fully loaded row costs 40 + 2 + 3 + 3 = 48 _DB calls.
        /// </summary>
        private void Build_DataTable_DiemChiTietMonBinhThuong(List<Class_HocSinh> ListHocSinh, string MaMonHoc, Class_ThongTinThamSo ThongTinThamSo, Database_BangDiemHocSinh_TieuHoc database_BangDiemHocSinh_TieuHoc, Class_LopHoc LopHoc)
        {
            for (int i = 0; i < ListHocSinh.Count; i++)
            {
                // The row is appended and the identity columns are set before the subject test
                // below. So even for the Toán or Tiếng Việt code every student still gets a
                // BangDiemChiTietMonPhu row, just with blank marks.
                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu.AddBangDiemChiTietMonPhuRow(0, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");

                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].STT = i + 1;
                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].MaHocSinh = ListHocSinh[i].MaHocSinh;
                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].TenHocSinh = ListHocSinh[i].TenHocSinh;
                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].NgaySinh = ListHocSinh[i].NgaySinh;
                
                // Marks are loaded only when MaMonHoc equals neither DEFINE.__MA_MON_TIENGVIET nor
                // DEFINE.__MA_MON_TOAN. For either of those codes, no check or _DB call is made
                // for the row. Equals is called on MaMonHoc, so a null subject code throws here.
                if (!(MaMonHoc.Equals(DEFINE.__MA_MON_TIENGVIET) || MaMonHoc.Equals(DEFINE.__MA_MON_TOAN)))
                {
                    if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                     new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                     new Class_HocKy() { MaHocKy = "03", TenHocKy = "Cả năm" },
                                                                                                     new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc })
                        || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "03", TenHocKy = "Cả năm" }))
                    {
                        // Whole-year match: KTTX1–40, both CuoiKy columns, TongKet01–03 and
                        // HocLucMon01–03 are all blanked.
                        for (int j = 1; j <= 40; j++)
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["KTTX" + j.ToString()] = "";

                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy01 = "";
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy02 = "";

                        for (int j = 1; j <= 3; j++)
                          database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["TongKet0" + j.ToString()] = "";

                        for (int j = 1; j <= 3; j++)
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["HocLucMon0" + j.ToString()] = "";
                    }
                    else if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                            new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                            new Class_HocKy() { MaHocKy = "01", TenHocKy = "Học kỳ 1" },
                                                                                                            new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc })
                             || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "01", TenHocKy = "Học kỳ 1" }))
                    {
                        // HocKy "01" matched: the 01-side KTTX slots 1–20 are blanked, and 21–40
                        // are loaded from the stored slot with the same number.
                        for (int j = 1; j <= 20; j++)
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["KTTX" + j.ToString()] = "";

                        for (int j = 21; j <= 40; j++)
                        {
                            string DiemKiemTraThuongXuyen = _DB.GetDiemKiemTraThuongXuyenCuaHocSinh(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);
                            if (DiemKiemTraThuongXuyen != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["KTTX" + j.ToString()] = DiemKiemTraThuongXuyen;
                            }
                        }

                        // CuoiKy01 is on the flagged side, and CuoiKy02 is read from exam
                        // ("04","02").
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy01 = "";


                        string DiemCuoiKy02 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "04", "02", ThongTinThamSo.MaNamHoc);
                        if (DiemCuoiKy02 != "")
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy02 = DiemCuoiKy02;
                        }

                        // TongKet01 is blanked, and the loop reads the "02" and "03" averages.
                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["TongKet01"] = "";
                        for (int j = 2; j <= 3; j++)
                        {
                            string DiemMonHocKy = _DB.GetDiemTrungBinhMonHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                            if (DiemMonHocKy != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["TongKet0" + j.ToString()] = DiemMonHocKy;
                            }
                        }


                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["HocLucMon01"] = "";

                        // Exceptions here fall into an empty catch, so the new Class_HocLucMon
                        // stays and its GhiChu is written, as in the Toán builder.
                        for (int j = 2; j <= 3; j++)
                        {
                            Class_HocLucMon HocLucMon = new Class_HocLucMon();
                            try
                            {
                                HocLucMon = _DB.GetHocLucMon(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                            }
                            catch { }

                            if (HocLucMon == null)
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["HocLucMon0" + j.ToString()] = "";
                            else
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["HocLucMon0" + j.ToString()] = HocLucMon.GhiChu;

                        }

                    }
                    else
                    {
                        // The HocKy "02" test is reached only after "03" and "01" did not match.
                        if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                        new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                        new Class_HocKy() { MaHocKy = "02", TenHocKy = "Học kỳ 2" },
                                                                                                        new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc })
                           || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "02", TenHocKy = "Học kỳ 2" }))
                        {
                            // Slots 1–20 are loaded from storage, and 21–40 are blanked right
                            // after.
                            for (int j = 1; j <= 20; j++)
                            {
                                string DiemKiemTraThuongXuyen = _DB.GetDiemKiemTraThuongXuyenCuaHocSinh(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);
                                if (DiemKiemTraThuongXuyen != "")
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["KTTX" + j.ToString()] = DiemKiemTraThuongXuyen;
                                }
                            }

                            for (int j = 21; j <= 40; j++)
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["KTTX" + j.ToString()] = "";


                            // Only the 01-side exam ("03","01") is read, and CuoiKy02 is blanked
                            // after it.
                            string DiemCuoiKy01 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "03", "01", ThongTinThamSo.MaNamHoc);

                            if (DiemCuoiKy01 != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy01 = DiemCuoiKy01;
                            }

                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy02 = "";

                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["TongKet02"] = "";
                            // TongKet02 is blanked and j == 2 is skipped, so the "01" and "03"
                            // averages are read.
                            for (int j = 1; j <= 3; j++)
                            {
                                if (j != 2)
                                {
                                    string DiemMonHocKy = _DB.GetDiemTrungBinhMonHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                                    if (DiemMonHocKy != "")
                                    {
                                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["TongKet0" + j.ToString()] = DiemMonHocKy;
                                    }
                                }
                            }


                            database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["HocLucMon02"] = "";
                            // HocLucMon02 is blanked, and HocLucMon01 and HocLucMon03 are loaded
                            // with the empty-catch handling.
                            for (int j = 1; j <= 3; j++)
                            {
                                if (j != 2)
                                {
                                    Class_HocLucMon HocLucMon = new Class_HocLucMon();
                                    try
                                    {
                                        HocLucMon = _DB.GetHocLucMon(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                                    }
                                    catch { }

                                    if (HocLucMon == null)
                                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["HocLucMon0" + j.ToString()] = "";
                                    else
                                        database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["HocLucMon0" + j.ToString()] = HocLucMon.GhiChu;
                                }
                            }
                        }
                        else
                        {
                            // No HocKy matched: all forty slots, both CuoiKy exams, three averages
                            // and three HocLucMon records are read.
                            for (int j = 1; j <= 40; j++)
                            {
                                string DiemKiemTraThuongXuyen = _DB.GetDiemKiemTraThuongXuyenCuaHocSinh(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);
                                if (DiemKiemTraThuongXuyen != "")
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["KTTX" + j.ToString()] = DiemKiemTraThuongXuyen;
                                }
                            }


                            // ("03","01") fills CuoiKy01 and ("04","02") fills CuoiKy02, each only
                            // when non-empty.
                            string DiemCuoiKy01 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "03", "01", ThongTinThamSo.MaNamHoc);
                            string DiemCuoiKy02 = _DB.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "04", "02", ThongTinThamSo.MaNamHoc);

                            if (DiemCuoiKy01 != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy01 = DiemCuoiKy01;
                            }
                            if (DiemCuoiKy02 != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i].CuoiKy02 = DiemCuoiKy02;
                            }

                            // j = 1 to 3 maps to the HocKy codes "01" to "03" and the columns
                            // TongKet01 to TongKet03.
                            for (int j = 1; j <= 3; j++)
                            {
                                string DiemMonHocKy = _DB.GetDiemTrungBinhMonHocKy(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                                if (DiemMonHocKy != "")
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["TongKet0" + j.ToString()] = DiemMonHocKy;
                                }
                            }

                            // All three HocLucMon columns are assigned on each pass: "" for null,
                            // otherwise a GhiChu.
                            for (int j = 1; j <= 3; j++)
                            {
                                Class_HocLucMon HocLucMon = new Class_HocLucMon();
                                try
                                {
                                    HocLucMon = _DB.GetHocLucMon(ListHocSinh[i].MaHocSinh, MaMonHoc, "0" + j.ToString(), ThongTinThamSo.MaNamHoc);
                                }
                                catch { }

                                if (HocLucMon == null)
                                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["HocLucMon0" + j.ToString()] = "";
                                else
                                    database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[i]["HocLucMon0" + j.ToString()] = HocLucMon.GhiChu;
                            }

                        }
                    }
                }
            }
        }
        #endregion

        #region Build_DataTable_DiemDanhGiaLop345
        /// <summary>
        /// Fills BangDiemMonDanhGia for MaKhoiLop "03", "04" or "05": ten boolean Thang columns and
        /// three XepLoai texts per student. The Thang slots are split into 1–5 for the HocKy "01"
        /// side and 6–10 for the "02" side. XepLoai01 to XepLoai03 come from
        /// GetDiemTrungBinhMonDanhGia_BacTieuHoc for codes "01" to "03". This builder reads
        /// TenLoaiDiem directly from that lookup's result, so it needs a non-null object back.
        /// </summary>
        private void Build_DataTable_DiemDanhGiaLop345(List<Class_HocSinh> ListHocSinh, string MaMonHoc, Class_LopHoc LopHoc, Class_ThongTinThamSo ThongTinThamSo, Database_BangDiemHocSinh_TieuHoc database_BangDiemHocSinh_TieuHoc)
        {
            // MaKhoiLop is compared with Equals, so a null value throws. Any other code leaves the
            // table untouched, and the Lop12 builder covers "01" and "02".
            if (LopHoc.MaKhoiLop.Equals("03") || LopHoc.MaKhoiLop.Equals("04") || LopHoc.MaKhoiLop.Equals("05"))
            {
                for (int i = 0; i < ListHocSinh.Count; i++)
                {
                    // The new row has STT 0, three empty text columns, ten false flags and three
                    // empty strings. Both assessment builders append to this same table, so the
                    // [i] addressing works only because at most one of them runs and the table
                    // started empty.
                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia.AddBangDiemMonDanhGiaRow(0, "", "", "", false, false, false, false, false, false,
                                                                                                                                 false, false, false, false, "", "", "");
                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].STT = i + 1;
                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].MaHocSinh = ListHocSinh[i].MaHocSinh;
                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].TenHocSinh = ListHocSinh[i].TenHocSinh;
                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].NgaySinh = ListHocSinh[i].NgaySinh;
                    // This is the same HocKy "03" test as in the detail builders, with the global
                    // DEFINE year for the student check.
                    if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                     new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                     new Class_HocKy() { MaHocKy = "03", TenHocKy = "Cả năm" },
                                                                                                     new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc })
                        || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "03", TenHocKy = "Cả năm" }))
                    {
                        // Whole-year match: all ten Thang flags are false and all three XepLoai
                        // are empty, the same as the freshly added row.
                        for (int j = 1; j <= 10; j++)
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = false;
                        }

                        database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai01 = "";
                        database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai02 = "";
                        database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai03 = "";
                    }
                    else
                    {
                        if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                        new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                        new Class_HocKy() { MaHocKy = "01", TenHocKy = "Học kỳ 1" },
                                                                                                        new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc })
                             || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "01", TenHocKy = "Học kỳ 1" }))
                        {
                            // HocKy "01" matched: Thang1–5 are forced false and Thang6–10 are
                            // loaded. Each boolean result is written as is, so a false lookup and
                            // a blanked slot look the same in the table.
                            for (int j = 1; j <= 5; j++)
                                database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = false;


                            for (int j = 6; j <= 10; j++)
                            {
                                bool DiemThuongXuyen = _DB.GetDiemDanhGiaThuongXuyen(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);

                                database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = DiemThuongXuyen;

                            }

                            database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai01 = "";


                            // XepLoai02 and XepLoai03 take TenLoaiDiem from the "02" and "03"
                            // results, and a "" name leaves the column empty.
                            string DiemMonHocKy02 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "02", ThongTinThamSo.MaNamHoc).TenLoaiDiem;

                            if (DiemMonHocKy02 != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai02 = DiemMonHocKy02;
                            }

                            string DiemMonHocKy03 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "03", ThongTinThamSo.MaNamHoc).TenLoaiDiem;
                            if (DiemMonHocKy03 != "")
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai03 = DiemMonHocKy03;
                            }
                        }
                        else
                        {
                            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                        new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                        new Class_HocKy() { MaHocKy = "02", TenHocKy = "Học kỳ 2" },
                                                                                                        new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc })
                              || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "02", TenHocKy = "Học kỳ 2" }))
                            {
                                // HocKy "02" matched: Thang1–5 are loaded, Thang6–10 are forced
                                // false and XepLoai02 is blanked.
                                for (int j = 1; j <= 5; j++)
                                {
                                    bool DiemThuongXuyen = _DB.GetDiemDanhGiaThuongXuyen(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);

                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = DiemThuongXuyen;
                                }

                                for (int j = 6; j <= 10; j++)
                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = false;


                                string DiemMonHocKy01 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "01", ThongTinThamSo.MaNamHoc).TenLoaiDiem;

                                if (DiemMonHocKy01 != "")
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai01 = DiemMonHocKy01;
                                }

                                database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai02 = "";

                                string DiemMonHocKy03 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "03", ThongTinThamSo.MaNamHoc).TenLoaiDiem;
                                if (DiemMonHocKy03 != "")
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai03 = DiemMonHocKy03;
                                }
                            }
                            else
                            {
                                // No HocKy matched: all ten Thang flags and XepLoai01 to XepLoai03
                                // are read, 10 + 3 = 13 _DB calls per student.
                                for (int j = 1; j <= 10; j++)
                                {
                                    bool DiemThuongXuyen = _DB.GetDiemDanhGiaThuongXuyen(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);

                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = DiemThuongXuyen;

                                }


                                string DiemMonHocKy01 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "01", ThongTinThamSo.MaNamHoc).TenLoaiDiem;

                                if (DiemMonHocKy01 != "")
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai01 = DiemMonHocKy01;
                                }

                                string DiemMonHocKy02 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "02", ThongTinThamSo.MaNamHoc).TenLoaiDiem;

                                if (DiemMonHocKy02 != "")
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai02 = DiemMonHocKy02;
                                }

                                string DiemMonHocKy03 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "03", ThongTinThamSo.MaNamHoc).TenLoaiDiem;
                                if (DiemMonHocKy03 != "")
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai03 = DiemMonHocKy03;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Build_DataTable_DiemDanhGiaLop12
        /// <summary>
        /// Fills BangDiemMonDanhGia for MaKhoiLop "01" or "02", in the same shape as the Lop345
        /// builder with two differences. The Thang split is 1–4 for the HocKy "01" side and 5–10
        /// for the "02" side. The XepLoai lookups are checked for null, so a null result leaves the
        /// column at "" instead of throwing.
        /// </summary>
        private void Build_DataTable_DiemDanhGiaLop12(List<Class_HocSinh> ListHocSinh, string MaMonHoc, Class_LopHoc LopHoc, Class_ThongTinThamSo ThongTinThamSo, Database_BangDiemHocSinh_TieuHoc database_BangDiemHocSinh_TieuHoc)
        {
            // This test does not overlap the Lop345 test, so for any class only one of the two
            // assessment builders appends to BangDiemMonDanhGia.
            if (LopHoc.MaKhoiLop.Equals("01") || LopHoc.MaKhoiLop.Equals("02"))
            {
                for (int i = 0; i < ListHocSinh.Count; i++)
                {
                    // The row layout matches the Lop345 builder: STT 0, three empty texts, ten
                    // false flags, three empty texts.
                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia.AddBangDiemMonDanhGiaRow(0, "", "", "", false, false, false, false, false, false,
                                                                                                                                false, false, false, false, "", "", "");
                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].STT = i + 1;
                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].MaHocSinh = ListHocSinh[i].MaHocSinh;
                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].TenHocSinh = ListHocSinh[i].TenHocSinh;
                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].NgaySinh = ListHocSinh[i].NgaySinh;
                    if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                     new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                     new Class_HocKy() { MaHocKy = "03", TenHocKy = "Cả năm" },
                                                                                                     new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc })
                        || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "03", TenHocKy = "Cả năm" }))
                    {
                        for (int j = 1; j <= 10; j++)
                        {
                            database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = false;
                        }

                        database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai01 = "";
                        database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai02 = "";
                        database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai03 = "";
                    }
                    else
                    {
                        if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                        new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                        new Class_HocKy() { MaHocKy = "01", TenHocKy = "Học kỳ 1" },
                                                                                                        new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc })
                             || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "01", TenHocKy = "Học kỳ 1" }))
                        {
                            // HocKy "01" matched: Thang1–4 are forced false and Thang5–10 are
                            // loaded. With only "01" flagged, a Lop12 row therefore reads six
                            // monthly values (5 to 10), where a Lop345 row reads five (6 to 10).
                            for (int j = 1; j <= 4; j++)
                                database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = false;

                            for (int j = 5; j <= 10; j++)
                            {
                                bool DiemThuongXuyen = _DB.GetDiemDanhGiaThuongXuyen(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);

                                database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = DiemThuongXuyen;

                            }

                            database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai01 = "";


                            // The whole Class_DiemDanhGiaTieuHoc is kept and checked for null
                            // before TenLoaiDiem is read. A non-null result is copied even when
                            // its TenLoaiDiem is empty.
                            Class_DiemDanhGiaTieuHoc DiemMonHocKy02 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "02", ThongTinThamSo.MaNamHoc);

                            if (DiemMonHocKy02 != null)
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai02 = DiemMonHocKy02.TenLoaiDiem;
                            }

                            Class_DiemDanhGiaTieuHoc DiemMonHocKy03 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "03", ThongTinThamSo.MaNamHoc);
                            if (DiemMonHocKy03 != null)
                            {
                                database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai03 = DiemMonHocKy03.TenLoaiDiem;
                            }
                        }
                        else
                        {
                            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(ListHocSinh[i],
                                                                                                        new Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                                                                        new Class_HocKy() { MaHocKy = "02", TenHocKy = "Học kỳ 2" },
                                                                                                        new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc })
                              || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = "02", TenHocKy = "Học kỳ 2" }))
                            {
                                // HocKy "02" matched: Thang1–4 are loaded and Thang5–10 are forced
                                // false, with XepLoai02 blanked below.
                                for (int j = 1; j <= 4; j++)
                                {
                                    bool DiemThuongXuyen = _DB.GetDiemDanhGiaThuongXuyen(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);

                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = DiemThuongXuyen;
                                }

                                for (int j = 5; j <= 10; j++)
                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = false;


                                Class_DiemDanhGiaTieuHoc DiemMonHocKy01 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "01", ThongTinThamSo.MaNamHoc);

                                if (DiemMonHocKy01 != null)
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai01 = DiemMonHocKy01.TenLoaiDiem;
                                }

                                database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai02 = "";

                                Class_DiemDanhGiaTieuHoc DiemMonHocKy03 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "03", ThongTinThamSo.MaNamHoc);
                                if (DiemMonHocKy03 != null)
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai03 = DiemMonHocKy03.TenLoaiDiem;
                                }
                            }
                            else
                            {
                                // No HocKy matched: all ten Thang flags and all three XepLoai
                                // values are read, and each XepLoai is checked for a null result.
                                for (int j = 1; j <= 10; j++)
                                {
                                    bool DiemThuongXuyen = _DB.GetDiemDanhGiaThuongXuyen(ListHocSinh[i].MaHocSinh, MaMonHoc, ThongTinThamSo.MaNamHoc, j);

                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i]["Thang" + j.ToString()] = DiemThuongXuyen;

                                }


                                Class_DiemDanhGiaTieuHoc DiemMonHocKy01 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "01", ThongTinThamSo.MaNamHoc);

                                if (DiemMonHocKy01 != null)
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai01 = DiemMonHocKy01.TenLoaiDiem;
                                }

                                Class_DiemDanhGiaTieuHoc DiemMonHocKy02 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "02", ThongTinThamSo.MaNamHoc);

                                if (DiemMonHocKy02 != null)
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai02 = DiemMonHocKy02.TenLoaiDiem;
                                }

                                Class_DiemDanhGiaTieuHoc DiemMonHocKy03 = _DB.GetDiemTrungBinhMonDanhGia_BacTieuHoc(ListHocSinh[i].MaHocSinh, MaMonHoc, "03", ThongTinThamSo.MaNamHoc);
                                if (DiemMonHocKy03 != null)
                                {
                                    database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[i].XepLoai03 = DiemMonHocKy03.TenLoaiDiem;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #endregion
    }
}
