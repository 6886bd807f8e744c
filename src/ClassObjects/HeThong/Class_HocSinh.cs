/*
 * Holds one student's record as a serializable set of properties: twenty-six strings and six lists
 * of score, subject and per-subject result objects. Every property is a plain get/set over its own
 * private field, with no parsing or checking. Values such as dates and day counts therefore stay
 * as text, and any conversion is left to the caller. The constructor starts every string at the
 * empty string and every list at a new empty list, so a fresh record can be read and appended to
 * without null checks.
 */
using System;
using System.Collections.Generic;

namespace GarreLor.ClassObjects.HeThong
{
    /// <summary>
    /// Binary serialization writes the private fields by their names. Renaming a backing field
    /// therefore changes the stored shape, and data saved under the old name will not read back
    /// into it.
    /// </summary>
    [Serializable]
    public class Class_HocSinh
    {
        /// <summary>
        /// Starting values are the empty string rather than null, so code that concatenates or
        /// compares these strings works on a new record. A setter can still put null back later.
        /// The assignments are independent of each other, so their order does not matter.
        /// </summary>
        public Class_HocSinh()
        {
            this.MaHocSinh = "";
            this.TenHocSinh = "";
            this.NgaySinh = "";
            this.MaLopHoc = "";
            this.GioiTinh = "";
            this.DanToc = "";
            this.NghiCoPhep = "";
            this.NghiCoPhepCaNam = "";
            this.NghiKhongPhepCaNam = "";
            this.NghiKhongPhep = "";
            this.NghiCoPhepTheoThang = "";
            this.NghiKhongPhepTheoThang = "";            
            this.TongSoNgayNghiCaNam = "";            
            this.DiemThiLaiMonTinhDiem = "";
            this.DiemThiLaiMonDanhGia = "";
            this.NoiSinh = "";
            this.NoiOHienNay = "";
            this.HoKhauThuongTru = "";
            this.GhiChu = "";
            this.ChinhSachXaHoi = "";
            this.TenVaNgheNghiepCha = "";
            this.TenVaNgheNghiepMe = "";
            this.IDQuanHeGiaDinh = "";
            this.HocSinhBanHoc = "";
            this.Edit_HocLuc = "";
            this.Edit_HanhKiem = "";

            // Each list is a separate new instance, so two records share a list only if a caller
            // passes the same list to both through a setter.
            this.List_DiemTongKetMon = new List<Class_DiemTongKetMon>();
            this.List_DiemKiemTraThuongXuyen = new List<Class_DiemKiemTraThuongXuyen>();
            this.List_MonHoc = new List<Class_MonHoc>();
            this.List_DiemTongKetHocKy = new List<Class_DiemTongKetHocKy>();
            // These two lists have the same element type but are distinct objects, so items added
            // to one do not appear in the other.
            this.List_HocLucMon_TinhDiem_TieuHoc = new List<Class_HocLucMon>();
            this.List_HocLucMon_DanhGia_TieuHoc = new List<Class_HocLucMon>();
        }
        /// <summary>
        /// Each backing field, here and below, is read and written only through its own property,
        /// so the property and the field always hold the same value.
        /// </summary>
        private string _maLopHoc;
        public string MaLopHoc
        {
            get { return _maLopHoc; }
            set { _maLopHoc = value; }
        }
        private string _maHocSinh;
        public string MaHocSinh
        {
            get { return _maHocSinh; }
            set { _maHocSinh = value; }
        }
        private string _tenHocSinh;
        public string TenHocSinh
        {
            get { return _tenHocSinh; }
            set { _tenHocSinh = value; }
        }
        private string _ngaySinh;
        public string NgaySinh
        {
            get { return _ngaySinh; }
            set { _ngaySinh = value; }
        }
        private string _gioiTinh;
        public string GioiTinh
        {
            get { return _gioiTinh; }
            set { _gioiTinh = value; }
        }
        private string _danToc;
        public string DanToc
        {
            get { return _danToc; }
            set { _danToc = value; }
        }
        /// <summary>
        /// The absence fields here and below are stored independently and none is computed from
        /// another. TongSoNgayNghiCaNam agrees with the separate counts only if the caller keeps it
        /// in step.
        /// </summary>
        private string _nghiCoPhep;
        public string NghiCoPhep
        {
            get { return _nghiCoPhep; }
            set { _nghiCoPhep = value; }
        }
        private string _nghiCoPhepCaNam;
        public string NghiCoPhepCaNam
        {
            get { return _nghiCoPhepCaNam; }
            set { _nghiCoPhepCaNam = value; }
        }
        /// <summary>
        /// Nghi khong phep
        /// </summary>
        private string _nghiKhongPhep;
        public string NghiKhongPhep
        {
            get { return _nghiKhongPhep; }
            set { _nghiKhongPhep = value; }
        }
        private string _nghiKhongPhepCaNam;
        public string NghiKhongPhepCaNam
        {
            get { return _nghiKhongPhepCaNam; }
            set { _nghiKhongPhepCaNam = value; }
        }
        private string _nghiCoPhepTheoThang;
        public string NghiCoPhepTheoThang
        {
            get { return _nghiCoPhepTheoThang; }
            set { _nghiCoPhepTheoThang = value; }
        }
        private string _nghiKhongPhepTheoThang;
        public string NghiKhongPhepTheoThang
        {
            get { return _nghiKhongPhepTheoThang; }
            set { _nghiKhongPhepTheoThang = value; }
        }

