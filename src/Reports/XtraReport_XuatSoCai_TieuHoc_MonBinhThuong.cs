/*
 * Builds a printable A4 grade ledger for one class and one subject, refusing the subject codes
 * that DEFINE reserves for Toán and Tiếng Việt. With Load set to true, the constructor runs
 * TransportData. TransportData shows a class/subject picker and, on OK, copies the chosen class,
 * subject and the global parameters into fields. It then sets the title, and Build_Data fills a
 * fresh dataset that replaces the designer's empty one as DataSource. Each detail row binds its
 * cells to columns of the BangDiemChiTietMonPhu table. Cancelling the picker or choosing a
 * rejected subject disposes the report itself.
 */
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using GarreLor.Database;
using GarreLor.Globals;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Workspace;
namespace GarreLor.Reports
{
    /// <summary>
    /// Summary description for XtraReport_XuatSoCai_TieuHoc_MonBinhThuong.
    /// </summary>
    public class XtraReport_XuatSoCai_TieuHoc_MonBinhThuong : DevExpress.XtraReports.UI.XtraReport
    {
        
        /// <summary>
        /// Dataset filled by Build_Data and bound as DataSource; stays null unless TransportData
        /// reaches Build_Data.
        /// </summary>
        private Database_BangDiemHocSinh_TieuHoc Data;
        /// <summary>
        /// Declared with the base transport type but assigned a Transport_DiemThuongXuyen_TieuHoc
        /// in Build_Data, which does the actual filling of Data.
        /// </summary>
        private Transport_DiemThuongXuyen TranData;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Title_Report;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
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
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemDinhKi;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_DiemDinhKi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemDinhKi;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_LoaiKi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_CKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_CN;
        private DevExpress.XtraReports.UI.XRTable xrTable_XepLoai;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_XepLoai;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLMonHoc;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_HocKi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHKI;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLCN;
        private DevExpress.XtraReports.UI.XRTable xrTable_STT;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_STT;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT;
        private DevExpress.XtraReports.UI.XRTable xrTable_Detail;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_Detail;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangMot_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangHai_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBa_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTu_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangNam_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangSau_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangBay_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangTam_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangChin_D;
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
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemCKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemCN_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLHKI_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XLCN_D;
        /// <summary>
        /// Empty dataset the designer binds at layout time so the field bindings resolve;
        /// TransportData replaces it with Data once real rows exist.
        /// </summary>
        private Database_BangDiemHocSinh_TieuHoc database_BangDiemHocSinh_TieuHoc1;
        /// <summary>
        /// Students of the chosen class and year, reloaded on each Build_Data call; empty until
        /// then.
        /// </summary>
        private List<Class_HocSinh> List_HocSinh = new List<Class_HocSinh>();
        private Class_LopHoc _LopHoc;
        public Class_LopHoc LopHoc
        {
            set { _LopHoc = value; }
            get { return _LopHoc; }
        }
        private Class_MonHoc _MonHoc;
        public Class_MonHoc MonHoc
        {
            set { _MonHoc = value; }
            get { return _MonHoc; }
        }
        /// <summary>
        /// Default instance is replaced by the shared DEFINE.ThongTinThamSo in TransportData;
        /// Build_Data reads its MaNamHoc.
        /// </summary>
        private Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();
        /// <summary>
        /// Picker dialog owned by this report: created with it, shown by TransportData and disposed
        /// in Dispose.
        /// </summary>
        private ClassUtils.Form_ChonLopMon Form_ChonLopMon = new ClassUtils.Form_ChonLopMon();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Lays out the bands only; no dialog is shown and the report stays bound to the empty
        /// designer dataset.
        /// </summary>
        public XtraReport_XuatSoCai_TieuHoc_MonBinhThuong()
        {
            InitializeComponent();
        }
        /// <summary>
        /// With Load true the picker opens during construction, so the returned report may already
        /// be disposed if the user cancelled or picked a rejected subject.
        /// </summary>
        public XtraReport_XuatSoCai_TieuHoc_MonBinhThuong(bool Load)
        {
            InitializeComponent();
            if (Load)
            {
                this.TransportData();
            }
        }

