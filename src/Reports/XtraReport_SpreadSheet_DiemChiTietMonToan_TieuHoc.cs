/*
 * Builds a DevExpress report that prints an A4 table of per-student scores. The table has one
 * detail row per record: a number, a name, 36 regular test columns, four periodic scores and two
 * ranking columns. The constructor calls InitializeComponent, which creates the bands, tables and
 * data bindings. Calling TransportData afterwards fills the header labels from ThongTinThamSo and
 * LopHoc. It also replaces the designer dataset with Data. The detail bindings use paths under
 * BangDiemChiTietMonToan, so whatever Data holds must expose that member.
 */
#region

using System;

#endregion

namespace GarreLor.Reports
{
    /// <summary>
    /// Builds the layout in code and overrides TransportData.
    /// </summary>
    public class XtraReport_SpreadSheet_DiemChiTietMonToan_TieuHoc : XtraReport_SpreadSheet_DiemChiTiet_TieuHoc
    {
        #region Designer generated code

        /// <summary>
        ///   Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"> true if managed resources should be disposed; otherwise, false. </param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and this branch does
            // not run.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base report still gets its cleanup
            // call.
            base.Dispose(disposing);
        }

        /// <summary>
        ///   Required method for Designer support - do not modify
        ///   the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_Detail = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_Detail = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HVT_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangMot_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangHai_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangBa_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangTu_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangNam_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangSau_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangBay_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangTam_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangChin_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KTTX36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemGKI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemCKI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemGKII_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemCN_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLHKI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLCN_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel_LopHoc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Title_Report = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NamHoc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TruongHoc = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable_XepLoai = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_XepLoai = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLMonHoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_HocKi = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLHKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLCN = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_DiemDinhKi = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_DiemDinhKi = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemDinhKi = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_LoaiKi = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_GKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_CKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_GKII = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_CN = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_DiemThuongXuyen = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_DiemThuongXuyen = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemThuongXuyen = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_Thang = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_ThangNhat = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangHai = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangBa = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangTu = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangNam = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangSau = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangBay = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangTam = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThangChin = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_STT = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_STT = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HVT = new DevExpress.XtraReports.UI.XRTableCell();
            this.database_BangDiemHocSinh_TieuHoc = new GarreLor.Database.Database_BangDiemHocSinh_TieuHoc();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel_KiNhan = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemDinhKi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemThuongXuyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TieuHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_Detail});
            this.Detail.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_Detail
            // 
            this.xrTable_Detail.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_Detail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_Detail.Name = "xrTable_Detail";
            this.xrTable_Detail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_Detail});
            this.xrTable_Detail.SizeF = new System.Drawing.SizeF(761F, 25F);
            this.xrTable_Detail.StylePriority.UseBorders = false;
            // 
            // xrTableRow_Detail
            // 
            this.xrTableRow_Detail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_STT_D,
            this.xrTableCell_HVT_D,
            this.xrTableCell_ThangMot_D,
            this.xrTableCell_ThangHai_D,
            this.xrTableCell_ThangBa_D,
            this.xrTableCell_ThangTu_D,
            this.xrTableCell_ThangNam_D,
            this.xrTableCell_ThangSau_D,
            this.xrTableCell_ThangBay_D,
            this.xrTableCell_ThangTam_D,
            this.xrTableCell_ThangChin_D,
            this.xrTableCell_KTTX10,
            this.xrTableCell_KTTX11,
            this.xrTableCell_KTTX12,
            this.xrTableCell_KTTX13,
            this.xrTableCell_KTTX14,
            this.xrTableCell_KTTX15,
            this.xrTableCell_KTTX16,
            this.xrTableCell_KTTX17,
            this.xrTableCell_KTTX18,
            this.xrTableCell_KTTX19,
            this.xrTableCell_KTTX20,
            this.xrTableCell_KTTX21,
            this.xrTableCell_KTTX22,
            this.xrTableCell_KTTX23,
            this.xrTableCell_KTTX24,
            this.xrTableCell_KTTX25,
            this.xrTableCell_KTTX26,
            this.xrTableCell_KTTX27,
            this.xrTableCell_KTTX28,
            this.xrTableCell_KTTX29,
            this.xrTableCell_KTTX30,
            this.xrTableCell_KTTX31,
            this.xrTableCell_KTTX32,
            this.xrTableCell_KTTX33,
            this.xrTableCell_KTTX34,
            this.xrTableCell_KTTX35,
            this.xrTableCell_KTTX36,
            this.xrTableCell_DiemGKI_D,
            this.xrTableCell_DiemCKI_D,
            this.xrTableCell_DiemGKII_D,
            this.xrTableCell_DiemCN_D,
            this.xrTableCell_XLHKI_D,
            this.xrTableCell_XLCN_D});
            this.xrTableRow_Detail.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.xrTableRow_Detail.Name = "xrTableRow_Detail";
            this.xrTableRow_Detail.StylePriority.UseFont = false;
            this.xrTableRow_Detail.StylePriority.UseTextAlignment = false;
            this.xrTableRow_Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow_Detail.Weight = 1D;
            // 
            // xrTableCell_STT_D
            // 
            this.xrTableCell_STT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.STT")});
            this.xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.Weight = 0.06016409044519315D;
            // 
            // xrTableCell_HVT_D
            // 
            this.xrTableCell_HVT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.TenHocSinh")});
            this.xrTableCell_HVT_D.Name = "xrTableCell_HVT_D";
            this.xrTableCell_HVT_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HVT_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HVT_D.Weight = 0.3309024932877051D;
            // 
            // xrTableCell_ThangMot_D
            // 
            this.xrTableCell_ThangMot_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_ThangMot_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX1")});
            this.xrTableCell_ThangMot_D.Name = "xrTableCell_ThangMot_D";
            this.xrTableCell_ThangMot_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangMot_D.Text = "xrTableCell_ThangMot_D";
            this.xrTableCell_ThangMot_D.Weight = 0.028522538212308695D;
            // 
            // xrTableCell_ThangHai_D
            // 
            this.xrTableCell_ThangHai_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangHai_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX2")});
            this.xrTableCell_ThangHai_D.Name = "xrTableCell_ThangHai_D";
            this.xrTableCell_ThangHai_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangHai_D.Text = "xrTableCell_ThangHai_D";
            this.xrTableCell_ThangHai_D.Weight = 0.02734731084776666D;
            // 
            // xrTableCell_ThangBa_D
            // 
            this.xrTableCell_ThangBa_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangBa_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX3")});
            this.xrTableCell_ThangBa_D.Name = "xrTableCell_ThangBa_D";
            this.xrTableCell_ThangBa_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangBa_D.Weight = 0.02734731084776666D;
            // 
            // xrTableCell_ThangTu_D
            // 
            this.xrTableCell_ThangTu_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_ThangTu_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX4")});
            this.xrTableCell_ThangTu_D.Name = "xrTableCell_ThangTu_D";
            this.xrTableCell_ThangTu_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangTu_D.Weight = 0.026949302649248205D;
            // 
            // xrTableCell_ThangNam_D
            // 
            this.xrTableCell_ThangNam_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_ThangNam_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX5")});
            this.xrTableCell_ThangNam_D.Name = "xrTableCell_ThangNam_D";
            this.xrTableCell_ThangNam_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangNam_D.Weight = 0.032114586087458985D;
            // 
            // xrTableCell_ThangSau_D
            // 
            this.xrTableCell_ThangSau_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangSau_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX6")});
            this.xrTableCell_ThangSau_D.Name = "xrTableCell_ThangSau_D";
            this.xrTableCell_ThangSau_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangSau_D.Weight = 0.029343702070206867D;
            // 
            // xrTableCell_ThangBay_D
            // 
            this.xrTableCell_ThangBay_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangBay_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX7")});
            this.xrTableCell_ThangBay_D.Name = "xrTableCell_ThangBay_D";
            this.xrTableCell_ThangBay_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangBay_D.Weight = 0.027535936407742767D;
            // 
            // xrTableCell_ThangTam_D
            // 
            this.xrTableCell_ThangTam_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_ThangTam_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX8")});
            this.xrTableCell_ThangTam_D.Name = "xrTableCell_ThangTam_D";
            this.xrTableCell_ThangTam_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangTam_D.Weight = 0.03454080995250175D;
            // 
            // xrTableCell_ThangChin_D
            // 
            this.xrTableCell_ThangChin_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_ThangChin_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX9")});
            this.xrTableCell_ThangChin_D.Name = "xrTableCell_ThangChin_D";
            this.xrTableCell_ThangChin_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangChin_D.Weight = 0.03288534471223814D;
            // 
            // xrTableCell_KTTX10
            // 
            this.xrTableCell_KTTX10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX10")});
            this.xrTableCell_KTTX10.Name = "xrTableCell_KTTX10";
            this.xrTableCell_KTTX10.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX10.Weight = 0.02887808846736805D;
            // 
            // xrTableCell_KTTX11
            // 
            this.xrTableCell_KTTX11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX11")});
            this.xrTableCell_KTTX11.Name = "xrTableCell_KTTX11";
            this.xrTableCell_KTTX11.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX11.Weight = 0.03159333098252318D;
            // 
            // xrTableCell_KTTX12
            // 
            this.xrTableCell_KTTX12.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX12")});
            this.xrTableCell_KTTX12.Name = "xrTableCell_KTTX12";
            this.xrTableCell_KTTX12.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX12.Weight = 0.03418422004595299D;
            // 
            // xrTableCell_KTTX13
            // 
            this.xrTableCell_KTTX13.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX13")});
            this.xrTableCell_KTTX13.Name = "xrTableCell_KTTX13";
            this.xrTableCell_KTTX13.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX13.Weight = 0.034376686765866804D;
            // 
            // xrTableCell_KTTX14
            // 
            this.xrTableCell_KTTX14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX14")});
            this.xrTableCell_KTTX14.Name = "xrTableCell_KTTX14";
            this.xrTableCell_KTTX14.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX14.Weight = 0.03143159535386264D;
            // 
            // xrTableCell_KTTX15
            // 
            this.xrTableCell_KTTX15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX15")});
            this.xrTableCell_KTTX15.Name = "xrTableCell_KTTX15";
            this.xrTableCell_KTTX15.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX15.Weight = 0.0328077417707312D;
            // 
            // xrTableCell_KTTX16
            // 
            this.xrTableCell_KTTX16.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX16")});
            this.xrTableCell_KTTX16.Name = "xrTableCell_KTTX16";
            this.xrTableCell_KTTX16.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX16.Weight = 0.04342286044139898D;
            // 
            // xrTableCell_KTTX17
            // 
            this.xrTableCell_KTTX17.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX17")});
            this.xrTableCell_KTTX17.Name = "xrTableCell_KTTX17";
            this.xrTableCell_KTTX17.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX17.Weight = 0.03172522961856006D;
            // 
            // xrTableCell_KTTX18
            // 
            this.xrTableCell_KTTX18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX18")});
            this.xrTableCell_KTTX18.Name = "xrTableCell_KTTX18";
            this.xrTableCell_KTTX18.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX18.Weight = 0.03295489273255814D;
            // 
            // xrTableCell_KTTX19
            // 
            this.xrTableCell_KTTX19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX19")});
            this.xrTableCell_KTTX19.Name = "xrTableCell_KTTX19";
            this.xrTableCell_KTTX19.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX19.Weight = 0.03072065660852341D;
            // 
            // xrTableCell_KTTX20
            // 
            this.xrTableCell_KTTX20.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX20")});
            this.xrTableCell_KTTX20.Name = "xrTableCell_KTTX20";
            this.xrTableCell_KTTX20.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX20.Weight = 0.031350176104726124D;
            // 
            // xrTableCell_KTTX21
            // 
            this.xrTableCell_KTTX21.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX21")});
            this.xrTableCell_KTTX21.Name = "xrTableCell_KTTX21";
            this.xrTableCell_KTTX21.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX21.Weight = 0.03386950399766131D;
            // 
            // xrTableCell_KTTX22
            // 
            this.xrTableCell_KTTX22.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX22")});
            this.xrTableCell_KTTX22.Name = "xrTableCell_KTTX22";
            this.xrTableCell_KTTX22.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX22.Weight = 0.03402682127868473D;
            // 
            // xrTableCell_KTTX23
            // 
            this.xrTableCell_KTTX23.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX23")});
            this.xrTableCell_KTTX23.Name = "xrTableCell_KTTX23";
            this.xrTableCell_KTTX23.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX23.Weight = 0.03402005354708285D;
            // 
            // xrTableCell_KTTX24
            // 
            this.xrTableCell_KTTX24.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX24")});
            this.xrTableCell_KTTX24.Name = "xrTableCell_KTTX24";
            this.xrTableCell_KTTX24.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX24.Weight = 0.03105866257423883D;
            // 
            // xrTableCell_KTTX25
            // 
            this.xrTableCell_KTTX25.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX25")});
            this.xrTableCell_KTTX25.Name = "xrTableCell_KTTX25";
            this.xrTableCell_KTTX25.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX25.Weight = 0.03817707293009508D;
            // 
            // xrTableCell_KTTX26
            // 
            this.xrTableCell_KTTX26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX26")});
            this.xrTableCell_KTTX26.Name = "xrTableCell_KTTX26";
            this.xrTableCell_KTTX26.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX26.Weight = 0.03402005353836665D;
            // 
            // xrTableCell_KTTX27
            // 
            this.xrTableCell_KTTX27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX27")});
            this.xrTableCell_KTTX27.Name = "xrTableCell_KTTX27";
            this.xrTableCell_KTTX27.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX27.Weight = 0.0314994845003347D;
            // 
            // xrTableCell_KTTX28
            // 
            this.xrTableCell_KTTX28.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX28")});
            this.xrTableCell_KTTX28.Name = "xrTableCell_KTTX28";
            this.xrTableCell_KTTX28.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX28.Weight = 0.028486837769157593D;
            // 
            // xrTableCell_KTTX29
            // 
            this.xrTableCell_KTTX29.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX29")});
            this.xrTableCell_KTTX29.Name = "xrTableCell_KTTX29";
            this.xrTableCell_KTTX29.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX29.Weight = 0.0273471543641093D;
            // 
            // xrTableCell_KTTX30
            // 
            this.xrTableCell_KTTX30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX30")});
            this.xrTableCell_KTTX30.Name = "xrTableCell_KTTX30";
            this.xrTableCell_KTTX30.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX30.Weight = 0.0418966844495891D;
            // 
            // xrTableCell_KTTX31
            // 
            this.xrTableCell_KTTX31.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX31")});
            this.xrTableCell_KTTX31.Name = "xrTableCell_KTTX31";
            this.xrTableCell_KTTX31.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX31.Weight = 0.05078714765384106D;
            // 
            // xrTableCell_KTTX32
            // 
            this.xrTableCell_KTTX32.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX32")});
            this.xrTableCell_KTTX32.Name = "xrTableCell_KTTX32";
            this.xrTableCell_KTTX32.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX32.Weight = 0.03988127243320477D;
            // 
            // xrTableCell_KTTX33
            // 
            this.xrTableCell_KTTX33.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX33")});
            this.xrTableCell_KTTX33.Name = "xrTableCell_KTTX33";
            this.xrTableCell_KTTX33.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX33.Weight = 0.033267609727455814D;
            // 
            // xrTableCell_KTTX34
            // 
            this.xrTableCell_KTTX34.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX34")});
            this.xrTableCell_KTTX34.Name = "xrTableCell_KTTX34";
            this.xrTableCell_KTTX34.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX34.Weight = 0.040775267775717994D;
            // 
            // xrTableCell_KTTX35
            // 
            this.xrTableCell_KTTX35.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX35")});
            this.xrTableCell_KTTX35.Name = "xrTableCell_KTTX35";
            this.xrTableCell_KTTX35.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX35.Weight = 0.0381510342482253D;
            // 
            // xrTableCell_KTTX36
            // 
            this.xrTableCell_KTTX36.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.KTTX36")});
            this.xrTableCell_KTTX36.Name = "xrTableCell_KTTX36";
            this.xrTableCell_KTTX36.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX36.Weight = 0.0477184201764671D;
            // 
            // xrTableCell_DiemGKI_D
            // 
            this.xrTableCell_DiemGKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.GiuaKy01")});
            this.xrTableCell_DiemGKI_D.Name = "xrTableCell_DiemGKI_D";
            this.xrTableCell_DiemGKI_D.Text = "`";
            this.xrTableCell_DiemGKI_D.Weight = 0.0738377445912525D;
            // 
            // xrTableCell_DiemCKI_D
            // 
            this.xrTableCell_DiemCKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.CuoiKy01")});
            this.xrTableCell_DiemCKI_D.Name = "xrTableCell_DiemCKI_D";
            this.xrTableCell_DiemCKI_D.Weight = 0.07739935059037126D;
            // 
            // xrTableCell_DiemGKII_D
            // 
            this.xrTableCell_DiemGKII_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.GiuaKy02")});
            this.xrTableCell_DiemGKII_D.Name = "xrTableCell_DiemGKII_D";
            this.xrTableCell_DiemGKII_D.Weight = 0.07042813523539804D;
            // 
            // xrTableCell_DiemCN_D
            // 
            this.xrTableCell_DiemCN_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.TongKet03")});
            this.xrTableCell_DiemCN_D.Name = "xrTableCell_DiemCN_D";
            this.xrTableCell_DiemCN_D.Text = "xrTableCell_DiemCN_D";
            this.xrTableCell_DiemCN_D.Weight = 0.08204193653863724D;
            // 
            // xrTableCell_XLHKI_D
            // 
            this.xrTableCell_XLHKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.HocLucMon01")});
            this.xrTableCell_XLHKI_D.Name = "xrTableCell_XLHKI_D";
            this.xrTableCell_XLHKI_D.Weight = 0.07880134106191149D;
            // 
            // xrTableCell_XLCN_D
            // 
            this.xrTableCell_XLCN_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonToan.HocLucMon03")});
            this.xrTableCell_XLCN_D.Name = "xrTableCell_XLCN_D";
            this.xrTableCell_XLCN_D.Weight = 0.09254002903576863D;
            // 
            // TopMargin
            // 
            this.TopMargin.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.TopMargin.HeightF = 33F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.StylePriority.UseFont = false;
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 33F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_LopHoc,
            this.xrLabel_Title_Report,
            this.xrLabel_NamHoc,
            this.xrLabel_TruongHoc});
            this.ReportHeader.HeightF = 54.00001F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel_LopHoc
            // 
            this.xrLabel_LopHoc.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_LopHoc.LocationFloat = new DevExpress.Utils.PointFloat(322.0064F, 22.99999F);
            this.xrLabel_LopHoc.Name = "xrLabel_LopHoc";
            this.xrLabel_LopHoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_LopHoc.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel_LopHoc.StylePriority.UseFont = false;
            this.xrLabel_LopHoc.StylePriority.UseTextAlignment = false;
            this.xrLabel_LopHoc.Text = "Lớp:";
            this.xrLabel_LopHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_Title_Report
            // 
            this.xrLabel_Title_Report.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Title_Report.LocationFloat = new DevExpress.Utils.PointFloat(299.8851F, 0F);
            this.xrLabel_Title_Report.Multiline = true;
            this.xrLabel_Title_Report.Name = "xrLabel_Title_Report";
            this.xrLabel_Title_Report.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Title_Report.SizeF = new System.Drawing.SizeF(173.2672F, 23F);
            this.xrLabel_Title_Report.StylePriority.UseFont = false;
            this.xrLabel_Title_Report.StylePriority.UseTextAlignment = false;
            this.xrLabel_Title_Report.Text = "BẢNG ĐIỂM MÔN TOÁN\r\n";
            this.xrLabel_Title_Report.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_NamHoc
            // 
            this.xrLabel_NamHoc.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_NamHoc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23F);
            this.xrLabel_NamHoc.Name = "xrLabel_NamHoc";
            this.xrLabel_NamHoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_NamHoc.SizeF = new System.Drawing.SizeF(251.0417F, 23F);
            this.xrLabel_NamHoc.StylePriority.UseFont = false;
            this.xrLabel_NamHoc.StylePriority.UseTextAlignment = false;
            this.xrLabel_NamHoc.Text = "Năm: ";
            this.xrLabel_NamHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_TruongHoc
            // 
            this.xrLabel_TruongHoc.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_TruongHoc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_TruongHoc.Name = "xrLabel_TruongHoc";
            this.xrLabel_TruongHoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TruongHoc.SizeF = new System.Drawing.SizeF(251.0417F, 23F);
            this.xrLabel_TruongHoc.StylePriority.UseFont = false;
            this.xrLabel_TruongHoc.StylePriority.UseTextAlignment = false;
            this.xrLabel_TruongHoc.Text = "Trường: ";
            this.xrLabel_TruongHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_XepLoai,
            this.xrTable_DiemDinhKi,
            this.xrTable_DiemThuongXuyen,
            this.xrTable_STT});
            this.PageHeader.HeightF = 64F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable_XepLoai
            // 
            this.xrTable_XepLoai.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable_XepLoai.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_XepLoai.LocationFloat = new DevExpress.Utils.PointFloat(697.8954F, 0F);
            this.xrTable_XepLoai.Name = "xrTable_XepLoai";
            this.xrTable_XepLoai.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_XepLoai,
            this.xrTableRow_HocKi});
            this.xrTable_XepLoai.SizeF = new System.Drawing.SizeF(63.10461F, 63.54167F);
            this.xrTable_XepLoai.StylePriority.UseBorders = false;
            this.xrTable_XepLoai.StylePriority.UseFont = false;
            this.xrTable_XepLoai.StylePriority.UseTextAlignment = false;
            this.xrTable_XepLoai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_XepLoai
            // 
            this.xrTableRow_XepLoai.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLMonHoc});
            this.xrTableRow_XepLoai.Name = "xrTableRow_XepLoai";
            this.xrTableRow_XepLoai.Weight = 0.6666664665514043D;
            // 
            // xrTableCell_XLMonHoc
            // 
            this.xrTableCell_XLMonHoc.Name = "xrTableCell_XLMonHoc";
            this.xrTableCell_XLMonHoc.Text = "XLHL môn";
            this.xrTableCell_XLMonHoc.Weight = 2.1562493896484374D;
            // 
            // xrTableRow_HocKi
            // 
            this.xrTableRow_HocKi.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLHKI,
            this.xrTableCell_XLCN});
            this.xrTableRow_HocKi.Name = "xrTableRow_HocKi";
            this.xrTableRow_HocKi.Weight = 1.3333335334485958D;
            // 
            // xrTableCell_XLHKI
            // 
            this.xrTableCell_XLHKI.Name = "xrTableCell_XLHKI";
            this.xrTableCell_XLHKI.Text = "HKI";
            this.xrTableCell_XLHKI.Weight = 1D;
            // 
            // xrTableCell_XLCN
            // 
            this.xrTableCell_XLCN.Name = "xrTableCell_XLCN";
            this.xrTableCell_XLCN.Text = "CN";
            this.xrTableCell_XLCN.Weight = 1.1562493896484374D;
            // 
            // xrTable_DiemDinhKi
            // 
            this.xrTable_DiemDinhKi.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemDinhKi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_DiemDinhKi.LocationFloat = new DevExpress.Utils.PointFloat(585.9717F, 0F);
            this.xrTable_DiemDinhKi.Name = "xrTable_DiemDinhKi";
            this.xrTable_DiemDinhKi.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_DiemDinhKi,
            this.xrTableRow_LoaiKi});
            this.xrTable_DiemDinhKi.SizeF = new System.Drawing.SizeF(111.9236F, 63.54168F);
            this.xrTable_DiemDinhKi.StylePriority.UseBorders = false;
            this.xrTable_DiemDinhKi.StylePriority.UseFont = false;
            this.xrTable_DiemDinhKi.StylePriority.UseTextAlignment = false;
            this.xrTable_DiemDinhKi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_DiemDinhKi
            // 
            this.xrTableRow_DiemDinhKi.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemDinhKi});
            this.xrTableRow_DiemDinhKi.Name = "xrTableRow_DiemDinhKi";
            this.xrTableRow_DiemDinhKi.Weight = 0.6666663064592807D;
            // 
            // xrTableCell_DiemDinhKi
            // 
            this.xrTableCell_DiemDinhKi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_DiemDinhKi.Name = "xrTableCell_DiemDinhKi";
            this.xrTableCell_DiemDinhKi.StylePriority.UseFont = false;
            this.xrTableCell_DiemDinhKi.Text = "Điểm kiểm tra định kì";
            this.xrTableCell_DiemDinhKi.Weight = 3D;
            // 
            // xrTableRow_LoaiKi
            // 
            this.xrTableRow_LoaiKi.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_GKI,
            this.xrTableCell_CKI,
            this.xrTableCell_GKII,
            this.xrTableCell_CN});
            this.xrTableRow_LoaiKi.Name = "xrTableRow_LoaiKi";
            this.xrTableRow_LoaiKi.Weight = 1.3333336935407192D;
            // 
            // xrTableCell_GKI
            // 
            this.xrTableCell_GKI.Name = "xrTableCell_GKI";
            this.xrTableCell_GKI.Text = "GKI";
            this.xrTableCell_GKI.Weight = 0.7216748059316224D;
            // 
            // xrTableCell_CKI
            // 
            this.xrTableCell_CKI.Name = "xrTableCell_CKI";
            this.xrTableCell_CKI.Text = "CKI";
            this.xrTableCell_CKI.Weight = 0.778324869349265D;
            // 
            // xrTableCell_GKII
            // 
            this.xrTableCell_GKII.Name = "xrTableCell_GKII";
            this.xrTableCell_GKII.Text = "GKII";
            this.xrTableCell_GKII.Weight = 0.6985230239330869D;
            // 
            // xrTableCell_CN
            // 
            this.xrTableCell_CN.Name = "xrTableCell_CN";
            this.xrTableCell_CN.Text = "CN";
            this.xrTableCell_CN.Weight = 0.8014773007860259D;
            // 
            // xrTable_DiemThuongXuyen
            // 
            this.xrTable_DiemThuongXuyen.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemThuongXuyen.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_DiemThuongXuyen.LocationFloat = new DevExpress.Utils.PointFloat(142F, 0F);
            this.xrTable_DiemThuongXuyen.Name = "xrTable_DiemThuongXuyen";
            this.xrTable_DiemThuongXuyen.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_DiemThuongXuyen,
            this.xrTableRow_Thang});
            this.xrTable_DiemThuongXuyen.SizeF = new System.Drawing.SizeF(443.9718F, 63.54167F);
            this.xrTable_DiemThuongXuyen.StylePriority.UseBorders = false;
            this.xrTable_DiemThuongXuyen.StylePriority.UseFont = false;
            this.xrTable_DiemThuongXuyen.StylePriority.UseTextAlignment = false;
            this.xrTable_DiemThuongXuyen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_DiemThuongXuyen
            // 
            this.xrTableRow_DiemThuongXuyen.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemThuongXuyen});
            this.xrTableRow_DiemThuongXuyen.Name = "xrTableRow_DiemThuongXuyen";
            this.xrTableRow_DiemThuongXuyen.Weight = 0.666666526585983D;
            // 
            // xrTableCell_DiemThuongXuyen
            // 
            this.xrTableCell_DiemThuongXuyen.Name = "xrTableCell_DiemThuongXuyen";
            this.xrTableCell_DiemThuongXuyen.Text = "Điểm kiểm tra thường xuyên";
            this.xrTableCell_DiemThuongXuyen.Weight = 2.9911149011971805D;
            // 
            // xrTableRow_Thang
            // 
            this.xrTableRow_Thang.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_ThangNhat,
            this.xrTableCell_ThangHai,
            this.xrTableCell_ThangBa,
            this.xrTableCell_ThangTu,
            this.xrTableCell_ThangNam,
            this.xrTableCell_ThangSau,
            this.xrTableCell_ThangBay,
            this.xrTableCell_ThangTam,
            this.xrTableCell_ThangChin});
            this.xrTableRow_Thang.Name = "xrTableRow_Thang";
            this.xrTableRow_Thang.Weight = 1.333333473414017D;
            // 
            // xrTableCell_ThangNhat
            // 
            this.xrTableCell_ThangNhat.Multiline = true;
            this.xrTableCell_ThangNhat.Name = "xrTableCell_ThangNhat";
            this.xrTableCell_ThangNhat.Text = "Tháng thứ nhất";
            this.xrTableCell_ThangNhat.Weight = 0.2695363984772454D;
            // 
            // xrTableCell_ThangHai
            // 
            this.xrTableCell_ThangHai.Multiline = true;
            this.xrTableCell_ThangHai.Name = "xrTableCell_ThangHai";
            this.xrTableCell_ThangHai.Text = "tháng thứ hai";
            this.xrTableCell_ThangHai.Weight = 0.30529795970348605D;
            // 
            // xrTableCell_ThangBa
            // 
            this.xrTableCell_ThangBa.Multiline = true;
            this.xrTableCell_ThangBa.Name = "xrTableCell_ThangBa";
            this.xrTableCell_ThangBa.Text = "Tháng thứ ba";
            this.xrTableCell_ThangBa.Weight = 0.31519757618088384D;
            // 
            // xrTableCell_ThangTu
            // 
            this.xrTableCell_ThangTu.Multiline = true;
            this.xrTableCell_ThangTu.Name = "xrTableCell_ThangTu";
            this.xrTableCell_ThangTu.Text = "Tháng thứ tư";
            this.xrTableCell_ThangTu.Weight = 0.3510276680561103D;
            // 
            // xrTableCell_ThangNam
            // 
            this.xrTableCell_ThangNam.Multiline = true;
            this.xrTableCell_ThangNam.Name = "xrTableCell_ThangNam";
            this.xrTableCell_ThangNam.Text = "Tháng thứ năm";
            this.xrTableCell_ThangNam.Weight = 0.31324516409471137D;
            // 
            // xrTableCell_ThangSau
            // 
            this.xrTableCell_ThangSau.Multiline = true;
            this.xrTableCell_ThangSau.Name = "xrTableCell_ThangSau";
            this.xrTableCell_ThangSau.Text = "Tháng thứ sáu";
            this.xrTableCell_ThangSau.Weight = 0.3233842981934065D;
            // 
            // xrTableCell_ThangBay
            // 
            this.xrTableCell_ThangBay.Multiline = true;
            this.xrTableCell_ThangBay.Name = "xrTableCell_ThangBay";
            this.xrTableCell_ThangBay.Text = "Tháng thứ bảy";
            this.xrTableCell_ThangBay.Weight = 0.33191372553636445D;
            // 
            // xrTableCell_ThangTam
            // 
            this.xrTableCell_ThangTam.Multiline = true;
            this.xrTableCell_ThangTam.Name = "xrTableCell_ThangTam";
            this.xrTableCell_ThangTam.Text = "Tháng thứ tám";
            this.xrTableCell_ThangTam.Weight = 0.39075600407693784D;
            // 
            // xrTableCell_ThangChin
            // 
            this.xrTableCell_ThangChin.Name = "xrTableCell_ThangChin";
            this.xrTableCell_ThangChin.Text = "Tháng thứ chín";
            this.xrTableCell_ThangChin.Weight = 0.39075610687803464D;
            // 
            // xrTable_STT
            // 
            this.xrTable_STT.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_STT.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_STT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_STT.Name = "xrTable_STT";
            this.xrTable_STT.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_STT});
            this.xrTable_STT.SizeF = new System.Drawing.SizeF(142F, 63.54167F);
            this.xrTable_STT.StylePriority.UseBorders = false;
            this.xrTable_STT.StylePriority.UseFont = false;
            this.xrTable_STT.StylePriority.UseTextAlignment = false;
            this.xrTable_STT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_STT
            // 
            this.xrTableRow_STT.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_STT,
            this.xrTableCell_HVT});
            this.xrTableRow_STT.Name = "xrTableRow_STT";
            this.xrTableRow_STT.Weight = 1D;
            // 
            // xrTableCell_STT
            // 
            this.xrTableCell_STT.Name = "xrTableCell_STT";
            this.xrTableCell_STT.Text = "STT";
            this.xrTableCell_STT.Weight = 0.4393217639445284D;
            // 
            // xrTableCell_HVT
            // 
            this.xrTableCell_HVT.Name = "xrTableCell_HVT";
            this.xrTableCell_HVT.Text = "Họ Và Tên";
            this.xrTableCell_HVT.Weight = 2.5313300750646226D;
            // 
            // database_BangDiemHocSinh_TieuHoc
            // 
            this.database_BangDiemHocSinh_TieuHoc.DataSetName = "Database_BangDiemHocSinh_TieuHoc";
            this.database_BangDiemHocSinh_TieuHoc.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_KiNhan});
            this.ReportFooter.HeightF = 57F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel_KiNhan
            // 
            this.xrLabel_KiNhan.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_KiNhan.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel_KiNhan.LocationFloat = new DevExpress.Utils.PointFloat(527.9718F, 0F);
            this.xrLabel_KiNhan.Multiline = true;
            this.xrLabel_KiNhan.Name = "xrLabel_KiNhan";
            this.xrLabel_KiNhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_KiNhan.SizeF = new System.Drawing.SizeF(213.2551F, 53F);
            this.xrLabel_KiNhan.StylePriority.UseBorders = false;
            this.xrLabel_KiNhan.StylePriority.UseFont = false;
            this.xrLabel_KiNhan.StylePriority.UseTextAlignment = false;
            this.xrLabel_KiNhan.Text = ".......,Ngày.........Tháng........Năm.......\r\nGiáo viên kí và ghi rõ họ tên";
            this.xrLabel_KiNhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XtraReport_SpreadSheet_DiemChiTietMonToan_TieuHoc
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.ReportFooter});
            this.DataMember = "BangDiemChiTietMonToan";
            this.DataSource = this.database_BangDiemHocSinh_TieuHoc;
            this.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(33, 33, 33, 33);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemDinhKi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemThuongXuyen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TieuHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        /// <summary>
        ///   Hàm khởi tạo
        /// </summary>
        public XtraReport_SpreadSheet_DiemChiTietMonToan_TieuHoc()
        {
            // Must finish before TransportData, because BuilHeader writes to labels that exist
            // only after this call.
            InitializeComponent();
        }

        /// <summary>
        ///   Truyền dữ liệu vào báo cáo
        /// </summary>
        public override void TransportData()
        {
            // The two steps touch separate state (label text and DataSource), so their relative
            // order does not matter.
            BuilHeader();
            BuilData();
        }

        /// <summary>
        ///   Hàm dựng thông tin tiêu để của báo cáo
        /// </summary>
        private void BuilHeader()
        {
            // Replaces the designer text "Trường: " with the bare upper-cased name and no prefix.
            // A null TenTruongHoc throws a NullReferenceException here.
            xrLabel_TruongHoc.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            // Example: a TenNamHoc of "abc" gives "NĂM HỌC: ABC". ToUpper uses the current
            // culture.
            xrLabel_NamHoc.Text = "NĂM HỌC: " + ThongTinThamSo.TenNamHoc.ToUpper();
            // Example: a TenLopHoc of "3a" gives "LỚP: 3A".
            xrLabel_LopHoc.Text = "LỚP: " + LopHoc.TenLopHoc.ToUpper();
        }

        /// <summary>
        ///   Hàm dựng dữ liệu cho Report
        /// </summary>
        private void BuilData()
        {
            // DataMember stays "BangDiemChiTietMonToan". Data must contain that member, with
            // columns STT, TenHocSinh, KTTX1–KTTX36, GiuaKy01, CuoiKy01, GiuaKy02, TongKet03,
            // HocLucMon01 and HocLucMon03, for the detail cells to show values.
            DataSource = Data;
        }

        #region Component

        #region Detail

        /// <summary>
        /// Repeats once for each row of the bound data member. Its only control is xrTable_Detail.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;        

        #endregion Detail region

        #region Marings

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        #endregion Marings region

        #region ReportHeader

        /// <summary>
        /// Printed once, above the first page header. BuilHeader overwrites every label in it
        /// except the title.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TruongHoc;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Title_Report;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NamHoc;

        #endregion ReportHeader region

        #region PageHeader

        /// <summary>
        /// Repeats on every page. Its four tables sit side by side: STT at x=0 (width 142),
        /// DiemThuongXuyen at 142 (443.97), DiemDinhKi at 585.97 (111.92) and XepLoai at 697.90
        /// (63.10). These add up to 761, which is the page width of 827 minus the two 33-unit
        /// margins.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;

        #region DiemThuongXuyen

        /// <summary>
        /// Holds nine month headings over the 36 detail KTTX cells. The detail borders group those
        /// cells in fours: a Left border on the 1st, 5th, 9th… cell and a Right border on the 4th,
        /// 8th, 12th… cell. So each heading spans four test columns, but the widths line up only
        /// through the cell weights.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemThuongXuyen;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_DiemThuongXuyen;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_Thang;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangNhat;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangHai;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBa;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTu;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangNam;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangSau;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemThuongXuyen;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBay;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTam;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangChin;

        #endregion DiemThuongXuyen region

        #region STT

        private DevExpress.XtraReports.UI.XRTable xrTable_STT;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_STT;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT;

        #endregion STT region

        #region Xep Loai

        /// <summary>
        /// Has two rows: a heading cell, then HKI and CN cells. These sit above the detail cells
        /// bound to HocLucMon01 and HocLucMon03.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_XepLoai;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_XepLoai;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLMonHoc;

        #endregion Xep Loai region

        #region Diem Dinh Ki

        /// <summary>
        /// The lower row's GKI, CKI, GKII and CN headings sit above the detail cells bound to
        /// GiuaKy01, CuoiKy01, GiuaKy02 and TongKet03.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemDinhKi;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_DiemDinhKi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemDinhKi;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_LoaiKi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_GKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_CKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_GKII;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_CN;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_HocKi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLCN;

        #endregion Diem Dinh Ki region

        #endregion PageHeader Region

        #region Detail

        /// <summary>
        /// Set to 761 wide to match the header. Each cell's width is its weight divided by the sum
        /// of the row's weights, times 761. Changing one weight therefore shifts every other
        /// column, and the header tables must be adjusted to stay aligned.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_Detail;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_Detail;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBa_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTu_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangSau_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTam_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemGKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemCKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT_D;
        /// <summary>
        /// Despite the month names, the nine cells from ThangMot_D to ThangChin_D are bound to
        /// KTTX1 through KTTX9.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangMot_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangHai_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangNam_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBay_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangChin_D;
        /// <summary>
        /// Acts as DataSource only at design time and until BuilData assigns Data.
        /// </summary>
        private Database.Database_BangDiemHocSinh_TieuHoc database_BangDiemHocSinh_TieuHoc;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HVT_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HVT;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemGKII_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemCN_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLCN_D;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_LopHoc;

        #region Cac Cot KTTX

        /// <summary>
        /// Continue the test columns: each xrTableCell_KTTXn is bound to field KTTXn for n from 10
        /// to 36.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX35;

        #endregion Cac Cot KTTX region

        #endregion Detail region

        #region Report Footer

        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// Printed once after the last detail row. It holds a blank place, date and signature line
        /// for the teacher.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_KiNhan;

        #endregion Report Footer region

        #endregion Component
    }
}
