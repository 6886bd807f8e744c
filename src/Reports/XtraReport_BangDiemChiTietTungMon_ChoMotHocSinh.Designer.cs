using System.Collections.Generic;
using System.Drawing;

namespace GarreLor.Reports
{
    partial class XtraReport_BangDiemChiTietTungMon_ChoMotHocSinh
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private  ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo ;
        private ClassObjects.HeThong.Class_MonHoc monHoc;
        private ClassObjects.HeThong.Class_LopHoc lopHoc;
        private ClassObjects.HeThong.Class_HocSinh hocSinh;
        private List<ClassObjects.HeThong.Class_HocSinh> listHocSinh;
        
        private int miengKyIMax;
        private int diem15PhutKyIMax;
        private int thucHanhHeSo1KyIMax;
        private int diem1TietKyIMax;
        private int thucHanhHeSo2KyIMax;
        private int miengKyIIMax;
        private int diem15PhutKyIIMax;
        private int thucHanhHeSo1KyIIMax;
        private int diem1TietKyIIMax;
        private int thucHanhHeSo2KyIIMax;

        private Database.Database_BangDiemHocSinh_TrenTieuHoc Data = new Database.Database_BangDiemHocSinh_TrenTieuHoc();
        private ClassUtils.Form_ChonHocSinhMon Form_ChonHocSinh_Mon = new ClassUtils.Form_ChonHocSinhMon();

        private DevExpress.XtraReports.UI.XRTable XRTable_DiemMieng_PH = new DevExpress.XtraReports.UI.XRTable();
        private DevExpress.XtraReports.UI.XRTable XRTable_Diem15Phut_PH = new DevExpress.XtraReports.UI.XRTable();
        private DevExpress.XtraReports.UI.XRTable XRTable_DiemThucHanhHS1_PH = new DevExpress.XtraReports.UI.XRTable();
        private DevExpress.XtraReports.UI.XRTable XRTable_Diem1Tiet_PH = new DevExpress.XtraReports.UI.XRTable();
        private DevExpress.XtraReports.UI.XRTable XRTable_DiemThucHanhHS2_PH = new DevExpress.XtraReports.UI.XRTable();

        private DevExpress.XtraReports.UI.XRTableRow XRTableRow_DiemMieng_PH = new DevExpress.XtraReports.UI.XRTableRow();
        private DevExpress.XtraReports.UI.XRTableRow XRTableRow_DiemMiengCT_PH = new DevExpress.XtraReports.UI.XRTableRow();
        private DevExpress.XtraReports.UI.XRTableRow XRTableRow_Diem15Phut_PH = new DevExpress.XtraReports.UI.XRTableRow();
        private DevExpress.XtraReports.UI.XRTableRow XRTableRow_Diem15PhutCT_PH = new DevExpress.XtraReports.UI.XRTableRow();
        private DevExpress.XtraReports.UI.XRTableRow XRTableRow_DiemThucHanhHS1_PH = new DevExpress.XtraReports.UI.XRTableRow();
        private DevExpress.XtraReports.UI.XRTableRow XRTableRow_DiemThucHanhHS1CT_PH = new DevExpress.XtraReports.UI.XRTableRow();
        private DevExpress.XtraReports.UI.XRTableRow XRTableRow_Diem1Tiet_PH = new DevExpress.XtraReports.UI.XRTableRow();
        private DevExpress.XtraReports.UI.XRTableRow XRTableRow_Diem1TietCT_PH = new DevExpress.XtraReports.UI.XRTableRow();
        private DevExpress.XtraReports.UI.XRTableRow XRTableRow_DiemThucHanhHS2_PH = new DevExpress.XtraReports.UI.XRTableRow();
        private DevExpress.XtraReports.UI.XRTableRow XRTableRow_DiemThucHanhHS2CT_PH = new DevExpress.XtraReports.UI.XRTableRow();

