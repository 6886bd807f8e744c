/*
 * Builds a one-page school-record summary report as soon as the report object is constructed: a
 * dialog picks the grade, class and student, then the subject list for the grade and the class
 * roster for the current year are loaded. The subject list is ordered and filtered, four string
 * columns per subject are added to the dataset table, and the table is filled with one row per
 * student (whole class) or a single row. A table with one row per subject is then built in the
 * Detail band and bound to those columns, and the elective-subject fields are filled afterwards.
 * The steps share List_Mon_Hoc, List_Hoc_Sinh, ThongTinThamSo and the global
 * DEFINE.radioButton_InCaLop flag, so their order in TranSportData matters: columns must exist
 * before rows are written by name, and rows must exist before the elective steps write into them
 * by index.
 */
using System;
using System.Collections.Generic;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Globals;
using GarreLor.Database;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using GarreLor.ClassUtils;
using System.Windows.Forms;
using System.Drawing;

namespace GarreLor.Reports
{
    public partial class XtraReport_XuatHocBa_TrungHocCoSo_TongKetCacMon : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container checked by the designer's Dispose override; nothing in the shown code assigns
        /// it, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Subject list shared by the build steps; ChangeListMonHoc reorders and filters it, while
        /// Buil_MonTuChon and Buil_MonTuChon_ThiLai reload it unfiltered, so its content depends on
        /// which step ran last.
        /// </summary>
        List<Class_MonHoc> List_Mon_Hoc = new List<Class_MonHoc>();
        /// <summary>
        /// Students of the chosen class; in whole-class mode index i of this list matches row index
        /// i of the dataset table in every step.
        /// </summary>
        List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();
        /// <summary>
        /// Replaced by DEFINE.ThongTinThamSo in TranSportData; its MaNamHoc and TenNamHoc feed
        /// every mark query and the year printed on the report.
        /// </summary>
        Class_ThongTinThamSo ThongTinThamSo = new Class_ThongTinThamSo();
        /// <summary>
        /// Public selection dialog shown in TranSportData; the designer's Dispose override disposes
        /// it together with the report.
        /// </summary>
        public Form_ChonKhoiLopHocSinh Form_ChonHocSinh = new Form_ChonKhoiLopHocSinh();
        DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        /// <summary>
        /// When this checker finds a student for a subject, semester and year, Buil_DiemTBMonHoc
        /// returns an empty string for that cell instead of querying marks.
        /// </summary>
        public GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc CheckHocSinh_MienGiam_KhuyenKhich_BoHoc = new GarreLor.Workspace.Check_HocSinh_MienGiam_KhuyenKhich_BoHoc();
        /// <summary>
        /// Height given to every cell of the rows that Buil_Detail creates, one row per subject.
        /// </summary>
        int HieghtOfCell = 100;
        /// <summary>
        /// InitializeComponent must run first because TranSportData moves designer tables and reads
        /// their widths; the selection dialog therefore opens while the report is being
        /// constructed.
        /// </summary>
        public XtraReport_XuatHocBa_TrungHocCoSo_TongKetCacMon()
        {
            InitializeComponent();
            TranSportData();
        }

