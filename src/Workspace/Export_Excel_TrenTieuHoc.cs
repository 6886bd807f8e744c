/*
 * Builds an Excel workbook with one sheet per subject, listing every student of a class with their
 * marks for one term. Build_Data_TrenTieuHoc must run first: it fills new mark tables through a
 * Transport_DiemThuongXuyen_TrenTieuHoc and loads the class's students. Export_SoCai then walks
 * subjects and students, laying out headers with FormatSheet and borders through
 * Format_Range_Options. Each mark cell is fetched by a Get_ method that chooses the MonTinhDiem or
 * MonDanhGia table by the subject's CachChoDiem flag, takes the first matching row and deletes it,
 * so the tables are used up as the workbook is written.
 */
using System;

using Excel = Microsoft.Office.Interop.Excel;

namespace GarreLor.Workspace
{
    /// <summary>
    /// Reads and writes members inherited from Export_Excel: the worksheet, range, sheet
    /// collection, subject and student lists, class, parameters and term code. ExcelWorksheet and
    /// ExcelRange act as shared cursors. FormatSheetAddSheet points ExcelWorksheet at the current
    /// sheet and every later FormatSheet writes there, so a sheet must be selected before anything
    /// on it is formatted.
    /// </summary>
    public class Export_Excel_TrenTieuHoc : Export_Excel
    {
        #region Export Excel - variable

        private const int BEGIN = 0;
        private ClassObjects.HeThong.Class_MonHoc MonHoc;
        /// <summary>
        /// Holds the mark tables filled by TranData.Build_Data. The Get_ methods remove rows as
        /// they read them, so Build_Data_TrenTieuHoc creates a new instance for each export.
        /// </summary>
        private Database.Database_BangDiemHocSinh_TrenTieuHoc Database_BangDiemHocSinh_TrenTieuHoc;
        /// <summary>
        /// Declared as the base transport type, but Build_Data_TrenTieuHoc creates it as
        /// Transport_DiemThuongXuyen_TrenTieuHoc.
        /// </summary>
        private Transport_DiemThuongXuyen TranData;

        /// <summary>
        /// Number of columns given to each first-term mark group; header positions are sums of
        /// these. For example, the Điểm hệ số 2 block starts at column 5 + 5 + 5 + 5 = 20, and HK
        /// sits at 5 + 25 = 30. The per-student loop in Export_SoCai places cells in literal blocks
        /// of five, so these counts and that loop must change together.
        /// </summary>
        private int MiengKyIMAX = 5;
        private int Diem15PhutKyIMAX = 5;
        private int ThucHanhHeSo1KyIMAX = 5;
        private int Diem1TietKyIMAX = 5;
        private int ThucHanhHeSo2KyIMAX = 5;

        /// <summary>
        /// Second-term counts. Only FormatSheetTotalColoumMarks reads them; the header and the cell
        /// layout use the first-term counts for both terms.
        /// </summary>
        private int MiengKyIIMAX = 5;
        private int Diem15PhutKyIIMAX = 5;
        private int ThucHanhHeSo1KyIIMAX = 5;
        private int Diem1TietKyIIMAX = 5;
        private int ThucHanhHeSo2KyIIMAX = 5;

        /// <summary>
        /// Turns stored MaDiemDanhGia codes into the text written to cells. The Get_MonDanhGia_
        /// methods choose between its plain and _TT58 conversions.
        /// </summary>
        private Convert_DanhMuc Convert_DM = new Convert_DanhMuc_TrenTieuHoc();

        #endregion Export Excel - variable

        #region Format Sheet

        /// <summary>
        /// Merges the block from row xFrom, column yFrom to row xTo, column yTo (Cells are 1-based
        /// [row, column]), then writes Value into the block's top-left cell in Times New Roman with
        /// vertical centring. When from and to are equal, only that one cell is touched. A Width of
        /// -1 keeps the column width; any other value resizes the whole column, so later calls on
        /// the same column overwrite earlier widths.
        /// </summary>
        private void FormatSheet(int xFrom, int yFrom, int xTo, int yTo, string Value, Excel.XlVAlign Horizontal, int Width)
        {
            ((Excel._Worksheet)ExcelWorksheet).get_Range(((Excel._Worksheet)ExcelWorksheet).Cells[xFrom, yFrom], ((Excel._Worksheet)ExcelWorksheet).Cells[xTo, yTo]).Merge(Type.Missing);
            // ExcelRange is left pointing at this cell after the call returns.
            ExcelRange = (Excel.Range)((Excel._Worksheet)ExcelWorksheet).Cells[xFrom, yFrom];
            ExcelRange.Font.Name = "Times New Roman";
            ExcelRange.Value2 = Value;
            ExcelRange.HorizontalAlignment = Horizontal;
            ExcelRange.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;
            if (!(Width == -1)) ExcelRange.ColumnWidth = Width;
        }

