/*
 * Holds a serializable record of three strings, a code, a name and a note, with plain get/set
 * properties and no checks.
 */
using System;

namespace GarreLor.ClassObjects.TrenTieuHoc
{
    [Serializable]
    public class Class_DiemDanhGiaTrenTieuHoc
    {
        private string _MaDiemDanhGia;
        private string _TenDiemDanhGia;
        private string _GhiChu;

        /// <summary>
        /// Starting every field at an empty string means a new object never returns null, though a
        /// setter may still store one.
        /// </summary>
        public Class_DiemDanhGiaTrenTieuHoc()
        {
            _MaDiemDanhGia = "";
            _TenDiemDanhGia = "";
            _GhiChu = "";
        }
        public string MaDiemDanhGia
        {
            get { return _MaDiemDanhGia; }
            set { _MaDiemDanhGia = value; }
        }

        public string TenDiemDanhGia
        {
            get { return _TenDiemDanhGia; }
            set { _TenDiemDanhGia = value; }
        }

        public string GhiChu
        {
            get { return _GhiChu; }
            set { _GhiChu = value; }
        }
    }
}