        /// <summary>
        /// Drives the build. ChangeListMonHoc must run before BuilTable_Dynamic so the columns
        /// match the filtered list; BuilTable_Dynamic must run before Buil_DataSet, which writes
        /// values by those column names; Buil_DataSet must run before the two elective steps, which
        /// write into rows it created. If the dialog is not confirmed with OK, the report disposes
        /// itself and no data is loaded.
        /// </summary>
        public void TranSportData()
        {
            
                // Modal call; the constructor waits here until the user closes the dialog.
                Form_ChonHocSinh.ShowDialog();
                if (Form_ChonHocSinh.DialogResult == DialogResult.OK)
                {
                    KhoiLop = new Class_KhoiLop();
                    LopHoc = new Class_LopHoc();
                    HocSinh = new Class_HocSinh();
                    // Convert_DanhMucTrenTieuHoc is created here and nowhere else in the shown
                    // code; Buil_DiemThiLai needs it for subjects that are graded by assessment.
                    Convert_DanhMucTrenTieuHoc = new GarreLor.Workspace.Convert_DanhMuc_TrenTieuHoc();
                    ThongTinThamSo = DEFINE.ThongTinThamSo;

                    // Selections from the dialog; HocSinh is used only when the whole-class flag
                    // is off.
                    KhoiLop = Form_ChonHocSinh.KhoiLop;
                    HocSinh = Form_ChonHocSinh.HocSinh;
                    LopHoc = Form_ChonHocSinh.LopHoc;

                    // Subjects are looked up by grade code and students by class code and school
                    // year.
                    List_Mon_Hoc = DB.GetListMonHocTheoKhoi(KhoiLop.MaKhoiLop);
                    List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);

                    //Arrange list mon hoc
                    ChangeListMonHoc();

                    BuilTable_Dynamic();

                    Buil_DataSet();

                    // Y 0 puts the generated subject table at the top of the Detail band,
                    // left-aligned with the subject header column in PageHeader.
                    Buil_Detail(xrTable_MonHoc.LocationF.X, 0);

                    Buil_MonTuChon();

                    Buil_MonTuChon_ThiLai();

                }
                else
                    this.Report.Dispose();
           
        }

        /// <summary>
        /// Puts subjects whose codes appear in DEFINE.Rate_Subjects_Report_THCS first, in that
        /// list's order, then appends the remaining subjects in database order, except those whose
        /// codes are in DEFINE.Rate_Subjects_Report_THCS_Remove. Example: order list [A, B, C],
        /// database list [C, X, A, Y], remove list [Y]; the first pass yields [A, C] (B has no
        /// match and is skipped) and leaves [X, Y]; the second pass adds X and drops Y, giving [A,
        /// C, X].
        /// </summary>
        private void ChangeListMonHoc()
        {
            List<Class_MonHoc> List_Mon_Hoc_After = new List<Class_MonHoc>();
            for (int i = 0; i < DEFINE.Rate_Subjects_Report_THCS.Count; i++)
            {
                // Index stays -1 when no subject has this code, and the code is then skipped.
                int Index = -1;
                foreach (Class_MonHoc Mon_Hoc in List_Mon_Hoc)
                {
                    Class_MonHoc Mon = Mon_Hoc;
                    if (Mon.MaMonHoc.Equals(DEFINE.Rate_Subjects_Report_THCS[i]))
                    {
                        // Position of the matching subject, so the subject can be moved out of the
                        // source list.
                        Index = List_Mon_Hoc.IndexOf(Mon);
                        break;
                    }
                }

                if (Index > -1)
                {
                    List_Mon_Hoc_After.Add(List_Mon_Hoc[Index]);
                    // Removing the placed subject means the second pass only sees subjects not yet
                    // placed, so a ranked subject is not appended a second time.
                    List_Mon_Hoc.RemoveAt(Index);
                }
            }

            foreach (Class_MonHoc Mon_Hoc in List_Mon_Hoc)
            {
                Class_MonHoc Mon = Mon_Hoc;
                string PET = Mon.TenMonHoc;
                // IndexOf below zero means the code is not in the remove list, so the subject is
                // kept.
                if (DEFINE.Rate_Subjects_Report_THCS_Remove.IndexOf(Mon.MaMonHoc) < 0)
                    List_Mon_Hoc_After.Add(Mon);
            }

            // The field is replaced by a copy of the ordered list; later steps index into this new
            // order.
            List_Mon_Hoc = new List<Class_MonHoc>(List_Mon_Hoc_After);
        }

        /// <summary>
        /// Moves a designer table's top-left corner; Buil_Detail uses it to stack the elective and
        /// average tables below the generated subject table.
        /// </summary>
        private static void ChangeLocationTable(XRTable Table, float X, float Y)
        {
            Table.LocationF = new PointF(X, Y);
        }

        /// <summary>
        /// Adds four string columns per subject to the dataset table, named after the subject code:
        /// for code M they are M01, M02 and M03 for the three semester codes and a bare M for the
        /// retake result. Buil_DataSet writes values under these names, and looking up a column
        /// name that does not exist throws, so this step must come first. Adding a name that
        /// already exists in the table throws as well.
        /// </summary>
        private void BuilTable_Dynamic()
        {
            for (int i = 0; i < List_Mon_Hoc.Count; i++)
            {
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns.Add(List_Mon_Hoc[i].MaMonHoc + "01", typeof(string));
                // An empty-string default makes a cell print blank when no value is ever written
                // for that column.
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns[List_Mon_Hoc[i].MaMonHoc + "01"].DefaultValue = "";

                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns.Add(List_Mon_Hoc[i].MaMonHoc + "02", typeof(string));
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns[List_Mon_Hoc[i].MaMonHoc + "02"].DefaultValue = "";

                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns.Add(List_Mon_Hoc[i].MaMonHoc + "03", typeof(string));
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns[List_Mon_Hoc[i].MaMonHoc + "03"].DefaultValue = "";

                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns.Add(List_Mon_Hoc[i].MaMonHoc, typeof(string));
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.Columns[List_Mon_Hoc[i].MaMonHoc].DefaultValue = "";
            }
        }

        /// <summary>
        /// Fills the dataset table. In whole-class mode one row is added per student in
        /// List_Hoc_Sinh order and then read back as row i, which relies on the table starting
        /// empty; otherwise a single row 0 is filled for the chosen student. Each row gets the
        /// name, class and year texts, the three semester values and the retake value for each
        /// subject, and the three overall averages.
        /// </summary>
        private void Buil_DataSet()
        {
            // Global whole-class flag; the same flag picks the branch in Buil_MonTuChon and
            // Buil_MonTuChon_ThiLai, so all three steps agree on the number of rows.
            if (DEFINE.radioButton_InCaLop)
            {
                for (int i = 0; i < List_Hoc_Sinh.Count; i++)
                {
                    // The row is added before it is read back by index on the following lines.
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.AddXuatHocBa_TrungHocPhoThong_TongKetCacMonRow(database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.NewXuatHocBa_TrungHocPhoThong_TongKetCacMonRow());
                    // The label text is part of the value because the bound Text replaces the
                    // cell's design-time text such as the name label.
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i].HoVaTen = "Họ và tên: " + List_Hoc_Sinh[i].TenHocSinh;
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i].LopHoc = "Lớp: " + LopHoc.TenLopHoc;
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i].NamHoc = "Năm học: " + ThongTinThamSo.TenNamHoc;
                    for (int j = 0; j < List_Mon_Hoc.Count; j++)
                    {
                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i][List_Mon_Hoc[j].MaMonHoc + "01"] = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                        List_Hoc_Sinh[i],
                                                                                                                                        List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                        "01");

                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i][List_Mon_Hoc[j].MaMonHoc + "02"] = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                        List_Hoc_Sinh[i],
                                                                                                                                        List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                        "02");

                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i][List_Mon_Hoc[j].MaMonHoc + "03"] = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                        List_Hoc_Sinh[i],
                                                                                                                                        List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                        "03");

                        // The bare-code column holds the retake result, which Buil_Detail binds to
                        // the column under the retake header.
                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i][List_Mon_Hoc[j].MaMonHoc] = Buil_DiemThiLai(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                       ThongTinThamSo.MaNamHoc,
                                                                                                                                       List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                       List_Hoc_Sinh[i].MaHocSinh);


                    }

                    // Overall averages for codes "01", "02" and "03" fill the DTBM_HKI, DTBM_HKII
                    // and DTBM_CN fields that the designer binds in the averages row.
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i].DTBM_HKI = Buil_DiemTongKetHK(List_Hoc_Sinh[i].MaHocSinh, "01");
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i].DTBM_HKII = Buil_DiemTongKetHK(List_Hoc_Sinh[i].MaHocSinh, "02");
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i].DTBM_CN = Buil_DiemTongKetHK(List_Hoc_Sinh[i].MaHocSinh, "03");
                }
            }
            else
            {
                // Single-student mode: one row at index 0 that uses HocSinh from the dialog
                // instead of the roster.
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.AddXuatHocBa_TrungHocPhoThong_TongKetCacMonRow(database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon.NewXuatHocBa_TrungHocPhoThong_TongKetCacMonRow());
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].HoVaTen = "Họ và tên: " + HocSinh.TenHocSinh;
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].LopHoc = "Lớp: " + LopHoc.TenLopHoc;
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].NamHoc = "Năm học: " + ThongTinThamSo.TenNamHoc;
                for (int j = 0; j < List_Mon_Hoc.Count; j++)
                {
                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0][List_Mon_Hoc[j].MaMonHoc + "01"] = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                    HocSinh,
                                                                                                                                    List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                    "01");

                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0][List_Mon_Hoc[j].MaMonHoc + "02"] = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                    HocSinh,
                                                                                                                                    List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                    "02");

                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0][List_Mon_Hoc[j].MaMonHoc + "03"] = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                    HocSinh,
                                                                                                                                    List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                    "03");

                    database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0][List_Mon_Hoc[j].MaMonHoc] = Buil_DiemThiLai(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                   ThongTinThamSo.MaNamHoc,
                                                                                                                                   List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                   HocSinh.MaHocSinh);

                }

                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].DTBM_HKI = Buil_DiemTongKetHK(HocSinh.MaHocSinh, "01");
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].DTBM_HKII = Buil_DiemTongKetHK(HocSinh.MaHocSinh, "02");
                database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].DTBM_CN = Buil_DiemTongKetHK(HocSinh.MaHocSinh, "03");

            }

        }

        /// <summary>
        /// Builds one table in the Detail band with a row per subject and six cells per row:
        /// subject name, semester I, semester II, whole year, retake, and a blank signature cell.
        /// The Detail band prints once per dataset row, so each student gets the full subject
        /// table. Afterwards the elective title table, the elective table and the averages table
        /// are moved below it.
        /// </summary>
        private void Buil_Detail(float X, float Y)
        {
            // With no subjects the Detail band keeps its designer layout and no tables are moved.
            if (List_Mon_Hoc.Count > 0)
            {
                XRTable Table_MonHoc = new XRTable();
                for (int i = 0; i < List_Mon_Hoc.Count; i++)
                {
                    XRTableRow Row_MonHoc = new XRTableRow();

                    Detail.Controls.AddRange(new XRControl[] { Table_MonHoc });
                    Table_MonHoc.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
                    Table_MonHoc.Name = "xrTable_MonHoc_F";
                    Table_MonHoc.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { Row_MonHoc });
                    Table_MonHoc.Borders = DevExpress.XtraPrinting.BorderSide.All;
                    Table_MonHoc.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    // Table width is the header subject column's X plus the widths of the three
                    // header tables, minus 1; with the designer values that is 0.875 + 96 +
                    // 242.7078 + 387.4166 - 1, about 726.
                    Table_MonHoc.WidthF = xrTable_MonHoc.LocationF.X + xrTable_MonHoc.WidthF +
                        xrTable_DiemTrungBinh.WidthF + xrTable_DiemKTLai.WidthF - 1;

                    Row_MonHoc.Name = "xrTableRow_MonHoc_F";

                    XRTableCell Cell_MonHoc = new XRTableCell();
                    Row_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { Cell_MonHoc });
                    Cell_MonHoc.Multiline = true;
                    // The subject code is used as the cell name.
                    Cell_MonHoc.Name = List_Mon_Hoc[i].MaMonHoc;
                    Cell_MonHoc.StylePriority.UseTextAlignment = false;
                    Cell_MonHoc.Text = List_Mon_Hoc[i].TenMonHoc;
                    Cell_MonHoc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                    // Cell weights are relative, so using the header widths as weights splits the
                    // row in the same proportions as the header columns; for example, the three
                    // semester header cells each take about a third of the 242.7-wide averages
                    // table.
                    Cell_MonHoc.Weight = xrTable_MonHoc.WidthF;
                    Cell_MonHoc.HeightF = HieghtOfCell;

                    XRTableCell Cell_HocKyI = new XRTableCell();
                    Row_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { Cell_HocKyI });
                    Cell_HocKyI.Multiline = true;
                    Cell_HocKyI.StylePriority.UseTextAlignment = false;
                    Cell_HocKyI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                    Cell_HocKyI.Weight = xrTableCell_HocKyI_H.WidthF;
                    Cell_HocKyI.HeightF = HieghtOfCell;
                    // The binding path uses the subject code plus "01", the column created by
                    // BuilTable_Dynamic and filled by Buil_DataSet.
                    Cell_HocKyI.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                             new DevExpress.XtraReports.UI.XRBinding("Text", null, String.Format("XuatHocBa_TrungHocPhoThong_TongKetCacMon.{0}{1}", List_Mon_Hoc[i].MaMonHoc, "01"))});

                    XRTableCell Cell_HocKyII = new XRTableCell();
                    Row_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { Cell_HocKyII });
                    Cell_HocKyII.Multiline = true;
                    Cell_HocKyII.StylePriority.UseTextAlignment = false;
                    Cell_HocKyII.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                    Cell_HocKyII.Weight = xrTableCell_HocKyII_H.WidthF;
                    Cell_HocKyII.HeightF = HieghtOfCell;
                    Cell_HocKyII.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                             new DevExpress.XtraReports.UI.XRBinding("Text", null, String.Format("XuatHocBa_TrungHocPhoThong_TongKetCacMon.{0}{1}", List_Mon_Hoc[i].MaMonHoc, "02"))});

                    XRTableCell Cell_ThaoGiang = new XRTableCell();
                    Row_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { Cell_ThaoGiang });
                    Cell_ThaoGiang.Multiline = true;
                    Cell_ThaoGiang.StylePriority.UseTextAlignment = false;
                    Cell_ThaoGiang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                    Cell_ThaoGiang.Weight = xrTableCell_CaNam_H.WidthF;
                    Cell_ThaoGiang.HeightF = HieghtOfCell;
                    Cell_ThaoGiang.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                             new DevExpress.XtraReports.UI.XRBinding("Text", null, String.Format("XuatHocBa_TrungHocPhoThong_TongKetCacMon.{0}{1}", List_Mon_Hoc[i].MaMonHoc, "03"))});

                    XRTableCell Cell_KTLai = new XRTableCell();
                    Row_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { Cell_KTLai });
                    Cell_KTLai.Multiline = true;
                    Cell_KTLai.StylePriority.UseTextAlignment = false;
                    Cell_KTLai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                    Cell_KTLai.Weight = xrTableCell_DiemKTLai.WidthF;
                    Cell_KTLai.HeightF = HieghtOfCell;
                    // Binds to the bare-code column, which holds the Buil_DiemThiLai result.
                    Cell_KTLai.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                             new DevExpress.XtraReports.UI.XRBinding("Text", null, "XuatHocBa_TrungHocPhoThong_TongKetCacMon." + List_Mon_Hoc[i].MaMonHoc)});

                    XRTableCell Cell_GVBM = new XRTableCell();
                    Row_MonHoc.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { Cell_GVBM });
                    Cell_GVBM.Multiline = true;
                    Cell_GVBM.StylePriority.UseTextAlignment = false;
                    Cell_GVBM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                    // This cell has no binding, so it prints empty and leaves room for the
                    // teacher's signature.
                    Cell_GVBM.Weight = xrTableCell_XacNhan.WidthF;
                    Cell_GVBM.HeightF = HieghtOfCell;

                }
                // The table starts at Y 0, so its height is also its bottom edge; the elective
                // title table goes there, at the subject column's X.
                ChangeLocationTable(xrTable_Title_MonTuChon, xrTable_MonHoc.LocationF.X, Table_MonHoc.HeightF);
                // The elective table sits to the right of its title table, at the same Y.
                ChangeLocationTable(xrTable_MonTuChon, xrTable_Title_MonTuChon.LocationF.X + xrTable_Title_MonTuChon.WidthF, Table_MonHoc.LocationF.Y + Table_MonHoc.HeightF);
                // The averages table is placed below the elective title table, at the subject
                // column's X.
                ChangeLocationTable(xrTable_DiemTBCM, xrTable_MonHoc.LocationF.X, xrTable_Title_MonTuChon.LocationF.Y + xrTable_Title_MonTuChon.HeightF);
            }
        }

        /// <summary>
        /// Fills the NN2_* and TinHoc_* fields for the two elective codes DEFINE.__MA_MON_NGOAINGU2
        /// and DEFINE.__MA_MON_TINHOC, with semester codes "01", "02" and "03", computed by
        /// Buil_DiemTBMonHoc. It writes into rows that Buil_DataSet already created, using the same
        /// index i. If the grade has neither code, these fields are not written.
        /// </summary>
        private void Buil_MonTuChon()
        {
            // Reloading restores the database list, so both elective codes are searched among all
            // of the grade's subjects, not only the ones ChangeListMonHoc kept.
            List_Mon_Hoc = DB.GetListMonHocTheoKhoi(KhoiLop.MaKhoiLop);

            if (DEFINE.radioButton_InCaLop)
            {
                for (int i = 0; i < List_Hoc_Sinh.Count; i++)
                {
                    for (int j = 0; j < List_Mon_Hoc.Count; j++)
                    {

                        // The two checks are independent, so one subject record can only match one
                        // of the two elective codes.
                        if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                        {
                            database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i].NN2_HKI = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                        List_Hoc_Sinh[i],
                                                                                                                                        List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                        "01");

                            database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i].NN2_HKII = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                            List_Hoc_Sinh[i],
                                                                                                                                            List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                            "02");

                            database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i].NN2_CN = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                            List_Hoc_Sinh[i],
                                                                                                                                            List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                            "03");
                           

                        }

                        if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_TINHOC))
                        {
                            database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i].TinHoc_HKI = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                       List_Hoc_Sinh[i],
                                                                                                                                       List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                       "01");

                            database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i].TinHoc_HKII = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                        List_Hoc_Sinh[i],
                                                                                                                                        List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                        "02");

                            database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i].TinHoc_CN = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                        List_Hoc_Sinh[i],
                                                                                                                                        List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                        "03");
                            

                        }
                    }
                }
            }
            else
            {
                // Single-student mode writes into row 0 using HocSinh from the dialog.
                for (int j = 0; j < List_Mon_Hoc.Count; j++)
                {

                    if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_NGOAINGU2))
                    {
                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].NN2_HKI = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                    HocSinh,
                                                                                                                                    List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                    "01");

                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].NN2_HKII = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                        HocSinh,
                                                                                                                                        List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                        "02");

                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].NN2_CN = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                        HocSinh,
                                                                                                                                        List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                        "03");

                        
                    }

                    if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_TINHOC))
                    {
                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].TinHoc_HKI = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                   HocSinh,
                                                                                                                                   List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                   "01");

                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].TinHoc_HKII = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                    HocSinh,
                                                                                                                                    List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                    "02");

                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].TinHoc_CN = Buil_DiemTBMonHoc(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                                    HocSinh,
                                                                                                                                    List_Mon_Hoc[j].MaMonHoc,
                                                                                                                                    "03");
                       

                    }
                }
            }
        }
        
        /// <summary>
        /// Writes the retake result for the DEFINE.__MA_MON_TINHOC subject into TinHoc_ThiLai, with
        /// one value per row and the same row indexing as Buil_DataSet. Only the Tin học retake
        /// field is filled here; the NN2 retake cell in the designer has no binding, so it prints
        /// empty.
        /// </summary>
        private void Buil_MonTuChon_ThiLai()
        {
            // Reloaded for the same reason as in Buil_MonTuChon: the search covers the grade's
            // full subject list.
            List_Mon_Hoc = DB.GetListMonHocTheoKhoi(KhoiLop.MaKhoiLop);

            if (DEFINE.radioButton_InCaLop)
            {
                for (int i = 0; i < List_Hoc_Sinh.Count; i++)
                {
                    for (int j = 0; j < List_Mon_Hoc.Count; j++)
                    {

                        

                        if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_TINHOC))
                        {
                            database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[i].TinHoc_ThiLai = Buil_DiemThiLai(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                            ThongTinThamSo.MaNamHoc,
                                                                                                                            List_Mon_Hoc[j].MaMonHoc,
                                                                                                                            List_Hoc_Sinh[i].MaHocSinh);
                        }
                    }
                }
            }
            else
            {
                for (int j = 0; j < List_Mon_Hoc.Count; j++)
                {


                    if (List_Mon_Hoc[j].MaMonHoc.Equals(DEFINE.__MA_MON_TINHOC))
                    {
                        database_Ralvofen.XuatHocBa_TrungHocPhoThong_TongKetCacMon[0].TinHoc_ThiLai = Buil_DiemThiLai(List_Mon_Hoc[j].CachChoDiem,
                                                                                                                        ThongTinThamSo.MaNamHoc,
                                                                                                                        List_Mon_Hoc[j].MaMonHoc,
                                                                                                                        HocSinh.MaHocSinh);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns one semester value for one student and subject. It returns an empty string when
        /// the checker finds the student for that subject, semester and year. Subjects with
        /// CachChoDiem true get the numeric average from the database. The others get the GhiChu
        /// text from one of two assessment queries, and the year and subject code decide which
        /// query is used.
        /// </summary>
        private string Buil_DiemTBMonHoc(bool CachChoDiem, Class_HocSinh HocSinh, string MaMonHoc, string maHocKy)
        {
            // Year code as a number for the rule below; Convert.ToInt32 throws on non-numeric text
            // and turns null into 0, which falls into the "before 2011" case.
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string DiemTBMonHoc = "";
            if (!CheckHocSinh_MienGiam_KhuyenKhich_BoHoc
                .FindHocSinh_MienGiam_KhuyenKhich_BoHoc(HocSinh, new Class_MonHoc() { MaMonHoc = MaMonHoc }, new Class_HocKy() { MaHocKy = maHocKy }, new Class_NamHoc() { MaNamHoc = ThongTinThamSo.MaNamHoc, TenNamHoc=ThongTinThamSo.TenNamHoc }))
            {
                if (CachChoDiem.Equals(true))
                {
                    DiemTBMonHoc = DB.GetDiemTrungBinhMonHocKy(HocSinh.MaHocSinh, MaMonHoc, maHocKy, ThongTinThamSo.MaNamHoc);
                }
                else
                {
                    // The regular assessment query is chosen for years before 2011, for 2011
                    // semester "01", or for any subject other than the three codes THEDUC, MYTHUAT
                    // and AMNHAC; the TT58 query is used otherwise. Example: year 2012, code
                    // THEDUC, semester "02" makes all three conditions false, so TT58 is used;
                    // year 2011, MYTHUAT, semester "01" matches the second condition, so the
                    // regular query is used.
                    if (NamHoc < 2011
                        || (NamHoc == 2011 && maHocKy.Equals("01"))
                        || (NamHoc >= 2011 && !MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) && !MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) && !MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC)))
                        DiemTBMonHoc = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc(HocSinh.MaHocSinh, MaMonHoc, maHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
                    else
                        DiemTBMonHoc = DB.GetDiemTrungBinhMonDanhGia_BacTrenTieuHoc_TT58(HocSinh.MaHocSinh, MaMonHoc, maHocKy, ThongTinThamSo.MaNamHoc).GhiChu;
                }
            }
            // Stays "" when the checker matched the student, which leaves a blank cell.
            return DiemTBMonHoc;
        }

        /// <summary>
        /// Returns the retake result for one student and subject. It has no exemption check.
        /// Subjects with CachChoDiem true return DiemThiLaiMonTinhDiem as fetched; the others
        /// convert DiemThiLaiMonDanhGia to text using one of two converters.
        /// </summary>
        private string Buil_DiemThiLai(bool CachChoDiem, string MaNamHoc, string MaMonHoc, string MaHocSinh)
        {
            // The year rule uses ThongTinThamSo.MaNamHoc, while the queries use the MaNamHoc
            // parameter; every shown caller passes ThongTinThamSo.MaNamHoc, so both are the same
            // value.
            int NamHoc = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            string DiemThiLai = "";
            // The new object is replaced by the query result in either branch.
            Class_HocSinh HocSinh = new Class_HocSinh();

            if (CachChoDiem.Equals(true))
            {
                HocSinh = DB.DiemHocSinh_XetLuuBan_TrenTieuHoc_HSKetQuaThiLai_MonTinhDiem(MaNamHoc, MaMonHoc, MaHocSinh);
                DiemThiLai = HocSinh.DiemThiLaiMonTinhDiem;
            }
            else
            {
                HocSinh = DB.DiemHocSinh_XetLuuBan_TrenTieuHoc_HSKetQuaThiLai_MonDanhGia(MaNamHoc, MaMonHoc, MaHocSinh);
                // Same subject and year rule as in Buil_DiemTBMonHoc, but without the semester
                // case because a retake has no semester. Example: year 2011 with code AMNHAC fails
                // both conditions, so the TT58 converter is used.
                if (NamHoc < 2011
                    || (NamHoc >= 2011 && !MaMonHoc.Equals(DEFINE.__MA_MON_THEDUC) && !MaMonHoc.Equals(DEFINE.__MA_MON_MYTHUAT) && !MaMonHoc.Equals(DEFINE.__MA_MON_AMNHAC)))
                    DiemThiLai = Convert_DanhMucTrenTieuHoc.ConvertToGhiChu_DiemDanhGia(HocSinh.DiemThiLaiMonDanhGia);
                else
                    DiemThiLai = Convert_DanhMucTrenTieuHoc.ConvertToGhiChu_DiemDanhGia_TT58(HocSinh.DiemThiLaiMonDanhGia);
            }
            return DiemThiLai;
        }

        /// <summary>
        /// Fetches a student's overall average for one semester code and formats it to one decimal
        /// when it parses as a number. Example: "7.46" becomes "7.5" and "8" becomes "8.0" under a
        /// culture that uses '.' as the decimal separator. Text that does not parse is returned as
        /// stored.
        /// </summary>
        private string Buil_DiemTongKetHK(string MaHocSinh, string maHocKy)
        {
            string DiemTongKetHocKy = DB.GetDiemTongKetHocKy(MaHocSinh, maHocKy, ThongTinThamSo.MaNamHoc);

            try
            {
                // Convert.ToSingle parses with the current culture and turns a null string into 0,
                // which prints as "0.0".
                DiemTongKetHocKy = ((float)Convert.ToSingle(DiemTongKetHocKy)).ToString("F1");
            }
            catch (Exception)
            {
                // On a parse failure, such as an empty string or non-numeric text, the same query
                // is run again and its unformatted text is returned.
                DiemTongKetHocKy = DB.GetDiemTongKetHocKy(MaHocSinh, maHocKy, ThongTinThamSo.MaNamHoc);
            }
            return DiemTongKetHocKy;
        }
    }
}
