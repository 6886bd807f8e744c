/*
 * Defines a base class of overridable grading rules that holds a caller-supplied score table, an
 * editing flag, a helper object and a set of integer tallies. Every rule and classification method
 * here returns a fixed value without reading its arguments. The index/term and student/term
 * variants return 1, the single-string variants return -1, and the check methods do nothing.
 * Behaviour therefore comes only from subclasses that override these virtual members, and a caller
 * using the base type as-is gets those constants. No method reads the fields or properties, so no
 * state flows between calls.
 */
using System.Collections.Generic;
using GarreLor.Database;
using GarreLor.ClassObjects.HeThong;

namespace GarreLor.Workspace
{
    /// <summary>
    /// Neither sealed nor abstract, so it can be instantiated directly; its virtual members act as
    /// defaults for subclasses.
    /// </summary>
    public class Rules_XetHocLuc
    {

        #region Base

        /// <summary>
        /// Public and writable, so any holder of the object can replace the table after
        /// construction; no member of this class reads it.
        /// </summary>
        public Database_BangDiemTongKet database_BangDiemTongKet;
        /// <summary>
        /// Leaves the rules object pointing at whatever obj the caller passed, including null, and
        /// starts with editing by rules switched off.
        /// </summary>
        public Rules_XetHocLuc(Database_BangDiemTongKet obj)
        {
            database_BangDiemTongKet = new Database_BangDiemTongKet();
            database_BangDiemTongKet = obj;
            // A new instance always starts with CanEditByRules false; only an outside assignment
            // turns it on.
            this.CanEditByRules = false;

        }

        #endregion

        #region Get set

        private bool _canEditByRules;
        /// <summary>
        /// Plain pass-through to _canEditByRules with no validation or change notification; nothing
        /// in this class consults it.
        /// </summary>
        public bool CanEditByRules
        {
            get { return _canEditByRules; }
            set { _canEditByRules = value; }
        }


        /// <summary>
        /// Each instance gets its own helper object, created before the constructor body runs; the
        /// field is public and may be swapped out.
        /// </summary>
        public Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();

        #endregion

        #region Rule_MonBatBuoc_XepLoai

        #region Classes 

