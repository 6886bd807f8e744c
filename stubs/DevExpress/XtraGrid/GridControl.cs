// Stands in for DevExpress.XtraGrid.GridControl: it shows the rows of its DataSource (DataTable, DataView,
// BindingSource, DataSet, list) through its main view in a WinForms DataGridView (virtual mode: every value is read
// and written through the view), with the band headers of a banded view painted above the column headers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class ViewRepositoryCollection : List<BaseView>
    {
        private readonly GridControl grid;
        internal ViewRepositoryCollection(GridControl grid) { this.grid = grid; }
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views) { base.Add(view); if (view.GridControl == null) view.GridControl = grid; }
        }
    }

    public class GridControl : Control, ISupportInitialize, DevExpress.XtraPrinting.IBasePrintable
    {
        private readonly ViewRepositoryCollection viewCollection;
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly GridDisplay display;
        private readonly BandHeader header;
        private object dataSource;
        private IList list;
        private BaseView mainView;
        private bool initializing, layoutPending;
        internal List<GridColumn> Shown = new List<GridColumn>();

        public GridControl()
        {
            viewCollection = new ViewRepositoryCollection(this);
            display = new GridDisplay(this) { Dock = DockStyle.Fill };
            header = new BandHeader(this) { Dock = DockStyle.Top, Visible = false };
            Controls.Add(display);
            Controls.Add(header);
            display.HandleCreated += (s, e) => RebuildNow();
            Size = new Size(400, 200);
        }

        /// <summary>Raised for each key typed into the in-place editor of a cell; Handled keeps the key out of it.</summary>
        public event KeyPressEventHandler EditorKeyPress;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; BindList(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
                if (value != null && !viewCollection.Contains(value)) viewCollection.Add(value);
                OnViewLayoutChanged();
            }
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); display.Focus(); }

        /// <summary>The view that has the focus: the main view.</summary>
        public BaseView FocusedView { get { return mainView; } }

        public ViewRepositoryCollection ViewCollection { get { return viewCollection; } }
        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }

        /// <summary>The list of rows the DataSource stands for (row handle = index).</summary>
        internal IList DataList { get { return list; } }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; OnViewLayoutChanged(); }

        private void BindList()
        {
            IBindingList old = list as IBindingList;
            if (old != null) old.ListChanged -= OnListChanged;
            list = ResolveList(dataSource);
            IBindingList bindingList = list as IBindingList;
            if (bindingList != null) bindingList.ListChanged += OnListChanged;
            GridView gridView = mainView as GridView;
            if (gridView != null && !(gridView is BandedGridView) && gridView.Columns.Count == 0 && list != null)
                foreach (PropertyDescriptor property in ListBindingHelper.GetListItemProperties(list))
                    gridView.Columns.Add(new GridColumn { FieldName = property.Name, Caption = property.Name, Visible = true });
            OnViewLayoutChanged();
        }

        private static IList ResolveList(object source)
        {
            if (source == null) return null;
            DataSet set = source as DataSet;
            if (set != null) return set.Tables.Count > 0 ? set.Tables[0].DefaultView : null;
            return ListBindingHelper.GetList(source) as IList;
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) { if (display.IsHandleCreated) display.Invalidate(); }
            else if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted || e.ListChangedType == ListChangedType.PropertyDescriptorChanged) OnViewLayoutChanged();
            else OnViewDataChanged();
        }

        private ColumnView View { get { return mainView as ColumnView; } }

        // ---------------- display ----------------

        internal void OnViewLayoutChanged()
        {
            if (initializing || !display.IsHandleCreated || layoutPending) return;
            layoutPending = true;
            BeginInvoke((MethodInvoker)RebuildNow);
        }

        internal void OnViewDataChanged()
        {
            if (!display.IsHandleCreated || layoutPending) return;
            RefreshRows();
        }

        internal void OnViewFocusChanged() { if (display.IsHandleCreated && !layoutPending) SyncFocusToDisplay(); }

        private void RebuildNow()
        {
            layoutPending = false;
            if (display.IsCurrentCellInEditMode) display.EndEdit();
            display.Syncing = true;
            try
            {
                display.RowCount = 0;
                display.Columns.Clear();
                ColumnView view = View;
                Shown = view == null ? new List<GridColumn>() : view.GetVisibleColumns();
                PropertyDescriptorCollection properties = list == null ? null : ListBindingHelper.GetListItemProperties(list);
                foreach (GridColumn column in Shown)
                {
                    PropertyDescriptor property = properties == null ? null : properties[column.FieldName];
                    DataGridViewColumn dc = property != null && property.PropertyType == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    dc.HeaderText = HeaderText(column);
                    dc.Width = Math.Max(20, column.Width);
                    // Clicking a column header never sorts here, unlike the XtraGrid, where a
                    // click on a column header sorts by that column by default.
                    dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                    dc.ReadOnly = true; // opened for editing one cell at a time (OpenEditor), so the view decides
                    display.Columns.Add(dc);
                }
                GridView gridView = view as GridView;
                display.ColumnHeadersVisible = gridView == null || gridView.OptionsView.ShowColumnHeaders;
                display.RowHeadersVisible = gridView == null || gridView.OptionsView.ShowIndicator;
                header.Relayout(view as BandedGridView);
            }
            finally { display.Syncing = false; }
            RefreshRows();
        }

        internal static string HeaderText(GridColumn column)
        {
            // An empty Caption shows the owner band's caption here before falling back to the
            // field name, unlike the XtraGrid, which never takes a column header from the column's
            // band.
            if (column.Caption.Length > 0) return column.Caption;
            BandedGridColumn banded = column as BandedGridColumn;
            if (banded != null && banded.OwnerBand != null && banded.OwnerBand.Caption.Length > 0) return banded.OwnerBand.Caption;
            return column.FieldName;
        }

        private void RefreshRows()
        {
            ColumnView view = View;
            int count = view == null || Shown.Count == 0 ? 0 : view.RowCount;
            display.Syncing = true;
            try
            {
                if (display.RowCount != count && display.IsCurrentCellInEditMode) display.EndEdit();
                if (display.RowCount != count) display.RowCount = count;
            }
            finally { display.Syncing = false; }
            display.Invalidate();
            SyncFocusToDisplay();
        }

        private void SyncFocusToDisplay()
        {
            ColumnView view = View;
            if (view == null || display.RowCount == 0 || Shown.Count == 0) return;
            int row = view.FocusedRowHandle;
            int column = Math.Max(0, Shown.IndexOf(view.FocusedColumn));
            if (row < 0 || row >= display.RowCount) return;
            DataGridViewCell current = display.CurrentCell;
            if (current != null && current.RowIndex == row && current.ColumnIndex == column) return;
            display.Syncing = true;
            try
            {
                if (display.IsCurrentCellInEditMode) display.EndEdit();
                display.CurrentCell = display[column, row];
            }
            catch (InvalidOperationException) { }
            finally { display.Syncing = false; }
        }

        internal void OnCellValueSet(int rowHandle, string fieldName, object value)
        {
            if (!display.IsHandleCreated) return;
            DataGridViewCell current = display.CurrentCell;
            if (display.IsCurrentCellInEditMode && current != null && current.RowIndex == rowHandle && Shown[current.ColumnIndex].FieldName == fieldName)
            {
                Control editor = display.EditingControl;
                if (editor is TextBox) editor.Text = View.GetRowCellDisplayText(rowHandle, Shown[current.ColumnIndex]);
            }
            display.Invalidate();
        }

        internal void ShowEditorOnFocusedCell()
        {
            if (!display.IsHandleCreated || layoutPending) return;
            SyncFocusToDisplay();
            if (display.CurrentCell != null && !display.IsCurrentCellInEditMode) display.OpenEditor(true);
        }

        internal void RaiseEditorKeyPress(KeyPressEventArgs e) { EditorKeyPress?.Invoke(this, e); }

        /// <summary>The band at a point in this control's client coordinates: its header, or the band of the column there.</summary>
        internal GridBand BandAt(Point point)
        {
            if (header.Visible && header.Bounds.Contains(point)) return header.BandAt(new Point(point.X - header.Left, point.Y - header.Top));
            if (!display.Bounds.Contains(point) || !display.IsHandleCreated) return null;
            DataGridView.HitTestInfo hit = display.HitTest(point.X - display.Left, point.Y - display.Top);
            BandedGridColumn column = hit.ColumnIndex >= 0 && hit.ColumnIndex < Shown.Count ? Shown[hit.ColumnIndex] as BandedGridColumn : null;
            return column == null ? null : column.OwnerBand;
        }

        /// <summary>The grid as lines of text: the captions of the visible columns, then one line per row.</summary>
        public List<string> GetTextLines()
        {
            // The XtraGrid GridControl has no GetTextLines; this stub adds it to turn the grid
            // into plain text.
            List<string> lines = new List<string>();
            ColumnView view = View;
            if (view == null) return lines;
            List<GridColumn> columns = view.GetVisibleColumns();
            lines.Add(string.Join(" | ", columns.ConvertAll(HeaderText)));
            for (int row = 0; row < view.RowCount; row++)
                lines.Add(string.Join(" | ", columns.ConvertAll(c => view.GetRowCellDisplayText(row, c))));
            return lines;
        }

        // ---------------- the inner controls ----------------

        /// <summary>The DataGridView that shows the cells; every value goes through the view.</summary>
        private class GridDisplay : DataGridView
        {
            private readonly GridControl grid;
            private Control hookedEditor;
            private int editedRow = -1, editedColumn = -1;
            internal bool Syncing;

            public GridDisplay(GridControl grid)
            {
                this.grid = grid;
                VirtualMode = true;
                AllowUserToAddRows = false;
                AllowUserToDeleteRows = false;
                // The user can't drag column headers to reorder columns here, unlike the XtraGrid,
                // where dragging a column header moves the column by default.
                AllowUserToOrderColumns = false;
                AllowUserToResizeRows = false;
                EditMode = DataGridViewEditMode.EditProgrammatically;
                SelectionMode = DataGridViewSelectionMode.CellSelect;
                MultiSelect = false;
                BackgroundColor = SystemColors.Window;
                RowHeadersWidth = 40;
            }

            private ColumnView View { get { return grid.View; } }
            private GridColumn ColumnAt(int index) { return index >= 0 && index < grid.Shown.Count ? grid.Shown[index] : null; }

            protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
            {
                base.OnCellValueNeeded(e);
                GridColumn column = ColumnAt(e.ColumnIndex);
                if (column == null || View == null) return;
                if (Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
                {
                    object value = View.GetRowCellValue(e.RowIndex, column);
                    e.Value = value is bool && (bool)value;
                }
                else e.Value = View.GetRowCellDisplayText(e.RowIndex, column);
            }

            protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e)
            {
                base.OnCellValuePushed(e);
                GridColumn column = ColumnAt(e.ColumnIndex);
                if (column != null && View != null) View.SetRowCellValue(e.RowIndex, column, e.Value);
                if (!Syncing) { editedRow = e.RowIndex; editedColumn = e.ColumnIndex; }
            }

            protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
            {
                base.OnCellFormatting(e);
                GridView gridView = View as GridView;
                GridColumn column = ColumnAt(e.ColumnIndex);
                if (gridView == null || column == null || e.RowIndex < 0) return;
                AppearanceObject appearance = gridView.RaiseRowCellStyle(e.RowIndex, column);
                if (!appearance.BackColor.IsEmpty) e.CellStyle.BackColor = appearance.BackColor;
                if (!appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = appearance.ForeColor;
                if (appearance.Font != null) e.CellStyle.Font = appearance.Font;
            }

            protected override void OnCellErrorTextNeeded(DataGridViewCellErrorTextNeededEventArgs e)
            {
                base.OnCellErrorTextNeeded(e);
                if (View != null && e.RowIndex >= 0) e.ErrorText = View.GetColumnError(e.RowIndex, ColumnAt(e.ColumnIndex));
            }

            protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
            {
                base.OnRowPostPaint(e);
                GridView gridView = View as GridView;
                if (gridView == null || !RowHeadersVisible) return;
                string text = gridView.RaiseCustomDrawRowIndicator(e.RowIndex);
                if (string.IsNullOrEmpty(text)) return;
                Rectangle bounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, RowHeadersWidth, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, text, Font, bounds, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }

            protected override void OnCurrentCellChanged(EventArgs e)
            {
                base.OnCurrentCellChanged(e);
                if (Syncing || CurrentCell == null || View == null) return;
                View.SetFocusFromDisplay(CurrentCell.RowIndex, ColumnAt(CurrentCell.ColumnIndex));
                // Mono's DataGridView leaves a row without RowValidating: an edited row is validated here as it loses the focus
                if (editedRow < 0 || editedRow == CurrentCell.RowIndex || editedRow >= RowCount) return;
                int row = editedRow, column = editedColumn;
                editedRow = -1;
                View.SetFocusFromDisplay(row, ColumnAt(column));
                bool valid = View.RaiseValidateRow(row, View.GetRow(row));
                View.SetFocusFromDisplay(CurrentCell.RowIndex, ColumnAt(CurrentCell.ColumnIndex));
                if (!valid) { editedRow = row; BeginInvoke((MethodInvoker)(() => CurrentCell = this[column, row])); }
            }

            protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
            {
                base.OnCellBeginEdit(e);
                if (View != null && !View.RaiseShowingEditor()) e.Cancel = true;
            }

            protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
            {
                base.OnEditingControlShowing(e);
                if (hookedEditor != null) hookedEditor.KeyPress -= EditorKeyPressed;
                hookedEditor = e.Control;
                hookedEditor.KeyPress += EditorKeyPressed;
            }

            private void EditorKeyPressed(object sender, KeyPressEventArgs e) { grid.RaiseEditorKeyPress(e); }

            /// <summary>Opens the in-place editor on the current cell when the view lets its column be edited.</summary>
            internal bool OpenEditor(bool selectAll)
            {
                GridColumn column = CurrentCell == null ? null : ColumnAt(CurrentCell.ColumnIndex);
                if (column == null || View == null || !View.CanEdit(column) || CurrentCell is DataGridViewCheckBoxCell) return false;
                Columns[CurrentCell.ColumnIndex].ReadOnly = false;
                if (BeginEdit(selectAll)) return true;
                Columns[CurrentCell.ColumnIndex].ReadOnly = true;
                return false;
            }

            protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
            {
                base.OnCellEndEdit(e);
                if (e.ColumnIndex >= 0 && e.ColumnIndex < Columns.Count) Columns[e.ColumnIndex].ReadOnly = true;
            }

            protected override void OnCellContentClick(DataGridViewCellEventArgs e)
            {
                base.OnCellContentClick(e);
                GridColumn column = ColumnAt(e.ColumnIndex);
                if (e.RowIndex < 0 || column == null || View == null || !(Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)) return;
                if (!View.CanEdit(column) || !View.RaiseShowingEditor()) return;
                object value = View.GetRowCellValue(e.RowIndex, column);
                View.SetRowCellValue(e.RowIndex, column, !(value is bool && (bool)value));
            }

            protected override void OnKeyPress(KeyPressEventArgs e)
            {
                if (IsCurrentCellInEditMode) { base.OnKeyPress(e); return; }
                if (View != null) View.RaiseKeyPress(e);
                if (e.Handled || char.IsControl(e.KeyChar) || CurrentCell == null) { base.OnKeyPress(e); return; }
                e.Handled = true;
                if (!OpenEditor(false)) return;
                KeyPressEventArgs first = new KeyPressEventArgs(e.KeyChar);
                grid.RaiseEditorKeyPress(first);
                TextBox box = EditingControl as TextBox;
                if (!first.Handled && box != null && IsCurrentCellInEditMode)
                {
                    box.Text = e.KeyChar.ToString();
                    box.SelectionStart = box.Text.Length;
                }
            }

            protected override void OnKeyDown(KeyEventArgs e)
            {
                if (e.KeyCode == Keys.F2 && !IsCurrentCellInEditMode) e.Handled = OpenEditor(true);
                if (!e.Handled) base.OnKeyDown(e);
            }

            protected override void OnKeyUp(KeyEventArgs e)
            {
                if (View != null) View.RaiseKeyUp(e);
                if (!e.Handled) base.OnKeyUp(e);
            }

            protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
            {
                base.OnCellDoubleClick(e);
                // A single click only moves the focus in this stub; the editor opens on a double
                // click, F2 or a typed character. The XtraGrid, by default, also opens the editor
                // when the user clicks a cell.
                if (e.RowIndex >= 0 && !IsCurrentCellInEditMode) OpenEditor(true);
            }

            protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); if (View != null) View.RaiseDoubleClick(); }

            protected override void OnClick(EventArgs e) { base.OnClick(e); grid.OnClick(e); }

            // Mono without a window manager leaves the keyboard where it was when a window it no longer counts as
            // active is clicked (after a dialog has closed): the clicked grid takes it
            protected override void OnMouseDown(MouseEventArgs e) { if (!Focused) Focus(); base.OnMouseDown(e); }

            protected override void OnRowValidating(DataGridViewCellCancelEventArgs e)
            {
                base.OnRowValidating(e);
                if (e.RowIndex == editedRow) editedRow = -1;
                if (!Syncing && View != null && e.RowIndex >= 0 && !View.RaiseValidateRow(e.RowIndex, View.GetRow(e.RowIndex))) e.Cancel = true;
            }

            protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; }

            protected override void OnScroll(ScrollEventArgs e) { base.OnScroll(e); if (grid.header != null) grid.header.Invalidate(); }
            protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e) { base.OnColumnWidthChanged(e); if (grid.header != null) grid.header.Invalidate(); }
            protected override void OnRowHeadersWidthChanged(EventArgs e) { base.OnRowHeadersWidthChanged(e); if (grid.header != null) grid.header.Invalidate(); }
        }

        /// <summary>Paints the band tree of a banded view above the column headers, lined up with the columns.</summary>
        private class BandHeader : Control
        {
            private const int LevelHeight = 22;
            private readonly GridControl grid;
            private readonly List<KeyValuePair<Rectangle, GridBand>> painted = new List<KeyValuePair<Rectangle, GridBand>>();
            private int depth;

            public BandHeader(GridControl grid)
            {
                this.grid = grid;
                SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            }

            private static List<GridBand> Chain(GridColumn column)
            {
                List<GridBand> chain = new List<GridBand>();
                BandedGridColumn banded = column as BandedGridColumn;
                for (GridBand band = banded == null ? null : banded.OwnerBand; band != null; band = band.ParentBand) chain.Insert(0, band);
                return chain;
            }

            public void Relayout(BandedGridView view)
            {
                depth = 0;
                if (view != null) foreach (GridColumn column in grid.Shown) depth = Math.Max(depth, Chain(column).Count);
                Visible = depth > 0;
                Height = depth * LevelHeight;
                Invalidate();
            }

            public GridBand BandAt(Point point)
            {
                for (int i = painted.Count - 1; i >= 0; i--) if (painted[i].Key.Contains(point)) return painted[i].Value;
                return null;
            }

            protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); if (grid.View != null) grid.View.RaiseDoubleClick(); }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                painted.Clear();
                GridDisplay display = grid.display;
                int count = Math.Min(grid.Shown.Count, display.Columns.Count);
                if (count == 0) return;
                int start = display.RowHeadersVisible ? display.RowHeadersWidth : 0;
                int[] x = new int[count], w = new int[count];
                List<GridBand>[] chains = new List<GridBand>[count];
                // Mono's DataGridView scrolls by whole columns (none frozen): the first it shows stands at the row headers' edge
                int first = 0, offset = 0;
                while (first < count - 1 && display.GetColumnDisplayRectangle(first, false).Width == 0) offset -= display.Columns[first++].Width;
                for (int i = 0; i < count; i++)
                {
                    chains[i] = Chain(grid.Shown[i]);
                    w[i] = display.Columns[i].Width;
                    x[i] = start + offset;
                    offset += w[i];
                }
                Graphics g = e.Graphics;
                g.Clear(SystemColors.Control);
                g.SetClip(new Rectangle(start, 0, Math.Max(0, Width - start), Height));
                for (int level = 0; level < depth; level++)
                {
                    int i = 0;
                    while (i < count)
                    {
                        if (chains[i].Count <= level) { i++; continue; }
                        GridBand band = chains[i][level];
                        int j = i;
                        while (j + 1 < count && chains[j + 1].Count > level && chains[j + 1][level] == band) j++;
                        bool leaf = level == chains[i].Count - 1;
                        Rectangle r = new Rectangle(x[i], level * LevelHeight, x[j] + w[j] - x[i], (leaf ? depth - level : 1) * LevelHeight);
                        Font font = band.AppearanceHeader.Font ?? Font;
                        g.FillRectangle(SystemBrushes.Control, r);
                        g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                        TextRenderer.DrawText(g, band.Caption, font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
                        painted.Add(new KeyValuePair<Rectangle, GridBand>(r, band));
                        i = j + 1;
                    }
                }
            }
        }
    }
}
