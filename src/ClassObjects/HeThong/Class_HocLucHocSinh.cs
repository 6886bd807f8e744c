/*
 * Serializable record of four strings, MaHocLuc, TenHocLuc, MaHocKy and MaNamHoc, each behind a
 * plain get/set property that does no checking.
 */
using System;

namespace GarreLor.ClassObjects.HeThong
{
    [Serializable]
    public class Class_HocLucHocSinh
    {
        /// <summary>
        /// There is no constructor, so unlike Class_DiemTongKetHocKy all four fields start as null
        /// rather than empty.
        /// </summary>
        private String _maHocLuc;

        public String MaHocLuc
        {
            get { return _maHocLuc; }
            set { _maHocLuc = value; }
        }
        private String _tenHocLuc;

        public String TenHocLuc
        {
            get { return _tenHocLuc; }
            set { _tenHocLuc = value; }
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
