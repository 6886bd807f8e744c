/*
 * Builds a printable DevExpress report for one class and one subject picked in a dialog. For each
 * student it shows the first-term average, the second-term regular scores, the second-term exam
 * result, the second-term and full-year averages and a rating, with footer counts and percentages
 * per rating. TransportData runs the dialog, then fills the header, adds one dataset row per
 * student and tallies the footer from those rows; only then does the dataset become the
 * DataSource. Each per-student helper returns an empty string when the student or subject is
 * exempt. Otherwise it picks a query by scoring mode and, for assessed subjects, by whether the
 * TT58 variant applies. The static DiemTongKet passes the last computed average on to the rating
 * step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.Database.Report.Dataset;
using GarreLor.Globals;
using GarreLor.Workspace;

namespace GarreLor.Reports
{
    public class XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        /// <summary>
        /// Detail-band table with one row per dataset row; each of its twelve cells is bound in
        /// InitializeComponent to a column of the report's data table.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_Detail;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_Detail;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTBHK1_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHS1M_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHeS1V_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHS1Th_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHS2V_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHS2T_Dh;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHK_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTBHK2_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTBNam_D;
        /// <summary>
        /// Footer table for the five-level rating counts and their percentages;
        /// Build_Data_DanhGia_TT58 hides it when the TT58 rule applies.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_Table_CongXL_F;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_CongXL_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_gioi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLG;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_kha;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLKHA;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TB;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLTB;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Yeu;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLY;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KEM;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLK;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_CongXL;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_G_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLG;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Kha_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLKHA;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TB_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLTB;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Yeu_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLY;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Kem_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLK;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCXL_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HoVaTen_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Xeploai_D;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KXL;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLKXL;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KXL_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLKXL;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Title_lop;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Title_mon;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TenTruong_H;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Title_NamHoc;
        private DevExpress.XtraReports.UI.XRTable xrTable_HVT_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_HVT_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_STT_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_HVT_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTBHK1_H;
        private DevExpress.XtraReports.UI.XRTable xrTable_Xeploai_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_CaNam_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_CaNam_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_XLCN_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTBCN_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_XepLoai_HCN;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemHK_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_DHK_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHK_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DTBHK2_H;
        private DevExpress.XtraReports.UI.XRTable xrTable_DiemHS_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_DHS_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DiemHS1_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS2_H;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow_CacDHS_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS1M_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS1V_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS1Th_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS2V_H;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_DHS2Th_H;
        /// <summary>
        /// Designer-time data source; TransportData replaces it with Data, while the DataMember
        /// table name set in InitializeComponent stays in force.
        /// </summary>
        private GarreLor.Database.Report.Dataset.Database_Ralvofen database_Ralvofen1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_KiNhan;
        /// <summary>
        /// Footer table for the two-level (Đạt / Chưa Đạt) counts plus the unrated count; it is
        /// hidden whenever the TT58 rule does not apply.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_Table_CongXL_F2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Dat;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ChuaDat;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_D_F;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_CD_F;
        private DevExpress.XtraReports.UI.XRTable xrTable;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCXL_F2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLD;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLD;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLCD;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SLKXL2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLCD;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KXL_F2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TLKXL2;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Dataset rebuilt on every BuildData call; the footer tallies read its rows, so it becomes
        /// the DataSource only after they finish.
        /// </summary>
        private GarreLor.Database.Report.Dataset.Database_Ralvofen Data;

        /// <summary>
        /// Snapshot of the global school, year and term parameters taken in TransportData;
        /// BuildHeader and every Build_ helper read it, so none of them may run before it is set.
        /// </summary>
        private GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo;
        /// <summary>
        /// Chooser dialog owned by this report; it supplies the class and subject, several helpers
        /// read LopHoc and MonHoc straight from it, and Dispose releases it.
        /// </summary>
        GarreLor.ClassUtils.Form_ChonLopMon Form_ChonLopMon = new GarreLor.ClassUtils.Form_ChonLopMon();
        private List<GarreLor.ClassObjects.HeThong.Class_HocSinh> List_Hoc_Sinh = new List<GarreLor.ClassObjects.HeThong.Class_HocSinh>();

        /// <summary>
        /// Shared query object used by every per-student helper except the student-list load in
        /// BuildData, which creates its own instance.
        /// </summary>
        private GarreLor.Database.DatabaseForProcessMarks DB = new GarreLor.Database.DatabaseForProcessMarks();
        /// <summary>
        /// Rule object that turns a numeric average into a rating; Build_XepLoai uses its GhiChu
        /// for display and Build_Data_DanhGia uses its MaHocLuc for counting.
        /// </summary>
        private GarreLor.Workspace.Rules_XepLoaiMon XepLoaiMon = new Rules_XepLoaiMon_TrenTieuHoc();
        /// <summary>
        /// Checks whether a single student is exempt for the subject; any true result from it or
        /// from the subject-level check blanks that student's cells.
        /// </summary>
        private GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        private GarreLor.Workspace.Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich = new Check_MonMienGiamMonKhuyenKhich();
        
        private GarreLor.ClassObjects.HeThong.Class_MonHoc monHoc;
        private GarreLor.ClassObjects.HeThong.Class_LopHoc lopHoc;

        /// <summary>
        /// Static, so one value is shared by every instance of this report; it holds the average
        /// written most recently by the HK1, HK2 or full-year helper. C# evaluates the row
        /// arguments left to right, so Build_XepLoai receives the full-year value for the same
        /// student.
        /// </summary>
        private static string DiemTongKet = "";
        /// <summary>
        /// Counter that Build_Data_DanhGia resets to zero on each call; it is a double so the
        /// percentage division is not integer division.
        /// </summary>
        private double SoLuong = -1;
        /// <summary>
        /// Formatted percentage text from the latest Build_Data_DanhGia call, for example "23.33
        /// %".
        /// </summary>
        private string TyLe = "";

        /// <summary>
        /// Subject for the current run; TransportData sets it from the dialog, and the helpers read
        /// its code and its CachChoDiem scoring mode.
        /// </summary>
        public GarreLor.ClassObjects.HeThong.Class_MonHoc MonHoc
        {
            get { return this.monHoc; }
            set { this.monHoc = value; }
        }

        /// <summary>
        /// Class for the current run; its MaLopHoc selects the students in BuildData.
        /// </summary>
        public GarreLor.ClassObjects.HeThong.Class_LopHoc LopHoc
        {
            get { return this.lopHoc; }
            set { this.lopHoc = value; }
        }
        /// <summary>
        /// Designer constructor: only lays out the bands, loads no data and shows no dialog.
        /// </summary>
        public XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passing true runs TransportData at once, so the dialog appears during construction;
        /// passing false leaves the report empty until TransportData is called.
        /// </summary>
        public XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b(bool Load)
        {
            InitializeComponent();
            if (Load)
                TransportData();
        }

        /// <summary>
        /// Runs the whole pipeline in a fixed order: dialog, parameters, header, rows, footer, data
        /// binding.
        /// </summary>
        public void TransportData()
        {
            // Modal, so nothing below runs until the user closes the chooser.
            Form_ChonLopMon.ShowDialog();

            // Any result other than OK disposes the report instead of filling it.
            if (Form_ChonLopMon.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                LopHoc = new GarreLor.ClassObjects.HeThong.Class_LopHoc();
                MonHoc = new GarreLor.ClassObjects.HeThong.Class_MonHoc();
                
                // Must be assigned before BuildHeader and BuildData, both of which dereference it.
                ThongTinThamSo = Globals.DEFINE.ThongTinThamSo;
                LopHoc = Form_ChonLopMon.LopHoc;
                MonHoc = Form_ChonLopMon.MonHoc;
                
                // BuildData must come before Build_Data_DanhGia_TT58, because the footer counts
                // iterate the rows that BuildData adds to Data.
                BuildHeader();
                BuildData();
                Build_Data_DanhGia_TT58();
                // Swapping the DataSource after filling lets the bound detail cells show the rows
                // built above.
                this.DataSource = Data;
            }
            else
                this.Report.Dispose();
        }

        /// <summary>
        /// Fills the four report-header labels in upper case; the class and subject names come from
        /// the dialog, not from the LopHoc and MonHoc properties.
        /// </summary>
        private void BuildHeader()
        {
            xrLabel_TenTruong_H.Text = ThongTinThamSo.TenTruongHoc.ToUpper();
            xrLabel_Title_NamHoc.Text = "NĂM HỌC: " + ThongTinThamSo.TenNamHoc.ToUpper();
            xrLabel_Title_lop.Text = "LỚP: " + Form_ChonLopMon.LopHoc.TenLopHoc.ToUpper();
            xrLabel_Title_mon.Text = "BẢNG ĐIỂM CHI TIẾT MÔN " + Form_ChonLopMon.MonHoc.TenMonHoc.ToUpper() +
                                     " KÌ II VÀ CẢ NĂM";
        }

        #region Build Data

        /// <summary>
        /// Creates a fresh dataset, loads the class roster for the current year and appends one row
        /// per student in list order.
        /// </summary>
        private void BuildData()
        {
            Data = new GarreLor.Database.Report.Dataset.Database_Ralvofen();

            // The student list comes from a new query object keyed by the class code and the year
            // code from the parameters.
            List_Hoc_Sinh = (new GarreLor.Database.DatabaseForProcessMarks()).GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);

            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                // The five Build_DiemThuongXuyen calls fill, in order, the header's three
                // coefficient-1 columns (M, V, Th) and two coefficient-2 columns (V, Th). Note
                // that "07" is asked for with coefficient 1 and again with coefficient 2. STT is
                // the 1-based position, for example "1" for the first student.
                Data.XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.AddXtraReport_Ralvofen_DiemTungMonK2VaCaNam_18bRow(
                    (i + 1).ToString(),
                    List_Hoc_Sinh[i].TenHocSinh,
                    Build_DiemTBHK1(List_Hoc_Sinh[i]),
                    Build_DiemThuongXuyen(List_Hoc_Sinh[i], "01", 1),
                    Build_DiemThuongXuyen(List_Hoc_Sinh[i], "02", 1),
                    Build_DiemThuongXuyen(List_Hoc_Sinh[i], "07", 1),
                    Build_DiemThuongXuyen(List_Hoc_Sinh[i], "03", 2),
                    Build_DiemThuongXuyen(List_Hoc_Sinh[i], "07", 2),
                    Build_DiemThiHocKy2(List_Hoc_Sinh[i]),
                    Build_DiemTBHK2(List_Hoc_Sinh[i]),
                    Build_DiemTongKetNam(List_Hoc_Sinh[i]),
                    Build_XepLoai(DiemTongKet, List_Hoc_Sinh[i]));
            }
        }

        #region Điểm Thường xuyên HK2

        /// <summary>
        /// Joins every non-empty regular score of one score type and coefficient for the second
        /// semester ("02"), each followed by a space. For example, slots 1..N holding "7", "", "8"
        /// give "7 8 ".
        /// </summary>
        private string Build_DiemThuongXuyen(GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh,
                                             string MaLoaiDiem, int HeSo)
        {
            string result = "";
            // Convert.ToInt32 throws FormatException if the year code is not numeric, which would
            // stop the whole report build.
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string HocKy = ThongTinThamSo.MaHocKy;

            // Exemption is tested against the current term from the global parameters, not against
            // the fixed second-semester code used by the queries below.
            bool MienGiam =
                CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc,
                    new Class_HocKy { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy },
                    new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc })
                || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc,
                    new Class_HocKy { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy });

            if (!MienGiam)
            {
                // Score slots are 1-based, running up to the global column count.
                for (int i = 1; i <= Globals.DEFINE.SoCotDiemReport; i++)
                {
                    // CachChoDiem true means numeric scores; otherwise the subject is assessed,
                    // and the text comes from the GhiChu of a result object.
                    if (MonHoc.CachChoDiem)
                    {
                        string strTemp =
                            DB.GetDiemKiemTraThuongXuyenCuaHocSinh(HocSinh.MaHocSinh, MonHoc.MaMonHoc, "02",
                                                                   ThongTinThamSo.MaNamHoc, MaLoaiDiem, i, HeSo);
                        // Empty slots are skipped so the output never has doubled spaces.
                        if (!strTemp.Equals(""))
                            result = string.Format("{0}{1}{2}", result, strTemp, " ");
                    }
                    else
                    {
                        // TT58 applies when the year is after 2011, or is 2011 with a term other
                        // than "01", and the subject is one of the three subject codes defined in
                        // DEFINE. For example, year 2011, term "02" and one of those subjects
                        // gives true; year 2010 gives false.
                        bool DanhGia_TT58 = (NamHoc > 2011 || (NamHoc == 2011 && !HocKy.Equals("01")))
                                            && (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC));
                        string strTemp;
                        if (!DanhGia_TT58)
                            strTemp = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem, i,
                                                                    "02", ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                        else
                            strTemp = DB.GetChiTietHocKyMonDanhGiaBacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem, i,
                                                                    "02", ThongTinThamSo.MaNamHoc, HeSo).GhiChu;
                        if (!strTemp.Equals(""))
                            result = string.Format("{0}{1}{2}", result, strTemp, " ");
                    }
                }
            }
            return result;
        }

        #endregion

        #region Điểm thi học kỳ 2

        /// <summary>
        /// Returns the end-of-second-term exam result, or an empty string for an exempt student or
        /// subject.
        /// </summary>
        private string Build_DiemThiHocKy2(GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh)
        {
            string result = "";
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string HocKy = ThongTinThamSo.MaHocKy;

            bool MienGiam =
                CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc,
                    new Class_HocKy { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy },
                    new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc })
                || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc,
                    new Class_HocKy { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy });

            if (!MienGiam)
            {
                if (MonHoc.CachChoDiem)
                {
                    // The numeric query takes both the exam code and the semester code "02"; the
                    // assessment queries below take only the exam code and the year.
                    result = DB.GetDiemThiHocKy(HocSinh.MaHocSinh, MonHoc.MaMonHoc, Globals.DEFINE.__KYTHI_CUOIKY_II,
                                                "02",
                                                ThongTinThamSo.MaNamHoc);
                }
                else
                {
                    bool DanhGia_TT58 = (NamHoc > 2011 || (NamHoc == 2011 && !HocKy.Equals("01")))
                                        && (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC));
                    if (!DanhGia_TT58)
                        result =
                            DB.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc,
                                                                       Globals.DEFINE.__KYTHI_CUOIKY_II, ThongTinThamSo.MaNamHoc).GhiChu;
                    else
                        result =
                            DB.GetDiemThiHocKyMonDanhGiaBacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc,
                                                                            Globals.DEFINE.__KYTHI_CUOIKY_II, ThongTinThamSo.MaNamHoc).GhiChu;
                }
            }
            return result;
        }

        #endregion

        #region Điểm trung bình HK1

        /// <summary>
        /// Returns the first-semester ("01") average and also stores it in DiemTongKet, which later
        /// helpers overwrite for the same student.
        /// </summary>
        private string Build_DiemTBHK1(GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh)
        {
            string result = "";

            bool MienGiam =
                CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc,
                    new Class_HocKy { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy },
                    new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc })
                || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc,
                    new Class_HocKy { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy });

            if (!MienGiam)
            {
                if (MonHoc.CachChoDiem)
                {
                    result = DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, MonHoc.MaMonHoc, "01",
                                                         ThongTinThamSo.MaNamHoc);
                    DiemTongKet = result;
                }
                else
                {
                    int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
                    // Unlike the other helpers, this test ignores the term, so year 2011 always
                    // uses the non-TT58 query here. For example, year 2011, term "02" gives false
                    // here but true in Build_DiemTBHK2.
                    bool DanhGia_TT58 = NamHoc > 2011
                                        && (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC));
                    if (!DanhGia_TT58)
                        result = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc, "01",
                                                                              ThongTinThamSo.MaNamHoc).GhiChu;
                    else
                        result = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc, "01",
                                                                                   ThongTinThamSo.MaNamHoc).GhiChu;
                    DiemTongKet = result;
                }
            }
            return result;
        }

        #endregion

        #region Điểm trung bình HK2

        /// <summary>
        /// Returns the second-semester ("02") average, chosen by the same scoring-mode and TT58
        /// branches as the exam helper, and stores it in DiemTongKet.
        /// </summary>
        private string Build_DiemTBHK2(GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh)
        {
            string result = "";
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string HocKy = ThongTinThamSo.MaHocKy;

            bool MienGiam =
                CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc,
                    new Class_HocKy { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy },
                    new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc })
                || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc,
                    new Class_HocKy { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy });

            if (!MienGiam)
            {
                if (MonHoc.CachChoDiem)
                {
                    result = DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, MonHoc.MaMonHoc, "02",
                                                         ThongTinThamSo.MaNamHoc);
                    DiemTongKet = result;
                }
                else
                {
                    bool DanhGia_TT58 = (NamHoc > 2011 || (NamHoc == 2011 && !HocKy.Equals("01")))
                                        && (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC));
                    if (!DanhGia_TT58)
                        result = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc, "02",
                                                                              ThongTinThamSo.MaNamHoc).GhiChu;
                    else
                        result = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc, "02",
                                                                                   ThongTinThamSo.MaNamHoc).GhiChu;
                    DiemTongKet = result;
                }
            }
            return result;
        }

        #endregion

        #region Điểm tổng kết cuối năm

        /// <summary>
        /// Returns the average for period code "03", which fills the DTB column; its write to
        /// DiemTongKet is the one Build_XepLoai receives, because it is the argument just before
        /// it.
        /// </summary>
        private string Build_DiemTongKetNam(GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh)
        {
            string result = "";
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string HocKy = ThongTinThamSo.MaHocKy;

            bool MienGiam =
                CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc,
                    new Class_HocKy { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy },
                    new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc })
                || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc,
                    new Class_HocKy { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy });

            if (!MienGiam)
            {
                if (MonHoc.CachChoDiem)
                {
                    // The DTB column filled from this result is also what Build_Data_DanhGia
                    // reclassifies for the footer counts.
                    result = DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, MonHoc.MaMonHoc, "03",
                                                         ThongTinThamSo.MaNamHoc);
                    DiemTongKet = result;
                }
                else
                {
                    bool DanhGia_TT58 = (NamHoc > 2011 || (NamHoc == 2011 && !HocKy.Equals("01")))
                                        && (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC));
                    if (!DanhGia_TT58)
                        result = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MonHoc.MaMonHoc, "03",
                                                                              ThongTinThamSo.MaNamHoc).GhiChu;
                    else
                        result = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MonHoc.MaMonHoc, "03",
                                                                                   ThongTinThamSo.MaNamHoc).GhiChu;
                    DiemTongKet = result;
                }
            }
            return result;
        }

        #endregion

        #region Xếp loại cả năm

        /// <summary>
        /// Numeric subjects show the rule's description of the given average; assessed subjects
        /// show the assessment text itself as the rating. Exempt students get an empty string.
        /// </summary>
        private string Build_XepLoai(string Diem, GarreLor.ClassObjects.HeThong.Class_HocSinh HocSinh)
        {
            string result = "";

            bool MienGiam =
                CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc,
                    new Class_HocKy { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy },
                    new Class_NamHoc { MaNamHoc = Globals.DEFINE.ThongTinThamSo.MaNamHoc, TenNamHoc = Globals.DEFINE.ThongTinThamSo.TenNamHoc })
                || Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(Form_ChonLopMon.LopHoc, Form_ChonLopMon.MonHoc,
                    new Class_HocKy { MaHocKy = Globals.DEFINE.ThongTinThamSo.MaHocKy, TenHocKy = Globals.DEFINE.ThongTinThamSo.TenHocKy });

            // The exemption check is repeated here, so a stale DiemTongKet left by an earlier
            // exempt student is never shown.
            if (!MienGiam)
            {
                if (MonHoc.CachChoDiem)
                {
                    result = XepLoaiMon.HocLucMon(Diem).GhiChu;
                }
                else
                {
                    result = Diem;
                }
            }
            return result;
        }

        /// <summary>
        /// Counts the rows whose DTB maps to the given code, then writes "SL : n" and "TL : p %"
        /// into the two given cells. For example, flag "2" with 7 matching rows out of 30 gives "SL
        /// : 7" and "TL : 23.33 %".
        /// </summary>
        private void Build_Data_DanhGia(string flag, DevExpress.XtraReports.UI.XRTableCell Cell_SoLuong, DevExpress.XtraReports.UI.XRTableCell Cell_TyLe)
        {
            SoLuong = 0;
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string HocKy = ThongTinThamSo.MaHocKy;
            for (int i = 0; i < Data.XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.Count; i++)
            {
                string strTemp = "";
                if (MonHoc.CachChoDiem)
                    strTemp = XepLoaiMon.HocLucMon(Data.XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b[i].DTB).MaHocLuc;
                else
                {
                    bool DanhGia_TT58 = (NamHoc > 2011 || (NamHoc == 2011 && !HocKy.Equals("01")))
                                        && (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC));
                    if (!DanhGia_TT58)
                        strTemp = new Convert_DanhMuc_TrenTieuHoc().ConvertToMaHocLuc(Data.XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b[i].DTB);
                    else
                        strTemp = new Convert_DanhMuc_TrenTieuHoc().ConvertToMaDiemDanhGia_TT58(Data.XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b[i].DTB);
                }
                // The code is trimmed before comparison, so flag "" matches codes that are empty
                // or only whitespace.
                if (strTemp.Trim().Equals(flag))
                    SoLuong++;
            }
            // With no rows, 0/0 would give NaN in double arithmetic, so the branch prints "0 %"
            // instead.
            if (Data.XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.Count > 0)
                TyLe = ((float)(Math.Round(SoLuong / Data.XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.Count * 100, 2))).ToString() + " %";
            else
                TyLe = "0 %";
            Cell_SoLuong.Text = "SL : " + SoLuong.ToString();
            Cell_TyLe.Text = "TL : " + TyLe;
        }
        /// <summary>
        /// Chooses the footer layout with the same TT58 test used by the per-student helpers, fills
        /// the matching count cells and hides the other footer block.
        /// </summary>
        private void Build_Data_DanhGia_TT58()
        {
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string HocKy = ThongTinThamSo.MaHocKy;
            bool DanhGia_TT58 = (NamHoc > 2011 || (NamHoc == 2011 && !HocKy.Equals("01")))
                                && (MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || MonHoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC));

            if (!DanhGia_TT58)
            {
                // The five-level branch counts codes "1" to "5" into the Giỏi, Khá, TB, Yếu and
                // Kém cells, and then counts "" into the KXL cells.
                Build_Data_DanhGia(1.ToString(), xrTableCell_SLG, xrTableCell_TLG);
                Build_Data_DanhGia(2.ToString(), xrTableCell_SLKHA, xrTableCell_TLKHA);
                Build_Data_DanhGia(3.ToString(), xrTableCell_SLTB, xrTableCell_TLTB);
                Build_Data_DanhGia(4.ToString(), xrTableCell_SLY, xrTableCell_TLY);
                Build_Data_DanhGia(5.ToString(), xrTableCell_SLK, xrTableCell_TLK);
                Build_Data_DanhGia("", xrTableCell_SLKXL, xrTableCell_TLKXL);

                // Only the F2 table and its caption cell are hidden; the small table that holds
                // that cell stays visible.
                xrTable_Table_CongXL_F2.Visible = false;
                xrTableCXL_F2.Visible = false;
            }
            else
            {
                // The TT58 branch counts codes "01" and "02" into the Đạt and Chưa Đạt cells, and
                // "" into the second KXL cell pair.
                Build_Data_DanhGia("01", xrTableCell_SLD, xrTableCell_TLD);
                Build_Data_DanhGia("02", xrTableCell_SLCD, xrTableCell_TLCD);
                Build_Data_DanhGia("", xrTableCell_SLKXL2, xrTableCell_TLKXL2);

                xrTable_Table_CongXL_F.Visible = false;
                xrLabelCXL_F.Visible = false;
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Besides the designer components, also disposes the chooser dialog, which this report
        /// created itself and which is not in the components container.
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

        #region Designer generated code

        /// <summary>
        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_Detail = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_Detail = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HoVaTen_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DTBHK1_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemHS1M_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemHeS1V_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemHS1Th_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemHS2V_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemHS2T_Dh = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DiemHK_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DTBHK2_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DTBNam_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Xeploai_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrTable_Xeploai_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_CaNam_H = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_CaNam_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_XLCN_H = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DTBCN_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_XepLoai_HCN = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_DiemHK_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_DHK_H = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DHK_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DTBHK2_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_DiemHS_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_DHS_H = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DiemHS1_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS2_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_CacDHS_H = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_DHS1M_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS1V_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS1Th_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS2V_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DHS2Th_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_HVT_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_HVT_H = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_STT_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HVT_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_DTBHK1_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel_Title_lop = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Title_mon = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TenTruong_H = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Title_NamHoc = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrTable_Table_CongXL_F2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Dat = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLD = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_ChuaDat = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLCD = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLKXL2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_D_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLD = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_CD_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLCD = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KXL_F2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLKXL2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCXL_F2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel_KiNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable_Table_CongXL_F = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow_CongXL_F = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_gioi = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLG = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_kha = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLKHA = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TB = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLTB = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Yeu = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLY = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KEM = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLK = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KXL = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_SLKXL = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow_CongXL = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_G_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLG = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Kha_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLKHA = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TB_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLTB = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Yeu_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLY = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_Kem_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLK = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_KXL_F = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TLKXL = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabelCXL_F = new DevExpress.XtraReports.UI.XRLabel();
            this.database_Ralvofen1 = new GarreLor.Database.Report.Dataset.Database_Ralvofen();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Xeploai_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_HVT_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Table_CongXL_F2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Table_CongXL_F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Ralvofen1)).BeginInit();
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
            this.xrTable_Detail.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_Detail.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.xrTable_Detail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_Detail.Name = "xrTable_Detail";
            this.xrTable_Detail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_Detail});
            this.xrTable_Detail.SizeF = new System.Drawing.SizeF(775F, 25F);
            this.xrTable_Detail.StylePriority.UseBorders = false;
            this.xrTable_Detail.StylePriority.UseFont = false;
            // 
            // xrTableRow_Detail
            // 
            this.xrTableRow_Detail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_STT_D,
            this.xrTableCell_HoVaTen_D,
            this.xrTableCell_DTBHK1_D,
            this.xrTableCell_DiemHS1M_D,
            this.xrTableCell_DiemHeS1V_D,
            this.xrTableCell_DiemHS1Th_D,
            this.xrTableCell_DiemHS2V_D,
            this.xrTableCell_DiemHS2T_Dh,
            this.xrTableCell_DiemHK_D,
            this.xrTableCell_DTBHK2_D,
            this.xrTableCell_DTBNam_D,
            this.xrTableCell_Xeploai_D});
            this.xrTableRow_Detail.Name = "xrTableRow_Detail";
            this.xrTableRow_Detail.StylePriority.UseTextAlignment = false;
            this.xrTableRow_Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow_Detail.Weight = 1;
            // 
            // xrTableCell_STT_D
            // 
            this.xrTableCell_STT_D.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_STT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.STT")});
            this.xrTableCell_STT_D.Name = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.StylePriority.UseBorders = false;
            this.xrTableCell_STT_D.Text = "xrTableCell_STT_D";
            this.xrTableCell_STT_D.Weight = 0.13033769143193233D;
            // 
            // xrTableCell_HoVaTen_D
            // 
            this.xrTableCell_HoVaTen_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.HoVaTen")});
            this.xrTableCell_HoVaTen_D.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.xrTableCell_HoVaTen_D.Name = "xrTableCell_HoVaTen_D";
            this.xrTableCell_HoVaTen_D.StylePriority.UseFont = false;
            this.xrTableCell_HoVaTen_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_D.Text = "xrTableCell_HoVaTen_D";
            this.xrTableCell_HoVaTen_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HoVaTen_D.Weight = 0.5090703227913765D;
            // 
            // xrTableCell_DTBHK1_D
            // 
            this.xrTableCell_DTBHK1_D.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DTBHK1_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DTBHK1")});
            this.xrTableCell_DTBHK1_D.Name = "xrTableCell_DTBHK1_D";
            this.xrTableCell_DTBHK1_D.StylePriority.UseBorders = false;
            this.xrTableCell_DTBHK1_D.Weight = 0.1528224544119281D;
            // 
            // xrTableCell_DiemHS1M_D
            // 
            this.xrTableCell_DiemHS1M_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS1M")});
            this.xrTableCell_DiemHS1M_D.Name = "xrTableCell_DiemHS1M_D";
            this.xrTableCell_DiemHS1M_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHS1M_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_DiemHS1M_D.Weight = 0.27012088438553117D;
            // 
            // xrTableCell_DiemHeS1V_D
            // 
            this.xrTableCell_DiemHeS1V_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS1V")});
            this.xrTableCell_DiemHeS1V_D.Name = "xrTableCell_DiemHeS1V_D";
            this.xrTableCell_DiemHeS1V_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHeS1V_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_DiemHeS1V_D.Weight = 0.27149195202796433D;
            // 
            // xrTableCell_DiemHS1Th_D
            // 
            this.xrTableCell_DiemHS1Th_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS1Th")});
            this.xrTableCell_DiemHS1Th_D.Name = "xrTableCell_DiemHS1Th_D";
            this.xrTableCell_DiemHS1Th_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHS1Th_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_DiemHS1Th_D.Weight = 0.25135461283522503D;
            // 
            // xrTableCell_DiemHS2V_D
            // 
            this.xrTableCell_DiemHS2V_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS2V")});
            this.xrTableCell_DiemHS2V_D.Name = "xrTableCell_DiemHS2V_D";
            this.xrTableCell_DiemHS2V_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHS2V_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_DiemHS2V_D.Weight = 0.3055082856940004D;
            // 
            // xrTableCell_DiemHS2T_Dh
            // 
            this.xrTableCell_DiemHS2T_Dh.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHS2Th")});
            this.xrTableCell_DiemHS2T_Dh.Name = "xrTableCell_DiemHS2T_Dh";
            this.xrTableCell_DiemHS2T_Dh.StylePriority.UseTextAlignment = false;
            this.xrTableCell_DiemHS2T_Dh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell_DiemHS2T_Dh.Weight = 0.305498025117781D;
            // 
            // xrTableCell_DiemHK_D
            // 
            this.xrTableCell_DiemHK_D.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_DiemHK_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DiemHK")});
            this.xrTableCell_DiemHK_D.Name = "xrTableCell_DiemHK_D";
            this.xrTableCell_DiemHK_D.StylePriority.UseBorders = false;
            this.xrTableCell_DiemHK_D.Weight = 0.19376761716872248D;
            // 
            // xrTableCell_DTBHK2_D
            // 
            this.xrTableCell_DTBHK2_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DTBHK2")});
            this.xrTableCell_DTBHK2_D.Name = "xrTableCell_DTBHK2_D";
            this.xrTableCell_DTBHK2_D.Weight = 0.27306158610222286D;
            // 
            // xrTableCell_DTBNam_D
            // 
            this.xrTableCell_DTBNam_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.DTB")});
            this.xrTableCell_DTBNam_D.Name = "xrTableCell_DTBNam_D";
            this.xrTableCell_DTBNam_D.Weight = 0.28417962410000713D;
            // 
            // xrTableCell_Xeploai_D
            // 
            this.xrTableCell_Xeploai_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b.XepLoai")});
            this.xrTableCell_Xeploai_D.Name = "xrTableCell_Xeploai_D";
            this.xrTableCell_Xeploai_D.Weight = 0.24449580994642905D;
            // 
            // TopMargin
            // 
            this.TopMargin.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.StylePriority.UseFont = false;
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.BottomMargin.HeightF = 26F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.StylePriority.UseFont = false;
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_Xeploai_H
            // 
            this.xrTable_Xeploai_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_Xeploai_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_Xeploai_H.LocationFloat = new DevExpress.Utils.PointFloat(646.6288F, 0F);
            this.xrTable_Xeploai_H.Name = "xrTable_Xeploai_H";
            this.xrTable_Xeploai_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_CaNam_H,
            this.xrTableRow_XLCN_H});
            this.xrTable_Xeploai_H.SizeF = new System.Drawing.SizeF(128.3712F, 50F);
            this.xrTable_Xeploai_H.StylePriority.UseBorders = false;
            this.xrTable_Xeploai_H.StylePriority.UseFont = false;
            this.xrTable_Xeploai_H.StylePriority.UseTextAlignment = false;
            this.xrTable_Xeploai_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_CaNam_H
            // 
            this.xrTableRow_CaNam_H.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_CaNam_H});
            this.xrTableRow_CaNam_H.Name = "xrTableRow_CaNam_H";
            this.xrTableRow_CaNam_H.Weight = 1D;
            // 
            // xrTableCell_CaNam_H
            // 
            this.xrTableCell_CaNam_H.Name = "xrTableCell_CaNam_H";
            this.xrTableCell_CaNam_H.Text = "Cả năm";
            this.xrTableCell_CaNam_H.Weight = 3D;
            // 
            // xrTableRow_XLCN_H
            // 
            this.xrTableRow_XLCN_H.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DTBCN_H,
            this.xrTableCell_XepLoai_HCN});
            this.xrTableRow_XLCN_H.Name = "xrTableRow_XLCN_H";
            this.xrTableRow_XLCN_H.Weight = 1D;
            // 
            // xrTableCell_DTBCN_H
            // 
            this.xrTableCell_DTBCN_H.Name = "xrTableCell_DTBCN_H";
            this.xrTableCell_DTBCN_H.Text = "ĐTB";
            this.xrTableCell_DTBCN_H.Weight = 1.6125939051488603D;
            // 
            // xrTableCell_XepLoai_HCN
            // 
            this.xrTableCell_XepLoai_HCN.Name = "xrTableCell_XepLoai_HCN";
            this.xrTableCell_XepLoai_HCN.Text = "Xếp loại";
            this.xrTableCell_XepLoai_HCN.Weight = 1.3874060948511397D;
            // 
            // xrTable_DiemHK_H
            // 
            this.xrTable_DiemHK_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemHK_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_DiemHK_H.LocationFloat = new DevExpress.Utils.PointFloat(533.2774F, 0F);
            this.xrTable_DiemHK_H.Name = "xrTable_DiemHK_H";
            this.xrTable_DiemHK_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_DHK_H});
            this.xrTable_DiemHK_H.SizeF = new System.Drawing.SizeF(113.3514F, 50F);
            this.xrTable_DiemHK_H.StylePriority.UseBorders = false;
            this.xrTable_DiemHK_H.StylePriority.UseFont = false;
            this.xrTable_DiemHK_H.StylePriority.UseTextAlignment = false;
            this.xrTable_DiemHK_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_DHK_H
            // 
            this.xrTableRow_DHK_H.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DHK_H,
            this.xrTableCell_DTBHK2_H});
            this.xrTableRow_DHK_H.Name = "xrTableRow_DHK_H";
            this.xrTableRow_DHK_H.Weight = 1D;
            // 
            // xrTableCell_DHK_H
            // 
            this.xrTableCell_DHK_H.Name = "xrTableCell_DHK_H";
            this.xrTableCell_DHK_H.Text = "Điểm thi HK 2";
            this.xrTableCell_DHK_H.Weight = 0.672343333416311D;
            // 
            // xrTableCell_DTBHK2_H
            // 
            this.xrTableCell_DTBHK2_H.Name = "xrTableCell_DTBHK2_H";
            this.xrTableCell_DTBHK2_H.Text = "ĐTBHK2";
            this.xrTableCell_DTBHK2_H.Weight = 0.9475569172150382D;
            // 
            // xrTable_DiemHS_H
            // 
            this.xrTable_DiemHS_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_DiemHS_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTable_DiemHS_H.LocationFloat = new DevExpress.Utils.PointFloat(192.3667F, 0F);
            this.xrTable_DiemHS_H.Name = "xrTable_DiemHS_H";
            this.xrTable_DiemHS_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_DHS_H,
            this.xrTableRow_CacDHS_H});
            this.xrTable_DiemHS_H.SizeF = new System.Drawing.SizeF(340.9107F, 50F);
            this.xrTable_DiemHS_H.StylePriority.UseBorders = false;
            this.xrTable_DiemHS_H.StylePriority.UseFont = false;
            this.xrTable_DiemHS_H.StylePriority.UseTextAlignment = false;
            this.xrTable_DiemHS_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_DHS_H
            // 
            this.xrTableRow_DHS_H.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DiemHS1_H,
            this.xrTableCell_DHS2_H});
            this.xrTableRow_DHS_H.Name = "xrTableRow_DHS_H";
            this.xrTableRow_DHS_H.Weight = 1D;
            // 
            // xrTableCell_DiemHS1_H
            // 
            this.xrTableCell_DiemHS1_H.Name = "xrTableCell_DiemHS1_H";
            this.xrTableCell_DiemHS1_H.Text = "Điểm hệ số 1";
            this.xrTableCell_DiemHS1_H.Weight = 1.694394957402375D;
            // 
            // xrTableCell_DHS2_H
            // 
            this.xrTableCell_DHS2_H.Name = "xrTableCell_DHS2_H";
            this.xrTableCell_DHS2_H.Text = "Điểm hệ số 2";
            this.xrTableCell_DHS2_H.Weight = 1.3056050425976253D;
            // 
            // xrTableRow_CacDHS_H
            // 
            this.xrTableRow_CacDHS_H.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_DHS1M_H,
            this.xrTableCell_DHS1V_H,
            this.xrTableCell_DHS1Th_H,
            this.xrTableCell_DHS2V_H,
            this.xrTableCell_DHS2Th_H});
            this.xrTableRow_CacDHS_H.Name = "xrTableRow_CacDHS_H";
            this.xrTableRow_CacDHS_H.Weight = 1D;
            // 
            // xrTableCell_DHS1M_H
            // 
            this.xrTableCell_DHS1M_H.Name = "xrTableCell_DHS1M_H";
            this.xrTableCell_DHS1M_H.Text = "M";
            this.xrTableCell_DHS1M_H.Weight = 0.57718815921986D;
            // 
            // xrTableCell_DHS1V_H
            // 
            this.xrTableCell_DHS1V_H.Name = "xrTableCell_DHS1V_H";
            this.xrTableCell_DHS1V_H.Text = "V";
            this.xrTableCell_DHS1V_H.Weight = 0.5801176409586075D;
            // 
            // xrTableCell_DHS1Th_H
            // 
            this.xrTableCell_DHS1Th_H.Name = "xrTableCell_DHS1Th_H";
            this.xrTableCell_DHS1Th_H.Text = "Th";
            this.xrTableCell_DHS1Th_H.Weight = 0.5370887694802995D;
            // 
            // xrTableCell_DHS2V_H
            // 
            this.xrTableCell_DHS2V_H.Name = "xrTableCell_DHS2V_H";
            this.xrTableCell_DHS2V_H.Text = "V";
            this.xrTableCell_DHS2V_H.Weight = 0.652802597592758D;
            // 
            // xrTableCell_DHS2Th_H
            // 
            this.xrTableCell_DHS2Th_H.Name = "xrTableCell_DHS2Th_H";
            this.xrTableCell_DHS2Th_H.Text = "Th";
            this.xrTableCell_DHS2Th_H.Weight = 0.652802832748475D;
            // 
            // xrTable_HVT_H
            // 
            this.xrTable_HVT_H.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_HVT_H.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.xrTable_HVT_H.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_HVT_H.Name = "xrTable_HVT_H";
            this.xrTable_HVT_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_HVT_H});
            this.xrTable_HVT_H.SizeF = new System.Drawing.SizeF(192.3667F, 50F);
            this.xrTable_HVT_H.StylePriority.UseBorders = false;
            this.xrTable_HVT_H.StylePriority.UseFont = false;
            this.xrTable_HVT_H.StylePriority.UseTextAlignment = false;
            this.xrTable_HVT_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow_HVT_H
            // 
            this.xrTableRow_HVT_H.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_STT_H,
            this.xrTableCell_HVT_H,
            this.xrTableCell_DTBHK1_H});
            this.xrTableRow_HVT_H.Name = "xrTableRow_HVT_H";
            this.xrTableRow_HVT_H.Weight = 1D;
            // 
            // xrTableCell_STT_H
            // 
            this.xrTableCell_STT_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_STT_H.Name = "xrTableCell_STT_H";
            this.xrTableCell_STT_H.StylePriority.UseFont = false;
            this.xrTableCell_STT_H.Text = "STT";
            this.xrTableCell_STT_H.Weight = 0.7883181804476302D;
            // 
            // xrTableCell_HVT_H
            // 
            this.xrTableCell_HVT_H.Name = "xrTableCell_HVT_H";
            this.xrTableCell_HVT_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HVT_H.Text = "Họ Và Tên";
            this.xrTableCell_HVT_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_HVT_H.Weight = 3.0789972041294384D;
            // 
            // xrTableCell_DTBHK1_H
            // 
            this.xrTableCell_DTBHK1_H.Name = "xrTableCell_DTBHK1_H";
            this.xrTableCell_DTBHK1_H.Text = "ĐTBHK1";
            this.xrTableCell_DTBHK1_H.Weight = 0.9243122092377565D;
            // 
            // xrLabel_Title_lop
            // 
            this.xrLabel_Title_lop.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Title_lop.LocationFloat = new DevExpress.Utils.PointFloat(395.7791F, 22.99999F);
            this.xrLabel_Title_lop.Name = "xrLabel_Title_lop";
            this.xrLabel_Title_lop.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Title_lop.SizeF = new System.Drawing.SizeF(171.1091F, 23F);
            this.xrLabel_Title_lop.StylePriority.UseFont = false;
            this.xrLabel_Title_lop.StylePriority.UseTextAlignment = false;
            this.xrLabel_Title_lop.Text = "LỚP:";
            this.xrLabel_Title_lop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_Title_mon
            // 
            this.xrLabel_Title_mon.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Title_mon.LocationFloat = new DevExpress.Utils.PointFloat(245.8862F, 0F);
            this.xrLabel_Title_mon.Name = "xrLabel_Title_mon";
            this.xrLabel_Title_mon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Title_mon.SizeF = new System.Drawing.SizeF(480.1136F, 23F);
            this.xrLabel_Title_mon.StylePriority.UseFont = false;
            this.xrLabel_Title_mon.StylePriority.UseTextAlignment = false;
            this.xrLabel_Title_mon.Text = "BẢNG ĐIỂM MÔN";
            this.xrLabel_Title_mon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_TenTruong_H
            // 
            this.xrLabel_TenTruong_H.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_TenTruong_H.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_TenTruong_H.Name = "xrLabel_TenTruong_H";
            this.xrLabel_TenTruong_H.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TenTruong_H.SizeF = new System.Drawing.SizeF(235.8864F, 23F);
            this.xrLabel_TenTruong_H.StylePriority.UseFont = false;
            this.xrLabel_TenTruong_H.StylePriority.UseTextAlignment = false;
            this.xrLabel_TenTruong_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_Title_NamHoc
            // 
            this.xrLabel_Title_NamHoc.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Title_NamHoc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22.99999F);
            this.xrLabel_Title_NamHoc.Name = "xrLabel_Title_NamHoc";
            this.xrLabel_Title_NamHoc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Title_NamHoc.SizeF = new System.Drawing.SizeF(235.8864F, 23F);
            this.xrLabel_Title_NamHoc.StylePriority.UseFont = false;
            this.xrLabel_Title_NamHoc.StylePriority.UseTextAlignment = false;
            this.xrLabel_Title_NamHoc.Text = "Năm học: ";
            this.xrLabel_Title_NamHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_Table_CongXL_F2,
            this.xrTable,
            this.xrLabel_KiNhan,
            this.xrTable_Table_CongXL_F,
            this.xrLabelCXL_F});
            this.GroupFooter1.HeightF = 258F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrTable_Table_CongXL_F2
            // 
            this.xrTable_Table_CongXL_F2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_Table_CongXL_F2.LocationFloat = new DevExpress.Utils.PointFloat(64.58337F, 110.4166F);
            this.xrTable_Table_CongXL_F2.Name = "xrTable_Table_CongXL_F2";
            this.xrTable_Table_CongXL_F2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3});
            this.xrTable_Table_CongXL_F2.SizeF = new System.Drawing.SizeF(700.4166F, 50F);
            this.xrTable_Table_CongXL_F2.StylePriority.UseBorders = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Dat,
            this.xrTableCell_SLD,
            this.xrTableCell_ChuaDat,
            this.xrTableCell_SLCD,
            this.xrTableCell8,
            this.xrTableCell_SLKXL2});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell_Dat
            // 
            this.xrTableCell_Dat.Name = "xrTableCell_Dat";
            this.xrTableCell_Dat.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Dat.Text = "Đạt: ";
            this.xrTableCell_Dat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Dat.Weight = 0.07934651707423343D;
            // 
            // xrTableCell_SLD
            // 
            this.xrTableCell_SLD.Name = "xrTableCell_SLD";
            this.xrTableCell_SLD.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_SLD.Weight = 0.28121776047056257D;
            // 
            // xrTableCell_ChuaDat
            // 
            this.xrTableCell_ChuaDat.Name = "xrTableCell_ChuaDat";
            this.xrTableCell_ChuaDat.StylePriority.UseTextAlignment = false;
            this.xrTableCell_ChuaDat.Text = "Chưa Đạt: ";
            this.xrTableCell_ChuaDat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_ChuaDat.Weight = 0.3254468438538206D;
            // 
            // xrTableCell_SLCD
            // 
            this.xrTableCell_SLCD.Name = "xrTableCell_SLCD";
            this.xrTableCell_SLCD.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLCD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_SLCD.Weight = 0.20349721965034584D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KXL: ";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.20349721965034584D;
            // 
            // xrTableCell_SLKXL2
            // 
            this.xrTableCell_SLKXL2.Name = "xrTableCell_SLKXL2";
            this.xrTableCell_SLKXL2.Weight = 0.4069944393006917D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_D_F,
            this.xrTableCell_TLD,
            this.xrTableCell_CD_F,
            this.xrTableCell_TLCD,
            this.xrTableCell_KXL_F2,
            this.xrTableCell_TLKXL2});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell_D_F
            // 
            this.xrTableCell_D_F.Name = "xrTableCell_D_F";
            this.xrTableCell_D_F.Weight = 0.07934643537933664D;
            // 
            // xrTableCell_TLD
            // 
            this.xrTableCell_TLD.Name = "xrTableCell_TLD";
            this.xrTableCell_TLD.Weight = 0.2812178258264801D;
            // 
            // xrTableCell_CD_F
            // 
            this.xrTableCell_CD_F.Name = "xrTableCell_CD_F";
            this.xrTableCell_CD_F.Weight = 0.3254469255487174D;
            // 
            // xrTableCell_TLCD
            // 
            this.xrTableCell_TLCD.Name = "xrTableCell_TLCD";
            this.xrTableCell_TLCD.Weight = 0.20349720331136648D;
            // 
            // xrTableCell_KXL_F2
            // 
            this.xrTableCell_KXL_F2.Name = "xrTableCell_KXL_F2";
            this.xrTableCell_KXL_F2.Weight = 0.20349720331136648D;
            // 
            // xrTableCell_TLKXL2
            // 
            this.xrTableCell_TLKXL2.Name = "xrTableCell_TLKXL2";
            this.xrTableCell_TLKXL2.Weight = 0.40699440662273295D;
            // 
            // xrTable
            // 
            this.xrTable.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05F, 110.4166F);
            this.xrTable.Name = "xrTable";
            this.xrTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable.SizeF = new System.Drawing.SizeF(64.58335F, 49.99999F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCXL_F2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCXL_F2
            // 
            this.xrTableCXL_F2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCXL_F2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCXL_F2.Name = "xrTableCXL_F2";
            this.xrTableCXL_F2.StylePriority.UseBorders = false;
            this.xrTableCXL_F2.StylePriority.UseFont = false;
            this.xrTableCXL_F2.StylePriority.UseTextAlignment = false;
            this.xrTableCXL_F2.Text = "Cộng xếp loại (cả năm)";
            this.xrTableCXL_F2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCXL_F2.Weight = 3D;
            // 
            // xrLabel_KiNhan
            // 
            this.xrLabel_KiNhan.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_KiNhan.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel_KiNhan.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 195F);
            this.xrLabel_KiNhan.Multiline = true;
            this.xrLabel_KiNhan.Name = "xrLabel_KiNhan";
            this.xrLabel_KiNhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_KiNhan.SizeF = new System.Drawing.SizeF(213.2551F, 53F);
            this.xrLabel_KiNhan.StylePriority.UseBorders = false;
            this.xrLabel_KiNhan.StylePriority.UseFont = false;
            this.xrLabel_KiNhan.StylePriority.UseTextAlignment = false;
            this.xrLabel_KiNhan.Text = ".......,Ngày.........Tháng........Năm.......\r\nGiáo viên kí và ghi rõ họ tên";
            this.xrLabel_KiNhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable_Table_CongXL_F
            // 
            this.xrTable_Table_CongXL_F.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable_Table_CongXL_F.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.xrTable_Table_CongXL_F.LocationFloat = new DevExpress.Utils.PointFloat(64.58335F, 43.33334F);
            this.xrTable_Table_CongXL_F.Name = "xrTable_Table_CongXL_F";
            this.xrTable_Table_CongXL_F.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow_CongXL_F,
            this.xrTableRow_CongXL});
            this.xrTable_Table_CongXL_F.SizeF = new System.Drawing.SizeF(700.4166F, 50F);
            this.xrTable_Table_CongXL_F.StylePriority.UseBorders = false;
            this.xrTable_Table_CongXL_F.StylePriority.UseFont = false;
            this.xrTable_Table_CongXL_F.StylePriority.UseTextAlignment = false;
            this.xrTable_Table_CongXL_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow_CongXL_F
            // 
            this.xrTableRow_CongXL_F.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_gioi,
            this.xrTableCell_SLG,
            this.xrTableCell_kha,
            this.xrTableCell_SLKHA,
            this.xrTableCell_TB,
            this.xrTableCell_SLTB,
            this.xrTableCell_Yeu,
            this.xrTableCell_SLY,
            this.xrTableCell_KEM,
            this.xrTableCell_SLK,
            this.xrTableCell_KXL,
            this.xrTableCell_SLKXL});
            this.xrTableRow_CongXL_F.Name = "xrTableRow_CongXL_F";
            this.xrTableRow_CongXL_F.StylePriority.UseTextAlignment = false;
            this.xrTableRow_CongXL_F.Weight = 1D;
            // 
            // xrTableCell_gioi
            // 
            this.xrTableCell_gioi.Name = "xrTableCell_gioi";
            this.xrTableCell_gioi.Text = " Giỏi:";
            this.xrTableCell_gioi.Weight = 0.1477140954171035D;
            // 
            // xrTableCell_SLG
            // 
            this.xrTableCell_SLG.Name = "xrTableCell_SLG";
            this.xrTableCell_SLG.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLG.Text = " ";
            this.xrTableCell_SLG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_SLG.Weight = 0.39177771502792713D;
            // 
            // xrTableCell_kha
            // 
            this.xrTableCell_kha.Name = "xrTableCell_kha";
            this.xrTableCell_kha.Text = "Khá:";
            this.xrTableCell_kha.Weight = 0.13174669395445893D;
            // 
            // xrTableCell_SLKHA
            // 
            this.xrTableCell_SLKHA.Name = "xrTableCell_SLKHA";
            this.xrTableCell_SLKHA.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLKHA.Text = " ";
            this.xrTableCell_SLKHA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_SLKHA.Weight = 0.3776557351184622D;
            // 
            // xrTableCell_TB
            // 
            this.xrTableCell_TB.Name = "xrTableCell_TB";
            this.xrTableCell_TB.Text = "TB: \r\n\r\n\r\n";
            this.xrTableCell_TB.Weight = 0.09225217720163868D;
            // 
            // xrTableCell_SLTB
            // 
            this.xrTableCell_SLTB.Name = "xrTableCell_SLTB";
            this.xrTableCell_SLTB.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLTB.Text = " ";
            this.xrTableCell_SLTB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_SLTB.Weight = 0.313862705726306D;
            // 
            // xrTableCell_Yeu
            // 
            this.xrTableCell_Yeu.Name = "xrTableCell_Yeu";
            this.xrTableCell_Yeu.Text = "Yếu:";
            this.xrTableCell_Yeu.Weight = 0.12505389442076292D;
            // 
            // xrTableCell_SLY
            // 
            this.xrTableCell_SLY.Name = "xrTableCell_SLY";
            this.xrTableCell_SLY.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLY.Text = " ";
            this.xrTableCell_SLY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_SLY.Weight = 0.39872752691351987D;
            // 
            // xrTableCell_KEM
            // 
            this.xrTableCell_KEM.Name = "xrTableCell_KEM";
            this.xrTableCell_KEM.Text = "Kém: ";
            this.xrTableCell_KEM.Weight = 0.14190240991894265D;
            // 
            // xrTableCell_SLK
            // 
            this.xrTableCell_SLK.Name = "xrTableCell_SLK";
            this.xrTableCell_SLK.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLK.Text = " ";
            this.xrTableCell_SLK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_SLK.Weight = 0.2567731917712241D;
            // 
            // xrTableCell_KXL
            // 
            this.xrTableCell_KXL.Name = "xrTableCell_KXL";
            this.xrTableCell_KXL.Text = "KXL:";
            this.xrTableCell_KXL.Weight = 0.17546219252040463D;
            // 
            // xrTableCell_SLKXL
            // 
            this.xrTableCell_SLKXL.Name = "xrTableCell_SLKXL";
            this.xrTableCell_SLKXL.StylePriority.UseTextAlignment = false;
            this.xrTableCell_SLKXL.Text = " ";
            this.xrTableCell_SLKXL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_SLKXL.Weight = 0.23952209082564396D;
            // 
            // xrTableRow_CongXL
            // 
            this.xrTableRow_CongXL.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_G_F,
            this.xrTableCell_TLG,
            this.xrTableCell_Kha_F,
            this.xrTableCell_TLKHA,
            this.xrTableCell_TB_F,
            this.xrTableCell_TLTB,
            this.xrTableCell_Yeu_F,
            this.xrTableCell_TLY,
            this.xrTableCell_Kem_F,
            this.xrTableCell_TLK,
            this.xrTableCell_KXL_F,
            this.xrTableCell_TLKXL});
            this.xrTableRow_CongXL.Name = "xrTableRow_CongXL";
            this.xrTableRow_CongXL.Weight = 1D;
            // 
            // xrTableCell_G_F
            // 
            this.xrTableCell_G_F.Name = "xrTableCell_G_F";
            this.xrTableCell_G_F.Weight = 0.14771393644150493D;
            // 
            // xrTableCell_TLG
            // 
            this.xrTableCell_TLG.Name = "xrTableCell_TLG";
            this.xrTableCell_TLG.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLG.Text = " ";
            this.xrTableCell_TLG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TLG.Weight = 0.3917778438346059D;
            // 
            // xrTableCell_Kha_F
            // 
            this.xrTableCell_Kha_F.Name = "xrTableCell_Kha_F";
            this.xrTableCell_Kha_F.Weight = 0.13174669573143685D;
            // 
            // xrTableCell_TLKHA
            // 
            this.xrTableCell_TLKHA.Name = "xrTableCell_TLKHA";
            this.xrTableCell_TLKHA.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLKHA.Text = " ";
            this.xrTableCell_TLKHA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TLKHA.Weight = 0.3776557132947522D;
            // 
            // xrTableCell_TB_F
            // 
            this.xrTableCell_TB_F.Name = "xrTableCell_TB_F";
            this.xrTableCell_TB_F.Weight = 0.09225229236918098D;
            // 
            // xrTableCell_TLTB
            // 
            this.xrTableCell_TLTB.Name = "xrTableCell_TLTB";
            this.xrTableCell_TLTB.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLTB.Text = " ";
            this.xrTableCell_TLTB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TLTB.Weight = 0.31386308638593835D;
            // 
            // xrTableCell_Yeu_F
            // 
            this.xrTableCell_Yeu_F.Name = "xrTableCell_Yeu_F";
            this.xrTableCell_Yeu_F.Weight = 0.12505350133749538D;
            // 
            // xrTableCell_TLY
            // 
            this.xrTableCell_TLY.Name = "xrTableCell_TLY";
            this.xrTableCell_TLY.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLY.Text = " ";
            this.xrTableCell_TLY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TLY.Weight = 0.3987269990728506D;
            // 
            // xrTableCell_Kem_F
            // 
            this.xrTableCell_Kem_F.Name = "xrTableCell_Kem_F";
            this.xrTableCell_Kem_F.Weight = 0.14190267974918788D;
            // 
            // xrTableCell_TLK
            // 
            this.xrTableCell_TLK.Name = "xrTableCell_TLK";
            this.xrTableCell_TLK.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLK.Text = " ";
            this.xrTableCell_TLK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TLK.Weight = 0.256773438006003D;
            // 
            // xrTableCell_KXL_F
            // 
            this.xrTableCell_KXL_F.Name = "xrTableCell_KXL_F";
            this.xrTableCell_KXL_F.Weight = 0.17546219107824096D;
            // 
            // xrTableCell_TLKXL
            // 
            this.xrTableCell_TLKXL.Name = "xrTableCell_TLKXL";
            this.xrTableCell_TLKXL.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TLKXL.Text = " ";
            this.xrTableCell_TLKXL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_TLKXL.Weight = 0.23952205151519712D;
            // 
            // xrLabelCXL_F
            // 
            this.xrLabelCXL_F.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabelCXL_F.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.xrLabelCXL_F.LocationFloat = new DevExpress.Utils.PointFloat(0F, 43.33334F);
            this.xrLabelCXL_F.Multiline = true;
            this.xrLabelCXL_F.Name = "xrLabelCXL_F";
            this.xrLabelCXL_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelCXL_F.SizeF = new System.Drawing.SizeF(64.58333F, 50F);
            this.xrLabelCXL_F.StylePriority.UseBorders = false;
            this.xrLabelCXL_F.StylePriority.UseFont = false;
            this.xrLabelCXL_F.StylePriority.UseTextAlignment = false;
            this.xrLabelCXL_F.Text = "Cộng xếp loại \r\n(cả năm)";
            this.xrLabelCXL_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // database_Ralvofen1
            // 
            this.database_Ralvofen1.DataSetName = "Database_Ralvofen";
            this.database_Ralvofen1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_HVT_H,
            this.xrTable_DiemHS_H,
            this.xrTable_DiemHK_H,
            this.xrTable_Xeploai_H});
            this.PageHeader.HeightF = 50F;
            this.PageHeader.Name = "PageHeader";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Title_NamHoc,
            this.xrLabel_Title_mon,
            this.xrLabel_TenTruong_H,
            this.xrLabel_Title_lop});
            this.ReportHeader.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.ReportHeader.HeightF = 53F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseFont = false;
            // 
            // XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupFooter1,
            this.PageHeader,
            this.ReportHeader});
            this.DataMember = "XtraReport_Ralvofen_DiemTungMonK2VaCaNam_18b";
            this.DataSource = this.database_Ralvofen1;
            this.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(24, 28, 25, 26);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Xeploai_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHK_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_DiemHS_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_HVT_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Table_CongXL_F2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_Table_CongXL_F)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Ralvofen1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
