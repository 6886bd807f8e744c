// Stands in for DevExpress.XtraGrid.Columns (GridColumn, its options and collections): a column names a field of
// the grid's data source and says whether it is shown and editable.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        private readonly GridColumn column;
        private bool allowEdit = true, allowFocus = true, readOnly;
        internal OptionsColumn(GridColumn column) { this.column = column; }
        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; column.Changed(); } }
        public bool AllowFocus { get { return allowFocus; } set { allowFocus = value; column.Changed(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; column.Changed(); } }
        public DefaultBoolean AllowGroup { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class GridColumn : Component
    {
        private readonly AppearanceObjectEx appearanceCell = new AppearanceObjectEx();
        private readonly AppearanceObjectEx appearanceHeader = new AppearanceObjectEx();
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly FormatInfo groupFormat = new FormatInfo();
        private readonly OptionsColumn optionsColumn;
        private string caption = "", fieldName = "";
        private bool visible;
        private int width = 75;

        public GridColumn() { optionsColumn = new OptionsColumn(this); }

        /// <summary>The view whose Columns hold this column.</summary>
        public ColumnView View { get; internal set; }

        public string Name { get; set; }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public OptionsColumn OptionsColumn { get { return optionsColumn; } }
        public bool ReadOnly { get { return optionsColumn.ReadOnly; } }
        public int ColumnHandle { get { return View == null ? -1 : View.ColumnList.IndexOf(this); } }
        public RepositoryItem ColumnEdit { get; set; }
        public AppearanceObjectEx AppearanceCell { get { return appearanceCell; } }
        public AppearanceObjectEx AppearanceHeader { get { return appearanceHeader; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public FormatInfo GroupFormat { get { return groupFormat; } }

        internal void Changed() { if (View != null) View.LayoutChanged(); }

        public override string ToString() { return caption.Length > 0 ? caption : fieldName; }
    }

    public class LayoutViewColumn : GridColumn
    {
        public DevExpress.XtraGrid.Views.Layout.LayoutViewField LayoutViewField { get; set; }
    }

    /// <summary>The columns of a view; adding a column makes it the view's.</summary>
    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        internal readonly ColumnView View;
        internal GridColumnCollection(ColumnView view) { View = view; }

        public int Count { get { return View.ColumnList.Count; } }
        public void Add(GridColumn column) { View.AddColumn(column); }
        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) View.AddColumn(c); }
        public void Clear() { View.ColumnList.Clear(); View.LayoutChanged(); }
        public IEnumerator<GridColumn> GetEnumerator() { return View.ColumnList.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
