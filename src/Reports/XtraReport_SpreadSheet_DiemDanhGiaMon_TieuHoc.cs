/*
 * Builds a printable A4 table of one subject's month-by-month check results for each pupil in a
 * class, followed by two rating columns. InitializeComponent lays out every band in code.
 * TransportData then fills the header labels with the school, year, class and subject names and
 * swaps the designer dataset for Data. The detail band prints one row per BangDiemMonDanhGia
 * record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using GarreLor.Database;
using GarreLor.Properties;

namespace GarreLor.Reports
{
    /// <summary>
    /// Widths are in report units. The page width of 827 minus two margins of 33 leaves 761. That
    /// is the detail table's width, and it is also where the header tables end: 162.09 + 540.74 =
    /// 702.83, plus 58.17 gives 761.
    /// </summary>
    public class XtraReport_SpreadSheet_DiemDanhGiaMon_TieuHoc : XtraReport_SpreadSheet_DiemChiTiet_TieuHoc
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel_LopHoc;
        private XRLabel xrLabel_TruongHoc;
        private XRLabel xrLabel_Title_Report;
        private XRLabel xrLabel_NamHoc;
        private XRTableCell xrTableCell_HVT;
        private XRTableCell xrTableCell_STT;
        private XRTableRow xrTableRow_STT;
        private XRTable xrTable_STT;
        private PageHeaderBand PageHeader;
        private XRTable xrTable_DiemThuongXuyen;
        private XRTableRow xrTableRow_DiemThuongXuyen;
        private XRTableCell xrTableCell_DiemThuongXuyen;
        private XRTableRow xrTableRow_Thang;
        private XRTableCell xrTableCell_ThangNhat;
        private XRTableCell xrTableCell_ThangHai;
        private XRTableCell xrTableCell_ThangBa;
        private XRTableCell xrTableCell_ThangTu;
        private XRTableCell xrTableCell_ThangNam;
        private XRTableCell xrTableCell_ThangSau;
        private XRTableCell xrTableCell_ThangBay;
        private XRTableCell xrTableCell_ThangTam;
        private XRTableCell xrTableCell_ThangChin;
        private XRTable xrTable_XepLoai;
        private XRTableRow xrTableRow_XepLoai;
        private XRTableCell xrTableCell_XLMonHoc;
        private XRTableRow xrTableRow_HocKi;
        private XRTableCell xrTableCell_XLHKI;
        private XRTableCell xrTableCell_XLCN;
        private XRTableCell xrTableCell_ThangMuoi;
        /// <summary>
        /// Serves only as the data source set in InitializeComponent; BuilData replaces it.
        /// </summary>
        private Database_BangDiemHocSinh_TieuHoc database_BangDiemHocSinh_TieuHoc1;
        private XRTable xrTable_Detail;
        private XRTableRow xrTableRow_Detail;
        private XRTableCell xrTableCell_STT_D;
        private XRTableCell xrTableCell_HVT_D;
        private XRTableCell xrTableCell_ThangMot_D;
        private XRTableCell xrTableCell_ThangHai_D;
        private XRTableCell xrTableCell_ThangBa_D;
        private XRTableCell xrTableCell_ThangTu_D;
        private XRTableCell xrTableCell_ThangNam_D;
        private XRTableCell xrTableCell_ThangSau_D;
        private XRTableCell xrTableCell_ThangBay_D;
        private XRTableCell xrTableCell_ThangTam_D;
        private XRTableCell xrTableCell_ThangChin_D;
        private XRTableCell xrTableCell_ThangMuoi_D;
        private XRTableCell xrTableCell_XLHKI_D;
        private XRTableCell xrTableCell_XLCN_D;
        private XRControlStyle xrControlStyle1;
        private ReportFooterBand ReportFooter;
        private XRCheckBox xrCheckBox_Thang1;
        private XRCheckBox xrCheckBox1;
        private XRCheckBox xrCheckBox2;
        private XRCheckBox xrCheckBox3;
        private XRCheckBox xrCheckBox4;
        private XRCheckBox xrCheckBox5;
        private XRCheckBox xrCheckBox6;
        private XRCheckBox xrCheckBox7;
        private XRCheckBox xrCheckBox8;
        private XRCheckBox xrCheckBox9;
        private XRLabel xrLabel_KiNhan;
        private IContainer components = null;

        public XtraReport_SpreadSheet_DiemDanhGiaMon_TieuHoc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Until this runs, the labels show their placeholder texts and the bindings point at the
        /// designer-created dataset.
        /// </summary>
        public override void TransportData()
        {
            BuilHeader();
            BuilData();
        }

        private void BuilHeader()
        {
            // ToUpper throws NullReferenceException if any name read here is null, so these values
            // must be set before TransportData.
            xrLabel_TruongHoc.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            xrLabel_NamHoc.Text = "NĂM HỌC: " + ThongTinThamSo.TenNamHoc.ToUpper();
            xrLabel_LopHoc.Text = "LỚP: " + LopHoc.TenLopHoc.ToUpper();
            xrLabel_Title_Report.Text = "BẢNG ĐIỂM CHI TIẾT MÔN " + MonHoc.TenMonHoc.ToUpper();
        }

        private void BuilData()
        {
            // DataMember stays "BangDiemMonDanhGia", so paths such as "BangDiemMonDanhGia.Thang1"
            // are resolved against that member of Data.
            DataSource = Data;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places a bound check box inside one detail month cell. Weight is the cell's share of its
        /// row. The row's weights sum to about 3.03, so month 1 with 0.191 gets about 761 × 0.191 /
        /// 3.03 ≈ 48 units. A 15.6-wide box at left 10 therefore sits near the middle of that cell.
        /// Each call passes its own offset because the cell widths differ.
        /// </summary>
        private void SetupMonthCell(XRTableCell cell, string cellName, double weight, XRCheckBox checkBox, string checkBoxName, string dataMember, float left)
        {
            cell.Controls.AddRange(new XRControl[] { checkBox });
            cell.Name = cellName;
            cell.Weight = weight;
            checkBox.Borders = DevExpress.XtraPrinting.BorderSide.None;
            // The binding targets CheckState rather than Text, so each month's value is drawn as
            // the state of the box.
            checkBox.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, dataMember) });
            checkBox.LocationFloat = new DevExpress.Utils.PointFloat(left, 0F);
            checkBox.Name = checkBoxName;
            checkBox.SizeF = new SizeF(15.62502F, 21.54166F);
            checkBox.StylePriority.UseBorders = false;
            checkBox.StylePriority.UseTextAlignment = false;
            checkBox.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        }

        /// <summary>
        /// StylePriority.UseFont false keeps this bold 10 pt font rather than the header band's
        /// 9.75 pt one. The text passed in is only a placeholder until BuilHeader overwrites it.
        /// </summary>
        private void SetupHeaderLabel(XRLabel label, string name, float x, float y, float width, float height, string text)
        {
            label.Font = new Font("Times New Roman", 10F, FontStyle.Bold);
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Name = name;
            label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label.SizeF = new SizeF(width, height);
            label.StylePriority.UseFont = false;
            label.StylePriority.UseTextAlignment = false;
            label.Text = text;
            label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        }

        /// <summary>
        /// Passing false leaves Multiline at its default instead of switching it off.
        /// </summary>
        private void SetupMonthHeaderCell(XRTableCell cell, string name, string text, double weight, bool multiline)
        {
            if (multiline)
            {
                cell.Multiline = true;
            }
            cell.Name = name;
            cell.Text = text;
            cell.Weight = weight;
        }

        /// <summary>
        /// The BeginInit/EndInit pairs wrap all property setting, so the tables and dataset apply
        /// their layout once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrTable_Detail = new XRTable();
            xrTableRow_Detail = new XRTableRow();
            xrTableCell_STT_D = new XRTableCell();
            xrTableCell_HVT_D = new XRTableCell();
            xrTableCell_ThangMot_D = new XRTableCell();
            xrCheckBox_Thang1 = new XRCheckBox();
            xrTableCell_ThangHai_D = new XRTableCell();
            xrCheckBox1 = new XRCheckBox();
            xrTableCell_ThangBa_D = new XRTableCell();
            xrCheckBox2 = new XRCheckBox();
            xrTableCell_ThangTu_D = new XRTableCell();
            xrCheckBox3 = new XRCheckBox();
            xrTableCell_ThangNam_D = new XRTableCell();
            xrCheckBox4 = new XRCheckBox();
            xrTableCell_ThangSau_D = new XRTableCell();
            xrCheckBox5 = new XRCheckBox();
            xrTableCell_ThangBay_D = new XRTableCell();
            xrCheckBox6 = new XRCheckBox();
            xrTableCell_ThangTam_D = new XRTableCell();
            xrCheckBox7 = new XRCheckBox();
            xrTableCell_ThangChin_D = new XRTableCell();
            xrCheckBox8 = new XRCheckBox();
            xrTableCell_ThangMuoi_D = new XRTableCell();
            xrCheckBox9 = new XRCheckBox();
            xrTableCell_XLHKI_D = new XRTableCell();
            xrTableCell_XLCN_D = new XRTableCell();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ReportHeader = new ReportHeaderBand();
            xrLabel_LopHoc = new XRLabel();
            xrLabel_TruongHoc = new XRLabel();
            xrLabel_Title_Report = new XRLabel();
            xrLabel_NamHoc = new XRLabel();
            xrTableCell_HVT = new XRTableCell();
            xrTableCell_STT = new XRTableCell();
            xrTableRow_STT = new XRTableRow();
            xrTable_STT = new XRTable();
            PageHeader = new PageHeaderBand();
            xrTable_XepLoai = new XRTable();
            xrTableRow_XepLoai = new XRTableRow();
            xrTableCell_XLMonHoc = new XRTableCell();
            xrTableRow_HocKi = new XRTableRow();
            xrTableCell_XLHKI = new XRTableCell();
            xrTableCell_XLCN = new XRTableCell();
            xrTable_DiemThuongXuyen = new XRTable();
            xrTableRow_DiemThuongXuyen = new XRTableRow();
            xrTableCell_DiemThuongXuyen = new XRTableCell();
            xrTableRow_Thang = new XRTableRow();
            xrTableCell_ThangNhat = new XRTableCell();
            xrTableCell_ThangHai = new XRTableCell();
            xrTableCell_ThangBa = new XRTableCell();
            xrTableCell_ThangTu = new XRTableCell();
            xrTableCell_ThangNam = new XRTableCell();
            xrTableCell_ThangSau = new XRTableCell();
            xrTableCell_ThangBay = new XRTableCell();
            xrTableCell_ThangTam = new XRTableCell();
            xrTableCell_ThangChin = new XRTableCell();
            xrTableCell_ThangMuoi = new XRTableCell();
            database_BangDiemHocSinh_TieuHoc1 = new Database_BangDiemHocSinh_TieuHoc();
            xrControlStyle1 = new XRControlStyle();
            ReportFooter = new ReportFooterBand();
            xrLabel_KiNhan = new XRLabel();
            ((ISupportInitialize)xrTable_Detail).BeginInit();
            ((ISupportInitialize)xrTable_STT).BeginInit();
            ((ISupportInitialize)xrTable_XepLoai).BeginInit();
            ((ISupportInitialize)xrTable_DiemThuongXuyen).BeginInit();
            ((ISupportInitialize)database_BangDiemHocSinh_TieuHoc1).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            // Detail
            Detail.Controls.AddRange(new XRControl[] { xrTable_Detail });
            Detail.HeightF = 25F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // xrTable_Detail
            xrTable_Detail.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable_Detail.Font = new Font("Times New Roman", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrTable_Detail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable_Detail.Name = "xrTable_Detail";
            xrTable_Detail.Rows.AddRange(new XRTableRow[] { xrTableRow_Detail });
            xrTable_Detail.SizeF = new SizeF(761F, 25F);
            xrTable_Detail.StylePriority.UseBorders = false;
            xrTable_Detail.StylePriority.UseFont = false;

            // xrTableRow_Detail
            xrTableRow_Detail.Cells.AddRange(new XRTableCell[] {
                xrTableCell_STT_D,
                xrTableCell_HVT_D,
                xrTableCell_ThangMot_D,
                xrTableCell_ThangHai_D,
                xrTableCell_ThangBa_D,
                xrTableCell_ThangTu_D,
                xrTableCell_ThangNam_D,
                xrTableCell_ThangSau_D,
                xrTableCell_ThangBay_D,
                xrTableCell_ThangTam_D,
                xrTableCell_ThangChin_D,
                xrTableCell_ThangMuoi_D,
                xrTableCell_XLHKI_D,
                xrTableCell_XLCN_D });
            xrTableRow_Detail.Name = "xrTableRow_Detail";
            xrTableRow_Detail.StylePriority.UseTextAlignment = false;
            xrTableRow_Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableRow_Detail.Weight = 1D;

            // xrTableCell_STT_D
            xrTableCell_STT_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BangDiemMonDanhGia.STT") });
            xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            xrTableCell_STT_D.Weight = 0.12443424706452544D;

            // xrTableCell_HVT_D
            xrTableCell_HVT_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BangDiemMonDanhGia.TenHocSinh") });
            xrTableCell_HVT_D.Name = "xrTableCell_HVT_D";
            xrTableCell_HVT_D.StylePriority.UseTextAlignment = false;
            xrTableCell_HVT_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell_HVT_D.Weight = 0.5256097310758417D;

            // month cells with check boxes
            SetupMonthCell(xrTableCell_ThangMot_D, "xrTableCell_ThangMot_D", 0.1911308019225766D, xrCheckBox_Thang1, "xrCheckBox_Thang1", "BangDiemMonDanhGia.Thang1", 10.00001F);
            SetupMonthCell(xrTableCell_ThangHai_D, "xrTableCell_ThangHai_D", 0.21900404056131742D, xrCheckBox1, "xrCheckBox1", "BangDiemMonDanhGia.Thang2", 13.74997F);
            SetupMonthCell(xrTableCell_ThangBa_D, "xrTableCell_ThangBa_D", 0.2070583727246447D, xrCheckBox2, "xrCheckBox2", "BangDiemMonDanhGia.Thang3", 21.24997F);
            SetupMonthCell(xrTableCell_ThangTu_D, "xrTableCell_ThangTu_D", 0.23891350082364093D, xrCheckBox3, "xrCheckBox3", "BangDiemMonDanhGia.Thang4", 19.24997F);
            SetupMonthCell(xrTableCell_ThangNam_D, "xrTableCell_ThangNam_D", 0.21900404433272624D, xrCheckBox4, "xrCheckBox4", "BangDiemMonDanhGia.Thang5", 21.74997F);
            SetupMonthCell(xrTableCell_ThangSau_D, "xrTableCell_ThangSau_D", 0.22696783214170413D, xrCheckBox5, "xrCheckBox5", "BangDiemMonDanhGia.Thang6", 12.45963F);
            SetupMonthCell(xrTableCell_ThangBay_D, "xrTableCell_ThangBay_D", 0.20307648537873288D, xrCheckBox6, "xrCheckBox6", "BangDiemMonDanhGia.Thang7", 22.24997F);
            SetupMonthCell(xrTableCell_ThangTam_D, "xrTableCell_ThangTam_D", 0.2190040383008599D, xrCheckBox7, "xrCheckBox7", "BangDiemMonDanhGia.Thang8", 21.25F);
            SetupMonthCell(xrTableCell_ThangChin_D, "xrTableCell_ThangChin_D", 0.2030764781760973D, xrCheckBox8, "xrCheckBox8", "BangDiemMonDanhGia.Thang9", 16.25F);
            SetupMonthCell(xrTableCell_ThangMuoi_D, "xrTableCell_ThangMuoi_D", 0.2269678289194266D, xrCheckBox9, "xrCheckBox9", "BangDiemMonDanhGia.Thang10", 20.45835F);

            // xrTableCell_XLHKI_D
            xrTableCell_XLHKI_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BangDiemMonDanhGia.XepLoai01") });
            xrTableCell_XLHKI_D.Name = "xrTableCell_XLHKI_D";
            xrTableCell_XLHKI_D.Weight = 0.10177348708214545D;

            // xrTableCell_XLCN_D
            xrTableCell_XLCN_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BangDiemMonDanhGia.XepLoai03") });
            xrTableCell_XLCN_D.Name = "xrTableCell_XLCN_D";
            xrTableCell_XLCN_D.Weight = 0.12419872403654036D;

            // TopMargin
            TopMargin.HeightF = 33F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // BottomMargin
            BottomMargin.HeightF = 33F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // ReportHeader
            ReportHeader.Controls.AddRange(new XRControl[] {
                xrLabel_LopHoc,
                xrLabel_TruongHoc,
                xrLabel_Title_Report,
                xrLabel_NamHoc });
            ReportHeader.Font = new Font("Times New Roman", 9.75F);
            ReportHeader.HeightF = 52F;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.StylePriority.UseFont = false;

            // header labels
            SetupHeaderLabel(xrLabel_LopHoc, "xrLabel_LopHoc", 361.3347F, 23.95833F, 100F, 23F, "Lớp:");
            SetupHeaderLabel(xrLabel_TruongHoc, "xrLabel_TruongHoc", 0F, 0F, 251.0417F, 23F, "Trường: ");
            SetupHeaderLabel(xrLabel_Title_Report, "xrLabel_Title_Report", 287.9406F, 0F, 362.5F, 23F, "BẢNG ĐIỂM MÔN");
            SetupHeaderLabel(xrLabel_NamHoc, "xrLabel_NamHoc", 0F, 23.95833F, 251.0417F, 22.04166F, "Năm: ");

            // xrTableCell_HVT
            xrTableCell_HVT.Name = "xrTableCell_HVT";
            xrTableCell_HVT.Text = "Họ Và Tên";
            xrTableCell_HVT.Weight = 1.9343560337156516D;

            // xrTableCell_STT
            xrTableCell_STT.Name = "xrTableCell_STT";
            xrTableCell_STT.Text = "STT";
            xrTableCell_STT.Weight = 0.4393217293561519D;

            // xrTableRow_STT
            xrTableRow_STT.Cells.AddRange(new XRTableCell[] { xrTableCell_STT, xrTableCell_HVT });
            xrTableRow_STT.Name = "xrTableRow_STT";
            xrTableRow_STT.Weight = 1D;

            // xrTable_STT
            xrTable_STT.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable_STT.Font = new Font("Times New Roman", 8F);
            xrTable_STT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable_STT.Name = "xrTable_STT";
            xrTable_STT.Rows.AddRange(new XRTableRow[] { xrTableRow_STT });
            xrTable_STT.SizeF = new SizeF(162.0915F, 43.54167F);
            xrTable_STT.StylePriority.UseBorders = false;
            xrTable_STT.StylePriority.UseFont = false;
            xrTable_STT.StylePriority.UseTextAlignment = false;
            xrTable_STT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // PageHeader
            PageHeader.Controls.AddRange(new XRControl[] {
                xrTable_XepLoai,
                xrTable_DiemThuongXuyen,
                xrTable_STT });
            PageHeader.HeightF = 43.54167F;
            PageHeader.Name = "PageHeader";

            // xrTable_XepLoai
            xrTable_XepLoai.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable_XepLoai.Font = new Font("Times New Roman", 8F);
            xrTable_XepLoai.LocationFloat = new DevExpress.Utils.PointFloat(702.8332F, 0F);
            xrTable_XepLoai.Name = "xrTable_XepLoai";
            xrTable_XepLoai.Rows.AddRange(new XRTableRow[] { xrTableRow_XepLoai, xrTableRow_HocKi });
            xrTable_XepLoai.SizeF = new SizeF(58.16681F, 43.54167F);
            xrTable_XepLoai.StylePriority.UseBorders = false;
            xrTable_XepLoai.StylePriority.UseFont = false;
            xrTable_XepLoai.StylePriority.UseTextAlignment = false;
            xrTable_XepLoai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // xrTableRow_XepLoai
            xrTableRow_XepLoai.Cells.AddRange(new XRTableCell[] { xrTableCell_XLMonHoc });
            xrTableRow_XepLoai.Name = "xrTableRow_XepLoai";
            xrTableRow_XepLoai.Weight = 0.9728863658556737D;

            // xrTableCell_XLMonHoc
            xrTableCell_XLMonHoc.Name = "xrTableCell_XLMonHoc";
            xrTableCell_XLMonHoc.Text = "XLHL môn";
            xrTableCell_XLMonHoc.Weight = 2.1562493896484374D;

            // xrTableRow_HocKi
            xrTableRow_HocKi.Cells.AddRange(new XRTableCell[] { xrTableCell_XLHKI, xrTableCell_XLCN });
            xrTableRow_HocKi.Name = "xrTableRow_HocKi";
            xrTableRow_HocKi.Weight = 1.0271136341443263D;

            // xrTableCell_XLHKI
            xrTableCell_XLHKI.Name = "xrTableCell_XLHKI";
            xrTableCell_XLHKI.Text = "HKI";
            xrTableCell_XLHKI.Weight = 1D;

            // xrTableCell_XLCN
            xrTableCell_XLCN.Name = "xrTableCell_XLCN";
            xrTableCell_XLCN.Text = "CN";
            xrTableCell_XLCN.Weight = 1.1562493896484374D;

            // xrTable_DiemThuongXuyen
            xrTable_DiemThuongXuyen.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTable_DiemThuongXuyen.Font = new Font("Times New Roman", 8F);
            xrTable_DiemThuongXuyen.LocationFloat = new DevExpress.Utils.PointFloat(162.0916F, 0F);
            xrTable_DiemThuongXuyen.Name = "xrTable_DiemThuongXuyen";
            xrTable_DiemThuongXuyen.Rows.AddRange(new XRTableRow[] { xrTableRow_DiemThuongXuyen, xrTableRow_Thang });
            xrTable_DiemThuongXuyen.SizeF = new SizeF(540.7417F, 43.54167F);
            xrTable_DiemThuongXuyen.StylePriority.UseBorders = false;
            xrTable_DiemThuongXuyen.StylePriority.UseFont = false;
            xrTable_DiemThuongXuyen.StylePriority.UseTextAlignment = false;
            xrTable_DiemThuongXuyen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // xrTableRow_DiemThuongXuyen
            xrTableRow_DiemThuongXuyen.Cells.AddRange(new XRTableCell[] { xrTableCell_DiemThuongXuyen });
            xrTableRow_DiemThuongXuyen.Name = "xrTableRow_DiemThuongXuyen";
            xrTableRow_DiemThuongXuyen.Weight = 0.7911799457834359D;

            // xrTableCell_DiemThuongXuyen
            xrTableCell_DiemThuongXuyen.Name = "xrTableCell_DiemThuongXuyen";
            xrTableCell_DiemThuongXuyen.Text = "Kết quả các nhận xét";
            xrTableCell_DiemThuongXuyen.Weight = 3D;

            // xrTableRow_Thang
            xrTableRow_Thang.Cells.AddRange(new XRTableCell[] {
                xrTableCell_ThangNhat,
                xrTableCell_ThangHai,
                xrTableCell_ThangBa,
                xrTableCell_ThangTu,
                xrTableCell_ThangNam,
                xrTableCell_ThangSau,
                xrTableCell_ThangBay,
                xrTableCell_ThangTam,
                xrTableCell_ThangChin,
                xrTableCell_ThangMuoi });
            xrTableRow_Thang.Name = "xrTableRow_Thang";
            xrTableRow_Thang.Weight = 0.835278975295199D;

            // month header cells
            SetupMonthHeaderCell(xrTableCell_ThangNhat, "xrTableCell_ThangNhat", "1", 0.2695363984772454D, true);
            SetupMonthHeaderCell(xrTableCell_ThangHai, "xrTableCell_ThangHai", "2", 0.30529795970348605D, true);
            SetupMonthHeaderCell(xrTableCell_ThangBa, "xrTableCell_ThangBa", "3", 0.28880229394984336D, true);
            SetupMonthHeaderCell(xrTableCell_ThangTu, "xrTableCell_ThangTu", "4", 0.3281958893733746D, true);
            SetupMonthHeaderCell(xrTableCell_ThangNam, "xrTableCell_ThangNam", "5", 0.3087696400256572D, true);
            SetupMonthHeaderCell(xrTableCell_ThangSau, "xrTableCell_ThangSau", "6", 0.31275850474156874D, true);
            SetupMonthHeaderCell(xrTableCell_ThangBay, "xrTableCell_ThangBay", "7", 0.28436173771028406D, true);
            SetupMonthHeaderCell(xrTableCell_ThangTam, "xrTableCell_ThangTam", "8", 0.30569458064494964D, true);
            SetupMonthHeaderCell(xrTableCell_ThangChin, "xrTableCell_ThangChin", "9", 0.2871035233377742D, false);
            SetupMonthHeaderCell(xrTableCell_ThangMuoi, "xrTableCell_ThangMuoi", "10", 0.30947947203581666D, false);

            // database_BangDiemHocSinh_TieuHoc1
            database_BangDiemHocSinh_TieuHoc1.DataSetName = "Database_BangDiemHocSinh_TieuHoc";
            database_BangDiemHocSinh_TieuHoc1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

            // xrControlStyle1
            xrControlStyle1.BackColor = Color.Gainsboro;
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);

            // ReportFooter
            ReportFooter.Controls.AddRange(new XRControl[] { xrLabel_KiNhan });
            ReportFooter.HeightF = 69F;
            ReportFooter.Name = "ReportFooter";

            // xrLabel_KiNhan
            xrLabel_KiNhan.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel_KiNhan.Font = new Font("Times New Roman", 9.75F);
            xrLabel_KiNhan.LocationFloat = new DevExpress.Utils.PointFloat(516.554F, 0F);
            xrLabel_KiNhan.Multiline = true;
            xrLabel_KiNhan.Name = "xrLabel_KiNhan";
            xrLabel_KiNhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel_KiNhan.SizeF = new SizeF(213.2551F, 53F);
            xrLabel_KiNhan.StylePriority.UseBorders = false;
            xrLabel_KiNhan.StylePriority.UseFont = false;
            xrLabel_KiNhan.StylePriority.UseTextAlignment = false;
            xrLabel_KiNhan.Text = ".......,Ngày.........Tháng........Năm.......\r\nGiáo viên kí và ghi rõ họ tên";
            xrLabel_KiNhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // report
            Bands.AddRange(new Band[] {
                Detail,
                TopMargin,
                BottomMargin,
                ReportHeader,
                PageHeader,
                ReportFooter });
            DataMember = "BangDiemMonDanhGia";
            DataSource = database_BangDiemHocSinh_TieuHoc1;
            Margins = new Margins(33, 33, 33, 33);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = PaperKind.A4;
            StyleSheet.AddRange(new XRControlStyle[] { xrControlStyle1 });
            Version = "10.1";
            ((ISupportInitialize)xrTable_Detail).EndInit();
            ((ISupportInitialize)xrTable_STT).EndInit();
            ((ISupportInitialize)xrTable_XepLoai).EndInit();
            ((ISupportInitialize)xrTable_DiemThuongXuyen).EndInit();
            ((ISupportInitialize)database_BangDiemHocSinh_TieuHoc1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
