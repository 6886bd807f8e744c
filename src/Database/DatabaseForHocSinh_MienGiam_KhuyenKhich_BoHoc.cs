/*
 * Fills tables of a caller-supplied typed dataset with rows read from four SQL tables, each
 * filtered by one school-year id. Each method follows the same steps: check ConnectDatabase, build
 * a parameterised select on the inherited Con and Com, open the command's connection, append every
 * row's values as strings to the matching typed table, then close the connection and call
 * DisconnectDatabase. Errors are logged and swallowed, so a caller cannot tell an empty result
 * from a failed read.
 */
using System;
using System.Data.SqlClient;
using GarreLor.Log4Net;

namespace GarreLor.Database
{
    public class DatabaseForHocSinh_MienGiam_KhuyenKhich_BoHoc : Database
    {
        /// <summary>
        /// Reads the exemption rows for MaNamHoc. For each row, the student, subject and term ids
        /// are passed in that order to the typed Add method, and its parameter order must match.
        /// </summary>
        public void HS_HocSinhMonMienGiam(Database_HocSinh_MienGiam_KhuyenKhich_BoHoc DB, string MaNamHoc)
        {
            if (ConnectDatabase())
            {
                try
                {
                    // Com is an inherited field that each call replaces, so every method here
                    // writes to the same shared command field.
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from HS_HocSinhMonMienGiam where FK_NamHocID = @MaNamHoc;";
                    // A null year id is sent as an empty string, so the parameter always has a
                    // value. The query then matches only rows whose year id is empty.
                    Com.Parameters.AddWithValue("@MaNamHoc", (object)MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        // ToString turns a DBNull column into an empty string, so a null foreign
                        // key arrives as "" rather than throwing.
                        DB.HS_HocSinhMonMienGiam.AddHS_HocSinhMonMienGiamRow(
                            Reader["FK_HocSinhID"].ToString(),
                            Reader["FK_MonHocID"].ToString(),
                            Reader["FK_HocKyID"].ToString()
                            );
                    }
                    // On success the command's connection is closed explicitly before
                    // DisconnectDatabase runs.
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    // The exception is logged and not rethrown. Rows appended before the failure
                    // stay in DB, so the caller may receive a partly filled table.
                    DisconnectDatabase();
                    CLogger.Logger_Process.Error(ex.ToString());
                }
            }
            else
            {
                // DisconnectDatabase is still called when ConnectDatabase reports failure, and DB
                // is left unchanged.
                DisconnectDatabase();
            }
        }

        /// <summary>
        /// Same steps as the exemption read, but the student, subject and term ids go into the
        /// encouraged-subject table.
        /// </summary>
        public void HS_HocSinhMonKhuyenKhich(Database_HocSinh_MienGiam_KhuyenKhich_BoHoc DB, string MaNamHoc)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from HS_HocSinhMonKhuyenKhich where FK_NamHocID = @MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaNamHoc", (object)MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        DB.HS_HocSinhMonKhuyenKhich.AddHS_HocSinhMonKhuyenKhichRow(
                            Reader["FK_HocSinhID"].ToString(),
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
        /// Unlike the two subject tables, these rows hold only the student id and year id, both
        /// copied from the reader.
        /// </summary>
        public void HS_BoHocThoiHoc(Database_HocSinh_MienGiam_KhuyenKhich_BoHoc DB, string MaNamHoc)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from HS_BoHocThoiHoc where FK_NamHocID = @MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaNamHoc", (object)MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        DB.HS_BoHocThoiHoc.AddHS_BoHocThoiHocRow(
                            Reader["FK_HocSinhID"].ToString(),
                            Reader["FK_NamHocID"].ToString()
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
        /// Transfer rows have the same two-column shape as the rows read by HS_BoHocThoiHoc, and
        /// are filtered by the same year parameter.
        /// </summary>
        public void HS_ChuyenTruong(Database_HocSinh_MienGiam_KhuyenKhich_BoHoc DB, string MaNamHoc)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from HS_ChuyenTruong where FK_NamHocID = @MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaNamHoc", (object)MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        DB.HS_ChuyenTruong.AddHS_ChuyenTruongRow(
                            Reader["FK_HocSinhID"].ToString(),
                            Reader["FK_NamHocID"].ToString()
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
