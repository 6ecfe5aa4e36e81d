// Stands in for the DevExpress WinForms suite: editors and containers (DevExpress.XtraEditors) on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Rebuilds the editors on standard WinForms controls. Each editor creates its RepositoryItem
    /// properties object, points that object's OwnerEdit back at itself, and raises
    /// EditValueChanged from the base control's own change notifications. EditValue converts
    /// between stored values and what the underlying control can show.
    /// </summary>
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class TextEdit : TextBox
    {
        readonly RepositoryItemTextEdit properties;
        public TextEdit() { properties = CreateProperties(); properties.OwnerEdit = this; }
        internal virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit();
        public RepositoryItemTextEdit Properties => properties;
        public BarManager MenuManager { get; set; }
        public event EventHandler EditValueChanged;

        /// <summary>
        /// Unlike DevExpress, where EditValue keeps the object that was assigned, this stub always
        /// gives back the text as a string.
        /// </summary>
        public object EditValue
        {
            get => Text;
            set => Text = value is string s ? s : properties.DisplayFormat.Format(value);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; AcceptsReturn = true; ScrollBars = ScrollBars.Vertical; }
        internal override RepositoryItemTextEdit CreateProperties() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    public class DateEdit : DateTimePicker
    {
        readonly RepositoryItemDateEdit properties = new RepositoryItemDateEdit();
        bool hasValue, updating;

        public DateEdit()
        {
            properties.OwnerEdit = this;
            Format = DateTimePickerFormat.Custom;
            ShowDisplay();
        }

        public RepositoryItemDateEdit Properties => properties;
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => hasValue ? (object)Value : null;
            set
            {
                DateTime d;
                if (value is DateTime dt) d = dt;
                else if (value == null || value == DBNull.Value || !DateTime.TryParse(Convert.ToString(value), out d)) { SetValue(false, Value); return; }
                SetValue(d >= MinDate && d <= MaxDate, d);
            }
        }

        public DateTime DateTime
        {
            get => hasValue ? Value : DateTime.MinValue;
            set => EditValue = value;
        }

        public override string Text
        {
            get => hasValue ? Value.ToString(DisplayPattern()) : "";
            set => EditValue = value;
        }

        /// <summary>
        /// Composite formats such as "{0:d}" and one-letter standard formats are not applied in
        /// this stub. They fall back to the culture's short date pattern.
        /// </summary>
        string DisplayPattern()
        {
            string f = properties.DisplayFormat.FormatString;
            return string.IsNullOrEmpty(f) || f.Contains("{") || f.Length == 1 ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : f;
        }

        void SetValue(bool has, DateTime d)
        {
            bool changed = has != hasValue || (has && d != Value);
            updating = true;
            hasValue = has;
            if (has) Value = d;
            updating = false;
            ShowDisplay();
            if (changed) RaiseChanged();
        }

        void ShowDisplay() => CustomFormat = hasValue ? DisplayPattern() : " ";

        void RaiseChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (updating) return;
            hasValue = true;
            ShowDisplay();
            RaiseChanged();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && !properties.ReadOnly) { EditValue = null; e.Handled = true; }
        }
    }

    public class SpinEdit : NumericUpDown
    {
        readonly RepositoryItemSpinEdit properties = new RepositoryItemSpinEdit();
        public SpinEdit()
        {
            properties.OwnerEdit = this;
            properties.ApplyRange();
            DecimalPlaces = 2;
        }
        public RepositoryItemSpinEdit Properties => properties;
        public event EventHandler EditValueChanged;

        public new decimal Value
        {
            get => base.Value;
            set => base.Value = Math.Max(Minimum, Math.Min(Maximum, value));
        }

        public object EditValue
        {
            get => Value;
            set => Value = value == null || value == DBNull.Value ? 0m : Convert.ToDecimal(value);
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class CheckEdit : CheckBox
    {
        readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();
        public CheckEdit() { properties.OwnerEdit = this; }
        public RepositoryItemCheckEdit Properties => properties;
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => Checked;
            set => Checked = value is bool b ? b : value != null && value != DBNull.Value && Convert.ToBoolean(value);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        readonly RepositoryItemComboBox properties = new RepositoryItemComboBox();
        public ComboBoxEdit() { properties.OwnerEdit = this; properties.Items.Owner = this; }
        public RepositoryItemComboBox Properties => properties;
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => SelectedItem ?? (string.IsNullOrEmpty(Text) ? null : Text);
            set
            {
                int i = value == null ? -1 : Items.IndexOf(value);
                if (i >= 0) SelectedIndex = i; else { SelectedIndex = -1; Text = value?.ToString() ?? ""; }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public abstract class LookUpEditBase : ComboBox
    {
        readonly RepositoryItemLookUpEditBase props;
        readonly List<object> values = new List<object>(), rows = new List<object>();
        object editValue, oldEditValue;
        bool updating;
        ContextMenuStrip buttonMenu;

        internal LookUpEditBase(RepositoryItemLookUpEditBase properties)
        {
            props = properties;
            props.OwnerEdit = this;
            DropDownStyle = ComboBoxStyle.DropDownList;
            DrawMode = DrawMode.OwnerDrawFixed;
            props.BindingChanged += (s, e) => Rebind();
            props.Buttons.Changed += (s, e) => BuildButtonMenu();
        }

        internal RepositoryItemLookUpEditBase BaseProperties => props;
        public BarManager MenuManager { get; set; }
        public event EventHandler EditValueChanged;
        public event ButtonPressedEventHandler ButtonClick;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (ListAccessor.SameValue(editValue, value) && (editValue == null) == (value == null)) { SyncIndex(); return; }
                oldEditValue = editValue;
                editValue = value;
                SyncIndex();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public object OldEditValue => oldEditValue;
        public int ItemIndex => SelectedIndex;

        internal void Rebind()
        {
            updating = true;
            BeginUpdate();
            Items.Clear();
            values.Clear();
            rows.Clear();
            var list = ListAccessor.GetList(props.DataSource);
            if (watched != null) watched.ListChanged -= OnListChanged;
            watched = list as IBindingList;
            if (watched != null) watched.ListChanged += OnListChanged;
            if (list != null)
                foreach (var item in list)
                {
                    values.Add(ListAccessor.GetValue(item, props.ValueMember));
                    rows.Add(item);
                    Items.Add(Convert.ToString(ListAccessor.GetValue(item, props.DisplayMember)) ?? "");
                }
            EndUpdate();
            updating = false;
            SyncIndex();
        }

        IBindingList watched;
        void OnListChanged(object sender, ListChangedEventArgs e) { if (e.ListChangedType != ListChangedType.ItemChanged || e.PropertyDescriptor == null) Rebind(); }

        void SyncIndex()
        {
            int idx = -1;
            if (editValue != null && editValue != DBNull.Value)
                for (int i = 0; i < values.Count; i++) if (ListAccessor.SameValue(values[i], editValue)) { idx = i; break; }
            updating = true;
            if (SelectedIndex != idx) SelectedIndex = idx;
            updating = false;
            Invalidate();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!updating && SelectedIndex >= 0 && SelectedIndex < values.Count) EditValue = values[SelectedIndex];
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            bool none = e.Index < 0 || e.Index >= Items.Count;
            string text = none ? props.NullText ?? "" : Items[e.Index].ToString();
            var columns = (props as RepositoryItemLookUpEdit)?.Columns;
            // Unlike the popup grid of the DevExpress LookUpEdit, this stub joins the column
            // values of a row into one line, and only while the list is dropped down.
            if (!none && DroppedDown && (e.State & DrawItemState.ComboBoxEdit) == 0 && columns != null && columns.Count > 1)
                text = string.Join("  |  ", columns.Select(c => Convert.ToString(ListAccessor.GetValue(rows[e.Index], c.FieldName))));
            var color = none ? SystemColors.GrayText : (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor;
            TextRenderer.DrawText(e.Graphics, text, Font, e.Bounds, color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            e.DrawFocusRectangle();
        }

        /// <summary>
        /// Unlike DevExpress, which draws editor buttons inside the edit box, this stub offers the
        /// extra buttons as context menu entries named by their Kind. If a context menu was already
        /// set from outside, no button menu is built.
        /// </summary>
        void BuildButtonMenu()
        {
            var extra = props.Buttons.Where(b => b.Kind != ButtonPredefines.Combo && b.Kind != ButtonPredefines.DropDown).ToList();
            if (buttonMenu == null && ContextMenuStrip != null) return;
            if (buttonMenu == null) { buttonMenu = new ContextMenuStrip(); ContextMenuStrip = buttonMenu; }
            buttonMenu.Items.Clear();
            foreach (var b in extra)
            {
                var button = b;
                buttonMenu.Items.Add(button.Kind.ToString(), null, (s, e) => PerformButtonClick(button));
            }
        }

        internal void PerformButtonClick(EditorButton button)
        {
            if (!props.ReadOnly && Enabled) ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            var kind = e.KeyCode == Keys.Delete ? ButtonPredefines.Delete : e.KeyCode == Keys.Insert ? ButtonPredefines.Plus : (ButtonPredefines?)null;
            var button = kind == null ? null : props.Buttons.FirstOrDefault(b => b.Kind == kind);
            if (button != null) { PerformButtonClick(button); e.Handled = true; }
            else if (e.KeyCode == Keys.Delete && (e.Modifiers & Keys.Control) != 0) EditValue = null;
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        public LookUpEdit() : base(new RepositoryItemLookUpEdit()) { }
        public RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)BaseProperties;
    }

    /// <summary>
    /// Unlike the DevExpress popup with a search panel, this stub gives a combo box with
    /// autocomplete over the display texts.
    /// </summary>
    public class SearchLookUpEdit : LookUpEditBase
    {
        readonly RepositoryItemSearchLookUpEdit properties;
        public SearchLookUpEdit() : this(new RepositoryItemSearchLookUpEdit()) { }
        SearchLookUpEdit(RepositoryItemSearchLookUpEdit p) : base(p)
        {
            properties = p;
            DropDownStyle = ComboBoxStyle.DropDown;
            DrawMode = DrawMode.Normal;
            AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            AutoCompleteSource = AutoCompleteSource.ListItems;
        }
        public RepositoryItemSearchLookUpEdit Properties => properties;
    }

    public class SimpleButton : Button
    {
        ImageLocation imageLocation;
        public SimpleButton() { Appearance = new AppearanceObject(this); }
        public new AppearanceObject Appearance { get; }
        /// <summary>
        /// ButtonStyle and ImageToTextAlignment are stored only and never affect drawing in this
        /// stub.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public ImageLocation ImageLocation
        {
            get => imageLocation;
            set
            {
                imageLocation = value;
                // Only four ImageLocation values are mapped. Every other value, including TopLeft,
                // is treated as MiddleLeft.
                switch (value)
                {
                    case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; break;
                    case ImageLocation.BottomCenter: ImageAlign = ContentAlignment.BottomCenter; TextImageRelation = TextImageRelation.TextAboveImage; break;
                    case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    case ImageLocation.MiddleCenter: ImageAlign = ContentAlignment.MiddleCenter; TextImageRelation = TextImageRelation.Overlay; break;
                    default: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                }
            }
        }
    }

    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;
        public LabelControl() { AutoSize = true; Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        /// <summary>
        /// Any mode other than None just turns AutoSize on, so Vertical does not wrap text and grow
        /// the label's height as it does in DevExpress.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get => autoSizeMode; set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; } }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    public class GroupControl : PanelControl
    {
        bool showCaption = true;
        public GroupControl() { Padding = new Padding(2, 21, 2, 2); }
        public bool ShowCaption { get => showCaption; set { showCaption = value; Padding = new Padding(2, value ? 21 : 2, 2, 2); Invalidate(); } }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showCaption) return;
            var r = new Rectangle(1, 1, Width - 2, 19);
            using (var b = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(b, r);
            TextRenderer.DrawText(e.Graphics, Text, new Font(Font, FontStyle.Bold), new Rectangle(6, 1, Width - 8, 19), ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }

    public class RadioGroup : Panel
    {
        readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        readonly List<RadioButton> buttons = new List<RadioButton>();
        int selectedIndex = -1;
        bool updating;

        public RadioGroup()
        {
            properties.OwnerEdit = this;
            properties.Items.Changed += (s, e) => Rebuild();
            BorderStyle = BorderStyle.FixedSingle;
        }

        public RepositoryItemRadioGroup Properties => properties;
        public BarManager MenuManager { get; set; }
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => selectedIndex;
            set
            {
                if (value < -1 || value >= buttons.Count) value = -1;
                if (value == selectedIndex) return;
                selectedIndex = value;
                updating = true;
                for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == value;
                updating = false;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void Rebuild()
        {
            SuspendLayout();
            foreach (var b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            // The edit value starts as null, which selects the first item whose value is null.
            if (selectedIndex == -1) selectedIndex = properties.Items.TakeWhile(i => i.Value != null).Count();
            for (int i = 0; i < properties.Items.Count; i++)
            {
                var item = properties.Items[i];
                int index = i;
                var rb = new RadioButton { Text = item.Description, Enabled = item.Enabled, Checked = i == selectedIndex, AutoSize = false };
                rb.CheckedChanged += (s, e) => { if (!updating && rb.Checked) SelectedIndex = index; };
                buttons.Add(rb);
                Controls.Add(rb);
            }
            if (selectedIndex >= buttons.Count) selectedIndex = -1;
            ResumeLayout();
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (buttons.Count == 0) return;
            var area = ClientRectangle;
            int w = Math.Max(1, (area.Width - 4) / buttons.Count);
            for (int i = 0; i < buttons.Count; i++) buttons[i].Bounds = new Rectangle(2 + i * w, 1, w, Math.Max(16, area.Height - 2));
        }
    }

    public class ImageListBoxControl : ListBox, ISupportInitialize
    {
        readonly ImageListBoxItemCollection items = new ImageListBoxItemCollection();
        SortOrder sortOrder;
        public ImageListBoxControl() { items.Owner = this; DrawMode = DrawMode.OwnerDrawFixed; ItemHeight = 20; }
        public new ImageListBoxItemCollection Items => items;
        public ImageList ImageList { get; set; }
        /// <summary>
        /// GlyphAlignment is stored but ignored; the image is always drawn at the left.
        /// </summary>
        public HorzAlignment GlyphAlignment { get; set; }
        public SortOrder SortOrder { get => sortOrder; set { sortOrder = value; Sorted = value != SortOrder.None; } }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0 || e.Index >= base.Items.Count) return;
            var item = base.Items[e.Index] as ImageListBoxItem;
            int x = e.Bounds.X + 2;
            if (item != null && ImageList != null && item.ImageIndex >= 0 && item.ImageIndex < ImageList.Images.Count)
            {
                e.Graphics.DrawImage(ImageList.Images[item.ImageIndex], x, e.Bounds.Y + (e.Bounds.Height - ImageList.ImageSize.Height) / 2);
                x += ImageList.ImageSize.Width + 4;
            }
            var color = (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor;
            TextRenderer.DrawText(e.Graphics, base.Items[e.Index].ToString(), Font, new Rectangle(x, e.Bounds.Y, e.Bounds.Right - x, e.Bounds.Height), color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }

    public class PictureEdit : PictureBox
    {
        readonly RepositoryItemPictureEdit properties = new RepositoryItemPictureEdit();
        object editValue;
        public PictureEdit() { properties.OwnerEdit = this; }
        public RepositoryItemPictureEdit Properties => properties;
        public BarManager MenuManager { get; set; }

        public object EditValue
        {
            get => editValue;
            set
            {
                editValue = value;
                if (value is Image img) Image = img;
                else if (value is byte[] bytes && bytes.Length > 0)
                    try { Image = Image.FromStream(new MemoryStream(bytes)); } catch (ArgumentException) { Image = null; }
                else Image = null;
            }
        }
    }

    public class ControlNavigator : Control
    {
        /// <summary>
        /// Unlike DevExpress, this navigator stays hidden and has no buttons.
        /// </summary>
        public ControlNavigator() { Visible = false; }
    }

    public class BarCodeControl : Control
    {
        static readonly string[] LCodes = { "0001101", "0011001", "0010011", "0111101", "0100011", "0110001", "0101111", "0111011", "0110111", "0001011" };
        static readonly string[] Parity = { "LLLLLL", "LLGLGG", "LLGGLG", "LLGGGL", "LGLLGG", "LGGLLG", "LGGGLL", "LGLGLG", "LGLGGL", "LGGLGL" };
        bool showText = true;

        public BarCodeControl() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true); BackColor = Color.White; }
        /// <summary>
        /// Symbology is never read in this stub; OnPaint draws only EAN-13 bars from Text.
        /// </summary>
        public EAN13Generator Symbology { get; set; } = new EAN13Generator();
        public bool ShowText { get => showText; set { showText = value; Invalidate(); } }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        internal static string Ean13Pattern(string text)
        {
            // Text that is not 12 or 13 digits draws no bars. With 13 digits, the last digit is
            // ignored and the check digit is recomputed from the first 12.
            if (string.IsNullOrEmpty(text) || !text.All(char.IsDigit) || (text.Length != 12 && text.Length != 13)) return null;
            var d = text.Substring(0, 12).Select(c => c - '0').ToArray();
            int sum = 0;
            for (int i = 0; i < 12; i++) sum += d[i] * (i % 2 == 0 ? 1 : 3);
            int check = (10 - sum % 10) % 10;
            var bits = new System.Text.StringBuilder("101");
            for (int i = 1; i <= 6; i++)
            {
                string l = LCodes[d[i]];
                bits.Append(Parity[d[0]][i - 1] == 'L' ? l : new string(l.Select(c => c == '0' ? '1' : '0').Reverse().ToArray()));
            }
            bits.Append("01010");
            for (int i = 7; i <= 12; i++)
                bits.Append(new string(LCodes[i == 12 ? check : d[i]].Select(c => c == '0' ? '1' : '0').ToArray()));
            bits.Append("101");
            return bits.ToString();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var area = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            int textHeight = showText ? Font.Height + 2 : 0;
            string bits = Ean13Pattern(Text);
            if (bits != null && area.Width > 0)
            {
                float w = area.Width / (float)bits.Length;
                for (int i = 0; i < bits.Length; i++)
                    if (bits[i] == '1') e.Graphics.FillRectangle(Brushes.Black, area.X + i * w, area.Y, w, Math.Max(1, area.Height - textHeight));
            }
            if (showText)
                TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(area.X, area.Bottom - textHeight, area.Width, textHeight), ForeColor, TextFormatFlags.HorizontalCenter);
        }
    }
}
