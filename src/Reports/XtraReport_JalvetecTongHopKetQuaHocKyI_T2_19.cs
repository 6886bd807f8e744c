/*
 * Builds a printable DevExpress sheet of one class's semester results: one row per student, with a
 * column for each subject's semester score, then a second-language score, the overall semester
 * average and three classification columns. Each public load path works out the class, the
 * semester and the subject list, from a dialog, the DEFINE globals or its parameters, and then
 * runs the same sequence. ChangeListMonHoc reorders the subjects, BuildHeader fills the title
 * labels, and InitTable_Monhoc_H adds the header subject cells. Build_Dataset_Collum_MonHoc adds a
 * dataset column per subject, InitTable_MonHoc_D adds the bound detail cells, and BuilDataset
 * fills one row per student. List_MonHoc, WidthOfCell and database_Jalvetec are shared by every
 * step. The subject list must be final before the header and detail tables are built, so that
 * columns line up, and the subject columns must exist before rows are written by subject code.
 */
namespace GarreLor.Reports
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data;
    using GarreLor.ClassObjects;
    using GarreLor.Database;
    using GarreLor.Globals;

    /// <summary>
    /// Each load path changes the layout and the dataset of this instance in place. Loading the
    /// same instance twice would add the same subject columns again, and DataColumnCollection
    /// rejects duplicate column names.
    /// </summary>
    public class XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19 : XtraReport
    {
        #region Property Variables
        private DetailBand Detail_TongHopKetQuaHocKy;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRTable xrTable_STTVaHoTen_H;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell_Stt_H;
        private XRTableCell xrTableCell_HoVaTen_H;
        private XRTable xrTable_XLThiDua_H;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell_HL_H;
        private XRTableCell xrTableCell_HK_H;
        private XRTableCell xrTableCell_TĐ_H;
        private XRTable xrTable_TBcmHK_H;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell_TBcmHK_H;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell_KQXL_H;
        private XRTable xrTable_MonHocTC_H;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell_MonHocTC;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell_NN2_H;
        private XRTableCell xrTableCell_NghePT_H;
        private XRTableCell xrTableCell_TuChon_H;
        private XRTable xrTable_MonHocTCVaXepLoai_D;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell_NN2_D;
        private XRTableCell xrTableCell_NghePT_D;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell_TBcmHK_D;
        private XRTableCell xrTableCell_HL_D;
        private XRTableCell xrTableCell_HK_D;
        private XRTableCell xrTableCell_TĐ_D;
        private XRTable xrTable_SttVaHoTen_D;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell_Stt_D;
        private XRTableCell xrTableCell_HoVaTen_D;
        private ReportHeaderBand ReportHeader_TongHopKQHocKy;
        private PageHeaderBand PageHeader_TongHopKQHocKy;
        private XRLabel xrLabel_TenTruong_H;
        private XRLabel xrLabel_NamHoc_H;
        private XRLabel xrLabel_HocKy_H;
        /// <summary>
        /// Typed dataset that InitializeComponent sets as the report's DataSource. BuilDataset
        /// fills its XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19 table, and the one-student path
        /// copies a single row into its XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh table.
        /// </summary>
        private GarreLor.Database.Report.Dataset.Database_Jalvetec database_Jalvetec;
        private XRLabel xrLabel_Lop_H;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel1;
        private XRLabel xrLabel_KyXacNhan_F;
        private XRLabel xrLabel_DiemSuaChua_F;

        /// <summary>
        /// Set only by TransportData_DiemTKCacMon_MotHS, from the student chosen in the picker
        /// dialog; it is compared against MaHocSinh in the filled table.
        /// </summary>
        string maHocSinh;
        private ClassObjects.HeThong.Class_LopHoc lopHoc;
        private ClassObjects.HeThong.Class_HocKy hocKy;
        private ClassObjects.HeThong.Class_KhoiLop khoiLop;
        private IContainer components = null;

        /// <summary>
        /// Receives each result of Buil_DiemTongKetHocKyCuaMonHoc_Theo_List_Hoc_Ky and is
        /// overwritten on every call, so after BuilDataset it only holds the last subject's value.
        /// </summary>
        private string DiemTongKet = "";
        /// <summary>
        /// Width of each generated subject column. The generated tables are WidthOfCell times the
        /// subject count wide: for example, 10 subjects at 140 give a 1400-unit table. The load
        /// paths set 120 for the A4 layout and 140 for the A3 layout.
        /// </summary>
        private float WidthOfCell = 120;
        /// <summary>
        /// Drives the order and the names of the generated columns: each subject's MaMonHoc becomes
        /// a dataset column name and a cell name, and its TenMonHoc becomes the header text.
        /// </summary>
        private List<ClassObjects.HeThong.Class_MonHoc> List_MonHoc = new List<ClassObjects.HeThong.Class_MonHoc>();
        /// <summary>
        /// Filled by BuilDataset; entry i belongs to row i of the main dataset table, and the
        /// one-student path relies on that pairing.
        /// </summary>
        private List<ClassObjects.HeThong.Class_HocSinh> List_HocSinh = new List<ClassObjects.HeThong.Class_HocSinh>();

        private ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo = new ClassObjects.HeThong.Class_ThongTinThamSo();
        private ClassUtils.Form_ChonKhoiLop Form_ChonKhoiLop = new ClassUtils.Form_ChonKhoiLop();
        private ClassUtils.Form_ChonKhoiLopHocKy Form_ChonLopHocKy = new ClassUtils.Form_ChonKhoiLopHocKy();
        private GarreLor.Database.DatabaseForProcessMarks DB = new GarreLor.Database.DatabaseForProcessMarks();
        private Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        private Workspace.Check_MonMienGiamMonKhuyenKhich Check_MonMienGiamMonKhuyenKhich = new Workspace.Check_MonMienGiamMonKhuyenKhich();
        /// <summary>
        /// Every generated subject cell gets this same weight, so the cells share their row's width
        /// equally.
        /// </summary>
        double WeightOfCell = 0.3645999945637173d;
        double WeightOfRow = 1d;

        public ClassObjects.HeThong.Class_LopHoc LopHoc
        {
            get { return this.lopHoc; }
            set { this.lopHoc = value; }
        }

        public ClassObjects.HeThong.Class_HocKy HocKy
        {
            get { return this.hocKy; }
            set { this.hocKy = value; }
        }

        public ClassObjects.HeThong.Class_KhoiLop KhoiLop
        {
            get { return this.khoiLop; }
            set { this.khoiLop = value; }
        }
        #endregion

        #region Contructors
        /// <summary>
        /// Builds only the designer layout. No data or dynamic columns exist until one of the
        /// public load methods runs.
        /// </summary>
        public XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With Load true it opens the class-selection dialog through TransportData; with false the
        /// report stays empty.
        /// </summary>
        public XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19(bool Load)
        {
            InitializeComponent();
            if (Load)
            {
                this.TransportData();
            }            
        }

        /// <summary>
        /// Runs the A3 dialog-driven load only when both flags are true; if either flag is false
        /// the report is left empty.
        /// </summary>
        public XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19(bool Load, bool load)
        {
            InitializeComponent();
            if (Load && load)
            {
                TranSportDaTa_XuatSoCai();
            }
        }

        /// <summary>
        /// Loads without any dialog: the class and the grade come from DEFINE, and the semester
        /// comes from the argument.
        /// </summary>
        public XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19(bool Load, ClassObjects.HeThong.Class_HocKy HocKy)
        {
            InitializeComponent();
            if (Load)
            {
                this.TranSportDaTa_ForInSoGhiDiem(HocKy);
            }
        }

        /// <summary>
        /// Asks for a class, a semester and a grade in a dialog and switches to an A3 portrait page
        /// with 140-wide subject columns. The subject list is fetched by grade rather than taken
        /// from the dialog. Cancelling disposes the report.
        /// </summary>
        public void TranSportDaTa_XuatSoCai()
        {
            this.Form_ChonLopHocKy.ShowDialog();
            if (this.Form_ChonLopHocKy.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.Landscape = false;
                this.PaperKind = System.Drawing.Printing.PaperKind.A3;
                this.WidthOfCell = 140;
                // In this layout the school, year and class labels are disposed, and only the
                // enlarged semester title is kept in the report header.
                xrLabel_TenTruong_H.Dispose();
                xrLabel_NamHoc_H.Dispose();
                xrLabel_Lop_H.Dispose();
                xrLabel_HocKy_H.Font = new Font("Times New Roman", 18, FontStyle.Bold);

                this.LopHoc = new ClassObjects.HeThong.Class_LopHoc();
                this.HocKy = new ClassObjects.HeThong.Class_HocKy();
                this.KhoiLop = new ClassObjects.HeThong.Class_KhoiLop();
                this.ThongTinThamSo = DEFINE.ThongTinThamSo;
                // The dialog's class, semester and grade replace the objects just created; the
                // grade's MaKhoiLop then selects the subjects on the next line.
                this.LopHoc = this.Form_ChonLopHocKy.LopHoc;
                this.HocKy = this.Form_ChonLopHocKy.HocKy;
                this.KhoiLop = this.Form_ChonLopHocKy.KhoiLop;
                this.List_MonHoc = this.DB.GetListMonHocTheoKhoi(this.KhoiLop.MaKhoiLop);
                this.ChangeListMonHoc();
                // The single-space class name tells BuildHeader to use LopHoc.TenLopHoc instead.
                this.BuildHeader(" ", this.HocKy.TenHocKy);
                // The header subject table starts at the right edge of the fixed STT and name
                // table; with the designer values (X 0, width 155.0001) it starts at 155.0001.
                this.InitTable_Monhoc_H(this.xrTable_STTVaHoTen_H.LocationF.X + this.xrTable_STTVaHoTen_H.WidthF, 0f);
                this.Build_Dataset_Collum_MonHoc();
                // Uses the same X rule as the header, so detail subject cells sit under their
                // header cells.
                this.InitTable_MonHoc_D((float)(this.xrTable_SttVaHoTen_D.LocationF.X + this.xrTable_SttVaHoTen_D.WidthF), -10f);
                // The school year always comes from the global parameters, whatever the dialog
                // returned.
                this.BuilDataset(this.LopHoc.MaLopHoc, this.ThongTinThamSo.MaNamHoc, this.HocKy.MaHocKy);
            }
            else
            {
                // A cancelled dialog leaves nothing to print, so the report disposes itself.
                Report.Dispose();
            }
        }

        /// <summary>
        /// Same A3 layout and build sequence as TranSportDaTa_XuatSoCai, but the class and grade
        /// are read from DEFINE and the semester is given by the caller.
        /// </summary>
        public void TranSportDaTa_ForInSoGhiDiem(ClassObjects.HeThong.Class_HocKy HocKy)
        {
            this.Landscape = false;
            this.PaperKind = System.Drawing.Printing.PaperKind.A3;
            this.WidthOfCell = 140;
            xrLabel_TenTruong_H.Dispose();
            xrLabel_NamHoc_H.Dispose();
            xrLabel_Lop_H.Dispose();
            xrLabel_HocKy_H.Font = new Font("Times New Roman", 18, FontStyle.Bold);

            this.LopHoc = new ClassObjects.HeThong.Class_LopHoc();
            this.KhoiLop = new ClassObjects.HeThong.Class_KhoiLop();
            this.ThongTinThamSo = DEFINE.ThongTinThamSo;
            this.LopHoc = DEFINE.Class_LopHoc;
            this.KhoiLop = DEFINE.Class_KhoiLop;
            this.List_MonHoc = this.DB.GetListMonHocTheoKhoi(this.KhoiLop.MaKhoiLop);
            this.ChangeListMonHoc();
            // Uses the parameter HocKy, which hides the HocKy property here, so this.HocKy is
            // never set on this path.
            this.BuildHeader(" ", HocKy.TenHocKy);
            this.InitTable_Monhoc_H(this.xrTable_STTVaHoTen_H.LocationF.X + this.xrTable_STTVaHoTen_H.WidthF, 0f);
            this.Build_Dataset_Collum_MonHoc();
            this.InitTable_MonHoc_D((float)(this.xrTable_SttVaHoTen_D.LocationF.X + this.xrTable_SttVaHoTen_D.WidthF), -10f);
            this.BuilDataset(this.LopHoc.MaLopHoc, this.ThongTinThamSo.MaNamHoc, HocKy.MaHocKy);
        }

        /// <summary>
        /// Dialog-driven A4 path: the dialog supplies the class and the subject list directly,
        /// while the semester name and code come from the global parameters.
        /// </summary>
        public void TransportData()
        {
            this.Form_ChonKhoiLop.ShowDialog();
            if (this.Form_ChonKhoiLop.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.WidthOfCell = 120;
                this.LopHoc = new ClassObjects.HeThong.Class_LopHoc();
                this.LopHoc = this.Form_ChonKhoiLop.LopHoc;
                // The dialog's list is assigned by reference, so the RemoveAt calls in
                // ChangeListMonHoc act on the dialog's own list.
                this.List_MonHoc = this.Form_ChonKhoiLop.List_MonHoc;
                this.ThongTinThamSo = DEFINE.ThongTinThamSo;
                this.ChangeListMonHoc();
                this.BuildHeader(" ", this.ThongTinThamSo.TenHocKy);
                this.InitTable_Monhoc_H(this.xrTable_STTVaHoTen_H.LocationF.X + this.xrTable_STTVaHoTen_H.WidthF, 0f);
                this.Build_Dataset_Collum_MonHoc();
                this.InitTable_MonHoc_D((float)(this.xrTable_SttVaHoTen_D.LocationF.X + this.xrTable_SttVaHoTen_D.WidthF), -10f);
                this.BuilDataset(this.LopHoc.MaLopHoc, this.ThongTinThamSo.MaNamHoc, ThongTinThamSo.MaHocKy);
            }
            else
            {
                Report.Dispose();
            }
        }

        /// <summary>
        /// Non-interactive path for a whole class, with the class, the semester and the subjects
        /// all supplied by the caller.
        /// </summary>
        public void TransportData_DiemTKCacMon_TatCaHS(ClassObjects.HeThong.Class_HocKy HocKy, ClassObjects.HeThong.Class_LopHoc LopHoc, List<ClassObjects.HeThong.Class_MonHoc> List_Mon_Hoc)
        {
            this.WidthOfCell = 120;
            // Copies the list, so that the removals made in ChangeListMonHoc leave the caller's
            // list untouched.
            this.List_MonHoc = new List<ClassObjects.HeThong.Class_MonHoc>(List_Mon_Hoc);
            this.ThongTinThamSo = DEFINE.ThongTinThamSo;
            this.ChangeListMonHoc();
            this.BuildHeader(LopHoc.TenLopHoc, HocKy.TenHocKy);
            this.InitTable_Monhoc_H(this.xrTable_STTVaHoTen_H.LocationF.X + this.xrTable_STTVaHoTen_H.WidthF, 0f);
            this.Build_Dataset_Collum_MonHoc();
            this.InitTable_MonHoc_D((float)(this.xrTable_SttVaHoTen_D.LocationF.X + this.xrTable_SttVaHoTen_D.WidthF), -10f);
            this.BuilDataset(LopHoc.MaLopHoc, this.ThongTinThamSo.MaNamHoc, HocKy.MaHocKy);
        }

        /// <summary>
        /// Prints one student. It builds the full class table first, then copies the chosen
        /// student's row into the single-student table and repoints the detail cells at it.
        /// Cancelling the picker disposes both the picker and the report.
        /// </summary>
        public void TransportData_DiemTKCacMon_MotHS(ClassObjects.HeThong.Class_HocKy HocKy, ClassObjects.HeThong.Class_LopHoc LopHoc, List<ClassObjects.HeThong.Class_HocSinh> LIST_HOC_SINH, List<ClassObjects.HeThong.Class_MonHoc> List_Mon_Hoc)
        {
            ClassUtils.Form_ChonHocSinh Form_ChonHocSinh = new ClassUtils.Form_ChonHocSinh(LIST_HOC_SINH);
            Form_ChonHocSinh.ShowDialog();
            if (Form_ChonHocSinh.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                this.WidthOfCell = 120;
                // Switching DataMember before the build makes the detail band iterate over the
                // single-student table, so it prints one row instead of the whole class.
                this.DataMember = "XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh";
				
                this.maHocSinh = Form_ChonHocSinh.HocSinh.MaHocSinh;
                Form_ChonHocSinh.Dispose();
                this.List_MonHoc = new List<ClassObjects.HeThong.Class_MonHoc>(List_Mon_Hoc);
                this.ThongTinThamSo = DEFINE.ThongTinThamSo;
                this.ChangeListMonHoc();
                this.BuildHeader(LopHoc.TenLopHoc, HocKy.TenHocKy);
                this.InitTable_Monhoc_H(this.xrTable_STTVaHoTen_H.LocationF.X + this.xrTable_STTVaHoTen_H.WidthF, 0f);
                this.Build_Dataset_Collum_MonHoc();                
                // BuilDataset still fills the whole class; the chosen student is picked out of
                // that table below.
                this.BuilDataset(LopHoc.MaLopHoc, this.ThongTinThamSo.MaNamHoc, HocKy.MaHocKy);
				
                #region
                // Row i of the class table was created for List_HocSinh[i], so the count of the
                // list bounds the row index. If no row matches, the single-student table stays
                // empty.
                for (int i = 0; i < this.List_HocSinh.Count; i++)
                {
                    if (database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].MaHocSinh.Equals(this.maHocSinh))
                    {
                        // The copied row is always addressed as index 0, which assumes the
                        // single-student table starts empty.
                        this.database_Jalvetec.XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.AddXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow(database_Jalvetec.XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.NewXtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinhRow());
                        database_Jalvetec.XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh[0].STT = database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].STT;
                        database_Jalvetec.XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh[0].HoVaTen = database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].HoVaTen;
						database_Jalvetec.XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh[0].MaHocSinh = database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].MaHocSinh;
                        database_Jalvetec.XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh[0].TBcmHK = database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].TBcmHk;
                        database_Jalvetec.XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh[0].HL = database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].HL;
                        database_Jalvetec.XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh[0].HK = database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].HK;
                        database_Jalvetec.XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh[0].TĐ = database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].TĐ;
                        database_Jalvetec.XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh[0].NN2 = database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].NN2;
						
                        // Subject columns are added to the single-student table only here; the
                        // break after the copy keeps this to one pass.
                        for (int j = 0; j < this.List_MonHoc.Count; j++)
                        {
                            this.database_Jalvetec.XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.Columns.Add(this.List_MonHoc[j].MaMonHoc, typeof(string));
                            this.database_Jalvetec.XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.Columns[this.List_MonHoc[j].MaMonHoc].DefaultValue = "";
                        }

                        for (int j = 0; j < this.List_MonHoc.Count; j++)
                        {
                            // Values are copied as strings by subject code, so exempt subjects
                            // keep the single space that BuilDataset wrote for them.
                            database_Jalvetec.XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh[0][this.List_MonHoc[j].MaMonHoc] = this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i][this.List_MonHoc[j].MaMonHoc].ToString();
                        }
                        // Only the first matching student row is copied.
                        break;
                    }
                }
                // Builds the detail subject cells bound to the single-student table;
                // InitTable_MonHoc_D is not called on this path.
                this.InitTable_MonHoc_D_MotHocSinh((float)(this.xrTable_SttVaHoTen_D.LocationF.X + this.xrTable_SttVaHoTen_D.WidthF), -10f);
                // The fixed detail cells get bindings to the same fields in the single-student
                // table.
                this.xrTableCell_Stt_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.STT") });
                this.xrTableCell_HoVaTen_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HoVaTen") });
                this.xrTableCell_TĐ_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.TĐ") });
                this.xrTableCell_HK_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HK") });
                this.xrTableCell_HL_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.HL") });
                this.xrTableCell_TBcmHK_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.TBcmHk") });
                this.xrTableCell_NghePT_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.NghePT") });
                this.xrTableCell_NN2_D.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh.NN2") });
                #endregion
            }
            else
            {
                Form_ChonHocSinh.Dispose();
                Report.Dispose();
            }
        }
        #endregion

        #region Init Tables and rows
        /// <summary>
        /// Adds a one-row header table after the fixed STT and name table, with a cell per subject
        /// named by MaMonHoc and captioned with TenMonHoc. Its height is copied from the STT and
        /// name header so the rows match. Then it moves the three fixed header tables to the right
        /// of it. With no subjects nothing is added and those tables keep their designer positions.
        /// </summary>
        private void InitTable_Monhoc_H(float X, float Y)
        {
            if (this.List_MonHoc.Count != 0)
            {
                XRTable xrTable_MonHoc_H = new XRTable();
                XRTableRow xrTableRow_H = new XRTableRow();
                this.PageHeader_TongHopKQHocKy.Controls.AddRange(new XRControl[] { xrTable_MonHoc_H });
                xrTable_MonHoc_H.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
                xrTable_MonHoc_H.Name = "xrTable_MonHoc_H";
                xrTable_MonHoc_H.Font = new Font("Times New Roman", 8f);
                xrTable_MonHoc_H.SizeF = new System.Drawing.SizeF((float)(this.WidthOfCell * this.List_MonHoc.Count), this.xrTable_STTVaHoTen_H.HeightF);
                xrTable_MonHoc_H.StylePriority.UseBorders = false;
                xrTable_MonHoc_H.StylePriority.UseFont = false;
                xrTable_MonHoc_H.Rows.AddRange(new XRTableRow[] { xrTableRow_H });
                xrTableRow_H.Name = "xrTableRow_H";
                
                for (int i = 0; i < this.List_MonHoc.Count; i++)
                {
                    XRTableCell cell = new XRTableCell();
                    xrTableRow_H.Cells.AddRange(new XRTableCell[] { cell });
                    cell.Multiline = true;
                    cell.Borders = DevExpress.XtraPrinting.BorderSide.All;
                    cell.Name = this.List_MonHoc[i].MaMonHoc;
                    cell.StylePriority.UseTextAlignment = false;
                    cell.Text = this.List_MonHoc[i].TenMonHoc;
                    cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    cell.WidthF = this.WidthOfCell;
                    cell.Weight = this.WeightOfCell;
                }
                xrTableRow_H.Weight = this.WeightOfRow;
                // Each move reads the previous table's new X plus its width, so the order of these
                // three calls matters. For example, starting at X 155.0001 with 8 subjects at
                // width 120, the subject table ends at 1115.0001; TBcmHK then starts at 1194.58343
                // and XLThiDua at 1224.58343.
                ChangeLocationTable(this.xrTable_MonHocTC_H, (float)(xrTable_MonHoc_H.LocationF.X + xrTable_MonHoc_H.WidthF), 0f);
                ChangeLocationTable(this.xrTable_TBcmHK_H, (float)(this.xrTable_MonHocTC_H.LocationF.X + this.xrTable_MonHocTC_H.WidthF), 0f);
                ChangeLocationTable(this.xrTable_XLThiDua_H, (float)(this.xrTable_TBcmHK_H.LocationF.X + this.xrTable_TBcmHK_H.WidthF), 0f);
            }
        }

        /// <summary>
        /// Detail counterpart of InitTable_Monhoc_H, with no empty check: zero subjects give a
        /// zero-width table. Each cell binds to the main-table column named by its MaMonHoc, so
        /// those columns must exist before the report renders. The static TenMonHoc text is
        /// replaced by the bound value at render time.
        /// </summary>
        private void InitTable_MonHoc_D(float X, float Y)
        {
            XRTable xrTable_MonHoc_D = new XRTable();
            XRTableRow xrTableRow_D = new XRTableRow();
            this.Detail_TongHopKetQuaHocKy.Controls.AddRange(new XRControl[] { xrTable_MonHoc_D });
            xrTable_MonHoc_D.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
            xrTable_MonHoc_D.Name = "xrTable_MonHoc_D";
            xrTable_MonHoc_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            xrTable_MonHoc_D.SizeF = new System.Drawing.SizeF((float)(this.WidthOfCell * this.List_MonHoc.Count), this.xrTable_SttVaHoTen_D.HeightF);
            xrTable_MonHoc_D.Font = new Font("Times New Roman", 8f);
            xrTable_MonHoc_D.Rows.AddRange(new XRTableRow[] { xrTableRow_D });
            xrTableRow_D.Name = "xrTableRow_D";

            for (int i = 0; i < this.List_MonHoc.Count; i++)
            {
                XRTableCell cell = new XRTableCell();
                xrTableRow_D.Cells.AddRange(new XRTableCell[] { cell });
                cell.Multiline = true;
                cell.Name = this.List_MonHoc[i].MaMonHoc;
                cell.StylePriority.UseTextAlignment = false;
                cell.Text = this.List_MonHoc[i].TenMonHoc;
                cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                cell.WidthF = this.WidthOfCell;
                cell.Weight = this.WeightOfCell;

                XRBindingCollection dbCell = cell.DataBindings;
                dbCell.AddRange(new XRBinding[] { new XRBinding("Text", null, "XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19." + this.List_MonHoc[i].MaMonHoc) });
            }
            xrTableRow_D.Weight = this.WeightOfRow;
            // Moves the fixed detail table (NN2 through TĐ) to the end. Its 182.4998 width matches
            // the three fixed header tables (79.58333 + 30 + 72.91666), so the right edges of the
            // header and detail line up.
            ChangeLocationTable(this.xrTable_MonHocTCVaXepLoai_D, (float)(xrTable_MonHoc_D.LocationF.X + xrTable_MonHoc_D.WidthF), 0f);

        }

        /// <summary>
        /// Same as InitTable_MonHoc_D, except that each subject cell binds to the single-student
        /// table, whose subject columns are added in TransportData_DiemTKCacMon_MotHS.
        /// </summary>
        private void InitTable_MonHoc_D_MotHocSinh(float X, float Y)
        {
            XRTable xrTable_MonHoc_D = new XRTable();
            XRTableRow xrTableRow_D = new XRTableRow();
            this.Detail_TongHopKetQuaHocKy.Controls.AddRange(new XRControl[] { xrTable_MonHoc_D });
            xrTable_MonHoc_D.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
            xrTable_MonHoc_D.Name = "xrTable_MonHoc_D";
            xrTable_MonHoc_D.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            xrTable_MonHoc_D.SizeF = new System.Drawing.SizeF((float)(this.WidthOfCell * this.List_MonHoc.Count), this.xrTable_SttVaHoTen_D.HeightF);
            xrTable_MonHoc_D.Font = new Font("Times New Roman", 8f);
            xrTable_MonHoc_D.Rows.AddRange(new XRTableRow[] { xrTableRow_D });
            xrTableRow_D.Name = "xrTableRow_D";

            for (int i = 0; i < this.List_MonHoc.Count; i++)
            {
                XRTableCell cell = new XRTableCell();
                xrTableRow_D.Cells.AddRange(new XRTableCell[] { cell });
                cell.Multiline = true;
                cell.Name = this.List_MonHoc[i].MaMonHoc;
                cell.StylePriority.UseTextAlignment = false;
                cell.Text = this.List_MonHoc[i].TenMonHoc;
                cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                cell.WidthF = this.WidthOfCell;
                cell.Weight = this.WeightOfCell;

                XRBindingCollection dbCell = cell.DataBindings;
                dbCell.AddRange(new XRBinding[] { new XRBinding("Text", null, "XtraReport_Jalvetec_BangDiemTongKetCacMon_MotHocSinh." + this.List_MonHoc[i].MaMonHoc) });
            }
            xrTableRow_D.Weight = this.WeightOfRow;
            ChangeLocationTable(this.xrTable_MonHocTCVaXepLoai_D, (float)(xrTable_MonHoc_D.LocationF.X + xrTable_MonHoc_D.WidthF), 0f);
        }
        #endregion

        #region Building Dataset
        /// <summary>
        /// Adds one string column per subject, named by MaMonHoc and defaulting to an empty string.
        /// A subject code that appears twice in List_MonHoc would fail here as a duplicate column
        /// name.
        /// </summary>
        private void Build_Dataset_Collum_MonHoc()
        {
            for (int i = 0; i < List_MonHoc.Count; i++)
            {
                this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.Columns.Add(this.List_MonHoc[i].MaMonHoc, typeof(string));
                this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.Columns[this.List_MonHoc[i].MaMonHoc].DefaultValue = "";
            }
        }

        /// <summary>
        /// A single-space TenLop means the class name is taken from the LopHoc property; any other
        /// value is printed as given, so "10a1" prints "LỚP 10A1". The semester name is uppercased
        /// after "TỔNG HỢP KẾT QUẢ ".
        /// </summary>
        private void BuildHeader(string TenLop, string TenHK)
        {
            this.xrLabel_TenTruong_H.Text = this.ThongTinThamSo.TenTruongHoc.ToUpper();
            this.xrLabel_NamHoc_H.Text = "NĂM HỌC: " + this.ThongTinThamSo.TenNamHoc.ToString().ToUpper();
            this.xrLabel_HocKy_H.Text = "TỔNG HỢP KẾT QUẢ " + TenHK.ToUpper();
            if (TenLop.Equals(" ")) this.xrLabel_Lop_H.Text = "LỚP " + this.LopHoc.TenLopHoc.ToUpper();
            else this.xrLabel_Lop_H.Text = "LỚP " + TenLop.ToUpper();
        }

        /// <summary>
        /// Fetches the class's students for the year and adds one row per student, in list order.
        /// For each row it sets STT (i + 1) and the name, the second-language score, the semester
        /// average, the three classifications, the student code, and a value for every subject
        /// column. Indexing row i as the row just added holds only if the table was empty
        /// beforehand.
        /// </summary>
        private void BuilDataset(String maLop, String maNamHoc, string maHocKy)
        {
            this.List_HocSinh = new GarreLor.Database.DatabaseForProcessMarks().GetDanhSachHocSinhTrongLop(maLop, maNamHoc);
            for (int i = 0; i < this.List_HocSinh.Count; i++)
            {
                this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.AddXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row(this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.NewXtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row());
                this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].STT = (i + 1).ToString();
                this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].HoVaTen = this.List_HocSinh[i].TenHocSinh;
                GarreLor.Database.Report.Dataset.Database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19Row drow = this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i];
                ClassObjects.HeThong.Class_HocSinh hs = this.List_HocSinh[i];
                // The second-language value uses a subject object built here with code "97"; it is
                // not taken from List_MonHoc.
                ClassObjects.HeThong.Class_MonHoc mh = new ClassObjects.HeThong.Class_MonHoc()
                {
                    MaMonHoc = "97",
                    TenMonHoc = "Ngoại ngữ 2"
                };
                ClassObjects.HeThong.Class_HocKy hk = new ClassObjects.HeThong.Class_HocKy();
                hk.MaHocKy = maHocKy;
                drow.NN2 = Buil_DiemMonHoc(hs, mh, hk, maNamHoc, maLop);
                this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].TBcmHk = Buil_DiemTongKetHK(List_HocSinh[i], maHocKy, maNamHoc);
                this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].MaHocSinh = List_HocSinh[i].MaHocSinh;
                this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].HL = Buil_XepLoaiHocLuc(List_HocSinh[i], maHocKy, maNamHoc);
                this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].HK = Buil_XepLoaiHanhKiem(List_HocSinh[i], maHocKy, maNamHoc);
                this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i].TĐ = Buil_XepLoaiThiDua(List_HocSinh[i], maHocKy, maNamHoc);
                foreach (ClassObjects.HeThong.Class_MonHoc item in this.List_MonHoc)
                {
                    // A subject gets a score only if the student has no exemption, encouragement
                    // or dropout entry for it and the subject is not exempt for the class. The
                    // year object here is read from DEFINE, which is the same object that every
                    // load path copies into ThongTinThamSo.
                    if (!this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(List_HocSinh[i], item, new ClassObjects.HeThong.Class_HocKy()
                    {
                        MaHocKy = maHocKy,
                        TenHocKy = DEFINE.ThongTinThamSo.TenHocKy
                    }, new ClassObjects.HeThong.Class_NamHoc()
                    {
                        MaNamHoc = DEFINE.ThongTinThamSo.MaNamHoc,
                        TenNamHoc = DEFINE.ThongTinThamSo.TenNamHoc
                    }) && !this.Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(new ClassObjects.HeThong.Class_LopHoc()
                    {
                        MaLopHoc = maLop
                    }, item, new ClassObjects.HeThong.Class_HocKy()
                    {
                        MaHocKy = maHocKy
                    }))
                    {
                        this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i][item.MaMonHoc] = Buil_DiemTongKetHocKyCuaMonHoc_Theo_List_Hoc_Ky(List_HocSinh[i].MaHocSinh, item, maHocKy);
                    }
                    else
                    {
                        // Exempt cells get a single space, which sets them apart from the
                        // empty-string default of a column that was never written.
                        this.database_Jalvetec.XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19[i][item.MaMonHoc] = " ";
                    }
                }
            }
        }

        /// <summary>
        /// Returns an empty string when the student or the class is exempt from the subject;
        /// otherwise it returns the semester average that the database gives for that student,
        /// subject, semester and year.
        /// </summary>
        private string Buil_DiemMonHoc(ClassObjects.HeThong.Class_HocSinh HocSinh, ClassObjects.HeThong.Class_MonHoc MonHoc, ClassObjects.HeThong.Class_HocKy HocKy, String maNamHoc, String maLopHoc)
        {
            string str = "";
            if (!this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, MonHoc, HocKy, new ClassObjects.HeThong.Class_NamHoc()
            {
                MaNamHoc = maNamHoc
            }) && !this.Check_MonMienGiamMonKhuyenKhich.FindMonMienGiamMonKhuyenKhich(new ClassObjects.HeThong.Class_LopHoc()
            {
                MaLopHoc = maLopHoc
            }, MonHoc, HocKy))
            {
                str = this.DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, MonHoc.MaMonHoc, HocKy.MaHocKy, maNamHoc);
            }
            return str;
        }

        /// <summary>
        /// Numeric subjects (CachChoDiem true) get the semester average. Assessed subjects get the
        /// GhiChu of an assessment lookup. PE, art and music use the TT58 lookup from year code
        /// 2011 onward, except semester "01" of 2011: 2011/"01" and 2010 use the older lookup,
        /// while 2011/"02" and 2012/"01" use TT58. The year code is parsed first, so a non-numeric
        /// year fails even for numeric subjects.
        /// </summary>
        private string Buil_DiemTongKetHocKyCuaMonHoc_Theo_List_Hoc_Ky(string MaHocSinh, ClassObjects.HeThong.Class_MonHoc monhoc, String maHocKy)
        {
            int id = Convert.ToInt32(this.ThongTinThamSo.MaNamHoc);
            string str = "";
            if (monhoc.CachChoDiem)
            {
                str = this.DB.GetDiemTrungBinhMonHocKy(MaHocSinh, monhoc.MaMonHoc, maHocKy, ThongTinThamSo.MaNamHoc);
                this.DiemTongKet = str;
            }
            else
            {
                if (((id >= 2011) && ((id != 2011) || !maHocKy.Equals("01"))) && (monhoc.MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) || monhoc.MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) || monhoc.MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC)))
                {
                    str = this.DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(MaHocSinh, monhoc.MaMonHoc, maHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
                    this.DiemTongKet = str;
                }
                else
                {
                    str = this.DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(MaHocSinh, monhoc.MaMonHoc, maHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
                    this.DiemTongKet = str;
                }
            }
            return this.DiemTongKet;
        }

        /// <summary>
        /// Gives an empty string for a student who dropped out or transferred in that year.
        /// Otherwise it formats the database value with one decimal, so "7.36" becomes "7.4".
        /// Convert.ToSingle follows the current culture.
        /// </summary>
        private string Buil_DiemTongKetHK(ClassObjects.HeThong.Class_HocSinh HocSinh, String maHocKy, String maNamHoc)
        {
            String DiemTB = "";
            if (!this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new ClassObjects.HeThong.Class_NamHoc()
            {
                MaNamHoc = maNamHoc
            }))
            {
                DiemTB = DB.GetDiemTongKetHocKy(HocSinh.MaHocSinh, maHocKy, maNamHoc);
                try
                {
                    DiemTB = ((float)Convert.ToSingle(DiemTB)).ToString("F1");
                }
                catch (Exception) { DiemTB = DB.GetDiemTongKetHocKy(HocSinh.MaHocSinh, maHocKy, maNamHoc); }
            }

            return DiemTB;
        }

        /// <summary>
        /// Academic classification: the GhiChu of the database result, or an empty string for a
        /// student who dropped out or transferred in that year.
        /// </summary>
        private string Buil_XepLoaiHocLuc(ClassObjects.HeThong.Class_HocSinh HocSinh, String maHocKy, String maNamHoc)
        {
            String XepLoai = "";
            if (!this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new ClassObjects.HeThong.Class_NamHoc()
            {
                MaNamHoc = maNamHoc
            }))
                XepLoai = DB.DiemHocSinh_GetHocSinhHocLucDataTable(HocSinh.MaHocSinh, maHocKy, maNamHoc).GhiChu;

            return XepLoai;
        }

        /// <summary>
        /// Conduct classification, following the same dropout and transfer rule; the lookup also
        /// takes the school level code from the global parameters.
        /// </summary>
        private string Buil_XepLoaiHanhKiem(ClassObjects.HeThong.Class_HocSinh HocSinh, String maHocKy, String maNamHoc)
        {
            String XepLoai = "";
            if (!this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new ClassObjects.HeThong.Class_NamHoc()
            {
                MaNamHoc = maNamHoc
            }))
                XepLoai = DB.DiemHocSinh_GetHocSinhHanhKiem(HocSinh.MaHocSinh, maHocKy, maNamHoc, this.ThongTinThamSo.MaCapHoc).GhiChu;

            return XepLoai;
        }

        /// <summary>
        /// Merit title, following the same dropout and transfer rule as the other two
        /// classifications.
        /// </summary>
        private string Buil_XepLoaiThiDua(ClassObjects.HeThong.Class_HocSinh HocSinh, String maHocKy, String maNamHoc)
        {
            String XepLoai = "";
            if (!this.CheckHocSinh_MienGiam_KhuyenKhich_BoHoc.FindHocSinh_BoHoc_ChuyenTruong(HocSinh, new ClassObjects.HeThong.Class_NamHoc()
            {
                MaNamHoc = maNamHoc
            }))
                XepLoai = DB.DiemHocSinh_GetDanhHieuHocSinh(HocSinh.MaHocSinh, maHocKy, maNamHoc).GhiChu;

            return XepLoai;
        }
        #endregion

        #region Using Functions

        /// <summary>
        /// Moves a table without resizing it; the callers chain moves by reading each table's new
        /// LocationF.X plus its WidthF.
        /// </summary>
        private static void ChangeLocationTable(XRTable Table, float X, float Y)
        {
            Table.LocationF = new PointF(X, Y);
        }

        /// <summary>
        /// Rebuilds List_MonHoc in two passes. First it takes the subjects whose codes appear in
        /// Rate_Subjects_Report_THPT, in that list's order and removing them from the source. Then
        /// it appends the remaining subjects in their original order, skipping codes found in
        /// Rate_Subjects_Report_THPT_Remove. For example, [A,B,C,D] with order [C,A] and remove [D]
        /// gives [C,A,B]. Subjects placed by the first pass are not checked against the remove
        /// list.
        /// </summary>
        private void ChangeListMonHoc()
        {
            List<ClassObjects.HeThong.Class_MonHoc> ListMonHoc = new List<ClassObjects.HeThong.Class_MonHoc>();

            for (int j = 0; j < DEFINE.Rate_Subjects_Report_THPT.Count; j++)
            {
                var index = -1;
                foreach (var monHoc in this.List_MonHoc)
                {
                    if (monHoc.MaMonHoc.Equals(DEFINE.Rate_Subjects_Report_THPT[j]))
                    {
                        // Only the first subject with a matching code is moved; a second subject
                        // with the same code falls through to the second pass.
                        index = this.List_MonHoc.IndexOf(monHoc);
                        break;
                    }
                }
                if (index > -1)
                {
                    ListMonHoc.Add(this.List_MonHoc[index]);
                    this.List_MonHoc.RemoveAt(index);
                }
            }

            foreach (var monHoc in this.List_MonHoc)
            {
                if (DEFINE.Rate_Subjects_Report_THPT_Remove.IndexOf(monHoc.MaMonHoc) < 0)
                {
                    ListMonHoc.Add(monHoc);
                }
            }

            this.List_MonHoc = new List<ClassObjects.HeThong.Class_MonHoc>(ListMonHoc);
        }
        #endregion

        #region Designer
        /// <summary>
        /// Also disposes the two selection dialogs created as fields; the student picker is
        /// disposed inside its own method instead.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing)
            {
                this.Form_ChonKhoiLop.Dispose();
                this.Form_ChonLopHocKy.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The detail band holds the fixed STT and name table at X 0 and the fixed
        /// score and classification table at 155.0002, and the page header holds the matching
        /// header tables; the Init methods later move the fixed tables to the right. The page is
        /// A4, 827 by 1169, in portrait. The fixed detail cells bind to fields of
        /// XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19, which is also the default DataMember.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail_TongHopKetQuaHocKy = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable_MonHocTCVaXepLoai_D = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_NN2_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_NghePT_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TBcmHK_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HL_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HK_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TĐ_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_SttVaHoTen_D = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Stt_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HoVaTen_D = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrTable_MonHocTC_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_MonHocTC = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_NN2_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_NghePT_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TuChon_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_TBcmHK_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_TBcmHK_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_XLThiDua_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_KQXL_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_HL_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HK_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_TĐ_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable_STTVaHoTen_H = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell_Stt_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell_HoVaTen_H = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader_TongHopKQHocKy = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel_Lop_H = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_HocKy_H = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NamHoc_H = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TenTruong_H = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader_TongHopKQHocKy = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.database_Jalvetec = new GarreLor.Database.Report.Dataset.Database_Jalvetec();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrLabel_DiemSuaChua_F = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_KyXacNhan_F = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_MonHocTCVaXepLoai_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_SttVaHoTen_D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_MonHocTC_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TBcmHK_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XLThiDua_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STTVaHoTen_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Jalvetec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail_TongHopKetQuaHocKy
            // 
            this.Detail_TongHopKetQuaHocKy.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_MonHocTCVaXepLoai_D,
            this.xrTable_SttVaHoTen_D});
            this.Detail_TongHopKetQuaHocKy.HeightF = 29F;
            this.Detail_TongHopKetQuaHocKy.Name = "Detail_TongHopKetQuaHocKy";
            this.Detail_TongHopKetQuaHocKy.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail_TongHopKetQuaHocKy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_MonHocTCVaXepLoai_D
            // 
            this.xrTable_MonHocTCVaXepLoai_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_MonHocTCVaXepLoai_D.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTable_MonHocTCVaXepLoai_D.LocationFloat = new DevExpress.Utils.PointFloat(155.0002F, 0F);
            this.xrTable_MonHocTCVaXepLoai_D.Name = "xrTable_MonHocTCVaXepLoai_D";
            this.xrTable_MonHocTCVaXepLoai_D.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8});
            this.xrTable_MonHocTCVaXepLoai_D.SizeF = new System.Drawing.SizeF(182.4998F, 29F);
            this.xrTable_MonHocTCVaXepLoai_D.StylePriority.UseBorders = false;
            this.xrTable_MonHocTCVaXepLoai_D.StylePriority.UseFont = false;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_NN2_D,
            this.xrTableCell_NghePT_D,
            this.xrTableCell3,
            this.xrTableCell_TBcmHK_D,
            this.xrTableCell_HL_D,
            this.xrTableCell_HK_D,
            this.xrTableCell_TĐ_D});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell_NN2_D
            // 
            this.xrTableCell_NN2_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.NN2")});
            this.xrTableCell_NN2_D.Name = "xrTableCell_NN2_D";
            this.xrTableCell_NN2_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NN2_D.Text = "xrTableCell_NN2_D";
            this.xrTableCell_NN2_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_NN2_D.Weight = 0.3295480533877714D;
            // 
            // xrTableCell_NghePT_D
            // 
            this.xrTableCell_NghePT_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.NghePT")});
            this.xrTableCell_NghePT_D.Multiline = true;
            this.xrTableCell_NghePT_D.Name = "xrTableCell_NghePT_D";
            this.xrTableCell_NghePT_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NghePT_D.Text = "xrTableCell_NghePT_D";
            this.xrTableCell_NghePT_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_NghePT_D.Weight = 0.329548274169186D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Weight = 0.3478372036378142D;
            // 
            // xrTableCell_TBcmHK_D
            // 
            this.xrTableCell_TBcmHK_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.TBcmHk")});
            this.xrTableCell_TBcmHK_D.Name = "xrTableCell_TBcmHK_D";
            this.xrTableCell_TBcmHK_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TBcmHK_D.Text = "xrTableCell_TBcmHK_D";
            this.xrTableCell_TBcmHK_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TBcmHK_D.Weight = 0.3543935642744967D;
            // 
            // xrTableCell_HL_D
            // 
            this.xrTableCell_HL_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HL")});
            this.xrTableCell_HL_D.Font = new System.Drawing.Font("Arial", 7F);
            this.xrTableCell_HL_D.Name = "xrTableCell_HL_D";
            this.xrTableCell_HL_D.StylePriority.UseFont = false;
            this.xrTableCell_HL_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HL_D.Text = "xrTableCell_HL_D";
            this.xrTableCell_HL_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_HL_D.Weight = 0.2863281542774237D;
            // 
            // xrTableCell_HK_D
            // 
            this.xrTableCell_HK_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HK")});
            this.xrTableCell_HK_D.Font = new System.Drawing.Font("Arial", 7F);
            this.xrTableCell_HK_D.Name = "xrTableCell_HK_D";
            this.xrTableCell_HK_D.StylePriority.UseFont = false;
            this.xrTableCell_HK_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HK_D.Text = "xrTableCell_HK_D";
            this.xrTableCell_HK_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_HK_D.Weight = 0.2863289016938264D;
            // 
            // xrTableCell_TĐ_D
            // 
            this.xrTableCell_TĐ_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.TĐ")});
            this.xrTableCell_TĐ_D.Font = new System.Drawing.Font("Arial", 7F);
            this.xrTableCell_TĐ_D.Name = "xrTableCell_TĐ_D";
            this.xrTableCell_TĐ_D.StylePriority.UseFont = false;
            this.xrTableCell_TĐ_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TĐ_D.Text = "xrTableCell_TĐ_D";
            this.xrTableCell_TĐ_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TĐ_D.Weight = 0.3331675225345766D;
            // 
            // xrTable_SttVaHoTen_D
            // 
            this.xrTable_SttVaHoTen_D.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_SttVaHoTen_D.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTable_SttVaHoTen_D.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_SttVaHoTen_D.Name = "xrTable_SttVaHoTen_D";
            this.xrTable_SttVaHoTen_D.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable_SttVaHoTen_D.SizeF = new System.Drawing.SizeF(155.0001F, 29F);
            this.xrTable_SttVaHoTen_D.StylePriority.UseBorders = false;
            this.xrTable_SttVaHoTen_D.StylePriority.UseFont = false;
            this.xrTable_SttVaHoTen_D.StylePriority.UseTextAlignment = false;
            this.xrTable_SttVaHoTen_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Stt_D,
            this.xrTableCell_HoVaTen_D});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell_Stt_D
            // 
            this.xrTableCell_Stt_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.STT")});
            this.xrTableCell_Stt_D.Name = "xrTableCell_Stt_D";
            this.xrTableCell_Stt_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Stt_D.Text = "xrTableCell_Stt_D";
            this.xrTableCell_Stt_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Stt_D.Weight = 0.29032245886808405D;
            // 
            // xrTableCell_HoVaTen_D
            // 
            this.xrTableCell_HoVaTen_D.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_HoVaTen_D.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19.HoVaTen")});
            this.xrTableCell_HoVaTen_D.Name = "xrTableCell_HoVaTen_D";
            this.xrTableCell_HoVaTen_D.StylePriority.UseBorders = false;
            this.xrTableCell_HoVaTen_D.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_D.Text = "xrTableCell_HoVaTen_D";
            this.xrTableCell_HoVaTen_D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell_HoVaTen_D.Weight = 1.5096776937198066D;
            // 
            // TopMargin
            // 
            this.TopMargin.Font = new System.Drawing.Font("Arial", 9.75F);
            this.TopMargin.HeightF = 22F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.StylePriority.UseFont = false;
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 23F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable_MonHocTC_H
            // 
            this.xrTable_MonHocTC_H.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_MonHocTC_H.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrTable_MonHocTC_H.LocationFloat = new DevExpress.Utils.PointFloat(155.0001F, 0F);
            this.xrTable_MonHocTC_H.Name = "xrTable_MonHocTC_H";
            this.xrTable_MonHocTC_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6,
            this.xrTableRow7});
            this.xrTable_MonHocTC_H.SizeF = new System.Drawing.SizeF(79.58333F, 70F);
            this.xrTable_MonHocTC_H.StylePriority.UseBorders = false;
            this.xrTable_MonHocTC_H.StylePriority.UseFont = false;
            this.xrTable_MonHocTC_H.StylePriority.UseTextAlignment = false;
            this.xrTable_MonHocTC_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_MonHocTC});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseBorders = false;
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell_MonHocTC
            // 
            this.xrTableCell_MonHocTC.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_MonHocTC.Multiline = true;
            this.xrTableCell_MonHocTC.Name = "xrTableCell_MonHocTC";
            this.xrTableCell_MonHocTC.StylePriority.UseBorders = false;
            this.xrTableCell_MonHocTC.Text = "Môn học TC chung của 3 ban";
            this.xrTableCell_MonHocTC.Weight = 0.9444744334718532D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_NN2_H,
            this.xrTableCell_NghePT_H,
            this.xrTableCell_TuChon_H});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell_NN2_H
            // 
            this.xrTableCell_NN2_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_NN2_H.Name = "xrTableCell_NN2_H";
            this.xrTableCell_NN2_H.StylePriority.UseBorders = false;
            this.xrTableCell_NN2_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_NN2_H.Text = "NN2";
            this.xrTableCell_NN2_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_NN2_H.Weight = 0.3148248060694281D;
            // 
            // xrTableCell_NghePT_H
            // 
            this.xrTableCell_NghePT_H.Name = "xrTableCell_NghePT_H";
            this.xrTableCell_NghePT_H.Text = "Nghề PT";
            this.xrTableCell_NghePT_H.Weight = 0.3148248059782393D;
            // 
            // xrTableCell_TuChon_H
            // 
            this.xrTableCell_TuChon_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_TuChon_H.Name = "xrTableCell_TuChon_H";
            this.xrTableCell_TuChon_H.StylePriority.UseBorders = false;
            this.xrTableCell_TuChon_H.Weight = 0.3148248214241859D;
            // 
            // xrTable_TBcmHK_H
            // 
            this.xrTable_TBcmHK_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_TBcmHK_H.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTable_TBcmHK_H.LocationFloat = new DevExpress.Utils.PointFloat(234.5834F, 0F);
            this.xrTable_TBcmHK_H.Name = "xrTable_TBcmHK_H";
            this.xrTable_TBcmHK_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.xrTable_TBcmHK_H.SizeF = new System.Drawing.SizeF(30F, 70F);
            this.xrTable_TBcmHK_H.StylePriority.UseBorders = false;
            this.xrTable_TBcmHK_H.StylePriority.UseFont = false;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_TBcmHK_H});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell_TBcmHK_H
            // 
            this.xrTableCell_TBcmHK_H.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_TBcmHK_H.Multiline = true;
            this.xrTableCell_TBcmHK_H.Name = "xrTableCell_TBcmHK_H";
            this.xrTableCell_TBcmHK_H.StylePriority.UseBorders = false;
            this.xrTableCell_TBcmHK_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_TBcmHK_H.Text = "TBcmHK\r\n..........";
            this.xrTableCell_TBcmHK_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_TBcmHK_H.Weight = 0.4905314544079813D;
            // 
            // xrTable_XLThiDua_H
            // 
            this.xrTable_XLThiDua_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_XLThiDua_H.LocationFloat = new DevExpress.Utils.PointFloat(264.5834F, 0F);
            this.xrTable_XLThiDua_H.Name = "xrTable_XLThiDua_H";
            this.xrTable_XLThiDua_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow1});
            this.xrTable_XLThiDua_H.SizeF = new System.Drawing.SizeF(72.91666F, 70F);
            this.xrTable_XLThiDua_H.StylePriority.UseBorders = false;
            this.xrTable_XLThiDua_H.StylePriority.UseTextAlignment = false;
            this.xrTable_XLThiDua_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_KQXL_H});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell_KQXL_H
            // 
            this.xrTableCell_KQXL_H.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell_KQXL_H.Multiline = true;
            this.xrTableCell_KQXL_H.Name = "xrTableCell_KQXL_H";
            this.xrTableCell_KQXL_H.StylePriority.UseFont = false;
            this.xrTableCell_KQXL_H.Text = "Kết quả xếp loại và thi đua";
            this.xrTableCell_KQXL_H.Weight = 0.8481674717792287D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_HL_H,
            this.xrTableCell_HK_H,
            this.xrTableCell_TĐ_H});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell_HL_H
            // 
            this.xrTableCell_HL_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_HL_H.Name = "xrTableCell_HL_H";
            this.xrTableCell_HL_H.StylePriority.UseFont = false;
            this.xrTableCell_HL_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HL_H.Text = "HL";
            this.xrTableCell_HL_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_HL_H.Weight = 0.26810370639787867D;
            // 
            // xrTableCell_HK_H
            // 
            this.xrTableCell_HK_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_HK_H.Name = "xrTableCell_HK_H";
            this.xrTableCell_HK_H.StylePriority.UseFont = false;
            this.xrTableCell_HK_H.Text = "HK";
            this.xrTableCell_HK_H.Weight = 0.26810370639787867D;
            // 
            // xrTableCell_TĐ_H
            // 
            this.xrTableCell_TĐ_H.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell_TĐ_H.Name = "xrTableCell_TĐ_H";
            this.xrTableCell_TĐ_H.StylePriority.UseFont = false;
            this.xrTableCell_TĐ_H.Text = "TĐ";
            this.xrTableCell_TĐ_H.Weight = 0.3119600589834714D;
            // 
            // xrTable_STTVaHoTen_H
            // 
            this.xrTable_STTVaHoTen_H.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable_STTVaHoTen_H.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTable_STTVaHoTen_H.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable_STTVaHoTen_H.Name = "xrTable_STTVaHoTen_H";
            this.xrTable_STTVaHoTen_H.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable_STTVaHoTen_H.SizeF = new System.Drawing.SizeF(155.0001F, 70F);
            this.xrTable_STTVaHoTen_H.StylePriority.UseBorders = false;
            this.xrTable_STTVaHoTen_H.StylePriority.UseFont = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell_Stt_H,
            this.xrTableCell_HoVaTen_H});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell_Stt_H
            // 
            this.xrTableCell_Stt_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_Stt_H.Name = "xrTableCell_Stt_H";
            this.xrTableCell_Stt_H.StylePriority.UseBorders = false;
            this.xrTableCell_Stt_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_Stt_H.Text = "STT";
            this.xrTableCell_Stt_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_Stt_H.Weight = 0.2787095476165045D;
            // 
            // xrTableCell_HoVaTen_H
            // 
            this.xrTableCell_HoVaTen_H.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell_HoVaTen_H.Name = "xrTableCell_HoVaTen_H";
            this.xrTableCell_HoVaTen_H.StylePriority.UseBorders = false;
            this.xrTableCell_HoVaTen_H.StylePriority.UseTextAlignment = false;
            this.xrTableCell_HoVaTen_H.Text = "Họ và tên";
            this.xrTableCell_HoVaTen_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell_HoVaTen_H.Weight = 1.5212904523834958D;
            // 
            // ReportHeader_TongHopKQHocKy
            // 
            this.ReportHeader_TongHopKQHocKy.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Lop_H,
            this.xrLabel_HocKy_H,
            this.xrLabel_NamHoc_H,
            this.xrLabel_TenTruong_H});
            this.ReportHeader_TongHopKQHocKy.HeightF = 71F;
            this.ReportHeader_TongHopKQHocKy.Name = "ReportHeader_TongHopKQHocKy";
            // 
            // xrLabel_Lop_H
            // 
            this.xrLabel_Lop_H.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_Lop_H.LocationFloat = new DevExpress.Utils.PointFloat(329F, 46.00002F);
            this.xrLabel_Lop_H.Name = "xrLabel_Lop_H";
            this.xrLabel_Lop_H.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_Lop_H.SizeF = new System.Drawing.SizeF(97.91672F, 23F);
            this.xrLabel_Lop_H.StylePriority.UseFont = false;
            this.xrLabel_Lop_H.StylePriority.UseTextAlignment = false;
            this.xrLabel_Lop_H.Text = "LỚP:...";
            this.xrLabel_Lop_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_HocKy_H
            // 
            this.xrLabel_HocKy_H.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_HocKy_H.LocationFloat = new DevExpress.Utils.PointFloat(281.2501F, 0F);
            this.xrLabel_HocKy_H.Name = "xrLabel_HocKy_H";
            this.xrLabel_HocKy_H.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_HocKy_H.SizeF = new System.Drawing.SizeF(405.7498F, 46.00002F);
            this.xrLabel_HocKy_H.StylePriority.UseFont = false;
            this.xrLabel_HocKy_H.StylePriority.UseTextAlignment = false;
            this.xrLabel_HocKy_H.Text = "TỔNG HỢP KẾT QUẢ HỌC KỲ";
            this.xrLabel_HocKy_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_NamHoc_H
            // 
            this.xrLabel_NamHoc_H.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_NamHoc_H.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23.00002F);
            this.xrLabel_NamHoc_H.Name = "xrLabel_NamHoc_H";
            this.xrLabel_NamHoc_H.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_NamHoc_H.SizeF = new System.Drawing.SizeF(281.2501F, 23F);
            this.xrLabel_NamHoc_H.StylePriority.UseFont = false;
            this.xrLabel_NamHoc_H.StylePriority.UseTextAlignment = false;
            this.xrLabel_NamHoc_H.Text = "NĂM HỌC : ....";
            this.xrLabel_NamHoc_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_TenTruong_H
            // 
            this.xrLabel_TenTruong_H.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_TenTruong_H.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_TenTruong_H.Name = "xrLabel_TenTruong_H";
            this.xrLabel_TenTruong_H.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_TenTruong_H.SizeF = new System.Drawing.SizeF(281.2501F, 23.00002F);
            this.xrLabel_TenTruong_H.StylePriority.UseFont = false;
            this.xrLabel_TenTruong_H.StylePriority.UseTextAlignment = false;
            this.xrLabel_TenTruong_H.Text = "TRƯỜNG:......";
            this.xrLabel_TenTruong_H.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeader_TongHopKQHocKy
            // 
            this.PageHeader_TongHopKQHocKy.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable_STTVaHoTen_H,
            this.xrTable_XLThiDua_H,
            this.xrTable_TBcmHK_H,
            this.xrTable_MonHocTC_H});
            this.PageHeader_TongHopKQHocKy.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic);
            this.PageHeader_TongHopKQHocKy.HeightF = 70F;
            this.PageHeader_TongHopKQHocKy.Name = "PageHeader_TongHopKQHocKy";
            this.PageHeader_TongHopKQHocKy.StylePriority.UseFont = false;
            // 
            // database_Jalvetec
            // 
            this.database_Jalvetec.DataSetName = "Database_Jalvetec";
            this.database_Jalvetec.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel_KyXacNhan_F,
            this.xrLabel_DiemSuaChua_F});
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLabel_DiemSuaChua_F
            // 
            this.xrLabel_DiemSuaChua_F.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel_DiemSuaChua_F.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_DiemSuaChua_F.Multiline = true;
            this.xrLabel_DiemSuaChua_F.Name = "xrLabel_DiemSuaChua_F";
            this.xrLabel_DiemSuaChua_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_DiemSuaChua_F.SizeF = new System.Drawing.SizeF(444.7917F, 53F);
            this.xrLabel_DiemSuaChua_F.StylePriority.UseFont = false;
            this.xrLabel_DiemSuaChua_F.Text = "Trong trang này có ........điểm được sửa chữa, trong đó môn:.......";
            // 
            // xrLabel_KyXacNhan_F
            // 
            this.xrLabel_KyXacNhan_F.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel_KyXacNhan_F.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.xrLabel_KyXacNhan_F.Multiline = true;
            this.xrLabel_KyXacNhan_F.Name = "xrLabel_KyXacNhan_F";
            this.xrLabel_KyXacNhan_F.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel_KyXacNhan_F.SizeF = new System.Drawing.SizeF(242.2083F, 53F);
            this.xrLabel_KyXacNhan_F.StylePriority.UseFont = false;
            this.xrLabel_KyXacNhan_F.StylePriority.UseTextAlignment = false;
            this.xrLabel_KyXacNhan_F.Text = "....., ngày.......tháng.......năm......\r\nKý xác nhận của giáo viên chủ nhiệm\r\n";
            this.xrLabel_KyXacNhan_F.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 65.5F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(135.4166F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "(ký và ghi rõ họ tên)";
            // 
            // XtraReport_JalvetecTongHopKetQuaHocKyI_T2_19
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail_TongHopKetQuaHocKy,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader_TongHopKQHocKy,
            this.PageHeader_TongHopKQHocKy,
            this.PageFooter});
            this.DataMember = "XtraReport_Jalvetec_TongHopKetQuaHocKyI_T2_19";
            this.DataSource = this.database_Jalvetec;
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(93, 16, 22, 23);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_MonHocTCVaXepLoai_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_SttVaHoTen_D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_MonHocTC_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_TBcmHK_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_XLThiDua_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable_STTVaHoTen_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_Jalvetec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
