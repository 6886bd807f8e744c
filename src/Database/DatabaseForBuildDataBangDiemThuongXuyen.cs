/*
 * Loads grade-sheet data into the typed tables of a Database_BangDiemHocSinh_TrenTieuHoc by
 * running stored procedures in VEMIS_Student and appending one table row per result row. Every
 * method follows the same sequence: ConnectDatabase from the Database base class, build a command
 * on the inherited Con and keep it in the shared Com field, bind the code parameters, open the
 * connection, copy columns with ToString, then close. When ConnectDatabase returns false, a method
 * returns without touching the tables or reporting anything. Errors are logged and rethrown,
 * except in DiemHocSinh_Build_Data_MonTinhDiem_DiemTongKet, which shows a dialog instead.
 */
using System;
using System.Data.SqlClient;
using GarreLor.Log4Net;

namespace GarreLor.Database
{
    /// <summary>
    /// Each method overwrites the inherited Com field, so one instance holds only the command from
    /// its latest call.
    /// </summary>
    public class DatabaseForBuildDataBangDiemThuongXuyen : Database
    {
        /// <summary>
        /// Appends one Data_MonTinhDiem_DiemThuongXuyen row per result row and clears nothing
        /// first, so calling it twice adds the rows twice. Columns are stored as text: a NULL
        /// DiemSo arrives as DBNull and becomes an empty string, since DBNull.ToString() returns
        /// String.Empty.
        /// </summary>
        public void DiemHocSinh_Build_Data_MonTinhDiem_DiemThuongXuyen(Database_BangDiemHocSinh_TrenTieuHoc outData, string MaLopHoc, string MaHocKy, string MaNamHoc)
        {
            if (ConnectDatabase() == true)
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_Build_Data_MonTinhDiem_DiemThuongXuyen @MaLopHoc,@MaHocKy,@MaNamHoc;";
                    // A null argument is sent as an empty string, because a SqlParameter whose
                    // Value is null counts as not supplied and the procedure call would fail.
                    Com.Parameters.AddWithValue("@MaLopHoc", MaLopHoc ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaHocKy", MaHocKy ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaNamHoc", MaNamHoc ?? string.Empty);
                    // Com.Connection is Con here, since CreateCommand binds the new command to the
                    // connection it was called on.
                    Com.Connection.Open();
                    var sdr = Com.ExecuteReader();

                    while (sdr.Read())
                    {
                        // The arguments must follow the typed AddRow signature in this order; a
                        // column name the result set lacks throws IndexOutOfRangeException from
                        // the reader indexer, which then goes through the catch below.
                        outData.Data_MonTinhDiem_DiemThuongXuyen.AddData_MonTinhDiem_DiemThuongXuyenRow(
                            sdr["MaHocSinh"].ToString(),
                            sdr["MaMonHoc"].ToString(),
                            sdr["MaLoaiDiem"].ToString(),
                            sdr["ThuTuDauDiemNhap"].ToString(),
                            sdr["MaHocKy"].ToString(),
                            sdr["DiemSo"].ToString(),
                            sdr["HeSo"].ToString()
                        );
                    }

                    sdr.Close();
                    Com.Connection.Close();
                }
                catch (Exception ex)
                {
                    // Any failure releases the connection through DisconnectDatabase before
                    // logging, and the bare throw keeps the original stack trace for the caller.
                    DisconnectDatabase();
                    CLogger.Logger_Process.Error(ex.ToString());
                    throw;
                }
            }
        }

        /// <summary>
        /// Uses the same flow as the DiemThuongXuyen loader but fills Data_MonTinhDiem_DiemThiHocKy
        /// with four columns; it reads no MaLoaiDiem, ThuTuDauDiemNhap or HeSo.
        /// </summary>
        public void DiemHocSinh_Build_Data_MonTinhDiem_DiemThi(Database_BangDiemHocSinh_TrenTieuHoc outData,
            string MaLopHoc, string MaHocKy, string MaNamHoc)
        {
            if (ConnectDatabase() == true)
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_Build_Data_MonTinhDiem_DiemThi @MaLopHoc,@MaHocKy,@MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaLopHoc", MaLopHoc ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaHocKy", MaHocKy ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaNamHoc", MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    var sdr = Com.ExecuteReader();

                    while (sdr.Read())
                    {
                        outData.Data_MonTinhDiem_DiemThiHocKy.AddData_MonTinhDiem_DiemThiHocKyRow(
                            sdr["MaHocSinh"].ToString(),
                            sdr["MaMonHoc"].ToString(),
                            sdr["MaHocKy"].ToString(),
                            sdr["DiemSo"].ToString()
                        );
                    }

                    sdr.Close();
                    Com.Connection.Close();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    CLogger.Logger_Process.Error(ex.ToString());
                    throw;
                }
            }
        }

        /// <summary>
        /// Fills Data_MonTinhDiem_DiemTongKet. Unlike its siblings, it also calls
        /// DisconnectDatabase on success, and on failure it does not rethrow: it shows a modal
        /// dialog and returns normally. Rows appended before the error stay in Data, so the caller
        /// cannot tell a failure from a short or empty result.
        /// </summary>
        public void DiemHocSinh_Build_Data_MonTinhDiem_DiemTongKet(Database_BangDiemHocSinh_TrenTieuHoc Data,
            string MaLopHoc, string MaHocKy, string MaNamHoc)
        {
            if (ConnectDatabase() == true)
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_Build_Data_MonTinhDiem_DiemTongKet @MaLopHoc,@MaHocKy,@MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaLopHoc", MaLopHoc ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaHocKy", MaHocKy ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaNamHoc", MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    var sdr = Com.ExecuteReader();

                    while (sdr.Read())
                    {
                        Data.Data_MonTinhDiem_DiemTongKet.AddData_MonTinhDiem_DiemTongKetRow(
                            sdr["MaHocSinh"].ToString(),
                            sdr["MaMonHoc"].ToString(),
                            sdr["MaHocKy"].ToString(),
                            sdr["DiemSo"].ToString()
                        );
                    }

                    sdr.Close();
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    // The dialog shows only ex.StackTrace, not the exception message, and nothing
                    // is written to CLogger on this path.
                    DisconnectDatabase();
                    (new MessageBoxStyle.MessageBoxStyle_Ok("Lỗi", "Lỗi cơ sở dữ liệu", ex.StackTrace)).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Counterpart of DiemHocSinh_Build_Data_MonTinhDiem_DiemThuongXuyen for
        /// Data_MonDanhGia_DiemThuongXuyen: the rows have the same seven-column shape, but
        /// MaDiemDanhGia is read where DiemSo was.
        /// </summary>
        public void DiemHocSinh_Build_Data_MonDanhGia_DiemThuongXuyen(Database_BangDiemHocSinh_TrenTieuHoc Data,
            string MaLopHoc, string MaHocky, string MaNamHoc)
        {
            if (ConnectDatabase() == true)
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_Build_Data_MonDanhGia_DiemThuongXuyen @MaLopHoc,@MaHocKy,@MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaLopHoc", MaLopHoc ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaHocKy", MaHocky ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaNamHoc", MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    var sdr = Com.ExecuteReader();

                    while (sdr.Read())
                    {
                        Data.Data_MonDanhGia_DiemThuongXuyen.AddData_MonDanhGia_DiemThuongXuyenRow(
                            sdr["MaHocSinh"].ToString(),
                            sdr["MaMonHoc"].ToString(),
                            sdr["MaLoaiDiem"].ToString(),
                            sdr["ThuTuDauDiemNhap"].ToString(),
                            sdr["MaHocKy"].ToString(),
                            sdr["MaDiemDanhGia"].ToString(),
                            sdr["HeSo"].ToString()
                        );
                    }

                    // The connection is closed here before the reader, the reverse of the order in
                    // the MonTinhDiem loaders.
                    Com.Connection.Close();
                    sdr.Close();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    CLogger.Logger_Process.Error(ex.ToString());
                    throw;
                }
            }
        }

        /// <summary>
        /// Takes an extra MaKyThi, passed as the fourth procedure argument. Each row stores the
        /// MaKyThi column in the slot where the other loaders store MaHocKy, so MaHocKy is sent to
        /// the procedure but never read back.
        /// </summary>
        public void DiemHocSinh_Build_Data_MonDanhGia_DiemThi(Database_BangDiemHocSinh_TrenTieuHoc Data,
            string MaLopHoc, string MaHocKy, string MaNamHoc, string MaKyThi)
        {
            if (ConnectDatabase() == true)
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_Build_Data_MonDanhGia_DiemThi @MaLopHoc,@MaHocKy,@MaNamHoc, @MaKyThi;";
                    Com.Parameters.AddWithValue("@MaLopHoc", MaLopHoc ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaHocKy", MaHocKy ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaNamHoc", MaNamHoc ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaKyThi", MaKyThi ?? string.Empty);
                    Com.Connection.Open();
                    var sdr = Com.ExecuteReader();

                    while (sdr.Read())
                    {
                        Data.Data_MonDanhGia_DiemThiHocKy.AddData_MonDanhGia_DiemThiHocKyRow(
                            sdr["MaHocSinh"].ToString(),
                            sdr["MaMonHoc"].ToString(),
                            sdr["MaKyThi"].ToString(),
                            sdr["MaDiemDanhGia"].ToString()
                        );
                    }

                    Com.Connection.Close();
                    sdr.Close();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    CLogger.Logger_Process.Error(ex.ToString());
                    throw;
                }
            }
        }

        /// <summary>
        /// Has the same four-column shape as the MonTinhDiem DiemTongKet loader, with MaDiemDanhGia
        /// in place of DiemSo, but keeps the log-and-rethrow error path instead of a dialog.
        /// </summary>
        public void DiemHocSinh_Build_Data_MonDanhGia_DiemTongKet(Database_BangDiemHocSinh_TrenTieuHoc Data,
            string MaLopHoc, string MaHocKy, string MaNamHoc)
        {
            if (ConnectDatabase() == true)
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_Build_Data_MonDanhGia_DiemTongKet @MaLopHoc,@MaHocKy,@MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaLopHoc", MaLopHoc ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaHocKy", MaHocKy ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaNamHoc", MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    var sdr = Com.ExecuteReader();

                    while (sdr.Read())
                    {
                        Data.Data_MonDanhGia_DiemTongKet.AddData_MonDanhGia_DiemTongKetRow(
                            sdr["MaHocSinh"].ToString(),
                            sdr["MaMonHoc"].ToString(),
                            sdr["MaHocKy"].ToString(),
                            sdr["MaDiemDanhGia"].ToString()
                        );
                    }

                    Com.Connection.Close();
                    sdr.Close();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    CLogger.Logger_Process.Error(ex.ToString());
                    throw;
                }
            }
        }

        /// <summary>
        /// Filters by MaKhoiLop instead of MaLopHoc, and its rows carry no MaHocSinh. Each
        /// Data_DauDiemMonHoc row copies MaMonHoc, MaLoaiDiem, MaHocKy, SoDauDiemToiThieu,
        /// SoDauDiemToiDa and HeSo as text.
        /// </summary>
        public void DiemHocSinh_Build_Data_MonHocSoDauDiem(Database_BangDiemHocSinh_TrenTieuHoc Data,
            string MaKhoiLop, string MaHocKy, string MaNamHoc)
        {
            if (ConnectDatabase() == true)
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_Build_Data_MonHocSoDauDiem @MaKhoiLop,@MaHocKy,@MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaKhoiLop", MaKhoiLop ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaHocKy", MaHocKy ?? string.Empty);
                    Com.Parameters.AddWithValue("@MaNamHoc", MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    var sdr = Com.ExecuteReader();

                    while (sdr.Read())
                    {
                        Data.Data_DauDiemMonHoc.AddData_DauDiemMonHocRow(
                            sdr["MaMonHoc"].ToString(),
                            sdr["MaLoaiDiem"].ToString(),
                            sdr["MaHocKy"].ToString(),
                            sdr["SoDauDiemToiThieu"].ToString(),
                            sdr["SoDauDiemToiDa"].ToString(),
                            sdr["HeSo"].ToString()
                        );
                    }

                    Com.Connection.Close();
                    sdr.Close();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    CLogger.Logger_Process.Error(ex.ToString());
                    throw;
                }
            }
        }

        /// <summary>
        /// Needs only MaLopHoc and appends one Data_HocSinh row per returned record.
        /// </summary>
        public void DiemHocSinh_Build_Data_HocSinh(Database_BangDiemHocSinh_TrenTieuHoc Data,
            string MaLopHoc)
        {
            if (ConnectDatabase() == true)
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec VEMIS_Student.dbo.DiemHocSinh_Build_Data_HocSinh @MaLopHoc;";
                    Com.Parameters.AddWithValue("@MaLopHoc", MaLopHoc ?? string.Empty);
                    Com.Connection.Open();
                    var sdr = Com.ExecuteReader();

                    while (sdr.Read())
                    {
                        // Three columns are copied as text, but isLocked is unboxed straight to
                        // bool, so a NULL (DBNull) or non-bit value throws InvalidCastException,
                        // which is logged and rethrown.
                        Data.Data_HocSinh.AddData_HocSinhRow(
                            sdr["MaHocSinh"].ToString(),
                            sdr["HoVaTen"].ToString(),
                            sdr["NgaySinh"].ToString(),
                            (bool)sdr["isLocked"]
                        );
                    }

                    Com.Connection.Close();
                    sdr.Close();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    CLogger.Logger_Process.Error(ex.ToString());
                    throw;
                }
            }
        }
    }
}
