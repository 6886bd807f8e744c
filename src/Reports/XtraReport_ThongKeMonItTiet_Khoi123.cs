/*
 * Builds a landscape A4 DevExpress report that counts, for each class and for each grade total of
 * grades 01 to 03, how many students reached each rating in the subjects of
 * GarreLor.Globals.DEFINE.List_MonHocItTiet123. The constructor lays out the fixed bands.
 * TransportData then fetches classes and students through DB and assembles one ordered list of
 * classes, with a summary entry after each grade and a grand-total entry at the end. It adds one
 * ThongKeMonItTiet1 row per entry, so row i belongs to ListLopHoc123[i]. Buil_HocLucMon fills the
 * class rows, and Buil_TongK1 then overwrites the summary rows with grade-wide counts; both read
 * the scores that BuilDetail requested into Database_BangDiemTongKet_Source. BuilDetail_Khoi
 * finally adds a data-bound table whose column keys match the ones the tallies write.
 */
#region Using directives

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
#endregion

namespace GarreLor.Reports
{

    /// <summary>
    /// Report whose static header, page header and footer come from InitializeComponent, while its
    /// Detail table and all data rows are produced at construction time from database queries.
    /// </summary>
    public class XtraReport_ThongKeMonItTiet_Khoi123 : DevExpress.XtraReports.UI.XtraReport
    {
        # region " Define Form Globals "

        /// <summary>
        /// Detail band; BuilDetail_Khoi places the one data-bound table in it, and the band repeats
        /// once per ThongKeMonItTiet1 row.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        /// <summary>
        /// Filled by BuilHeader with the upper-cased name of the unit above the school.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DonViTrucThuoc;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        /// <summary>
        /// Filled by BuilHeader with the upper-cased school name.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Truong;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        /// <summary>
        /// BuilHeader replaces the designer title with one that includes the semester name.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Title;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        /// <summary>
        /// BuilHeader replaces the designer text with "Năm học: " followed by the school-year name.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NamHoc;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Left part of the page header, holding the STT, class and student-count captions; its
        /// width of 115.14 plus xrTable2's 997.88 gives the 1113 used by the Detail table.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        /// <summary>
        /// Right part of the page header: subject names on the first row and rating letters on the
        /// second, in a fixed order that the dynamic Detail columns must follow.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        /// <summary>
        /// Typed dataset that receives the computed counts; its ThongKeMonItTiet1 table is the
        /// report's DataMember, and its rows are addressed by the same index as ListLopHoc123.
        /// </summary>
        private GarreLor.Database.Report.Dataset.Database_Ralvofen database_Ralvofen;

        /// <summary>
        /// Container disposed in Dispose; no code here adds components to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Data access object used for class lists, student lists and the parent-unit name.
        /// </summary>
        private GarreLor.Database.DatabaseForProcessMarks DB = new GarreLor.Database.DatabaseForProcessMarks();
        /// <summary>
        /// Asked by BuilDetail to load, class by class, the semester scores into
        /// Database_BangDiemTongKet_Source.
        /// </summary>
        private GarreLor.Database.DatabaseForBangDiemTongKet_Source _DB_Source = new GarreLor.Database.DatabaseForBangDiemTongKet_Source();

        /// <summary>
        /// Classes of grade "01" for the current school year, as returned by DB; ListLopHoc copies
        /// them and ListLopHoc1.Count is not used elsewhere.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_LopHoc> ListLopHoc1 = new List<GarreLor.ClassObjects.HeThong.Class_LopHoc>();
        /// <summary>
        /// Classes of grade "02"; its Count also caps the restarted numbering in BuilDetail.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_LopHoc> ListLopHoc2 = new List<GarreLor.ClassObjects.HeThong.Class_LopHoc>();
        /// <summary>
        /// Classes of grade "03"; its Count also caps the restarted numbering in BuilDetail.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_LopHoc> ListLopHoc3 = new List<GarreLor.ClassObjects.HeThong.Class_LopHoc>();
        /// <summary>
        /// Combined ordered list of classes and summary entries; every other method walks it by
        /// index, and that index is also the ThongKeMonItTiet1 row index.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_LopHoc> ListLopHoc123 = new List<GarreLor.ClassObjects.HeThong.Class_LopHoc>();

        /// <summary>
        /// Scratch list overwritten by each per-class student query in several methods; its
        /// contents are only valid until the next query.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();
        /// <summary>
        /// Students of every grade-01 class, used for the "Cộng K1" row.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh_K1 = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();
        /// <summary>
        /// Students of every grade-02 class, used for the "Cộng K2" row.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh_K2 = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();
        /// <summary>
        /// Students of every grade-03 class, used for the "Cộng K3" row.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh_K3 = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();
        /// <summary>
        /// Students from every entry of ListLopHoc123, used for the "Tổng Cộng" row.
        /// </summary>
        private List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh_K123 = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();

        /// <summary>
        /// Replaced in TransportData by the global parameter object, which supplies the
        /// school-year, semester and school codes and names.
        /// </summary>
        private GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo = new GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo();
        /// <summary>
        /// Score-to-rating rules, set in TransportData before any tally runs; Buil_HocLucMon and
        /// Buil_TongK1 read HocLucMon(...).GhiChu from it.
        /// </summary>
        private GarreLor.Workspace.Rules_XepLoaiMon Rules_XepLoaiMon;
        /// <summary>
        /// Dataset holding the per-student semester results; both GetDiemTrungBinhMonHocKy_*
        /// methods search its two tables linearly.
        /// </summary>
        private GarreLor.Database.Database_BangDiemTongKet_Source Database_BangDiemTongKet_Source = new GarreLor.Database.Database_BangDiemTongKet_Source();

        /// <summary>
        /// Decides whether a student is excluded for a subject, semester and year; excluded
        /// students get no rating and are not counted.
        /// </summary>
        private GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();

        /// <summary>
        /// Shared by every Detail cell; because all cells get the same weight, only their equal
        /// share of the 1113-wide row matters, not this exact value.
        /// </summary>
        private double WeightOfCell = 0.2645999945637173;
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because TransportData writes into header cells and
        /// dataset rows that it creates.
        /// </summary>
        public XtraReport_ThongKeMonItTiet_Khoi123()
        {
            InitializeComponent();

            // Load thông tin, build report
            TransportData();
        }

