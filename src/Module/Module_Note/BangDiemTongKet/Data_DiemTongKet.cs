/*
 * Loads grade data for one class, or for the whole session, into a single
 * Database_BangDiemTongKet_Source dataset and answers per-student lookups from it. A Build method
 * must run first. Build_Source and Build_Source_XuatSoDiem fill the dataset for one class through
 * _DB, and Build_Source_XetLuuBan fills it through _DB_XetLuuBan. Which tables get filled depends
 * on DEFINE.ThongTinThamSo.MaCapHoc. The Get methods then scan the filled tables linearly by
 * student, subject and semester codes, and return empty strings or blank objects when no row
 * matches. LIST_HOC_SINH_XetLuuBan builds full per-student records by chaining
 * List_DiemTongKetMon, LIST_MON_HOC and the private list helpers, all of which also read the
 * global DEFINE.ThongTinThamSo and DEFINE.Data tables at call time.
 */
using System;
using System.Collections.Generic;

using GarreLor.Database;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassObjects.TieuHoc;
using GarreLor.ClassObjects.TrenTieuHoc;
using GarreLor.Globals;

namespace GarreLor.Module.Module_Note.BangDiemTongKet
{
    /// <summary>
    /// Each instance creates its own dataset and helper objects in the field initialisers, so
    /// lookups on an instance only see rows loaded by that instance's own Build calls plus whatever
    /// the global DEFINE data holds.
    /// </summary>
    public class Data_DiemTongKet
    {
        /// <summary>
        /// Backing field for LopHoc. Build_Source dereferences LopHoc.MaLopHoc on every loader
        /// call, so this must be set before Build_Source runs or it throws a
        /// NullReferenceException.
        /// </summary>
        private Class_LopHoc _LopHoc;
        /// <summary>
        /// Class-level exemption check, used only by the _XuatSoDiem lookups, which receive a class
        /// rather than a student object.
        /// </summary>
        Workspace.Check_MonMienGiamMonKhuyenKhich CheckMonMienGiamMonKhuyenKhich = new GarreLor.Workspace.Check_MonMienGiamMonKhuyenKhich();
        /// <summary>
        /// Per-student check used by the lookups that take a Class_HocSinh. When it returns true,
        /// those lookups give an empty value for that student, subject and semester without
        /// scanning any score table.
        /// </summary>
        Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        /// <summary>
        /// Loader used by Build_Source and Build_Source_XuatSoDiem. Every call hands it the shared
        /// dataset below to fill, together with the session settings and a class code.
        /// </summary>
        DatabaseForBangDiemTongKet_Source _DB = new DatabaseForBangDiemTongKet_Source();
        /// <summary>
        /// Loader used only by Build_Source_XetLuuBan. Its calls receive no class code, only the
        /// dataset and DEFINE.ThongTinThamSo.
        /// </summary>
        DatabaseForThiLaiVaRenLuyenLai _DB_XetLuuBan = new DatabaseForThiLaiVaRenLuyenLai();
        /// <summary>
        /// The one dataset every Build method fills and every lookup reads. The field is never
        /// reassigned after construction, so repeated Build calls all target the same table
        /// objects.
        /// </summary>
        Database_BangDiemTongKet_Source Database_BangDiemTongKet_Source = new Database_BangDiemTongKet_Source();
        /// <summary>
        /// Scratch table that LIST_MON_HE_SO_2_THPT replaces on each call with the current
        /// student's rows. The empty table created here is discarded on first use, and afterwards
        /// the field holds the rows of the last student processed.
        /// </summary>
        Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable diemHocSinh_ChiTietHocSinhBanHocDataTable = new GarreLor.Database.Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable();

        /// <summary>
        /// Class whose MaLopHoc Build_Source passes to every loader. Build_Source_XuatSoDiem
        /// ignores this property and takes its class as a parameter instead.
        /// </summary>
        public Class_LopHoc LopHoc
        {
            get { return _LopHoc; }
            set { _LopHoc = value; }
        }

        /// <summary>
        /// Fills the dataset for the class in LopHoc: seven tables for every MaCapHoc, then extra
        /// assessment tables chosen by the MaCapHoc code. The Get methods and LIST_HOC_SINH read
        /// these tables afterwards, so calling them before this returns only empty results.
        /// </summary>
        public void Build_Source()
        {
            // These seven loads run whatever the MaCapHoc is. GetDiemTongKetHocKy, the
            // DiemHocSinh_Get lookups, GetDiemTrungBinhMonHocKy and LIST_HOC_SINH therefore work
            // under any code once this method has run.
            _DB.HS_XetLenLop(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, LopHoc.MaLopHoc);
            _DB.HS_PhanLop(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, LopHoc.MaLopHoc);
            _DB.HS_HanhKiem(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, LopHoc.MaLopHoc);
            _DB.HS_DiemTrunhBinhMonHocKY(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, LopHoc.MaLopHoc);
            _DB.HS_DiemTongKetHocKy(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, LopHoc.MaLopHoc);
            _DB.HS_DanhHieu(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, LopHoc.MaLopHoc);
            _DB.HS_HocSinhHocLuc(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, LopHoc.MaLopHoc);
            // MaCapHoc "02" and "03" load both the HS_DiemTrungBinhMonDanhGiaTrenTieuHoc table and
            // its _TT58 counterpart. "01" loads HS_DiemTrungBinhMonDanhGiaTieuHoc instead. Any
            // other code loads no assessment table, so the assessment lookups stay blank. MaCapHoc
            // must not be null, or Equals throws.
            if (DEFINE.ThongTinThamSo.MaCapHoc.Equals("02") || DEFINE.ThongTinThamSo.MaCapHoc.Equals("03"))
            {
                // Both tables are loaded together because
                // GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc picks one of them per call from the
                // year, semester and subject, and can need either one within a single report.
                _DB.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, LopHoc.MaLopHoc);
                _DB.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, LopHoc.MaLopHoc);
            }
            else if (DEFINE.ThongTinThamSo.MaCapHoc.Equals("01"))
                _DB.HS_DiemTrungBinhMonDanhGiaTieuHoc(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, LopHoc.MaLopHoc);

