/*
 * Plain record of two strings, MaDiemDanhGia and GhiChu, and an integer DiemTuongUng. It is not
 * marked Serializable, and DiemTuongUng starts at 0 while both strings start as null.
 */
using System;

namespace GarreLor.ClassObjects.HeThong
{
    public class Class_DiemDanhGia_TrenTieuHoc
    {
        private String _maDiemDanhGia;

        public String MaDiemDanhGia
        {
            get { return _maDiemDanhGia; }
            set { _maDiemDanhGia = value; }
        }
        private String _ghiChu;

        public String GhiChu
        {
            get { return _ghiChu; }
            set { _ghiChu = value; }
        }
        private int _diemTuongUng;

        public int DiemTuongUng
        {
            get { return _diemTuongUng; }
            set { _diemTuongUng = value; }
        }
    }
}
