#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database;
using GarreLor.Database.Report.Dataset;
using GarreLor.Globals;
using GarreLor.Workspace;

#endregion

namespace GarreLor.Reports
{
    public class XtraReport_Ralvofen_TongHopKQHK2_20 : XtraReport
    {
        private string maHocSinh;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private Database_Ralvofen database_Ralvofen;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRTable xrTable_Table_D;
        private XRTableRow xrTableRow_D;
        private XRTableCell xrTableCell_NN2_D;
        private XRTableCell xrTableCell_TinHoc_D;
        private XRTableCell xrTableCell_TongTC_D;
        private XRTableCell xrTableCell_DTBCMHK2_D;
        private XRTableCell xrTableCell_XLHL_D;
        private XRTableCell xrTableCell_XLHK_D;
        private XRTableCell xrTableCell_XLTD_D;
        private XRTable xrTable_Table_HVT_D;
        private XRTableRow xrTableRow_HVT_D;
        private XRTableCell xrTableCell_STT_D;
        private XRTableCell xrTableCell_HVT_D;
        private ReportHeaderBand ReportHeader1;
        private XRTable xrTable_Table_TinChi;
        private XRTableRow xrTableRow_MonTinChi_H;
        private XRTableCell xrTableCell_MonTC_H;
        private XRTableRow xrTableRow_CacMonTC_H;
        private XRTableCell xrTableCell_NN2_H;
        private XRTableCell xrTableCell_TinHoc_H;
        private XRTableCell xrTableCell_TongTC_H;
        private XRTable xrTable_Table_XepLoai;
        private XRTableRow xrTableRow_XepLoai_H;
        private XRTableCell xrTableCell_XepLoai_H;
        private XRTableRow xrTableRow_XL_H;
        private XRTableCell xrTableCell_XLHL_H;
        private XRTableCell xrTableCell_XLHK_H;
        private XRTableCell xrTableCell_XLTD_H;
        private XRTable xrTable_DTBCM_D;
        private XRTableRow xrTableRow_DTBCM_H;
        private XRTableCell xrTableCell_DTBCMHK2_H;
        private XRTable xrTable_Table_HVT_H;
        private XRTableRow xrTableRow_HVT_H;
        private XRTableCell xrTableCell_STT_H;
        private XRTableCell xrTableCell_HVT_H;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel_Title;
        private XRLabel xrLabel_LopHoc;
        private XRLabel xrLabel_TruongHoc;
        private XRLabel xrLabel_NamHoc;
        private XRLabel xrLabel_KiNhan;
        private XRLabel xrLabel_SoDiemSua_F;

        private Class_LopHoc _LopHoc;
        private Class_KhoiLop _KhoiLop;
        private Class_HocKy _HocKy;
        private Class_ThongTinThamSo _ThongTinThamSo;

        public Class_LopHoc LopHoc
        {
            get { return _LopHoc; }
            set { _LopHoc = value; }
        }

        public Class_KhoiLop KhoiLop
        {
            get { return _KhoiLop; }
            set { _KhoiLop = value; }
        }

        public Class_HocKy HocKy
        {
            get { return _HocKy; }
            set { _HocKy = value; }
        }

        private Class_ThongTinThamSo ThongTinThamSo
        {
            get { return _ThongTinThamSo; }
            set { _ThongTinThamSo = value; }
        }

        #region

        private List<Class_MonHoc> List_Mon_Hoc = new List<Class_MonHoc>();
        private List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();
        private List<Class_LopHoc> List_Lop_Hoc = new List<Class_LopHoc>();

        Form_ChonKhoiLop Form_ChonKhoiLop = new Form_ChonKhoiLop();
        Form_ChonKhoiLopHocKy Form_ChonLopHocKy = new Form_ChonKhoiLopHocKy();

        private DatabaseForProcessMarks db = new DatabaseForProcessMarks();

        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc =
            new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();

        private Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich =
            new Check_MonMienGiamMonKhuyenKhich();

        private int WidthOfCell = 133;
        private int HieghtOfCell = 65;
        private double WeightOfCell = 0.3645999945637173;

        private IContainer components = null;

        #endregion

        public XtraReport_Ralvofen_TongHopKQHK2_20()
        {
            InitializeComponent();
        }

        public XtraReport_Ralvofen_TongHopKQHK2_20(bool Load)
        {
            InitializeComponent();
            if (Load)
            {
                TransportData();
            }
        }

        public XtraReport_Ralvofen_TongHopKQHK2_20(bool Load, bool load)
        {
            InitializeComponent();
            if (Load && load)
            {
                TranSportDaTa_XuatSoCai();
            }
        }

        public void TranSportDaTa_XuatSoCai()
        {
            Form_ChonLopHocKy.ShowDialog();
            if (Form_ChonLopHocKy.DialogResult == DialogResult.OK)
            {
                this.Landscape = false;
                this.PaperKind = PaperKind.A3;

                xrLabel_TruongHoc.Dispose();
                xrLabel_NamHoc.Dispose();
                xrLabel_LopHoc.Dispose();

                xrLabel_Title.Font = new Font("Times New Roman", 24, FontStyle.Bold);

                LopHoc = new Class_LopHoc();
                HocKy = new Class_HocKy();
                KhoiLop = new Class_KhoiLop();
                ThongTinThamSo = DEFINE.ThongTinThamSo;

                LopHoc = Form_ChonLopHocKy.LopHoc;
                HocKy = Form_ChonLopHocKy.HocKy;
                KhoiLop = Form_ChonLopHocKy.KhoiLop;

                // INIT CAC BANG DU LIEU
                List_Mon_Hoc = db.GetListMonHocTheoKhoi(KhoiLop.MaKhoiLop);
                ChangeListMonHoc();
                BuildHeader(" ", HocKy.TenHocKy);
                InitTable_Header(xrTable_Table_HVT_H.LocationF.X + xrTable_Table_HVT_H.WidthF, 0);
                BuilTable_Dynamic();
                BuilDataset(LopHoc, HocKy.MaHocKy);
                BuilData_TuChon(LopHoc);
                InitTable_Detail(xrTable_Table_HVT_H.LocationF.X + xrTable_Table_HVT_H.WidthF, 0);
            }
            else this.Report.Dispose();
        }

        public void TransportData()
        {
            Form_ChonKhoiLop.ShowDialog();
            if (Form_ChonKhoiLop.DialogResult == DialogResult.OK)
            {
                LopHoc = new Class_LopHoc();
                KhoiLop = new Class_KhoiLop();
                HocKy = new Class_HocKy();
                ThongTinThamSo = new Class_ThongTinThamSo();
                ThongTinThamSo = DEFINE.ThongTinThamSo;

                KhoiLop = Form_ChonKhoiLop.KhoiLop;
                LopHoc = Form_ChonKhoiLop.LopHoc;

                HocKy.MaHocKy = ThongTinThamSo.MaHocKy;

                List_Mon_Hoc = Form_ChonKhoiLop.List_MonHoc;

                // Init Bang Du Lieu
                ChangeListMonHoc();
                InitTable_Header(xrTable_Table_HVT_H.LocationF.X + xrTable_Table_HVT_H.WidthF, 0);
                BuilTable_Dynamic();
                Build_DatasetForFormChonKhoiLop();
                InitTable_Detail(xrTable_Table_HVT_D.LocationF.X + xrTable_Table_HVT_D.WidthF, 0);
            }
            else this.Report.Dispose();
        }

        public void TransportData_DiemTKCacMon_TatCaHS(Class_HocKy HocKy, Class_LopHoc LopHoc,
            List<Class_MonHoc> List_MonHoc)
        {
            List_Mon_Hoc = new List<Class_MonHoc>(List_MonHoc);
            ThongTinThamSo = new Class_ThongTinThamSo();
            ThongTinThamSo = DEFINE.ThongTinThamSo;
            // INIT CAC BANG DU LIEU
            ChangeListMonHoc();
            InitTable_Header(xrTable_Table_HVT_H.LocationF.X + xrTable_Table_HVT_H.WidthF, 0);
            BuilTable_Dynamic();

            BuilDataset_FormTongKet_InCaLop(LopHoc, HocKy.MaHocKy);
            xrLabel_Title.Text = "TỔNG HỢP KẾT QUẢ " + HocKy.TenHocKy.ToUpper();
            BuilData_TuChon_TatCaHS(LopHoc, HocKy.MaHocKy);
            InitTable_Detail(xrTable_Table_HVT_D.LocationF.X + xrTable_Table_HVT_D.WidthF, 0);
        }

