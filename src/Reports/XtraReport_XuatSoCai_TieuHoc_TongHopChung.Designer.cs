namespace GarreLor.Reports
{
    partial class XtraReport_XuatSoCai_TieuHoc_TongHopChung
    {
        #region Auto-generated component designer code

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Detail_TongHopChung = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_XepLoaiGD_D = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLGiaoDuc_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLGDGoi_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLGDKha_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1_XLGDTB_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLGDYeu_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_LenLopThang_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_LenLopSauKTLai_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_LuuBan_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HSGioi_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HSTienTien_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HSKhenThuongTungMat_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_TongSoHSXLHK = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_TongSoHS_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLHK_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Dat_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_CĐ_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel_TongHopChung = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader_TongHopChung = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter_TongHopChung = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_HieuTruong_F = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GVCN_F = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoaiGD_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TongSoHSXLHK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail_TongHopChung
            // 
            this.Detail_TongHopChung.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_XepLoaiGD_D,
            this.xrTable_TongSoHSXLHK});
            this.Detail_TongHopChung.HeightF = 276.0417F;
            this.Detail_TongHopChung.Name = "Detail_TongHopChung";
            this.Detail_TongHopChung.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail_TongHopChung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_XepLoaiGD_D
            // 
            this.xrTable_XepLoaiGD_D.LocationFloat = new DevExpress.Utils.PointFloat(0F, 101.0417F);
            this.xrTable_XepLoaiGD_D.Name = "xrTable_XepLoaiGD_D";
            this.xrTable_XepLoaiGD_D.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10});
            this.xrTable_XepLoaiGD_D.SizeF = new System.Drawing.SizeF(650.5F, 175F);
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLGiaoDuc_D,
            this.xrTableCell_XLGDGoi_D,
            this.xrTableCell_XLGDKha_D,
            this.xrTableCell1_XLGDTB_D,
            this.xrTableCell_XLGDYeu_D});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell_XLGiaoDuc_D
            // 
            this.xrTableCell_XLGiaoDuc_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_XLGiaoDuc_D.Name = "xrTableCell_XLGiaoDuc_D";
            this.xrTableCell_XLGiaoDuc_D.StylePriority.UseBorders = false;
            this.xrTableCell_XLGiaoDuc_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XLGiaoDuc_D.Text = "Xếp loại giáo dục:";
            this.xrTableCell_XLGiaoDuc_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_XLGiaoDuc_D.Weight = 0.92352036894696389D;
            // 
            // xrTableCell_XLGDGoi_D
            // 
            this.xrTableCell_XLGDGoi_D.Name = "xrTableCell_XLGDGoi_D";
            this.xrTableCell_XLGDGoi_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XLGDGoi_D.Text = "Giỏi: ";
            this.xrTableCell_XLGDGoi_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_XLGDGoi_D.Weight = 0.51460405682527851D;
            // 
            // xrTableCell_XLGDKha_D
            // 
            this.xrTableCell_XLGDKha_D.Name = "xrTableCell_XLGDKha_D";
            this.xrTableCell_XLGDKha_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XLGDKha_D.Text = "Khá: ";
            this.xrTableCell_XLGDKha_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_XLGDKha_D.Weight = 0.51710222905457325D;
            // 
            // xrTableCell1_XLGDTB_D
            // 
            this.xrTableCell1_XLGDTB_D.Name = "xrTableCell1_XLGDTB_D";
            this.xrTableCell1_XLGDTB_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell1_XLGDTB_D.Text = "Trung bình: ";
            this.xrTableCell1_XLGDTB_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1_XLGDTB_D.Weight = 0.5476555087582874D;
            // 
            // xrTableCell_XLGDYeu_D
            // 
            this.xrTableCell_XLGDYeu_D.Name = "xrTableCell_XLGDYeu_D";
            this.xrTableCell_XLGDYeu_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XLGDYeu_D.Text = "Yếu: ";
            this.xrTableCell_XLGDYeu_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_XLGDYeu_D.Weight = 0.49711783641489726D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_LenLopThang_D});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell_LenLopThang_D
            // 
            this.xrTableCell_LenLopThang_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top |
                        DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_LenLopThang_D.Name = "xrTableCell_LenLopThang_D";
            this.xrTableCell_LenLopThang_D.StylePriority.UseBorders = false;
            this.xrTableCell_LenLopThang_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_LenLopThang_D.Text = "Lên lớp thẳng:";
            this.xrTableCell_LenLopThang_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_LenLopThang_D.Weight = 3D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_LenLopSauKTLai_D});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell_LenLopSauKTLai_D
            // 
            this.xrTableCell_LenLopSauKTLai_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top |
                        DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_LenLopSauKTLai_D.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell_LenLopSauKTLai_D.Name = "xrTableCell_LenLopSauKTLai_D";
            this.xrTableCell_LenLopSauKTLai_D.StylePriority.UseBorders = false;
            this.xrTableCell_LenLopSauKTLai_D.StylePriority.UseFont = false;
            this.xrTableCell_LenLopSauKTLai_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_LenLopSauKTLai_D.Text = "Lên lớp sau kiểm tra lại";
            this.xrTableCell_LenLopSauKTLai_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_LenLopSauKTLai_D.Weight = 3D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_LuuBan_D});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell_LuuBan_D
            // 
            this.xrTableCell_LuuBan_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top |
                        DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_LuuBan_D.Name = "xrTableCell_LuuBan_D";
            this.xrTableCell_LuuBan_D.StylePriority.UseBorders = false;
            this.xrTableCell_LuuBan_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_LuuBan_D.Text = "Lưu ban";
            this.xrTableCell_LuuBan_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_LuuBan_D.Weight = 3D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HSGioi_D});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell_HSGioi_D
            // 
            this.xrTableCell_HSGioi_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top |
                        DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_HSGioi_D.Name = "xrTableCell_HSGioi_D";
            this.xrTableCell_HSGioi_D.StylePriority.UseBorders = false;
            this.xrTableCell_HSGioi_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HSGioi_D.Text = "Học sinh giỏi";
            this.xrTableCell_HSGioi_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HSGioi_D.Weight = 3D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HSTienTien_D});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // 
            // xrTableCell_HSTienTien_D
            // 
            this.xrTableCell_HSTienTien_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top |
                        DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_HSTienTien_D.Name = "xrTableCell_HSTienTien_D";
            this.xrTableCell_HSTienTien_D.StylePriority.UseBorders = false;
            this.xrTableCell_HSTienTien_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HSTienTien_D.Text = "Học sinh tiên tiến";
            this.xrTableCell_HSTienTien_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HSTienTien_D.Weight = 3D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HSKhenThuongTungMat_D});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // 
            // xrTableCell_HSKhenThuongTungMat_D
            // 
            this.xrTableCell_HSKhenThuongTungMat_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right |
                        DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_HSKhenThuongTungMat_D.Name = "xrTableCell_HSKhenThuongTungMat_D";
            this.xrTableCell_HSKhenThuongTungMat_D.StylePriority.UseBorders = false;
            this.xrTableCell_HSKhenThuongTungMat_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HSKhenThuongTungMat_D.Text = "Học sinh khen thưởng từng mặt";
            this.xrTableCell_HSKhenThuongTungMat_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HSKhenThuongTungMat_D.Weight = 3D;
            // 
            // xrTable_TongSoHSXLHK
            // 
            this.xrTable_TongSoHSXLHK.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_TongSoHSXLHK.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_TongSoHSXLHK.Name = "xrTable_TongSoHSXLHK";
            this.xrTable_TongSoHSXLHK.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3});
            this.xrTable_TongSoHSXLHK.SizeF = new System.Drawing.SizeF(650.5F, 75F);
            this.xrTable_TongSoHSXLHK.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_TongSoHS_D});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell_TongSoHS_D
            // 
            this.xrTableCell_TongSoHS_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_TongSoHS_D.Name = "xrTableCell_TongSoHS_D";
            this.xrTableCell_TongSoHS_D.StylePriority.UseBorders = false;
            this.xrTableCell_TongSoHS_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TongSoHS_D.Text = "Tổng số học sinh:";
            this.xrTableCell_TongSoHS_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TongSoHS_D.Weight = 1D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLHK_D,
            this.xrTableCell_Dat_D,
            this.xrTableCell_CĐ_D});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell_XLHK_D
            // 
            this.xrTableCell_XLHK_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_XLHK_D.Name = "xrTableCell_XLHK_D";
            this.xrTableCell_XLHK_D.StylePriority.UseBorders = false;
            this.xrTableCell_XLHK_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XLHK_D.Text = "Xếp loại hạnh kiểm:";
            this.xrTableCell_XLHK_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_XLHK_D.Weight = 0.5D;
            // 
            // xrTableCell_Dat_D
            // 
            this.xrTableCell_Dat_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Dat_D.Name = "xrTableCell_Dat_D";
            this.xrTableCell_Dat_D.StylePriority.UseBorders = false;
            this.xrTableCell_Dat_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Dat_D.Text = "Đ:";
            this.xrTableCell_Dat_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_Dat_D.Weight = 0.25D;
            // 
            // xrTableCell_CĐ_D
            // 
            this.xrTableCell_CĐ_D.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_CĐ_D.Name = "xrTableCell_CĐ_D";
            this.xrTableCell_CĐ_D.StylePriority.UseBorders = false;
            this.xrTableCell_CĐ_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_CĐ_D.Text = "CĐ:";
            this.xrTableCell_CĐ_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_CĐ_D.Weight = 0.25D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBorders = false;
            this.xrTableRow3.StylePriority.UseTextAlignment = false;
            this.xrTableRow3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "Xếp loại học lực môn: ";
            this.xrTableCell1.Weight = 1D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 51F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_TongHopChung
            // 
            this.xrLabel_TongHopChung.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold);
            this.xrLabel_TongHopChung.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.xrLabel_TongHopChung.Name = "xrLabel_TongHopChung";
            this.xrLabel_TongHopChung.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TongHopChung.SizeF = new System.Drawing.SizeF(454.1667F, 48.99999F);
            this.xrLabel_TongHopChung.StylePriority.UseFont = false;
            this.xrLabel_TongHopChung.StylePriority.UseTextAlignment = false;
            this.xrLabel_TongHopChung.Text = "TỔNG HỢP CHUNG";
            this.xrLabel_TongHopChung.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader_TongHopChung
            // 
            this.GroupHeader_TongHopChung.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_TongHopChung});
            this.GroupHeader_TongHopChung.HeightF = 49F;
            this.GroupHeader_TongHopChung.Name = "GroupHeader_TongHopChung";
            // 
            // GroupFooter_TongHopChung
            // 
            this.GroupFooter_TongHopChung.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel_HieuTruong_F,
            this.xrLabel_GVCN_F});
            this.GroupFooter_TongHopChung.HeightF = 227F;
            this.GroupFooter_TongHopChung.Name = "GroupFooter_TongHopChung";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(252.0833F, 143.7917F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(164.5833F, 23.00002F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "(Kí tên, đóng dấu)";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_HieuTruong_F
            // 
            this.xrLabel_HieuTruong_F.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_HieuTruong_F.LocationFloat = new DevExpress.Utils.PointFloat(252.0833F, 120.7917F);
            this.xrLabel_HieuTruong_F.Name = "xrLabel_HieuTruong_F";
            this.xrLabel_HieuTruong_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_HieuTruong_F.SizeF = new System.Drawing.SizeF(164.5833F, 23.00002F);
            this.xrLabel_HieuTruong_F.StylePriority.UseFont = false;
            this.xrLabel_HieuTruong_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_HieuTruong_F.Text = "Hiệu trưởng ";
            this.xrLabel_HieuTruong_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_GVCN_F
            // 
            this.xrLabel_GVCN_F.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GVCN_F.LocationFloat = new DevExpress.Utils.PointFloat(252.0833F, 26.04167F);
            this.xrLabel_GVCN_F.Name = "xrLabel_GVCN_F";
            this.xrLabel_GVCN_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_GVCN_F.SizeF = new System.Drawing.SizeF(152.0833F, 23F);
            this.xrLabel_GVCN_F.StylePriority.UseFont = false;
            this.xrLabel_GVCN_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_GVCN_F.Text = "Giáo viên chủ nhiệm";
            this.xrLabel_GVCN_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XtraReport_XuatSoCai_TieuHoc_TongHopChung
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail_TongHopChung,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader_TongHopChung,
            this.GroupFooter_TongHopChung});
            this.Margins = new System.Drawing.Printing.Margins(51, 53, 51, 50);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoaiGD_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TongSoHSXLHK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail_TongHopChung;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TongHopChung;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_TongHopChung;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_TongHopChung;
        private DevExpress.XtraReports.UI.XRTable xrTable_TongSoHSXLHK;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TongSoHS_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHK_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Dat_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_CĐ_D;
        private DevExpress.XtraReports.UI.XRTable xrTable_XepLoaiGD_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLGiaoDuc_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LenLopThang_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LenLopSauKTLai_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_LuuBan_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HSGioi_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HSTienTien_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HSKhenThuongTungMat_D;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_HieuTruong_F;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GVCN_F;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLGDGoi_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLGDKha_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1_XLGDTB_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLGDYeu_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
    }
}
