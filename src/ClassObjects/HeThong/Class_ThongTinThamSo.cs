/*
 * Serializable holder of paired Ma/Ten string properties plus MaNhomCapHoc;
 * GMETHOD.GetSystemInfomations reads one from a temp file, checks its MaTruongHoc and overwrites
 * five of its fields from database values.
 */
using System;

namespace GarreLor.ClassObjects.HeThong
{
    [Serializable]
    public class Class_ThongTinThamSo
    {
        public string MaTruongHoc { get; set; }
        public string TenTruongHoc { get; set; }

        public string MaHocKy { get; set; }
        public string TenHocKy { get; set; }

        public string MaNamHoc { get; set; }
        public string TenNamHoc { get; set; }

        public string MaCapHoc { get; set; }
        public string TenCapHoc { get; set; }

        public string MaNhomCapHoc { get; set; }
    }
}
