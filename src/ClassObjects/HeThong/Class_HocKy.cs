/*
 * Carries a code and a name as strings, marked serializable; the constructor sets both to empty
 * strings so they read non-null until a setter changes them.
 */
using System;

namespace GarreLor.ClassObjects.HeThong
{
    [Serializable]
    public class Class_HocKy
    {
        private string _MaHocKy;
        private string _TenHocKy;

        public Class_HocKy()
        {
            _MaHocKy = "";
            _TenHocKy = "";
        }

        public string MaHocKy
        {
            get { return _MaHocKy; }
            set { _MaHocKy = value; }
        }

        public string TenHocKy
        {
            get { return _TenHocKy; }
            set { _TenHocKy = value; }
        }
    }
}
