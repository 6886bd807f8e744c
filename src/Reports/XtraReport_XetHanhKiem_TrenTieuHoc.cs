/*
 * Builds a printable per-student rating sheet for one class from the HanhKiemTrenTieuHoc table of
 * a Database_HanhKiem dataset, with columns for term I, term II and the whole year. Callers set
 * ThongTinThamSo, Data, LopHoc and _LIST_HOC_SINH, then call TransportData. TransportData fills
 * the header from those values and blanks the three rating columns of students that the check
 * object flags for the current year. It then binds the report to Data, whose rows feed the detail
 * cells.
 */
namespace GarreLor.Reports
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing.Printing;

    public class XtraReport_XetHanhKiem_TrenTieuHoc : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRTable xrTable_TruongLop_RH;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell_TenTruong_RH;
        private PageHeaderBand PageHeader;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell_NamHoc_RH;
        private XRTable xrTable_XetHanhKiem_RH;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell_XetHanhKiem_RH;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell_TenLop_RH;
        private XRLabel xrLabel_SiSo_RH;
        private XRTable xrTable_ThongTinHocSinh_PH;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell_STT_PH;
        private XRTableCell xrTableCell_HoVaTen_PH;
        private XRTableCell xrTableCell_NgaySinh_PH;
        private XRTableCell xrTableCell_Ky1_PH;
        private XRTableCell xrTableCell_Ky2_PH;
        private XRTableCell xrTableCell_CaNam_PH;
        private XRTable xrTable_ThongTinHocSinh_D;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell_STT_D;
        private XRTableCell xrTableCell_HoVaTen_D;
        private XRTableCell xrTableCell_NgaySinh_D;
        private XRTableCell xrTableCell_Ky1_D;
        private XRTableCell xrTableCell_Ky2_D;
        private XRTableCell xrTableCell_CaNam_D;
        private GarreLor.Database.Database_HanhKiem database_HanhKiem1;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel_NgayThangNam_F;
        private XRLabel xrLabel_ChuKy_F;
        private XRLabel xrLabel1;
        /// <summary>
        /// Created with each report instance and used only by Build_HSBoHocChuyenTruong to test
        /// each row's student.
        /// </summary>
        private GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc Check_HocSinh_MienGiam_KhuyenKhich_BoHoc = new GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        private GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo _thongTinThamSo;
        private GarreLor.Database.Database_HanhKiem _data;
        private GarreLor.ClassObjects.HeThong.Class_LopHoc _lopHoc;
        /// <summary>
        /// Only its Count is read, for the header total, so it need not match the number of rows in
        /// Data.
        /// </summary>
        private System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_HocSinh> _listHocSinh;
        private IContainer components = null;

        public XtraReport_XetHanhKiem_TrenTieuHoc()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The order matters: the header and the blanking both read Data before it replaces the
        /// designer dataset as the report source. Any unset property makes this throw a
        /// NullReferenceException.
        /// </summary>
        public void TransportData()
        {
            this.Build_ReportHeader();
            this.Build_HSBoHocChuyenTruong();
            base.DataSource = this.Data;
        }

        /// <summary>
        /// Names are shown in upper case, and ToUpper throws if any of these names is null.
        /// </summary>
        private void Build_ReportHeader()
        {
            this.xrTableCell_TenTruong_RH.Text = this.ThongTinThamSo.TenTruongHoc.ToUpper();
            this.xrTableCell_NamHoc_RH.Text = "NĂM HỌC : " + this.ThongTinThamSo.TenNamHoc.ToUpper();
            this.xrTableCell_TenLop_RH.Text = "LỚP: " + this.LopHoc.TenLopHoc.ToUpper();
            this.xrLabel_SiSo_RH.Text = "SĨ SỐ:" + this._LIST_HOC_SINH.Count.ToString();
        }

        /// <summary>
        /// Edits Data's rows in place, so the blanked values stay in the caller's dataset after
        /// printing. Flagged rows are kept, so their STT, name and birth date still print with
        /// empty rating cells.
        /// </summary>
        private void Build_HSBoHocChuyenTruong()
        {
            for (int i = 0; i < this.Data.HanhKiemTrenTieuHoc.Count; i++)
            {
                GarreLor.ClassObjects.HeThong.Class_HocSinh _SINH = new GarreLor.ClassObjects.HeThong.Class_HocSinh {
                    MaHocSinh = this.Data.HanhKiemTrenTieuHoc[i].MaHocSinh,
                    TenHocSinh = this.Data.HanhKiemTrenTieuHoc[i].HoVaTen
                };
                // The year comes from the global settings on each pass, not from the
                // ThongTinThamSo property used for the header.
                GarreLor.ClassObjects.HeThong.Class_NamHoc _HOC = new GarreLor.ClassObjects.HeThong.Class_NamHoc {
                    MaNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.MaNamHoc,
                    TenNamHoc = GarreLor.Globals.DEFINE.ThongTinThamSo.TenNamHoc
                };
                if (this.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(_SINH, _HOC))
                {
                    this.Data.HanhKiemTrenTieuHoc[i].HanhKiem01 = "";
                    this.Data.HanhKiemTrenTieuHoc[i].HanhKiem02 = "";
                    this.Data.HanhKiemTrenTieuHoc[i].HanhKiem03 = "";
                }
            }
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
        /// Designer layout: the detail row binds its six cells to HanhKiemTrenTieuHoc columns, and
        /// DataMember makes one detail band print per table row. The page-header table has the same
        /// 751 width so its titles line up above the detail cells on every page.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable_ThongTinHocSinh_D = new XRTable();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell_STT_D = new XRTableCell();
            this.xrTableCell_HoVaTen_D = new XRTableCell();
            this.xrTableCell_NgaySinh_D = new XRTableCell();
            this.xrTableCell_Ky1_D = new XRTableCell();
            this.xrTableCell_Ky2_D = new XRTableCell();
            this.xrTableCell_CaNam_D = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLabel_SiSo_RH = new XRLabel();
            this.xrTable_XetHanhKiem_RH = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell_XetHanhKiem_RH = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell_TenLop_RH = new XRTableCell();
            this.xrTable_TruongLop_RH = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell_TenTruong_RH = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell_NamHoc_RH = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.xrTable_ThongTinHocSinh_PH = new XRTable();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell_STT_PH = new XRTableCell();
            this.xrTableCell_HoVaTen_PH = new XRTableCell();
            this.xrTableCell_NgaySinh_PH = new XRTableCell();
            this.xrTableCell_Ky1_PH = new XRTableCell();
            this.xrTableCell_Ky2_PH = new XRTableCell();
            this.xrTableCell_CaNam_PH = new XRTableCell();
            this.database_HanhKiem1 = new GarreLor.Database.Database_HanhKiem();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabel_NgayThangNam_F = new XRLabel();
            this.xrLabel_ChuKy_F = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrTable_ThongTinHocSinh_D.BeginInit();
            this.xrTable_XetHanhKiem_RH.BeginInit();
            this.xrTable_TruongLop_RH.BeginInit();
            this.xrTable_ThongTinHocSinh_PH.BeginInit();
            this.database_HanhKiem1.BeginInit();
            this.BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable_ThongTinHocSinh_D });
            this.Detail.HeightF = 25f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            this.xrTable_ThongTinHocSinh_D.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrTable_ThongTinHocSinh_D.Name = "xrTable_ThongTinHocSinh_D";
            this.xrTable_ThongTinHocSinh_D.Rows.AddRange(new XRTableRow[] { this.xrTableRow6 });
            this.xrTable_ThongTinHocSinh_D.SizeF = new System.Drawing.SizeF(751f, 25f);
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] { this.xrTableCell_STT_D, this.xrTableCell_HoVaTen_D, this.xrTableCell_NgaySinh_D, this.xrTableCell_Ky1_D, this.xrTableCell_Ky2_D, this.xrTableCell_CaNam_D });
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1.0;
            this.xrTableCell_STT_D.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell_STT_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HanhKiemTrenTieuHoc.STT") });
            this.xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.StylePriority.UseBorders = false;
            this.xrTableCell_STT_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_STT_D.Text = "[STT]";
            this.xrTableCell_STT_D.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell_STT_D.Weight = 0.66680358886718753;
            this.xrTableCell_HoVaTen_D.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell_HoVaTen_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HanhKiemTrenTieuHoc.HoVaTen") });
            this.xrTableCell_HoVaTen_D.Name = "xrTableCell_HoVaTen_D";
            this.xrTableCell_HoVaTen_D.StylePriority.UseBorders = false;
            this.xrTableCell_HoVaTen_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_D.Text = "[HoVaTen]";
            this.xrTableCell_HoVaTen_D.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell_HoVaTen_D.Weight = 2.1591729736328125;
            this.xrTableCell_NgaySinh_D.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell_NgaySinh_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HanhKiemTrenTieuHoc.NgaySinh") });
            this.xrTableCell_NgaySinh_D.Name = "xrTableCell_NgaySinh_D";
            this.xrTableCell_NgaySinh_D.StylePriority.UseBorders = false;
            this.xrTableCell_NgaySinh_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NgaySinh_D.Text = "[NgaySinh]";
            this.xrTableCell_NgaySinh_D.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell_NgaySinh_D.Weight = 1.2794680786132812;
            this.xrTableCell_Ky1_D.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell_Ky1_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HanhKiemTrenTieuHoc.HanhKiem01") });
            this.xrTableCell_Ky1_D.Name = "xrTableCell_Ky1_D";
            this.xrTableCell_Ky1_D.StylePriority.UseBorders = false;
            this.xrTableCell_Ky1_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Ky1_D.Text = "[HanhKiem01]";
            this.xrTableCell_Ky1_D.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell_Ky1_D.Weight = 0.79818542480468725;
            this.xrTableCell_Ky2_D.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell_Ky2_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HanhKiemTrenTieuHoc.HanhKiem02") });
            this.xrTableCell_Ky2_D.Name = "xrTableCell_Ky2_D";
            this.xrTableCell_Ky2_D.StylePriority.UseBorders = false;
            this.xrTableCell_Ky2_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Ky2_D.Text = "[HanhKiem02]";
            this.xrTableCell_Ky2_D.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell_Ky2_D.Weight = 0.79818450927734341;
            this.xrTableCell_CaNam_D.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell_CaNam_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "HanhKiemTrenTieuHoc.HanhKiem03") });
            this.xrTableCell_CaNam_D.Name = "xrTableCell_CaNam_D";
            this.xrTableCell_CaNam_D.StylePriority.UseBorders = false;
            this.xrTableCell_CaNam_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_CaNam_D.Text = "xrTableCell_CaNam_D";
            this.xrTableCell_CaNam_D.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell_CaNam_D.Weight = 0.7981848144531254;
            this.TopMargin.HeightF = 49f;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            this.BottomMargin.HeightF = 49f;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            this.ReportHeader.Controls.AddRange(new XRControl[] { this.xrLabel_SiSo_RH, this.xrTable_XetHanhKiem_RH, this.xrTable_TruongLop_RH });
            this.ReportHeader.HeightF = 73f;
            this.ReportHeader.Name = "ReportHeader";
            this.xrLabel_SiSo_RH.Borders = BorderSide.None;
            this.xrLabel_SiSo_RH.LocationFloat = new DevExpress.Utils.PointFloat(678.0834f, 0f);
            this.xrLabel_SiSo_RH.Name = "xrLabel_SiSo_RH";
            this.xrLabel_SiSo_RH.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_SiSo_RH.SizeF = new System.Drawing.SizeF(72.91663f, 50f);
            this.xrLabel_SiSo_RH.StylePriority.UseBorders = false;
            this.xrLabel_SiSo_RH.StylePriority.UseTextAlignment = false;
            this.xrLabel_SiSo_RH.Text = "sĩ số";
            this.xrLabel_SiSo_RH.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTable_XetHanhKiem_RH.LocationFloat = new DevExpress.Utils.PointFloat(253.125f, 0f);
            this.xrTable_XetHanhKiem_RH.Name = "xrTable_XetHanhKiem_RH";
            this.xrTable_XetHanhKiem_RH.Rows.AddRange(new XRTableRow[] { this.xrTableRow2, this.xrTableRow4 });
            this.xrTable_XetHanhKiem_RH.SizeF = new System.Drawing.SizeF(424.9584f, 50f);
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell_XetHanhKiem_RH });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1.0;
            this.xrTableCell_XetHanhKiem_RH.Borders = BorderSide.None;
            this.xrTableCell_XetHanhKiem_RH.Font = new System.Drawing.Font("Times New Roman", 11f, System.Drawing.FontStyle.Bold);
            this.xrTableCell_XetHanhKiem_RH.Name = "xrTableCell_XetHanhKiem_RH";
            this.xrTableCell_XetHanhKiem_RH.StylePriority.UseBorders = false;
            this.xrTableCell_XetHanhKiem_RH.StylePriority.UseFont = false;
            this.xrTableCell_XetHanhKiem_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_XetHanhKiem_RH.Text = "ĐÁNH GIÁ HẠNH KIỂM";
            this.xrTableCell_XetHanhKiem_RH.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell_XetHanhKiem_RH.Weight = 3.0;
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] { this.xrTableCell_TenLop_RH });
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1.0;
            this.xrTableCell_TenLop_RH.Borders = BorderSide.None;
            this.xrTableCell_TenLop_RH.Name = "xrTableCell_TenLop_RH";
            this.xrTableCell_TenLop_RH.StylePriority.UseBorders = false;
            this.xrTableCell_TenLop_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TenLop_RH.Text = "TÊN LỚP :";
            this.xrTableCell_TenLop_RH.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell_TenLop_RH.Weight = 3.0;
            this.xrTable_TruongLop_RH.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrTable_TruongLop_RH.Name = "xrTable_TruongLop_RH";
            this.xrTable_TruongLop_RH.Rows.AddRange(new XRTableRow[] { this.xrTableRow1, this.xrTableRow3 });
            this.xrTable_TruongLop_RH.SizeF = new System.Drawing.SizeF(253.125f, 50f);
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell_TenTruong_RH });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1.0;
            this.xrTableCell_TenTruong_RH.Borders = BorderSide.None;
            this.xrTableCell_TenTruong_RH.Name = "xrTableCell_TenTruong_RH";
            this.xrTableCell_TenTruong_RH.StylePriority.UseBorders = false;
            this.xrTableCell_TenTruong_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TenTruong_RH.Text = "Tên Trường";
            this.xrTableCell_TenTruong_RH.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell_TenTruong_RH.Weight = 3.0;
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] { this.xrTableCell_NamHoc_RH });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1.0;
            this.xrTableCell_NamHoc_RH.Borders = BorderSide.None;
            this.xrTableCell_NamHoc_RH.Name = "xrTableCell_NamHoc_RH";
            this.xrTableCell_NamHoc_RH.StylePriority.UseBorders = false;
            this.xrTableCell_NamHoc_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NamHoc_RH.Text = "xrTableCell_NamHoc_RH";
            this.xrTableCell_NamHoc_RH.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell_NamHoc_RH.Weight = 3.0;
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrTable_ThongTinHocSinh_PH });
            this.PageHeader.HeightF = 25f;
            this.PageHeader.Name = "PageHeader";
            this.xrTable_ThongTinHocSinh_PH.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrTable_ThongTinHocSinh_PH.Name = "xrTable_ThongTinHocSinh_PH";
            this.xrTable_ThongTinHocSinh_PH.Rows.AddRange(new XRTableRow[] { this.xrTableRow5 });
            this.xrTable_ThongTinHocSinh_PH.SizeF = new System.Drawing.SizeF(751f, 25f);
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] { this.xrTableCell_STT_PH, this.xrTableCell_HoVaTen_PH, this.xrTableCell_NgaySinh_PH, this.xrTableCell_Ky1_PH, this.xrTableCell_Ky2_PH, this.xrTableCell_CaNam_PH });
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1.0;
            this.xrTableCell_STT_PH.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell_STT_PH.Name = "xrTableCell_STT_PH";
            this.xrTableCell_STT_PH.StylePriority.UseBorders = false;
            this.xrTableCell_STT_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_STT_PH.Text = "STT";
            this.xrTableCell_STT_PH.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell_STT_PH.Weight = 0.30288459190955528;
            this.xrTableCell_HoVaTen_PH.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell_HoVaTen_PH.Name = "xrTableCell_HoVaTen_PH";
            this.xrTableCell_HoVaTen_PH.StylePriority.UseBorders = false;
            this.xrTableCell_HoVaTen_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_PH.Text = "Họ Và Tên";
            this.xrTableCell_HoVaTen_PH.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell_HoVaTen_PH.Weight = 0.98076920729417056;
            this.xrTableCell_NgaySinh_PH.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell_NgaySinh_PH.Name = "xrTableCell_NgaySinh_PH";
            this.xrTableCell_NgaySinh_PH.StylePriority.UseBorders = false;
            this.xrTableCell_NgaySinh_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NgaySinh_PH.Text = "Ngày Sinh";
            this.xrTableCell_NgaySinh_PH.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell_NgaySinh_PH.Weight = 0.58117756116921529;
            this.xrTableCell_Ky1_PH.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell_Ky1_PH.Name = "xrTableCell_Ky1_PH";
            this.xrTableCell_Ky1_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Ky1_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Ky1_PH.Text = "Kỳ I (Loại)";
            this.xrTableCell_Ky1_PH.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell_Ky1_PH.Weight = 0.36256243728014387;
            this.xrTableCell_Ky2_PH.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell_Ky2_PH.Name = "xrTableCell_Ky2_PH";
            this.xrTableCell_Ky2_PH.StylePriority.UseBorders = false;
            this.xrTableCell_Ky2_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Ky2_PH.Text = "Kỳ II (Loại)";
            this.xrTableCell_Ky2_PH.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell_Ky2_PH.Weight = 0.36256244227189142;
            this.xrTableCell_CaNam_PH.Borders = BorderSide.All;
            this.xrTableCell_CaNam_PH.Name = "xrTableCell_CaNam_PH";
            this.xrTableCell_CaNam_PH.StylePriority.UseBorders = false;
            this.xrTableCell_CaNam_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_CaNam_PH.Text = "Cả Năm";
            this.xrTableCell_CaNam_PH.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell_CaNam_PH.Weight = 0.36256261515513555;
            this.database_HanhKiem1.DataSetName = "Database_HanhKiem";
            this.database_HanhKiem1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrLabel_NgayThangNam_F, this.xrLabel_ChuKy_F, this.xrLabel1 });
            this.ReportFooter.HeightF = 92f;
            this.ReportFooter.Name = "ReportFooter";
            this.xrLabel_NgayThangNam_F.LocationFloat = new DevExpress.Utils.PointFloat(398.0833f, 21.00004f);
            this.xrLabel_NgayThangNam_F.Name = "xrLabel_NgayThangNam_F";
            this.xrLabel_NgayThangNam_F.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_NgayThangNam_F.SizeF = new System.Drawing.SizeF(352.9167f, 22.99999f);
            this.xrLabel_NgayThangNam_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_NgayThangNam_F.Text = "................., ngày ...... tháng ...... năm.......";
            this.xrLabel_NgayThangNam_F.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel_ChuKy_F.LocationFloat = new DevExpress.Utils.PointFloat(398.0833f, 44.00002f);
            this.xrLabel_ChuKy_F.Name = "xrLabel_ChuKy_F";
            this.xrLabel_ChuKy_F.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel_ChuKy_F.SizeF = new System.Drawing.SizeF(352.9167f, 22.99998f);
            this.xrLabel_ChuKy_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChuKy_F.Text = "Chữ ký của giáo viên ";
            this.xrLabel_ChuKy_F.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 9.75f, System.Drawing.FontStyle.Italic);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(476.0001f, 67.00001f);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(202.0833f, 23f);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "(ký và ghi rõ họ tên)";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            base.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.ReportHeader, this.PageHeader, this.ReportFooter });
            base.DataMember = "HanhKiemTrenTieuHoc";
            base.DataSource = this.database_HanhKiem1;
            base.Margins = new System.Drawing.Printing.Margins(0x33, 0x30, 0x31, 0x31);
            this.TextAlignment = TextAlignment.TopRight;
            base.Version = "10.1";
            this.xrTable_ThongTinHocSinh_D.EndInit();
            this.xrTable_XetHanhKiem_RH.EndInit();
            this.xrTable_TruongLop_RH.EndInit();
            this.xrTable_ThongTinHocSinh_PH.EndInit();
            this.database_HanhKiem1.EndInit();
            this.EndInit();
        }

        public GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo
        {
            get => 
                this._thongTinThamSo;
            set => 
                this._thongTinThamSo = value;
        }

        /// <summary>
        /// Must contain a HanhKiemTrenTieuHoc table, because both the blanking loop and the detail
        /// bindings read it.
        /// </summary>
        public GarreLor.Database.Database_HanhKiem Data
        {
            get => 
                this._data;
            set => 
                this._data = value;
        }

        public GarreLor.ClassObjects.HeThong.Class_LopHoc LopHoc
        {
            get => 
                this._lopHoc;
            set => 
                this._lopHoc = value;
        }

        public System.Collections.Generic.List<GarreLor.ClassObjects.HeThong.Class_HocSinh> _LIST_HOC_SINH
        {
            get => 
                this._listHocSinh;
            set => 
                this._listHocSinh = value;
        }
    }
}