            // Only MaCapHoc "03" loads HS_HocSinhBanHoc, and the loader receives just the class
            // code. Under the other codes, DiemHocSinh_ChiTietHocSinhBanHocDataTable and
            // LIST_MON_HE_SO_2_THPT see only rows that something else loaded into this dataset.
            if (DEFINE.ThongTinThamSo.MaCapHoc.Equals("03"))
                _DB.HS_HocSinhBanHoc(Database_BangDiemTongKet_Source, LopHoc.MaLopHoc);
        }

        /// <summary>
        /// Per-class variant that uses the Lop_Hoc parameter instead of the LopHoc property. It
        /// loads the same seven common tables and always loads the
        /// HS_DiemTrungBinhMonDanhGiaTieuHoc table, whatever the MaCapHoc. It never loads the
        /// TrenTieuHoc, _TT58 or HS_HocSinhBanHoc tables.
        /// </summary>
        public void Build_Source_XuatSoDiem(Class_LopHoc Lop_Hoc)
        {
            _DB.HS_XetLenLop(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, Lop_Hoc.MaLopHoc);
            _DB.HS_PhanLop(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, Lop_Hoc.MaLopHoc);
            _DB.HS_HanhKiem(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, Lop_Hoc.MaLopHoc);
            _DB.HS_DiemTrunhBinhMonHocKY(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, Lop_Hoc.MaLopHoc);
            _DB.HS_DiemTongKetHocKy(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, Lop_Hoc.MaLopHoc);
            _DB.HS_DanhHieu(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, Lop_Hoc.MaLopHoc);
            _DB.HS_HocSinhHocLuc(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, Lop_Hoc.MaLopHoc);
            // This load is unconditional, which matches the _XuatSoDiem lookups: they read only
            // HS_DiemTrungBinhMonHocKy and this table.
            _DB.HS_DiemTrungBinhMonDanhGiaTieuHoc(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo, Lop_Hoc.MaLopHoc);
        }

        /// <summary>
        /// Returns one Class_HocSinh per HS_PhanLop_TheoLop row, in table order, copying only the
        /// code, name and birth date. Duplicate rows give duplicate entries. The list is empty if
        /// no Build method has filled that table.
        /// </summary>
        public List<Class_HocSinh> LIST_HOC_SINH()
        {
            List<Class_HocSinh> Result = new List<Class_HocSinh>();
            for (int i = 0; i < Database_BangDiemTongKet_Source.HS_PhanLop_TheoLop.Count; i++)
            {
                // Only these three properties are set. The lists that LIST_HOC_SINH_XetLuuBan
                // fills are left untouched here, so callers must fetch scores through the Get
                // methods instead.
                Class_HocSinh _hs = new Class_HocSinh() { MaHocSinh = Database_BangDiemTongKet_Source.HS_PhanLop_TheoLop[i].MaHocSinh, TenHocSinh = Database_BangDiemTongKet_Source.HS_PhanLop_TheoLop[i].HoVaTen, NgaySinh = Database_BangDiemTongKet_Source.HS_PhanLop_TheoLop[i].NgaySinh };
                Result.Add(_hs);
               
            }
            return Result;
        }

        /// <summary>
        /// Builds a fresh table holding the (MaBanHoc, MaNamHoc) pair of every HS_HocSinhBanHoc row
        /// for the given student. A student can have several rows, for example one per school year,
        /// and all of them are kept in source order.
        /// </summary>
        public Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable DiemHocSinh_ChiTietHocSinhBanHocDataTable(string _MaHocSinh)
        {
            Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable Result = new Database_BangDiemTongKet.DiemHocSinh_ChiTietHocSinhBanHocDataTable();
            for (int i = 0; i < Database_BangDiemTongKet_Source.HS_HocSinhBanHoc.Count; i++)
            {
                // Comparison is exact, case-sensitive string equality, so codes that differ only
                // in padding or case do not match.
                if (Database_BangDiemTongKet_Source.HS_HocSinhBanHoc[i].MaHocSinh.Equals(_MaHocSinh))
                    Result.AddDiemHocSinh_ChiTietHocSinhBanHocRow(Database_BangDiemTongKet_Source.HS_HocSinhBanHoc[i].MaBanHoc, Database_BangDiemTongKet_Source.HS_HocSinhBanHoc[i].MaNamHoc);
            }
            return Result;
        }

        /// <summary>
        /// Returns the DiemTrungBinhMon string for one student, subject and semester, or an empty
        /// string. It returns empty when the semester gate fails, when the per-student exemption
        /// check is true, or when no row matches.
        /// </summary>
        public string GetDiemTrungBinhMonHocKy(Class_HocSinh HocSinh, Class_MonHoc MonHoc, Class_HocKy HocKy)
        {
            string Result = "";
            // The gate passes when the requested semester equals the subject's HocKyHoc, or when
            // either value is "03". Example: a subject with HocKyHoc "01" asked for semester "02"
            // fails all three tests and returns "" without scanning. The same subject asked for
            // "03" passes.
            if (HocKy.MaHocKy.Equals(MonHoc.HocKyHoc) || HocKy.MaHocKy.Equals("03") || MonHoc.HocKyHoc.Equals("03"))
            {
                // The school year passed to the check is built from the current session settings,
                // not from the student, so results follow DEFINE.ThongTinThamSo at call time.
                if (!CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, HocKy, new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    // Linear scan that stops at the first row matching student, subject and
                    // semester. If the table holds duplicates, later rows are ignored.
                    for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy.Count; i++)
                    {
                        if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaHocSinh.Equals(HocSinh.MaHocSinh) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaMonHoc.Equals(MonHoc.MaMonHoc) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaHocKy.Equals(HocKy.MaHocKy))
                        {
                            Result = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].DiemTrungBinhMon;
                            break;
                        }
                    }
                }
                else
                {
                    // An exempt subject yields an empty string, the same value a missing row
                    // gives, so callers cannot tell the two cases apart.
                    Result = "";
                }
            }

            return Result;
        }

        /// <summary>
        /// Same lookup as GetDiemTrungBinhMonHocKy, but it takes a student code and a class, and
        /// asks the class-level FindMonMienGiamMonKhuyenKhich instead of the per-student check. It
        /// uses the same "03" semester gate and the same first-match rule.
        /// </summary>
        public string GetDiemTrungBinhMonHocKy_XuatSoDiem(string MaHocSinh, Class_MonHoc MonHoc, Class_HocKy HocKy, Class_LopHoc LopHoc)
        {
            string Result = "";
            if (HocKy.MaHocKy.Equals(MonHoc.HocKyHoc) || HocKy.MaHocKy.Equals("03") || MonHoc.HocKyHoc.Equals("03"))
            {
                // Exemption here depends only on the class, subject and semester, so every student
                // of the class gets an empty string for an exempt subject.
                if (!CheckMonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, MonHoc, HocKy))
                {
                    for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy.Count; i++)
                    {
                        if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaHocSinh.Equals(MaHocSinh) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaMonHoc.Equals(MonHoc.MaMonHoc) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaHocKy.Equals(HocKy.MaHocKy))
                        {
                            Result = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].DiemTrungBinhMon;
                            break;
                        }
                    }
                }
            }

            return Result;
        }

        /// <summary>
        /// Returns the assessment code and note for one student, subject and semester, reading
        /// either the HS_DiemTrungBinhMonDanhGiaTrenTieuHoc table or its _TT58 counterpart. The
        /// choice depends on the year, the semester and the subject. Both fields stay at the
        /// Class_DiemDanhGiaTrenTieuHoc defaults when the gate fails or nothing matches.
        /// </summary>
        public Class_DiemDanhGiaTrenTieuHoc GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(Class_HocSinh HocSinh, Class_MonHoc MonHoc, Class_HocKy HocKy)
        {
            // The year is parsed before the gate is checked. A non-numeric MaNamHoc makes
            // Convert.ToInt32 throw FormatException even for calls that would otherwise return a
            // blank result.
            int NamHoc = Convert.ToInt32(DEFINE.ThongTinThamSo.MaNamHoc);
            Class_DiemDanhGiaTrenTieuHoc Result = new Class_DiemDanhGiaTrenTieuHoc();
            if (HocKy.MaHocKy.Equals(MonHoc.HocKyHoc) || HocKy.MaHocKy.Equals("03") || MonHoc.HocKyHoc.Equals("03"))
            {
                if (!CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, HocKy, new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }))
                {
                    // The older table is used when the year is before 2011, when it is 2011 in
                    // semester "01", or when the subject is none of DEFINE's three constants.
                    // Example: year 2012 with __MA_MON_AMNHAC fails all three and reads _TT58.
                    // Year 2011 in semester "02" with a different subject passes the third test
                    // and reads the older table.
                    if ((NamHoc < 2011) || ((NamHoc == 2011 && HocKy.MaHocKy.Equals("01")) || ((NamHoc >= 2011) && !MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) && !MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) && !MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC))))
                    {
                        // This loop has no break, so when several rows match, the last one in the
                        // table determines MaDiemDanhGia and GhiChu.
                        for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc.Count; i++)
                        {
                            if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocSinh.Equals(HocSinh.MaHocSinh) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaMonHoc.Equals(MonHoc.MaMonHoc) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocKy.Equals(HocKy.MaHocKy))
                            {
                                Result.MaDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaDiemDanhGia;
                                Result.GhiChu = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].GhiChu;
                            }
                        }
                    }
                    else
                    {
                        // This path is reached only for the three DEFINE subject constants, in
                        // 2012 or later or in a 2011 semester other than "01". Like the loop
                        // above, it has no break, so the last matching row wins.
                        for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.Count; i++)
                        {
                            if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaHocSinh.Equals(HocSinh.MaHocSinh) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaMonHoc.Equals(MonHoc.MaMonHoc) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaHocKy.Equals(HocKy.MaHocKy))
                            {
                                Result.MaDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaDiemDanhGia;
                                Result.GhiChu = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].GhiChu;
                            }
                        }
                    }
                }
                else
                {
                    // An exempt student gets empty strings explicitly. A gate failure instead
                    // leaves whatever Class_DiemDanhGiaTrenTieuHoc initialises.
                    Result.MaDiemDanhGia = "";
                    Result.GhiChu = "";
                }
            }

            return Result;
        }

        /// <summary>
        /// Looks up the HS_DiemTrungBinhMonDanhGiaTieuHoc row for one student, subject and semester
        /// behind the same gate and per-student exemption as GetDiemTrungBinhMonHocKy. It maps
        /// MaDiemDanhGia to MaLoaiDiem and TenDiemDanhGiaTieuHoc to TenLoaiDiem.
        /// </summary>
        public Class_DiemDanhGiaTieuHoc GetDiemTrungBinhMonDanhGia_BacTieuHoc(Class_HocSinh HocSinh, Class_MonHoc MonHoc, Class_HocKy HocKy)
        {
            Class_DiemDanhGiaTieuHoc Result = new Class_DiemDanhGiaTieuHoc();
            if (HocKy.MaHocKy.Equals(MonHoc.HocKyHoc) || HocKy.MaHocKy.Equals("03") || MonHoc.HocKyHoc.Equals("03"))
            {
                if (!CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, HocKy, new Class_NamHoc() { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }))
                {

                    // First match wins. When the student is exempt or nothing matches, the result
                    // keeps the defaults of a new Class_DiemDanhGiaTieuHoc, because no else branch
                    // clears it.
                    for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc.Count; i++)
                    {
                        if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaHocSinh.Equals(HocSinh.MaHocSinh) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaMonHoc.Equals(MonHoc.MaMonHoc) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaHocKy.Equals(HocKy.MaHocKy))
                        {
                            Result.MaLoaiDiem = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaDiemDanhGia;
                            Result.TenLoaiDiem = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].TenDiemDanhGiaTieuHoc;
                            break;
                        }
                    }

                }
            }

            return Result;
        }

        /// <summary>
        /// Class-based counterpart of GetDiemTrungBinhMonDanhGia_BacTieuHoc. It uses
        /// FindMonMienGiamMonKhuyenKhich for the class instead of the per-student check, and
        /// returns the first matching row's code and name.
        /// </summary>
        public Class_DiemDanhGiaTieuHoc GetDiemTrungBinhMonDanhGia_BacTieuHoc_XuatSoDiem(string MaHocSinh, Class_MonHoc MonHoc, Class_HocKy HocKy, Class_LopHoc LopHoc)
        {
            Class_DiemDanhGiaTieuHoc Result = new Class_DiemDanhGiaTieuHoc();
            if (HocKy.MaHocKy.Equals(MonHoc.HocKyHoc) || HocKy.MaHocKy.Equals("03") || MonHoc.HocKyHoc.Equals("03"))
            {
                if (!CheckMonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc, MonHoc, HocKy))
                {
                    for (int j = 0; j < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc.Count; j++)
                    {
                        if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[j].MaHocSinh.Equals(MaHocSinh) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[j].MaMonHoc.Equals(MonHoc.MaMonHoc) && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[j].MaHocKy.Equals(HocKy.MaHocKy))
                        {
                            Result.MaLoaiDiem = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[j].MaDiemDanhGia;
                            Result.TenLoaiDiem = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[j].TenDiemDanhGiaTieuHoc;
                            break;
                        }
                    }

                }
            }

            return Result;
        }

        /// <summary>
        /// Returns DiemTongKetHocKy for the first row matching both student and semester codes, or
        /// an empty string. There is no semester gate or exemption check here, so any code,
        /// including "03", is looked up as given.
        /// </summary>
        public string GetDiemTongKetHocKy(string MaHocSinh, string MaHocKy)
        {
            string Result = "";
            for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTongKetHocKy.Count; i++)
            {
                if (Database_BangDiemTongKet_Source.HS_DiemTongKetHocKy[i].MaHocSinh.Equals(MaHocSinh) && Database_BangDiemTongKet_Source.HS_DiemTongKetHocKy[i].MaHocKy.Equals(MaHocKy))
                {
                    Result = Database_BangDiemTongKet_Source.HS_DiemTongKetHocKy[i].DiemTongKetHocKy;
                    break;
                }
            }

            return Result;
        }

        /// <summary>
        /// Returns the first HS_HocSinhHocLuc row for the student and semester as a Class_HocLucMon
        /// holding only MaHocLuc and GhiChu. A blank object is returned when nothing matches.
        /// </summary>
        public Class_HocLucMon DiemHocSinh_GetHocSinhHocLucDataTable(string MaHocSinh, string MaHocKy)
        {
            Class_HocLucMon Result = new Class_HocLucMon();
            for (int i = 0; i < Database_BangDiemTongKet_Source.HS_HocSinhHocLuc.Count; i++)
            {
                if (Database_BangDiemTongKet_Source.HS_HocSinhHocLuc[i].MaHocSinh.Equals(MaHocSinh) && Database_BangDiemTongKet_Source.HS_HocSinhHocLuc[i].MaHocKy.Equals(MaHocKy))
                {
                    Result.MaHocLuc = Database_BangDiemTongKet_Source.HS_HocSinhHocLuc[i].MaHocLuc;
                    Result.GhiChu = Database_BangDiemTongKet_Source.HS_HocSinhHocLuc[i].GhiChu;
                    break;
                }
            }

            return Result;
        }

        /// <summary>
        /// Returns the first HS_HanhKiem row for the student and semester, copying code, note and
        /// name. A blank Class_HanhKiem is returned when there is no row.
        /// </summary>
        public Class_HanhKiem DiemHocSinh_GetHocSinhHanhKiem(string MaHocSinh, string MaHocKy)
        {
            Class_HanhKiem Result = new Class_HanhKiem();
            for (int i = 0; i < Database_BangDiemTongKet_Source.HS_HanhKiem.Count; i++)
            {
                if (Database_BangDiemTongKet_Source.HS_HanhKiem[i].MaHocSinh.Equals(MaHocSinh) && Database_BangDiemTongKet_Source.HS_HanhKiem[i].MaHocKy.Equals(MaHocKy))
                {
                    Result.MaHanhKiem = Database_BangDiemTongKet_Source.HS_HanhKiem[i].MaHanhKiem;
                    Result.GhiChu = Database_BangDiemTongKet_Source.HS_HanhKiem[i].GhiChu;
                    Result.TenHanhKiem = Database_BangDiemTongKet_Source.HS_HanhKiem[i].TenHanhKiem;
                    break;
                }
            }

            return Result;
        }

        /// <summary>
        /// Returns the first HS_DanhHieu row for the student and semester, copying code, note and
        /// name. A blank Class_DanhHieuHocSinh is returned when there is no row.
        /// </summary>
        public Class_DanhHieuHocSinh DiemHocSinh_GetDanhHieuHocSinh(string MaHocSinh, string MaHocKy)
        {
            Class_DanhHieuHocSinh Result = new Class_DanhHieuHocSinh();
            for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DanhHieu.Count; i++)
            {
                if (Database_BangDiemTongKet_Source.HS_DanhHieu[i].MaHocSinh.Equals(MaHocSinh) && Database_BangDiemTongKet_Source.HS_DanhHieu[i].MaHocKy.Equals(MaHocKy))
                {
                    Result.MaDanhHieu = Database_BangDiemTongKet_Source.HS_DanhHieu[i].MaDanhHieu;
                    Result.GhiChu = Database_BangDiemTongKet_Source.HS_DanhHieu[i].GhiChu;
                    Result.TenDanhHieu = Database_BangDiemTongKet_Source.HS_DanhHieu[i].TenDanhHieu;
                    break;
                }
            }

            return Result;
        }

        /// <summary>
        /// Matches on student code only, with no semester, because each student is expected to have
        /// one HS_XetLenLop row. If there are several, the first one in table order is used.
        /// </summary>
        public Class_XetLenLop DiemHocSinh_GetXetLenLop(string MaHocSinh)
        {
            Class_XetLenLop Result = new Class_XetLenLop();
            for (int i = 0; i < Database_BangDiemTongKet_Source.HS_XetLenLop.Count; i++)
            {
                if (Database_BangDiemTongKet_Source.HS_XetLenLop[i].MaHocSinh.Equals(MaHocSinh))
                {
                    Result.MaXetLenLop = Database_BangDiemTongKet_Source.HS_XetLenLop[i].MaXetLenLop;
                    Result.TenXetLenLop = Database_BangDiemTongKet_Source.HS_XetLenLop[i].TenXetLenLop;
                    break;
                }
            }

            return Result;
        }
        /// <summary>
        /// Fills the dataset for the whole session through _DB_XetLuuBan, without a class code.
        /// This is the data source for LIST_HOC_SINH_XetLuuBan. The branch decides which score
        /// tables exist for List_DiemTongKetMon to read later.
        /// </summary>
        public void Build_Source_XetLuuBan()
        {
            // MaCapHoc "01" loads the HS_DiemTrungBinhMonDanhGiaTieuHoc table and
            // HS_HocLucMonTinhDiem_TieuHoc. Every other code loads HS_DiemTrungBinhMonHocKy plus
            // both TrenTieuHoc assessment tables instead.
            if (DEFINE.ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                _DB_XetLuuBan.HS_PhanLop_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                _DB_XetLuuBan.HS_HanhKiem_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                _DB_XetLuuBan.HS_DiemTongKetHocKy_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                _DB_XetLuuBan.HS_DiemTrungBinhMonDanhGiaTieuHoc_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                _DB_XetLuuBan.HS_XetLenLop_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                _DB_XetLuuBan.HS_HocSinhBanHoc_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                _DB_XetLuuBan.HS_HocSinhHocLuc_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                // This is the only loader in the file for HS_HocLucMonTinhDiem_TieuHoc. Under
                // other MaCapHoc codes, List_HocLucMonTinhDiem_TieuHoc finds no rows here and
                // returns an empty list.
                _DB_XetLuuBan.HS_HocLucMonTinhDiem_TieuHoc_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
            }
            else
            {
                _DB_XetLuuBan.HS_PhanLop_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                _DB_XetLuuBan.HS_HanhKiem_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                _DB_XetLuuBan.HS_DiemTongKetHocKy_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                // Numeric averages are loaded only in this branch. The "02" and "03" cases of
                // List_DiemTongKetMon read them to build entries flagged IsMonTinhDiem true.
                _DB_XetLuuBan.HS_DiemTrunhBinhMonHocKY_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                // Both assessment tables are loaded because the "02" and "03" cases of
                // List_DiemTongKetMon split subjects between them by year and subject code.
                _DB_XetLuuBan.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                _DB_XetLuuBan.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_XetLuuBan_TT58(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                _DB_XetLuuBan.HS_XetLenLop_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                _DB_XetLuuBan.HS_HocSinhBanHoc_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
                _DB_XetLuuBan.HS_HocSinhHocLuc_XetLuuBan(Database_BangDiemTongKet_Source, DEFINE.ThongTinThamSo);
            }

        }
        /// <summary>
        /// Builds one fully populated Class_HocSinh per HS_PhanLop row, in table order, including
        /// the class code. It must follow Build_Source_XetLuuBan, because the helpers below read
        /// the tables that method loads.
        /// </summary>
        public List<Class_HocSinh> LIST_HOC_SINH_XetLuuBan()
        {
            List<Class_HocSinh> Result = new List<Class_HocSinh>();
            for (int i = 0; i < Database_BangDiemTongKet_Source.HS_PhanLop.Count; i++)
            {
                Class_HocSinh _hs = new Class_HocSinh() { MaHocSinh = Database_BangDiemTongKet_Source.HS_PhanLop[i].MaHocSinh, TenHocSinh = Database_BangDiemTongKet_Source.HS_PhanLop[i].HoVaTen, NgaySinh = Database_BangDiemTongKet_Source.HS_PhanLop[i].NgaySinh, MaLopHoc = Database_BangDiemTongKet_Source.HS_PhanLop[i].MaLopHoc };
                // Each helper rescans whole tables for this one student, so total work grows with
                // the number of students times the table sizes.
                _hs.List_DiemTongKetMon = List_DiemTongKetMon(_hs.MaHocSinh);
                // LIST_MON_HOC is called here for the stored subject list, and List_DiemTongKetMon
                // calls it again internally. Both calls read the same HS_PhanLop row and the same
                // catalogue, so they return the same subjects.
                _hs.List_MonHoc = LIST_MON_HOC(_hs.MaHocSinh);
                _hs.List_DiemTongKetHocKy = List_DiemTongKetHocKy(_hs.MaHocSinh);
                _hs.List_HocLucMon_TinhDiem_TieuHoc = List_HocLucMonTinhDiem_TieuHoc(_hs.MaHocSinh);
                _hs.List_HocLucMon_DanhGia_TieuHoc = List_HocLucMonDanhGia_TieuHoc(_hs.MaHocSinh);
                Result.Add(_hs);

            }
            return Result;
        }

        /// <summary>
        /// Builds the student's per-subject, per-semester entries. Numeric averages are flagged
        /// IsMonTinhDiem true and assessment results false. Only subjects in the student's
        /// LIST_MON_HOC list are kept. The branch is chosen by MaCapHoc, and any code other than
        /// "01", "02" or "03" returns an empty list.
        /// </summary>
        public List<Class_DiemTongKetMon> List_DiemTongKetMon(string _MaHocSinh)
        {
            // Parsed once up front. A non-numeric MaNamHoc throws here, before any case runs.
            int NamHoc = Convert.ToInt32(DEFINE.ThongTinThamSo.MaNamHoc);
            List<Class_DiemTongKetMon> Result = new List<Class_DiemTongKetMon>();
            switch (DEFINE.ThongTinThamSo.MaCapHoc)
            {
                case "01":
                    List<Class_MonHoc> List_Mon_HeSo_1 = new List<Class_MonHoc>();
                    List_Mon_HeSo_1 = LIST_MON_HOC(_MaHocSinh);
                    // Each average row of this student is paired with every entry of the subject
                    // list that has the same MaMonHoc. One matching subject gives one entry
                    // carrying that subject's isTongKet flag, and a subject missing from the list
                    // drops the row.
                    for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy.Count; i++)
                    {
                        if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaHocSinh.Equals(_MaHocSinh))
                        {
                            for (int j = 0; j < List_Mon_HeSo_1.Count; j++)
                            {
                                if (List_Mon_HeSo_1[j].MaMonHoc.Equals(Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaMonHoc))
                                {
                                    Class_DiemTongKetMon _diemTongKetMon = new Class_DiemTongKetMon();
                                    _diemTongKetMon.DiemSo = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].DiemTrungBinhMon;
                                    _diemTongKetMon.MaMonHoc = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaMonHoc;
                                    _diemTongKetMon.IsMonTinhDiem = true;
                                    _diemTongKetMon.MaHocKy = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaHocKy;
                                    _diemTongKetMon.isTongKet = List_Mon_HeSo_1[j].isTongKet;
                                    Result.Add(_diemTongKetMon);
                                }
                            }
                        }
                    }
                    // Assessment entries in this case do not copy isTongKet, so it keeps the
                    // Class_DiemTongKetMon default. TenDiemDanhGia takes TenDiemDanhGiaTieuHoc.
                    for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc.Count; i++)
                    {
                        if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaHocSinh.Equals(_MaHocSinh))
                        {
                            for (int j = 0; j < List_Mon_HeSo_1.Count; j++)
                            {
                                if (List_Mon_HeSo_1[j].MaMonHoc.Equals(Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaMonHoc))
                                {
                                    Class_DiemTongKetMon _diemTongKetMon = new Class_DiemTongKetMon();
                                    _diemTongKetMon.MaDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaDiemDanhGia;
                                    _diemTongKetMon.MaMonHoc = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaMonHoc;
                                    _diemTongKetMon.IsMonTinhDiem = false;
                                    _diemTongKetMon.TenDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].TenDiemDanhGiaTieuHoc;
                                    _diemTongKetMon.MaHocKy = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaHocKy;
                                    Result.Add(_diemTongKetMon);
                                }
                            }
                        }
                    }


                    break;
                // Same numeric pass as case "01", plus a HeSo weight taken from the fixed
                // LIST_MON_HE_SO_2_THCS list. Assessments are then drawn from the TrenTieuHoc
                // tables, with their GhiChu used as TenDiemDanhGia.
                case "02":
                    List<Class_MonHoc> List_hocsinh_bo_hoc = new List<Class_MonHoc>();
                    List<Class_MonHoc> List_Mon_hoc = new List<Class_MonHoc>();
                    List_hocsinh_bo_hoc = LIST_MON_HE_SO_2_THCS();
                    List_Mon_hoc = LIST_MON_HOC(_MaHocSinh);
                    for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy.Count; i++)
                    {
                        if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaHocSinh.Equals(_MaHocSinh))
                        {
                            for (int j = 0; j < List_Mon_hoc.Count; j++)
                            {
                                if (List_Mon_hoc[j].MaMonHoc.Equals(Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaMonHoc))
                                {
                                    Class_DiemTongKetMon _diem_TongKetMon = new Class_DiemTongKetMon();
                                    _diem_TongKetMon.DiemSo = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].DiemTrungBinhMon;
                                    _diem_TongKetMon.MaMonHoc = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaMonHoc;
                                    _diem_TongKetMon.IsMonTinhDiem = true;
                                    _diem_TongKetMon.MaHocKy = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaHocKy;
                                    _diem_TongKetMon.isTongKet = List_Mon_hoc[j].isTongKet;
                                    // HeSo becomes 2 when the subject is in the weight list, and 1
                                    // otherwise. Example with list {"01","07"}: subject "07" gets
                                    // 1 on the first item, then 2 on the second, and the loop
                                    // breaks. Subject "05" ends at 1 after both items.
                                    foreach (Class_MonHoc _mon in List_hocsinh_bo_hoc)
                                    {
                                        if (_mon.MaMonHoc.Equals(_diem_TongKetMon.MaMonHoc))
                                        {
                                            _diem_TongKetMon.HeSo = 2;
                                            break;
                                        }
                                        else
                                            _diem_TongKetMon.HeSo = 1;
                                    }
                                    Result.Add(_diem_TongKetMon);
                                }
                            }
                        }
                    }
                    // This test uses the session's MaHocKy. Before 2011, or in 2011 during
                    // semester "01", every assessment row comes from
                    // HS_DiemTrungBinhMonDanhGiaTrenTieuHoc and the _TT58 table is not read at
                    // all.
                    if (NamHoc < 2011 || ((NamHoc == 2011) && DEFINE.ThongTinThamSo.MaHocKy.Equals("01")))
                    {
                        for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc.Count; i++)
                        {
                            if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocSinh.Equals(_MaHocSinh))
                            {
                                for (int j = 0; j < List_Mon_hoc.Count; j++)
                                {
                                    if (List_Mon_hoc[j].MaMonHoc.Equals(Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaMonHoc))
                                    {
                                        Class_DiemTongKetMon _diemTongKetMon = new Class_DiemTongKetMon();
                                        _diemTongKetMon.MaDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaDiemDanhGia;
                                        _diemTongKetMon.MaMonHoc = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaMonHoc;
                                        _diemTongKetMon.IsMonTinhDiem = false;
                                        _diemTongKetMon.TenDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].GhiChu;
                                        _diemTongKetMon.MaHocKy = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocKy;
                                        _diemTongKetMon.isTongKet = List_Mon_hoc[j].isTongKet;
                                        Result.Add(_diemTongKetMon);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc.Count; i++)
                        {
                            if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocSinh.Equals(_MaHocSinh))
                            {
                                string LO = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaMonHoc;
                                // Keeps rows whose subject is not "11", "25" or "26", or rows from
                                // a 2011 semester-"01" record. This test uses the row's own
                                // MaHocKy, not the session's.
                                if (!(LO.Equals("11") || LO.Equals("25") || LO.Equals("26")) || (NamHoc == 2011 && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocKy.Equals("01")))
                                {
                                    for (int j = 0; j < List_Mon_hoc.Count; j++)
                                    {
                                        if (List_Mon_hoc[j].MaMonHoc.Equals(Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaMonHoc))
                                        {
                                            Class_DiemTongKetMon _diemTongKetMon = new Class_DiemTongKetMon();
                                            _diemTongKetMon.MaDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaDiemDanhGia;
                                            _diemTongKetMon.MaMonHoc = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaMonHoc;
                                            _diemTongKetMon.IsMonTinhDiem = false;
                                            _diemTongKetMon.TenDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].GhiChu;
                                            _diemTongKetMon.MaHocKy = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocKy;
                                            _diemTongKetMon.isTongKet = List_Mon_hoc[j].isTongKet;
                                            Result.Add(_diemTongKetMon);
                                        }
                                    }

                                }
                            }
                        }
                        for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.Count; i++)
                        {
                            if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaHocSinh.Equals(_MaHocSinh))
                            {
                                string LO = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaMonHoc;
                                // This is the exact complement of the filter above, so each
                                // assessment row's subject and semester is taken from exactly one
                                // of the two tables. Example: year 2012, subject "25" comes from
                                // _TT58 only. Year 2011, subject "11" comes from the older table
                                // for semester "01" and from _TT58 for other semesters.
                                if ((LO.Equals("26") || LO.Equals("25") || LO.Equals("11")) && !(NamHoc == 2011 && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaHocKy.Equals("01")))
                                {
                                    for (int j = 0; j < List_Mon_hoc.Count; j++)
                                    {
                                        if (List_Mon_hoc[j].MaMonHoc.Equals(Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaMonHoc))
                                        {
                                            Class_DiemTongKetMon _diemTongKetMon = new Class_DiemTongKetMon();
                                            _diemTongKetMon.MaDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaDiemDanhGia;
                                            _diemTongKetMon.MaMonHoc = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaMonHoc;
                                            _diemTongKetMon.IsMonTinhDiem = false;
                                            _diemTongKetMon.TenDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].GhiChu;
                                            _diemTongKetMon.MaHocKy = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaHocKy;
                                            _diemTongKetMon.isTongKet = List_Mon_hoc[j].isTongKet;
                                            Result.Add(_diemTongKetMon);
                                        }
                                    }

                                }
                            }
                        }
                    }
                    break;
                // Same structure as case "02". The only difference is that the weight-2 subjects
                // come per student and per year from LIST_MON_HE_SO_2_THPT instead of the fixed
                // list.
                case "03":
                    List<Class_MonHoc> List_hocsinh_bo_hoc_thpt = new List<Class_MonHoc>();
                    List<Class_MonHoc> List_Mon_hoc_THPT = new List<Class_MonHoc>();
                    // This call also overwrites the diemHocSinh_ChiTietHocSinhBanHocDataTable
                    // field with this student's rows.
                    List_hocsinh_bo_hoc_thpt = LIST_MON_HE_SO_2_THPT(_MaHocSinh, DEFINE.ThongTinThamSo.MaNamHoc);
                    List_Mon_hoc_THPT = LIST_MON_HOC(_MaHocSinh);
                    for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy.Count; i++)
                    {
                        if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaHocSinh.Equals(_MaHocSinh))
                        {
                            for (int j = 0; j < List_Mon_hoc_THPT.Count; j++)
                            {
                                if (List_Mon_hoc_THPT[j].MaMonHoc.Equals(Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaMonHoc))
                                {
                                    Class_DiemTongKetMon _diemTongKetMon = new Class_DiemTongKetMon();
                                    _diemTongKetMon.DiemSo = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].DiemTrungBinhMon;
                                    _diemTongKetMon.MaMonHoc = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaMonHoc;
                                    _diemTongKetMon.IsMonTinhDiem = true;
                                    _diemTongKetMon.MaHocKy = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[i].MaHocKy;
                                    _diemTongKetMon.isTongKet = List_Mon_hoc_THPT[j].isTongKet;
                                    // When the weight list is empty, which LIST_MON_HE_SO_2_THPT
                                    // returns when no usable year is found, the loop body never
                                    // runs. HeSo then keeps whatever Class_DiemTongKetMon
                                    // initialises rather than 1.
                                    foreach (Class_MonHoc _mon in List_hocsinh_bo_hoc_thpt)
                                    {
                                        if (_mon.MaMonHoc.Equals(_diemTongKetMon.MaMonHoc))
                                        {
                                            _diemTongKetMon.HeSo = 2;
                                            break;
                                        }
                                        else
                                            _diemTongKetMon.HeSo = 1;
                                    }

                                    Result.Add(_diemTongKetMon);
                                }
                            }
                        }
                    }
                    // The switch between one table and two depends on the session year and session
                    // semester, exactly as in case "02".
                    if (NamHoc < 2011 || ((NamHoc == 2011) && DEFINE.ThongTinThamSo.MaHocKy.Equals("01")))
                    {
                        for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc.Count; i++)
                        {
                            if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocSinh.Equals(_MaHocSinh))
                            {
                                for (int j = 0; j < List_Mon_hoc_THPT.Count; j++)
                                {
                                    if (List_Mon_hoc_THPT[j].MaMonHoc.Equals(Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaMonHoc))
                                    {
                                        Class_DiemTongKetMon _diemTongKetMon = new Class_DiemTongKetMon();
                                        _diemTongKetMon.MaDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaDiemDanhGia;
                                        _diemTongKetMon.MaMonHoc = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaMonHoc;
                                        _diemTongKetMon.IsMonTinhDiem = false;
                                        _diemTongKetMon.TenDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].GhiChu;
                                        _diemTongKetMon.MaHocKy = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocKy;
                                        _diemTongKetMon.isTongKet = List_Mon_hoc_THPT[j].isTongKet;
                                        Result.Add(_diemTongKetMon);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc.Count; i++)
                        {
                            if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocSinh.Equals(_MaHocSinh))
                            {
                                string LO = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaMonHoc;
                                // Same subject split as in case "02": subjects "11", "25" and "26"
                                // are excluded here, except for 2011 semester-"01" rows.
                                if (!(LO.Equals("11") || LO.Equals("25") || LO.Equals("26")) || (NamHoc == 2011 && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocKy.Equals("01")))
                                {
                                    for (int j = 0; j < List_Mon_hoc_THPT.Count; j++)
                                    {
                                        if (List_Mon_hoc_THPT[j].MaMonHoc.Equals(Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaMonHoc))
                                        {
                                            Class_DiemTongKetMon _diemTongKetMon = new Class_DiemTongKetMon();
                                            _diemTongKetMon.MaDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaDiemDanhGia;
                                            _diemTongKetMon.MaMonHoc = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaMonHoc;
                                            _diemTongKetMon.IsMonTinhDiem = false;
                                            _diemTongKetMon.TenDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].GhiChu;
                                            _diemTongKetMon.MaHocKy = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocKy;
                                            _diemTongKetMon.isTongKet = List_Mon_hoc_THPT[j].isTongKet;
                                            Result.Add(_diemTongKetMon);
                                        }
                                    }

                                }
                            }
                        }
                        for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.Count; i++)
                        {
                            if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaHocSinh.Equals(_MaHocSinh))
                            {
                                string LO = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaMonHoc;
                                // Complement of the filter above, so those three subjects come
                                // from _TT58 for every semester except a 2011 semester "01".
                                if ((LO.Equals("11") || LO.Equals("25") || LO.Equals("26")) && !(NamHoc == 2011 && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaHocKy.Equals("01")))
                                {
                                    for (int j = 0; j < List_Mon_hoc_THPT.Count; j++)
                                    {
                                        if (List_Mon_hoc_THPT[j].MaMonHoc.Equals(Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaMonHoc))
                                        {
                                            Class_DiemTongKetMon _diemTongKetMon = new Class_DiemTongKetMon();
                                            _diemTongKetMon.MaDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaDiemDanhGia;
                                            _diemTongKetMon.MaMonHoc = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaMonHoc;
                                            _diemTongKetMon.IsMonTinhDiem = false;
                                            _diemTongKetMon.TenDiemDanhGia = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].GhiChu;
                                            _diemTongKetMon.MaHocKy = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58[i].MaHocKy;
                                            _diemTongKetMon.isTongKet = List_Mon_hoc_THPT[j].isTongKet;
                                            Result.Add(_diemTongKetMon);
                                        }
                                    }

                                }
                            }
                        }
                    }

                    break;
            }

            return Result;
        }

        /// <summary>
        /// Returns the subjects that get weight 2 for a student in a year. It uses the
        /// HS_HocSinhBanHoc entry for that exact year, or otherwise for the latest earlier year,
        /// and maps its MaBanHoc to subjects through
        /// DEFINE.Data.DiemHocSinh_DM_ChiTietBanHocDataTable. A student with no such rows gets the
        /// fixed pair "01" and "07".
        /// </summary>
        private List<Class_MonHoc> LIST_MON_HE_SO_2_THPT(string _MaHocSinh, string _MaNamHoc)
        {
            // Replaces the shared field, so after this call it describes only this student.
            diemHocSinh_ChiTietHocSinhBanHocDataTable = DiemHocSinh_ChiTietHocSinhBanHocDataTable(_MaHocSinh);
            List<Class_MonHoc> Result = new List<Class_MonHoc>();
            // The default pair is used only when the student has no rows at all. A student who has
            // rows, none of them for this year or an earlier one, gets an empty list instead.
            if (diemHocSinh_ChiTietHocSinhBanHocDataTable.Count == 0)
            {
                Class_MonHoc _monToan = new Class_MonHoc() { MaMonHoc = "01" };
                Class_MonHoc _monChinhTrT = new Class_MonHoc() { MaMonHoc = "07" };
                Result.Add(_monToan);
                Result.Add(_monChinhTrT);
            }
            else
            {
                int NamHoc = Convert.ToInt32(_MaNamHoc);
                // Diff holds the best earlier year found so far. 0 means none has been found yet,
                // and _indexOf -1 means no row has been chosen.
                int Diff = 0;
                int _indexOf = -1;
                // Example with target 2013 and rows 2011, 2012, 2014: 2011 sets Diff 2011 at index
                // 0, 2012 is larger so index becomes 1, and 2014 is later so it is skipped. The
                // row for 2012 is used. An exact 2013 row would stop the scan at once.
                for (int i = 0; i < diemHocSinh_ChiTietHocSinhBanHocDataTable.Count; i++)
                {
                    if (Convert.ToInt32(diemHocSinh_ChiTietHocSinhBanHocDataTable[i].MaNamHoc) == NamHoc)
                    {
                        _indexOf = i;
                        break;
                    }
                    else if (Convert.ToInt32(diemHocSinh_ChiTietHocSinhBanHocDataTable[i].MaNamHoc) < NamHoc)
                    {
                        if (Diff == 0)
                        {
                            Diff = Convert.ToInt32(diemHocSinh_ChiTietHocSinhBanHocDataTable[i].MaNamHoc);
                            _indexOf = i;
                        }
                        else
                        {
                            if (Convert.ToInt32(diemHocSinh_ChiTietHocSinhBanHocDataTable[i].MaNamHoc) > Diff)
                            {
                                Diff = Convert.ToInt32(diemHocSinh_ChiTietHocSinhBanHocDataTable[i].MaNamHoc);
                                _indexOf = i;
                            }
                        }
                    }
                }
                // Only the chosen entry's MaBanHoc is used. Every catalogue row with that
                // FK_BanHocID adds its FK_MonHocID, which may give more or fewer than two
                // subjects.
                if (_indexOf > -1)
                {
                    for (int j = 0; j < DEFINE.Data.DiemHocSinh_DM_ChiTietBanHocDataTable.Count; j++)
                    {
                        if (DEFINE.Data.DiemHocSinh_DM_ChiTietBanHocDataTable[j].FK_BanHocID == diemHocSinh_ChiTietHocSinhBanHocDataTable[_indexOf].MaBanHoc)
                        {
                            Class_MonHoc _mon = new Class_MonHoc() { MaMonHoc = DEFINE.Data.DiemHocSinh_DM_ChiTietBanHocDataTable[j].FK_MonHocID };
                            Result.Add(_mon);
                        }
                    }
                }
            }
            return Result;


        }

        /// <summary>
        /// Fixed weight-2 subject list used by case "02" of List_DiemTongKetMon, the same for every
        /// student and year. It is static because it touches no instance state.
        /// </summary>
        private static List<Class_MonHoc> LIST_MON_HE_SO_2_THCS()
        {
            List<Class_MonHoc> Result = new List<Class_MonHoc>();
            Class_MonHoc _monToan = new Class_MonHoc() { MaMonHoc = "01" };
            Class_MonHoc _monNguVan = new Class_MonHoc() { MaMonHoc = "07" };
            Result.Add(_monToan);
            Result.Add(_monNguVan);
            return Result;

        }

        /// <summary>
        /// Returns the catalogue subjects for the student's grade, each with HocKyHoc, CachChoDiem
        /// and isTongKet. The student is found in HS_PhanLop, not HS_PhanLop_TheoLop, so it works
        /// only after a Build that loads HS_PhanLop. An unknown student gives an empty list.
        /// </summary>
        public List<Class_MonHoc> LIST_MON_HOC(string MaHocSinh)
        {
            List<Class_MonHoc> Result = new List<Class_MonHoc>();
            for (int i = 0; i < Database_BangDiemTongKet_Source.HS_PhanLop.Count; i++)
            {
                if (Database_BangDiemTongKet_Source.HS_PhanLop[i].MaHocSinh.Equals(MaHocSinh))
                {
                    for (int j = 0; j < DEFINE.Data.DiemHocSinh_DM_MonHocKhoiLopDataTable.Count; j++)
                    {
                        // The grade key is the first two characters of MaLopHoc, compared with
                        // FK_KhoiLopID. For example, a class code of "10A1" selects the rows whose
                        // key is "10". A MaLopHoc shorter than two characters makes Substring
                        // throw ArgumentOutOfRangeException.
                        if (DEFINE.Data.DiemHocSinh_DM_MonHocKhoiLopDataTable[j].FK_KhoiLopID.Equals(Database_BangDiemTongKet_Source.HS_PhanLop[i].MaLopHoc.Substring(0, 2)))
                        {
                            Class_MonHoc _mon = new Class_MonHoc()
                            {
                                MaMonHoc = DEFINE.Data.DiemHocSinh_DM_MonHocKhoiLopDataTable[j].FK_MonHocID
                                ,
                                HocKyHoc = DEFINE.Data.DiemHocSinh_DM_MonHocKhoiLopDataTable[j].HocKyHoc
                                ,
                                CachChoDiem = DEFINE.Data.DiemHocSinh_DM_MonHocKhoiLopDataTable[j].CachChoDiem
                                ,
                                isTongKet = DEFINE.Data.DiemHocSinh_DM_MonHocKhoiLopDataTable[j].isTongKet
                            };
                            Result.Add(_mon);
                        }
                    }
                    // Only the student's first HS_PhanLop row is used. Any later row for the same
                    // student, such as a second class, is ignored.
                    break;
                }
            }
            return Result;
        }

        /// <summary>
        /// Collects every HS_DiemTongKetHocKy row of the student as a Class_DiemTongKetHocKy, with
        /// no semester filter, so all semesters present in the table are included in table order.
        /// </summary>
        private List<Class_DiemTongKetHocKy> List_DiemTongKetHocKy(string MaHocSinh)
        {
            List<Class_DiemTongKetHocKy> Result = new List<Class_DiemTongKetHocKy>();
            for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTongKetHocKy.Count; i++)
            {
                if (Database_BangDiemTongKet_Source.HS_DiemTongKetHocKy[i].MaHocSinh.Equals(MaHocSinh))
                {
                    Class_DiemTongKetHocKy _diemTongKetHocKy = new Class_DiemTongKetHocKy() { Diem = Database_BangDiemTongKet_Source.HS_DiemTongKetHocKy[i].DiemTongKetHocKy, MaHocKy = Database_BangDiemTongKet_Source.HS_DiemTongKetHocKy[i].MaHocKy };
                    Result.Add(_diemTongKetHocKy);
                }
            }
            return Result;
        }

        /// <summary>
        /// Repackages this student's HS_DiemTrungBinhMonDanhGiaTieuHoc rows as Class_HocLucMon.
        /// MaDiemDanhGia goes into MaHocLuc and TenDiemDanhGiaTieuHoc into GhiChu, and there is no
        /// filter against the subject list.
        /// </summary>
        private List<Class_HocLucMon> List_HocLucMonDanhGia_TieuHoc(string MaHocSinh)
        {
            List<Class_HocLucMon> Result = new List<Class_HocLucMon>();
            for (int i = 0; i < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc.Count; i++)
            {
                if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaHocSinh.Equals(MaHocSinh))
                {
                    Class_HocLucMon _hocLuc = new Class_HocLucMon()
                    {
                        MaHocLuc = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaDiemDanhGia
                        ,
                        MaMonHoc = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaMonHoc
                        ,
                        GhiChu = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].TenDiemDanhGiaTieuHoc
                        ,
                        MaHocKy = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaHocKy
                    };
                    Result.Add(_hocLuc);
                }
            }
            return Result;
        }

        /// <summary>
        /// Repackages this student's HS_HocLucMonTinhDiem_TieuHoc rows with subject, ability code
        /// and name, semester and note. Only the "01" branch of Build_Source_XetLuuBan loads that
        /// table, so other codes give an empty list here.
        /// </summary>
        private List<Class_HocLucMon> List_HocLucMonTinhDiem_TieuHoc(string MaHocSinh)
        {
            List<Class_HocLucMon> Result = new List<Class_HocLucMon>();
            for (int i = 0; i < Database_BangDiemTongKet_Source.HS_HocLucMonTinhDiem_TieuHoc.Count; i++)
            {
                if (Database_BangDiemTongKet_Source.HS_HocLucMonTinhDiem_TieuHoc[i].MaHocSinh.Equals(MaHocSinh))
                {
                    Class_HocLucMon _hocLuc = new Class_HocLucMon()
                    {
                        MaMonHoc = Database_BangDiemTongKet_Source.HS_HocLucMonTinhDiem_TieuHoc[i].MaMonHoc
                        ,
                        MaHocLuc = Database_BangDiemTongKet_Source.HS_HocLucMonTinhDiem_TieuHoc[i].MaHocLuc
                        ,
                        MaHocKy = Database_BangDiemTongKet_Source.HS_HocLucMonTinhDiem_TieuHoc[i].MaHocKy
                        ,
                        TenHocLuc = Database_BangDiemTongKet_Source.HS_HocLucMonTinhDiem_TieuHoc[i].TenHocLuc
                        ,
                        GhiChu = Database_BangDiemTongKet_Source.HS_HocLucMonTinhDiem_TieuHoc[i].GhiChu
                    };
                    Result.Add(_hocLuc);
                }
            }
            return Result;
        }

    }
}
