/*
 * Extends Class_Diem with a serializable LanKiemTra integer that starts at -1 until a caller
 * assigns it.
 */
using System;

namespace GarreLor.ClassObjects.HeThong
{
    [Serializable]
    public class Class_DiemKiemTraThuongXuyen : Class_Diem
    {
        public Class_DiemKiemTraThuongXuyen()
        {
            LanKiemTra = -1;
        }

        public int LanKiemTra { get; set; }
    }
}