        /// <summary>
        /// Points ExcelWorksheet at the sheet for subject index mon and renames it to that
        /// subject's TenMonHoc. The first three subjects reuse existing sheets looked up by
        /// namesheet, which Export_SoCai passes as Sheet1, Sheet2 and Sheet3, so the workbook must
        /// already hold sheets with those names. Excel refuses duplicate sheet names, so two
        /// subjects with the same TenMonHoc make the rename throw.
        /// </summary>
        private void FormatSheetAddSheet(int mon, string namesheet)
        {
            if (mon < 3)
            {
                ExcelWorksheet = (Excel.Worksheet)ExcelSheets.get_Item(namesheet);
                ((Excel._Worksheet)ExcelWorksheet).Name = List_Mon_Hoc[mon].TenMonHoc;
            }
            else
            {
                // From index 3 on, a new sheet is added after ExcelSheets[mon]. Sheet indexes are
                // 1-based, so mon = 3 adds after the third sheet and mon = 4 after the fourth,
                // keeping subject order.
                ExcelWorksheet = (Excel.Worksheet)ExcelSheets.Add(Type.Missing, ExcelSheets[mon], Type.Missing, Type.Missing);
                ((Excel._Worksheet)ExcelWorksheet).Name = List_Mon_Hoc[mon].TenMonHoc;
            }
        }

        /// <summary>
        /// Returns how many columns from column 5 on hold marks and averages. For "01" this is 25
        /// mark columns + 1 + 1 = 27 (columns 5 to 31); for "02" it is one more, 28 (columns 5 to
        /// 32). Any other term code gives -1, which makes the loop in FormatSheetChangeWidthCollum
        /// run zero times.
        /// </summary>
        private int FormatSheetTotalColoumMarks(string MaHocKyMacDinh)
        {
            int ColoumDrop = 1;
            if (MaHocKyMacDinh.Equals("01"))
                return MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX + ColoumDrop + 1;
            else if (MaHocKyMacDinh.Equals("02"))
                return MiengKyIIMAX + Diem15PhutKyIIMAX + ThucHanhHeSo1KyIIMAX + Diem1TietKyIIMAX + ThucHanhHeSo2KyIIMAX + ColoumDrop + 1 + 1;
            else
                return -1;
        }

        /// <summary>
        /// Labels the average block. Row 3 is merged across columns 31 and 32, then rows 4 and 5 of
        /// each column are merged. Term "01" writes Kỳ1 over column 31 and leaves column 32 empty;
        /// "02" writes Kỳ2 and CN; any other code writes nothing. The width 6 set on column 31 by
        /// the first call is replaced by 3 from the second.
        /// </summary>
        private void FormatSheetMarks_TrungBinhMon()
        {
            if (MA_HOC_KY_MAC_DINH.Equals("01"))
            {
                FormatSheet(3, 31, 3, 32, "Tbm", Excel.XlVAlign.xlVAlignCenter, 6);
                FormatSheet(4, 31, 5, 31, "Kỳ1", Excel.XlVAlign.xlVAlignCenter, 3);
                FormatSheet(4, 32, 5, 32, "", Excel.XlVAlign.xlVAlignCenter, 3);
            }
            else if (MA_HOC_KY_MAC_DINH.Equals("02"))
            {
                FormatSheet(3, 31, 3, 32, "TBM", Excel.XlVAlign.xlVAlignCenter, 6);
                FormatSheet(4, 31, 5, 31, "Kỳ2", Excel.XlVAlign.xlVAlignCenter, 3);
                FormatSheet(4, 32, 5, 32, "CN", Excel.XlVAlign.xlVAlignCenter, 3);
            }
        }

        /// <summary>
        /// Sets the width of FormatSheetTotalColoumMarks consecutive columns starting at Collum,
        /// recomputing that total on every pass. It uses row 1 cells because ColumnWidth applies to
        /// the whole column. Export_SoCai calls it after the header, so it replaces the wider
        /// widths the header gave columns 5 onward, such as 75 from the title and 84 from the term
        /// name.
        /// </summary>
        private void FormatSheetChangeWidthCollum(int Collum, int width)
        {
            for (int i = 0; i < FormatSheetTotalColoumMarks(MA_HOC_KY_MAC_DINH); i++)
            {
                ExcelRange = (Excel.Range)((Excel._Worksheet)ExcelWorksheet).Cells[1, (Collum + i)];
                ExcelRange.ColumnWidth = width;
            }
        }

