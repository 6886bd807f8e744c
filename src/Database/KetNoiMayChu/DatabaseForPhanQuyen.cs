/*
 * Looks up, through stored procedures on the marks server, what a teacher may grade under a given
 * timetable. It covers the timetable for a term and year, the teacher list, homeroom classes,
 * taught classes and subjects, and the grade levels of each school tier, with separate conduct
 * variants. Every lookup follows one sequence: ConnectDatabase must succeed, a fresh command on
 * the inherited Con is stored in the shared Com field, arguments are bound as named parameters,
 * the connection is opened, rows are read, and then Com.Connection.Close and DisconnectDatabase
 * run before the method returns. A caller first gets a TimetableID from the term and year lookup
 * and then passes it, with a teacher code, to the class, subject and grade-level lookups. The list
 * lookups return null when the connection or the query fails and an empty list when the query
 * finds no rows; the teacher list is the one exception and never returns null.
 */
using System;
using System.Collections.Generic;
using GarreLor.ClassObjects.HeThong;
using System.Data.SqlClient;

namespace GarreLor.Database.KetNoiMayChu
{
    /// <summary>
    /// Con, Com, ConnectDatabase and DisconnectDatabase come from Database, since this class is not
    /// partial and declares none of them. Every method overwrites the single Com field, so on one
    /// instance each lookup must finish before the next one starts.
    /// </summary>
    class DatabaseForPhanQuyen : Database
    {
        // ***********************************************************************************DiemHocSinh_PhanQuyen________________________________________________________________________________
        #region DiemHocSinh_PhanQuyen
        public string DiemHocSinh_PhanQuyen_KiemTraTonTaiChuoiKetNoi_VEMISTimetable()
        {
            // No database call is made here: the method builds a StringConnectServerVEMIS from the
            // fixed name Con_VEMIS_Timetable.obj and returns its StringConnect value unchanged.
            string TenDB = "";
            ConnectServerVEMIS.StringConnectServerVEMIS ObjSTVemisTimetable = new ConnectServerVEMIS.StringConnectServerVEMIS("Con_VEMIS_Timetable.obj");
            TenDB = ObjSTVemisTimetable.StringConnect;
            return TenDB;
        }

