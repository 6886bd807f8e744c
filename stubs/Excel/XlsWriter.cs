// Part of the Microsoft.Office.Interop.Excel stand-in: writes the in-memory workbook as an
// Excel 97-2003 .xls file through NPOI (HSSF). A form-control check box, which NPOI's .xls
// writer cannot draw, is written into the cell it covers as a ticked or empty box symbol.
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Microsoft.Office.Interop.Excel
{
    internal static class XlsWriter
    {
        internal static void Write(Workbook workbook, string fileName)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();
            Dictionary<string, IFont> fonts = new Dictionary<string, IFont>();
            foreach (Worksheet worksheet in workbook.Worksheets.List)
            {
                ISheet sheet = book.CreateSheet(worksheet.Name);
                sheet.DefaultRowHeightInPoints = 15;
                foreach (KeyValuePair<int, double> width in worksheet.ColumnWidths)
                    sheet.SetColumnWidth(width.Key - 1, System.Math.Min(255 * 256, (int)System.Math.Round((width.Value * 7 + 5) / 7 * 256)));
                foreach (KeyValuePair<int, string> format in worksheet.ColumnFormats)
                    sheet.SetDefaultColumnStyle(format.Key - 1, Style(book, styles, fonts, new Cell(), format.Value));
                foreach (KeyValuePair<int, double> height in worksheet.RowHeights)
                    Row(sheet, height.Key).HeightInPoints = (float)height.Value;
                foreach (Shape shape in worksheet.Shapes.List)
                {
                    Cell box = CellAt(worksheet, shape.Left, shape.Top);
                    box.Value = shape.CheckBox.Ticked ? "\u2611" : "\u2610";
                    box.HorizontalAlignment = (int)XlVAlign.xlVAlignCenter;
                }
                foreach (KeyValuePair<System.Tuple<int, int>, Cell> item in worksheet.CellList)
                {
                    Cell cell = item.Value;
                    ICell target = Row(sheet, item.Key.Item1).CreateCell(item.Key.Item2 - 1);
                    target.CellStyle = Style(book, styles, fonts, cell, worksheet.NumberFormat(cell, item.Key.Item2));
                    // Only double and bool values are stored as numbers and booleans. Any other
                    // value, an int or a DateTime among them, is stored as its text, where Excel
                    // stores numbers and dates as numbers.
                    if (cell.Value is double)
                        target.SetCellValue((double)cell.Value);
                    else if (cell.Value is bool)
                        target.SetCellValue((bool)cell.Value);
                    else if (cell.Value != null && cell.Value.ToString() != "")
                        target.SetCellValue(cell.Value.ToString());
                }
                foreach (int[] area in worksheet.Merges)
                    sheet.AddMergedRegion(new CellRangeAddress(area[0] - 1, area[2] - 1, area[1] - 1, area[3] - 1));
            }
            using (FileStream file = File.Create(fileName))
                book.Write(file);
        }

        private static IRow Row(ISheet sheet, int row)
        {
            return sheet.GetRow(row - 1) ?? sheet.CreateRow(row - 1);
        }

        // The cell under a point given in points from the sheet's top-left corner.
        private static Cell CellAt(_Worksheet worksheet, double left, double top)
        {
            int column = 1, row = 1;
            for (double x = worksheet.ColumnPoints(1); x <= left; x += worksheet.ColumnPoints(column)) column++;
            for (double y = worksheet.RowHeight(1); y <= top; y += worksheet.RowHeight(row)) row++;
            return worksheet.Cell(row, column);
        }

        private static ICellStyle Style(HSSFWorkbook book, Dictionary<string, ICellStyle> styles, Dictionary<string, IFont> fonts, Cell cell, string format)
        {
            string key = string.Join("|", cell.FontName, cell.FontSize, cell.HorizontalAlignment, cell.VerticalAlignment, format, cell.Locked,
                cell.FormulaHidden, cell.BorderTop, cell.BorderBottom, cell.BorderLeft, cell.BorderRight);
            ICellStyle style;
            if (styles.TryGetValue(key, out style)) return style;

            IFont font;
            if (!fonts.TryGetValue(cell.FontName + "|" + cell.FontSize, out font))
            {
                fonts[cell.FontName + "|" + cell.FontSize] = font = book.CreateFont();
                font.FontName = cell.FontName;
                font.FontHeightInPoints = cell.FontSize;
            }
            styles[key] = style = book.CreateCellStyle();
            style.SetFont(font);
            // A horizontal alignment other than center or justify is written as General, and a
            // vertical one other than center or justify as Bottom, where Excel keeps left, right,
            // top and its other alignments.
            style.Alignment = cell.HorizontalAlignment == (int)XlVAlign.xlVAlignCenter ? HorizontalAlignment.Center
                            : cell.HorizontalAlignment == (int)XlVAlign.xlVAlignJustify ? HorizontalAlignment.Justify : HorizontalAlignment.General;
            style.VerticalAlignment = cell.VerticalAlignment == (int)XlVAlign.xlVAlignCenter ? VerticalAlignment.Center
                                    : cell.VerticalAlignment == (int)XlVAlign.xlVAlignJustify ? VerticalAlignment.Justify : VerticalAlignment.Bottom;
            style.DataFormat = book.CreateDataFormat().GetFormat(format);
            style.IsLocked = cell.Locked;
            style.IsHidden = cell.FormulaHidden;
            style.BorderTop = cell.BorderTop ? BorderStyle.Medium : BorderStyle.None;
            style.BorderBottom = cell.BorderBottom ? BorderStyle.Medium : BorderStyle.None;
            style.BorderLeft = cell.BorderLeft ? BorderStyle.Medium : BorderStyle.None;
            style.BorderRight = cell.BorderRight ? BorderStyle.Medium : BorderStyle.None;
            return style;
        }
    }
}
