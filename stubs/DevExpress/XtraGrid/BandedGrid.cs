// Stands in for DevExpress.XtraGrid.Views.BandedGrid (BandedGridView, GridBand, banded columns, hit info) and
// DevExpress.XtraGrid.Views.Layout (LayoutView and its card template): bands form a tree over the columns; a
// column shows when it and every band above it are visible. A LayoutView shows its columns like a plain grid.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class OptionsBand
    {
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowPress { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class BandedGridColumn : GridColumn
    {
        /// <summary>The band whose Columns hold this column.</summary>
        public GridBand OwnerBand { get; internal set; }
    }

    public class BandedGridColumnCollection : GridColumnCollection
    {
        internal BandedGridColumnCollection(BandedGridView view) : base(view) { }
        public BandedGridColumn this[int index] { get { return (BandedGridColumn)View.ColumnList[index]; } }
        public BandedGridColumn this[string fieldName] { get { return (BandedGridColumn)View.ColumnByFieldName(fieldName); } }
        public void Add(BandedGridColumn column) { base.Add(column); }
        public void AddRange(BandedGridColumn[] columns) { base.AddRange(columns); }
    }

    /// <summary>The columns under a band; a column belongs to one band at a time.</summary>
    public class GridBandColumnCollection : IEnumerable<BandedGridColumn>
    {
        private readonly GridBand band;
        internal readonly List<BandedGridColumn> List = new List<BandedGridColumn>();
        internal GridBandColumnCollection(GridBand band) { this.band = band; }

        public void Add(BandedGridColumn column)
        {
            if (column.OwnerBand != null) column.OwnerBand.Columns.List.Remove(column);
            column.OwnerBand = band;
            List.Add(column);
            BandedGridView view = band.View;
            if (view != null && column.View == null) view.Columns.Add(column);
            band.Changed();
        }

        public IEnumerator<BandedGridColumn> GetEnumerator() { return List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return List.GetEnumerator(); }
    }

    /// <summary>The bands of a view (its top level) or the children of a band; a band belongs to one collection at a time.</summary>
    public class GridBandCollection : IEnumerable<GridBand>
    {
        private readonly BandedGridView ownerView;
        private readonly GridBand ownerBand;
        internal readonly List<GridBand> List = new List<GridBand>();

        internal GridBandCollection(BandedGridView view, GridBand band) { ownerView = view; ownerBand = band; }

        internal BandedGridView View { get { return ownerView ?? (ownerBand == null ? null : ownerBand.View); } }
        internal GridBand OwnerBand { get { return ownerBand; } }

        public GridBand this[int index] { get { return List[index]; } }

        /// <summary>The band of this collection with that Name (or, failing that, that Caption).</summary>
        public GridBand this[string name]
        {
            get
            {
                foreach (GridBand b in List) if (b.Name == name) return b;
                foreach (GridBand b in List) if (b.Caption == name) return b;
                return null;
            }
        }

        public void Add(GridBand band)
        {
            if (band.Collection != null) band.Collection.List.Remove(band);
            band.Collection = this;
            List.Add(band);
            Changed();
        }

        public void AddRange(GridBand[] bands) { foreach (GridBand b in bands) Add(b); }

        public void Remove(GridBand band) { if (List.Remove(band)) { band.Collection = null; Changed(); } }

        public void MoveTo(int newIndex, GridBand band)
        {
            if (!List.Remove(band)) return;
            List.Insert(Math.Max(0, Math.Min(newIndex, List.Count)), band);
            Changed();
        }

        private void Changed() { BandedGridView view = View; if (view != null) view.LayoutChanged(); }

        public IEnumerator<GridBand> GetEnumerator() { return List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return List.GetEnumerator(); }
    }

    public class GridBand : Component
    {
        private readonly GridBandCollection children;
        private readonly GridBandColumnCollection columns;
        private readonly AppearanceObjectEx appearanceHeader = new AppearanceObjectEx();
        private readonly OptionsBand optionsBand = new OptionsBand();
        private string caption = "";
        private bool visible = true;
        private FixedStyle fixedStyle;
        private int width = 75;
        internal GridBandCollection Collection;

        public GridBand()
        {
            children = new GridBandCollection(null, this);
            columns = new GridBandColumnCollection(this);
        }

        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public FixedStyle Fixed { get { return fixedStyle; } set { fixedStyle = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int RowCount { get; set; } = 1;
        public string ToolTip { get; set; }
        public GridBandCollection Children { get { return children; } }
        public GridBandColumnCollection Columns { get { return columns; } }
        public AppearanceObjectEx AppearanceHeader { get { return appearanceHeader; } }
        public OptionsBand OptionsBand { get { return optionsBand; } }

        /// <summary>The band this one is a child of (null at the top level).</summary>
        public GridBand ParentBand { get { return Collection == null ? null : Collection.OwnerBand; } }

        /// <summary>The view whose band tree holds this band.</summary>
        public BandedGridView View { get { return Collection == null ? null : Collection.View; } }

        internal void Changed() { BandedGridView view = View; if (view != null) view.LayoutChanged(); }

        /// <summary>A disposed band leaves the view (or its parent band), its columns with it.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && Collection != null) Collection.Remove(this);
            base.Dispose(disposing);
        }

        public override string ToString() { return caption; }
    }

    public class BandedGridView : GridView
    {
        private readonly GridBandCollection bands;
        private readonly BandedGridColumnCollection bandedColumns;

        public BandedGridView()
        {
            bands = new GridBandCollection(this, null);
            bandedColumns = new BandedGridColumnCollection(this);
        }

        public GridBandCollection Bands { get { return bands; } }
        public new BandedGridColumnCollection Columns { get { return bandedColumns; } }

        /// <summary>The visible top-level bands in the order shown: bands fixed left, then the others, then bands fixed right.</summary>
        internal List<GridBand> GetShownRootBands()
        {
            List<GridBand> result = new List<GridBand>();
            foreach (FixedStyle f in new[] { FixedStyle.Left, FixedStyle.None, FixedStyle.Right })
                foreach (GridBand band in bands) if (band.Visible && band.Fixed == f) result.Add(band);
            return result;
        }

        internal override List<GridColumn> GetVisibleColumns()
        {
            List<GridColumn> result = new List<GridColumn>();
            foreach (GridBand band in GetShownRootBands()) CollectColumns(band, result);
            return result;
        }

        private static void CollectColumns(GridBand band, List<GridColumn> result)
        {
            if (!band.Visible) return;
            foreach (BandedGridColumn column in band.Columns) if (column.Visible) result.Add(column);
            foreach (GridBand child in band.Children) CollectColumns(child, result);
        }

        /// <summary>What lies at a point of the grid control: the band whose header, or whose column's cell, is there.</summary>
        public ViewInfo.BandedGridHitInfo CalcHitInfo(Point point)
        {
            // The hit info carries only the band. DevExpress's BandedGridHitInfo also gives the
            // column, the row handle and the hit-test kind at the point.
            return new ViewInfo.BandedGridHitInfo { Band = GridControl == null ? null : GridControl.BandAt(point) };
        }
    }

}

namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    public class BandedGridHitInfo
    {
        public GridBand Band { get; internal set; }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public enum FieldTextAlignMode { AlignGlobal, AlignInGroups, AlignInGroupsRecursive, AutoSize, CustomSize }
    public enum LayoutViewMode { SingleRecord, Row, Column, MultiRow, MultiColumn, Carousel }

    public class LayoutViewAppearances
    {
        private readonly AppearanceObject card = new AppearanceObject(), fieldCaption = new AppearanceObject();
        public AppearanceObject Card { get { return card; } }
        public AppearanceObject FieldCaption { get { return fieldCaption; } }
    }

    public class LayoutViewOptionsItemText { public FieldTextAlignMode AlignMode { get; set; } }

    public class LayoutViewOptionsView
    {
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public LayoutViewMode ViewMode { get; set; }
    }

    public class LayoutViewField : DevExpress.XtraLayout.LayoutControlItem
    {
        public DevExpress.XtraLayout.TextAlignModeItem TextAlignMode { get; set; }
    }

    public class LayoutViewCard : DevExpress.XtraLayout.LayoutControlGroup
    {
        private readonly DevExpress.XtraLayout.OptionsItemText optionsItemText = new DevExpress.XtraLayout.OptionsItemText();
        public GroupElementLocation ExpandButtonLocation { get; set; }
        public DevExpress.XtraLayout.OptionsItemText OptionsItemText { get { return optionsItemText; } }
        public Locations TextLocation { get; set; }
    }

    public class LayoutView : ColumnView
    {
        private readonly LayoutViewAppearances appearance = new LayoutViewAppearances();
        private readonly LayoutViewOptionsItemText optionsItemText = new LayoutViewOptionsItemText();
        private readonly LayoutViewOptionsView optionsView = new LayoutViewOptionsView();

        public LayoutViewAppearances Appearance { get { return appearance; } }
        public LayoutViewOptionsItemText OptionsItemText { get { return optionsItemText; } }
        public LayoutViewOptionsView OptionsView { get { return optionsView; } }
        public Size CardMinSize { get; set; }
        public LayoutViewCard TemplateCard { get; set; }

        /// <summary>A card shows every column that has a field on it.</summary>
        internal override List<GridColumn> GetVisibleColumns() { return ColumnList.FindAll(c => c.Visible || (c is LayoutViewColumn && ((LayoutViewColumn)c).LayoutViewField != null)); }
    }
}
