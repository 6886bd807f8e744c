/*
 * Two plain serializable property bags with no behaviour of their own. Each constructor replaces
 * the default null strings with empty strings, so code reading a fresh instance can compare or
 * concatenate the text without null checks.
 */
#region


#endregion

namespace GarreLor.ClassObjects.HeThong
{
    // ====
    // Class : Class_MonHoc
    // Content : Object
    // 
    [System.Serializable]
    public class Class_MonHoc
    {
        #region Constructors and Destructors

        public Class_MonHoc()
        {
            // Both flags of a new instance start as true here, so a caller that never assigns them
            // reads true rather than bool's default of false.
            CachChoDiem = true;
            MaMonHoc = "";
            TenMonHoc = "";
            HocKyHoc = "";
            isTongKet = true;
        }

        #endregion


        #region Public Properties

        public string MaMonHoc { get; set; }
        public string TenMonHoc { get; set; }
        public string HocKyHoc { get; set; }
        public bool CachChoDiem { get; set; }
        public bool isTongKet { get; set; }

        #endregion
    }

    // ====
    // Class : Class_HocLucMon
    // Content : Object
    // 
    [System.Serializable]
    public class Class_HocLucMon
    {
        #region Constructors and Destructors

        public Class_HocLucMon()
        {
            MaHocLuc = "";
            TenHocLuc = "";
            GhiChu = "";
            MaMonHoc = "";
            MaHocKy = "";
        }

        #endregion


        #region Public Properties

        public string MaHocLuc { get; set; }
        public string TenHocLuc { get; set; }
        public string GhiChu { get; set; }
        public string MaMonHoc { get; set; }
        public string MaHocKy { get; set; }

        #endregion
    }
}
