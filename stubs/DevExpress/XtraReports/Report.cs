// Stands in for DevExpress.XtraReports.UI (XtraReport, bands, XRLabel/XRTable/XRTableRow/XRTableCell/XRCheckBox,
// XRBinding, XRSummary, styles): the report's model as the designer code builds it. There is no faithful renderer:
// CreateDocument lists, band by band and data row by data row, the text of each label and table row with the
// bindings resolved against the data source (ReportText.cs); the preview shows that list and ExportToPdf writes it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum PageBreak { None, BeforeBand, AfterBand, BeforeBandExceptFirstEntry, AfterBandExceptLastEntry }

    public class StylePriority
    {
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    /// <summary>Binds a property of a control ("Text", "CheckState") to a field, named "Table.Column" (or "Column").</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, "") { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember ?? "";
            FormatString = formatString ?? "";
        }
        public string PropertyName { get; private set; }
        public object DataSource { get; private set; }
        public string DataMember { get; private set; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : List<XRBinding>
    {
        public void AddRange(XRBinding[] bindings) { base.AddRange(bindings); }
    }

    public class XRSummary
    {
        public string FormatString { get; set; }
    }

    public class XRControlStyle
    {
        public string Name { get; set; }
        public Color BackColor { get; set; }
        public PaddingInfo Padding { get; set; }
    }

    public class XRControlStyleSheet : List<XRControlStyle> { public void AddRange(XRControlStyle[] styles) { base.AddRange(styles); } }

    public class XRControlCollection : List<XRControl>
    {
        private readonly XRControl owner;
        internal XRControlCollection(XRControl owner) { this.owner = owner; }
        // a control has one parent: adding it again (or to another parent) moves it
        public new void Add(XRControl control) { if (control.Parent != null) control.Parent.Controls.Remove(control); control.Parent = owner; base.Add(control); }
        public void Add(XRTable table) { Add((XRControl)table); }
        public void AddRange(XRControl[] controls) { foreach (XRControl c in controls) Add(c); }
        public new void Remove(XRControl control) { if (base.Remove(control)) control.Parent = null; }
    }

    public class XRControl : Component
    {
        private readonly XRControlCollection controls;
        private readonly XRBindingCollection dataBindings = new XRBindingCollection();
        private readonly StylePriority stylePriority = new StylePriority();
        private PointF location;
        private SizeF size = new SizeF(100, 23);

        public XRControl() { controls = new XRControlCollection(this); }

        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls { get { return controls; } }
        public XRBindingCollection DataBindings { get { return dataBindings; } }

        public PointFloat LocationFloat { get { return new PointFloat(location); } set { location = value.ToPointF(); } }
        public PointF LocationF { get { return location; } set { location = value; } }
        public SizeF SizeF { get { return size; } set { size = value; } }
        public Size Size { get { return Size.Round(size); } set { size = value; } }
        public virtual float WidthF { get { return size.Width; } set { size.Width = value; } }
        public virtual float HeightF { get { return size.Height; } set { size.Height = value; } }
        public int Width { get { return (int)WidthF; } set { WidthF = value; } }

        /// <summary>The report (or detail report band) this control belongs to.</summary>
        public XtraReportBase Report
        {
            get
            {
                for (XRControl c = this; c != null; c = c.Parent) if (c is XtraReportBase) return (XtraReportBase)c;
                return null;
            }
        }

        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; } = 1;
        public BorderSide Borders { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public StylePriority StylePriority { get { return stylePriority; } }

        // a disposed control leaves the band, table or row it is on
        protected override void Dispose(bool disposing)
        {
            if (disposing && Parent is XRTableRow && this is XRTableCell) ((XRTableRow)Parent).Cells.Remove((XRTableCell)this);
            if (disposing && Parent is XRTable && this is XRTableRow) ((XRTable)Parent).Rows.Remove((XRTableRow)this);
            if (disposing && Parent != null) Parent.Controls.Remove(this);
            base.Dispose(disposing);
        }
    }

    public class XRFieldEmbeddableControl : XRControl { }

    public class XRLabel : XRFieldEmbeddableControl
    {
        public bool Multiline { get; set; }
        public XRSummary Summary { get; set; }
    }

    public class XRCheckBox : XRFieldEmbeddableControl
    {
        public bool Checked { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        private float widthF = -1;
        public double Weight { get; set; } = 1;
        /// <summary>The cell's width: as set, or its share (by Weight) of the row's table.</summary>
        public override float WidthF
        {
            get
            {
                if (widthF >= 0) return widthF;
                XRTableRow row = Parent as XRTableRow;
                XRTable table = row == null ? null : row.Parent as XRTable;
                if (table == null) return base.WidthF;
                double total = 0;
                foreach (XRControl c in row.Cells) total += ((XRTableCell)c).Weight;
                return total <= 0 ? 0 : (float)(table.WidthF * Weight / total);
            }
            set { widthF = value; }
        }
    }

    public class XRTableCellCollection : List<XRTableCell>
    {
        private readonly XRTableRow row;
        internal XRTableCellCollection(XRTableRow row) { this.row = row; }
        public new void Add(XRTableCell cell) { cell.Parent = row; base.Add(cell); }
        public void AddRange(XRTableCell[] cells) { foreach (XRTableCell c in cells) Add(c); }
    }

    public class XRTableRow : XRControl
    {
        private readonly XRTableCellCollection cells;
        public XRTableRow() { cells = new XRTableCellCollection(this); }
        public XRTableCellCollection Cells { get { return cells; } }
        public double Weight { get; set; } = 1;
    }

    public class XRTableRowCollection : List<XRTableRow>
    {
        private readonly XRTable table;
        internal XRTableRowCollection(XRTable table) { this.table = table; }
        public new void Add(XRTableRow row) { row.Parent = table; base.Add(row); }
        public void AddRange(XRTableRow[] rows) { foreach (XRTableRow r in rows) Add(r); }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        private readonly XRTableRowCollection rows;
        public XRTable() { rows = new XRTableRowCollection(this); }
        public XRTableRowCollection Rows { get { return rows; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class Band : XRControl
    {
        public Band() { HeightF = 100; }
        public PageBreak PageBreak { get; set; }
    }

    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class ReportHeaderBand : Band { }
    public class PageHeaderBand : Band { }
    public class GroupHeaderBand : Band { }
    public class DetailBand : Band { }
    public class GroupFooterBand : Band { }
    public class ReportFooterBand : Band { }
    public class PageFooterBand : Band { }

    public class BandCollection : List<Band>
    {
        private readonly XtraReportBase report;
        internal BandCollection(XtraReportBase report) { this.report = report; }
        public new void Add(Band band) { band.Parent = report; base.Add(band); }
        public void AddRange(Band[] bands) { foreach (Band b in bands) Add(b); }
    }

    public class XtraReportBase : Band
    {
        private readonly BandCollection bands;
        public XtraReportBase() { bands = new BandCollection(this); }
        public BandCollection Bands { get { return bands; } }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
    }

    /// <summary>A band that prints its own bands once for each row of its DataMember (a table, or "Table.Relation" under the outer row).</summary>
    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }

    public class XtraReport : XtraReportBase, ISupportInitialize
    {
        private readonly PageList pages = new PageList();
        private readonly XRControlStyleSheet styleSheet = new XRControlStyleSheet();

        public XtraReport() { }

        public bool Landscape { get; set; }
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public PaperKind PaperKind { get; set; } = PaperKind.A4;
        public int PageWidth { get; set; } = 827;
        public int PageHeight { get; set; } = 1169;
        public string Version { get; set; }
        public XRControlStyleSheet StyleSheet { get { return styleSheet; } }

        /// <summary>The document's pages: filled by CreateDocument, or by adding pages of other reports.</summary>
        public PageList Pages { get { return pages; } }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Lays out the report: one page of text lines (a new page at each band with PageBreak.BeforeBand).</summary>
        public void CreateDocument()
        {
            pages.Clear();
            foreach (Page page in ReportText.Render(this)) pages.Add(page);
        }

        private void EnsureDocument() { if (pages.Count == 0) CreateDocument(); }

        /// <summary>The document as lines of text, page after page (creates the document first if there is none).</summary>
        public List<string> GetTextLines()
        {
            EnsureDocument();
            List<string> lines = new List<string>();
            foreach (Page page in pages) lines.AddRange(page.Lines);
            return lines;
        }

        /// <summary>Writes the document's pages (their text) to a PDF file.</summary>
        public void ExportToPdf(string path)
        {
            EnsureDocument();
            PdfText.Write(path, pages, Landscape);
        }
    }
}
