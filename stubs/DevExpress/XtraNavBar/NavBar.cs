// Stands in for DevExpress.XtraNavBar (NavBarControl, groups, items, links, LinkClicked): a tree of the visible
// groups with their links; clicking a link raises its item's LinkClicked. A group with a ControlContainer shows
// that container (under the group's caption) above the tree instead.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { Default, LargeIconsText, SmallIconsText, LargeIconsList, SmallIconsList, ControlContainer }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; private set; }
    }

    public class ComponentCollectionItem : Component
    {
        public string Name { get; set; }
    }

    public class NavElement : ComponentCollectionItem
    {
        private string caption = "";
        internal NavBarControl NavBar;
        public string Caption { get { return caption; } set { caption = value ?? ""; if (NavBar != null) NavBar.Rebuild(); } }
        public int SmallImageIndex { get; set; } = -1;
    }

    public class NavBarItem : NavElement
    {
        public NavBarItem() { }
        public NavBarItem(string caption) { Caption = caption; }
        public event NavBarLinkEventHandler LinkClicked;
        internal void RaiseLinkClicked(NavBarItemLink link) { LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link)); }
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; private set; }
        /// <summary>Clicks the link as the user would.</summary>
        public void PerformClick() { Item.RaiseLinkClicked(this); }
    }

    public class NavLinkCollection : List<NavBarItemLink>
    {
        private readonly NavBarGroup group;
        internal NavLinkCollection(NavBarGroup group) { this.group = group; }
        public NavBarItemLink Add(NavBarItem item) { NavBarItemLink link = new NavBarItemLink(item); base.Add(link); group.Changed(); return link; }
        public void AddRange(NavBarItemLink[] links) { base.AddRange(links); group.Changed(); }
    }

    public class NavBarGroupControlContainer : Control
    {
        private readonly Label header = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleLeft };
        public NavBarGroupControlContainer() { Controls.Add(header); }

        internal void ShowFor(NavBarGroup group)
        {
            header.Text = group.Caption;
            header.Font = new Font(Font, FontStyle.Bold);
            header.SendToBack();
            Dock = DockStyle.Top;
            Height = header.Height + Math.Max(group.GroupClientHeight, 100);
            Visible = group.Visible;
        }
    }

    public class NavBarGroup : NavElement
    {
        private readonly NavLinkCollection itemLinks;
        private bool visible = true;
        public NavBarGroup() { itemLinks = new NavLinkCollection(this); }
        public NavBarGroup(string caption) : this() { Caption = caption; }
        public NavLinkCollection ItemLinks { get { return itemLinks; } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public bool Expanded { get; set; } = true;
        public NavBarGroupControlContainer ControlContainer { get; set; }
        public int GroupClientHeight { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        internal void Changed() { if (NavBar != null) NavBar.Rebuild(); }
    }

    public class NavBarGroupCollection : List<NavBarGroup>
    {
        private readonly NavBarControl owner;
        internal NavBarGroupCollection(NavBarControl owner) { this.owner = owner; }
        public void AddRange(NavBarGroup[] groups) { foreach (NavBarGroup g in groups) g.NavBar = owner; base.AddRange(groups); owner.Rebuild(); }
    }

    public class NavItemCollection : List<NavBarItem>
    {
        private readonly NavBarControl owner;
        internal NavItemCollection(NavBarControl owner) { this.owner = owner; }
        public void AddRange(NavBarItem[] items) { foreach (NavBarItem i in items) i.NavBar = owner; base.AddRange(items); }
    }

    public class OptionsNavPane { public int ExpandedWidth { get; set; } }

    public class NavBarControl : Control, ISupportInitialize
    {
        private readonly NavBarGroupCollection groups;
        private readonly NavItemCollection items;
        private readonly OptionsNavPane optionsNavPane = new OptionsNavPane();
        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true, ShowLines = false };
        private bool initializing;

        public NavBarControl()
        {
            groups = new NavBarGroupCollection(this);
            items = new NavItemCollection(this);
            Controls.Add(tree);
            tree.NodeMouseClick += (s, e) => { NavBarItemLink link = e.Node.Tag as NavBarItemLink; if (link != null) link.PerformClick(); };
            tree.KeyDown += (s, e) => { NavBarItemLink link = tree.SelectedNode == null ? null : tree.SelectedNode.Tag as NavBarItemLink; if (e.KeyCode == Keys.Enter && link != null) link.PerformClick(); };
        }

        public NavBarGroupCollection Groups { get { return groups; } }
        public NavItemCollection Items { get { return items; } }
        public NavBarGroup ActiveGroup { get; set; }
        public OptionsNavPane OptionsNavPane { get { return optionsNavPane; } }
        public object SmallImages { get; set; }
        public ViewInfo.BaseViewInfoRegistrator View { get; set; }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebuild(); }

        internal void Rebuild()
        {
            if (initializing) return;
            tree.BeginUpdate();
            tree.Nodes.Clear();
            foreach (NavBarGroup group in groups)
            {
                if (group.ControlContainer != null) group.ControlContainer.ShowFor(group);
                if (!group.Visible || group.ControlContainer != null) continue;
                TreeNode node = tree.Nodes.Add(group.Caption);
                node.NodeFont = new Font(Font, FontStyle.Bold);
                node.Tag = group;
                foreach (NavBarItemLink link in group.ItemLinks)
                    node.Nodes.Add(new TreeNode(link.Item.Caption) { Tag = link });
                if (group.Expanded) node.Expand();
            }
            tree.EndUpdate();
        }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    public class BaseViewInfoRegistrator { }
    public class SkinExplorerBarViewInfoRegistrator : BaseViewInfoRegistrator { }
}
