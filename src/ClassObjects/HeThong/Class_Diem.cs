using System;

namespace GarreLor.ClassObjects.HeThong
{
    /// <summary>
    /// Chứa thông tin điểm
    /// </summary>
    [Serializable]
    public class Class_Diem
    {
        /// <summary>
        /// Điểm số
        /// </summary>
        private string diemso;
        /// <summary>
        /// Mã điểm đánh giá
        /// </summary>
        private string diemdanhgiaID;
        /// <summary>
        /// Tên điểm đánh giá
        /// </summary>
        private string tendiemdanhgia;
        /// <summary>
        /// Ghi chú điểm đánh giá
        /// </summary>
        private string ghichudiemdanhgia;
        /// <summary>
        /// Mã môn học
        /// </summary>
        private string monhocID;
        /// <summary>
        /// Hệ số
        /// </summary>
        private int heso;
        /// <summary>
        /// Môn tính điểm hay nhận xét
        /// </summary>
        private bool ismontinhdiem;
        /// <summary>
        /// Mã học kì
        /// </summary>
        private string hockyID;
        /// <summary>
        /// Mã năm học
        /// </summary>
        private string namhocID;
        private bool _IsTongKet;

        /// <summary>
        /// Constructor
        /// </summary>
        public Class_Diem()
        {
            DiemSo = "";
            MaDiemDanhGia = "";
            TenDiemDanhGia = "";
            GhiChuDiemDanhGia = "";
            MaMonHoc = "";
            HeSo = 0;
            IsMonTinhDiem = true;
            MaHocKy = "";
            MaNamHoc = "";
            isTongKet = true;
        }
        /// <summary>
        /// Điểm số
        /// </summary>
        public string DiemSo
        {
            get { return diemso; }
            set { diemso = value; }
        }
        /// <summary>
        /// Mã điểm đánh giá
        /// </summary>
        public string MaDiemDanhGia
        {
            get { return diemdanhgiaID; }
            set { diemdanhgiaID = value; }
        }
        /// <summary>
        /// Tên điểm đánh giá
        /// </summary>
        public string TenDiemDanhGia
        {
            get { return tendiemdanhgia; }
            set { tendiemdanhgia = value; }
        }
        /// <summary>
        /// Ghi chú điểm đánh giá
        /// </summary>
        public string GhiChuDiemDanhGia
        {
            get { return ghichudiemdanhgia; }
            set { ghichudiemdanhgia = value; }
        }
        /// <summary>
        /// Mã môn học
        /// </summary>
        public string MaMonHoc
        {
            get { return monhocID; }
            set { monhocID = value; }
        }
        /// <summary>
        /// Hệ số
        /// </summary>
        public int HeSo
        {
            get { return heso; }
            set { heso = value; }
        }
        /// <summary>
        /// Môn tính điểm hay nhận xét
        /// </summary>
        public bool IsMonTinhDiem
        {
            get { return ismontinhdiem; }
            set { ismontinhdiem = value; }
        }
        /// <summary>
        /// Mã học kì
        /// </summary>
        public string MaHocKy
        {
            get { return hockyID; }
            set { hockyID = value; }
        }
        /// <summary>
        /// Mã năm học
        /// </summary>
        public string MaNamHoc
        {
            get { return namhocID; }
            set { namhocID = value; }
        }
        public bool isTongKet
        {
            get { return _IsTongKet; }
            set { _IsTongKet = value; }
        }

    }
}