        private string _tongSoNgayNghiCaNam;
        public string TongSoNgayNghiCaNam
        {
            get { return _tongSoNgayNghiCaNam; }
            set { _tongSoNgayNghiCaNam = value; }
        }

        /// <summary>
        /// The field names here differ in spelling from their property names. Keep the field names
        /// as they are when renaming a property, because serialized data is keyed by the field
        /// name.
        /// </summary>
        private string _diemthilaiTinhDiem;
        public string DiemThiLaiMonTinhDiem
        {
            get { return _diemthilaiTinhDiem; }
            set { _diemthilaiTinhDiem = value; }
        }
        private string _diemthilaiDanhGia;
        public string DiemThiLaiMonDanhGia
        {
            get { return _diemthilaiDanhGia; }
            set { _diemthilaiDanhGia = value; }
        }
        private string _noiSinh;
        public string NoiSinh
        {
            get { return _noiSinh; }
            set { _noiSinh = value; }
        }
        private string _noiOHienNay;
        public string NoiOHienNay
        {
            get { return _noiOHienNay; }
            set { _noiOHienNay = value; }
        }
        private string _ghiChu;
        public string GhiChu
        {
            get { return _ghiChu; }
            set { _ghiChu = value; }
        }
        private string _chinhSachXaHoi;
        public string ChinhSachXaHoi
        {
            get { return _chinhSachXaHoi; }
            set { _chinhSachXaHoi = value; }
        }
        private string _tenVaNgheNghiepCha;
        public string TenVaNgheNghiepCha
        {
            get { return _tenVaNgheNghiepCha; }
            set { _tenVaNgheNghiepCha = value; }
        }
        private string _tenVaNgheNghiepMe;
        public string TenVaNgheNghiepMe
        {
            get { return _tenVaNgheNghiepMe; }
            set { _tenVaNgheNghiepMe = value; }
        }
        private string _idQuanHeGiaDinh;
        public string IDQuanHeGiaDinh
        {
            get { return _idQuanHeGiaDinh; }
            set { _idQuanHeGiaDinh = value; }
        }
        private string _hoKhauThuongTru;
        public string HoKhauThuongTru
        {
            get { return _hoKhauThuongTru; }
            set { _hoKhauThuongTru = value; }
        }
        private string _hocSinhBanHoc;
        public string HocSinhBanHoc
        {
            get { return _hocSinhBanHoc; }
            set { _hocSinhBanHoc = value; }
        }
        /// <summary>
        /// Edit_HocLuc and Edit_HanhKiem store into _hocLuc and _hanhKiem; the Edit_ prefix appears
        /// only on the property names.
        /// </summary>
        private string _hocLuc;
        public string Edit_HocLuc
        {
            get { return _hocLuc; }
            set { _hocLuc = value; }
        }
        private string _hanhKiem;
        public string Edit_HanhKiem
        {
            get { return _hanhKiem; }
            set { _hanhKiem = value; }
        }

        /// <summary>
        /// The getter returns the stored list itself, not a copy, so a caller that calls Add or
        /// Remove changes this record directly. The setter keeps whatever reference it is given,
        /// including null, and later reads then return that null.
        /// </summary>
        private List<Class_DiemTongKetMon> _list_DiemTongKetMon;
        public List<Class_DiemTongKetMon> List_DiemTongKetMon
        {
            get { return _list_DiemTongKetMon; }
            set { _list_DiemTongKetMon = value; }
        }
        private List<Class_DiemKiemTraThuongXuyen> _list_DiemKiemTraThuongXuyen;
        public List<Class_DiemKiemTraThuongXuyen> List_DiemKiemTraThuongXuyen
        {
            get { return _list_DiemKiemTraThuongXuyen; }
            set { _list_DiemKiemTraThuongXuyen = value; }
        }
        private List<Class_MonHoc> _list_MonHoc;
        public List<Class_MonHoc> List_MonHoc
        {
            get { return _list_MonHoc; }
            set { _list_MonHoc = value; }
        }
        private List<Class_DiemTongKetHocKy> _list_DiemTongKetHocKy;
        public List<Class_DiemTongKetHocKy> List_DiemTongKetHocKy
        {
            get { return _list_DiemTongKetHocKy; }
            set { _list_DiemTongKetHocKy = value; }
        }
        /// <summary>
        /// These two backing fields put a capital letter after the underscore, unlike the others,
        /// and serialization uses this exact spelling.
        /// </summary>
        private List<Class_HocLucMon> _List_HocLucMon_TinhDiem_TieuHoc;
        public List<Class_HocLucMon> List_HocLucMon_TinhDiem_TieuHoc
        {
            get { return _List_HocLucMon_TinhDiem_TieuHoc; }
            set { _List_HocLucMon_TinhDiem_TieuHoc = value; }
        }

        private List<Class_HocLucMon> _List_HocLucMon_DanhGia_TieuHoc;
        public List<Class_HocLucMon> List_HocLucMon_DanhGia_TieuHoc
        {
            get { return _List_HocLucMon_DanhGia_TieuHoc; }
            set { _List_HocLucMon_DanhGia_TieuHoc = value; }
        }
        
    }
}
