// Stands in for DevExpress.XtraGrid.Views.Base and .Grid (BaseView, ColumnView, GridView, their options and event
// arguments): the view reads and writes the rows of its GridControl's DataSource by row handle (0..RowCount-1) and
// field name, keeps the focused row and column, and raises the events of the grid. All of it works without the
// control ever being shown.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Grid views here read and write the GridControl's data list directly by row handle, with no
    /// sorting, filtering, grouping or new-item row, so every handle is a list index. Cell values
    /// the data row or object has no field for go into a dictionary keyed by row handle and field
    /// name. Column errors are kept the same way. Focus and value changes are reported back to the
    /// GridControl, which lays out and repaints whatever it shows.
    /// </summary>
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedCell, ShowForFocusedRow, ShowOnlyInEditor }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; private set; }
        public object Row { get; private set; }
        public bool Valid { get; set; } = true;
    }

    /// <summary>
    /// Carries only ExceptionMode, like ValidateRowEventArgs carries only Valid; the DevExpress
    /// classes also offer ErrorText (and WindowCaption here), so a handler cannot set the message
    /// this stub shows.
    /// </summary>
    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
    }

    /// <summary>
    /// Gives only an indexer and enumeration; the DevExpress collection also has Count.
    /// </summary>
    public class GridColumnReadOnlyCollection : IEnumerable<GridColumn>
    {
        private readonly List<GridColumn> columns;
        internal GridColumnReadOnlyCollection(List<GridColumn> columns) { this.columns = columns; }
        public GridColumn this[int index] { get { return columns[index]; } }
        public IEnumerator<GridColumn> GetEnumerator() { return columns.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return columns.GetEnumerator(); }
    }

    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;

        public event EventHandler DoubleClick;
        public event KeyPressEventHandler KeyPress;
        public event KeyEventHandler KeyUp;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;

        public string Name { get; set; }
        public string PaintStyleName { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set { gridControl = value; if (value != null && value.MainView == null) value.MainView = this; }
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { LayoutChanged(); }

        /// <summary>Tells the grid that shows this view to lay out its columns again.</summary>
        public void LayoutChanged() { if (gridControl != null && gridControl.MainView == this) gridControl.OnViewLayoutChanged(); }

        internal void RaiseDoubleClick() { DoubleClick?.Invoke(this, EventArgs.Empty); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        internal void RaiseKeyUp(KeyEventArgs e) { KeyUp?.Invoke(this, e); }

        /// <summary>Raises ValidateRow and, when the row is not valid, InvalidRowException; true when the row may be left.</summary>
        internal bool RaiseValidateRow(int rowHandle, object row)
        {
            ValidateRowEventArgs e = new ValidateRowEventArgs(rowHandle, row);
            ValidateRow?.Invoke(this, e);
            if (e.Valid) return true;
            InvalidRowExceptionEventArgs ie = new InvalidRowExceptionEventArgs();
            InvalidRowException?.Invoke(this, ie);
            if (ie.ExceptionMode == ExceptionMode.Ignore) return true;
            if (ie.ExceptionMode == ExceptionMode.DisplayError && gridControl != null && gridControl.IsHandleCreated)
                MessageBox.Show(gridControl, "Invalid row", "Error");
            // Every mode but Ignore keeps the row from being left, and the message is fixed text.
            // ThrowException only returns false here, where DevExpress throws.
            return false;
        }
    }

    public class ColumnView : BaseView
    {
        /// <summary>The row handle of "no row" (what FocusedRowHandle is while there are no rows).</summary>
        public const int InvalidRowHandle = int.MinValue;

        internal readonly List<GridColumn> ColumnList = new List<GridColumn>();
        private readonly GridColumnCollection columns;
        private readonly Dictionary<string, object> unbound = new Dictionary<string, object>();
        private readonly Dictionary<string, string> columnErrors = new Dictionary<string, string>();
        private int focusedRow;
        private GridColumn focusedColumn;

        public ColumnView() { columns = new GridColumnCollection(this); }

        public event CancelEventHandler ShowingEditor;

        public GridColumnCollection Columns { get { return columns; } }

        internal GridColumn ColumnByFieldName(string fieldName)
        {
            GridColumn byName = null;
            foreach (GridColumn c in ColumnList)
            {
                if (c.FieldName == fieldName) return c;
                if (byName == null && c.Name == fieldName) byName = c;
            }
            return byName;
        }

        internal void AddColumn(GridColumn column)
        {
            if (ColumnList.Contains(column)) return;
            if (column.View != null && column.View != this) column.View.ColumnList.Remove(column);
            column.View = this;
            ColumnList.Add(column);
            LayoutChanged();
        }

        /// <summary>The shown columns, left to right.</summary>
        public GridColumnReadOnlyCollection VisibleColumns { get { return new GridColumnReadOnlyCollection(GetVisibleColumns()); } }

        /// <summary>
        /// Keeps the order in which columns were added; DevExpress orders visible columns by their
        /// VisibleIndex.
        /// </summary>
        internal virtual List<GridColumn> GetVisibleColumns() { return ColumnList.FindAll(c => c.Visible); }

        // ---------------- data ----------------

        private IList DataList { get { return GridControl == null ? null : GridControl.DataList; } }

        /// <summary>The number of data rows.</summary>
        public int RowCount { get { IList list = DataList; return list == null ? 0 : list.Count; } }

        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < RowCount; }

        /// <summary>The data object (DataRowView, list item) of a row.</summary>
        public object GetRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? DataList[rowHandle] : null; }

        /// <summary>The data source index of a row: rows here are never sorted or filtered, so it is the row handle (InvalidRowHandle for no row).</summary>
        public int GetDataSourceRowIndex(int rowHandle) { return IsValidRowHandle(rowHandle) ? rowHandle : InvalidRowHandle; }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetRowCellValue(rowHandle, column.FieldName); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            if (row == null) return null;
            DataRow dataRow = row is DataRowView ? ((DataRowView)row).Row : row as DataRow;
            if (dataRow != null)
            {
                if (dataRow.Table.Columns.Contains(fieldName))
                    return row is DataRowView ? ((DataRowView)row)[fieldName] : dataRow[fieldName];
            }
            else
            {
                PropertyDescriptor property = TypeDescriptor.GetProperties(row)[fieldName];
                if (property != null) return property.GetValue(row);
            }
            object value;
            return unbound.TryGetValue(rowHandle + "\u0001" + fieldName, out value) ? value : null;
        }

        /// <summary>A cell's value by the row's data source index.</summary>
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName) { return GetRowCellValue(listSourceRowIndex, fieldName); }

        /// <summary>The value of a cell as the grid shows it.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            object value = GetRowCellValue(rowHandle, column);
            if (value == null || value is DBNull) return "";
            // Only DisplayFormat is applied here; DevExpress also formats through the column's
            // in-place editor.
            string format = column.DisplayFormat.FormatString;
            if (!string.IsNullOrEmpty(format) && value is IFormattable)
                return format.Contains("{") ? string.Format(format, value) : ((IFormattable)value).ToString(format, CultureInfo.CurrentCulture);
            if (value is DateTime && ((DateTime)value).TimeOfDay == TimeSpan.Zero) return ((DateTime)value).ToShortDateString();
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { if (column != null) SetRowCellValue(rowHandle, column.FieldName, value); }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object row = GetRow(rowHandle);
            if (row == null) return;
            DataRow dataRow = row is DataRowView ? ((DataRowView)row).Row : row as DataRow;
            if (dataRow != null && dataRow.Table.Columns.Contains(fieldName))
            {
                DataColumn column = dataRow.Table.Columns[fieldName];
                object converted;
                if (!TryConvert(value, column.DataType, out converted)) return;
                dataRow[column] = converted ?? DBNull.Value;
            }
            else if (dataRow == null && TypeDescriptor.GetProperties(row)[fieldName] != null)
            {
                PropertyDescriptor property = TypeDescriptor.GetProperties(row)[fieldName];
                object converted;
                if (!TryConvert(value, property.PropertyType, out converted)) return;
                property.SetValue(row, converted is DBNull ? null : converted);
            }
            else
            {
                unbound[rowHandle + "\u0001" + fieldName] = value;
            }
            if (typedText != null && rowHandle == FocusedRowHandle && FocusedColumn != null && FocusedColumn.FieldName == fieldName) typedText = Convert.ToString(value);
            if (GridControl != null) GridControl.OnCellValueSet(rowHandle, fieldName, value);
        }

        private static bool TryConvert(object value, Type type, out object converted)
        {
            converted = value;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull || (value is string && ((string)value).Length == 0 && target != typeof(string)))
            {
                converted = DBNull.Value;
                return true;
            }
            if (target.IsInstanceOfType(value)) return true;
            try
            {
                converted = Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
                return true;
            }
            catch (FormatException) { return false; }
            catch (InvalidCastException) { return false; }
            catch (OverflowException) { return false; }
        }

        public void SetColumnError(GridColumn column, string errorText)
        {
            string key = FocusedRowHandle + "\u0001" + (column == null ? "" : column.FieldName);
            if (string.IsNullOrEmpty(errorText)) columnErrors.Remove(key); else columnErrors[key] = errorText;
            if (GridControl != null) GridControl.OnViewDataChanged();
        }

        /// <summary>The error text set on a cell by SetColumnError ("" when none).</summary>
        public string GetColumnError(int rowHandle, GridColumn column)
        {
            string text;
            return column != null && columnErrors.TryGetValue(rowHandle + "\u0001" + column.FieldName, out text) ? text : "";
        }

        // ---------------- focus ----------------

        public int FocusedRowHandle
        {
            get
            {
                int count = RowCount;
                if (count == 0) return InvalidRowHandle;
                return Math.Max(0, Math.Min(focusedRow, count - 1));
            }
            set
            {
                int count = RowCount;
                // With rows present, the value is clamped into 0..count-1, so MoveNext on the last
                // row stays there. DevExpress also accepts negative handles for group rows and the
                // new-item row. With no rows the value is stored as given and applied once rows
                // appear.
                focusedRow = count == 0 ? value : Math.Max(0, Math.Min(value, count - 1));
                typedText = null;
                if (GridControl != null) GridControl.OnViewFocusChanged();
            }
        }

        public GridColumn FocusedColumn
        {
            get
            {
                if (focusedColumn != null && ColumnList.Contains(focusedColumn)) return focusedColumn;
                List<GridColumn> visible = GetVisibleColumns();
                GridColumn first = visible.Find(c => c.OptionsColumn.AllowFocus);
                return first ?? (visible.Count > 0 ? visible[0] : null);
            }
            set
            {
                focusedColumn = value;
                typedText = null;
                if (GridControl != null) GridControl.OnViewFocusChanged();
            }
        }

        internal void SetFocusFromDisplay(int row, GridColumn column) { focusedRow = row; if (column != null) focusedColumn = column; typedText = null; }

        public bool IsLastRow { get { int count = RowCount; return count > 0 && FocusedRowHandle == count - 1; } }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = RowCount - 1; }
        public void MoveNext() { if (RowCount > 0) FocusedRowHandle = FocusedRowHandle + 1; }

        private string typedText;

        /// <summary>
        /// Types a character into the focused cell as a user would, also when the grid is not shown: raises KeyPress;
        /// unless handled, and when the cell may be edited (options, ShowingEditor), raises the grid's EditorKeyPress
        /// and, unless handled, puts the character into the cell's value (following characters are appended until
        /// the focus moves).
        /// </summary>
        public void PerformKeyPress(char keyChar)
        {
            int row = FocusedRowHandle;
            GridColumn column = FocusedColumn;
            KeyPressEventArgs e = new KeyPressEventArgs(keyChar);
            RaiseKeyPress(e);
            if (e.Handled || char.IsControl(keyChar) || column == null || !IsValidRowHandle(row) || !CanEdit(column)) return;
            if (typedText == null && !RaiseShowingEditor()) return;
            KeyPressEventArgs editor = new KeyPressEventArgs(keyChar);
            if (GridControl != null) GridControl.RaiseEditorKeyPress(editor);
            if (editor.Handled || row != FocusedRowHandle || column != FocusedColumn) return;
            typedText = (typedText ?? "") + keyChar;
            string text = typedText;
            SetRowCellValue(row, column, text);
            typedText = text;
        }

        /// <summary>Raises KeyUp for a key on the focused cell, as a user releasing it would.</summary>
        public void PerformKeyUp(Keys key)
        {
            typedText = null;
            RaiseKeyUp(new KeyEventArgs(key));
        }

        /// <summary>Opens the in-place editor on the focused cell (when the grid is shown).</summary>
        public void ShowEditor() { if (GridControl != null) GridControl.ShowEditorOnFocusedCell(); }

        /// <summary>Raises ShowingEditor; true when editing may start.</summary>
        internal bool RaiseShowingEditor()
        {
            CancelEventArgs e = new CancelEventArgs();
            ShowingEditor?.Invoke(this, e);
            return !e.Cancel;
        }

        /// <summary>Whether the focused cell of a column may be edited, by the view's and the column's options.</summary>
        internal virtual bool CanEdit(GridColumn column) { return column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Drawing
{
    public class IndicatorObjectInfoArgs
    {
        internal IndicatorObjectInfoArgs(bool isRowIndicator) { IsRowIndicator = isRowIndicator; }
        public bool IsRowIndicator { get; private set; }
        public string DisplayText { get; set; } = "";
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>A cell of the grid; the program only names it (in a using alias).</summary>
    public class GridCell { }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; Appearance = appearance; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(int rowHandle, DevExpress.XtraGrid.Views.Grid.Drawing.IndicatorObjectInfoArgs info) { RowHandle = rowHandle; Info = info; }
        public int RowHandle { get; private set; }
        public DevExpress.XtraGrid.Views.Grid.Drawing.IndicatorObjectInfoArgs Info { get; private set; }
    }

    public class GridOptionsBehavior
    {
        private readonly GridView view;
        private bool editable = true;
        internal GridOptionsBehavior(GridView view) { this.view = view; }
        public bool Editable { get { return editable; } set { editable = value; view.LayoutChanged(); } }
        public bool AutoSelectAllInEditor { get; set; } = true;
    }

    public class GridOptionsView
    {
        private readonly GridView view;
        private bool showColumnHeaders = true, showIndicator = true;
        internal GridOptionsView(GridView view) { this.view = view; }
        public bool ShowColumnHeaders { get { return showColumnHeaders; } set { showColumnHeaders = value; view.LayoutChanged(); } }
        public bool ShowIndicator { get { return showIndicator; } set { showIndicator = value; view.LayoutChanged(); } }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowBandMoving { get; set; } = true;
        public bool AllowBandResizing { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
    }

    public class GridOptionsDetail { public bool AutoZoomDetail { get; set; } }
    public class GridOptionsMenu { public bool EnableFooterMenu { get; set; } = true; }

    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool UsePrintStyles { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public GridMultiSelectMode MultiSelectMode { get; set; }
    }

    public class GridViewPrintAppearances
    {
        private readonly AppearanceObject bandPanel = new AppearanceObject();
        public AppearanceObject BandPanel { get { return bandPanel; } }
    }

    public class GridView : DevExpress.XtraGrid.Views.Base.ColumnView
    {
        private readonly GridOptionsBehavior optionsBehavior;
        private readonly GridOptionsView optionsView;
        private readonly GridOptionsCustomization optionsCustomization = new GridOptionsCustomization();
        private readonly GridOptionsDetail optionsDetail = new GridOptionsDetail();
        private readonly GridOptionsMenu optionsMenu = new GridOptionsMenu();
        private readonly GridOptionsPrint optionsPrint = new GridOptionsPrint();
        private readonly GridOptionsSelection optionsSelection = new GridOptionsSelection();
        private readonly GridViewPrintAppearances appearancePrint = new GridViewPrintAppearances();

        public GridView() { optionsBehavior = new GridOptionsBehavior(this); optionsView = new GridOptionsView(this); }

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;

        public GridOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public GridOptionsView OptionsView { get { return optionsView; } }
        public GridOptionsCustomization OptionsCustomization { get { return optionsCustomization; } }
        public GridOptionsDetail OptionsDetail { get { return optionsDetail; } }
        public GridOptionsMenu OptionsMenu { get { return optionsMenu; } }
        public GridOptionsPrint OptionsPrint { get { return optionsPrint; } }
        public GridOptionsSelection OptionsSelection { get { return optionsSelection; } }
        public GridViewPrintAppearances AppearancePrint { get { return appearancePrint; } }
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }

        internal override bool CanEdit(GridColumn column) { return optionsBehavior.Editable && base.CanEdit(column); }

        /// <summary>Raises RowCellStyle for a cell and returns the appearance the handlers set.</summary>
        internal AppearanceObject RaiseRowCellStyle(int rowHandle, GridColumn column)
        {
            // Handlers get a fresh, empty appearance for every call rather than the cell's current
            // appearance as in DevExpress, so only what they set is returned.
            AppearanceObject appearance = new AppearanceObject();
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(rowHandle, column, appearance));
            return appearance;
        }

        /// <summary>Raises CustomDrawRowIndicator for a row and returns the text the handlers set.</summary>
        internal string RaiseCustomDrawRowIndicator(int rowHandle)
        {
            DevExpress.XtraGrid.Views.Grid.Drawing.IndicatorObjectInfoArgs info = new DevExpress.XtraGrid.Views.Grid.Drawing.IndicatorObjectInfoArgs(true);
            CustomDrawRowIndicator?.Invoke(this, new RowIndicatorCustomDrawEventArgs(rowHandle, info));
            return info.DisplayText;
        }
    }
}
