using System.Data;
using System.Data.SqlClient;

namespace GarreLor.Database
{
    public class DatabaseForHocSinh_MienGiam_KhuyenKhich_BoHoc : Database
    {
        public void HS_HocSinhMonMienGiam(Database_HocSinh_MienGiam_KhuyenKhich_BoHoc DB, string MaNamHoc)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from HS_HocSinhMonMienGiam where FK_NamHocID = @MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaNamHoc", (object)MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        DataRow Row = DB.HS_HocSinhMonMienGiam.NewRow();
                        Row["MaHocSinh"] = Reader["FK_HocSinhID"].ToString();
                        Row["MaMonHoc"] = Reader["FK_MonHocID"].ToString();
                        Row["MaHocKy"] = Reader["FK_HocKyID"].ToString();
                        DB.HS_HocSinhMonMienGiam.Rows.Add(Row);
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }
            else
            {
                DisconnectDatabase();
            }
        }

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
                        DataRow Row = DB.HS_HocSinhMonKhuyenKhich.NewRow();
                        Row["MaHocSinh"] = Reader["FK_HocSinhID"].ToString();
                        Row["MaMonHoc"] = Reader["FK_MonHocID"].ToString();
                        Row["MaHocKy"] = Reader["FK_HocKyID"].ToString();
                        DB.HS_HocSinhMonKhuyenKhich.Rows.Add(Row);
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }
            else
            {
                DisconnectDatabase();
            }
        }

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
                        DataRow Row = DB.HS_BoHocThoiHoc.NewRow();
                        Row["MaHocSinh"] = Reader["FK_HocSinhID"].ToString();
                        Row["MaNamHoc"] = Reader["FK_NamHocID"].ToString();
                        DB.HS_BoHocThoiHoc.Rows.Add(Row);
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }
            else
            {
                DisconnectDatabase();
            }
        }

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
                        DataRow Row = DB.HS_ChuyenTruong.NewRow();
                        Row["MaHocSinh"] = Reader["FK_HocSinhID"].ToString();
                        Row["MaNamHoc"] = Reader["FK_NamHocID"].ToString();
                        DB.HS_ChuyenTruong.Rows.Add(Row);
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch
                {
                    DisconnectDatabase();
                }
            }
            else
            {
                DisconnectDatabase();
            }
        }
    }
}
