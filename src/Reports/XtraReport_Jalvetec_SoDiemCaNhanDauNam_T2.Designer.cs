using System;
using GarreLor.Database;
using GarreLor.Database.Report.Dataset;
using GarreLor.Globals;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Workspace;
namespace GarreLor.Reports
{
    public class XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        ///  Khai báo thông tin tham số
        /// </summary>
        private GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo;

        /// <summary>
        ///  Khởi tạo Class Form_ChonLopMon
        /// </summary>
        private GarreLor.ClassUtils.Form_ChonLopMon Form_ChonLopMon = new GarreLor.ClassUtils.Form_ChonLopMon();

        /// <summary>
        /// Khai báo đối tượng Database_Jalvetec
        /// </summary>
        private GarreLor.Database.Report.Dataset.Database_Jalvetec Data;

        /// <summary>
        /// Danh sách học sinh
        /// </summary>
        private System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_HocSinh> List_Hoc_Sinh = new System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();

        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();

        private Rules_XepLoaiMon XepLoaiMon = new Rules_XepLoaiMon_TrenTieuHoc();

        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();

        private Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();

        public GarreLor.ClassObjects.HeThong.Class_LopHoc LopHoc { get; set; }

        public GarreLor.ClassObjects.HeThong.Class_MonHoc MonHoc { get; set; }

        public XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2()
        {
            InitializeComponent();
        }

        public XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2(bool Load)
        {
            InitializeComponent();
            if (Load == true)
            {
                TransportData();
            }
        }

        public void TransportData()
        {
            Form_ChonLopMon.ShowDialog();
            if (Form_ChonLopMon.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                LopHoc = new Class_LopHoc();
                MonHoc = new Class_MonHoc();

                ThongTinThamSo = GarreLor.Globals.DEFINE.ThongTinThamSo;
                LopHoc = Form_ChonLopMon.LopHoc;
                MonHoc = Form_ChonLopMon.MonHoc;

                BuildHeader();
                BuiltData();
                Build_Data_DanhGia_TT58();

                this.DataSource = Data;
            }
            else
                this.Report.Dispose();
        }

        private void BuildHeader()
        {
            this.xrTableCell_Lop_H.Text = string.Format("LỚP  {0}", Form_ChonLopMon.LopHoc.TenLopHoc.ToUpper());
            this.xrTableCell_Mon_H.Text = string.Format("BẢNG ĐIỂM MÔN  {0}", Form_ChonLopMon.MonHoc.TenMonHoc.ToUpper());
            this.xrTableCell_HocKy_H.Text = ThongTinThamSo.TenHocKy.ToUpper();
        }

