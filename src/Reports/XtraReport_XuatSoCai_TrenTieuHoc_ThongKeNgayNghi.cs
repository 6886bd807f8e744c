/*
 * Builds a DevExpress report whose day columns are created at run time for the chosen month. The
 * page header gets a table of day numbers over weekday names, each detail row is bound per
 * student, and the footer holds per-day and whole-class totals. Both entry points load the class's
 * students and then call the same five builders in a fixed order: header, dataset columns, row
 * filling, detail bindings, footer. The builders share List_Hoc_Sinh and the table
 * ThongKeNgayNghi_TrenTieuHoc, whose rows match the students one to one by index. Designer tables
 * to the right are moved to sit just after the variable day grid.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Native;
using System.Collections.Generic;
using GarreLor.ClassObjects.HeThong;
using GarreLor.Database;
using GarreLor.ClassUtils;
namespace GarreLor.Reports
{
    public partial class XtraReport_XuatSoCai_TrenTieuHoc_ThongKeNgayNghi : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Global parameters copied from GarreLor.Globals.DEFINE when data loads; only its
        /// MaNamHoc is read here, as the school-year key for the student list and every absence
        /// query.
        /// </summary>
        private GarreLor.ClassObjects.HeThong.Class_ThongTinThamSo ThongTinThamSo;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        /// <summary>
        /// Gets the "Tháng … năm …" text from BuilHeader; the designer text is only a placeholder.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_ThangNam;
        /// <summary>
        /// Gets the class size text from BuilHeader, taken from the number of students loaded.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_SiSo;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Designer title table for the TS, P and K columns; BuilHeader resets its X so it follows
        /// the run-time day grid.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_TSNgayNghi;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTable xrTable_STT;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTable xrTable_Title_HoVaTen;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell72;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell74;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// Detail-band table bound to TongSoNghi, Phep and KhongPhep; BuilDetail moves it to the
        /// right of the day cells.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_TSNghi;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        /// <summary>
        /// Footer totals table; BuilFooter moves it and writes the class-wide sums into its three
        /// cells.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable_TSNghi_F;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_TongSo;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_Phep;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell_KhongPhep;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        /// <summary>
        /// Dataset the designer wires as the first DataSource; the loading methods replace
        /// DataSource with DataThongKeNgayNghi, while the designer's DataMember stays in effect.
        /// </summary>
        private GarreLor.Database.Report.Dataset.Database_Ralvofen database_Ralvofen;
        private GarreLor.ClassObjects.HeThong.Class_LopHoc lopHoc;
        /// <summary>
        /// Class being reported, set from the dialog or from the global class; its MaLopHoc selects
        /// which students are loaded.
        /// </summary>
        public GarreLor.ClassObjects.HeThong.Class_LopHoc LopHoc
        {
            get { return lopHoc; }
            set { lopHoc = value; }
        }

        /// <summary>
        /// Dialog that supplies class, year and month; it is created with every report but shown
        /// only by TransportData.
        /// </summary>
        private Form_ChonKhoiLop_Thang Form_ChonKhoilop_ThangNam = new Form_ChonKhoiLop_Thang();
        /// <summary>
        /// Students in list order; row i of the table and every loop index i refer to element i of
        /// this list, so its order sets the row order and its Count bounds all per-student loops.
        /// </summary>
        private List<Class_HocSinh> List_Hoc_Sinh = new List<Class_HocSinh>();
        /// <summary>
        /// Data access used for the three per-student absence queries in
        /// BuilTongSoNgayNghiTrongThang.
        /// </summary>
        private DatabaseForProcessMarks DB = new DatabaseForProcessMarks();
        /// <summary>
        /// Dataset filled here and finally assigned as the report's DataSource; its table gets one
        /// string column per day of the month and one row per student.
        /// </summary>
        public GarreLor.Database.Report.Dataset.Database_Ralvofen DataThongKeNgayNghi = new GarreLor.Database.Report.Dataset.Database_Ralvofen() ;
        /// <summary>
        /// Every day cell gets this same weight, so the cells in a row share the fixed table width
        /// equally whatever the month length.
        /// </summary>
        private double WeightOfCell = 1 ;
        /// <summary>
        /// Nominal width of one day cell; grids are always sized for 31 days, 23 × 31 = 713 units,
        /// so a 28-day month gets cells of about 713 / 28 ≈ 25.5 and a 31-day month exactly 23.
        /// </summary>
        private int WidthOfCell = 23 ;

        /// <summary>
        /// Interactive constructor: lays out the designer bands and then at once asks the user for
        /// class and month through TransportData, so constructing it blocks on a modal dialog.
        /// </summary>
        public XtraReport_XuatSoCai_TrenTieuHoc_ThongKeNgayNghi()
        {
            InitializeComponent();
            TransportData();
        }
        /// <summary>
        /// Constructor for callers that already know year and month; with flag false only the
        /// designer layout exists, with no day columns, rows or DataSource change.
        /// </summary>
        public XtraReport_XuatSoCai_TrenTieuHoc_ThongKeNgayNghi(bool flag, int Nam, int Thang)
        {
            InitializeComponent();
            if(flag)
            {
                TransportData_ForXuatSoGhiDiem(Nam, Thang);
            }
        }
        
        /// <summary>
        /// Shows the selection dialog and, on OK, takes class, year and month from it and runs the
        /// same build sequence as TransportData_ForXuatSoGhiDiem; any other result disposes the
        /// report without building anything.
        /// </summary>
        public void TransportData()
        {
            if (Form_ChonKhoilop_ThangNam.IsDisposed)
                Form_ChonKhoilop_ThangNam = new Form_ChonKhoiLop_Thang();
            // ShowDialog is modal, so the reads below see the user's final choice.
            Form_ChonKhoilop_ThangNam.ShowDialog();
            if (Form_ChonKhoilop_ThangNam.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                LopHoc = new Class_LopHoc();
                ThongTinThamSo = GarreLor.Globals.DEFINE.ThongTinThamSo;
                LopHoc = Form_ChonKhoilop_ThangNam.LopHoc;
                // Has to run before BuilHeader, which prints List_Hoc_Sinh.Count, and before every
                // builder that loops over students.
                List_Hoc_Sinh = (new DatabaseForProcessMarks()).GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                // X is the right edge of the name title table, 28.125 + 196.8334 = 224.9584 in the
                // designer layout, so the day grid starts right after the STT and name columns.
                BuilHeader(xrTable_Title_HoVaTen.LocationF.X + xrTable_Title_HoVaTen.WidthF, 0, Form_ChonKhoilop_ThangNam.Nam, Form_ChonKhoilop_ThangNam.Thang);
                // Day columns must exist before rows are filled at index i + 4 and before
                // BuilDetail binds cells to them by name.
                BuilDataset(Form_ChonKhoilop_ThangNam.Nam, Form_ChonKhoilop_ThangNam.Thang);
                // Fills one row per student; BuilFooter reads these rows, so it has to come later.
                BuilTongSoNgayNghiTrongThang(Form_ChonKhoilop_ThangNam.Nam, Form_ChonKhoilop_ThangNam.Thang);
                BuilDetail(xrTable_Title_HoVaTen.LocationF.X + xrTable_Title_HoVaTen.WidthF, 0, Form_ChonKhoilop_ThangNam.Nam, Form_ChonKhoilop_ThangNam.Thang);
                BuilFooter(xrTable_Title_HoVaTen.LocationF.X + xrTable_Title_HoVaTen.WidthF, 0, Form_ChonKhoilop_ThangNam.Nam, Form_ChonKhoilop_ThangNam.Thang);
                // Replaces the designer dataset; the DataMember set in the designer picks the
                // filled table inside it.
                DataSource = DataThongKeNgayNghi ;
            }
            else
                Report.Dispose();
            Form_ChonKhoilop_ThangNam.Dispose();
        }

        /// <summary>
        /// Same build sequence as TransportData, but the class comes from
        /// GarreLor.Globals.DEFINE.Class_LopHoc and month and year from the arguments, with no
        /// dialog.
        /// </summary>
        public void TransportData_ForXuatSoGhiDiem(int Nam, int Thang)
        {
            LopHoc = new Class_LopHoc();
            ThongTinThamSo = GarreLor.Globals.DEFINE.ThongTinThamSo;
            LopHoc = GarreLor.Globals.DEFINE.Class_LopHoc;
            List_Hoc_Sinh = (new DatabaseForProcessMarks()).GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
            BuilHeader(xrTable_Title_HoVaTen.LocationF.X + xrTable_Title_HoVaTen.WidthF, 0, Nam, Thang);
            // Order matters as in TransportData: columns first, then rows, then bindings and
            // footer counts.
            BuilDataset(Nam, Thang);
            BuilTongSoNgayNghiTrongThang(Nam, Thang);
            BuilDetail(xrTable_Title_HoVaTen.LocationF.X + xrTable_Title_HoVaTen.WidthF, 0, Nam, Thang);
            BuilFooter(xrTable_Title_HoVaTen.LocationF.X + xrTable_Title_HoVaTen.WidthF, 0, Nam, Thang);
            DataSource = DataThongKeNgayNghi;
        }

        /// <summary>
        /// Writes month, year and class size into the report header, then adds a two-row table to
        /// the page header with day numbers on top and Vietnamese weekday names below, one cell
        /// pair per day. Finally it moves the designer's total-columns title table to the grid's
        /// right edge.
        /// </summary>
        private void BuilHeader(float X, float Y, int Nam, int Thang)
        {
            // Example: Thang = 2 and Nam = 2024 give "Tháng 2 năm 2024".
            xrTableCell_ThangNam.Text = "Tháng " + Thang + " năm " + Nam;
            // Class size is the length of the student list loaded just before, so a class with no
            // students prints 0 and the report gets no detail rows.
            xrTableCell_SiSo.Text = "Tổng số học sinh của lớp: " +List_Hoc_Sinh.Count.ToString();
            XRTable row_xrTable = new XRTable();
            XRTableRow row_Day = new XRTableRow();
            XRTableRow row_Thu = new XRTableRow();
            // A new table is created on every call, so calling BuilHeader twice on one report
            // would place two grids at the same spot.
            PageHeader.Controls.AddRange ( new XRControl[] { row_xrTable } );

            row_xrTable.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
            // Width is fixed at 31 nominal cells whatever the month; height 80 matches the
            // designer's 80-high title tables in the PageHeader band.
            row_xrTable.SizeF = new System.Drawing.Size ( WidthOfCell * 31 , 80 );
            row_xrTable.Rows.AddRange(new XRTableRow[] { row_Day, row_Thu });
            row_xrTable.Font = new System.Drawing.Font("Tahoma", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            XRTableCell Cell ;

            // Month length is chosen by the same branches in all four builders: February has 29
            // days in leap years and 28 otherwise, months 4, 6, 9 and 11 have 30, and every other
            // month number gets 31.
            if (Thang == 2)
            {
                // Gregorian rule: 2024 and 2000 are leap years, 1900 and 2023 are not.
                if ((Nam % 4 == 0 && Nam % 100 != 0) || (Nam % 400 == 0)) // check year is leap year
                {
                    for (int i = 1; i <= 29; i++)
                    {
                        Cell = new XRTableCell();
                        row_Day.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        // The top cell has no bottom border, so the day number and the weekday
                        // below read as one column; the weekday cell has all four borders.
                        Cell.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                                                                            | DevExpress.XtraPrinting.BorderSide.Right)));
                        // Both cells of one column carry the name i; the names are labels only.
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.Text = i.ToString();
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell;

                        Cell = new XRTableCell();
                        row_Thu.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = DevExpress.XtraPrinting.BorderSide.All;
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        // Placeholder text, overwritten a few lines down with the weekday name.
                        Cell.Text = i.ToString();
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell;

                        // Valid for every i here because the loop bound equals the month's real
                        // length; new DateTime(2023, 2, 29) would throw, which the 28-day branch
                        // avoids.
                        DateTime Date = new DateTime (Nam , Thang , i) ;
                        // DayOfWeek.ToString gives the English enum name whatever the culture,
                        // which is what Convert_TenThu matches on.
                        string Thu = (Date.DayOfWeek).ToString() ;
                        Cell.Text = Convert_TenThu(Thu);
                    }
                }
                else
                {
                    for (int i = 1; i <= 28; i++)
                    {
                        Cell = new XRTableCell();
                        row_Day.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                                                                            | DevExpress.XtraPrinting.BorderSide.Right)));
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.Text = i.ToString();
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell; // width in this row , base on all together is 1

                        Cell = new XRTableCell();
                        row_Thu.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = DevExpress.XtraPrinting.BorderSide.All;
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.Text = i.ToString();
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell;

                        DateTime Date = new DateTime (Nam , Thang , i) ;
                        string Thu = (Date.DayOfWeek).ToString() ;
                        Cell.Text = Convert_TenThu(Thu);
                    }
                }
            }
            else
            {
                // if month = 4 , 6 , 9 , 11 is month of 30 day and remain is month of 31 day
                if (Thang == 4 || Thang == 6 || Thang == 9 || Thang == 11) // 30 DAY
                {
                    for (int i = 1; i <= 30; i++)
                    {
                        Cell = new XRTableCell();
                        row_Day.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                                                                            | DevExpress.XtraPrinting.BorderSide.Right)));
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.Text = i.ToString();
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell;

                        Cell = new XRTableCell();
                        row_Thu.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = DevExpress.XtraPrinting.BorderSide.All;
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.Text = i.ToString();
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell;

                        DateTime Date = new DateTime (Nam , Thang , i) ;
                        string Thu = (Date.DayOfWeek).ToString() ;
                        Cell.Text = Convert_TenThu(Thu);
                    }
                }
                else
                {
                    // Also reached for months 1, 3, 5, 7, 8, 10 and 12.
                    for (int i = 1; i <= 31; i++)
                    {
                        Cell = new XRTableCell();
                        row_Day.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                                                                            | DevExpress.XtraPrinting.BorderSide.Right)));
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.Text = i.ToString();
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell; // width in this row , base on all together is 1

                        Cell = new XRTableCell();
                        row_Thu.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = DevExpress.XtraPrinting.BorderSide.All;
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.Text = i.ToString();
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell;

                        DateTime Date = new DateTime (Nam , Thang , i) ;
                        string Thu = (Date.DayOfWeek).ToString() ;
                        Cell.Text = Convert_TenThu(Thu);
                    }
                }
            }
            // Moves the TS/P/K title table from its design X 937.7849 to the grid's right edge,
            // 224.9584 + 713 = 937.9584, so it lines up with the detail and footer totals moved
            // the same way.
            ChangeLocationTable(xrTable_TSNgayNghi, row_xrTable.LocationF.X + row_xrTable.WidthF, 0);
        }
        /// <summary>
        /// Adds to the detail band one row of day cells, each bound to the dataset column named by
        /// its day number, so each student row prints the code stored for that day; then shifts the
        /// per-student totals table beside it.
        /// </summary>
        private void BuilDetail(float X, float Y, int Nam, int Thang)
        {
            XRTable row_xrTable = new XRTable();
            XRTableRow row = new XRTableRow();
            Detail.Controls.AddRange(new XRControl[] { row_xrTable });

            row_xrTable.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
            // Height 25 matches the Detail band and the designer tables beside it; width is again
            // fixed at 31 nominal cells.
            row_xrTable.SizeF = new System.Drawing.Size(WidthOfCell * 31, 25);
            row_xrTable.Rows.AddRange ( new XRTableRow[] { row });
            XRTableCell Cell;

            if (Thang == 2)
            {
                if ((Nam % 4 == 0 && Nam % 100 != 0) || (Nam % 400 == 0)) // check year is leap year
                {
                    for (int i = 1; i <= 29; i++)
                    {
                        Cell = new XRTableCell();
                        row.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        // Left, right and bottom borders only; the top edge comes from the header
                        // row or from the previous student's bottom border.
                        Cell.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell ;
                        // Binding path is table name plus column name; the column named
                        // i.ToString() must already have been added by BuilDataset.
                        Cell.DataBindings.AddRange ( new XRBinding[] { new XRBinding ("Text", null, "ThongKeNgayNghi_TrenTieuHoc." + i.ToString()) }) ;
                    }
                }
                else
                {
                    for (int i = 1; i <= 28; i++)
                    {
                        Cell = new XRTableCell();
                        row.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell; // width in this row , base on all together is 1
                        Cell.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ThongKeNgayNghi_TrenTieuHoc." + i.ToString()) });
                    }
                }
            }
            else
            {
                // if month = 4 , 6 , 9 , 11 is month of 30 day and remain is month of 31 day
                if (Thang == 4 || Thang == 6 || Thang == 9 || Thang == 11) // 30 DAY
                {
                    for (int i = 1; i <= 30; i++)
                    {
                        Cell = new XRTableCell();
                        row.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                                                                            | DevExpress.XtraPrinting.BorderSide.Bottom)));
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell;
                        Cell.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ThongKeNgayNghi_TrenTieuHoc." + i.ToString()) });
                    }
                }
                else
                {
                    for (int i = 1; i <= 31; i++)
                    {
                        Cell = new XRTableCell();
                        row.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                                                                            | DevExpress.XtraPrinting.BorderSide.Bottom)));
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell; // width in this row , base on all together is 1
                        Cell.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ThongKeNgayNghi_TrenTieuHoc." + i.ToString()) });
                    }
                }
            }
            // Same shift as in BuilHeader, keeping the TongSoNghi, Phep and KhongPhep cells under
            // their titles.
            ChangeLocationTable(xrTable_TSNghi, row_xrTable.LocationF.X + row_xrTable.WidthF, 0);
        }
        /// <summary>
        /// Adds a footer row that counts, for each day, how many students have any code in that
        /// day's column, then sums the three per-student totals over the class into the designer
        /// footer cells. It reads the filled rows directly, not through bindings, so it must run
        /// after BuilTongSoNgayNghiTrongThang.
        /// </summary>
        private void BuilFooter(float X, float Y, int Nam, int Thang)
        {
            // Shared accumulator, reset before each day and before each of the three sums.
            int count = 0;
            XRTable row_xrTable = new XRTable();
            XRTableRow row = new XRTableRow();
            ReportFooter.Controls.AddRange(new XRControl[] { row_xrTable });

            row_xrTable.LocationFloat = new DevExpress.Utils.PointFloat(X, Y);
            row_xrTable.SizeF = new System.Drawing.Size(WidthOfCell * 31, 25);
            row_xrTable.Rows.AddRange(new XRTableRow[] { row });
            XRTableCell Cell;

            if (Thang == 2)
            {
                if ((Nam % 4 == 0 && Nam % 100 != 0) || (Nam % 400 == 0)) // check year is leap year
                {
                    for (int i = 1; i <= 29; i++)
                    {
                        count = 0;
                        Cell = new XRTableCell();
                        row.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell ;

                        // Row j is student j's row because BuilTongSoNgayNghiTrongThang adds
                        // exactly one row per student in list order; index i + 4 is day i's
                        // column, the same mapping used by BuilDataset and the fill step.
                        for (int j = 0; j < List_Hoc_Sinh.Count; j++)
                        {
                            // Any non-empty text counts as one absence; empty day cells equal ""
                            // because BuilDataset made that the column default. Example: with
                            // three students holding "P", "" and "K" on day 5, count is 2.
                            if (!DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[j][i + 4].Equals(""))
                                count++;
                        }
                        // Zero prints as a blank cell rather than 0, matching the blanks in the
                        // student rows.
                        if(count != 0)
                        {
                            Cell.Text = count.ToString();
                        }
                        else
                        {
                            Cell.Text = "";
                        }
                    }
                }
                else
                {
                    for (int i = 1; i <= 28; i++)
                    {
                        count = 0;
                        Cell = new XRTableCell();
                        row.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell; // width in this row , base on all together is 1

                        for (int j = 0; j < List_Hoc_Sinh.Count; j++)
                        {
                            if (!DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[j][i + 4].Equals(""))
                                count++;
                        }
                        if (count != 0)
                        {
                            Cell.Text = count.ToString();
                        }
                        else
                        {
                            Cell.Text = "";
                        }
                    }
                }
            }
            else
            {
                // if month = 4 , 6 , 9 , 11 is month of 30 day and remain is month of 31 day
                if (Thang == 4 || Thang == 6 || Thang == 9 || Thang == 11) // 30 DAY
                {
                    for (int i = 1; i <= 30; i++)
                    {
                        count = 0;
                        Cell = new XRTableCell();
                        row.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell;
                        for (int j = 0; j < List_Hoc_Sinh.Count; j++)
                        {
                            if (!DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[j][i + 4].Equals(""))
                                count++;
                        }
                        if (count != 0)
                        {
                            Cell.Text = count.ToString();
                        }
                        else
                        {
                            Cell.Text = "";
                        }
                    }
                }
                else
                {
                    for (int i = 1; i <= 31; i++)
                    {
                        count = 0;
                        Cell = new XRTableCell();
                        row.Cells.AddRange(new XRTableCell[] { Cell }); // add cells to row
                        Cell.Multiline = true;
                        Cell.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
                        Cell.Name = i.ToString();
                        Cell.StylePriority.UseTextAlignment = false;
                        Cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                        Cell.Weight = WeightOfCell; // width in this row , base on all together is 1

                        for (int j = 0; j < List_Hoc_Sinh.Count; j++)
                        {
                            if (!DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[j][i + 4].Equals(""))
                                count++;
                        }
                        if (count != 0)
                        {
                            Cell.Text = count.ToString();
                        }
                        else
                        {
                            Cell.Text = "";
                        }
                    }
                }
            }
            // Keeps the footer totals under the TS, P and K columns, at the same X as the header
            // and detail tables.
            ChangeLocationTable(xrTable_TSNghi_F, row_xrTable.LocationF.X + row_xrTable.WidthF, 0);

            // Each of the three sums below parses every non-empty value with Convert.ToInt32, so
            // every such value must be a whole number; empty strings add nothing.
            count = 0;
            // NGHI CO PHEP , KHONG PHEP , TS NGHI
            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                // TongSoNghi holds the student's number of absence entries, or "" when there were
                // none. Example: values 3, "" and 2 sum to 5.
                string Ts_Nghi = DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].TongSoNghi;
                if (Ts_Nghi != "")
                {
                    count += Convert.ToInt32(Ts_Nghi);
                }
            }
            if (count != 0)
                xrTableCell_TongSo.Text = count.ToString();
            else
                xrTableCell_TongSo.Text = "";

            count = 0;
            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                // Excused counts per student as stored from the excused-absence query; the same
                // parse and blank-on-zero rule apply.
                string Ts_Nghi = DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].Phep;
                if (Ts_Nghi != "")
                {
                    count += Convert.ToInt32(Ts_Nghi);
                }
            }
            if (count != 0)
                xrTableCell_Phep.Text = count.ToString();
            else
                xrTableCell_Phep.Text = "";

            count = 0;
            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                // Unexcused counts per student, summed the same way.
                string Ts_Nghi = DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].KhongPhep;
                if (Ts_Nghi != "")
                {
                    count += Convert.ToInt32(Ts_Nghi);
                }
            }
            if (count != 0)
                xrTableCell_KhongPhep.Text = count.ToString();
            else
                xrTableCell_KhongPhep.Text = "";
        }

        /// <summary>
        /// Appends one string column per day of the month to ThongKeNgayNghi_TrenTieuHoc, named
        /// "1", "2" and so on, so the detail bindings and the i + 4 index both find it. A second
        /// call on the same dataset would add names that already exist, which DataColumnCollection
        /// rejects.
        /// </summary>
        private void BuilDataset(int Nam, int Thang)
        {
            if (Thang == 2)
            {
                if ((Nam % 4 == 0 && Nam % 100 != 0) || (Nam % 400 == 0)) // check year is leap year
                {
                    for (int i = 1; i <= 29; i++)
                    {
                        // Columns.Add appends, and the next line reaches the new column as i + 4;
                        // that only lines up when the table has five columns before the day
                        // columns.
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc.Columns.Add(i.ToString(), typeof(String));
                        // An empty-string default lets rows added later hold "" for days without
                        // absences, which BuilFooter's Equals("") test and the blank printing
                        // depend on.
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc.Columns[i + 4].DefaultValue = "";
                    }
                }
                else
                {
                    for (int i = 1; i <= 28; i++)
                    {
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc.Columns.Add(i.ToString(), typeof(String));
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc.Columns[i + 4].DefaultValue = "";
                    }
                }
            }
            else
            {
                // if month = 4 , 6 , 9 , 11 is month of 30 day and remain is month of 31 day
                if (Thang == 4 || Thang == 6 || Thang == 9 || Thang == 11) // 30 DAY
                {
                    for (int i = 1; i <= 30; i++)
                    {
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc.Columns.Add(i.ToString(), typeof(String));
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc.Columns[i + 4].DefaultValue = "";
                    }
                }
                else
                {
                    for (int i = 1; i <= 31; i++)
                    {
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc.Columns.Add(i.ToString(), typeof(String));
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc.Columns[i + 4].DefaultValue = "";
                    }
                }
            }
        }
        /// <summary>
        /// Adds one row per student and fills it with the code for each day with an absence, the
        /// number of absence entries, the excused and unexcused monthly counts, the ordinal and the
        /// name. Each student costs three database queries inside one of three blocks chosen by
        /// month number; the blocks' conditions do not overlap, so at most one runs per student.
        /// </summary>
        private void BuilTongSoNgayNghiTrongThang(int Nam , int Thang )
        {
            // THONG KE SO NGAY NGHI
            List<string> NgayNghi_NgayCoPhep ;
            string sNgayThu = "" ;
            string sThu = "";
            // Reused for each student's excused and unexcused query results.
            Class_HocSinh HocSinh = new Class_HocSinh() ;
            // Scan position for the '-' search; reset to 0 for every entry so the scan starts at
            // the string's beginning.
            int ngay = 0 ;
            for (int i = 0; i < List_Hoc_Sinh.Count; i++)
            {
                // THONG KE 31 NGAY -- ADD XONG BIET SO VA NGAY NGHI        
                DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc.AddThongKeNgayNghi_TrenTieuHocRow(DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc.NewThongKeNgayNghi_TrenTieuHocRow());
                // 31-day months; the February and 30-day blocks below do the same work with
                // smaller day ranges.
                if (Thang == 1 || Thang == 3 || Thang == 5 || Thang==7 || Thang ==8 || Thang==10 || Thang==12)
                {
                    NgayNghi_NgayCoPhep = DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetNgayNghiTrongThang(
                                                                                                List_Hoc_Sinh[i].MaHocSinh,
                                                                                                ThongTinThamSo.MaNamHoc,
                                                                                                Thang.ToString(),
                                                                                                Nam.ToString()
                                                                                                );
                    for (int j = 0; j < NgayNghi_NgayCoPhep.Count; j++)
                    {
                        ngay = 0;
                        // IndexOf returns -1 for an entry with no '-', which makes Substring
                        // throw, so every entry must contain a dash.
                        sNgayThu = NgayNghi_NgayCoPhep[j].Substring(0, NgayNghi_NgayCoPhep[j].IndexOf("-"));
                        // Example: for "12-P", sNgayThu is "12" and SoNgayNghi is 12.
                        int SoNgayNghi = Convert.ToInt32(sNgayThu.ToString());


                        // Matches the parsed day against 1..31, so a day number outside that range
                        // is ignored rather than written.
                        for (int Ngay = 1; Ngay <= 31; Ngay++)
                        {
                            if (SoNgayNghi == Ngay)
                            {
                                // Steps through every '-', so after the loop sThu is the text
                                // after the last one: "P" for "12-P", and for "12-a-b" the passes
                                // give "a-b" and then "b".
                                while ((ngay = NgayNghi_NgayCoPhep[j].IndexOf('-', ngay)) != -1)
                                {
                                    sThu = NgayNghi_NgayCoPhep[j].Substring(ngay + 1);
                                    ngay++;
                                }

                                // Day Ngay lives in column Ngay + 4, the column BuilDataset added
                                // under the name Ngay; when two entries share a day, the later one
                                // overwrites the earlier.
                                DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i][Ngay + 4] = sThu.ToString();
                            }
                        }
                    }
                    // The total is the number of entries, not of distinct days; with no entries it
                    // is left blank.
                    if (NgayNghi_NgayCoPhep.Count != 0)
                    {
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].TongSoNghi = NgayNghi_NgayCoPhep.Count.ToString();
                    }
                    else
                    {
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].TongSoNghi = "";
                    }

                    // Excused count for the month; a value of 0 is stored as "" so it prints blank
                    // and adds nothing in the footer sum.
                    HocSinh = DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetNghiHocCoPhepTheoThang(
                                                                            List_Hoc_Sinh[i].MaHocSinh,
                                                                            ThongTinThamSo.MaNamHoc,
                                                                            Thang.ToString(),
                                                                            Nam.ToString()
                                                                            );

                    if(!HocSinh.Equals(""))
                    {
                        // Convert.ToInt32 parses the count string, so it must be numeric.
                        if (Convert.ToInt32(HocSinh.NghiCoPhepTheoThang) != 0)
                            DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].Phep = HocSinh.NghiCoPhepTheoThang;
                        else
                            DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].Phep = "";
                    }

                    // Unexcused count, handled like the excused one.
                    HocSinh = DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetNghiHocKhongPhepTheoThang(
                                                                                List_Hoc_Sinh[i].MaHocSinh,
                                                                                ThongTinThamSo.MaNamHoc,
                                                                                Thang.ToString(),
                                                                                Nam.ToString()
                                                                                );
                    if (!HocSinh.Equals(""))
                    {
                        if (Convert.ToInt32(HocSinh.NghiKhongPhepTheoThang) != 0)
                            DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].KhongPhep = HocSinh.NghiKhongPhepTheoThang;
                        else
                            DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].KhongPhep = "";
                    }
                }

                // February: the leap-year test inside the entry loop sets 29 or 28 as the highest
                // day accepted, so in 2023 an entry for day 29 is skipped.
                if (Thang == 2)
                {
                    NgayNghi_NgayCoPhep = DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetNgayNghiTrongThang(
                                                                                                List_Hoc_Sinh[i].MaHocSinh,
                                                                                                ThongTinThamSo.MaNamHoc,
                                                                                                Thang.ToString(),
                                                                                                Nam.ToString()
                                                                                                );
                    for (int j = 0; j < NgayNghi_NgayCoPhep.Count; j++)
                    {
                        ngay = 0;
                        sNgayThu = NgayNghi_NgayCoPhep[j].Substring(0, NgayNghi_NgayCoPhep[j].IndexOf("-"));
                        int SoNgayNghi = Convert.ToInt32(sNgayThu.ToString());

                        if ((Nam % 4 == 0 && Nam % 100 != 0) || (Nam % 400 == 0)) // check year is leap year
                        {
                            for (int Ngay = 1; Ngay <= 29; Ngay++)
                            {
                                if (SoNgayNghi == Ngay)
                                {
                                    while ((ngay = NgayNghi_NgayCoPhep[j].IndexOf('-', ngay)) != -1)
                                    {
                                        sThu = NgayNghi_NgayCoPhep[j].Substring(ngay + 1);
                                        ngay++;
                                    }

                                    DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i][Ngay + 4] = sThu.ToString();
                                }
                            }
                        }
                        else
                        {
                            for (int Ngay = 1; Ngay <= 28; Ngay++)
                            {
                                if (SoNgayNghi == Ngay)
                                {
                                    while ((ngay = NgayNghi_NgayCoPhep[j].IndexOf('-', ngay)) != -1)
                                    {
                                        sThu = NgayNghi_NgayCoPhep[j].Substring(ngay + 1);
                                        ngay++;
                                    }

                                    DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i][Ngay + 4] = sThu.ToString();
                                }
                            }
                        }
                    }
                    if (NgayNghi_NgayCoPhep.Count != 0)
                    {
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].TongSoNghi = NgayNghi_NgayCoPhep.Count.ToString();
                    }
                    else
                    {
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].TongSoNghi = "";
                    }

                    HocSinh = DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetNghiHocCoPhepTheoThang(
                                                                            List_Hoc_Sinh[i].MaHocSinh,
                                                                            ThongTinThamSo.MaNamHoc,
                                                                            Thang.ToString(),
                                                                            Nam.ToString()
                                                                            );
                    if (!HocSinh.Equals(""))
                    {
                        if (Convert.ToInt32(HocSinh.NghiCoPhepTheoThang) != 0)
                            DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].Phep = HocSinh.NghiCoPhepTheoThang;
                        else
                            DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].Phep = "";
                    }

                    HocSinh = DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetNghiHocKhongPhepTheoThang(
                                                                                List_Hoc_Sinh[i].MaHocSinh,
                                                                                ThongTinThamSo.MaNamHoc,
                                                                                Thang.ToString(),
                                                                                Nam.ToString()
                                                                                );
                    if (!HocSinh.Equals(""))
                    {
                        if (Convert.ToInt32(HocSinh.NghiKhongPhepTheoThang) != 0)
                            DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].KhongPhep = HocSinh.NghiKhongPhepTheoThang;
                        else
                            DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].KhongPhep = "";
                    }
                }

                // if month = 4 , 6 , 9 , 11 is month of 30 day and remain is month of 31 day
                if (Thang == 4 || Thang == 6 || Thang == 9 || Thang == 11) // 30 DAY
                {
                    NgayNghi_NgayCoPhep = DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetNgayNghiTrongThang(
                                                                                                List_Hoc_Sinh[i].MaHocSinh,
                                                                                                ThongTinThamSo.MaNamHoc,
                                                                                                Thang.ToString(),
                                                                                                Nam.ToString()
                                                                                                );
                    for (int j = 0; j < NgayNghi_NgayCoPhep.Count; j++)
                    {
                        ngay = 0;
                        sNgayThu = NgayNghi_NgayCoPhep[j].Substring(0, NgayNghi_NgayCoPhep[j].IndexOf("-"));
                        int SoNgayNghi = Convert.ToInt32(sNgayThu.ToString());

                        for (int Ngay = 1; Ngay <= 30; Ngay++)
                        {
                            if (SoNgayNghi == Ngay)
                            {
                                while ((ngay = NgayNghi_NgayCoPhep[j].IndexOf('-', ngay)) != -1)
                                {
                                    sThu = NgayNghi_NgayCoPhep[j].Substring(ngay + 1);
                                    ngay++;
                                }

                                DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i][Ngay + 4] = sThu.ToString();
                            }
                        }
                    }
                    if (NgayNghi_NgayCoPhep.Count != 0)
                    {
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].TongSoNghi = NgayNghi_NgayCoPhep.Count.ToString();
                    }
                    else
                    {
                        DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].TongSoNghi = "";
                    }

                    HocSinh = DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetNghiHocCoPhepTheoThang(
                                                                            List_Hoc_Sinh[i].MaHocSinh,
                                                                            ThongTinThamSo.MaNamHoc,
                                                                            Thang.ToString(),
                                                                            Nam.ToString()
                                                                            );
                    if (!HocSinh.Equals(""))
                    {
                        if (Convert.ToInt32(HocSinh.NghiCoPhepTheoThang) != 0)
                            DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].Phep = HocSinh.NghiCoPhepTheoThang;
                        else
                            DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].Phep = "";
                    }

                    HocSinh = DB.DiemHocSinh_XuatSoCai_TrenTieuHoc_GetNghiHocKhongPhepTheoThang(
                                                                                List_Hoc_Sinh[i].MaHocSinh,
                                                                                ThongTinThamSo.MaNamHoc,
                                                                                Thang.ToString(),
                                                                                Nam.ToString()
                                                                                );
                    if (!HocSinh.Equals(""))
                    {
                        if (Convert.ToInt32(HocSinh.NghiKhongPhepTheoThang) != 0)
                            DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].KhongPhep = HocSinh.NghiKhongPhepTheoThang;
                        else
                            DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].KhongPhep = "";
                    }
                }

                // Ordinal for the STT column, counting from 1: the first student gets "1".
                DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].STT = (i + 1).ToString();
                // Names come from List_Hoc_Sinh, the same list that ordered the rows.
                DataThongKeNgayNghi.ThongKeNgayNghi_TrenTieuHoc[i].HoVaTen = List_Hoc_Sinh[i].TenHocSinh;
            }
        }
        /// <summary>
        /// Moves a designer table; used to put the three totals tables at the right edge of the
        /// run-time day grids.
        /// </summary>
        private static void ChangeLocationTable(XRTable Table, float X, float Y)
        {
            Table.LocationF = new PointF(X, Y);
        }

        /// <summary>
        /// Maps English DayOfWeek names to the Vietnamese weekday labels printed under the day
        /// numbers; any other input returns "". Example: "Monday" gives "Thứ 2" and "Sunday" gives
        /// "Chủ nhật".
        /// </summary>
        private string Convert_TenThu(string Ten)
        {
            string Thu = "";
            if (Ten.Equals("Monday"))
                Thu = "Thứ 2";
            if (Ten.Equals("Tuesday"))
                Thu = "Thứ 3";
            if (Ten.Equals("Wednesday"))
                Thu = "Thứ 4";
            if (Ten.Equals("Thursday"))
                Thu = "Thứ 5";
            if (Ten.Equals("Friday"))
                Thu = "Thứ 6";
            if (Ten.Equals("Saturday"))
                Thu = "Thứ 7";
            if (Ten.Equals("Sunday"))
                Thu = "Chủ nhật";
            return Thu;
        }
    }
}
