// Stands in for DevExpress.XtraEditors (forms, labels, buttons, panels and the editors TextEdit, ComboBoxEdit,
// CheckEdit, SpinEdit, RadioGroup, PictureEdit): plain WinForms controls that hold their values and raise their events.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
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

    /// <summary>A panel with a caption over its contents.</summary>
    public class GroupControl : PanelControl
    {
        public GroupControl() { Padding = new Padding(2, 20, 2, 2); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, new Font(Font, FontStyle.Bold), new Point(4, 3), ForeColor);
        }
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

        public event EventHandler EditValueChanged;

        public virtual object EditValue { get; set; }

        protected void OnEditValueChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); }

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
            box.TextChanged += (s, e) => { base.Text = box.Text; OnEditValueChanged(); };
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
        private string text = "";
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
            get { return selectedIndex >= 0 ? Properties.Items[selectedIndex] : null; }
            set { SelectedIndex = Properties.Items.IndexOf(value); }
        }

        public override string Text
        {
            get { return text; }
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
            if (textChanged) { OnTextChanged(EventArgs.Empty); OnEditValueChanged(); }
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
            Text = text;
        }

        protected internal override void OnPropertiesChanged() { combo.Enabled = !Properties.ReadOnly; }
    }

    public class BaseSpinEdit : ButtonEdit { }

    public class SpinEdit : BaseSpinEdit
    {
        private readonly NumericUpDown spin = new NumericUpDown { Minimum = decimal.MinValue, Maximum = decimal.MaxValue };

        public SpinEdit()
        {
            Controls.Clear();
            Host(spin);
            spin.ValueChanged += (s, e) => { OnEditValueChanged(); };
        }

        protected override RepositoryItem CreateProperties() { return new RepositoryItemSpinEdit(); }
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public decimal Value { get { return spin.Value; } set { spin.Value = value; } }
        public override object EditValue { get { return spin.Value; } set { spin.Value = value == null || value is DBNull ? 0 : Convert.ToDecimal(value); } }
        public override string Text { get { return spin.Value.ToString(); } set { decimal d; if (decimal.TryParse(value, out d)) spin.Value = d; } }

        protected internal override void OnPropertiesChanged() { spin.DecimalPlaces = Properties.IsFloatValue ? 2 : 0; }
    }

    public class BaseCheckEdit : BaseEdit
    {
        private readonly CheckBox box = new CheckBox();

        public BaseCheckEdit()
        {
            Host(box);
            box.CheckedChanged += (s, e) => { CheckedChanged?.Invoke(this, e); OnEditValueChanged(); };
        }

        public event EventHandler CheckedChanged;

        public bool Checked { get { return box.Checked; } set { box.Checked = value; } }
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

    public class RadioGroup : BaseEdit
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel();
        private int selectedIndex = -1;

        public RadioGroup()
        {
            Host(panel);
            Properties.Items.Changed += (s, e) => Rebuild();
        }

        public event EventHandler SelectedIndexChanged;

        protected override RepositoryItem CreateProperties() { return new RepositoryItemRadioGroup(); }
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value == selectedIndex) return;
                selectedIndex = value;
                for (int i = 0; i < panel.Controls.Count; i++) ((RadioButton)panel.Controls[i]).Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                OnEditValueChanged();
            }
        }

        public override object EditValue
        {
            get { return selectedIndex >= 0 && selectedIndex < Properties.Items.Count ? Properties.Items[selectedIndex].Value : null; }
            set
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                    if (Equals(Properties.Items[i].Value, value)) { SelectedIndex = i; return; }
                SelectedIndex = -1;
            }
        }

        private void Rebuild()
        {
            panel.Controls.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                RadioButton button = new RadioButton { Text = Properties.Items[i].Description, AutoSize = true, Checked = i == selectedIndex };
                button.CheckedChanged += (s, e) => { if (button.Checked) SelectedIndex = index; };
                panel.Controls.Add(button);
            }
        }
    }

    public class PictureEdit : BaseEdit
    {
        private readonly PictureBox picture = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };

        public PictureEdit() { Host(picture); }

        protected override RepositoryItem CreateProperties() { return new RepositoryItemPictureEdit(); }
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        public Image Image { get { return picture.Image; } set { picture.Image = value; OnEditValueChanged(); } }
        public override object EditValue { get { return picture.Image; } set { Image = value as Image; } }
    }
}
