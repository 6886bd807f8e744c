using System;
using MessageBoxStyle;

namespace GarreLor.VersionChecking
{
    /*
     * Phiên bản của chương trình và kiểm tra tương thích với CSDL VEMIS_Student:
     * CSDL ghi, theo mã ứng dụng, phiên bản thấp nhất của chương trình còn dùng được nó
     * (bảng DiemHocSinh_PhienBanUngDung: MaUngDung, PhienBanToiThieu).
     */
    public static class DEFINE_VERSION
    {
        public const string VERSION = "1.2.2.0";

        public static bool CheckCompatibility(string appCode)
        {
            string PhienBanToiThieu = "";
            GarreLor.Database.Database database = new GarreLor.Database.Database();
            if (database.ConnectDatabase())
            {
                database.Com = database.Con.CreateCommand();
                database.Com.CommandText = "select PhienBanToiThieu from DiemHocSinh_PhienBanUngDung where MaUngDung = @MaUngDung;";
                database.Com.Parameters.AddWithValue("@MaUngDung", appCode);
                database.Com.Connection.Open();
                PhienBanToiThieu = Convert.ToString(database.Com.ExecuteScalar());
                database.DisconnectDatabase();
            }
            // CSDL không đặt phiên bản tối thiểu cho ứng dụng này
            if (PhienBanToiThieu.Equals("") || new Version(VERSION) >= new Version(PhienBanToiThieu))
                return true;

            using (MessageBoxStyle_Ok msg = new MessageBoxStyle_Ok("Thông báo", "Phiên bản chương trình không tương thích với cơ sở dữ liệu",
                string.Format("Phiên bản chương trình: {0}. Cơ sở dữ liệu cần phiên bản {1} trở lên.", VERSION, PhienBanToiThieu)))
            {
                msg.ShowDialog();
            }
            return false;
        }
    }
}
