// Stands in for DevExpress.XtraBars.Docking (DockManager, DockPanel, ControlContainer, AutoHideContainer) and
// DevExpress.XtraBars.Alerter (AlertControl): panels docked at the form's edges with a caption, and a small
// notice window for alerts.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }
    public enum TabsPosition { Bottom, Top, Left, Right }

    public class DockingOptions
    {
        public bool CloseActiveTabOnly { get; set; }
        public bool HideImmediatelyOnAutoHide { get; set; }
        public bool ShowAutoHideButton { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowMaximizeButton { get; set; }
    }

    public class DockPanelOptions
    {
        public bool ShowCloseButton { get; set; }
        public bool ShowMaximizeButton { get; set; }
    }

    /// <summary>The client area of a dock panel.</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }

    /// <summary>A panel docked at an edge of the form, with its Text as caption above its contents.</summary>
    public class DockPanel : Control
    {
        private readonly Label caption = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleLeft, BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText };
        private readonly DockPanelOptions options = new DockPanelOptions();
        private DockingStyle dock = DockingStyle.Left;
        private DockVisibility visibility = DockVisibility.Visible;

        public DockPanel()
        {
            Controls.Add(caption);
            base.Dock = DockStyle.Left;
        }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                base.Dock = value == DockingStyle.Top ? DockStyle.Top : value == DockingStyle.Bottom ? DockStyle.Bottom : value == DockingStyle.Right ? DockStyle.Right
                    : value == DockingStyle.Fill ? DockStyle.Fill : value == DockingStyle.Float ? DockStyle.None : DockStyle.Left;
            }
        }

        public DockVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Visible = value != DockVisibility.Hidden; }
        }

        public override string Text { get { return base.Text; } set { base.Text = value; caption.Text = value; } }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != caption) e.Control.BringToFront();
        }

        public DockPanelOptions Options { get { return options; } }
        public DefaultBoolean DockVertical { get; set; }
        public Size FloatSize { get; set; }
        public bool FloatVertical { get; set; }
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public TabsPosition TabsPosition { get; set; }
    }

    /// <summary>Holds the auto-hidden panels of one edge; here they stay shown, stacked, at their original width.</summary>
    public class AutoHideContainer : Control
    {
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            DockPanel panel = e.Control as DockPanel;
            if (panel == null) return;
            bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
            if (vertical && panel.OriginalSize.Width > Width) Width = panel.OriginalSize.Width;
            if (!vertical && panel.OriginalSize.Height > Height) Height = panel.OriginalSize.Height;
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            List<Control> panels = new List<Control>();
            foreach (Control c in Controls) if (c.Visible || !IsHandleCreated) panels.Add(c);
            if (panels.Count == 0) return;
            bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right || Dock == DockStyle.None;
            // the designer sizes the container after adding its panels: keep it as wide (high) as the widest panel
            foreach (Control c in panels)
            {
                DockPanel panel = c as DockPanel;
                if (panel == null) continue;
                if (vertical && panel.OriginalSize.Width > Width) Width = panel.OriginalSize.Width;
                if (!vertical && panel.OriginalSize.Height > Height) Height = panel.OriginalSize.Height;
            }
            int share = (vertical ? ClientSize.Height : ClientSize.Width) / panels.Count;
            for (int i = 0; i < panels.Count; i++)
            {
                panels[i].Dock = DockStyle.None;
                panels[i].Bounds = vertical ? new Rectangle(0, i * share, ClientSize.Width, share) : new Rectangle(i * share, 0, share, ClientSize.Height);
            }
        }
    }

    public class AutoHideContainerCollection : List<AutoHideContainer> { public void AddRange(AutoHideContainer[] containers) { base.AddRange(containers); } }
    public class ReadOnlyPanelCollection : List<DockPanel> { public void AddRange(DockPanel[] panels) { base.AddRange(panels); } }
    public class TopZIndexControlCollection : List<string> { public void AddRange(string[] names) { base.AddRange(names); } }

    public class DockManager : Component, ISupportInitialize
    {
        private readonly AutoHideContainerCollection autoHideContainers = new AutoHideContainerCollection();
        private readonly ReadOnlyPanelCollection rootPanels = new ReadOnlyPanelCollection();
        private readonly ReadOnlyPanelCollection hiddenPanels = new ReadOnlyPanelCollection();
        private readonly TopZIndexControlCollection topZIndexControls = new TopZIndexControlCollection();
        private readonly DockingOptions dockingOptions = new DockingOptions();

        public DockManager() { }
        public DockManager(IContainer container) { if (container != null) container.Add(this); }

        public ContainerControl Form { get; set; }
        public AutoHideContainerCollection AutoHideContainers { get { return autoHideContainers; } }
        public ReadOnlyPanelCollection RootPanels { get { return rootPanels; } }
        public ReadOnlyPanelCollection HiddenPanels { get { return hiddenPanels; } }
        public TopZIndexControlCollection TopZIndexControls { get { return topZIndexControls; } }
        public DockingOptions DockingOptions { get { return dockingOptions; } }

        public void BeginInit() { }

        /// <summary>Puts the root panels that the designer did not add to the form onto it.</summary>
        public void EndInit()
        {
            if (Form == null) return;
            foreach (DockPanel panel in rootPanels)
                if (panel.Parent == null) Form.Controls.Add(panel);
        }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>Shows a short notice (caption and text) in a small window at the bottom right of the screen for a few seconds.</summary>
    public class AlertControl : Component
    {
        // the notices still shown, with their timers
        private readonly Dictionary<Form, Timer> shown = new Dictionary<Form, Timer>();

        public AlertControl() { }
        public AlertControl(IContainer container) { if (container != null) container.Add(this); }

        public int AutoFormDelay { get; set; } = 7000;

        public void Show(Form owner, string caption, string text)
        {
            Form alert = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.Manual,
                TopMost = true,
                Size = new Size(320, 120),
                Text = caption ?? ""
            };
            alert.Controls.Add(new Label { Dock = DockStyle.Fill, Text = text ?? "", Padding = new Padding(8) });
            alert.Controls.Add(new Label { Dock = DockStyle.Top, Text = caption ?? "", Font = new Font(alert.Font, FontStyle.Bold), Height = 24, Padding = new Padding(8, 6, 8, 0) });
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            alert.Location = new Point(area.Right - alert.Width - 8, area.Bottom - alert.Height - 8);
            Timer timer = new Timer { Interval = Math.Max(1, AutoFormDelay) };
            timer.Tick += (s, e) => { timer.Stop(); timer.Dispose(); alert.Close(); };
            alert.FormClosed += (s, e) => { shown.Remove(alert); timer.Dispose(); alert.Dispose(); GiveBackKeyboard(owner); };
            shown.Add(alert, timer);
            if (owner != null && owner.Visible) alert.Show(owner); else alert.Show();
            timer.Start();
        }

        // The notices still shown go with the control (the form that holds it disposes it), as owned windows go
        // with their owner: left open, every dialog shown later, on any thread, disables and redraws them.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (KeyValuePair<Form, Timer> notice in new List<KeyValuePair<Form, Timer>>(shown)) { notice.Value.Dispose(); notice.Key.Dispose(); }
            shown.Clear();
            base.Dispose(disposing);
        }

        // Mono without a window manager can't activate the owner again once the notice is gone, and the
        // keyboard would go nowhere: the control the user works in takes it back.
        private static void GiveBackKeyboard(Form owner)
        {
            if (owner == null || owner.IsDisposed) return;
            Control control = owner;
            while (control is ContainerControl && ((ContainerControl)control).ActiveControl != null) control = ((ContainerControl)control).ActiveControl;
            if (!control.Focus()) owner.Focus();
        }
    }
}
