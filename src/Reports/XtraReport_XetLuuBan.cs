/*
 * Renders a printable list of students from a score-summary dataset, one bordered row per record
 * under a repeated column-header row, with school and year labels above and a signature block
 * below. The caller sets ThongTinThamSo and Data, then calls TransportData, which fills the header
 * labels and swaps Data in as the data source.
 */
namespace GarreLor.Reports
{
    using System;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;
    using System.Drawing;
    using GarreLor.ClassObjects.HeThong;
    using GarreLor.Database;

    public class XtraReport_XetLuuBan : XtraReport
    {
        // Fields
        private IContainer components = null;
        private DetailBand Detail;
        /// <summary>
        /// Only a design-time data source, replaced by Data in TransportData. DataMember stays
        /// "BangDiemTongKet", so Data must contain a table of that name.
        /// </summary>
        private Database_BangDiemTongKet database_BangDiemTongKet;
        private BottomMarginBand BottomMargin;
        private TopMarginBand TopMargin;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel_TruongHoc;
        private ReportFooterBand ReportFooter;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel_Title;
        private XRLabel xrLabel_NamHoc;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell_STT;
        private XRTableCell xrTableCell_HoVaTen;
        private XRTableCell xrTableCell_NgaySinh;
        private XRTableCell xrTableCell_DiemTk;
        private XRTableCell xrTableCell_HocLuc;
        private XRTableCell xrTableCell_Hanhkiem;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell_XetLenLop;
        private XRLabel xrLabel_KiNhan;

        // Properties
        public Class_ThongTinThamSo ThongTinThamSo
        {
            get;
            set;
        }

        public Database_BangDiemTongKet Data
        {
            get;
            set;
        }

        // Methods
        public XtraReport_XetLuuBan()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Call only after both properties are set. The header is filled first, so a null
        /// ThongTinThamSo throws before Data is bound.
        /// </summary>
        public void TransportData()
        {
            this.BuilReportHeader();
            this.DataSource = this.Data;
        }