        public void TransportData_DiemTKCacMon_MotHS(Class_HocKy HocKy, Class_LopHoc LopHoc,
            List<Class_HocSinh> LIST_HOC_SINH, List<Class_MonHoc> List_MonHoc)
        {
            Form_ChonHocSinh Form_ChonHocSinh = new Form_ChonHocSinh(LIST_HOC_SINH);
            Form_ChonHocSinh.ShowDialog();
            if (Form_ChonHocSinh.DialogResult == DialogResult.OK)
            {
                maHocSinh = Form_ChonHocSinh.HocSinh.MaHocSinh;

                List_Mon_Hoc = new List<Class_MonHoc>(List_MonHoc);
                ThongTinThamSo = DEFINE.ThongTinThamSo;
                // INIT CAC BANG DU LIEU
                ChangeListMonHoc();
                BuildHeader(LopHoc.TenLopHoc, HocKy.TenHocKy);
                InitTable_Header(xrTable_Table_HVT_H.LocationF.X + xrTable_Table_HVT_H.WidthF, 0);
                BuilTable_Dynamic();
                BuilDataset_FormTongKet_InMotHS(LopHoc, HocKy.MaHocKy, maHocSinh);
                BuilData_TuChon_FormTongKet_InMotHS(LopHoc, HocKy.MaHocKy, maHocSinh);
                InitTable_Detail(xrTable_Table_HVT_D.LocationF.X + xrTable_Table_HVT_D.WidthF, 0);
            }
            else
                this.Report.Dispose();
            Form_ChonHocSinh.Dispose();
        }

        private void BuildHeader(string TenLop, string TenHocKy)
        {
            xrLabel_TruongHoc.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            xrLabel_NamHoc.Text = "NĂM HỌC: " + ThongTinThamSo.TenNamHoc.ToUpper();
            xrLabel_Title.Text = "TỔNG HỢP KẾT QUẢ " + TenHocKy.ToUpper();
            if (TenLop.Equals(" "))
                xrLabel_LopHoc.Text = "LỚP: " + LopHoc.TenLopHoc.ToUpper();
            else
                xrLabel_LopHoc.Text = "LỚP: " + TenLop.ToUpper();
        }

        private void Build_DatasetForFormChonKhoiLop()
        {
            xrLabel_TruongHoc.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            xrLabel_NamHoc.Text = "NĂM HỌC: " + ThongTinThamSo.TenNamHoc.ToUpper();
            xrLabel_Title.Text = "TỔNG HỢP KẾT QUẢ " + ThongTinThamSo.TenHocKy.ToUpper();

            List_Hoc_Sinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc,
                ThongTinThamSo.MaNamHoc);

