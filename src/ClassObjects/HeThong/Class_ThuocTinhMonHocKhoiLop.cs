/*
 * Serializable data object with two auto-properties, a flag and a semester string, left at their
 * defaults until set.
 */
namespace GarreLor.ClassObjects.HeThong
{
    // ====
    // Class : Class_ThuocTinhMonHocKhoiLop
    // Content : Object
    // 
    [System.Serializable]
    public class Class_ThuocTinhMonHocKhoiLop
    {
        #region Public Properties

        public bool CachChoDiem { get; set; }
        public string HocKyHoc { get; set; }

        #endregion
    }
}