        /// <summary>
        /// Disposes the component container only when called from Dispose() rather than a
        /// finalizer, then lets the base report release its own resources.
        /// </summary>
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
        /// Designer layout: fixed header, page-header captions and footer signature labels, with
        /// the report bound to database_Ralvofen's ThongKeMonItTiet1 table on landscape A4.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DonViTrucThuoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Truong = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Title = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_NamHoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.database_Ralvofen = new GarreLor.Database.Report.Dataset.Database_Ralvofen();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Ralvofen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 36F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 47F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow4,
            this.xrTableRow3});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1113F, 125.4167F);
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DonViTrucThuoc});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.5767195638020833D;
            // 
            // xrTableCell_DonViTrucThuoc
            // 
            this.xrTableCell_DonViTrucThuoc.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrTableCell_DonViTrucThuoc.Name = "xrTableCell_DonViTrucThuoc";
            this.xrTableCell_DonViTrucThuoc.StylePriority.UseFont = false;
            this.xrTableCell_DonViTrucThuoc.Weight = 3D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Truong});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.5767195250496032D;
            // 
            // xrTableCell_Truong
            // 
            this.xrTableCell_Truong.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_Truong.Name = "xrTableCell_Truong";
            this.xrTableCell_Truong.StylePriority.UseFont = false;
            this.xrTableCell_Truong.Weight = 3D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Title});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.9153438650481485D;
            // 
            // xrTableCell_Title
            // 
            this.xrTableCell_Title.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_Title.Name = "xrTableCell_Title";
            this.xrTableCell_Title.StylePriority.UseFont = false;
            this.xrTableCell_Title.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Title.Text = "BẢNG THỐNG KÊ CHẤT LƯỢNG HỌC KÌ";
            this.xrTableCell_Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Title.Weight = 3D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_NamHoc});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 0.47936515224869414D;
            // 
            // xrTableCell_NamHoc
            // 
            this.xrTableCell_NamHoc.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_NamHoc.Name = "xrTableCell_NamHoc";
            this.xrTableCell_NamHoc.StylePriority.UseFont = false;
            this.xrTableCell_NamHoc.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NamHoc.Text = "NĂM HỌC";
            this.xrTableCell_NamHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_NamHoc.Weight = 3D;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.ReportHeader.HeightF = 146.875F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrLabel1});
            this.ReportFooter.HeightF = 204F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(729.2202F, 115.625F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(291.6667F, 79.99998F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "............., Ngày ..... tháng ..... năm .....\r\nThủ trưởng đơn vị\r\n(Kí, đóng dấu và ghi rõ họ tên)";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 115.625F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(219.7917F, 56.33334F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Người lập biểu\r\n(Kí và ghi rõ họ tên)";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3,
            this.xrTable2});
            this.PageHeader.HeightF = 47.91667F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.xrTable3.SizeF = new System.Drawing.SizeF(115.14F, 47.91667F);
            this.xrTable3.StylePriority.UseBorders = false;
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTable3.StylePriority.UseTextAlignment = false;
            this.xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell9});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "STT";
            this.xrTableCell7.Weight = 0.5724185235149755D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "Lớp";
            this.xrTableCell8.Weight = 0.5730154136896317D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseBorders = false;
            this.xrTableCell9.Text = "Số HS";
            this.xrTableCell9.Weight = 0.5727169840103187D;
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(115.14F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5,
            this.xrTableRow6});
            this.xrTable2.SizeF = new System.Drawing.SizeF(997.8801F, 47.91667F);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell10,
            this.xrTableCell14,
            this.xrTableCell21,
            this.xrTableCell23,
            this.xrTableCell18});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.Text = "Đạo Đức ";
            this.xrTableCell1.Weight = 0.3617526850209908D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "TN - XH";
            this.xrTableCell2.Weight = 0.3617526816160476D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "Âm Nhạc";
            this.xrTableCell3.Weight = 0.36175270320274955D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Text = "Mĩ Thuật ";
            this.xrTableCell10.Weight = 0.3617526985675158D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "Thủ Công ";
            this.xrTableCell14.Weight = 0.36175270401982945D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Text = "Thể Dục ";
            this.xrTableCell21.Weight = 0.36175270338582377D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Text = "Ngoại Ngữ ";
            this.xrTableCell23.Weight = 0.4823369796878088D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Text = "Tin Học";
            this.xrTableCell18.Weight = 0.4823370172945122D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell11,
            this.xrTableCell13,
            this.xrTableCell5,
            this.xrTableCell19,
            this.xrTableCell17,
            this.xrTableCell15,
            this.xrTableCell6,
            this.xrTableCell12,
            this.xrTableCell29,
            this.xrTableCell28,
            this.xrTableCell30,
            this.xrTableCell24,
            this.xrTableCell26,
            this.xrTableCell27,
            this.xrTableCell25,
            this.xrTableCell16,
            this.xrTableCell22,
            this.xrTableCell34,
            this.xrTableCell32,
            this.xrTableCell35,
            this.xrTableCell33,
            this.xrTableCell36,
            this.xrTableCell31,
            this.xrTableCell20,
            this.xrTableCell38});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "A+";
            this.xrTableCell4.Weight = 0.12058423613265748D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Text = "A";
            this.xrTableCell11.Weight = 0.12058422891952458D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.Text = "B";
            this.xrTableCell13.Weight = 0.12058423048384842D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "A+";
            this.xrTableCell5.Weight = 0.12058423855770597D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Text = "A";
            this.xrTableCell19.Weight = 0.12058423487639125D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Text = "B";
            this.xrTableCell17.Weight = 0.12058424043766093D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Text = "A+";
            this.xrTableCell15.Weight = 0.1205842322468509D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "A";
            this.xrTableCell6.Weight = 0.12058423460430566D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Text = "B";
            this.xrTableCell12.Weight = 0.12058424417374508D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Text = "A+";
            this.xrTableCell29.Weight = 0.12058423788158718D;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Text = "A";
            this.xrTableCell28.Weight = 0.12058424287854716D;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Text = "B";
            this.xrTableCell30.Weight = 0.1205842275118641D;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Text = "A+";
            this.xrTableCell24.Weight = 0.1205842248613335D;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Text = "A";
            this.xrTableCell26.Weight = 0.12058422944941957D;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Text = "B";
            this.xrTableCell27.Weight = 0.12058423617584343D;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Text = "A+";
            this.xrTableCell25.Weight = 0.12058423771882107D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Text = "A";
            this.xrTableCell16.Weight = 0.12058424344399654D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Text = "B";
            this.xrTableCell22.Weight = 0.12058423365794763D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Text = "G";
            this.xrTableCell34.Weight = 0.12058423425330783D;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Text = "K";
            this.xrTableCell32.Weight = 0.12058422882673142D;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Text = "TB";
            this.xrTableCell35.Weight = 0.12058423236763213D;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Text = "Y";
            this.xrTableCell33.Weight = 0.12058423426473747D;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Text = "G";
            this.xrTableCell36.Weight = 0.12058423109196637D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Text = "K";
            this.xrTableCell31.Weight = 0.12058423632423443D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Text = "TB";
            this.xrTableCell20.Weight = 0.12058423341169251D;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Text = "Y";
            this.xrTableCell38.Weight = 0.1205843082429251D;
            // 
            // database_Ralvofen
            // 
            this.database_Ralvofen.DataSetName = "Database_Ralvofen";
            this.database_Ralvofen.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraReport_ThongKeMonItTiet_Khoi123
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter,
            this.PageHeader});
            this.DataMember = "ThongKeMonItTiet1";
            this.DataSource = this.database_Ralvofen;
            this.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(24, 31, 36, 47);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Ralvofen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        #region " Procedures for Transporting Data "

        /// <summary>
        /// Load dữ liệu lên báo cáo
        /// </summary>
        public void TransportData()
        {
            // Khởi tạo tham số
            Rules_XepLoaiMon = new GarreLor.Workspace.Rules_XepLoaiMon_TieuHoc();

            // From here on the field and GarreLor.Globals.DEFINE.ThongTinThamSo are the same
            // object, so methods that use either one see the same school-year and semester codes.
            ThongTinThamSo = GarreLor.Globals.DEFINE.ThongTinThamSo;
            // Tạo phần đầu trang
            BuilHeader();

            // Lấy danh sách lớp trong khối
            ListLopHoc1 = DB.GetListLopHocTheoKhoi_NamHoc("01", ThongTinThamSo.MaNamHoc);
            // Grade codes "01", "02" and "03" must match the first two characters of the class
            // codes, because ListLopHoc derives MaKhoiLop from them and BuilDetail and
            // ListHocSinh_Khoi1 to ListHocSinh_Khoi3 filter on those values.
            ListLopHoc2 = DB.GetListLopHocTheoKhoi_NamHoc("02", ThongTinThamSo.MaNamHoc);
            ListLopHoc3 = DB.GetListLopHocTheoKhoi_NamHoc("03", ThongTinThamSo.MaNamHoc);

            // Needs all three grade lists loaded first, since it concatenates them with summary
            // entries in between.
            ListLopHoc123 = ListLopHoc();
            // Tạo phần thân báo cáo biểu
            BuilDetail();
            // Tạo phần thân báo cáo biểu cho các khối

            ListHocSinh_K1 = ListHocSinh_Khoi1();
            // The per-grade student lists only depend on ListLopHoc123; each call queries DB once
            // per entry again.
            ListHocSinh_K2 = ListHocSinh_Khoi2();
            ListHocSinh_K3 = ListHocSinh_Khoi3();
            ListHocSinh_K123 = ListHocSinh_Khoi123();

            // Must follow BuilDetail, which creates the ThongKeMonItTiet1 rows this method indexes
            // and requests the score tables it searches.
            Buil_HocLucMon();

            // The grade totals run after Buil_HocLucMon so that their writes to the summary rows
            // replace whatever Buil_HocLucMon stored there; each call writes only to the row whose
            // MaKhoiLop equals the given code.
            Buil_TongK1(ListHocSinh_K1, "K1");
            Buil_TongK1(ListHocSinh_K2, "K2");
            Buil_TongK1(ListHocSinh_K3, "K3");
            Buil_TongK1(ListHocSinh_K123, "K123");

            // Builds the single Detail table at the band origin; its cells bind to the columns the
            // tallies above have filled.
            BuilDetail_Khoi(0.0f, 0.0f);

            // Truyền dataset
            this.DataSource = database_Ralvofen;
        }

        /// <summary>
        /// Returns grade-01 classes, then a "K1" entry, grade-02 classes, a "K2" entry, grade-03
        /// classes, a "K3" entry and finally "K123". For example, with three, two and one classes,
        /// positions 0 to 2 are grade 01, 3 is K1, 4 and 5 are grade 02, 6 is K2, 7 is grade 03, 8
        /// is K3 and 9 is K123. Summary entries have empty code and name.
        /// </summary>
        private System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_LopHoc> ListLopHoc()
        {
            System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_LopHoc> ListLopHoc = new List<GarreLor.ClassObjects.HeThong.Class_LopHoc>();
            for (int i = 0; i < ListLopHoc1.Count; i++)
            {
                GarreLor.ClassObjects.HeThong.Class_LopHoc TempLopHoc = new GarreLor.ClassObjects.HeThong.Class_LopHoc();
                TempLopHoc.MaLopHoc = ListLopHoc1[i].MaLopHoc;
                TempLopHoc.TenLopHoc = ListLopHoc1[i].TenLopHoc;

                // A class code beginning "02" yields MaKhoiLop "02"; Substring throws
                // ArgumentOutOfRangeException if a code is shorter than two characters.
                TempLopHoc.MaKhoiLop = TempLopHoc.MaLopHoc.Substring(0, 2);

                ListLopHoc.Add(TempLopHoc);
            }
            // Summary entry for grade 01: BuilDetail labels its row "Cộng K1" and Buil_TongK1(...,
            // "K1") fills its counts.
            GarreLor.ClassObjects.HeThong.Class_LopHoc TempLopHocK1 = new GarreLor.ClassObjects.HeThong.Class_LopHoc();
            TempLopHocK1.MaLopHoc = "";
            TempLopHocK1.TenLopHoc = "";

            // MaKhoiLop doubles as the marker that tells summary entries apart from classes; "K1"
            // can never collide with a two-character grade prefix because the class prefixes
            // compared are numeric codes.
            TempLopHocK1.MaKhoiLop = "K1";

            ListLopHoc.Add(TempLopHocK1);

            for (int i = 0; i < ListLopHoc2.Count; i++)
            {
                GarreLor.ClassObjects.HeThong.Class_LopHoc TempLopHoc = new GarreLor.ClassObjects.HeThong.Class_LopHoc();
                TempLopHoc.MaLopHoc = ListLopHoc2[i].MaLopHoc;
                TempLopHoc.TenLopHoc = ListLopHoc2[i].TenLopHoc;

                TempLopHoc.MaKhoiLop = TempLopHoc.MaLopHoc.Substring(0, 2);

                ListLopHoc.Add(TempLopHoc);
            }
            GarreLor.ClassObjects.HeThong.Class_LopHoc TempLopHocK2 = new GarreLor.ClassObjects.HeThong.Class_LopHoc();
            TempLopHocK2.MaLopHoc = "";
            TempLopHocK2.TenLopHoc = "";

            TempLopHocK2.MaKhoiLop = "K2";

            ListLopHoc.Add(TempLopHocK2);
            for (int i = 0; i < ListLopHoc3.Count; i++)
            {
                GarreLor.ClassObjects.HeThong.Class_LopHoc TempLopHoc = new GarreLor.ClassObjects.HeThong.Class_LopHoc();
                TempLopHoc.MaLopHoc = ListLopHoc3[i].MaLopHoc;
                TempLopHoc.TenLopHoc = ListLopHoc3[i].TenLopHoc;

                TempLopHoc.MaKhoiLop = TempLopHoc.MaLopHoc.Substring(0, 2);

                ListLopHoc.Add(TempLopHoc);
            }

            GarreLor.ClassObjects.HeThong.Class_LopHoc TempLopHocK3 = new GarreLor.ClassObjects.HeThong.Class_LopHoc();
            TempLopHocK3.MaLopHoc = "";
            TempLopHocK3.TenLopHoc = "";

            TempLopHocK3.MaKhoiLop = "K3";

            ListLopHoc.Add(TempLopHocK3);

            // Grand-total entry, always last, matched by the "K123" code in BuilDetail and
            // Buil_TongK1.
            GarreLor.ClassObjects.HeThong.Class_LopHoc TempLopHocK123 = new GarreLor.ClassObjects.HeThong.Class_LopHoc();
            TempLopHocK123.MaLopHoc = "";
            TempLopHocK123.TenLopHoc = "";

            TempLopHocK123.MaKhoiLop = "K123";

            ListLopHoc.Add(TempLopHocK123);
            return ListLopHoc;
        }

        /// <summary>
        /// Collects the students of every entry whose MaKhoiLop is "01"; the list order follows
        /// class order, then the order DB returns within each class.
        /// </summary>
        private System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh_Khoi1()
        {
            System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh_Temp = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();
            for (int i = 0; i < ListLopHoc123.Count; i++)
            {
                // The query runs for every entry, including summary entries with an empty class
                // code, before the grade filter below is checked.
                ListHocSinh = DB.GetDanhSachHocSinhTrongLop(ListLopHoc123[i].MaLopHoc, ThongTinThamSo.MaNamHoc);

                if (ListLopHoc123[i].MaKhoiLop.Equals("01"))
                {
                    for (int j = 0; j < ListHocSinh.Count; j++)
                    {
                        // Only MaHocSinh and TenHocSinh are copied, so the exclusion check and
                        // score lookups later receive objects carrying just these two fields.
                        GarreLor.ClassObjects.HeThong.Class_HocSinh TempHocSinh = new GarreLor.ClassObjects.HeThong.Class_HocSinh();

                        TempHocSinh.MaHocSinh = ListHocSinh[j].MaHocSinh;
                        TempHocSinh.TenHocSinh = ListHocSinh[j].TenHocSinh;

                        ListHocSinh_Temp.Add(TempHocSinh);
                    }
                }
            }
            return ListHocSinh_Temp;
        }

        /// <summary>
        /// Same as ListHocSinh_Khoi1 but keeps entries whose MaKhoiLop is "02".
        /// </summary>
        private System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh_Khoi2()
        {
            System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh_Temp = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();
            for (int i = 0; i < ListLopHoc123.Count; i++)
            {
                ListHocSinh = DB.GetDanhSachHocSinhTrongLop(ListLopHoc123[i].MaLopHoc, ThongTinThamSo.MaNamHoc);

                if (ListLopHoc123[i].MaKhoiLop.Equals("02"))
                {
                    for (int j = 0; j < ListHocSinh.Count; j++)
                    {
                        GarreLor.ClassObjects.HeThong.Class_HocSinh TempHocSinh = new GarreLor.ClassObjects.HeThong.Class_HocSinh();

                        TempHocSinh.MaHocSinh = ListHocSinh[j].MaHocSinh;
                        TempHocSinh.TenHocSinh = ListHocSinh[j].TenHocSinh;

                        ListHocSinh_Temp.Add(TempHocSinh);
                    }
                }
            }
            return ListHocSinh_Temp;
        }

        /// <summary>
        /// Same as ListHocSinh_Khoi1 but keeps entries whose MaKhoiLop is "03".
        /// </summary>
        private System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh_Khoi3()
        {
            System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh_Temp = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();
            for (int i = 0; i < ListLopHoc123.Count; i++)
            {
                ListHocSinh = DB.GetDanhSachHocSinhTrongLop(ListLopHoc123[i].MaLopHoc, ThongTinThamSo.MaNamHoc);

                if (ListLopHoc123[i].MaKhoiLop.Equals("03"))
                {
                    for (int j = 0; j < ListHocSinh.Count; j++)
                    {
                        GarreLor.ClassObjects.HeThong.Class_HocSinh TempHocSinh = new GarreLor.ClassObjects.HeThong.Class_HocSinh();

                        TempHocSinh.MaHocSinh = ListHocSinh[j].MaHocSinh;
                        TempHocSinh.TenHocSinh = ListHocSinh[j].TenHocSinh;

                        ListHocSinh_Temp.Add(TempHocSinh);
                    }
                }
            }
            return ListHocSinh_Temp;
        }

        /// <summary>
        /// Unlike the per-grade versions, keeps the students returned for every entry of
        /// ListLopHoc123, summary entries included, so whatever DB returns for an empty class code
        /// is added too.
        /// </summary>
        private System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh_Khoi123()
        {
            System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_HocSinh> ListHocSinh_Temp = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();
            for (int i = 0; i < ListLopHoc123.Count; i++)
            {
                ListHocSinh = DB.GetDanhSachHocSinhTrongLop(ListLopHoc123[i].MaLopHoc, ThongTinThamSo.MaNamHoc);

                for (int j = 0; j < ListHocSinh.Count; j++)
                {
                    GarreLor.ClassObjects.HeThong.Class_HocSinh TempHocSinh = new GarreLor.ClassObjects.HeThong.Class_HocSinh();

                    TempHocSinh.MaHocSinh = ListHocSinh[j].MaHocSinh;
                    TempHocSinh.TenHocSinh = ListHocSinh[j].TenHocSinh;

                    ListHocSinh_Temp.Add(TempHocSinh);
                }
            }
            return ListHocSinh_Temp;
        }

        /// <summary>
        /// Build phân đầu trang của biểu mẫu
        /// </summary>
        private void BuilHeader()
        {
            // Builds the parent unit's code from the first five characters of the school code plus
            // "000", for example "12345678" becomes "12345000"; Substring throws if the school
            // code is shorter than five characters.
            string TenTruongHoc = DB.DiemHocSinh_XuatSoCai_GetTenDonViTrucThuoc(ThongTinThamSo.MaTruongHoc.Substring(0, 5) + "000").ToString();
            this.xrTableCell_Truong.Text = (ThongTinThamSo.TenTruongHoc).ToString().ToUpper();
            this.xrTableCell_DonViTrucThuoc.Text = (TenTruongHoc).ToString().ToUpper();
            this.xrTableCell_Title.Text = string.Format("BẢNG THỐNG KÊ CHẤT LƯỢNG {0} CÁC MÔN ÍT TIẾT KHỐI 1 - 2 - 3", ThongTinThamSo.TenHocKy.ToString().ToUpper());
            this.xrTableCell_NamHoc.Text = "Năm học: " + ThongTinThamSo.TenNamHoc.ToString();
        }

        /// <summary>
        /// Build phần thân chi tiết dữ liệu
        /// </summary>
        private void BuilDetail()
        {
            // Tạo phần thân biểu báo cáo
            int dk1 = 0;
            // dk1 and dk2 are separate running counters so grade-02 and grade-03 classes are
            // numbered from 1 again instead of continuing from the combined list index.
            int dk2 = 0;

            for (int i = 0; i < ListLopHoc123.Count; i++)
            {
                // Lấy danh sách học sinh trong lớp, lấy diểm trung bình môn học kỳ
                ListHocSinh = DB.GetDanhSachHocSinhTrongLop(ListLopHoc123[i].MaLopHoc, ThongTinThamSo.MaNamHoc);
                // Both loads receive the shared Database_BangDiemTongKet_Source, which the two
                // lookup methods later search by student, subject and semester; they run for every
                // entry, summary entries included.
                _DB_Source.HS_DiemTrunhBinhMonHocKY(Database_BangDiemTongKet_Source,
                                                    GarreLor.Globals.DEFINE.ThongTinThamSo,
                                                    ListLopHoc123[i].MaLopHoc);
                // Lấy đanh giá trung bình môn kỳ
                _DB_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc(Database_BangDiemTongKet_Source,
                                                                GarreLor.Globals.DEFINE.ThongTinThamSo,
                                                                ListLopHoc123[i].MaLopHoc);
                // Thêm dòng dữ liệu cho bảng
                database_Ralvofen.ThongKeMonItTiet1.AddThongKeMonItTiet1Row(database_Ralvofen.ThongKeMonItTiet1.NewThongKeMonItTiet1Row());
                // Rows are appended in the same order as ListLopHoc123, so ThongKeMonItTiet1[i] is
                // the row just added; STT starts as i + 1, which is already correct for grade-01
                // classes.
                database_Ralvofen.ThongKeMonItTiet1[i].STT = (i+1).ToString();
                // True for every grade-02 class, because each one follows either the K1 entry or
                // another grade-02 class. The && checks MaKhoiLop first, so i - 1 is only read
                // when the current entry is grade 02 and therefore never at i = 0. In the 3-2-1
                // example, positions 4 and 5 get STT 1 and 2 instead of 5 and 6.
                if ((( ListLopHoc123[i].MaKhoiLop.Equals("02")) && ( ListLopHoc123[(i-1)].MaKhoiLop.Equals("K1")))
                    || ((ListLopHoc123[i].MaKhoiLop.Equals("02")) && (ListLopHoc123[(i - 1)].MaKhoiLop.Equals("02"))))
                {
                    // Caps the renumbering at the number of grade-02 classes; beyond that, STT
                    // would keep its i + 1 value.
                    if (dk1 < ListLopHoc2.Count)
                    {
                        database_Ralvofen.ThongKeMonItTiet1[i].STT = ((dk1 + 1)).ToString();
                        dk1++;
                    }
                }

                if ((( ListLopHoc123[i].MaKhoiLop.Equals("03")) && ( ListLopHoc123[(i-1)].MaKhoiLop.Equals("K2")))
                    || ((ListLopHoc123[i].MaKhoiLop.Equals("03")) && (ListLopHoc123[(i - 1)].MaKhoiLop.Equals("03"))))
                {
                    // With the 3-2-1 example, position 7 becomes STT 1 instead of 8.
                    if (dk2 < ListLopHoc3.Count)
                    {
                        database_Ralvofen.ThongKeMonItTiet1[i].STT = ((dk2 + 1)).ToString();
                        dk2++;
                    }
                }

                // Summary entries have an empty name, so their class cell stays blank and only the
                // STT label below identifies them.
                database_Ralvofen.ThongKeMonItTiet1[i].TenLop = ListLopHoc123[i].TenLopHoc;
                // Summary rows get a text label in the STT column in place of a number.
                if (ListLopHoc123[i].MaKhoiLop.Equals("K1"))
                {
                    database_Ralvofen.ThongKeMonItTiet1[i].STT = "Cộng K1";
                }
                if (ListLopHoc123[i].MaKhoiLop.Equals("K2"))
                {
                    database_Ralvofen.ThongKeMonItTiet1[i].STT = "Cộng K2";
                }
                if (ListLopHoc123[i].MaKhoiLop.Equals("K3"))
                {
                    database_Ralvofen.ThongKeMonItTiet1[i].STT = "Cộng K3";
                }
                if (ListLopHoc123[i].MaKhoiLop.Equals("K123"))
                {
                    database_Ralvofen.ThongKeMonItTiet1[i].STT = "Tổng Cộng";
                }
            }
        }

        #endregion

        /// <summary>
        /// Returns the evaluated rating for one student, subject and semester. If the exclusion
        /// check returns true, or no row in HS_DiemTrungBinhMonDanhGiaTieuHoc matches, the freshly
        /// created object is returned without MaLoaiDiem or TenLoaiDiem being set.
        /// </summary>
        private GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc
           GetDiemTrungBinhMonHocKy_MonDanhGia(GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh,
                                                string MaMonHoc,
                                            string MaHocKy)
        {

            GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc VEMIS_DiemDanhGiaTieuHoc = new GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc();

            // The school year passed to the check is always the global one, whatever semester code
            // the caller passes.
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh,
                                                        new GarreLor.ClassObjects.HeThong.Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                        new GarreLor.ClassObjects.HeThong.Class_HocKy() { MaHocKy = MaHocKy },
                                                        new GarreLor.ClassObjects.HeThong.Class_NamHoc() { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }) == false)
            {
                for (int j = 0; j < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc.Count; j++)
                {
                    // Linear scan that stops at the first row matching all three codes, so if the
                    // table holds duplicates only the earliest one counts.
                    if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[j].MaHocSinh.Equals(HocSinh.MaHocSinh)
                         && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[j].MaMonHoc.Equals(MaMonHoc)
                         && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[j].MaHocKy.Equals(MaHocKy))
                    {
                        VEMIS_DiemDanhGiaTieuHoc.MaLoaiDiem = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[j].MaDiemDanhGia;
                        VEMIS_DiemDanhGiaTieuHoc.TenLoaiDiem = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonDanhGiaTieuHoc[j].TenDiemDanhGiaTieuHoc;

                        break;
                    }
                }
            }
            return VEMIS_DiemDanhGiaTieuHoc;
        }

        /// <summary>
        /// Returns the semester average text for one scored subject, or "" if the student is
        /// excluded or no row in HS_DiemTrungBinhMonHocKy matches; the first matching row wins.
        /// </summary>
        private string GetDiemTrungBinhMonHocKy_MonTinhDiem(GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh,
                                                string MaMonHoc,
                                            string MaHocKy)
        {
            string DiemSo = "";
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh,
                                                        new GarreLor.ClassObjects.HeThong.Class_MonHoc() { MaMonHoc = MaMonHoc },
                                                        new GarreLor.ClassObjects.HeThong.Class_HocKy() { MaHocKy = MaHocKy },
                                                        new GarreLor.ClassObjects.HeThong.Class_NamHoc() { MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc }) == false)
            {
                for (int j = 0; j < Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy.Count; j++)
                {
                    if (Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[j].MaHocSinh.Equals(HocSinh.MaHocSinh)
                         && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[j].MaMonHoc.Equals(MaMonHoc)
                         && Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[j].MaHocKy.Equals(MaHocKy))
                    {
                        DiemSo = Database_BangDiemTongKet_Source.HS_DiemTrungBinhMonHocKy[j].DiemTrungBinhMon;

                        break;
                    }
                }
            }
            return DiemSo;
        }

        /// <summary>
        /// Fills each ThongKeMonItTiet1 row with per-class counts: for every entry and subject it
        /// tallies its own students' ratings and writes them under keys made from the subject name
        /// plus a rating suffix.
        /// </summary>
        private void Buil_HocLucMon()
        {
            GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc VEMIS_DiemDanhGiaTieuHoc = new GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc();
            string DiemSo = "";
            string Diem = "";

            int TongA1 = 0;
            int TongA = 0;
            int TongB = 0;
            int TongK = 0;
            int TongTb = 0;
            int TongG = 0;
            int TongY = 0;

            // Build body
            for (int i = 0; i < ListLopHoc123.Count; i++)
            {
                // Lấy danh sách học sinh trong lớp, lấy diểm trung bình môn học kỳ
                ListHocSinh = DB.GetDanhSachHocSinhTrongLop(ListLopHoc123[i].MaLopHoc, ThongTinThamSo.MaNamHoc);

                // Duyệt từng môn tiểu học
                for (int k = 0; k < GarreLor.Globals.DEFINE.List_MonHocItTiet123.Count; k++)
                {
                    // Counters restart for each subject, so every column holds the count for one
                    // subject of one class only.
                    TongA1 = 0;
                    TongA = 0;
                    TongB = 0;
                    TongK = 0;
                    TongTb = 0;
                    TongG = 0;
                    TongY = 0;

                    for (int j = 0; j < ListHocSinh.Count; j++)
                    {
                        // Subjects other than the foreign-language and IT codes use the A+, A and
                        // B ratings; those two use the G, K, Tb and Y ratings derived from scores.
                        if ((GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU) == false) && (GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_TINHOC) == false)) //các môn đánh giá
                        {
                            VEMIS_DiemDanhGiaTieuHoc = GetDiemTrungBinhMonHocKy_MonDanhGia(ListHocSinh[j],
                                                        GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].MaMonHoc,
                                                        ThongTinThamSo.MaHocKy);
                            // Only the exact texts "A+", "A" and "B" are counted; a blank or any
                            // other rating leaves all three counters unchanged.
                            if (VEMIS_DiemDanhGiaTieuHoc.TenLoaiDiem.Equals("") == false)
                            {
                                if (VEMIS_DiemDanhGiaTieuHoc.TenLoaiDiem.Equals("A+"))
                                {
                                    TongA1++;
                                }
                                if (VEMIS_DiemDanhGiaTieuHoc.TenLoaiDiem.Equals("A"))
                                {
                                    TongA++;
                                }
                                if (VEMIS_DiemDanhGiaTieuHoc.TenLoaiDiem.Equals("B"))
                                {
                                    TongB++;
                                }
                            }
                            // Build data cho các control của dataset
                            database_Ralvofen.ThongKeMonItTiet1[i].SoHS = ListHocSinh.Count.ToString();

                            // The columns are rewritten after every student, so the last write
                            // holds the full count; if a class has no students nothing is written
                            // and the row keeps its defaults. The key, for example a subject name
                            // followed by "A_", must exist in ThongKeMonItTiet1 and match the
                            // binding in BuilDetail_Khoi.
                            database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "A_"] = TongA1.ToString();
                            database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "A"] = TongA.ToString();
                            database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "B"] = TongB.ToString();
                        }
                        else // Các môn tính điểm
                        {
                            // Lấy điểm trung bình
                            DiemSo = GetDiemTrungBinhMonHocKy_MonTinhDiem(ListHocSinh[j],
                                                        GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].MaMonHoc,
                                                        ThongTinThamSo.MaHocKy).ToString();
                            // Quy đổi mức điểm
                            Diem = Rules_XepLoaiMon.HocLucMon(DiemSo).GhiChu;


                            // An empty score gives a rating that is checked here; the rating text
                            // compared is "Tb", while its column key below ends in "TB".
                            if (Diem.Equals("") == false)
                            {
                                if (Diem.Equals("G"))
                                {
                                    TongG++;
                                }
                                if (Diem.Equals("K"))
                                {
                                    TongK++;
                                }
                                if (Diem.Equals("Tb"))
                                {
                                    TongTb++;
                                }
                                if (Diem.Equals("Y"))
                                {
                                    TongY++;
                                }
                            }
                            // Build data cho các control của dataset
                            database_Ralvofen.ThongKeMonItTiet1[i].SoHS = ListHocSinh.Count.ToString();

                            // Same last-write-wins pattern as for evaluated subjects, with the G,
                            // K, TB and Y suffixes that BuilDetail_Khoi binds to.
                            database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "G"] = TongG.ToString();
                            database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "K"] = TongK.ToString();
                            database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "TB"] = TongTb.ToString();
                            database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "Y"] = TongY.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counts ratings over a whole student list, such as every grade-02 student, and stores
        /// them only in the row whose MaKhoiLop equals MaKhoi. The counts are recomputed for every
        /// entry i, but only the matching summary row receives them; for example, calling it with
        /// "K2" fills just the "Cộng K2" row, and SoHS becomes the list's Count.
        /// </summary>
        private void Buil_TongK1(List<GarreLor.ClassObjects.HeThong.Class_HocSinh> List_Hoc_Sinh,
                                                    string MaKhoi)
        {

            GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc VEMIS_DiemDanhGiaTieuHoc = new GarreLor.ClassObjects.TieuHoc.Class_DiemDanhGiaTieuHoc();
            string DiemSo = "";
            string Diem = "";

            int TongA1 = 0;
            int TongA = 0;
            int TongB = 0;
            int TongK = 0;
            int TongTb = 0;
            int TongG = 0;
            int TongY = 0;

            // Build body
            for (int i = 0; i < ListLopHoc123.Count; i++)
            {
                // Duyệt từng môn tiểu học
                for (int k = 0; k < GarreLor.Globals.DEFINE.List_MonHocItTiet123.Count; k++)
                {
                    TongA1 = 0;
                    TongA = 0;
                    TongB = 0;
                    TongK = 0;
                    TongTb = 0;
                    TongG = 0;
                    TongY = 0;

                    // Iterates the supplied list, not the class's own students, which is what
                    // turns this into a grade-wide total.
                    for (int j = 0; j < List_Hoc_Sinh.Count; j++)
                    {
                        if ((GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU) == false) && (GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_TINHOC) == false)) //các môn đánh giá
                        {
                            VEMIS_DiemDanhGiaTieuHoc = GetDiemTrungBinhMonHocKy_MonDanhGia(List_Hoc_Sinh[j],
                                                        GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].MaMonHoc,
                                                        ThongTinThamSo.MaHocKy);
                            if (VEMIS_DiemDanhGiaTieuHoc.TenLoaiDiem.Equals("") == false)
                            {
                                if (VEMIS_DiemDanhGiaTieuHoc.TenLoaiDiem.Equals("A+"))
                                {
                                    TongA1++;
                                }
                                if (VEMIS_DiemDanhGiaTieuHoc.TenLoaiDiem.Equals("A"))
                                {
                                    TongA++;
                                }
                                if (VEMIS_DiemDanhGiaTieuHoc.TenLoaiDiem.Equals("B"))
                                {
                                    TongB++;
                                }
                            }
                            // Build data cho các control của dataset
                            if (ListLopHoc123[i].MaKhoiLop.Equals(MaKhoi))
                            {
                                // Writes happen inside the student loop, so an empty list leaves
                                // the summary row with whatever Buil_HocLucMon stored there.
                                database_Ralvofen.ThongKeMonItTiet1[i].SoHS = List_Hoc_Sinh.Count.ToString();

                                database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "A_"] = TongA1.ToString();
                                database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "A"] = TongA.ToString();
                                database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "B"] = TongB.ToString();
                            }
                        }
                        else // Các môn tính điểm
                        {
                            // Lấy điểm trung bình
                            DiemSo = GetDiemTrungBinhMonHocKy_MonTinhDiem(List_Hoc_Sinh[j],
                                                        GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].MaMonHoc,
                                                        ThongTinThamSo.MaHocKy).ToString();
                            // Quy đổi mức điểm
                            Diem = Rules_XepLoaiMon.HocLucMon(DiemSo).GhiChu;

                            if (Diem.Equals("") == false)
                            {
                                if (Diem.Equals("G"))
                                {
                                    TongG++;
                                }
                                if (Diem.Equals("K"))
                                {
                                    TongK++;
                                }
                                if (Diem.Equals("Tb"))
                                {
                                    TongTb++;
                                }
                                if (Diem.Equals("Y"))
                                {
                                    TongY++;
                                }
                            }
                            // Same guard as for evaluated subjects, so only the matching summary
                            // row is changed.
                            if (ListLopHoc123[i].MaKhoiLop.Equals(MaKhoi))
                            {
                                // Build data cho các control của dataset
                                database_Ralvofen.ThongKeMonItTiet1[i].SoHS = List_Hoc_Sinh.Count.ToString();

                                database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "G"] = TongG.ToString();
                                database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "K"] = TongK.ToString();
                                database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "TB"] = TongTb.ToString();
                                database_Ralvofen.ThongKeMonItTiet1[i][GarreLor.Globals.DEFINE.List_MonHocItTiet123[k].TenMonHoc + "Y"] = TongY.ToString();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one data-bound table at (X, Y) to the Detail band: STT, class and student-count
        /// cells, then three cells per evaluated subject and four per scored subject, in the order
        /// of List_MonHocItTiet123.
        /// </summary>
        private void BuilDetail_Khoi(float X, float Y)
        {
            DevExpress.XtraReports.UI.XRTable xrTable = new DevExpress.XtraReports.UI.XRTable();
            DevExpress.XtraReports.UI.XRTableRow xrTableRow = new DevExpress.XtraReports.UI.XRTableRow();
            DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT = new DevExpress.XtraReports.UI.XRTableCell();
            DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lop = new DevExpress.XtraReports.UI.XRTableCell();
            DevExpress.XtraReports.UI.XRTableCell xrTableCell_SoHS = new DevExpress.XtraReports.UI.XRTableCell();


            // The Detail band repeats for each ThongKeMonItTiet1 row, so this single table prints
            // one line per class or summary entry.
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable });

            xrTable.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
            xrTable.Name = "xrTable_MonHoc";
            xrTable.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTable.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;


            xrTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow });

            // Width 1113 equals the header tables combined (115.14 + 997.88), and height 25 equals
            // the Detail band height.
            xrTable.SizeF = new System.Drawing.SizeF(1113F, 25F);

            //xrTableCell_STT
            xrTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell_STT });
            // A null data source makes the binding use the report's DataSource; the path names the
            // ThongKeMonItTiet1 table and its STT column.
            xrTableCell_STT.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("ThongKeMonItTiet1.STT", new object[] { })) });
            xrTableCell_STT.StylePriority.UseTextAlignment = false;
            xrTableCell_STT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // Equal weights split the 1113 width evenly: with six evaluated and two scored
            // subjects there are 3 + 18 + 8 = 29 cells of about 38.38 each, matching the header
            // cells, which are 115.14 / 3 and 997.88 / 26.
            xrTableCell_STT.Weight = WeightOfCell;

            // xrTableCell_Lop
            xrTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell_Lop });
            xrTableCell_Lop.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("ThongKeMonItTiet1.TenLop", new object[] { })) });
            xrTableCell_Lop.StylePriority.UseTextAlignment = false;
            xrTableCell_Lop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell_Lop.Weight = WeightOfCell;

            // xrTableCell_SoHS
            xrTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell_SoHS });
            xrTableCell_SoHS.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("ThongKeMonItTiet1.SoHS", new object[] { })) });
            xrTableCell_SoHS.StylePriority.UseTextAlignment = false;
            xrTableCell_SoHS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell_SoHS.Weight = WeightOfCell;

            // Columns only line up with the fixed page-header captions if this list holds the
            // subjects in the header's order, with the evaluated subjects first and the
            // foreign-language and IT subjects last.
            for (int i = 0; i < GarreLor.Globals.DEFINE.List_MonHocItTiet123.Count; i++)
            {
                // Nếu là môn đánh giá
                if ((GarreLor.Globals.DEFINE.List_MonHocItTiet123[i].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_NGOAINGU) == false) && (GarreLor.Globals.DEFINE.List_MonHocItTiet123[i].MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_TINHOC) == false))
                {
                    // Evaluated subjects get three cells, bound to the "A_", "A" and "B" keys
                    // written by the tally methods.
                    DevExpress.XtraReports.UI.XRTableCell xrTableCell_MonHoc_A1 = new DevExpress.XtraReports.UI.XRTableCell();
                    DevExpress.XtraReports.UI.XRTableCell xrTableCell_MonHoc_A = new DevExpress.XtraReports.UI.XRTableCell();
                    DevExpress.XtraReports.UI.XRTableCell xrTableCell_MonHoc_B = new DevExpress.XtraReports.UI.XRTableCell();

                    // xrTableCell_MonHoc_A1
                    xrTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell_MonHoc_A1 });
                    xrTableCell_MonHoc_A1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("ThongKeMonItTiet1.{0}", GarreLor.Globals.DEFINE.List_MonHocItTiet123[i].TenMonHoc + "A_")) });
                    xrTableCell_MonHoc_A1.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc_A1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_MonHoc_A1.Weight = WeightOfCell;

                    // xrTableCell_MonHoc_A
                    xrTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell_MonHoc_A });
                    xrTableCell_MonHoc_A.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("ThongKeMonItTiet1.{0}", GarreLor.Globals.DEFINE.List_MonHocItTiet123[i].TenMonHoc + "A")) });
                    xrTableCell_MonHoc_A.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_MonHoc_A.Weight = WeightOfCell;

                    // xrTableCell_MonHoc_B
                    xrTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell_MonHoc_B });
                    xrTableCell_MonHoc_B.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("ThongKeMonItTiet1.{0}", GarreLor.Globals.DEFINE.List_MonHocItTiet123[i].TenMonHoc + "B")) });
                    xrTableCell_MonHoc_B.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc_B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_MonHoc_B.Weight = WeightOfCell;
                }
                else // Nếu là môn tính điểm
                {
                    // Scored subjects get four cells, bound to the "G", "K", "TB" and "Y" keys
                    // written by the tally methods.
                    DevExpress.XtraReports.UI.XRTableCell xrTableCell_MonHoc_G = new DevExpress.XtraReports.UI.XRTableCell();
                    DevExpress.XtraReports.UI.XRTableCell xrTableCell_MonHoc_K = new DevExpress.XtraReports.UI.XRTableCell();
                    DevExpress.XtraReports.UI.XRTableCell xrTableCell_MonHoc_Tb = new DevExpress.XtraReports.UI.XRTableCell();
                    DevExpress.XtraReports.UI.XRTableCell xrTableCell_MonHoc_Y = new DevExpress.XtraReports.UI.XRTableCell();

                    // xrTableCell_MonHoc_G
                    xrTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell_MonHoc_G });
                    xrTableCell_MonHoc_G.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("ThongKeMonItTiet1.{0}", GarreLor.Globals.DEFINE.List_MonHocItTiet123[i].TenMonHoc + "G")) });
                    xrTableCell_MonHoc_G.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc_G.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_MonHoc_G.Weight = WeightOfCell;

                    // xrTableCell_MonHoc_K
                    xrTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell_MonHoc_K });
                    xrTableCell_MonHoc_K.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("ThongKeMonItTiet1.{0}", GarreLor.Globals.DEFINE.List_MonHocItTiet123[i].TenMonHoc + "K")) });
                    xrTableCell_MonHoc_K.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc_K.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_MonHoc_K.Weight = WeightOfCell;

                    // xrTableCell_MonHoc_Tb
                    xrTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell_MonHoc_Tb });
                    xrTableCell_MonHoc_Tb.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("ThongKeMonItTiet1.{0}", GarreLor.Globals.DEFINE.List_MonHocItTiet123[i].TenMonHoc + "TB")) });
                    xrTableCell_MonHoc_Tb.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc_Tb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_MonHoc_Tb.Weight = WeightOfCell;

                    // xrTableCell_MonHoc_Y
                    xrTableRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell_MonHoc_Y });
                    xrTableCell_MonHoc_Y.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("ThongKeMonItTiet1.{0}", GarreLor.Globals.DEFINE.List_MonHocItTiet123[i].TenMonHoc + "Y")) });
                    xrTableCell_MonHoc_Y.StylePriority.UseTextAlignment = false;
                    xrTableCell_MonHoc_Y.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    xrTableCell_MonHoc_Y.Weight = WeightOfCell;
                }

            }
        }
    }
}
