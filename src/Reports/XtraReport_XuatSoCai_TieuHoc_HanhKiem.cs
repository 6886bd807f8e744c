/*
 * Builds a printable conduct sheet for one class by filling the typed DataSet table
 * HanhKiemTieuHoc, which the Detail band binds to. Construction lays out the bands and then shows
 * a modal class picker. On OK, one row is created per pupil, then the review ticks and the term
 * grades are written into those rows by index, and the filled DataSet becomes the DataSource. Both
 * fill steps rely on the rows already existing in pupil order, so the row-creating step must run
 * first. Cancelling the picker disposes the report instead.
 */
namespace GarreLor.Reports
{
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using GarreLor.ClassObjects.HeThong;
    using GarreLor.ClassUtils;
    using GarreLor.Database;
    using GarreLor.Globals;

    public class XtraReport_XuatSoCai_TieuHoc_HanhKiem : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XRTable xrTable_XetHanhKiem_RH;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell_XetHanhKiem_RH;
        private XRTable xrTable_ThongTinHocSinh_PH;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell_STT_PH;
        private XRTable xrTable_KetQuaNX_PH;
        private XRTableRow xrTableRow6;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell_KQNXKocKyI_PH;
        private XRTableCell xrTableCell_KQNXHocKyII_PH;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell_Lan1_PH;
        private XRTableCell xrTableCell_Lan2_PH;
        private XRTableCell xrTableCell_Lan3_PH;
        private XRTableCell xrTableCell_Lan4_PH;
        private XRTableCell xrTableCell_Lan5_PH;
        private XRTableCell xrTableCell_Lan6_PH;
        private XRTableCell xrTableCell_Lan7_PH;
        private XRTableCell xrTableCell_Lan8_PH;
        private XRTableCell xrTableCell_Lan9_PH;
        private XRTableCell xrTableCell_Lan10_PH;
        private XRTableCell xrTableCell_Lan11_PH;
        private XRTableCell xrTableCell_Lan12_PH;
        private XRTableCell xrTableCell_Lan13_PH;
        private XRTableCell xrTableCell_Lan14_PH;
        private XRTableCell xrTableCell_Lan15_PH;
        private XRTableCell xrTableCell_Lan16_PH;
        private XRTableCell xrTableCell_Lan17_PH;
        private XRTableCell xrTableCell_Lan18_PH;
        private XRTableCell xrTableCell_Lan19_PH;
        private XRTableCell xrTableCell_Lan20_PH;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTable xrTable_XetHanhKiem_D;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell_STT_D;
        private XRCheckBox xrCheckBox1;
        private XRTableCell xrTableCell_Lan2_D;
        private XRCheckBox xrCheckBox2;
        private XRTableCell xrTableCell_Lan3_D;
        private XRCheckBox xrCheckBox3;
        private XRTableCell xrTableCell_Lan4_D;
        private XRCheckBox xrCheckBox4;
        private XRTableCell xrTableCell_Lan5_D;
        private XRCheckBox xrCheckBox5;
        private XRTableCell xrTableCell_Lan6_D;
        private XRCheckBox xrCheckBox6;
        private XRTableCell xrTableCell_Lan7_D;
        private XRCheckBox xrCheckBox7;
        private XRTableCell xrTableCell_Lan8_D;
        private XRCheckBox xrCheckBox8;
        private XRTableCell xrTableCell_Lan9;
        private XRCheckBox xrCheckBox9;
        private XRTableCell xrTableCell_Lan10_D;
        private XRCheckBox xrCheckBox10;
        private XRTableCell xrTableCell_Lan11_D;
        private XRCheckBox xrCheckBox11;
        private XRTableCell xrTableCell_Lan12_D;
        private XRCheckBox xrCheckBox12;
        private XRTableCell xrTableCell_Lan13_D;
        private XRCheckBox xrCheckBox13;
        private XRTableCell xrTableCell_Lan14_D;
        private XRCheckBox xrCheckBox14;
        private XRTableCell xrTableCell_Lan15_D;
        private XRCheckBox xrCheckBox15;
        private XRTableCell xrTableCell_Lan16_D;
        private XRCheckBox xrCheckBox16;
        private XRTableCell xrTableCell_Lan17_D;
        private XRCheckBox xrCheckBox17;
        private XRTableCell xrTableCell_Lan18_D;
        private XRCheckBox xrCheckBox18;
        private XRTableCell xrTableCell_Lan19_D;
        private XRCheckBox xrCheckBox19;
        private XRTableCell xrTableCell_Lan20_D;
        private XRCheckBox xrCheckBox20;
        /// <summary>
        /// This cell is bound to HanhKiem01 and the next one to HanhKiem03. BuilHanhKiemCuoiky
        /// names grade columns from term codes, so these cells show the grades of the terms coded
        /// 01 and 03.
        /// </summary>
        private XRTableCell xrTableCell_XLKy1_D;
        private XRTableCell xrTableCell_XLHKCaNam_D;
        /// <summary>
        /// This is the designer instance at first. TransportData replaces it through DataHanhKiem,
        /// so after OK this field refers to the filled DataSet.
        /// </summary>
        private Database_HanhKiem database_HanhKiem1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The field initializer creates this dialog before the constructor body runs, and
        /// TransportData shows it.
        /// </summary>
        private Form_ChonKhoiLop Form_ChonKhoilop = new Form_ChonKhoiLop();
        /// <summary>
        /// The list's order sets both the row order and the indexes that all three fill methods
        /// use.
        /// </summary>
        private List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        private Class_ThongTinThamSo ThongTinThamSo;
        private List<Class_HocKy> _LIST_HOC_KY;
        private Class_LopHoc _LopHoc;

        /// <summary>
        /// InitializeComponent must come first because it creates the bands and database_HanhKiem1.
        /// Because TransportData runs here, creating the report blocks until the user closes the
        /// modal picker.
        /// </summary>
        public XtraReport_XuatSoCai_TieuHoc_HanhKiem()
        {
            this.InitializeComponent();
            this.TransportData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            if (disposing && this.Form_ChonKhoilop != null)
            {
                this.Form_ChonKhoilop.Dispose();
            }
            base.Dispose(disposing);
        }

