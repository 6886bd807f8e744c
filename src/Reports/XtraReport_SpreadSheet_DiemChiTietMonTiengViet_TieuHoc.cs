/*
 * Builds a printable A4 class grade sheet for one subject. Header labels are filled from the
 * school, school-year and class values, and each detail row is bound to a column of the
 * "BangDiemChiTietMonTiengViet" data member. Callers construct the report and then call
 * TransportData, which fills the header and then swaps in the runtime data source. The designer
 * layout places the page-header tables and detail-row tables side by side across the 785-unit
 * printable width. The 827 page width minus margins of 19 and 23 gives 785, so header and detail
 * column edges must stay aligned by hand when widths or weights change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraPrinting;
using System.Data;

namespace GarreLor.Reports
{
    /// <summary>
    /// Data, LopHoc and ThongTinThamSo are not declared in this class, and their values must be set
    /// before TransportData runs.
    /// </summary>
    public class XtraReport_SpreadSheet_DiemChiTietMonTiengViet_TieuHoc : XtraReport_SpreadSheet_DiemChiTiet_TieuHoc
    {
        /// <summary>
        /// Only builds the fixed layout and binds to the empty designer dataset; nothing is printed
        /// with real values until TransportData runs.
        /// </summary>
        public XtraReport_SpreadSheet_DiemChiTietMonTiengViet_TieuHoc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// If TenTruongHoc, TenNamHoc or TenLopHoc is null, ToUpper throws in BuilHeader, and the
        /// data source is then never replaced.
        /// </summary>
        public override void TransportData()
        {
            BuilHeader();
            BuilData();
        }

        void BuilHeader()
        {
            // The school label gets no prefix, so it replaces the designer text "Trường: "
            // entirely, while the year and class labels below keep a prefix.
            this.xrLabel_TruongHoc.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            // For example, a TenNamHoc of "abc" prints as "NĂM HỌC: ABC", because ToUpper follows
            // the current culture and upper-cases Vietnamese letters as well.
            this.xrLabel_NamHoc.Text = "NĂM HỌC: " + ThongTinThamSo.TenNamHoc.ToUpper();
            this.xrLabel_LopHoc.Text = "Lớp: " + LopHoc.TenLopHoc.ToUpper();
        }

        void BuilData()
        {
            // Replaces the typed dataset assigned in InitializeComponent, but DataMember stays
            // "BangDiemChiTietMonTiengViet". Data therefore has to expose a member of that name
            // with the columns the cells bind to, such as STT, TenHocSinh, KTTX1 through KTTX36,
            // GiuaKy_Doc01 and HocLucMon03.
            this.DataSource = Data;
        }
        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on an explicit Dispose call, not from a finalizer, and
            // then always lets the base report release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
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
            this.xrTable_Detail = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_Detail = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemDocGKI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemVietGKI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemGKI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemDocCKI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemVietCKI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemCKI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemDocGKII_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemVietGKII_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemGKII_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemDocCN_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemVietCN_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemCN_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLHKI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLCN_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel_TruongHoc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LopHoc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Title_Report = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NamHoc = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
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
            this.xrTableRow_LoaiDiem = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemDocGKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemVietGKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemGKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemDocCKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemVietCKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemCKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemDocGKII = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemVietGKII = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemGKII = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemDocCN = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemVietCN = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemCN = new DevExpress.XtraReports.UI.XRTableCell();
            this.database_BangDiemHocSinh_TieuHoc1 = new GarreLor.Database.Database_BangDiemHocSinh_TieuHoc();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel_KiNhan = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemThuongXuyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemDinhKi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TieuHoc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1,
            this.xrTable_Detail});
            this.Detail.HeightF = 27.08333F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(574.65F, 27.08333F);
            this.xrTable1.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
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
            this.xrTableCell_KTTX36});
            this.xrTableRow1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseFont = false;
            this.xrTableRow1.StylePriority.UseTextAlignment = false;
            this.xrTableRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow1.Weight = 1;
            // 
            // xrTableCell_STT_D
            // 
            this.xrTableCell_STT_D.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_STT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.STT")});
            this.xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.StylePriority.UseBorders = false;
            this.xrTableCell_STT_D.Weight = 0.069831097350878495;
            // 
            // xrTableCell_HVT_D
            // 
            this.xrTableCell_HVT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.TenHocSinh")});
            this.xrTableCell_HVT_D.Name = "xrTableCell_HVT_D";
            this.xrTableCell_HVT_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HVT_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HVT_D.Weight = 0.30845346611103542;
            // 
            // xrTableCell_ThangMot_D
            // 
            this.xrTableCell_ThangMot_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_ThangMot_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX1")});
            this.xrTableCell_ThangMot_D.Name = "xrTableCell_ThangMot_D";
            this.xrTableCell_ThangMot_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangMot_D.Text = "xrTableCell_ThangMot_D";
            this.xrTableCell_ThangMot_D.Weight = 0.027160092944059362;
            // 
            // xrTableCell_ThangHai_D
            // 
            this.xrTableCell_ThangHai_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangHai_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX2")});
            this.xrTableCell_ThangHai_D.Name = "xrTableCell_ThangHai_D";
            this.xrTableCell_ThangHai_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangHai_D.Text = "xrTableCell_ThangHai_D";
            this.xrTableCell_ThangHai_D.Weight = 0.03589338788756692;
            // 
            // xrTableCell_ThangBa_D
            // 
            this.xrTableCell_ThangBa_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangBa_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX3")});
            this.xrTableCell_ThangBa_D.Name = "xrTableCell_ThangBa_D";
            this.xrTableCell_ThangBa_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangBa_D.Weight = 0.035907020128330374;
            // 
            // xrTableCell_ThangTu_D
            // 
            this.xrTableCell_ThangTu_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_ThangTu_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX4")});
            this.xrTableCell_ThangTu_D.Name = "xrTableCell_ThangTu_D";
            this.xrTableCell_ThangTu_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangTu_D.Weight = 0.043097281634316777;
            // 
            // xrTableCell_ThangNam_D
            // 
            this.xrTableCell_ThangNam_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_ThangNam_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX5")});
            this.xrTableCell_ThangNam_D.Name = "xrTableCell_ThangNam_D";
            this.xrTableCell_ThangNam_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangNam_D.Weight = 0.027347546041505612;
            // 
            // xrTableCell_ThangSau_D
            // 
            this.xrTableCell_ThangSau_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangSau_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX6")});
            this.xrTableCell_ThangSau_D.Name = "xrTableCell_ThangSau_D";
            this.xrTableCell_ThangSau_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangSau_D.Weight = 0.037889815629729393;
            // 
            // xrTableCell_ThangBay_D
            // 
            this.xrTableCell_ThangBay_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangBay_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX7")});
            this.xrTableCell_ThangBay_D.Name = "xrTableCell_ThangBay_D";
            this.xrTableCell_ThangBay_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangBay_D.Weight = 0.030384576605349357;
            // 
            // xrTableCell_ThangTam_D
            // 
            this.xrTableCell_ThangTam_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_ThangTam_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX8")});
            this.xrTableCell_ThangTam_D.Name = "xrTableCell_ThangTam_D";
            this.xrTableCell_ThangTam_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangTam_D.Weight = 0.03989486455691869;
            // 
            // xrTableCell_ThangChin_D
            // 
            this.xrTableCell_ThangChin_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_ThangChin_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX9")});
            this.xrTableCell_ThangChin_D.Name = "xrTableCell_ThangChin_D";
            this.xrTableCell_ThangChin_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangChin_D.Weight = 0.027347605653536805;
            // 
            // xrTableCell_KTTX10
            // 
            this.xrTableCell_KTTX10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX10")});
            this.xrTableCell_KTTX10.Name = "xrTableCell_KTTX10";
            this.xrTableCell_KTTX10.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX10.Weight = 0.03475908983658799;
            // 
            // xrTableCell_KTTX11
            // 
            this.xrTableCell_KTTX11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX11")});
            this.xrTableCell_KTTX11.Name = "xrTableCell_KTTX11";
            this.xrTableCell_KTTX11.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX11.Weight = 0.027347307756689053;
            // 
            // xrTableCell_KTTX12
            // 
            this.xrTableCell_KTTX12.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX12")});
            this.xrTableCell_KTTX12.Name = "xrTableCell_KTTX12";
            this.xrTableCell_KTTX12.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX12.Weight = 0.03402716779906864;
            // 
            // xrTableCell_KTTX13
            // 
            this.xrTableCell_KTTX13.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX13")});
            this.xrTableCell_KTTX13.Name = "xrTableCell_KTTX13";
            this.xrTableCell_KTTX13.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX13.Weight = 0.03589924916043834;
            // 
            // xrTableCell_KTTX14
            // 
            this.xrTableCell_KTTX14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX14")});
            this.xrTableCell_KTTX14.Name = "xrTableCell_KTTX14";
            this.xrTableCell_KTTX14.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX14.Weight = 0.035907022325520047;
            // 
            // xrTableCell_KTTX15
            // 
            this.xrTableCell_KTTX15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX15")});
            this.xrTableCell_KTTX15.Name = "xrTableCell_KTTX15";
            this.xrTableCell_KTTX15.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX15.Weight = 0.027347339053205057;
            // 
            // xrTableCell_KTTX16
            // 
            this.xrTableCell_KTTX16.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX16")});
            this.xrTableCell_KTTX16.Name = "xrTableCell_KTTX16";
            this.xrTableCell_KTTX16.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX16.Weight = 0.03287143963568246;
            // 
            // xrTableCell_KTTX17
            // 
            this.xrTableCell_KTTX17.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX17")});
            this.xrTableCell_KTTX17.Name = "xrTableCell_KTTX17";
            this.xrTableCell_KTTX17.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX17.Weight = 0.035907020543293464;
            // 
            // xrTableCell_KTTX18
            // 
            this.xrTableCell_KTTX18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX18")});
            this.xrTableCell_KTTX18.Name = "xrTableCell_KTTX18";
            this.xrTableCell_KTTX18.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX18.Weight = 0.03590702529342623;
            // 
            // xrTableCell_KTTX19
            // 
            this.xrTableCell_KTTX19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX19")});
            this.xrTableCell_KTTX19.Name = "xrTableCell_KTTX19";
            this.xrTableCell_KTTX19.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX19.Weight = 0.035907025954579519;
            // 
            // xrTableCell_KTTX20
            // 
            this.xrTableCell_KTTX20.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX20")});
            this.xrTableCell_KTTX20.Name = "xrTableCell_KTTX20";
            this.xrTableCell_KTTX20.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX20.Weight = 0.024311796332417699;
            // 
            // xrTableCell_KTTX21
            // 
            this.xrTableCell_KTTX21.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX21")});
            this.xrTableCell_KTTX21.Name = "xrTableCell_KTTX21";
            this.xrTableCell_KTTX21.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX21.Weight = 0.03555186552818885;
            // 
            // xrTableCell_KTTX22
            // 
            this.xrTableCell_KTTX22.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX22")});
            this.xrTableCell_KTTX22.Name = "xrTableCell_KTTX22";
            this.xrTableCell_KTTX22.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX22.Weight = 0.03590702466459632;
            // 
            // xrTableCell_KTTX23
            // 
            this.xrTableCell_KTTX23.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX23")});
            this.xrTableCell_KTTX23.Name = "xrTableCell_KTTX23";
            this.xrTableCell_KTTX23.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX23.Weight = 0.035551866524024665;
            // 
            // xrTableCell_KTTX24
            // 
            this.xrTableCell_KTTX24.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX24")});
            this.xrTableCell_KTTX24.Name = "xrTableCell_KTTX24";
            this.xrTableCell_KTTX24.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX24.Weight = 0.027347491684101555;
            // 
            // xrTableCell_KTTX25
            // 
            this.xrTableCell_KTTX25.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX25")});
            this.xrTableCell_KTTX25.Name = "xrTableCell_KTTX25";
            this.xrTableCell_KTTX25.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX25.Weight = 0.033554126289199744;
            // 
            // xrTableCell_KTTX26
            // 
            this.xrTableCell_KTTX26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX26")});
            this.xrTableCell_KTTX26.Name = "xrTableCell_KTTX26";
            this.xrTableCell_KTTX26.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX26.Weight = 0.03587967166591079;
            // 
            // xrTableCell_KTTX27
            // 
            this.xrTableCell_KTTX27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX27")});
            this.xrTableCell_KTTX27.Name = "xrTableCell_KTTX27";
            this.xrTableCell_KTTX27.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX27.Weight = 0.03587967186242651;
            // 
            // xrTableCell_KTTX28
            // 
            this.xrTableCell_KTTX28.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX28")});
            this.xrTableCell_KTTX28.Name = "xrTableCell_KTTX28";
            this.xrTableCell_KTTX28.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX28.Weight = 0.032898478111930886;
            // 
            // xrTableCell_KTTX29
            // 
            this.xrTableCell_KTTX29.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX29")});
            this.xrTableCell_KTTX29.Name = "xrTableCell_KTTX29";
            this.xrTableCell_KTTX29.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX29.Weight = 0.027347610092207188;
            // 
            // xrTableCell_KTTX30
            // 
            this.xrTableCell_KTTX30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX30")});
            this.xrTableCell_KTTX30.Name = "xrTableCell_KTTX30";
            this.xrTableCell_KTTX30.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX30.Weight = 0.035852329082685985;
            // 
            // xrTableCell_KTTX31
            // 
            this.xrTableCell_KTTX31.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX31")});
            this.xrTableCell_KTTX31.Name = "xrTableCell_KTTX31";
            this.xrTableCell_KTTX31.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX31.Weight = 0.03585232499419466;
            // 
            // xrTableCell_KTTX32
            // 
            this.xrTableCell_KTTX32.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX32")});
            this.xrTableCell_KTTX32.Name = "xrTableCell_KTTX32";
            this.xrTableCell_KTTX32.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX32.Weight = 0.024476042299350104;
            // 
            // xrTableCell_KTTX33
            // 
            this.xrTableCell_KTTX33.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX33")});
            this.xrTableCell_KTTX33.Name = "xrTableCell_KTTX33";
            this.xrTableCell_KTTX33.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX33.Weight = 0.03585232639412217;
            // 
            // xrTableCell_KTTX34
            // 
            this.xrTableCell_KTTX34.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX34")});
            this.xrTableCell_KTTX34.Name = "xrTableCell_KTTX34";
            this.xrTableCell_KTTX34.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX34.Weight = 0.03585233625441228;
            // 
            // xrTableCell_KTTX35
            // 
            this.xrTableCell_KTTX35.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX35")});
            this.xrTableCell_KTTX35.Name = "xrTableCell_KTTX35";
            this.xrTableCell_KTTX35.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX35.Weight = 0.035852326019061593;
            // 
            // xrTableCell_KTTX36
            // 
            this.xrTableCell_KTTX36.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTTX36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.KTTX36")});
            this.xrTableCell_KTTX36.Name = "xrTableCell_KTTX36";
            this.xrTableCell_KTTX36.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX36.Weight = 0.024475575376086512;
            // 
            // xrTable_Detail
            // 
            this.xrTable_Detail.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_Detail.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_Detail.LocationFloat = new DevExpress.Utils.PointFloat(574.6559F, 0F);
            this.xrTable_Detail.Name = "xrTable_Detail";
            this.xrTable_Detail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_Detail});
            this.xrTable_Detail.SizeF = new System.Drawing.SizeF(210.344116F, 27.08333F);
            this.xrTable_Detail.StylePriority.UseBorders = false;
            this.xrTable_Detail.StylePriority.UseFont = false;
            this.xrTable_Detail.StylePriority.UseTextAlignment = false;
            this.xrTable_Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_Detail
            // 
            this.xrTableRow_Detail.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableRow_Detail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemDocGKI_D,
            this.xrTableCell_DiemVietGKI_D,
            this.xrTableCell_DiemGKI_D,
            this.xrTableCell_DiemDocCKI_D,
            this.xrTableCell_DiemVietCKI_D,
            this.xrTableCell_DiemCKI_D,
            this.xrTableCell_DiemDocGKII_D,
            this.xrTableCell_DiemVietGKII_D,
            this.xrTableCell_DiemGKII_D,
            this.xrTableCell_DiemDocCN_D,
            this.xrTableCell_DiemVietCN_D,
            this.xrTableCell_DiemCN_D,
            this.xrTableCell_XLHKI_D,
            this.xrTableCell_XLCN_D});
            this.xrTableRow_Detail.Name = "xrTableRow_Detail";
            this.xrTableRow_Detail.StylePriority.UseBorders = false;
            this.xrTableRow_Detail.Weight = 1;
            // 
            // xrTableCell_DiemDocGKI_D
            // 
            this.xrTableCell_DiemDocGKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemDocGKI_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_DiemDocGKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.GiuaKy_Doc01")});
            this.xrTableCell_DiemDocGKI_D.Name = "xrTableCell_DiemDocGKI_D";
            this.xrTableCell_DiemDocGKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemDocGKI_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemDocGKI_D.Weight = 0.075106305140821442;
            // 
            // xrTableCell_DiemVietGKI_D
            // 
            this.xrTableCell_DiemVietGKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemVietGKI_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_DiemVietGKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.GiuaKy_Viet01")});
            this.xrTableCell_DiemVietGKI_D.Name = "xrTableCell_DiemVietGKI_D";
            this.xrTableCell_DiemVietGKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietGKI_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemVietGKI_D.Weight = 0.078272433276331032;
            // 
            // xrTableCell_DiemGKI_D
            // 
            this.xrTableCell_DiemGKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemGKI_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_DiemGKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.GiuaKy_TongDiem01")});
            this.xrTableCell_DiemGKI_D.Name = "xrTableCell_DiemGKI_D";
            this.xrTableCell_DiemGKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemGKI_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemGKI_D.Weight = 0.086730278179711045;
            // 
            // xrTableCell_DiemDocCKI_D
            // 
            this.xrTableCell_DiemDocCKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemDocCKI_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemDocCKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.CuoiKy_Doc01")});
            this.xrTableCell_DiemDocCKI_D.Name = "xrTableCell_DiemDocCKI_D";
            this.xrTableCell_DiemDocCKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemDocCKI_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemDocCKI_D.Weight = 0.095488421665009335;
            // 
            // xrTableCell_DiemVietCKI_D
            // 
            this.xrTableCell_DiemVietCKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemVietCKI_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_DiemVietCKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.CuoiKy_Viet01")});
            this.xrTableCell_DiemVietCKI_D.Name = "xrTableCell_DiemVietCKI_D";
            this.xrTableCell_DiemVietCKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietCKI_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemVietCKI_D.Weight = 0.09126393838019523;
            // 
            // xrTableCell_DiemCKI_D
            // 
            this.xrTableCell_DiemCKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemCKI_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_DiemCKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.CuoiKy_TongDiem01")});
            this.xrTableCell_DiemCKI_D.Name = "xrTableCell_DiemCKI_D";
            this.xrTableCell_DiemCKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemCKI_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemCKI_D.Weight = 0.08027727704006644;
            // 
            // xrTableCell_DiemDocGKII_D
            // 
            this.xrTableCell_DiemDocGKII_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.GiuaKy_Doc02")});
            this.xrTableCell_DiemDocGKII_D.Name = "xrTableCell_DiemDocGKII_D";
            this.xrTableCell_DiemDocGKII_D.Weight = 0.090850643738732218;
            // 
            // xrTableCell_DiemVietGKII_D
            // 
            this.xrTableCell_DiemVietGKII_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_DiemVietGKII_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.GiuaKy_Viet02")});
            this.xrTableCell_DiemVietGKII_D.Name = "xrTableCell_DiemVietGKII_D";
            this.xrTableCell_DiemVietGKII_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemVietGKII_D.Weight = 0.09085063932785872;
            // 
            // xrTableCell_DiemGKII_D
            // 
            this.xrTableCell_DiemGKII_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemGKII_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.GiuaKy_TongDiem02")});
            this.xrTableCell_DiemGKII_D.Name = "xrTableCell_DiemGKII_D";
            this.xrTableCell_DiemGKII_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemGKII_D.Weight = 0.10902077439578689;
            // 
            // xrTableCell_DiemDocCN_D
            // 
            this.xrTableCell_DiemDocCN_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.CuoiKy_Doc02")});
            this.xrTableCell_DiemDocCN_D.Name = "xrTableCell_DiemDocCN_D";
            this.xrTableCell_DiemDocCN_D.Weight = 0.07268827542580641;
            // 
            // xrTableCell_DiemVietCN_D
            // 
            this.xrTableCell_DiemVietCN_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_DiemVietCN_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.CuoiKy_Viet02")});
            this.xrTableCell_DiemVietCN_D.Name = "xrTableCell_DiemVietCN_D";
            this.xrTableCell_DiemVietCN_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietCN_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemVietCN_D.Weight = 0.07268051348775782;
            // 
            // xrTableCell_DiemCN_D
            // 
            this.xrTableCell_DiemCN_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemCN_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.CuoiKy_TongDiem02")});
            this.xrTableCell_DiemCN_D.Name = "xrTableCell_DiemCN_D";
            this.xrTableCell_DiemCN_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemCN_D.Weight = 0.078737225286577442;
            // 
            // xrTableCell_XLHKI_D
            // 
            this.xrTableCell_XLHKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_XLHKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.HocLucMon01")});
            this.xrTableCell_XLHKI_D.Name = "xrTableCell_XLHKI_D";
            this.xrTableCell_XLHKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_XLHKI_D.Weight = 0.10666522510396262;
            // 
            // xrTableCell_XLCN_D
            // 
            this.xrTableCell_XLCN_D.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_XLCN_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonTiengViet.HocLucMon03")});
            this.xrTableCell_XLCN_D.Name = "xrTableCell_XLCN_D";
            this.xrTableCell_XLCN_D.StylePriority.UseBorders = false;
            this.xrTableCell_XLCN_D.Weight = 0.14536137051019299;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 33F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 32F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_TruongHoc,
            this.xrLabel_LopHoc,
            this.xrLabel_Title_Report,
            this.xrLabel_NamHoc});
            this.ReportHeader.HeightF = 51.00001F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel_TruongHoc
            // 
            this.xrLabel_TruongHoc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_TruongHoc.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_TruongHoc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_TruongHoc.Name = "xrLabel_TruongHoc";
            this.xrLabel_TruongHoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TruongHoc.SizeF = new System.Drawing.SizeF(251.0417F, 23F);
            this.xrLabel_TruongHoc.StylePriority.UseBorders = false;
            this.xrLabel_TruongHoc.StylePriority.UseFont = false;
            this.xrLabel_TruongHoc.StylePriority.UseTextAlignment = false;
            this.xrLabel_TruongHoc.Text = "Trường: ";
            this.xrLabel_TruongHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_LopHoc
            // 
            this.xrLabel_LopHoc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_LopHoc.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_LopHoc.LocationFloat = new DevExpress.Utils.PointFloat(369.1712F, 23F);
            this.xrLabel_LopHoc.Name = "xrLabel_LopHoc";
            this.xrLabel_LopHoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_LopHoc.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel_LopHoc.StylePriority.UseBorders = false;
            this.xrLabel_LopHoc.StylePriority.UseFont = false;
            this.xrLabel_LopHoc.StylePriority.UseTextAlignment = false;
            this.xrLabel_LopHoc.Text = "Lớp:";
            this.xrLabel_LopHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_Title_Report
            // 
            this.xrLabel_Title_Report.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_Title_Report.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Title_Report.LocationFloat = new DevExpress.Utils.PointFloat(284.9731F, 0F);
            this.xrLabel_Title_Report.Name = "xrLabel_Title_Report";
            this.xrLabel_Title_Report.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Title_Report.SizeF = new System.Drawing.SizeF(302.0833F, 23F);
            this.xrLabel_Title_Report.StylePriority.UseBorders = false;
            this.xrLabel_Title_Report.StylePriority.UseFont = false;
            this.xrLabel_Title_Report.StylePriority.UseTextAlignment = false;
            this.xrLabel_Title_Report.Text = "BẢNG ĐIỂM MÔN TIẾNG VIỆT";
            this.xrLabel_Title_Report.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_NamHoc
            // 
            this.xrLabel_NamHoc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_NamHoc.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_NamHoc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23F);
            this.xrLabel_NamHoc.Name = "xrLabel_NamHoc";
            this.xrLabel_NamHoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_NamHoc.SizeF = new System.Drawing.SizeF(251.0417F, 23F);
            this.xrLabel_NamHoc.StylePriority.UseBorders = false;
            this.xrLabel_NamHoc.StylePriority.UseFont = false;
            this.xrLabel_NamHoc.StylePriority.UseTextAlignment = false;
            this.xrLabel_NamHoc.Text = "Năm: ";
            this.xrLabel_NamHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemThuongXuyen,
            this.xrTable_STT,
            this.xrTable_XepLoai,
            this.xrTable_DiemDinhKi});
            this.PageHeader.HeightF = 85F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable_DiemThuongXuyen
            // 
            this.xrTable_DiemThuongXuyen.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemThuongXuyen.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_DiemThuongXuyen.LocationFloat = new DevExpress.Utils.PointFloat(138.1945F, 7.629395E-06F);
            this.xrTable_DiemThuongXuyen.Name = "xrTable_DiemThuongXuyen";
            this.xrTable_DiemThuongXuyen.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_DiemThuongXuyen,
            this.xrTableRow_Thang});
            this.xrTable_DiemThuongXuyen.SizeF = new System.Drawing.SizeF(435.225708F, 84.99999F);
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
            this.xrTableRow_DiemThuongXuyen.Weight = 0.66666646655140432;
            // 
            // xrTableCell_DiemThuongXuyen
            // 
            this.xrTableCell_DiemThuongXuyen.Name = "xrTableCell_DiemThuongXuyen";
            this.xrTableCell_DiemThuongXuyen.Text = "Điểm kiểm tra thường xuyên";
            this.xrTableCell_DiemThuongXuyen.Weight = 2.9467980238308957;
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
            this.xrTableRow_Thang.Weight = 1.3333335334485956;
            // 
            // xrTableCell_ThangNhat
            // 
            this.xrTableCell_ThangNhat.Multiline = true;
            this.xrTableCell_ThangNhat.Name = "xrTableCell_ThangNhat";
            this.xrTableCell_ThangNhat.Text = "Tháng thứ nhất";
            this.xrTableCell_ThangNhat.Weight = 0.34006480538096639;
            // 
            // xrTableCell_ThangHai
            // 
            this.xrTableCell_ThangHai.Multiline = true;
            this.xrTableCell_ThangHai.Name = "xrTableCell_ThangHai";
            this.xrTableCell_ThangHai.Text = "tháng thứ hai";
            this.xrTableCell_ThangHai.Weight = 0.33853679677032302;
            // 
            // xrTableCell_ThangBa
            // 
            this.xrTableCell_ThangBa.Multiline = true;
            this.xrTableCell_ThangBa.Name = "xrTableCell_ThangBa";
            this.xrTableCell_ThangBa.Text = "Tháng thứ ba";
            this.xrTableCell_ThangBa.Weight = 0.3046831040309568;
            // 
            // xrTableCell_ThangTu
            // 
            this.xrTableCell_ThangTu.Multiline = true;
            this.xrTableCell_ThangTu.Name = "xrTableCell_ThangTu";
            this.xrTableCell_ThangTu.Text = "Tháng thứ tư";
            this.xrTableCell_ThangTu.Weight = 0.3317660532248407;
            // 
            // xrTableCell_ThangNam
            // 
            this.xrTableCell_ThangNam.Multiline = true;
            this.xrTableCell_ThangNam.Name = "xrTableCell_ThangNam";
            this.xrTableCell_ThangNam.Text = "Tháng thứ năm";
            this.xrTableCell_ThangNam.Weight = 0.32499531418642861;
            // 
            // xrTableCell_ThangSau
            // 
            this.xrTableCell_ThangSau.Multiline = true;
            this.xrTableCell_ThangSau.Name = "xrTableCell_ThangSau";
            this.xrTableCell_ThangSau.Text = "Tháng thứ sáu";
            this.xrTableCell_ThangSau.Weight = 0.33176603613732723;
            // 
            // xrTableCell_ThangBay
            // 
            this.xrTableCell_ThangBay.Multiline = true;
            this.xrTableCell_ThangBay.Name = "xrTableCell_ThangBay";
            this.xrTableCell_ThangBay.Text = "Tháng thứ bảy";
            this.xrTableCell_ThangBay.Weight = 0.34530752308424745;
            // 
            // xrTableCell_ThangTam
            // 
            this.xrTableCell_ThangTam.Multiline = true;
            this.xrTableCell_ThangTam.Name = "xrTableCell_ThangTam";
            this.xrTableCell_ThangTam.Text = "Tháng thứ tám";
            this.xrTableCell_ThangTam.Weight = 0.30468311781484547;
            // 
            // xrTableCell_ThangChin
            // 
            this.xrTableCell_ThangChin.Name = "xrTableCell_ThangChin";
            this.xrTableCell_ThangChin.Text = "Tháng thứ chín";
            this.xrTableCell_ThangChin.Weight = 0.3249952732009602;
            // 
            // xrTable_STT
            // 
            this.xrTable_STT.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_STT.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_STT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7.629395E-06F);
            this.xrTable_STT.Name = "xrTable_STT";
            this.xrTable_STT.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_STT});
            this.xrTable_STT.SizeF = new System.Drawing.SizeF(138.193222F, 84.99999F);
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
            this.xrTableRow_STT.Weight = 1;
            // 
            // xrTableCell_STT
            // 
            this.xrTableCell_STT.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_STT.Name = "xrTableCell_STT";
            this.xrTableCell_STT.StylePriority.UseBorders = false;
            this.xrTableCell_STT.Text = "STT";
            this.xrTableCell_STT.Weight = 0.5198391995159967;
            // 
            // xrTableCell_HVT
            // 
            this.xrTableCell_HVT.Name = "xrTableCell_HVT";
            this.xrTableCell_HVT.Text = "Họ Và Tên";
            this.xrTableCell_HVT.Weight = 2.29352497149815;
            // 
            // xrTable_XepLoai
            // 
            this.xrTable_XepLoai.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_XepLoai.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_XepLoai.LocationFloat = new DevExpress.Utils.PointFloat(742F, 7.629395E-06F);
            this.xrTable_XepLoai.Name = "xrTable_XepLoai";
            this.xrTable_XepLoai.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_XepLoai,
            this.xrTableRow_HocKi});
            this.xrTable_XepLoai.SizeF = new System.Drawing.SizeF(43F, 84.99999F);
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
            this.xrTableRow_XepLoai.Weight = 0.66666646655140432;
            // 
            // xrTableCell_XLMonHoc
            // 
            this.xrTableCell_XLMonHoc.Name = "xrTableCell_XLMonHoc";
            this.xrTableCell_XLMonHoc.Text = "XLHLM";
            this.xrTableCell_XLMonHoc.Weight = 2.1562493896484375;
            // 
            // xrTableRow_HocKi
            // 
            this.xrTableRow_HocKi.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLHKI,
            this.xrTableCell_XLCN});
            this.xrTableRow_HocKi.Name = "xrTableRow_HocKi";
            this.xrTableRow_HocKi.Weight = 1.3333335334485956;
            // 
            // xrTableCell_XLHKI
            // 
            this.xrTableCell_XLHKI.Name = "xrTableCell_XLHKI";
            this.xrTableCell_XLHKI.Text = "HKI";
            this.xrTableCell_XLHKI.Weight = 1;
            // 
            // xrTableCell_XLCN
            // 
            this.xrTableCell_XLCN.Name = "xrTableCell_XLCN";
            this.xrTableCell_XLCN.Text = "CN";
            this.xrTableCell_XLCN.Weight = 1.1562493896484375;
            // 
            // xrTable_DiemDinhKi
            // 
            this.xrTable_DiemDinhKi.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemDinhKi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_DiemDinhKi.LocationFloat = new DevExpress.Utils.PointFloat(573.4202F, 0F);
            this.xrTable_DiemDinhKi.Name = "xrTable_DiemDinhKi";
            this.xrTable_DiemDinhKi.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_DiemDinhKi,
            this.xrTableRow_LoaiKi,
            this.xrTableRow_LoaiDiem});
            this.xrTable_DiemDinhKi.SizeF = new System.Drawing.SizeF(168.579773F, 84.99999F);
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
            this.xrTableRow_DiemDinhKi.Weight = 1;
            // 
            // xrTableCell_DiemDinhKi
            // 
            this.xrTableCell_DiemDinhKi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_DiemDinhKi.Name = "xrTableCell_DiemDinhKi";
            this.xrTableCell_DiemDinhKi.StylePriority.UseFont = false;
            this.xrTableCell_DiemDinhKi.Text = "ĐKT định kì";
            this.xrTableCell_DiemDinhKi.Weight = 2.9760794277220911;
            // 
            // xrTableRow_LoaiKi
            // 
            this.xrTableRow_LoaiKi.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_GKI,
            this.xrTableCell_CKI,
            this.xrTableCell_GKII,
            this.xrTableCell_CN});
            this.xrTableRow_LoaiKi.Name = "xrTableRow_LoaiKi";
            this.xrTableRow_LoaiKi.Weight = 0.55882348981282764;
            // 
            // xrTableCell_GKI
            // 
            this.xrTableCell_GKI.Name = "xrTableCell_GKI";
            this.xrTableCell_GKI.Text = "GKI";
            this.xrTableCell_GKI.Weight = 0.72167480593162235;
            // 
            // xrTableCell_CKI
            // 
            this.xrTableCell_CKI.Name = "xrTableCell_CKI";
            this.xrTableCell_CKI.Text = "CKI";
            this.xrTableCell_CKI.Weight = 0.77832486934926504;
            // 
            // xrTableCell_GKII
            // 
            this.xrTableCell_GKII.Name = "xrTableCell_GKII";
            this.xrTableCell_GKII.Text = "GKII";
            this.xrTableCell_GKII.Weight = 0.82973024052757172;
            // 
            // xrTableCell_CN
            // 
            this.xrTableCell_CN.Name = "xrTableCell_CN";
            this.xrTableCell_CN.Text = "CN";
            this.xrTableCell_CN.Weight = 0.6463495119136318;
            // 
            // xrTableRow_LoaiDiem
            // 
            this.xrTableRow_LoaiDiem.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemDocGKI,
            this.xrTableCell_DiemVietGKI,
            this.xrTableCell_DiemGKI,
            this.xrTableCell_DiemDocCKI,
            this.xrTableCell_DiemVietCKI,
            this.xrTableCell_DiemCKI,
            this.xrTableCell_DiemDocGKII,
            this.xrTableCell_DiemVietGKII,
            this.xrTableCell_DiemGKII,
            this.xrTableCell_DiemDocCN,
            this.xrTableCell_DiemVietCN,
            this.xrTableCell_DiemCN});
            this.xrTableRow_LoaiDiem.Name = "xrTableRow_LoaiDiem";
            this.xrTableRow_LoaiDiem.StylePriority.UseTextAlignment = false;
            this.xrTableRow_LoaiDiem.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableRow_LoaiDiem.Weight = 1.4411765101871725;
            // 
            // xrTableCell_DiemDocGKI
            // 
            this.xrTableCell_DiemDocGKI.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemDocGKI.Name = "xrTableCell_DiemDocGKI";
            this.xrTableCell_DiemDocGKI.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemDocGKI.Text = "Đ";
            this.xrTableCell_DiemDocGKI.Weight = 0.24137928608420772;
            // 
            // xrTableCell_DiemVietGKI
            // 
            this.xrTableCell_DiemVietGKI.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemVietGKI.Name = "xrTableCell_DiemVietGKI";
            this.xrTableCell_DiemVietGKI.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietGKI.Text = "V";
            this.xrTableCell_DiemVietGKI.Weight = 0.21770601092578531;
            // 
            // xrTableCell_DiemGKI
            // 
            this.xrTableCell_DiemGKI.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemGKI.Name = "xrTableCell_DiemGKI";
            this.xrTableCell_DiemGKI.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemGKI.Text = "GKI";
            this.xrTableCell_DiemGKI.Weight = 0.26258944535970431;
            // 
            // xrTableCell_DiemDocCKI
            // 
            this.xrTableCell_DiemDocCKI.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemDocCKI.Name = "xrTableCell_DiemDocCKI";
            this.xrTableCell_DiemDocCKI.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemDocCKI.Text = "Đ";
            this.xrTableCell_DiemDocCKI.Weight = 0.27832472545183389;
            // 
            // xrTableCell_DiemVietCKI
            // 
            this.xrTableCell_DiemVietCKI.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemVietCKI.Name = "xrTableCell_DiemVietCKI";
            this.xrTableCell_DiemVietCKI.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietCKI.Text = "V";
            this.xrTableCell_DiemVietCKI.Weight = 0.26600984959518004;
            // 
            // xrTableCell_DiemCKI
            // 
            this.xrTableCell_DiemCKI.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemCKI.Name = "xrTableCell_DiemCKI";
            this.xrTableCell_DiemCKI.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemCKI.Text = "CKI";
            this.xrTableCell_DiemCKI.Weight = 0.23399037590417119;
            // 
            // xrTableCell_DiemDocGKII
            // 
            this.xrTableCell_DiemDocGKII.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemDocGKII.Name = "xrTableCell_DiemDocGKII";
            this.xrTableCell_DiemDocGKII.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemDocGKII.Text = "Đ";
            this.xrTableCell_DiemDocGKII.Weight = 0.24715367689622364;
            // 
            // xrTableCell_DiemVietGKII
            // 
            this.xrTableCell_DiemVietGKII.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemVietGKII.Name = "xrTableCell_DiemVietGKII";
            this.xrTableCell_DiemVietGKII.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietGKII.Text = "V";
            this.xrTableCell_DiemVietGKII.Weight = 0.26480752041301725;
            // 
            // xrTableCell_DiemGKII
            // 
            this.xrTableCell_DiemGKII.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemGKII.Name = "xrTableCell_DiemGKII";
            this.xrTableCell_DiemGKII.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemGKII.Text = "GKII";
            this.xrTableCell_DiemGKII.Weight = 0.31658840481670897;
            // 
            // xrTableCell_DiemDocCN
            // 
            this.xrTableCell_DiemDocCN.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemDocCN.Name = "xrTableCell_DiemDocCN";
            this.xrTableCell_DiemDocCN.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemDocCN.Text = "Đ";
            this.xrTableCell_DiemDocCN.Weight = 0.21184601281491391;
            // 
            // xrTableCell_DiemVietCN
            // 
            this.xrTableCell_DiemVietCN.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemVietCN.Name = "xrTableCell_DiemVietCN";
            this.xrTableCell_DiemVietCN.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietCN.Text = "V";
            this.xrTableCell_DiemVietCN.Weight = 0.21184601870681981;
            // 
            // xrTableCell_DiemCN
            // 
            this.xrTableCell_DiemCN.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemCN.Name = "xrTableCell_DiemCN";
            this.xrTableCell_DiemCN.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemCN.Text = "CN";
            this.xrTableCell_DiemCN.Weight = 0.22383810075352473;
            // 
            // database_BangDiemHocSinh_TieuHoc1
            // 
            this.database_BangDiemHocSinh_TieuHoc1.DataSetName = "Database_BangDiemHocSinh_TieuHoc";
            this.database_BangDiemHocSinh_TieuHoc1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_KiNhan});
            this.ReportFooter.HeightF = 61F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel_KiNhan
            // 
            this.xrLabel_KiNhan.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_KiNhan.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel_KiNhan.LocationFloat = new DevExpress.Utils.PointFloat(552.5905F, 0F);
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
            // XtraReport_SpreadSheet_DiemChiTietMonTiengViet_TieuHoc
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.ReportFooter});
            this.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.DataMember = "BangDiemChiTietMonTiengViet";
            this.DataSource = this.database_BangDiemHocSinh_TieuHoc1;
            this.Margins = new System.Drawing.Printing.Margins(19, 23, 33, 32);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemThuongXuyen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemDinhKi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TieuHoc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TruongHoc;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_LopHoc;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Title_Report;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NamHoc;
        /// <summary>
        /// Spans x 138.19 to 573.42 above the 36 KTTX cells of xrTable1. It has one heading cell
        /// over nine month cells, and each month cell stands above four detail cells.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemThuongXuyen;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_DiemThuongXuyen;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemThuongXuyen;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_Thang;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangNhat;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangHai;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBa;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTu;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangNam;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangSau;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBay;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTam;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangChin;
        /// <summary>
        /// Covers x 0 to 138.19 and must line up with the STT and TenHocSinh cells that start
        /// xrTable1.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_STT;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_STT;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HVT;
        /// <summary>
        /// Sits at x 742 with width 43, ending at 785. Its HKI and CN cells stand over the last two
        /// cells of xrTable_Detail.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_XepLoai;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_XepLoai;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLMonHoc;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_HocKi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLCN;
        /// <summary>
        /// Spans x 573.42 to 742. It has three rows: the title, four term headings, and twelve
        /// Đ/V/total headings that match the first twelve cells of xrTable_Detail.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemDinhKi;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_DiemDinhKi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemDinhKi;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_LoaiKi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_GKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_CKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_GKII;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_CN;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_LoaiDiem;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemDocGKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemVietGKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemGKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemDocCKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemVietCKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemCKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemDocGKII;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemVietGKII;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemGKII;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemDocCN;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemVietCN;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemCN;
        /// <summary>
        /// Starts at x 574.66 right after xrTable1 and is 210.34 wide, so it ends at 785. Its
        /// fourteen cells bind to twelve reading, writing and total term scores, followed by
        /// HocLucMon01 and HocLucMon03.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_Detail;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_Detail;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemDocGKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemVietGKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemGKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemDocCKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemVietCKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemCKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemDocGKII_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemVietGKII_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemGKII_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemDocCN_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemVietCN_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemCN_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLCN_D;
        /// <summary>
        /// Typed dataset that is the design-time DataSource. TransportData replaces it with Data at
        /// run time.
        /// </summary>
        private GarreLor.Database.Database_BangDiemHocSinh_TieuHoc database_BangDiemHocSinh_TieuHoc1;
        /// <summary>
        /// Left part of each detail row, 574.65 wide. It holds 38 cells: STT, the student name,
        /// then KTTX1 through KTTX36. Cell widths come from Weight in proportion to the other cells
        /// in the row, so changing one weight moves every later column edge.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HVT_D;
        /// <summary>
        /// KTTX1 through KTTX36 are grouped in fours by borders. The first cell of each group has a
        /// Left border and the fourth has a Right border, for example KTTX5 and KTTX8. This gives
        /// nine visible groups under the nine month headings.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangMot_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangHai_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBa_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTu_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangNam_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangSau_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBay_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTam_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangChin_D;
        /// <summary>
        /// From KTTX10 on, the field names follow the bound column number instead of a month name.
        /// The border pattern continues, so KTTX12 closes the third group and KTTX13 opens the
        /// fourth.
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
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTTX36;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// Two-line text for the date and the teacher's signature, printed once after the last
        /// detail row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_KiNhan;
    }
}
