/*
 * Holds a code and a name as strings for serialization; both begin empty, and the plain setters
 * store whatever is given, so null is possible afterwards.
 */
using System;

namespace GarreLor.ClassObjects.HeThong
{
    [Serializable]
    public class Class_NamHoc
    {
        private string _TenNamHoc;
        private string _MaNamHoc;

        public Class_NamHoc()
        {
            _TenNamHoc = "";
            _MaNamHoc = "";
        }

        public string MaNamHoc
        {
            get { return _MaNamHoc; }
            set { _MaNamHoc = value; }
        }

        public string TenNamHoc
        {
            get { return _TenNamHoc; }
            set { _TenNamHoc = value; }
        }
    }
}