        /// <summary>
        /// The order matters: MonHoc must be set before Build_Header reads TenMonHoc, and
        /// ThongTinThamSo before Build_Data reads MaNamHoc.
        /// </summary>
        public void TransportData()
        {
            Form_ChonLopMon.ShowDialog();
            if (Form_ChonLopMon.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                 try
                {
                    this.LopHoc = new Class_LopHoc();
                    this.MonHoc = new Class_MonHoc();
                    // Uses the global parameter object itself rather than the instance created at
                    // field initialisation.
                    this.ThongTinThamSo = DEFINE.ThongTinThamSo;
                
                    this.LopHoc = Form_ChonLopMon.LopHoc;
                    this.MonHoc = Form_ChonLopMon.MonHoc;

                    this.Build_Header();
                    // Only a subject whose code matches neither reserved constant and whose
                    // CachChoDiem flag is true gets data. For example, a subject coded as
                    // DEFINE.__MA_MON_TOAN goes to the else branch even if CachChoDiem is true.
                    if (!this.MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_TIENGVIET)
                        && !this.MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_TOAN)
                        && this.MonHoc.CachChoDiem
                        )
                    {
                        this.Build_Data();
                        // DataMember remains "BangDiemChiTietMonPhu", so the dataset filled by the
                        // transport object must carry that table for the detail rows to print.
                        this.DataSource = this.Data;
                    }
                    else
                    {
                        using (MessageBoxStyle.MessageBoxStyle_Ok ms = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Chọn sai môn", "Báo cáo này chỉ dùng cho môn tính điểm bình thường (không dùng cho môn Toán và môn Tiếng Việt ) "))
                        {
                            ms.ShowDialog();
                        }
                        // Disposes this report after the warning, so the caller gets no usable
                        // report for a rejected subject.
                        this.Report.Dispose();
                    }
                 }
                 catch 
                 {
                    // Catches any exception from the steps above and shows one generic message;
                    // the report is not disposed on this path.
                    using (MessageBoxStyle.MessageBoxStyle_Ok ms = new MessageBoxStyle.MessageBoxStyle_Ok("Thông báo", "Lỗi xuất sổ điểm", " "))
                    {
                        ms.ShowDialog();
                    }
                 }
            }
            else this.Report.Dispose();
        }

        /// <summary>
        /// Writes "MÔN " plus the upper-cased subject name; for TenMonHoc "Khoa học" the title
        /// becomes "MÔN KHOA HỌC", replacing the designer text " MÔN".
        /// </summary>
        private void Build_Header()
        {
            // Tên báo cáo
            xrLabel_Title_Report.Text = string.Format("MÔN {0}", MonHoc.TenMonHoc.ToUpper());
        }


        /// <summary>
        /// Creates a new transport object and dataset on each call, so a repeat run does not append
        /// to earlier rows. The student list must be loaded first because TranData.Build_Data
        /// receives it.
        /// </summary>
        private void Build_Data()
        {
            this.List_HocSinh = new DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
            this.TranData = new Transport_DiemThuongXuyen_TieuHoc();
            this.Data = new Database_BangDiemHocSinh_TieuHoc();
            this.TranData.Build_Data(this.Data, this.List_HocSinh, this.LopHoc, this.ThongTinThamSo, this.MonHoc.MaMonHoc);
        }