            database_Ralvofen.XtraReport_Ralvofen_InCaKhoi.AddXtraReport_Ralvofen_InCaKhoiRow(LopHoc.MaLopHoc,
                "LỚP " + LopHoc.TenLopHoc, "", "", "", "");

            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20.AddXtraReport_Ralvofen_TongHopKQHK2_20Row(
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20.NewXtraReport_Ralvofen_TongHopKQHK2_20Row());

                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].STT = (i + 1).ToString();
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].HoVaTen = List_Hoc_Sinh[i].TenHocSinh;
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].MaHocSinh = List_Hoc_Sinh[i].MaHocSinh;

                for (int j = 0; j < List_Mon_Hoc.Count; j++)
                {
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i][List_Mon_Hoc[j].MaMonHoc] =
                        Buil_DiemMonHoc(List_Mon_Hoc[j].CachChoDiem, List_Hoc_Sinh[i], List_Mon_Hoc[j].MaMonHoc,
                            ThongTinThamSo.MaHocKy, LopHoc);

                    if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                    {
                        if (List_Mon_Hoc[j].CachChoDiem.Equals(true))
                        {
                            database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].NN2 = Buil_DiemMonHoc(true,
                                List_Hoc_Sinh[i], "97", HocKy.MaHocKy, LopHoc);
                        }
                        else
                        {
                            database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].NN2 = Buil_DiemMonHoc(false,
                                List_Hoc_Sinh[i], "97", HocKy.MaHocKy, LopHoc);
                        }
                    }
                    if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_TINHOC))
                    {
                        if (List_Mon_Hoc[j].CachChoDiem.Equals(true))
                        {
                            database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].TinHoc = Buil_DiemMonHoc(true,
                                List_Hoc_Sinh[i], "13", HocKy.MaHocKy, LopHoc);
                        }
                        else
                        {
                            database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].TinHoc = Buil_DiemMonHoc(false,
                                List_Hoc_Sinh[i], "13", HocKy.MaHocKy, LopHoc);
                        }
                    }
                }

                // TINH DIEM TBHK, XEP LOAI HOC LUC, XEP LOAI HANH KIEM
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].TBCMHK = Buil_DiemTongKetHK(List_Hoc_Sinh[i],
                    ThongTinThamSo.MaHocKy);
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].HocLuc = Buil_XepLoaiHocLuc(List_Hoc_Sinh[i],
                    ThongTinThamSo.MaHocKy);
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].HanhKiem = Buil_XepLoaiHanhKiem(List_Hoc_Sinh[i],
                    ThongTinThamSo.MaHocKy);
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].ThiDua = Buil_XepLoaiThiDua(List_Hoc_Sinh[i],
                    ThongTinThamSo.MaHocKy);

                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].MaLopHoc = LopHoc.MaLopHoc;
            }
        }

        private void BuilDataset(Class_LopHoc LopHoc, string maHocKy)
        {
            List_Hoc_Sinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc,
                ThongTinThamSo.MaNamHoc);

            database_Ralvofen.XtraReport_Ralvofen_InCaKhoi.AddXtraReport_Ralvofen_InCaKhoiRow(LopHoc.MaLopHoc,
                "LỚP " + LopHoc.TenLopHoc, "", "", "", "");

            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20.AddXtraReport_Ralvofen_TongHopKQHK2_20Row(
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20.NewXtraReport_Ralvofen_TongHopKQHK2_20Row());
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].MaLopHoc = LopHoc.MaLopHoc;

                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].STT = (i + 1).ToString();
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].HoVaTen = List_Hoc_Sinh[i].TenHocSinh;
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].MaHocSinh = List_Hoc_Sinh[i].MaHocSinh;

                for (int j = 0; j < List_Mon_Hoc.Count; j++)
                {
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i][List_Mon_Hoc[j].MaMonHoc] =
                        Buil_DiemMonHoc(List_Mon_Hoc[j].CachChoDiem, List_Hoc_Sinh[i], List_Mon_Hoc[j].MaMonHoc,
                            maHocKy, LopHoc);
                }

                // TINH DIEM TBHK, XEP LOAI HOC LUC, XEP LOAI HANH KIEM
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].TBCMHK = Buil_DiemTongKetHK(List_Hoc_Sinh[i],
                    maHocKy);
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].HocLuc = Buil_XepLoaiHocLuc(List_Hoc_Sinh[i],
                    maHocKy);
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].HanhKiem = Buil_XepLoaiHanhKiem(List_Hoc_Sinh[i],
                    maHocKy);
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].ThiDua = Buil_XepLoaiThiDua(List_Hoc_Sinh[i],
                    maHocKy);
            }
        }

        private void BuilDataset_FormTongKet_InMotHS(Class_LopHoc LopHoc, string maHocKy, string MaHocSinh)
        {
            xrLabel_TruongHoc.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            xrLabel_NamHoc.Text = "NĂM HỌC: " + ThongTinThamSo.TenNamHoc.ToUpper();

            List_Hoc_Sinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc,
                ThongTinThamSo.MaNamHoc);

            database_Ralvofen.XtraReport_Ralvofen_InCaKhoi.AddXtraReport_Ralvofen_InCaKhoiRow(LopHoc.MaLopHoc,
                "LỚP " + LopHoc.TenLopHoc, "", "", "", "");

            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                if (List_Hoc_Sinh[i].MaHocSinh.Equals(MaHocSinh))
                {
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20.AddXtraReport_Ralvofen_TongHopKQHK2_20Row(
                        database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20.NewXtraReport_Ralvofen_TongHopKQHK2_20Row());

                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].STT = (i + 1).ToString();
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].HoVaTen = List_Hoc_Sinh[i].TenHocSinh;
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].MaHocSinh = List_Hoc_Sinh[i].MaHocSinh;

                    for (int j = 0; j < List_Mon_Hoc.Count; j++)
                    {
                        database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0][List_Mon_Hoc[j].MaMonHoc] =
                            Buil_DiemMonHoc(List_Mon_Hoc[j].CachChoDiem, List_Hoc_Sinh[i], List_Mon_Hoc[j].MaMonHoc,
                                maHocKy, LopHoc);
                    }

                    // TINH DIEM TBHK, XEP LOAI HOC LUC, XEP LOAI HANH KIEM
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].TBCMHK =
                        Buil_DiemTongKetHK(List_Hoc_Sinh[i], maHocKy);
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].HocLuc =
                        Buil_XepLoaiHocLuc(List_Hoc_Sinh[i], maHocKy);
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].HanhKiem =
                        Buil_XepLoaiHanhKiem(List_Hoc_Sinh[i], maHocKy);
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].ThiDua =
                        Buil_XepLoaiThiDua(List_Hoc_Sinh[i], maHocKy);

                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].MaLopHoc = LopHoc.MaLopHoc;
                }
            }
        }

        private void BuilDataset_FormTongKet_InCaLop(Class_LopHoc LopHoc, string maHocKy)
        {
            xrLabel_TruongHoc.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            xrLabel_NamHoc.Text = "NĂM HỌC: " + ThongTinThamSo.TenNamHoc.ToUpper();
            xrLabel_Title.Text = "TỔNG HỢP KẾT QUẢ " + ThongTinThamSo.TenHocKy.ToUpper();

            List_Hoc_Sinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc,
                ThongTinThamSo.MaNamHoc);

            database_Ralvofen.XtraReport_Ralvofen_InCaKhoi.AddXtraReport_Ralvofen_InCaKhoiRow(LopHoc.MaLopHoc,
                "LỚP " + LopHoc.TenLopHoc, "", "", "", "");

            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20.AddXtraReport_Ralvofen_TongHopKQHK2_20Row(
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20.NewXtraReport_Ralvofen_TongHopKQHK2_20Row());

                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].STT = (i + 1).ToString();
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].HoVaTen = List_Hoc_Sinh[i].TenHocSinh;
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].MaHocSinh = List_Hoc_Sinh[i].MaHocSinh;

                for (int j = 0; j < List_Mon_Hoc.Count; j++)
                {
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i][List_Mon_Hoc[j].MaMonHoc] =
                        Buil_DiemMonHoc(List_Mon_Hoc[j].CachChoDiem, List_Hoc_Sinh[i], List_Mon_Hoc[j].MaMonHoc,
                            maHocKy, LopHoc);
                }

                // TINH DIEM TBHK, XEP LOAI HOC LUC, XEP LOAI HANH KIEM
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].TBCMHK = Buil_DiemTongKetHK(List_Hoc_Sinh[i],
                    maHocKy);
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].HocLuc = Buil_XepLoaiHocLuc(List_Hoc_Sinh[i],
                    maHocKy);
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].HanhKiem = Buil_XepLoaiHanhKiem(List_Hoc_Sinh[i],
                    maHocKy);
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].ThiDua = Buil_XepLoaiThiDua(List_Hoc_Sinh[i],
                    maHocKy);

                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].MaLopHoc = LopHoc.MaLopHoc;
            }
        }

        private void BuilData_TuChon(Class_LopHoc LopHoc)
        {
            List_Hoc_Sinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc,
                ThongTinThamSo.MaNamHoc);
            List_Mon_Hoc = db.GetListMonHocTheoKhoi(KhoiLop.MaKhoiLop);

            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                for (int j = 0; j < List_Mon_Hoc.Count; j++)
                {
                    if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                    {
                        if (List_Mon_Hoc[j].CachChoDiem.Equals(true))
                        {
                            database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].NN2 = Buil_DiemMonHoc(true,
                                List_Hoc_Sinh[i], "97", HocKy.MaHocKy, LopHoc);
                        }
                        else
                        {
                            database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].NN2 = Buil_DiemMonHoc(false,
                                List_Hoc_Sinh[i], "97", HocKy.MaHocKy, LopHoc);
                        }
                    }
                    if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_TINHOC))
                    {
                        if (List_Mon_Hoc[j].CachChoDiem.Equals(true))
                        {
                            database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].TinHoc = Buil_DiemMonHoc(true,
                                List_Hoc_Sinh[i], "13", HocKy.MaHocKy, LopHoc);
                        }
                        else
                        {
                            database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].TinHoc = Buil_DiemMonHoc(false,
                                List_Hoc_Sinh[i], "13", HocKy.MaHocKy, LopHoc);
                        }
                    }
                }
            }
        }

        private void BuilData_TuChon_FormTongKet_InMotHS(Class_LopHoc LopHoc, string MaHocKy, string MaHocSinh)
        {
            List_Hoc_Sinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc,
                ThongTinThamSo.MaNamHoc);
            string makhoi = LopHoc.MaLopHoc.Substring(0, 2);
            List_Mon_Hoc = db.GetListMonHocTheoKhoi(makhoi);

            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                if (List_Hoc_Sinh[i].MaHocSinh.Equals(MaHocSinh))
                {
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].NN2 = "";
                    database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].TinHoc = "";

                    for (int j = 0; j < List_Mon_Hoc.Count; j++)
                    {
                        if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                        {
                            if (List_Mon_Hoc[j].CachChoDiem.Equals(true))
                            {
                                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].NN2 = Buil_DiemMonHoc(true,
                                    List_Hoc_Sinh[i], "97", MaHocKy, LopHoc);
                            }
                            else
                            {
                                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].NN2 = Buil_DiemMonHoc(false,
                                    List_Hoc_Sinh[i], "97", MaHocKy, LopHoc);
                            }
                        }
                        if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_TINHOC))
                        {
                            if (List_Mon_Hoc[j].CachChoDiem.Equals(true))
                            {
                                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].TinHoc = Buil_DiemMonHoc(true,
                                    List_Hoc_Sinh[i], "13", MaHocKy, LopHoc);
                            }
                            else
                            {
                                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[0].TinHoc = Buil_DiemMonHoc(false,
                                    List_Hoc_Sinh[i], "13", MaHocKy, LopHoc);
                            }
                        }
                    }
                }
            }
        }

        private void BuilData_TuChon_TatCaHS(Class_LopHoc LopHoc, string MaHocKy)
        {
            List_Hoc_Sinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc,
                ThongTinThamSo.MaNamHoc);
            string makhoi = LopHoc.MaLopHoc.Substring(0, 2);
            List_Mon_Hoc = db.GetListMonHocTheoKhoi(makhoi);

            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].NN2 = "";
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].TinHoc = "";

                for (int j = 0; j < List_Mon_Hoc.Count; j++)
                {
                    if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                    {
                        if (List_Mon_Hoc[j].CachChoDiem.Equals(true))
                        {
                            database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].NN2 = Buil_DiemMonHoc(true,
                                List_Hoc_Sinh[i], "97", MaHocKy, LopHoc);
                        }
                        else
                        {
                            database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].NN2 = Buil_DiemMonHoc(false,
                                List_Hoc_Sinh[i], "97", MaHocKy, LopHoc);
                        }
                    }
                    if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_TINHOC))
                    {
                        if (List_Mon_Hoc[j].CachChoDiem.Equals(true))
                        {
                            database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].TinHoc = Buil_DiemMonHoc(true,
                                List_Hoc_Sinh[i], "13", MaHocKy, LopHoc);
                        }
                        else
                        {
                            database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20[i].TinHoc = Buil_DiemMonHoc(false,
                                List_Hoc_Sinh[i], "13", MaHocKy, LopHoc);
                        }
                    }
                }
            }
        }


        #region Hàm BUILD DỮ LIỆU

        private string Buil_DiemMonHoc(bool CachChoDiem, Class_HocSinh HocSinh, string MaMonHoc, string maHocKy,
            Class_LopHoc LopHoc)
        {
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string Result = "";

            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh,
                new Class_MonHoc {MaMonHoc = MaMonHoc}, new Class_HocKy {MaHocKy = maHocKy},
                new Class_NamHoc
                    {MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc}))
            {
            }
            else if (!Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(LopHoc,
                new Class_MonHoc {MaMonHoc = MaMonHoc}, new Class_HocKy {MaHocKy = maHocKy}))
            {
                if (CachChoDiem.Equals(true))
                {
                    Result = db.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, MaMonHoc, maHocKy,
                        ThongTinThamSo.MaNamHoc);
                }
                else
                {
                    if (NamHoc < 2011 || (NamHoc == 2011 && maHocKy.Equals("01")) ||
                        (!MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) && !MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) && !MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC)))
                    {
                        Result = db.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MaMonHoc, maHocKy,
                                ThongTinThamSo.MaNamHoc).GhiChu;
                    }
                    else
                    {
                        Result = db.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MaMonHoc, maHocKy,
                            ThongTinThamSo.MaNamHoc).GhiChu;
                    }
                }
            }
            return Result;
        }

        private string Buil_DiemTongKetHK(Class_HocSinh HocSinh, string maHocKy) // tinh toan diem TBHK
        {
            string DiemTBHK = "";

            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh,
                new Class_NamHoc
                    {MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc}))
            {
            }
            else
            {
                DiemTBHK = db.GetDiemTongKetHocKy(HocSinh.MaHocSinh, maHocKy, ThongTinThamSo.MaNamHoc);

                try
                {
                    DiemTBHK = Convert.ToSingle(DiemTBHK).ToString("F1");
                }
                catch (Exception)
                {
                    DiemTBHK = db.GetDiemTongKetHocKy(HocSinh.MaHocSinh, maHocKy, ThongTinThamSo.MaNamHoc);
                }
            }
            return DiemTBHK;
        }

        private string Buil_XepLoaiHocLuc(Class_HocSinh HocSinh, string maHocKy) // tinh toan xếp loại học lực
        {
            string XLHL = "";

            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh,
                new Class_NamHoc
                    {MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc}))
            {
            }
            else
            {
                XLHL = db.DiemHocSinh_GetHocSinhHocLucDataTable(HocSinh.MaHocSinh, maHocKy, ThongTinThamSo.MaNamHoc)
                    .GhiChu;
            }
            return XLHL;
        }

        private string Buil_XepLoaiHanhKiem(Class_HocSinh HocSinh, string maHocKy) // tinh toan xếp loại hạnh kiểm
        {
            string XLHK = "";

            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh,
                new Class_NamHoc
                    {MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc}))
            {
            }
            else
            {
                XLHK = db.DiemHocSinh_GetHocSinhHanhKiem(HocSinh.MaHocSinh, maHocKy, ThongTinThamSo.MaNamHoc,
                    ThongTinThamSo.MaCapHoc).GhiChu;
            }
            return XLHK;
        }

        private string Buil_XepLoaiThiDua(Class_HocSinh HocSinh, string maHocKy) // tinh toan xếp loại thi đua
        {
            string XLTD = "";

            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh,
                new Class_NamHoc
                    {MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc}))
            {
            }
            else
            {
                XLTD = db.DiemHocSinh_GetDanhHieuHocSinh(HocSinh.MaHocSinh, maHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
            }
            return XLTD;
        }

        #endregion

        #region Hàm khởi tạo Bang còn lại

        private void BuilTable_Dynamic()
        {
            for (int j = 0; j < List_Mon_Hoc.Count; j++)
            {
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20.Columns.Add(List_Mon_Hoc[j].MaMonHoc, typeof (string));
                database_Ralvofen.XtraReport_Ralvofen_TongHopKQHK2_20.Columns[
                    List_Mon_Hoc[j].MaMonHoc].DefaultValue = "";
            }
        }

        private void InitTable_Header(float X, float Y)
        {
            if (List_Mon_Hoc.Count > 0)
            {
                // Table Table 2 - Mon Học
                #region Table 2 - Mon Học

                XRTable xrTable_MonHoc = new XRTable();
                XRTableRow xrTableRow_MonHoc = new XRTableRow();

                ReportHeader1.Controls.AddRange(new XRControl[] {xrTable_MonHoc});

                xrTable_MonHoc.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
                xrTable_MonHoc.Name = "xrTable_MonHoc";
                xrTable_MonHoc.Rows.AddRange(new XRTableRow[] {xrTableRow_MonHoc});
                xrTable_MonHoc.SizeF = new Size(WidthOfCell*List_Mon_Hoc.Count, HieghtOfCell);

                xrTableRow_MonHoc.Name = "xrTableRow_MonHoc";

                for (int i = 0; i < List_Mon_Hoc.Count; i++)
                {
                    XRTableCell xrTableCell_MonHoc = new XRTableCell();

                    xrTableRow_MonHoc.Cells.AddRange(new XRTableCell[] {xrTableCell_MonHoc});

                    xrTableCell_MonHoc.Multiline = true;
                    xrTableCell_MonHoc.Borders = DevExpress.XtraPrinting.BorderSide.All;
                    xrTableCell_MonHoc.Name = List_Mon_Hoc[i].MaMonHoc;
                    xrTableCell_MonHoc.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc.Text = List_Mon_Hoc[i].TenMonHoc;
                    xrTableCell_MonHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_MonHoc.WidthF = WidthOfCell;
                    xrTableCell_MonHoc.Weight = WeightOfCell;
                }

                xrTableRow_MonHoc.Weight = 1;

                ChangeLocationTable(xrTable_Table_TinChi, xrTable_MonHoc.LocationF.X + xrTable_MonHoc.WidthF, 0);
                ChangeLocationTable(xrTable_DTBCM_D, xrTable_Table_TinChi.LocationF.X + xrTable_Table_TinChi.WidthF,
                    0);
                ChangeLocationTable(xrTable_Table_XepLoai,
                    xrTable_DTBCM_D.LocationF.X + xrTable_DTBCM_D.WidthF, 0);

                #endregion Table 2 - Mon Học
            }
        }

        private void InitTable_Detail(float X, float Y)
        {
            ChangeListMonHoc();
            // Table Table 2 - Mon Học
            #region Table 2 - Mon Học

            XRTable xrTable_MonHoc = new XRTable();
            XRTableRow xrTableRow_MonHoc = new XRTableRow();

            Detail1.Controls.Add(xrTable_MonHoc);

            xrTable_MonHoc.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
            xrTable_MonHoc.Name = "xrTable_MonHoc";
            xrTable_MonHoc.Borders = ((DevExpress.XtraPrinting.BorderSide)
                                      (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.
                                                                                     Right |
                                       DevExpress.XtraPrinting.BorderSide.Bottom));
            xrTable_MonHoc.Rows.AddRange(new XRTableRow[] {xrTableRow_MonHoc});
            xrTable_MonHoc.SizeF = new Size(WidthOfCell*List_Mon_Hoc.Count, 25);

            xrTableRow_MonHoc.Name = "xrTableRow_MonHoc";

            for (int i = 0; i < List_Mon_Hoc.Count; i++)
            {
                XRTableCell xrTableCell_MonHoc = new XRTableCell();

                xrTableRow_MonHoc.Cells.AddRange(new XRTableCell[] {xrTableCell_MonHoc});
                xrTableCell_MonHoc.DataBindings.AddRange(new XRBinding[]
                {
                    new XRBinding("Text", null,
                        "XtraReport_Ralvofen_InCaKhoi.XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20." +
                        List_Mon_Hoc[i].MaMonHoc)
                });
                xrTableCell_MonHoc.Name = List_Mon_Hoc[i].MaMonHoc;
                xrTableCell_MonHoc.StylePriority.UseTextAlignment = false;
                xrTableCell_MonHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrTableCell_MonHoc.WidthF = WidthOfCell;
                xrTableCell_MonHoc.Weight = WeightOfCell;
            }

            xrTableRow_MonHoc.Weight = 1;

            ChangeLocationTable(xrTable_Table_D, xrTable_MonHoc.LocationF.X + xrTable_MonHoc.WidthF, 0);



            #endregion Table 2 - Mon Học
        }

        private void InitTable_Detail_MotHocSinh(float X, float Y)
        {
            // Table Table 2 - Mon Học
            #region Table 2 - Mon Học

            XRTable xrTable_MonHoc = new XRTable();
            XRTableRow xrTableRow_MonHoc = new XRTableRow();

            Detail.Controls.Add(xrTable_MonHoc);

            xrTable_MonHoc.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
            xrTable_MonHoc.Name = "xrTable_MonHoc";
            xrTable_MonHoc.Borders = ((DevExpress.XtraPrinting.BorderSide)
                                      (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.
                                                                                     Right |
                                       DevExpress.XtraPrinting.BorderSide.Bottom));
            xrTable_MonHoc.Rows.AddRange(new XRTableRow[] {xrTableRow_MonHoc});
            xrTable_MonHoc.SizeF = new Size(WidthOfCell*List_Mon_Hoc.Count, 25);

            xrTableRow_MonHoc.Name = "xrTableRow_MonHoc";

            for (int i = 0; i < List_Mon_Hoc.Count; i++)
            {
                XRTableCell xrTableCell_MonHoc = new XRTableCell();

                xrTableRow_MonHoc.Cells.AddRange(new XRTableCell[] {xrTableCell_MonHoc});
                xrTableCell_MonHoc.DataBindings.AddRange(new XRBinding[]
                {
                    new XRBinding("Text", null,
                        "XtraReport_Ralvofen_TongHopKQHK2_20_MotHocSinh." + List_Mon_Hoc[i].MaMonHoc)
                });
                xrTableCell_MonHoc.Name = List_Mon_Hoc[i].MaMonHoc;
                xrTableCell_MonHoc.StylePriority.UseTextAlignment = false;
                xrTableCell_MonHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrTableCell_MonHoc.WidthF = WidthOfCell;
                xrTableCell_MonHoc.Weight = WeightOfCell;
            }

            xrTableRow_MonHoc.Weight = 1;

            ChangeLocationTable(xrTable_Table_D, xrTable_MonHoc.LocationF.X + xrTable_MonHoc.WidthF, 0);



            #endregion Table 2 - Mon Học
        }

        #endregion

        private static void ChangeLocationTable(XRTable Table, float X, float Y)
        {
            Table.LocationF = new PointF(X, Y);
        }

        private void ChangeListMonHoc()
        {
            // Thay đổi List Môn Học - Đưa các môn KQHT BDTX theo chỉ số sẵn không bị ảnh hưởng bởi danh sách môn của khối
            List<Class_MonHoc> list = new List<Class_MonHoc>();
            Class_MonHoc monHoc;

            for (int i = 0; i < DEFINE.Rate_Subjects_Report_THCS.Count; i++)
            {
                int index = -1;
                foreach (Class_MonHoc var in List_Mon_Hoc)
                {
                    monHoc = (Class_MonHoc) var;
                    if (monHoc.MaMonHoc.Equals(DEFINE.Rate_Subjects_Report_THCS[i]))
                    {
                        index = List_Mon_Hoc.IndexOf(monHoc);
                        break;
                    }
                }

                if (index > -1)
                {
                    list.Add(List_Mon_Hoc[index]);
                    List_Mon_Hoc.RemoveAt(index);
                }
            }

            foreach (Class_MonHoc var in List_Mon_Hoc)
            {
                monHoc = (Class_MonHoc) var;
                if (DEFINE.Rate_Subjects_Report_THCS_Remove.IndexOf(monHoc.MaMonHoc) < 0)
                    list.Add(monHoc);
            }

            List_Mon_Hoc = new List<Class_MonHoc>(list);
        }



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                Form_ChonKhoiLop.Dispose();
                Form_ChonLopHocKy.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof (XtraReport_Ralvofen_TongHopKQHK2_20));
            Detail = new DetailBand();
            xrLabel_Title = new XRLabel();
            xrLabel_LopHoc = new XRLabel();
            xrLabel_TruongHoc = new XRLabel();
            xrLabel_NamHoc = new XRLabel();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            database_Ralvofen = new Database_Ralvofen();
            DetailReport = new DetailReportBand();
            Detail1 = new DetailBand();
            xrTable_Table_D = new XRTable();
            xrTableRow_D = new XRTableRow();
            xrTableCell_NN2_D = new XRTableCell();
            xrTableCell_TinHoc_D = new XRTableCell();
            xrTableCell_TongTC_D = new XRTableCell();
            xrTableCell_DTBCMHK2_D = new XRTableCell();
            xrTableCell_XLHL_D = new XRTableCell();
            xrTableCell_XLHK_D = new XRTableCell();
            xrTableCell_XLTD_D = new XRTableCell();
            xrTable_Table_HVT_D = new XRTable();
            xrTableRow_HVT_D = new XRTableRow();
            xrTableCell_STT_D = new XRTableCell();
            xrTableCell_HVT_D = new XRTableCell();
            ReportHeader1 = new ReportHeaderBand();
            xrTable_Table_TinChi = new XRTable();
            xrTableRow_MonTinChi_H = new XRTableRow();
            xrTableCell_MonTC_H = new XRTableCell();
            xrTableRow_CacMonTC_H = new XRTableRow();
            xrTableCell_NN2_H = new XRTableCell();
            xrTableCell_TinHoc_H = new XRTableCell();
            xrTableCell_TongTC_H = new XRTableCell();
            xrTable_Table_XepLoai = new XRTable();
            xrTableRow_XepLoai_H = new XRTableRow();
            xrTableCell_XepLoai_H = new XRTableCell();
            xrTableRow_XL_H = new XRTableRow();
            xrTableCell_XLHL_H = new XRTableCell();
            xrTableCell_XLHK_H = new XRTableCell();
            xrTableCell_XLTD_H = new XRTableCell();
            xrTable_DTBCM_D = new XRTable();
            xrTableRow_DTBCM_H = new XRTableRow();
            xrTableCell_DTBCMHK2_H = new XRTableCell();
            xrTable_Table_HVT_H = new XRTable();
            xrTableRow_HVT_H = new XRTableRow();
            xrTableCell_STT_H = new XRTableCell();
            xrTableCell_HVT_H = new XRTableCell();
            ReportFooter = new ReportFooterBand();
            xrLabel_KiNhan = new XRLabel();
            xrLabel_SoDiemSua_F = new XRLabel();
            ((ISupportInitialize) (database_Ralvofen)).BeginInit();
            ((ISupportInitialize) (xrTable_Table_D)).BeginInit();
            ((ISupportInitialize) (xrTable_Table_HVT_D)).BeginInit();
            ((ISupportInitialize) (xrTable_Table_TinChi)).BeginInit();
            ((ISupportInitialize) (xrTable_Table_XepLoai)).BeginInit();
            ((ISupportInitialize) (xrTable_DTBCM_D)).BeginInit();
            ((ISupportInitialize) (xrTable_Table_HVT_H)).BeginInit();
            ((ISupportInitialize) (this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[]
            {
                xrLabel_Title,
                xrLabel_LopHoc,
                xrLabel_TruongHoc,
                xrLabel_NamHoc
            });
            Detail.HeightF = 141F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.PageBreak = PageBreak.BeforeBand;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Title
            // 
            xrLabel_Title.Font = new Font("Times New Roman", 12F, FontStyle.Bold);
            xrLabel_Title.LocationFloat = new DevExpress.Utils.PointFloat(363.5078F, 10F);
            xrLabel_Title.Name = "xrLabel_Title";
            xrLabel_Title.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_Title.SizeF = new SizeF(626.6498F, 75F);
            xrLabel_Title.StylePriority.UseFont = false;
            xrLabel_Title.StylePriority.UseTextAlignment = false;
            xrLabel_Title.Text = "TỔNG HỢP KẾT QUẢ ";
            xrLabel_Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_LopHoc
            // 
            xrLabel_LopHoc.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "XtraReport_Ralvofen_InCaKhoi.TenLopHoc")
            });
            xrLabel_LopHoc.Font = new Font("Times New Roman", 10F, FontStyle.Bold);
            xrLabel_LopHoc.LocationFloat = new DevExpress.Utils.PointFloat(438.5078F, 85F);
            xrLabel_LopHoc.Name = "xrLabel_LopHoc";
            xrLabel_LopHoc.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_LopHoc.SizeF = new SizeF(132.5703F, 23F);
            xrLabel_LopHoc.StylePriority.UseFont = false;
            xrLabel_LopHoc.StylePriority.UseTextAlignment = false;
            xrLabel_LopHoc.Text = "Lớp:";
            xrLabel_LopHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_TruongHoc
            // 
            xrLabel_TruongHoc.Font = new Font("Times New Roman", 10F, FontStyle.Bold);
            xrLabel_TruongHoc.LocationFloat = new DevExpress.Utils.PointFloat(26.00781F, 10F);
            xrLabel_TruongHoc.Name = "xrLabel_TruongHoc";
            xrLabel_TruongHoc.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_TruongHoc.SizeF = new SizeF(301.0417F, 23F);
            xrLabel_TruongHoc.StylePriority.UseFont = false;
            xrLabel_TruongHoc.StylePriority.UseTextAlignment = false;
            xrLabel_TruongHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_NamHoc
            // 
            xrLabel_NamHoc.Font = new Font("Times New Roman", 10F, FontStyle.Bold);
            xrLabel_NamHoc.LocationFloat = new DevExpress.Utils.PointFloat(26.00781F, 35F);
            xrLabel_NamHoc.Name = "xrLabel_NamHoc";
            xrLabel_NamHoc.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_NamHoc.SizeF = new SizeF(198.9584F, 23F);
            xrLabel_NamHoc.StylePriority.UseFont = false;
            xrLabel_NamHoc.StylePriority.UseTextAlignment = false;
            xrLabel_NamHoc.Text = "Năm học: ";
            xrLabel_NamHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 25F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // database_Ralvofen
            // 
            database_Ralvofen.DataSetName = "Database_Ralvofen";
            database_Ralvofen.SchemaSerializationMode =
                System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new Band[]
            {
                Detail1,
                ReportHeader1,
                ReportFooter
            });
            DetailReport.DataMember =
                "XtraReport_Ralvofen_InCaKhoi.XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20";
            DetailReport.DataSource = database_Ralvofen;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new XRControl[]
            {
                xrTable_Table_D,
                xrTable_Table_HVT_D
            });
            Detail1.HeightF = 25F;
            Detail1.Name = "Detail1";
            // 
            // xrTable_Table_D
            // 
            xrTable_Table_D.Borders =
                ((DevExpress.XtraPrinting.BorderSide) ((DevExpress.XtraPrinting.BorderSide.Right
                                                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTable_Table_D.Font = new Font("Times New Roman", 6.75F);
            xrTable_Table_D.LocationFloat = new DevExpress.Utils.PointFloat(750F, 0F);
            xrTable_Table_D.Name = "xrTable_Table_D";
            xrTable_Table_D.Rows.AddRange(new XRTableRow[]
            {
                xrTableRow_D
            });
            xrTable_Table_D.SizeF = new SizeF(286.007F, 25F);
            xrTable_Table_D.StylePriority.UseBorders = false;
            xrTable_Table_D.StylePriority.UseFont = false;
            xrTable_Table_D.StylePriority.UseTextAlignment = false;
            xrTable_Table_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow_D
            // 
            xrTableRow_D.Cells.AddRange(new XRTableCell[]
            {
                xrTableCell_NN2_D,
                xrTableCell_TinHoc_D,
                xrTableCell_TongTC_D,
                xrTableCell_DTBCMHK2_D,
                xrTableCell_XLHL_D,
                xrTableCell_XLHK_D,
                xrTableCell_XLTD_D
            });
            xrTableRow_D.Name = "xrTableRow_D";
            xrTableRow_D.Weight = 1;
            //
            // xrTableCell_NN2_D
            //
            xrTableCell_NN2_D.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null,
                    "XtraReport_Ralvofen_InCaKhoi.XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20.NN2")
            });
            xrTableCell_NN2_D.Font = new Font("Times New Roman", 8.25F);
            xrTableCell_NN2_D.Name = "xrTableCell_NN2_D";
            xrTableCell_NN2_D.StylePriority.UseFont = false;
            xrTableCell_NN2_D.StylePriority.UseTextAlignment = false;
            xrTableCell_NN2_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell_NN2_D.Weight = 0.42227400923248304;
            // 
            // xrTableCell_TinHoc_D
            // 
            xrTableCell_TinHoc_D.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null,
                    "XtraReport_Ralvofen_InCaKhoi.XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20.TinHoc")
            });
            xrTableCell_TinHoc_D.Name = "xrTableCell_TinHoc_D";
            xrTableCell_TinHoc_D.StylePriority.UseTextAlignment = false;
            xrTableCell_TinHoc_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell_TinHoc_D.Weight = 0.4809912263414672;
            // 
            // xrTableCell_TongTC_D
            // 
            xrTableCell_TongTC_D.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null,
                    "XtraReport_Ralvofen_InCaKhoi.XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20.TongHopTC")
            });
            xrTableCell_TongTC_D.Name = "xrTableCell_TongTC_D";
            xrTableCell_TongTC_D.StylePriority.UseTextAlignment = false;
            xrTableCell_TongTC_D.TextAlignment =
                DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell_TongTC_D.Weight = 0.27091226894900733;
            // 
            // xrTableCell_DTBCMHK2_D
            // 
            xrTableCell_DTBCMHK2_D.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null,
                    "XtraReport_Ralvofen_InCaKhoi.XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20.TBCMHK")
            });
            xrTableCell_DTBCMHK2_D.Name = "xrTableCell_DTBCMHK2_D";
            xrTableCell_DTBCMHK2_D.StylePriority.UseTextAlignment = false;
            xrTableCell_DTBCMHK2_D.TextAlignment =
                DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell_DTBCMHK2_D.Weight = 0.4479955602577197;
            // 
            // xrTableCell_XLHL_D
            // 
            xrTableCell_XLHL_D.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null,
                    "XtraReport_Ralvofen_InCaKhoi.XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20.HocLuc")
            });
            xrTableCell_XLHL_D.Name = "xrTableCell_XLHL_D";
            xrTableCell_XLHL_D.StylePriority.UseTextAlignment = false;
            xrTableCell_XLHL_D.TextAlignment =
                DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell_XLHL_D.Weight = 0.5009833320723762;
            // 
            // xrTableCell_XLHK_D
            // 
            xrTableCell_XLHK_D.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null,
                    "XtraReport_Ralvofen_InCaKhoi.XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20.HanhKiem")
            });
            xrTableCell_XLHK_D.Name = "xrTableCell_XLHK_D";
            xrTableCell_XLHK_D.StylePriority.UseTextAlignment = false;
            xrTableCell_XLHK_D.TextAlignment =
                DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell_XLHK_D.Weight = 0.5009826463545672;
            // 
            // xrTableCell_XLTD_D
            // 
            xrTableCell_XLTD_D.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null,
                    "XtraReport_Ralvofen_InCaKhoi.XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20.ThiDua")
            });
            xrTableCell_XLTD_D.Name = "xrTableCell_XLTD_D";
            xrTableCell_XLTD_D.StylePriority.UseTextAlignment = false;
            xrTableCell_XLTD_D.Text = "xrTableCell_XLTD_D";
            xrTableCell_XLTD_D.TextAlignment =
                DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell_XLTD_D.Weight = 0.5009839680378465;
            // 
            // xrTable_Table_HVT_D
            // 
            xrTable_Table_HVT_D.Borders =
                ((DevExpress.XtraPrinting.BorderSide) ((DevExpress.XtraPrinting.BorderSide.Left
                                                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTable_Table_HVT_D.Font = new Font("Times New Roman", 8.25F);
            xrTable_Table_HVT_D.LocationFloat = new DevExpress.Utils.PointFloat(0.2064819F, 0F);
            xrTable_Table_HVT_D.Name = "xrTable_Table_HVT_D";
            xrTable_Table_HVT_D.Rows.AddRange(new XRTableRow[]
            {
                xrTableRow_HVT_D
            });
            xrTable_Table_HVT_D.SizeF = new SizeF(176.0417F, 25F);
            xrTable_Table_HVT_D.StylePriority.UseBorders = false;
            xrTable_Table_HVT_D.StylePriority.UseFont = false;
            // 
            // xrTableRow_HVT_D
            // 
            xrTableRow_HVT_D.Cells.AddRange(new XRTableCell[]
            {
                xrTableCell_STT_D,
                xrTableCell_HVT_D
            });
            xrTableRow_HVT_D.Name = "xrTableRow_HVT_D";
            xrTableRow_HVT_D.Weight = 1;
            // 
            // xrTableCell_STT_D
            // 
            xrTableCell_STT_D.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null,
                    "XtraReport_Ralvofen_InCaKhoi.XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20.STT")
            });
            xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            xrTableCell_STT_D.StylePriority.UseTextAlignment = false;
            xrTableCell_STT_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell_STT_D.Weight = 0.2825202635792661;
            // 
            // xrTableCell_HVT_D
            // 
            xrTableCell_HVT_D.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null,
                    "XtraReport_Ralvofen_InCaKhoi.XtraReport_Ralvofen_InCaKhoi_XtraReport_Ralvofen_TongHopKQHK2_20.HoVaTen")
            });
            xrTableCell_HVT_D.Name = "xrTableCell_HVT_D";
            xrTableCell_HVT_D.StylePriority.UseTextAlignment = false;
            xrTableCell_HVT_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell_HVT_D.Weight = 1.477897008368004;
            // 
            // ReportHeader1
            // 
            ReportHeader1.Controls.AddRange(new XRControl[]
            {
                xrTable_Table_TinChi,
                xrTable_Table_XepLoai,
                xrTable_DTBCM_D,
                xrTable_Table_HVT_H
            });
            ReportHeader1.HeightF = 65.00006F;
            ReportHeader1.Name = "ReportHeader1";
            // 
            // xrTable_Table_TinChi
            // 
            xrTable_Table_TinChi.Borders =
                ((DevExpress.XtraPrinting.BorderSide) (((DevExpress.XtraPrinting.BorderSide.Top
                                                         | DevExpress.XtraPrinting.BorderSide.Right)
                                                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTable_Table_TinChi.Font = new Font("Times New Roman", 8.25F);
            xrTable_Table_TinChi.LocationFloat = new DevExpress.Utils.PointFloat(750F, 0F);
            xrTable_Table_TinChi.Name = "xrTable_Table_TinChi";
            xrTable_Table_TinChi.Rows.AddRange(new XRTableRow[]
            {
                xrTableRow_MonTinChi_H,
                xrTableRow_CacMonTC_H
            });
            xrTable_Table_TinChi.SizeF = new SizeF(107.4591F, 64.99999F);
            xrTable_Table_TinChi.StylePriority.UseBorders = false;
            xrTable_Table_TinChi.StylePriority.UseFont = false;
            xrTable_Table_TinChi.StylePriority.UseTextAlignment = false;
            xrTable_Table_TinChi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_MonTinChi_H
            // 
            xrTableRow_MonTinChi_H.Cells.AddRange(new XRTableCell[]
            {
                xrTableCell_MonTC_H
            });
            xrTableRow_MonTinChi_H.Name = "xrTableRow_MonTinChi_H";
            xrTableRow_MonTinChi_H.Weight = 1.4166634287920394;
            // 
            // xrTableCell_MonTC_H
            // 
            xrTableCell_MonTC_H.Font = new Font("Times New Roman", 9.75F);
            xrTableCell_MonTC_H.Name = "xrTableCell_MonTC_H";
            xrTableCell_MonTC_H.StylePriority.UseFont = false;
            xrTableCell_MonTC_H.Text = "Môn học tự chọn";
            xrTableCell_MonTC_H.Weight = 3;
            // 
            // xrTableRow_CacMonTC_H
            // 
            xrTableRow_CacMonTC_H.Cells.AddRange(new XRTableCell[]
            {
                xrTableCell_NN2_H,
                xrTableCell_TinHoc_H,
                xrTableCell_TongTC_H
            });
            xrTableRow_CacMonTC_H.Name = "xrTableRow_CacMonTC_H";
            xrTableRow_CacMonTC_H.Weight = 1.416666038981398;
            // 
            // xrTableCell_NN2_H
            // 
            xrTableCell_NN2_H.Name = "xrTableCell_NN2_H";
            xrTableCell_NN2_H.Text = "NN2";
            xrTableCell_NN2_H.Weight = 1.078901738391152;
            // 
            // xrTableCell_TinHoc_H
            // 
            xrTableCell_TinHoc_H.Name = "xrTableCell_TinHoc_H";
            xrTableCell_TinHoc_H.Text = "Tin học";
            xrTableCell_TinHoc_H.Weight = 1.2289246773071256;
            // 
            // xrTableCell_TongTC_H
            // 
            xrTableCell_TongTC_H.Name = "xrTableCell_TongTC_H";
            xrTableCell_TongTC_H.Weight = 0.6921735843017223;
            // 
            // xrTable_Table_XepLoai
            // 
            xrTable_Table_XepLoai.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable_Table_XepLoai.Font = new Font("Times New Roman", 8.25F);
            xrTable_Table_XepLoai.LocationFloat = new DevExpress.Utils.PointFloat(898.459F, 0F);
            xrTable_Table_XepLoai.Name = "xrTable_Table_XepLoai";
            xrTable_Table_XepLoai.Rows.AddRange(new XRTableRow[]
            {
                xrTableRow_XepLoai_H,
                xrTableRow_XL_H
            });
            xrTable_Table_XepLoai.SizeF = new SizeF(137.5479F, 64.99993F);
            xrTable_Table_XepLoai.StylePriority.UseBorders = false;
            xrTable_Table_XepLoai.StylePriority.UseFont = false;
            xrTable_Table_XepLoai.StylePriority.UseTextAlignment = false;
            xrTable_Table_XepLoai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_XepLoai_H
            // 
            xrTableRow_XepLoai_H.Cells.AddRange(new XRTableCell[]
            {
                xrTableCell_XepLoai_H
            });
            xrTableRow_XepLoai_H.Name = "xrTableRow_XepLoai_H";
            xrTableRow_XepLoai_H.Weight = 1;
            // 
            // xrTableCell_XepLoai_H
            // 
            xrTableCell_XepLoai_H.Name = "xrTableCell_XepLoai_H";
            xrTableCell_XepLoai_H.Text = @"Kết quả xếp loại và thi đua";
            xrTableCell_XepLoai_H.Weight = 3;
            // 
            // xrTableRow_XL_H
            // 
            xrTableRow_XL_H.Cells.AddRange(new XRTableCell[]
            {
                xrTableCell_XLHL_H,
                xrTableCell_XLHK_H,
                xrTableCell_XLTD_H
            });
            xrTableRow_XL_H.Name = "xrTableRow_XL_H";
            xrTableRow_XL_H.Weight = 1;
            // 
            // xrTableCell_XLHL_H
            // 
            xrTableCell_XLHL_H.Name = "xrTableCell_XLHL_H";
            xrTableCell_XLHL_H.Text = "HL";
            xrTableCell_XLHL_H.Weight = 1;
            // 
            // xrTableCell_XLHK_H
            // 
            xrTableCell_XLHK_H.Name = "xrTableCell_XLHK_H";
            xrTableCell_XLHK_H.Text = "HK";
            xrTableCell_XLHK_H.Weight = 1;
            // 
            // xrTableCell_XLTD_H
            // 
            xrTableCell_XLTD_H.Name = "xrTableCell_XLTD_H";
            xrTableCell_XLTD_H.Text = "TĐ";
            xrTableCell_XLTD_H.Weight = 1;
            // 
            // xrTable_DTBCM_D
            // 
            xrTable_DTBCM_D.Borders =
                ((DevExpress.XtraPrinting.BorderSide) ((DevExpress.XtraPrinting.BorderSide.Top
                                                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTable_DTBCM_D.Font = new Font("Times New Roman", 8.25F);
            xrTable_DTBCM_D.LocationFloat = new DevExpress.Utils.PointFloat(857.459F, 0F);
            xrTable_DTBCM_D.Name = "xrTable_DTBCM_D";
            xrTable_DTBCM_D.Rows.AddRange(new XRTableRow[]
            {
                xrTableRow_DTBCM_H
            });
            xrTable_DTBCM_D.SizeF = new SizeF(41F, 65.00006F);
            xrTable_DTBCM_D.StylePriority.UseBorders = false;
            xrTable_DTBCM_D.StylePriority.UseFont = false;
            xrTable_DTBCM_D.StylePriority.UseTextAlignment = false;
            xrTable_DTBCM_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_DTBCM_H
            // 
            xrTableRow_DTBCM_H.Cells.AddRange(new XRTableCell[]
            {
                xrTableCell_DTBCMHK2_H
            });
            xrTableRow_DTBCM_H.Name = "xrTableRow_DTBCM_H";
            xrTableRow_DTBCM_H.Weight = 1;
            // 
            // xrTableCell_DTBCMHK2_H
            // 
            xrTableCell_DTBCMHK2_H.Font = new Font("Times New Roman", 9F);
            xrTableCell_DTBCMHK2_H.Multiline = true;
            xrTableCell_DTBCMHK2_H.Name = "xrTableCell_DTBCMHK2_H";
            xrTableCell_DTBCMHK2_H.StylePriority.UseFont = false;
            xrTableCell_DTBCMHK2_H.Text = "TBcm\r\nhk";
            xrTableCell_DTBCMHK2_H.Weight = 2.936367570497493;
            // 
            // xrTable_Table_HVT_H
            // 
            xrTable_Table_HVT_H.Borders =
                ((DevExpress.XtraPrinting.BorderSide) (((DevExpress.XtraPrinting.BorderSide.Left
                                                         | DevExpress.XtraPrinting.BorderSide.Top)
                                                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrTable_Table_HVT_H.LocationFloat = new DevExpress.Utils.PointFloat(0.2064819F, 0F);
            xrTable_Table_HVT_H.Name = "xrTable_Table_HVT_H";
            xrTable_Table_HVT_H.Rows.AddRange(new XRTableRow[]
            {
                xrTableRow_HVT_H
            });
            xrTable_Table_HVT_H.SizeF = new SizeF(176.0417F, 64.99999F);
            xrTable_Table_HVT_H.StylePriority.UseBorders = false;
            xrTable_Table_HVT_H.StylePriority.UseTextAlignment = false;
            xrTable_Table_HVT_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_HVT_H
            // 
            xrTableRow_HVT_H.Cells.AddRange(new XRTableCell[]
            {
                xrTableCell_STT_H,
                xrTableCell_HVT_H
            });
            xrTableRow_HVT_H.Name = "xrTableRow_HVT_H";
            xrTableRow_HVT_H.Weight = 1;
            // 
            // xrTableCell_STT_H
            // 
            xrTableCell_STT_H.Name = "xrTableCell_STT_H";
            xrTableCell_STT_H.StylePriority.UseTextAlignment = false;
            xrTableCell_STT_H.Text = "STT";
            xrTableCell_STT_H.TextAlignment =
                DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell_STT_H.Weight = 0.24348951218882808;
            // 
            // xrTableCell_HVT_H
            // 
            xrTableCell_HVT_H.Font = new Font("Times New Roman", 8.25F);
            xrTableCell_HVT_H.Name = "xrTableCell_HVT_H";
            xrTableCell_HVT_H.StylePriority.UseFont = false;
            xrTableCell_HVT_H.Text = "Họ Và Tên";
            xrTableCell_HVT_H.Weight = 1.2737223795672168;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[]
            {
                xrLabel_KiNhan,
                xrLabel_SoDiemSua_F
            });
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel_KiNhan
            // 
            xrLabel_KiNhan.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel_KiNhan.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrLabel_KiNhan.LocationFloat = new DevExpress.Utils.PointFloat(817.0643F, 12.5F);
            xrLabel_KiNhan.Multiline = true;
            xrLabel_KiNhan.Name = "xrLabel_KiNhan";
            xrLabel_KiNhan.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_KiNhan.SizeF = new SizeF(127.244F, 41.54167F);
            xrLabel_KiNhan.StylePriority.UseBorders = false;
            xrLabel_KiNhan.StylePriority.UseFont = false;
            xrLabel_KiNhan.StylePriority.UseTextAlignment = false;
            xrLabel_KiNhan.Text = "Ký xác nhận của giáo viên chủ nhiệm";
            xrLabel_KiNhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_SoDiemSua_F
            // 
            xrLabel_SoDiemSua_F.Font = new Font("Times New Roman", 9.75F);
            xrLabel_SoDiemSua_F.LocationFloat = new DevExpress.Utils.PointFloat(0.2064705F, 0F);
            xrLabel_SoDiemSua_F.Multiline = true;
            xrLabel_SoDiemSua_F.Name = "xrLabel_SoDiemSua_F";
            xrLabel_SoDiemSua_F.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_SoDiemSua_F.SizeF = new SizeF(767.4692F, 100F);
            xrLabel_SoDiemSua_F.StylePriority.UseFont = false;
            xrLabel_SoDiemSua_F.StylePriority.UseTextAlignment = false;
            xrLabel_SoDiemSua_F.Text = resources.GetString("xrLabel_SoDiemSua_F.Text");
            xrLabel_SoDiemSua_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XtraReport_Ralvofen_TongHopKQHK2_20
            // 
            Bands.AddRange(new Band[]
            {
                Detail,
                TopMargin,
                BottomMargin,
                DetailReport
            });
            DataMember = "XtraReport_Ralvofen_InCaKhoi";
            DataSource = database_Ralvofen;
            Font = new Font("Times New Roman", 9.75F);
            Landscape = true;
            Margins = new Margins(96, 20, 25, 50);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = PaperKind.A4;
            Version = "10.1";
            ((ISupportInitialize) (database_Ralvofen)).EndInit();
            ((ISupportInitialize) (xrTable_Table_D)).EndInit();
            ((ISupportInitialize) (xrTable_Table_HVT_D)).EndInit();
            ((ISupportInitialize) (xrTable_Table_TinChi)).EndInit();
            ((ISupportInitialize) (xrTable_Table_XepLoai)).EndInit();
            ((ISupportInitialize) (xrTable_DTBCM_D)).EndInit();
            ((ISupportInitialize) (xrTable_Table_HVT_H)).EndInit();
            ((ISupportInitialize) (this)).EndInit();
        }

        #endregion
    }
}
