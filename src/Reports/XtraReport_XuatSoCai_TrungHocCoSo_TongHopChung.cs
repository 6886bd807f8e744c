/*
 * Builds a general summary for one class. A class-picker dialog supplies the class. The pupils for
 * the current school year are loaded, copied into a dataset table and tallied by promotion code to
 * fill four text cells. Each pupil has two codes read: one from before summer re-examination or
 * training, and one final. Pupils whose code equals "03" are counted, and pupils found as dropped
 * out or transferred are counted separately. TransportData must run first, because it sets the
 * class, pupil list and dataset that the counting methods read.
 */
namespace GarreLor.Reports
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using GarreLor.ClassObjects.HeThong;
    using GarreLor.ClassUtils;
    using GarreLor.Database;
    using GarreLor.Globals;
    using GarreLor.Workspace;

    public class XtraReport_XuatSoCai_TrungHocCoSo_TongHopChung : XtraReport_BangTongHopKetQua_TieuHoc
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel xrLabel_TongHopChung;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell_TongSoHS_D;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell_DuocLenLop_D;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell_OLaiLop_D;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell_LenLopSauKTLai_D;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel5;
        private IContainer components = null;
        /// <summary>
        /// Class-picker dialog, created once with the report; TransportData reads its DialogResult
        /// and LopHoc after it closes.
        /// </summary>
        private Form_ChonKhoiLop Form_ChonKhoiLop = new Form_ChonKhoiLop();
        Database_BangDiemTongKet _Database_BangDiemTongKet;
        /// <summary>
        /// Used by both promotion-code lookups, one call per pupil.
        /// </summary>
        private GarreLor.Database.DatabaseForProcessMarks _DB = new GarreLor.Database.DatabaseForProcessMarks();
        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc Check_HocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        /// <summary>
        /// Tallies set in BuilData; each one starts at 0 and is read only there to build the cell
        /// texts.
        /// </summary>
        private int TongSoHSDuocLenLop = 0;
        private int TongSoHSKhongDuocLenLopThang = 0;
        private int TongSoHSDuocLenLopThang = 0;
        private int TongSoHSBoHocChuyenTruong = 0;


        public XtraReport_XuatSoCai_TrungHocCoSo_TongHopChung()
        {
            this.InitializeComponent();
        }


        /// <summary>
        /// Passing true fills the report at once through TransportData; passing false, or using the
        /// parameterless constructor, leaves only the layout.
        /// </summary>
        public XtraReport_XuatSoCai_TrungHocCoSo_TongHopChung(bool Load)
        {
            this.InitializeComponent();
            if (Load)
            {
                this.TransportData();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing && (this.Form_ChonKhoiLop != null))
            {
                this.Form_ChonKhoiLop.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out an A3 page. The group header holds the title, the detail band holds a
        /// one-column table whose four rows BuilData overwrites, and the group footer holds the
        /// date line and the signature labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell_TongSoHS_D = new XRTableCell();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell_DuocLenLop_D = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell_OLaiLop_D = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell_LenLopSauKTLai_D = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.xrLabel_TongHopChung = new XRLabel();
            this.BottomMargin = new BottomMarginBand();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLabel4 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrLabel5 = new XRLabel();
            ((ISupportInitialize)this.xrTable1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.Detail.HeightF = 197.2222f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.Detail.TextAlignment = TextAlignment.TopCenter;
            this.xrTable1.Font = new Font("Times New Roman", 14f);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(162.5f, 0f);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1, this.xrTableRow2, this.xrTableRow3, this.xrTableRow4 });
            this.xrTable1.SizeF = new SizeF(701.0417f, 197.2222f);
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell_TongSoHS_D });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1.0;
            this.xrTableCell_TongSoHS_D.Borders = BorderSide.None;
            this.xrTableCell_TongSoHS_D.Font = new Font("Times New Roman", 14f);
            this.xrTableCell_TongSoHS_D.Name = "xrTableCell_TongSoHS_D";
            this.xrTableCell_TongSoHS_D.StylePriority.UseBorders = false;
            this.xrTableCell_TongSoHS_D.StylePriority.UseFont = false;
            this.xrTableCell_TongSoHS_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TongSoHS_D.Text = "Tổng số học sinh: ";
            this.xrTableCell_TongSoHS_D.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell_TongSoHS_D.Weight = 3.0;
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell_DuocLenLop_D });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1.0;
            this.xrTableCell_DuocLenLop_D.Font = new Font("Times New Roman", 14f);
            this.xrTableCell_DuocLenLop_D.Name = "xrTableCell_DuocLenLop_D";
            this.xrTableCell_DuocLenLop_D.StylePriority.UseFont = false;
            this.xrTableCell_DuocLenLop_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DuocLenLop_D.Text = "- Được lên lớp: ";
            this.xrTableCell_DuocLenLop_D.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell_DuocLenLop_D.Weight = 3.0;
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] { this.xrTableCell_OLaiLop_D });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1.0;
            this.xrTableCell_OLaiLop_D.Font = new Font("Times New Roman", 14f);
            this.xrTableCell_OLaiLop_D.Name = "xrTableCell_OLaiLop_D";
            this.xrTableCell_OLaiLop_D.StylePriority.UseFont = false;
            this.xrTableCell_OLaiLop_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_OLaiLop_D.Text = "- Ở lại lớp : ";
            this.xrTableCell_OLaiLop_D.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell_OLaiLop_D.Weight = 3.0;
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] { this.xrTableCell_LenLopSauKTLai_D });
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1.0;
            this.xrTableCell_LenLopSauKTLai_D.Font = new Font("Times New Roman", 14f);
            this.xrTableCell_LenLopSauKTLai_D.Name = "xrTableCell_LenLopSauKTLai_D";
            this.xrTableCell_LenLopSauKTLai_D.StylePriority.UseFont = false;
            this.xrTableCell_LenLopSauKTLai_D.Text = "- Được lên lớp sau khi kiểm tra lại các môn học hoặc rèn luyện trong hè: ";
            this.xrTableCell_LenLopSauKTLai_D.Weight = 3.0;
            this.TopMargin.HeightF = 24f;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.TopMargin.TextAlignment = TextAlignment.TopCenter;
            this.xrLabel_TongHopChung.Font = new Font("Times New Roman", 24f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabel_TongHopChung.LocationFloat = new DevExpress.Utils.PointFloat(262.5f, 25f);
            this.xrLabel_TongHopChung.Name = "xrLabel_TongHopChung";
            this.xrLabel_TongHopChung.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_TongHopChung.SizeF = new SizeF(502.0833f, 41.08334f);
            this.xrLabel_TongHopChung.StylePriority.UseFont = false;
            this.xrLabel_TongHopChung.StylePriority.UseTextAlignment = false;
            this.xrLabel_TongHopChung.Text = "TỔNG HỢP CHUNG";
            this.xrLabel_TongHopChung.TextAlignment = TextAlignment.BottomCenter;
            this.BottomMargin.HeightF = 23f;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.BottomMargin.TextAlignment = TextAlignment.TopCenter;
            this.GroupFooter1.Controls.AddRange(new XRControl[] { this.xrLabel5, this.xrLabel4, this.xrLabel3, this.xrLabel2, this.xrLabel1 });
            this.GroupFooter1.HeightF = 300f;
            this.GroupFooter1.Name = "GroupFooter1";
            this.xrLabel4.Font = new Font("Times New Roman", 14f, FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(700f, 86.54166f);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel4.SizeF = new SizeF(136.4583f, 20.91666f);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Hiệu trưởng";
            this.xrLabel4.TextAlignment = TextAlignment.BottomCenter;
            this.xrLabel3.Font = new Font("Times New Roman", 14f, FontStyle.Italic);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(665.6251f, 107.4583f);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel3.SizeF = new SizeF(197.9166f, 29.24998f);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "(Kí tên, đóng dấu)";
            this.xrLabel3.TextAlignment = TextAlignment.BottomCenter;
            this.xrLabel2.Font = new Font("Times New Roman", 14f, FontStyle.Italic);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(143.75f, 110.5f);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel2.SizeF = new SizeF(205.2083f, 26.20831f);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "(Kí và ghi rõ họ, tên)";
            this.xrLabel2.TextAlignment = TextAlignment.BottomCenter;
            this.xrLabel1.Font = new Font("Times New Roman", 14f, FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(143.75f, 80.12502f);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel1.SizeF = new SizeF(205.2083f, 30.37497f);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Giáo viên chủ nhiệm ";
            this.xrLabel1.TextAlignment = TextAlignment.BottomCenter;
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.xrLabel_TongHopChung });
            this.GroupHeader1.Name = "GroupHeader1";
            this.xrLabel5.Font = new Font("Times New Roman", 14f, FontStyle.Italic);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(545.8333f, 51.04167f);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel5.SizeF = new SizeF(437.5f, 35.49999f);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = ".........................., ngày ....... tháng ....... năm .......";
            this.xrLabel5.TextAlignment = TextAlignment.BottomCenter;
            base.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.GroupFooter1, this.GroupHeader1 });
            base.Margins = new Margins(123, 26, 0x18, 0x17);
            base.PageHeight = 0x672;
            base.PageWidth = 0x491;
            base.PaperKind = PaperKind.A3;
            base.Version = "10.1";
            ((ISupportInitialize)this.xrTable1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        public Database_BangDiemTongKet Database_BangDiemTongKet
        {
            get { return _Database_BangDiemTongKet; }
            set { _Database_BangDiemTongKet = value; }
        }

        /// <summary>
        /// On OK, a fresh dataset is created before Build_HocSinhDataset runs, so the row indexes
        /// there start at 0.
        /// </summary>
        public override void TransportData()
        {
            this.Form_ChonKhoiLop.ShowDialog();
            if (this.Form_ChonKhoiLop.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                Database_BangDiemTongKet = new Database_BangDiemTongKet();

                this.ThongTinThamSo = DEFINE.ThongTinThamSo;
                this.LopHoc = new Class_LopHoc();
                this.LopHoc = this.Form_ChonKhoiLop.LopHoc;
                this.ListHocSinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(this.LopHoc.MaLopHoc, DEFINE.ThongTinThamSo.MaNamHoc);
                this.xrTableCell_TongSoHS_D.Text = "Tổng số học sinh: " + this.ListHocSinh.Count.ToString();


                this.Build_HocSinhDataset();
                this.BuilData();
            }
            else
            {
                // When the dialog is cancelled, the report is disposed and nothing is counted.
                this.Report.Dispose();
            }
        }

        /// <summary>
        /// Adds one row per pupil, then sets fields through index i. This only reaches the new row
        /// because the table starts empty.
        /// </summary>
        private void Build_HocSinhDataset()
        {
            for (int i = 0; i < this.ListHocSinh.Count; i++)
            {
                Database_BangDiemTongKet.BangDiemTongKet.AddBangDiemTongKetRow(Database_BangDiemTongKet.BangDiemTongKet.NewBangDiemTongKetRow());
                Database_BangDiemTongKet.BangDiemTongKet[i].MaHocSinh = this.ListHocSinh[i].MaHocSinh;
                Database_BangDiemTongKet.BangDiemTongKet[i].TenHocSinh = this.ListHocSinh[i].TenHocSinh;
                Database_BangDiemTongKet.BangDiemTongKet[i].STT = (i + 1).ToString();
                Database_BangDiemTongKet.BangDiemTongKet[i].NgaySinh = this.ListHocSinh[i].NgaySinh;
                Database_BangDiemTongKet.BangDiemTongKet[i].XepThu = "";
            }
        }

        private string Buil_MaLenLop(string MaHocSinh)
        {
            return this._DB.DiemHocSinh_GetXetLenLop(MaHocSinh, DEFINE.ThongTinThamSo.MaNamHoc).MaXetLenLop;
        }

        private string Buil_MaLenLop_TruocThiLaiRenLuyenLai(string MaHocSinh)
        {
            return this._DB.DiemHocSinh_XuatSoCai_GetXetLenLop_TruocThiLaiRenLuyenLai(MaHocSinh, DEFINE.ThongTinThamSo.MaNamHoc).MaXetLenLop;
        }

        /// <summary>
        /// Counts pupils whose pre-retake code is not "03". Every pupil is counted this way,
        /// including dropouts.
        /// </summary>
        private int Buil_KhongDuocLenLopThang()
        {
            int number = 0;
            for (int i = 0; i < this.ListHocSinh.Count; i++)
            {
                if (!this.Buil_MaLenLop_TruocThiLaiRenLuyenLai(this.ListHocSinh[i].MaHocSinh).Equals("03"))
                {
                    number++;
                }
            }
            return number;
        }

        /// <summary>
        /// Counts pupils whose final code equals "03".
        /// </summary>
        private int Buil_LenLop()
        {
            int number = 0;
            for (int i = 0; i < this.ListHocSinh.Count; i++)
            {
                if (this.Buil_MaLenLop(this.ListHocSinh[i].MaHocSinh).Equals("03"))
                {
                    number++;
                }
            }
            return number;
        }

        private void BuilData()
        {
            // Both lookups hit the database once per pupil, so a class of 40 makes 80 calls here.
            this.TongSoHSKhongDuocLenLopThang = this.Buil_KhongDuocLenLopThang();
            this.TongSoHSDuocLenLop = this.Buil_LenLop();
            this.TongSoHSBoHocChuyenTruong = 0;
            for (int i = 0; i < this.ListHocSinh.Count; i++)
            {
                // A new Class_NamHoc is built from the global settings on every iteration, for the
                // dropout and transfer check.
                if (Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(this.ListHocSinh[i], new Class_NamHoc()
                {
                    MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc,
                    TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc
                }))
                {
                    TongSoHSBoHocChuyenTruong++;
                }
            }

            // Class size minus the non-"03" pre-retake count equals the number of pupils with
            // pre-retake code "03". For example, with 40 pupils, 35 pre-retake "03", 38 final "03"
            // and 1 dropout: directly promoted is 35, held back is 40-(38+1)=1, and promoted after
            // retake is 38-35=3.
            this.TongSoHSDuocLenLopThang = this.ListHocSinh.Count - this.TongSoHSKhongDuocLenLopThang;
            xrTableCell_DuocLenLop_D.Text = "- Được lên lớp: " + (TongSoHSDuocLenLopThang).ToString();
            xrTableCell_OLaiLop_D.Text = "- Ở lại lớp: " + (this.ListHocSinh.Count - (TongSoHSDuocLenLop + TongSoHSBoHocChuyenTruong)).ToString();
            xrTableCell_LenLopSauKTLai_D.Text = "- Được lên lớp sau khi kiểm tra lại các môn học hoặc rèn luyện trong hè: " + (TongSoHSDuocLenLop - TongSoHSDuocLenLopThang).ToString();

        }
    }
}