        /// <summary>
        /// The tallies from here to the end of the region are plain ints starting at 0. Nothing in
        /// this class increments or resets them, so their values come from subclasses or outside
        /// callers.
        /// </summary>
        private int _monTinhDiem_LoaiGioi;
        public int MonTinhDiem_LoaiGioi
        {
            get { return _monTinhDiem_LoaiGioi; }
            set { _monTinhDiem_LoaiGioi = value; }
        }
        private int _monTinhDiem_LoaiKha;
        public int MonTinhDiem_LoaiKha
        {
            get { return _monTinhDiem_LoaiKha; }
            set { _monTinhDiem_LoaiKha = value; }
        }
        private int _monTinhDiem_LoaiTrungBinh;
        public int MonTinhDiem_LoaiTrungBinh
        {
            get { return _monTinhDiem_LoaiTrungBinh; }
            set { _monTinhDiem_LoaiTrungBinh = value; }
        }
        private int _monTinhDiem_LoaiYeu;
        public int MonTinhDiem_LoaiYeu
        {
            get { return _monTinhDiem_LoaiYeu; }
            set { _monTinhDiem_LoaiYeu = value; }
        }
        private int _monTinhDiem_LoaiKemDuoi2;
        public int MonTinhDiem_LoaiKemDuoi2
        {
            get { return _monTinhDiem_LoaiKemDuoi2; }
            set { _monTinhDiem_LoaiKemDuoi2 = value; }
        }
        private int _monTinhDiem_LoaiKemTrenHoacBang2;
        public int MonTinhDiem_LoaiKemTrenHoacBang2
        {
            get { return _monTinhDiem_LoaiKemTrenHoacBang2; }
            set { _monTinhDiem_LoaiKemTrenHoacBang2 = value; }
        }
        private int _monTinhDiem_LoaiKhongXet;
        public int MonTinhDiem_LoaiKhongXet
        {
            get { return _monTinhDiem_LoaiKhongXet; }
            set { _monTinhDiem_LoaiKhongXet = value; }
        }
        private int _monDanhGia_LoaiGioi;
        public int MonDanhGia_LoaiGioi
        {
            get { return _monDanhGia_LoaiGioi; }
            set { _monDanhGia_LoaiGioi = value; }
        }
        private int _monDanhGia_LoaiKha;
        public int MonDanhGia_LoaiKha
        {
            get { return _monDanhGia_LoaiKha; }
            set { _monDanhGia_LoaiKha = value; }
        }
        private int _monDanhGia_LoaiTrungBinh;
        public int MonDanhGia_LoaiTrungBinh
        {
            get { return _monDanhGia_LoaiTrungBinh; }
            set { _monDanhGia_LoaiTrungBinh = value; }
        }
        private int _monDanhGia_LoaiYeu;
        public int MonDanhGia_LoaiYeu
        {
            get { return _monDanhGia_LoaiYeu; }
            set { _monDanhGia_LoaiYeu = value; }
        }
        private int _monDanhGia_LoaiKem;
        public int MonDanhGia_LoaiKem
        {
            get { return _monDanhGia_LoaiKem; }
            set { _monDanhGia_LoaiKem = value; }
        }
        private int _monDanhGia_LoaiKhongXet;
        public int MonDanhGia_LoaiKhongXet
        {
            get { return _monDanhGia_LoaiKhongXet; }
            set { _monDanhGia_LoaiKhongXet = value; }
        }
        private int _monDanhGia_LoaiDat;
        public int MonDanhGia_LoaiDat
        {
            get { return _monDanhGia_LoaiDat; }
            set { _monDanhGia_LoaiDat = value; }
        }
        private int _monDanhGia_LoaiChuaDat;
        public int MonDanhGia_LoaiChuaDat
        {
            get { return _monDanhGia_LoaiChuaDat; }
            set { _monDanhGia_LoaiChuaDat = value; }
        }
        private int _monDanhGia_LoaiHoanThanhTot;
        public int MonDanhGia_LoaiHoanThanhTot
        {
            get { return _monDanhGia_LoaiHoanThanhTot; }
            set { _monDanhGia_LoaiHoanThanhTot = value; }
        }
        private int _monDanhGia_LoaiHoanThanh;
        public int MonDanhGia_LoaiHoanThanh
        {
            get { return _monDanhGia_LoaiHoanThanh; }
            set { _monDanhGia_LoaiHoanThanh = value; }
        }
        private int _monDanhGia_ChuaHoanThanh;
        public int MonDanhGia_ChuaHoanThanh
        {
            get { return _monDanhGia_ChuaHoanThanh; }
            set { _monDanhGia_ChuaHoanThanh = value; }
        }

        #endregion

        #region Hàm kiểm tra và xếp loại Tiểu học

        /// <summary>
        /// Default for every (index, term) rule in this region: returns 1 whatever the index or
        /// term. A subclass that does not override a given rule therefore makes that rule always
        /// yield 1.
        /// </summary>
        public virtual int Rule_Gioi(int index, string ky)
        {
            return 1;
        }
        public virtual int Rule_Kha(int index, string ky)
        {
            return 1;
        }
        public virtual int Rule_TrungBinh(int index, string ky)
        {
            return 1;
        }
        public virtual int Rule_Yeu(int index, string ky)
        {
            return 1;
        }
        public virtual int Rule_Kem(int index, string ky)
        {
            return 1;
        }
        public virtual int Rule_Gioi_Kha(int index, string ky)
        {
            return 1;
        }
        public virtual int Rule_Gioi_TrungBinh(int index, string ky)
        {
            return 1;
        }
        public virtual int Rule_Kha_TrungBinh(int index, string ky)
        {
            return 1;
        }
        public virtual int Rule_Kha_Yeu(int index, string ky)
        {
            return 1;
        }
        public virtual int Rule_TrungBinh_Kem(int index, string ky)
        {
            return 1;
        }

        /// <summary>
        /// These list overloads are chosen over the two-argument ones purely by argument count. The
        /// base ignores the list, so a null or empty list also gives 1.
        /// </summary>
        public virtual int Rule_Gioi(int index, string ky, List<Class_MonHoc> LIST_MON_HOC)
        {
            return 1;
        }
        public virtual int Rule_Kha(int index, string ky, List<Class_MonHoc> LIST_MON_HOC)
        {
            return 1;
        }
        public virtual int Rule_TrungBinh(int index, string ky, List<Class_MonHoc> LIST_MON_HOC)
        {
            return 1;
        }

        #endregion

        #region Xếp loại theo hạnh kiểm