        private DevExpress.XtraReports.UI.XRTableCell XRTableCell_DiemMieng_PH = new DevExpress.XtraReports.UI.XRTableCell();
        private DevExpress.XtraReports.UI.XRTableCell XRTableCell_DiemMiengCT_PH = new DevExpress.XtraReports.UI.XRTableCell();
        private DevExpress.XtraReports.UI.XRTableCell XRTableCell_Diem15Phut_PH = new DevExpress.XtraReports.UI.XRTableCell();
        private DevExpress.XtraReports.UI.XRTableCell XRTableCell_Diem15PhutCT_PH = new DevExpress.XtraReports.UI.XRTableCell();
        private DevExpress.XtraReports.UI.XRTableCell XRTableCell_DiemThucHanhHS1_PH = new DevExpress.XtraReports.UI.XRTableCell();
        private DevExpress.XtraReports.UI.XRTableCell XRTableCell_DiemThucHanhHS1CT_PH = new DevExpress.XtraReports.UI.XRTableCell();
        private DevExpress.XtraReports.UI.XRTableCell XRTableCell_Diem1Tiet_PH = new DevExpress.XtraReports.UI.XRTableCell();
        private DevExpress.XtraReports.UI.XRTableCell XRTableCell_Diem1TietCT_PH = new DevExpress.XtraReports.UI.XRTableCell();
        private DevExpress.XtraReports.UI.XRTableCell XRTableCell_DiemThucHanhHS2_PH = new DevExpress.XtraReports.UI.XRTableCell();
        private DevExpress.XtraReports.UI.XRTableCell XRTableCell_DiemThucHanhHS2CT_PH = new DevExpress.XtraReports.UI.XRTableCell();

        private double WeightOfCell = 1.0;
        private float WidthOfCell = 475.29F;
        private PointF Poin = new PointF(0, 0);
        
