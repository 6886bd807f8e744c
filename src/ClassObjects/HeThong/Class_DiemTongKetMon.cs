namespace GarreLor.ClassObjects.HeThong
{
    public class Class_DiemTongKetMon : Class_Diem
    {
        #region cac thuoc tinh
        public Class_DiemTongKetMon()
        {
        }
        #endregion
    }
}
