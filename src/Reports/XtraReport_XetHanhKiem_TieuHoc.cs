/*
 * Prints a class's conduct assessment sheet as a DevExpress report. It has a header with the
 * school, school year, class name and head count, then one row per pupil with twenty checkboxes
 * and three grade columns, and a date-and-signature footer. The caller sets ThongTinThamSo,
 * LopHoc, _LIST_HOC_SINH and Data, then calls TransportData, which writes the header texts and
 * swaps the report's data source to Data. Row cells are bound in InitializeComponent to fields of
 * the HanhKiemTieuHoc member, so whatever is assigned to Data must expose a table by that name.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;

#endregion

namespace GarreLor.Reports
{
    /// <summary>
    /// The layout is built entirely in InitializeComponent; only the header texts and the data
    /// source change at run time.
    /// </summary>
    public class XtraReport_XetHanhKiem_TieuHoc : XtraReport
    {
        /// <summary>
        /// Supplies the school name and school-year name for the header. It must be set before
        /// TransportData, because Build_ReportHeader calls ToUpper on both, and a null object or
        /// name throws.
        /// </summary>
        public Class_ThongTinThamSo ThongTinThamSo
        {
            get { return thongTinThamSo; }
            set { thongTinThamSo = value; }
        }
        /// <summary>
        /// Dataset that becomes the report's DataSource in TransportData, replacing the designer
        /// instance database_HanhKiem1. Rows are read from its HanhKiemTieuHoc member, because
        /// DataMember is left unchanged.
        /// </summary>
        public Database_HanhKiem Data
        {
            get { return data; }
            set { data = value; }
        }
        /// <summary>
        /// Class whose TenLopHoc is shown upper-cased in the header; it is required before
        /// TransportData for the same reason as ThongTinThamSo.
        /// </summary>
        public Class_LopHoc LopHoc
        {
            get { return lopHoc; }
            set { lopHoc = value; }
        }
        /// <summary>
        /// Pupil list used only for its Count, which fills the head-count label. The printed rows
        /// come from Data, so the label and the row count are not tied to each other.
        /// </summary>
        public List<Class_HocSinh> _LIST_HOC_SINH
        {
            get { return listHocSinh; }
            set { listHocSinh = value; }
        }

        /// <summary>
        /// Backing fields for the four properties above; nothing inside the report assigns them.
        /// </summary>
        private Class_ThongTinThamSo thongTinThamSo;
        private Database_HanhKiem data;
        private Class_LopHoc lopHoc;
        private List<Class_HocSinh> listHocSinh;
        
        /// <summary>
        /// Designer component container, released in Dispose when it is non-null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run here so that the bands and controls exist before any header
        /// text is written.
        /// </summary>
        public XtraReport_XetHanhKiem_TieuHoc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this once all four properties are set. The header is filled first and DataSource is
        /// replaced second, so an exception in Build_ReportHeader leaves the report still bound to
        /// the designer dataset.
        /// </summary>
        public void TransportData()
        {
            Build_ReportHeader();

            //Transport Data
            DataSource = Data;
        }

        /// <summary>
        /// Writes the header texts in upper case. Example: a school-year name of "2010-2011"
        /// becomes "NĂM HỌC : 2010-2011", and a list of 35 pupils gives the label "SĨ SỐ:35".
        /// </summary>
        private void Build_ReportHeader()
        {
            xrTableCell_TenTruong_RH.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            xrTableCell_NamHoc_RH.Text = "NĂM HỌC : " + ThongTinThamSo.TenNamHoc.ToUpper();

            xrTableCell_TenLop_RH.Text = LopHoc.TenLopHoc.ToUpper();
            xrLabel_SiSo_RH.Text = "SĨ SỐ:" + _LIST_HOC_SINH.Count.ToString();
        }

        /// <summary>
        /// Standard designer disposal: the container is released only when disposing is true, and
        /// base disposal runs in every case.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.xrCheckBox1 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_XetHanhKiem_D = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HoVaTen_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_NgaySinh_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan2_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox2 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan3_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox3 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan4_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox4 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan5_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox5 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan6_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox6 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan7_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox7 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan8_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox8 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox9 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan10_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox10 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan11_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox11 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan12_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox12 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan13_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox13 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan14_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox14 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan15_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox15 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan16_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox16 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan17_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox17 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan18_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox18 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan19_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox19 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_Lan20_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCheckBox20 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTableCell_XLKy1_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLKy2_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLHKCaNam_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable_XetHanhKiem_RH = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XetHanhKiem_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel_XLHKCaNam_D = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_XLHKKy2_PH = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_XLHKKy1_PH = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_XepLoaiHanhKiem_PH = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable_KetQuaNX_PH = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_KQNXKocKyI_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KQNXHocKyII_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Lan1_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan2_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan3_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan4_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan5_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan6_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan7_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan8_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan9_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan10_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan11_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan12_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan13_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan14_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan15_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan16_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan17_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan18_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan19_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Lan20_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_ThongTinHocSinh_PH = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HoVaTen_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_NgaySinh_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.database_HanhKiem1 = new GarreLor.Database.Database_HanhKiem();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChuKy_F = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NgayThangNam_F = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SiSo_RH = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell_TenLop_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_NamHoc_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_TenTruong_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTable_TruongLop_RH = new DevExpress.XtraReports.UI.XRTable();
            DevExpress.XtraReports.UI.XRTableCell xrTableCell_KetquaCacNX_PH = new DevExpress.XtraReports.UI.XRTableCell();
            DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan1_D = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XetHanhKiem_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XetHanhKiem_RH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_KetQuaNX_PH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_ThongTinHocSinh_PH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_HanhKiem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TruongLop_RH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrTableCell_KetquaCacNX_PH
            // 
            xrTableCell_KetquaCacNX_PH.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTableCell_KetquaCacNX_PH.Name = "xrTableCell_KetquaCacNX_PH";
            xrTableCell_KetquaCacNX_PH.StylePriority.UseBorders = false;
            xrTableCell_KetquaCacNX_PH.StylePriority.UseTextAlignment = false;
            xrTableCell_KetquaCacNX_PH.Text = "Kết quả các nhận xét";
            xrTableCell_KetquaCacNX_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell_KetquaCacNX_PH.Weight = 3.6000000000000014;
            // 
            // xrTableCell_Lan1_D
            // 
            xrTableCell_Lan1_D.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell_Lan1_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox1});
            xrTableCell_Lan1_D.Name = "xrTableCell_Lan1_D";
            xrTableCell_Lan1_D.StylePriority.UseBorders = false;
            xrTableCell_Lan1_D.StylePriority.UseTextAlignment = false;
            xrTableCell_Lan1_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell_Lan1_D.Weight = 0.23174797042893605;
            // 
            // xrCheckBox1
            // 
            this.xrCheckBox1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrCheckBox1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan1")});
            this.xrCheckBox1.LocationFloat = new DevExpress.Utils.PointFloat(9.155273E-05F, 0F);
            this.xrCheckBox1.Name = "xrCheckBox1";
            this.xrCheckBox1.SizeF = new System.Drawing.SizeF(23.17473F, 23F);
            this.xrCheckBox1.StylePriority.UseBorders = false;
            this.xrCheckBox1.StylePriority.UseTextAlignment = false;
            this.xrCheckBox1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_XetHanhKiem_D});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTable_XetHanhKiem_D
            // 
            this.xrTable_XetHanhKiem_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Left));
            this.xrTable_XetHanhKiem_D.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_XetHanhKiem_D.Name = "xrTable_XetHanhKiem_D";
            this.xrTable_XetHanhKiem_D.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9});
            this.xrTable_XetHanhKiem_D.SizeF = new System.Drawing.SizeF(749.9966F, 25F);
            this.xrTable_XetHanhKiem_D.StylePriority.UseBorders = false;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_STT_D,
            this.xrTableCell_HoVaTen_D,
            this.xrTableCell_NgaySinh_D,
            xrTableCell_Lan1_D,
            this.xrTableCell_Lan2_D,
            this.xrTableCell_Lan3_D,
            this.xrTableCell_Lan4_D,
            this.xrTableCell_Lan5_D,
            this.xrTableCell_Lan6_D,
            this.xrTableCell_Lan7_D,
            this.xrTableCell_Lan8_D,
            this.xrTableCell_Lan9,
            this.xrTableCell_Lan10_D,
            this.xrTableCell_Lan11_D,
            this.xrTableCell_Lan12_D,
            this.xrTableCell_Lan13_D,
            this.xrTableCell_Lan14_D,
            this.xrTableCell_Lan15_D,
            this.xrTableCell_Lan16_D,
            this.xrTableCell_Lan17_D,
            this.xrTableCell_Lan18_D,
            this.xrTableCell_Lan19_D,
            this.xrTableCell_Lan20_D,
            this.xrTableCell_XLKy1_D,
            this.xrTableCell_XLKy2_D,
            this.xrTableCell_XLHKCaNam_D});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // 
            // xrTableCell_STT_D
            // 
            this.xrTableCell_STT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HanhKiemTieuHoc.STT")});
            this.xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_STT_D.Text = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_STT_D.Weight = 0.20837608337402347D;
            // 
            // xrTableCell_HoVaTen_D
            // 
            this.xrTableCell_HoVaTen_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HanhKiemTieuHoc.HoVaTen")});
            this.xrTableCell_HoVaTen_D.Name = "xrTableCell_HoVaTen_D";
            this.xrTableCell_HoVaTen_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_D.Text = "xrTableCell_HoVaTen_D";
            this.xrTableCell_HoVaTen_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HoVaTen_D.Weight = 1.1614958190917968D;
            // 
            // xrTableCell_NgaySinh_D
            // 
            this.xrTableCell_NgaySinh_D.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_NgaySinh_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HanhKiemTieuHoc.NgaySinh")});
            this.xrTableCell_NgaySinh_D.ForeColor = System.Drawing.Color.Black;
            this.xrTableCell_NgaySinh_D.Name = "xrTableCell_NgaySinh_D";
            this.xrTableCell_NgaySinh_D.StylePriority.UseBorders = false;
            this.xrTableCell_NgaySinh_D.StylePriority.UseForeColor = false;
            this.xrTableCell_NgaySinh_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NgaySinh_D.Text = "xrTableCell_NgaySinh_D";
            this.xrTableCell_NgaySinh_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_NgaySinh_D.Weight = 0.6613781356811526D;
            // 
            // xrTableCell_Lan2_D
            // 
            this.xrTableCell_Lan2_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan2_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox2});
            this.xrTableCell_Lan2_D.Name = "xrTableCell_Lan2_D";
            this.xrTableCell_Lan2_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan2_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan2_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan2_D.Weight = 0.23174834236191047D;
            // 
            // xrCheckBox2
            // 
            this.xrCheckBox2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan2")});
            this.xrCheckBox2.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 0F);
            this.xrCheckBox2.Name = "xrCheckBox2";
            this.xrCheckBox2.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox2.StylePriority.UseBorders = false;
            this.xrCheckBox2.StylePriority.UseTextAlignment = false;
            this.xrCheckBox2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan3_D
            // 
            this.xrTableCell_Lan3_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan3_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox3});
            this.xrTableCell_Lan3_D.Name = "xrTableCell_Lan3_D";
            this.xrTableCell_Lan3_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan3_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan3_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan3_D.Weight = 0.2317481945423841D;
            // 
            // xrCheckBox3
            // 
            this.xrCheckBox3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrCheckBox3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan3")});
            this.xrCheckBox3.LocationFloat = new DevExpress.Utils.PointFloat(0.5253792F, 0F);
            this.xrCheckBox3.Name = "xrCheckBox3";
            this.xrCheckBox3.SizeF = new System.Drawing.SizeF(22.64948F, 22.99999F);
            this.xrCheckBox3.StylePriority.UseBorders = false;
            this.xrCheckBox3.StylePriority.UseTextAlignment = false;
            this.xrCheckBox3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan4_D
            // 
            this.xrTableCell_Lan4_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan4_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox4});
            this.xrTableCell_Lan4_D.Name = "xrTableCell_Lan4_D";
            this.xrTableCell_Lan4_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan4_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan4_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan4_D.Weight = 0.23174834951446666D;
            // 
            // xrCheckBox4
            // 
            this.xrCheckBox4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan4")});
            this.xrCheckBox4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCheckBox4.Name = "xrCheckBox4";
            this.xrCheckBox4.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox4.StylePriority.UseBorders = false;
            this.xrCheckBox4.StylePriority.UseTextAlignment = false;
            this.xrCheckBox4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan5_D
            // 
            this.xrTableCell_Lan5_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan5_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox5});
            this.xrTableCell_Lan5_D.Name = "xrTableCell_Lan5_D";
            this.xrTableCell_Lan5_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan5_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan5_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan5_D.Weight = 0.23174864634558062D;
            // 
            // xrCheckBox5
            // 
            this.xrCheckBox5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan5")});
            this.xrCheckBox5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCheckBox5.Name = "xrCheckBox5";
            this.xrCheckBox5.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox5.StylePriority.UseBorders = false;
            this.xrCheckBox5.StylePriority.UseTextAlignment = false;
            this.xrCheckBox5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan6_D
            // 
            this.xrTableCell_Lan6_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan6_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox6});
            this.xrTableCell_Lan6_D.Name = "xrTableCell_Lan6_D";
            this.xrTableCell_Lan6_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan6_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan6_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan6_D.Weight = 0.23174835607096866D;
            // 
            // xrCheckBox6
            // 
            this.xrCheckBox6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan6")});
            this.xrCheckBox6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCheckBox6.Name = "xrCheckBox6";
            this.xrCheckBox6.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox6.StylePriority.UseBorders = false;
            this.xrCheckBox6.StylePriority.UseTextAlignment = false;
            this.xrCheckBox6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan7_D
            // 
            this.xrTableCell_Lan7_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan7_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox7});
            this.xrTableCell_Lan7_D.Name = "xrTableCell_Lan7_D";
            this.xrTableCell_Lan7_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan7_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan7_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan7_D.Weight = 0.23174804880905073D;
            // 
            // xrCheckBox7
            // 
            this.xrCheckBox7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan7")});
            this.xrCheckBox7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCheckBox7.Name = "xrCheckBox7";
            this.xrCheckBox7.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox7.StylePriority.UseBorders = false;
            this.xrCheckBox7.StylePriority.UseTextAlignment = false;
            this.xrCheckBox7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan8_D
            // 
            this.xrTableCell_Lan8_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan8_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox8});
            this.xrTableCell_Lan8_D.Name = "xrTableCell_Lan8_D";
            this.xrTableCell_Lan8_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan8_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan8_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan8_D.Weight = 0.2317486485807308D;
            // 
            // xrCheckBox8
            // 
            this.xrCheckBox8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan8")});
            this.xrCheckBox8.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 0F);
            this.xrCheckBox8.Name = "xrCheckBox8";
            this.xrCheckBox8.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox8.StylePriority.UseBorders = false;
            this.xrCheckBox8.StylePriority.UseTextAlignment = false;
            this.xrCheckBox8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan9
            // 
            this.xrTableCell_Lan9.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox9});
            this.xrTableCell_Lan9.Name = "xrTableCell_Lan9";
            this.xrTableCell_Lan9.StylePriority.UseBorders = false;
            this.xrTableCell_Lan9.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan9.Weight = 0.2317477277635574D;
            // 
            // xrCheckBox9
            // 
            this.xrCheckBox9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan9")});
            this.xrCheckBox9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCheckBox9.Name = "xrCheckBox9";
            this.xrCheckBox9.SizeF = new System.Drawing.SizeF(23.17477F, 23F);
            this.xrCheckBox9.StylePriority.UseBorders = false;
            this.xrCheckBox9.StylePriority.UseTextAlignment = false;
            this.xrCheckBox9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan10_D
            // 
            this.xrTableCell_Lan10_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan10_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox10});
            this.xrTableCell_Lan10_D.Name = "xrTableCell_Lan10_D";
            this.xrTableCell_Lan10_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan10_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan10_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan10_D.Weight = 0.2317489553584083D;
            // 
            // xrCheckBox10
            // 
            this.xrCheckBox10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan10")});
            this.xrCheckBox10.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 0F);
            this.xrCheckBox10.Name = "xrCheckBox10";
            this.xrCheckBox10.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox10.StylePriority.UseBorders = false;
            this.xrCheckBox10.StylePriority.UseTextAlignment = false;
            this.xrCheckBox10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan11_D
            // 
            this.xrTableCell_Lan11_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan11_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox11});
            this.xrTableCell_Lan11_D.Name = "xrTableCell_Lan11_D";
            this.xrTableCell_Lan11_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan11_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan11_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan11_D.Weight = 0.23174804327697068D;
            // 
            // xrCheckBox11
            // 
            this.xrCheckBox11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan11")});
            this.xrCheckBox11.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 0F);
            this.xrCheckBox11.Name = "xrCheckBox11";
            this.xrCheckBox11.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox11.StylePriority.UseBorders = false;
            this.xrCheckBox11.StylePriority.UseTextAlignment = false;
            this.xrCheckBox11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan12_D
            // 
            this.xrTableCell_Lan12_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan12_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox12});
            this.xrTableCell_Lan12_D.Name = "xrTableCell_Lan12_D";
            this.xrTableCell_Lan12_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan12_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan12_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan12_D.Weight = 0.23174834063897132D;
            // 
            // xrCheckBox12
            // 
            this.xrCheckBox12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan12")});
            this.xrCheckBox12.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 0F);
            this.xrCheckBox12.Name = "xrCheckBox12";
            this.xrCheckBox12.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox12.StylePriority.UseBorders = false;
            this.xrCheckBox12.StylePriority.UseTextAlignment = false;
            this.xrCheckBox12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan13_D
            // 
            this.xrTableCell_Lan13_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan13_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox13});
            this.xrTableCell_Lan13_D.Name = "xrTableCell_Lan13_D";
            this.xrTableCell_Lan13_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan13_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan13_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan13_D.Weight = 0.23174834626879456D;
            // 
            // xrCheckBox13
            // 
            this.xrCheckBox13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan13")});
            this.xrCheckBox13.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 0F);
            this.xrCheckBox13.Name = "xrCheckBox13";
            this.xrCheckBox13.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox13.StylePriority.UseBorders = false;
            this.xrCheckBox13.StylePriority.UseTextAlignment = false;
            this.xrCheckBox13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan14_D
            // 
            this.xrTableCell_Lan14_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan14_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox14});
            this.xrTableCell_Lan14_D.Name = "xrTableCell_Lan14_D";
            this.xrTableCell_Lan14_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan14_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan14_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan14_D.Weight = 0.2317486542595093D;
            // 
            // xrCheckBox14
            // 
            this.xrCheckBox14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan14")});
            this.xrCheckBox14.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 0F);
            this.xrCheckBox14.Name = "xrCheckBox14";
            this.xrCheckBox14.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox14.StylePriority.UseBorders = false;
            this.xrCheckBox14.StylePriority.UseTextAlignment = false;
            this.xrCheckBox14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan15_D
            // 
            this.xrTableCell_Lan15_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan15_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox15});
            this.xrTableCell_Lan15_D.Name = "xrTableCell_Lan15_D";
            this.xrTableCell_Lan15_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan15_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan15_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan15_D.Weight = 0.23174804531542123D;
            // 
            // xrCheckBox15
            // 
            this.xrCheckBox15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan15")});
            this.xrCheckBox15.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 0F);
            this.xrCheckBox15.Name = "xrCheckBox15";
            this.xrCheckBox15.SizeF = new System.Drawing.SizeF(23.17474F, 23F);
            this.xrCheckBox15.StylePriority.UseBorders = false;
            this.xrCheckBox15.StylePriority.UseTextAlignment = false;
            this.xrCheckBox15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan16_D
            // 
            this.xrTableCell_Lan16_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan16_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox16});
            this.xrTableCell_Lan16_D.Name = "xrTableCell_Lan16_D";
            this.xrTableCell_Lan16_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan16_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan16_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan16_D.Weight = 0.2317486372972039D;
            // 
            // xrCheckBox16
            // 
            this.xrCheckBox16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan16")});
            this.xrCheckBox16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCheckBox16.Name = "xrCheckBox16";
            this.xrCheckBox16.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox16.StylePriority.UseBorders = false;
            this.xrCheckBox16.StylePriority.UseTextAlignment = false;
            this.xrCheckBox16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan17_D
            // 
            this.xrTableCell_Lan17_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan17_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox17});
            this.xrTableCell_Lan17_D.Name = "xrTableCell_Lan17_D";
            this.xrTableCell_Lan17_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan17_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan17_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan17_D.Weight = 0.23174925753737513D;
            // 
            // xrCheckBox17
            // 
            this.xrCheckBox17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan17")});
            this.xrCheckBox17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCheckBox17.Name = "xrCheckBox17";
            this.xrCheckBox17.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox17.StylePriority.UseBorders = false;
            this.xrCheckBox17.StylePriority.UseTextAlignment = false;
            this.xrCheckBox17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan18_D
            // 
            this.xrTableCell_Lan18_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan18_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox18});
            this.xrTableCell_Lan18_D.Name = "xrTableCell_Lan18_D";
            this.xrTableCell_Lan18_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan18_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan18_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan18_D.Weight = 0.2317462107239038D;
            // 
            // xrCheckBox18
            // 
            this.xrCheckBox18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan18")});
            this.xrCheckBox18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCheckBox18.Name = "xrCheckBox18";
            this.xrCheckBox18.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox18.StylePriority.UseBorders = false;
            this.xrCheckBox18.StylePriority.UseTextAlignment = false;
            this.xrCheckBox18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan19_D
            // 
            this.xrTableCell_Lan19_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan19_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox19});
            this.xrTableCell_Lan19_D.Name = "xrTableCell_Lan19_D";
            this.xrTableCell_Lan19_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan19_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan19_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan19_D.Weight = 0.23174987530539998D;
            // 
            // xrCheckBox19
            // 
            this.xrCheckBox19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan19")});
            this.xrCheckBox19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCheckBox19.Name = "xrCheckBox19";
            this.xrCheckBox19.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox19.StylePriority.UseBorders = false;
            this.xrCheckBox19.StylePriority.UseTextAlignment = false;
            this.xrCheckBox19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_Lan20_D
            // 
            this.xrTableCell_Lan20_D.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell_Lan20_D.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCheckBox20});
            this.xrTableCell_Lan20_D.Name = "xrTableCell_Lan20_D";
            this.xrTableCell_Lan20_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan20_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan20_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan20_D.Weight = 0.2317474351352323D;
            // 
            // xrCheckBox20
            // 
            this.xrCheckBox20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan20")});
            this.xrCheckBox20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCheckBox20.Name = "xrCheckBox20";
            this.xrCheckBox20.SizeF = new System.Drawing.SizeF(23.17483F, 23F);
            this.xrCheckBox20.StylePriority.UseBorders = false;
            this.xrCheckBox20.StylePriority.UseTextAlignment = false;
            this.xrCheckBox20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell_XLKy1_D
            // 
            this.xrTableCell_XLKy1_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HanhKiemTieuHoc.HanhKiem01")});
            this.xrTableCell_XLKy1_D.Name = "xrTableCell_XLKy1_D";
            this.xrTableCell_XLKy1_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XLKy1_D.Text = "xrTableCell_XLKy1_D";
            this.xrTableCell_XLKy1_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_XLKy1_D.Weight = 0.28148254777304316D;
            // 
            // xrTableCell_XLKy2_D
            // 
            this.xrTableCell_XLKy2_D.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_XLKy2_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HanhKiemTieuHoc.HanhKiem02")});
            this.xrTableCell_XLKy2_D.Name = "xrTableCell_XLKy2_D";
            this.xrTableCell_XLKy2_D.StylePriority.UseBorders = false;
            this.xrTableCell_XLKy2_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XLKy2_D.Text = "xrTableCell_XLKy2_D";
            this.xrTableCell_XLKy2_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_XLKy2_D.Weight = 0.3021679672097312D;
            // 
            // xrTableCell_XLHKCaNam_D
            // 
            this.xrTableCell_XLHKCaNam_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell_XLHKCaNam_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HanhKiemTieuHoc.HanhKiem03")});
            this.xrTableCell_XLHKCaNam_D.Name = "xrTableCell_XLHKCaNam_D";
            this.xrTableCell_XLHKCaNam_D.StylePriority.UseBorders = false;
            this.xrTableCell_XLHKCaNam_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XLHKCaNam_D.Text = "xrTableCell_XLHKCaNam_D";
            this.xrTableCell_XLHKCaNam_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_XLHKCaNam_D.Weight = 0.250099639411647D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 48F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_XetHanhKiem_RH,
            this.xrLabel_SiSo_RH,
            this.xrTable_TruongLop_RH});
            this.ReportHeader.HeightF = 50F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrTable_XetHanhKiem_RH
            // 
            this.xrTable_XetHanhKiem_RH.LocationFloat = new DevExpress.Utils.PointFloat(253.125F, 0F);
            this.xrTable_XetHanhKiem_RH.Name = "xrTable_XetHanhKiem_RH";
            this.xrTable_XetHanhKiem_RH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow4});
            this.xrTable_XetHanhKiem_RH.SizeF = new System.Drawing.SizeF(424.9584F, 50F);
            this.xrTable_XetHanhKiem_RH.StylePriority.UseFont = false;
            this.xrTable_XetHanhKiem_RH.StylePriority.UseTextAlignment = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XetHanhKiem_RH});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell_XetHanhKiem_RH
            // 
            this.xrTableCell_XetHanhKiem_RH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell_XetHanhKiem_RH.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_XetHanhKiem_RH.Name = "xrTableCell_XetHanhKiem_RH";
            this.xrTableCell_XetHanhKiem_RH.StylePriority.UseBorders = false;
            this.xrTableCell_XetHanhKiem_RH.StylePriority.UseFont = false;
            this.xrTableCell_XetHanhKiem_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XetHanhKiem_RH.Text = "ĐÁNH GIÁ HẠNH KIỂM";
            this.xrTableCell_XetHanhKiem_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_XetHanhKiem_RH.Weight = 3D;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_XLHKCaNam_D,
            this.xrLabel_XLHKKy2_PH,
            this.xrLabel_XLHKKy1_PH,
            this.xrLabel_XepLoaiHanhKiem_PH,
            this.xrTable_KetQuaNX_PH,
            this.xrTable_ThongTinHocSinh_PH});
            this.PageHeader.HeightF = 75F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel_XLHKCaNam_D
            // 
            this.xrLabel_XLHKCaNam_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right));
            this.xrLabel_XLHKCaNam_D.LocationFloat = new DevExpress.Utils.PointFloat(724.9867F, 25F);
            this.xrLabel_XLHKCaNam_D.Name = "xrLabel_XLHKCaNam_D";
            this.xrLabel_XLHKCaNam_D.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_XLHKCaNam_D.SizeF = new System.Drawing.SizeF(25.01331F, 50F);
            this.xrLabel_XLHKCaNam_D.StylePriority.UseBorders = false;
            this.xrLabel_XLHKCaNam_D.StylePriority.UseTextAlignment = false;
            this.xrLabel_XLHKCaNam_D.Text = "CN";
            this.xrLabel_XLHKCaNam_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_XLHKKy2_PH
            // 
            this.xrLabel_XLHKKy2_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Left));
            this.xrLabel_XLHKKy2_PH.LocationFloat = new DevExpress.Utils.PointFloat(694.7698F, 25F);
            this.xrLabel_XLHKKy2_PH.Name = "xrLabel_XLHKKy2_PH";
            this.xrLabel_XLHKKy2_PH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_XLHKKy2_PH.SizeF = new System.Drawing.SizeF(30.21686F, 50F);
            this.xrLabel_XLHKKy2_PH.StylePriority.UseBorders = false;
            this.xrLabel_XLHKKy2_PH.StylePriority.UseTextAlignment = false;
            this.xrLabel_XLHKKy2_PH.Text = "Kỳ II";
            this.xrLabel_XLHKKy2_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_XLHKKy1_PH
            // 
            this.xrLabel_XLHKKy1_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrLabel_XLHKKy1_PH.LocationFloat = new DevExpress.Utils.PointFloat(666.6216F, 25F);
            this.xrLabel_XLHKKy1_PH.Name = "xrLabel_XLHKKy1_PH";
            this.xrLabel_XLHKKy1_PH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_XLHKKy1_PH.SizeF = new System.Drawing.SizeF(28.14832F, 50F);
            this.xrLabel_XLHKKy1_PH.StylePriority.UseBorders = false;
            this.xrLabel_XLHKKy1_PH.StylePriority.UseTextAlignment = false;
            this.xrLabel_XLHKKy1_PH.Text = "Kỳ I";
            this.xrLabel_XLHKKy1_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_XepLoaiHanhKiem_PH
            // 
            this.xrLabel_XepLoaiHanhKiem_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel_XepLoaiHanhKiem_PH.LocationFloat = new DevExpress.Utils.PointFloat(666.6216F, 0F);
            this.xrLabel_XepLoaiHanhKiem_PH.Name = "xrLabel_XepLoaiHanhKiem_PH";
            this.xrLabel_XepLoaiHanhKiem_PH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_XepLoaiHanhKiem_PH.SizeF = new System.Drawing.SizeF(83.375F, 25F);
            this.xrLabel_XepLoaiHanhKiem_PH.StylePriority.UseBorders = false;
            this.xrLabel_XepLoaiHanhKiem_PH.StylePriority.UseTextAlignment = false;
            this.xrLabel_XepLoaiHanhKiem_PH.Text = "Xếp loại HK";
            this.xrLabel_XepLoaiHanhKiem_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable_KetQuaNX_PH
            // 
            this.xrTable_KetQuaNX_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Left)));
            this.xrTable_KetQuaNX_PH.LocationFloat = new DevExpress.Utils.PointFloat(203.125F, 0F);
            this.xrTable_KetQuaNX_PH.Name = "xrTable_KetQuaNX_PH";
            this.xrTable_KetQuaNX_PH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6,
            this.xrTableRow8,
            this.xrTableRow7});
            this.xrTable_KetQuaNX_PH.SizeF = new System.Drawing.SizeF(463.4966F, 75F);
            this.xrTable_KetQuaNX_PH.StylePriority.UseBorders = false;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell_KetquaCacNX_PH});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_KQNXKocKyI_PH,
            this.xrTableCell_KQNXHocKyII_PH});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell_KQNXKocKyI_PH
            // 
            this.xrTableCell_KQNXKocKyI_PH.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_KQNXKocKyI_PH.Name = "xrTableCell_KQNXKocKyI_PH";
            this.xrTableCell_KQNXKocKyI_PH.StylePriority.UseBorders = false;
            this.xrTableCell_KQNXKocKyI_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_KQNXKocKyI_PH.Text = "Học kỳ I";
            this.xrTableCell_KQNXKocKyI_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_KQNXKocKyI_PH.Weight = 1.8000003051757816D;
            // 
            // xrTableCell_KQNXHocKyII_PH
            // 
            this.xrTableCell_KQNXHocKyII_PH.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_KQNXHocKyII_PH.Name = "xrTableCell_KQNXHocKyII_PH";
            this.xrTableCell_KQNXHocKyII_PH.StylePriority.UseBorders = false;
            this.xrTableCell_KQNXHocKyII_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_KQNXHocKyII_PH.Text = "Học kỳ II";
            this.xrTableCell_KQNXHocKyII_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_KQNXHocKyII_PH.Weight = 1.7999996948242192D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Lan1_PH,
            this.xrTableCell_Lan2_PH,
            this.xrTableCell_Lan3_PH,
            this.xrTableCell_Lan4_PH,
            this.xrTableCell_Lan5_PH,
            this.xrTableCell_Lan6_PH,
            this.xrTableCell_Lan7_PH,
            this.xrTableCell_Lan8_PH,
            this.xrTableCell_Lan9_PH,
            this.xrTableCell_Lan10_PH,
            this.xrTableCell_Lan11_PH,
            this.xrTableCell_Lan12_PH,
            this.xrTableCell_Lan13_PH,
            this.xrTableCell_Lan14_PH,
            this.xrTableCell_Lan15_PH,
            this.xrTableCell_Lan16_PH,
            this.xrTableCell_Lan17_PH,
            this.xrTableCell_Lan18_PH,
            this.xrTableCell_Lan19_PH,
            this.xrTableCell_Lan20_PH});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell_Lan1_PH
            // 
            this.xrTableCell_Lan1_PH.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_Lan1_PH.Name = "xrTableCell_Lan1_PH";
            this.xrTableCell_Lan1_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan1_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan1_PH.Text = "1.1";
            this.xrTableCell_Lan1_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan1_PH.Weight = 0.18D;
            // 
            // xrTableCell_Lan2_PH
            // 
            this.xrTableCell_Lan2_PH.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_Lan2_PH.Name = "xrTableCell_Lan2_PH";
            this.xrTableCell_Lan2_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan2_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan2_PH.Text = "1.2";
            this.xrTableCell_Lan2_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan2_PH.Weight = 0.18D;
            // 
            // xrTableCell_Lan3_PH
            // 
            this.xrTableCell_Lan3_PH.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_Lan3_PH.Name = "xrTableCell_Lan3_PH";
            this.xrTableCell_Lan3_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan3_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan3_PH.Text = "2.1";
            this.xrTableCell_Lan3_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan3_PH.Weight = 0.18000000000000005D;
            // 
            // xrTableCell_Lan4_PH
            // 
            this.xrTableCell_Lan4_PH.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_Lan4_PH.Name = "xrTableCell_Lan4_PH";
            this.xrTableCell_Lan4_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan4_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan4_PH.Text = "2.2";
            this.xrTableCell_Lan4_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan4_PH.Weight = 0.17999999999999997D;
            // 
            // xrTableCell_Lan5_PH
            // 
            this.xrTableCell_Lan5_PH.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_Lan5_PH.Name = "xrTableCell_Lan5_PH";
            this.xrTableCell_Lan5_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan5_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan5_PH.Text = "3.1";
            this.xrTableCell_Lan5_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan5_PH.Weight = 0.17999999999999983D;
            // 
            // xrTableCell_Lan6_PH
            // 
            this.xrTableCell_Lan6_PH.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_Lan6_PH.Name = "xrTableCell_Lan6_PH";
            this.xrTableCell_Lan6_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan6_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan6_PH.Text = "3.2";
            this.xrTableCell_Lan6_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan6_PH.Weight = 0.18D;
            // 
            // xrTableCell_Lan7_PH
            // 
            this.xrTableCell_Lan7_PH.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_Lan7_PH.Name = "xrTableCell_Lan7_PH";
            this.xrTableCell_Lan7_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan7_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan7_PH.Text = "4.1";
            this.xrTableCell_Lan7_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan7_PH.Weight = 0.18000000000000005D;
            // 
            // xrTableCell_Lan8_PH
            // 
            this.xrTableCell_Lan8_PH.Name = "xrTableCell_Lan8_PH";
            this.xrTableCell_Lan8_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan8_PH.Text = "4.2";
            this.xrTableCell_Lan8_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan8_PH.Weight = 0.18000000000000005D;
            // 
            // xrTableCell_Lan9_PH
            // 
            this.xrTableCell_Lan9_PH.Name = "xrTableCell_Lan9_PH";
            this.xrTableCell_Lan9_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan9_PH.Text = "5.1";
            this.xrTableCell_Lan9_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan9_PH.Weight = 0.18000000000000005D;
            // 
            // xrTableCell_Lan10_PH
            // 
            this.xrTableCell_Lan10_PH.Name = "xrTableCell_Lan10_PH";
            this.xrTableCell_Lan10_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan10_PH.Text = "5.2";
            this.xrTableCell_Lan10_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan10_PH.Weight = 0.17999999999999994D;
            // 
            // xrTableCell_Lan11_PH
            // 
            this.xrTableCell_Lan11_PH.Name = "xrTableCell_Lan11_PH";
            this.xrTableCell_Lan11_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan11_PH.Text = "1.1";
            this.xrTableCell_Lan11_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan11_PH.Weight = 0.18000000000000005D;
            // 
            // xrTableCell_Lan12_PH
            // 
            this.xrTableCell_Lan12_PH.Name = "xrTableCell_Lan12_PH";
            this.xrTableCell_Lan12_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan12_PH.Text = "1.2";
            this.xrTableCell_Lan12_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan12_PH.Weight = 0.18000000000000016D;
            // 
            // xrTableCell_Lan13_PH
            // 
            this.xrTableCell_Lan13_PH.Name = "xrTableCell_Lan13_PH";
            this.xrTableCell_Lan13_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan13_PH.Text = "2.1";
            this.xrTableCell_Lan13_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan13_PH.Weight = 0.17999999999999983D;
            // 
            // xrTableCell_Lan14_PH
            // 
            this.xrTableCell_Lan14_PH.Name = "xrTableCell_Lan14_PH";
            this.xrTableCell_Lan14_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan14_PH.Text = "2.2";
            this.xrTableCell_Lan14_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan14_PH.Weight = 0.18000000000000005D;
            // 
            // xrTableCell_Lan15_PH
            // 
            this.xrTableCell_Lan15_PH.Name = "xrTableCell_Lan15_PH";
            this.xrTableCell_Lan15_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan15_PH.Text = "3.1";
            this.xrTableCell_Lan15_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan15_PH.Weight = 0.18000000000000005D;
            // 
            // xrTableCell_Lan16_PH
            // 
            this.xrTableCell_Lan16_PH.Name = "xrTableCell_Lan16_PH";
            this.xrTableCell_Lan16_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan16_PH.Text = "3.2";
            this.xrTableCell_Lan16_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan16_PH.Weight = 0.17999999999999994D;
            // 
            // xrTableCell_Lan17_PH
            // 
            this.xrTableCell_Lan17_PH.Name = "xrTableCell_Lan17_PH";
            this.xrTableCell_Lan17_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan17_PH.Text = "4.1";
            this.xrTableCell_Lan17_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan17_PH.Weight = 0.17999999999999994D;
            // 
            // xrTableCell_Lan18_PH
            // 
            this.xrTableCell_Lan18_PH.Name = "xrTableCell_Lan18_PH";
            this.xrTableCell_Lan18_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan18_PH.Text = "4.2";
            this.xrTableCell_Lan18_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan18_PH.Weight = 0.18000000000000027D;
            // 
            // xrTableCell_Lan19_PH
            // 
            this.xrTableCell_Lan19_PH.Name = "xrTableCell_Lan19_PH";
            this.xrTableCell_Lan19_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan19_PH.Text = "5.1";
            this.xrTableCell_Lan19_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan19_PH.Weight = 0.18000000000000005D;
            // 
            // xrTableCell_Lan20_PH
            // 
            this.xrTableCell_Lan20_PH.Name = "xrTableCell_Lan20_PH";
            this.xrTableCell_Lan20_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan20_PH.Text = "5.2";
            this.xrTableCell_Lan20_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan20_PH.Weight = 0.1799999999999998D;
            // 
            // xrTable_ThongTinHocSinh_PH
            // 
            this.xrTable_ThongTinHocSinh_PH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_ThongTinHocSinh_PH.Name = "xrTable_ThongTinHocSinh_PH";
            this.xrTable_ThongTinHocSinh_PH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.xrTable_ThongTinHocSinh_PH.SizeF = new System.Drawing.SizeF(203.125F, 75F);
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_STT_PH,
            this.xrTableCell_HoVaTen_PH,
            this.xrTableCell_NgaySinh_PH});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell_STT_PH
            // 
            this.xrTableCell_STT_PH.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_STT_PH.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_STT_PH.Name = "xrTableCell_STT_PH";
            this.xrTableCell_STT_PH.StylePriority.UseBorders = false;
            this.xrTableCell_STT_PH.StylePriority.UseFont = false;
            this.xrTableCell_STT_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_STT_PH.Text = "STT";
            this.xrTableCell_STT_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_STT_PH.Weight = 0.3028845919095553D;
            // 
            // xrTableCell_HoVaTen_PH
            // 
            this.xrTableCell_HoVaTen_PH.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_HoVaTen_PH.Name = "xrTableCell_HoVaTen_PH";
            this.xrTableCell_HoVaTen_PH.StylePriority.UseBorders = false;
            this.xrTableCell_HoVaTen_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_PH.Text = "Họ Và Tên";
            this.xrTableCell_HoVaTen_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_HoVaTen_PH.Weight = 1.6882894716938466D;
            // 
            // xrTableCell_NgaySinh_PH
            // 
            this.xrTableCell_NgaySinh_PH.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell_NgaySinh_PH.Multiline = true;
            this.xrTableCell_NgaySinh_PH.Name = "xrTableCell_NgaySinh_PH";
            this.xrTableCell_NgaySinh_PH.StylePriority.UseBorders = false;
            this.xrTableCell_NgaySinh_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NgaySinh_PH.Text = "Ngày Sinh";
            this.xrTableCell_NgaySinh_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_NgaySinh_PH.Weight = 0.9613447914767098D;
            // 
            // database_HanhKiem1
            // 
            this.database_HanhKiem1.DataSetName = "Database_HanhKiem";
            this.database_HanhKiem1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_NgayThangNam_F,
            this.xrLabel_ChuKy_F,
            this.xrLabel1});
            this.GroupFooter1.HeightF = 85.00002F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(476.0001F, 62.00002F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(202.0833F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "(ký và ghi rõ họ tên)";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_ChuKy_F
            // 
            this.xrLabel_ChuKy_F.LocationFloat = new DevExpress.Utils.PointFloat(397.0833F, 39.00003F);
            this.xrLabel_ChuKy_F.Name = "xrLabel_ChuKy_F";
            this.xrLabel_ChuKy_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_ChuKy_F.SizeF = new System.Drawing.SizeF(352.9167F, 22.99998F);
            this.xrLabel_ChuKy_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChuKy_F.Text = "Chữ ký của giáo viên ";
            this.xrLabel_ChuKy_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_NgayThangNam_F
            // 
            this.xrLabel_NgayThangNam_F.LocationFloat = new DevExpress.Utils.PointFloat(397.0833F, 16.00005F);
            this.xrLabel_NgayThangNam_F.Name = "xrLabel_NgayThangNam_F";
            this.xrLabel_NgayThangNam_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_NgayThangNam_F.SizeF = new System.Drawing.SizeF(352.9167F, 22.99999F);
            this.xrLabel_NgayThangNam_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_NgayThangNam_F.Text = "................., ngày ...... tháng ...... năm.......";
            this.xrLabel_NgayThangNam_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_SiSo_RH
            // 
            this.xrLabel_SiSo_RH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_SiSo_RH.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_SiSo_RH.LocationFloat = new DevExpress.Utils.PointFloat(678.0834F, 0F);
            this.xrLabel_SiSo_RH.Name = "xrLabel_SiSo_RH";
            this.xrLabel_SiSo_RH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_SiSo_RH.SizeF = new System.Drawing.SizeF(71.91663F, 50F);
            this.xrLabel_SiSo_RH.StylePriority.UseBorders = false;
            this.xrLabel_SiSo_RH.StylePriority.UseFont = false;
            this.xrLabel_SiSo_RH.StylePriority.UseTextAlignment = false;
            this.xrLabel_SiSo_RH.Text = "sĩ số";
            this.xrLabel_SiSo_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell_TenLop_RH
            // 
            this.xrTableCell_TenLop_RH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell_TenLop_RH.Name = "xrTableCell_TenLop_RH";
            this.xrTableCell_TenLop_RH.StylePriority.UseBorders = false;
            this.xrTableCell_TenLop_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TenLop_RH.Text = "TÊN LỚP :";
            this.xrTableCell_TenLop_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TenLop_RH.Weight = 3D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_TenLop_RH});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell_NamHoc_RH
            // 
            this.xrTableCell_NamHoc_RH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell_NamHoc_RH.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell_NamHoc_RH.Name = "xrTableCell_NamHoc_RH";
            this.xrTableCell_NamHoc_RH.StylePriority.UseBorders = false;
            this.xrTableCell_NamHoc_RH.StylePriority.UseFont = false;
            this.xrTableCell_NamHoc_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NamHoc_RH.Text = "xrTableCell_NamHoc_RH";
            this.xrTableCell_NamHoc_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_NamHoc_RH.Weight = 3D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_NamHoc_RH});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell_TenTruong_RH
            // 
            this.xrTableCell_TenTruong_RH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell_TenTruong_RH.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell_TenTruong_RH.Name = "xrTableCell_TenTruong_RH";
            this.xrTableCell_TenTruong_RH.StylePriority.UseBorders = false;
            this.xrTableCell_TenTruong_RH.StylePriority.UseFont = false;
            this.xrTableCell_TenTruong_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TenTruong_RH.Text = "Tên Trường";
            this.xrTableCell_TenTruong_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TenTruong_RH.Weight = 3D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_TenTruong_RH});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTable_TruongLop_RH
            // 
            this.xrTable_TruongLop_RH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_TruongLop_RH.Name = "xrTable_TruongLop_RH";
            this.xrTable_TruongLop_RH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow3});
            this.xrTable_TruongLop_RH.SizeF = new System.Drawing.SizeF(253.125F, 50F);
            // 
            // XtraReport_XetHanhKiem_TieuHoc
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.GroupFooter1});
            this.DataMember = "HanhKiemTieuHoc";
            this.DataSource = this.database_HanhKiem1;
            this.Margins = new System.Drawing.Printing.Margins(51, 49, 50, 48);
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XetHanhKiem_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XetHanhKiem_RH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_KetQuaNX_PH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_ThongTinHocSinh_PH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_HanhKiem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TruongLop_RH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Title table in the report header with two rows: the fixed title text and the class-name
        /// cell set in Build_ReportHeader.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_XetHanhKiem_RH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XetHanhKiem_RH;
        private DevExpress.XtraReports.UI.XRTable xrTable_ThongTinHocSinh_PH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HoVaTen_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NgaySinh_PH;
        /// <summary>
        /// Page-header grid over the checkbox columns. It has one cell spanning all twenty (weight
        /// 3.6), then two semester cells of weight 1.8 each, then twenty cells of weight 0.18
        /// labelled 1.1 to 5.2 twice. Because 10 × 0.18 = 1.8, the first ten labels fall under the
        /// first semester cell and the last ten under the second.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_KetQuaNX_PH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KQNXKocKyI_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KQNXHocKyII_PH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan1_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan2_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan3_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan4_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan5_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan6_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan7_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan8_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan9_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan10_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan11_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan12_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan13_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan14_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan15_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan16_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan17_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan18_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan19_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan20_PH;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_XLHKKy2_PH;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_XLHKKy1_PH;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_XepLoaiHanhKiem_PH;
        /// <summary>
        /// Detail table repeated for each HanhKiemTieuHoc row. It shows STT, HoVaTen and NgaySinh
        /// text, then twenty checkbox cells, then HanhKiem01 to HanhKiem03 under the Kỳ I, Kỳ II
        /// and CN labels.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_XetHanhKiem_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HoVaTen_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NgaySinh_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan2_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan3_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan4_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan5_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan6_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan7_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan8_D;
        /// <summary>
        /// Ninth checkbox cell, named without the _D suffix; it holds xrCheckBox9, bound to Lan9
        /// like its neighbours.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan10_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan11_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan12_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan13_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan14_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan15_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan16_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan17_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan18_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan19_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lan20_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLKy1_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLKy2_D;
        /// <summary>
        /// Designer-time dataset that the report stays bound to until TransportData assigns Data.
        /// </summary>
        private GarreLor.Database.Database_HanhKiem database_HanhKiem1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_XLHKCaNam_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHKCaNam_D;
        /// <summary>
        /// Checkboxes 1 to 20 bind their CheckState to Lan1 through Lan20 in order. xrCheckBox1
        /// sits in a cell that InitializeComponent creates as a local variable rather than a field.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox1;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox2;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox3;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox4;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox5;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox6;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox7;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox8;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox9;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox10;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox11;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox12;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox13;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox14;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox15;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox16;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox17;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox18;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox19;
        private DevExpress.XtraReports.UI.XRCheckBox xrCheckBox20;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TenLop_RH;
        /// <summary>
        /// Head-count label filled from _LIST_HOC_SINH.Count; its designer text is replaced each
        /// time TransportData runs.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SiSo_RH;
        private DevExpress.XtraReports.UI.XRTable xrTable_TruongLop_RH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TenTruong_RH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NamHoc_RH;
        /// <summary>
        /// Footer holding a blank date line, the teacher-signature caption and a name hint; all of
        /// its texts are fixed at design time.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NgayThangNam_F;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ChuKy_F;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;

        #endregion
    }
}
