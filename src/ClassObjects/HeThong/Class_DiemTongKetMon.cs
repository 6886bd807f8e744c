/*
 * A serializable subtype of Class_Diem that adds nothing beyond a parameterless constructor.
 */
namespace GarreLor.ClassObjects.HeThong
{
    [System.Serializable]
    public class Class_DiemTongKetMon : Class_Diem
    {
        #region cac thuoc tinh
        public Class_DiemTongKetMon()
        {
        }
        #endregion
    }
}
