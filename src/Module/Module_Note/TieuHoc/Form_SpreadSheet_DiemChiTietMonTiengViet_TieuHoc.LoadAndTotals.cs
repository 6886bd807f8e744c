/*
 * Fills a banded marks grid with one row per pupil of the class and loads that pupil's
 * Vietnamese-language marks for the current school year. The marks go into three tables that share
 * row positions: display strings, upload strings, and true/false flags marking which cells were
 * filled from the database. Pupils exempted for the subject in the current term are not loaded;
 * their current-term cells are blanked instead. Two grid-side helpers then recalculate values. One
 * derives a periodic test's combined mark from its reading and writing marks, rounding halves up.
 * The other copies the end-of-term combined mark into the term total and, when the subject's term
 * matches, into the year total.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using DevExpress.XtraExport;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DataTable = System.Data.DataTable;
using ConnectServerVEMIS;
using log4net;
using MessageBoxStyle;

namespace GarreLor.Module.Module_Note.TieuHoc {
    public partial class Form_SpreadSheet_DiemChiTietMonTiengViet_TieuHoc : UserControl {
        /// <summary>
        /// Builds the three parallel tables row by row from the class list. Each pupil gets one row
        /// in the display table, the upload table and the flag table, all at the same index. The
        /// pupil's marks are then either loaded from the database or, for an exempted pupil,
        /// blanked for the current term only. Marks are read one database call at a time per cell,
        /// so the cost grows with pupils times roughly sixty lookups.
        /// </summary>
        public void UPDATE() {
            // A single DatabaseForProcessMarks instance serves every lookup in this method.
            Database.DatabaseForProcessMarks _dbMarks = new Database.DatabaseForProcessMarks();

            DiemHocSinh_DM_HocLucDataTable = _dbMarks.DiemHocSinh_DM_HocLucDataTable();
            // LopHoc and MonHoc must already be set. A null class or subject name throws here,
            // before any row is added.
            Band_Lop.Caption = string.Format("LỚP {0}", LopHoc.TenLopHoc.ToUpper());
            Band_Mon.Caption = string.Format("MÔN {0}", MonHoc.TenMonHoc.ToUpper());

            // The pupil list is fetched for the class and the configured school year. Its order
            // decides the order of rows and the serial numbers below.
            ListHocSinh = _dbMarks.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);

            for (int i = 0; i < ListHocSinh.Count; i++) {
                // The new row starts with every mark as an empty string. The leading zero is only
                // a placeholder for STT, which is overwritten a few lines down.
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet.AddBangDiemChiTietMonTiengVietRow(0, "", "", "",
                                                                                                               "", "", "", "", "", "", "", "", "", "",
                                                                                                               "", "", "", "", "", "", "", "", "", "",
                                                                                                               "", "", "", "", "", "", "", "", "", "",
                                                                                                               "", "", "", "", "", "", "", "", "", "",
                                                                                                               "", "", "", "", "", "", "", "", "", "",
                                                                                                               "", "", "", "", "", "", "", "");
                // The upload table gets an identically shaped row, so its index i always matches
                // the display row.
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload.
                    AddBangDiemChiTietMonTiengViet_ForUploadRow(0, "", "", "",
                                                                "", "", "", "", "", "", "", "", "", "",
                                                                "", "", "", "", "", "", "", "", "", "",
                                                                "", "", "", "", "", "", "", "", "", "",
                                                                "", "", "", "", "", "", "", "", "", "",
                                                                "", "", "", "", "", "", "", "", "", "",
                                                                "", "", "", "", "", "", "", "");
                // Every flag starts false. A flag is switched to true only where a database value
                // is actually copied in below.
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer.
                    AddBangDiemChiTietMonTiengViet_ForCheckInServerRow(0, "", "", "",
                                                                       false, false, false, false, false, false, false, false, false, false,
                                                                       false, false, false, false, false, false, false, false, false, false,
                                                                       false, false, false, false, false, false, false, false, false, false,
                                                                       false, false, false, false, false, false, false, false, false, false,
                                                                       false, false, false, false, false, false, false, false, false, false,
                                                                       false, false, false, false, false, false, false, false);
                // Rows are addressed by position i, so this assumes all three tables were empty
                // when the loop began. Otherwise index i would point at an older row, not the one
                // just added. STT is 1-based: the first pupil gets 1.
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].STT = i + 1;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].STT = i + 1;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].STT = i + 1;

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].MaHocSinh =
                    ListHocSinh[i].MaHocSinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].MaHocSinh =
                    ListHocSinh[i].MaHocSinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].MaHocSinh =
                    ListHocSinh[i].MaHocSinh;

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].TenHocSinh =
                    ListHocSinh[i].TenHocSinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].TenHocSinh =
                    ListHocSinh[i].TenHocSinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].TenHocSinh =
                    ListHocSinh[i].TenHocSinh;

                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].NgaySinh =
                    ListHocSinh[i].NgaySinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].NgaySinh =
                    ListHocSinh[i].NgaySinh;
                Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForUpload[i].NgaySinh =
                    ListHocSinh[i].NgaySinh;

                // The pupil is checked against the current term and year built from the global
                // settings. A false result means the pupil is not exempted, and the marks are
                // loaded.
                if (!CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(
                    ListHocSinh[i], MonHoc, new ClassObjects.HeThong.Class_HocKy() { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy },
                    new ClassObjects.HeThong.Class_NamHoc() { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc })) {
                    // All 40 regular-test slots are fetched whatever the current term, into
                    // columns KTTX1 to KTTX40. The exempt branch below treats 1 to 20 as the first
                    // term and 21 to 40 as the second.
                    for (int j = 1; j <= 40; j++) {
                        string diem = _dbMarks.GetDiemKiemTraThuongXuyenCuaHocSinh(ListHocSinh[i].MaHocSinh,
                                                                             MonHoc.MaMonHoc,
                                                                             ThongTinThamSo.MaNamHoc, j);
                        // An empty string means no mark is stored. The cell keeps its initial
                        // empty value and its flag stays false.
                        if (diem != "") {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]["KTTX" + j.ToString()] =
                                diem;
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]
                                    ["KTTX" + j.ToString()] = true;
                        }
                    }

                    // Each periodic test is fetched twice. The last argument 1 gives the value
                    // stored as Doc and 0 gives the value stored as Viet. Test codes map to
                    // columns as "01" to GiuaKy_*01, "03" to CuoiKy_*01, "02" to GiuaKy_*02 and
                    // "04" to CuoiKy_*02.
                    string g1_doc = _dbMarks.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh,
                                                                                        "01", ThongTinThamSo.MaNamHoc,
                                                                                        1);
                    string g1_viet = _dbMarks.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "01",
                                                                                         ThongTinThamSo.MaNamHoc, 0);

                    string ck1_doc = _dbMarks.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh,
                                                                                         "03", ThongTinThamSo.MaNamHoc,
                                                                                         1);
                    string ck1_viet = _dbMarks.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "03",
                                                                                          ThongTinThamSo.MaNamHoc, 0);

                    string g2_doc = _dbMarks.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh,
                                                                                        "02", ThongTinThamSo.MaNamHoc,
                                                                                        1);
                    string g2_viet = _dbMarks.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "02",
                                                                                         ThongTinThamSo.MaNamHoc, 0);

                    string ck2_doc = _dbMarks.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh,
                                                                                         "04", ThongTinThamSo.MaNamHoc,
                                                                                         1);
                    string ck2_viet = _dbMarks.GetDiemDocHoacVietKiemTraTiengVietBacTieuHoc(ListHocSinh[i].MaHocSinh, "04",
                                                                                          ThongTinThamSo.MaNamHoc, 0);


                    // Each of the eight reading/writing cells follows the same rule. It is filled
                    // and flagged only when a value came back, so a missing mark leaves "" and
                    // false.
                    if (g1_doc != "") {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Doc01 = g1_doc;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Doc01 =
                            true;
                    }

                    if (g2_doc != "") {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Doc02 = g2_doc;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].GiuaKy_Doc02 =
                            true;
                    }

                    if (ck1_doc != "") {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Doc01 = ck1_doc;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Doc01 =
                            true;
                    }

                    if (ck2_doc != "") {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Doc02 = ck2_doc;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].CuoiKy_Doc02 =
                            true;
                    }

                    if (g1_viet != "") {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Viet01 = g1_viet;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_Viet01 = true;
                    }

                    if (g2_viet != "") {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_Viet02 = g2_viet;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_Viet02 = true;
                    }

                    if (ck1_viet != "") {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Viet01 = ck1_viet;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_Viet01 = true;
                    }

                    if (ck2_viet != "") {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_Viet02 = ck2_viet;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_Viet02 = true;
                    }


                    // GET TONG KET
                    string gk1_tongket = _dbMarks.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MonHoc.MaMonHoc, "01", "01",
                                                                ThongTinThamSo.MaNamHoc);
                    // The combined test marks are fetched by test code plus term code. "01"/"01"
                    // goes to GiuaKy_TongDiem01, "03"/"01" to CuoiKy_TongDiem01, "02"/"02" to
                    // GiuaKy_TongDiem02 and "04"/"02" to CuoiKy_TongDiem02. These are the stored
                    // values, not recomputed from the reading and writing marks.
                    string ck1_tongket = _dbMarks.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MonHoc.MaMonHoc, "03", "01",
                                                                 ThongTinThamSo.MaNamHoc);
                    string gk2_tongket = _dbMarks.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MonHoc.MaMonHoc, "02", "02",
                                                                ThongTinThamSo.MaNamHoc);
                    string ck2_tongket = _dbMarks.GetDiemThiHocKy(ListHocSinh[i].MaHocSinh, MonHoc.MaMonHoc, "04", "02",
                                                                 ThongTinThamSo.MaNamHoc);

                    // As with the other marks, an empty result leaves the total cell blank and
                    // unflagged.
                    if (gk1_tongket != "") {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem01 =
                            gk1_tongket;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_TongDiem01 = true;
                    }

                    if (ck1_tongket != "") {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].CuoiKy_TongDiem01 =
                            ck1_tongket;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_TongDiem01 = true;
                    }

                    if (gk2_tongket != "") {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem02 =
                            gk2_tongket;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_TongDiem02 = true;
                    }

                    if (ck2_tongket != "") {
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            CuoiKy_TongDiem02 = ck2_tongket;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_TongDiem02 = true;
                    }

                    // Term codes "01", "02" and "03" are fetched into TongKet01, TongKet02 and
                    // TongKet03. The column name is built from the same j, so the code and the
                    // column always agree.
                    for (int j = 1; j <= 3; j++) {
                        string diem_tongket = _dbMarks.GetDiemTrungBinhMonHocKy(ListHocSinh[i].MaHocSinh, MonHoc.MaMonHoc,
                                                                              "0" + j.ToString(),
                                                                              ThongTinThamSo.MaNamHoc);
                        if (diem_tongket != "") {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]
                                    ["TongKet0" + j.ToString()] = diem_tongket;
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]
                                    ["TongKet0" + j.ToString()] = true;
                        }
                    }


                    // A fresh object is created per term. A failed lookup therefore never carries
                    // the previous term's result forward.
                    for (int j = 1; j <= 3; j++) {
                        ClassObjects.HeThong.Class_HocLucMon hlm = new ClassObjects.HeThong.Class_HocLucMon();
                        try {
                            hlm = _dbMarks.GetHocLucMon(ListHocSinh[i].MaHocSinh, MonHoc.MaMonHoc,
                                                                  "0" + j.ToString(),
                                                                  ThongTinThamSo.MaNamHoc);
                        } catch {
                            // When the lookup throws, that term is skipped and its cell keeps the
                            // empty value from row creation.
                            continue;
                        }

                        // Unlike the marks above, the flag is set to false whether or not a result
                        // exists. These cells are never marked as filled from the database.
                        if (hlm == null) {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]
                                ["HocLucMon0" + j.ToString()] = "";
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]
                                    ["HocLucMon0" + j.ToString()] = false;
                        } else {
                            // The displayed value is the result's GhiChu text.
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]
                                ["HocLucMon0" + j.ToString()] = hlm.GhiChu;
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]
                                    ["HocLucMon0" + j.ToString()] = false;
                        }
                    }
                } else {
                    // This is the exempted-pupil path. Only the cells belonging to the current
                    // term are blanked. Term "03" clears both terms, "01" clears the first-term
                    // columns, and any other code clears the second-term columns.
                    if (ThongTinThamSo.MaHocKy.Equals("03")) {
                        for (int j = 1; j <= 40; j++) {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]
                                    ["KTTX" + j.ToString()] = "";
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]
                                    ["KTTX" + j.ToString()] = false;
                        }
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            GiuaKy_Doc01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_Doc01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            GiuaKy_Doc02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_Doc02 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            CuoiKy_Doc01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_Doc01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            CuoiKy_Doc02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_Doc02 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            GiuaKy_Viet01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_Viet01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            GiuaKy_Viet02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_Viet02 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            CuoiKy_Viet01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_Viet01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            CuoiKy_Viet02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_Viet02 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_TongDiem01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            CuoiKy_TongDiem01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_TongDiem01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem02 =
                            "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_TongDiem02 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            CuoiKy_TongDiem02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_TongDiem02 = false;
                    } else if (ThongTinThamSo.MaHocKy.Equals("01")) {
                        // The first term owns regular tests 1 to 20 and the periodic-test columns
                        // ending in 01.
                        for (int j = 1; j <= 20; j++) {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]
                                    ["KTTX" + j.ToString()] = "";
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]
                                ["KTTX" + j.ToString()] = false;
                        }
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            GiuaKy_Doc01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_Doc01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            CuoiKy_Doc01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_Doc01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            GiuaKy_Viet01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_Viet01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            CuoiKy_Viet01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_Viet01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].GiuaKy_TongDiem01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_TongDiem01 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            CuoiKy_TongDiem01 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_TongDiem01 = false;
                    } else {
                        // Any code other than "03" or "01" lands here and is treated as the second
                        // term: regular tests 21 to 40 and the columns ending in 02.
                        for (int j = 21; j <= 40; j++) {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]
                                    ["KTTX" + j.ToString()] = "";
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]
                                    ["KTTX" + j.ToString()] = false;
                        }
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            GiuaKy_Doc02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_Doc02 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            CuoiKy_Doc02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_Doc02 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            GiuaKy_Viet02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_Viet02 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            CuoiKy_Viet02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_Viet02 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            GiuaKy_TongDiem02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            GiuaKy_TongDiem02 = false;
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i].
                            CuoiKy_TongDiem02 = "";
                        Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i].
                            CuoiKy_TongDiem02 = false;
                    }

                    // Only the total whose number matches the current term code is cleared. For
                    // example, term "02" blanks TongKet02 alone. A code outside "01" to "03"
                    // clears nothing here.
                    for (int j = 1; j <= 3; j++) {
                        if (ThongTinThamSo.MaHocKy.Equals("0" + j.ToString())) {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]
                                    ["TongKet0" + j.ToString()] = "";
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]
                                    ["TongKet0" + j.ToString()] = false;
                        }
                    }
                    // The same current-term-only rule applies to the HocLucMon columns.
                    for (int j = 1; j <= 3; j++) {
                        if (ThongTinThamSo.MaHocKy.Equals("0" + j.ToString())) {
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[i]
                                    ["HocLucMon0" + j.ToString()] = "";
                            Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet_ForCheckInServer[i]
                                ["HocLucMon0" + j.ToString()] = false;
                        } 
                    }
                }
            }
        }

        /// <summary>
        /// Copies each pupil's end-of-term combined mark into the term total. For term "01",
        /// CuoiKy_TongDiem01 goes to TongKet01. For "02" or "03", CuoiKy_TongDiem02 goes to
        /// TongKet02. The value is also copied into TongKet03 when the subject's HocKyHoc matches
        /// the branch. Any other term code changes nothing.
        /// </summary>
        private void TINHDIEM_TONG_KET(string MaHocKy) {
            if (MaHocKy.Equals("01")) {
                // Changing the focused row makes the grid post the row being edited. The
                // end-of-term value just typed is then in the data before the cells are read
                // below.
                bandedGridView.MoveFirst();
                bandedGridView.MoveLast();
                // The loop runs over the table's row count and uses i as the grid row handle. This
                // relies on grid rows following table order.
                for (int i = 0; i < Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet.Rows.Count; i++) {
                    int diem_tongket;
                    try {
                        // An empty or null cell, or a non-integer such as "7.5", throws. That row
                        // is then skipped, and its totals keep whatever they held.
                        diem_tongket = Convert.ToInt32(bandedGridView.GetRowCellValue(i, colCuoiKy_TongDiem01).ToString());
                    } catch (Exception) {
                        continue;
                    }

                    // The mark is written back as a string. The round trip through int normalises
                    // it, so " 08" becomes "8".
                    bandedGridView.SetRowCellValue(i, colTongKet01, diem_tongket.ToString());
                    // When HocKyHoc is "01", the first-term result is also the year total.
                    if (MonHoc.HocKyHoc.Equals("01"))
                        bandedGridView.SetRowCellValue(i, colTongKet03, diem_tongket.ToString());
                }
            } else if (MaHocKy.Equals("02") || MaHocKy.Equals("03")) {
                // Term "03" takes the same path as "02". Both recompute from the second-term
                // end-of-term mark.
                bandedGridView.MoveFirst();
                bandedGridView.MoveLast();
                for (int i = 0; i < Database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet.Rows.Count; i++) {
                    int diem_tongket;
                    try {
                        diem_tongket = Convert.ToInt32(bandedGridView.GetRowCellValue(i, colCuoiKy_TongDiem02).ToString());
                    } catch (Exception) {
                        continue;
                    }
                    
                    // Same rule as the first term: a value that is not an integer leaves TongKet02
                    // untouched for that pupil.
                    bandedGridView.SetRowCellValue(i, colTongKet02, diem_tongket.ToString());
                    // When HocKyHoc is "02" or "03", the second-term result becomes the year total
                    // TongKet03.
                    if (MonHoc.HocKyHoc.Equals("02") || MonHoc.HocKyHoc.Equals("03"))
                        bandedGridView.SetRowCellValue(i, colTongKet03, diem_tongket.ToString());
                }
            }
        }

        #region KIEM TRA DINH KY
        /// <summary>
        /// Returns which periodic test a reading/writing column belongs to, as the __GIUA_KY or
        /// __CUOI_KY value. Any other field name, including the total columns themselves, returns
        /// "". The result is used as a field-name prefix, so each value must match the start of the
        /// grid's column field names.
        /// </summary>
        protected static string GetTenDinhKy(string FieldName) {
            if (FieldName.Equals("GiuaKy_Doc01") || FieldName.Equals("GiuaKy_Viet01") || FieldName.Equals("GiuaKy_Doc02") || FieldName.Equals("GiuaKy_Viet02")) {
                return __GIUA_KY;
            } else if (FieldName.Equals("CuoiKy_Doc01") || FieldName.Equals("CuoiKy_Viet01") || FieldName.Equals("CuoiKy_Doc02") || FieldName.Equals("CuoiKy_Viet02")) {
                return __CUOI_KY;
            } else return "";
        }
        /// <summary>
        /// Returns the term suffix of a reading/writing column: "01" or "02". Any other field name
        /// gives "", which stops the recalculation in TINHDIEM_KIEMTRA_DINH_KY.
        /// </summary>
        protected static string GetMaHocKy_DinhKy(string FieldName) {
            if (FieldName.Equals("GiuaKy_Doc01") || FieldName.Equals("GiuaKy_Viet01") || FieldName.Equals("CuoiKy_Doc01") || FieldName.Equals("CuoiKy_Viet01")) {
                return "01";
            } else if (FieldName.Equals("GiuaKy_Doc02") || FieldName.Equals("GiuaKy_Viet02") || FieldName.Equals("CuoiKy_Doc02") || FieldName.Equals("CuoiKy_Viet02")) {
                return "02";
            } else return "";
        }
        /// <summary>
        /// Recomputes one pupil's combined mark for the periodic test that FieldName belongs to. It
        /// reads that test's Doc and Viet cells and writes the rounded-up average to the matching
        /// TongDiem cell. For example, a change to CuoiKy_Viet02 reads CuoiKy_Doc02 and
        /// CuoiKy_Viet02 and writes CuoiKy_TongDiem02.
        /// </summary>
        protected void TINHDIEM_KIEMTRA_DINH_KY(string FieldName, int IndexHocSinh) {
            string TenDK = GetTenDinhKy(FieldName);
            string MaHK = GetMaHocKy_DinhKy(FieldName);

            // Both parts must be known, which limits the work to the eight reading/writing
            // columns. Edits to other columns return without changing anything.
            if (!TenDK.Equals("") && !MaHK.Equals("")) {
                int diem_doc;
                try {
                    // An empty or null cell, or a value that is not an integer, counts as 0. That
                    // leads to clearing the total below.
                    diem_doc = Convert.ToInt32(bandedGridView.GetRowCellValue(IndexHocSinh, string.Format("{0}_Doc{1}", TenDK, MaHK)).ToString());
                } catch (Exception) {
                    diem_doc = 0;
                }
                int diem_viet;
                try {
                    diem_viet = Convert.ToInt32(bandedGridView.GetRowCellValue(IndexHocSinh, string.Format("{0}_Viet{1}", TenDK, MaHK)).ToString());
                } catch (Exception) {
                    diem_viet = 0;
                }

                // A total is produced only when both marks are positive.
                if (diem_doc > 0 && diem_viet > 0) {
                    int tong;
                    int tong_diem = diem_doc + diem_viet;
                    // This loop divides the sum by two. tong counts how many times 2 is taken off,
                    // and tong_diem ends as the remainder, 0 or 1.
                    for (tong = 0; tong_diem >= 2; tong_diem -= 2, tong++);
                    // An even sum gives the exact half. For example, reading 6 and writing 8 give
                    // 14, leaving tong 7 and remainder 0, so 7 is written.
                    if (tong_diem == 0) {
                        bandedGridView.SetRowCellValue(IndexHocSinh, string.Format("{0}_TongDiem{1}", TenDK, MaHK), tong.ToString());
                    } else if (tong_diem == 1) {
                        tong++;
                        bandedGridView.SetRowCellValue(IndexHocSinh, string.Format("{0}_TongDiem{1}", TenDK, MaHK), tong.ToString());
                    }
                } else if (diem_doc == 0 || diem_viet == 0) {
                    bandedGridView.SetRowCellValue(IndexHocSinh, string.Format("{0}_TongDiem{1}", TenDK, MaHK), null);
                }
            }
        }
        #endregion
    }
}
