/*
 * Serializable holder for two strings, a code and a name, with no checks in either setter, so any
 * value, null included, can be stored.
 */
using System;

namespace GarreLor.ClassObjects.HeThong
{
    [Serializable]
    public class Class_BanHoc
    {
        private string _MaBanHoc;
        private string _TenBanHoc;

        public Class_BanHoc()
        {
            _MaBanHoc = "";
            _TenBanHoc = "";
        }

        public string MaBanHoc
        {
            get { return _MaBanHoc; }
            set { _MaBanHoc = value; }
        }

        public string TenBanHoc
        {
            get { return _TenBanHoc; }
            set { _TenBanHoc = value; }
        }
    }
}
