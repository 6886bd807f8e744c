using System;
using System.Data.SqlClient;
using GarreLor.Log4Net;

namespace GarreLor.Database
{
    public class DatabaseForMonChuyen : Database
    {
        public bool CheckTruongChuyen(string strTruongID)
        {
            bool re = false;
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "SELECT * FROM DiemHocSinh_DM_Truong WHERE  (TruongID LIKE @TruongID)";
                    Com.Parameters.AddWithValue("@TruongID", (object)strTruongID ?? string.Empty);
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    while (Dr.Read())
                    {
                        // Trường chuyên
                        if (Convert.ToBoolean(Dr["TruongChuyen"]))
                            re = true;
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                }
                catch (Exception ex)
                {
                    DisconnectDatabase();
                    re = false;
                    CLogger.Logger_Process.Error(ex.ToString());
                }
            }
            else
                re = false;
            return re;
        }

        public void HS_LopHocMonChuyen(Database_MonChuyen DB, string MaNamHoc)
        {
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from HS_LopHocMonChuyen where FK_NamHocID = @MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaNamHoc", (object)MaNamHoc ?? string.Empty);
                    Com.Connection.Open();
                    SqlDataReader Reader = Com.ExecuteReader();
                    while (Reader.Read())
                    {
                        DB.HS_LophocMonChuyen.AddHS_LophocMonChuyenRow(
                            Reader["FK_LopHocID"].ToString(),
                            Reader["FK_MonHocID"].ToString()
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