        /// <summary>
        /// Runs DiemHocSinh_PhanQuyen_TonTai_VEMIS_timtable with the given name and returns the
        /// name column of the last row read. It returns an empty string when there are no rows, the
        /// connection fails or the query throws, so an empty result stands for both "not found" and
        /// "error".
        /// </summary>
        public string DiemHocSinh_PhanQuyen_KiemTraTonTaiDatabase_VEMIS_Timetable(string tendb)
        {
            string Tendb = "";
            if (ConnectDatabase())
            {
                try
                {
                    // A new command on Con replaces Com on every call, so Com.Connection is Con,
                    // and the later Open and Close calls act on it.
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_TonTai_VEMIS_timtable @tendb;";
                    // A null argument is sent as an empty string, so @tendb always carries a
                    // value; a parameter whose value is null would be reported by SqlClient as not
                    // supplied.
                    Com.Parameters.AddWithValue("@tendb", tendb ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    // Each row overwrites Tendb, so only the last row counts: rows A then B give
                    // B. A DBNull name reads as an empty string through ToString.
                    while (Dr.Read())
                    {
                        Tendb = Dr["name"].ToString();
                    }
                    // The connection is closed before DisconnectDatabase, and the value is
                    // returned only after both release steps.
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return Tendb;
                }
                catch (Exception)
                {
                    // Any failure after the connection check lands here, including a missing name
                    // column. The method returns whatever Tendb held at that point: empty if no
                    // row was read, or the previous row's name if a later row failed.
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return Tendb;
                }
            }
            else
            {
                // DisconnectDatabase is still called when ConnectDatabase reports failure, so the
                // release step runs on every path.
                DisconnectDatabase();
                return Tendb;
            }
        }

        /// <summary>
        /// Resolves the TimetableID for a term code and a school-year code through
        /// DiemHocSinh_PhanQuyen_Timetable_List. The value it returns is the TimetableID argument
        /// that the other lookups take.
        /// </summary>
        public string DiemHocSinh_PhanQuyen_TimetableID(string MaHocKy, string MaNamHoc)
        {
            string MaLH = "";
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    // Term and school-year codes are bound by name, and null inputs become empty
                    // strings, so the procedure always receives both parameters.
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_Timetable_List @MaHocKy, @MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaHocKy", MaHocKy ?? "");
                    Com.Parameters.AddWithValue("@MaNamHoc", MaNamHoc ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    // When the term and year match several timetables, the last row returned wins:
                    // IDs 3 then 7 give 7. No rows leave the empty string, which later lookups
                    // would then send as an empty @TimetableID.
                    while (Dr.Read())
                    {
                        MaLH = Dr["TimetableID"].ToString();
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return MaLH;
                }
                catch (Exception)
                {
                    // Errors and a failed connection both return the value gathered so far,
                    // usually empty, the same result as a term and year with no timetable.
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return MaLH;
                }
            }
            else
            {
                DisconnectDatabase();
                return MaLH;
            }
        }

        /// <summary>
        /// Lists the classes a teacher is assigned under a timetable by running
        /// DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien with MaKhoiLop passed through as a
        /// third argument. Each row becomes a Class_LopHoc whose class code comes from the Students
        /// column.
        /// </summary>
        public List<Class_LopHoc> DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien(string TimetableID, string Teacher, string MaKhoiLop)
        {
            List<Class_LopHoc> ListLop = new List<Class_LopHoc>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien @TimetableID, @Teacher, @MaKhoiLop;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    // MaKhoiLop is not checked here; any filtering by it happens inside the
                    // procedure.
                    Com.Parameters.AddWithValue("@MaKhoiLop", MaKhoiLop ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    while (Dr.Read())
                    {
                        Class_LopHoc Objlh = new Class_LopHoc();
                        // Each column is read in its own try, so a missing or unreadable column
                        // blanks only that field and the row is still added, instead of the whole
                        // list being lost.
                        try
                        {
                            Objlh.MaLopHoc = Dr["Students"].ToString();
                        }
                        catch (Exception)
                        {
                            Objlh.MaLopHoc = "";
                        }
                        try
                        {
                            Objlh.TenLopHoc = Dr["TenLopHoc"].ToString();
                        }
                        catch (Exception)
                        {
                            Objlh.TenLopHoc = "";
                        }
                        try
                        {
                            // The grade-level code is the first two characters of the class code:
                            // 10A1 gives 10. A code shorter than two characters, such as 7 or the
                            // empty string from a failed read or a DBNull value, makes Substring
                            // throw, and the field is set to empty.
                            Objlh.MaKhoiLop = Objlh.MaLopHoc.Substring(0, 2);
                        }
                        catch (Exception)
                        {
                            Objlh.MaKhoiLop = "";
                        }
                        ListLop.Add(Objlh);
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ListLop;
                }
                catch (Exception)
                {
                    // Reaching here means the query or the reader failed, not a single column. The
                    // partly filled list is discarded and null is returned, so callers must check
                    // for null before iterating.
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                // A failed connection gives null too, the same signal as a query error.
                DisconnectDatabase();
                return null;
            }
        }

        /// <summary>
        /// Applies the same mapping as the class lookup above but runs the conduct procedure
        /// DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien_HanhKiem, so results from both come
        /// back as the same Class_LopHoc shape.
        /// </summary>
        public List<Class_LopHoc> DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien_HanhKiem(string TimetableID, string Teacher, string MaKhoiLop)
        {
            List<Class_LopHoc> ListLop = new List<Class_LopHoc>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien_HanhKiem @TimetableID, @Teacher, @MaKhoiLop;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    Com.Parameters.AddWithValue("@MaKhoiLop", MaKhoiLop ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    while (Dr.Read())
                    {
                        Class_LopHoc Objlh = new Class_LopHoc();
                        try
                        {
                            // The class code again comes from the Students column, and a failed
                            // read leaves it empty, which in turn blanks the derived grade-level
                            // code below.
                            Objlh.MaLopHoc = Dr["Students"].ToString();
                        }
                        catch (Exception)
                        {
                            Objlh.MaLopHoc = "";
                        }
                        try
                        {
                            Objlh.TenLopHoc = Dr["TenLopHoc"].ToString();
                        }
                        catch (Exception)
                        {
                            Objlh.TenLopHoc = "";
                        }
                        try
                        {
                            // The grade-level code is again the first two characters of the class
                            // code, so 12C3 gives 12, and codes shorter than two characters give
                            // an empty string.
                            Objlh.MaKhoiLop = Objlh.MaLopHoc.Substring(0, 2);
                        }
                        catch (Exception)
                        {
                            Objlh.MaKhoiLop = "";
                        }
                        ListLop.Add(Objlh);
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ListLop;
                }
                catch (Exception)
                {
                    // Any failure outside the per-column reads returns null rather than the rows
                    // read so far.
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }

        /// <summary>
        /// Lists the subjects a teacher covers in one class under a timetable by copying each row's
        /// Subject, TenMonHoc and HocKyHoc columns into a Class_MonHoc.
        /// </summary>
        public List<Class_MonHoc> DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien(string TimetableID, string Teacher, string MaLopHoc)
        {
            List<Class_MonHoc> ListMonHoc = new List<Class_MonHoc>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien @TimetableID, @Teacher, @MaLopHoc;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    Com.Parameters.AddWithValue("@MaLopHoc", MaLopHoc ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    while (Dr.Read())
                    {
                        // Unlike the class lookups, all columns are read in one object initializer
                        // with no per-field guard. A single missing column throws out of the loop,
                        // and the whole call returns null instead of a partly blank list. A DBNull
                        // value still reads as an empty string.
                        Class_MonHoc ObjMH = new Class_MonHoc()
                        {
                            MaMonHoc = Dr["Subject"].ToString(),
                            TenMonHoc = Dr["TenMonHoc"].ToString(),
                            HocKyHoc= Dr["HocKyHoc"].ToString(),
                        };
                        ListMonHoc.Add(ObjMH);
                    }
                    // The reader is closed before its connection, releasing the result set ahead
                    // of the two release steps.
                    Dr.Close();
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ListMonHoc;
                }
                catch (Exception)
                {
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }

        /// <summary>
        /// Subject lookup with two extra filters, a grade-level code and a term code, passed to
        /// DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien_Excell. Its row mapping and its
        /// null-on-failure result match the plain subject lookup.
        /// </summary>
        public List<Class_MonHoc> DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien_Excell(string TimetableID, string Teacher, string MaLopHoc, string MaKhoi, string MaHocKy)
        {
            List<Class_MonHoc> ListMonHoc = new List<Class_MonHoc>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien_Excell @TimetableID, @Teacher, @MaLopHoc, @MaKhoi, @MaHocKy;";
                    // Every argument, including the extra MaKhoi and MaHocKy, is turned from null
                    // into an empty string, so the procedure always receives all five parameters.
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    Com.Parameters.AddWithValue("@MaLopHoc", MaLopHoc ?? "");
                    Com.Parameters.AddWithValue("@MaKhoi", MaKhoi ?? "");
                    Com.Parameters.AddWithValue("@MaHocKy", MaHocKy ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    while (Dr.Read())
                    {
                        // The initializer has no per-field guard here either: if the procedure's
                        // result lacks Subject, TenMonHoc or HocKyHoc, the call returns null.
                        Class_MonHoc ObjMH = new Class_MonHoc()
                        {
                            MaMonHoc = Dr["Subject"].ToString(),
                            TenMonHoc = Dr["TenMonHoc"].ToString(),
                            HocKyHoc = Dr["HocKyHoc"].ToString(),
                        };
                        ListMonHoc.Add(ObjMH);
                    }
                    Dr.Close();
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ListMonHoc;
                }
                catch (Exception)
                {
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }

        /// <summary>
        /// Collects the Teacher column of every row that DiemHocSinh_PhanQuyen_GetGiaoVien returns
        /// for one timetable. Codes keep the procedure's order, and duplicates are not removed.
        /// </summary>
        public List<string> DiemHocSinh_PhanQuyen_Teacher(string TimetableID)
        {
            // The list is created before the connection check, so every return path hands back
            // this same list object and never null.
            List<string> ListGiaoVien = new List<string>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetGiaoVien @TimetableID;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    while (Dr.Read())
                    {
                        string MaNK = Dr["Teacher"].ToString();
                        ListGiaoVien.Add(MaNK);
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ListGiaoVien;
                }
                catch
                {
                    // A query error returns the teacher codes read before the failure rather than
                    // null, so a partial list looks the same as a complete one.
                    DisconnectDatabase();
                    return ListGiaoVien;
                }
            }
            else
            {
                // A failed connection returns the still-empty list, the same value as a timetable
                // with no teachers.
                return ListGiaoVien;
            }
        }

        /// <summary>
        /// Returns the classes that DiemHocSinh_PhanQuyen_GetLopHoc_GiaoVien links to a teacher for
        /// a timetable. Only the class code and its derived grade-level code are filled in;
        /// TenLopHoc is not set here.
        /// </summary>
        public List<Class_LopHoc> DiemHocSinh_PhanQuyen_GiaoVienChuNhiem(string TimetableID, string Teacher)
        {
            List<Class_LopHoc> ListLop = new List<Class_LopHoc>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetLopHoc_GiaoVien @TimetableID, @Teacher;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    while (Dr.Read())
                    {
                        Class_LopHoc Objlh = new Class_LopHoc();
                        try
                        {
                            Objlh.MaLopHoc = Dr["Students"].ToString();
                        }
                        catch (Exception)
                        {
                            Objlh.MaLopHoc = "";
                        }
                        try
                        {
                            // The first two characters of the class code give the grade level, so
                            // 11B2 gives 11; codes shorter than two characters give an empty
                            // string.
                            Objlh.MaKhoiLop = Objlh.MaLopHoc.Substring(0, 2);
                        }
                        catch (Exception)
                        {
                            Objlh.MaKhoiLop = "";
                        }
                        ListLop.Add(Objlh);
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ListLop;
                }
                catch (Exception)
                {
                    // A query failure here, or a failed connection below, returns null.
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }

        /// <summary>
        /// Lists the primary-tier grade levels a teacher may grade under a timetable. It reads
        /// MaKhoiLop and TenKhoiLop directly from DiemHocSinh_PhanQuyen_GetListKhoiLopTieuHoc
        /// instead of deriving the code from a class code.
        /// </summary>
        public List<Class_KhoiLop> DiemHocSinh_PhanQuyen_GetListKhoiLopTieuHoc(string TimetableID, string Teacher)
        {
            List<Class_KhoiLop> ListKhoLop = new List<Class_KhoiLop>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetListKhoiLopTieuHoc @TimetableID, @Teacher;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    while (Dr.Read())
                    {
                        Class_KhoiLop ObjKhoi = new Class_KhoiLop();
                        // With per-column guards, a missing column leaves that field empty while
                        // the row is still added.
                        try
                        {
                            ObjKhoi.MaKhoiLop = Dr["MaKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            ObjKhoi.MaKhoiLop = "";
                        }
                        try
                        {
                            ObjKhoi.TenKhoiLop = Dr["TenKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            ObjKhoi.TenKhoiLop = "";
                        }
                        ListKhoLop.Add(ObjKhoi);
                    }
                    // The reader is closed before the connection and DisconnectDatabase, in the
                    // same order as the subject lookups.
                    Dr.Close();
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ListKhoLop;
                }
                catch (Exception)
                {
                    // A failure of the query or the reader discards the list and returns null; an
                    // empty list instead means the procedure returned no rows.
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }

        /// <summary>
        /// Conduct variant of the primary grade-level lookup; the parameters, the mapping and the
        /// failure results are identical, and only the procedure differs.
        /// </summary>
        public List<Class_KhoiLop> DiemHocSinh_PhanQuyen_GetListKhoiLopTieuHoc_HanhKiem(string TimetableID, string Teacher)
        {
            List<Class_KhoiLop> ListKhoLop = new List<Class_KhoiLop>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetListKhoiLopTieuHoc_HanhKiem @TimetableID, @Teacher;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    while (Dr.Read())
                    {
                        Class_KhoiLop ObjKhoi = new Class_KhoiLop();
                        try
                        {
                            // Each Class_KhoiLop field is read on its own, so one absent column
                            // never drops the row.
                            ObjKhoi.MaKhoiLop = Dr["MaKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            ObjKhoi.MaKhoiLop = "";
                        }
                        try
                        {
                            ObjKhoi.TenKhoiLop = Dr["TenKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            ObjKhoi.TenKhoiLop = "";
                        }
                        ListKhoLop.Add(ObjKhoi);
                    }
                    Dr.Close();
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ListKhoLop;
                }
                catch (Exception)
                {
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }

        /// <summary>
        /// Lower-secondary grade-level lookup through DiemHocSinh_PhanQuyen_GetListKhoiLopTHCS. It
        /// uses the same Class_KhoiLop mapping, returns null on failure and returns an empty list
        /// when there are no rows.
        /// </summary>
        public List<Class_KhoiLop> DiemHocSinh_PhanQuyen_GetListKhoiLopTHCS(string TimetableID, string Teacher)
        {
            List<Class_KhoiLop> ListKhoLop = new List<Class_KhoiLop>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetListKhoiLopTHCS @TimetableID, @Teacher;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    while (Dr.Read())
                    {
                        Class_KhoiLop ObjKhoi = new Class_KhoiLop();
                        try
                        {
                            ObjKhoi.MaKhoiLop = Dr["MaKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            ObjKhoi.MaKhoiLop = "";
                        }
                        try
                        {
                            ObjKhoi.TenKhoiLop = Dr["TenKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            ObjKhoi.TenKhoiLop = "";
                        }
                        ListKhoLop.Add(ObjKhoi);
                    }
                    Dr.Close();
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ListKhoLop;
                }
                catch (Exception)
                {
                    // Null here and in the connection-failure branch below means the lookup
                    // failed, not that the teacher has no lower-secondary grade levels.
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }

        /// <summary>
        /// Conduct variant for the lower-secondary tier; only the procedure name differs from the
        /// method above.
        /// </summary>
        public List<Class_KhoiLop> DiemHocSinh_PhanQuyen_GetListKhoiLopTHCS_HanhKiem(string TimetableID, string Teacher)
        {
            List<Class_KhoiLop> ListKhoLop = new List<Class_KhoiLop>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetListKhoiLopTHCS_HanhKiem @TimetableID, @Teacher;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    while (Dr.Read())
                    {
                        Class_KhoiLop ObjKhoi = new Class_KhoiLop();
                        try
                        {
                            ObjKhoi.MaKhoiLop = Dr["MaKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            ObjKhoi.MaKhoiLop = "";
                        }
                        try
                        {
                            ObjKhoi.TenKhoiLop = Dr["TenKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            ObjKhoi.TenKhoiLop = "";
                        }
                        ListKhoLop.Add(ObjKhoi);
                    }
                    Dr.Close();
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ListKhoLop;
                }
                catch (Exception)
                {
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }

        /// <summary>
        /// Upper-secondary grade-level lookup through DiemHocSinh_PhanQuyen_GetListKhoiLopTHPT.
        /// Each tier lookup returns the same Class_KhoiLop shape and follows the same null and
        /// empty-list rules.
        /// </summary>
        public List<Class_KhoiLop> DiemHocSinh_PhanQuyen_GetListKhoiLopTHPT(string TimetableID, string Teacher)
        {
            List<Class_KhoiLop> ListKhoLop = new List<Class_KhoiLop>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetListKhoiLopTHPT @TimetableID, @Teacher;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    while (Dr.Read())
                    {
                        Class_KhoiLop ObjKhoi = new Class_KhoiLop();
                        try
                        {
                            ObjKhoi.MaKhoiLop = Dr["MaKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            ObjKhoi.MaKhoiLop = "";
                        }
                        try
                        {
                            ObjKhoi.TenKhoiLop = Dr["TenKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            ObjKhoi.TenKhoiLop = "";
                        }
                        ListKhoLop.Add(ObjKhoi);
                    }
                    Dr.Close();
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ListKhoLop;
                }
                catch (Exception)
                {
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }

        /// <summary>
        /// Conduct variant for the upper-secondary tier through
        /// DiemHocSinh_PhanQuyen_GetListKhoiLopTHPT_HanhKiem. An empty list means the procedure
        /// returned no grade levels, and null means the lookup failed.
        /// </summary>
        public List<Class_KhoiLop> DiemHocSinh_PhanQuyen_GetListKhoiLopTHPT_HanhKiem(string TimetableID, string Teacher)
        {
            List<Class_KhoiLop> ListKhoLop = new List<Class_KhoiLop>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetListKhoiLopTHPT_HanhKiem @TimetableID, @Teacher;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    while (Dr.Read())
                    {
                        Class_KhoiLop ObjKhoi = new Class_KhoiLop();
                        try
                        {
                            ObjKhoi.MaKhoiLop = Dr["MaKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            ObjKhoi.MaKhoiLop = "";
                        }
                        try
                        {
                            ObjKhoi.TenKhoiLop = Dr["TenKhoiLop"].ToString();
                        }
                        catch (Exception)
                        {
                            ObjKhoi.TenKhoiLop = "";
                        }
                        ListKhoLop.Add(ObjKhoi);
                    }
                    Dr.Close();
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ListKhoLop;
                }
                catch (Exception)
                {
                    // Failure here discards any grade levels already read and returns null, as in
                    // every other tier lookup.
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }
        #endregion
    }
}