        /// <summary>
        /// Writes the per-group index on row 5 under each mark column, columns 5 to 29, cycling 1
        /// to 5. For example, i = 7 gives 7 % 5 = 2 in column 11, and i = 10 gives remainder 0,
        /// which is written as 5 in column 14.
        /// </summary>
        private void FormatSheetNumberOfMarkRegular()
        {
            for (int i = 1; i <= 25; i++)
            {
                if (i <= 5)
                    FormatSheet(5, 4 + i, 5, 4 + i, i.ToString(), Excel.XlVAlign.xlVAlignCenter, -1);
                else
                {
                    if (i % 5 > 0) FormatSheet(5, 4 + i, 5, 4 + i, (i % 5).ToString(), Excel.XlVAlign.xlVAlignCenter, -1);
                    else FormatSheet(5, 4 + i, 5, 4 + i, (5).ToString(), Excel.XlVAlign.xlVAlignCenter, -1);
                }
            }
        }

        #endregion Format Sheet

        #region Marks

        /// <summary>
        /// Routes by the subject's CachChoDiem flag. True reads DiemSo from the MonTinhDiem tables
        /// unchanged; false reads MaDiemDanhGia from the MonDanhGia tables and converts it to text.
        /// </summary>
        private string Get_DiemThuongXuyen(string MaHocSinh, ClassObjects.HeThong.Class_MonHoc MonHoc, string MaLoaiDiem, int ThuTuDiem, int HeSo, string MaHocKy)
        {
            if (MonHoc.CachChoDiem)
                return Get_MonTinhDiem_DiemThuongXuyen(MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem, ThuTuDiem, HeSo, MaHocKy);
            else
                return Get_MonDanhGia_DiemThuongXuyen(MaHocSinh, MonHoc.MaMonHoc, MaLoaiDiem, ThuTuDiem, HeSo, MaHocKy);
        }

        /// <summary>
        /// Same routing for the term exam mark, which Export_SoCai writes to column 30.
        /// </summary>
        private string Get_DiemThi(string MaHocSinh, ClassObjects.HeThong.Class_MonHoc MonHoc, string MaHocKy)
        {
            if (MonHoc.CachChoDiem)
                return Get_MonTinhDiem_DiemThi(MaHocSinh, MonHoc.MaMonHoc, MaHocKy);
            else
                return Get_MonDanhGia_DiemThi(MaHocSinh, MonHoc.MaMonHoc, MaHocKy);
        }

        /// <summary>
        /// Same routing for the summary mark, which Export_SoCai writes to column 31.
        /// </summary>
        private string Get_DiemTongKet(string MaHocSinh, ClassObjects.HeThong.Class_MonHoc MonHoc, string MaHocKy)
        {
            if (MonHoc.CachChoDiem)
                return Get_MonTinhDiem_DiemTongKet(MaHocSinh, MonHoc.MaMonHoc, MaHocKy);
            else
                return Get_MonDanhGia_DiemTongKet(MaHocSinh, MonHoc.MaMonHoc, MaHocKy);
        }

        /// <summary>
        /// Linear search for the first row matching student, subject, mark type, entry order,
        /// weight and term. ThuTuDiem and HeSo are compared as their decimal strings, so a stored
        /// "01" would not match 1. An empty string is returned when nothing matches, which leaves
        /// the cell blank.
        /// </summary>
        private string Get_MonTinhDiem_DiemThuongXuyen(string MaHocSinh, string MaMonHoc, string MaLoaiDiem, int ThuTuDiem, int HeSo, string MaHocKy)
        {
            for (int i = 0; i < Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThuongXuyen.Count; i++)
            {
                if (Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThuongXuyen[i].MaHocSinh.Equals(MaHocSinh) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThuongXuyen[i].MaMonHoc.Equals(MaMonHoc) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThuongXuyen[i].MaLoaiDiem.Equals(MaLoaiDiem) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThuongXuyen[i].ThuTuDauDiemNhap.Equals(ThuTuDiem.ToString()) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThuongXuyen[i].HeSo.Equals(HeSo.ToString()) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThuongXuyen[i].MaHocKy.Equals(MaHocKy))
                {
                    string DiemSo = Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThuongXuyen[i].DiemSo;
                    // The matched row is removed before returning, so each stored mark is written
                    // once and later searches scan fewer rows. A second call with the same key
                    // returns the next duplicate, or "" once none is left. Returning right after
                    // RemoveAt keeps the loop index valid.
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThuongXuyen.Rows.RemoveAt(i);
                    return DiemSo;
                }
            }
            return "";
        }

        /// <summary>
        /// Exam lookup keyed on student, subject and term, consuming the first match and returning
        /// "" if there is none.
        /// </summary>
        private string Get_MonTinhDiem_DiemThi(string MaHocSinh, string MaMonHoc, string MaHocKy)
        {
            for (int i = 0; i < Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThiHocKy.Count; i++)
            {
                if (Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThiHocKy[i].MaHocSinh.Equals(MaHocSinh) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThiHocKy[i].MaMonHoc.Equals(MaMonHoc) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThiHocKy[i].MaHocKy.Equals(MaHocKy))
                {
                    string DiemSo = Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThiHocKy[i].DiemSo;
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemThiHocKy.Rows.RemoveAt(i);
                    return DiemSo;
                }
            }
            return "";
        }

