/*
 * Wraps stored-procedure calls that read and write per-student assessment records, using the
 * connection and command members inherited from Database. Each method follows the same sequence:
 * ConnectDatabase, create a command on Con, open the connection, execute, close it, then
 * DisconnectDatabase, which the catch path also calls. The single-record methods pass their keys
 * as SQL parameters and report success as a bool or a list. The list-based methods join one exec
 * per preformatted argument string into a single batch and report errors in a message box. A set
 * of twenty boolean flags per student and school year is read and written as a fixed-length list.
 */
using MessageBoxStyle;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace GarreLor.Database
{
    class DatabaseForHanhKiem : Database
    {
        /// <summary>
        /// Reads columns Lan1 to Lan20 of every returned row and appends them in order, so one row
        /// gives 20 entries and n rows give 20·n. If the connection fails or any step throws, the
        /// entries gathered so far are returned, possibly none, and no error is signalled.
        /// </summary>
        public List<bool> GetDanhGiaHanhKiem_ThuongXuyen_BacTieuHoc(string MaHocSinh, string MaNamHoc)
        {
            List<bool> DanhGiaHanhKiem = new List<bool>();
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();
                    this.Com.CommandText = "exec DiemHocSinh_Get_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc @MaHocSinh,@MaNamHoc;";
                    // Null arguments are sent as empty strings.
                    this.Com.Parameters.AddWithValue("@MaHocSinh", MaHocSinh ?? "");
                    this.Com.Parameters.AddWithValue("@MaNamHoc", MaNamHoc ?? "");
                    this.Com.Connection.Open();
                    SqlDataReader _Sdr_T = this.Com.ExecuteReader();
                    while (_Sdr_T.Read())
                    {
                        for (int i = 0; i < 20; i++)
                        {
                            bool result = (bool)_Sdr_T["Lan" + (i + 1).ToString()];
                            DanhGiaHanhKiem.Add(result);
                        }
                    }
                    _Sdr_T.Close();
                    this.Com.Connection.Close();
                    this.DisconnectDatabase();
                }
                catch
                {
                    this.DisconnectDatabase();
                }
            }
            return DanhGiaHanhKiem;
        }

        /// <summary>
        /// Only indexes 0 to 19 of DanhGia are used. A shorter list makes the indexer throw, which
        /// is caught and turns the result into false.
        /// </summary>
        public bool Insert_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc(string MaHocSinh, string MaNamHoc, List<bool> DanhGia)
        {
            bool result = true;
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();
                    string _Comand = "exec DiemHocSinh_Insert_DanhGiaHanhKiem_ThuongXuyen_BacTieuHoc @MaHocSinh,@MaNamHoc,";
                    // The flags go into the exec text as literal 0 or 1 values: the first 19 are
                    // each followed by a comma and the 20th ends with a semicolon. For example,
                    // flags true, false, … produce "…@MaNamHoc,1,0,…;".
                    for (int i = 0; i < 19; i++)
                    {
                        _Comand = _Comand + Convert.ToInt32(DanhGia[i]).ToString() + ",";
                    }
                    _Comand = _Comand + Convert.ToInt32(DanhGia[19]).ToString() + ";";
                    this.Com.CommandText = _Comand;
                    this.Com.Parameters.AddWithValue("@MaHocSinh", MaHocSinh ?? "");
                    this.Com.Parameters.AddWithValue("@MaNamHoc", MaNamHoc ?? "");
                    this.Com.Connection.Open();
                    this.Com.ExecuteReader();
                    this.Com.Connection.Close();
                    this.DisconnectDatabase();
                }
                catch
                {
                    result = false;
                    this.DisconnectDatabase();
                }
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Returns false when the connection cannot be made or when execution throws, and true
        /// otherwise.
        /// </summary>
        public bool DiemHocSinh_Insert_HocSinhHanhKiem(string _MaHocSinh, string _MaHocKy, string _MaNamHoc, string _MaHanhKiem)
        {
            bool result = true;
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();
                    this.Com.CommandText = "exec DiemHocSinh_Insert_HocSinhHanhKiem @MaHocSinh,@MaHocKy,@MaNamHoc,@MaHanhKiem;";
                    this.Com.Parameters.AddWithValue("@MaHocSinh", _MaHocSinh ?? "");
                    this.Com.Parameters.AddWithValue("@MaHocKy", _MaHocKy ?? "");
                    this.Com.Parameters.AddWithValue("@MaNamHoc", _MaNamHoc ?? "");
                    this.Com.Parameters.AddWithValue("@MaHanhKiem", _MaHanhKiem ?? "");
                    this.Com.Connection.Open();
                    this.Com.ExecuteReader();
                    this.Com.Connection.Close();
                    this.DisconnectDatabase();
                }
                catch
                {
                    result = false;
                    this.DisconnectDatabase();
                }
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Each Input string is the argument list for one procedure call, inserted verbatim after
        /// the procedure name. The calls are appended back to back and run as one batch. An empty
        /// Input leaves the command text empty, so execution throws and the error box is shown.
        /// Nothing is returned, and the outcome reaches the user only through the message boxes.
        /// </summary>
        public void DiemHocSinh_Insert_HocSinhHanhKiem(List<string> Input)
        {
            if (this.ConnectDatabase())
            {
                try
                {
                    string _Command = "";
                    foreach (string s in Input)
                    {
                        _Command += string.Format("exec DiemHocSinh_Insert_HocSinhHanhKiem {0}", s);
                    }
                    this.Com = this.Con.CreateCommand();
                    this.Com.CommandText = _Command;
                    this.Com.Connection.Open();
                    this.Com.ExecuteReader();
                    this.Com.Connection.Close();
                    this.DisconnectDatabase();
                    // The success box is shown only after the connection has been closed and
                    // released.
                    using (MessageBoxStyle_Ok _FormMessage = new MessageBoxStyle_Ok("Thông báo", "Quá trình cập nhật thành công ", ""))
                    {
                        _FormMessage.ShowDialog();
                    }
                }
                catch (Exception _Exception)
                {
                    using (MessageBoxStyle_Ok _FormMessage = new MessageBoxStyle_Ok("Lỗi", "Lỗi xuất cập nhật!", _Exception.ToString()))
                    {
                        _FormMessage.ShowDialog();
                    }
                    this.DisconnectDatabase();
                }
            }
        }

        /// <summary>
        /// When the list is empty it skips everything, including ConnectDatabase. Each entry
        /// becomes one semicolon-terminated exec of a procedure named with its database and schema,
        /// so it runs in that database whatever the connection's default is.
        /// </summary>
        public void Editting_HS_KetQuaRenLuyenLai(List<string> _Command_KetQuaRenLuyenLai)
        {
            if (_Command_KetQuaRenLuyenLai.Count > 0 && this.ConnectDatabase())
            {
                try
                {
                    string _Command = "";
                    this.Com = this.Con.CreateCommand();
                    foreach (string _Str in _Command_KetQuaRenLuyenLai)
                    {
                        _Command += string.Format("exec VEMIS_Student.dbo.[DiemHocSinh_Insert_HS_KetquaRenLuyenLaiTrongHe_TieuHoc] {0};", _Str);
                    }
                    this.Com.CommandText = _Command;
                    this.Com.Connection.Open();
                    this.Com.ExecuteReader();
                    this.Com.Connection.Close();
                    this.DisconnectDatabase();
                }
                catch (Exception _Exception)
                {
                    using (MessageBoxStyle_Ok _FormMessage = new MessageBoxStyle_Ok("Lỗi", "Lỗi cập nhật!", _Exception.ToString()))
                    {
                        _FormMessage.ShowDialog();
                    }
                    this.DisconnectDatabase();
                }
            }
        }

        /// <summary>
        /// Batches calls in the same way as the list overload of DiemHocSinh_Insert_HocSinhHanhKiem
        /// but for a different procedure. Only failures are shown, and success is silent.
        /// </summary>
        public void DiemHocSinh_XuatSoCai_InsertHocSinhHanhKiem_TruocRenLuyenLai(List<string> Input)
        {
            if (this.ConnectDatabase())
            {
                try
                {
                    string _Command = "";
                    foreach (string s in Input)
                    {
                        _Command += string.Format("exec DiemHocSinh_XuatSoCai_InsertHocSinhHanhKiem_TruocRenLuyenLai {0}", s);
                    }
                    this.Com = this.Con.CreateCommand();
                    this.Com.CommandText = _Command;
                    this.Com.Connection.Open();
                    this.Com.ExecuteReader();
                    this.Com.Connection.Close();
                    this.DisconnectDatabase();
                }
                catch (Exception _Exception)
                {
                    using (MessageBoxStyle_Ok _FormMessage = new MessageBoxStyle_Ok("Lỗi", "Lỗi xuất cập nhật!", _Exception.ToString()))
                    {
                        _FormMessage.ShowDialog();
                    }
                    this.DisconnectDatabase();
                }
            }
        }
    }
}
