/*
 * Serializable data holder that pairs three string fields with a list of Class_PhanCongGiangDay
 * entries. The constructor sets each string to empty and creates the list, so
 * AddListPhanCongGiangDay works on a new instance without setup. The ListPhanCongGiangDay setter
 * swaps the list reference, and later adds go into whichever list was assigned.
 */
using System;
using System.Collections.Generic;

namespace GarreLor.ClassObjects.HeThong
{
    [Serializable]
    public class Class_GiaoVien
    {
        private string _MaGiaoVien;
        private string _TenGiaoVien;
        private List<Class_PhanCongGiangDay> _ListPhanCongGiangDay;
        private string _LopChuNhiem;
        //---------------------------------------
        public Class_GiaoVien()
        {
            _MaGiaoVien = "";
            _TenGiaoVien = "";
            _ListPhanCongGiangDay = new List<Class_PhanCongGiangDay>();
            _LopChuNhiem = "";
        }
        /// <summary>
        /// The finalizer only drops the field references; nothing else is released.
        /// </summary>
        ~Class_GiaoVien()
        {
            _MaGiaoVien = null;
            _TenGiaoVien = null;
            _ListPhanCongGiangDay = null;
            _LopChuNhiem = null;
        }
        public string LopChuNhiem
         {
             set
             {
                 _LopChuNhiem = value;
             }
             get
             {
                 return _LopChuNhiem;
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
        public string TenGiaoVien
         {
             set
             {
                 _TenGiaoVien = value;
             }
             get
             {
                 return _TenGiaoVien;
             }
         }
        /// <summary>
        /// Get and set hand over the list itself, so edits made through the returned list change
        /// this object's entries.
        /// </summary>
        public List<Class_PhanCongGiangDay> ListPhanCongGiangDay
         {
             set
             {
                 _ListPhanCongGiangDay = value;
             }
             get
             {
                 return _ListPhanCongGiangDay;
             }
         }
        //-----------------------
        public void AddListPhanCongGiangDay(Class_PhanCongGiangDay PhanCongGiangDay)
        {
            // Appends to the current list; if the setter was given null, this call throws
            // NullReferenceException.
            _ListPhanCongGiangDay.Add(PhanCongGiangDay);
        }
    }
}
