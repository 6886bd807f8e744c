/*
 * Static helpers that normalise a decimal separator in a string and load the cached objects that
 * DatabaseTransport.FileToObject reads from DEFINE.__FOLDER_TEMP. GetSystemInfomations merges a
 * cached Class_ThongTinThamSo with values from DatabaseForProcessMarks.
 */
using System.Windows.Forms;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Workspace;

namespace GarreLor.Globals
{
    public static class GMETHOD
    {
        /// <summary>
        /// Chuyen doi dau phay  chan sang dau cham
        /// </summary>
        /// <param name="inMarkHasComma"></param>
        /// <returns></returns>
        public static string ConvertCommaToDot(string inMarkHasComma)
        {
            // Replaces every comma and then trims surrounding whitespace, so " 7,5 " becomes
            // "7.5"; a null input throws NullReferenceException.
            return inMarkHasComma.Replace(',','.').Trim();
        }

        /// <summary>
        /// Returns null when the database read or the cached file yields null, or when MaTruongHoc
        /// differs between them. Otherwise it returns the cached object, overwriting five fields
        /// only when one of them differs; nothing is written back to the file here.
        /// </summary>
        public static Class_ThongTinThamSo GetSystemInfomations()
        {
            // Lay thong tin
            var thamSo = new DatabaseForProcessMarks().UpdateThamSoHeThong();

            // The cast is outside any try, so a file holding another type, or a failure in
            // FileToObject, reaches the caller as an exception, unlike in GetDataStatic.
            var obj = (Class_ThongTinThamSo)new DatabaseTransport().FileToObject(DEFINE.__FOLDER_TEMP + DEFINE.__FileOBJ);

            /////////////////////
            /// Kiem tra du lieu
            if (obj == null)
                return null;
            if (thamSo == null)
                return null;

            // Equals is called on the database values, so a null field in thamSo, here or in the
            // comparisons below, throws NullReferenceException.
            if (thamSo.MaTruongHoc.Equals(obj.MaTruongHoc) == false)
            {
                return null;
            }

            // Update thong tin can thiet
            if (thamSo.MaHocKy.Equals(obj.MaHocKy) == false ||
                thamSo.MaNamHoc.Equals(obj.MaNamHoc) == false ||
                thamSo.MaNhomCapHoc.Equals(obj.MaNhomCapHoc) == false ||
                thamSo.TenHocKy.Equals(obj.TenHocKy) == false ||
                thamSo.TenNamHoc.Equals(obj.TenNamHoc) == false)
            {
                obj.MaNamHoc = thamSo.MaNamHoc;
                obj.MaHocKy = thamSo.MaHocKy;
                obj.MaNhomCapHoc = thamSo.MaNhomCapHoc;
                obj.TenNamHoc = thamSo.TenNamHoc;
                obj.TenHocKy = thamSo.TenHocKy;

                return obj;
            }
            
            return obj;
        }

        /// <summary>
        /// Lay thong tin DATA static trong folder temp
        /// </summary>
        /// <returns></returns>
        public static DATA GetDataStatic()
        {

            try
            {
                // Any exception, whether from reading the file or from the cast, returns null, so
                // callers cannot tell a missing file from a wrong type.
                return (DATA)new DatabaseTransport().FileToObject(DEFINE.__FOLDER_TEMP + DEFINE.__FileDBJ);
            }
            catch
            {
                return null;
            }
        }
    }
}
