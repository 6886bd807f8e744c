/*
 * Loads data for student summary tools from tables in VEMIS_Student.dbo into a
 * Database_TongKetHocSinh dataset passed in by the caller. Each method calls ConnectDatabase,
 * builds a SELECT, binds parameters on the shared inherited Com, opens the command's connection,
 * copies reader rows into a dataset table, then closes it and calls DisconnectDatabase.
 * GetDatabaseForToolTongKetHocSinh works in two stages: it first fills HS_PhanLop with the
 * students of the given classes, then for flag 1 reuses those student IDs to filter the score
 * queries. Errors are caught in each method and shown in a message box rather than thrown, so rows
 * added before a failure stay in the dataset.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Database
{
    /// <summary>
    /// Relies on Con, Com, ConnectDatabase and DisconnectDatabase inherited from
    /// DatabaseForProcessMarks; Com is shared by every method here and is replaced before each
    /// query.
    /// </summary>
    class DatabaseForTools : DatabaseForProcessMarks
    {
        /// <summary>
        /// Hàm trả về dữ liệu DataSet trong Database có sẵn
        /// </summary>
        public void GetDatabaseForToolTongKetHocSinh(List<string> idClassRooms, Class_ThongTinThamSo _ThongTinThamSo, Database_TongKetHocSinh DB, int _Flag)
        {
            // Fills DB.HS_PhanLop with student and class pairs for the given class IDs, then, when
            // _Flag is 1, loads semester averages and one kind of assessment for exactly those
            // students, filtered by MaHocKy and MaNamHoc from _ThongTinThamSo. Nothing at all runs
            // when ConnectDatabase returns false.
            if (ConnectDatabase() == true)
            {
                try
                {
                    string condExt = "";
                    string cmd = "";
                    int i = 0;

                    // With an empty class list the first query is skipped and HS_PhanLop is left
                    // as it was, so if it was empty on entry case 1 finds no students and loads no
                    // scores.
                    if (idClassRooms.Count > 0)
                    {
                        cmd = "select FK_HocSinhID as MaHocSinh, FK_LopHocID as MaLopHoc from VEMIS_Student.dbo.HS_PhanLop ";
                        
                        // Builds one numbered LIKE test per class joined by OR; the loop stops one
                        // short so the last term gets a semicolon instead of a trailing "or".
                        // Three classes give "FK_LopHocID like @LopHoc0 or FK_LopHocID like
                        // @LopHoc1 or FK_LopHocID like @LopHoc2;".
                        for (i = 0; i < idClassRooms.Count - 1; i++)
                        {
                            condExt += string.Format("FK_LopHocID like @LopHoc{0} or ", i);
                        }
                        condExt += string.Format("FK_LopHocID like @LopHoc{0};", idClassRooms.Count - 1);

                        if (!condExt.Equals(""))
                        {
                            cmd = cmd + "where " + condExt;
                            // A new command per query means parameters bound for an earlier query
                            // never carry over to this one.
                            Com = Con.CreateCommand();
                            Com.CommandText = cmd;
                            for (i = 0; i < idClassRooms.Count; i++)
                            {
                                // Names match the @LopHoc{i} placeholders by index; a null class
                                // ID is sent as an empty string, and because the match is LIKE, an
                                // ID acts as an exact match only if it holds no % or _ characters.
                                Com.Parameters.AddWithValue("@LopHoc" + i, (object)idClassRooms[i] ?? "");
                            }
                            Com.Connection.Open();
                            SqlDataReader dataReader = Com.ExecuteReader();
                            int j = 0;
                            // Each reader row appends an empty HS_PhanLop row and then fills row
                            // j, with j counting from 0; this writes into the new row only when
                            // the table was empty on entry.
                            while (dataReader.Read())
                            {
                                DB.HS_PhanLop.AddHS_PhanLopRow(DB.HS_PhanLop.NewHS_PhanLopRow());
                                DB.HS_PhanLop[j].MaHocSinh = dataReader["MaHocSinh"].ToString();
                                DB.HS_PhanLop[j].MaLopHoc = dataReader["MaLopHoc"].ToString();
                                j++;
                            }
                            Com.Connection.Close();
                        }
                        else
                        {
                            cmd = "";
                            return;
                        }
                    }

                    cmd = "";
                    condExt = "";
                    // Only flag 1 loads anything more; flags 2, 3 and 4 leave the dataset with
                    // just the class list before disconnecting.
                    switch (_Flag)
                    {
                        case 1:
                            {
                                // The student filter comes from the HS_PhanLop rows just loaded,
                                // so scores are read only for students placed in the requested
                                // classes.
                                if (DB.HS_PhanLop.Rows.Count > 0)
                                {
                                    // Student IDs are written into the SQL as quoted literals, and
                                    // doubling each single quote keeps an ID such as x'y one
                                    // literal, 'x''y'. Two students A and B give " FK_HocSinhID
                                    // like 'A' or  FK_HocSinhID like 'B'".
                                    for (i = 0; i < DB.HS_PhanLop.Rows.Count - 1; i++)
                                    {
                                        condExt += string.Format(" FK_HocSinhID like '{0}' or ",
                                            DB.HS_PhanLop[i].MaHocSinh.Replace("'", "''"));
                                    }
                                    condExt += string.Format(" FK_HocSinhID like '{0}'",
                                        DB.HS_PhanLop[DB.HS_PhanLop.Rows.Count - 1].MaHocSinh.Replace("'", "''"));

                                    #region Lay diem trung binh hoc kỳ
                                    cmd = " select FK_HocSinhID as MaHocSinh, FK_MonHocID as MaMonHoc, DiemTrungBinhMon, FK_HocKyID as MaHocKy from VEMIS_Student.dbo.HS_DiemTrungBinhMonHocKy ";

                                    if (!condExt.Equals(""))
                                    {
                                        // The student terms are wrapped in parentheses so their
                                        // ORs stay grouped and the semester and year conditions
                                        // apply to every student, not just the first.
                                        cmd += string.Format(" where " +
                                            " (  FK_HocKyID like @MaHocKy ) " +
                                            " and " +
                                            " (  FK_NamHocID like @MaNamHoc ) " +
                                            " and " +
                                            " ( {0} ) ;", condExt);
                                    }
                                    else
                                        cmd = "";

                                    Com = Con.CreateCommand();
                                    Com.CommandText = cmd;
                                    // A null semester or year is sent as an empty string instead
                                    // of a database null.
                                    Com.Parameters.AddWithValue("@MaHocKy", (object)_ThongTinThamSo.MaHocKy ?? "");
                                    Com.Parameters.AddWithValue("@MaNamHoc", (object)_ThongTinThamSo.MaNamHoc ?? "");
                                    Com.Connection.Open();
                                    SqlDataReader dataReader = Com.ExecuteReader();
                                    // Uses the same index-after-add pattern as the class loop, so
                                    // HS_DiemTrungBinhMonHocKy must be empty on entry for rows to
                                    // line up.
                                    i = 0;
                                    while (dataReader.Read())
                                    {
                                        DB.HS_DiemTrungBinhMonHocKy.AddHS_DiemTrungBinhMonHocKyRow(
                                            DB.HS_DiemTrungBinhMonHocKy.NewHS_DiemTrungBinhMonHocKyRow());

                                        DB.HS_DiemTrungBinhMonHocKy[i].MaHocSinh = dataReader["MaHocSinh"].ToString();
                                        DB.HS_DiemTrungBinhMonHocKy[i].MaMonHoc = dataReader["MaMonHoc"].ToString();
                                        // The average passes through its string form; a database
                                        // null becomes an empty string, which Convert.ToSingle
                                        // rejects with a FormatException that ends in the catch
                                        // block, and the parse follows the current culture's
                                        // number format.
                                        DB.HS_DiemTrungBinhMonHocKy[i].DiemTrungBinhMon = Convert.ToSingle(dataReader["DiemTrungBinhMon"].ToString());
                                        DB.HS_DiemTrungBinhMonHocKy[i].MaHocKy = dataReader["MaHocKy"].ToString();
                                        i++;
                                    }
                                    Com.Connection.Close();
                                    #endregion

                                    #region Lay diem danh gia mon hoc
                                    // MaCapHoc picks the assessment table: "01" reads
                                    // HS_DiemTrungBinhMonDanhGiaTieuHoc, "02" or "03" read
                                    // HS_DiemTrungBinhMonDanhGiaTrenTieuHoc, and any other value
                                    // reads neither. Both branches reuse condExt and the same two
                                    // parameters and store their assessment column as
                                    // MaDiemDanhGia. A null MaCapHoc throws here and goes to the
                                    // catch block.
                                    if (_ThongTinThamSo.MaCapHoc.Equals("01"))
                                    {
                                        cmd = " select FK_HocSinhID as MaHocSinh, FK_MonHocID as MaMonHoc, FK_DiemDanhGiaTieuHocID as DiemDanhGia, FK_HocKyID as MaHocKy from VEMIS_Student.dbo.HS_DiemTrungBinhMonDanhGiaTieuHoc ";

                                        if (!condExt.Equals(""))
                                        {
                                            cmd += string.Format(" where " +
                                                " (  FK_HocKyID like @MaHocKy ) " +
                                                " and " +
                                                " (  FK_NamHocID like @MaNamHoc ) " +
                                                " and " +
                                                " ( {0} ) ;", condExt);
                                        }
                                        else
                                            cmd = "";

                                        Com = Con.CreateCommand();
                                        Com.CommandText = cmd;
                                        Com.Parameters.AddWithValue("@MaHocKy", (object)_ThongTinThamSo.MaHocKy ?? "");
                                        Com.Parameters.AddWithValue("@MaNamHoc", (object)_ThongTinThamSo.MaNamHoc ?? "");
                                        Com.Connection.Open();
                                        dataReader = Com.ExecuteReader();
                                        // Index i restarts at 0 for this table, so it too must
                                        // start empty for each new row to be the one filled.
                                        i = 0;
                                        while (dataReader.Read())
                                        {
                                            DB.HS_DiemTrungBinhMonDanhGiaTieuHoc.AddHS_DiemTrungBinhMonDanhGiaTieuHocRow(
                                                DB.HS_DiemTrungBinhMonDanhGiaTieuHoc.NewHS_DiemTrungBinhMonDanhGiaTieuHocRow());

                                            DB.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaMonHoc = dataReader["MaMonHoc"].ToString();
                                            DB.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaHocSinh = dataReader["MaHocSinh"].ToString();
                                            DB.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaDiemDanhGia = dataReader["DiemDanhGia"].ToString();
                                            DB.HS_DiemTrungBinhMonDanhGiaTieuHoc[i].MaHocKy = dataReader["MaHocKy"].ToString();
                                            i++;
                                        }
                                        Com.Connection.Close();
                                    }
                                    else if (_ThongTinThamSo.MaCapHoc.Equals("02") || _ThongTinThamSo.MaCapHoc.Equals("03"))
                                    {
                                        cmd = " select FK_HocSinhID as MaHocSinh, FK_MonHocID as MaMonHoc, FK_DiemDanhGiaTrenTieuHocID as DiemDanhGia, FK_HocKyID as MaHocKy from VEMIS_Student.dbo.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc ";

                                        if (!condExt.Equals(""))
                                        {
                                            cmd += string.Format(" where " +
                                                " (  FK_HocKyID like @MaHocKy ) " +
                                                " and " +
                                                " (  FK_NamHocID like @MaNamHoc ) " +
                                                " and " +
                                                " ( {0} ) ;", condExt);
                                        }
                                        else
                                            cmd = "";

                                        Com = Con.CreateCommand();
                                        Com.CommandText = cmd;
                                        Com.Parameters.AddWithValue("@MaHocKy", (object)_ThongTinThamSo.MaHocKy ?? "");
                                        Com.Parameters.AddWithValue("@MaNamHoc", (object)_ThongTinThamSo.MaNamHoc ?? "");
                                        Com.Connection.Open();
                                        dataReader = Com.ExecuteReader();
                                        i = 0;
                                        while (dataReader.Read())
                                        {
                                            DB.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc.AddHS_DiemTrungBinhMonDanhGiaTrenTieuHocRow(
                                                DB.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc.NewHS_DiemTrungBinhMonDanhGiaTrenTieuHocRow());

                                            DB.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaMonHoc = dataReader["MaMonHoc"].ToString();
                                            DB.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocSinh = dataReader["MaHocSinh"].ToString();
                                            DB.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaDiemDanhGia = dataReader["DiemDanhGia"].ToString();
                                            DB.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc[i].MaHocKy = dataReader["MaHocKy"].ToString();
                                            i++;
                                        }
                                        Com.Connection.Close();
                                    }
                                    #endregion
                                }
                            }
                            break;
                        case 2:
                            {
                            }
                            break;
                        case 3:
                            {
                            }
                            break;
                        case 4:
                            {
                            }
                            break;
                        default:
                            return;
                    }
                    // Cases 1 to 4 all end here after the break.
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    // Any failure, whether SQL, conversion or a null member, shows the exception
                    // text in a dialog, then closes the command's connection and disconnects; the
                    // method still returns normally, so callers see only what was loaded before
                    // the error.
                    using (MessageBoxStyle.MessageBoxStyle_Ok mb =
                        new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                    {
                        mb.ShowDialog();
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
            }
        }

        /// <summary>
        /// Hàm trả về dữ liệu DataSet trong Database có sẵn
        /// </summary>
        public void GetDanhSachPhanBanChoLop(List<string> idClassRooms, Database_TongKetHocSinh DB)
        {
            // Appends to DB.HS_DangKyLopChuyenBan the class, MaBanHoc and year values recorded for
            // each listed class ID, using the same numbered LIKE chain as the class query above.
            // DisconnectDatabase is called on the success, empty-list and error paths alike.
            if (ConnectDatabase() == true)
            {
                try
                {
                    string condExt = "";
                    string cmd = "";

                    if (idClassRooms.Count > 0)
                    {
                        cmd = "select FK_LopHocID as MaLopHoc, FK_BanHocID as MaBanHoc, FK_NamHocID as MaNamHoc from VEMIS_Student.dbo.HS_DangKyLopChuyenBan ";

                        for (int i = 0; i < idClassRooms.Count - 1; i++)
                        {
                            condExt += string.Format("FK_LopHocID like @LopHoc{0} or ", i);
                        }
                        condExt += string.Format("FK_LopHocID like @LopHoc{0};", idClassRooms.Count - 1);

                        if (!condExt.Equals(""))
                        {
                            // The semicolon carried in condExt ends the statement; one class gives
                            // " where FK_LopHocID like @LopHoc0;".
                            cmd += string.Format(" where {0}",
                                condExt);
                        }
                        else
                        {
                            DisconnectDatabase();
                            return;
                        }

                        Com = Con.CreateCommand();
                        Com.CommandText = cmd;
                        for (int i = 0; i < idClassRooms.Count; i++)
                        {
                            Com.Parameters.AddWithValue("@LopHoc" + i, (object)idClassRooms[i] ?? "");
                        }
                        Com.Connection.Open();
                        SqlDataReader dataReader = Com.ExecuteReader();
                        while (dataReader.Read())
                        {
                            // Rows are added through the overload that takes the three column
                            // values in order, so no index bookkeeping is needed and rows already
                            // in the table are left untouched.
                            DB.HS_DangKyLopChuyenBan.AddHS_DangKyLopChuyenBanRow(
                                dataReader["MaLopHoc"].ToString(),
                                dataReader["MaBanHoc"].ToString(),
                                dataReader["MaNamHoc"].ToString());
                        }
                        Com.Connection.Close();
                        DisconnectDatabase();
                    }
                    else
                    {
                        DisconnectDatabase();
                        return;
                    }
                }
                catch (Exception ex)
                {
                    using (MessageBoxStyle.MessageBoxStyle_Ok mb =
                        new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                    {
                        mb.ShowDialog();
                    }
                    // Com was created by Con.CreateCommand, so closing Con closes the same
                    // connection the command opened.
                    Con.Close();
                    DisconnectDatabase();
                }
            }
        }

        /// <summary>
        /// Hàm trả về dữ liệu DataSet trong Database có sẵn
        /// </summary>
        public void GetDanhSachHocSinhMonMienGiam(Database_TongKetHocSinh DB,
            Class_ThongTinThamSo _ThongTinThamSo)
        {
            // Reads every student and subject pair in HS_HocSinhMonMienGiam for the given school
            // year whose semester is either MaHocKy or the literal "03", and appends each pair to
            // DB.HS_HocSinhMonMienGiam. There is no class filter, so it covers all students
            // recorded for that year.
            if (ConnectDatabase() == true)
            {
                try
                {
                    string condExt = "";
                    string cmd = "";

                    #region Tạo điều kiện
                    // The "03" is formatted into the SQL text as a literal while the year and
                    // semester are bound as parameters; the closing semicolon ends the statement.
                    condExt = string.Format(" where " +
                        " FK_NamHocID like @MaNamHoc " +
                        " and " +
                        " ( FK_HocKyID like @MaHocKy or FK_HocKyID like '{0}');",
                        "03");
                    #endregion

                    // Distinct collapses a pair stored under both semester values into one row, so
                    // each student and subject appears at most once.
                    cmd = string.Format(
                        "select distinct FK_HocSinhID as MaHocSinh, FK_MonHocID as MaMonHoc from VEMIS_Student.dbo.HS_HocSinhMonMienGiam {0}",
                        condExt);

                    Com = Con.CreateCommand();
                    Com.CommandText = cmd;
                    Com.Parameters.AddWithValue("@MaNamHoc", (object)_ThongTinThamSo.MaNamHoc ?? "");
                    Com.Parameters.AddWithValue("@MaHocKy", (object)_ThongTinThamSo.MaHocKy ?? "");
                    // Opens the command's connection explicitly; it is closed after the read loop
                    // and again in the catch block if reading fails.
                    Com.Connection.Open();
                    SqlDataReader dataReader = Com.ExecuteReader();
                    while (dataReader.Read())
                    {
                        DB.HS_HocSinhMonMienGiam.AddHS_HocSinhMonMienGiamRow(
                            dataReader["MaHocSinh"].ToString(),
                            dataReader["MaMonHoc"].ToString());
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    using (MessageBoxStyle.MessageBoxStyle_Ok mb =
                        new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi xuất dữ liệu!", ex.ToString()))
                    {
                        mb.ShowDialog();
                    }
                    Con.Close();
                    DisconnectDatabase();
                }
            }
        }
    }
}
