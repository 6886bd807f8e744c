/*
 * Class_PhanCongGiangDay ties MaHocKy, MaNamHoc and MaGiaoVien to one Struct_PhanCongGiangDay
 * holding MaMonHoc and MaLopHoc. Struct_PhanCongGiangDay is a class despite its name, so the
 * PhanCongGiangDay getter returns a shared reference, and changes made through it alter the
 * owner's object. The constructor sets MaGiaoVien to empty and creates the inner object, while
 * MaHocKy and MaNamHoc stay null until they are set.
 */
using System;

namespace GarreLor.ClassObjects.HeThong
{
    [Serializable]
    public class Class_PhanCongGiangDay
    {
        private string _MaHocKy;
        private string _MaNamHoc;
        private string _MaGiaoVien;
        private Struct_PhanCongGiangDay _PhanCongGiangDay;

        public Class_PhanCongGiangDay()
        {
            _MaGiaoVien = "";
            _PhanCongGiangDay = new Struct_PhanCongGiangDay();
        }
        public string MaHocKy
        {
            set
            {
                _MaHocKy = value;
            }
            get
            {
                return _MaHocKy;
            }
        }
        public string MaNamHoc
        {
            set
            {
                _MaNamHoc = value;
            }
            get
            {
                return _MaNamHoc;
            }
        }
        public string MaGiaoVien
        {
            set
            {
                _MaGiaoVien = value;
            }
            get
            {
                return _MaGiaoVien;
            }
        }
        /// <summary>
        /// Assigning here replaces the inner object by reference, so two Class_PhanCongGiangDay
        /// instances can end up sharing one Struct_PhanCongGiangDay.
        /// </summary>
        public Struct_PhanCongGiangDay PhanCongGiangDay
        {
            set
            {
                _PhanCongGiangDay = value;
            }
            get
            {
                return _PhanCongGiangDay;
            }
        }
    }
    [Serializable]
    public class Struct_PhanCongGiangDay
    {
        /// <summary>
        /// These fields are public, so writing them directly and writing through MaMonHoc or
        /// MaLopHoc change the same storage.
        /// </summary>
        public string _MaMonHoc;
        public string _MaLopHoc;

        public Struct_PhanCongGiangDay()
        {
            _MaMonHoc = "";
            _MaLopHoc = "";
        }
        public string MaMonHoc
        {
            set
            {
                _MaMonHoc = value;
            }
            get
            {
                return _MaMonHoc;
            }
        }
        public string MaLopHoc
        {
            set
            {
                _MaLopHoc = value;
            }
            get
            {
                return _MaLopHoc;
            }
        }
    }

}
