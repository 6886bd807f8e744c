/*
 * Reads four SQL Server tables, each filtered by FK_NamHocID, and appends their rows into
 * same-named tables of a Database_MonMienGiamMonKhuyenKhich dataset passed in by the caller. All
 * four methods follow one sequence on the inherited Con and Com members: ConnectDatabase, a new
 * command with an @MaNamHoc parameter, opening the connection, reading every row, closing, then
 * DisconnectDatabase. Because Com is a shared member replaced on each call, these loaders should
 * not run at the same time on one instance. Failures are logged and swallowed, so callers get no
 * signal beyond what ended up in DB.
 */
using System;
using System.Data.SqlClient;
using GarreLor.Log4Net;

namespace GarreLor.Database
{
    public class DatabaseForMonMienGiamMonKhuyenKhich : Database
    {
        /// <summary>
        /// Appends rows only; anything already in DB.HS_KhoiLopMonKhuyenKhich stays, so calling
        /// twice for one year adds the same rows again.
        /// </summary>
        public void HS_KhoiLopMonKhuyenKhich(Database_MonMienGiamMonKhuyenKhich DB, string MaNamHoc)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from HS_KhoiLopMonKhuyenKhich where FK_NamHocID = @MaNamHoc;";
                    // A null year is sent as an empty string, since a parameter whose Value is
                    // null counts as not supplied and would make the query fail.
                    Com.Parameters.AddWithValue("@MaNamHoc", (object)MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        // The FK_KhoiLopID, FK_MonHocID, FK_HocKyID order must match the row
                        // method's parameters; a DBNull cell becomes an empty string through
                        // ToString.
                        DB.HS_KhoiLopMonKhuyenKhich.AddHS_KhoiLopMonKhuyenKhichRow(
                            Reader["FK_KhoiLopID"].ToString(),
                            Reader["FK_MonHocID"].ToString(),
                            Reader["FK_HocKyID"].ToString()
                            );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    // Rows added before the exception stay in DB, and nothing is rethrown, so a
                    // partial load looks the same to the caller as a complete one.
                    DisconnectDatabase();
                    CLogger.Logger_Process.Error(ex.ToString());
                }
            }
            else 
            {
                // Reached when ConnectDatabase returns false; DB is left untouched and nothing is
                // logged.
                DisconnectDatabase();
            }
        }

        /// <summary>
        /// Same sequence as the loader above, reading HS_KhoiLopMonMienGiam into the matching DB
        /// table.
        /// </summary>
        public void HS_KhoiLopMonMienGiam(Database_MonMienGiamMonKhuyenKhich DB, string MaNamHoc)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from HS_KhoiLopMonMienGiam where FK_NamHocID = @MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaNamHoc", (object)MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        DB.HS_KhoiLopMonMienGiam.AddHS_KhoiLopMonMienGiamRow(
                            Reader["FK_KhoiLopID"].ToString(),
                            Reader["FK_MonHocID"].ToString(),
                            Reader["FK_HocKyID"].ToString()
                            );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    CLogger.Logger_Process.Error(ex.ToString());
                }
            }
            else
            {
                DisconnectDatabase();
            }
        }

        /// <summary>
        /// Keyed by FK_LopHocID rather than FK_KhoiLopID, so the first value passed to the row
        /// method comes from that column.
        /// </summary>
        public void HS_LopHocMonMienGiam(Database_MonMienGiamMonKhuyenKhich DB, string MaNamHoc)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from HS_LopHocMonMienGiam where FK_NamHocID = @MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaNamHoc", (object)MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        DB.HS_LopHocMonMienGiam.AddHS_LopHocMonMienGiamRow(
                            Reader["FK_LopHocID"].ToString(),
                            Reader["FK_MonHocID"].ToString(),
                            Reader["FK_HocKyID"].ToString()
                            );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    CLogger.Logger_Process.Error(ex.ToString());
                }
            }
            else
            {
                DisconnectDatabase();
            }
        }

        /// <summary>
        /// Last of the four loaders; a caller wanting every table filled runs each one, and each
        /// opens and closes its own connection.
        /// </summary>
        public void HS_LopHocMonKhuyenKhich(Database_MonMienGiamMonKhuyenKhich DB, string MaNamHoc)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from HS_LopHocMonKhuyenKhich where FK_NamHocID = @MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaNamHoc", (object)MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        DB.HS_LopHocMonKhuyenKhich.AddHS_LopHocMonKhuyenKhichRow(
                            Reader["FK_LopHocID"].ToString(),
                            Reader["FK_MonHocID"].ToString(),
                            Reader["FK_HocKyID"].ToString()
                            );
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    CLogger.Logger_Process.Error(ex.ToString());
                }
            }
            else
            {
                DisconnectDatabase();
            }
        }

    }
}