        private void BuilReportHeader()
        {
            this.xrLabel_TruongHoc.Text = this.ThongTinThamSo.TenTruongHoc.ToUpper();
            // Overwrites the designer placeholder text, for example "NĂM HỌC: 2019-2020".
            this.xrLabel_NamHoc.Text = "NĂM HỌC: " + this.ThongTinThamSo.TenNamHoc.ToUpper();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Each header cell's weight matches its data cell within rounding, and both tables are 699
        /// wide, so the columns line up.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell_STT = new XRTableCell();
            this.xrTableCell_HoVaTen = new XRTableCell();
            this.xrTableCell_NgaySinh = new XRTableCell();
            this.xrTableCell_DiemTk = new XRTableCell();
            this.xrTableCell_HocLuc = new XRTableCell();
            this.xrTableCell_Hanhkiem = new XRTableCell();
            this.xrTableCell_XetLenLop = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLabel_Title = new XRLabel();
            this.xrLabel_NamHoc = new XRLabel();
            this.xrLabel_TruongHoc = new XRLabel();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabel_KiNhan = new XRLabel();
            this.PageHeader = new PageHeaderBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.database_BangDiemTongKet = new Database_BangDiemTongKet();
            ((ISupportInitialize)this.xrTable2).BeginInit();
            ((ISupportInitialize)this.xrTable1).BeginInit();
            ((ISupportInitialize)this.database_BangDiemTongKet).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.Detail.HeightF = 25f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            this.xrTable2.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.SizeF = new SizeF(699f, 25f);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell_STT, this.xrTableCell_HoVaTen, this.xrTableCell_NgaySinh, this.xrTableCell_DiemTk, this.xrTableCell_HocLuc, this.xrTableCell_Hanhkiem, this.xrTableCell_XetLenLop });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1.0;
            this.xrTableCell_STT.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BangDiemTongKet.MaHocSinh") });
            this.xrTableCell_STT.Name = "xrTableCell_STT";
            this.xrTableCell_STT.Text = "xrTableCell_STT";
            this.xrTableCell_STT.Weight = 0.38823349588418726;
            this.xrTableCell_HoVaTen.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BangDiemTongKet.TenHocSinh") });
            this.xrTableCell_HoVaTen.Name = "xrTableCell_HoVaTen";
            this.xrTableCell_HoVaTen.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell_HoVaTen.Weight = 0.7414160470594153;
            this.xrTableCell_NgaySinh.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BangDiemTongKet.NgaySinh") });
            this.xrTableCell_NgaySinh.Name = "xrTableCell_NgaySinh";
            this.xrTableCell_NgaySinh.Weight = 0.41273233307277696;
            this.xrTableCell_DiemTk.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BangDiemTongKet.DiemTongKet03") });
            this.xrTableCell_DiemTk.Name = "xrTableCell_DiemTk";
            this.xrTableCell_DiemTk.Weight = 0.39502869962111054;
            this.xrTableCell_HocLuc.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BangDiemTongKet.HocLuc03") });
            this.xrTableCell_HocLuc.Name = "xrTableCell_HocLuc";
            this.xrTableCell_HocLuc.Weight = 0.3125894243625101;
            this.xrTableCell_Hanhkiem.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BangDiemTongKet.HanhKiem03") });
            this.xrTableCell_Hanhkiem.Name = "xrTableCell_Hanhkiem";
            this.xrTableCell_Hanhkiem.Weight = 0.33047210300429186;
            this.xrTableCell_XetLenLop.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BangDiemTongKet.XetLenLop") });
            this.xrTableCell_XetLenLop.Name = "xrTableCell_XetLenLop";
            this.xrTableCell_XetLenLop.Weight = 0.41952789699570814;
            this.TopMargin.HeightF = 24f;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            this.BottomMargin.HeightF = 20f;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            this.ReportHeader.Controls.AddRange(new XRControl[] { this.xrLabel_Title, this.xrLabel_NamHoc, this.xrLabel_TruongHoc });
            this.ReportHeader.HeightF = 53f;
            this.ReportHeader.Name = "ReportHeader";
            this.xrLabel_Title.Font = new Font("Times New Roman", 14f, FontStyle.Bold);
            this.xrLabel_Title.LocationFloat = new DevExpress.Utils.PointFloat(231.25f, 10.00001f);
            this.xrLabel_Title.Name = "xrLabel_Title";
            this.xrLabel_Title.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_Title.SizeF = new SizeF(356.25f, 23f);
            this.xrLabel_Title.StylePriority.UseFont = false;
            this.xrLabel_Title.StylePriority.UseTextAlignment = false;
            this.xrLabel_Title.Text = "TỔNG KẾT LƯU BAN";
            this.xrLabel_Title.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel_NamHoc.Font = new Font("Times New Roman", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabel_NamHoc.LocationFloat = new DevExpress.Utils.PointFloat(0f, 22.99999f);
            this.xrLabel_NamHoc.Name = "xrLabel_NamHoc";
            this.xrLabel_NamHoc.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_NamHoc.SizeF = new SizeF(197.9167f, 23f);
            this.xrLabel_NamHoc.StylePriority.UseFont = false;
            this.xrLabel_NamHoc.StylePriority.UseTextAlignment = false;
            this.xrLabel_NamHoc.Text = "Năm học:";
            this.xrLabel_NamHoc.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel_TruongHoc.Font = new Font("Times New Roman", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabel_TruongHoc.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrLabel_TruongHoc.Name = "xrLabel_TruongHoc";
            this.xrLabel_TruongHoc.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_TruongHoc.SizeF = new SizeF(197.9167f, 23f);
            this.xrLabel_TruongHoc.StylePriority.UseFont = false;
            this.xrLabel_TruongHoc.StylePriority.UseTextAlignment = false;
            this.xrLabel_TruongHoc.Text = "Trường:";
            this.xrLabel_TruongHoc.TextAlignment = TextAlignment.MiddleLeft;
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrLabel_KiNhan });
            this.ReportFooter.HeightF = 53f;
            this.ReportFooter.Name = "ReportFooter";
            this.xrLabel_KiNhan.Borders = BorderSide.None;
            this.xrLabel_KiNhan.Font = new Font("Times New Roman", 9.75f);
            this.xrLabel_KiNhan.LocationFloat = new DevExpress.Utils.PointFloat(475.7449f, 0f);
            this.xrLabel_KiNhan.Multiline = true;
            this.xrLabel_KiNhan.Name = "xrLabel_KiNhan";
            this.xrLabel_KiNhan.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_KiNhan.SizeF = new SizeF(213.2551f, 53f);
            this.xrLabel_KiNhan.StylePriority.UseBorders = false;
            this.xrLabel_KiNhan.StylePriority.UseFont = false;
            this.xrLabel_KiNhan.StylePriority.UseTextAlignment = false;
            this.xrLabel_KiNhan.Text = ".......,Ngày.........Tháng........Năm.......\r\nGiáo viên kí và ghi rõ họ tên";
            this.xrLabel_KiNhan.TextAlignment = TextAlignment.MiddleCenter;
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.PageHeader.HeightF = 25f;
            this.PageHeader.Name = "PageHeader";
            this.xrTable1.Borders = BorderSide.All;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.SizeF = new SizeF(699f, 25f);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell4, this.xrTableCell1, this.xrTableCell5, this.xrTableCell2, this.xrTableCell7, this.xrTableCell3, this.xrTableCell6 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1.0;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "Mã Học Sinh";
            this.xrTableCell4.Weight = 0.38823333216327455;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "Họ và Tên";
            this.xrTableCell1.Weight = 0.7414162107803282;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "Ngày sinh";
            this.xrTableCell5.Weight = 0.4127323003285943;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "Điểm tổng kết";
            this.xrTableCell2.Weight = 0.3950286996211105;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "Học lực";
            this.xrTableCell7.Weight = 0.3125894571066926;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "Hạnh kiểm";
            this.xrTableCell3.Weight = 0.3304723649577521;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "Xét lên lớp";
            this.xrTableCell6.Weight = 0.4195276350422479;
            this.database_BangDiemTongKet.DataSetName = "Database_BangDiemTongKet";
            this.database_BangDiemTongKet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.ReportHeader, this.ReportFooter, this.PageHeader });
            this.DataMember = "BangDiemTongKet";
            this.DataSource = this.database_BangDiemTongKet;
            this.Margins = new System.Drawing.Printing.Margins(74, 77, 24, 20);
            this.Version = "10.1";
            ((ISupportInitialize)this.xrTable2).EndInit();
            ((ISupportInitialize)this.xrTable1).EndInit();
            ((ISupportInitialize)this.database_BangDiemTongKet).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
