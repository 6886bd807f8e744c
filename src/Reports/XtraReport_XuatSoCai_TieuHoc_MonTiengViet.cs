/*
 * Builds the printable A4 ledger page for the Vietnamese subject. The page has a class header row,
 * one detail row per student, per-month check scores, reading/writing/total scores for each
 * testing period, and two classification columns. When loading is requested, a modal dialog picks
 * the class. The school year comes from the global parameters. A transport object then fills a
 * fresh dataset, and that dataset replaces the designer's placeholder as the report's DataSource.
 * Every detail cell binds to a column of the "BangDiemChiTietMonTiengViet" table, which is also
 * the report's DataMember, so the detail band repeats once per row of that table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.ClassObjects.HeThong;
using GarreLor.ClassUtils;
using GarreLor.Workspace;

namespace GarreLor.Reports
{
    public class XtraReport_XuatSoCai_TieuHoc_MonTiengViet : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Builds only the layout, with no dialog and no data, so the bands show whatever
        /// DataSource the caller supplies.
        /// </summary>
        public XtraReport_XuatSoCai_TieuHoc_MonTiengViet()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Passing true runs the whole select-and-fill sequence inside the constructor, so
        /// construction blocks until the dialog closes.
        /// </summary>
        public XtraReport_XuatSoCai_TieuHoc_MonTiengViet(bool Load)
        {
            InitializeComponent();
            if (Load)
            {
                TransportData();
            }
        }
        
        #region PREPARE DATA BEFORE DISPLAY

        public Class_LopHoc LopHoc
        {
            get { return LopHoc1; }
            set { LopHoc1 = value; }
        }

        public Class_MonHoc MonHoc
        {
            get { return MonHoc1; }
            set { MonHoc1 = value; }
        }

        private Class_LopHoc LopHoc1;
        private Class_MonHoc MonHoc1;
        /// <summary>
        /// Holds the students of the selected class, refilled on each Build_Data call.
        /// </summary>
        private List<Class_HocSinh> List_HocSinh = new List<Class_HocSinh>();
        private Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();
        /// <summary>
        /// Created with the report, so Dispose releases it whether or not it was ever shown.
        /// </summary>
        private Form_ChonKhoiLop Form_ChonKhoiLop = new Form_ChonKhoiLop();
        private Database_BangDiemHocSinh_TieuHoc Data;
        /// <summary>
        /// Assigned a Transport_DiemThuongXuyen_TieuHoc instance in Build_Data.
        /// </summary>
        private Transport_DiemThuongXuyen TranData;

        /// <summary>
        /// Shows the class picker modally, then reads its DialogResult after it closes. On OK, it
        /// takes the chosen class and global parameters, builds the data and binds it. On any other
        /// result, the report disposes itself.
        /// </summary>
        public void TransportData()
        {
            Form_ChonKhoiLop.ShowDialog();
            if (Form_ChonKhoiLop.DialogResult == DialogResult.OK)
            {
                LopHoc = new Class_LopHoc();
                LopHoc = Form_ChonKhoiLop.LopHoc;
                // This must be set before Build_Data, which reads its MaNamHoc.
                ThongTinThamSo = DEFINE.ThongTinThamSo;

                Build_Data();
                // Replaces the placeholder dataset set in InitializeComponent. The DataMember
                // stays "BangDiemChiTietMonTiengViet", so the filled dataset must contain a table
                // with that name.
                this.DataSource = Data;
            }
            else
                this.Report.Dispose();
        }

        /// <summary>
        /// Requires LopHoc and ThongTinThamSo to be set already. It queries the student list for
        /// the class and year, then has the transport object write the rows into a new dataset.
        /// </summary>
        private void Build_Data()
        {
            //Lấy danh sách học sinh
            DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
            List_HocSinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);

            //Lấy thông tiên xuất báo cáo
            TranData = new Transport_DiemThuongXuyen_TieuHoc();
            Data = new Database_BangDiemHocSinh_TieuHoc();
            // The literal "16" is passed through as given.
            TranData.Build_Data(Data, List_HocSinh, LopHoc, ThongTinThamSo, "16");
        }

        #endregion

        #region Designer generated code

        private System.ComponentModel.IContainer components = null;

        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel_Title_Report;
        private XRTable xrTable_DiemDinhKi;
        private XRTableRow xrTableRow_DiemDinhKi;
        private XRTableCell xrTableCell_DiemDinhKi;
        private XRTableRow xrTableRow_LoaiKi;
        private XRTableCell xrTableCell_GKI;
        private XRTableCell xrTableCell_CKI;
        private XRTableCell xrTableCell_GKII;
        private XRTableCell xrTableCell_CN;
        private XRTableRow xrTableRow_LoaiDiem;
        private XRTableCell xrTableCell_DiemDocGKI;
        private XRTableCell xrTableCell_DiemVietGKI;
        private XRTableCell xrTableCell_DiemGKI;
        private XRTableCell xrTableCell_DiemDocCKI;
        private XRTableCell xrTableCell_DiemVietCKI;
        private XRTableCell xrTableCell_DiemCKI;
        private XRTableCell xrTableCell_DiemDocGKII;
        private XRTableCell xrTableCell_DiemVietGKII;
        private XRTableCell xrTableCell_DiemGKII;
        private XRTableCell xrTableCell_DiemDocCN;
        private XRTableCell xrTableCell_DiemVietCN;
        private XRTableCell xrTableCell_DiemCN;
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
        private XRTable xrTable_STT;
        private XRTableRow xrTableRow_STT;
        private XRTableCell xrTableCell_STT;
        private XRTable xrTable_Detail;
        private XRTableRow xrTableRow_Detail;
        private XRTableCell xrTableCell_DiemDocGKI_D;
        private XRTableCell xrTableCell_DiemVietGKI_D;
        private XRTableCell xrTableCell_DiemGKI_D;
        private XRTableCell xrTableCell_DiemDocCKI_D;
        private XRTableCell xrTableCell_DiemVietCKI_D;
        private XRTableCell xrTableCell_DiemCKI_D;
        private XRTableCell xrTableCell_DiemDocGKII_D;
        private XRTableCell xrTableCell_DiemVietGKII_D;
        private XRTableCell xrTableCell_DiemGKII_D;
        private XRTableCell xrTableCell_DiemDocCN_D;
        private XRTableCell xrTableCell_DiemVietCN_D;
        private XRTableCell xrTableCell_DiemCN_D;
        private XRTableCell xrTableCell_XLHKI_D;
        private XRTableCell xrTableCell_XLCN_D;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell_STT_D;
        private XRTableCell xrTableCell_ThangMot_D;
        private XRTableCell xrTableCell_ThangHai_D;
        private XRTableCell xrTableCell_ThangBa_D;
        private XRTableCell xrTableCell_ThangTu_D;
        private XRTableCell xrTableCell_ThangNam_D;
        private XRTableCell xrTableCell_ThangSau_D;
        private XRTableCell xrTableCell_ThangBay_D;
        private XRTableCell xrTableCell_ThangTam_D;
        private XRTableCell xrTableCell_ThangChin_D;
        private XRTableCell xrTableCell_KTTX10;
        private XRTableCell xrTableCell_KTTX11;
        private XRTableCell xrTableCell_KTTX12;
        private XRTableCell xrTableCell_KTTX13;
        private XRTableCell xrTableCell_KTTX14;
        private XRTableCell xrTableCell_KTTX15;
        private XRTableCell xrTableCell_KTTX16;
        private XRTableCell xrTableCell_KTTX17;
        private XRTableCell xrTableCell_KTTX18;
        private XRTableCell xrTableCell_KTTX19;
        private XRTableCell xrTableCell_KTTX20;
        private XRTableCell xrTableCell_KTTX21;
        private XRTableCell xrTableCell_KTTX22;
        private XRTableCell xrTableCell_KTTX23;
        private XRTableCell xrTableCell_KTTX24;
        private XRTableCell xrTableCell_KTTX25;
        private XRTableCell xrTableCell_KTTX26;
        private XRTableCell xrTableCell_KTTX27;
        private XRTableCell xrTableCell_KTTX28;
        private XRTableCell xrTableCell_KTTX29;
        private XRTableCell xrTableCell_KTTX30;
        private XRTableCell xrTableCell_KTTX31;
        private XRTableCell xrTableCell_KTTX32;
        private XRTableCell xrTableCell_KTTX33;
        private XRTableCell xrTableCell_KTTX34;
        private XRTableCell xrTableCell_KTTX35;
        private XRTableCell xrTableCell_KTTX36;
        private Database_BangDiemHocSinh_TieuHoc database_BangDiemHocSinh_TieuHoc1;

        /// <summary>
        /// Disposes the designer container and the owned dialog form before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                Form_ChonKhoiLop.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns a one-element binding array that ties a control's Text to a "Table.Column" path.
        /// A null data source lets the control resolve the path against the report's own
        /// DataSource.
        /// </summary>
        private static XRBinding[] TextBinding(string dataMember)
        {
            return new XRBinding[] { new XRBinding("Text", null, dataMember) };
        }

        /// <summary>
        /// The printable width is 827 − 25 − 26 = 776. Both header and detail rows end at 776:
        /// 727.4155 + 48.58441 for the classification table, and 499.9264 + 276.0735 for the
        /// right-hand detail table. Cell widths split their table's width by Weight; for example,
        /// 48.58 × 1.0326 / 2.1563 ≈ 23.3 for HKI. The left-hand detail row holds STT plus 36 score
        /// cells. Their borders draw a left edge on cells 1, 5, 9 and so on, and a right edge on
        /// cells 4, 8 and so on, so every four cells form one group, giving nine groups for the
        /// nine month headers. Renaming the table requires changing DataMember and every binding
        /// path together.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable_Detail = new XRTable();
            this.xrTableRow_Detail = new XRTableRow();
            this.xrTableCell_DiemDocGKI_D = new XRTableCell();
            this.xrTableCell_DiemVietGKI_D = new XRTableCell();
            this.xrTableCell_DiemGKI_D = new XRTableCell();
            this.xrTableCell_DiemDocCKI_D = new XRTableCell();
            this.xrTableCell_DiemVietCKI_D = new XRTableCell();
            this.xrTableCell_DiemCKI_D = new XRTableCell();
            this.xrTableCell_DiemDocGKII_D = new XRTableCell();
            this.xrTableCell_DiemVietGKII_D = new XRTableCell();
            this.xrTableCell_DiemGKII_D = new XRTableCell();
            this.xrTableCell_DiemDocCN_D = new XRTableCell();
            this.xrTableCell_DiemVietCN_D = new XRTableCell();
            this.xrTableCell_DiemCN_D = new XRTableCell();
            this.xrTableCell_XLHKI_D = new XRTableCell();
            this.xrTableCell_XLCN_D = new XRTableCell();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell_STT_D = new XRTableCell();
            this.xrTableCell_ThangMot_D = new XRTableCell();
            this.xrTableCell_ThangHai_D = new XRTableCell();
            this.xrTableCell_ThangBa_D = new XRTableCell();
            this.xrTableCell_ThangTu_D = new XRTableCell();
            this.xrTableCell_ThangNam_D = new XRTableCell();
            this.xrTableCell_ThangSau_D = new XRTableCell();
            this.xrTableCell_ThangBay_D = new XRTableCell();
            this.xrTableCell_ThangTam_D = new XRTableCell();
            this.xrTableCell_ThangChin_D = new XRTableCell();
            this.xrTableCell_KTTX10 = new XRTableCell();
            this.xrTableCell_KTTX11 = new XRTableCell();
            this.xrTableCell_KTTX12 = new XRTableCell();
            this.xrTableCell_KTTX13 = new XRTableCell();
            this.xrTableCell_KTTX14 = new XRTableCell();
            this.xrTableCell_KTTX15 = new XRTableCell();
            this.xrTableCell_KTTX16 = new XRTableCell();
            this.xrTableCell_KTTX17 = new XRTableCell();
            this.xrTableCell_KTTX18 = new XRTableCell();
            this.xrTableCell_KTTX19 = new XRTableCell();
            this.xrTableCell_KTTX20 = new XRTableCell();
            this.xrTableCell_KTTX21 = new XRTableCell();
            this.xrTableCell_KTTX22 = new XRTableCell();
            this.xrTableCell_KTTX23 = new XRTableCell();
            this.xrTableCell_KTTX24 = new XRTableCell();
            this.xrTableCell_KTTX25 = new XRTableCell();
            this.xrTableCell_KTTX26 = new XRTableCell();
            this.xrTableCell_KTTX27 = new XRTableCell();
            this.xrTableCell_KTTX28 = new XRTableCell();
            this.xrTableCell_KTTX29 = new XRTableCell();
            this.xrTableCell_KTTX30 = new XRTableCell();
            this.xrTableCell_KTTX31 = new XRTableCell();
            this.xrTableCell_KTTX32 = new XRTableCell();
            this.xrTableCell_KTTX33 = new XRTableCell();
            this.xrTableCell_KTTX34 = new XRTableCell();
            this.xrTableCell_KTTX35 = new XRTableCell();
            this.xrTableCell_KTTX36 = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLabel_Title_Report = new XRLabel();
            this.PageHeader = new PageHeaderBand();
            this.xrTable_DiemDinhKi = new XRTable();
            this.xrTableRow_DiemDinhKi = new XRTableRow();
            this.xrTableCell_DiemDinhKi = new XRTableCell();
            this.xrTableRow_LoaiKi = new XRTableRow();
            this.xrTableCell_GKI = new XRTableCell();
            this.xrTableCell_CKI = new XRTableCell();
            this.xrTableCell_GKII = new XRTableCell();
            this.xrTableCell_CN = new XRTableCell();
            this.xrTableRow_LoaiDiem = new XRTableRow();
            this.xrTableCell_DiemDocGKI = new XRTableCell();
            this.xrTableCell_DiemVietGKI = new XRTableCell();
            this.xrTableCell_DiemGKI = new XRTableCell();
            this.xrTableCell_DiemDocCKI = new XRTableCell();
            this.xrTableCell_DiemVietCKI = new XRTableCell();
            this.xrTableCell_DiemCKI = new XRTableCell();
            this.xrTableCell_DiemDocGKII = new XRTableCell();
            this.xrTableCell_DiemVietGKII = new XRTableCell();
            this.xrTableCell_DiemGKII = new XRTableCell();
            this.xrTableCell_DiemDocCN = new XRTableCell();
            this.xrTableCell_DiemVietCN = new XRTableCell();
            this.xrTableCell_DiemCN = new XRTableCell();
            this.xrTable_DiemThuongXuyen = new XRTable();
            this.xrTableRow_DiemThuongXuyen = new XRTableRow();
            this.xrTableCell_DiemThuongXuyen = new XRTableCell();
            this.xrTableRow_Thang = new XRTableRow();
            this.xrTableCell_ThangNhat = new XRTableCell();
            this.xrTableCell_ThangHai = new XRTableCell();
            this.xrTableCell_ThangBa = new XRTableCell();
            this.xrTableCell_ThangTu = new XRTableCell();
            this.xrTableCell_ThangNam = new XRTableCell();
            this.xrTableCell_ThangSau = new XRTableCell();
            this.xrTableCell_ThangBay = new XRTableCell();
            this.xrTableCell_ThangTam = new XRTableCell();
            this.xrTableCell_ThangChin = new XRTableCell();
            this.xrTable_XepLoai = new XRTable();
            this.xrTableRow_XepLoai = new XRTableRow();
            this.xrTableCell_XLMonHoc = new XRTableCell();
            this.xrTableRow_HocKi = new XRTableRow();
            this.xrTableCell_XLHKI = new XRTableCell();
            this.xrTableCell_XLCN = new XRTableCell();
            this.xrTable_STT = new XRTable();
            this.xrTableRow_STT = new XRTableRow();
            this.xrTableCell_STT = new XRTableCell();
            this.database_BangDiemHocSinh_TieuHoc1 = new Database_BangDiemHocSinh_TieuHoc();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemDinhKi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemThuongXuyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TieuHoc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
                this.xrTable_Detail,
                this.xrTable1});
            this.Detail.HeightF = 27.08333F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable_Detail
            // 
            this.xrTable_Detail.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Right) | BorderSide.Bottom));
            this.xrTable_Detail.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable_Detail.LocationFloat = new DevExpress.Utils.PointFloat(499.9264F, 0F);
            this.xrTable_Detail.Name = "xrTable_Detail";
            this.xrTable_Detail.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow_Detail});
            this.xrTable_Detail.SizeF = new System.Drawing.SizeF(276.0735F, 27.08333F);
            this.xrTable_Detail.StylePriority.UseBorders = false;
            this.xrTable_Detail.StylePriority.UseFont = false;
            this.xrTable_Detail.StylePriority.UseTextAlignment = false;
            this.xrTable_Detail.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow_Detail
            // 
            this.xrTableRow_Detail.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Bottom));
            this.xrTableRow_Detail.Cells.AddRange(new XRTableCell[] {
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
            this.xrTableRow_Detail.Weight = 1D;
            // 
            // xrTableCell_DiemDocGKI_D
            // 
            this.xrTableCell_DiemDocGKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemDocGKI_D.Borders = BorderSide.Bottom;
            this.xrTableCell_DiemDocGKI_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.GiuaKy_Doc01"));
            this.xrTableCell_DiemDocGKI_D.Name = "xrTableCell_DiemDocGKI_D";
            this.xrTableCell_DiemDocGKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemDocGKI_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemDocGKI_D.Weight = 0.07510630514082144D;
            // 
            // xrTableCell_DiemVietGKI_D
            // 
            this.xrTableCell_DiemVietGKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemVietGKI_D.Borders = BorderSide.Bottom;
            this.xrTableCell_DiemVietGKI_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.GiuaKy_Viet01"));
            this.xrTableCell_DiemVietGKI_D.Name = "xrTableCell_DiemVietGKI_D";
            this.xrTableCell_DiemVietGKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietGKI_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemVietGKI_D.Weight = 0.07827243327633103D;
            // 
            // xrTableCell_DiemGKI_D
            // 
            this.xrTableCell_DiemGKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemGKI_D.Borders = BorderSide.Bottom;
            this.xrTableCell_DiemGKI_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.GiuaKy_TongDiem01"));
            this.xrTableCell_DiemGKI_D.Name = "xrTableCell_DiemGKI_D";
            this.xrTableCell_DiemGKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemGKI_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemGKI_D.Weight = 0.07697588811355585D;
            // 
            // xrTableCell_DiemDocCKI_D
            // 
            this.xrTableCell_DiemDocCKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemDocCKI_D.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Bottom));
            this.xrTableCell_DiemDocCKI_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.CuoiKy_Doc01"));
            this.xrTableCell_DiemDocCKI_D.Name = "xrTableCell_DiemDocCKI_D";
            this.xrTableCell_DiemDocCKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemDocCKI_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemDocCKI_D.Weight = 0.0939433867019423D;
            // 
            // xrTableCell_DiemVietCKI_D
            // 
            this.xrTableCell_DiemVietCKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemVietCKI_D.Borders = BorderSide.Bottom;
            this.xrTableCell_DiemVietCKI_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.CuoiKy_Viet01"));
            this.xrTableCell_DiemVietCKI_D.Name = "xrTableCell_DiemVietCKI_D";
            this.xrTableCell_DiemVietCKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietCKI_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemVietCKI_D.Weight = 0.08679417563181452D;
            // 
            // xrTableCell_DiemCKI_D
            // 
            this.xrTableCell_DiemCKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemCKI_D.Borders = BorderSide.Bottom;
            this.xrTableCell_DiemCKI_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.CuoiKy_TongDiem01"));
            this.xrTableCell_DiemCKI_D.Name = "xrTableCell_DiemCKI_D";
            this.xrTableCell_DiemCKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemCKI_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemCKI_D.Weight = 0.07634704154077862D;
            // 
            // xrTableCell_DiemDocGKII_D
            // 
            this.xrTableCell_DiemDocGKII_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.GiuaKy_Doc02"));
            this.xrTableCell_DiemDocGKII_D.Name = "xrTableCell_DiemDocGKII_D";
            this.xrTableCell_DiemDocGKII_D.Weight = 0.08064185122001366D;
            // 
            // xrTableCell_DiemVietGKII_D
            // 
            this.xrTableCell_DiemVietGKII_D.Borders = BorderSide.Bottom;
            this.xrTableCell_DiemVietGKII_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.GiuaKy_Viet02"));
            this.xrTableCell_DiemVietGKII_D.Name = "xrTableCell_DiemVietGKII_D";
            this.xrTableCell_DiemVietGKII_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemVietGKII_D.Weight = 0.08640209887293368D;
            // 
            // xrTableCell_DiemGKII_D
            // 
            this.xrTableCell_DiemGKII_D.Borders = ((BorderSide)(BorderSide.Right | BorderSide.Bottom));
            this.xrTableCell_DiemGKII_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.GiuaKy_TongDiem02"));
            this.xrTableCell_DiemGKII_D.Name = "xrTableCell_DiemGKII_D";
            this.xrTableCell_DiemGKII_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemGKII_D.Weight = 0.10278453482331446D;
            // 
            // xrTableCell_DiemDocCN_D
            // 
            this.xrTableCell_DiemDocCN_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.CuoiKy_Doc02"));
            this.xrTableCell_DiemDocCN_D.Name = "xrTableCell_DiemDocCN_D";
            this.xrTableCell_DiemDocCN_D.Weight = 0.06963382229422505D;
            // 
            // xrTableCell_DiemVietCN_D
            // 
            this.xrTableCell_DiemVietCN_D.Borders = BorderSide.Bottom;
            this.xrTableCell_DiemVietCN_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.CuoiKy_Viet02"));
            this.xrTableCell_DiemVietCN_D.Name = "xrTableCell_DiemVietCN_D";
            this.xrTableCell_DiemVietCN_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietCN_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemVietCN_D.Weight = 0.06912188749680931D;
            // 
            // xrTableCell_DiemCN_D
            // 
            this.xrTableCell_DiemCN_D.Borders = ((BorderSide)(BorderSide.Right | BorderSide.Bottom));
            this.xrTableCell_DiemCN_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.CuoiKy_TongDiem02"));
            this.xrTableCell_DiemCN_D.Name = "xrTableCell_DiemCN_D";
            this.xrTableCell_DiemCN_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemCN_D.Weight = 0.07667637159367617D;
            // 
            // xrTableCell_XLHKI_D
            // 
            this.xrTableCell_XLHKI_D.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_XLHKI_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.HocLucMon01"));
            this.xrTableCell_XLHKI_D.Name = "xrTableCell_XLHKI_D";
            this.xrTableCell_XLHKI_D.StylePriority.UseBorderColor = false;
            this.xrTableCell_XLHKI_D.Weight = 0.0954653547308324D;
            // 
            // xrTableCell_XLCN_D
            // 
            this.xrTableCell_XLCN_D.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Right) | BorderSide.Bottom));
            this.xrTableCell_XLCN_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.HocLucMon03"));
            this.xrTableCell_XLCN_D.Name = "xrTableCell_XLCN_D";
            this.xrTableCell_XLCN_D.StylePriority.UseBorders = false;
            this.xrTableCell_XLCN_D.Weight = 0.10785241306321233D;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Right) | BorderSide.Bottom));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(1.056274F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(498.4043F, 27.08333F);
            this.xrTable1.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell_STT_D,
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
            this.xrTableRow1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell_STT_D
            // 
            this.xrTableCell_STT_D.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Right) | BorderSide.Bottom));
            this.xrTableCell_STT_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.STT"));
            this.xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.StylePriority.UseBorders = false;
            this.xrTableCell_STT_D.Weight = 0.09016569273140596D;
            // 
            // xrTableCell_ThangMot_D
            // 
            this.xrTableCell_ThangMot_D.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Bottom));
            this.xrTableCell_ThangMot_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX1"));
            this.xrTableCell_ThangMot_D.Name = "xrTableCell_ThangMot_D";
            this.xrTableCell_ThangMot_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangMot_D.Text = "xrTableCell_ThangMot_D";
            this.xrTableCell_ThangMot_D.Weight = 0.042431278224806135D;
            // 
            // xrTableCell_ThangHai_D
            // 
            this.xrTableCell_ThangHai_D.Borders = BorderSide.Bottom;
            this.xrTableCell_ThangHai_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX2"));
            this.xrTableCell_ThangHai_D.Name = "xrTableCell_ThangHai_D";
            this.xrTableCell_ThangHai_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangHai_D.Text = "xrTableCell_ThangHai_D";
            this.xrTableCell_ThangHai_D.Weight = 0.0352651978632319D;
            // 
            // xrTableCell_ThangBa_D
            // 
            this.xrTableCell_ThangBa_D.Borders = BorderSide.Bottom;
            this.xrTableCell_ThangBa_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX3"));
            this.xrTableCell_ThangBa_D.Name = "xrTableCell_ThangBa_D";
            this.xrTableCell_ThangBa_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangBa_D.Weight = 0.03590697839922019D;
            // 
            // xrTableCell_ThangTu_D
            // 
            this.xrTableCell_ThangTu_D.Borders = ((BorderSide)(BorderSide.Right | BorderSide.Bottom));
            this.xrTableCell_ThangTu_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX4"));
            this.xrTableCell_ThangTu_D.Name = "xrTableCell_ThangTu_D";
            this.xrTableCell_ThangTu_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangTu_D.Weight = 0.03328526644751306D;
            // 
            // xrTableCell_ThangNam_D
            // 
            this.xrTableCell_ThangNam_D.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Bottom));
            this.xrTableCell_ThangNam_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX5"));
            this.xrTableCell_ThangNam_D.Name = "xrTableCell_ThangNam_D";
            this.xrTableCell_ThangNam_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangNam_D.Weight = 0.03715960295741949D;
            // 
            // xrTableCell_ThangSau_D
            // 
            this.xrTableCell_ThangSau_D.Borders = BorderSide.Bottom;
            this.xrTableCell_ThangSau_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX6"));
            this.xrTableCell_ThangSau_D.Name = "xrTableCell_ThangSau_D";
            this.xrTableCell_ThangSau_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangSau_D.Weight = 0.032192394167822436D;
            // 
            // xrTableCell_ThangBay_D
            // 
            this.xrTableCell_ThangBay_D.Borders = BorderSide.Bottom;
            this.xrTableCell_ThangBay_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX7"));
            this.xrTableCell_ThangBay_D.Name = "xrTableCell_ThangBay_D";
            this.xrTableCell_ThangBay_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangBay_D.Weight = 0.03323327690402533D;
            // 
            // xrTableCell_ThangTam_D
            // 
            this.xrTableCell_ThangTam_D.Borders = ((BorderSide)(BorderSide.Right | BorderSide.Bottom));
            this.xrTableCell_ThangTam_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX8"));
            this.xrTableCell_ThangTam_D.Name = "xrTableCell_ThangTam_D";
            this.xrTableCell_ThangTam_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangTam_D.Weight = 0.043643473980730596D;
            // 
            // xrTableCell_ThangChin_D
            // 
            this.xrTableCell_ThangChin_D.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Bottom));
            this.xrTableCell_ThangChin_D.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX9"));
            this.xrTableCell_ThangChin_D.Name = "xrTableCell_ThangChin_D";
            this.xrTableCell_ThangChin_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangChin_D.Weight = 0.03214509712575264D;
            // 
            // xrTableCell_KTTX10
            // 
            this.xrTableCell_KTTX10.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX10.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX10"));
            this.xrTableCell_KTTX10.Name = "xrTableCell_KTTX10";
            this.xrTableCell_KTTX10.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX10.Weight = 0.029061689239236133D;
            // 
            // xrTableCell_KTTX11
            // 
            this.xrTableCell_KTTX11.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX11.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX11"));
            this.xrTableCell_KTTX11.Name = "xrTableCell_KTTX11";
            this.xrTableCell_KTTX11.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX11.Weight = 0.033044708354040886D;
            // 
            // xrTableCell_KTTX12
            // 
            this.xrTableCell_KTTX12.Borders = ((BorderSide)(BorderSide.Right | BorderSide.Bottom));
            this.xrTableCell_KTTX12.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX12"));
            this.xrTableCell_KTTX12.Name = "xrTableCell_KTTX12";
            this.xrTableCell_KTTX12.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX12.Weight = 0.03735443839760416D;
            // 
            // xrTableCell_KTTX13
            // 
            this.xrTableCell_KTTX13.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Bottom));
            this.xrTableCell_KTTX13.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX13"));
            this.xrTableCell_KTTX13.Name = "xrTableCell_KTTX13";
            this.xrTableCell_KTTX13.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX13.Weight = 0.03257199942645794D;
            // 
            // xrTableCell_KTTX14
            // 
            this.xrTableCell_KTTX14.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX14.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX14"));
            this.xrTableCell_KTTX14.Name = "xrTableCell_KTTX14";
            this.xrTableCell_KTTX14.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX14.Weight = 0.042181327870821406D;
            // 
            // xrTableCell_KTTX15
            // 
            this.xrTableCell_KTTX15.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX15.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX15"));
            this.xrTableCell_KTTX15.Name = "xrTableCell_KTTX15";
            this.xrTableCell_KTTX15.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX15.Weight = 0.03246779297349728D;
            // 
            // xrTableCell_KTTX16
            // 
            this.xrTableCell_KTTX16.Borders = ((BorderSide)(BorderSide.Right | BorderSide.Bottom));
            this.xrTableCell_KTTX16.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX16"));
            this.xrTableCell_KTTX16.Name = "xrTableCell_KTTX16";
            this.xrTableCell_KTTX16.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX16.Weight = 0.03608307886996709D;
            // 
            // xrTableCell_KTTX17
            // 
            this.xrTableCell_KTTX17.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Bottom));
            this.xrTableCell_KTTX17.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX17"));
            this.xrTableCell_KTTX17.Name = "xrTableCell_KTTX17";
            this.xrTableCell_KTTX17.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX17.Weight = 0.03554414420134999D;
            // 
            // xrTableCell_KTTX18
            // 
            this.xrTableCell_KTTX18.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX18.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX18"));
            this.xrTableCell_KTTX18.Name = "xrTableCell_KTTX18";
            this.xrTableCell_KTTX18.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX18.Weight = 0.033058304130195226D;
            // 
            // xrTableCell_KTTX19
            // 
            this.xrTableCell_KTTX19.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX19.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX19"));
            this.xrTableCell_KTTX19.Name = "xrTableCell_KTTX19";
            this.xrTableCell_KTTX19.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX19.Weight = 0.03590706768368962D;
            // 
            // xrTableCell_KTTX20
            // 
            this.xrTableCell_KTTX20.Borders = ((BorderSide)(BorderSide.Right | BorderSide.Bottom));
            this.xrTableCell_KTTX20.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX20"));
            this.xrTableCell_KTTX20.Name = "xrTableCell_KTTX20";
            this.xrTableCell_KTTX20.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX20.Weight = 0.035870008722504454D;
            // 
            // xrTableCell_KTTX21
            // 
            this.xrTableCell_KTTX21.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Bottom));
            this.xrTableCell_KTTX21.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX21"));
            this.xrTableCell_KTTX21.Name = "xrTableCell_KTTX21";
            this.xrTableCell_KTTX21.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX21.Weight = 0.04108589665926782D;
            // 
            // xrTableCell_KTTX22
            // 
            this.xrTableCell_KTTX22.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX22.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX22"));
            this.xrTableCell_KTTX22.Name = "xrTableCell_KTTX22";
            this.xrTableCell_KTTX22.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX22.Weight = 0.03590698293548611D;
            // 
            // xrTableCell_KTTX23
            // 
            this.xrTableCell_KTTX23.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX23.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX23"));
            this.xrTableCell_KTTX23.Name = "xrTableCell_KTTX23";
            this.xrTableCell_KTTX23.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX23.Weight = 0.032703187089903774D;
            // 
            // xrTableCell_KTTX24
            // 
            this.xrTableCell_KTTX24.Borders = ((BorderSide)(BorderSide.Right | BorderSide.Bottom));
            this.xrTableCell_KTTX24.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX24"));
            this.xrTableCell_KTTX24.Name = "xrTableCell_KTTX24";
            this.xrTableCell_KTTX24.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX24.Weight = 0.03360796402938515D;
            // 
            // xrTableCell_KTTX25
            // 
            this.xrTableCell_KTTX25.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Bottom));
            this.xrTableCell_KTTX25.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX25"));
            this.xrTableCell_KTTX25.Name = "xrTableCell_KTTX25";
            this.xrTableCell_KTTX25.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX25.Weight = 0.030142354242592095D;
            // 
            // xrTableCell_KTTX26
            // 
            this.xrTableCell_KTTX26.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX26.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX26"));
            this.xrTableCell_KTTX26.Name = "xrTableCell_KTTX26";
            this.xrTableCell_KTTX26.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX26.Weight = 0.03303101309634504D;
            // 
            // xrTableCell_KTTX27
            // 
            this.xrTableCell_KTTX27.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX27.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX27"));
            this.xrTableCell_KTTX27.Name = "xrTableCell_KTTX27";
            this.xrTableCell_KTTX27.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX27.Weight = 0.033031013292860734D;
            // 
            // xrTableCell_KTTX28
            // 
            this.xrTableCell_KTTX28.Borders = ((BorderSide)(BorderSide.Right | BorderSide.Bottom));
            this.xrTableCell_KTTX28.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX28"));
            this.xrTableCell_KTTX28.Name = "xrTableCell_KTTX28";
            this.xrTableCell_KTTX28.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX28.Weight = 0.052948981710495224D;
            // 
            // xrTableCell_KTTX29
            // 
            this.xrTableCell_KTTX29.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Bottom));
            this.xrTableCell_KTTX29.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX29"));
            this.xrTableCell_KTTX29.Name = "xrTableCell_KTTX29";
            this.xrTableCell_KTTX29.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX29.Weight = 0.0357841303449572D;
            // 
            // xrTableCell_KTTX30
            // 
            this.xrTableCell_KTTX30.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX30.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX30"));
            this.xrTableCell_KTTX30.Name = "xrTableCell_KTTX30";
            this.xrTableCell_KTTX30.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX30.Weight = 0.03015486589166888D;
            // 
            // xrTableCell_KTTX31
            // 
            this.xrTableCell_KTTX31.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX31.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX31"));
            this.xrTableCell_KTTX31.Name = "xrTableCell_KTTX31";
            this.xrTableCell_KTTX31.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX31.Weight = 0.033003729018294126D;
            // 
            // xrTableCell_KTTX32
            // 
            this.xrTableCell_KTTX32.Borders = ((BorderSide)(BorderSide.Right | BorderSide.Bottom));
            this.xrTableCell_KTTX32.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX32"));
            this.xrTableCell_KTTX32.Name = "xrTableCell_KTTX32";
            this.xrTableCell_KTTX32.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX32.Weight = 0.03266312679612415D;
            // 
            // xrTableCell_KTTX33
            // 
            this.xrTableCell_KTTX33.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Bottom));
            this.xrTableCell_KTTX33.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX33"));
            this.xrTableCell_KTTX33.Name = "xrTableCell_KTTX33";
            this.xrTableCell_KTTX33.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX33.Weight = 0.041908722526172726D;
            // 
            // xrTableCell_KTTX34
            // 
            this.xrTableCell_KTTX34.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX34.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX34"));
            this.xrTableCell_KTTX34.Name = "xrTableCell_KTTX34";
            this.xrTableCell_KTTX34.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX34.Weight = 0.038700911365757734D;
            // 
            // xrTableCell_KTTX35
            // 
            this.xrTableCell_KTTX35.Borders = BorderSide.Bottom;
            this.xrTableCell_KTTX35.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX35"));
            this.xrTableCell_KTTX35.Name = "xrTableCell_KTTX35";
            this.xrTableCell_KTTX35.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX35.Weight = 0.03015488369259961D;
            // 
            // xrTableCell_KTTX36
            // 
            this.xrTableCell_KTTX36.Borders = ((BorderSide)(BorderSide.Right | BorderSide.Bottom));
            this.xrTableCell_KTTX36.DataBindings.AddRange(TextBinding("BangDiemChiTietMonTiengViet.KTTX36"));
            this.xrTableCell_KTTX36.Name = "xrTableCell_KTTX36";
            this.xrTableCell_KTTX36.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX36.Weight = 0.029615120364276493D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 24F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 23F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                this.xrLabel_Title_Report});
            this.ReportHeader.HeightF = 56F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel_Title_Report
            // 
            this.xrLabel_Title_Report.Borders = BorderSide.None;
            this.xrLabel_Title_Report.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Title_Report.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.xrLabel_Title_Report.Name = "xrLabel_Title_Report";
            this.xrLabel_Title_Report.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Title_Report.SizeF = new System.Drawing.SizeF(216.6666F, 37.58334F);
            this.xrLabel_Title_Report.StylePriority.UseBorders = false;
            this.xrLabel_Title_Report.StylePriority.UseFont = false;
            this.xrLabel_Title_Report.StylePriority.UseTextAlignment = false;
            this.xrLabel_Title_Report.Text = "MÔN TIẾNG VIỆT";
            this.xrLabel_Title_Report.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.xrTable_DiemDinhKi,
                this.xrTable_DiemThuongXuyen,
                this.xrTable_XepLoai,
                this.xrTable_STT});
            this.PageHeader.HeightF = 84.99999F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable_DiemDinhKi
            // 
            this.xrTable_DiemDinhKi.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Top) | BorderSide.Bottom));
            this.xrTable_DiemDinhKi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_DiemDinhKi.LocationFloat = new DevExpress.Utils.PointFloat(498.4903F, 0F);
            this.xrTable_DiemDinhKi.Name = "xrTable_DiemDinhKi";
            this.xrTable_DiemDinhKi.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow_DiemDinhKi,
                this.xrTableRow_LoaiKi,
                this.xrTableRow_LoaiDiem});
            this.xrTable_DiemDinhKi.SizeF = new System.Drawing.SizeF(228.9251F, 84.99999F);
            this.xrTable_DiemDinhKi.StylePriority.UseBorders = false;
            this.xrTable_DiemDinhKi.StylePriority.UseFont = false;
            this.xrTable_DiemDinhKi.StylePriority.UseTextAlignment = false;
            this.xrTable_DiemDinhKi.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow_DiemDinhKi
            // 
            this.xrTableRow_DiemDinhKi.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell_DiemDinhKi});
            this.xrTableRow_DiemDinhKi.Name = "xrTableRow_DiemDinhKi";
            this.xrTableRow_DiemDinhKi.Weight = 1D;
            // 
            // xrTableCell_DiemDinhKi
            // 
            this.xrTableCell_DiemDinhKi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_DiemDinhKi.Name = "xrTableCell_DiemDinhKi";
            this.xrTableCell_DiemDinhKi.StylePriority.UseFont = false;
            this.xrTableCell_DiemDinhKi.Text = "ĐKT định kì";
            this.xrTableCell_DiemDinhKi.Weight = 2.976079427722091D;
            // 
            // xrTableRow_LoaiKi
            // 
            this.xrTableRow_LoaiKi.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell_GKI,
                this.xrTableCell_CKI,
                this.xrTableCell_GKII,
                this.xrTableCell_CN});
            this.xrTableRow_LoaiKi.Name = "xrTableRow_LoaiKi";
            this.xrTableRow_LoaiKi.Weight = 0.5588234898128276D;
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
            this.xrTableCell_GKII.Weight = 0.8109672746741119D;
            // 
            // xrTableCell_CN
            // 
            this.xrTableCell_CN.Name = "xrTableCell_CN";
            this.xrTableCell_CN.Text = "CN";
            this.xrTableCell_CN.Weight = 0.6651124777670916D;
            // 
            // xrTableRow_LoaiDiem
            // 
            this.xrTableRow_LoaiDiem.Cells.AddRange(new XRTableCell[] {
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
            this.xrTableRow_LoaiDiem.TextAlignment = TextAlignment.TopCenter;
            this.xrTableRow_LoaiDiem.Weight = 1.4411765101871725D;
            // 
            // xrTableCell_DiemDocGKI
            // 
            this.xrTableCell_DiemDocGKI.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemDocGKI.Name = "xrTableCell_DiemDocGKI";
            this.xrTableCell_DiemDocGKI.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemDocGKI.Text = "Đ";
            this.xrTableCell_DiemDocGKI.Weight = 0.24137928608420772D;
            // 
            // xrTableCell_DiemVietGKI
            // 
            this.xrTableCell_DiemVietGKI.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemVietGKI.Name = "xrTableCell_DiemVietGKI";
            this.xrTableCell_DiemVietGKI.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietGKI.Text = "V";
            this.xrTableCell_DiemVietGKI.Weight = 0.21770601092578531D;
            // 
            // xrTableCell_DiemGKI
            // 
            this.xrTableCell_DiemGKI.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemGKI.Name = "xrTableCell_DiemGKI";
            this.xrTableCell_DiemGKI.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemGKI.Text = "GKI";
            this.xrTableCell_DiemGKI.Weight = 0.2625894453597043D;
            // 
            // xrTableCell_DiemDocCKI
            // 
            this.xrTableCell_DiemDocCKI.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemDocCKI.Name = "xrTableCell_DiemDocCKI";
            this.xrTableCell_DiemDocCKI.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemDocCKI.Text = "Đ";
            this.xrTableCell_DiemDocCKI.Weight = 0.278324725451834D;
            // 
            // xrTableCell_DiemVietCKI
            // 
            this.xrTableCell_DiemVietCKI.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemVietCKI.Name = "xrTableCell_DiemVietCKI";
            this.xrTableCell_DiemVietCKI.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietCKI.Text = "V";
            this.xrTableCell_DiemVietCKI.Weight = 0.26600984959518004D;
            // 
            // xrTableCell_DiemCKI
            // 
            this.xrTableCell_DiemCKI.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemCKI.Name = "xrTableCell_DiemCKI";
            this.xrTableCell_DiemCKI.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemCKI.Text = "CKI";
            this.xrTableCell_DiemCKI.Weight = 0.2339903759041712D;
            // 
            // xrTableCell_DiemDocGKII
            // 
            this.xrTableCell_DiemDocGKII.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemDocGKII.Name = "xrTableCell_DiemDocGKII";
            this.xrTableCell_DiemDocGKII.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemDocGKII.Text = "Đ";
            this.xrTableCell_DiemDocGKII.Weight = 0.24715367689622364D;
            // 
            // xrTableCell_DiemVietGKII
            // 
            this.xrTableCell_DiemVietGKII.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemVietGKII.Name = "xrTableCell_DiemVietGKII";
            this.xrTableCell_DiemVietGKII.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietGKII.Text = "V";
            this.xrTableCell_DiemVietGKII.Weight = 0.26480752041301725D;
            // 
            // xrTableCell_DiemGKII
            // 
            this.xrTableCell_DiemGKII.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemGKII.Name = "xrTableCell_DiemGKII";
            this.xrTableCell_DiemGKII.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemGKII.Text = "GKII";
            this.xrTableCell_DiemGKII.Weight = 0.2990053554554334D;
            // 
            // xrTableCell_DiemDocCN
            // 
            this.xrTableCell_DiemDocCN.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemDocCN.Name = "xrTableCell_DiemDocCN";
            this.xrTableCell_DiemDocCN.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemDocCN.Text = "Đ";
            this.xrTableCell_DiemDocCN.Weight = 0.2294290621761895D;
            // 
            // xrTableCell_DiemVietCN
            // 
            this.xrTableCell_DiemVietCN.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemVietCN.Name = "xrTableCell_DiemVietCN";
            this.xrTableCell_DiemVietCN.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemVietCN.Text = "V";
            this.xrTableCell_DiemVietCN.Weight = 0.2118460187068199D;
            // 
            // xrTableCell_DiemCN
            // 
            this.xrTableCell_DiemCN.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrTableCell_DiemCN.Name = "xrTableCell_DiemCN";
            this.xrTableCell_DiemCN.StylePriority.UseBorderColor = false;
            this.xrTableCell_DiemCN.Text = "CN";
            this.xrTableCell_DiemCN.Weight = 0.22383810075352473D;
            // 
            // xrTable_DiemThuongXuyen
            // 
            this.xrTable_DiemThuongXuyen.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Top) | BorderSide.Bottom));
            this.xrTable_DiemThuongXuyen.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_DiemThuongXuyen.LocationFloat = new DevExpress.Utils.PointFloat(33.05629F, 0F);
            this.xrTable_DiemThuongXuyen.Name = "xrTable_DiemThuongXuyen";
            this.xrTable_DiemThuongXuyen.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow_DiemThuongXuyen,
                this.xrTableRow_Thang});
            this.xrTable_DiemThuongXuyen.SizeF = new System.Drawing.SizeF(465.4341F, 84.99999F);
            this.xrTable_DiemThuongXuyen.StylePriority.UseBorders = false;
            this.xrTable_DiemThuongXuyen.StylePriority.UseFont = false;
            this.xrTable_DiemThuongXuyen.StylePriority.UseTextAlignment = false;
            this.xrTable_DiemThuongXuyen.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow_DiemThuongXuyen
            // 
            this.xrTableRow_DiemThuongXuyen.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell_DiemThuongXuyen});
            this.xrTableRow_DiemThuongXuyen.Name = "xrTableRow_DiemThuongXuyen";
            this.xrTableRow_DiemThuongXuyen.Weight = 0.6666664665514043D;
            // 
            // xrTableCell_DiemThuongXuyen
            // 
            this.xrTableCell_DiemThuongXuyen.Name = "xrTableCell_DiemThuongXuyen";
            this.xrTableCell_DiemThuongXuyen.Text = "Điểm kiểm tra thường xuyên";
            this.xrTableCell_DiemThuongXuyen.Weight = 2.9467980238308957D;
            // 
            // xrTableRow_Thang
            // 
            this.xrTableRow_Thang.Cells.AddRange(new XRTableCell[] {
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
            this.xrTableRow_Thang.Weight = 1.3333335334485956D;
            // 
            // xrTableCell_ThangNhat
            // 
            this.xrTableCell_ThangNhat.Multiline = true;
            this.xrTableCell_ThangNhat.Name = "xrTableCell_ThangNhat";
            this.xrTableCell_ThangNhat.Text = "Tháng thứ nhất";
            this.xrTableCell_ThangNhat.Weight = 0.3400648053809664D;
            // 
            // xrTableCell_ThangHai
            // 
            this.xrTableCell_ThangHai.Multiline = true;
            this.xrTableCell_ThangHai.Name = "xrTableCell_ThangHai";
            this.xrTableCell_ThangHai.Text = "tháng thứ hai";
            this.xrTableCell_ThangHai.Weight = 0.338536796770323D;
            // 
            // xrTableCell_ThangBa
            // 
            this.xrTableCell_ThangBa.Multiline = true;
            this.xrTableCell_ThangBa.Name = "xrTableCell_ThangBa";
            this.xrTableCell_ThangBa.Text = "Tháng thứ ba";
            this.xrTableCell_ThangBa.Weight = 0.3046831040309568D;
            // 
            // xrTableCell_ThangTu
            // 
            this.xrTableCell_ThangTu.Multiline = true;
            this.xrTableCell_ThangTu.Name = "xrTableCell_ThangTu";
            this.xrTableCell_ThangTu.Text = "Tháng thứ tư";
            this.xrTableCell_ThangTu.Weight = 0.3317660532248407D;
            // 
            // xrTableCell_ThangNam
            // 
            this.xrTableCell_ThangNam.Multiline = true;
            this.xrTableCell_ThangNam.Name = "xrTableCell_ThangNam";
            this.xrTableCell_ThangNam.Text = "Tháng thứ năm";
            this.xrTableCell_ThangNam.Weight = 0.3249953141864286D;
            // 
            // xrTableCell_ThangSau
            // 
            this.xrTableCell_ThangSau.Multiline = true;
            this.xrTableCell_ThangSau.Name = "xrTableCell_ThangSau";
            this.xrTableCell_ThangSau.Text = "Tháng thứ sáu";
            this.xrTableCell_ThangSau.Weight = 0.3317660361373272D;
            // 
            // xrTableCell_ThangBay
            // 
            this.xrTableCell_ThangBay.Multiline = true;
            this.xrTableCell_ThangBay.Name = "xrTableCell_ThangBay";
            this.xrTableCell_ThangBay.Text = "Tháng thứ bảy";
            this.xrTableCell_ThangBay.Weight = 0.3418896112874643D;
            // 
            // xrTableCell_ThangTam
            // 
            this.xrTableCell_ThangTam.Multiline = true;
            this.xrTableCell_ThangTam.Name = "xrTableCell_ThangTam";
            this.xrTableCell_ThangTam.Text = "Tháng thứ tám";
            this.xrTableCell_ThangTam.Weight = 0.3081010296116286D;
            // 
            // xrTableCell_ThangChin
            // 
            this.xrTableCell_ThangChin.Name = "xrTableCell_ThangChin";
            this.xrTableCell_ThangChin.Text = "Tháng thứ chín";
            this.xrTableCell_ThangChin.Weight = 0.3249952732009602D;
            // 
            // xrTable_XepLoai
            // 
            this.xrTable_XepLoai.Borders = BorderSide.All;
            this.xrTable_XepLoai.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_XepLoai.LocationFloat = new DevExpress.Utils.PointFloat(727.4155F, 0F);
            this.xrTable_XepLoai.Name = "xrTable_XepLoai";
            this.xrTable_XepLoai.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow_XepLoai,
                this.xrTableRow_HocKi});
            this.xrTable_XepLoai.SizeF = new System.Drawing.SizeF(48.58441F, 84.99999F);
            this.xrTable_XepLoai.StylePriority.UseBorders = false;
            this.xrTable_XepLoai.StylePriority.UseFont = false;
            this.xrTable_XepLoai.StylePriority.UseTextAlignment = false;
            this.xrTable_XepLoai.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow_XepLoai
            // 
            this.xrTableRow_XepLoai.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell_XLMonHoc});
            this.xrTableRow_XepLoai.Name = "xrTableRow_XepLoai";
            this.xrTableRow_XepLoai.Weight = 0.6666664665514043D;
            // 
            // xrTableCell_XLMonHoc
            // 
            this.xrTableCell_XLMonHoc.Name = "xrTableCell_XLMonHoc";
            this.xrTableCell_XLMonHoc.Text = "XLHLM";
            this.xrTableCell_XLMonHoc.Weight = 2.1562493896484374D;
            // 
            // xrTableRow_HocKi
            // 
            this.xrTableRow_HocKi.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell_XLHKI,
                this.xrTableCell_XLCN});
            this.xrTableRow_HocKi.Name = "xrTableRow_HocKi";
            this.xrTableRow_HocKi.Weight = 1.3333335334485956D;
            // 
            // xrTableCell_XLHKI
            // 
            this.xrTableCell_XLHKI.Name = "xrTableCell_XLHKI";
            this.xrTableCell_XLHKI.Text = "HKI";
            this.xrTableCell_XLHKI.Weight = 1.032570072478044D;
            // 
            // xrTableCell_XLCN
            // 
            this.xrTableCell_XLCN.Name = "xrTableCell_XLCN";
            this.xrTableCell_XLCN.Text = "CN";
            this.xrTableCell_XLCN.Weight = 1.1236793171703934D;
            // 
            // xrTable_STT
            // 
            this.xrTable_STT.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Top) | BorderSide.Bottom));
            this.xrTable_STT.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_STT.LocationFloat = new DevExpress.Utils.PointFloat(1.05629F, 0F);
            this.xrTable_STT.Name = "xrTable_STT";
            this.xrTable_STT.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow_STT});
            this.xrTable_STT.SizeF = new System.Drawing.SizeF(32F, 84.99999F);
            this.xrTable_STT.StylePriority.UseBorders = false;
            this.xrTable_STT.StylePriority.UseFont = false;
            this.xrTable_STT.StylePriority.UseTextAlignment = false;
            this.xrTable_STT.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow_STT
            // 
            this.xrTableRow_STT.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell_STT});
            this.xrTableRow_STT.Name = "xrTableRow_STT";
            this.xrTableRow_STT.Weight = 1D;
            // 
            // xrTableCell_STT
            // 
            this.xrTableCell_STT.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Top) | BorderSide.Bottom));
            this.xrTableCell_STT.Name = "xrTableCell_STT";
            this.xrTableCell_STT.StylePriority.UseBorders = false;
            this.xrTableCell_STT.Text = "STT";
            this.xrTableCell_STT.Weight = 2.730570852233997D;
            // 
            // database_BangDiemHocSinh_TieuHoc1
            // 
            this.database_BangDiemHocSinh_TieuHoc1.DataSetName = "Database_BangDiemHocSinh_TieuHoc";
            this.database_BangDiemHocSinh_TieuHoc1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraReport_XuatSoCai_TieuHoc_MonTiengViet
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.TopMargin,
                this.BottomMargin,
                this.ReportHeader,
                this.PageHeader});
            this.DataMember = "BangDiemChiTietMonTiengViet";
            this.DataSource = this.database_BangDiemHocSinh_TieuHoc1;
            this.Margins = new System.Drawing.Printing.Margins(25, 26, 24, 23);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemDinhKi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemThuongXuyen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TieuHoc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

    }
}
