// Stand-in for Microsoft.Office.Interop.Excel (Excel cannot run here): only the members that
// src/Workspace/Export_Excel*.cs call. The workbook lives in memory (cell values, merges, fonts,
// alignment, number formats, borders, column widths, row heights and form-control check boxes);
// Workbook.SaveAs writes it as a real Excel 97-2003 .xls through NPOI (XlsWriter.cs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlVAlign { xlVAlignCenter = -4108, xlVAlignJustify = -4130 }
    public enum XlFileFormat { xlWorkbookNormal = -4143 }
    public enum XlSaveAsAccessMode { xlExclusive = 3 }
    public enum XlSaveConflictResolution { xlUserResolution = 1 }
    public enum XlLineStyle { xlContinuous = 1 }
    public enum XlBorderWeight { xlMedium = -4138 }
    public enum XlColorIndex { xlColorIndexAutomatic = -4105 }
    public enum XlFormControl { xlCheckBox = 1 }

    public class Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public bool Visible { get; set; }
        public bool UserControl { get; set; }
        public Workbooks Workbooks { get { return workbooks; } }
        // The sheets of the active (last added) workbook.
        public Sheets Worksheets { get { return workbooks.List[workbooks.List.Count - 1].Worksheets; } }

        // No Excel process to end.
        public void Quit() { }
    }

    public class ApplicationClass : Application { }

    public class Workbooks
    {
        internal readonly List<Workbook> List = new List<Workbook>();

        // A new workbook holds Sheet1..Sheet3, as Excel's default does.
        public Workbook Add(object Template)
        {
            Workbook workbook = new Workbook();
            for (int i = 0; i < 3; i++)
                workbook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
            List.Add(workbook);
            return workbook;
        }
    }

    public class Workbook
    {
        private readonly Sheets worksheets = new Sheets();

        public Sheets Worksheets { get { return worksheets; } }

        // Writes the workbook as an Excel 97-2003 workbook (xlWorkbookNormal), replacing the file.
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage,
            object TextVisualLayout, object Local)
        {
            XlsWriter.Write(this, Filename.ToString());
        }

        // Nothing to release: the workbook is only in memory.
        public void Close(object SaveChanges, object Filename, object RouteWorkbook) { }
    }

    public class Sheets
    {
        internal readonly List<Worksheet> List = new List<Worksheet>();
        private int created;

        // Index: a sheet name or a 1-based position.
        public object get_Item(object Index)
        {
            if (Index is string)
                return List.Find(s => string.Equals(s.Name, (string)Index, StringComparison.OrdinalIgnoreCase))
                    ?? throw new System.Runtime.InteropServices.COMException("Invalid index.", unchecked((int)0x8002000B));
            return List[Convert.ToInt32(Index) - 1];
        }

        [System.Runtime.CompilerServices.IndexerName("_Default")]
        public object this[object Index]
        {
            get { return get_Item(Index); }
        }

        // Adds a sheet named Sheet{n} before Before (or after After, or else at the end) and returns it.
        public object Add(object Before, object After, object Count, object Type)
        {
            Worksheet sheet = new Worksheet { Name = "Sheet" + (++created) };
            if (Before is Worksheet)
                List.Insert(List.IndexOf((Worksheet)Before), sheet);
            else if (After is Worksheet)
                List.Insert(List.IndexOf((Worksheet)After) + 1, sheet);
            else
                List.Add(sheet);
            return sheet;
        }
    }

    public class _Worksheet
    {
        internal const int MaxRows = 65536;
        internal readonly Dictionary<Tuple<int, int>, Cell> CellList = new Dictionary<Tuple<int, int>, Cell>();
        internal readonly Dictionary<int, double> ColumnWidths = new Dictionary<int, double>();
        internal readonly Dictionary<int, string> ColumnFormats = new Dictionary<int, string>();
        internal readonly Dictionary<int, double> RowHeights = new Dictionary<int, double>();
        internal readonly List<int[]> Merges = new List<int[]>();
        private readonly Shapes shapes = new Shapes();

        public string Name { get; set; }
        public Range Cells { get { return new Range(this, 1, 1, MaxRows, 256); } }
        public Shapes Shapes { get { return shapes; } }

        // The rectangle spanned by two cells (or ranges).
        public Range get_Range(object Cell1, object Cell2)
        {
            Range a = (Range)Cell1, b = (Range)(Cell2 ?? Cell1);
            return new Range(this, Math.Min(a.Row1, b.Row1), Math.Min(a.Column1, b.Column1), Math.Max(a.Row2, b.Row2), Math.Max(a.Column2, b.Column2));
        }

        internal Cell Cell(int row, int column)
        {
            Tuple<int, int> key = Tuple.Create(row, column);
            Cell cell;
            if (!CellList.TryGetValue(key, out cell))
                CellList[key] = cell = new Cell();
            return cell;
        }

        // Excel's default width is 8.43 characters; a width of w characters is 7w+5 pixels, 3/4 point each.
        internal double ColumnWidth(int column)
        {
            double width;
            return ColumnWidths.TryGetValue(column, out width) ? width : 8.43;
        }

        internal double ColumnPoints(int column)
        {
            return (ColumnWidth(column) * 7 + 5) * 0.75;
        }

        internal double RowHeight(int row)
        {
            double height;
            return RowHeights.TryGetValue(row, out height) ? height : 15;
        }

        // The number format of a cell in the given column: its own, else its column's, else General.
        internal string NumberFormat(Cell cell, int column)
        {
            string format;
            return cell.NumberFormat ?? (ColumnFormats.TryGetValue(column, out format) ? format : "General");
        }
    }

    public class Worksheet : _Worksheet { }

    // What is kept of one cell.
    internal class Cell
    {
        public object Value;
        public string FontName = "Calibri";
        public double FontSize = 11;
        public int HorizontalAlignment = 1;      // xlGeneral
        public int VerticalAlignment = -4107;    // xlBottom
        public string NumberFormat;
        public bool Locked = true;
        public bool FormulaHidden;
        public bool BorderTop, BorderBottom, BorderLeft, BorderRight;   // medium continuous lines
    }

    public class Range
    {
        private readonly _Worksheet sheet;
        internal readonly int Row1, Column1, Row2, Column2;

        internal Range(_Worksheet sheet, int row1, int column1, int row2, int column2)
        {
            this.sheet = sheet;
            Row1 = row1; Column1 = column1; Row2 = row2; Column2 = column2;
        }

        // Cells[row, column], counted from the range's top-left cell.
        public Range this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = Row1 + Convert.ToInt32(RowIndex) - 1, column = Column1 + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(sheet, row, column, row, column);
            }
        }

        public Range Cells { get { return this; } }
        public Range EntireColumn { get { return new Range(sheet, 1, Column1, _Worksheet.MaxRows, Column2); } }
        public Font Font { get { return new Font(this); } }

        private bool WholeColumns { get { return Row1 == 1 && Row2 == _Worksheet.MaxRows; } }

        internal IEnumerable<Cell> Each()
        {
            for (int r = Row1; r <= Row2; r++)
                for (int c = Column1; c <= Column2; c++)
                    yield return sheet.Cell(r, c);
        }

        // Merges the range into one area; merged areas it overlaps are joined into it.
        public void Merge(object Across)
        {
            if (Row1 == Row2 && Column1 == Column2) return;
            int[] area = { Row1, Column1, Row2, Column2 };
            foreach (int[] m in sheet.Merges.FindAll(m => m[0] <= area[2] && area[0] <= m[2] && m[1] <= area[3] && area[1] <= m[3]))
            {
                area = new[] { Math.Min(area[0], m[0]), Math.Min(area[1], m[1]), Math.Max(area[2], m[2]), Math.Max(area[3], m[3]) };
                sheet.Merges.Remove(m);
            }
            sheet.Merges.Add(area);
        }

        // As when typed into Excel: a text that reads as a number becomes a number, except in text ("@") cells.
        public object Value2
        {
            set
            {
                for (int r = Row1; r <= Row2; r++)
                    for (int c = Column1; c <= Column2; c++)
                    {
                        Cell cell = sheet.Cell(r, c);
                        double number;
                        if (value is string && sheet.NumberFormat(cell, c) != "@" && double.TryParse((string)value, NumberStyles.Float, CultureInfo.CurrentCulture, out number))
                            cell.Value = number;
                        else
                            cell.Value = value;
                    }
            }
        }

        public object HorizontalAlignment
        {
            set { foreach (Cell cell in Each()) cell.HorizontalAlignment = Convert.ToInt32(value); }
        }

        public object VerticalAlignment
        {
            set { foreach (Cell cell in Each()) cell.VerticalAlignment = Convert.ToInt32(value); }
        }

        public object ColumnWidth
        {
            set { for (int c = Column1; c <= Column2; c++) sheet.ColumnWidths[c] = Convert.ToDouble(value); }
        }

        // Width in points of the range's columns.
        public object Width
        {
            get
            {
                double width = 0;
                for (int c = Column1; c <= Column2; c++) width += sheet.ColumnPoints(c);
                return width;
            }
        }

        public object RowHeight
        {
            get { return sheet.RowHeight(Row1); }
            set { for (int r = Row1; r <= Row2; r++) sheet.RowHeights[r] = Convert.ToDouble(value); }
        }

        // On whole columns it becomes the columns' format, for the cells they have and those written later.
        public object NumberFormat
        {
            set
            {
                if (WholeColumns)
                {
                    for (int c = Column1; c <= Column2; c++) sheet.ColumnFormats[c] = value.ToString();
                    foreach (KeyValuePair<Tuple<int, int>, Cell> cell in sheet.CellList)
                        if (cell.Key.Item2 >= Column1 && cell.Key.Item2 <= Column2) cell.Value.NumberFormat = value.ToString();
                }
                else
                    foreach (Cell cell in Each()) cell.NumberFormat = value.ToString();
            }
        }

        public object Locked
        {
            set { foreach (Cell cell in Each()) cell.Locked = Convert.ToBoolean(value); }
        }

        public object FormulaHidden
        {
            set { foreach (Cell cell in Each()) cell.FormulaHidden = Convert.ToBoolean(value); }
        }

        // A medium continuous line around the range.
        public object BorderAround(object LineStyle, XlBorderWeight Weight, XlColorIndex ColorIndex, object Color)
        {
            for (int c = Column1; c <= Column2; c++)
            {
                sheet.Cell(Row1, c).BorderTop = true;
                sheet.Cell(Row2, c).BorderBottom = true;
            }
            for (int r = Row1; r <= Row2; r++)
            {
                sheet.Cell(r, Column1).BorderLeft = true;
                sheet.Cell(r, Column2).BorderRight = true;
            }
            return true;
        }
    }

    public class Font
    {
        private readonly Range range;

        internal Font(Range range) { this.range = range; }

        public object Name
        {
            set { foreach (Cell cell in range.Each()) cell.FontName = value.ToString(); }
        }

        public object Size
        {
            set { foreach (Cell cell in range.Each()) cell.FontSize = Convert.ToDouble(value); }
        }
    }

    public class Shapes
    {
        internal readonly List<Shape> List = new List<Shape>();

        // A form control at (Left, Top) points; only check boxes are made by src.
        public Shape AddFormControl(XlFormControl Type, int Left, int Top, int Width, int Height)
        {
            Shape shape = new Shape("Check Box " + (List.Count + 1), Left, Top);
            List.Add(shape);
            return shape;
        }

        // Index: a shape name (src asks only by name).
        public Shape Item(object Index)
        {
            return List.Find(s => s.Name == (string)Index);
        }
    }

    public class Shape
    {
        internal readonly int Left, Top;
        private readonly OLEFormat oleFormat = new OLEFormat();

        internal Shape(string name, int left, int top)
        {
            Name = name;
            Left = left;
            Top = top;
        }

        public string Name { get; private set; }
        public OLEFormat OLEFormat { get { return oleFormat; } }
        internal CheckBox CheckBox { get { return (CheckBox)oleFormat.Object; } }
    }

    public class OLEFormat
    {
        private readonly CheckBox checkBox = new CheckBox();

        public object Object { get { return checkBox; } }
    }

    public class CheckBox
    {
        internal bool Ticked;

        public string Text { get; set; }

        public object Value
        {
            set { Ticked = Convert.ToBoolean(value); }
        }
    }
}
