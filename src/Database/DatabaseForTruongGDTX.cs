/*
 * Decides whether the school with a given TruongID counts as GDTX by querying the school table and
 * checking each returned row. It uses the connection and command members of the base Database
 * class. It opens the command's connection itself and calls DisconnectDatabase on both the success
 * path and the error path.
 */
using System;
using GarreLor.Globals;
using GarreLor.Log4Net;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
namespace GarreLor.Database
{
    public class DatabaseForTruongGDTX : Database
    {
        public bool CheckTruongGDTX(string strTruongID)
        {
            bool re = false;
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "SELECT * FROM DiemHocSinh_DM_Truong WHERE  (TruongID LIKE @TruongID)";
                    // A null ID is sent as an empty string. Because the query uses LIKE, any % or
                    // _ in the ID acts as a wildcard, so several rows may come back.
                    Com.Parameters.AddWithValue("@TruongID", (object)strTruongID ?? string.Empty);
                    Com.Connection.Open();
                    SqlDataReader Dr = Com.ExecuteReader();
                    // One matching row is enough, because re is never reset to false inside the
                    // loop. The name checks compare case-sensitively, so only the listed spellings
                    // count; for example, "Gdtx" in a name would not match.
                    while (Dr.Read())
                    {
                        // Giáo dục thường xuyên
                        if (Dr["FK_HeThongGiaoDucID"].ToString() == "3" || Dr["TenTruong"].ToString().IndexOf("GDTX") >= 0
                        || Dr["TenTruong"].ToString().IndexOf("Giáo Dục Thường Xuyên") >= 0
                        || Dr["TenTruong"].ToString().IndexOf("giáo dục thường xuyên") >= 0
                        || Dr["TenTruong"].ToString().IndexOf("gdtx") >= 0
                        )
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
    }
}
