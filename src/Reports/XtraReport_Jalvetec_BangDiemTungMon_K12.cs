/*
 * Builds a printable mark sheet for one subject in one class. A dialog picks the class and
 * subject; each student's marks for the current semester are then read from the database into a
 * Database_Jalvetec table, and the detail band is bound to that table. TransportData runs the
 * steps in order: header text, one row per student, footer counts computed from those finished
 * rows, and finally the filled dataset becomes the DataSource. Each mark cell goes through the
 * same exemption check, then a year/semester/subject test picks one of three database read paths.
 * The static DiemTongKet carries each student's average from Build_DiemTongKet into Build_XepLoai.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.Workspace;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Database.Report.Dataset;

namespace GarreLor.Reports
{
    public class XtraReport_Jalvetec_BangDiemTungMon_K12 : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Truong_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Mon_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NamHoc_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lop_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HocKy_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell;
        private DevExpress.XtraReports.UI.XRTable xrTable_Data;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TT_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HoVaTen_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Mieng_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_VietHS1_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThHS1_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_VietHS2_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThHS2_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHK_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemTB_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XepLoai_D;
        /// <summary>
        /// Cells named TL... and SL... in the grade table keep their dotted placeholder text until
        /// Build_Data_DanhGia overwrites them with "TL : x %" and "SL : n".
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLKXL_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLKem_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLYeu_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLTB_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLKha_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLGioi_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLKXL_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KXL_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLKem_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Kem_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLYeu_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Yeu_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLTB_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TB_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLKha_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Kha_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLGioi_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Gioi_F;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTable xrTable_XepLoai_F;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CongXepLoai_F;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private GarreLor.Database.Report.Dataset.Database_Jalvetec database_Jalvetec;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHSI_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHSII_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_M_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_VietHSI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThHSI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_VietHSII_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThHSII_D;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemThiHK_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemTB_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XL_H;
        private DevExpress.XtraReports.UI.XRTable xrTable_SttHoTen_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Stt_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_KyXacNhan_F;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTable xrTable_Table_CongXL_F2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        /// <summary>
        /// The pass/fail table (rows 5 and 13) is the alternative footer to xrTable_XepLoai_F;
        /// Build_Data_DanhGia_TT58 fills one of the two and hides the other.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Dat;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLD;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ChuaDat;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLCD;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLKXL2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_D_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLD;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_CD_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLCD;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KXL_F2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLKXL2;
        private DevExpress.XtraReports.UI.XRTable xrTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCXL_F2;
        private System.ComponentModel.IContainer components = null;

        #region properties
        /// <summary>
        /// Filled by BuildData, read back row by row by Build_Data_DanhGia, and set as the report's
        /// DataSource at the end of TransportData.
        /// </summary>
        private Database_Jalvetec Data;
        private Class_ThongTinThamSo ThongTinThamSo;
        private Class_MonHoc _MonHoc;
        private Class_LopHoc _LopHoc;
        /// <summary>
        /// Created with the report and disposed in Dispose, so one dialog instance serves the
        /// report's whole lifetime; BuildHeader and the exemption checks read its LopHoc and MonHoc
        /// directly.
        /// </summary>
        private Form_ChonLopMon Form_ChonLopMon = new Form_ChonLopMon();
        private List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        /// <summary>
        /// Used only when MonHoc.CachChoDiem is true: its HocLucMon result supplies GhiChu for the
        /// printed rank and MaHocLuc for the footer counts.
        /// </summary>
        private Rules_XepLoaiMon XepLoaiMon = new Rules_XepLoaiMon_TrenTieuHoc();
        /// <summary>
        /// Static, so every instance of this report shares it. Build_DiemTongKet writes it and
        /// Build_XepLoai reads it for the same student within one AddRow call. It is not reset for
        /// exempt students, but Build_XepLoai returns "" for them without using the value.
        /// </summary>
        private static string DiemTongKet = "";
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        private Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();

        /// <summary>
        /// Scratch values for Build_Data_DanhGia, which resets both at the start of each call, so
        /// the -1 and "" defaults are never printed.
        /// </summary>
        private double SoLuong = -1;
        private string TyLe = "";

        public Class_MonHoc MonHoc
        {
            get { return _MonHoc; }
            set { _MonHoc = value; }
        }
        public Class_LopHoc LopHoc
        {
            get { return _LopHoc; }
            set { _LopHoc = value; }
        }
        #endregion

        public XtraReport_Jalvetec_BangDiemTungMon_K12()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passing true shows the class/subject dialog right away and fills the report. The
        /// parameterless constructor only lays the report out, so the caller must run TransportData
        /// before previewing it.
        /// </summary>
        public XtraReport_Jalvetec_BangDiemTungMon_K12(bool Load)
        {
            InitializeComponent();
            if (Load)
                TransportData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Form_ChonLopMon is not in components, so it is disposed on its own here.
            if (disposing)
                Form_ChonLopMon.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the bands: report header (school, year, class, semester, subject), page header
        /// (column titles), detail row (one student), and group footer (grade counts, pass/fail
        /// counts, signature). Detail cells are bound to columns of the
        /// XtraReport_Jalvetec_BangDiemTungMon_K12 table, so column names in Database_Jalvetec must
        /// match these binding paths. The dotted texts set here are placeholders that BuildHeader
        /// and the footer builders overwrite.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_Data = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_TT_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HoVaTen_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Mieng_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_VietHS1_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThHS1_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_VietHS2_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThHS2_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemHK_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemTB_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XepLoai_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Truong_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Mon_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_NamHoc_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lop_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HocKy_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLKXL_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLKem_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLYeu_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLTB_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLKha_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLGioi_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_SLKXL_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KXL_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLKem_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Kem_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLYeu_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Yeu_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLTB_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TB_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLKha_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Kha_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLGioi_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Gioi_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTable_XepLoai_F = new DevExpress.XtraReports.UI.XRTable();
            this.xrLabel_CongXepLoai_F = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrTable_Table_CongXL_F2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Dat = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLD = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ChuaDat = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLCD = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLKXL2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_D_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLD = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_CD_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLCD = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KXL_F2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLKXL2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCXL_F2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel_KyXacNhan_F = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.database_Jalvetec = new GarreLor.Database.Report.Dataset.Database_Jalvetec();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemHSI_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemHSII_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_M_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_VietHSI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThHSI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_VietHSII_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ThHSII_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemThiHK_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemTB_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XL_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_SttHoTen_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Stt_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Table_CongXL_F2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Jalvetec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_SttHoTen_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_Data});
            this.Detail.HeightF = 27.00001F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable_Data.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_Data.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_Data.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_Data.Name = "xrTable_Data";
            this.xrTable_Data.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.xrTable_Data.SizeF = new System.Drawing.SizeF(777.1633F, 27.00001F);
            this.xrTable_Data.StylePriority.UseBorders = false;
            this.xrTable_Data.StylePriority.UseFont = false;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_TT_D,
            this.xrTableCell_HoVaTen_D,
            this.xrTableCell_Mieng_D,
            this.xrTableCell_VietHS1_D,
            this.xrTableCell_ThHS1_D,
            this.xrTableCell_VietHS2_D,
            this.xrTableCell_ThHS2_D,
            this.xrTableCell_DiemHK_D,
            this.xrTableCell_DiemTB_D,
            this.xrTableCell_XepLoai_D});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            this.xrTableCell_TT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTungMon_K12.STT")});
            this.xrTableCell_TT_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_TT_D.Name = "xrTableCell_TT_D";
            this.xrTableCell_TT_D.StylePriority.UseFont = false;
            this.xrTableCell_TT_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TT_D.Text = "xrTableCell_TT_D";
            this.xrTableCell_TT_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TT_D.Weight = 0.19169153414350065D;
            this.xrTableCell_HoVaTen_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_HoVaTen_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTungMon_K12.HoVaTen")});
            this.xrTableCell_HoVaTen_D.Name = "xrTableCell_HoVaTen_D";
            this.xrTableCell_HoVaTen_D.StylePriority.UseBorders = false;
            this.xrTableCell_HoVaTen_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_D.Text = "xrTableCell_HoVaTen_D";
            this.xrTableCell_HoVaTen_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HoVaTen_D.Weight = 1.0918082705832937D;
            this.xrTableCell_Mieng_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_Mieng_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTungMon_K12.M")});
            this.xrTableCell_Mieng_D.Name = "xrTableCell_Mieng_D";
            this.xrTableCell_Mieng_D.StylePriority.UseBorders = false;
            this.xrTableCell_Mieng_D.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0}\" \"";
            this.xrTableCell_Mieng_D.Summary = xrSummary1;
            this.xrTableCell_Mieng_D.Text = "xrTableCell_Mieng_D";
            this.xrTableCell_Mieng_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_Mieng_D.Weight = 0.7500972943943154D;
            this.xrTableCell_VietHS1_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_VietHS1_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTungMon_K12.VHS1")});
            this.xrTableCell_VietHS1_D.Name = "xrTableCell_VietHS1_D";
            this.xrTableCell_VietHS1_D.StylePriority.UseBorders = false;
            this.xrTableCell_VietHS1_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_VietHS1_D.Text = "xrTableCell_VietHS1_D";
            this.xrTableCell_VietHS1_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_VietHS1_D.Weight = 0.7584317126873666D;
            this.xrTableCell_ThHS1_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_ThHS1_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTungMon_K12.ThHS1")});
            this.xrTableCell_ThHS1_D.Name = "xrTableCell_ThHS1_D";
            this.xrTableCell_ThHS1_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThHS1_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_ThHS1_D.Text = "xrTableCell_ThHS1_D";
            this.xrTableCell_ThHS1_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_ThHS1_D.Weight = 0.7608561345394173D;
            this.xrTableCell_VietHS2_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_VietHS2_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTungMon_K12.VHS2")});
            this.xrTableCell_VietHS2_D.Name = "xrTableCell_VietHS2_D";
            this.xrTableCell_VietHS2_D.StylePriority.UseBorders = false;
            this.xrTableCell_VietHS2_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_VietHS2_D.Text = "xrTableCell_VietHS2_D";
            this.xrTableCell_VietHS2_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_VietHS2_D.Weight = 0.7584316954313888D;
            this.xrTableCell_ThHS2_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_ThHS2_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTungMon_K12.ThHS2")});
            this.xrTableCell_ThHS2_D.Name = "xrTableCell_ThHS2_D";
            this.xrTableCell_ThHS2_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThHS2_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_ThHS2_D.Text = "xrTableCell_ThHS2_D";
            this.xrTableCell_ThHS2_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_ThHS2_D.Weight = 0.7434792241074184D;
            this.xrTableCell_DiemHK_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemHK_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTungMon_K12.DiemHK")});
            this.xrTableCell_DiemHK_D.Name = "xrTableCell_DiemHK_D";
            this.xrTableCell_DiemHK_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemHK_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHK_D.Text = "xrTableCell_DiemHK_D";
            this.xrTableCell_DiemHK_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemHK_D.Weight = 0.45005836178161046D;
            this.xrTableCell_DiemTB_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemTB_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTungMon_K12.DTB")});
            this.xrTableCell_DiemTB_D.Name = "xrTableCell_DiemTB_D";
            this.xrTableCell_DiemTB_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemTB_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemTB_D.Text = "xrTableCell_DiemTB_D";
            this.xrTableCell_DiemTB_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemTB_D.Weight = 0.44566737704748527D;
            this.xrTableCell_XepLoai_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_XepLoai_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTungMon_K12.XepLoai")});
            this.xrTableCell_XepLoai_D.Name = "xrTableCell_XepLoai_D";
            this.xrTableCell_XepLoai_D.StylePriority.UseBorders = false;
            this.xrTableCell_XepLoai_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XepLoai_D.Text = "xrTableCell_XepLoai_D";
            this.xrTableCell_XepLoai_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_XepLoai_D.Weight = 0.5266790829712669D;
            this.TopMargin.Font = new System.Drawing.Font("Times New Roman", 9.75F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)
            | System.Drawing.FontStyle.Underline))));
            this.TopMargin.HeightF = 26F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.StylePriority.UseFont = false;
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.BottomMargin.HeightF = 35F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 6.75F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3});
            this.xrTable1.SizeF = new System.Drawing.SizeF(777.1633F, 75F);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Truong_H,
            this.xrTableCell_Mon_H});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            this.xrTableCell_Truong_H.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell_Truong_H.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_Truong_H.Name = "xrTableCell_Truong_H";
            this.xrTableCell_Truong_H.StylePriority.UseBorders = false;
            this.xrTableCell_Truong_H.StylePriority.UseFont = false;
            this.xrTableCell_Truong_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Truong_H.Text = "TRƯỜNG...................";
            this.xrTableCell_Truong_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_Truong_H.Weight = 2.543765267134489D;
            this.xrTableCell_Mon_H.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_Mon_H.Name = "xrTableCell_Mon_H";
            this.xrTableCell_Mon_H.StylePriority.UseFont = false;
            this.xrTableCell_Mon_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Mon_H.Text = "BẢNG ĐIỂM CHI TIẾT MÔN.............";
            this.xrTableCell_Mon_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Mon_H.Weight = 3.955801841046443D;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_NamHoc_H,
            this.xrTableCell_Lop_H});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            this.xrTableCell_NamHoc_H.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell_NamHoc_H.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_NamHoc_H.Name = "xrTableCell_NamHoc_H";
            this.xrTableCell_NamHoc_H.StylePriority.UseBorders = false;
            this.xrTableCell_NamHoc_H.StylePriority.UseFont = false;
            this.xrTableCell_NamHoc_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NamHoc_H.Text = "NĂM HỌC:...............";
            this.xrTableCell_NamHoc_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_NamHoc_H.Weight = 2.5437655354590367D;
            this.xrTableCell_Lop_H.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_Lop_H.Name = "xrTableCell_Lop_H";
            this.xrTableCell_Lop_H.StylePriority.UseFont = false;
            this.xrTableCell_Lop_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lop_H.Text = "LỚP:....................";
            this.xrTableCell_Lop_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lop_H.Weight = 3.955801572721895D;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HocKy_H,
            this.xrTableCell});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            this.xrTableCell_HocKy_H.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell_HocKy_H.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_HocKy_H.Name = "xrTableCell_HocKy_H";
            this.xrTableCell_HocKy_H.StylePriority.UseBorders = false;
            this.xrTableCell_HocKy_H.StylePriority.UseFont = false;
            this.xrTableCell_HocKy_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HocKy_H.Text = "HỌC KỲ:...................";
            this.xrTableCell_HocKy_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HocKy_H.Weight = 2.5437655354590367D;
            this.xrTableCell.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrTableCell.Name = "xrTableCell";
            this.xrTableCell.StylePriority.UseFont = false;
            this.xrTableCell.StylePriority.UseTextAlignment = false;
            this.xrTableCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell.Weight = 3.955801572721895D;
            this.xrTableCell_TLKXL_F.Name = "xrTableCell_TLKXL_F";
            this.xrTableCell_TLKXL_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLKXL_F.Text = "TL....";
            this.xrTableCell_TLKXL_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell_TLKXL_F.Weight = 0.2388474470099295D;
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Weight = 0.1518188540175454D;
            this.xrTableCell_TLKem_F.Name = "xrTableCell_TLKem_F";
            this.xrTableCell_TLKem_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLKem_F.Text = "TL.....";
            this.xrTableCell_TLKem_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell_TLKem_F.Weight = 0.23884766154270753D;
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Weight = 0.15181884862909117D;
            this.xrTableCell_TLYeu_F.Name = "xrTableCell_TLYeu_F";
            this.xrTableCell_TLYeu_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLYeu_F.Text = "TL.....";
            this.xrTableCell_TLYeu_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell_TLYeu_F.Weight = 0.23884787640716043D;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Weight = 0.1518188457387175D;
            this.xrTableCell_TLTB_F.Name = "xrTableCell_TLTB_F";
            this.xrTableCell_TLTB_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLTB_F.Text = "TL......";
            this.xrTableCell_TLTB_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell_TLTB_F.Weight = 0.23884756262401047D;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Weight = 0.15181884637116627D;
            this.xrTableCell_TLKha_F.Name = "xrTableCell_TLKha_F";
            this.xrTableCell_TLKha_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLKha_F.Text = "TL.....";
            this.xrTableCell_TLKha_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell_TLKha_F.Weight = 0.2554604034792778D;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Weight = 0.15181884807450055D;
            this.xrTableCell_TLGioi_F.Name = "xrTableCell_TLGioi_F";
            this.xrTableCell_TLGioi_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLGioi_F.Text = "TL.....";
            this.xrTableCell_TLGioi_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell_TLGioi_F.Weight = 0.23884766946550165D;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Weight = 0.15181884621133912D;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell_TLGioi_F,
            this.xrTableCell11,
            this.xrTableCell_TLKha_F,
            this.xrTableCell31,
            this.xrTableCell_TLTB_F,
            this.xrTableCell34,
            this.xrTableCell_TLYeu_F,
            this.xrTableCell38,
            this.xrTableCell_TLKem_F,
            this.xrTableCell44,
            this.xrTableCell_TLKXL_F});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            this.xrTableCell_SLKXL_F.Name = "xrTableCell_SLKXL_F";
            this.xrTableCell_SLKXL_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLKXL_F.Text = "SL....";
            this.xrTableCell_SLKXL_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell_SLKXL_F.Weight = 0.2388476196742489D;
            this.xrTableCell_KXL_F.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.xrTableCell_KXL_F.Name = "xrTableCell_KXL_F";
            this.xrTableCell_KXL_F.StylePriority.UseFont = false;
            this.xrTableCell_KXL_F.Text = "KXL:";
            this.xrTableCell_KXL_F.Weight = 0.15181884744109192D;
            this.xrTableCell_SLKem_F.Name = "xrTableCell_SLKem_F";
            this.xrTableCell_SLKem_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLKem_F.Text = "SL......";
            this.xrTableCell_SLKem_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell_SLKem_F.Weight = 0.2388476790734275D;
            this.xrTableCell_Kem_F.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.xrTableCell_Kem_F.Name = "xrTableCell_Kem_F";
            this.xrTableCell_Kem_F.StylePriority.UseFont = false;
            this.xrTableCell_Kem_F.Text = "Kém: ";
            this.xrTableCell_Kem_F.Weight = 0.1518188455876199D;
            this.xrTableCell_SLYeu_F.Name = "xrTableCell_SLYeu_F";
            this.xrTableCell_SLYeu_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLYeu_F.Text = "SL.....";
            this.xrTableCell_SLYeu_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell_SLYeu_F.Weight = 0.23884766724348316D;
            this.xrTableCell_Yeu_F.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.xrTableCell_Yeu_F.Name = "xrTableCell_Yeu_F";
            this.xrTableCell_Yeu_F.StylePriority.UseFont = false;
            this.xrTableCell_Yeu_F.Text = "Yếu:";
            this.xrTableCell_Yeu_F.Weight = 0.15181885120664113D;
            this.xrTableCell_SLTB_F.Name = "xrTableCell_SLTB_F";
            this.xrTableCell_SLTB_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLTB_F.Text = "SL.....";
            this.xrTableCell_SLTB_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell_SLTB_F.Weight = 0.23884766275982777D;
            this.xrTableCell_TB_F.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.xrTableCell_TB_F.Name = "xrTableCell_TB_F";
            this.xrTableCell_TB_F.StylePriority.UseFont = false;
            this.xrTableCell_TB_F.Text = "TB: ";
            this.xrTableCell_TB_F.Weight = 0.15181884586237496D;
            this.xrTableCell_SLKha_F.Name = "xrTableCell_SLKha_F";
            this.xrTableCell_SLKha_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLKha_F.Text = "SL......";
            this.xrTableCell_SLKha_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell_SLKha_F.Weight = 0.25546033569240423D;
            this.xrTableCell_Kha_F.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.xrTableCell_Kha_F.Name = "xrTableCell_Kha_F";
            this.xrTableCell_Kha_F.StylePriority.UseFont = false;
            this.xrTableCell_Kha_F.Text = "Khá:";
            this.xrTableCell_Kha_F.Weight = 0.1518188503970156D;
            this.xrTableCell_SLGioi_F.Name = "xrTableCell_SLGioi_F";
            this.xrTableCell_SLGioi_F.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLGioi_F.Text = "SL.....";
            this.xrTableCell_SLGioi_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell_SLGioi_F.Weight = 0.23884764822673882D;
            this.xrTableCell_Gioi_F.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.xrTableCell_Gioi_F.Name = "xrTableCell_Gioi_F";
            this.xrTableCell_Gioi_F.StylePriority.UseFont = false;
            this.xrTableCell_Gioi_F.Text = "Giỏi:";
            this.xrTableCell_Gioi_F.Weight = 0.15181885640607418D;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Gioi_F,
            this.xrTableCell_SLGioi_F,
            this.xrTableCell_Kha_F,
            this.xrTableCell_SLKha_F,
            this.xrTableCell_TB_F,
            this.xrTableCell_SLTB_F,
            this.xrTableCell_Yeu_F,
            this.xrTableCell_SLYeu_F,
            this.xrTableCell_Kem_F,
            this.xrTableCell_SLKem_F,
            this.xrTableCell_KXL_F,
            this.xrTableCell_SLKXL_F});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseTextAlignment = false;
            this.xrTableRow7.Weight = 1D;
            this.xrTable_XepLoai_F.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_XepLoai_F.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_XepLoai_F.LocationFloat = new DevExpress.Utils.PointFloat(128.1251F, 10.00001F);
            this.xrTable_XepLoai_F.Name = "xrTable_XepLoai_F";
            this.xrTable_XepLoai_F.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7,
            this.xrTableRow8});
            this.xrTable_XepLoai_F.SizeF = new System.Drawing.SizeF(621.9548F, 50F);
            this.xrTable_XepLoai_F.StylePriority.UseBorders = false;
            this.xrTable_XepLoai_F.StylePriority.UseFont = false;
            this.xrTable_XepLoai_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_CongXepLoai_F.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel_CongXepLoai_F.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_CongXepLoai_F.LocationFloat = new DevExpress.Utils.PointFloat(25.0001F, 10.00001F);
            this.xrLabel_CongXepLoai_F.Multiline = true;
            this.xrLabel_CongXepLoai_F.Name = "xrLabel_CongXepLoai_F";
            this.xrLabel_CongXepLoai_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_CongXepLoai_F.SizeF = new System.Drawing.SizeF(103.125F, 50F);
            this.xrLabel_CongXepLoai_F.StylePriority.UseBorders = false;
            this.xrLabel_CongXepLoai_F.StylePriority.UseFont = false;
            this.xrLabel_CongXepLoai_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_CongXepLoai_F.Text = "Cộng xếp loại \r\n";
            this.xrLabel_CongXepLoai_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_Table_CongXL_F2,
            this.xrTable,
            this.xrLabel_KyXacNhan_F,
            this.xrLabel1,
            this.xrLabel_CongXepLoai_F,
            this.xrTable_XepLoai_F});
            this.GroupFooter1.Font = new System.Drawing.Font("Times New Roman", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.GroupFooter1.HeightF = 249F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.StylePriority.UseFont = false;
            this.xrTable_Table_CongXL_F2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_Table_CongXL_F2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTable_Table_CongXL_F2.LocationFloat = new DevExpress.Utils.PointFloat(118.1251F, 60.00001F);
            this.xrTable_Table_CongXL_F2.Name = "xrTable_Table_CongXL_F2";
            this.xrTable_Table_CongXL_F2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5,
            this.xrTableRow13});
            this.xrTable_Table_CongXL_F2.SizeF = new System.Drawing.SizeF(632.7083F, 50F);
            this.xrTable_Table_CongXL_F2.StylePriority.UseBorders = false;
            this.xrTable_Table_CongXL_F2.StylePriority.UseFont = false;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Dat,
            this.xrTableCell_SLD,
            this.xrTableCell_ChuaDat,
            this.xrTableCell_SLCD,
            this.xrTableCell2,
            this.xrTableCell_SLKXL2});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            this.xrTableCell_Dat.Name = "xrTableCell_Dat";
            this.xrTableCell_Dat.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Dat.Text = "Đạt: ";
            this.xrTableCell_Dat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Dat.Weight = 0.07934651707423343D;
            this.xrTableCell_SLD.Name = "xrTableCell_SLD";
            this.xrTableCell_SLD.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_SLD.Weight = 0.28121776047056257D;
            this.xrTableCell_ChuaDat.Name = "xrTableCell_ChuaDat";
            this.xrTableCell_ChuaDat.StylePriority.UseTextAlignment = false;
            this.xrTableCell_ChuaDat.Text = "Chưa Đạt: ";
            this.xrTableCell_ChuaDat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_ChuaDat.Weight = 0.3254468438538206D;
            this.xrTableCell_SLCD.Name = "xrTableCell_SLCD";
            this.xrTableCell_SLCD.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLCD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_SLCD.Weight = 0.20349721965034584D;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "KXL: ";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 0.20349721965034584D;
            this.xrTableCell_SLKXL2.Name = "xrTableCell_SLKXL2";
            this.xrTableCell_SLKXL2.Weight = 0.4069944393006917D;
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_D_F,
            this.xrTableCell_TLD,
            this.xrTableCell_CD_F,
            this.xrTableCell_TLCD,
            this.xrTableCell_KXL_F2,
            this.xrTableCell_TLKXL2});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1D;
            this.xrTableCell_D_F.Name = "xrTableCell_D_F";
            this.xrTableCell_D_F.Weight = 0.07934643537933664D;
            this.xrTableCell_TLD.Name = "xrTableCell_TLD";
            this.xrTableCell_TLD.Weight = 0.2812178258264801D;
            this.xrTableCell_CD_F.Name = "xrTableCell_CD_F";
            this.xrTableCell_CD_F.Weight = 0.3254469255487174D;
            this.xrTableCell_TLCD.Name = "xrTableCell_TLCD";
            this.xrTableCell_TLCD.Weight = 0.20349720331136648D;
            this.xrTableCell_KXL_F2.Name = "xrTableCell_KXL_F2";
            this.xrTableCell_KXL_F2.Weight = 0.20349720331136648D;
            this.xrTableCell_TLKXL2.Name = "xrTableCell_TLKXL2";
            this.xrTableCell_TLKXL2.Weight = 0.40699440662273295D;
            this.xrTable.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Underline);
            this.xrTable.LocationFloat = new DevExpress.Utils.PointFloat(25.0001F, 59.99997F);
            this.xrTable.Name = "xrTable";
            this.xrTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable.SizeF = new System.Drawing.SizeF(93.125F, 50F);
            this.xrTable.StylePriority.UseFont = false;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCXL_F2});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            this.xrTableCXL_F2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCXL_F2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCXL_F2.Name = "xrTableCXL_F2";
            this.xrTableCXL_F2.StylePriority.UseBorders = false;
            this.xrTableCXL_F2.StylePriority.UseFont = false;
            this.xrTableCXL_F2.StylePriority.UseTextAlignment = false;
            this.xrTableCXL_F2.Text = "Cộng xếp loại ";
            this.xrTableCXL_F2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCXL_F2.Weight = 3D;
            this.xrLabel_KyXacNhan_F.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.xrLabel_KyXacNhan_F.LocationFloat = new DevExpress.Utils.PointFloat(505.0799F, 190.25F);
            this.xrLabel_KyXacNhan_F.Multiline = true;
            this.xrLabel_KyXacNhan_F.Name = "xrLabel_KyXacNhan_F";
            this.xrLabel_KyXacNhan_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_KyXacNhan_F.SizeF = new System.Drawing.SizeF(245F, 33.00002F);
            this.xrLabel_KyXacNhan_F.StylePriority.UseFont = false;
            this.xrLabel_KyXacNhan_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_KyXacNhan_F.Text = "..........., ngày.......tháng.......năm.......\r\nKý xác nhận của giáo viên\r\n";
            this.xrLabel_KyXacNhan_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(570.7551F, 223.25F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(135.4166F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "(ký và ghi rõ họ tên)";
            this.database_Jalvetec.DataSetName = "Database_Jalvetec";
            this.database_Jalvetec.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.ReportHeader.HeightF = 89F;
            this.ReportHeader.Name = "ReportHeader";
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable5,
            this.xrTable6,
            this.xrTable_SttHoTen_H});
            this.PageHeader.HeightF = 60.00001F;
            this.PageHeader.Name = "PageHeader";
            this.xrTable5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable5.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(153F, 0F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow11,
            this.xrTableRow10});
            this.xrTable5.SizeF = new System.Drawing.SizeF(453.4968F, 60.00001F);
            this.xrTable5.StylePriority.UseBorders = false;
            this.xrTable5.StylePriority.UseFont = false;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemHSI_H,
            this.xrTableCell_DiemHSII_D});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1D;
            this.xrTableCell_DiemHSI_H.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell_DiemHSI_H.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell_DiemHSI_H.Name = "xrTableCell_DiemHSI_H";
            this.xrTableCell_DiemHSI_H.StylePriority.UseBorders = false;
            this.xrTableCell_DiemHSI_H.StylePriority.UseFont = false;
            this.xrTableCell_DiemHSI_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHSI_H.Text = "Điểm HS I";
            this.xrTableCell_DiemHSI_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemHSI_H.Weight = 1.5059626087809803D;
            this.xrTableCell_DiemHSII_D.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemHSII_D.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell_DiemHSII_D.Name = "xrTableCell_DiemHSII_D";
            this.xrTableCell_DiemHSII_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemHSII_D.StylePriority.UseFont = false;
            this.xrTableCell_DiemHSII_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHSII_D.Text = "Điểm HS II";
            this.xrTableCell_DiemHSII_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemHSII_D.Weight = 0.9940373912190196D;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_M_D,
            this.xrTableCell_VietHSI_D,
            this.xrTableCell_ThHSI_D,
            this.xrTableCell_VietHSII_D,
            this.xrTableCell_ThHSII_D});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            this.xrTableCell_M_D.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell_M_D.Name = "xrTableCell_M_D";
            this.xrTableCell_M_D.StylePriority.UseFont = false;
            this.xrTableCell_M_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_M_D.Text = "M";
            this.xrTableCell_M_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_M_D.Weight = 0.5D;
            this.xrTableCell_VietHSI_D.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell_VietHSI_D.Name = "xrTableCell_VietHSI_D";
            this.xrTableCell_VietHSI_D.StylePriority.UseFont = false;
            this.xrTableCell_VietHSI_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_VietHSI_D.Text = "V";
            this.xrTableCell_VietHSI_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_VietHSI_D.Weight = 0.5D;
            this.xrTableCell_ThHSI_D.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell_ThHSI_D.Name = "xrTableCell_ThHSI_D";
            this.xrTableCell_ThHSI_D.StylePriority.UseFont = false;
            this.xrTableCell_ThHSI_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_ThHSI_D.Text = "Th";
            this.xrTableCell_ThHSI_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_ThHSI_D.Weight = 0.5016573651885713D;
            this.xrTableCell_VietHSII_D.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell_VietHSII_D.Name = "xrTableCell_VietHSII_D";
            this.xrTableCell_VietHSII_D.StylePriority.UseFont = false;
            this.xrTableCell_VietHSII_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_VietHSII_D.Text = "V";
            this.xrTableCell_VietHSII_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_VietHSII_D.Weight = 0.5016573651885716D;
            this.xrTableCell_ThHSII_D.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell_ThHSII_D.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell_ThHSII_D.Name = "xrTableCell_ThHSII_D";
            this.xrTableCell_ThHSII_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThHSII_D.StylePriority.UseFont = false;
            this.xrTableCell_ThHSII_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_ThHSII_D.Text = "Th";
            this.xrTableCell_ThHSII_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_ThHSII_D.Weight = 0.49668526962285703D;
            this.xrTable6.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable6.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(606.4968F, 0F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow12});
            this.xrTable6.SizeF = new System.Drawing.SizeF(170.6665F, 60.00001F);
            this.xrTable6.StylePriority.UseBorders = false;
            this.xrTable6.StylePriority.UseFont = false;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemThiHK_H,
            this.xrTableCell_DiemTB_H,
            this.xrTableCell_XL_H});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1D;
            this.xrTableCell_DiemThiHK_H.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemThiHK_H.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell_DiemThiHK_H.Multiline = true;
            this.xrTableCell_DiemThiHK_H.Name = "xrTableCell_DiemThiHK_H";
            this.xrTableCell_DiemThiHK_H.StylePriority.UseBorders = false;
            this.xrTableCell_DiemThiHK_H.StylePriority.UseFont = false;
            this.xrTableCell_DiemThiHK_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemThiHK_H.Text = "ĐT\r\nHK";
            this.xrTableCell_DiemThiHK_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemThiHK_H.Weight = 0.24258759079596426D;
            this.xrTableCell_DiemTB_H.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell_DiemTB_H.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell_DiemTB_H.Name = "xrTableCell_DiemTB_H";
            this.xrTableCell_DiemTB_H.StylePriority.UseBorders = false;
            this.xrTableCell_DiemTB_H.StylePriority.UseFont = false;
            this.xrTableCell_DiemTB_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemTB_H.Text = "ĐTBmhk";
            this.xrTableCell_DiemTB_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemTB_H.Weight = 0.2425875907959642D;
            this.xrTableCell_XL_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_XL_H.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell_XL_H.Name = "xrTableCell_XL_H";
            this.xrTableCell_XL_H.StylePriority.UseBorders = false;
            this.xrTableCell_XL_H.StylePriority.UseFont = false;
            this.xrTableCell_XL_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XL_H.Text = "Xếp loại";
            this.xrTableCell_XL_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_XL_H.Weight = 0.2852787427476121D;
            this.xrTable_SttHoTen_H.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_SttHoTen_H.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_SttHoTen_H.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_SttHoTen_H.Name = "xrTable_SttHoTen_H";
            this.xrTable_SttHoTen_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9});
            this.xrTable_SttHoTen_H.SizeF = new System.Drawing.SizeF(153F, 60.00001F);
            this.xrTable_SttHoTen_H.StylePriority.UseBorders = false;
            this.xrTable_SttHoTen_H.StylePriority.UseFont = false;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Stt_H,
            this.xrTableCell1});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            this.xrTableCell_Stt_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_Stt_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_Stt_H.Name = "xrTableCell_Stt_H";
            this.xrTableCell_Stt_H.StylePriority.UseBorders = false;
            this.xrTableCell_Stt_H.StylePriority.UseFont = false;
            this.xrTableCell_Stt_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Stt_H.Text = "STT";
            this.xrTableCell_Stt_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Stt_H.Weight = 0.29243066737397744D;
            this.xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "Họ và tên";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 1.715262092772908D;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupFooter1,
            this.ReportHeader,
            this.PageHeader});
            this.DataMember = "XtraReport_Jalvetec_BangDiemTungMon_K12";
            this.DataSource = this.database_Jalvetec;
            this.Font = new System.Drawing.Font("Times New Roman", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.Margins = new System.Drawing.Printing.Margins(26, 22, 26, 35);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai_F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Table_CongXL_F2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Jalvetec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_SttHoTen_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        public void TransportData()
        {
            // ShowDialog blocks until the user closes the picker. Only an OK result loads data;
            // otherwise Report.Dispose() is called and nothing is built.
            Form_ChonLopMon.ShowDialog();
            if (Form_ChonLopMon.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                LopHoc = new Class_LopHoc();
                MonHoc = new Class_MonHoc();
                // The parameters are read once here. Every later builder reads ThongTinThamSo, so
                // nothing may run before this assignment.
                ThongTinThamSo = DEFINE.ThongTinThamSo;
                LopHoc = Form_ChonLopMon.LopHoc;
                MonHoc = Form_ChonLopMon.MonHoc;

                // Order matters. BuildHeader needs ThongTinThamSo and the chosen class and
                // subject. Build_Data_DanhGia_TT58 counts the rows that BuildData has just added,
                // so it must come after BuildData.
                BuildHeader();
                BuildData();
                Build_Data_DanhGia_TT58();

                // Replaces the empty designer dataset with the freshly filled one; the binding
                // paths still resolve because both are Database_Jalvetec instances.
                this.DataSource = Data;
            }
            else
                Report.Dispose();
        }

        private void BuildHeader()
        {
            xrTableCell_Truong_H.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            xrTableCell_NamHoc_H.Text = "NĂM HỌC " + ThongTinThamSo.TenNamHoc.ToUpper();
            xrTableCell_HocKy_H.Text = ThongTinThamSo.TenHocKy.ToUpper();
            // Form_ChonLopMon.MonHoc and LopHoc are the same objects assigned to MonHoc and LopHoc
            // in TransportData.
            xrTableCell_Mon_H.Text = string.Format("BẢNG ĐIỂM CHI TIẾT MÔN: {0}", Form_ChonLopMon.MonHoc.TenMonHoc.ToUpper());
            xrTableCell_Lop_H.Text = string.Format("LỚP: {0}", Form_ChonLopMon.LopHoc.TenLopHoc.ToUpper());
        }

        #region methods
        private void BuildData()
        {
            // A new dataset on each call, so running TransportData again does not append to
            // earlier rows.
            Data = new Database_Jalvetec();
            // Students come from the selected class and the current year; the list index plus one
            // becomes the STT column.
            List_Hoc_Sinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                // C# evaluates arguments left to right, so Build_DiemTongKet sets DiemTongKet
                // before Build_XepLoai reads it in the same call. The columns for one student are
                // the oral marks (code "01", weight 1), two weight-1 columns ("02", "07") and two
                // weight-2 columns ("03", "07"), followed by the exam mark, the average and the
                // rank. The char ' ' appended to the first value adds one more trailing space to
                // that cell.
                Data.XtraReport_Jalvetec_BangDiemTungMon_K12.AddXtraReport_Jalvetec_BangDiemTungMon_K12Row(
                    (i + 1).ToString(),
                    List_Hoc_Sinh[i].TenHocSinh,
                    Build_DiemThuongXuyen(List_Hoc_Sinh[i], "01", 1) + ' ',
                    Build_DiemThuongXuyen(List_Hoc_Sinh[i], "02", 1),
                    Build_DiemThuongXuyen(List_Hoc_Sinh[i], "07", 1),
                    Build_DiemThuongXuyen(List_Hoc_Sinh[i], "03", 2),
                    Build_DiemThuongXuyen(List_Hoc_Sinh[i], "07", 2),
                    Build_DiemThiHocKy(List_Hoc_Sinh[i]),
                    Build_DiemTongKet(List_Hoc_Sinh[i]),
                    Build_XepLoai(List_Hoc_Sinh[i], DiemTongKet)
                    );
            }
        }

        /// <summary>
        /// Returns all marks of one type and weight for the current semester as one space-separated
        /// string. Each column from 1 to DEFINE.SoCotDiemReport is read, and empty values are
        /// skipped. For example, if columns 1..3 return "8", "" and "7", the result is "8 7 ", with
        /// a trailing space after each mark.
        /// </summary>
        private string Build_DiemThuongXuyen(Class_HocSinh HocSinh, string MaLoaiDiem, int HeSo)
        {
            // MaNamHoc must parse as an integer; Convert.ToInt32 throws a FormatException
            // otherwise.
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string Diem = "";
            string MaHocKy = ThongTinThamSo.MaHocKy;

            // If either check returns true (one for the student, one for the subject in this class
            // and semester), the cell is left empty and no marks are read.
            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, new Class_HocKy { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy }, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }) ||
                Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc, new Class_HocKy { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy })
                )
            {
                Diem = "";
            }
            else
            {
                // CachChoDiem selects numeric marks read through
                // GetDiemKiemTraThuongXuyenCuaHocSinh. Otherwise the evaluation records are read,
                // and their GhiChu text is what gets printed.
                if (MonHoc.CachChoDiem)
                {
                    for (int i = 1; i <= DEFINE.SoCotDiemReport; i++)
                    {
                        string MaHocLuc = DB.GetDiemKiemTraThuongXuyenCuaHocSinh(HocSinh.MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc, MaLoaiDiem, i, HeSo);
                        if (!MaHocLuc.Equals(""))
                            Diem = string.Concat(Diem + MaHocLuc, " ");
                    }
                }
                else
                {
                    // The _TT58 path below is taken only when every term here is false: the year
                    // is after 2011, or it is 2011 and the semester is not "01", and the subject
                    // is one of the three DEFINE subject codes. For example, year 2012, semester
                    // "02" and __MA_MON_THEDUC take the else branch; the same year with any other
                    // subject stays on this branch. The same test appears in every builder, so
                    // they must be changed together.
                    if (NamHoc < 2011 || (NamHoc == 2011 && MaHocKy.Equals("01")) || (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC)) == false)
                    {
                        for (int i = 1; i <= DEFINE.SoCotDiemReport; i++)
                        {
                            string MaHocLuc = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem, i, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                            if (!MaHocLuc.Equals(""))
                                Diem = string.Concat(Diem + MaHocLuc, " ");
                        }
                    }
                    else
                    {
                        for (int i = 1; i <= DEFINE.SoCotDiemReport; i++)
                        {
                            string MaHocLuc = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem, i, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                            if (!MaHocLuc.Equals(""))
                                Diem = string.Concat(Diem + MaHocLuc, " ");
                        }
                    }
                }
            }
            return Diem;
        }

        /// <summary>
        /// Returns the end-of-semester exam mark, or "" for exempt cases. Semester "01" maps to
        /// __KYTHI_CUOIKY_I and "02" to __KYTHI_CUOIKY_II. Any other semester code leaves the
        /// exam-type code as "" before the read.
        /// </summary>
        private string Build_DiemThiHocKy(Class_HocSinh HocSinh)
        {
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string Diem = "";
            string MaHocKy = ThongTinThamSo.MaHocKy;

            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, new Class_HocKy { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy }, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }) ||
                Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc, new Class_HocKy { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy })
                )
            {
                Diem = "";
            }
            else
            {
                if (MonHoc.CachChoDiem)
                {
                    string MaDiemLoai = "";
                    if (ThongTinThamSo.MaHocKy.Equals("01"))
                        MaDiemLoai = DEFINE.__KYTHI_CUOIKY_I;
                    else if (ThongTinThamSo.MaHocKy.Equals("02"))
                        MaDiemLoai = DEFINE.__KYTHI_CUOIKY_II;
                    Diem = DB.GetDiemThiHocKy(HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaDiemLoai, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc);
                }
                else
                {
                    string MaLoaiDiem = "";
                    if (NamHoc < 2011 || (NamHoc == 2011 && MaHocKy.Equals("01")) || (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC)) == false)
                    {
                        if (ThongTinThamSo.MaHocKy.Equals("01"))
                            MaLoaiDiem = DEFINE.__KYTHI_CUOIKY_I;
                        else if (ThongTinThamSo.MaHocKy.Equals("02"))
                            MaLoaiDiem = DEFINE.__KYTHI_CUOIKY_II;
                        // These evaluation reads take the year and the exam-type code but not
                        // MaHocKy, so the exam-type code alone selects the semester.
                        Diem = DB.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem, ThongTinThamSo.MaNamHoc).GhiChu;
                    }
                    else
                    {
                        if (ThongTinThamSo.MaHocKy.Equals("01"))
                            MaLoaiDiem = DEFINE.__KYTHI_CUOIKY_I;
                        else if (ThongTinThamSo.MaHocKy.Equals("02"))
                            MaLoaiDiem = DEFINE.__KYTHI_CUOIKY_II;
                        Diem = DB.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem, ThongTinThamSo.MaNamHoc).GhiChu;
                    }
                }
            }
            return Diem;
        }

        /// <summary>
        /// Returns the semester average as text and also stores it in the static DiemTongKet for
        /// Build_XepLoai. The same average is later read back from the DTB column by
        /// Build_Data_DanhGia.
        /// </summary>
        private string Build_DiemTongKet(Class_HocSinh HocSinh)
        {
            string Diem = "";
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);

            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, new Class_HocKy { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy }, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }) ||
                Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc, new Class_HocKy { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy })
                )
            {
                Diem = "";
            }
            else
            {
                if (MonHoc.CachChoDiem)
                {
                    Diem = DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc);
                    DiemTongKet = Diem;
                }
                else
                {
                    if (NamHoc < 2011 || (NamHoc == 2011 && ThongTinThamSo.MaHocKy.Equals("01")) || (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC)) == false)
                    {
                        Diem = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
                        DiemTongKet = Diem;
                    }
                    else
                    {
                        Diem = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc, ThongTinThamSo.MaHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
                        DiemTongKet = Diem;
                    }
                }
            }
            return Diem;
        }

        /// <summary>
        /// With numeric marks, the rank is the GhiChu of the rule's classification of the average.
        /// For evaluation subjects, the average text already is the classification and is returned
        /// unchanged.
        /// </summary>
        private string Build_XepLoai(Class_HocSinh HocSinh, string Diem)
        {
            string MaHocLuc = "";

            if (CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, new Class_HocKy { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy }, new Class_NamHoc { MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc }) ||
                Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc, new Class_HocKy { MaHocKy = DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = DEFINE.ThongTinThamSo.TenHocKy })
                )
            {
                MaHocLuc = "";
            }
            else
            {
                if (MonHoc.CachChoDiem)
                {
                    MaHocLuc = XepLoaiMon.HocLucMon(Diem).GhiChu;
                }
                else
                {
                    MaHocLuc = Diem;
                }
            }

            return MaHocLuc;
        }

        /// <summary>
        /// Counts the rows whose classification code, trimmed, equals Flag, then writes "SL : n"
        /// and "TL : p %" into the two cells. The percentage is the count divided by the row count
        /// times 100, rounded to two places: 7 of 30 gives 23.333... and prints "23.33 %". With no
        /// rows, p is 0 and no division happens.
        /// </summary>
        private void Build_Data_DanhGia(string Flag,
            XRTableCell Cell_SoLuong,
            XRTableCell Cell_TyLe)
        {
            SoLuong = 0;
            TyLe = "";
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string MaHocKy = ThongTinThamSo.MaHocKy;

            for (int i = 0; i < Data.XtraReport_Jalvetec_BangDiemTungMon_K12.Count; i++)
            {
                string MaHocLuc = "";

                // Numeric subjects compare MaHocLuc, not the GhiChu printed in the XepLoai column,
                // so Flag values must be classification codes.
                if (MonHoc.CachChoDiem)
                    MaHocLuc = XepLoaiMon.HocLucMon(Data.XtraReport_Jalvetec_BangDiemTungMon_K12[i].DTB).MaHocLuc;
                else
                {
                    if (NamHoc < 2011 || (NamHoc == 2011 && MaHocKy.Equals("01")) || (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC)) == false)
                    {
                        // Evaluation subjects convert the stored DTB text back to a code with the
                        // converter that matches the read path used for that row, so counts and
                        // printed cells follow the same rule.
                        MaHocLuc = new Convert_DanhMuc_TrenTieuHoc().ConvertToMaHocLuc(Data.XtraReport_Jalvetec_BangDiemTungMon_K12[i].DTB);
                    }
                    else
                    {
                        MaHocLuc = new Convert_DanhMuc_TrenTieuHoc().ConvertToMaDiemDanhGia_TT58(Data.XtraReport_Jalvetec_BangDiemTungMon_K12[i].DTB);
                    }
                }

                if (MaHocLuc.Trim().Equals(Flag))
                    SoLuong = SoLuong + 1;
            }
            TyLe = (float)(Data.XtraReport_Jalvetec_BangDiemTungMon_K12.Count == 0 ? 0 : Math.Round(SoLuong / Data.XtraReport_Jalvetec_BangDiemTungMon_K12.Count * 100, 2)) + " %";

            Cell_SoLuong.Text = "SL : " + SoLuong.ToString();
            Cell_TyLe.Text = "TL : " + TyLe;
        }

        /// <summary>
        /// Picks the footer layout with the same year/semester/subject test as the mark builders.
        /// The five-grade table is filled for flags "1" to "5", and the pass/fail table for "01"
        /// and "02". In both, the "" flag counts rows whose trimmed code is empty. The unused table
        /// and its label are hidden so only one summary prints.
        /// </summary>
        private void Build_Data_DanhGia_TT58()
        {
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string MaHocKy = ThongTinThamSo.MaHocKy;

            if (NamHoc < 2011 || (NamHoc == 2011 && MaHocKy.Equals("01")) || (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC)) == false)
            {
                Build_Data_DanhGia("1", xrTableCell_SLGioi_F, xrTableCell_TLGioi_F);
                Build_Data_DanhGia("2", xrTableCell_SLKha_F, xrTableCell_TLKha_F);
                Build_Data_DanhGia("3", xrTableCell_SLTB_F, xrTableCell_TLTB_F);
                Build_Data_DanhGia("4", xrTableCell_SLYeu_F, xrTableCell_TLYeu_F);
                Build_Data_DanhGia("5", xrTableCell_SLKem_F, xrTableCell_TLKem_F);
                // The "" flag matches exempt students, whose DTB was left empty, along with any
                // row the converter maps to an empty code.
                Build_Data_DanhGia("".ToString(), xrTableCell_SLKXL_F, xrTableCell_TLKXL_F);
                xrTable_Table_CongXL_F2.Visible = false;
                xrTableCXL_F2.Visible = false;
            }
            else
            {
                Build_Data_DanhGia("01", xrTableCell_SLD, xrTableCell_TLD);
                Build_Data_DanhGia("02", xrTableCell_SLCD, xrTableCell_TLCD);
                // Same empty-code count as in the grade layout, written to the pass/fail table's
                // KXL cells.
                Build_Data_DanhGia("".ToString(), xrTableCell_SLKXL2, xrTableCell_TLKXL2);
                xrTable_XepLoai_F.Visible = false;
                xrLabel_CongXepLoai_F.Visible = false;
            }
        }
        #endregion

    }
}
