// Stands in for DevExpress.XtraLayout (layout items and groups used by the card template of a LayoutView):
// they only keep what the designer sets.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// Items and groups here are plain holders: groups keep their children in lists, nothing
    /// arranges them by Location or Size, and BeginInit and EndInit do nothing.
    /// </summary>
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }

    public class OptionsItemText { public int TextToControlDistance { get; set; } }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutItem : BaseLayoutItem { }

    public class LayoutControlItem : LayoutItem
    {
        public int EditorPreferredWidth { get; set; }
        public int TextToControlDistance { get; set; }
    }

    public class LayoutGroupItemCollection : List<BaseLayoutItem> { public void AddRange(BaseLayoutItem[] items) { base.AddRange(items); } }

    public class LayoutGroup : BaseLayoutItem
    {
        private readonly LayoutGroupItemCollection items = new LayoutGroupItemCollection();
        private readonly AppearanceObject appearanceGroup = new AppearanceObject();
        public LayoutGroupItemCollection Items { get { return items; } }
        public AppearanceObject AppearanceGroup { get { return appearanceGroup; } }
    }

    public class LayoutControlGroup : LayoutGroup { }

    public class TabbedGroupsCollection : List<BaseLayoutItem> { public void AddRange(BaseLayoutItem[] items) { base.AddRange(items); } }

    public class TabbedGroup : BaseLayoutItem
    {
        private readonly TabbedGroupsCollection tabPages = new TabbedGroupsCollection();
        public TabbedGroupsCollection TabPages { get { return tabPages; } }
        public LayoutGroup SelectedTabPage { get; set; }
        public int SelectedTabPageIndex { get; set; }
    }

    public class TabbedControlGroup : TabbedGroup { }
}
