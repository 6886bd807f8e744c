/*
 * Builds a per-subject grade workbook through Excel Interop, with one worksheet for each entry in
 * List_Mon_Hoc. Build_Data fills List_Hoc_Sinh for the class and school year, and Export_SoCai
 * reads it. For each subject, Export_SoCai loads that subject's scores into a fresh
 * Database_BangDiemHocSinh_TieuHoc. It then picks or adds the sheet, runs Format_Range_Options on
 * the sheet areas, writes header rows 1 to 5 and writes one row per student from row 6. Every cell
 * write goes through FormatSheet, which merges, styles, fills and optionally resizes a cell.
 * FormatSheet also records the row height in m_fRowHeight, which the checkbox layout later reads.
 * The layout depends on CachChoDiem, on whether the subject code is DEFINE.__MA_MON_TIENGVIET or
 * __MA_MON_TOAN, and on MA_HOC_KY_MAC_DINH, which picks the half of the columns that receives
 * data.
 */
using System;
using System.Linq;
using GarreLor.Database;
using GarreLor.Globals;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using MessageBox = System.Windows.Forms.MessageBox;
namespace GarreLor.Workspace
{
    /// <summary>
    /// Subclass of Export_Excel that fills a sheet's cells by fixed row and column numbers; the
    /// column plans in the header, border and data code must stay in step whenever one of them
    /// changes.
    /// </summary>
    public class Export_Excel_TieuHoc : Export_Excel
    {
        #region Const Value
        /// <summary>
        /// Horizontal step in points between consecutive checkboxes; it equals the width
        /// FormatSheet gives a 3-character column (3 × 6 = 18), so each box moves one label column
        /// right.
        /// </summary>
        const float COTDIEMDANHGIA_WIDTH = 18;
        /// <summary>
        /// Checkbox width in points, passed to AddFormControl.
        /// </summary>
        const float CHECKBOX_WIDTH = 9;
        /// <summary>
        /// Half of 18 minus 9, so a 9-point box sits centred in an 18-point column.
        /// </summary>
        const float CENTERINGCHECKBOX_WIDTH = 4.5F;
        #endregion
        #region Format Excel Properties
        /// <summary>
        /// Height in points of the row last written with a non-negative width; the checkbox
        /// placement in Export_SoCai uses it for both top and height.
        /// </summary>
        float m_fRowHeight = 0;
        /// <summary>
        /// Merges rows xFrom..xTo and columns yFrom..yTo, then writes only to the top-left cell; x
        /// is the row and y the column in Cells[row, column]. Any width adjustment therefore
        /// applies to column yFrom alone, even for merged ranges.
        /// </summary>
        void FormatSheet(int xFrom, int yFrom, int xTo, int yTo, string Value, Excel.XlVAlign Horizontal, int nNumNormalChars)
        {
            ((Excel.Worksheet)ExcelWorksheet).get_Range((object)((Excel.Worksheet)ExcelWorksheet).Cells[xFrom, yFrom], (object)((Excel.Worksheet)ExcelWorksheet).Cells[xTo, yTo]).Merge(Type.Missing);
            ExcelRange = (Excel.Range)ExcelWorksheet.Cells[xFrom, yFrom];
            ExcelRange.Font.Name = "Times New Roman";
            ExcelRange.Font.Size = 11;
            ExcelRange.Value2 = Value;
            ExcelRange.HorizontalAlignment = Horizontal;
            ExcelRange.VerticalAlignment = XlVAlign.xlVAlignCenter;
            // -1 leaves the column width alone and does not update m_fRowHeight; per-student cells
            // for STT, name, birth date and code pass -1 so the header widths stay.
            if (nNumNormalChars == -1) // Excel tự dãn cột, không hỗ trợ dãn hàng
            {
            }
            else
            {
                // First sets the width in character units so the cell's resulting width in points
                // can be measured.
                ExcelRange.ColumnWidth = nNumNormalChars; // Tạm thời thu nhỏ cột tối đa
                float fNum = float.Parse(ExcelRange.Width.ToString());
                float fNumNormalCharWidth = 6 * nNumNormalChars;
                // Rescales so the column becomes about 6 points per requested character; e.g. n =
                // 20 with a measured Width of 105 gives 20 × 120 / 105 ≈ 22.86 character units, or
                // about 120 points.
                ExcelRange.ColumnWidth = nNumNormalChars * fNumNormalCharWidth / fNum;
                // Recorded after every sized write, so a later checkbox layout sees the height of
                // whichever row was touched last.
                m_fRowHeight = float.Parse(ExcelRange.RowHeight.ToString());
            }
        }
        /// <summary>
        /// The first three subjects reuse the existing sheet whose name the caller passes ("Sheet1"
        /// to "Sheet3"), so the workbook must already contain those names.
        /// </summary>
        void FormatSheetAddSheet(int mon, string namesheet)
        {
            if (mon < 3)
            {
                ExcelWorksheet = (Excel.Worksheet)ExcelSheets.get_Item(namesheet);
                // Renames the sheet to the subject name; Format_Range_Options later receives that
                // same name.
                ExcelWorksheet.Name = List_Mon_Hoc[mon].TenMonHoc;
            }
            else
            {
                // Sheets is 1-based, so for mon = 3 the new sheet goes after the third sheet; for
                // mon = 4 it goes after the sheet added for mon = 3, keeping subject order.
                ExcelWorksheet = (Excel.Worksheet)ExcelSheets.Add(Type.Missing, ExcelSheets[mon], Type.Missing, Type.Missing);
                ExcelWorksheet.Name = List_Mon_Hoc[mon].TenMonHoc;
            }
        }
        /// <summary>
        /// Gives the number of columns FormatSheetChangeColumnWidth resizes from column 5. With the
        /// default field values, Tiếng Việt gives 9 × 4 + 14 = 50, which is columns 5 to 54. Toán
        /// gives 42 (5 to 46), other scored subjects give 40 (5 to 44), and the non-scored layout
        /// gives 10 + 2 = 12. Each of these matches the last column of the title written for that
        /// subject.
        /// </summary>
        int FormatSheetTotalColumnMarks(bool CachChoDiem, string MaMonHoc, string MaKhoiLop)
        {
            if (CachChoDiem)
            {
                if (MaMonHoc.Equals(DEFINE.__MA_MON_TIENGVIET))
                    return DiemMTDThang1Max + DiemMTDThang2Max + DiemMTDThang3Max + DiemMTDThang4Max + DiemMTDThang5Max + DiemMTDThang6Max +
                        DiemMTDThang7Max + DiemMTDThang8Max + DiemMTDThang9Max + 14;
                else if (MaMonHoc.Equals(DEFINE.__MA_MON_TOAN))
                    return DiemMTDThang1Max + DiemMTDThang2Max + DiemMTDThang3Max + DiemMTDThang4Max + DiemMTDThang5Max + DiemMTDThang6Max +
                       DiemMTDThang7Max + DiemMTDThang8Max + DiemMTDThang9Max + 6;
                else
                    return DiemMTDThang1Max + DiemMTDThang2Max + DiemMTDThang3Max + DiemMTDThang4Max + DiemMTDThang5Max + DiemMTDThang6Max +
                       DiemMTDThang7Max + DiemMTDThang8Max + DiemMTDThang9Max + 4;
            }
            else
            {
                return SoDiemMDGThang1 + SoDiemMDGThang2 + SoDiemMDGThang3 + SoDiemMDGThang4 + SoDiemMDGThang5 + SoDiemMDGThang6 + SoDiemMDGThang7 + SoDiemMDGThang8 + SoDiemMDGThang9 + SoDiemMDGThang10 + 2;
            }
        }
        /// <summary>
        /// Selects the header layout for the columns after the monthly ones: three subject-specific
        /// layouts when CachChoDiem is true, and the columns 15–16 layout when it is false.
        /// </summary>
        void FormatSheetMarks_KTDinhKyVaHL(bool CachChoDiem,string MaMonHoc)
        {
            if (CachChoDiem)
            {
                if (MaMonHoc.Equals(DEFINE.__MA_MON_TIENGVIET))
                    FormatSheetMarks_MonTiengViet();
                else if (MaMonHoc.Equals(DEFINE.__MA_MON_TOAN))
                    FormatSheetMarks_MonToan();
                else
                    FormatSheetMarks_MonTDConLai();
            }
            else
                FormatSheetMarks_MonDG();
        }
        /// <summary>
        /// Tiếng Việt header: row 3 spans 41–52 and rows 4 and 5 split it into four groups of three
        /// columns (Đ, V and a total). Rows 3–4 merge over 53–54, which row 5 labels HKI and CN.
        /// The student rows write their values into these same columns.
        /// </summary>
        void FormatSheetMarks_MonTiengViet()
        {
            FormatSheet(3, 41, 3, 52, "Điểm kiểm tra định kỳ", XlVAlign.xlVAlignCenter, 60);
            FormatSheet(4, 41, 4, 43, "GKI", XlVAlign.xlVAlignCenter, 15);
            FormatSheet(4, 44, 4, 46, "CKI", XlVAlign.xlVAlignCenter, 15);
            FormatSheet(4, 47, 4, 49, "GKII", XlVAlign.xlVAlignCenter, 15);
            FormatSheet(4, 50, 4, 52, "CN", XlVAlign.xlVAlignCenter, 15);
            // Rows 3 and 4 are merged for columns 53–54, so row 5 carries that block's only
            // sub-labels.
            FormatSheet(3, 53, 4, 54, "XLHL môn", XlVAlign.xlVAlignCenter, 12);

            FormatSheet(5, 41, 5, 41, "Đ", XlVAlign.xlVAlignCenter, 5);
            FormatSheet(5, 42, 5, 42, "V", XlVAlign.xlVAlignCenter, 5);
            FormatSheet(5, 43, 5, 43, "GKI", XlVAlign.xlVAlignCenter, 5);
            FormatSheet(5, 44, 5, 44, "Đ", XlVAlign.xlVAlignCenter, 5);
            FormatSheet(5, 45, 5, 45, "V", XlVAlign.xlVAlignCenter, 5);
            FormatSheet(5, 46, 5, 46, "CKI", XlVAlign.xlVAlignCenter, 5);
            FormatSheet(5, 47, 5, 47, "Đ", XlVAlign.xlVAlignCenter, 5);
            FormatSheet(5, 48, 5, 48, "V", XlVAlign.xlVAlignCenter, 5);
            FormatSheet(5, 49, 5, 49, "GKII", XlVAlign.xlVAlignCenter, 5);
            FormatSheet(5, 50, 5, 50, "Đ", XlVAlign.xlVAlignCenter, 5);
            FormatSheet(5, 51, 5, 51, "V", XlVAlign.xlVAlignCenter, 5);
            FormatSheet(5, 52, 5, 52, "CN", XlVAlign.xlVAlignCenter, 5);
            FormatSheet(5, 53, 5, 53, "HKI", XlVAlign.xlVAlignCenter, 6);
            FormatSheet(5, 54, 5, 54, "CN", XlVAlign.xlVAlignCenter, 6);
        }
        /// <summary>
        /// Toán header: four single columns 41–44 under one merged rows 3–4 heading, then 45–46 for
        /// HKI and CN.
        /// </summary>
        void FormatSheetMarks_MonToan()
        {
            FormatSheet(3, 41, 4, 44, "Điểm kiểm tra định kỳ", XlVAlign.xlVAlignCenter, 24);
            FormatSheet(5, 41, 5, 41, "GKI", XlVAlign.xlVAlignCenter, 6);
            FormatSheet(5, 42, 5, 42, "CKI", XlVAlign.xlVAlignCenter, 6);
            FormatSheet(5, 43, 5, 43, "GKII", XlVAlign.xlVAlignCenter, 6);
            FormatSheet(5, 44, 5, 44, "CN", XlVAlign.xlVAlignCenter, 6);
            FormatSheet(3, 45, 4, 46, "XLHL môn", XlVAlign.xlVAlignCenter, 12);
            FormatSheet(5, 45, 5, 45, "HKI", XlVAlign.xlVAlignCenter, 6);
            FormatSheet(5, 46, 5, 46, "CN", XlVAlign.xlVAlignCenter, 6);
        }
        /// <summary>
        /// Header for any other scored subject: 41–42 hold CKI and CN, and 43–44 hold HKI and CN.
        /// </summary>
        void FormatSheetMarks_MonTDConLai()
        {
            FormatSheet(3, 41, 4, 42, "Điểm KT định kỳ", XlVAlign.xlVAlignCenter, 16);
            FormatSheet(5, 41, 5, 41, "CKI", XlVAlign.xlVAlignCenter, 8);
            FormatSheet(5, 42, 5, 42, "CN", XlVAlign.xlVAlignCenter, 8);
            FormatSheet(3, 43, 4, 44, "XLHL môn", XlVAlign.xlVAlignCenter, 16);
            FormatSheet(5, 43, 5, 43, "HKI", XlVAlign.xlVAlignCenter, 8);
            FormatSheet(5, 44, 5, 44, "CN", XlVAlign.xlVAlignCenter, 8);
        }
        /// <summary>
        /// Header for the non-scored layout: only columns 15–16, because columns 5–14 hold the ten
        /// checkbox columns.
        /// </summary>
        void FormatSheetMarks_MonDG()
        {
            FormatSheet(3, 15, 4, 16, "Xếp loại học lực môn", XlVAlign.xlVAlignCenter, 18);
            FormatSheet(5, 15, 5, 15, "HKI", XlVAlign.xlVAlignCenter, 9);
            FormatSheet(5, 16, 5, 16, "CN", XlVAlign.xlVAlignCenter, 9);
        }
        /// <summary>
        /// Writes row 5 labels for columns 5 to 4 + n, counting 1 to 4 and starting again; e.g. i =
        /// 5 gives "1", i = 8 gives 8 % 4 = 0 and falls to "4", and i = 36 also gives "4", so each
        /// four-column month group reads 1 2 3 4.
        /// </summary>
        void FormatSheetNumber(int n)
        {
            for (int i = 1; i <= n; i++)
            {
                if (i <= 4)
                    FormatSheet(5, 4 + i, 5, 4 + i, i.ToString(), XlVAlign.xlVAlignCenter, 5);
                else
                {
                    if (i % 4 > 0)
                        FormatSheet(5, 4 + i, 5, 4 + i, (i % 4).ToString(), XlVAlign.xlVAlignCenter, 5);
                    else
                        FormatSheet(5, 4 + i, 5, 4 + i, 4.ToString(), XlVAlign.xlVAlignCenter, 5);
                }
            }
        }
        /// <summary>
        /// Only the scored layout gets these labels, with 36 = 9 months × 4 columns (5 to 40); the
        /// non-scored layout writes its labels 1 to 10 directly in Export_SoCai.
        /// </summary>
        void FormatSheetNumberOfMarkRegular(bool CachChoDiem, string MaKhoiLop)
        {
            if (CachChoDiem)
                FormatSheetNumber(36);
        }
        /// <summary>
        /// When CachChoDiem is false the loop still runs its 12 passes but changes nothing.
        /// Export_SoCai calls this after the title cells and before the mark headers and student
        /// rows. Those later calls pass their own widths, so they replace the width set here for
        /// the columns they touch.
        /// </summary>
        void FormatSheetChangeColumnWidth(int Column, int width, bool CachChoDiem ,string MaMonHoc, string MaKhoiLop)
        {
            for (int i = 0; i < FormatSheetTotalColumnMarks(CachChoDiem,MaMonHoc,MaKhoiLop); i++)
            {
                if (CachChoDiem)
                {
                    ExcelRange = (Excel.Range)ExcelWorksheet.Cells[1, Column + i];
                    ExcelRange.ColumnWidth = width;
                }
            }
        }
        #endregion
        #region Database
        /// <summary>
        /// Needs no setup; the data comes from Build_Data and Export_SoCai.
        /// </summary>
        public Export_Excel_TieuHoc()
        {
        }
        /// <summary>
        /// Replaced for each subject in Export_SoCai, so after the export it holds the last
        /// subject's tables.
        /// </summary>
        Database_BangDiemHocSinh_TieuHoc database_BangDiemHocSinh_TieuHoc;
        /// <summary>
        /// Declared as the base transport type and instantiated per subject as
        /// Transport_DiemThuongXuyen_TieuHoc.
        /// </summary>
        Transport_DiemThuongXuyen TranData;
        /// <summary>
        /// Loads the class roster for LopHoc.MaLopHoc in year ThongTinThamSo.MaNamHoc into
        /// List_Hoc_Sinh; any exception is logged and turned into false.
        /// </summary>
        public override bool Build_Data()
        {
            try
            {
                database_BangDiemHocSinh_TieuHoc = new Database_BangDiemHocSinh_TieuHoc();
                List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);
                return true;
            }
            catch (Exception ex)
            {
                // The full exception text is logged, and the caller only sees the false result.
                Log4Net.CLogger.Logger_Process.Error(ex.ToString());
                return false;
            }
        }
        /// <summary>
        /// Columns per month in the scored layout; nothing in this class changes these defaults, so
        /// FormatSheetTotalColumnMarks always sums them as 4 each.
        /// </summary>
        private int DiemMTDThang1Max = 4;
        private int DiemMTDThang2Max = 4;
        private int DiemMTDThang3Max = 4;
        private int DiemMTDThang4Max = 4;
        private int DiemMTDThang5Max = 4;
        private int DiemMTDThang6Max = 4;
        private int DiemMTDThang7Max = 4;
        private int DiemMTDThang8Max = 4;
        private int DiemMTDThang9Max = 4;
        /// <summary>
        /// Column count per month in the non-scored layout, ten months with one column each, summed
        /// to 10 before the extra 2.
        /// </summary>
        private int SoDiemMDGThang1 = 1;
        private int SoDiemMDGThang2 = 1;
        private int SoDiemMDGThang3 = 1;
        private int SoDiemMDGThang4 = 1;
        private int SoDiemMDGThang5 = 1;
        private int SoDiemMDGThang6 = 1;
        private int SoDiemMDGThang7 = 1;
        private int SoDiemMDGThang8 = 1;
        private int SoDiemMDGThang9 = 1;
        private int SoDiemMDGThang10 = 1;
        /// <summary>
        /// Writes every subject sheet, and each sheet also gets a key in row 3, columns 3–4. The
        /// key joins the class code, the subject code followed by 1 or 0 for CachChoDiem, the
        /// semester code, the year code and the student count with dashes. For example, class L1,
        /// subject TV scored, semester 01, year Y and 30 students give "L1-TV1-01-Y-30". The method
        /// returns true after all sheets are done.
        /// </summary>
        public override bool Export_SoCai()
        {
            float fNumber = 0;
            // Only semester codes "01" and "02" produce a workbook; later branches treat anything
            // other than "01" as the second semester.
            if (MA_HOC_KY_MAC_DINH.Equals("01") || MA_HOC_KY_MAC_DINH.Equals("02"))
            {
                // An empty class code skips the export and reaches the final false.
                if (!LopHoc.MaLopHoc.Equals(""))
                {
                    // Có bao nhiêu môn thì bao nhiêu sheet
                    for (int m = 0; m < List_Mon_Hoc.Count; m++)
                    {
                        // A new transport and a new database object for each subject keep one
                        // subject's tables from mixing into the next sheet.
                        TranData = new Transport_DiemThuongXuyen_TieuHoc();
                        database_BangDiemHocSinh_TieuHoc = new Database_BangDiemHocSinh_TieuHoc();
                        // The student rows index this subject's tables by h up to
                        // List_Hoc_Sinh.Count, so each table must have at least as many rows as
                        // the roster, in roster order.
                        TranData.Build_Data(database_BangDiemHocSinh_TieuHoc, List_Hoc_Sinh, LopHoc, ThongTinThamSo, List_Mon_Hoc[m].MaMonHoc);
                        // Định dạng cho từng Sheet
                        FormatSheetAddSheet(m, "Sheet" + (m + 1).ToString());
                        // Format_Range_Options runs before any values are written and uses the
                        // same row span, 5 + List_Hoc_Sinh.Count.
                        Format_Range_Options(List_Mon_Hoc[m].TenMonHoc, List_Mon_Hoc[m].MaMonHoc, LopHoc.MaKhoiLop, List_Mon_Hoc[m].CachChoDiem);
                        // Thông tin trường, môn học, lớp học, lớp giáo viên
                        FormatSheet(1, 1, 1, 4, "Trường : " + ThongTinThamSo.TenTruongHoc, XlVAlign.xlVAlignJustify, 50);
                        // Row 2 holds the school year; rows 1, 2 and 4 merge columns 1–4, while
                        // row 3 merges only 1–2 so the key can take columns 3–4.
                        FormatSheet(2, 1, 2, 4, "Năm học : " + ThongTinThamSo.TenNamHoc, XlVAlign.xlVAlignJustify, 50);
                        FormatSheet(3, 1, 3, 2, "Lớp : " + LopHoc.TenLopHoc, XlVAlign.xlVAlignJustify, 25);
                        FormatSheet(4, 1, 4, 4, "Giáo viên : ", XlVAlign.xlVAlignJustify, 50);
                        // Họ tên và mã học sinh
                        FormatSheet(5, 1, 5, 1, "STT", XlVAlign.xlVAlignCenter, 5);
                        // Row 5 is the column-heading row, and student rows start right under it
                        // at row 6.
                        FormatSheet(5, 2, 5, 2, "Họ và tên", XlVAlign.xlVAlignCenter, 25);
                        FormatSheet(5, 3, 5, 3, "Ngày sinh", XlVAlign.xlVAlignCenter, 25);
                        FormatSheet(5, 4, 5, 4, "Mã học sinh", XlVAlign.xlVAlignCenter, 25);
                        // Key
                        FormatSheet(3, 3, 3, 4, string.Format("{0}-{1}-{2}-{3}-{4}", LopHoc.MaLopHoc, List_Mon_Hoc[m].MaMonHoc + Convert.ToInt32(List_Mon_Hoc[m].CachChoDiem).ToString(),
                            MA_HOC_KY_MAC_DINH, ThongTinThamSo.MaNamHoc, List_Hoc_Sinh.Count), XlVAlign.xlVAlignCenter, 25);
                        // Có chuẩn bị phần Điểm trung bình
                        if (List_Mon_Hoc[m].CachChoDiem)
                        {
                            // Công thức các khối 1, 2, 3, 4, 5
                            FormatSheet(3, 5, 3, 40, "Điểm kiểm tra thường xuyên", XlVAlign.xlVAlignCenter, 180);
                            // Nine month groups of four columns each, 5–8 up to 37–40, which
                            // FormatSheetNumber(36) labels 1–4.
                            FormatSheet(4, 5, 4, 8, "Tháng 1", XlVAlign.xlVAlignCenter, 20);
                            FormatSheet(4, 9, 4, 12, "Tháng 2", XlVAlign.xlVAlignCenter, 20);
                            FormatSheet(4, 13, 4, 16, "Tháng 3", XlVAlign.xlVAlignCenter, 20);
                            FormatSheet(4, 17, 4, 20, "Tháng 4", XlVAlign.xlVAlignCenter, 20);
                            FormatSheet(4, 21, 4, 24, "Tháng 5", XlVAlign.xlVAlignCenter, 20);
                            FormatSheet(4, 25, 4, 28, "Tháng 6", XlVAlign.xlVAlignCenter, 20);
                            FormatSheet(4, 29, 4, 32, "Tháng 7", XlVAlign.xlVAlignCenter, 20);
                            FormatSheet(4, 33, 4, 36, "Tháng 8", XlVAlign.xlVAlignCenter, 20);
                            FormatSheet(4, 37, 4, 40, "Tháng 9", XlVAlign.xlVAlignCenter, 20);
                            // The title's right edge follows the last column of each subject's
                            // layout: 54 for Tiếng Việt, 46 for Toán and 44 for the others.
                            if (List_Mon_Hoc[m].MaMonHoc.Equals(DEFINE.__MA_MON_TIENGVIET))
                            {
                                FormatSheet(1, 5, 1, 54, "BẢNG ĐIỂM CHI TIẾT MÔN " + List_Mon_Hoc[m].TenMonHoc.ToUpper(), XlVAlign.xlVAlignCenter, 220);
                                FormatSheet(2, 5, 2, 54, "Học kỳ " + MA_HOC_KY_MAC_DINH, XlVAlign.xlVAlignCenter, 220);
                            }
                            else if (List_Mon_Hoc[m].MaMonHoc.Equals(DEFINE.__MA_MON_TOAN))
                            {
                                FormatSheet(1, 5, 1, 46, "BẢNG ĐIỂM CHI TIẾT MÔN " + List_Mon_Hoc[m].TenMonHoc.ToUpper(), XlVAlign.xlVAlignCenter, 210);
                                FormatSheet(2, 5, 2, 46, "Học kỳ " + MA_HOC_KY_MAC_DINH, XlVAlign.xlVAlignCenter, 210);
                            }
                            else
                            {
                                FormatSheet(1, 5, 1, 44, "BẢNG ĐIỂM CHI TIẾT MÔN " + List_Mon_Hoc[m].TenMonHoc.ToUpper(), XlVAlign.xlVAlignCenter, 200);
                                FormatSheet(2, 5, 2, 44, "Học kỳ " + MA_HOC_KY_MAC_DINH, XlVAlign.xlVAlignCenter, 200);
                            }
                        }
                        else
                        {
                            // Non-scored layout: the title spans columns 5–16, the ten checkbox
                            // columns are 5–14 and the result columns are 15–16.
                            FormatSheet(1, 5, 1, 16, "BẢNG ĐIỂM CHI TIẾT MÔN " + List_Mon_Hoc[m].TenMonHoc.ToUpper(), XlVAlign.xlVAlignCenter, 48);
                            FormatSheet(2, 5, 2, 16, "Học kỳ " + MA_HOC_KY_MAC_DINH, XlVAlign.xlVAlignCenter, 48);
                            FormatSheet(3, 5, 4, 14, "Kết quả các nhận xét", XlVAlign.xlVAlignCenter, 30);
                            // Each label uses width 3, about 18 points per the FormatSheet
                            // scaling, which matches the checkbox step COTDIEMDANHGIA_WIDTH.
                            FormatSheet(5, 5, 5, 5, "1", XlVAlign.xlVAlignCenter, 3);
                            FormatSheet(5, 6, 5, 6, "2", XlVAlign.xlVAlignCenter, 3);
                            FormatSheet(5, 7, 5, 7, "3", XlVAlign.xlVAlignCenter, 3);
                            FormatSheet(5, 8, 5, 8, "4", XlVAlign.xlVAlignCenter, 3);
                            FormatSheet(5, 9, 5, 9, "5", XlVAlign.xlVAlignCenter, 3);
                            FormatSheet(5, 10, 5, 10, "6", XlVAlign.xlVAlignCenter, 3);
                            FormatSheet(5, 11, 5, 11, "7", XlVAlign.xlVAlignCenter, 3);
                            FormatSheet(5, 12, 5, 12, "8", XlVAlign.xlVAlignCenter, 3);
                            FormatSheet(5, 13, 5, 13, "9", XlVAlign.xlVAlignCenter, 3);
                            FormatSheet(5, 14, 5, 14, "10", XlVAlign.xlVAlignCenter, 3);
                        }
                        // Thay đổi chiều rộng cột cho Điểm kiểm tra thường xuyên
                        FormatSheetChangeColumnWidth(5, 3, List_Mon_Hoc[m].CachChoDiem,List_Mon_Hoc[m].MaMonHoc,LopHoc.MaKhoiLop);
                        // Ký hiệu cho từng thành phần Điểm trung bình
                        FormatSheetMarks_KTDinhKyVaHL(List_Mon_Hoc[m].CachChoDiem, List_Mon_Hoc[m].MaMonHoc);
                        // Thêm số thứ tự các cột Điểm kiểm tra
                        FormatSheetNumberOfMarkRegular(List_Mon_Hoc[m].CachChoDiem, LopHoc.MaKhoiLop);

                        // Hiển thị STT và tên học sinh
                        for (int h = 0; h < List_Hoc_Sinh.Count; h++)
                        {
                            // Roster index h maps to sheet row h + 6; these four cells keep their
                            // header widths because they pass -1.
                            FormatSheet(h + 6, 1, h + 6, 1, (h + 1).ToString(), XlVAlign.xlVAlignCenter, -1);
                            FormatSheet(h + 6, 2, h + 6, 2, List_Hoc_Sinh[h].TenHocSinh, XlVAlign.xlVAlignJustify, -1);
                            FormatSheet(h + 6, 3, h + 6, 3, List_Hoc_Sinh[h].NgaySinh, XlVAlign.xlVAlignCenter, -1);
                            FormatSheet(h + 6, 4, h + 6, 4, List_Hoc_Sinh[h].MaHocSinh, XlVAlign.xlVAlignCenter, -1);
                            // Điểm kiểm tra và học lực
                            if (List_Mon_Hoc[m].CachChoDiem)
                            {
                                // In the Toán layout, semester "01" fills columns 41, 42 and 45
                                // and blanks 43, 44 and 46, and the second semester does the
                                // reverse.
                                if (List_Mon_Hoc[m].MaMonHoc.Equals(DEFINE.__MA_MON_TOAN))
                                {
                                    if (MA_HOC_KY_MAC_DINH.Equals("01"))
                                    {
                                        // Mid-term, end-of-term and subject result for semester
                                        // "01" go under the GKI, CKI and HKI headers.
                                        FormatSheet(h + 6, 41, h + 6, 41, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[h].GiuaKy01, XlVAlign.xlVAlignCenter, 6);
                                        FormatSheet(h + 6, 42, h + 6, 42, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[h].CuoiKy01, XlVAlign.xlVAlignCenter, 6);
                                        FormatSheet(h + 6, 45, h + 6, 45, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[h].HocLucMon01, XlVAlign.xlVAlignCenter, 6);
                                        FormatSheet(h + 6, 43, h + 6, 43, " ", XlVAlign.xlVAlignCenter, 6);
                                        FormatSheet(h + 6, 44, h + 6, 44, " ", XlVAlign.xlVAlignCenter, 6);
                                        FormatSheet(h + 6, 46, h + 6, 46, " ", XlVAlign.xlVAlignCenter, 6);
                                        // Semester "01" covers KTTX1 to KTTX20, i.e. columns 5–24,
                                        // the first five month groups.
                                        for (int k = 1; k <= 20; k++)
                                        {
                                            // Scores are read from the row by the string key
                                            // "KTTX" + k and written as text.
                                            FormatSheet(h + 6, 4 + k, h + 6, 4 + k, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[h]["KTTX" + k.ToString()].ToString(), XlVAlign.xlVAlignCenter, 5);
                                        }
                                    }
                                    else
                                    {
                                        // Second semester: the semester "01" columns are written
                                        // with a blank so the sheet keeps only this semester's
                                        // values.
                                        FormatSheet(h + 6, 41, h + 6, 41, " ", XlVAlign.xlVAlignCenter, 6);
                                        FormatSheet(h + 6, 42, h + 6, 42, " ", XlVAlign.xlVAlignCenter, 6);
                                        FormatSheet(h + 6, 45, h + 6, 45, " ", XlVAlign.xlVAlignCenter, 6);
                                        FormatSheet(h + 6, 43, h + 6, 43, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[h].GiuaKy02, XlVAlign.xlVAlignCenter, 6);
                                        FormatSheet(h + 6, 44, h + 6, 44, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[h].CuoiKy02, XlVAlign.xlVAlignCenter, 6);
                                        // The second-semester result is HocLucMon03, written under
                                        // CN in column 46.
                                        FormatSheet(h + 6, 46, h + 6, 46, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[h].HocLucMon03, XlVAlign.xlVAlignCenter, 6);
                                        // Second semester covers KTTX21 to KTTX36; e.g. k = 21
                                        // goes to column 25, the first column of month 6, and k =
                                        // 36 goes to column 40.
                                        for (int k = 21; k <= 36; k++)
                                        {
                                            FormatSheet(h + 6, 4 + k, h + 6, 4 + k, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonToan[h]["KTTX" + k.ToString()].ToString(), XlVAlign.xlVAlignCenter, 5);
                                        }
                                    }
                                }
                                else if (List_Mon_Hoc[m].MaMonHoc.Equals(DEFINE.__MA_MON_TIENGVIET))
                                {
                                    // Tiếng Việt semester "01": reading, writing and total for
                                    // mid-term (41–43) and end-of-term (44–46), blanks for 47–52,
                                    // the result in 53 and a blank in 54.
                                    if (MA_HOC_KY_MAC_DINH.Equals("01"))
                                    {
                                        FormatSheet(h + 6, 41, h + 6, 41, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].GiuaKy_Doc01, XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 42, h + 6, 42, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].GiuaKy_Viet01, XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 43, h + 6, 43, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].GiuaKy_TongDiem01, XlVAlign.xlVAlignCenter, 5);

                                        FormatSheet(h + 6, 44, h + 6, 44, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].CuoiKy_Doc01, XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 45, h + 6, 45, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].CuoiKy_Viet01, XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 46, h + 6, 46, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].CuoiKy_TongDiem01, XlVAlign.xlVAlignCenter, 5);

                                        FormatSheet(h + 6, 47, h + 6, 47, " ", XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 48, h + 6, 48, " ", XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 49, h + 6, 49, " ", XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 50, h + 6, 50, " ", XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 51, h + 6, 51, " ", XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 52, h + 6, 52, " ", XlVAlign.xlVAlignCenter, 5);

                                        FormatSheet(h + 6, 53, h + 6, 53, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].HocLucMon01, XlVAlign.xlVAlignCenter, 6);
                                        FormatSheet(h + 6, 54, h + 6, 54, " ", XlVAlign.xlVAlignCenter, 6);
                                        for (int k = 1; k <= 20; k++)
                                        {
                                            FormatSheet(h + 6, 4 + k, h + 6, 4 + k, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h]["KTTX" + k.ToString()].ToString(), XlVAlign.xlVAlignCenter, 5);
                                        }
                                    }
                                    else
                                    {
                                        // Second semester: columns 41–46 are written with "", then
                                        // the 02 values go into 47–52 and HocLucMon03 into 54.
                                        FormatSheet(h + 6, 41, h + 6, 41, "", XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 42, h + 6, 42, "", XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 43, h + 6, 43, "", XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 44, h + 6, 44, "", XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 45, h + 6, 45, "", XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 46, h + 6, 46, "", XlVAlign.xlVAlignCenter, 5);

                                        FormatSheet(h + 6, 47, h + 6, 47, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].GiuaKy_Doc02, XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 48, h + 6, 48, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].GiuaKy_Viet02, XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 49, h + 6, 49, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].GiuaKy_TongDiem02, XlVAlign.xlVAlignCenter, 5);

                                        FormatSheet(h + 6, 50, h + 6, 50, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].CuoiKy_Doc02, XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 51, h + 6, 51, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].CuoiKy_Viet02, XlVAlign.xlVAlignCenter, 5);
                                        FormatSheet(h + 6, 52, h + 6, 52, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].CuoiKy_TongDiem02, XlVAlign.xlVAlignCenter, 5);

                                        FormatSheet(h + 6, 53, h + 6, 53, " ", XlVAlign.xlVAlignCenter, 6);
                                        FormatSheet(h + 6, 54, h + 6, 54, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h].HocLucMon03, XlVAlign.xlVAlignCenter, 5);
                                        for (int k = 21; k <= 36; k++)
                                        {
                                            FormatSheet(h + 6, 4 + k, h + 6, 4 + k, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonTiengViet[h]["KTTX" + k.ToString()].ToString(), XlVAlign.xlVAlignCenter, 6);
                                        }
                                    }
                                }
                                // Điểm kiểm tra và học lực
                                else
                                {
                                    // Any other scored subject: semester "01" writes CuoiKy01 in
                                    // 41 and HocLucMon01 in 43, and the other semester writes
                                    // CuoiKy02 in 42 and HocLucMon03 in 44.
                                    if (MA_HOC_KY_MAC_DINH.Equals("01"))// Mã học kỳ = "01"
                                    {
                                        FormatSheet(h + 6, 41, h + 6, 41, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[h].CuoiKy01, XlVAlign.xlVAlignCenter, 8);
                                        FormatSheet(h + 6, 42, h + 6, 42, "", XlVAlign.xlVAlignCenter, 8);
                                        FormatSheet(h + 6, 43, h + 6, 43, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[h].HocLucMon01, XlVAlign.xlVAlignCenter, 8);
                                        FormatSheet(h + 6, 44, h + 6, 44, "", XlVAlign.xlVAlignCenter, 8);
                                        for (int k = 1; k <= 20; k++)
                                        {
                                            FormatSheet(h + 6, 4 + k, h + 6, 4 + k, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[h]["KTTX" + k.ToString()].ToString(), XlVAlign.xlVAlignCenter, 5);
                                        }
                                    }
                                    else// Mã học kỳ = "02"
                                    {
                                        FormatSheet(h + 6, 41, h + 6, 41, "", XlVAlign.xlVAlignCenter, 8);
                                        FormatSheet(h + 6, 42, h + 6, 42, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[h].CuoiKy02, XlVAlign.xlVAlignCenter, 8);
                                        FormatSheet(h + 6, 43, h + 6, 43, "", XlVAlign.xlVAlignCenter, 8);
                                        FormatSheet(h + 6, 44, h + 6, 44, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[h].HocLucMon03, XlVAlign.xlVAlignCenter, 8);
                                        for (int k = 21; k <= 36; k++)
                                        {
                                            FormatSheet(h + 6, 4 + k, h + 6, 4 + k, database_BangDiemHocSinh_TieuHoc.BangDiemChiTietMonPhu[h]["KTTX" + k.ToString()].ToString(), XlVAlign.xlVAlignCenter, 5);
                                        }
                                    }
                                }
                            }
                            else //Cho điểm detail
                            {
                                // Non-scored layout: ten checkboxes per student, one for each
                                // Thang1 to Thang10 value, placed by point coordinates rather than
                                // by cell.
                                for (int k = 0; k < 10; k++)
                                {
                                    // Fixed offset 480 plus one 18-point step per box plus 4.5 for
                                    // centring; k = 0 gives 484.5, which Convert.ToInt32 rounds to
                                    // the even 484, and k = 1 gives 502.5, which becomes 502.
                                    float thi = (float)480 + k * COTDIEMDANHGIA_WIDTH + CENTERINGCHECKBOX_WIDTH;
                                    int left = Convert.ToInt32(thi);
                                    // The top treats every row above as m_fRowHeight tall, so with
                                    // a 15-point height and h = 0 the top is 75. For h = 0 the
                                    // height comes from the row 5 header writes, and for later h
                                    // it comes from the previous student's column 15/16 write.
                                    float tho = 5 * (float)m_fRowHeight + h * (float)m_fRowHeight;
                                    int top = Convert.ToInt32(tho);
                                    int width = Convert.ToInt32(CHECKBOX_WIDTH);
                                    // Half the row height; 15 points gives 7.5, which
                                    // Convert.ToInt32 rounds to the even 8.
                                    int height = Convert.ToInt32(m_fRowHeight / 2);
                                    Excel.Shape newCheckBox = ((Excel.Worksheet)ExcelWorksheet).Shapes.AddFormControl(Microsoft.Office.Interop.Excel.XlFormControl.xlCheckBox, left, top, width, height);
                                    // The Shape returned by AddFormControl is looked up again by
                                    // its name to reach the CheckBox object behind it.
                                    Excel.CheckBox checkBox = (Excel.CheckBox)((Excel.Worksheet)ExcelWorksheet).Shapes.Item(newCheckBox.Name).OLEFormat.Object;
                                    checkBox.Text = "";
                                    string var = database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[h]["Thang" + (k + 1).ToString()].ToString();
                                    // Only a value equal to boolean true checks the box; any other
                                    // stored value leaves it unchecked.
                                    if (database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[h]["Thang" + (k + 1).ToString()].Equals(true))
                                        checkBox.Value = true;
                                    else
                                        checkBox.Value = false;
                                }
                                // Semester "01" fills XepLoai01 in column 15, and the other
                                // semester fills XepLoai03 in column 16; each leaves the other
                                // column empty.
                                if (MA_HOC_KY_MAC_DINH.Equals("01"))
                                {
                                    FormatSheet(h + 6, 15, h + 6, 15, database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[h].XepLoai01, XlVAlign.xlVAlignCenter, 9);
                                    FormatSheet(h + 6, 16, h + 6, 16, "", XlVAlign.xlVAlignCenter, 9);
                                }
                                else
                                {
                                    FormatSheet(h + 6, 15, h + 6, 15, "", XlVAlign.xlVAlignCenter, 9);
                                    FormatSheet(h + 6, 16, h + 6, 16, database_BangDiemHocSinh_TieuHoc.BangDiemMonDanhGia[h].XepLoai03, XlVAlign.xlVAlignCenter, 9);
                                }
                            }
                            // Counts written student rows across all subjects, for example 45 of 2
                            // × 30 gives 0.75 and Percent becomes 75. An empty roster never enters
                            // this loop, so the division never sees a zero count.
                            fNumber++;
                            // Format Progress GUI
                            DEFINE.Percent = (float)Math.Round(fNumber / (List_Mon_Hoc.Count * List_Hoc_Sinh.Count),
                                        4, MidpointRounding.AwayFromZero) * 100F;
                        }
                    }
                    // Progress is reset only after all subjects finish; an exception in the loop
                    // would leave the last value in place.
                    DEFINE.Percent = 0;
                    // Success only means every subject sheet was written; saving or showing the
                    // workbook is outside this method.
                    return true;
                }
            }
            // Reached when the semester code is neither "01" nor "02" or the class code is empty.
            return false;
        }

        /// <summary>
        /// Applies Format_Range_Bolder to the same blocks FormatSheet fills. Every per-column range
        /// ends at row 5 + List_Hoc_Sinh.Count, the last student row, so 30 students give rows 5 to
        /// 35.
        /// </summary>
        protected override void Format_Range_Options(string nameSheet, string MaMonHoc, string MaKhoiLop, bool CachChoDiem)
        {
            //Title
            Format_Range_Bolder(3, 1, 4, 4, nameSheet);
            //Header
            Format_Range_Bolder(5, 1, 5 + List_Hoc_Sinh.Count, 1, nameSheet);
            // Columns 2, 3 and 4 get the same row span as column 1: header row 5 down to the last
            // student.
            Format_Range_Bolder(5, 2, 5 + List_Hoc_Sinh.Count, 2, nameSheet);
            Format_Range_Bolder(5, 3, 5 + List_Hoc_Sinh.Count, 3, nameSheet);
            Format_Range_Bolder(5, 4, 5 + List_Hoc_Sinh.Count, 4, nameSheet);
            // Có /không chuẩn bị bảng điểm
            if (CachChoDiem)
            {
                // Scored layout: the month headers and then each four-column month block, matching
                // the ranges Export_SoCai merges in rows 3 and 4.
                Format_Range_Bolder(3, 5, 3, 40, nameSheet);
                Format_Range_Bolder(4, 5, 4, 8, nameSheet);
                Format_Range_Bolder(4, 9, 4, 12, nameSheet);
                Format_Range_Bolder(4, 13, 4, 16, nameSheet);
                Format_Range_Bolder(4, 17, 4, 20, nameSheet);
                Format_Range_Bolder(4, 21, 4, 24, nameSheet);
                Format_Range_Bolder(4, 25, 4, 28, nameSheet);
                Format_Range_Bolder(4, 29, 4, 32, nameSheet);
                Format_Range_Bolder(4, 33, 4, 36, nameSheet);
                Format_Range_Bolder(4, 37, 4, 40, nameSheet);
                // Each month block runs from header row 5 through the last student row.
                Format_Range_Bolder(5, 5, 5 + List_Hoc_Sinh.Count, 8, nameSheet);
                Format_Range_Bolder(5, 9, 5 + List_Hoc_Sinh.Count, 12, nameSheet);
                Format_Range_Bolder(5, 13, 5 + List_Hoc_Sinh.Count, 16, nameSheet);
                Format_Range_Bolder(5, 17, 5 + List_Hoc_Sinh.Count, 20, nameSheet);
                Format_Range_Bolder(5, 21, 5 + List_Hoc_Sinh.Count, 24, nameSheet);
                Format_Range_Bolder(5, 25, 5 + List_Hoc_Sinh.Count, 28, nameSheet);
                Format_Range_Bolder(5, 29, 5 + List_Hoc_Sinh.Count, 32, nameSheet);
                Format_Range_Bolder(5, 33, 5 + List_Hoc_Sinh.Count, 36, nameSheet);
                Format_Range_Bolder(5, 37, 5 + List_Hoc_Sinh.Count, 40, nameSheet);
                // Format cho cột KTĐK và XLHL đối với từng loại môn:
                // Môn Tiếng việt
                if (MaMonHoc.Equals(DEFINE.__MA_MON_TIENGVIET))
                {
                    //Nội dung
                    Format_Range_Bolder(1, 1, 5, 54, nameSheet);
                    // Format_HeightRow covers the whole sheet area for this subject: rows 1 to the
                    // last student, columns 1 to 54.
                    Format_HeightRow(1, 1, 5 + List_Hoc_Sinh.Count, 54, nameSheet);
                    // KT định kỳ
                    Format_Range_Bolder(3, 41, 3, 52, nameSheet);
                    Format_Range_Bolder(4, 41, 4, 43, nameSheet);
                    Format_Range_Bolder(4, 44, 4, 46, nameSheet);
                    Format_Range_Bolder(4, 47, 4, 49, nameSheet);
                    Format_Range_Bolder(4, 50, 4, 52, nameSheet);
                    Format_Range_Bolder(5, 41, 5 + List_Hoc_Sinh.Count, 43, nameSheet);
                    Format_Range_Bolder(5, 44, 5 + List_Hoc_Sinh.Count, 46, nameSheet);
                    Format_Range_Bolder(5, 47, 5 + List_Hoc_Sinh.Count, 49, nameSheet);
                    Format_Range_Bolder(5, 50, 5 + List_Hoc_Sinh.Count, 52, nameSheet);
                    // XLHL
                    Format_Range_Bolder(3, 53, 4, 54, nameSheet);
                    Format_Range_Bolder(5, 53, 5 + List_Hoc_Sinh.Count, 53, nameSheet);
                    Format_Range_Bolder(5, 54, 5 + List_Hoc_Sinh.Count, 54, nameSheet);
                    // The whole Tiếng Việt area is set to _general first; the column 3 and 4 calls
                    // at the end then override it.
                    Format_Range_ValueIsText(1, 1, 5 + List_Hoc_Sinh.Count, 54, nameSheet, _general);
                }// Môn toán
                else if (MaMonHoc.Equals(DEFINE.__MA_MON_TOAN))
                {
                    //Nội dung
                    Format_Range_Bolder(1, 1, 5, 46, nameSheet);
                    // Toán area: rows 1 to the last student, columns 1 to 46.
                    Format_HeightRow(1, 1, 5 + List_Hoc_Sinh.Count, 46, nameSheet);
                    // KT định kỳ
                    Format_Range_Bolder(3, 41, 4, 44, nameSheet);
                    Format_Range_Bolder(5, 41, 5 + List_Hoc_Sinh.Count, 41, nameSheet);
                    Format_Range_Bolder(5, 42, 5 + List_Hoc_Sinh.Count, 42, nameSheet);
                    Format_Range_Bolder(5, 43, 5 + List_Hoc_Sinh.Count, 43, nameSheet);
                    Format_Range_Bolder(5, 44, 5 + List_Hoc_Sinh.Count, 44, nameSheet);
                    // XLHL
                    Format_Range_Bolder(3, 45, 4, 46, nameSheet);
                    Format_Range_Bolder(5, 45, 5 + List_Hoc_Sinh.Count, 45, nameSheet);
                    Format_Range_Bolder(5, 46, 5 + List_Hoc_Sinh.Count, 46, nameSheet);
                    // Same _general pass as the Tiếng Việt branch, limited to Toán's 46 columns.
                    Format_Range_ValueIsText(1, 1, 5 + List_Hoc_Sinh.Count, 46, nameSheet, _general);
                }// Môn lại
                else
                {
                    //Nội dung
                    Format_Range_Bolder(1, 1, 5, 42, nameSheet);
                    // Area for other scored subjects: columns 1 to 42, while the XLHL ranges below
                    // reach 44.
                    Format_HeightRow(1, 1, 5 + List_Hoc_Sinh.Count, 42, nameSheet);
                    // KT định kỳ
                    Format_Range_Bolder(3, 41, 4, 42, nameSheet);
                    Format_Range_Bolder(5, 41, 5 + List_Hoc_Sinh.Count, 41, nameSheet);
                    Format_Range_Bolder(5, 42, 5 + List_Hoc_Sinh.Count, 41, nameSheet);
                    // XLHL
                    Format_Range_Bolder(3, 43, 4, 44, nameSheet);
                    Format_Range_Bolder(5, 43, 5 + List_Hoc_Sinh.Count, 43, nameSheet);
                    Format_Range_Bolder(5, 44, 5 + List_Hoc_Sinh.Count, 44, nameSheet);
                    // The _general pass for other scored subjects covers columns 1 to 44.
                    Format_Range_ValueIsText(1, 1, 5 + List_Hoc_Sinh.Count, 44, nameSheet, _general);
                }
            }
            else
            {
                //Nội dung
                Format_Range_Bolder(1, 1, 5, 16, nameSheet);
                // Non-scored layout: rows 1 to the last student, columns 1 to 16.
                Format_HeightRow(1, 1, 5 + List_Hoc_Sinh.Count, 16, nameSheet);
                //Các tháng đánh giá
                Format_Range_Bolder(3, 5, 4, 14, nameSheet);
                Format_Range_Bolder(5, 5, 5 + List_Hoc_Sinh.Count, 5, nameSheet);
                Format_Range_Bolder(5, 6, 5 + List_Hoc_Sinh.Count, 6, nameSheet);
                Format_Range_Bolder(5, 7, 5 + List_Hoc_Sinh.Count, 7, nameSheet);
                Format_Range_Bolder(5, 8, 5 + List_Hoc_Sinh.Count, 8, nameSheet);
                Format_Range_Bolder(5, 9, 5 + List_Hoc_Sinh.Count, 9, nameSheet);
                Format_Range_Bolder(5, 10, 5 + List_Hoc_Sinh.Count, 10, nameSheet);
                Format_Range_Bolder(5, 11, 5 + List_Hoc_Sinh.Count, 11, nameSheet);
                Format_Range_Bolder(5, 12, 5 + List_Hoc_Sinh.Count, 12, nameSheet);
                Format_Range_Bolder(5, 13, 5 + List_Hoc_Sinh.Count, 13, nameSheet);
                Format_Range_Bolder(5, 14, 5 + List_Hoc_Sinh.Count, 14, nameSheet);
                // XLHL
                Format_Range_Bolder(3, 15, 4, 16, nameSheet);
                Format_Range_Bolder(5, 15, 5 + List_Hoc_Sinh.Count, 15, nameSheet);
                Format_Range_Bolder(5, 16, 5 + List_Hoc_Sinh.Count, 16, nameSheet);
                // Sets the whole non-scored area to _general before the column 3 and 4 override
                // below.
                Format_Range_ValueIsText(1, 1, 5 + List_Hoc_Sinh.Count, 16, nameSheet, _general);
            }
            // Set lại kiểu text
            Format_Range_ValueIsText(5, 3, 5 + List_Hoc_Sinh.Count, 3, nameSheet, _txt);
            // Runs after every branch's _general pass, so columns 3 and 4 (birth date and student
            // code), from row 5 to the last student, end with the _txt setting.
            Format_Range_ValueIsText(5, 4, 5 + List_Hoc_Sinh.Count, 4, nameSheet, _txt);
        }
        #endregion
    }
}
