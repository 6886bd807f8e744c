/*
 * Serializable data object for a student title, holding its code, name and note as strings; the
 * constructor sets all three to empty text so a new instance never starts with nulls.
 */
namespace GarreLor.ClassObjects.HeThong
{
    // ====
    // Class : Class_DanhHieuHocSinh
    // Content : Object
    // 
    [System.Serializable]
    public class Class_DanhHieuHocSinh
    {
        #region Constructors and Destructors

        public Class_DanhHieuHocSinh()
        {
            MaDanhHieu = "";
            TenDanhHieu = "";
            GhiChu = "";
        }

        #endregion


        #region Public Properties

        public string MaDanhHieu { get; set; }
        public string TenDanhHieu { get; set; }
        public string GhiChu { get; set; }

        #endregion
    }
}
