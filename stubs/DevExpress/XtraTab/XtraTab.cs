// Stands in for DevExpress.XtraTab (XtraTabControl, XtraTabPage, page collection, close-button event):
// a strip of page headers over the selected page; PageVisible shows or hides a page (and its header) in place.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Imitates the tab control with plain WinForms parts: each page is a Panel docked in a body
    /// panel under a ToolStrip of header buttons, and only the selected page is visible.
    /// TabPages.AddRange passes each new page to PageAdded, which hides it and selects it if
    /// nothing is selected yet and it is visible. Changing the selection, a page's PageVisible or
    /// its Text rebuilds every header through UpdateHeaders. A hidden page loses its header, and if
    /// it was selected, the first visible page is selected instead. ClosePageButtonShowMode can add
    /// a "×" button after a header; clicking it raises CloseButtonClick through
    /// PerformCloseButtonClick.
    /// </summary>
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InAllTabPagesAndTabControlHeader, InTabControlHeader, InActiveTabPageAndTabControlHeader }

    public interface IXtraTabPage { }

    public class XtraTabPage : Panel, IXtraTabPage
    {
        private bool pageVisible = true;
        internal XtraTabControl TabControl;

        public XtraTabPage() { Dock = DockStyle.Fill; }

        public bool PageVisible
        {
            get { return pageVisible; }
            set { if (pageVisible == value) return; pageVisible = value; if (TabControl != null) TabControl.PageVisibilityChanged(this); }
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); if (TabControl != null) TabControl.UpdateHeaders(); }

        // Mono stacks the windows of controls created while the page was hidden out of their Controls order
        // (a check box under the group box it sits on): once shown, restack them in that order.
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (Visible && IsHandleCreated) Restack(this); }

        private static void Restack(Control parent)
        {
            Control[] children = new Control[parent.Controls.Count];
            parent.Controls.CopyTo(children, 0);
            for (int i = children.Length - 1; i >= 0; i--) { children[i].BringToFront(); Restack(children[i]); }
        }
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly List<XtraTabPage> pages = new List<XtraTabPage>();
        private readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public int Count { get { return pages.Count; } }
        public XtraTabPage this[int index] { get { return pages[index]; } }
        public bool Contains(XtraTabPage page) { return pages.Contains(page); }
        public void AddRange(XtraTabPage[] newPages)
        {
            foreach (XtraTabPage page in newPages) { pages.Add(page); owner.PageAdded(page); }
            owner.UpdateHeaders();
        }
        public IEnumerator<XtraTabPage> GetEnumerator() { return pages.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return pages.GetEnumerator(); }
    }

    public class XtraTabControl : Control, ISupportInitialize
    {
        private readonly XtraTabPageCollection pages;
        private readonly ToolStrip headers = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, CanOverflow = true };
        private readonly Panel body = new Panel { Dock = DockStyle.Fill };
        private XtraTabPage selected;

        public XtraTabControl()
        {
            pages = new XtraTabPageCollection(this);
            Controls.Add(body);
            Controls.Add(headers);
            headers.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            headers.MouseUp += (s, e) => { OnMouseUp(e); if (e.Button == MouseButtons.Right && ContextMenuStrip != null) ContextMenuStrip.Show(headers, e.Location); };
            Size = new Size(300, 200);
        }

        /// <summary>Raised when a page's close button is clicked; the event args are a ViewInfo.ClosePageButtonEventArgs.</summary>
        public event EventHandler CloseButtonClick;

        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }

        public XtraTabPageCollection TabPages { get { return pages; } }

        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set
            {
                if (value != null && (!pages.Contains(value) || !value.PageVisible)) return;
                if (selected == value) return;
                selected = value;
                foreach (XtraTabPage page in pages) page.Visible = page == selected;
                UpdateHeaders();
            }
        }

        public void BeginInit() { }
        public void EndInit() { UpdateHeaders(); }

        /// <summary>Clicks the close button of a page as the user would.</summary>
        public void PerformCloseButtonClick(XtraTabPage page) { CloseButtonClick?.Invoke(this, new ViewInfo.ClosePageButtonEventArgs(page)); }

        internal void PageAdded(XtraTabPage page)
        {
            page.TabControl = this;
            page.Dock = DockStyle.Fill;
            page.Visible = false;
            body.Controls.Add(page);
            if (selected == null && page.PageVisible) SelectedTabPage = page;
        }

        internal void PageVisibilityChanged(XtraTabPage page)
        {
            if (!page.PageVisible && selected == page) SelectFirstVisible();
            else if (page.PageVisible && selected == null) SelectedTabPage = page;
            UpdateHeaders();
        }

        private void SelectFirstVisible()
        {
            XtraTabPage next = null;
            foreach (XtraTabPage p in pages) if (p.PageVisible) { next = p; break; }
            selected = null;
            foreach (XtraTabPage p in pages) p.Visible = false;
            SelectedTabPage = next;
        }

        private bool ShowsClose(XtraTabPage page)
        {
            switch (ClosePageButtonShowMode)
            {
                case ClosePageButtonShowMode.InAllTabPageHeaders:
                case ClosePageButtonShowMode.InAllTabPagesAndTabControlHeader: return true;
                case ClosePageButtonShowMode.InActiveTabPageHeader:
                case ClosePageButtonShowMode.InActiveTabPageAndTabControlHeader: return page == selected;
                default: return false;
            }
        }

        internal void UpdateHeaders()
        {
            headers.Items.Clear();
            foreach (XtraTabPage page in pages)
            {
                if (!page.PageVisible) continue;
                XtraTabPage p = page;
                ToolStripButton header = new ToolStripButton(page.Text) { Checked = page == selected, DisplayStyle = ToolStripItemDisplayStyle.Text };
                header.Click += (s, e) => SelectedTabPage = p;
                headers.Items.Add(header);
                if (ShowsClose(page))
                {
                    ToolStripButton close = new ToolStripButton("×") { DisplayStyle = ToolStripItemDisplayStyle.Text, ToolTipText = "Close" };
                    close.Click += (s, e) => PerformCloseButtonClick(p);
                    headers.Items.Add(close);
                }
                headers.Items.Add(new ToolStripSeparator());
            }
        }
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    public class ClosePageButtonEventArgs : EventArgs
    {
        public ClosePageButtonEventArgs(IXtraTabPage page) { Page = page; }
        public IXtraTabPage Page { get; private set; }
    }
}