        /// <summary>
        /// The picker form is not in components, so it is disposed separately here before the base
        /// report cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (Form_ChonLopMon != null))
            {
                Form_ChonLopMon.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The printable width is 827 minus the 26 and 23 margins, which gives 778. The detail
        /// table is 778 wide, and the four header tables tile it: STT 0–30, the regular-test block
        /// 30–600.6, the periodic-test block 600.6–699.5 and the ranking block 699.5–778. The
        /// detail row holds 41 cells: STT, KTTX1 to KTTX36, CuoiKy01, CuoiKy02, HocLucMon01 and
        /// HocLucMon03. The KTTX cells alternate left and right borders every four cells, forming
        /// nine groups of four under the nine month header cells. Cell weights are relative, so
        /// changing one resizes its neighbours within the row.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_Detail = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_Detail = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT_D = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xrTableCell_DiemCKI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemCN_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLHKI_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLCN_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel_Title_Report = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrTable_DiemDinhKi = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_DiemDinhKi = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemDinhKi = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_LoaiKi = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_CKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_CN = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_XepLoai = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_XepLoai = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLMonHoc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_HocKi = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_XLHKI = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XLCN = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_STT = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_STT = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT = new DevExpress.XtraReports.UI.XRTableCell();
            this.database_BangDiemHocSinh_TieuHoc1 = new Database_BangDiemHocSinh_TieuHoc();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemThuongXuyen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemDinhKi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TieuHoc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_Detail});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_Detail
            // 
            this.xrTable_Detail.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_Detail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_Detail.Name = "xrTable_Detail";
            this.xrTable_Detail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_Detail});
            this.xrTable_Detail.SizeF = new System.Drawing.SizeF(778F, 25F);
            this.xrTable_Detail.StylePriority.UseBorders = false;
            // 
            // xrTableRow_Detail
            // 
            this.xrTableRow_Detail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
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
            this.xrTableCell_KTTX36,
            this.xrTableCell_DiemCKI_D,
            this.xrTableCell_DiemCN_D,
            this.xrTableCell_XLHKI_D,
            this.xrTableCell_XLCN_D});
            this.xrTableRow_Detail.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.xrTableRow_Detail.Name = "xrTableRow_Detail";
            this.xrTableRow_Detail.StylePriority.UseFont = false;
            this.xrTableRow_Detail.StylePriority.UseTextAlignment = false;
            this.xrTableRow_Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow_Detail.Weight = 1D;
            // 
            // xrTableCell_STT_D
            // 
            this.xrTableCell_STT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.STT")});
            this.xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.Weight = 0.08086792043361647D;
            // 
            // xrTableCell_ThangMot_D
            // 
            this.xrTableCell_ThangMot_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangMot_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX1")});
            this.xrTableCell_ThangMot_D.Name = "xrTableCell_ThangMot_D";
            this.xrTableCell_ThangMot_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangMot_D.Text = "xrTableCell_ThangMot_D";
            this.xrTableCell_ThangMot_D.Weight = 0.031611611778407156D;
            // 
            // xrTableCell_ThangHai_D
            // 
            this.xrTableCell_ThangHai_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangHai_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX2")});
            this.xrTableCell_ThangHai_D.Name = "xrTableCell_ThangHai_D";
            this.xrTableCell_ThangHai_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangHai_D.Text = "xrTableCell_ThangHai_D";
            this.xrTableCell_ThangHai_D.Weight = 0.030196042843974924D;
            // 
            // xrTableCell_ThangBa_D
            // 
            this.xrTableCell_ThangBa_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangBa_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX3")});
            this.xrTableCell_ThangBa_D.Name = "xrTableCell_ThangBa_D";
            this.xrTableCell_ThangBa_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangBa_D.Weight = 0.035608753702706386D;
            // 
            // xrTableCell_ThangTu_D
            // 
            this.xrTableCell_ThangTu_D.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangTu_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX4")});
            this.xrTableCell_ThangTu_D.Name = "xrTableCell_ThangTu_D";
            this.xrTableCell_ThangTu_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangTu_D.Weight = 0.039357374457361094D;
            // 
            // xrTableCell_ThangNam_D
            // 
            this.xrTableCell_ThangNam_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangNam_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX5")});
            this.xrTableCell_ThangNam_D.Name = "xrTableCell_ThangNam_D";
            this.xrTableCell_ThangNam_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangNam_D.Weight = 0.036229537704327575D;
            // 
            // xrTableCell_ThangSau_D
            // 
            this.xrTableCell_ThangSau_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangSau_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX6")});
            this.xrTableCell_ThangSau_D.Name = "xrTableCell_ThangSau_D";
            this.xrTableCell_ThangSau_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangSau_D.Weight = 0.040453977068902414D;
            // 
            // xrTableCell_ThangBay_D
            // 
            this.xrTableCell_ThangBay_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangBay_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX7")});
            this.xrTableCell_ThangBay_D.Name = "xrTableCell_ThangBay_D";
            this.xrTableCell_ThangBay_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangBay_D.Weight = 0.04135255432632501D;
            // 
            // xrTableCell_ThangTam_D
            // 
            this.xrTableCell_ThangTam_D.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangTam_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX8")});
            this.xrTableCell_ThangTam_D.Name = "xrTableCell_ThangTam_D";
            this.xrTableCell_ThangTam_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangTam_D.Weight = 0.03283926002689452D;
            // 
            // xrTableCell_ThangChin_D
            // 
            this.xrTableCell_ThangChin_D.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_ThangChin_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX9")});
            this.xrTableCell_ThangChin_D.Name = "xrTableCell_ThangChin_D";
            this.xrTableCell_ThangChin_D.StylePriority.UseBorders = false;
            this.xrTableCell_ThangChin_D.Weight = 0.04569692239015216D;
            // 
            // xrTableCell_KTTX10
            // 
            this.xrTableCell_KTTX10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX10")});
            this.xrTableCell_KTTX10.Name = "xrTableCell_KTTX10";
            this.xrTableCell_KTTX10.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX10.Weight = 0.04013072230082165D;
            // 
            // xrTableCell_KTTX11
            // 
            this.xrTableCell_KTTX11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX11")});
            this.xrTableCell_KTTX11.Name = "xrTableCell_KTTX11";
            this.xrTableCell_KTTX11.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX11.Weight = 0.034547240445369665D;
            // 
            // xrTableCell_KTTX12
            // 
            this.xrTableCell_KTTX12.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX12")});
            this.xrTableCell_KTTX12.Name = "xrTableCell_KTTX12";
            this.xrTableCell_KTTX12.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX12.Weight = 0.0371942076014109D;
            // 
            // xrTableCell_KTTX13
            // 
            this.xrTableCell_KTTX13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX13")});
            this.xrTableCell_KTTX13.Name = "xrTableCell_KTTX13";
            this.xrTableCell_KTTX13.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX13.Weight = 0.041436177951815145D;
            // 
            // xrTableCell_KTTX14
            // 
            this.xrTableCell_KTTX14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX14")});
            this.xrTableCell_KTTX14.Name = "xrTableCell_KTTX14";
            this.xrTableCell_KTTX14.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX14.Weight = 0.0398472980021386D;
            // 
            // xrTableCell_KTTX15
            // 
            this.xrTableCell_KTTX15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX15")});
            this.xrTableCell_KTTX15.Name = "xrTableCell_KTTX15";
            this.xrTableCell_KTTX15.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX15.Weight = 0.04284777023509079D;
            // 
            // xrTableCell_KTTX16
            // 
            this.xrTableCell_KTTX16.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX16")});
            this.xrTableCell_KTTX16.Name = "xrTableCell_KTTX16";
            this.xrTableCell_KTTX16.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX16.Weight = 0.03740960473113475D;
            // 
            // xrTableCell_KTTX17
            // 
            this.xrTableCell_KTTX17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX17")});
            this.xrTableCell_KTTX17.Name = "xrTableCell_KTTX17";
            this.xrTableCell_KTTX17.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX17.Weight = 0.03873635831670463D;
            // 
            // xrTableCell_KTTX18
            // 
            this.xrTableCell_KTTX18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX18")});
            this.xrTableCell_KTTX18.Name = "xrTableCell_KTTX18";
            this.xrTableCell_KTTX18.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX18.Weight = 0.03901878363519945D;
            // 
            // xrTableCell_KTTX19
            // 
            this.xrTableCell_KTTX19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX19")});
            this.xrTableCell_KTTX19.Name = "xrTableCell_KTTX19";
            this.xrTableCell_KTTX19.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX19.Weight = 0.04634135845804083D;
            // 
            // xrTableCell_KTTX20
            // 
            this.xrTableCell_KTTX20.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX20")});
            this.xrTableCell_KTTX20.Name = "xrTableCell_KTTX20";
            this.xrTableCell_KTTX20.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX20.Weight = 0.04318189612324996D;
            // 
            // xrTableCell_KTTX21
            // 
            this.xrTableCell_KTTX21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX21")});
            this.xrTableCell_KTTX21.Name = "xrTableCell_KTTX21";
            this.xrTableCell_KTTX21.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX21.Weight = 0.04265660016653244D;
            // 
            // xrTableCell_KTTX22
            // 
            this.xrTableCell_KTTX22.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX22")});
            this.xrTableCell_KTTX22.Name = "xrTableCell_KTTX22";
            this.xrTableCell_KTTX22.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX22.Weight = 0.047274427435713195D;
            // 
            // xrTableCell_KTTX23
            // 
            this.xrTableCell_KTTX23.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX23")});
            this.xrTableCell_KTTX23.Name = "xrTableCell_KTTX23";
            this.xrTableCell_KTTX23.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX23.Weight = 0.04741002792260848D;
            // 
            // xrTableCell_KTTX24
            // 
            this.xrTableCell_KTTX24.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX24")});
            this.xrTableCell_KTTX24.Name = "xrTableCell_KTTX24";
            this.xrTableCell_KTTX24.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX24.Weight = 0.03253923617705651D;
            // 
            // xrTableCell_KTTX25
            // 
            this.xrTableCell_KTTX25.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX25")});
            this.xrTableCell_KTTX25.Name = "xrTableCell_KTTX25";
            this.xrTableCell_KTTX25.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX25.Weight = 0.047036962176536995D;
            // 
            // xrTableCell_KTTX26
            // 
            this.xrTableCell_KTTX26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX26")});
            this.xrTableCell_KTTX26.Name = "xrTableCell_KTTX26";
            this.xrTableCell_KTTX26.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX26.Weight = 0.02961939565814367D;
            // 
            // xrTableCell_KTTX27
            // 
            this.xrTableCell_KTTX27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX27")});
            this.xrTableCell_KTTX27.Name = "xrTableCell_KTTX27";
            this.xrTableCell_KTTX27.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX27.Weight = 0.04307834573185218D;
            // 
            // xrTableCell_KTTX28
            // 
            this.xrTableCell_KTTX28.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX28")});
            this.xrTableCell_KTTX28.Name = "xrTableCell_KTTX28";
            this.xrTableCell_KTTX28.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX28.Weight = 0.05573148414975093D;
            // 
            // xrTableCell_KTTX29
            // 
            this.xrTableCell_KTTX29.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX29")});
            this.xrTableCell_KTTX29.Name = "xrTableCell_KTTX29";
            this.xrTableCell_KTTX29.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX29.Weight = 0.03866730613925509D;
            // 
            // xrTableCell_KTTX30
            // 
            this.xrTableCell_KTTX30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX30")});
            this.xrTableCell_KTTX30.Name = "xrTableCell_KTTX30";
            this.xrTableCell_KTTX30.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX30.Weight = 0.039795834426068655D;
            // 
            // xrTableCell_KTTX31
            // 
            this.xrTableCell_KTTX31.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX31")});
            this.xrTableCell_KTTX31.Name = "xrTableCell_KTTX31";
            this.xrTableCell_KTTX31.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX31.Weight = 0.05548876229803201D;
            // 
            // xrTableCell_KTTX32
            // 
            this.xrTableCell_KTTX32.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX32")});
            this.xrTableCell_KTTX32.Name = "xrTableCell_KTTX32";
            this.xrTableCell_KTTX32.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX32.Weight = 0.04760951974918823D;
            // 
            // xrTableCell_KTTX33
            // 
            this.xrTableCell_KTTX33.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX33")});
            this.xrTableCell_KTTX33.Name = "xrTableCell_KTTX33";
            this.xrTableCell_KTTX33.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX33.Weight = 0.04163566717132747D;
            // 
            // xrTableCell_KTTX34
            // 
            this.xrTableCell_KTTX34.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX34")});
            this.xrTableCell_KTTX34.Name = "xrTableCell_KTTX34";
            this.xrTableCell_KTTX34.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX34.Weight = 0.043766025812573106D;
            // 
            // xrTableCell_KTTX35
            // 
            this.xrTableCell_KTTX35.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX35")});
            this.xrTableCell_KTTX35.Name = "xrTableCell_KTTX35";
            this.xrTableCell_KTTX35.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX35.Weight = 0.0409997568411358D;
            // 
            // xrTableCell_KTTX36
            // 
            this.xrTableCell_KTTX36.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell_KTTX36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.KTTX36")});
            this.xrTableCell_KTTX36.Name = "xrTableCell_KTTX36";
            this.xrTableCell_KTTX36.StylePriority.UseBorders = false;
            this.xrTableCell_KTTX36.Weight = 0.0551593170800877D;
            // 
            // xrTableCell_DiemCKI_D
            // 
            this.xrTableCell_DiemCKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.CuoiKy01")});
            this.xrTableCell_DiemCKI_D.Name = "xrTableCell_DiemCKI_D";
            this.xrTableCell_DiemCKI_D.Weight = 0.12848249687273147D;
            // 
            // xrTableCell_DiemCN_D
            // 
            this.xrTableCell_DiemCN_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.CuoiKy02")});
            this.xrTableCell_DiemCN_D.Name = "xrTableCell_DiemCN_D";
            this.xrTableCell_DiemCN_D.Text = "xrTableCell_DiemCN_D";
            this.xrTableCell_DiemCN_D.Weight = 0.12848265252230645D;
            // 
            // xrTableCell_XLHKI_D
            // 
            this.xrTableCell_XLHKI_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.HocLucMon01")});
            this.xrTableCell_XLHKI_D.Name = "xrTableCell_XLHKI_D";
            this.xrTableCell_XLHKI_D.Weight = 0.09461025507908816D;
            // 
            // xrTableCell_XLCN_D
            // 
            this.xrTableCell_XLCN_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BangDiemChiTietMonPhu.HocLucMon03")});
            this.xrTableCell_XLCN_D.Name = "xrTableCell_XLCN_D";
            this.xrTableCell_XLCN_D.Weight = 0.10642373351749847D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 24F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 25F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Title_Report});
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel_Title_Report
            // 
            this.xrLabel_Title_Report.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.xrLabel_Title_Report.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.xrLabel_Title_Report.Name = "xrLabel_Title_Report";
            this.xrLabel_Title_Report.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Title_Report.SizeF = new System.Drawing.SizeF(423.9306F, 38.625F);
            this.xrLabel_Title_Report.StylePriority.UseFont = false;
            this.xrLabel_Title_Report.StylePriority.UseTextAlignment = false;
            this.xrLabel_Title_Report.Text = " MÔN";
            this.xrLabel_Title_Report.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_DiemThuongXuyen,
            this.xrTable_DiemDinhKi,
            this.xrTable_XepLoai,
            this.xrTable_STT});
            this.PageHeader.HeightF = 53.54168F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable_DiemThuongXuyen
            // 
            this.xrTable_DiemThuongXuyen.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_DiemThuongXuyen.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_DiemThuongXuyen.LocationFloat = new DevExpress.Utils.PointFloat(30F, 0F);
            this.xrTable_DiemThuongXuyen.Name = "xrTable_DiemThuongXuyen";
            this.xrTable_DiemThuongXuyen.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_DiemThuongXuyen,
            this.xrTableRow_Thang});
            this.xrTable_DiemThuongXuyen.SizeF = new System.Drawing.SizeF(570.5972F, 53.54168F);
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
            this.xrTableRow_DiemThuongXuyen.Weight = 0.6666664665514043D;
            // 
            // xrTableCell_DiemThuongXuyen
            // 
            this.xrTableCell_DiemThuongXuyen.Name = "xrTableCell_DiemThuongXuyen";
            this.xrTableCell_DiemThuongXuyen.Text = "Điểm kiểm tra thường xuyên";
            this.xrTableCell_DiemThuongXuyen.Weight = 3D;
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
            this.xrTableRow_Thang.Weight = 1.3333335334485956D;
            // 
            // xrTableCell_ThangNhat
            // 
            this.xrTableCell_ThangNhat.Multiline = true;
            this.xrTableCell_ThangNhat.Name = "xrTableCell_ThangNhat";
            this.xrTableCell_ThangNhat.Text = "Tháng thứ nhất";
            this.xrTableCell_ThangNhat.Weight = 0.27677539174407517D;
            // 
            // xrTableCell_ThangHai
            // 
            this.xrTableCell_ThangHai.Multiline = true;
            this.xrTableCell_ThangHai.Name = "xrTableCell_ThangHai";
            this.xrTableCell_ThangHai.Text = "tháng thứ hai";
            this.xrTableCell_ThangHai.Weight = 0.30531140761539993D;
            // 
            // xrTableCell_ThangBa
            // 
            this.xrTableCell_ThangBa.Multiline = true;
            this.xrTableCell_ThangBa.Name = "xrTableCell_ThangBa";
            this.xrTableCell_ThangBa.Text = "Tháng thứ ba";
            this.xrTableCell_ThangBa.Weight = 0.3188569593785185D;
            // 
            // xrTableCell_ThangTu
            // 
            this.xrTableCell_ThangTu.Multiline = true;
            this.xrTableCell_ThangTu.Name = "xrTableCell_ThangTu";
            this.xrTableCell_ThangTu.Text = "Tháng thứ tư";
            this.xrTableCell_ThangTu.Weight = 0.3312318964810241D;
            // 
            // xrTableCell_ThangNam
            // 
            this.xrTableCell_ThangNam.Multiline = true;
            this.xrTableCell_ThangNam.Name = "xrTableCell_ThangNam";
            this.xrTableCell_ThangNam.Text = "Tháng thứ năm";
            this.xrTableCell_ThangNam.Weight = 0.33416699556995333D;
            // 
            // xrTableCell_ThangSau
            // 
            this.xrTableCell_ThangSau.Multiline = true;
            this.xrTableCell_ThangSau.Name = "xrTableCell_ThangSau";
            this.xrTableCell_ThangSau.Text = "Tháng thứ sáu";
            this.xrTableCell_ThangSau.Weight = 0.3437698787173823D;
            // 
            // xrTableCell_ThangBay
            // 
            this.xrTableCell_ThangBay.Multiline = true;
            this.xrTableCell_ThangBay.Name = "xrTableCell_ThangBay";
            this.xrTableCell_ThangBay.Text = "Tháng thứ bảy";
            this.xrTableCell_ThangBay.Weight = 0.3550733946737495D;
            // 
            // xrTableCell_ThangTam
            // 
            this.xrTableCell_ThangTam.Multiline = true;
            this.xrTableCell_ThangTam.Name = "xrTableCell_ThangTam";
            this.xrTableCell_ThangTam.Text = "Tháng thứ tám";
            this.xrTableCell_ThangTam.Weight = 0.3674072351449594D;
            // 
            // xrTableCell_ThangChin
            // 
            this.xrTableCell_ThangChin.Name = "xrTableCell_ThangChin";
            this.xrTableCell_ThangChin.Text = "Tháng thứ chín";
            this.xrTableCell_ThangChin.Weight = 0.3674068406749378D;
            // 
            // xrTable_DiemDinhKi
            // 
            this.xrTable_DiemDinhKi.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_DiemDinhKi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_DiemDinhKi.LocationFloat = new DevExpress.Utils.PointFloat(600.5972F, 0F);
            this.xrTable_DiemDinhKi.Name = "xrTable_DiemDinhKi";
            this.xrTable_DiemDinhKi.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_DiemDinhKi,
            this.xrTableRow_LoaiKi});
            this.xrTable_DiemDinhKi.SizeF = new System.Drawing.SizeF(98.90253F, 53.54168F);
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
            this.xrTableRow_DiemDinhKi.Weight = 0.6666664665514043D;
            // 
            // xrTableCell_DiemDinhKi
            // 
            this.xrTableCell_DiemDinhKi.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_DiemDinhKi.Name = "xrTableCell_DiemDinhKi";
            this.xrTableCell_DiemDinhKi.StylePriority.UseFont = false;
            this.xrTableCell_DiemDinhKi.Text = "ĐKT định kì";
            this.xrTableCell_DiemDinhKi.Weight = 3D;
            // 
            // xrTableRow_LoaiKi
            // 
            this.xrTableRow_LoaiKi.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_CKI,
            this.xrTableCell_CN});
            this.xrTableRow_LoaiKi.Name = "xrTableRow_LoaiKi";
            this.xrTableRow_LoaiKi.Weight = 1.3333335334485956D;
            // 
            // xrTableCell_CKI
            // 
            this.xrTableCell_CKI.Name = "xrTableCell_CKI";
            this.xrTableCell_CKI.Text = "CKI";
            this.xrTableCell_CKI.Weight = 1.5166447914514583D;
            // 
            // xrTableCell_CN
            // 
            this.xrTableCell_CN.Name = "xrTableCell_CN";
            this.xrTableCell_CN.Text = "CN";
            this.xrTableCell_CN.Weight = 1.483355208548542D;
            // 
            // xrTable_XepLoai
            // 
            this.xrTable_XepLoai.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_XepLoai.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_XepLoai.LocationFloat = new DevExpress.Utils.PointFloat(699.4998F, 0F);
            this.xrTable_XepLoai.Name = "xrTable_XepLoai";
            this.xrTable_XepLoai.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_XepLoai,
            this.xrTableRow_HocKi});
            this.xrTable_XepLoai.SizeF = new System.Drawing.SizeF(78.50012F, 53.54168F);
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
            this.xrTableRow_XepLoai.Weight = 0.6666664665514043D;
            // 
            // xrTableCell_XLMonHoc
            // 
            this.xrTableCell_XLMonHoc.Name = "xrTableCell_XLMonHoc";
            this.xrTableCell_XLMonHoc.Text = "XLHL môn";
            this.xrTableCell_XLMonHoc.Weight = 2.1562493896484374D;
            // 
            // xrTableRow_HocKi
            // 
            this.xrTableRow_HocKi.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_XLHKI,
            this.xrTableCell_XLCN});
            this.xrTableRow_HocKi.Name = "xrTableRow_HocKi";
            this.xrTableRow_HocKi.Weight = 1.3333335334485956D;
            // 
            // xrTableCell_XLHKI
            // 
            this.xrTableCell_XLHKI.Name = "xrTableCell_XLHKI";
            this.xrTableCell_XLHKI.Text = "HKI";
            this.xrTableCell_XLHKI.Weight = 1.031130898522486D;
            // 
            // xrTableCell_XLCN
            // 
            this.xrTableCell_XLCN.Name = "xrTableCell_XLCN";
            this.xrTableCell_XLCN.Text = "CN";
            this.xrTableCell_XLCN.Weight = 1.1251184911259513D;
            // 
            // xrTable_STT
            // 
            this.xrTable_STT.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable_STT.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_STT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_STT.Name = "xrTable_STT";
            this.xrTable_STT.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_STT});
            this.xrTable_STT.SizeF = new System.Drawing.SizeF(30F, 53.54168F);
            this.xrTable_STT.StylePriority.UseBorders = false;
            this.xrTable_STT.StylePriority.UseFont = false;
            this.xrTable_STT.StylePriority.UseTextAlignment = false;
            this.xrTable_STT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_STT
            // 
            this.xrTableRow_STT.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_STT});
            this.xrTableRow_STT.Name = "xrTableRow_STT";
            this.xrTableRow_STT.Weight = 1D;
            // 
            // xrTableCell_STT
            // 
            this.xrTableCell_STT.Name = "xrTableCell_STT";
            this.xrTableCell_STT.Text = "STT";
            this.xrTableCell_STT.Weight = 2.8747455524734433D;
            // 
            // database_BangDiemHocSinh_TieuHoc1
            // 
            this.database_BangDiemHocSinh_TieuHoc1.DataSetName = "Database_BangDiemHocSinh_TieuHoc";
            this.database_BangDiemHocSinh_TieuHoc1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraReport_XuatSoCai_TieuHoc_MonBinhThuong
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader});
            this.DataMember = "BangDiemChiTietMonPhu";
            this.DataSource = this.database_BangDiemHocSinh_TieuHoc1;
            this.Margins = new System.Drawing.Printing.Margins(26, 23, 24, 25);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemThuongXuyen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemDinhKi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XepLoai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TieuHoc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
