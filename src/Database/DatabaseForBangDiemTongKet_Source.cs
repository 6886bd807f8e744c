/*
 * Fills the tables of a Database_BangDiemTongKet_Source dataset from stored procedures, one table
 * per method. The data is class placement for a whole school year or for one class, and, for one
 * class, academic rank, conduct, awards, term totals, subject averages in three assessment forms,
 * promotion results and study streams. Every method runs the same sequence on the inherited Con
 * and Com: connect, build an exec command with named parameters, open, copy every result row into
 * the typed table, close, disconnect. The methods do not depend on each other and can be called in
 * any order. Every table row carries MaHocSinh, the column the tables have in common.
 */
using System;
using System.Data.SqlClient;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Globals;
using GarreLor.Log4Net;

namespace GarreLor.Database
{
    /// <summary>
    /// Each call replaces the inherited Com, so one instance runs one query at a time. The dataset
    /// passed in is only appended to and is never cleared, so a repeated call adds its rows again.
    /// </summary>
    class DatabaseForBangDiemTongKet_Source:Database
    {
        /// <summary>
        /// Loads every student placed in a class for the year in MaNamHoc. Unlike the per-class
        /// overload, each row also records MaLopHoc, so rows from different classes can be told
        /// apart.
        /// </summary>
        public void HS_PhanLop(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo)
        {
            // When ConnectDatabase returns false, the method does nothing and the table is left as
            // it was.
            if (this.ConnectDatabase())
            {
                // Any exception inside, whether from the query or from a bad column value, is
                // logged after disconnecting. Rows added before the failure stay in the table.
                try
                {
                    // CreateCommand binds the new command to Con, so Com.Connection below is that
                    // same connection.
                    this.Com = this.Con.CreateCommand();

                    this.Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop @MaNamHoc;";
                    // The ?? String.Empty keeps the parameter supplied when MaNamHoc is null. A
                    // parameter whose value is null would count as not supplied, and the procedure
                    // call would fail.
                    this.Com.Parameters.AddWithValue("@MaNamHoc", _ThongTinThamSo.MaNamHoc ?? String.Empty);

                    this.Com.Connection.Open();

                    SqlDataReader dr = this.Com.ExecuteReader();

                    // An empty result adds no rows and is not treated as an error.
                    while (dr.Read())
                    {
                        // Birth date goes through DEFINE.ConvertBirthDay with the flags
                        // NhapThangNam and NhapNam, and the table stores what it returns. Those
                        // three casts need non-null values, and a DBNull throws
                        // InvalidCastException. SoThuTu passes through text: 12 becomes "12" and
                        // then 12, while a DBNull becomes "" and Convert.ToInt32 throws
                        // FormatException.
                        _Src.HS_PhanLop.AddHS_PhanLopRow(dr["MaHocSinh"].ToString()
                                                        , dr["HoVaTen"].ToString()
                                                        , DEFINE.ConvertBirthDay((DateTime)dr["NgaySinh"]
                                                                                , (bool)dr["NhapThangNam"]
                                                                                , (bool)dr["NhapNam"])
                                                        , Convert.ToInt32(dr["SoThuTu"].ToString())
                                                        , dr["MaLopHoc"].ToString()
                                                        );
                    }

                    this.Com.Connection.Close();

                    // DisconnectDatabase also runs in the catch, so it is reached on both the
                    // normal and the failing path.
                    this.DisconnectDatabase();
                }
                catch (Exception ex) { this.DisconnectDatabase(); CLogger.Logger_Process.Error(ex.ToString()); }
            }
        }

