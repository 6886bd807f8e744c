/*
 * Loads and saves the data for summer re-examinations and summer conduct re-training. Read methods
 * run stored procedures with the school-year code, or with a year, subject and student for the two
 * single-value lookups, and copy each returned row into a typed table the caller supplies,
 * converting grade codes through a Convert_DanhMuc object where one is created. Each database call
 * replaces the inherited Com command before ThemThamSo adds parameters to it. Write methods join
 * caller-built argument strings into a single batch of exec statements. Most catch blocks show a
 * modal error dialog, most XetLuuBan loaders discard the exception, and no catch rethrows.
 */
namespace GarreLor.Database
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using GarreLor.Globals;
    using GarreLor.ClassObjects.HeThong;

    /// <summary>
    /// Builds on DatabaseForProcessMarks and uses Con, Com, ConnectDatabase and DisconnectDatabase
    /// from it, none of which are declared here. Every method stores its command in the single
    /// inherited Com member, so calls on one instance have to run one after another. If a second
    /// method starts while the first still has a command or reader in use, it replaces Com, and the
    /// first method's later steps then act on the wrong command.
    /// </summary>
    public class DatabaseForThiLaiVaRenLuyenLai : DatabaseForProcessMarks
    {        
        // Hàm thêm tham số cho câu lệnh hiện tại
        private void ThemThamSo(string _TenThamSo, object _GiaTri)
        {
            // The value is first turned into a string with Convert.ToString, so AddWithValue binds
            // it as text and any conversion to the procedure's own parameter type happens on the
            // server. The parameter goes onto whatever command Com holds at that moment. Each
            // caller must therefore run its Com = Con.CreateCommand() line first; otherwise the
            // parameter lands on the previous command, which is thrown away.
            Com.Parameters.AddWithValue(_TenThamSo, Convert.ToString(_GiaTri));
        }

        /// <summary>
        /// Appends to _DB.DiemHocSinh_DanhSachHocSinhThiLai by running the scored-subject query
        /// first and then one or two assessed-subject queries, all for the same year. Nothing here
        /// clears the table, and the loaders below do not check for existing students. Calling this
        /// twice on one _DB therefore adds every row a second time.
        /// </summary>
        public void DiemHocSinh_DanhSachHocSinhThiLai(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // The year code is converted outside any try block. A value that Convert.ToInt32
            // cannot handle therefore throws straight to the caller before any query runs and
            // before the table is touched.
            int _MaNamHoc = Convert.ToInt32(_ThongTinThamSo.MaNamHoc);
            // The scored-subject query runs whatever the year, so its rows always come before any
            // assessed-subject rows in the table.
            DiemHocSinh_DanhSachHocSinhThiLai_MonTinhDiem(_DB, _ThongTinThamSo);
            // Years before 2011, and 2011 with term code "01", run only the older assessed-subject
            // query. Because of short-circuit evaluation, MaHocKy is read only when the year is
            // exactly 2011. Example: year 2010 takes this branch whatever the term; 2011 with term
            // "02", and 2012 with any term, go to the else branch.
            if ((_MaNamHoc < 2011) || (_MaNamHoc == 2011 && _ThongTinThamSo.MaHocKy.Equals("01")))
                DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia(_DB, _ThongTinThamSo);
            else
            {
                // In the later years the older assessed-subject query still runs first, so its
                // rows come before the TT58 rows.
                DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia(_DB, _ThongTinThamSo);
                // The TT58 query appends its own rows to the same table after the older query's
                // rows. A student and subject returned by both procedures will then appear twice.
                DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia_TT58(_DB, _ThongTinThamSo);
            }
        }        
        /// <summary>
        /// Fills the same re-exam list table for primary level. Unlike the secondary entry point,
        /// it does not branch on the year or term.
        /// </summary>
        public void DiemHocSinh_DanhSachHocSinhThiLai_TieuHoc(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // Scored subjects are appended before assessed ones. Both loaders add every row
            // without checking for the student, so this order decides only the row order in the
            // table.
            DiemHocSinh_DanhSachHocSinhThiLai_MonTinhDiem_TieuHoc(_DB, _ThongTinThamSo);
            DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia_TieuHoc(_DB, _ThongTinThamSo);            
        }
        /// <summary>
        /// Fills DiemHocSinh_DanhSachHocSinhLenLopSauThiLai for primary level. That table ends up
        /// with at most one row per student, because of the duplicate check in both loaders.
        /// </summary>
        public void DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_TieuHoc(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // The order of these two calls matters. Each loader skips a student already in the
            // table, so a student returned by both procedures keeps the scored-subject row, whose
            // single flag is true, and the assessed-subject row is dropped.
            DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonTinhDiem_TieuHoc(_DB, _ThongTinThamSo);
            DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonDanhGia_TieuHoc(_DB, _ThongTinThamSo);
        }
        /// <summary>
        /// Upper-level counterpart of the primary promotion list. It writes into the same
        /// LenLopSauThiLai table and applies the same one-row-per-student rule.
        /// </summary>
        public void DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_TrenTieuHoc(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // The scored-subject loader again runs first. A student who also has an
            // assessed-subject re-exam keeps the scored row, and the assessed one is skipped.
            DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonTinhDiem_TrenTieuHoc(_DB, _ThongTinThamSo);
            DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonDanhGia_TrenTieuHoc(_DB, _ThongTinThamSo);
        }

        // Hàm lấy dữ liệu tự động môn tính điểm thi lại ở lớp 6,7,8,9 phổ thông
        private void DiemHocSinh_DanhSachHocSinhThiLai_MonTinhDiem(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // If ConnectDatabase returns false the method does nothing and _DB is left as it was.
            // Otherwise a new command runs the procedure with the year as its only argument.
            // @MaNamHoc in the exec text is passed by position, so it binds to the procedure's
            // first parameter whatever that parameter is named.
            if (ConnectDatabase())
            {
                try
                {
                    // A fresh command replaces Com here, which drops any parameters added for an
                    // earlier query. ThemThamSo on the next lines depends on this step coming
                    // first.
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_DanhSachHocSinhThiLai @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    // Com.Connection is the Con the command was created from, so this opens the
                    // inherited connection. It stays open while the reader loop runs and is closed
                    // right after it.
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {                        
                        // DBNull.ToString() returns an empty string, so a NULL TongKetLan1 takes
                        // this branch. The year total is then copied into the first-round slot and
                        // the second flag is false; the else branch stores the real first-round
                        // value with that flag true. Example: TongKetCaNam "4.5" with a NULL
                        // TongKetLan1 stores "4.5" as year total, DiemThiLai, "4.5" as first
                        // round, TongKetLan2, then false, false, true.
                        if (Reader["TongKetLan1"].ToString().Equals(""))
                        {
                            // Arguments follow the table's column order: student code, name,
                            // formatted birth date, subject code and name, class code and name,
                            // year total, re-exam score, first-round value, second-round value,
                            // then three flags. Scores are stored as raw text, and the last flag
                            // is true for scored subjects. The casts of NgaySinh, NhapThangNam and
                            // NhapNam throw on NULL, which ends the loop in the catch with earlier
                            // rows kept.
                            _DB.DiemHocSinh_DanhSachHocSinhThiLai.AddDiemHocSinh_DanhSachHocSinhThiLaiRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["HoVaTen"].ToString(),
                                    DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["TenMonHoc"].ToString(),
                                    Reader["MaLopHoc"].ToString(),
                                    Reader["TenLopHoc"].ToString(),
                                    Reader["TongKetCaNam"].ToString(),
                                    Reader["DiemThiLai"].ToString(),
                                    Reader["TongKetCaNam"].ToString(),
                                    Reader["TongKetLan2"].ToString(),
                                    false, false, true
                                    );
                        }
                        else
                        {
                            _DB.DiemHocSinh_DanhSachHocSinhThiLai.AddDiemHocSinh_DanhSachHocSinhThiLaiRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["HoVaTen"].ToString(),
                                    DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["TenMonHoc"].ToString(),
                                    Reader["MaLopHoc"].ToString(),
                                    Reader["TenLopHoc"].ToString(),
                                    Reader["TongKetCaNam"].ToString(),
                                    Reader["DiemThiLai"].ToString(),
                                    Reader["TongKetLan1"].ToString(),
                                    Reader["TongKetLan2"].ToString(),
                                    false, true, true
                                    );
                        }
                    }
                    // On success the connection is closed before DisconnectDatabase. The catch
                    // path calls only DisconnectDatabase.
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    // The exception is not rethrown. The caller gets no failure signal, and _DB
                    // keeps every row added before the failing row. DisconnectDatabase is called
                    // before the modal dialog, so it runs before the user sees the message.
                    DisconnectDatabase();
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                        _Frm.ShowDialog();
                }
            }
        }
        // Hàm lấy dữ liệu tự động môn đánh giá thi lại ở lớp 6,7,8,9 phổ thông
        private void DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // The upper-level converter is used here. Every grade column, including DiemThiLai and
            // TongKetLan2, passes through ConvertToGhiChu_DiemDanhGia before it is stored, whereas
            // the scored-subject loader keeps all four grades as raw text.
            GarreLor.Workspace.Convert_DanhMuc m_Convert_DanhMuc = new GarreLor.Workspace.Convert_DanhMuc_TrenTieuHoc();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {                                                
                        // The fallback is the same as for scored subjects: an empty first round
                        // takes the converted year total, and the second flag records which case
                        // applied. The last flag is false here, which is what sets
                        // assessed-subject rows apart from scored ones in this table.
                        if (Reader["TongKetLan1"].ToString().Equals(""))
                        {
                            _DB.DiemHocSinh_DanhSachHocSinhThiLai.AddDiemHocSinh_DanhSachHocSinhThiLaiRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["HoVaTen"].ToString(),
                                    DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["TenMonHoc"].ToString(),
                                    Reader["MaLopHoc"].ToString(),
                                    Reader["TenLopHoc"].ToString(),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["TongKetCaNam"].ToString()),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["DiemThiLai"].ToString()),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["TongKetCaNam"].ToString()),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["TongKetLan2"].ToString()),
                                    false, false, false
                                );
                        }
                        else
                        {
                            _DB.DiemHocSinh_DanhSachHocSinhThiLai.AddDiemHocSinh_DanhSachHocSinhThiLaiRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["HoVaTen"].ToString(),
                                    DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["TenMonHoc"].ToString(),
                                    Reader["MaLopHoc"].ToString(),
                                    Reader["TenLopHoc"].ToString(),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["TongKetCaNam"].ToString()),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["DiemThiLai"].ToString()),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["TongKetLan1"].ToString()),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["TongKetLan2"].ToString()),
                                    false, true, false
                                    );
                        }
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                        _Frm.ShowDialog();
                }
            }
        }
        // Hàm lấy dữ liệu tự động môn đánh giá thi lại ở lớp 6,7,8,9 phổ thông thông tư 58
        private void DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia_TT58(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // Same shape as the older assessed-subject loader, but it runs the _TT58 procedure and
            // converts every grade with ConvertToGhiChu_DiemDanhGia_TT58. Its rows are appended
            // after the older loader's rows in the same table, with the last flag false.
            GarreLor.Workspace.Convert_DanhMuc m_Convert_DanhMuc = new GarreLor.Workspace.Convert_DanhMuc_TrenTieuHoc();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia_TT58 @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        // As above, a NULL first round reads as empty. The year total is then
                        // converted twice, once for its own column and once for the first-round
                        // column, so the two cells hold the same text.
                        if (Reader["TongKetLan1"].ToString().Equals(""))
                        {
                            _DB.DiemHocSinh_DanhSachHocSinhThiLai.AddDiemHocSinh_DanhSachHocSinhThiLaiRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["HoVaTen"].ToString(),
                                    DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["TenMonHoc"].ToString(),
                                    Reader["MaLopHoc"].ToString(),
                                    Reader["TenLopHoc"].ToString(),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia_TT58(Reader["TongKetCaNam"].ToString()),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia_TT58(Reader["DiemThiLai"].ToString()),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia_TT58(Reader["TongKetCaNam"].ToString()),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia_TT58(Reader["TongKetLan2"].ToString()),
                                    false, false, false
                                );
                        }
                        else
                        {
                            _DB.DiemHocSinh_DanhSachHocSinhThiLai.AddDiemHocSinh_DanhSachHocSinhThiLaiRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["HoVaTen"].ToString(),
                                    DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["TenMonHoc"].ToString(),
                                    Reader["MaLopHoc"].ToString(),
                                    Reader["TenLopHoc"].ToString(),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia_TT58(Reader["TongKetCaNam"].ToString()),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia_TT58(Reader["DiemThiLai"].ToString()),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia_TT58(Reader["TongKetLan1"].ToString()),
                                    m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia_TT58(Reader["TongKetLan2"].ToString()),
                                    false, true, false
                                    );
                        }
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                        _Frm.ShowDialog();
                }
            }
        }

        // Hàm lấy dữ liệu tự động môn đánh giá thi lại ở lớp tiểu học thông tư 22
        private void DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia_TieuHoc(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // Primary assessed subjects use the TieuHoc converter and ConvertToTen_DiemDanhGia,
            // not the GhiChu conversion used above primary level. All four grade columns are
            // converted, and the flags follow the same pattern, with the last one false.
            GarreLor.Workspace.Convert_DanhMuc m_Convert_DanhMuc = new GarreLor.Workspace.Convert_DanhMuc_TieuHoc();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_DanhSachHocSinhThiLai_MonDanhGia_TieuHoc @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {                        
                        // When TongKetLan1 is empty, the converted TongKetCaNam fills the
                        // first-round cell and the second flag is false.
                        if (Reader["TongKetLan1"].ToString().Equals(""))
                        {
                            _DB.DiemHocSinh_DanhSachHocSinhThiLai.AddDiemHocSinh_DanhSachHocSinhThiLaiRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["HoVaTen"].ToString(),
                                    DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["TenMonHoc"].ToString(),
                                    Reader["MaLopHoc"].ToString(),
                                    Reader["TenLopHoc"].ToString(),
                                    m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["TongKetCaNam"].ToString()),
                                    m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["DiemThiLai"].ToString()),
                                    m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["TongKetCaNam"].ToString()),
                                    m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["TongKetLan2"].ToString()),
                                    false, false, false
                                );
                        }
                        else
                        {
                            _DB.DiemHocSinh_DanhSachHocSinhThiLai.AddDiemHocSinh_DanhSachHocSinhThiLaiRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["HoVaTen"].ToString(),
                                    DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["TenMonHoc"].ToString(),
                                    Reader["MaLopHoc"].ToString(),
                                    Reader["TenLopHoc"].ToString(),
                                    m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["TongKetCaNam"].ToString()),
                                    m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["DiemThiLai"].ToString()),
                                    m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["TongKetLan1"].ToString()),
                                    m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["TongKetLan2"].ToString()),
                                    false, true, false
                                    );
                        }
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                        _Frm.ShowDialog();
                }
            }
        }
        // Hàm lấy dữ liệu tự động môn đánh giá lên lớp sau thi lại ở lớp tiểu học thông tư 22
        private void DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonDanhGia_TieuHoc(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // Rows go into DiemHocSinh_DanhSachHocSinhLenLopSauThiLai, whose add method takes a
            // single flag after the four grade columns. Assessed subjects pass false there, and
            // every grade is converted with ConvertToTen_DiemDanhGia.
            GarreLor.Workspace.Convert_DanhMuc m_Convert_DanhMuc = new GarreLor.Workspace.Convert_DanhMuc_TieuHoc();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonDanhGia_TieuHoc @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        // This counts the rows already in the table for this student code, using a
                        // linear scan for each reader row. The loop never exits early; only zero
                        // versus non-zero matters. String.Equals is ordinal and case-sensitive, so
                        // codes that differ in case or spacing count as different students.
                        // Example: if the table already holds HS01 and the reader returns
                        // HS01/Music then HS02/Art, only HS02/Art is added.
                        int Found = 0;
                        for (int i = 0; i < _DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai.Count; i++)
                            if (Reader["MaHocSinh"].ToString().Equals(_DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai[i].MaHocSinh))
                                Found++;
                        // A student is skipped whether the earlier row came from the
                        // scored-subject loader, from a previous call on the same _DB, or from an
                        // earlier row of this same reader. The first subject the procedure returns
                        // for a student is the one kept.
                        if (Found == 0)
                        {
                            // This table has no flag that marks a missing first round. After the
                            // fallback, the only sign of it is that the first-round cell holds the
                            // same text as the year-total cell.
                            if (Reader["TongKetLan1"].ToString().Equals(""))
                            {
                                _DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai.AddDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow(
                                        Reader["MaHocSinh"].ToString(),
                                        Reader["HoVaTen"].ToString(),
                                        DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                        Reader["MaMonHoc"].ToString(),
                                        Reader["TenMonHoc"].ToString(),
                                        Reader["MaLopHoc"].ToString(),
                                        Reader["TenLopHoc"].ToString(),
                                        m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["TongKetCaNam"].ToString()),
                                        m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["DiemThiLai"].ToString()),
                                        m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["TongKetCaNam"].ToString()),
                                        m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["TongKetLan2"].ToString()),
                                        false
                                    );
                            }
                            else
                            {
                                _DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai.AddDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow(
                                        Reader["MaHocSinh"].ToString(),
                                        Reader["HoVaTen"].ToString(),
                                        DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                        Reader["MaMonHoc"].ToString(),
                                        Reader["TenMonHoc"].ToString(),
                                        Reader["MaLopHoc"].ToString(),
                                        Reader["TenLopHoc"].ToString(),
                                        m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["TongKetCaNam"].ToString()),
                                        m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["DiemThiLai"].ToString()),
                                        m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["TongKetLan1"].ToString()),
                                        m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["TongKetLan2"].ToString()),
                                        false
                                        );
                            }
                        }                      
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                        _Frm.ShowDialog();
                }
            }
        }
        // Hàm lấy dữ liệu tự động môn tính điểm thi lại ở lớp tiểu học thông tư 22
        private void DiemHocSinh_DanhSachHocSinhThiLai_MonTinhDiem_TieuHoc(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // Primary scored subjects mix converted and raw values. TongKetCaNam, and the
            // first-round cell when it is used, pass through ConvertToGhiChu_HocLuc, while
            // DiemThiLai and TongKetLan2 are stored exactly as read.
            GarreLor.Workspace.Convert_DanhMuc m_Convert_DanhMuc = new GarreLor.Workspace.Convert_DanhMuc_TieuHoc();
            GarreLor.Workspace.Rules_XepLoaiMon_TieuHoc m_Rules_XepLoaiMon_TieuHoc = new GarreLor.Workspace.Rules_XepLoaiMon_TieuHoc();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_DanhSachHocSinhThiLai_MonTinhDiem_TieuHoc @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        // The flags match the secondary scored-subject loader: false, false, true
                        // when the first round is empty, and false, true, true otherwise. The last
                        // flag marks these as scored-subject rows.
                        if (Reader["TongKetLan1"].ToString().Equals(""))
                        {
                            _DB.DiemHocSinh_DanhSachHocSinhThiLai.AddDiemHocSinh_DanhSachHocSinhThiLaiRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["HoVaTen"].ToString(),
                                    DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["TenMonHoc"].ToString(),
                                    Reader["MaLopHoc"].ToString(),
                                    Reader["TenLopHoc"].ToString(),
                                    m_Convert_DanhMuc.ConvertToGhiChu_HocLuc(Reader["TongKetCaNam"].ToString()),
                                    Reader["DiemThiLai"].ToString(),
                                    m_Convert_DanhMuc.ConvertToGhiChu_HocLuc(Reader["TongKetCaNam"].ToString()),
                                    Reader["TongKetLan2"].ToString(),
                                    false, false, true
                                );
                        }
                        else
                        {
                            _DB.DiemHocSinh_DanhSachHocSinhThiLai.AddDiemHocSinh_DanhSachHocSinhThiLaiRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["HoVaTen"].ToString(),
                                    DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["TenMonHoc"].ToString(),
                                    Reader["MaLopHoc"].ToString(),
                                    Reader["TenLopHoc"].ToString(),
                                    m_Convert_DanhMuc.ConvertToGhiChu_HocLuc(Reader["TongKetCaNam"].ToString()),
                                    Reader["DiemThiLai"].ToString(),
                                    m_Convert_DanhMuc.ConvertToGhiChu_HocLuc(Reader["TongKetLan1"].ToString()),
                                    Reader["TongKetLan2"].ToString(),
                                    false, true, true
                                    );
                        }
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                        _Frm.ShowDialog();
                }
            }
        }
        // Hàm lấy dữ liệu tự động môn tính điểm lên lớp sau thi lại ở lớp tiểu học thông tư 22
        private void DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonTinhDiem_TieuHoc(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // This loader feeds the one-row-per-student promotion table with primary scored
            // subjects. The public wrapper calls it before the assessed-subject loader, so the
            // students it adds decide whom that later loader skips. Its single flag is true.
            GarreLor.Workspace.Convert_DanhMuc m_Convert_DanhMuc = new GarreLor.Workspace.Convert_DanhMuc_TieuHoc();
            GarreLor.Workspace.Rules_XepLoaiMon_TieuHoc m_Rules_XepLoaiMon_TieuHoc = new GarreLor.Workspace.Rules_XepLoaiMon_TieuHoc();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonTinhDiem_TieuHoc @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        // This is the duplicate check. Any student already present, from an
                        // earlier call or from an earlier row of this reader, is skipped, so only
                        // the first scored subject returned for that student is kept.
                        int Found = 0;
                        for (int i = 0; i < _DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai.Count; i++)
                            if (Reader["MaHocSinh"].ToString().Equals(_DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai[i].MaHocSinh))
                                Found++;
                        if (Found == 0)
                        {
                            // A NULL first round falls back to the year total. The HocLuc
                            // conversion is applied to whichever value ends up in that cell.
                            if (Reader["TongKetLan1"].ToString().Equals(""))
                            {
                                _DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai.AddDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow(
                                        Reader["MaHocSinh"].ToString(),
                                        Reader["HoVaTen"].ToString(),
                                        DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                        Reader["MaMonHoc"].ToString(),
                                        Reader["TenMonHoc"].ToString(),
                                        Reader["MaLopHoc"].ToString(),
                                        Reader["TenLopHoc"].ToString(),
                                        m_Convert_DanhMuc.ConvertToGhiChu_HocLuc(Reader["TongKetCaNam"].ToString()),
                                        Reader["DiemThiLai"].ToString(),
                                        m_Convert_DanhMuc.ConvertToGhiChu_HocLuc(Reader["TongKetCaNam"].ToString()),
                                        Reader["TongKetLan2"].ToString(),
                                        true
                                    );
                            }
                            else
                            {
                                _DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai.AddDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow(
                                        Reader["MaHocSinh"].ToString(),
                                        Reader["HoVaTen"].ToString(),
                                        DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                        Reader["MaMonHoc"].ToString(),
                                        Reader["TenMonHoc"].ToString(),
                                        Reader["MaLopHoc"].ToString(),
                                        Reader["TenLopHoc"].ToString(),
                                        m_Convert_DanhMuc.ConvertToGhiChu_HocLuc(Reader["TongKetCaNam"].ToString()),
                                        Reader["DiemThiLai"].ToString(),
                                        m_Convert_DanhMuc.ConvertToGhiChu_HocLuc(Reader["TongKetLan1"].ToString()),
                                        Reader["TongKetLan2"].ToString(),
                                        true
                                        );
                            }
                        }
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                        _Frm.ShowDialog();
                }
            }
        }
        // Hàm lấy dữ liệu tự động môn tính điểm lên lớp sau thi lại ở lớp phổ thông
        private void DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonTinhDiem_TrenTieuHoc(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // Upper-level counterpart of the primary scored loader. It runs the TrenTieuHoc
            // procedure with the TrenTieuHoc converter, still calls ConvertToGhiChu_HocLuc on the
            // year total and first-round cell, and leaves DiemThiLai and TongKetLan2 raw. Its
            // single flag is true.
            GarreLor.Workspace.Convert_DanhMuc m_Convert_DanhMuc = new GarreLor.Workspace.Convert_DanhMuc_TrenTieuHoc();
            GarreLor.Workspace.Rules_XepLoaiMon_TrenTieuHoc m_Rules_XepLoaiMon_TrenTieuHoc = new GarreLor.Workspace.Rules_XepLoaiMon_TrenTieuHoc();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_TrenTieuHoc_MonTinhDiem @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        // As in the primary version, only a student code not yet in the table gets
                        // a row. For a student with several scored re-exam subjects, only the
                        // first returned subject is kept.
                        int Found = 0;
                        for (int i = 0; i < _DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai.Count; i++)
                            if (Reader["MaHocSinh"].ToString().Equals(_DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai[i].MaHocSinh))
                                Found++;
                        if (Found == 0)
                        {
                            if (Reader["TongKetLan1"].ToString().Equals(""))
                            {
                                _DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai.AddDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow(
                                        Reader["MaHocSinh"].ToString(),
                                        Reader["HoVaTen"].ToString(),
                                        DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                        Reader["MaMonHoc"].ToString(),
                                        Reader["TenMonHoc"].ToString(),
                                        Reader["MaLopHoc"].ToString(),
                                        Reader["TenLopHoc"].ToString(),
                                        m_Convert_DanhMuc.ConvertToGhiChu_HocLuc(Reader["TongKetCaNam"].ToString()),
                                        Reader["DiemThiLai"].ToString(),
                                        m_Convert_DanhMuc.ConvertToGhiChu_HocLuc(Reader["TongKetCaNam"].ToString()),
                                        Reader["TongKetLan2"].ToString(),
                                        true
                                    );
                            }
                            else
                            {
                                _DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai.AddDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow(
                                        Reader["MaHocSinh"].ToString(),
                                        Reader["HoVaTen"].ToString(),
                                        DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                        Reader["MaMonHoc"].ToString(),
                                        Reader["TenMonHoc"].ToString(),
                                        Reader["MaLopHoc"].ToString(),
                                        Reader["TenLopHoc"].ToString(),
                                        m_Convert_DanhMuc.ConvertToGhiChu_HocLuc(Reader["TongKetCaNam"].ToString()),
                                        Reader["DiemThiLai"].ToString(),
                                        m_Convert_DanhMuc.ConvertToGhiChu_HocLuc(Reader["TongKetLan1"].ToString()),
                                        Reader["TongKetLan2"].ToString(),
                                        true
                                        );
                            }
                        }
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                        _Frm.ShowDialog();
                }
            }
        }
        // Hàm lấy dữ liệu tự động môn đánh giá lên lớp sau thi lại ở lớp phổ thông
        private void DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_MonDanhGia_TrenTieuHoc(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // Assessed subjects above primary level. Every grade passes through
            // ConvertToGhiChu_DiemDanhGia, and the single flag is false. Because the wrapper runs
            // the scored-subject loader first, students already added by it are skipped by the
            // check below.
            GarreLor.Workspace.Convert_DanhMuc m_Convert_DanhMuc = new GarreLor.Workspace.Convert_DanhMuc_TrenTieuHoc();
            GarreLor.Workspace.Rules_XepLoaiMon_TrenTieuHoc m_Rules_XepLoaiMon_TrenTieuHoc = new GarreLor.Workspace.Rules_XepLoaiMon_TrenTieuHoc();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai_TrenTieuHoc_MonDanhGia @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        // Students are skipped here if already in the table. That includes anyone
                        // added by the scored-subject loader earlier in the same wrapper call.
                        int Found = 0;
                        for (int i = 0; i < _DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai.Count; i++)
                            if (Reader["MaHocSinh"].ToString().Equals(_DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai[i].MaHocSinh))
                                Found++;
                        if (Found == 0)
                        {
                            if (Reader["TongKetLan1"].ToString().Equals(""))
                            {
                                _DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai.AddDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow(
                                        Reader["MaHocSinh"].ToString(),
                                        Reader["HoVaTen"].ToString(),
                                        DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                        Reader["MaMonHoc"].ToString(),
                                        Reader["TenMonHoc"].ToString(),
                                        Reader["MaLopHoc"].ToString(),
                                        Reader["TenLopHoc"].ToString(),
                                        m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["TongKetCaNam"].ToString()),
                                        m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["DiemThiLai"].ToString()),
                                        m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["TongKetCaNam"].ToString()),
                                        m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["TongKetLan2"].ToString()),
                                        false
                                    );
                            }
                            else
                            {
                                _DB.DiemHocSinh_DanhSachHocSinhLenLopSauThiLai.AddDiemHocSinh_DanhSachHocSinhLenLopSauThiLaiRow(
                                        Reader["MaHocSinh"].ToString(),
                                        Reader["HoVaTen"].ToString(),
                                        DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                        Reader["MaMonHoc"].ToString(),
                                        Reader["TenMonHoc"].ToString(),
                                        Reader["MaLopHoc"].ToString(),
                                        Reader["TenLopHoc"].ToString(),
                                        m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["TongKetCaNam"].ToString()),
                                        m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["DiemThiLai"].ToString()),
                                        m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["TongKetLan1"].ToString()),
                                        m_Convert_DanhMuc.ConvertToGhiChu_DiemDanhGia(Reader["TongKetLan2"].ToString()),
                                        false
                                        );
                            }
                        }
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                        _Frm.ShowDialog();
                }
            }
        }

        // Hàm lấy danh sách học sinh rèn luyện lại trong hè
        public void DiemHocSinh_DanhSachHocSinhRenLuyenLai(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // Fills DiemHocSinh_DanhSachHocSinhRenLuyenLai with one row per reader row. There is
            // no duplicate check and no clearing, so repeated calls on the same _DB append the
            // rows again.
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_DanhSachHocSinhRenLuyenLai @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {                        
                        // A NULL first-round conduct value reads as an empty string.
                        // HanhKiemCuoiNam is then stored in both the year-end and first-round
                        // cells. Example: year-end X, first round NULL and second round Z give the
                        // cells X, X, Z; with a first round Y they would be X, Y, Z.
                        if (Reader["HanhKiemLan1"].ToString().Equals(""))
                        {
                            _DB.DiemHocSinh_DanhSachHocSinhRenLuyenLai.AddDiemHocSinh_DanhSachHocSinhRenLuyenLaiRow(
                                Reader["MaHocSinh"].ToString(),
                                Reader["HoVaTen"].ToString(),
                                DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                Reader["MaLopHoc"].ToString(),
                                Reader["TenLopHoc"].ToString(),
                                Reader["HanhKiemCuoiNam"].ToString(),
                                Reader["HanhKiemCuoiNam"].ToString(),
                                Reader["HanhKiemLan2"].ToString()
                                );
                        }
                        else
                        {
                            _DB.DiemHocSinh_DanhSachHocSinhRenLuyenLai.AddDiemHocSinh_DanhSachHocSinhRenLuyenLaiRow(
                                Reader["MaHocSinh"].ToString(),
                                Reader["HoVaTen"].ToString(),
                                DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                Reader["MaLopHoc"].ToString(),
                                Reader["TenLopHoc"].ToString(),
                                Reader["HanhKiemCuoiNam"].ToString(),
                                Reader["HanhKiemLan1"].ToString(),
                                Reader["HanhKiemLan2"].ToString()
                                );
                        }
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                        _Frm.ShowDialog();
                }
            }
        }

        // Hàm lấy dữ liệu Kết quả rèn luyện lại trong hè
        public void DiemHocSinh_HS_KetQuaRenLuyenLai(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // Copies raw key values into HS_RenLuyenLaiTrongHe: student, year, and the first- and
            // second-round conduct IDs, all as text. The next three text columns are filled with
            // empty strings and the last column with 0 for every row.
            if (ConnectDatabase())
            {
                try
                {                    
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_HS_KetQuaRenLuyenLai @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {                        
                       // The key columns pass through ToString, so a NULL second-round conduct ID
                       // is stored as an empty string rather than a null cell.
                       _DB.HS_RenLuyenLaiTrongHe.AddHS_RenLuyenLaiTrongHeRow(Reader["FK_HocSinhID"].ToString(), 
                           Reader["FK_NamHocID"].ToString(), Reader["FK_HanhKiemID_Lan1"].ToString(), Reader["FK_HanhKiemID_Lan2"].ToString(),
                           "", "", "", 0);
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                        _Frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Writes re-examination results as four separate batches: upper-level scored, upper-level
        /// assessed, primary scored, then primary assessed. Each batch opens its own connection and
        /// catches its own errors, so a failure in one shows a dialog and the later batches still
        /// run. No transaction spans them. A null list throws at its Count check, which is outside
        /// the try, and reaches the caller after the earlier batches have already run.
        /// </summary>
        public void Editting_HS_KetQuaThiLai(
            List<string> _Command_KetQuaThiLai, List<string> _Command_DiemTongKet,
            List<string> _Command_KetQuaThiLai_MonDanhGia, List<string> _Command_DiemTongKet_MonDanhGia,
            List<string> _Command_KetQuaThiLai_MonDanhGia_TieuHoc, List<string> _Command_DiemTongKet_MonDanhGia_TieuHoc,
            List<string> _Command_KetQuaThiLai_MonTinhDiem_TieuHoc, List<string> _Command_DiemTongKet_MonTinhDiem_TieuHoc,
            List<string> _Command_DiemThiLai_MonTinhDiem_TieuHoc
            )
        {
            // The upper-level scored batch runs first, so its totals and results are written
            // before any other group is touched.
            Editting_HS_KetQuaThiLai_MonTinhDiem(_Command_KetQuaThiLai, _Command_DiemTongKet);
            Editting_HS_KetQuaThiLai_MonDanhGia(_Command_KetQuaThiLai_MonDanhGia, _Command_DiemTongKet_MonDanhGia);
            // The primary scored group is the only one with three lists. The third list feeds
            // InsertDiemTrungBinhMonHocKy inside that batch.
            Editting_HS_KetQuaThiLai_MonTinhDiem_TieuHoc(_Command_KetQuaThiLai_MonTinhDiem_TieuHoc, _Command_DiemTongKet_MonTinhDiem_TieuHoc, _Command_DiemThiLai_MonTinhDiem_TieuHoc);
            Editting_HS_KetQuaThiLai_MonDanhGia_TieuHoc(_Command_KetQuaThiLai_MonDanhGia_TieuHoc, _Command_DiemTongKet_MonDanhGia_TieuHoc);
        }

        // Hàm chỉnh sửa dữ liệu chuyển từ môn thi lại sang môn tính điểm ở lớp 6,7,8,9
        private void Editting_HS_KetQuaThiLai_MonTinhDiem(List<string> _Command_KetQuaThiLai, List<string> _Command_DiemTongKet)
        {
            // The sum is zero only when both lists are empty. In that case no connection is made
            // and nothing is sent.
            if (_Command_DiemTongKet.Count + _Command_KetQuaThiLai.Count > 0)
            {
                if (ConnectDatabase())
                {
                    try
                    {
                        string _Command = "";
                        Com = Con.CreateCommand();
                        // Each string is placed verbatim after the procedure name, so it must
                        // already be a complete T-SQL argument list for that procedure. Totals are
                        // added before results, so the server runs every
                        // InsertDiemTrungBinhMonHocKy before any InsertKetQuaThiLai. Example:
                        // totals [a] and results [b, c] give "exec …InsertDiemTrungBinhMonHocKy
                        // a;exec …InsertKetQuaThiLai b;exec …InsertKetQuaThiLai c;".
                        foreach (string _Str in _Command_DiemTongKet)
                        {
                            string _Str_QuotationMarks = _Str;
                            _Command += string.Format("exec VEMIS_Student.dbo.DiemHocSinh_InsertDiemTrungBinhMonHocKy {0};", _Str_QuotationMarks);
                        }
                        foreach (string _Str in _Command_KetQuaThiLai)
                        {
                            string _Str_QuotationMarks = _Str;
                            _Command += string.Format("exec VEMIS_Student.dbo.DiemHocSinh_InsertKetQuaThiLai {0};", _Str_QuotationMarks);
                        }
                        // The whole batch is sent as one command text. It grows by one exec
                        // statement per list item, so the length of the text follows the number of
                        // rows being written.
                        Com.CommandText = _Command;
                        Com.Connection.Open();
                        // ExecuteReader runs the batch. Nothing is read back from it, and the
                        // connection is closed right after.
                        Com.ExecuteReader();
                        Com.Connection.Close();
                        DisconnectDatabase();
                    }
                    catch (Exception ex)
                    {
                        // In the write methods the dialog is shown first, and DisconnectDatabase
                        // runs only after the user closes it. The read methods do these two steps
                        // in the opposite order.
                        using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi cập nhật!", ex.ToString()))
                            _Frm.ShowDialog();
                        DisconnectDatabase();
                    }
                }
            }
        }
        // Hàm chỉnh sửa dữ liệu chuyển từ môn thi lại sang môn đánh giá ở lớp 6,7,8,9
        private void Editting_HS_KetQuaThiLai_MonDanhGia(List<string> _Command_KetQuaThiLai_MonDanhGia, List<string> _Command_DiemTongKet_MonDanhGia)
        {
            // Upper-level assessed subjects: totals go through
            // InsertDiemTrungBinhMonDanhGiaTrenTieuHoc and results through
            // InsertKetQuaThiLai_MonDanhGia. As in the scored batch, all totals come before all
            // results, in one command.
            if (_Command_DiemTongKet_MonDanhGia.Count + _Command_KetQuaThiLai_MonDanhGia.Count > 0)
            {
                if (ConnectDatabase())
                {
                    try
                    {
                        string _COmmand = "";
                        Com = Con.CreateCommand();
                        foreach (string _Str in _Command_DiemTongKet_MonDanhGia)
                        {
                            string _Str_QuotationMarks = _Str;
                            _COmmand += string.Format("exec VEMIS_Student.dbo.DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTrenTieuHoc {0};", _Str_QuotationMarks);
                        }
                        foreach (string _Str in _Command_KetQuaThiLai_MonDanhGia)
                        {
                            string _Str_QuotationMarks = _Str;
                            _COmmand += string.Format("exec VEMIS_Student.dbo.DiemHocSinh_InsertKetQuaThiLai_MonDanhGia {0};", _Str_QuotationMarks);
                        }
                        Com.CommandText = _COmmand;
                        Com.Connection.Open();
                        Com.ExecuteReader();
                        Com.Connection.Close();
                        DisconnectDatabase();
                    }
                    catch (Exception ex)
                    {
                        using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi cập nhật!", ex.ToString()))
                            _Frm.ShowDialog();
                        DisconnectDatabase();
                    }
                }
            }
        }
        // Hàm chỉnh sửa dữ liệu chuyển từ môn thi lại sang môn đánh giá ở lớp tiểu học
        private void Editting_HS_KetQuaThiLai_MonDanhGia_TieuHoc(List<string> _Command_KetQuaThiLai_MonDanhGia_TieuHoc, List<string> _Command_DiemTongKet_MonDanhGia_TieuHoc)
        {
            // Primary assessed subjects use the TieuHoc procedures for both totals and results.
            // Totals again come before results, and the batch is skipped when both lists are
            // empty.
            if (_Command_DiemTongKet_MonDanhGia_TieuHoc.Count + _Command_KetQuaThiLai_MonDanhGia_TieuHoc.Count > 0)
            {
                if (ConnectDatabase())
                {
                    try
                    {
                        string _Command = "";
                        Com = Con.CreateCommand();
                        foreach (string _Str in _Command_DiemTongKet_MonDanhGia_TieuHoc)
                        {
                            string _Str_QuotationMarks = _Str;
                            _Command += string.Format("exec VEMIS_Student.dbo.DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTieuHoc {0};", _Str_QuotationMarks);
                        }
                        foreach (string _Str in _Command_KetQuaThiLai_MonDanhGia_TieuHoc)
                        {
                            string _Str_QuotationMarks = _Str;
                            _Command += string.Format("exec VEMIS_Student.dbo.DiemHocSinh_InsertKetQuaThiLai_MonDanhGia_TieuHoc {0};", _Str_QuotationMarks);
                        }
                        Com.CommandText = _Command;
                        Com.Connection.Open();
                        Com.ExecuteReader();
                        Com.Connection.Close();
                        DisconnectDatabase();
                    }
                    catch (Exception ex)
                    {
                        using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi cập nhật!", ex.ToString()))
                            _Frm.ShowDialog();
                        DisconnectDatabase();
                    }
                }
            }
        }
        // Hàm chỉnh sửa dữ liệu chuyển từ môn thi lại sang môn tính điểm ở lớp tiểu học
        private void Editting_HS_KetQuaThiLai_MonTinhDiem_TieuHoc(List<string> _Command_KetQuaThiLai_MonTinhDiem_TieuHoc, List<string> _Command_DiemTongKet_MonTinhDiem_TieuHoc, List<string> _Command_DiemThiLai_MonTinhDiem_TieuHoc)
        {
            // The batch is skipped only when all three lists are empty. Statements go in this
            // order: InsertHocLucMon for the totals list, InsertKetQuaThiLai_MonTinhDiem_TieuHoc
            // for the results, then InsertDiemTrungBinhMonHocKy for the re-exam score list.
            if (_Command_DiemTongKet_MonTinhDiem_TieuHoc.Count + _Command_KetQuaThiLai_MonTinhDiem_TieuHoc.Count + _Command_DiemThiLai_MonTinhDiem_TieuHoc.Count > 0)
            {
                if (ConnectDatabase())
                {
                    try
                    {
                        string _Command = "";
                        Com = Con.CreateCommand();
                        foreach (string _Str in _Command_DiemTongKet_MonTinhDiem_TieuHoc)
                        {
                            string _Str_QuotationMarks = _Str;
                            _Command += string.Format("exec VEMIS_Student.dbo.DiemHocSinh_InsertHocLucMon {0};", _Str_QuotationMarks);
                        }
                        foreach (string _Str in _Command_KetQuaThiLai_MonTinhDiem_TieuHoc)
                        {
                            string _Str_QuotationMarks = _Str;
                            _Command += string.Format("exec VEMIS_Student.dbo.DiemHocSinh_InsertKetQuaThiLai_MonTinhDiem_TieuHoc {0};", _Str_QuotationMarks);
                        }
                        foreach (string _Str in _Command_DiemThiLai_MonTinhDiem_TieuHoc)
                        {
                            string _Str_QuotationMarks = _Str;
                            _Command += string.Format("exec VEMIS_Student.dbo.DiemHocSinh_InsertDiemTrungBinhMonHocKy {0};", _Str_QuotationMarks);
                        }
                        Com.CommandText = _Command;
                        Com.Connection.Open();
                        Com.ExecuteReader();
                        Com.Connection.Close();
                        DisconnectDatabase();
                    }
                    catch (Exception ex)
                    {
                        using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi cập nhật!", ex.ToString()))
                            _Frm.ShowDialog();
                        DisconnectDatabase();
                    }
                }
            }
        }
  
        // Hàm lấy dữ liệu phục vụ cho report kết quả thi lại
        public void DiemHocSinh_Report_KetQuaThiLai(Database_ThiLaiVaRenLuyenTrongHe _DB, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // Fills the report table straight from the reader. Unlike the list loaders, it keeps
            // TongKetLan1 exactly as read, so a NULL first round shows as an empty cell instead of
            // falling back to the year total. No grade conversion is applied.
            if (ConnectDatabase())
            {
                try
                {                    
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_Report_KetQuaThiLai @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        _DB.DiemHocSinh_Report_KetQuaThiLai.AddDiemHocSinh_Report_KetQuaThiLaiRow(
                            Reader["MaHocSinh"].ToString(),
                            Reader["HoVaTen"].ToString(),
                            DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                            Reader["MaMonHoc"].ToString(),
                            Reader["TenMonHoc"].ToString(),
                            Reader["MaLopHoc"].ToString(),
                            Reader["TenLopHoc"].ToString(),
                            Reader["DiemThiLai"].ToString(),
                            Reader["TongKetLan1"].ToString(),
                            Reader["TongKetLan2"].ToString()
                            );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                        _Frm.ShowDialog();
                }
            }
        }        

        // Hàm chỉnh sửa dữ liệu xét lưu ban, tổng kết cả năm, học lực cả năm
        public void Editting_HS_XetLuuBan(List<string> _Command_TongKetCaNam, List<string> _Command_HocLucCaNam, List<string> _Command_Xet_LuuBan)
        {
            // Unlike the re-exam writers, this method connects even when all three lists are
            // empty. The batch is built before Com is replaced, and statements go in this order:
            // term totals, then year academic ranking, then promotion decisions.
            if (ConnectDatabase())
            {                
                try
                {
                    string _Command = "";
                    // Each item is an argument list for InsertDiemTongKetHocKy. As in the other
                    // writers, the text is placed verbatim after the procedure name.
                    foreach (string _Str in _Command_TongKetCaNam)
                    {
                        string _Str_QuotationMarks = _Str;
                        _Command += string.Format("exec VEMIS_Student.dbo.DiemHocSinh_InsertDiemTongKetHocKy {0};", _Str_QuotationMarks);
                    }
                    foreach (string _Str in _Command_HocLucCaNam)
                    {
                        string _Str_QuotationMarks = _Str;
                        _Command += string.Format("exec VEMIS_Student.dbo.DiemHocSinh_InsertHocSinhHocLuc {0};", _Str_QuotationMarks);
                    }
                    foreach (string _Str in _Command_Xet_LuuBan)
                    {
                        string _Str_QuotationMarks = _Str;
                        _Command += string.Format("exec VEMIS_Student.dbo.DiemHocSinh_InsertXetLenLop {0};", _Str_QuotationMarks);
                    }
                    Com = Con.CreateCommand();
                    Com.CommandText = _Command;
                    // An empty batch is not sent to the server. The success dialog below still
                    // appears in that case, because it sits outside this check.
                    if (_Command.Length > 0)
                    {
                        Com.Connection.Open();
                        Com.ExecuteReader();
                        Com.Connection.Close();
                    }
                    DisconnectDatabase();
                    // Shown only when no exception was raised. If ConnectDatabase returned false,
                    // neither the success dialog nor the error dialog appears.
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật thành công ", ""))
                        _Frm.ShowDialog();
                }
                catch (Exception ex)
                {
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi cập nhật!", ex.ToString()))
                        _Frm.ShowDialog();
                    DisconnectDatabase();
                }
            }
        }

        // Hàm lấy dữ liệu dùng cho định lớp sau thi lại
        public void HS_PhanLop_XetLuuBan(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // The procedure name has no database or schema prefix, unlike the VEMIS_Student.dbo
            // calls above, so SQL Server resolves it in the connection's current database. The
            // other XetLuuBan loaders below work the same way.
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_XetLuuBan @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        // A NULL SoThuTu reads as an empty string, and Convert.ToInt32 rejects
                        // that with a FormatException. The catch then shows the error dialog, and
                        // the rows added so far are kept.
                        _Src.HS_PhanLop.AddHS_PhanLopRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["HoVaTen"].ToString(),
                                    DEFINE.ConvertBirthDay((DateTime)Reader["NgaySinh"], (bool)Reader["NhapThangNam"], (bool)Reader["NhapNam"]),
                                    Convert.ToInt32(Reader["SoThuTu"].ToString()),
                                    Reader["MaLopHoc"].ToString()
                                );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    using (MessageBoxStyle.MessageBoxStyle_Ok _Frm = new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                        _Frm.ShowDialog();
                }
            }
        }
        // Hàm lấy dữ liệu dùng cho bảng điểm tổng kết hạnh kiểm sau thi lại
        public void HS_HanhKiem_XetLuuBan(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    // Only MaCapHoc "01" selects the primary procedure; any other code, such as
                    // "02" or "03", uses the upper-level one. A null MaCapHoc throws here and is
                    // discarded by the catch below.
                    if (_ThongTinThamSo.MaCapHoc.Equals("01"))
                        Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_XetLuuBan @MaNamHoc;";
                    else Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_XetLuuBan @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        // Stores student, conduct code, term, conduct name and note as text, one
                        // row per reader row, with no duplicate check.
                        _Src.HS_HanhKiem.AddHS_HanhKiemRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["MaHanhKiem"].ToString(),
                                    Reader["MaHocKy"].ToString(),
                                    Reader["TenHanhKiem"].ToString(),
                                    Reader["GhiChu"].ToString()
                                );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    // The exception is discarded without a message. A failed load leaves
                    // HS_HanhKiem with the rows read so far, and the caller cannot tell it from a
                    // short result.
                    DisconnectDatabase();
                }
            }
        }
        // Hàm lấy dữ liệu dùng cho bảng điểm tổng kết học kỳ sau thi lại
        public void HS_DiemTongKetHocKy_XetLuuBan(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    // Each row pairs a student and term with the term total as text. NULL totals
                    // are stored as empty strings.
                    Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_XetLuuBan @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        _Src.HS_DiemTongKetHocKy.AddHS_DiemTongKetHocKyRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["DiemTongKetHocKy"].ToString(),
                                    Reader["MaHocKy"].ToString()
                                );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    // As with the other XetLuuBan loaders, errors are swallowed here and no dialog
                    // is shown.
                    DisconnectDatabase();
                }
            }
        }
        // Hàm lấy dữ liệu dùng cho bảng điểm trung bình môn tính điểm sau thi lại cấp phổ thông
        public void HS_DiemTrunhBinhMonHocKY_XetLuuBan(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    // Loads subject averages per student, subject and term into
                    // HS_DiemTrungBinhMonHocKy. Every value is converted to text.
                    Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_XetLuuBan @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        _Src.HS_DiemTrungBinhMonHocKy.AddHS_DiemTrungBinhMonHocKyRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["DiemTrungBinhMon"].ToString(),
                                    Reader["MaHocKy"].ToString()
                                );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }
        }
        // Hàm lấy dữ liệu dùng cho bảng điểm môn đánh giá sau thi lại cấp phổ thông
        public void HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_XetLuuBan(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    // The assessed-subject codes are copied unconverted, together with the GhiChu
                    // column. Any display conversion is left to whoever reads
                    // HS_DiemTrungBinhMonDanhGiaTrenTieuHoc.
                    Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_XetLuuBan @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        _Src.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc.AddHS_DiemTrungBinhMonDanhGiaTrenTieuHocRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["MaDiemDanhGia"].ToString(),
                                    Reader["MaHocKy"].ToString(),
                                    Reader["GhiChu"].ToString()
                                );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }

        }
        // Hàm lấy dữ liệu dùng cho bảng điểm môn đánh giá sau thi lại cấp phổ thông thông tư 58
        public void HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_XetLuuBan_TT58(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    // The TT58 variant fills its own table,
                    // HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58, with the same five columns. It
                    // does not mix its rows into the older assessed-subject table.
                    Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_XetLuuBan_TT58 @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        _Src.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.AddHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["MaDiemDanhGia"].ToString(),
                                    Reader["MaHocKy"].ToString(),
                                    Reader["GhiChu"].ToString()
                                );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }

        }
        // Hàm lấy dữ liệu dùng cho bảng điểm môn đánh giá sau thi lại cấp tiểu học
        public void HS_DiemTrungBinhMonDanhGiaTieuHoc_XetLuuBan(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    // The primary variant takes its last column from TenDiemDanhGiaTieuHoc instead
                    // of GhiChu. The other four columns match the upper-level loader.
                    Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_XetLuuBan @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        _Src.HS_DiemTrungBinhMonDanhGiaTieuHoc.AddHS_DiemTrungBinhMonDanhGiaTieuHocRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["MaDiemDanhGia"].ToString(),
                                    Reader["MaHocKy"].ToString(),
                                    Reader["TenDiemDanhGiaTieuHoc"].ToString()
                                );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }

        }
        // Hàm lấy dữ liệu dùng cho bảng điểm tổng kết học sinh bán học sau thi lại tiểu học
        public void HS_HocSinhBanHoc_XetLuuBan(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    // The year code is read back from each row as well as sent as the parameter,
                    // and stored next to the student and MaBanHoc.
                    Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_XetLuuBan @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        _Src.HS_HocSinhBanHoc.AddHS_HocSinhBanHocRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["MaBanHoc"].ToString(),
                                    Reader["MaNamHoc"].ToString()
                                );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }
        }
        // Hàm lấy dữ liệu dùng cho bảng điểm tổng kết học lực cả năm sau thi lại
        public void HS_HocSinhHocLuc_XetLuuBan(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    // Fills HS_HocSinhHocLuc with the academic ranking code per student and term,
                    // plus its note.
                    Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_XetLuuBan @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        _Src.HS_HocSinhHocLuc.AddHS_HocSinhHocLucRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["MaHocLuc"].ToString(),
                                    Reader["MaHocKy"].ToString(),
                                    Reader["GhiChu"].ToString()
                                );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }
        }

        // Hàm lấy dữ liệu dùng cho bảng điểm tổng kết lên xét lớp sau thi lại
        public void HS_XetLenLop_XetLuuBan(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    // One row per student with the promotion-decision code and its name. A student
                    // returned twice gets two rows.
                    Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_XetLuuBan @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        _Src.HS_XetLenLop.AddHS_XetLenLopRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["MaXetLenLop"].ToString(),
                                    Reader["TenXetLenLop"].ToString()
                                );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }
        }
        // Hàm lấy dữ liệu dùng cho bảng điểm tổng kết học lực môn tính điểm tiểu học thi lại
        public void HS_HocLucMonTinhDiem_TieuHoc_XetLuuBan(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    // Loads primary scored-subject rankings per student, subject and term, with
                    // both the ranking name and a note. Like the other loaders, it swallows any
                    // error.
                    Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_HocLucMonTinhDiem_XetLuuBan @MaNamHoc;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        _Src.HS_HocLucMonTinhDiem_TieuHoc.AddHS_HocLucMonTinhDiem_TieuHocRow(
                                    Reader["MaHocSinh"].ToString(),
                                    Reader["MaMonHoc"].ToString(),
                                    Reader["MaHocLuc"].ToString(),
                                    Reader["MaHocKy"].ToString(),
                                    Reader["TenHocLuc"].ToString(),
                                    Reader["GhiChu"].ToString()
                                );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }
        }

        // Hàm lấy dữ liệu môn đánh giá thi lại ở lớp tiểu học cho bảng điểm kết quả thi lại từng học sinh
        public string HS_KetQuaThiLai_MonDanhGia_TieuHoc(Class_ThongTinThamSo _ThongTinThamSo, string MaHocSinh, string MaMonHoc)
        {
            // Returns the converted re-exam grade for one student and subject. If the procedure
            // returns several rows the last one wins. With no rows, a failed connection or any
            // error, the result is the empty string.
            GarreLor.Workspace.Convert_DanhMuc m_Convert_DanhMuc = new GarreLor.Workspace.Convert_DanhMuc_TieuHoc();
            string _Str = "";
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    // The arguments are positional, so the procedure has to take year, subject and
                    // student in that order. This method receives the student before the subject,
                    // and the exec text reorders them.
                    Com.CommandText = "exec DiemHocSinh_HS_KetQuaThiLai_MonDanhGia_TieuHoc @MaNamHoc,@MaMonHoc,@MaHocSinh;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    ThemThamSo("@MaMonHoc", MaMonHoc);
                    ThemThamSo("@MaHocSinh", MaHocSinh);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        // Each row overwrites _Str with the converted value, so only the final
                        // row's grade is returned.
                        _Str = m_Convert_DanhMuc.ConvertToTen_DiemDanhGia(Reader["DiemThiLai"].ToString());
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }
            return _Str;
        }
        // Hàm lấy dữ liệu môn tính điểm thi lại ở lớp tiểu học cho bảng điểm kết quả thi lại từng học sinh
        public string HS_KetQuaThiLai_MonTinhDiem_TieuHoc(Class_ThongTinThamSo _ThongTinThamSo, string MaHocSinh, string MaMonHoc)
        {
            // The scored-subject counterpart returns DiemThiLai exactly as read, with no
            // conversion. It also returns the empty string when there are no rows, no connection
            // or an error.
            string _Str = "";
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_HS_KetQuaThiLai_MonTinhDiem_TieuHoc @MaNamHoc,@MaMonHoc,@MaHocSinh;";
                    ThemThamSo("@MaNamHoc", _ThongTinThamSo.MaNamHoc);
                    ThemThamSo("@MaMonHoc", MaMonHoc);
                    ThemThamSo("@MaHocSinh", MaHocSinh);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        // A NULL DiemThiLai reads as an empty string, so the caller cannot tell it
                        // apart from a missing row.
                        _Str = Reader["DiemThiLai"].ToString();     
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }
            return _Str;
        }

    }
}
