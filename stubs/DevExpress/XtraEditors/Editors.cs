// Stands in for DevExpress.XtraEditors (forms, labels, buttons, panels and the editors TextEdit, ComboBoxEdit,
// CheckEdit): plain WinForms controls that hold their values and raise their events.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A plain Form, without the skinning and LookAndFeel support of DevExpress's XtraForm.
    /// </summary>
    public class XtraForm : Form { }

    public class XtraUserControl : UserControl { }

    public class BaseControl : Control { }

    public class BaseStyleControl : BaseControl
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        public AppearanceObject Appearance { get { return appearance; } }
        protected Font AppearanceFont { get { return appearance.Font ?? Font; } }
    }

    public class LabelControl : BaseStyleControl
    {
        public LabelControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
            TabStop = false;
            Size = new Size(63, 13);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitText(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitText(); }

        private void FitText()
        {
            if (Dock != DockStyle.None || string.IsNullOrEmpty(Text)) return;
            Size size = TextRenderer.MeasureText(Text, AppearanceFont);
            Size = new Size(Math.Max(Width, size.Width + 2), Math.Max(Height, size.Height));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color color = Appearance.ForeColor.IsEmpty ? ForeColor : Appearance.ForeColor;
            TextFormatFlags flags = TextFormatFlags.Left | TextFormatFlags.Top | TextFormatFlags.WordBreak;
            // Only HorzAlignment.Center changes the drawing here. Far is drawn left-aligned,
            // whereas DevExpress draws it against the right edge.
            if (Appearance.TextOptions.HAlignment == HorzAlignment.Center) flags |= TextFormatFlags.HorizontalCenter;
            TextRenderer.DrawText(e.Graphics, Text, AppearanceFont, ClientRectangle, color, flags);
        }
    }

    public class BaseButton : BaseStyleControl { }

    public class SimpleButton : BaseButton, IButtonControl
    {
        private readonly Button button = new Button { Dock = DockStyle.Fill, UseVisualStyleBackColor = true };

        public SimpleButton()
        {
            Controls.Add(button);
            button.Click += (s, e) => OnClick(e);
            Size = new Size(75, 23);
        }

        public DialogResult DialogResult { get; set; }

        public override string Text { get { return base.Text; } set { base.Text = value; button.Text = value; } }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Form form = FindForm();
            if (form != null && DialogResult != DialogResult.None) form.DialogResult = DialogResult;
        }

        public void NotifyDefault(bool value) { button.NotifyDefault(value); }

        public void PerformClick() { OnClick(EventArgs.Empty); }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Base of the editors: the value lives in an inner WinForms control that fills the editor.</summary>
    public class BaseEdit : BaseControl, ISupportInitialize
    {
        private readonly RepositoryItem properties;

        public BaseEdit()
        {
            properties = CreateProperties();
            properties.OwnerEdit = this;
            Size = new Size(100, 20);
        }

        protected virtual RepositoryItem CreateProperties() { return new RepositoryItem(); }

        public RepositoryItem Properties { get { return properties; } }

        /// <summary>
        /// A plain property that raises no EditValueChanged event, unlike DevExpress's BaseEdit.
        /// </summary>
        public virtual object EditValue { get; set; }

        /// <summary>Called when the editor's Properties change.</summary>
        protected internal virtual void OnPropertiesChanged() { }

        protected Control Host(Control inner)
        {
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            return inner;
        }

        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(); }
    }

    public class TextEdit : BaseEdit
    {
        private readonly TextBox box = new TextBox();

        public TextEdit()
        {
            Host(box);
            box.TextChanged += (s, e) => base.Text = box.Text;
            box.KeyPress += (s, e) => OnKeyPress(e);
            box.KeyDown += (s, e) => OnKeyDown(e);
            box.KeyUp += (s, e) => OnKeyUp(e);
        }

        protected override RepositoryItem CreateProperties() { return new RepositoryItemTextEdit(); }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        public override string Text { get { return box.Text; } set { box.Text = value ?? ""; } }
        public override object EditValue { get { return Text; } set { Text = value == null ? "" : Convert.ToString(value); } }

        protected internal override void OnPropertiesChanged()
        {
            box.ReadOnly = Properties.ReadOnly;
            box.PasswordChar = Properties.PasswordChar;
        }
    }

    public class ButtonEdit : TextEdit { }

    public class PopupBaseEdit : ButtonEdit { }

    public class ComboBoxEdit : PopupBaseEdit
    {
        private readonly ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown };
        private int selectedIndex = -1;
        private string text; // null until a value is set, as the library's edit value
        private bool syncing;

        public ComboBoxEdit()
        {
            Controls.Clear();
            Host(combo);
            Properties.Items.Changed += (s, e) => SyncItems();
            combo.SelectedIndexChanged += (s, e) => { if (!syncing && combo.SelectedIndex >= 0) SelectedIndex = combo.SelectedIndex; };
            combo.TextChanged += (s, e) => { if (!syncing) Text = combo.Text; };
            combo.KeyPress += (s, e) => OnKeyPress(e);
        }

        public event EventHandler SelectedIndexChanged;

        protected override RepositoryItem CreateProperties() { return new RepositoryItemComboBox(); }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count) value = -1;
                if (value >= 0) SetText(Convert.ToString(Properties.Items[value]), value);
                else if (selectedIndex != -1) SetText("", -1);
            }
        }

        public object SelectedItem
        {
            get { return EditValue; }
            set { SelectedIndex = Properties.Items.IndexOf(value); }
        }

        public override string Text
        {
            get { return text ?? ""; }
            set
            {
                value = value ?? "";
                int index = -1;
                for (int i = 0; i < Properties.Items.Count; i++)
                    if (Convert.ToString(Properties.Items[i]) == value) { index = i; break; }
                SetText(value, index);
            }
        }

        public override object EditValue { get { return selectedIndex >= 0 ? Properties.Items[selectedIndex] : text; } set { Text = value == null ? "" : Convert.ToString(value); } }

        private void SetText(string value, int index)
        {
            bool textChanged = value != text, indexChanged = index != selectedIndex;
            text = value;
            selectedIndex = index;
            syncing = true;
            try
            {
                if (combo.SelectedIndex != index && index < combo.Items.Count) combo.SelectedIndex = index;
                if (combo.Text != value) combo.Text = value;
            }
            finally { syncing = false; }
            if (textChanged) OnTextChanged(EventArgs.Empty);
            if (indexChanged) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        private void SyncItems()
        {
            syncing = true;
            try
            {
                combo.Items.Clear();
                foreach (object item in Properties.Items) combo.Items.Add(item);
            }
            finally { syncing = false; }
            if (text != null) Text = text;
        }

        /// <summary>
        /// ReadOnly disables the whole combo box here, whereas a read-only DevExpress editor stays
        /// enabled and only refuses edits.
        /// </summary>
        protected internal override void OnPropertiesChanged() { combo.Enabled = !Properties.ReadOnly; }
    }

    public class BaseCheckEdit : BaseEdit
    {
        private readonly CheckBox box = new CheckBox();

        public BaseCheckEdit()
        {
            Host(box);
        }

        public bool Checked { get { return box.Checked; } set { box.Checked = value; } }
        /// <summary>
        /// Any value but a boxed true clears the check. DevExpress instead maps EditValue through
        /// the ValueChecked, ValueUnchecked and ValueGrayed properties.
        /// </summary>
        public override object EditValue { get { return box.Checked; } set { box.Checked = value is bool && (bool)value; } }
        public override string Text { get { return box.Text; } set { box.Text = value; } }
        protected CheckBox Box { get { return box; } }
    }

    public class CheckEdit : BaseCheckEdit
    {
        protected override RepositoryItem CreateProperties() { return new RepositoryItemCheckEdit(); }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        protected internal override void OnPropertiesChanged() { if (Properties.Caption != null) Box.Text = Properties.Caption; }
    }
}
