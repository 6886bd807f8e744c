/*
 * Serializable record that holds Diem as a string rather than a number, together with MaHocKy and
 * MaNamHoc, each behind a get/set property with no checks.
 */
using System;

namespace GarreLor.ClassObjects.HeThong
{
    [Serializable]
    public class Class_DiemTongKetHocKy
    {
        /// <summary>
        /// Starts all three strings as empty rather than null, but a setter can still store null
        /// later.
        /// </summary>
        public Class_DiemTongKetHocKy()
        {
            Diem = "";
            MaHocKy = "";
            MaNamHoc = "";
        }

        private String _diem;

        public String Diem
        {
            get { return _diem; }
            set { _diem = value; }
        }
        private String _maHocKy;

        public String MaHocKy
        {
            get { return _maHocKy; }
            set { _maHocKy = value; }
        }
        private String _maNamHoc;

        public String MaNamHoc
        {
            get { return _maNamHoc; }
            set { _maNamHoc = value; }
        }
    }
}