        /// <summary>
        /// Per-class overload that fills HS_PhanLop_TheoLop rather than HS_PhanLop. It keeps the
        /// same student columns but drops MaLopHoc, since every row belongs to _MaLopHoc.
        /// </summary>
        public void HS_PhanLop(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo, string _MaLopHoc)
        {
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();

                    this.Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_PhanLop_TheoLop @MaNamHoc,@MaLopHoc;";
                    this.Com.Parameters.AddWithValue("@MaNamHoc", _ThongTinThamSo.MaNamHoc ?? String.Empty);
                    // A null class code is sent as an empty string, in the same way as MaNamHoc.
                    this.Com.Parameters.AddWithValue("@MaLopHoc", _MaLopHoc ?? String.Empty);

                    this.Com.Connection.Open();

                    SqlDataReader dr = this.Com.ExecuteReader();

                    while (dr.Read())
                    {
                        // Same conversions and failure points as the year-wide overload: NgaySinh
                        // and both flags must be non-null, and SoThuTu must be numeric.
                        _Src.HS_PhanLop_TheoLop.AddHS_PhanLop_TheoLopRow(dr["MaHocSinh"].ToString()
                                                        , dr["HoVaTen"].ToString()
                                                        , DEFINE.ConvertBirthDay((DateTime)dr["NgaySinh"]
                                                                                , (bool)dr["NhapThangNam"]
                                                                                , (bool)dr["NhapNam"])
                                                        , Convert.ToInt32(dr["SoThuTu"].ToString())
                                                        );
                    }

                    this.Com.Connection.Close();

                    this.DisconnectDatabase();
                }
                catch (Exception ex) { this.DisconnectDatabase(); CLogger.Logger_Process.Error(ex.ToString()); }
            }
        }

        /// <summary>
        /// Loads academic rank codes for one class. Each row pairs MaHocSinh with a MaHocLuc, the
        /// MaHocKy it applies to, and a GhiChu note.
        /// </summary>
        public void HS_HocSinhHocLuc(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo, string _MaLopHoc)
        {
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();

                    this.Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhHocLuc_TheoLop @MaNamHoc,@MaLopHoc;";
                    this.Com.Parameters.AddWithValue("@MaNamHoc", _ThongTinThamSo.MaNamHoc ?? String.Empty);
                    this.Com.Parameters.AddWithValue("@MaLopHoc", _MaLopHoc ?? String.Empty);

                    this.Com.Connection.Open();

                    SqlDataReader dr = this.Com.ExecuteReader();

                    while (dr.Read())
                    {
                        // All four columns go through ToString, so a DBNull value is stored as an
                        // empty string instead of stopping the load.
                        _Src.HS_HocSinhHocLuc.AddHS_HocSinhHocLucRow(dr["MaHocSinh"].ToString()
                                                                    , dr["MaHocLuc"].ToString()
                                                                    , dr["MaHocKy"].ToString()
                                                                    , dr["GhiChu"].ToString()
                                                        );
                    }

                    this.Com.Connection.Close();

                    this.DisconnectDatabase();
                }
                catch (Exception ex) { this.DisconnectDatabase(); CLogger.Logger_Process.Error(ex.ToString()); }
            }
        }

        /// <summary>
        /// Conduct comes from one of two procedures, chosen by school level. Both must return the
        /// same five columns, because the row-building code after the choice is shared.
        /// </summary>
        public void HS_HanhKiem(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo, string _MaLopHoc)
        {
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();

                    // Only MaCapHoc "01" selects the TieuHoc procedure; every other code takes the
                    // TrenTieuHoc one. Equals is called on MaCapHoc, so a null level throws inside
                    // the try and the method adds no rows.
                    if (_ThongTinThamSo.MaCapHoc.Equals("01"))
                        this.Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TieuHoc_TheoLop @MaNamHoc,@MaLopHoc;";
                    else
                        this.Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_HanhKiem_TrenTieuHoc_TheoLop @MaNamHoc,@MaLopHoc;";
                    this.Com.Parameters.AddWithValue("@MaNamHoc", _ThongTinThamSo.MaNamHoc ?? String.Empty);
                    this.Com.Parameters.AddWithValue("@MaLopHoc", _MaLopHoc ?? String.Empty);

                    this.Com.Connection.Open();

                    SqlDataReader dr = this.Com.ExecuteReader();

                    while (dr.Read())
                    {
                        // The conduct name TenHanhKiem is stored next to its code MaHanhKiem, per
                        // student and term.
                        _Src.HS_HanhKiem.AddHS_HanhKiemRow(dr["MaHocSinh"].ToString()
                                                                    , dr["MaHanhKiem"].ToString()
                                                                    , dr["MaHocKy"].ToString()
                                                                    , dr["TenHanhKiem"].ToString()
                                                                    , dr["GhiChu"].ToString()
                                                        );
                    }

                    this.Com.Connection.Close();

                    this.DisconnectDatabase();
                }
                catch (Exception ex) { this.DisconnectDatabase(); CLogger.Logger_Process.Error(ex.ToString()); }
            }
        }

        /// <summary>
        /// Loads awards for one class: for each student and term, the award code, its name and a
        /// note, all stored as text.
        /// </summary>
        public void HS_DanhHieu(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo, string _MaLopHoc)
        {
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();

                    this.Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_DanhHieu_TheoLop @MaNamHoc,@MaLopHoc;";
                    this.Com.Parameters.AddWithValue("@MaNamHoc", _ThongTinThamSo.MaNamHoc ?? String.Empty);
                    this.Com.Parameters.AddWithValue("@MaLopHoc", _MaLopHoc ?? String.Empty);

                    this.Com.Connection.Open();

                    SqlDataReader dr = this.Com.ExecuteReader();

                    while (dr.Read())
                    {
                        _Src.HS_DanhHieu.AddHS_DanhHieuRow(dr["MaHocSinh"].ToString()
                                                                    , dr["MaDanhHieu"].ToString()
                                                                    , dr["MaHocKy"].ToString()
                                                                    , dr["TenDanhHieu"].ToString()
                                                                    , dr["GhiChu"].ToString()
                                                        );
                    }

                    this.Com.Connection.Close();

                    this.DisconnectDatabase();
                }
                catch (Exception ex) { this.DisconnectDatabase(); CLogger.Logger_Process.Error(ex.ToString()); }
            }
        }

        /// <summary>
        /// Loads each student's overall term result for one class. DiemTongKetHocKy is stored as
        /// text, not as a number.
        /// </summary>
        public void HS_DiemTongKetHocKy(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo, string _MaLopHoc)
        {
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();

                    this.Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_DiemTongKetHocKy_TheoLop @MaNamHoc,@MaLopHoc;";
                    this.Com.Parameters.AddWithValue("@MaNamHoc", _ThongTinThamSo.MaNamHoc ?? String.Empty);
                    this.Com.Parameters.AddWithValue("@MaLopHoc", _MaLopHoc ?? String.Empty);

                    this.Com.Connection.Open();

                    SqlDataReader dr = this.Com.ExecuteReader();

                    while (dr.Read())
                    {
                        // If the score column is numeric, ToString formats it with the current
                        // culture, so 8.5 may be stored as "8.5" or "8,5". A missing score becomes
                        // an empty string.
                        _Src.HS_DiemTongKetHocKy.AddHS_DiemTongKetHocKyRow(dr["MaHocSinh"].ToString()
                                                                    , dr["DiemTongKetHocKy"].ToString()
                                                                    , dr["MaHocKy"].ToString()
                                                        );
                    }

                    this.Com.Connection.Close();

                    this.DisconnectDatabase();
                }
                catch (Exception ex) { this.DisconnectDatabase(); CLogger.Logger_Process.Error(ex.ToString()); }
            }
        }

        /// <summary>
        /// Loads the numeric subject average per student, subject and term for one class into
        /// HS_DiemTrungBinhMonHocKy.
        /// </summary>
        public void HS_DiemTrunhBinhMonHocKY(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo, string _MaLopHoc)
        {
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();

                    this.Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonHocKy_TheoLop @MaNamHoc,@MaLopHoc;";
                    this.Com.Parameters.AddWithValue("@MaNamHoc", _ThongTinThamSo.MaNamHoc ?? String.Empty);
                    this.Com.Parameters.AddWithValue("@MaLopHoc", _MaLopHoc ?? String.Empty);

                    this.Com.Connection.Open();

                    SqlDataReader dr = this.Com.ExecuteReader();

                    while (dr.Read())
                    {
                        // Each row covers one student, one subject (MaMonHoc) and one term. The
                        // average is kept as text, in the same way as the term total.
                        _Src.HS_DiemTrungBinhMonHocKy.AddHS_DiemTrungBinhMonHocKyRow(dr["MaHocSinh"].ToString()
                                                                    , dr["MaMonHoc"].ToString()
                                                                    , dr["DiemTrungBinhMon"].ToString()
                                                                    , dr["MaHocKy"].ToString()
                                                        );
                    }

                    this.Com.Connection.Close();

                    this.DisconnectDatabase();
                }
                catch (Exception ex) { this.DisconnectDatabase(); CLogger.Logger_Process.Error(ex.ToString()); }
            }
        }

        /// <summary>
        /// This method and the next two load graded assessment codes (MaDiemDanhGia) rather than
        /// numeric averages, with identical columns. They differ only in the procedure they call
        /// and the table they fill: TrenTieuHoc, TrenTieuHoc_TT58 and TieuHoc.
        /// </summary>
        public void HS_DiemTrungBinhMonDanhGiaTrenTieuHoc(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo, string _MaLopHoc)
        {
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();

                    this.Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TheoLop @MaNamHoc,@MaLopHoc;";
                    this.Com.Parameters.AddWithValue("@MaNamHoc", _ThongTinThamSo.MaNamHoc ?? String.Empty);
                    this.Com.Parameters.AddWithValue("@MaLopHoc", _MaLopHoc ?? String.Empty);

                    this.Com.Connection.Open();

                    SqlDataReader dr = this.Com.ExecuteReader();

                    while (dr.Read())
                    {
                        _Src.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc.AddHS_DiemTrungBinhMonDanhGiaTrenTieuHocRow(dr["MaHocSinh"].ToString()
                                                                    , dr["MaMonHoc"].ToString()
                                                                    , dr["MaDiemDanhGia"].ToString()
                                                                    , dr["MaHocKy"].ToString()
                                                                    , dr["GhiChu"].ToString()
                                                        );
                    }

                    this.Com.Connection.Close();

                    this.DisconnectDatabase();
                }
                catch (Exception ex) { this.DisconnectDatabase(); CLogger.Logger_Process.Error(ex.ToString()); }
            }
        }

        /// <summary>
        /// Same inputs and columns as HS_DiemTrungBinhMonDanhGiaTrenTieuHoc, but fills the _TT58
        /// table from the procedure of that name. Nothing here chooses between the two, so the
        /// caller decides which one to call.
        /// </summary>
        public void HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo, string _MaLopHoc)
        {
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();

                    // This procedure name has no _TheoLop suffix, yet it takes the same @MaNamHoc
                    // and @MaLopHoc pair as the others.
                    this.Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58 @MaNamHoc,@MaLopHoc;";
                    this.Com.Parameters.AddWithValue("@MaNamHoc", _ThongTinThamSo.MaNamHoc ?? String.Empty);
                    this.Com.Parameters.AddWithValue("@MaLopHoc", _MaLopHoc ?? String.Empty);

                    this.Com.Connection.Open();

                    SqlDataReader dr = this.Com.ExecuteReader();

                    while (dr.Read())
                    {
                        _Src.HS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58.AddHS_DiemTrungBinhMonDanhGiaTrenTieuHoc_TT58Row(dr["MaHocSinh"].ToString()
                                                                    , dr["MaMonHoc"].ToString()
                                                                    , dr["MaDiemDanhGia"].ToString()
                                                                    , dr["MaHocKy"].ToString()
                                                                    , dr["GhiChu"].ToString()
                                                        );
                    }

                    this.Com.Connection.Close();

                    this.DisconnectDatabase();
                }
                catch (Exception ex) { this.DisconnectDatabase(); CLogger.Logger_Process.Error(ex.ToString()); }
            }
        }

        /// <summary>
        /// Counterpart of the previous two for the TieuHoc level: same columns, read into
        /// HS_DiemTrungBinhMonDanhGiaTieuHoc.
        /// </summary>
        public void HS_DiemTrungBinhMonDanhGiaTieuHoc(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo, string _MaLopHoc)
        {
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();

                    this.Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_DiemTrungBinhMonDanhGiaTieuHoc_TheoLop @MaNamHoc,@MaLopHoc;";
                    this.Com.Parameters.AddWithValue("@MaNamHoc", _ThongTinThamSo.MaNamHoc ?? String.Empty);
                    this.Com.Parameters.AddWithValue("@MaLopHoc", _MaLopHoc ?? String.Empty);

                    this.Com.Connection.Open();

                    SqlDataReader dr = this.Com.ExecuteReader();

                    while (dr.Read())
                    {
                        _Src.HS_DiemTrungBinhMonDanhGiaTieuHoc.AddHS_DiemTrungBinhMonDanhGiaTieuHocRow(dr["MaHocSinh"].ToString()
                                                                    , dr["MaMonHoc"].ToString()
                                                                    , dr["MaDiemDanhGia"].ToString()
                                                                    , dr["MaHocKy"].ToString()
                                                                    , dr["GhiChu"].ToString()
                                                        );
                    }

                    this.Com.Connection.Close();

                    this.DisconnectDatabase();
                }
                catch (Exception ex) { this.DisconnectDatabase(); CLogger.Logger_Process.Error(ex.ToString()); }
            }
        }

        /// <summary>
        /// Loads promotion results for one class. Unlike the rank, conduct and score tables, these
        /// rows have no MaHocKy column.
        /// </summary>
        public void HS_XetLenLop(Database_BangDiemTongKet_Source _Src, Class_ThongTinThamSo _ThongTinThamSo, string _MaLopHoc)
        {
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();

                    this.Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_XetLenLop_TheoLop @MaNamHoc,@MaLopHoc;";
                    this.Com.Parameters.AddWithValue("@MaNamHoc", _ThongTinThamSo.MaNamHoc ?? String.Empty);
                    this.Com.Parameters.AddWithValue("@MaLopHoc", _MaLopHoc ?? String.Empty);

                    this.Com.Connection.Open();

                    SqlDataReader dr = this.Com.ExecuteReader();

                    while (dr.Read())
                    {
                        // Both the promotion code MaXetLenLop and its name TenXetLenLop are kept.
                        _Src.HS_XetLenLop.AddHS_XetLenLopRow(dr["MaHocSinh"].ToString()
                                                                    , dr["MaXetLenLop"].ToString()
                                                                    , dr["TenXetLenLop"].ToString()
                                                        );
                    }

                    this.Com.Connection.Close();

                    this.DisconnectDatabase();
                }
                catch (Exception ex) { this.DisconnectDatabase(); CLogger.Logger_Process.Error(ex.ToString()); }
            }
        }

        /// <summary>
        /// The only method without a Class_ThongTinThamSo argument: the procedure receives just the
        /// class code.
        /// </summary>
        public void HS_HocSinhBanHoc(Database_BangDiemTongKet_Source _Src, string _MaLopHoc)
        {
            if (this.ConnectDatabase())
            {
                try
                {
                    this.Com = this.Con.CreateCommand();

                    this.Com.CommandText = "exec DiemHocSinh_BangDiemTongKet_Source_HS_HocSinhBanHoc_TheoLop @MaLopHoc;";
                    this.Com.Parameters.AddWithValue("@MaLopHoc", _MaLopHoc ?? String.Empty);

                    this.Com.Connection.Open();

                    SqlDataReader dr = this.Com.ExecuteReader();

                    while (dr.Read())
                    {
                        // Each row links a student to a MaBanHoc. MaNamHoc is taken from the
                        // result set, not from any parameter.
                        _Src.HS_HocSinhBanHoc.AddHS_HocSinhBanHocRow(dr["MaHocSinh"].ToString()
                                                                    , dr["MaBanHoc"].ToString()
                                                                    , dr["MaNamHoc"].ToString()
                                                        );
                    }

                    this.Com.Connection.Close();

                    this.DisconnectDatabase();
                }
                catch (Exception ex) { this.DisconnectDatabase(); CLogger.Logger_Process.Error(ex.ToString()); }
            }
        }
    }
}
