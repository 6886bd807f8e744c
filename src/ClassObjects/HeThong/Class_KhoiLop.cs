/*
 * Serializable pair of string properties, code and name, each backed by a private field that
 * starts empty and accepts any assigned value, null included, without validation.
 */
using System;

namespace GarreLor.ClassObjects.HeThong
{
    [Serializable]
    public class Class_KhoiLop
    {
        private string _MaKhoiLop;
        private string _TenKhoiLop;

        public Class_KhoiLop()
        {
            _MaKhoiLop = "";
            _TenKhoiLop = "";
        }

        public string MaKhoiLop
        {
            get { return _MaKhoiLop; }
            set { _MaKhoiLop = value; }
        }

        public string TenKhoiLop
        {
            get { return _TenKhoiLop; }
            set { _TenKhoiLop = value; }
        }
    }
}