        /// <summary>
        /// Summary lookup with the same key and the same remove-on-read rule as the exam lookup.
        /// </summary>
        private string Get_MonTinhDiem_DiemTongKet(string MaHocSinh, string MaMonHoc, string MaHocKy)
        {
            for (int i = 0; i < Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemTongKet.Count; i++)
            {
                if (Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemTongKet[i].MaHocSinh.Equals(MaHocSinh) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemTongKet[i].MaMonHoc.Equals(MaMonHoc) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemTongKet[i].MaHocKy.Equals(MaHocKy))
                {
                    string DiemSo = Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemTongKet[i].DiemSo;
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonTinhDiem_DiemTongKet.Rows.RemoveAt(i);
                    return DiemSo;
                }
            }
            return "";
        }

        /// <summary>
        /// Same key and remove-on-read rule as Get_MonTinhDiem_DiemThuongXuyen, but it reads
        /// MaDiemDanhGia and converts it before returning.
        /// </summary>
        private string Get_MonDanhGia_DiemThuongXuyen(string MaHocSinh, string MaMonHoc, string MaLoaiDiem, int ThuTuDiem, int HeSo, string MaHocKy)
        {
            // The year is read from Globals.DEFINE.ThongTinThamSo here, while the other MonDanhGia
            // lookups read the inherited ThongTinThamSo. Convert.ToInt32 throws FormatException
            // for a non-integer year, and Export_SoCai has no try block around it.
            int nam = Convert.ToInt32(Globals.DEFINE.ThongTinThamSo.MaNamHoc);
            for (int i = 0; i < Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThuongXuyen.Count; i++)
            {
                if (Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThuongXuyen[i].MaHocSinh.Equals(MaHocSinh) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThuongXuyen[i].MaMonHoc.Equals(MaMonHoc) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThuongXuyen[i].MaLoaiDiem.Equals(MaLoaiDiem) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThuongXuyen[i].ThuTuDauDiemNhap.Equals(ThuTuDiem.ToString()) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThuongXuyen[i].HeSo.Equals(HeSo.ToString()) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThuongXuyen[i].MaHocKy.Equals(MaHocKy))
                {
                    string DiemSo = Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThuongXuyen[i].MaDiemDanhGia;
                    // The _TT58 conversion applies only to subjects __MA_MON_THEDUC,
                    // __MA_MON_MYTHUAT and __MA_MON_AMNHAC from year 2011 on, except 2011 with
                    // global term "01". Traced: 2010 gives the plain conversion; 2011 with "01"
                    // gives plain; 2011 with "02" gives _TT58; 2012 with either term gives _TT58.
                    // The term tested is the global MaHocKy, not the MaHocKy argument.
                    if (nam >= 2011 && (nam != 2011 || !Globals.DEFINE.ThongTinThamSo.MaHocKy.Equals("01")) && (MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) || MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) || MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC)))
                    {
                        DiemSo = Convert_DM.ConvertToGhiChu_DiemDanhGia_TT58(DiemSo);
                    }
                    else DiemSo = Convert_DM.ConvertToGhiChu_DiemDanhGia(DiemSo);
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThuongXuyen.Rows.RemoveAt(i);
                    return DiemSo;
                }
            }
            return "";
        }

        /// <summary>
        /// Matches on student and subject only. MaHocKy is not part of the key, so the first row
        /// for that student and subject is taken, whatever term it carries.
        /// </summary>
        private string Get_MonDanhGia_DiemThi(string MaHocSinh, string MaMonHoc, string MaHocKy)
        {
            int nam = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            for (int i = 0; i < Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThiHocKy.Count; i++)
            {
                if (Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThiHocKy[i].MaHocSinh.Equals(MaHocSinh) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThiHocKy[i].MaMonHoc.Equals(MaMonHoc))
                {
                    string DiemSo = Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThiHocKy[i].MaDiemDanhGia;
                    // Same year, term and subject test as in Get_MonDanhGia_DiemThuongXuyen.
                    if (nam >= 2011 && (nam != 2011 || !Globals.DEFINE.ThongTinThamSo.MaHocKy.Equals("01")) && (MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) || MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) || MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC)))
                        DiemSo = Convert_DM.ConvertToGhiChu_DiemDanhGia_TT58(DiemSo);
                    else DiemSo = Convert_DM.ConvertToGhiChu_DiemDanhGia(DiemSo);
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemThiHocKy.Rows.RemoveAt(i);
                    return DiemSo;
                }
            }
            return "";
        }

        private string Get_MonDanhGia_DiemTongKet(string MaHocSinh, string MaMonHoc, string MaHocKy)
        {
            // Year source and conversion choice are the same as in Get_MonDanhGia_DiemThi, but the
            // key also includes the term.
            int nam = Convert.ToInt32(ThongTinThamSo.MaNamHoc);
            for (int i = 0; i < Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemTongKet.Count; i++)
            {
                if (Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemTongKet[i].MaHocSinh.Equals(MaHocSinh) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemTongKet[i].MaMonHoc.Equals(MaMonHoc) &&
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemTongKet[i].MaHocKy.Equals(MaHocKy))
                {
                    string DiemSo = Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemTongKet[i].MaDiemDanhGia;
                    if (nam >= 2011 && (nam != 2011 || !Globals.DEFINE.ThongTinThamSo.MaHocKy.Equals("01")) && (MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_THEDUC) || MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_MYTHUAT) || MaMonHoc.Equals(GarreLor.Globals.DEFINE.__MA_MON_AMNHAC)))
                        DiemSo = Convert_DM.ConvertToGhiChu_DiemDanhGia_TT58(DiemSo);
                    else DiemSo = Convert_DM.ConvertToGhiChu_DiemDanhGia(DiemSo);
                    Database_BangDiemHocSinh_TrenTieuHoc.Data_MonDanhGia_DiemTongKet.Rows.RemoveAt(i);
                    return DiemSo;
                }
            }
            return "";
        }

        #endregion Marks

        #region Override

        /// <summary>
        /// Prepares the data for one export. It creates new mark tables so rows consumed by an
        /// earlier export are not reused, fills them for the class, term and year through TranData,
        /// and reloads the student list. Any exception is logged through Log4Net and turned into
        /// false, leaving the fields as far as they got.
        /// </summary>
        public override bool Build_Data_TrenTieuHoc(string MaHocKy)
        {
            try
            {
                MonHoc = new ClassObjects.HeThong.Class_MonHoc();
                Database_BangDiemHocSinh_TrenTieuHoc = new Database.Database_BangDiemHocSinh_TrenTieuHoc();
                TranData = new Transport_DiemThuongXuyen_TrenTieuHoc();

                // Term "01" loads with __KYTHI_CUOIKY_I; any other code, not only "02", loads with
                // __KYTHI_CUOIKY_II.
                if (MaHocKy.Equals("01"))
                    TranData.Build_Data(Database_BangDiemHocSinh_TrenTieuHoc, LopHoc.MaLopHoc, MaHocKy, ThongTinThamSo.MaNamHoc, GarreLor.Globals.DEFINE.__KYTHI_CUOIKY_I);
                else
                    TranData.Build_Data(Database_BangDiemHocSinh_TrenTieuHoc, LopHoc.MaLopHoc, MaHocKy, ThongTinThamSo.MaNamHoc, GarreLor.Globals.DEFINE.__KYTHI_CUOIKY_II);

                // List_Hoc_Sinh sets the row count both for the borders in Format_Range_Options
                // and for the per-student loop, so it must be loaded before Export_SoCai runs.
                List_Hoc_Sinh = DB.GetDanhSachHocSinhTrongLop(LopHoc.MaLopHoc, ThongTinThamSo.MaNamHoc);

                return true;
            }
            catch (Exception ex)
            {
                Log4Net.CLogger.Logger_Process.Error(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Writes one sheet per subject in List_Mon_Hoc and returns true. It returns false without
        /// touching the workbook when the default term is neither "01" nor "02" or the class code
        /// is empty. It relies on Build_Data_TrenTieuHoc having run for the same class and term,
        /// because the Get_ lookups remove rows and would otherwise find nothing.
        /// </summary>
        public override bool Export_SoCai()
        {
            float CountPercent = 0;
            if (MA_HOC_KY_MAC_DINH.Equals("01") || MA_HOC_KY_MAC_DINH.Equals("02"))
            {
                // Calling Equals on a null MaLopHoc would throw, so a class must be set before
                // export.
                if (!LopHoc.MaLopHoc.Equals(""))
                {
                    for (int Row = 0; Row < List_Mon_Hoc.Count; Row++)
                    {
                        // The sheet must be selected first, because every FormatSheet call below
                        // writes to ExcelWorksheet.
                        FormatSheetAddSheet(Row, "Sheet" + (Row + 1).ToString());

                        {   // #1 Open Excel Sheet & Query

                            // Borders and cell formats are applied before any value is written on
                            // this sheet.
                            Format_Range_Options(List_Mon_Hoc[Row].TenMonHoc);

                            FormatSheet(1, 1, 1, 4, "Trường : " + ThongTinThamSo.TenTruongHoc, Excel.XlVAlign.xlVAlignJustify, 50);
                            FormatSheet(2, 1, 2, 4, "Năm học : " + ThongTinThamSo.TenNamHoc, Excel.XlVAlign.xlVAlignJustify, 50);
                            FormatSheet(3, 1, 3, 2, "Lớp : " + LopHoc.TenLopHoc, Excel.XlVAlign.xlVAlignJustify, 25);
                            FormatSheet(4, 1, 4, 4, "Giáo viên : ", Excel.XlVAlign.xlVAlignJustify, 50);

                            // The title spans row 1, columns 5 to 29. Its width 75 on column 5 is
                            // later replaced by FormatSheetChangeWidthCollum.
                            FormatSheet(1, 5, 1, 29, "BẢNG ĐIỂM CHI TIẾT MÔN " + List_Mon_Hoc[Row].TenMonHoc.ToUpper(), Excel.XlVAlign.xlVAlignCenter, 75);

                            // These widths are the last ones set on columns 1, 2 and 4, so they
                            // replace the 50 and 25 given to column 1 above. Column 3 ends at 25
                            // from the key written next.
                            FormatSheet(5, 1, 5, 1, "STT", Excel.XlVAlign.xlVAlignCenter, 3);
                            FormatSheet(5, 2, 5, 2, "Họ và tên", Excel.XlVAlign.xlVAlignCenter, 22);
                            FormatSheet(5, 3, 5, 3, "Ngày sinh", Excel.XlVAlign.xlVAlignCenter, 5);
                            FormatSheet(5, 4, 5, 4, "Mã học sinh", Excel.XlVAlign.xlVAlignCenter, 20);
                            // Writes a dash-joined key across row 3, columns 3 and 4: class code,
                            // subject code followed by 1 or 0 from CachChoDiem, term code, year
                            // code, and student count.
                            FormatSheet(3, 3, 3, 4, string.Format("{0}-{1}-{2}-{3}-{4}", LopHoc.MaLopHoc, List_Mon_Hoc[Row].MaMonHoc + Convert.ToInt32(List_Mon_Hoc[Row].CachChoDiem).ToString(), MA_HOC_KY_MAC_DINH, ThongTinThamSo.MaNamHoc, List_Hoc_Sinh.Count), Excel.XlVAlign.xlVAlignCenter, 25);

                            FormatSheet(2, 5, 2, 32, TEN_HOC_KY_MAC_DINH, Excel.XlVAlign.xlVAlignCenter, 84);
                            // Row 3 group headers: Điểm hệ số 1 spans columns 5 to 5 + 15 - 1 =
                            // 19, Điểm hệ số 2 spans 20 to 29, and HK merges rows 3 to 5 of column
                            // 30.
                            FormatSheet(3, 5, 3, 5 + (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX - 1), "Điểm hệ số 1", Excel.XlVAlign.xlVAlignCenter, 3 * (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX));
                            FormatSheet(3, 5 + (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX), 3, 5 + (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX - 1), "Điểm hệ số 2", Excel.XlVAlign.xlVAlignCenter, 30);
                            FormatSheet(3, 5 + (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX), 5, 5 + (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX), "HK", Excel.XlVAlign.xlVAlignCenter, 3);

                            // Row 4 sub-headers cover columns 5-9, 10-14 and 15-19 for the
                            // weight-1 groups, matching the blocks the student loop fills.
                            FormatSheet(4, 5, 4, 5 + (MiengKyIMAX - 1), "Điểm miệng", Excel.XlVAlign.xlVAlignCenter, 15);
                            FormatSheet(4, 5 + (MiengKyIMAX), 4, 5 + (MiengKyIMAX) + (Diem15PhutKyIMAX - 1), "Điểm viết", Excel.XlVAlign.xlVAlignCenter, 15);
                            FormatSheet(4, 5 + (MiengKyIMAX + Diem15PhutKyIMAX), 4, 5 + (MiengKyIMAX) + (Diem15PhutKyIMAX) + (ThucHanhHeSo1KyIMAX - 1), "Điểm TH", Excel.XlVAlign.xlVAlignCenter, 15);

                            // The weight-2 sub-headers cover columns 20-24 and 25-29.
                            FormatSheet(4, 5 + (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX), 4, 5 + (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX) + (Diem1TietKyIMAX - 1), "Điểm viết", Excel.XlVAlign.xlVAlignCenter, 15);
                            FormatSheet(4, 5 + (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX) + (Diem1TietKyIMAX), 4, 5 + (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX) + (Diem1TietKyIMAX) + (ThucHanhHeSo2KyIMAX - 1), "Điểm TH", Excel.XlVAlign.xlVAlignCenter, 15);

                            // Class size is merged across row 1, columns 30 to 32.
                            FormatSheet(1, 5 + (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX), 1, 5 + (MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX + 2), "Sĩ số :" + List_Hoc_Sinh.Count, Excel.XlVAlign.xlVAlignCenter, 9);

                            // Must follow the header calls so that width 3 wins on columns 5 to
                            // 31, or 5 to 32 for term "02".
                            FormatSheetChangeWidthCollum(5, 3);

                            FormatSheetMarks_TrungBinhMon();

                            FormatSheetNumberOfMarkRegular();
                        }   // #1 Open Excel Sheet & Query
                        // Student rows start at row 6, just under the row-5 headers, so Student 0
                        // goes to row 6 and the last student to row 5 + count.
                        for (int Student = 0; Student < List_Hoc_Sinh.Count; Student++)
                        {   // #2 Open Student

                            {   // #1 Print Student Infomation
                                FormatSheet(Student + 6, 1, Student + 6, 1, (Student + 1).ToString(), Excel.XlVAlign.xlVAlignCenter, -1);
                                FormatSheet(Student + 6, 2, Student + 6, 2, List_Hoc_Sinh[Student].TenHocSinh, Excel.XlVAlign.xlVAlignJustify, -1);
                                FormatSheet(Student + 6, 3, Student + 6, 3, List_Hoc_Sinh[Student].NgaySinh, Excel.XlVAlign.xlVAlignCenter, -1);
                                FormatSheet(Student + 6, 4, Student + 6, 4, List_Hoc_Sinh[Student].MaHocSinh, Excel.XlVAlign.xlVAlignCenter, -1);

                                // The exam mark goes in column 30 under HK and the summary mark in
                                // column 31. Column 32 gets no per-student value.
                                FormatSheet(Student + 6, 30, Student + 6, 30, Get_DiemThi(List_Hoc_Sinh[Student].MaHocSinh, List_Mon_Hoc[Row], MA_HOC_KY_MAC_DINH), Excel.XlVAlign.xlVAlignCenter, -1);
                                FormatSheet(Student + 6, 31, Student + 6, 31, Get_DiemTongKet(List_Hoc_Sinh[Student].MaHocSinh, List_Mon_Hoc[Row], MA_HOC_KY_MAC_DINH), Excel.XlVAlign.xlVAlignCenter, -1);

                                // Fills the five blocks by entry order X: type "01" weight 1 in
                                // columns 5-9, "02" weight 1 in 10-14, "07" weight 1 in 15-19,
                                // "03" weight 2 in 20-24, and "07" weight 2 in 25-29. For example,
                                // X = 3 lands in columns 7, 12, 17, 22 and 27. Type "07" appears
                                // twice and is told apart only by weight.
                                for (int X = 1; X <= 5; X++)
                                {
                                    FormatSheet(Student + 6, (4 + X), Student + 6, (4 + X), Get_DiemThuongXuyen(List_Hoc_Sinh[Student].MaHocSinh, List_Mon_Hoc[Row], "01", X, 1, MA_HOC_KY_MAC_DINH), Excel.XlVAlign.xlVAlignCenter, -1);
                                    FormatSheet(Student + 6, (4 + X) + 5, Student + 6, (4 + X) + 5, Get_DiemThuongXuyen(List_Hoc_Sinh[Student].MaHocSinh, List_Mon_Hoc[Row], "02", X, 1, MA_HOC_KY_MAC_DINH), Excel.XlVAlign.xlVAlignCenter, -1);
                                    FormatSheet(Student + 6, (4 + X) + 5 + 5, Student + 6, (4 + X) + 5 + 5, Get_DiemThuongXuyen(List_Hoc_Sinh[Student].MaHocSinh, List_Mon_Hoc[Row], "07", X, 1, MA_HOC_KY_MAC_DINH), Excel.XlVAlign.xlVAlignCenter, -1);

                                    FormatSheet(Student + 6, (4 + X) + 5 + 5 + 5, Student + 6, (4 + X) + 5 + 5 + 5, Get_DiemThuongXuyen(List_Hoc_Sinh[Student].MaHocSinh, List_Mon_Hoc[Row], "03", X, 2, MA_HOC_KY_MAC_DINH), Excel.XlVAlign.xlVAlignCenter, -1);
                                    FormatSheet(Student + 6, (4 + X) + 5 + 5 + 5 + 5, Student + 6, (4 + X) + 5 + 5 + 5 + 5, Get_DiemThuongXuyen(List_Hoc_Sinh[Student].MaHocSinh, List_Mon_Hoc[Row], "07", X, 2, MA_HOC_KY_MAC_DINH), Excel.XlVAlign.xlVAlignCenter, -1);
                                }
                            }   // #2 Print Student Information

                            CountPercent++;
                            // Progress is the share of student rows done over all subjects,
                            // rounded to four decimals and then scaled to a percentage. With 2
                            // subjects and 40 students, the 20th row gives 20 / 80 = 0.25, so 25.
                            // With no students the loop body never runs, so this division is not
                            // reached.
                            Globals.DEFINE.Percent = (float)Math.Round((double)(CountPercent / (List_Mon_Hoc.Count * List_Hoc_Sinh.Count)), 4, MidpointRounding.AwayFromZero) * 100;
                        }   // #2 Close Student
                    }

                    // Progress is reset once the last subject is written.
                    Globals.DEFINE.Percent = 0;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Draws borders for one sheet through the inherited Format_Range_Bolder, reaching the last
        /// student row 5 + List_Hoc_Sinh.Count, then sets cell formats. Each call names nameSheet,
        /// which Export_SoCai passes as the subject name the sheet was just renamed to.
        /// </summary>
        protected override void Format_Range_Options(string nameSheet)
        {
            Format_Range_Bolder(1, 1, 5, 32, nameSheet);
            Format_Range_Bolder(6, 1, List_Hoc_Sinh.Count + 5, 4, nameSheet);
            Format_Range_Bolder(1, 1, List_Hoc_Sinh.Count + 5, 32, nameSheet);
            Format_Range_Bolder(3, 1, 4, 4, nameSheet);

            // The weight-1 blocks use literal columns 5-19, split into 5-9, 10-14 and 15-19. The
            // weight-2 and later blocks below are computed from the *KyIMAX counts; the two agree
            // while every count is 5.
            Format_Range_Bolder(3, 5, 3, 19, nameSheet);
            Format_Range_Bolder(4, 5, 4, 9, nameSheet);
            Format_Range_Bolder(4, 10, 4, 14, nameSheet);
            Format_Range_Bolder(4, 15, 4, 19, nameSheet);

            Format_Range_Bolder(5, 5, 5, 9, nameSheet);
            Format_Range_Bolder(5, 10, 5, 14, nameSheet);
            Format_Range_Bolder(5, 15, 5, 19, nameSheet);

            Format_Range_Bolder(5, 5, 5 + List_Hoc_Sinh.Count, 9, nameSheet);
            Format_Range_Bolder(5, 10, 5 + List_Hoc_Sinh.Count, 14, nameSheet);
            Format_Range_Bolder(5, 15, 5 + List_Hoc_Sinh.Count, 19, nameSheet);

            // The weight-2 header spans columns 20 to 29, with sub-blocks 20-24 and 25-29 on rows
            // 4 and 5 and down to the last student.
            Format_Range_Bolder(3, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX), 3, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX - 1), nameSheet);
            Format_Range_Bolder(4, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX), 4, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX - 1), nameSheet);
            Format_Range_Bolder(4, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX), 4, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX - 1), nameSheet);

            Format_Range_Bolder(5, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX), 5, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX - 1), nameSheet);
            Format_Range_Bolder(5, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX), 5, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX - 1), nameSheet);

            Format_Range_Bolder(5, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX), 5 + List_Hoc_Sinh.Count, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX - 1), nameSheet);
            Format_Range_Bolder(5, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX), 5 + List_Hoc_Sinh.Count, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX - 1), nameSheet);

            Format_Range_Bolder(5, 1, 5, 1, nameSheet);
            Format_Range_Bolder(5, 2, 5, 2, nameSheet);
            Format_Range_Bolder(5, 3, 5, 3, nameSheet);
            Format_Range_Bolder(5, 4, 5, 4, nameSheet);

            Format_Range_Bolder(5, 1, 5 + List_Hoc_Sinh.Count, 1, nameSheet);
            Format_Range_Bolder(5, 2, 5 + List_Hoc_Sinh.Count, 2, nameSheet);
            Format_Range_Bolder(5, 3, 5 + List_Hoc_Sinh.Count, 3, nameSheet);
            Format_Range_Bolder(5, 4, 5 + List_Hoc_Sinh.Count, 4, nameSheet);

            // The HK column 30 is framed over header rows 3 to 5, then down the full column to the
            // last student.
            Format_Range_Bolder(3, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX), 5, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX), nameSheet);
            Format_Range_Bolder(3, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX), 5 + List_Hoc_Sinh.Count, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX), nameSheet);

            // TBM
            Format_Range_Bolder(3, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) + 1, 3, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) + 2, nameSheet);
            // Columns 31 and 32 are each framed from row 4, matching the merges made by
            // FormatSheetMarks_TrungBinhMon.
            Format_Range_Bolder(4, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) + 1, 5, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) + 1, nameSheet);
            Format_Range_Bolder(4, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) + 2, 5, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) + 2, nameSheet);
            Format_Range_Bolder(4, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) + 1, 5 + List_Hoc_Sinh.Count, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) + 1, nameSheet);
            Format_Range_Bolder(4, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) + 2, 5 + List_Hoc_Sinh.Count, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) + 2, nameSheet);

            // First marks the whole used area, rows 1 to 5 + count and columns 1 to 32, with
            // _general, then columns 3 and 4 with _txt. The narrower calls come after, so they
            // take effect over the first on those two columns.
            Format_Range_ValueIsText(1, 1, 5 + List_Hoc_Sinh.Count, (5 + MiengKyIMAX + Diem15PhutKyIMAX + ThucHanhHeSo1KyIMAX + Diem1TietKyIMAX + ThucHanhHeSo2KyIMAX) + 2, nameSheet, _general);
            Format_Range_ValueIsText(5, 3, 5 + List_Hoc_Sinh.Count, 3, nameSheet, _txt);
            Format_Range_ValueIsText(5, 4, 5 + List_Hoc_Sinh.Count, 4, nameSheet, _txt);
        }

        #endregion Override
    }
}