        /// <summary>
        /// Xây dựng file data
        /// </summary>
        private void BuiltData()
        {
            Data = new GarreLor.Database.Report.Dataset.Database_Jalvetec();

            // Lấy tất cả học sinh trong lớp học này
            List_Hoc_Sinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);

            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                Data.XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.AddXtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17Row
                    (
                        (i + 1).ToString(),
                        List_Hoc_Sinh[i].TenHocSinh,
                        Build_DiemThuongXuyen(List_Hoc_Sinh[i], "01", 1),
                        Build_DiemThuongXuyen_DiemViet(List_Hoc_Sinh[i], "02", "07", 1),
                        Build_DiemThuongXuyen_DiemViet(List_Hoc_Sinh[i], "03", "07", 2),
                        Build_DiemThiHocKy(List_Hoc_Sinh[i]),
                        Build_DiemTongKet(List_Hoc_Sinh[i]),
                        Build_DiemTongKetTheoKy(List_Hoc_Sinh[i], "03"),
                        ""
                    );
            }
        }
        /// <summary>
        /// Điểm thường xuyên
        /// Mã loại điểm 01 là điểm miệng
        /// </summary>
        private string Build_DiemThuongXuyen(Class_HocSinh HocSinh, string MaLoaiDiem, int HeSo)
        {
            int MaNamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);

            string Diem = " ";
            string GhiChu = "";

            if
                (
                    !CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc
                    (
                        HocSinh,
                        MonHoc,
                        new Class_HocKy { MaHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.TenHocKy },
                        new Class_NamHoc { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }
                    )
                    &&
                    !Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc, new Class_HocKy { MaHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.TenHocKy })
                )
            {
                for (int k = 1; k <= GarreLor.Globals.DEFINE.SoCotDiemReport; k++)
                {
                    if (MonHoc.CachChoDiem == true)
                    {
                        GhiChu = DB.GetDiemKiemTraThuongXuyenCuaHocSinh
                            (HocSinh.MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc, MaLoaiDiem, k, HeSo);
                    }
                    else
                    {
                        if (MaNamHoc < 2011 || (MaNamHoc == 2011 && ThongTinThamSo.MaHocKy.Equals("01") == true))
                        {
                            GhiChu = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc
                                (HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem, k, ThongTinThamSo.MaHocKy, GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                        }
                        else if (MaNamHoc >= 2011 && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC) == false)
                        {
                            GhiChu = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc
                                (HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem, k, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc, HeSo).GhiChu;

                        }
                        else
                        {
                            GhiChu = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58
                                (HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem, k, ThongTinThamSo.MaHocKy, GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                        }
                    }

                    if (GhiChu.Equals("") == false)
                        Diem = string.Format(" {0}{1} ", Diem, GhiChu);
                }
            }

            return Diem;
        }

        public string Build_DiemThuongXuyen_DiemViet(Class_HocSinh HocSinh, string MaLoaiDiem1, string MaLoaiDiem2, int HeSo)
        {
            int MaNamHoc = Convert.ToInt32(GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc);

            string Diem = "";
            string GhiChu = "";

            if
                (
                   !CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc
                    (
                        HocSinh,
                        MonHoc,
                        new Class_HocKy { MaHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.TenHocKy },
                        new Class_NamHoc { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }
                    )
                    &&
                    !Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc, new Class_HocKy { MaHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.TenHocKy })
                )
            {
                if (MonHoc.CachChoDiem)
                {
                    for (int k = 1; k <= GarreLor.Globals.DEFINE.SoCotDiemReport; k++)
                    {
                        GhiChu = DB.GetDiemKiemTraThuongXuyenCuaHocSinh
                            (HocSinh.MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc, MaLoaiDiem1, k, HeSo);

                        if (GhiChu.Equals("") == false)
                            Diem = string.Format("{0}{1}{2}", Diem, GhiChu, " ");
                    }

                    for (int k = 1; k <= GarreLor.Globals.DEFINE.SoCotDiemReport; k++)
                    {
                        GhiChu = DB.GetDiemKiemTraThuongXuyenCuaHocSinh
                            (HocSinh.MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc, MaLoaiDiem2, k, HeSo);

                        if (GhiChu.Equals("") == false)
                            Diem = string.Format("{0}{1}{2}", Diem, GhiChu, " ");
                    }
                }
                else
                {
                    for (int k = 1; k <= GarreLor.Globals.DEFINE.SoCotDiemReport; k++)
                    {
                        if (MaNamHoc < 2011 || (MaNamHoc == 2011 && ThongTinThamSo.MaHocKy.Equals("01") == true))
                        {
                            GhiChu = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc
                                (HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem1, k, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                        }
                        else if (MaNamHoc >= 2011 && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC) == false)
                        {
                            GhiChu = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc
                                (HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem1, k, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                        }
                        else
                        {
                            GhiChu = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58
                               (HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem1, k, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                        }

                        if (GhiChu.Equals("") == false)
                            Diem = string.Format("{0}{1}{2}", Diem, GhiChu, " ");
                    }

                    for (int k = 1; k <= GarreLor.Globals.DEFINE.SoCotDiemReport; k++)
                    {
                        if (MaNamHoc < 2011 || (MaNamHoc == 2011 && ThongTinThamSo.MaHocKy.Equals("01") == true))
                        {
                            GhiChu = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc
                                (HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem2, k, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                        }
                        else if (MaNamHoc >= 2011 && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC) == false)
                        {
                            GhiChu = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc
                                (HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem2, k, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                        }
                        else
                        {
                            GhiChu = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58
                                (HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem2, k, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                        }

                        if (GhiChu.Equals("") == false)
                            Diem = string.Format("{0}{1}{2}", Diem, GhiChu, " ");
                    }
                }
            }

            return Diem;
        }

        /// <summary>
        /// Điểm thi học kỳ
        /// </summary>
        private string Build_DiemThiHocKy(Class_HocSinh HocSinh)
        {
            int MaNamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);

            string Ten = "";
            string Diem = "";

            if
                (
                   !CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc
                    (
                        HocSinh,
                        MonHoc,
                        new Class_HocKy { MaHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.TenHocKy },
                        new Class_NamHoc { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }
                    )
                    &&
                    !Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc, new Class_HocKy { MaHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.TenHocKy })
                )
            {
                if (MonHoc.CachChoDiem.Equals(true))
                {
                    if (ThongTinThamSo.MaHocKy.Equals("01")) Ten = GarreLor.Globals.DEFINE.__KYTHI_CUOIKY_I;
                    else if (ThongTinThamSo.MaHocKy.Equals("02")) Ten = GarreLor.Globals.DEFINE.__KYTHI_CUOIKY_II;

                    Diem = DB.GetDiemThiHocKy(HocSinh.MaHocSinh, MonHoc.MaMonHoc, Ten, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc);
                }
                else
                {
                    if (MaNamHoc < 2011 || (MaNamHoc == 2011 && ThongTinThamSo.MaHocKy.Equals("01") == true) || (MaNamHoc >= 2011 && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC) == false))
                    {
                        if (ThongTinThamSo.MaHocKy.Equals("01")) Ten = GarreLor.Globals.DEFINE.__KYTHI_CUOIKY_I;
                        else if (ThongTinThamSo.MaHocKy.Equals("02")) Ten = GarreLor.Globals.DEFINE.__KYTHI_CUOIKY_II;

                        Diem = DB.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc, Ten, ThongTinThamSo.MaNamHoc).GhiChu;
                    }
                    else
                    {
                        if (ThongTinThamSo.MaHocKy.Equals("01")) Ten = GarreLor.Globals.DEFINE.__KYTHI_CUOIKY_I;
                        else if (ThongTinThamSo.MaHocKy.Equals("02")) Ten = GarreLor.Globals.DEFINE.__KYTHI_CUOIKY_II;

                        Diem = DB.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc, Ten, ThongTinThamSo.MaNamHoc).GhiChu;
                    }
                }
            }

            return Diem;
        }

        private string Build_DiemTongKet(Class_HocSinh HocSinh)
        {
            int MaNamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);

            string Diem = "";

            if
                (
                   !CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc
                    (
                        HocSinh,
                        MonHoc,
                        new Class_HocKy { MaHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.TenHocKy },
                        new Class_NamHoc { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }
                    )
                    &&
                    !Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc, new Class_HocKy { MaHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.TenHocKy })
                )
            {
                if (MonHoc.CachChoDiem.Equals(true))
                {
                    Diem = DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc);
                }
                else
                {
                    if (MaNamHoc < 2011 || (MaNamHoc == 2011 && ThongTinThamSo.MaHocKy.Equals("01") == true) || (MaNamHoc >= 2011 && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC) == false))
                    {
                        Diem = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
                    }
                    else
                    {
                        Diem = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
                    }
                }
            }

            return Diem;
        }

        private string Build_DiemTongKetTheoKy(Class_HocSinh HocSinh, string MaHocKy)
        {
            int MaNamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);

            string Diem = "";

            if
                (
                   !CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc
                    (
                        HocSinh,
                        MonHoc,
                        new Class_HocKy { MaHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.TenHocKy },
                        new Class_NamHoc { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }
                    )
                    &&
                    !Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc, new Class_HocKy { MaHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = GarreLor.Globals.DEFINE.ThongTinThamSo.TenHocKy })
                )
            {
                if (MonHoc.CachChoDiem.Equals(true))
                {
                    Diem = DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaHocKy, ThongTinThamSo.MaNamHoc);
                }
                else
                {
                    if (MaNamHoc < 2011 || (MaNamHoc == 2011 && ThongTinThamSo.MaHocKy.Equals("01") == true) || (MaNamHoc >= 2011 && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC) == false))
                    {
                        Diem = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
                    }
                    else
                    {
                        Diem = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
                    }
                }
            }

            return Diem;
        }

        private double SoLuong = -1;

        private string TyLe = "";

        public void Build_Data_DanhGia(string Flag, DevExpress.XtraReports.UI.XRTableCell Cell_TyLe)
        {
            SoLuong = 0;
            TyLe = "";

            int MaNamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string GhiChu = "";

            // Đếm số nhóm điểm thỏa mua yêu cầu cho Flag
            for (int i = 0; i < Data.XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.Count; i++)
            {
                // Lọc ra mã học lực
                if (MonHoc.CachChoDiem.Equals(true))
                {
                    GhiChu = XepLoaiMon.HocLucMon(Data.XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17[i].TBmCaNam).MaHocLuc;
                }
                else
                {
                    if (MaNamHoc < 2011 || (MaNamHoc == 2011 && ThongTinThamSo.MaHocKy.Equals("01") == true))
                    {
                        GhiChu = new Convert_DanhMuc_TrenTieuHoc().ConvertToMaHocLuc(Data.XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17[i].TBmCaNam);
                    }
                    else if
                    (
                        MaNamHoc >= 2011
                        &&
                        (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) == false)
                        &&
                        MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC) == false
                    )
                    {
                        GhiChu = new Convert_DanhMuc_TrenTieuHoc().ConvertToMaHocLuc(Data.XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17[i].TBmCaNam);
                    }
                    else
                    {
                        GhiChu = new Convert_DanhMuc_TrenTieuHoc().ConvertToMaDiemDanhGia_TT58(Data.XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17[i].TBmCaNam);
                    }
                }

                if (GhiChu.Trim().Equals(Flag))
                {
                    SoLuong += 1;
                }
            }

            if (Data.XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.Count > 0)
                TyLe = (float)Math.Round(((SoLuong / Data.XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.Count) * 100), 2) + " %";
            else
                TyLe = "0 %";

            Cell_TyLe.Text = "TL : " + TyLe;
        }

        private void Build_Data_DanhGia_TT58()
        {
            int MaNamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string MaHocKy = ThongTinThamSo.MaHocKy;
            if (MaNamHoc < 2011 || (MaNamHoc == 2011 && MaHocKy.Equals("01") == true))
            {
                Build_Data_DanhGia(1.ToString(), this.xrTableCell_TLGioi_F);
                Build_Data_DanhGia(2.ToString(), this.xrTableCell_TLKha_F);
                Build_Data_DanhGia(3.ToString(), this.xrTableCell_TLTB_F);
                Build_Data_DanhGia(4.ToString(), this.xrTableCell_TLYeu_F);
                Build_Data_DanhGia(5.ToString(), this.xrTableCell_TLKem_F);

                this.xrTable_Table_CongXL_F2.Visible = false;
                this.xrTableCXL_F2.Visible = false;
            }
            else if (MaNamHoc >= 2011 && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) == false && MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC) == false)
            {
                Build_Data_DanhGia(1.ToString(), this.xrTableCell_TLGioi_F);
                Build_Data_DanhGia(2.ToString(), this.xrTableCell_TLKha_F);
                Build_Data_DanhGia(3.ToString(), this.xrTableCell_TLTB_F);
                Build_Data_DanhGia(4.ToString(), this.xrTableCell_TLYeu_F);
                Build_Data_DanhGia(5.ToString(), this.xrTableCell_TLKem_F);
                this.xrTable_Table_CongXL_F2.Visible = false;
                this.xrTableCXL_F2.Visible = false;
            }
            else
            {
                Build_Data_DanhGia("01", this.xrTableCell_TLD);
                Build_Data_DanhGia("02", this.xrTableCell_TLCD);
                Build_Data_DanhGia("", this.xrTableCell_TLKXL2);
                this.xrLabel_TyLeSoHSDat_F.Visible = false;
                this.xrTable_TiLePhanTram_F.Visible = false;
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                Form_ChonLopMon.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_SoDiemCaNhanDauNam_T2_17_D = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Stt_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HoVaTen_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_MiengHSI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_VietHSI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemHSII_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemKThk_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TBm_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TBmCaNam_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_GhiChu_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrTable_Table_CongXL_F2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Dat = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLD = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ChuaDat = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLCD = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLKXL2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCXL_F2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel_KyXacNhan_F = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable_TiLePhanTram_F = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Gioi_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLGioi_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Yeu_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLYeu_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Kha_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLKha_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Kem_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLKem_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_TB_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLTB_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel_TyLeSoHSDat_F = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Lop_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Mon_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HocKy_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable_DiemKThkVaXepLoai_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemKTHK_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TBm_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TBmCaNam_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_GhiChu_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_DiemHSI_II_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemHSI_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemHSII_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_M_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_VietHSI_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemHS2_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_SttHoTen_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Stt_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HoVaTen_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.database_Jalvetec1 = new GarreLor.Database.Report.Dataset.Database_Jalvetec();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_SoDiemCaNhanDauNam_T2_17_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Table_CongXL_F2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TiLePhanTram_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemKThkVaXepLoai_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHSI_II_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_SttHoTen_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Jalvetec1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_SoDiemCaNhanDauNam_T2_17_D});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_SoDiemCaNhanDauNam_T2_17_D
            // 
            this.xrTable_SoDiemCaNhanDauNam_T2_17_D.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable_SoDiemCaNhanDauNam_T2_17_D.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_SoDiemCaNhanDauNam_T2_17_D.Name = "xrTable_SoDiemCaNhanDauNam_T2_17_D";
            this.xrTable_SoDiemCaNhanDauNam_T2_17_D.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable_SoDiemCaNhanDauNam_T2_17_D.SizeF = new System.Drawing.SizeF(727.1666F, 25F);
            this.xrTable_SoDiemCaNhanDauNam_T2_17_D.StylePriority.UseBorders = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Stt_D,
            this.xrTableCell_HoVaTen_D,
            this.xrTableCell_MiengHSI_D,
            this.xrTableCell_VietHSI_D,
            this.xrTableCell_DiemHSII_D,
            this.xrTableCell_DiemKThk_D,
            this.xrTableCell_TBm_D,
            this.xrTableCell_TBmCaNam_D,
            this.xrTableCell_GhiChu_D});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell_Stt_D
            // 
            this.xrTableCell_Stt_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_Stt_D.BorderWidth = 1;
            this.xrTableCell_Stt_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.STT")});
            this.xrTableCell_Stt_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_Stt_D.Name = "xrTableCell_Stt_D";
            this.xrTableCell_Stt_D.StylePriority.UseBorders = false;
            this.xrTableCell_Stt_D.StylePriority.UseBorderWidth = false;
            this.xrTableCell_Stt_D.StylePriority.UseFont = false;
            this.xrTableCell_Stt_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Stt_D.Text = "xrTableCell_Stt_D";
            this.xrTableCell_Stt_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Stt_D.Weight = 0.27847649818873005D;
            // 
            // xrTableCell_HoVaTen_D
            // 
            this.xrTableCell_HoVaTen_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_HoVaTen_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_HoVaTen_D.Multiline = true;
            this.xrTableCell_HoVaTen_D.Name = "xrTableCell_HoVaTen_D";
            this.xrTableCell_HoVaTen_D.StylePriority.UseBorders = false;
            this.xrTableCell_HoVaTen_D.StylePriority.UseFont = false;
            this.xrTableCell_HoVaTen_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_D.Text = "[XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.HoVaTen]";
            this.xrTableCell_HoVaTen_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HoVaTen_D.Weight = 1.3972054553173685D;
            // 
            // xrTableCell_MiengHSI_D
            // 
            this.xrTableCell_MiengHSI_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_MiengHSI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.M")});
            this.xrTableCell_MiengHSI_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_MiengHSI_D.Name = "xrTableCell_MiengHSI_D";
            this.xrTableCell_MiengHSI_D.StylePriority.UseBorders = false;
            this.xrTableCell_MiengHSI_D.StylePriority.UseFont = false;
            this.xrTableCell_MiengHSI_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_MiengHSI_D.Text = "xrTableCell_MiengHSI_D";
            this.xrTableCell_MiengHSI_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_MiengHSI_D.Weight = 1.002055803240316D;
            // 
            // xrTableCell_VietHSI_D
            // 
            this.xrTableCell_VietHSI_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_VietHSI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.VHS1")});
            this.xrTableCell_VietHSI_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_VietHSI_D.Name = "xrTableCell_VietHSI_D";
            this.xrTableCell_VietHSI_D.StylePriority.UseBorders = false;
            this.xrTableCell_VietHSI_D.StylePriority.UseFont = false;
            this.xrTableCell_VietHSI_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_VietHSI_D.Text = "xrTableCell_VietHSI_D";
            this.xrTableCell_VietHSI_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_VietHSI_D.Weight = 1.0566205772522836D;
            // 
            // xrTableCell_DiemHSII_D
            // 
            this.xrTableCell_DiemHSII_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemHSII_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.DiemHS2")});
            this.xrTableCell_DiemHSII_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_DiemHSII_D.Name = "xrTableCell_DiemHSII_D";
            this.xrTableCell_DiemHSII_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemHSII_D.StylePriority.UseFont = false;
            this.xrTableCell_DiemHSII_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHSII_D.Text = "xrTableCell_DiemHSII_D";
            this.xrTableCell_DiemHSII_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_DiemHSII_D.Weight = 2.058674714763411D;
            // 
            // xrTableCell_DiemKThk_D
            // 
            this.xrTableCell_DiemKThk_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemKThk_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.DiemHK")});
            this.xrTableCell_DiemKThk_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_DiemKThk_D.Name = "xrTableCell_DiemKThk_D";
            this.xrTableCell_DiemKThk_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemKThk_D.StylePriority.UseFont = false;
            this.xrTableCell_DiemKThk_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemKThk_D.Text = "xrTableCell_DiemKThk_D";
            this.xrTableCell_DiemKThk_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_DiemKThk_D.Weight = 0.4950721602500553D;
            // 
            // xrTableCell_TBm_D
            // 
            this.xrTableCell_TBm_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_TBm_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.TBm")});
            this.xrTableCell_TBm_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_TBm_D.Name = "xrTableCell_TBm_D";
            this.xrTableCell_TBm_D.StylePriority.UseBorders = false;
            this.xrTableCell_TBm_D.StylePriority.UseFont = false;
            this.xrTableCell_TBm_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TBm_D.Text = "xrTableCell_TBm_D";
            this.xrTableCell_TBm_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_TBm_D.Weight = 0.4950721480100016D;
            // 
            // xrTableCell_TBmCaNam_D
            // 
            this.xrTableCell_TBmCaNam_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_TBmCaNam_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.TBmCaNam")});
            this.xrTableCell_TBmCaNam_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_TBmCaNam_D.Name = "xrTableCell_TBmCaNam_D";
            this.xrTableCell_TBmCaNam_D.StylePriority.UseBorders = false;
            this.xrTableCell_TBmCaNam_D.StylePriority.UseFont = false;
            this.xrTableCell_TBmCaNam_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TBmCaNam_D.Text = "xrTableCell_TBmCaNam_D";
            this.xrTableCell_TBmCaNam_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_TBmCaNam_D.Weight = 0.49507282007991443D;
            // 
            // xrTableCell_GhiChu_D
            // 
            this.xrTableCell_GhiChu_D.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_GhiChu_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17.GhiChu")});
            this.xrTableCell_GhiChu_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_GhiChu_D.Name = "xrTableCell_GhiChu_D";
            this.xrTableCell_GhiChu_D.StylePriority.UseBorders = false;
            this.xrTableCell_GhiChu_D.StylePriority.UseFont = false;
            this.xrTableCell_GhiChu_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_GhiChu_D.Text = "xrTableCell_GhiChu_D";
            this.xrTableCell_GhiChu_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_GhiChu_D.Weight = 0.7217486021947939D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 46F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 51F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_Table_CongXL_F2,
            this.xrTable,
            this.xrLabel_KyXacNhan_F,
            this.xrTable_TiLePhanTram_F,
            this.xrLabel_TyLeSoHSDat_F,
            this.xrLabel1});
            this.GroupFooter1.HeightF = 254F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrTable_Table_CongXL_F2
            // 
            this.xrTable_Table_CongXL_F2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_Table_CongXL_F2.LocationFloat = new DevExpress.Utils.PointFloat(125.8161F, 90.625F);
            this.xrTable_Table_CongXL_F2.Name = "xrTable_Table_CongXL_F2";
            this.xrTable_Table_CongXL_F2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9});
            this.xrTable_Table_CongXL_F2.SizeF = new System.Drawing.SizeF(561.1252F, 46.875F);
            this.xrTable_Table_CongXL_F2.StylePriority.UseBorders = false;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Dat,
            this.xrTableCell_TLD,
            this.xrTableCell_ChuaDat,
            this.xrTableCell_TLCD,
            this.xrTableCell8,
            this.xrTableCell_TLKXL2});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // 
            // xrTableCell_Dat
            // 
            this.xrTableCell_Dat.Name = "xrTableCell_Dat";
            this.xrTableCell_Dat.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Dat.Text = "Đạt: ";
            this.xrTableCell_Dat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Dat.Weight = 0.07934651707423343D;
            // 
            // xrTableCell_TLD
            // 
            this.xrTableCell_TLD.Name = "xrTableCell_TLD";
            this.xrTableCell_TLD.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TLD.Weight = 0.28121776047056257D;
            // 
            // xrTableCell_ChuaDat
            // 
            this.xrTableCell_ChuaDat.Name = "xrTableCell_ChuaDat";
            this.xrTableCell_ChuaDat.StylePriority.UseTextAlignment = false;
            this.xrTableCell_ChuaDat.Text = "Chưa Đạt: ";
            this.xrTableCell_ChuaDat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_ChuaDat.Weight = 0.3254468438538206D;
            // 
            // xrTableCell_TLCD
            // 
            this.xrTableCell_TLCD.Name = "xrTableCell_TLCD";
            this.xrTableCell_TLCD.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLCD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TLCD.Weight = 0.3996628891968808D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KXL: ";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.15550406939901545D;
            // 
            // xrTableCell_TLKXL2
            // 
            this.xrTableCell_TLKXL2.Name = "xrTableCell_TLKXL2";
            this.xrTableCell_TLKXL2.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLKXL2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TLKXL2.Weight = 0.2588219200054871D;
            // 
            // xrTable
            // 
            this.xrTable.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.xrTable.LocationFloat = new DevExpress.Utils.PointFloat(0.437514F, 90.625F);
            this.xrTable.Name = "xrTable";
            this.xrTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8});
            this.xrTable.SizeF = new System.Drawing.SizeF(125.3786F, 46.875F);
            this.xrTable.StylePriority.UseFont = false;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCXL_F2});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCXL_F2
            // 
            this.xrTableCXL_F2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCXL_F2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCXL_F2.Name = "xrTableCXL_F2";
            this.xrTableCXL_F2.StylePriority.UseBorders = false;
            this.xrTableCXL_F2.StylePriority.UseFont = false;
            this.xrTableCXL_F2.StylePriority.UseTextAlignment = false;
            this.xrTableCXL_F2.Text = "Số học sinh đạt (số học sinh - tỷ lệ %)";
            this.xrTableCXL_F2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCXL_F2.Weight = 3D;
            // 
            // xrLabel_KyXacNhan_F
            // 
            this.xrLabel_KyXacNhan_F.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_KyXacNhan_F.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.xrLabel_KyXacNhan_F.LocationFloat = new DevExpress.Utils.PointFloat(519.9999F, 191.5833F);
            this.xrLabel_KyXacNhan_F.Multiline = true;
            this.xrLabel_KyXacNhan_F.Name = "xrLabel_KyXacNhan_F";
            this.xrLabel_KyXacNhan_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_KyXacNhan_F.SizeF = new System.Drawing.SizeF(245.0001F, 38.62499F);
            this.xrLabel_KyXacNhan_F.StylePriority.UseBorders = false;
            this.xrLabel_KyXacNhan_F.StylePriority.UseFont = false;
            this.xrLabel_KyXacNhan_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_KyXacNhan_F.Text = "..........., ngày.......tháng.......năm.......\r\nKý xác nhận của giáo viên \r\n";
            this.xrLabel_KyXacNhan_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable_TiLePhanTram_F
            // 
            this.xrTable_TiLePhanTram_F.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable_TiLePhanTram_F.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_TiLePhanTram_F.LocationFloat = new DevExpress.Utils.PointFloat(250.8161F, 10.00001F);
            this.xrTable_TiLePhanTram_F.Name = "xrTable_TiLePhanTram_F";
            this.xrTable_TiLePhanTram_F.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7});
            this.xrTable_TiLePhanTram_F.SizeF = new System.Drawing.SizeF(375.0833F, 70.00002F);
            this.xrTable_TiLePhanTram_F.StylePriority.UseBorders = false;
            this.xrTable_TiLePhanTram_F.StylePriority.UseFont = false;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Gioi_F,
            this.xrTableCell_TLGioi_F,
            this.xrTableCell_Yeu_F,
            this.xrTableCell_TLYeu_F});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell_Gioi_F
            // 
            this.xrTableCell_Gioi_F.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_Gioi_F.Name = "xrTableCell_Gioi_F";
            this.xrTableCell_Gioi_F.StylePriority.UseFont = false;
            this.xrTableCell_Gioi_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Gioi_F.Text = "Giỏi";
            this.xrTableCell_Gioi_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Gioi_F.Weight = 1.0395507812499998D;
            // 
            // xrTableCell_TLGioi_F
            // 
            this.xrTableCell_TLGioi_F.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_TLGioi_F.Name = "xrTableCell_TLGioi_F";
            this.xrTableCell_TLGioi_F.StylePriority.UseFont = false;
            this.xrTableCell_TLGioi_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLGioi_F.Text = "..................";
            this.xrTableCell_TLGioi_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TLGioi_F.Weight = 1.1283858666573563D;
            // 
            // xrTableCell_Yeu_F
            // 
            this.xrTableCell_Yeu_F.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_Yeu_F.Name = "xrTableCell_Yeu_F";
            this.xrTableCell_Yeu_F.StylePriority.UseFont = false;
            this.xrTableCell_Yeu_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Yeu_F.Text = "Yếu";
            this.xrTableCell_Yeu_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Yeu_F.Weight = 1.1742736442048893D;
            // 
            // xrTableCell_TLYeu_F
            // 
            this.xrTableCell_TLYeu_F.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_TLYeu_F.Name = "xrTableCell_TLYeu_F";
            this.xrTableCell_TLYeu_F.StylePriority.UseFont = false;
            this.xrTableCell_TLYeu_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLYeu_F.Text = ".......................";
            this.xrTableCell_TLYeu_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TLYeu_F.Weight = 1.1169181740223941D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Kha_F,
            this.xrTableCell_TLKha_F,
            this.xrTableCell_Kem_F,
            this.xrTableCell_TLKem_F});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell_Kha_F
            // 
            this.xrTableCell_Kha_F.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_Kha_F.Name = "xrTableCell_Kha_F";
            this.xrTableCell_Kha_F.StylePriority.UseFont = false;
            this.xrTableCell_Kha_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Kha_F.Text = "Khá";
            this.xrTableCell_Kha_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Kha_F.Weight = 1.0395507812499998D;
            // 
            // xrTableCell_TLKha_F
            // 
            this.xrTableCell_TLKha_F.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_TLKha_F.Name = "xrTableCell_TLKha_F";
            this.xrTableCell_TLKha_F.StylePriority.UseFont = false;
            this.xrTableCell_TLKha_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLKha_F.Text = "..................";
            this.xrTableCell_TLKha_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TLKha_F.Weight = 1.1283858666573563D;
            // 
            // xrTableCell_Kem_F
            // 
            this.xrTableCell_Kem_F.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_Kem_F.Name = "xrTableCell_Kem_F";
            this.xrTableCell_Kem_F.StylePriority.UseFont = false;
            this.xrTableCell_Kem_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Kem_F.Text = "Kém";
            this.xrTableCell_Kem_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Kem_F.Weight = 1.1742736442048893D;
            // 
            // xrTableCell_TLKem_F
            // 
            this.xrTableCell_TLKem_F.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_TLKem_F.Name = "xrTableCell_TLKem_F";
            this.xrTableCell_TLKem_F.StylePriority.UseFont = false;
            this.xrTableCell_TLKem_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLKem_F.Text = "........................";
            this.xrTableCell_TLKem_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TLKem_F.Weight = 1.1169181740223941D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_TB_F,
            this.xrTableCell_TLTB_F,
            this.xrTableCell13,
            this.xrTableCell19});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell_TB_F
            // 
            this.xrTableCell_TB_F.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_TB_F.Name = "xrTableCell_TB_F";
            this.xrTableCell_TB_F.StylePriority.UseFont = false;
            this.xrTableCell_TB_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TB_F.Text = "TB";
            this.xrTableCell_TB_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TB_F.Weight = 1.0395507812499998D;
            // 
            // xrTableCell_TLTB_F
            // 
            this.xrTableCell_TLTB_F.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_TLTB_F.Name = "xrTableCell_TLTB_F";
            this.xrTableCell_TLTB_F.StylePriority.UseFont = false;
            this.xrTableCell_TLTB_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLTB_F.Text = "...................";
            this.xrTableCell_TLTB_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TLTB_F.Weight = 1.1283858666573563D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Weight = 1.1742736442048893D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Weight = 1.1169181740223941D;
            // 
            // xrLabel_TyLeSoHSDat_F
            // 
            this.xrLabel_TyLeSoHSDat_F.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_TyLeSoHSDat_F.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_TyLeSoHSDat_F.LocationFloat = new DevExpress.Utils.PointFloat(125.8161F, 10.00001F);
            this.xrLabel_TyLeSoHSDat_F.Multiline = true;
            this.xrLabel_TyLeSoHSDat_F.Name = "xrLabel_TyLeSoHSDat_F";
            this.xrLabel_TyLeSoHSDat_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TyLeSoHSDat_F.SizeF = new System.Drawing.SizeF(125F, 34.16668F);
            this.xrLabel_TyLeSoHSDat_F.StylePriority.UseBorders = false;
            this.xrLabel_TyLeSoHSDat_F.StylePriority.UseFont = false;
            this.xrLabel_TyLeSoHSDat_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_TyLeSoHSDat_F.Text = "Số học sinh đạt  (Số học sinh- tỷ lệ %)";
            this.xrLabel_TyLeSoHSDat_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(590.1203F, 230.2083F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(135.4166F, 23F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "(ký và ghi rõ họ tên)";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.ReportHeader.HeightF = 52F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(727.1667F, 30F);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Lop_H,
            this.xrTableCell_Mon_H,
            this.xrTableCell_HocKy_H});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell_Lop_H
            // 
            this.xrTableCell_Lop_H.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_Lop_H.Name = "xrTableCell_Lop_H";
            this.xrTableCell_Lop_H.StylePriority.UseFont = false;
            this.xrTableCell_Lop_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lop_H.Text = "LỚP:......................";
            this.xrTableCell_Lop_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_Lop_H.Weight = 1.9895831298828126D;
            // 
            // xrTableCell_Mon_H
            // 
            this.xrTableCell_Mon_H.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_Mon_H.Name = "xrTableCell_Mon_H";
            this.xrTableCell_Mon_H.StylePriority.UseFont = false;
            this.xrTableCell_Mon_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Mon_H.Text = "MÔN:.........................";
            this.xrTableCell_Mon_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Mon_H.Weight = 3.3772787344085677D;
            // 
            // xrTableCell_HocKy_H
            // 
            this.xrTableCell_HocKy_H.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_HocKy_H.Name = "xrTableCell_HocKy_H";
            this.xrTableCell_HocKy_H.StylePriority.UseFont = false;
            this.xrTableCell_HocKy_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HocKy_H.Text = "HỌC KỲ.........";
            this.xrTableCell_HocKy_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_HocKy_H.Weight = 1.133138746060183D;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemKThkVaXepLoai_H,
            this.xrTable_DiemHSI_II_H,
            this.xrTable_SttHoTen_H});
            this.PageHeader.HeightF = 64F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable_DiemKThkVaXepLoai_H
            // 
            this.xrTable_DiemKThkVaXepLoai_H.LocationFloat = new DevExpress.Utils.PointFloat(526.5626F, 0F);
            this.xrTable_DiemKThkVaXepLoai_H.Name = "xrTable_DiemKThkVaXepLoai_H";
            this.xrTable_DiemKThkVaXepLoai_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow11});
            this.xrTable_DiemKThkVaXepLoai_H.SizeF = new System.Drawing.SizeF(201.0416F, 64F);
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemKTHK_H,
            this.xrTableCell_TBm_H,
            this.xrTableCell_TBmCaNam_H,
            this.xrTableCell_GhiChu_H});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1D;
            // 
            // xrTableCell_DiemKTHK_H
            // 
            this.xrTableCell_DiemKTHK_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemKTHK_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_DiemKTHK_H.Multiline = true;
            this.xrTableCell_DiemKTHK_H.Name = "xrTableCell_DiemKTHK_H";
            this.xrTableCell_DiemKTHK_H.StylePriority.UseBorders = false;
            this.xrTableCell_DiemKTHK_H.StylePriority.UseFont = false;
            this.xrTableCell_DiemKTHK_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemKTHK_H.Text = "DKThk\r\n(hoặc xếp loại KT)";
            this.xrTableCell_DiemKTHK_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemKTHK_H.Weight = 0.2269868565043168D;
            // 
            // xrTableCell_TBm_H
            // 
            this.xrTableCell_TBm_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_TBm_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_TBm_H.Multiline = true;
            this.xrTableCell_TBm_H.Name = "xrTableCell_TBm_H";
            this.xrTableCell_TBm_H.StylePriority.UseBorders = false;
            this.xrTableCell_TBm_H.StylePriority.UseFont = false;
            this.xrTableCell_TBm_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TBm_H.Text = "TBm\r\n(hoặc XL)";
            this.xrTableCell_TBm_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TBm_H.Weight = 0.22698685650431666D;
            // 
            // xrTableCell_TBmCaNam_H
            // 
            this.xrTableCell_TBmCaNam_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_TBmCaNam_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_TBmCaNam_H.Multiline = true;
            this.xrTableCell_TBmCaNam_H.Name = "xrTableCell_TBmCaNam_H";
            this.xrTableCell_TBmCaNam_H.StylePriority.UseBorders = false;
            this.xrTableCell_TBmCaNam_H.StylePriority.UseFont = false;
            this.xrTableCell_TBmCaNam_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TBmCaNam_H.Text = "TBm cả năm\r\n(hoặc XL)";
            this.xrTableCell_TBmCaNam_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TBmCaNam_H.Weight = 0.2269868565043169D;
            // 
            // xrTableCell_GhiChu_H
            // 
            this.xrTableCell_GhiChu_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_GhiChu_H.Multiline = true;
            this.xrTableCell_GhiChu_H.Name = "xrTableCell_GhiChu_H";
            this.xrTableCell_GhiChu_H.StylePriority.UseFont = false;
            this.xrTableCell_GhiChu_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_GhiChu_H.Text = "Ghi Chú";
            this.xrTableCell_GhiChu_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_GhiChu_H.Weight = 0.3331240239745854D;
            // 
            // xrTable_DiemHSI_II_H
            // 
            this.xrTable_DiemHSI_II_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemHSI_II_H.LocationFloat = new DevExpress.Utils.PointFloat(152.3125F, 0F);
            this.xrTable_DiemHSI_II_H.Name = "xrTable_DiemHSI_II_H";
            this.xrTable_DiemHSI_II_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3,
            this.xrTableRow10});
            this.xrTable_DiemHSI_II_H.SizeF = new System.Drawing.SizeF(374.2501F, 64F);
            this.xrTable_DiemHSI_II_H.StylePriority.UseBorders = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemHSI_H,
            this.xrTableCell_DiemHSII_H});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell_DiemHSI_H
            // 
            this.xrTableCell_DiemHSI_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemHSI_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_DiemHSI_H.Multiline = true;
            this.xrTableCell_DiemHSI_H.Name = "xrTableCell_DiemHSI_H";
            this.xrTableCell_DiemHSI_H.StylePriority.UseBorders = false;
            this.xrTableCell_DiemHSI_H.StylePriority.UseFont = false;
            this.xrTableCell_DiemHSI_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHSI_H.Text = "ĐIỂM HS I\r\n(hoặc xếp loại KT thường xuyên)";
            this.xrTableCell_DiemHSI_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemHSI_H.Weight = 1.5000000000000004D;
            // 
            // xrTableCell_DiemHSII_H
            // 
            this.xrTableCell_DiemHSII_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemHSII_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_DiemHSII_H.Multiline = true;
            this.xrTableCell_DiemHSII_H.Name = "xrTableCell_DiemHSII_H";
            this.xrTableCell_DiemHSII_H.StylePriority.UseBorders = false;
            this.xrTableCell_DiemHSII_H.StylePriority.UseFont = false;
            this.xrTableCell_DiemHSII_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHSII_H.Text = "ĐIỂM HS II\r\n(hoặc xếp loại KT định kỳ)";
            this.xrTableCell_DiemHSII_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemHSII_H.Weight = 1.4999999999999991D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_M_H,
            this.xrTableCell_VietHSI_H,
            this.xrTableCell_DiemHS2_H});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // 
            // xrTableCell_M_H
            // 
            this.xrTableCell_M_H.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_M_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_M_H.Name = "xrTableCell_M_H";
            this.xrTableCell_M_H.StylePriority.UseBorders = false;
            this.xrTableCell_M_H.StylePriority.UseFont = false;
            this.xrTableCell_M_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_M_H.Text = "M";
            this.xrTableCell_M_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_M_H.Weight = 0.7301220019561918D;
            // 
            // xrTableCell_VietHSI_H
            // 
            this.xrTableCell_VietHSI_H.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_VietHSI_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_VietHSI_H.Name = "xrTableCell_VietHSI_H";
            this.xrTableCell_VietHSI_H.StylePriority.UseBorders = false;
            this.xrTableCell_VietHSI_H.StylePriority.UseFont = false;
            this.xrTableCell_VietHSI_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_VietHSI_H.Text = "V";
            this.xrTableCell_VietHSI_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_VietHSI_H.Weight = 0.7698783032195899D;
            // 
            // xrTableCell_DiemHS2_H
            // 
            this.xrTableCell_DiemHS2_H.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemHS2_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_DiemHS2_H.Name = "xrTableCell_DiemHS2_H";
            this.xrTableCell_DiemHS2_H.StylePriority.UseBorders = false;
            this.xrTableCell_DiemHS2_H.StylePriority.UseFont = false;
            this.xrTableCell_DiemHS2_H.Weight = 1.4999996948242187D;
            // 
            // xrTable_SttHoTen_H
            // 
            this.xrTable_SttHoTen_H.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_SttHoTen_H.LocationFloat = new DevExpress.Utils.PointFloat(0.437514F, 0F);
            this.xrTable_SttHoTen_H.Name = "xrTable_SttHoTen_H";
            this.xrTable_SttHoTen_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable_SttHoTen_H.SizeF = new System.Drawing.SizeF(151.875F, 64F);
            this.xrTable_SttHoTen_H.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Stt_H,
            this.xrTableCell_HoVaTen_H});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell_Stt_H
            // 
            this.xrTableCell_Stt_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_Stt_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_Stt_H.Name = "xrTableCell_Stt_H";
            this.xrTableCell_Stt_H.StylePriority.UseBorders = false;
            this.xrTableCell_Stt_H.StylePriority.UseFont = false;
            this.xrTableCell_Stt_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Stt_H.Text = "STT";
            this.xrTableCell_Stt_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Stt_H.Weight = 0.2948130063657407D;
            // 
            // xrTableCell_HoVaTen_H
            // 
            this.xrTableCell_HoVaTen_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_HoVaTen_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_HoVaTen_H.Name = "xrTableCell_HoVaTen_H";
            this.xrTableCell_HoVaTen_H.StylePriority.UseBorders = false;
            this.xrTableCell_HoVaTen_H.StylePriority.UseFont = false;
            this.xrTableCell_HoVaTen_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_H.Text = "Họ và tên";
            this.xrTableCell_HoVaTen_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_HoVaTen_H.Weight = 1.5051869936342597D;
            // 
            // database_Jalvetec1
            // 
            this.database_Jalvetec1.DataSetName = "Database_Jalvetec";
            this.database_Jalvetec1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupFooter1,
            this.ReportHeader,
            this.PageHeader});
            this.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.DataMember = "XtraReport_Jalvetec_SoDiemCaNhanDauNam_T2_17";
            this.DataSource = this.database_Jalvetec1;
            this.Margins = new System.Drawing.Printing.Margins(50, 2, 46, 51);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_SoDiemCaNhanDauNam_T2_17_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Table_CongXL_F2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TiLePhanTram_F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemKThkVaXepLoai_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHSI_II_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_SttHoTen_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Jalvetec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRTable xrTable_SoDiemCaNhanDauNam_T2_17_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Stt_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HoVaTen_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_MiengHSI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_VietHSI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHSII_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemKThk_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TBm_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TBmCaNam_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_GhiChu_D;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TyLeSoHSDat_F;
        private DevExpress.XtraReports.UI.XRTable xrTable_TiLePhanTram_F;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Gioi_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLGioi_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Yeu_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLYeu_F;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Kha_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLKha_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Kem_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLKem_F;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TB_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLTB_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lop_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Mon_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HocKy_H;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemKThkVaXepLoai_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemKTHK_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TBm_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TBmCaNam_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_GhiChu_H;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemHSI_II_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHSI_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHSII_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_M_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_VietHSI_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHS2_H;
        private DevExpress.XtraReports.UI.XRTable xrTable_SttHoTen_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Stt_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HoVaTen_H;
        private GarreLor.Database.Report.Dataset.Database_Jalvetec database_Jalvetec1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_KyXacNhan_F;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTable xrTable_Table_CongXL_F2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Dat;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ChuaDat;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTable xrTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCXL_F2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLD;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLCD;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLKXL2;
    }
}
