// Stands in for the document building of DevExpress.XtraReports (no faithful renderer): it walks the report's bands
// in print order and, for each data row of the report's DataSource/DataMember, writes the text of every label, check
// box and table row, reading each XRBinding ("Table.Column") and each mail-merge field of a text from the current row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Turns a report into pages of plain text lines. RenderReport takes its rows from the report's
    /// own data source, or else from the enclosing report's data source, and prints each visible
    /// non-detail band once against the first row. It prints the detail band once per row, and for
    /// each row it recurses into the DetailReportBands in Level order with a Context chained to
    /// that row. EmitBand orders controls top to bottom, then left to right. ControlText fills them
    /// through Resolve, which walks that chain outward to match a binding's path to a row, else
    /// falls back to the first row of a DataSet table. A last empty page is dropped unless it is
    /// the only one.
    /// </summary>
    internal static class ReportText
    {
        /// <summary>The data row a band is printed for: its DataMember path and the row (DataRow, DataRowView, list item).</summary>
        private class Context
        {
            public string Path;
            public object Row;
            public object Source;
            public Context Outer;
        }

        private static readonly Type[] BandOrder =
        {
            typeof(TopMarginBand), typeof(ReportHeaderBand), typeof(PageHeaderBand), typeof(GroupHeaderBand), typeof(DetailBand),
            typeof(GroupFooterBand), typeof(ReportFooterBand), typeof(PageFooterBand), typeof(BottomMarginBand)
        };

        public static List<Page> Render(XtraReport report)
        {
            // Pages split only where a band's PageBreak asks for it; a real XtraReport also starts
            // a new page when content overflows the page height.
            List<Page> pages = new List<Page> { new Page() };
            RenderReport(report, null, pages, false);
            if (pages.Count > 1 && pages[pages.Count - 1].Lines.Count == 0) pages.RemoveAt(pages.Count - 1);
            return pages;
        }

        private static void RenderReport(XtraReportBase report, Context outer, List<Page> pages, bool nested)
        {
            object source = report.DataSource ?? (outer == null ? null : outer.Source);
            string member = report.DataMember ?? "";
            List<object> rows = ResolveRows(source, member, outer);
            Context head = new Context { Path = member, Row = rows != null && rows.Count > 0 ? rows[0] : null, Source = source, Outer = outer };
            List<DetailReportBand> details = new List<DetailReportBand>();
            foreach (Band band in report.Bands) if (band is DetailReportBand) details.Add((DetailReportBand)band);
            details.Sort((a, b) => a.Level.CompareTo(b.Level));

            // Page and group headers and footers print once, in this fixed order. A real
            // XtraReport repeats page bands on every page and group bands for each group of its
            // GroupFields.
            foreach (Type kind in BandOrder)
            {
                foreach (Band band in report.Bands)
                {
                    if (band.GetType() != kind && !(kind == typeof(DetailBand) && band is DetailBand)) continue;
                    if (!(band is DetailBand)) { EmitBand(band, head, pages, !nested); continue; }
                    if (rows == null) { EmitBand(band, head, pages, !nested); continue; }
                    bool first = true;
                    foreach (object row in rows)
                    {
                        Context context = new Context { Path = member, Row = row, Source = source, Outer = outer };
                        EmitBand(band, context, pages, first && !nested);
                        first = false;
                        foreach (DetailReportBand detail in details) RenderReport(detail, context, pages, true);
                    }
                }
                if (kind == typeof(DetailBand) && !report.Bands.Exists(b => b is DetailBand) && rows != null)
                    foreach (object row in rows)
                        foreach (DetailReportBand detail in details) RenderReport(detail, new Context { Path = member, Row = row, Source = source, Outer = outer }, pages, true);
            }
        }

        private static void EmitBand(Band band, Context context, List<Page> pages, bool withTitle)
        {
            if (!band.Visible) return;
            List<string> lines = new List<string>();
            List<XRControl> controls = new List<XRControl>(band.Controls);
            controls.Sort((a, b) => a.LocationF.Y != b.LocationF.Y ? a.LocationF.Y.CompareTo(b.LocationF.Y) : a.LocationF.X.CompareTo(b.LocationF.X));
            foreach (XRControl control in controls) EmitControl(control, context, lines);
            Page page = pages[pages.Count - 1];
            if (band.PageBreak == PageBreak.BeforeBand && page.Lines.Count > 0) { page = new Page(); pages.Add(page); }
            if (lines.Count == 0) return;
            if (withTitle) page.Lines.Add("[" + BandTitle(band) + "]");
            page.Lines.AddRange(lines);
            if (band.PageBreak == PageBreak.AfterBand) pages.Add(new Page());
        }

        private static string BandTitle(Band band)
        {
            string name = band.GetType().Name;
            return name.EndsWith("Band") ? name.Substring(0, name.Length - 4) : name;
        }

        private static void EmitControl(XRControl control, Context context, List<string> lines)
        {
            if (!control.Visible) return;
            XRTable table = control as XRTable;
            if (table != null)
            {
                foreach (XRTableRow row in table.Rows)
                {
                    if (!row.Visible) continue;
                    List<string> cells = new List<string>();
                    bool any = false;
                    foreach (XRTableCell cell in row.Cells)
                    {
                        if (!cell.Visible) continue;
                        List<string> inner = new List<string>();
                        string text = cell.Controls.Count > 0 ? "" : ControlText(cell, context); // a cell holding controls shows them, not its text
                        if (text.Length > 0) inner.Add(text);
                        foreach (XRControl child in cell.Controls) EmitControl(child, context, inner);
                        string joined = string.Join(" ", inner).Replace("\r\n", " ").Replace('\n', ' ');
                        any |= joined.Length > 0;
                        cells.Add(joined);
                    }
                    if (any) lines.Add(string.Join(" | ", cells));
                }
                return;
            }
            string own = ControlText(control, context);
            if (own.Length > 0) lines.Add(own);
            foreach (XRControl child in control.Controls) EmitControl(child, context, lines);
        }

        /// <summary>The text a control prints: its bound value, or its Text.</summary>
        private static string ControlText(XRControl control, Context context)
        {
            XRCheckBox check = control as XRCheckBox;
            if (check != null)
            {
                XRBinding state = check.DataBindings.Find(b => b.PropertyName == "CheckState" || b.PropertyName == "Checked");
                bool isChecked = check.Checked;
                if (state != null) isChecked = IsTrue(Resolve(state, context));
                return (isChecked ? "[x]" : "[ ]") + (string.IsNullOrEmpty(check.Text) ? "" : " " + check.Text);
            }
            XRBinding binding = control.DataBindings.Find(b => b.PropertyName == "Text");
            if (binding == null) return Embedded(control.Text ?? "", context);
            return Format(Resolve(binding, context), binding.FormatString);
        }

        /// <summary>Mail-merge fields in a text ("[Table.Column]", "[Column]"), read like bindings; a name that is no field stays.</summary>
        private static string Embedded(string text, Context context)
        {
            if (text.IndexOf('[') < 0 || context == null) return text;
            return Regex.Replace(text, @"\[([A-Za-z_][\w.]*)\]", m =>
            {
                object value = Resolve(new XRBinding("Text", null, m.Groups[1].Value), context);
                if (value == null && context.Row != null && HasField(context.Row, m.Groups[1].Value)) value = Field(context.Row, m.Groups[1].Value);
                return value == null ? m.Value : Format(value, "");
            });
        }

        private static bool IsTrue(object value)
        {
            if (value is bool) return (bool)value;
            if (value is CheckState) return (CheckState)value == CheckState.Checked;
            if (value == null || value is DBNull) return false;
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
        }

        internal static string Format(object value, string format)
        {
            if (value == null || value is DBNull) return "";
            if (!string.IsNullOrEmpty(format) && format.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, format, value);
            if (value is DateTime && ((DateTime)value).TimeOfDay == TimeSpan.Zero) return ((DateTime)value).ToShortDateString();
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        // ---------------- data ----------------

        private static object Resolve(XRBinding binding, Context context)
        {
            string member = binding.DataMember;
            if (binding.DataSource != null)
            {
                List<object> own = ResolveRows(binding.DataSource, "", null);
                return own == null || own.Count == 0 ? null : Field(own[0], member.Substring(member.LastIndexOf('.') + 1));
            }
            for (Context c = context; c != null; c = c.Outer)
                if (c.Row != null && c.Path.Length > 0 && member.StartsWith(c.Path + ".", StringComparison.Ordinal))
                    return Field(c.Row, member.Substring(c.Path.Length + 1));
            for (Context c = context; c != null; c = c.Outer)
            {
                if (c.Row == null) continue;
                if (c.Path.Length == 0 && HasField(c.Row, member)) return Field(c.Row, member);
                string last = member.Substring(member.LastIndexOf('.') + 1);
                DataRow row = AsDataRow(c.Row);
                if (row != null && member.Contains(".") && member.Substring(0, member.IndexOf('.')) == row.Table.TableName && HasField(c.Row, last)) return Field(c.Row, last);
            }
            // a field of another table of the DataSet (e.g. a label in a header): its first row
            object source = context == null ? null : context.Source;
            DataSet set = source as DataSet;
            int dot = member.IndexOf('.');
            if (set != null && dot > 0 && set.Tables.Contains(member.Substring(0, dot)))
            {
                List<object> rows = ResolveRows(set, member.Substring(0, dot), null);
                return rows.Count == 0 ? null : Field(rows[0], member.Substring(dot + 1));
            }
            return null;
        }

        private static DataRow AsDataRow(object row) { return row is DataRowView ? ((DataRowView)row).Row : row as DataRow; }

        private static bool HasField(object row, string name)
        {
            DataRow dataRow = AsDataRow(row);
            if (dataRow != null) return dataRow.Table.Columns.Contains(name);
            return TypeDescriptor.GetProperties(row)[name] != null;
        }

        /// <summary>A field of a row; "Relation.Column" goes to the first related row.</summary>
        private static object Field(object row, string path)
        {
            DataRow dataRow = AsDataRow(row);
            int dot = path.IndexOf('.');
            if (dataRow != null)
            {
                if (dataRow.Table.Columns.Contains(path)) return dataRow.RowState == DataRowState.Deleted ? null : dataRow[path];
                if (dot > 0)
                {
                    string relation = path.Substring(0, dot);
                    DataRow next = null;
                    if (dataRow.Table.ChildRelations.Contains(relation)) { DataRow[] children = dataRow.GetChildRows(relation); next = children.Length > 0 ? children[0] : null; }
                    else if (dataRow.Table.ParentRelations.Contains(relation)) next = dataRow.GetParentRow(relation);
                    return next == null ? null : Field(next, path.Substring(dot + 1));
                }
                return null;
            }
            PropertyDescriptor property = TypeDescriptor.GetProperties(row)[path];
            return property == null ? null : property.GetValue(row);
        }

        /// <summary>The rows a report prints: the DataMember's table (or the outer row's related rows), or the list; null when there is no data source.</summary>
        private static List<object> ResolveRows(object source, string member, Context outer)
        {
            if (source == null) return null;
            List<object> rows = new List<object>();
            DataSet set = source as DataSet;
            if (set != null)
            {
                if (member.Length == 0) { if (set.Tables.Count > 0) AddRows(set.Tables[0], rows); return rows; }
                for (Context c = outer; c != null; c = c.Outer)
                {
                    DataRow parent = AsDataRow(c.Row);
                    if (parent != null && c.Path.Length > 0 && member.StartsWith(c.Path + ".", StringComparison.Ordinal))
                    {
                        string relation = member.Substring(c.Path.Length + 1);
                        if (parent.Table.ChildRelations.Contains(relation))
                        {
                            foreach (DataRow child in parent.GetChildRows(relation)) rows.Add(child);
                            return rows;
                        }
                    }
                }
                string[] parts = member.Split('.');
                if (!set.Tables.Contains(parts[0])) return rows;
                List<DataRow> level = new List<DataRow>();
                foreach (DataRow r in set.Tables[parts[0]].Rows) if (r.RowState != DataRowState.Deleted) level.Add(r);
                for (int i = 1; i < parts.Length; i++)
                {
                    List<DataRow> next = new List<DataRow>();
                    foreach (DataRow r in level) if (r.Table.ChildRelations.Contains(parts[i])) next.AddRange(r.GetChildRows(parts[i]));
                    level = next;
                }
                rows.AddRange(level.ConvertAll(r => (object)r));
                return rows;
            }
            DataTable table = source as DataTable;
            if (table != null) { AddRows(table, rows); return rows; }
            IList list = member.Length > 0 || source is IListSource ? ListBindingHelper.GetList(source, member) as IList : source as IList;
            if (list == null) { rows.Add(source); return rows; }
            foreach (object item in list) rows.Add(item);
            return rows;
        }

        private static void AddRows(DataTable table, List<object> rows)
        {
            foreach (DataRow r in table.Rows) if (r.RowState != DataRowState.Deleted) rows.Add(r);
        }
    }
}
