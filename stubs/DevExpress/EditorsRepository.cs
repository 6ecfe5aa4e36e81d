// Stands in for the DevExpress WinForms suite: editor settings (DevExpress.XtraEditors.Repository, .Controls, .Mask).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    /// <summary>
    /// Mask settings are only stored here, and nothing reads them, so no editor limits or formats
    /// its input by EditMask. DevExpress applies the mask while the user types.
    /// </summary>
    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Close, Right, Left, Up, Down, Ellipsis, Glyph, Combo, SpinUp, SpinDown, SpinRight, SpinLeft, Minus, Plus, Redo, Undo, Delete, Search, Clear, OK, DropDown }
    public enum BorderStyles { NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Default }
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        internal event EventHandler Changed;
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ComboBoxItemCollection : Collection<object>
    {
        internal ComboBox Owner;
        public void AddRange(object[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); Owner?.Items.Insert(index, item); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Owner?.Items.RemoveAt(index); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); if (Owner != null) Owner.Items[index] = item; }
        protected override void ClearItems() { base.ClearItems(); Owner?.Items.Clear(); }
    }

    public class RadioGroupItem
    {
        bool enabled = true;
        string description;
        internal event EventHandler Changed;
        public RadioGroupItem(object value, string description) { Value = value; this.description = description; }
        public object Value { get; }
        public string Description => description;
        public bool Enabled { get => enabled; set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        internal event EventHandler Changed;
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) Add(i); }
        void OnChanged(object s, EventArgs e) => Changed?.Invoke(this, EventArgs.Empty);
        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); item.Changed += OnChanged; OnChanged(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { this[index].Changed -= OnChanged; base.RemoveItem(index); OnChanged(this, EventArgs.Empty); }
        protected override void ClearItems() { foreach (var i in this) i.Changed -= OnChanged; base.ClearItems(); OnChanged(this, EventArgs.Empty); }
    }

    public class ImageListBoxItem
    {
        public ImageListBoxItem() { }
        public ImageListBoxItem(object value, int imageIndex) { Value = value; ImageIndex = imageIndex; }
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
        public override string ToString() => Value?.ToString() ?? "";
    }

    public class ImageListBoxItemCollection : Collection<ImageListBoxItem>
    {
        internal ListBox Owner;
        public void AddRange(ImageListBoxItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, ImageListBoxItem item) { base.InsertItem(index, item); Owner?.Items.Insert(index, item); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Owner?.Items.RemoveAt(index); }
        protected override void ClearItems() { base.ClearItems(); Owner?.Items.Clear(); }
    }

    public class LookUpColumnInfo
    {
        string caption;
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; }
        public string FieldName { get; set; }
        public string Caption { get => caption ?? FieldName; set => caption = value; }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName] => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public abstract class RepositoryItem : Component, ISupportInitialize
    {
        internal Control OwnerEdit;
        bool readOnly;
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles BorderStyle { get; set; }
        public bool ReadOnly { get => readOnly; set { readOnly = value; ApplyReadOnly(); } }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        /// <summary>
        /// When the owner is not a TextBoxBase, ReadOnly here disables the whole control, so it
        /// stops taking focus and looks greyed. A read-only DevExpress editor stays enabled and
        /// focusable and only refuses edits.
        /// </summary>
        internal virtual void ApplyReadOnly()
        {
            if (OwnerEdit is TextBoxBase tb) tb.ReadOnly = readOnly;
            else if (OwnerEdit != null) OwnerEdit.Enabled = !readOnly;
        }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        bool useSystemPasswordChar;
        public string NullText { get; set; } = "";
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
        /// <summary>
        /// A value of zero or less becomes 32767, the TextBox limit, and the getter then reads
        /// 32767 back, or 0 when no TextBoxBase is attached. In DevExpress zero means no limit and
        /// reads back as zero.
        /// </summary>
        public int MaxLength { get => (OwnerEdit as TextBoxBase)?.MaxLength ?? 0; set { if (OwnerEdit is TextBoxBase tb) tb.MaxLength = value <= 0 ? 32767 : value; } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; if (OwnerEdit is TextBox tb) tb.PasswordChar = value; } }
        public bool UseSystemPasswordChar { get => useSystemPasswordChar; set { useSystemPasswordChar = value; if (OwnerEdit is TextBox tb) tb.UseSystemPasswordChar = value; } }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit { }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue;
        bool isFloatValue = true;
        public decimal MinValue { get => minValue; set { minValue = value; ApplyRange(); } }
        public decimal MaxValue { get => maxValue; set { maxValue = value; ApplyRange(); } }
        public bool IsFloatValue { get => isFloatValue; set { isFloatValue = value; if (OwnerEdit is NumericUpDown n) n.DecimalPlaces = value ? 2 : 0; } }
        internal void ApplyRange()
        {
            if (!(OwnerEdit is NumericUpDown n)) return;
            // Both bounds at zero mean no range, as in DevExpress. Here that becomes plus or minus
            // 10^12 rather than the full decimal range, so larger values are clamped.
            bool unbounded = minValue == 0 && maxValue == 0;
            n.Minimum = unbounded || minValue > maxValue ? -1000000000000m : minValue;
            n.Maximum = unbounded || minValue > maxValue ? 1000000000000m : maxValue;
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption;
        public string Caption { get => caption; set { caption = value; if (OwnerEdit != null) OwnerEdit.Text = value; } }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public PictureSizeMode SizeMode
        {
            get => sizeMode;
            set
            {
                sizeMode = value;
                // Squeeze maps to Zoom, so small pictures are enlarged too, whereas DevExpress
                // Squeeze keeps them at their own size and only shrinks larger ones.
                // StretchHorizontal and StretchVertical stretch in both directions here.
                if (OwnerEdit is PictureBox p)
                    p.SizeMode = value == PictureSizeMode.Zoom || value == PictureSizeMode.Squeeze ? PictureBoxSizeMode.Zoom
                        : value == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.StretchImage;
            }
        }
    }

    public abstract class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        internal event EventHandler BindingChanged;
        public object DataSource { get => dataSource; set { dataSource = value; BindingChanged?.Invoke(this, EventArgs.Empty); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; BindingChanged?.Invoke(this, EventArgs.Empty); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; BindingChanged?.Invoke(this, EventArgs.Empty); } }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public KeyShortcut CloseUpKey { get; set; } = new KeyShortcut(Keys.F4);
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEditBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; } = new DevExpress.XtraGrid.Views.Grid.GridView();
    }
}
