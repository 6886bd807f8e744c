/*
 * Builds a detailed score-sheet report whose score columns are created at run time, one column per
 * slot up to the maxima the base report supplies for the MaHocKy code "01" or "02". TransportData
 * runs the steps in order. It first derives one column width from the space the designer layout
 * leaves free, then fills the title texts. Next it builds the page-header column tables and the
 * matching data-bound detail tables. Finally it moves the KT/Kỳ table to the left when a group of
 * columns is empty. The header and detail builders share the Poin cursor: each table they add
 * moves it right, and the later steps read where the earlier ones stopped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

using GarreLor.Database;
using GarreLor.Workspace;


namespace GarreLor.Reports
{
    /// <summary>
    /// Report layer over XtraReport_SpreadSheet_DiemChiTiet_TrenTieuHoc. ThongTinThamSo, MonHoc,
    /// LopHoc, Data and the per-kind *MAX counts all come from that base class.
    /// </summary>
    public class XtraReport_SpreadSheet_TrenTieuHoc : XtraReport_SpreadSheet_DiemChiTiet_TrenTieuHoc
    {
        private DetailBand Detail_BangDiemChiTietMon;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader_BangDiemChiTietMon;
        private XRTable xrTable_TenTruong_NamHoc_RH;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell_TenTruong_RH;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell_NamHoc_RH;
        private XRTable xrTable_BangDiemChiTietMon_RH;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell_BangDiemCTMon_RH;
        private PageHeaderBand PageHeader_BangDiemChiTietMon;
        private XRTable xrTable_ThongTinLopVaTen_PH;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell_Lop_PH;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell_GiaoVien_PH;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell_STT;
        private XRTableCell xrTableCell_HoVaTen_PH;
        private XRTableCell xrTableCell_NgaySinh_PH;
        private XRTable xrTable_DiemHK_PH;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell_KTHK_PH;
        private XRTableCell xrTableCell_Ky_PH;
        private XRTable xrTable_DiemHS1_PH;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell_DiemHS1_PH;
        private XRTable xrTable_ThongTinLopVaTen_D;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell_STT_D;
        private XRTableCell xrTableCell_HoVaTen_D;
        private XRTableCell xrTableCell_NgaySinh_D;
        private XRTable xrTable_DiemHK_D;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell_KTHK_D;
        private XRTableCell xrTableCell_Ky_D;
        private XRTable xrTable_DiemHS2_PH;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell_DiemHS2_PH;
        /// <summary>
        /// Designer-created dataset components. The report's DataSource starts on
        /// database_BangDiemHocSinh_TrenTieuHoc1 and is replaced with Data at the end of
        /// TransportData.
        /// </summary>
        private GarreLor.Database.Report.Dataset.Database_Jalvetec database_Jalvetec1;
        private GarreLor.Database.Database_BangDiemHocSinh_TrenTieuHoc database_BangDiemHocSinh_TrenTieuHoc1;
        private XRTableCell xrTableCell_TongKet_D;
        private XRTableCell xrTableCell_TongKet_PH;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel_NgayThangNam_F;
        private XRLabel xrLabel_ChuKy_F;
        private XRLabel xrLabel1;

        /// <summary>
        /// Stays 50 only if MaHocKy is neither "01" nor "02"; otherwise SetWidthOfCell overwrites
        /// it before any column is built.
        /// </summary>
        private double WeightOfCell = 1;
        private float WidthOfCell = 50;
        private double WeightOfRow = 1;
        /// <summary>
        /// Shared layout cursor. Each builder places its table at Poin and then moves Poin.X past
        /// that table's width, so the next table sits flush to its right. In the page header Y
        /// stays 25, below the "Điểm hệ số" title row; in the detail band Y stays 0.
        /// </summary>
        private PointF Poin = new PointF(0, 0);

        private Check_HocSinh_MienGiam_KhuyenKhich_BoHoc Check_HocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        private Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();

        /// <summary>
        /// Column tables, rows and cells kept as fields so that each score kind has its own
        /// instance in the page header (_PH) and in the detail band (_D). One is attached to a band
        /// only when its count is above zero.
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

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets up only the static designer layout; the dynamic columns appear only after
        /// TransportData runs.
        /// </summary>
        public XtraReport_SpreadSheet_TrenTieuHoc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. WidthOfCell must be set before either builder reads it. Each
        /// Check_ChangeLocationTable_* call must follow its builder, because it reads the Poin left
        /// by that builder. Poin is reset here, but Build_Detail sets it again at once, so the
        /// detail tables start at the width of xrTable_ThongTinLopVaTen_D. Only the branch whose
        /// MaHocKy matches runs, so "01" and "02" never both apply.
        /// </summary>
        public override void TransportData()
        {
            SetWidthOfCell();
            Build_ReportHeader();
            Build_PageHeader();
            if (ThongTinThamSo.MaHocKy.Equals("01")) Check_ChangeLocationTable_PageHeader(MiengKyIMAX, Diem15PhutKyIMAX, ThucHanhHeSo1KyIMAX, Diem1TietKyIMAX, ThucHanhHeSo2KyIMAX);
            if (ThongTinThamSo.MaHocKy.Equals("02")) Check_ChangeLocationTable_PageHeader(MiengKyIIMAX, Diem15PhutKyIIMAX, ThucHanhHeSo1KyIIMAX, Diem1TietKyIIMAX, ThucHanhHeSo2KyIIMAX);
            Poin = new PointF(0, 0);
            Build_Detail();
            if (ThongTinThamSo.MaHocKy.Equals("01")) Check_ChangeLocationTable_Detail(MiengKyIMAX, Diem15PhutKyIMAX, ThucHanhHeSo1KyIMAX, Diem1TietKyIMAX, ThucHanhHeSo2KyIMAX);
            if (ThongTinThamSo.MaHocKy.Equals("02")) Check_ChangeLocationTable_Detail(MiengKyIIMAX, Diem15PhutKyIIMAX, ThucHanhHeSo1KyIIMAX, Diem1TietKyIIMAX, ThucHanhHeSo2KyIIMAX);
            this.DataSource = Data;
        }

        #region BuildBang

        /// <summary>
        /// Splits the free width evenly across all score columns of the current MaHocKy. The free
        /// width is the two report-header tables (248.125 + 538.875 = 787) minus the name block and
        /// the KT/Kỳ block (204.375 + 94.58331), which comes to about 488.04. Example: counts 3, 4,
        /// 0, 0 and 3 total 10, so each column gets about 48.8 units, and the last column ends at
        /// 692.42, exactly where the designer placed the KT/Kỳ tables.
        /// </summary>
        private void SetWidthOfCell()
        {            
            if (ThongTinThamSo.MaHocKy.Equals("01"))
            {
                WidthOfCell =(float)(( xrTable_TenTruong_NamHoc_RH.WidthF + xrTable_BangDiemChiTietMon_RH.WidthF- (xrTable_ThongTinLopVaTen_PH.WidthF + xrTable_DiemHK_PH.WidthF)) / (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + ThucHanhHeSo2KyIMAX + Diem1TietKyIMAX));
            }

            if (ThongTinThamSo.MaHocKy.Equals("02"))
            {
                WidthOfCell = (float)((xrTable_TenTruong_NamHoc_RH.WidthF + xrTable_BangDiemChiTietMon_RH.WidthF - (xrTable_ThongTinLopVaTen_PH.WidthF + xrTable_DiemHK_PH.WidthF)) / (MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX + ThucHanhHeSo2KyIIMAX + Diem1TietKyIIMAX));
            }

        }

        /// <summary>
        /// Fills the report-header titles from the base report's parameters, upper-cased, and
        /// replaces the dotted placeholders set in InitializeComponent.
        /// </summary>
        private void Build_ReportHeader()
        {
            xrTableCell_TenTruong_RH.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            xrTableCell_NamHoc_RH.Text = "NĂM HỌC " + ThongTinThamSo.TenNamHoc.ToUpper();
            xrTableCell_BangDiemCTMon_RH.Text = "BẢNG ĐIỂM CHI TIẾT MÔN " + MonHoc.TenMonHoc.ToUpper();
        }

        /// <summary>
        /// Moves the page-header KT/Kỳ table when a column group is empty. Poin.X is where
        /// Build_PageHeader stopped. If only the first three counts are zero, the table moves to
        /// the end of the columns that were built. If all counts are zero, the first two branches
        /// also fire, but the last branch runs after them and puts the table right after the name
        /// block.
        /// </summary>
        private void Check_ChangeLocationTable_PageHeader(int DiemMiengMax, int Diem15PhutMax, int DiemThucHanhHS1Max, int Diem1TietMax, int DiemThucHanhHS2Max)
        {
            if (DiemMiengMax + Diem15PhutMax + DiemThucHanhHS1Max == 0)
            {
                xrTable_DiemHS1_PH.Visible = false;
                ChangeLocationTable(xrTable_DiemHK_PH, Poin.X, 0);
            }

            if(Diem1TietMax + DiemThucHanhHS2Max  == 0)
            {
                xrTable_DiemHS2_PH.Visible = false;
                // Counts are read in the same way as the group widths set in Build_PageHeader: the
                // first group covers DiemMiengMax, Diem15PhutMax and DiemThucHanhHS1Max, and the
                // second covers Diem1TietMax and DiemThucHanhHS2Max.
                ChangeLocationTable(xrTable_DiemHK_PH, XRTable_DiemThucHanhHS1_PH.LocationF.X + XRTable_DiemThucHanhHS1_PH.WidthF, 0);
            }

            if (DiemMiengMax + Diem15PhutMax + DiemThucHanhHS1Max + Diem1TietMax + DiemThucHanhHS2Max == 0)
            {
                xrTable_DiemHS1_PH.Visible = false;
                xrTable_DiemHS2_PH.Visible = false;
                ChangeLocationTable(xrTable_DiemHK_PH, xrTable_ThongTinLopVaTen_PH.WidthF, 0);
            }
        }

        /// <summary>
        /// Repeats the page-header checks for the detail band, so each data row's KT/Kỳ cells stay
        /// under their headers. Nothing is hidden here, because the detail band has no group-title
        /// tables.
        /// </summary>
        private void Check_ChangeLocationTable_Detail(int DiemMiengMax, int Diem15PhutMax, int DiemThucHanhHS1Max, int Diem1TietMax, int DiemThucHanhHS2Max)
        {
            if (DiemMiengMax + Diem15PhutMax + DiemThucHanhHS1Max == 0)
            {
                ChangeLocationTable(xrTable_DiemHK_D, Poin.X, 0);
            }

            if (Diem1TietMax + DiemThucHanhHS2Max == 0)
            {
                ChangeLocationTable(xrTable_DiemHK_D, XRTable_DiemThucHanhHS1_D.LocationF.X + XRTable_DiemThucHanhHS1_D.WidthF, 0);
            }

            if (DiemMiengMax + Diem15PhutMax + DiemThucHanhHS1Max + Diem1TietMax + DiemThucHanhHS2Max == 0)
            {
                ChangeLocationTable(xrTable_DiemHK_D, xrTable_ThongTinLopVaTen_D.WidthF, 0);
            }
        }

        /// <summary>
        /// Builds the column headers left to right in the order Mieng, 15Phut, ThucHanhHeSo1,
        /// ThucHanhHeSo2, 1Tiet. Kinds with a zero count are skipped. The two "Điểm hệ số" title
        /// tables are then resized to span their groups. With counts 3, 4, 0, 0, 3 and a width of
        /// 48.8, the first title is 341.6 wide, and the second starts at 204.375 + 341.6 = 545.98
        /// and is 146.4 wide.
        /// </summary>
        private void Build_PageHeader()
        {
            xrTableCell_Lop_PH.Text = " LỚP " + LopHoc.TenLopHoc.ToUpper();
            xrTableCell_Ky_PH.Text = ThongTinThamSo.TenHocKy.ToUpper();

            // Starts just right of the class/name block and 25 units down, below the group-title
            // row.
            Poin = new PointF(xrTable_ThongTinLopVaTen_PH.WidthF, 25);


            if (ThongTinThamSo.MaHocKy.Equals("01"))
            {
                Build_XRTable_PageHeader(XRTable_DiemMieng_PH             , XRTableRow_DiemMieng_PH                 , XRTableRow_DiemMiengCT_PH          , XRTableCell_DiemMieng_PH          , XRTableCell_DiemMiengCT_PH          , MiengKyIMAX            , "M");
                Build_XRTable_PageHeader(XRTable_Diem15Phut_PH            , XRTableRow_Diem15Phut_PH                , XRTableRow_Diem15PhutCT_PH         , XRTableCell_Diem15Phut_PH         , XRTableCell_Diem15PhutCT_PH         , Diem15PhutKyIMAX       , "V");
                Build_XRTable_PageHeader(XRTable_DiemThucHanhHS1_PH       , XRTableRow_DiemThucHanhHS1_PH           , XRTableRow_DiemThucHanhHS1CT_PH    , XRTableCell_DiemThucHanhHS1_PH    , XRTableCell_DiemThucHanhHS1CT_PH    , ThucHanhHeSo1KyIMAX    , "TH");
                Build_XRTable_PageHeader(XRTable_DiemThucHanhHS2_PH       , XRTableRow_DiemThucHanhHS2_PH           , XRTableRow_DiemThucHanhHS2CT_PH    , XRTableCell_DiemThucHanhHS2_PH    , XRTableCell_DiemThucHanhHS2CT_PH    , ThucHanhHeSo2KyIMAX    , "TH");
                Build_XRTable_PageHeader(XRTable_Diem1Tiet_PH             , XRTableRow_Diem1Tiet_PH                 , XRTableRow_Diem1TietCT_PH          , XRTableCell_Diem1Tiet_PH          , XRTableCell_Diem1TietCT_PH          , Diem1TietKyIMAX        , "V");

                xrTable_DiemHS1_PH.WidthF = WidthOfCell * (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX);
                xrTable_DiemHS2_PH.WidthF = WidthOfCell * (ThucHanhHeSo2KyIMAX + Diem1TietKyIMAX);

                ChangeLocationTable(xrTable_DiemHS2_PH, xrTable_DiemHS1_PH.LocationF.X + xrTable_DiemHS1_PH.WidthF, 0);
            }

            if (ThongTinThamSo.MaHocKy.Equals("02"))
            {
                Build_XRTable_PageHeader(XRTable_DiemMieng_PH             , XRTableRow_DiemMieng_PH                 , XRTableRow_DiemMiengCT_PH       , XRTableCell_DiemMieng_PH        , XRTableCell_DiemMiengCT_PH        , MiengKyIIMAX            , "M");
                Build_XRTable_PageHeader(XRTable_Diem15Phut_PH            , XRTableRow_Diem15Phut_PH                , XRTableRow_Diem15PhutCT_PH      , XRTableCell_Diem15Phut_PH       , XRTableCell_Diem15PhutCT_PH       , Diem15PhutKyIIMAX       , "V");
                Build_XRTable_PageHeader(XRTable_DiemThucHanhHS1_PH       , XRTableRow_DiemThucHanhHS1_PH           , XRTableRow_DiemThucHanhHS1CT_PH , XRTableCell_DiemThucHanhHS1_PH  , XRTableCell_DiemThucHanhHS1CT_PH  , ThucHanhHeSo1KyIIMAX    , "TH");
                Build_XRTable_PageHeader(XRTable_DiemThucHanhHS2_PH       , XRTableRow_DiemThucHanhHS2_PH           , XRTableRow_DiemThucHanhHS2CT_PH , XRTableCell_DiemThucHanhHS2_PH  , XRTableCell_DiemThucHanhHS2CT_PH  , ThucHanhHeSo2KyIIMAX    , "TH");
                Build_XRTable_PageHeader(XRTable_Diem1Tiet_PH             , XRTableRow_Diem1Tiet_PH                 , XRTableRow_Diem1TietCT_PH       , XRTableCell_Diem1Tiet_PH        , XRTableCell_Diem1TietCT_PH        , Diem1TietKyIIMAX        , "V");

                xrTable_DiemHS1_PH.WidthF = WidthOfCell * (MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX);
                xrTable_DiemHS2_PH.WidthF = WidthOfCell * (ThucHanhHeSo2KyIIMAX + Diem1TietKyIIMAX);

                ChangeLocationTable(xrTable_DiemHS2_PH, xrTable_DiemHS1_PH.LocationF.X + xrTable_DiemHS1_PH.WidthF, 0);


                // Only under MaHocKy "02" is the third header cell relabelled "CN". Under "01" it
                // keeps the designer text "Cả năm", and its detail cell gets no binding.
                xrTableCell_TongKet_PH.Text = "CN";
            }
       

        }

        /// <summary>
        /// Binds the fixed STT/name/birth-date cells and creates one bound cell per score slot. The
        /// slot tables are built in the same order and with the same counts as Build_PageHeader, so
        /// each data cell lines up under its header.
        /// </summary>
        private void Build_Detail()
        {
            Poin = new PointF(xrTable_ThongTinLopVaTen_D.WidthF, 0);

            // MonHoc.CachChoDiem picks the data table. Every binding path below is built from
            // DataMember, so this choice must come before them.
            if (MonHoc.CachChoDiem) DataMember = "BangDiemHocSinh_MonTinhDiem";
            else DataMember = "BangDiemHocSinh_MonDanhGia";

            xrTableCell_STT_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, DataMember + ".STT") });
            xrTableCell_HoVaTen_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, DataMember + ".TenHocSinh") });
            xrTableCell_NgaySinh_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, DataMember + ".NgaySinh") });

            if (ThongTinThamSo.MaHocKy.Equals("01"))
            {
                Build_XRTable_Detail(XRTable_DiemMieng_D        , XRTableRow_DiemMieng_D        , XRTableCell_DiemMieng_D        , MiengKyIMAX            , DataMember + ".MiengKyI");
                Build_XRTable_Detail(XRTable_Diem15Phut_D       , XRTableRow_Diem15Phut_D       , XRTableCell_Diem15Phut_D       , Diem15PhutKyIMAX       , DataMember + ".15PhutKyI");
                Build_XRTable_Detail(XRTable_DiemThucHanhHS1_D  , XRTableRow_DiemThucHanhHS1_D  , XRTableCell_DiemThucHanhHS1_D  , ThucHanhHeSo1KyIMAX    , DataMember + ".ThucHanhHeSo1KyI");
                Build_XRTable_Detail(XRTable_DiemThucHanhHS2_D  , XRTableRow_DiemThucHanhHS2_D  , XRTableCell_DiemThucHanhHS2_D  , ThucHanhHeSo2KyIMAX    , DataMember + ".ThucHanhHeSo2KyI");
                Build_XRTable_Detail(XRTable_Diem1Tiet_D        , XRTableRow_Diem1Tiet_D        , XRTableCell_Diem1Tiet_D        , Diem1TietKyIMAX        , DataMember + ".1TietKyI");
                
                // The field names end in the MaHocKy code itself; for example "01" binds
                // {DataMember}.ThiHK01 and {DataMember}.TongKet01.
                xrTableCell_KTHK_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.ThiHK{1}", DataMember, ThongTinThamSo.MaHocKy)) });
                xrTableCell_Ky_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.TongKet{1}", DataMember, ThongTinThamSo.MaHocKy)) });

            }

            if (ThongTinThamSo.MaHocKy.Equals("02"))
            {
                Build_XRTable_Detail(XRTable_DiemMieng_D        , XRTableRow_DiemMieng_D        , XRTableCell_DiemMieng_D        , MiengKyIIMAX            , DataMember + ".MiengKyII");
                Build_XRTable_Detail(XRTable_Diem15Phut_D       , XRTableRow_Diem15Phut_D       , XRTableCell_Diem15Phut_D       , Diem15PhutKyIIMAX       , DataMember + ".15PhutKyII");
                Build_XRTable_Detail(XRTable_DiemThucHanhHS1_D  , XRTableRow_DiemThucHanhHS1_D  , XRTableCell_DiemThucHanhHS1_D  , ThucHanhHeSo1KyIIMAX    , DataMember + ".ThucHanhHeSo1KyII");
                Build_XRTable_Detail(XRTable_DiemThucHanhHS2_D  , XRTableRow_DiemThucHanhHS2_D  , XRTableCell_DiemThucHanhHS2_D  , ThucHanhHeSo2KyIIMAX    , DataMember + ".ThucHanhHeSo2KyII");
                Build_XRTable_Detail(XRTable_Diem1Tiet_D        , XRTableRow_Diem1Tiet_D        , XRTableCell_Diem1Tiet_D        , Diem1TietKyIIMAX        , DataMember + ".1TietKyII");
                
                xrTableCell_KTHK_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.ThiHK{1}", DataMember, ThongTinThamSo.MaHocKy)) });
                xrTableCell_Ky_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.TongKet{1}", DataMember, ThongTinThamSo.MaHocKy)) });
                // The third cell under "02" is bound to the TongKet03 field of the same row.
                xrTableCell_TongKet_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, string.Format("{0}.TongKet{1}", DataMember, "03")) });
            }

        }

        /// <summary>
        /// Adds one header table for a score kind when LoaiDiemMax is above zero; with a count of
        /// zero nothing is added and Poin does not move. Row 1 holds a single label cell (TextCell,
        /// such as "M" or "TH") across the full width. Row 2 holds the numbered cells "(1)" to
        /// "(n)". The table is WidthOfCell × n wide and 50 high, so with Y = 25 it ends at the
        /// band's 75-unit height.
        /// </summary>
        private void Build_XRTable_PageHeader(XRTable XRTable_Name, XRTableRow XRTableRow_Name_Type, XRTableRow XRTableRow_Name_Num, XRTableCell XRTableCell_LoaiDiem, XRTableCell XRTableCell_Name,int LoaiDiemMax, string TextCell)
        {
            if (LoaiDiemMax > 0)
            {
                PageHeader_BangDiemChiTietMon.Controls.AddRange(new XRControl[] { XRTable_Name });
                XRTable_Name.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
                XRTable_Name.Name = "XRTable_Name";
                XRTable_Name.Font = new System.Drawing.Font("Times New Roman", 7F);
                XRTable_Name.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;

                XRTable_Name.Rows.AddRange(new XRTableRow[] { XRTableRow_Name_Type, XRTableRow_Name_Num });
                XRTableRow_Name_Type.Weight = 1;
                XRTableRow_Name_Num.Weight = 1;

                XRTableRow_Name_Type.Name = "XRTableRow_Name_Type";

                XRTableRow_Name_Type.Cells.AddRange(new XRTableCell[] { XRTableCell_LoaiDiem });

                XRTableCell_LoaiDiem.Name = "XRTableCell_LoaiDiem";

                XRTableCell_LoaiDiem.Text = TextCell;
                XRTableCell_LoaiDiem.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                XRTableCell_LoaiDiem.WidthF = WidthOfCell * LoaiDiemMax;
                XRTableCell_LoaiDiem.Weight = WeightOfCell;

                XRTableRow_Name_Num.Name = "XRTableRow_Name_Num";

                // Each pass creates a new cell and assigns it to the XRTableCell_Name parameter,
                // so the cell passed in by the caller is never placed in the row.
                for (int i = 1 ; i <= LoaiDiemMax; i++)
                {
                    XRTableCell_Name = new XRTableCell();

                    XRTableRow_Name_Num.Cells.AddRange(new XRTableCell[] { XRTableCell_Name });

                    XRTableCell_Name.Name = "NameCell" + i.ToString();

                    XRTableCell_Name.Text = string.Format("({0})", i);
                    XRTableCell_Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    XRTableCell_Name.WidthF = WidthOfCell;
                    XRTableCell_Name.Weight = WeightOfCell;
               
                }

                XRTable_Name.SizeF = new SizeF(WidthOfCell * LoaiDiemMax, 50);
                Poin = new PointF((Poin.X + XRTable_Name.WidthF), 25);
            }         
        }

        /// <summary>
        /// Adds one data row table for a score kind when LoaiDiemMax is above zero. Each cell i is
        /// bound to the field Datamember + i. For example, MiengKyIMAX = 3 with the MonTinhDiem
        /// table binds BangDiemHocSinh_MonTinhDiem.MiengKyI1, …MiengKyI2 and …MiengKyI3. The height
        /// of 25 matches the detail band.
        /// </summary>
        private void Build_XRTable_Detail(XRTable XRTable_Name, XRTableRow XRTableRow_Name, XRTableCell XRTableCell_Name, int LoaiDiemMax, string Datamember)
        {
            if (LoaiDiemMax > 0)
            {
                Detail_BangDiemChiTietMon.Controls.AddRange(new XRControl[] { XRTable_Name });
                XRTable_Name.LocationFloat = new DevExpress.Utils.PointFloat(Poin);
                XRTable_Name.Name = "XRTable_Name";
                XRTable_Name.Font = new System.Drawing.Font("Times New Roman", 7F);
                XRTable_Name.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;

                XRTable_Name.Rows.AddRange(new XRTableRow[] { XRTableRow_Name });
                XRTableRow_Name.Weight = 1;

                XRTableRow_Name.Name = "XRTableRow_Name";

                for (int i = 1; i <= LoaiDiemMax; i++)
                {
                    XRTableCell_Name = new XRTableCell();

                    XRTableRow_Name.Cells.AddRange(new XRTableCell[] { XRTableCell_Name });

                    XRTableCell_Name.Name = "NameCell" + i.ToString();

                    XRTableCell_Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    XRTableCell_Name.WidthF = WidthOfCell;
                    XRTableCell_Name.Weight = WeightOfCell;

                    XRTableCell_Name.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, Datamember + i.ToString()) });
                }

                XRTableRow_Name.Weight = WeightOfRow;

                XRTable_Name.SizeF = new SizeF(WidthOfCell * LoaiDiemMax, 25);
                Poin = new PointF((Poin.X + XRTable_Name.WidthF), 0);
            }
        }

        /// <summary>
        /// Sets LocationF directly; the table's size is left as it is.
        /// </summary>
        private static void ChangeLocationTable(XRTable Table, float X, float Y)
        {
            Table.LocationF = new PointF(X, Y);
        }

        #endregion

        /// <summary>
        /// Disposes the designer components container, if one exists, before the base report cleans
        /// up.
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
        /// Static layout. The fixed widths and positions here feed SetWidthOfCell and the
        /// left-shift checks: the name block is 204.375 wide, and the KT/Kỳ tables sit at 692.4167
        /// and are 94.58 wide. The DataMember and DataSource set here are defaults that
        /// Build_Detail and TransportData replace.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail_BangDiemChiTietMon = new DetailBand();
            this.xrTable_DiemHK_D = new XRTable();
            this.xrTableRow12 = new XRTableRow();
            this.xrTableCell_KTHK_D = new XRTableCell();
            this.xrTableCell_Ky_D = new XRTableCell();
            this.xrTableCell_TongKet_D = new XRTableCell();
            this.xrTable_ThongTinLopVaTen_D = new XRTable();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell_STT_D = new XRTableCell();
            this.xrTableCell_HoVaTen_D = new XRTableCell();
            this.xrTableCell_NgaySinh_D = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.ReportHeader_BangDiemChiTietMon = new ReportHeaderBand();
            this.xrTable_BangDiemChiTietMon_RH = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell_BangDiemCTMon_RH = new XRTableCell();
            this.xrTable_TenTruong_NamHoc_RH = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell_TenTruong_RH = new XRTableCell();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell_NamHoc_RH = new XRTableCell();
            this.PageHeader_BangDiemChiTietMon = new PageHeaderBand();
            this.xrTable_DiemHS2_PH = new XRTable();
            this.xrTableRow13 = new XRTableRow();
            this.xrTableCell_DiemHS2_PH = new XRTableCell();
            this.xrTable_DiemHK_PH = new XRTable();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell_KTHK_PH = new XRTableCell();
            this.xrTableCell_Ky_PH = new XRTableCell();
            this.xrTableCell_TongKet_PH = new XRTableCell();
            this.xrTable_DiemHS1_PH = new XRTable();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell_DiemHS1_PH = new XRTableCell();
            this.xrTable_ThongTinLopVaTen_PH = new XRTable();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell_Lop_PH = new XRTableCell();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell_GiaoVien_PH = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell_STT = new XRTableCell();
            this.xrTableCell_HoVaTen_PH = new XRTableCell();
            this.xrTableCell_NgaySinh_PH = new XRTableCell();
            this.database_Jalvetec1 = new GarreLor.Database.Report.Dataset.Database_Jalvetec();
            this.database_BangDiemHocSinh_TrenTieuHoc1 = new GarreLor.Database.Database_BangDiemHocSinh_TrenTieuHoc();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLabel_NgayThangNam_F = new XRLabel();
            this.xrLabel_ChuKy_F = new XRLabel();
            this.xrLabel1 = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_ThongTinLopVaTen_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_BangDiemChiTietMon_RH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TenTruong_NamHoc_RH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS2_PH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_PH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS1_PH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_ThongTinLopVaTen_PH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Jalvetec1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TrenTieuHoc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail_BangDiemChiTietMon
            // 
            this.Detail_BangDiemChiTietMon.Controls.AddRange(new XRControl[] {
            this.xrTable_DiemHK_D,
            this.xrTable_ThongTinLopVaTen_D});
            this.Detail_BangDiemChiTietMon.HeightF = 25F;
            this.Detail_BangDiemChiTietMon.Name = "Detail_BangDiemChiTietMon";
            this.Detail_BangDiemChiTietMon.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail_BangDiemChiTietMon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_DiemHK_D
            // 
            this.xrTable_DiemHK_D.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemHK_D.LocationFloat = new DevExpress.Utils.PointFloat(692.4167F, 0F);
            this.xrTable_DiemHK_D.Name = "xrTable_DiemHK_D";
            this.xrTable_DiemHK_D.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow12});
            this.xrTable_DiemHK_D.SizeF = new System.Drawing.SizeF(94.58331F, 25F);
            this.xrTable_DiemHK_D.StylePriority.UseBorders = false;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell_KTHK_D,
            this.xrTableCell_Ky_D,
            this.xrTableCell_TongKet_D});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1D;
            // 
            // xrTableCell_KTHK_D
            // 
            this.xrTableCell_KTHK_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTHK_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_KTHK_D.Name = "xrTableCell_KTHK_D";
            this.xrTableCell_KTHK_D.StylePriority.UseBorders = false;
            this.xrTableCell_KTHK_D.StylePriority.UseFont = false;
            this.xrTableCell_KTHK_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_KTHK_D.Text = "KT";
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
            this.xrTableCell_Ky_D.Weight = 0.7291313386977021D;
            // 
            // xrTableCell_TongKet_D
            // 
            this.xrTableCell_TongKet_D.Name = "xrTableCell_TongKet_D";
            this.xrTableCell_TongKet_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TongKet_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TongKet_D.Weight = 0.7291313762206247D;
            // 
            // xrTable_ThongTinLopVaTen_D
            // 
            this.xrTable_ThongTinLopVaTen_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_ThongTinLopVaTen_D.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_ThongTinLopVaTen_D.Name = "xrTable_ThongTinLopVaTen_D";
            this.xrTable_ThongTinLopVaTen_D.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow11});
            this.xrTable_ThongTinLopVaTen_D.SizeF = new System.Drawing.SizeF(204.375F, 25F);
            this.xrTable_ThongTinLopVaTen_D.StylePriority.UseBorders = false;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell_STT_D,
            this.xrTableCell_HoVaTen_D,
            this.xrTableCell_NgaySinh_D});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1D;
            // 
            // xrTableCell_STT_D
            // 
            this.xrTableCell_STT_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.StylePriority.UseFont = false;
            this.xrTableCell_STT_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_STT_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_STT_D.Weight = 0.21749267935911734D;
            // 
            // xrTableCell_HoVaTen_D
            // 
            this.xrTableCell_HoVaTen_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_HoVaTen_D.Name = "xrTableCell_HoVaTen_D";
            this.xrTableCell_HoVaTen_D.StylePriority.UseFont = false;
            this.xrTableCell_HoVaTen_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HoVaTen_D.Weight = 1.367146611338642D;
            // 
            // xrTableCell_NgaySinh_D
            // 
            this.xrTableCell_NgaySinh_D.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_NgaySinh_D.Name = "xrTableCell_NgaySinh_D";
            this.xrTableCell_NgaySinh_D.StylePriority.UseFont = false;
            this.xrTableCell_NgaySinh_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NgaySinh_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_NgaySinh_D.Weight = 0.6378643663404419D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 34F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 51F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader_BangDiemChiTietMon
            // 
            this.ReportHeader_BangDiemChiTietMon.Controls.AddRange(new XRControl[] {
            this.xrTable_BangDiemChiTietMon_RH,
            this.xrTable_TenTruong_NamHoc_RH});
            this.ReportHeader_BangDiemChiTietMon.HeightF = 64F;
            this.ReportHeader_BangDiemChiTietMon.Name = "ReportHeader_BangDiemChiTietMon";
            // 
            // xrTable_BangDiemChiTietMon_RH
            // 
            this.xrTable_BangDiemChiTietMon_RH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable_BangDiemChiTietMon_RH.LocationFloat = new DevExpress.Utils.PointFloat(248.125F, 0F);
            this.xrTable_BangDiemChiTietMon_RH.Name = "xrTable_BangDiemChiTietMon_RH";
            this.xrTable_BangDiemChiTietMon_RH.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow3});
            this.xrTable_BangDiemChiTietMon_RH.SizeF = new System.Drawing.SizeF(538.875F, 64F);
            this.xrTable_BangDiemChiTietMon_RH.StylePriority.UseBorders = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell_BangDiemCTMon_RH});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell_BangDiemCTMon_RH
            // 
            this.xrTableCell_BangDiemCTMon_RH.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrTableCell_BangDiemCTMon_RH.Name = "xrTableCell_BangDiemCTMon_RH";
            this.xrTableCell_BangDiemCTMon_RH.StylePriority.UseFont = false;
            this.xrTableCell_BangDiemCTMon_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_BangDiemCTMon_RH.Text = "BẢNG ĐIỂM CHI TIẾT MÔN............";
            this.xrTableCell_BangDiemCTMon_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_BangDiemCTMon_RH.Weight = 3D;
            // 
            // xrTable_TenTruong_NamHoc_RH
            // 
            this.xrTable_TenTruong_NamHoc_RH.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTable_TenTruong_NamHoc_RH.LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-06F, 0F);
            this.xrTable_TenTruong_NamHoc_RH.Name = "xrTable_TenTruong_NamHoc_RH";
            this.xrTable_TenTruong_NamHoc_RH.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2});
            this.xrTable_TenTruong_NamHoc_RH.SizeF = new System.Drawing.SizeF(248.125F, 64F);
            this.xrTable_TenTruong_NamHoc_RH.StylePriority.UseBorders = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell_TenTruong_RH});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell_TenTruong_RH
            // 
            this.xrTableCell_TenTruong_RH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell_TenTruong_RH.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell_TenTruong_RH.Name = "xrTableCell_TenTruong_RH";
            this.xrTableCell_TenTruong_RH.StylePriority.UseBorders = false;
            this.xrTableCell_TenTruong_RH.StylePriority.UseFont = false;
            this.xrTableCell_TenTruong_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TenTruong_RH.Text = "TÊN TRƯỜNG:.....................";
            this.xrTableCell_TenTruong_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TenTruong_RH.Weight = 3D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell_NamHoc_RH});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell_NamHoc_RH
            // 
            this.xrTableCell_NamHoc_RH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell_NamHoc_RH.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell_NamHoc_RH.Name = "xrTableCell_NamHoc_RH";
            this.xrTableCell_NamHoc_RH.StylePriority.UseBorders = false;
            this.xrTableCell_NamHoc_RH.StylePriority.UseFont = false;
            this.xrTableCell_NamHoc_RH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NamHoc_RH.Text = "NĂM HỌC : ................";
            this.xrTableCell_NamHoc_RH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_NamHoc_RH.Weight = 3D;
            // 
            // PageHeader_BangDiemChiTietMon
            // 
            this.PageHeader_BangDiemChiTietMon.Controls.AddRange(new XRControl[] {
            this.xrTable_DiemHS2_PH,
            this.xrTable_DiemHK_PH,
            this.xrTable_DiemHS1_PH,
            this.xrTable_ThongTinLopVaTen_PH});
            this.PageHeader_BangDiemChiTietMon.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.PageHeader_BangDiemChiTietMon.HeightF = 75F;
            this.PageHeader_BangDiemChiTietMon.Name = "PageHeader_BangDiemChiTietMon";
            this.PageHeader_BangDiemChiTietMon.StylePriority.UseFont = false;
            // 
            // xrTable_DiemHS2_PH
            // 
            this.xrTable_DiemHS2_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemHS2_PH.LocationFloat = new DevExpress.Utils.PointFloat(451.0834F, 0F);
            this.xrTable_DiemHS2_PH.Name = "xrTable_DiemHS2_PH";
            this.xrTable_DiemHS2_PH.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow13});
            this.xrTable_DiemHS2_PH.SizeF = new System.Drawing.SizeF(241.3333F, 25F);
            this.xrTable_DiemHS2_PH.StylePriority.UseBorders = false;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell_DiemHS2_PH});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1D;
            // 
            // xrTableCell_DiemHS2_PH
            // 
            this.xrTableCell_DiemHS2_PH.Name = "xrTableCell_DiemHS2_PH";
            this.xrTableCell_DiemHS2_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHS2_PH.Text = "Điểm hệ số 2";
            this.xrTableCell_DiemHS2_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemHS2_PH.Weight = 3D;
            // 
            // xrTable_DiemHK_PH
            // 
            this.xrTable_DiemHK_PH.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_DiemHK_PH.LocationFloat = new DevExpress.Utils.PointFloat(692.4167F, 0F);
            this.xrTable_DiemHK_PH.Name = "xrTable_DiemHK_PH";
            this.xrTable_DiemHK_PH.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow10});
            this.xrTable_DiemHK_PH.SizeF = new System.Drawing.SizeF(94.58331F, 75F);
            this.xrTable_DiemHK_PH.StylePriority.UseBorders = false;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell_KTHK_PH,
            this.xrTableCell_Ky_PH,
            this.xrTableCell_TongKet_PH});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // 
            // xrTableCell_KTHK_PH
            // 
            this.xrTableCell_KTHK_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_KTHK_PH.Multiline = true;
            this.xrTableCell_KTHK_PH.Name = "xrTableCell_KTHK_PH";
            this.xrTableCell_KTHK_PH.StylePriority.UseBorders = false;
            this.xrTableCell_KTHK_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_KTHK_PH.Text = "KT\r\nHK";
            this.xrTableCell_KTHK_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_KTHK_PH.Weight = 0.7781291402673106D;
            // 
            // xrTableCell_Ky_PH
            // 
            this.xrTableCell_Ky_PH.Name = "xrTableCell_Ky_PH";
            this.xrTableCell_Ky_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Ky_PH.Text = "Kỳ";
            this.xrTableCell_Ky_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Ky_PH.Weight = 0.778129133679607D;
            // 
            // xrTableCell_TongKet_PH
            // 
            this.xrTableCell_TongKet_PH.Name = "xrTableCell_TongKet_PH";
            this.xrTableCell_TongKet_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TongKet_PH.Text = "Cả năm";
            this.xrTableCell_TongKet_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TongKet_PH.Weight = 0.7781292311033605D;
            // 
            // xrTable_DiemHS1_PH
            // 
            this.xrTable_DiemHS1_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemHS1_PH.LocationFloat = new DevExpress.Utils.PointFloat(204.375F, 0F);
            this.xrTable_DiemHS1_PH.Name = "xrTable_DiemHS1_PH";
            this.xrTable_DiemHS1_PH.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow9});
            this.xrTable_DiemHS1_PH.SizeF = new System.Drawing.SizeF(246.7083F, 25F);
            this.xrTable_DiemHS1_PH.StylePriority.UseBorders = false;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell_DiemHS1_PH});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // 
            // xrTableCell_DiemHS1_PH
            // 
            this.xrTableCell_DiemHS1_PH.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_DiemHS1_PH.Name = "xrTableCell_DiemHS1_PH";
            this.xrTableCell_DiemHS1_PH.StylePriority.UseFont = false;
            this.xrTableCell_DiemHS1_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHS1_PH.Text = "Điểm hệ số 1";
            this.xrTableCell_DiemHS1_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_DiemHS1_PH.Weight = 3D;
            // 
            // xrTable_ThongTinLopVaTen_PH
            // 
            this.xrTable_ThongTinLopVaTen_PH.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_ThongTinLopVaTen_PH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_ThongTinLopVaTen_PH.Name = "xrTable_ThongTinLopVaTen_PH";
            this.xrTable_ThongTinLopVaTen_PH.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.xrTable_ThongTinLopVaTen_PH.SizeF = new System.Drawing.SizeF(204.375F, 75F);
            this.xrTable_ThongTinLopVaTen_PH.StylePriority.UseBorders = false;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell_Lop_PH});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell_Lop_PH
            // 
            this.xrTableCell_Lop_PH.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell_Lop_PH.Name = "xrTableCell_Lop_PH";
            this.xrTableCell_Lop_PH.StylePriority.UseFont = false;
            this.xrTableCell_Lop_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Lop_PH.Text = "LỚP:.......";
            this.xrTableCell_Lop_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_Lop_PH.Weight = 2.6340782116793244D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell_GiaoVien_PH});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell_GiaoVien_PH
            // 
            this.xrTableCell_GiaoVien_PH.Name = "xrTableCell_GiaoVien_PH";
            this.xrTableCell_GiaoVien_PH.Text = "Giáo Viên:......";
            this.xrTableCell_GiaoVien_PH.Weight = 2.6340782116793244D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell_STT,
            this.xrTableCell_HoVaTen_PH,
            this.xrTableCell_NgaySinh_PH});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell_STT
            // 
            this.xrTableCell_STT.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.xrTableCell_STT.Name = "xrTableCell_STT";
            this.xrTableCell_STT.StylePriority.UseFont = false;
            this.xrTableCell_STT.StylePriority.UseTextAlignment = false;
            this.xrTableCell_STT.Text = "STT";
            this.xrTableCell_STT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_STT.Weight = 0.25776915232528774D;
            // 
            // xrTableCell_HoVaTen_PH
            // 
            this.xrTableCell_HoVaTen_PH.Name = "xrTableCell_HoVaTen_PH";
            this.xrTableCell_HoVaTen_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_PH.Text = "Họ và tên";
            this.xrTableCell_HoVaTen_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_HoVaTen_PH.Weight = 1.6203217605409328D;
            // 
            // xrTableCell_NgaySinh_PH
            // 
            this.xrTableCell_NgaySinh_PH.Name = "xrTableCell_NgaySinh_PH";
            this.xrTableCell_NgaySinh_PH.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NgaySinh_PH.Text = "Ngày sinh";
            this.xrTableCell_NgaySinh_PH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_NgaySinh_PH.Weight = 0.7559872988131036D;
            // 
            // database_Jalvetec1
            // 
            this.database_Jalvetec1.DataSetName = "Database_Jalvetec";
            this.database_Jalvetec1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // database_BangDiemHocSinh_TrenTieuHoc1
            // 
            this.database_BangDiemHocSinh_TrenTieuHoc1.DataSetName = "Database_BangDiemHocSinh_TrenTieuHoc";
            this.database_BangDiemHocSinh_TrenTieuHoc1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrLabel_NgayThangNam_F,
            this.xrLabel_ChuKy_F,
            this.xrLabel1});
            this.GroupFooter1.HeightF = 84F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel_NgayThangNam_F
            // 
            this.xrLabel_NgayThangNam_F.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel_NgayThangNam_F.LocationFloat = new DevExpress.Utils.PointFloat(434.0833F, 15.00003F);
            this.xrLabel_NgayThangNam_F.Name = "xrLabel_NgayThangNam_F";
            this.xrLabel_NgayThangNam_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_NgayThangNam_F.SizeF = new System.Drawing.SizeF(352.9167F, 22.99999F);
            this.xrLabel_NgayThangNam_F.StylePriority.UseFont = false;
            this.xrLabel_NgayThangNam_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_NgayThangNam_F.Text = "................., ngày ...... tháng ...... năm.......";
            this.xrLabel_NgayThangNam_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_ChuKy_F
            // 
            this.xrLabel_ChuKy_F.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel_ChuKy_F.LocationFloat = new DevExpress.Utils.PointFloat(434.0833F, 38.00001F);
            this.xrLabel_ChuKy_F.Name = "xrLabel_ChuKy_F";
            this.xrLabel_ChuKy_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_ChuKy_F.SizeF = new System.Drawing.SizeF(352.9167F, 22.99998F);
            this.xrLabel_ChuKy_F.StylePriority.UseFont = false;
            this.xrLabel_ChuKy_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChuKy_F.Text = "Chữ ký của giáo viên ";
            this.xrLabel_ChuKy_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(515.2501F, 61F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(202.0833F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "(ký và ghi rõ họ tên)";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XtraReport_SpreadSheet_TrenTieuHoc
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail_BangDiemChiTietMon,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader_BangDiemChiTietMon,
            this.PageHeader_BangDiemChiTietMon,
            this.GroupFooter1});
            this.DataMember = "BangDiemHocSinh_MonTinhDiem";
            this.DataSource = this.database_BangDiemHocSinh_TrenTieuHoc1;
            this.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.Margins = new System.Drawing.Printing.Margins(34, 29, 34, 51);
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_ThongTinLopVaTen_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_BangDiemChiTietMon_RH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TenTruong_NamHoc_RH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS2_PH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_PH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS1_PH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_ThongTinLopVaTen_PH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Jalvetec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_BangDiemHocSinh_TrenTieuHoc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
