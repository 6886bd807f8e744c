namespace GarreLor.Reports
{
    partial class XtraReport_DanhSachThiLai
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_DanhSachThiLai_D = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HoVaTen_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_NgaySinh_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_LopHoc_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_MonHoc_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemThiLai_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TKLan1_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TKLan2_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_TenTruong_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_NamHoc_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_DiemTongKet_RH = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_TKLan1_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TongKetLan2_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel_TongKetCaNam = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DiemThiLai_RH = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable_HoVaTen = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HoVaTen_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_NgaySinh_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_LopHoc_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_MonHoc_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.database_ThiLaiVaRenLuyenTrongHe1 = new GarreLor.Database.Database_ThiLaiVaRenLuyenTrongHe();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_NgayThangNam_F = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DanhSachThiLai_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemTongKet_RH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_HoVaTen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_ThiLaiVaRenLuyenTrongHe1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DanhSachThiLai_D});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_DanhSachThiLai_D
            // 
            this.xrTable_DanhSachThiLai_D.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DanhSachThiLai_D.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_DanhSachThiLai_D.Name = "xrTable_DanhSachThiLai_D";
            this.xrTable_DanhSachThiLai_D.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.xrTable_DanhSachThiLai_D.SizeF = new System.Drawing.SizeF(690F, 25F);
            this.xrTable_DanhSachThiLai_D.StylePriority.UseBorders = false;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HoVaTen_D,
            this.xrTableCell_NgaySinh_D,
            this.xrTableCell_LopHoc_D,
            this.xrTableCell_MonHoc_D,
            this.xrTableCell_DiemThiLai_D,
            this.xrTableCell_TKLan1_D,
            this.xrTableCell_TKLan2_D});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell_HoVaTen_D
            // 
            this.xrTableCell_HoVaTen_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_HoVaTen_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HS_KetQuaThiLai.HoVaTen")});
            this.xrTableCell_HoVaTen_D.Name = "xrTableCell_HoVaTen_D";
            this.xrTableCell_HoVaTen_D.StylePriority.UseBorders = false;
            this.xrTableCell_HoVaTen_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_D.Text = "xrTableCell_HoVaTen_D";
            this.xrTableCell_HoVaTen_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HoVaTen_D.Weight = 1.5847771958159418D;
            // 
            // xrTableCell_NgaySinh_D
            // 
            this.xrTableCell_NgaySinh_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_NgaySinh_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HS_KetQuaThiLai.NgaySinh")});
            this.xrTableCell_NgaySinh_D.Name = "xrTableCell_NgaySinh_D";
            this.xrTableCell_NgaySinh_D.StylePriority.UseBorders = false;
            this.xrTableCell_NgaySinh_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NgaySinh_D.Text = "xrTableCell_NgaySinh_D";
            this.xrTableCell_NgaySinh_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_NgaySinh_D.Weight = 0.8839081624831864D;
            // 
            // xrTableCell_LopHoc_D
            // 
            this.xrTableCell_LopHoc_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_LopHoc_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HS_KetQuaThiLai.TenLopHoc")});
            this.xrTableCell_LopHoc_D.Name = "xrTableCell_LopHoc_D";
            this.xrTableCell_LopHoc_D.StylePriority.UseBorders = false;
            this.xrTableCell_LopHoc_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_LopHoc_D.Text = "xrTableCell_LopHoc_D";
            this.xrTableCell_LopHoc_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_LopHoc_D.Weight = 0.7338343707614012D;
            // 
            // xrTableCell_MonHoc_D
            // 
            this.xrTableCell_MonHoc_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_MonHoc_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HS_KetQuaThiLai.TenMonHoc")});
            this.xrTableCell_MonHoc_D.Name = "xrTableCell_MonHoc_D";
            this.xrTableCell_MonHoc_D.StylePriority.UseBorders = false;
            this.xrTableCell_MonHoc_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_MonHoc_D.Text = "xrTableCell_MonHoc_D";
            this.xrTableCell_MonHoc_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_MonHoc_D.Weight = 0.9745635665865424D;
            // 
            // xrTableCell_DiemThiLai_D
            // 
            this.xrTableCell_DiemThiLai_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemThiLai_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HS_KetQuaThiLai.DiemThiLai")});
            this.xrTableCell_DiemThiLai_D.Name = "xrTableCell_DiemThiLai_D";
            this.xrTableCell_DiemThiLai_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemThiLai_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemThiLai_D.Text = "xrTableCell_DiemThiLai_D";
            this.xrTableCell_DiemThiLai_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemThiLai_D.Weight = 0.7395817935870593D;
            // 
            // xrTableCell_TKLan1_D
            // 
            this.xrTableCell_TKLan1_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_TKLan1_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HS_KetQuaThiLai.TongKetCaNam_Lan1")});
            this.xrTableCell_TKLan1_D.Name = "xrTableCell_TKLan1_D";
            this.xrTableCell_TKLan1_D.StylePriority.UseBorders = false;
            this.xrTableCell_TKLan1_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TKLan1_D.Text = "xrTableCell_TKLan1_D";
            this.xrTableCell_TKLan1_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TKLan1_D.Weight = 0.9474691129734959D;
            // 
            // xrTableCell_TKLan2_D
            // 
            this.xrTableCell_TKLan2_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HS_KetQuaThiLai.TongKetCaNam_Lan2")});
            this.xrTableCell_TKLan2_D.Name = "xrTableCell_TKLan2_D";
            this.xrTableCell_TKLan2_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TKLan2_D.Text = "xrTableCell_TKLan2_D";
            this.xrTableCell_TKLan2_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TKLan2_D.Weight = 1.035865492616591D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 49F;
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
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1,
            this.xrTable_DiemTongKet_RH,
            this.xrLabel_TongKetCaNam,
            this.xrLabel_DiemThiLai_RH,
            this.xrTable_HoVaTen});
            this.ReportHeader.HeightF = 91F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2});
            this.xrTable1.SizeF = new System.Drawing.SizeF(300F, 50F);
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
            this.xrTableCell_TenTruong_RH.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_TenTruong_RH.Name = "xrTableCell_TenTruong_RH";
            this.xrTableCell_TenTruong_RH.StylePriority.UseFont = false;
            this.xrTableCell_TenTruong_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TenTruong_RH.Text = "Ten truong";
            this.xrTableCell_TenTruong_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrTableCell_NamHoc_RH.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_NamHoc_RH.Name = "xrTableCell_NamHoc_RH";
            this.xrTableCell_NamHoc_RH.StylePriority.UseFont = false;
            this.xrTableCell_NamHoc_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NamHoc_RH.Text = "xrTableCell_NamHoc_RH";
            this.xrTableCell_NamHoc_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_NamHoc_RH.Weight = 3D;
            // 
            // xrTable_DiemTongKet_RH
            // 
            this.xrTable_DiemTongKet_RH.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_DiemTongKet_RH.LocationFloat = new DevExpress.Utils.PointFloat(491.6666F, 66F);
            this.xrTable_DiemTongKet_RH.Name = "xrTable_DiemTongKet_RH";
            this.xrTable_DiemTongKet_RH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable_DiemTongKet_RH.SizeF = new System.Drawing.SizeF(198.3334F, 25F);
            this.xrTable_DiemTongKet_RH.StylePriority.UseBorders = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_TKLan1_RH,
            this.xrTableCell_TongKetLan2_RH});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell_TKLan1_RH
            // 
            this.xrTableCell_TKLan1_RH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_TKLan1_RH.Name = "xrTableCell_TKLan1_RH";
            this.xrTableCell_TKLan1_RH.StylePriority.UseBorders = false;
            this.xrTableCell_TKLan1_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TKLan1_RH.Text = "TK cả năm lần 1";
            this.xrTableCell_TKLan1_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TKLan1_RH.Weight = 1.0111163945167494D;
            // 
            // xrTableCell_TongKetLan2_RH
            // 
            this.xrTableCell_TongKetLan2_RH.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell_TongKetLan2_RH.Name = "xrTableCell_TongKetLan2_RH";
            this.xrTableCell_TongKetLan2_RH.StylePriority.UseBorders = false;
            this.xrTableCell_TongKetLan2_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TongKetLan2_RH.Text = "TK cả năm lần 2";
            this.xrTableCell_TongKetLan2_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TongKetLan2_RH.Weight = 1.1054501467260869D;
            // 
            // xrLabel_TongKetCaNam
            // 
            this.xrLabel_TongKetCaNam.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_TongKetCaNam.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel_TongKetCaNam.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
            this.xrLabel_TongKetCaNam.Name = "xrLabel_TongKetCaNam";
            this.xrLabel_TongKetCaNam.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TongKetCaNam.SizeF = new System.Drawing.SizeF(388.5832F, 50F);
            this.xrLabel_TongKetCaNam.StylePriority.UseBorders = false;
            this.xrLabel_TongKetCaNam.StylePriority.UseFont = false;
            this.xrLabel_TongKetCaNam.StylePriority.UseTextAlignment = false;
            this.xrLabel_TongKetCaNam.Text = "DANH SÁCH HỌC SINH THI LẠI";
            this.xrLabel_TongKetCaNam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_DiemThiLai_RH
            // 
            this.xrLabel_DiemThiLai_RH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel_DiemThiLai_RH.LocationFloat = new DevExpress.Utils.PointFloat(417.7083F, 66F);
            this.xrLabel_DiemThiLai_RH.Name = "xrLabel_DiemThiLai_RH";
            this.xrLabel_DiemThiLai_RH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_DiemThiLai_RH.SizeF = new System.Drawing.SizeF(73.95825F, 25F);
            this.xrLabel_DiemThiLai_RH.StylePriority.UseBorders = false;
            this.xrLabel_DiemThiLai_RH.StylePriority.UseTextAlignment = false;
            this.xrLabel_DiemThiLai_RH.Text = "Điểm thi lại";
            this.xrLabel_DiemThiLai_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable_HoVaTen
            // 
            this.xrTable_HoVaTen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable_HoVaTen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66F);
            this.xrTable_HoVaTen.Name = "xrTable_HoVaTen";
            this.xrTable_HoVaTen.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable_HoVaTen.SizeF = new System.Drawing.SizeF(417.7083F, 25F);
            this.xrTable_HoVaTen.StylePriority.UseBorders = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HoVaTen_RH,
            this.xrTableCell_NgaySinh_RH,
            this.xrTableCell_LopHoc_RH,
            this.xrTableCell_MonHoc_RH});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell_HoVaTen_RH
            // 
            this.xrTableCell_HoVaTen_RH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_HoVaTen_RH.Name = "xrTableCell_HoVaTen_RH";
            this.xrTableCell_HoVaTen_RH.StylePriority.UseBorders = false;
            this.xrTableCell_HoVaTen_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_RH.Text = "Họ và tên";
            this.xrTableCell_HoVaTen_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_HoVaTen_RH.Weight = 1.2305758196169612D;
            // 
            // xrTableCell_NgaySinh_RH
            // 
            this.xrTableCell_NgaySinh_RH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_NgaySinh_RH.Name = "xrTableCell_NgaySinh_RH";
            this.xrTableCell_NgaySinh_RH.StylePriority.UseBorders = false;
            this.xrTableCell_NgaySinh_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NgaySinh_RH.Text = "Ngày Sinh";
            this.xrTableCell_NgaySinh_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_NgaySinh_RH.Weight = 0.6863528568891448D;
            // 
            // xrTableCell_LopHoc_RH
            // 
            this.xrTableCell_LopHoc_RH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_LopHoc_RH.Name = "xrTableCell_LopHoc_RH";
            this.xrTableCell_LopHoc_RH.StylePriority.UseBorders = false;
            this.xrTableCell_LopHoc_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_LopHoc_RH.Text = "Lớp Học";
            this.xrTableCell_LopHoc_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_LopHoc_RH.Weight = 0.5698204863536089D;
            // 
            // xrTableCell_MonHoc_RH
            // 
            this.xrTableCell_MonHoc_RH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_MonHoc_RH.Name = "xrTableCell_MonHoc_RH";
            this.xrTableCell_MonHoc_RH.StylePriority.UseBorders = false;
            this.xrTableCell_MonHoc_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_MonHoc_RH.Text = "Môn Học";
            this.xrTableCell_MonHoc_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_MonHoc_RH.Weight = 0.7567463148550349D;
            // 
            // database_ThiLaiVaRenLuyenTrongHe1
            // 
            this.database_ThiLaiVaRenLuyenTrongHe1.DataSetName = "Database_ThiLaiVaRenLuyenTrongHe";
            this.database_ThiLaiVaRenLuyenTrongHe1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_NgayThangNam_F,
            this.xrLabel1});
            this.GroupFooter1.HeightF = 67F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel_NgayThangNam_F
            // 
            this.xrLabel_NgayThangNam_F.LocationFloat = new DevExpress.Utils.PointFloat(391.0417F, 20.99997F);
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
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(434.375F, 43.99999F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(202.0833F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "(ký và ghi rõ họ tên)";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XtraReport_DanhSachThiLai
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.GroupFooter1});
            this.DataMember = "HS_KetQuaThiLai";
            this.DataSource = this.database_ThiLaiVaRenLuyenTrongHe1;
            this.Margins = new System.Drawing.Printing.Margins(80, 80, 49, 51);
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DanhSachThiLai_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemTongKet_RH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_HoVaTen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_ThiLaiVaRenLuyenTrongHe1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRTable xrTable_HoVaTen;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemTongKet_RH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TKLan1_RH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TongKetLan2_RH;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TongKetCaNam;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DiemThiLai_RH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HoVaTen_RH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NgaySinh_RH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LopHoc_RH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_MonHoc_RH;
        private DevExpress.XtraReports.UI.XRTable xrTable_DanhSachThiLai_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HoVaTen_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NgaySinh_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LopHoc_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_MonHoc_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemThiLai_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TKLan1_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TKLan2_D;
        private GarreLor.Database.Database_ThiLaiVaRenLuyenTrongHe database_ThiLaiVaRenLuyenTrongHe1;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TenTruong_RH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NamHoc_RH;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NgayThangNam_F;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
    }
}