        /// <summary>
        /// The single-string overloads default to -1 rather than 1, so -1 from these means the base
        /// version ran. The string is not examined, so null also gives -1.
        /// </summary>
        public virtual int Rule_Gioi(string HanhKiem)
        {
            return -1;
        }
        public virtual int Rule_Kha(string HanhKiem)
        {
            return -1;
        }
        public virtual int Rule_TrungBinh(string HanhKiem)
        {
            return -1;
        }
        public virtual int Rule_Yeu(string HanhKiem)
        {
            return -1;
        }

        /// <summary>
        /// Empty hook: calling it on the base changes nothing in the student, the list or the
        /// tallies.
        /// </summary>
        public virtual void CheckDiemMon_TieuHoc(int index, string ky, List<Class_MonHoc> LIST_MON_HOC, Class_HocSinh HocSinh)
        {

        }
        /// <summary>
        /// Returns 1 regardless of the conduct string or student. It does not call
        /// CheckDiemMon_TieuHoc or any Rule_ method, so any ordering between checking and
        /// classifying is left to overrides.
        /// </summary>
        public virtual int XepLoaiHocLuc_TieuHoc(int index, string ky, List<Class_MonHoc> LIST_MON_HOC, Class_HocSinh HocSinh, string HanhKiem)
        {
            return 1;
        }
        /// <summary>
        /// Also an empty hook, for the variant without a student argument.
        /// </summary>
        public virtual void CheckDiemMon_TrenTieuHoc(int index, string ky, List<Class_MonHoc> LIST_MON_HOC)
        {

        }
        public virtual int XepLoaiHocLuc_TrenTieuHoc(int index, string ky, List<Class_MonHoc> LIST_MON_HOC)
        {
            return 1;
        }
        /// <summary>
        /// Takes a second subject list besides the first; the base ignores both and returns 1.
        /// </summary>
        public virtual int XepLoaiHocLuc_TrenTieuHoc_TruongChuyen(int index, string ky, List<Class_MonHoc> LIST_MON_HOC, List<Class_MonHoc> LIST_MON_HOC_CHUYEN)
        {
            return 1;
        }


        #endregion 

        #region Hàm kiểm tra và xếp loại THCS-THPT 5 bậc

        /// <summary>
        /// C# picks these student-and-term overloads over the (int, string) ones when the first
        /// argument is a Class_HocSinh. Each base version returns 1 without touching the student.
        /// </summary>
        public virtual int Rule_Gioi(Class_HocSinh hocsinh, string MaHocKy)
        {
            return 1;
        }

        public virtual int Rule_Kha(Class_HocSinh hocsinh, string MaHocKy)
        {
            return 1;
        }
        public virtual int Rule_TrungBinh(Class_HocSinh hocsinh, string MaHocKy)
        {
            return 1;
        }
        public virtual int Rule_Yeu(Class_HocSinh hocsinh, string MaHocKy)
        {
            return 1;
        }
        public virtual int Rule_Kem(Class_HocSinh hocsinh, string MaHocKy)
        {
            return 1;
        }
        public virtual int Rule_Gioi_Kha(Class_HocSinh hocsinh, string MaHocKy)
        {
            return 1;
        }
        public virtual int Rule_Gioi_TrungBinh(Class_HocSinh hocsinh, string MaHocKy)
        {
            return 1;
        }
        public virtual int Rule_Kha_TrungBinh(Class_HocSinh hocsinh, string MaHocKy)
        {
            return 1;
        }
        public virtual int Rule_Kha_Yeu(Class_HocSinh hocsinh, string MaHocKy)
        {
            return 1;
        }
        public virtual int Rule_TrungBinh_Kem(Class_HocSinh hocsinh, string MaHocKy)
        {
            return 1;
        }

        #endregion

        #region Luu Ban cho Lãnh đạo

        /// <summary>
        /// Both variants return 1 unconditionally; only the first takes a conduct string, which it
        /// ignores.
        /// </summary>
        public virtual int XepLoaiHocLuc_TieuHoc_LuuBan(Class_HocSinh hocsinh, string MaHocKy, string HanhKiem)
        {
            return 1;
        }
        public virtual int XepLoaiHocLuc_TrenTieuHoc_LuuBan(Class_HocSinh hocsinh, string MaHocKy)
        {
            return 1;
        }

        #endregion

        #region Kiểm tra điểm môn

        /// <summary>
        /// No-op by default; the student and term are not read.
        /// </summary>
        public virtual void CheckDiemMon(Class_HocSinh hocsinh, string MaHocKy)
        {

        }

        #endregion

        #endregion
    }
}
