using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace GarreLor.Reports
{
    /// <summary>
    /// The plain layout of the ledger and report-card pages: title lines stacked as labels in a band,
    /// and tables whose cells are bound to the columns of one DataSet table.
    /// </summary>
    internal static class XtraReport_BoCuc
    {
        private const float Rong = 650F;
        private const float Cao = 25F;

        /// <summary>
        /// Adds a label on a new line at the bottom of the band.
        /// </summary>
        public static XRLabel Label(Band band, string text)
        {
            XRLabel label = new XRLabel();
            label.LocationFloat = new DevExpress.Utils.PointFloat(0F, band.HeightF);
            label.SizeF = new SizeF(Rong, Cao);
            label.Text = text;
            label.TextAlignment = TextAlignment.MiddleCenter;
            band.Controls.AddRange(new XRControl[] { label });
            band.HeightF += Cao;
            return label;
        }

        /// <summary>
        /// Column titles in the header band over one row of the detail band bound to TenBang.column;
        /// cot holds title, column, title, column, ...
        /// </summary>
        public static void Table(Band header, Band detail, string TenBang, params string[] cot)
        {
            XRTableRow rowTitle = new XRTableRow();
            XRTableRow rowData = new XRTableRow();
            for (int i = 0; i + 1 < cot.Length; i += 2)
            {
                rowTitle.Cells.AddRange(new XRTableCell[] { Cell(cot[i], null) });
                rowData.Cells.AddRange(new XRTableCell[] { Cell("", TenBang + "." + cot[i + 1]) });
            }
            rowTitle.Weight = 1D;
            rowData.Weight = 1D;
            AddTable(header, new XRTableRow[] { rowTitle });
            AddTable(detail, new XRTableRow[] { rowData });
        }

        /// <summary>
        /// A two-column table in the band, one line per column of TenBang: the title, then the bound value;
        /// cot holds title, column, title, column, ...
        /// </summary>
        public static void Card(Band detail, string TenBang, params string[] cot)
        {
            XRTableRow[] rows = new XRTableRow[cot.Length / 2];
            for (int i = 0; i < rows.Length; i++)
            {
                rows[i] = new XRTableRow();
                rows[i].Cells.AddRange(new XRTableCell[] { Cell(cot[2 * i], null), Cell("", TenBang + "." + cot[2 * i + 1]) });
                rows[i].Weight = 1D;
            }
            AddTable(detail, rows);
        }

        private static XRTableCell Cell(string text, string binding)
        {
            XRTableCell cell = new XRTableCell();
            cell.Text = text;
            if (binding != null)
                cell.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, binding) });
            cell.Weight = 1D;
            return cell;
        }

        private static void AddTable(Band band, XRTableRow[] rows)
        {
            XRTable table = new XRTable();
            table.Borders = BorderSide.All;
            table.LocationFloat = new DevExpress.Utils.PointFloat(0F, band.HeightF);
            table.Rows.AddRange(rows);
            table.SizeF = new SizeF(Rong, Cao * rows.Length);
            band.Controls.AddRange(new XRControl[] { table });
            band.HeightF += Cao * rows.Length;
        }
    }
}
