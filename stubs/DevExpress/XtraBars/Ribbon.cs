// Stands in for DevExpress.XtraBars.Ribbon (RibbonForm, RibbonControl, pages and groups): the ribbon is shown as a
// menu strip with one menu per visible page (its groups' items inside, group by group) and, when not minimized,
// a tool strip with the items of the selected page.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : DevExpress.XtraEditors.XtraForm { }

    public class ApplicationMenu : DevExpress.XtraBars.PopupMenu
    {
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) : base(container) { }
    }

    public class RibbonPageGroupEventArgs : EventArgs
    {
        public RibbonPageGroupEventArgs(RibbonPageGroup group) { PageGroup = group; }
        public RibbonPageGroup PageGroup { get; private set; }
    }

    public delegate void RibbonPageGroupEventHandler(object sender, RibbonPageGroupEventArgs e);

    public class RibbonPageGroup : Component
    {
        private readonly LinksInfo itemLinks = new LinksInfo();
        private string text = "";
        private bool visible = true;
        internal RibbonControl Ribbon;

        public RibbonPageGroup() { itemLinks.Changed += (s, e) => Changed(); }
        public RibbonPageGroup(string text) : this() { this.text = text; }

        public event RibbonPageGroupEventHandler CaptionButtonClick;

        public string Name { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public bool ShowCaptionButton { get; set; } = true;
        public LinksInfo ItemLinks { get { return itemLinks; } }

        internal void PerformCaptionButtonClick() { CaptionButtonClick?.Invoke(this, new RibbonPageGroupEventArgs(this)); }
        private void Changed() { if (Ribbon != null) Ribbon.Rebuild(); }
    }

    public class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
        private readonly RibbonPage page;
        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }
        /// <summary>
        /// Only AddRange gives the groups this page's ribbon. A group put in with the inherited Add
        /// is still drawn at the next rebuild, but its own Text or Visible changes don't rebuild
        /// the ribbon. In DevExpress, Add and AddRange both link the group.
        /// </summary>
        public void AddRange(RibbonPageGroup[] groups) { base.AddRange(groups); page.Attach(); }
    }

    public class RibbonPage : Component
    {
        private readonly RibbonPageGroupCollection groups;
        private string text = "";
        private bool visible = true;
        internal RibbonControl Ribbon;

        public RibbonPage() { groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { this.text = text; }

        public string Name { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public RibbonPageGroupCollection Groups { get { return groups; } }

        internal void Attach()
        {
            foreach (RibbonPageGroup group in groups) group.Ribbon = Ribbon;
            Changed();
        }

        private void Changed() { if (Ribbon != null) Ribbon.Rebuild(); }
    }

    public class RibbonPageCollection : List<RibbonPage>
    {
        private readonly RibbonControl ribbon;
        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        /// <summary>
        /// As with groups, only AddRange links pages to the ribbon and rebuilds it. A page added
        /// with the inherited Add has no ribbon link.
        /// </summary>
        public void AddRange(RibbonPage[] pages)
        {
            base.AddRange(pages);
            foreach (RibbonPage page in pages) { page.Ribbon = ribbon; page.Attach(); }
            ribbon.Rebuild();
        }
    }

    public class RibbonBarItems : List<BarItem>
    {
        public void AddRange(BarItem[] items) { base.AddRange(items); }
    }

    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly RibbonPageCollection pages;
        private readonly RibbonBarItems items = new RibbonBarItems();
        private readonly MenuStrip menu = new MenuStrip { Dock = DockStyle.Top };
        private readonly ToolStrip tools = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private bool minimized;
        private bool initializing;
        private RibbonPage selectedPage;

        public RibbonControl()
        {
            pages = new RibbonPageCollection(this);
            Controls.Add(tools);
            Controls.Add(menu);
            Dock = DockStyle.Top;
            FitHeight();
        }

        public RibbonPageCollection Pages { get { return pages; } }
        public RibbonBarItems Items { get { return items; } }
        private object applicationButtonDropDownControl;
        public object ApplicationButtonDropDownControl { get { return applicationButtonDropDownControl; } set { applicationButtonDropDownControl = value; Rebuild(); } }

        public bool Minimized
        {
            get { return minimized; }
            set { minimized = value; FitHeight(); }
        }

        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                // Changing the page raises no SelectedPageChanged event here, unlike DevExpress's
                // RibbonControl.
                if (selectedPage == value) return;
                selectedPage = value;
                FillTools();
            }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebuild(); }

        internal void Rebuild()
        {
            if (initializing) return;
            LinksInfo.Release(menu.Items);
            PopupMenu appMenu = ApplicationButtonDropDownControl as PopupMenu;
            if (appMenu != null && appMenu.ItemLinks.Count > 0)
            {
                ToolStripMenuItem app = new ToolStripMenuItem("Menu");
                appMenu.ItemLinks.Fill(app.DropDownItems, true);
                menu.Items.Add(app);
            }
            foreach (RibbonPage page in pages)
            {
                if (!page.Visible) continue;
                RibbonPage current = page;
                ToolStripMenuItem pageItem = new ToolStripMenuItem(page.Text);
                pageItem.DropDownOpening += (s, e) => SelectedPage = current;
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (!group.Visible) continue;
                    if (pageItem.DropDownItems.Count > 0) pageItem.DropDownItems.Add(new ToolStripSeparator());
                    ToolStripMenuItem header = new ToolStripMenuItem(group.Text) { Font = new Font(menu.Font, FontStyle.Bold), Enabled = group.ShowCaptionButton };
                    RibbonPageGroup g = group;
                    if (group.ShowCaptionButton) header.Click += (s, e) => g.PerformCaptionButtonClick();
                    pageItem.DropDownItems.Add(header);
                    pageItem.DropDownItems.AddRange(group.ItemLinks.Views(true));
                }
                menu.Items.Add(pageItem);
            }
            if (selectedPage == null || !selectedPage.Visible || !pages.Contains(selectedPage))
                selectedPage = pages.Find(p => p.Visible);
            FillTools();
        }

        private void FillTools()
        {
            LinksInfo.Release(tools.Items);
            if (selectedPage != null)
            {
                foreach (RibbonPageGroup group in selectedPage.Groups)
                {
                    if (!group.Visible) continue;
                    if (tools.Items.Count > 0) tools.Items.Add(new ToolStripSeparator());
                    tools.Items.AddRange(group.ItemLinks.Views(false));
                }
            }
            FitHeight();
        }

        private void FitHeight()
        {
            bool showTools = !minimized && tools.Items.Count > 0;
            tools.Visible = showTools;
            Height = menu.Height + (showTools ? tools.Height : 0);
        }
    }
}