        public void TransportData()
        {
            // ShowDialog returns only when the picker closes, so the DialogResult read next is
            // final.
            this.Form_ChonKhoilop.ShowDialog();
            if (this.Form_ChonKhoilop.DialogResult == DialogResult.OK)
            {
                this.LopHoc = new Class_LopHoc();
                // MaNamHoc and MaCapHoc from these global settings choose the school year and
                // level for every query below.
                this.ThongTinThamSo = DEFINE.ThongTinThamSo;
                this.LopHoc = this.Form_ChonKhoilop.LopHoc;
                // A fresh, empty DataSet means row indexes start at 0 and line up with
                // List_Hoc_Sinh.
                this.DataHanhKiem = new Database_HanhKiem();
                this._LIST_HOC_KY = this.DB.GetListDanhMucHocKy();
                this.List_Hoc_Sinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(this.LopHoc.MaLopHoc, this.ThongTinThamSo.MaNamHoc);
                // The order is required: this call adds the rows, and the next two index
                // HanhKiemTieuHoc[i] directly, which fails if the row does not exist yet.
                this.BuilSoThuTu();
                this.BuilHanhKiemThuongXuyen();
                this.BuilHanhKiemCuoiky();
                // The designer pointed DataSource at the old instance, so the report binds to the
                // filled one only after this assignment.
                base.DataSource = this.DataHanhKiem;
            }
            else
            {
                base.Report.Dispose();
            }
        }

