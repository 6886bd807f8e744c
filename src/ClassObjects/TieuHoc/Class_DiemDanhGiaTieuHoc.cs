/*
 * Serializable holder for two strings, MaLoaiDiem and TenLoaiDiem, which start empty and are read
 * or replaced through plain property accessors.
 */
using System;

namespace GarreLor.ClassObjects.TieuHoc
{
    [Serializable]
    public class Class_DiemDanhGiaTieuHoc
    {
        private string _MaLoaiDiem;
        private string _TenLoaiDiem;
        /// <summary>
        /// Starting both fields as empty strings means a fresh instance returns empty strings
        /// rather than null from either property.
        /// </summary>
        public Class_DiemDanhGiaTieuHoc()
        {
            _MaLoaiDiem = "";
            _TenLoaiDiem = "";
        }
        public string MaLoaiDiem
        {
            set { _MaLoaiDiem = value; }
            get { return _MaLoaiDiem; }
        }
        public string TenLoaiDiem
        {
            set { _TenLoaiDiem = value; }
            get { return _TenLoaiDiem; }
        }
    }
}