        #region Design
        private DevExpress.XtraReports.UI.DetailBand Detail_BangDiemChiTietTungMon_MotHocSinh;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader_BangDiemChiTietTungMon_MotHocSinh;
        private DevExpress.XtraReports.UI.XRTable xrTable_TenTruongLop_RH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TenTruong_RH;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader_BangDiemChiTietungMon_MotHocSinht;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_BangDiemChiTietTungMon_MotHocSinh;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NamHoc_RH;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BangDiemChiTietMon_RH;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemHK_PH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTHK_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TongKetHK_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TongKet_PH;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemHS2_PH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHS2_PH;
        private DevExpress.XtraReports.UI.XRTable xrTable_TenGVvaHs_PH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TenLop_PH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HocKy_PH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_GiaoVien_PH;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemHS1_PH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHS1_PH;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TenHocSinh_D;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemHK_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTHK_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Ky_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TongKet_D;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ChuKy_F;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NgayThangNam_F;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.Detail_BangDiemChiTietTungMon_MotHocSinh = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_DiemHK_D = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_KTHK_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Ky_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TongKet_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_TenHocSinh_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader_BangDiemChiTietTungMon_MotHocSinh = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel_BangDiemChiTietMon_RH = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable_TenTruongLop_RH = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_TenTruong_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_NamHoc_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageHeader_BangDiemChiTietungMon_MotHocSinht = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable_TenGVvaHs_PH = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_TenLop_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HocKy_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_GiaoVien_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_DiemHS1_PH = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemHS1_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_DiemHS2_PH = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemHS2_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_DiemHK_PH = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_KTHK_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TongKetHK_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TongKet_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupFooter_BangDiemChiTietTungMon_MotHocSinh = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_ChuKy_F = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NgayThangNam_F = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TenTruongLop_RH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TenGVvaHs_PH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS1_PH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS2_PH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_PH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail_BangDiemChiTietTungMon_MotHocSinh
            // 
            this.Detail_BangDiemChiTietTungMon_MotHocSinh.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemHK_D,
            this.xrTable1});
            this.Detail_BangDiemChiTietTungMon_MotHocSinh.HeightF = 25F;
            this.Detail_BangDiemChiTietTungMon_MotHocSinh.Name = "Detail_BangDiemChiTietTungMon_MotHocSinh";
            this.Detail_BangDiemChiTietTungMon_MotHocSinh.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail_BangDiemChiTietTungMon_MotHocSinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_DiemHK_D
            // 
            this.xrTable_DiemHK_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable_DiemHK_D.LocationFloat = new DevExpress.Utils.PointFloat(642.9999F, 0F);
            this.xrTable_DiemHK_D.Name = "xrTable_DiemHK_D";
            this.xrTable_DiemHK_D.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow12});
            this.xrTable_DiemHK_D.SizeF = new System.Drawing.SizeF(105F, 25F);
            this.xrTable_DiemHK_D.StylePriority.UseBorders = false;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_KTHK_D,
            this.xrTableCell_Ky_D,
            this.xrTableCell_TongKet_D});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1D;
            // 
            // xrTableCell_KTHK_D
            // 
            this.xrTableCell_KTHK_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTHK_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_KTHK_D.Name = "xrTableCell_KTHK_D";
            this.xrTableCell_KTHK_D.StylePriority.UseBorders = false;
            this.xrTableCell_KTHK_D.StylePriority.UseFont = false;
            this.xrTableCell_KTHK_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_KTHK_D.Text = "KT";
            this.xrTableCell_KTHK_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_KTHK_D.Weight = 0.72913130937620068D;
            // 
            // xrTableCell_Ky_D
            // 
            this.xrTableCell_Ky_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_Ky_D.Name = "xrTableCell_Ky_D";
            this.xrTableCell_Ky_D.StylePriority.UseFont = false;
            this.xrTableCell_Ky_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Ky_D.Text = "Kỳ";
            this.xrTableCell_Ky_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Ky_D.Weight = 0.74996366273860244D;
            // 
            // xrTableCell_TongKet_D
            // 
            this.xrTableCell_TongKet_D.Name = "xrTableCell_TongKet_D";
            this.xrTableCell_TongKet_D.Weight = 0.70829905217972445D;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.xrTable1.SizeF = new System.Drawing.SizeF(167.7083F, 25F);
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_TenHocSinh_D});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell_TenHocSinh_D
            // 
            this.xrTableCell_TenHocSinh_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_TenHocSinh_D.Name = "xrTableCell_TenHocSinh_D";
            this.xrTableCell_TenHocSinh_D.StylePriority.UseBorders = false;
            this.xrTableCell_TenHocSinh_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TenHocSinh_D.Text = "Tên Học Sinh";
            this.xrTableCell_TenHocSinh_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TenHocSinh_D.Weight = 3D;
            // 
            // TopMargin
            // 
            this.TopMargin.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.TopMargin.HeightF = 51F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.StylePriority.UseFont = false;
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 47F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader_BangDiemChiTietTungMon_MotHocSinh
            // 
            this.ReportHeader_BangDiemChiTietTungMon_MotHocSinh.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_BangDiemChiTietMon_RH,
            this.xrTable_TenTruongLop_RH});
            this.ReportHeader_BangDiemChiTietTungMon_MotHocSinh.HeightF = 50F;
            this.ReportHeader_BangDiemChiTietTungMon_MotHocSinh.Name = "ReportHeader_BangDiemChiTietTungMon_MotHocSinh";
            // 
            // xrLabel_BangDiemChiTietMon_RH
            // 
            this.xrLabel_BangDiemChiTietMon_RH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_BangDiemChiTietMon_RH.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_BangDiemChiTietMon_RH.LocationFloat = new DevExpress.Utils.PointFloat(201.0417F, 0F);
            this.xrLabel_BangDiemChiTietMon_RH.Name = "xrLabel_BangDiemChiTietMon_RH";
            this.xrLabel_BangDiemChiTietMon_RH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_BangDiemChiTietMon_RH.SizeF = new System.Drawing.SizeF(546.9583F, 50F);
            this.xrLabel_BangDiemChiTietMon_RH.StylePriority.UseBorders = false;
            this.xrLabel_BangDiemChiTietMon_RH.StylePriority.UseFont = false;
            this.xrLabel_BangDiemChiTietMon_RH.StylePriority.UseTextAlignment = false;
            this.xrLabel_BangDiemChiTietMon_RH.Text = "BẢNG ĐIỂM CHI TIẾT MÔN...";
            this.xrLabel_BangDiemChiTietMon_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable_TenTruongLop_RH
            // 
            this.xrTable_TenTruongLop_RH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable_TenTruongLop_RH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_TenTruongLop_RH.Name = "xrTable_TenTruongLop_RH";
            this.xrTable_TenTruongLop_RH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2});
            this.xrTable_TenTruongLop_RH.SizeF = new System.Drawing.SizeF(201.0417F, 50F);
            this.xrTable_TenTruongLop_RH.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_TenTruong_RH});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell_TenTruong_RH
            // 
            this.xrTableCell_TenTruong_RH.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_TenTruong_RH.Name = "xrTableCell_TenTruong_RH";
            this.xrTableCell_TenTruong_RH.StylePriority.UseFont = false;
            this.xrTableCell_TenTruong_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TenTruong_RH.Text = "TRƯỜNG:...";
            this.xrTableCell_TenTruong_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TenTruong_RH.Weight = 3D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_NamHoc_RH});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell_NamHoc_RH
            // 
            this.xrTableCell_NamHoc_RH.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_NamHoc_RH.Name = "xrTableCell_NamHoc_RH";
            this.xrTableCell_NamHoc_RH.StylePriority.UseFont = false;
            this.xrTableCell_NamHoc_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NamHoc_RH.Text = "NĂM HỌC";
            this.xrTableCell_NamHoc_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_NamHoc_RH.Weight = 3D;
            // 
            // PageHeader_BangDiemChiTietungMon_MotHocSinht
            // 
            this.PageHeader_BangDiemChiTietungMon_MotHocSinht.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_TenGVvaHs_PH,
            this.xrTable_DiemHS1_PH,
            this.xrTable_DiemHS2_PH,
            this.xrTable_DiemHK_PH});
            this.PageHeader_BangDiemChiTietungMon_MotHocSinht.HeightF = 75F;
            this.PageHeader_BangDiemChiTietungMon_MotHocSinht.Name = "PageHeader_BangDiemChiTietungMon_MotHocSinht";
            // 
            // xrTable_TenGVvaHs_PH
            // 
            this.xrTable_TenGVvaHs_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable_TenGVvaHs_PH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_TenGVvaHs_PH.Name = "xrTable_TenGVvaHs_PH";
            this.xrTable_TenGVvaHs_PH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6});
            this.xrTable_TenGVvaHs_PH.SizeF = new System.Drawing.SizeF(167.7083F, 75F);
            this.xrTable_TenGVvaHs_PH.StylePriority.UseBorders = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_TenLop_PH});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell_TenLop_PH
            // 
            this.xrTableCell_TenLop_PH.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_TenLop_PH.Name = "xrTableCell_TenLop_PH";
            this.xrTableCell_TenLop_PH.StylePriority.UseFont = false;
            this.xrTableCell_TenLop_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TenLop_PH.Text = "LỚP";
            this.xrTableCell_TenLop_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TenLop_PH.Weight = 3D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HocKy_PH});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell_HocKy_PH
            // 
            this.xrTableCell_HocKy_PH.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_HocKy_PH.Name = "xrTableCell_HocKy_PH";
            this.xrTableCell_HocKy_PH.StylePriority.UseFont = false;
            this.xrTableCell_HocKy_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HocKy_PH.Text = "HỌC KỲ";
            this.xrTableCell_HocKy_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HocKy_PH.Weight = 3D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_GiaoVien_PH});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell_GiaoVien_PH
            // 
            this.xrTableCell_GiaoVien_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell_GiaoVien_PH.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_GiaoVien_PH.Name = "xrTableCell_GiaoVien_PH";
            this.xrTableCell_GiaoVien_PH.StylePriority.UseBorders = false;
            this.xrTableCell_GiaoVien_PH.StylePriority.UseFont = false;
            this.xrTableCell_GiaoVien_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_GiaoVien_PH.Text = "GIÁO VIÊN";
            this.xrTableCell_GiaoVien_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_GiaoVien_PH.Weight = 3D;
            // 
            // xrTable_DiemHS1_PH
            // 
            this.xrTable_DiemHS1_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable_DiemHS1_PH.LocationFloat = new DevExpress.Utils.PointFloat(167.7083F, 0F);
            this.xrTable_DiemHS1_PH.Name = "xrTable_DiemHS1_PH";
            this.xrTable_DiemHS1_PH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9});
            this.xrTable_DiemHS1_PH.SizeF = new System.Drawing.SizeF(244.0417F, 25F);
            this.xrTable_DiemHS1_PH.StylePriority.UseBorders = false;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemHS1_PH});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // 
            // xrTableCell_DiemHS1_PH
            // 
            this.xrTableCell_DiemHS1_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemHS1_PH.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_DiemHS1_PH.Name = "xrTableCell_DiemHS1_PH";
            this.xrTableCell_DiemHS1_PH.StylePriority.UseBorders = false;
            this.xrTableCell_DiemHS1_PH.StylePriority.UseFont = false;
            this.xrTableCell_DiemHS1_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHS1_PH.Text = "Điểm hệ số 1";
            this.xrTableCell_DiemHS1_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemHS1_PH.Weight = 3D;
            // 
            // xrTable_DiemHS2_PH
            // 
            this.xrTable_DiemHS2_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTable_DiemHS2_PH.LocationFloat = new DevExpress.Utils.PointFloat(411.75F, 0F);
            this.xrTable_DiemHS2_PH.Name = "xrTable_DiemHS2_PH";
            this.xrTable_DiemHS2_PH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow13});
            this.xrTable_DiemHS2_PH.SizeF = new System.Drawing.SizeF(231.2499F, 25F);
            this.xrTable_DiemHS2_PH.StylePriority.UseBorders = false;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemHS2_PH});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1D;
            // 
            // xrTableCell_DiemHS2_PH
            // 
            this.xrTableCell_DiemHS2_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemHS2_PH.Name = "xrTableCell_DiemHS2_PH";
            this.xrTableCell_DiemHS2_PH.StylePriority.UseBorders = false;
            this.xrTableCell_DiemHS2_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHS2_PH.Text = "Điểm hệ số 2";
            this.xrTableCell_DiemHS2_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemHS2_PH.Weight = 3D;
            // 
            // xrTable_DiemHK_PH
            // 
            this.xrTable_DiemHK_PH.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_DiemHK_PH.LocationFloat = new DevExpress.Utils.PointFloat(642.9999F, 0F);
            this.xrTable_DiemHK_PH.Name = "xrTable_DiemHK_PH";
            this.xrTable_DiemHK_PH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow10});
            this.xrTable_DiemHK_PH.SizeF = new System.Drawing.SizeF(105F, 75F);
            this.xrTable_DiemHK_PH.StylePriority.UseBorders = false;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_KTHK_PH,
            this.xrTableCell_TongKetHK_PH,
            this.xrTableCell_TongKet_PH});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // 
            // xrTableCell_KTHK_PH
            // 
            this.xrTableCell_KTHK_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTHK_PH.Multiline = true;
            this.xrTableCell_KTHK_PH.Name = "xrTableCell_KTHK_PH";
            this.xrTableCell_KTHK_PH.StylePriority.UseBorders = false;
            this.xrTableCell_KTHK_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_KTHK_PH.Text = "KT\r\nHK";
            this.xrTableCell_KTHK_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_KTHK_PH.Weight = 0.77812914026731055D;
            // 
            // xrTableCell_TongKetHK_PH
            // 
            this.xrTableCell_TongKetHK_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_TongKetHK_PH.Name = "xrTableCell_TongKetHK_PH";
            this.xrTableCell_TongKetHK_PH.StylePriority.UseBorders = false;
            this.xrTableCell_TongKetHK_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TongKetHK_PH.Text = "Tổng kết HK";
            this.xrTableCell_TongKetHK_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TongKetHK_PH.Weight = 0.7781291336796057D;
            // 
            // xrTableCell_TongKet_PH
            // 
            this.xrTableCell_TongKet_PH.Name = "xrTableCell_TongKet_PH";
            this.xrTableCell_TongKet_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TongKet_PH.Text = "Tổng kết CN";
            this.xrTableCell_TongKet_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TongKet_PH.Weight = 0.77812923110336048D;
            // 
            // GroupFooter_BangDiemChiTietTungMon_MotHocSinh
            // 
            this.GroupFooter_BangDiemChiTietTungMon_MotHocSinh.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel_ChuKy_F,
            this.xrLabel_NgayThangNam_F});
            this.GroupFooter_BangDiemChiTietTungMon_MotHocSinh.Name = "GroupFooter_BangDiemChiTietTungMon_MotHocSinh";

            // 
            // xrLabel_ChuKy_F
            // 
            this.xrLabel_ChuKy_F.LocationFloat = new DevExpress.Utils.PointFloat(449.0416F, 22.99999F);
            this.xrLabel_ChuKy_F.Name = "xrLabel_ChuKy_F";
            this.xrLabel_ChuKy_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_ChuKy_F.SizeF = new System.Drawing.SizeF(298.9583F, 22.99999F);
            this.xrLabel_ChuKy_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChuKy_F.Text = "Chữ ký của giáo viên dạy bộ môn";
            this.xrLabel_ChuKy_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_NgayThangNam_F
            // 
            this.xrLabel_NgayThangNam_F.LocationFloat = new DevExpress.Utils.PointFloat(449.0416F, 0F);
            this.xrLabel_NgayThangNam_F.Name = "xrLabel_NgayThangNam_F";
            this.xrLabel_NgayThangNam_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_NgayThangNam_F.SizeF = new System.Drawing.SizeF(298.9583F, 23F);
            this.xrLabel_NgayThangNam_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_NgayThangNam_F.Text = ".............., ngày ...... Tháng ...... Năm.......";
            this.xrLabel_NgayThangNam_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(487.5F, 45.99997F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(202.0833F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "(ký và ghi rõ họ tên)";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XtraReport_BangDiemChiTietTungMon_ChoMotHocSinh
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail_BangDiemChiTietTungMon_MotHocSinh,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader_BangDiemChiTietTungMon_MotHocSinh,
            this.PageHeader_BangDiemChiTietungMon_MotHocSinht,
            this.GroupFooter_BangDiemChiTietTungMon_MotHocSinh});
            this.Margins = new System.Drawing.Printing.Margins(51, 51, 51, 47);
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TenTruongLop_RH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TenGVvaHs_PH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS1_PH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS2_PH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_PH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
        #endregion
        #region Properties

        public ClassObjects.HeThong.Class_MonHoc MonHoc
        {
            get
            {
                return monHoc;
            }
            set
            {
                monHoc = value;
            }
        }
        
        public ClassObjects.HeThong.Class_LopHoc LopHoc
        {
            get
            {
                return lopHoc;
            }
            set
            {
                lopHoc = value;
            }
        }

        public ClassObjects.HeThong.Class_HocSinh HocSinh
        {
            get
            {
                return hocSinh;
            }
            set
            {
                hocSinh = value;
            }
        }

        public List<ClassObjects.HeThong.Class_HocSinh> ListHocSinh
        {
            get
            {
                return listHocSinh;
            }
            set
            {
                listHocSinh = value;
            }
        }

        public int MiengKyIMAX
        {
            get
            {
                return miengKyIMax;
            }
            set
            {
                miengKyIMax = value;
            }
        }

        public int Diem15PhutKyIMAX
        {
            get
            {
                return diem15PhutKyIMax;
            }
            set
            {
                diem15PhutKyIMax = value;
            }
        }

        public int ThucHanhHeSo1KyIMAX
        {
            get
            {
                return thucHanhHeSo1KyIMax;
            }
            set
            {
                thucHanhHeSo1KyIMax = value;
            }
        }

        public int Diem1TietKyIMAX
        {
            get
            {
                return diem1TietKyIMax;
            }
            set
            {
                diem1TietKyIMax = value;
            }
        }

        public int ThucHanhHeSo2KyIMAX
        {
            get
            {
                return thucHanhHeSo2KyIMax;
            }
            set
            {
                thucHanhHeSo2KyIMax = value;
            }
        }

        public int MiengKyIIMAX
        {
            get
            {
                return miengKyIIMax;
            }
            set
            {
                miengKyIIMax = value;
            }
        }

        public int Diem15PhutKyIIMAX
        {
            get
            {
                return diem15PhutKyIIMax;
            }
            set
            {
                diem15PhutKyIIMax = value;
            }
        }

        public int ThucHanhHeSo1KyIIMAX
        {
            get
            {
                return thucHanhHeSo1KyIIMax;
            }
            set
            {
                thucHanhHeSo1KyIIMax = value;
            }
        }

        public int Diem1TietKyIIMAX
        {
            get
            {
                return diem1TietKyIIMax;
            }
            set
            {
                diem1TietKyIIMax = value;
            }
        }

        public int ThucHanhHeSo2KyIIMAX
        {
            get
            {
                return thucHanhHeSo2KyIIMax;
            }
            set
            {
                thucHanhHeSo2KyIIMax = value;
            }
        }

        #endregion
    }
}
