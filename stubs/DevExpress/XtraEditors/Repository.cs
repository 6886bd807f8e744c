// Stands in for DevExpress.XtraEditors.Repository, DevExpress.XtraEditors.Controls and DevExpress.XtraEditors.Mask:
// the editors' settings objects and item collections (combo items, radio items, editor buttons).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, SpinUp, SpinDown, Close, OK, Delete }
    public enum ExceptionMode { DisplayError, ThrowException, NoAction, Ignore }

    /// <summary>A list that says when it changes, so the editor showing it can follow.</summary>
    public class NotifyingList<T> : List<T>
    {
        public event EventHandler Changed;
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        /// <summary>
        /// Only Add and Clear notify, and only when called through this type. Remove, Insert,
        /// AddRange, indexer sets, and Add or Clear reached through a List&lt;T&gt; reference
        /// change the list silently. DevExpress's item collections update their editor on every
        /// change.
        /// </summary>
        public new int Add(T item) { base.Add(item); OnChanged(); return Count - 1; }
        public new void Clear() { base.Clear(); OnChanged(); }
    }

    public class ComboBoxItemCollection : NotifyingList<object> { }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : List<RadioGroupItem> { public void AddRange(RadioGroupItem[] items) { base.AddRange(items); } }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton> { public void AddRange(EditorButton[] buttons) { base.AddRange(buttons); } }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// EditMask is only stored, and no editor here restricts input by it, unlike DevExpress's
    /// masked text editors.
    /// </summary>
    public class MaskProperties { public string EditMask { get; set; } }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private bool readOnly;
        internal BaseEdit OwnerEdit { get; set; }
        public string Name { get; set; }
        public AppearanceObject Appearance { get { return appearance; } }
        public BorderStyles BorderStyle { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Changed(); } }
        protected void Changed() { if (OwnerEdit != null) OwnerEdit.OnPropertiesChanged(); }
        public void BeginInit() { }
        public void EndInit() { Changed(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly MaskProperties mask = new MaskProperties();
        private char passwordChar;
        public MaskProperties Mask { get { return mask; } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; Changed(); } }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();
        public EditorButtonCollection Buttons { get { return buttons; } }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit { }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly ComboBoxItemCollection items = new ComboBoxItemCollection();
        public ComboBoxItemCollection Items { get { return items; } }
    }

    public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
    {
        public bool IsFloatValue { get; set; } = true;
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption;
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroupItemCollection items = new RadioGroupItemCollection();
        public RadioGroupItemCollection Items { get { return items; } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem { }

    public class RepositoryItemCollection : List<RepositoryItem> { public void AddRange(RepositoryItem[] items) { base.AddRange(items); } }
}