        /// <summary>
        /// Runs only for level "01". For each pupil and term it makes one database call and writes
        /// GhiChu into the column "HanhKiem" + MaHocKy. For example, MaHocKy "03" gives HanhKiem03,
        /// which the whole-year cell shows. When no record is found it writes an empty string so
        /// the cell prints blank. The table needs a column for every term code the list returns.
        /// </summary>
        private void BuilHanhKiemCuoiky()
        {
            if (this.ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                for (int j = 0; j < this.List_Hoc_Sinh.Count; j++)
                {
                    for (int k = 0; k < this._LIST_HOC_KY.Count; k++)
                    {
                        Class_HanhKiem _Hanh_Kiem = new Class_HanhKiem();
                        _Hanh_Kiem = this.DB.DiemHocSinh_GetHocSinhHanhKiem(this.List_Hoc_Sinh[j].MaHocSinh, this._LIST_HOC_KY[k].MaHocKy, this.ThongTinThamSo.MaNamHoc, this.ThongTinThamSo.MaCapHoc);
                        if (_Hanh_Kiem != null)
                        {
                            this.DataHanhKiem.HanhKiemTieuHoc[j]["HanhKiem" + this._LIST_HOC_KY[k].MaHocKy] = _Hanh_Kiem.GhiChu;
                        }
                        else
                        {
                            this.DataHanhKiem.HanhKiemTieuHoc[j]["HanhKiem" + this._LIST_HOC_KY[k].MaHocKy] = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs only for level "01". Entry ii of the returned list goes to column Lan(ii+1), so
        /// lan[0] fills Lan1, which xrCheckBox1 shows. If the list is shorter than 20, the
        /// remaining columns keep their row defaults; an entry past the twentieth would need a
        /// column the table may not have.
        /// </summary>
        private void BuilHanhKiemThuongXuyen()
        {
            DatabaseForHanhKiem hk = new DatabaseForHanhKiem();
            if (this.ThongTinThamSo.MaCapHoc.Equals("01"))
            {
                for (int i = 0; i < this.List_Hoc_Sinh.Count; i++)
                {
                    List<bool> lan = hk.GetDanhGiaHanhKiem_ThuongXuyen_BacTieuHoc(this.List_Hoc_Sinh[i].MaHocSinh, this.ThongTinThamSo.MaNamHoc);
                    for (int ii = 0; ii < lan.Count; ii++)
                    {
                        this.DataHanhKiem.HanhKiemTieuHoc[i]["Lan" + (ii + 1)] = lan[ii];
                    }
                }
            }
        }

        /// <summary>
        /// Appends one row per pupil with a one-based running number: i = 0 gives "1". Name, birth
        /// date and pupil id are also stored, though the Detail band binds only STT from them.
        /// </summary>
        private void BuilSoThuTu()
        {
            for (int i = 0; i < this.List_Hoc_Sinh.Count; i++)
            {
                this.DataHanhKiem.HanhKiemTieuHoc.AddHanhKiemTieuHocRow(this.DataHanhKiem.HanhKiemTieuHoc.NewHanhKiemTieuHocRow());
                this.DataHanhKiem.HanhKiemTieuHoc[i].STT = (i + 1).ToString();
                this.DataHanhKiem.HanhKiemTieuHoc[i].HoVaTen = this.List_Hoc_Sinh[i].TenHocSinh;
                this.DataHanhKiem.HanhKiemTieuHoc[i].NgaySinh = this.List_Hoc_Sinh[i].NgaySinh;
                this.DataHanhKiem.HanhKiemTieuHoc[i].MaHocSinh = this.List_Hoc_Sinh[i].MaHocSinh;
            }
        }

        /// <summary>
        /// Sizes are in hundredths of an inch. The A4 page is 827 wide, so subtracting the two 25
        /// margins leaves the 777 width of the Detail table. The page header tables span 33.33 +
        /// 613.54 + 130 ≈ 777, keeping them aligned with the detail columns, and cell widths inside
        /// each row follow their Weight ratios. The labels 1.1 to 5.2 appear twice: once above
        /// Lan1–Lan10 and again above Lan11–Lan20.
        /// </summary>
        private void InitializeComponent()
        {
            this.xrCheckBox1 = new XRCheckBox();
            this.Detail = new DetailBand();
            this.xrTable_XetHanhKiem_D = new XRTable();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell_STT_D = new XRTableCell();
            this.xrTableCell_Lan2_D = new XRTableCell();
            this.xrCheckBox2 = new XRCheckBox();
            this.xrTableCell_Lan3_D = new XRTableCell();
            this.xrCheckBox3 = new XRCheckBox();
            this.xrTableCell_Lan4_D = new XRTableCell();
            this.xrCheckBox4 = new XRCheckBox();
            this.xrTableCell_Lan5_D = new XRTableCell();
            this.xrCheckBox5 = new XRCheckBox();
            this.xrTableCell_Lan6_D = new XRTableCell();
            this.xrCheckBox6 = new XRCheckBox();
            this.xrTableCell_Lan7_D = new XRTableCell();
            this.xrCheckBox7 = new XRCheckBox();
            this.xrTableCell_Lan8_D = new XRTableCell();
            this.xrCheckBox8 = new XRCheckBox();
            this.xrTableCell_Lan9 = new XRTableCell();
            this.xrCheckBox9 = new XRCheckBox();
            this.xrTableCell_Lan10_D = new XRTableCell();
            this.xrCheckBox10 = new XRCheckBox();
            this.xrTableCell_Lan11_D = new XRTableCell();
            this.xrCheckBox11 = new XRCheckBox();
            this.xrTableCell_Lan12_D = new XRTableCell();
            this.xrCheckBox12 = new XRCheckBox();
            this.xrTableCell_Lan13_D = new XRTableCell();
            this.xrCheckBox13 = new XRCheckBox();
            this.xrTableCell_Lan14_D = new XRTableCell();
            this.xrCheckBox14 = new XRCheckBox();
            this.xrTableCell_Lan15_D = new XRTableCell();
            this.xrCheckBox15 = new XRCheckBox();
            this.xrTableCell_Lan16_D = new XRTableCell();
            this.xrCheckBox16 = new XRCheckBox();
            this.xrTableCell_Lan17_D = new XRTableCell();
            this.xrCheckBox17 = new XRCheckBox();
            this.xrTableCell_Lan18_D = new XRTableCell();
            this.xrCheckBox18 = new XRCheckBox();
            this.xrTableCell_Lan19_D = new XRTableCell();
            this.xrCheckBox19 = new XRCheckBox();
            this.xrTableCell_Lan20_D = new XRTableCell();
            this.xrCheckBox20 = new XRCheckBox();
            this.xrTableCell_XLKy1_D = new XRTableCell();
            this.xrTableCell_XLHKCaNam_D = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.ReportHeader = new ReportHeaderBand();
            this.xrTable_XetHanhKiem_RH = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell_XetHanhKiem_RH = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTable_KetQuaNX_PH = new XRTable();
            XRTableCell cell6 = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell_KQNXKocKyI_PH = new XRTableCell();
            this.xrTableCell_KQNXHocKyII_PH = new XRTableCell();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell_Lan1_PH = new XRTableCell();
            this.xrTableCell_Lan2_PH = new XRTableCell();
            this.xrTableCell_Lan3_PH = new XRTableCell();
            this.xrTableCell_Lan4_PH = new XRTableCell();
            this.xrTableCell_Lan5_PH = new XRTableCell();
            this.xrTableCell_Lan6_PH = new XRTableCell();
            this.xrTableCell_Lan7_PH = new XRTableCell();
            this.xrTableCell_Lan8_PH = new XRTableCell();
            this.xrTableCell_Lan9_PH = new XRTableCell();
            this.xrTableCell_Lan10_PH = new XRTableCell();
            this.xrTableCell_Lan11_PH = new XRTableCell();
            this.xrTableCell_Lan12_PH = new XRTableCell();
            this.xrTableCell_Lan13_PH = new XRTableCell();
            this.xrTableCell_Lan14_PH = new XRTableCell();
            this.xrTableCell_Lan15_PH = new XRTableCell();
            this.xrTableCell_Lan16_PH = new XRTableCell();
            this.xrTableCell_Lan17_PH = new XRTableCell();
            this.xrTableCell_Lan18_PH = new XRTableCell();
            this.xrTableCell_Lan19_PH = new XRTableCell();
            this.xrTableCell_Lan20_PH = new XRTableCell();
            this.xrTable_ThongTinHocSinh_PH = new XRTable();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell_STT_PH = new XRTableCell();
            this.database_HanhKiem1 = new Database_HanhKiem();
            ((System.ComponentModel.ISupportInitialize)this.xrTable_XetHanhKiem_D).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.xrTable_XetHanhKiem_RH).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.xrTable_KetQuaNX_PH).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.xrTable_ThongTinHocSinh_PH).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.database_HanhKiem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            cell6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            cell6.Name = "xrTableCell_KetquaCacNX_PH";
            cell6.StylePriority.UseBorders = false;
            cell6.StylePriority.UseTextAlignment = false;
            cell6.Text = "Kết quả các nhận xét";
            cell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            cell6.Weight = 3.6061225685586744;
            XRTableCell row6 = new XRTableCell();
            row6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            row6.Controls.AddRange(new XRControl[] { this.xrCheckBox1 });
            row6.Name = "xrTableCell_Lan1_D";
            row6.StylePriority.UseBorders = false;
            row6.StylePriority.UseTextAlignment = false;
            row6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            row6.Weight = 0.2880635974008267;
            this.xrCheckBox1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox1.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan1") });
            this.xrCheckBox1.LocationFloat = new DevExpress.Utils.PointFloat(2.726925f, 2f);
            this.xrCheckBox1.Name = "xrCheckBox1";
            this.xrCheckBox1.SizeF = new System.Drawing.SizeF(18f, 18f);
            this.xrCheckBox1.StylePriority.UseBorders = false;
            this.xrCheckBox1.StylePriority.UseTextAlignment = false;
            this.xrCheckBox1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable_XetHanhKiem_D });
            this.Detail.HeightF = 25f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTable_XetHanhKiem_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_XetHanhKiem_D.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrTable_XetHanhKiem_D.Name = "xrTable_XetHanhKiem_D";
            this.xrTable_XetHanhKiem_D.Rows.AddRange(new XRTableRow[] { this.xrTableRow9 });
            this.xrTable_XetHanhKiem_D.SizeF = new System.Drawing.SizeF(777f, 25f);
            this.xrTable_XetHanhKiem_D.StylePriority.UseBorders = false;
            this.xrTableRow9.Cells.AddRange(
                new XRTableCell[]
                {
                    this.xrTableCell_STT_D, row6, this.xrTableCell_Lan2_D, this.xrTableCell_Lan3_D,
                    this.xrTableCell_Lan4_D, this.xrTableCell_Lan5_D, this.xrTableCell_Lan6_D,
                    this.xrTableCell_Lan7_D, this.xrTableCell_Lan8_D, this.xrTableCell_Lan9,
                    this.xrTableCell_Lan10_D, this.xrTableCell_Lan11_D, this.xrTableCell_Lan12_D,
                    this.xrTableCell_Lan13_D, this.xrTableCell_Lan14_D, this.xrTableCell_Lan15_D,
                    this.xrTableCell_Lan16_D, this.xrTableCell_Lan17_D, this.xrTableCell_Lan18_D,
                    this.xrTableCell_Lan19_D, this.xrTableCell_Lan20_D, this.xrTableCell_XLKy1_D,
                    this.xrTableCell_XLHKCaNam_D
                });
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1;
            this.xrTableCell_STT_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_STT_D.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "HanhKiemTieuHoc.STT")
            });
            this.xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.StylePriority.UseBorders = false;
            this.xrTableCell_STT_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_STT_D.Text = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_STT_D.Weight = 0.31249854795924603;

            this.xrTableCell_Lan2_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan2_D.Controls.AddRange(new XRControl[] { this.xrCheckBox2 });
            this.xrTableCell_Lan2_D.Name = "xrTableCell_Lan2_D";
            this.xrTableCell_Lan2_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan2_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan2_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan2_D.Weight = 0.2880634892074938;
            this.xrCheckBox2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox2.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan2") });
            this.xrCheckBox2.LocationFloat = new DevExpress.Utils.PointFloat(1.726906f, 0f);
            this.xrCheckBox2.Name = "xrCheckBox2";
            this.xrCheckBox2.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox2.StylePriority.UseBorders = false;
            this.xrCheckBox2.StylePriority.UseTextAlignment = false;
            this.xrCheckBox2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan3_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan3_D.Controls.AddRange(new XRControl[] { this.xrCheckBox3 });
            this.xrTableCell_Lan3_D.Name = "xrTableCell_Lan3_D";
            this.xrTableCell_Lan3_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan3_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan3_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan3_D.Weight = 0.28806360960769267;
            this.xrCheckBox3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox3.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan3") });
            this.xrCheckBox3.LocationFloat = new DevExpress.Utils.PointFloat(1.726906f, 0f);
            this.xrCheckBox3.Name = "xrCheckBox3";
            this.xrCheckBox3.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox3.StylePriority.UseBorders = false;
            this.xrCheckBox3.StylePriority.UseTextAlignment = false;
            this.xrCheckBox3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan4_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan4_D.Controls.AddRange(new XRControl[] { this.xrCheckBox4 });
            this.xrTableCell_Lan4_D.Name = "xrTableCell_Lan4_D";
            this.xrTableCell_Lan4_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan4_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan4_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan4_D.Weight = 0.2880636215292929;
            this.xrCheckBox4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox4.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan4") });
            this.xrCheckBox4.LocationFloat = new DevExpress.Utils.PointFloat(1.726921f, 0f);
            this.xrCheckBox4.Name = "xrCheckBox4";
            this.xrCheckBox4.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox4.StylePriority.UseBorders = false;
            this.xrCheckBox4.StylePriority.UseTextAlignment = false;
            this.xrCheckBox4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan5_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan5_D.Controls.AddRange(new XRControl[] { this.xrCheckBox5 });
            this.xrTableCell_Lan5_D.Name = "xrTableCell_Lan5_D";
            this.xrTableCell_Lan5_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan5_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan5_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan5_D.Weight = 0.28806370378458496;
            this.xrCheckBox5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox5.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan5") });
            this.xrCheckBox5.LocationFloat = new DevExpress.Utils.PointFloat(1.726929f, 1f);
            this.xrCheckBox5.Name = "xrCheckBox5";
            this.xrCheckBox5.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox5.StylePriority.UseBorders = false;
            this.xrCheckBox5.StylePriority.UseTextAlignment = false;
            this.xrCheckBox5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan6_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan6_D.Controls.AddRange(new XRControl[] { this.xrCheckBox6 });
            this.xrTableCell_Lan6_D.Name = "xrTableCell_Lan6_D";
            this.xrTableCell_Lan6_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan6_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan6_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan6_D.Weight = 0.28806369961104744;
            this.xrCheckBox6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox6.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan6") });
            this.xrCheckBox6.LocationFloat = new DevExpress.Utils.PointFloat(1.726929f, 0f);
            this.xrCheckBox6.Name = "xrCheckBox6";
            this.xrCheckBox6.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox6.StylePriority.UseBorders = false;
            this.xrCheckBox6.StylePriority.UseTextAlignment = false;
            this.xrCheckBox6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan7_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan7_D.Controls.AddRange(new XRControl[] { this.xrCheckBox7 });
            this.xrTableCell_Lan7_D.Name = "xrTableCell_Lan7_D";
            this.xrTableCell_Lan7_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan7_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan7_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan7_D.Weight = 0.28806357116226494;
            this.xrCheckBox7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox7.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan7") });
            this.xrCheckBox7.LocationFloat = new DevExpress.Utils.PointFloat(1.726913f, 0f);
            this.xrCheckBox7.Name = "xrCheckBox7";
            this.xrCheckBox7.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox7.StylePriority.UseBorders = false;
            this.xrCheckBox7.StylePriority.UseTextAlignment = false;
            this.xrCheckBox7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan8_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan8_D.Controls.AddRange(new XRControl[] { this.xrCheckBox8 });
            this.xrTableCell_Lan8_D.Name = "xrTableCell_Lan8_D";
            this.xrTableCell_Lan8_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan8_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan8_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan8_D.Weight = 0.2880635629692416;
            this.xrCheckBox8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox8.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan8") });
            this.xrCheckBox8.LocationFloat = new DevExpress.Utils.PointFloat(1.726929f, 0f);
            this.xrCheckBox8.Name = "xrCheckBox8";
            this.xrCheckBox8.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox8.StylePriority.UseBorders = false;
            this.xrCheckBox8.StylePriority.UseTextAlignment = false;
            this.xrCheckBox8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan9.Controls.AddRange(new XRControl[] { this.xrCheckBox9 });
            this.xrTableCell_Lan9.Name = "xrTableCell_Lan9";
            this.xrTableCell_Lan9.StylePriority.UseBorders = false;
            this.xrTableCell_Lan9.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan9.Weight = 0.28806342892988557;
            this.xrCheckBox9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox9.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan9") });
            this.xrCheckBox9.LocationFloat = new DevExpress.Utils.PointFloat(1.726898f, 0f);
            this.xrCheckBox9.Name = "xrCheckBox9";
            this.xrCheckBox9.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox9.StylePriority.UseBorders = false;
            this.xrCheckBox9.StylePriority.UseTextAlignment = false;
            this.xrCheckBox9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan10_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan10_D.Controls.AddRange(new XRControl[] { this.xrCheckBox10 });
            this.xrTableCell_Lan10_D.Name = "xrTableCell_Lan10_D";
            this.xrTableCell_Lan10_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan10_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan10_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan10_D.Weight = 0.2880631544942453;
            this.xrCheckBox10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox10.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan10") });
            this.xrCheckBox10.LocationFloat = new DevExpress.Utils.PointFloat(1.726868f, 0f);
            this.xrCheckBox10.Name = "xrCheckBox10";
            this.xrCheckBox10.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox10.StylePriority.UseBorders = false;
            this.xrCheckBox10.StylePriority.UseTextAlignment = false;
            this.xrCheckBox10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan11_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan11_D.Controls.AddRange(new XRControl[] { this.xrCheckBox11 });
            this.xrTableCell_Lan11_D.Name = "xrTableCell_Lan11_D";
            this.xrTableCell_Lan11_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan11_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan11_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan11_D.Weight = 0.288064531221236;
            this.xrCheckBox11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox11.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan11") });
            this.xrCheckBox11.LocationFloat = new DevExpress.Utils.PointFloat(1.72702f, 0f);
            this.xrCheckBox11.Name = "xrCheckBox11";
            this.xrCheckBox11.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox11.StylePriority.UseBorders = false;
            this.xrCheckBox11.StylePriority.UseTextAlignment = false;
            this.xrCheckBox11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan12_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan12_D.Controls.AddRange(new XRControl[] { this.xrCheckBox12 });
            this.xrTableCell_Lan12_D.Name = "xrTableCell_Lan12_D";
            this.xrTableCell_Lan12_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan12_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan12_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan12_D.Weight = 0.2880633980779759;
            this.xrCheckBox12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox12.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan12") });
            this.xrCheckBox12.LocationFloat = new DevExpress.Utils.PointFloat(1.726898f, 0f);
            this.xrCheckBox12.Name = "xrCheckBox12";
            this.xrCheckBox12.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox12.StylePriority.UseBorders = false;
            this.xrCheckBox12.StylePriority.UseTextAlignment = false;
            this.xrCheckBox12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan13_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan13_D.Controls.AddRange(new XRControl[] { this.xrCheckBox13 });
            this.xrTableCell_Lan13_D.Name = "xrTableCell_Lan13_D";
            this.xrTableCell_Lan13_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan13_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan13_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan13_D.Weight = 0.28806397590984856;
            this.xrCheckBox13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox13.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan13") });
            this.xrCheckBox13.LocationFloat = new DevExpress.Utils.PointFloat(10.40195f, 1f);
            this.xrCheckBox13.Name = "xrCheckBox13";
            this.xrCheckBox13.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox13.StylePriority.UseBorders = false;
            this.xrCheckBox13.StylePriority.UseTextAlignment = false;
            this.xrCheckBox13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan14_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan14_D.Controls.AddRange(new XRControl[] { this.xrCheckBox14 });
            this.xrTableCell_Lan14_D.Name = "xrTableCell_Lan14_D";
            this.xrTableCell_Lan14_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan14_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan14_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan14_D.Weight = 0.2880634255975598;
            this.xrCheckBox14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox14.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan14") });
            this.xrCheckBox14.LocationFloat = new DevExpress.Utils.PointFloat(7.500168f, 0f);
            this.xrCheckBox14.Name = "xrCheckBox14";
            this.xrCheckBox14.SizeF = new System.Drawing.SizeF(23.17482f, 22.99999f);
            this.xrCheckBox14.StylePriority.UseBorders = false;
            this.xrCheckBox14.StylePriority.UseTextAlignment = false;
            this.xrCheckBox14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan15_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan15_D.Controls.AddRange(new XRControl[] { this.xrCheckBox15 });
            this.xrTableCell_Lan15_D.Name = "xrTableCell_Lan15_D";
            this.xrTableCell_Lan15_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan15_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan15_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan15_D.Weight = 0.2880639610575386;
            this.xrCheckBox15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox15.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan15") });
            this.xrCheckBox15.LocationFloat = new DevExpress.Utils.PointFloat(10.19809f, 2f);
            this.xrCheckBox15.Name = "xrCheckBox15";
            this.xrCheckBox15.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox15.StylePriority.UseBorders = false;
            this.xrCheckBox15.StylePriority.UseTextAlignment = false;
            this.xrCheckBox15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan16_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan16_D.Controls.AddRange(new XRControl[] { this.xrCheckBox16 });
            this.xrTableCell_Lan16_D.Name = "xrTableCell_Lan16_D";
            this.xrTableCell_Lan16_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan16_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan16_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan16_D.Weight = 0.28806283643312836;
            this.xrCheckBox16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox16.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan16") });
            this.xrCheckBox16.LocationFloat = new DevExpress.Utils.PointFloat(10.09613f, 1f);
            this.xrCheckBox16.Name = "xrCheckBox16";
            this.xrCheckBox16.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox16.StylePriority.UseBorders = false;
            this.xrCheckBox16.StylePriority.UseTextAlignment = false;
            this.xrCheckBox16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan17_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan17_D.Controls.AddRange(new XRControl[] { this.xrCheckBox17 });
            this.xrTableCell_Lan17_D.Name = "xrTableCell_Lan17_D";
            this.xrTableCell_Lan17_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan17_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan17_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan17_D.Weight = 0.2880642434511711;
            this.xrCheckBox17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox17.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan17") });
            this.xrCheckBox17.LocationFloat = new DevExpress.Utils.PointFloat(9.994324f, 0f);
            this.xrCheckBox17.Name = "xrCheckBox17";
            this.xrCheckBox17.SizeF = new System.Drawing.SizeF(19f, 19f);
            this.xrCheckBox17.StylePriority.UseBorders = false;
            this.xrCheckBox17.StylePriority.UseTextAlignment = false;
            this.xrCheckBox17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan18_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan18_D.Controls.AddRange(new XRControl[] { this.xrCheckBox18 });
            this.xrTableCell_Lan18_D.Name = "xrTableCell_Lan18_D";
            this.xrTableCell_Lan18_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan18_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan18_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan18_D.Weight = 0.2880642722237817;
            this.xrCheckBox18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox18.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan18") });
            this.xrCheckBox18.LocationFloat = new DevExpress.Utils.PointFloat(10.89233f, 1f);
            this.xrCheckBox18.Name = "xrCheckBox18";
            this.xrCheckBox18.SizeF = new System.Drawing.SizeF(18f, 19f);
            this.xrCheckBox18.StylePriority.UseBorders = false;
            this.xrCheckBox18.StylePriority.UseTextAlignment = false;
            this.xrCheckBox18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan19_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan19_D.Controls.AddRange(new XRControl[] { this.xrCheckBox19 });
            this.xrTableCell_Lan19_D.Name = "xrTableCell_Lan19_D";
            this.xrTableCell_Lan19_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan19_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan19_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan19_D.Weight = 0.28806257241084376;
            this.xrCheckBox19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox19.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan19") });
            this.xrCheckBox19.LocationFloat = new DevExpress.Utils.PointFloat(5.615524f, 0f);
            this.xrCheckBox19.Name = "xrCheckBox19";
            this.xrCheckBox19.SizeF = new System.Drawing.SizeF(23.17482f, 22.99999f);
            this.xrCheckBox19.StylePriority.UseBorders = false;
            this.xrCheckBox19.StylePriority.UseTextAlignment = false;
            this.xrCheckBox19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan20_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan20_D.Controls.AddRange(new XRControl[] { this.xrCheckBox20 });
            this.xrTableCell_Lan20_D.Name = "xrTableCell_Lan20_D";
            this.xrTableCell_Lan20_D.StylePriority.UseBorders = false;
            this.xrTableCell_Lan20_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan20_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan20_D.Weight = 0.2880625640994122;
            this.xrCheckBox20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCheckBox20.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "HanhKiemTieuHoc.Lan20") });
            this.xrCheckBox20.LocationFloat = new DevExpress.Utils.PointFloat(7.552063f, 1f);
            this.xrCheckBox20.Name = "xrCheckBox20";
            this.xrCheckBox20.SizeF = new System.Drawing.SizeF(20f, 20f);
            this.xrCheckBox20.StylePriority.UseBorders = false;
            this.xrCheckBox20.StylePriority.UseTextAlignment = false;
            this.xrCheckBox20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_XLKy1_D.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "HanhKiemTieuHoc.HanhKiem01")
            });
            this.xrTableCell_XLKy1_D.Name = "xrTableCell_XLKy1_D";
            this.xrTableCell_XLKy1_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XLKy1_D.Text = "xrTableCell_XLKy1_D";
            this.xrTableCell_XLKy1_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_XLKy1_D.Weight = 0.5995150574135504;
            this.xrTableCell_XLHKCaNam_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_XLHKCaNam_D.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "HanhKiemTieuHoc.HanhKiem03")
            });
            this.xrTableCell_XLHKCaNam_D.Name = "xrTableCell_XLHKCaNam_D";
            this.xrTableCell_XLHKCaNam_D.StylePriority.UseBorders = false;
            this.xrTableCell_XLHKCaNam_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XLHKCaNam_D.Text = "xrTableCell_XLHKCaNam_D";
            this.xrTableCell_XLHKCaNam_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_XLHKCaNam_D.Weight = 0.6110585345321997;

            this.TopMargin.HeightF = 25f;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.BottomMargin.HeightF = 22f;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ReportHeader.Controls.AddRange(new XRControl[] { this.xrTable_XetHanhKiem_RH });
            this.ReportHeader.HeightF = 55f;
            this.ReportHeader.Name = "ReportHeader";
            this.xrTable_XetHanhKiem_RH.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.xrTable_XetHanhKiem_RH.LocationFloat = new DevExpress.Utils.PointFloat(0f, 9f);
            this.xrTable_XetHanhKiem_RH.Name = "xrTable_XetHanhKiem_RH";
            this.xrTable_XetHanhKiem_RH.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable_XetHanhKiem_RH.SizeF = new System.Drawing.SizeF(211.4167f, 36f);
            this.xrTable_XetHanhKiem_RH.StylePriority.UseFont = false;
            this.xrTable_XetHanhKiem_RH.StylePriority.UseTextAlignment = false;
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell_XetHanhKiem_RH });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1;
            this.xrTableCell_XetHanhKiem_RH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell_XetHanhKiem_RH.Font = new System.Drawing.Font("Times New Roman", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.xrTableCell_XetHanhKiem_RH.Name = "xrTableCell_XetHanhKiem_RH";
            this.xrTableCell_XetHanhKiem_RH.StylePriority.UseBorders = false;
            this.xrTableCell_XetHanhKiem_RH.StylePriority.UseFont = false;
            this.xrTableCell_XetHanhKiem_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XetHanhKiem_RH.Text = " HẠNH KIỂM";
            this.xrTableCell_XetHanhKiem_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_XetHanhKiem_RH.Weight = 3;
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrTable1, this.xrTable_KetQuaNX_PH, this.xrTable_ThongTinHocSinh_PH });
            this.PageHeader.HeightF = 75f;
            this.PageHeader.Name = "PageHeader";
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(646.875f, 0f);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1, this.xrTableRow3 });
            this.xrTable1.SizeF = new System.Drawing.SizeF(130f, 75f);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[]
            {
                this.xrTableCell1
            });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.66666666666666663;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "Xếp loại hạnh kiểm";
            this.xrTableCell1.Weight = 3;
            this.xrTableRow3.Cells.AddRange(new XRTableCell[]
            {
                this.xrTableCell4, this.xrTableCell5
            });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1.3333333333333333;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "Học kì I";
            this.xrTableCell4.Weight = 1.4987340041700776;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "Cả năm";
            this.xrTableCell5.Weight = 1.5012659958299224;
            this.xrTable_KetQuaNX_PH.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_KetQuaNX_PH.LocationFloat = new DevExpress.Utils.PointFloat(33.33332f, 0f);
            this.xrTable_KetQuaNX_PH.Name = "xrTable_KetQuaNX_PH";
            this.xrTable_KetQuaNX_PH.Rows.AddRange(new XRTableRow[] { this.xrTableRow6, this.xrTableRow8, this.xrTableRow7 });
            this.xrTable_KetQuaNX_PH.SizeF = new System.Drawing.SizeF(613.5417f, 75f);
            this.xrTable_KetQuaNX_PH.StylePriority.UseBorders = false;
            this.xrTableRow6.Cells.AddRange(new XRTableCell[]
            {
                cell6
            });
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1;
            this.xrTableRow8.Cells.AddRange(new XRTableCell[]
            {
                this.xrTableCell_KQNXKocKyI_PH, this.xrTableCell_KQNXHocKyII_PH
            });
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1;
            this.xrTableCell_KQNXKocKyI_PH.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KQNXKocKyI_PH.Name = "xrTableCell_KQNXKocKyI_PH";
            this.xrTableCell_KQNXKocKyI_PH.StylePriority.UseBorders = false;
            this.xrTableCell_KQNXKocKyI_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_KQNXKocKyI_PH.Text = "Học kì I";
            this.xrTableCell_KQNXKocKyI_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_KQNXKocKyI_PH.Weight = 1.8000003051757816;
            this.xrTableCell_KQNXHocKyII_PH.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KQNXHocKyII_PH.Name = "xrTableCell_KQNXHocKyII_PH";
            this.xrTableCell_KQNXHocKyII_PH.StylePriority.UseBorders = false;
            this.xrTableCell_KQNXHocKyII_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_KQNXHocKyII_PH.Text = "Học kì II";
            this.xrTableCell_KQNXHocKyII_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_KQNXHocKyII_PH.Weight = 1.8061222633828926;
            this.xrTableRow7.Cells.AddRange(new XRTableCell[]
            {
                this.xrTableCell_Lan1_PH, this.xrTableCell_Lan2_PH, this.xrTableCell_Lan3_PH,
                this.xrTableCell_Lan4_PH, this.xrTableCell_Lan5_PH, this.xrTableCell_Lan6_PH,
                this.xrTableCell_Lan7_PH, this.xrTableCell_Lan8_PH, this.xrTableCell_Lan9_PH,
                this.xrTableCell_Lan10_PH, this.xrTableCell_Lan11_PH, this.xrTableCell_Lan12_PH,
                this.xrTableCell_Lan13_PH, this.xrTableCell_Lan14_PH, this.xrTableCell_Lan15_PH,
                this.xrTableCell_Lan16_PH, this.xrTableCell_Lan17_PH, this.xrTableCell_Lan18_PH,
                this.xrTableCell_Lan19_PH, this.xrTableCell_Lan20_PH
            });
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1;
            this.xrTableCell_Lan1_PH.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan1_PH.Name = "xrTableCell_Lan1_PH";
            this.xrTableCell_Lan1_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan1_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan1_PH.Text = "1.1";
            this.xrTableCell_Lan1_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan1_PH.Weight = 0.1763265306122449;
            this.xrTableCell_Lan2_PH.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan2_PH.Name = "xrTableCell_Lan2_PH";
            this.xrTableCell_Lan2_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan2_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan2_PH.Text = "1.2";
            this.xrTableCell_Lan2_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan2_PH.Weight = 0.17632653061224488;
            this.xrTableCell_Lan3_PH.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan3_PH.Name = "xrTableCell_Lan3_PH";
            this.xrTableCell_Lan3_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan3_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan3_PH.Text = "2.1";
            this.xrTableCell_Lan3_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan3_PH.Weight = 0.18220408163265311;
            this.xrTableCell_Lan4_PH.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan4_PH.Name = "xrTableCell_Lan4_PH";
            this.xrTableCell_Lan4_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan4_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan4_PH.Text = "2.2";
            this.xrTableCell_Lan4_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan4_PH.Weight = 0.17632653061224488;
            this.xrTableCell_Lan5_PH.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan5_PH.Name = "xrTableCell_Lan5_PH";
            this.xrTableCell_Lan5_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan5_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan5_PH.Text = "3.1";
            this.xrTableCell_Lan5_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan5_PH.Weight = 0.18881632653061206;
            this.xrTableCell_Lan6_PH.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan6_PH.Name = "xrTableCell_Lan6_PH";
            this.xrTableCell_Lan6_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan6_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan6_PH.Text = "3.2";
            this.xrTableCell_Lan6_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan6_PH.Weight = 0.1763265306122449;
            this.xrTableCell_Lan7_PH.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_Lan7_PH.Name = "xrTableCell_Lan7_PH";
            this.xrTableCell_Lan7_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Lan7_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan7_PH.Text = "4.1";
            this.xrTableCell_Lan7_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan7_PH.Weight = 0.18367346938775514;
            this.xrTableCell_Lan8_PH.Name = "xrTableCell_Lan8_PH";
            this.xrTableCell_Lan8_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan8_PH.Text = "4.2";
            this.xrTableCell_Lan8_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan8_PH.Weight = 0.17632653061224496;
            this.xrTableCell_Lan9_PH.Name = "xrTableCell_Lan9_PH";
            this.xrTableCell_Lan9_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan9_PH.Text = "5.1";
            this.xrTableCell_Lan9_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan9_PH.Weight = 0.18367346938775514;
            this.xrTableCell_Lan10_PH.Name = "xrTableCell_Lan10_PH";
            this.xrTableCell_Lan10_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan10_PH.Text = "5.2";
            this.xrTableCell_Lan10_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan10_PH.Weight = 0.17999999999999994;
            this.xrTableCell_Lan11_PH.Name = "xrTableCell_Lan11_PH";
            this.xrTableCell_Lan11_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan11_PH.Text = "1.1";
            this.xrTableCell_Lan11_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan11_PH.Weight = 0.18000000000000005;
            this.xrTableCell_Lan12_PH.Name = "xrTableCell_Lan12_PH";
            this.xrTableCell_Lan12_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan12_PH.Text = "1.2";
            this.xrTableCell_Lan12_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan12_PH.Weight = 0.18000000000000016;
            this.xrTableCell_Lan13_PH.Name = "xrTableCell_Lan13_PH";
            this.xrTableCell_Lan13_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan13_PH.Text = "2.1";
            this.xrTableCell_Lan13_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan13_PH.Weight = 0.17999999999999983;
            this.xrTableCell_Lan14_PH.Name = "xrTableCell_Lan14_PH";
            this.xrTableCell_Lan14_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan14_PH.Text = "2.2";
            this.xrTableCell_Lan14_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan14_PH.Weight = 0.18808163265306127;
            this.xrTableCell_Lan15_PH.Name = "xrTableCell_Lan15_PH";
            this.xrTableCell_Lan15_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan15_PH.Text = "3.1";
            this.xrTableCell_Lan15_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan15_PH.Weight = 0.17632653061224496;
            this.xrTableCell_Lan16_PH.Name = "xrTableCell_Lan16_PH";
            this.xrTableCell_Lan16_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan16_PH.Text = "3.2";
            this.xrTableCell_Lan16_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan16_PH.Weight = 0.1755918367346938;
            this.xrTableCell_Lan17_PH.Name = "xrTableCell_Lan17_PH";
            this.xrTableCell_Lan17_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan17_PH.Text = "4.1";
            this.xrTableCell_Lan17_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan17_PH.Weight = 0.18808163265306116;
            this.xrTableCell_Lan18_PH.Name = "xrTableCell_Lan18_PH";
            this.xrTableCell_Lan18_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan18_PH.Text = "4.2";
            this.xrTableCell_Lan18_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan18_PH.Weight = 0.17191836734693905;
            this.xrTableCell_Lan19_PH.Name = "xrTableCell_Lan19_PH";
            this.xrTableCell_Lan19_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan19_PH.Text = "5.1";
            this.xrTableCell_Lan19_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan19_PH.Weight = 0.18808163265306127;
            this.xrTableCell_Lan20_PH.Name = "xrTableCell_Lan20_PH";
            this.xrTableCell_Lan20_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lan20_PH.Text = "5.2";
            this.xrTableCell_Lan20_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Lan20_PH.Weight = 0.17804093590561204;
            this.xrTable_ThongTinHocSinh_PH.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrTable_ThongTinHocSinh_PH.Name = "xrTable_ThongTinHocSinh_PH";
            this.xrTable_ThongTinHocSinh_PH.Rows.AddRange(new XRTableRow[] { this.xrTableRow5 });
            this.xrTable_ThongTinHocSinh_PH.SizeF = new System.Drawing.SizeF(33.33333f, 75f);
            this.xrTableRow5.Cells.AddRange(new XRTableCell[]
            {
                this.xrTableCell_STT_PH
            });
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1;
            this.xrTableCell_STT_PH.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_STT_PH.Font = new System.Drawing.Font("Times New Roman", 8f);
            this.xrTableCell_STT_PH.Name = "xrTableCell_STT_PH";
            this.xrTableCell_STT_PH.StylePriority.UseBorders = false;
            this.xrTableCell_STT_PH.StylePriority.UseFont = false;
            this.xrTableCell_STT_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_STT_PH.Text = "STT";
            this.xrTableCell_STT_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_STT_PH.Weight = 2.9525188550801116;
            this.database_HanhKiem1.DataSetName = "Database_HanhKiem";
            this.database_HanhKiem1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.Bands.AddRange(new Band[]
            {
                this.Detail, this.TopMargin, this.BottomMargin, this.ReportHeader, this.PageHeader
            });
            this.DataMember = "HanhKiemTieuHoc";
            this.DataSource = this.database_HanhKiem1;
            this.Margins = new System.Drawing.Printing.Margins(25, 25, 25, 22);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)this.xrTable_XetHanhKiem_D).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.xrTable_XetHanhKiem_RH).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.xrTable_KetQuaNX_PH).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.xrTable_ThongTinHocSinh_PH).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.database_HanhKiem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Holds the class chosen in the picker; it is backed by _LopHoc.
        /// </summary>
        public Class_LopHoc LopHoc
        {
            get => this._LopHoc;
            set => this._LopHoc = value;
        }

        /// <summary>
        /// Reads and writes database_HanhKiem1 directly. Assigning it does not change
        /// base.DataSource, which TransportData sets separately afterwards.
        /// </summary>
        public Database_HanhKiem DataHanhKiem
        {
            get { return this.database_HanhKiem1; }
            set { this.database_HanhKiem1 = value; }
        }
    }
}
