/*
 * Builds a DevExpress printed grade sheet for one student in one subject and semester, with one
 * column per recorded score that is laid out at run time from the per-type column counts.
 * TransportData fills the designer's report header, puts two-row heading tables into the page
 * header and puts one-row tables of bound cells into the detail band. TransportData_BangDiem1HS
 * instead moves every heading control into the detail band and stacks them there, binding to a
 * data member chosen by the subject's scoring mode. Both paths first call SetWidthOfCell, then
 * move the shared Poin cursor left to right as each table is placed, so the order of the calls
 * decides where each column lands. Semester "01" and "02" pick which set of counts and binding
 * suffixes is used; any other code adds no score columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
namespace GarreLor.Reports
{
    public partial class XtraReport_SpreadSheet_BangDiemChiTietMon_ChoMotHocSinh : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// InitializeComponent must run before either TransportData method, because those methods
        /// read the sizes and positions of the designer controls it creates.
        /// </summary>
        public XtraReport_SpreadSheet_BangDiemChiTietMon_ChoMotHocSinh()
        {
            InitializeComponent();
        }
        #region Properties
        public Class_MonHoc MonHoc { get;set; }
        public Class_LopHoc LopHoc { get;set; }
        public Class_HocSinh HocSinh { get;set; }
        public Database_BangDiemHocSinh_TrenTieuHoc Data { get;set; }
        public Class_ThongTinThamSo ThongTinThamSo { get;set; }
        public List<Class_HocSinh> List_HocSinh { get;set; }
        public string TenHocSinh { get;set; }
        /// <summary>
        /// Column counts per score type for semester I; each builder draws exactly this many cells
        /// for its type, and a count of zero leaves that type out with no gap. SetWidthOfCell
        /// divides the free width by the sum of the five counts.
        /// </summary>
        public int MiengKyIMAX { get;set; }
        public int Diem15PhutKyIMAX { get;set; }
        public int ThucHanhHeSo1KyIMAX { get;set; }
        public int Diem1TietKyIMAX { get;set; }
        public int ThucHanhHeSo2KyIMAX { get;set; }
        /// <summary>
        /// Semester II counterparts of the counts above, used when MaHocKy is "02" and laid out the
        /// same way.
        /// </summary>
        public int MiengKyIIMAX { get;set; }
        public int Diem15PhutKyIIMAX { get;set; }
        public int ThucHanhHeSo1KyIIMAX { get;set; }
        public int Diem1TietKyIIMAX { get;set; }
        public int ThucHanhHeSo2KyIIMAX { get;set; }
        #endregion
        /// <summary>
        /// The _PH tables hold the column headings and the _D tables hold the bound score cells,
        /// one table per score type; both semesters reuse the same objects, and only the counts and
        /// binding paths differ.
        /// </summary>
        private XRTable XRTable_DiemMieng_PH = new XRTable();
        private XRTable XRTable_Diem15Phut_PH = new XRTable();
        private XRTable XRTable_DiemThucHanhHS1_PH = new XRTable();
        private XRTable XRTable_Diem1Tiet_PH = new XRTable();
        private XRTable XRTable_DiemThucHanhHS2_PH = new XRTable();
        private XRTable XRTable_DiemMieng_D = new XRTable();
        private XRTable XRTable_Diem15Phut_D = new XRTable();
        private XRTable XRTable_DiemThucHanhHS1_D = new XRTable();
        private XRTable XRTable_DiemThucHanhHS2_D = new XRTable();
        private XRTable XRTable_Diem1Tiet_D = new XRTable();
        /// <summary>
        /// Each heading table gets two rows, the type label row and the CT row of column numbers,
        /// while each detail table gets a single row of score cells.
        /// </summary>
        private XRTableRow XRTableRow_DiemMieng_PH = new XRTableRow();
        private XRTableRow XRTableRow_DiemMiengCT_PH = new XRTableRow();
        private XRTableRow XRTableRow_Diem15Phut_PH = new XRTableRow();
        private XRTableRow XRTableRow_Diem15PhutCT_PH = new XRTableRow();
        private XRTableRow XRTableRow_DiemThucHanhHS1_PH = new XRTableRow();
        private XRTableRow XRTableRow_DiemThucHanhHS1CT_PH = new XRTableRow();
        private XRTableRow XRTableRow_Diem1Tiet_PH = new XRTableRow();
        private XRTableRow XRTableRow_Diem1TietCT_PH = new XRTableRow();
        private XRTableRow XRTableRow_DiemThucHanhHS2_PH = new XRTableRow();
        private XRTableRow XRTableRow_DiemThucHanhHS2CT_PH = new XRTableRow();
        private XRTableRow XRTableRow_DiemMieng_D = new XRTableRow();
        private XRTableRow XRTableRow_Diem15Phut_D = new XRTableRow();
        private XRTableRow XRTableRow_DiemThucHanhHS1_D = new XRTableRow();
        private XRTableRow XRTableRow_Diem1Tiet_D = new XRTableRow();
        private XRTableRow XRTableRow_DiemThucHanhHS2_D = new XRTableRow();
        /// <summary>
        /// The builders create a new cell for every numbered or score column, so the *CT_PH and *_D
        /// cell objects here are only handed in as a variable and are not themselves added to any
        /// row.
        /// </summary>
        private XRTableCell XRTableCell_DiemMieng_PH = new XRTableCell();
        private XRTableCell XRTableCell_DiemMiengCT_PH = new XRTableCell();
        private XRTableCell XRTableCell_Diem15Phut_PH = new XRTableCell();
        private XRTableCell XRTableCell_Diem15PhutCT_PH = new XRTableCell();
        private XRTableCell XRTableCell_DiemThucHanhHS1_PH = new XRTableCell();
        private XRTableCell XRTableCell_DiemThucHanhHS1CT_PH = new XRTableCell();
        private XRTableCell XRTableCell_Diem1Tiet_PH = new XRTableCell();
        private XRTableCell XRTableCell_Diem1TietCT_PH = new XRTableCell();
        private XRTableCell XRTableCell_DiemThucHanhHS2_PH = new XRTableCell();
        private XRTableCell XRTableCell_DiemThucHanhHS2CT_PH = new XRTableCell();
        private XRTableCell XRTableCell_DiemMieng_D = new XRTableCell();
        private XRTableCell XRTableCell_Diem15Phut_D = new XRTableCell();
        private XRTableCell XRTableCell_DiemThucHanhHS1_D = new XRTableCell();
        private XRTableCell XRTableCell_Diem1Tiet_D = new XRTableCell();
        private XRTableCell XRTableCell_DiemThucHanhHS2_D = new XRTableCell();
        /// <summary>
        /// Weight given to every generated cell and, on the next field, to every detail row; at 1
        /// all generated cells in a row share the width evenly.
        /// </summary>
        private double WeightOfCell = 1;
        /// <summary>
        /// Width of one score column. It keeps this starting value if SetWidthOfCell finds no
        /// columns for the semester or meets an unknown semester code.
        /// </summary>
        private float WidthOfCell = 475.29F;
        private double WeightOfRow = 1;
        /// <summary>
        /// Layout cursor shared by all builders: each one places its table at Poin and then moves X
        /// right by that table's width, so the tables sit side by side.
        /// </summary>
        private PointF Poin = new PointF(0,0);
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// SetWidthOfCell must come first, because every builder multiplies by WidthOfCell. The
        /// page header leaves Poin at Y 25 and at the X of its last table, so the cursor is reset
        /// before the detail row starts again at the left edge.
        /// </summary>
        public void TransportData()
        {
            SetWidthOfCell();
            Build_ReportHeader();
            Build_PageHeader();
            this.Poin = new PointF(0, 0);
            Build_Detail();
        }
        /// <summary>
        /// Free width is the left header table (282.0833) plus the title label (352.2083) minus the
        /// fixed semester-total table (100), which is 534.2916, the X where the total tables start.
        /// Example: counts 3, 2, 0, 0, 2 give 534.2916 / 7 ≈ 76.33 per column.
        /// </summary>
        private void SetWidthOfCell()
        {
            if (ThongTinThamSo.MaHocKy.Equals("01") && (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + ThucHanhHeSo2KyIMAX + Diem1TietKyIMAX) > 0)
                this.WidthOfCell = (float)((this.xrTable_TenTruongLop_RH.WidthF + xrLabel_BangDiemChiTietMon_RH.WidthF - xrTable_DiemHK_PH.WidthF) / (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + ThucHanhHeSo2KyIMAX + Diem1TietKyIMAX));
            // The positive-sum guard prevents a division by zero; when all counts are zero,
            // WidthOfCell keeps its earlier value.
            if (ThongTinThamSo.MaHocKy.Equals("02") && (MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX + ThucHanhHeSo2KyIIMAX + Diem1TietKyIIMAX) > 0)
                this.WidthOfCell = (float)((this.xrTable_TenTruongLop_RH.WidthF + xrLabel_BangDiemChiTietMon_RH.WidthF - xrTable_DiemHK_PH.WidthF) / (MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX + ThucHanhHeSo2KyIIMAX + Diem1TietKyIIMAX));
        }
        /// <summary>
        /// Fills the designer's report-header cells from the parameter object, the subject, the
        /// class and TenHocSinh, all upper-cased; each of these must be non-null or ToUpper throws.
        /// </summary>
        private void Build_ReportHeader()
        {
            this.xrTableCell_TenTruong_RH.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            this.xrTableCell_NamHoc_RH.Text = ("NĂM HỌC : ") + (ThongTinThamSo.TenNamHoc.ToUpper());
            this.xrLabel_BangDiemChiTietMon_RH.Text = string.Format("BẢNG ĐIỂM CHI TIẾT MÔN {0}", MonHoc.TenMonHoc.ToUpper());
            this.xrTableCell_Lop_RH.Text = string.Format("LỚP: {0}", LopHoc.TenLopHoc.ToUpper());
            this.xrLabel_HocKy_RH.Text = ThongTinThamSo.TenHocKy.ToUpper();
            this.xrTableCell_HoTen_RH.Text = "HỌ VÀ TÊN: " + TenHocSinh.ToUpper();
        }
        /// <summary>
        /// Y 25 puts the generated heading tables under the 25-high coefficient group tables
        /// (xrTable_DiemHS1_PH and _PH HS2), inside the 75-high page header band.
        /// </summary>
        private void Build_PageHeader()
        {
            this.Poin = new PointF(0, 25);
            // The build order is oral, 15-minute, practical weight 1, practical weight 2,
            // one-period. The group widths below rely on it: the first three types fall under the
            // weight-1 group and the last two under the weight-2 group.
            if (ThongTinThamSo.MaHocKy.Equals("01"))
            {
                Build_XRTable_PageHeader(this.XRTable_DiemMieng_PH, this.XRTableRow_DiemMieng_PH, this.XRTableRow_DiemMiengCT_PH, this.XRTableCell_DiemMieng_PH, this.XRTableCell_DiemMiengCT_PH, MiengKyIMAX, "M");
                Build_XRTable_PageHeader(this.XRTable_Diem15Phut_PH, this.XRTableRow_Diem15Phut_PH, this.XRTableRow_Diem15PhutCT_PH, this.XRTableCell_Diem15Phut_PH, this.XRTableCell_Diem15PhutCT_PH, Diem15PhutKyIMAX, "V");
                Build_XRTable_PageHeader(this.XRTable_DiemThucHanhHS1_PH, this.XRTableRow_DiemThucHanhHS1_PH, this.XRTableRow_DiemThucHanhHS1CT_PH, XRTableCell_DiemThucHanhHS1_PH, XRTableCell_DiemThucHanhHS1CT_PH, ThucHanhHeSo1KyIMAX, "TH");
                Build_XRTable_PageHeader(this.XRTable_DiemThucHanhHS2_PH, this.XRTableRow_DiemThucHanhHS2_PH, this.XRTableRow_DiemThucHanhHS2CT_PH, XRTableCell_DiemThucHanhHS2_PH, XRTableCell_DiemThucHanhHS2CT_PH, ThucHanhHeSo2KyIMAX, "TH");
                Build_XRTable_PageHeader(this.XRTable_Diem1Tiet_PH, this.XRTableRow_Diem1Tiet_PH, this.XRTableRow_Diem1TietCT_PH, XRTableCell_Diem1Tiet_PH, XRTableCell_Diem1TietCT_PH, Diem1TietKyIMAX, "V");
                // With the 76.33 example, the weight-1 group becomes 76.33 × 5 ≈ 381.6 wide and
                // the weight-2 group 76.33 × 2 ≈ 152.7, and the next call moves the weight-2 group
                // to X 381.6 so it starts where the first group ends.
                this.xrTable_DiemHS1_PH.WidthF = WidthOfCell * (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX);
                this.xrTable_DiemHS2_PH.WidthF = WidthOfCell * (ThucHanhHeSo2KyIMAX + Diem1TietKyIMAX);
                ChangeLocationTable(this.xrTable_DiemHS2_PH, (float)(this.xrTable_DiemHS1_PH.LocationF.X + this.xrTable_DiemHS1_PH.WidthF), (float)0);
            }
            if (ThongTinThamSo.MaHocKy.Equals("02"))
            {
                Build_XRTable_PageHeader(this.XRTable_DiemMieng_PH, this.XRTableRow_DiemMieng_PH, this.XRTableRow_DiemMiengCT_PH, this.XRTableCell_DiemMieng_PH, this.XRTableCell_DiemMiengCT_PH, MiengKyIIMAX, "M");
                Build_XRTable_PageHeader(this.XRTable_Diem15Phut_PH, this.XRTableRow_Diem15Phut_PH, this.XRTableRow_Diem15PhutCT_PH, this.XRTableCell_Diem15Phut_PH, this.XRTableCell_Diem15PhutCT_PH, Diem15PhutKyIIMAX, "V");
                Build_XRTable_PageHeader(this.XRTable_DiemThucHanhHS1_PH, this.XRTableRow_DiemThucHanhHS1_PH, this.XRTableRow_DiemThucHanhHS1CT_PH, XRTableCell_DiemThucHanhHS1_PH, XRTableCell_DiemThucHanhHS1CT_PH, ThucHanhHeSo1KyIIMAX, "TH");
                Build_XRTable_PageHeader(this.XRTable_DiemThucHanhHS2_PH, this.XRTableRow_DiemThucHanhHS2_PH, this.XRTableRow_DiemThucHanhHS2CT_PH, XRTableCell_DiemThucHanhHS2_PH, XRTableCell_DiemThucHanhHS2CT_PH, ThucHanhHeSo2KyIIMAX, "TH");
                Build_XRTable_PageHeader(this.XRTable_Diem1Tiet_PH, this.XRTableRow_Diem1Tiet_PH, this.XRTableRow_Diem1TietCT_PH, XRTableCell_Diem1Tiet_PH, XRTableCell_Diem1TietCT_PH, Diem1TietKyIIMAX, "V");
                this.xrTable_DiemHS1_PH.WidthF = WidthOfCell * (MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX);
                this.xrTable_DiemHS2_PH.WidthF = WidthOfCell * (ThucHanhHeSo2KyIIMAX + Diem1TietKyIIMAX);
                ChangeLocationTable(this.xrTable_DiemHS2_PH, (float)(this.xrTable_DiemHS1_PH.LocationF.X + this.xrTable_DiemHS1_PH.WidthF), (float)0);
                this.xrTableCell_TongKet_PH.Text = "CN";
            }
        }
        /// <summary>
        /// Sets both coordinates at once; the callers use it to butt the weight-2 group against the
        /// right edge of the weight-1 group.
        /// </summary>
        private static void ChangeLocationTable(XRTable Table,float X,float Y)
        {
            Table.LocationF = new PointF(X, Y);
        }
        /// <summary>
        /// Does nothing when the count is zero, so Poin stays put and the next type takes this
        /// one's place. Otherwise it adds the table to the page header band and fills a label row
        /// spanning all columns plus a row numbered (1) to (n).
        /// </summary>
        private void Build_XRTable_PageHeader(DevExpress.XtraReports.UI.XRTable XRTable_Name, DevExpress.XtraReports.UI.XRTableRow XRTableRow_Name_Type, DevExpress.XtraReports.UI.XRTableRow XRTableRow_Name_Num, DevExpress.XtraReports.UI.XRTableCell XRTableCell_LoaiDiem, DevExpress.XtraReports.UI.XRTableCell XRTableCell_Name, int LoaiDiemMax, string TextCell)
        {
            if (LoaiDiemMax > 0)
            {
                this.PageHeader_BangDiemChiTietungMon_MotHocSinht.Controls.AddRange(new XRControl[] {
            XRTable_Name});
                XRTable_Name.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
                XRTable_Name.Name = "XRTable_Name";
                XRTable_Name.Font = new System.Drawing.Font("Times New Roman", 8.00f);
                XRTable_Name.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
                XRTable_Name.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            XRTableRow_Name_Type,
            XRTableRow_Name_Num});
                XRTableRow_Name_Type.Weight = 1D;
                XRTableRow_Name_Num.Weight = 1D;
                XRTableRow_Name_Type.Name = "XRTableRow_Name_Type";
                XRTableRow_Name_Type.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            XRTableCell_LoaiDiem});
                XRTableCell_LoaiDiem.Name = "XRTableCell_LoaiDiem";
                XRTableCell_LoaiDiem.Text = TextCell;
                XRTableCell_LoaiDiem.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                // The label cell is given the full span of n columns, matching the table width set
                // after the loop.
                XRTableCell_LoaiDiem.WidthF = WidthOfCell * LoaiDiemMax;
                XRTableCell_LoaiDiem.Weight = WeightOfCell;
                XRTableRow_Name_Num.Name = "XRTableRow_Name_Num";
                // Numbers start at 1 so the headings read (1), (2), … and line up with the detail
                // bindings, which also append i from 1.
                for(int i = 1;i <= LoaiDiemMax;i++)
                {
                    XRTableCell_Name = new XRTableCell();
                    XRTableRow_Name_Num.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            XRTableCell_Name});
                    XRTableCell_Name.Name = "NameCell" + i.ToString();
                    XRTableCell_Name.Text = string.Format("({0})",i);
                    XRTableCell_Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    XRTableCell_Name.WidthF = WidthOfCell;
                    XRTableCell_Name.Weight = WeightOfCell;
                }
                // Height 50 is the two 25-high rows. Poin.Y is pinned back to 25 rather than
                // carried forward, so every heading table shares one top edge.
                XRTable_Name.SizeF = new System.Drawing.SizeF(WidthOfCell * LoaiDiemMax, 50f);
                Poin = new PointF(Poin.X + XRTable_Name.WidthF, 25f);
            }
        }
        /// <summary>
        /// DataMember is set before the binding paths are built, since every path is prefixed with
        /// it.
        /// </summary>
        private void Build_Detail()
        {
            this.Poin = new PointF(0, 0);
            this.DataMember = "BangDiemChiTietMon_MotHocSinh";
            if(ThongTinThamSo.MaHocKy.Equals("01"))
            {
                Build_XRTable_Detail(this.XRTable_DiemMieng_D, this.XRTableRow_DiemMieng_D, this.XRTableCell_DiemMieng_D, MiengKyIMAX, this.DataMember + ".MiengKyI");
                Build_XRTable_Detail(this.XRTable_Diem15Phut_D, this.XRTableRow_Diem15Phut_D, this.XRTableCell_Diem15Phut_D, Diem15PhutKyIMAX, this.DataMember + ".15PhutKyI");
                Build_XRTable_Detail(this.XRTable_DiemThucHanhHS1_D, this.XRTableRow_DiemThucHanhHS1_D, this.XRTableCell_DiemThucHanhHS1_D, ThucHanhHeSo1KyIMAX, this.DataMember + ".ThucHanhHeSo1KyI");
                Build_XRTable_Detail(this.XRTable_DiemThucHanhHS2_D, this.XRTableRow_DiemThucHanhHS2_D, this.XRTableCell_DiemThucHanhHS2_D, ThucHanhHeSo2KyIMAX, this.DataMember + ".ThucHanhHeSo2KyI");
                Build_XRTable_Detail(this.XRTable_Diem1Tiet_D, this.XRTableRow_Diem1Tiet_D, this.XRTableCell_Diem1Tiet_D, Diem1TietKyIMAX, this.DataMember + ".1TietKyI");
                // With MaHocKy "01" these paths end in ThiHK01 and TongKet01, so the suffix tracks
                // the semester code itself.
                this.xrTableCell_KTHK_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("{0}.ThiHK{1}",DataMember,ThongTinThamSo.MaHocKy))});
                this.xrTableCell_Ky_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("{0}.TongKet{1}", DataMember, ThongTinThamSo.MaHocKy))});
            }    
            if (ThongTinThamSo.MaHocKy.Equals("02"))
            {
                Build_XRTable_Detail(this.XRTable_DiemMieng_D, this.XRTableRow_DiemMieng_D, this.XRTableCell_DiemMieng_D, MiengKyIIMAX, this.DataMember + ".MiengKyII");
                Build_XRTable_Detail(this.XRTable_Diem15Phut_D, this.XRTableRow_Diem15Phut_D, this.XRTableCell_Diem15Phut_D, Diem15PhutKyIIMAX, this.DataMember + ".15PhutKyII");
                Build_XRTable_Detail(this.XRTable_DiemThucHanhHS1_D, this.XRTableRow_DiemThucHanhHS1_D, this.XRTableCell_DiemThucHanhHS1_D, ThucHanhHeSo1KyIIMAX, this.DataMember + ".ThucHanhHeSo1KyII");
                Build_XRTable_Detail(this.XRTable_DiemThucHanhHS2_D, this.XRTableRow_DiemThucHanhHS2_D, this.XRTableCell_DiemThucHanhHS2_D, ThucHanhHeSo2KyIIMAX, this.DataMember + ".ThucHanhHeSo2KyII");
                Build_XRTable_Detail(this.XRTable_Diem1Tiet_D, this.XRTableRow_Diem1Tiet_D, this.XRTableCell_Diem1Tiet_D, Diem1TietKyIIMAX, this.DataMember + ".1TietKyII");
                this.xrTableCell_KTHK_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("{0}.ThiHK{1}",DataMember,ThongTinThamSo.MaHocKy))});
                this.xrTableCell_Ky_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("{0}.TongKet{1}",DataMember,ThongTinThamSo.MaHocKy))});
                this.xrTableCell_TongKet_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("{0}.TongKet{1}", DataMember, "03"))});
            }    
        }
        /// <summary>
        /// The detail counterpart of Build_XRTable_PageHeader: it skips a zero count, adds a
        /// one-row table to the detail band and gives every cell a Text binding. The cell width and
        /// order match the heading table of the same type, so values fall under their (i) headings.
        /// </summary>
        private void Build_XRTable_Detail(DevExpress.XtraReports.UI.XRTable XRTable_Name, DevExpress.XtraReports.UI.XRTableRow XRTableRow_Name, DevExpress.XtraReports.UI.XRTableCell XRTableCell_Name, int LoaiDiemMax, string Datamember)
        {
            if (LoaiDiemMax > 0)
            {
                this.Detail_BangDiemChiTietTungMon_MotHocSinh.Controls.AddRange(new XRControl[] {
            XRTable_Name});
                XRTable_Name.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
                XRTable_Name.Name = "XRTable_Name";
                XRTable_Name.Font = new System.Drawing.Font("Times New Roman", 8f);
                XRTable_Name.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
                XRTable_Name.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            XRTableRow_Name});
                XRTableRow_Name.Weight = 1;
                XRTableRow_Name.Name = "XRTableRow_Name";
                for(int i = 1; i <= LoaiDiemMax; i++)
                {
                    XRTableCell_Name = new XRTableCell();
                    XRTableRow_Name.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            XRTableCell_Name});
                    XRTableCell_Name.Name = "NameCell" + i.ToString();
                    XRTableCell_Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    XRTableCell_Name.WidthF = WidthOfCell;
                    XRTableCell_Name.Weight = WeightOfCell;
                    // Builds the path as prefix plus index, for example "….15PhutKyI" and 2 give
                    // "….15PhutKyI2".
                    XRTableCell_Name.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, Datamember + i.ToString())});
                }
                XRTableRow_Name.Weight = WeightOfRow;
                // Height 25 equals the designer detail band and total table height; Poin.Y is
                // pinned to 0 so all score tables share the row.
                XRTable_Name.SizeF = new System.Drawing.SizeF(WidthOfCell * LoaiDiemMax, 25f);
                this.Poin = new PointF(Poin.X + XRTable_Name.WidthF, 0f);
            }
        }
        /// <summary>
        /// An alternative to TransportData that draws the whole sheet inside the detail band. It
        /// does not call Build_ReportHeader, and the student name comes from a data binding rather
        /// than TenHocSinh.
        /// </summary>
        public void TransportData_BangDiem1HS()
        {
            SetWidthOfCell();
            this.Poin = new PointF(0, 0);
            Build_Detail_BangDiem1HS();
        }
        private void Build_Detail_BangDiem1HS()
        {
            this.Poin = new PointF(0, 0);

            // Puts the header labels, the group tables and every generated table into the detail
            // band, so they render as part of the detail record instead of in the header bands.
            // The generated tables have no rows yet; the later builders fill them in place.
            this.Detail_BangDiemChiTietTungMon_MotHocSinh.Controls.AddRange(new XRControl[]{
                this.xrTable_TenTruongLop_RH,
                this.xrLabel_BangDiemChiTietMon_RH,
                this.xrLabel_HocKy_RH,
                this.xrTable_DiemHS1_PH,
                this.xrTable_DiemHS2_PH,
                this.xrTable_DiemHK_PH,
                this.XRTable_DiemMieng_PH,
                this.XRTable_Diem15Phut_PH,
                this.XRTable_DiemThucHanhHS1_PH,
                this.XRTable_DiemThucHanhHS2_PH,
                this.XRTable_Diem1Tiet_PH,
                this.XRTable_DiemMieng_D,
                this.XRTable_Diem15Phut_D,
                this.XRTable_DiemThucHanhHS1_D,
                this.XRTable_DiemThucHanhHS2_D,
                this.XRTable_Diem1Tiet_D});
            this.xrTable_TenTruongLop_RH.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
            // The header table's rows are each 25 high (100 over four equal rows), so the cursor
            // moves to (282.0833, 50): beside the table and below the school and year rows. The
            // title goes there, and the semester label goes one row lower at Y 75.
            Poin = new PointF(Poin.X + xrTable_TenTruongLop_RH.WidthF, Poin.Y + xrTableCell_TenTruong_RH.HeightF + xrTableCell_NamHoc_RH.HeightF);
            this.xrLabel_BangDiemChiTietMon_RH.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
            Poin = new PointF(Poin.X, Poin.Y + xrTableCell_Lop_RH.HeightF);
            this.xrLabel_HocKy_RH.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
            // X returns to 0 and Y becomes 100, under the whole header block, for the coefficient
            // group tables.
            Poin = new PointF(0, Poin.Y + xrLabel_HocKy_RH.HeightF);
            this.xrTable_DiemHS1_PH.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
            // At this point the group tables still have their designer widths (270 and 264.2916),
            // so the total table lands at X 534.2916. The group widths are only recomputed
            // afterward.
            Poin = new PointF(Poin.X + xrTable_DiemHS1_PH.WidthF, Poin.Y);
            this.xrTable_DiemHS2_PH.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
            Poin = new PointF(Poin.X + xrTable_DiemHS2_PH.WidthF, Poin.Y);
            this.xrTable_DiemHK_PH.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
            // Same texts as Build_ReportHeader except for the name cell, which
            // Build_TableDiem_BangDiem1HS binds to the data instead.
            this.xrTableCell_TenTruong_RH.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            this.xrTableCell_NamHoc_RH.Text = ("NĂM HỌC : ") + (ThongTinThamSo.TenNamHoc.ToUpper());
            this.xrLabel_BangDiemChiTietMon_RH.Text = string.Format("BẢNG ĐIỂM CHI TIẾT MÔN {0}", MonHoc.TenMonHoc.ToUpper());
            this.xrTableCell_Lop_RH.Text = string.Format("LỚP: {0}", LopHoc.TenLopHoc.ToUpper());
            this.xrLabel_HocKy_RH.Text = ThongTinThamSo.TenHocKy.ToUpper();


            // The order matters: the heading builder reads the group table's Y and height placed
            // above, and the score builder reads the Y that the heading builder leaves in Poin.
            Build_PageHeader_BangDiem1HS();
            Build_TableDiem_BangDiem1HS();
            
        }
        private void Build_PageHeader_BangDiem1HS()
        {
            // With the group tables at Y 100 and 25 high, the headings start at (0, 125).
            this.Poin = new PointF(0, xrTable_DiemHS1_PH.LocationF.Y + xrTable_DiemHS1_PH.HeightF);
            if (ThongTinThamSo.MaHocKy.Equals("01"))
            {
                Build_XRTable_PageHeader_BangDiem1HS(this.XRTable_DiemMieng_PH, this.XRTableRow_DiemMieng_PH, this.XRTableRow_DiemMiengCT_PH, this.XRTableCell_DiemMieng_PH, this.XRTableCell_DiemMiengCT_PH, MiengKyIMAX, "M");
                Build_XRTable_PageHeader_BangDiem1HS(this.XRTable_Diem15Phut_PH, this.XRTableRow_Diem15Phut_PH, this.XRTableRow_Diem15PhutCT_PH, this.XRTableCell_Diem15Phut_PH, this.XRTableCell_Diem15PhutCT_PH, Diem15PhutKyIMAX, "V");
                Build_XRTable_PageHeader_BangDiem1HS(this.XRTable_DiemThucHanhHS1_PH, this.XRTableRow_DiemThucHanhHS1_PH, this.XRTableRow_DiemThucHanhHS1CT_PH, XRTableCell_DiemThucHanhHS1_PH, XRTableCell_DiemThucHanhHS1CT_PH, ThucHanhHeSo1KyIMAX, "TH");
                Build_XRTable_PageHeader_BangDiem1HS(this.XRTable_DiemThucHanhHS2_PH, this.XRTableRow_DiemThucHanhHS2_PH, this.XRTableRow_DiemThucHanhHS2CT_PH, XRTableCell_DiemThucHanhHS2_PH, XRTableCell_DiemThucHanhHS2CT_PH, ThucHanhHeSo2KyIMAX, "TH");
                Build_XRTable_PageHeader_BangDiem1HS(this.XRTable_Diem1Tiet_PH, this.XRTableRow_Diem1Tiet_PH, this.XRTableRow_Diem1TietCT_PH, XRTableCell_Diem1Tiet_PH, XRTableCell_Diem1TietCT_PH, Diem1TietKyIMAX, "V");
                this.xrTable_DiemHS1_PH.WidthF = WidthOfCell * (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX);
                this.xrTable_DiemHS2_PH.WidthF = WidthOfCell * (ThucHanhHeSo2KyIMAX + Diem1TietKyIMAX);
                // Unlike Build_PageHeader, it keeps the weight-2 group on the weight-1 group's row
                // (Y 100) instead of Y 0, because the block here sits below the report header.
                ChangeLocationTable(this.xrTable_DiemHS2_PH, (float)(this.xrTable_DiemHS1_PH.LocationF.X + this.xrTable_DiemHS1_PH.WidthF), (float)this.xrTable_DiemHS1_PH.LocationF.Y);
            }
            if (ThongTinThamSo.MaHocKy.Equals("02"))
            {
                Build_XRTable_PageHeader_BangDiem1HS(this.XRTable_DiemMieng_PH, this.XRTableRow_DiemMieng_PH, this.XRTableRow_DiemMiengCT_PH, this.XRTableCell_DiemMieng_PH, this.XRTableCell_DiemMiengCT_PH, MiengKyIIMAX, "M");
                Build_XRTable_PageHeader_BangDiem1HS(this.XRTable_Diem15Phut_PH, this.XRTableRow_Diem15Phut_PH, this.XRTableRow_Diem15PhutCT_PH, this.XRTableCell_Diem15Phut_PH, this.XRTableCell_Diem15PhutCT_PH, Diem15PhutKyIIMAX, "V");
                Build_XRTable_PageHeader_BangDiem1HS(this.XRTable_DiemThucHanhHS1_PH, this.XRTableRow_DiemThucHanhHS1_PH, this.XRTableRow_DiemThucHanhHS1CT_PH, XRTableCell_DiemThucHanhHS1_PH, XRTableCell_DiemThucHanhHS1CT_PH, ThucHanhHeSo1KyIIMAX, "TH");
                Build_XRTable_PageHeader_BangDiem1HS(this.XRTable_DiemThucHanhHS2_PH, this.XRTableRow_DiemThucHanhHS2_PH, this.XRTableRow_DiemThucHanhHS2CT_PH, XRTableCell_DiemThucHanhHS2_PH, XRTableCell_DiemThucHanhHS2CT_PH, ThucHanhHeSo2KyIIMAX, "TH");
                Build_XRTable_PageHeader_BangDiem1HS(this.XRTable_Diem1Tiet_PH, this.XRTableRow_Diem1Tiet_PH, this.XRTableRow_Diem1TietCT_PH, XRTableCell_Diem1Tiet_PH, XRTableCell_Diem1TietCT_PH, Diem1TietKyIIMAX, "V");
                this.xrTable_DiemHS1_PH.WidthF = WidthOfCell * (MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX);
                this.xrTable_DiemHS2_PH.WidthF = WidthOfCell * (ThucHanhHeSo2KyIIMAX + Diem1TietKyIIMAX);
                ChangeLocationTable(this.xrTable_DiemHS2_PH, (float)(this.xrTable_DiemHS1_PH.LocationF.X + this.xrTable_DiemHS1_PH.WidthF), (float)this.xrTable_DiemHS1_PH.LocationF.Y);
                this.xrTableCell_TongKet_PH.Text = "CN";
            }
        }
        /// <summary>
        /// Same table contents as Build_XRTable_PageHeader, but it adds nothing to a band, since
        /// Build_Detail_BangDiem1HS already placed the table. It also keeps Poin.Y as given instead
        /// of resetting it to 25.
        /// </summary>
        private void Build_XRTable_PageHeader_BangDiem1HS(DevExpress.XtraReports.UI.XRTable XRTable_Name, DevExpress.XtraReports.UI.XRTableRow XRTableRow_Name_Type, DevExpress.XtraReports.UI.XRTableRow XRTableRow_Name_Num, DevExpress.XtraReports.UI.XRTableCell XRTableCell_LoaiDiem, DevExpress.XtraReports.UI.XRTableCell XRTableCell_Name, int LoaiDiemMax, string TextCell)
        {
            if (LoaiDiemMax > 0)
            {
                XRTable_Name.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
                XRTable_Name.Name = "XRTable_Name";
                XRTable_Name.Font = new System.Drawing.Font("Times New Roman", 8.00f);
                XRTable_Name.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
                XRTable_Name.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            XRTableRow_Name_Type,
            XRTableRow_Name_Num});
                XRTableRow_Name_Type.Weight = 1D;
                XRTableRow_Name_Num.Weight = 1D;
                XRTableRow_Name_Type.Name = "XRTableRow_Name_Type";
                XRTableRow_Name_Type.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            XRTableCell_LoaiDiem});
                XRTableCell_LoaiDiem.Name = "XRTableCell_LoaiDiem";
                XRTableCell_LoaiDiem.Text = TextCell;
                XRTableCell_LoaiDiem.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                XRTableCell_LoaiDiem.WidthF = WidthOfCell * LoaiDiemMax;
                XRTableCell_LoaiDiem.Weight = WeightOfCell;
                XRTableRow_Name_Num.Name = "XRTableRow_Name_Num";
                for (int i = 1; i <= LoaiDiemMax; i++)
                {
                    XRTableCell_Name = new XRTableCell();
                    XRTableRow_Name_Num.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            XRTableCell_Name});
                    XRTableCell_Name.Name = "NameCell" + i.ToString();
                    XRTableCell_Name.Text = string.Format("({0})", i);
                    XRTableCell_Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    XRTableCell_Name.WidthF = WidthOfCell;
                    XRTableCell_Name.Weight = WeightOfCell;
                }
                XRTable_Name.SizeF = new System.Drawing.SizeF(WidthOfCell * LoaiDiemMax, 50f);
                Poin = new PointF(Poin.X + XRTable_Name.WidthF, Poin.Y);
            }
        }
        /// <summary>
        /// CachChoDiem true selects the scored member BangDiemHocSinh_MonTinhDiem; otherwise
        /// BangDiemHocSinh_MonDanhGia is used. Every binding below, including the student name, is
        /// prefixed with that choice.
        /// </summary>
        private void Build_TableDiem_BangDiem1HS()
        {
            if(MonHoc.CachChoDiem)
                this.DataMember = "BangDiemHocSinh_MonTinhDiem";
            else
                this.DataMember = "BangDiemHocSinh_MonDanhGia";
            this.xrTableCell_HoTen_RH.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, DataMember+ ".TenHocSinh")});
            // Poin.Y is still the heading row's top (125 in the trace), so adding the 50-high
            // heading gives 175 for the score row.
            Poin = new PointF(0f, Poin.Y + 50f);
            if (ThongTinThamSo.MaHocKy.Equals("01"))
            {
                Build_XRTable_Detail_BangDiem1HS(this.XRTable_DiemMieng_D, this.XRTableRow_DiemMieng_D, this.XRTableCell_DiemMieng_D, MiengKyIMAX, DataMember + ".MiengKyI");
                Build_XRTable_Detail_BangDiem1HS(this.XRTable_Diem15Phut_D, this.XRTableRow_Diem15Phut_D, this.XRTableCell_Diem15Phut_D, Diem15PhutKyIMAX, DataMember + ".15PhutKyI");
                Build_XRTable_Detail_BangDiem1HS(this.XRTable_DiemThucHanhHS1_D, this.XRTableRow_DiemThucHanhHS1_D, this.XRTableCell_DiemThucHanhHS1_D, ThucHanhHeSo1KyIMAX, DataMember + ".ThucHanhHeSo1KyI");
                Build_XRTable_Detail_BangDiem1HS(this.XRTable_DiemThucHanhHS2_D, this.XRTableRow_DiemThucHanhHS2_D, this.XRTableCell_DiemThucHanhHS2_D, ThucHanhHeSo2KyIMAX, DataMember + ".ThucHanhHeSo2KyI");
                Build_XRTable_Detail_BangDiem1HS(this.XRTable_Diem1Tiet_D, this.XRTableRow_Diem1Tiet_D, this.XRTableCell_Diem1Tiet_D, Diem1TietKyIMAX, DataMember + ".1TietKyI");
                // After the score tables Poin.X equals their combined width, so the total table
                // sits directly after the last score column on the same row. With zero columns it
                // lands at X 0.
                this.xrTable_DiemHK_D.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
                this.xrTableCell_KTHK_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("{0}.ThiHK{1}", DataMember, ThongTinThamSo.MaHocKy))});
                this.xrTableCell_Ky_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("{0}.TongKet{1}", DataMember, ThongTinThamSo.MaHocKy))});
            }
            if (ThongTinThamSo.MaHocKy.Equals("02"))
            {
                Build_XRTable_Detail_BangDiem1HS(this.XRTable_DiemMieng_D, this.XRTableRow_DiemMieng_D, this.XRTableCell_DiemMieng_D, MiengKyIIMAX, DataMember + ".MiengKyII");
                Build_XRTable_Detail_BangDiem1HS(this.XRTable_Diem15Phut_D, this.XRTableRow_Diem15Phut_D, this.XRTableCell_Diem15Phut_D, Diem15PhutKyIIMAX, DataMember + ".15PhutKyII");
                Build_XRTable_Detail_BangDiem1HS(this.XRTable_DiemThucHanhHS1_D, this.XRTableRow_DiemThucHanhHS1_D, this.XRTableCell_DiemThucHanhHS1_D, ThucHanhHeSo1KyIIMAX, DataMember + ".ThucHanhHeSo1KyII");
                Build_XRTable_Detail_BangDiem1HS(this.XRTable_DiemThucHanhHS2_D, this.XRTableRow_DiemThucHanhHS2_D, this.XRTableCell_DiemThucHanhHS2_D, ThucHanhHeSo2KyIIMAX, DataMember + ".ThucHanhHeSo2KyII");
                Build_XRTable_Detail_BangDiem1HS(this.XRTable_Diem1Tiet_D, this.XRTableRow_Diem1Tiet_D, this.XRTableCell_Diem1Tiet_D, Diem1TietKyIIMAX, DataMember + ".1TietKyII");
                this.xrTable_DiemHK_D.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
                this.xrTableCell_KTHK_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("{0}.ThiHK{1}", DataMember, ThongTinThamSo.MaHocKy))});
                this.xrTableCell_Ky_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("{0}.TongKet{1}", DataMember, ThongTinThamSo.MaHocKy))});
                // As in Build_Detail, only semester II binds the third total cell to TongKet03.
                this.xrTableCell_TongKet_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, string.Format("{0}.TongKet{1}", DataMember, "03"))});
            }
        }
        /// <summary>
        /// Same cells and bindings as Build_XRTable_Detail, but the table is already in the detail
        /// band, and Poin.Y is kept so the row stays at the Y set by the caller.
        /// </summary>
        private void Build_XRTable_Detail_BangDiem1HS(DevExpress.XtraReports.UI.XRTable XRTable_Name, DevExpress.XtraReports.UI.XRTableRow XRTableRow_Name, DevExpress.XtraReports.UI.XRTableCell XRTableCell_Name, int LoaiDiemMax, string Datamember)
        {
            if (LoaiDiemMax > 0)
            {
                XRTable_Name.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
                XRTable_Name.Name = "XRTable_Name";
                XRTable_Name.Font = new System.Drawing.Font("Times New Roman", 8.00f);
                XRTable_Name.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
                XRTable_Name.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            XRTableRow_Name});
                XRTableRow_Name.Weight = 1;
                XRTableRow_Name.Name = "XRTableRow_Name";
                for (int i = 1; i <= LoaiDiemMax; i++)
                {
                    XRTableCell_Name = new XRTableCell();
                    XRTableRow_Name.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            XRTableCell_Name});
                    XRTableCell_Name.Name = "NameCell" + i.ToString();
                    XRTableCell_Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    XRTableCell_Name.WidthF = WidthOfCell;
                    XRTableCell_Name.Weight = WeightOfCell;
                    XRTableCell_Name.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, Datamember + i.ToString())});
                }
                XRTableRow_Name.Weight = WeightOfRow;
                XRTable_Name.SizeF = new System.Drawing.SizeF(WidthOfCell * LoaiDiemMax, 25f);
                // Only X advances, keeping all score tables on one row.
                Poin = new PointF(Poin.X + XRTable_Name.WidthF, Poin.Y);
            }
        }
        /// <summary>
        /// Standard component disposal: the components container is released only when disposing
        /// explicitly, then the base report cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the fixed bands and controls: the report header (school and class table 282.0833
        /// wide, title 352.2083 wide), the 75-high page header with the two group tables and the
        /// 100-wide total table at X 534.2916, the 25-high detail row and the signature footer. It
        /// also sets the dataset source and the DataMember that Build_Detail relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail_BangDiemChiTietTungMon_MotHocSinh = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_DiemHK_D = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_KTHK_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Ky_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TongKet_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader_BangDiemChiTietTungMon_MotHocSinh = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel_HocKy_RH = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BangDiemChiTietMon_RH = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable_TenTruongLop_RH = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_TenTruong_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_NamHoc_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Lop_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HoTen_RH = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageHeader_BangDiemChiTietungMon_MotHocSinht = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable_DiemHK_PH = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_KTHK_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TongKetHK_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TongKet_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_DiemHS2_PH = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemHS2_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_DiemHS1_PH = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemHS1_PH = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupFooter_BangDiemChiTietTungMon_ChoMotHocSinh = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NgayThangNam_F = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChuKy_F = new DevExpress.XtraReports.UI.XRLabel();
            this.database_Jalvetec1 = new GarreLor.Database.Report.Dataset.Database_Jalvetec();
            this.database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1 = new GarreLor.Database.Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TenTruongLop_RH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_PH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS2_PH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS1_PH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Jalvetec1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail_BangDiemChiTietTungMon_MotHocSinh
            // 
            this.Detail_BangDiemChiTietTungMon_MotHocSinh.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemHK_D});
            this.Detail_BangDiemChiTietTungMon_MotHocSinh.HeightF = 25F;
            this.Detail_BangDiemChiTietTungMon_MotHocSinh.Name = "Detail_BangDiemChiTietTungMon_MotHocSinh";
            this.Detail_BangDiemChiTietTungMon_MotHocSinh.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail_BangDiemChiTietTungMon_MotHocSinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTable_DiemHK_D
            // 
            this.xrTable_DiemHK_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable_DiemHK_D.LocationFloat = new DevExpress.Utils.PointFloat(534.2916F, 0F);
            this.xrTable_DiemHK_D.Name = "xrTable_DiemHK_D";
            this.xrTable_DiemHK_D.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow12});
            this.xrTable_DiemHK_D.SizeF = new System.Drawing.SizeF(100F, 25F);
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
            this.xrTableCell_KTHK_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell_KTHK_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_KTHK_D.Name = "xrTableCell_KTHK_D";
            this.xrTableCell_KTHK_D.StylePriority.UseBorders = false;
            this.xrTableCell_KTHK_D.StylePriority.UseFont = false;
            this.xrTableCell_KTHK_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_KTHK_D.Text = "KTHK";
            this.xrTableCell_KTHK_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_KTHK_D.Weight = 0.7291313093762007D;
            // 
            // xrTableCell_Ky_D
            // 
            this.xrTableCell_Ky_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_Ky_D.Name = "xrTableCell_Ky_D";
            this.xrTableCell_Ky_D.StylePriority.UseFont = false;
            this.xrTableCell_Ky_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Ky_D.Text = "Kỳ";
            this.xrTableCell_Ky_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Ky_D.Weight = 0.7499636627386024D;
            // 
            // xrTableCell_TongKet_D
            // 
            this.xrTableCell_TongKet_D.Name = "xrTableCell_TongKet_D";
            this.xrTableCell_TongKet_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TongKet_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TongKet_D.Weight = 0.7082990521797244D;
            // 
            // TopMargin
            // 
            this.TopMargin.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.TopMargin.HeightF = 52F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.StylePriority.UseFont = false;
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 48F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ReportHeader_BangDiemChiTietTungMon_MotHocSinh
            // 
            this.ReportHeader_BangDiemChiTietTungMon_MotHocSinh.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_HocKy_RH,
            this.xrLabel_BangDiemChiTietMon_RH,
            this.xrTable_TenTruongLop_RH});
            this.ReportHeader_BangDiemChiTietTungMon_MotHocSinh.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.ReportHeader_BangDiemChiTietTungMon_MotHocSinh.Name = "ReportHeader_BangDiemChiTietTungMon_MotHocSinh";
            this.ReportHeader_BangDiemChiTietTungMon_MotHocSinh.StylePriority.UseFont = false;
            // 
            // xrLabel_HocKy_RH
            // 
            this.xrLabel_HocKy_RH.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel_HocKy_RH.LocationFloat = new DevExpress.Utils.PointFloat(372.7083F, 75F);
            this.xrLabel_HocKy_RH.Name = "xrLabel_HocKy_RH";
            this.xrLabel_HocKy_RH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_HocKy_RH.SizeF = new System.Drawing.SizeF(87.50012F, 25F);
            this.xrLabel_HocKy_RH.StylePriority.UseFont = false;
            this.xrLabel_HocKy_RH.StylePriority.UseTextAlignment = false;
            this.xrLabel_HocKy_RH.Text = "HỌC KỲ";
            this.xrLabel_HocKy_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_BangDiemChiTietMon_RH
            // 
            this.xrLabel_BangDiemChiTietMon_RH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_BangDiemChiTietMon_RH.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel_BangDiemChiTietMon_RH.LocationFloat = new DevExpress.Utils.PointFloat(282.0833F, 50F);
            this.xrLabel_BangDiemChiTietMon_RH.Name = "xrLabel_BangDiemChiTietMon_RH";
            this.xrLabel_BangDiemChiTietMon_RH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_BangDiemChiTietMon_RH.SizeF = new System.Drawing.SizeF(352.2083F, 25F);
            this.xrLabel_BangDiemChiTietMon_RH.StylePriority.UseBorders = false;
            this.xrLabel_BangDiemChiTietMon_RH.StylePriority.UseFont = false;
            this.xrLabel_BangDiemChiTietMon_RH.StylePriority.UseTextAlignment = false;
            this.xrLabel_BangDiemChiTietMon_RH.Text = "BẢNG ĐIỂM CHI TIẾT MÔN...";
            this.xrLabel_BangDiemChiTietMon_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable_TenTruongLop_RH
            // 
            this.xrTable_TenTruongLop_RH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable_TenTruongLop_RH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_TenTruongLop_RH.Name = "xrTable_TenTruongLop_RH";
            this.xrTable_TenTruongLop_RH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4});
            this.xrTable_TenTruongLop_RH.SizeF = new System.Drawing.SizeF(282.0833F, 100F);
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
            this.xrTableCell_NamHoc_RH.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell_NamHoc_RH.Name = "xrTableCell_NamHoc_RH";
            this.xrTableCell_NamHoc_RH.StylePriority.UseFont = false;
            this.xrTableCell_NamHoc_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NamHoc_RH.Text = "NĂM HỌC";
            this.xrTableCell_NamHoc_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_NamHoc_RH.Weight = 3D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Lop_RH});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell_Lop_RH
            // 
            this.xrTableCell_Lop_RH.Name = "xrTableCell_Lop_RH";
            this.xrTableCell_Lop_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lop_RH.Text = "LỚP";
            this.xrTableCell_Lop_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_Lop_RH.Weight = 3D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HoTen_RH});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell_HoTen_RH
            // 
            this.xrTableCell_HoTen_RH.Name = "xrTableCell_HoTen_RH";
            this.xrTableCell_HoTen_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoTen_RH.Text = "xrTableCell_HoTen_RH";
            this.xrTableCell_HoTen_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HoTen_RH.Weight = 3D;
            // 
            // PageHeader_BangDiemChiTietungMon_MotHocSinht
            // 
            this.PageHeader_BangDiemChiTietungMon_MotHocSinht.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemHK_PH,
            this.xrTable_DiemHS2_PH,
            this.xrTable_DiemHS1_PH});
            this.PageHeader_BangDiemChiTietungMon_MotHocSinht.HeightF = 75F;
            this.PageHeader_BangDiemChiTietungMon_MotHocSinht.Name = "PageHeader_BangDiemChiTietungMon_MotHocSinht";
            // 
            // xrTable_DiemHK_PH
            // 
            this.xrTable_DiemHK_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable_DiemHK_PH.LocationFloat = new DevExpress.Utils.PointFloat(534.2916F, 0F);
            this.xrTable_DiemHK_PH.Name = "xrTable_DiemHK_PH";
            this.xrTable_DiemHK_PH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow10});
            this.xrTable_DiemHK_PH.SizeF = new System.Drawing.SizeF(100F, 75F);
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
            this.xrTableCell_KTHK_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTHK_PH.Multiline = true;
            this.xrTableCell_KTHK_PH.Name = "xrTableCell_KTHK_PH";
            this.xrTableCell_KTHK_PH.StylePriority.UseBorders = false;
            this.xrTableCell_KTHK_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_KTHK_PH.Text = "KT\r\nHK";
            this.xrTableCell_KTHK_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_KTHK_PH.Weight = 0.7781291402673106D;
            // 
            // xrTableCell_TongKetHK_PH
            // 
            this.xrTableCell_TongKetHK_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_TongKetHK_PH.Name = "xrTableCell_TongKetHK_PH";
            this.xrTableCell_TongKetHK_PH.StylePriority.UseBorders = false;
            this.xrTableCell_TongKetHK_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TongKetHK_PH.Text = "Tổng kết HK";
            this.xrTableCell_TongKetHK_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TongKetHK_PH.Weight = 0.778129133679607D;
            // 
            // xrTableCell_TongKet_PH
            // 
            this.xrTableCell_TongKet_PH.Name = "xrTableCell_TongKet_PH";
            this.xrTableCell_TongKet_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TongKet_PH.Text = "Tổng kết CN";
            this.xrTableCell_TongKet_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TongKet_PH.Weight = 0.7781292311033605D;
            // 
            // xrTable_DiemHS2_PH
            // 
            this.xrTable_DiemHS2_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable_DiemHS2_PH.LocationFloat = new DevExpress.Utils.PointFloat(270F, 0F);
            this.xrTable_DiemHS2_PH.Name = "xrTable_DiemHS2_PH";
            this.xrTable_DiemHS2_PH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow13});
            this.xrTable_DiemHS2_PH.SizeF = new System.Drawing.SizeF(264.2916F, 25F);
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
            this.xrTableCell_DiemHS2_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemHS2_PH.Name = "xrTableCell_DiemHS2_PH";
            this.xrTableCell_DiemHS2_PH.StylePriority.UseBorders = false;
            this.xrTableCell_DiemHS2_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHS2_PH.Text = "Điểm hệ số 2";
            this.xrTableCell_DiemHS2_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemHS2_PH.Weight = 2.4592038523350834D;
            // 
            // xrTable_DiemHS1_PH
            // 
            this.xrTable_DiemHS1_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTable_DiemHS1_PH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_DiemHS1_PH.Name = "xrTable_DiemHS1_PH";
            this.xrTable_DiemHS1_PH.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9});
            this.xrTable_DiemHS1_PH.SizeF = new System.Drawing.SizeF(270F, 25F);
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
            this.xrTableCell_DiemHS1_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemHS1_PH.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_DiemHS1_PH.Name = "xrTableCell_DiemHS1_PH";
            this.xrTableCell_DiemHS1_PH.StylePriority.UseBorders = false;
            this.xrTableCell_DiemHS1_PH.StylePriority.UseFont = false;
            this.xrTableCell_DiemHS1_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHS1_PH.Text = "Điểm hệ số 1";
            this.xrTableCell_DiemHS1_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemHS1_PH.Weight = 2.7D;
            // 
            // GroupFooter_BangDiemChiTietTungMon_ChoMotHocSinh
            // 
            this.GroupFooter_BangDiemChiTietTungMon_ChoMotHocSinh.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel_NgayThangNam_F,
            this.xrLabel_ChuKy_F});
            this.GroupFooter_BangDiemChiTietTungMon_ChoMotHocSinh.HeightF = 85.00002F;
            this.GroupFooter_BangDiemChiTietTungMon_ChoMotHocSinh.Name = "GroupFooter_BangDiemChiTietTungMon_ChoMotHocSinh";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(365.5417F, 62.00002F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(202.0833F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "(ký và ghi rõ họ tên)";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_NgayThangNam_F
            // 
            this.xrLabel_NgayThangNam_F.LocationFloat = new DevExpress.Utils.PointFloat(282.0833F, 16.00005F);
            this.xrLabel_NgayThangNam_F.Name = "xrLabel_NgayThangNam_F";
            this.xrLabel_NgayThangNam_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_NgayThangNam_F.SizeF = new System.Drawing.SizeF(352.9167F, 22.99999F);
            this.xrLabel_NgayThangNam_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_NgayThangNam_F.Text = "................., ngày ...... tháng ...... năm.......";
            this.xrLabel_NgayThangNam_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_ChuKy_F
            // 
            this.xrLabel_ChuKy_F.LocationFloat = new DevExpress.Utils.PointFloat(282.0833F, 39.00003F);
            this.xrLabel_ChuKy_F.Name = "xrLabel_ChuKy_F";
            this.xrLabel_ChuKy_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_ChuKy_F.SizeF = new System.Drawing.SizeF(352.9167F, 22.99998F);
            this.xrLabel_ChuKy_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChuKy_F.Text = "Chữ ký của giáo viên ";
            this.xrLabel_ChuKy_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // database_Jalvetec1
            // 
            this.database_Jalvetec1.DataSetName = "Database_Jalvetec";
            this.database_Jalvetec1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1
            // 
            this.database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1.DataSetName = "Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc";
            this.database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraReport_SpreadSheet_BangDiemChiTietMon_ChoMotHocSinh
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail_BangDiemChiTietTungMon_MotHocSinh,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader_BangDiemChiTietTungMon_MotHocSinh,
            this.PageHeader_BangDiemChiTietungMon_MotHocSinht,
            this.GroupFooter_BangDiemChiTietTungMon_ChoMotHocSinh});
            this.DataMember = "BangDiemChiTietMon_MotHocSinh";
            this.DataSource = this.database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1;
            this.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(100, 115, 52, 48);
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TenTruongLop_RH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_PH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS2_PH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS1_PH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Jalvetec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Detail band 25 high, matching the height of every generated score table.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail_BangDiemChiTietTungMon_MotHocSinh;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemHK_D;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTHK_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Ky_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TongKet_D;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader_BangDiemChiTietTungMon_MotHocSinh;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_HocKy_RH;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BangDiemChiTietMon_RH;
        private DevExpress.XtraReports.UI.XRTable xrTable_TenTruongLop_RH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TenTruong_RH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_NamHoc_RH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Lop_RH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HoTen_RH;
        /// <summary>
        /// Page header band 75 high: a 25-high group row plus a 50-high heading row.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader_BangDiemChiTietungMon_MotHocSinht;
        /// <summary>
        /// Fixed semester-total headings, whose 100 width SetWidthOfCell subtracts from the free
        /// width.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemHK_PH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KTHK_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TongKetHK_PH;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TongKet_PH;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemHS2_PH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHS2_PH;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemHS1_PH;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHS1_PH;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_BangDiemChiTietTungMon_ChoMotHocSinh;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NgayThangNam_F;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ChuKy_F;
        private Database.Report.Dataset.Database_Jalvetec database_Jalvetec1;
        /// <summary>
        /// Dataset bound as the report's DataSource; both DataMember values used by the builders
        /// are looked up in it.
        /// </summary>
        private Database.Database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc database_BangDiemChiTietMon_MotHocSinh_TrenTieuHoc1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
    }
}
