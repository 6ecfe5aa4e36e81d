// Stands in for the DevExpress WinForms suite: the data grid (DevExpress.XtraGrid.*), built on a DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
    public class GridControl : Panel, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        internal sealed class GridSurface : DataGridView
        {
            public GridSurface() { EditingControlShowing += (s, e) => { e.Control.KeyDown -= Forward; e.Control.KeyDown += Forward; }; }
            void Forward(object sender, KeyEventArgs e) { if (e.KeyCode != Keys.Enter) OnKeyDown(e); }
            protected override bool ProcessDialogKey(Keys keyData)
            {
                if ((keyData & Keys.KeyCode) == Keys.Enter)
                {
                    var e = new KeyEventArgs(keyData);
                    OnKeyDown(e);
                    if (e.Handled) return true;
                }
                return base.ProcessDialogKey(keyData);
            }
        }

        internal readonly DataGridView Grid = new GridSurface();
        internal readonly BindingSource Binding = new BindingSource();
        internal readonly Label Footer = new Label();
        internal readonly TextBox FindBox = new TextBox();
        bool footerPending;
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.AutoGenerateColumns = false;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.MultiSelect = false;
            Grid.BackgroundColor = SystemColors.Window;
            Grid.BorderStyle = BorderStyle.None;
            Grid.RowHeadersWidth = 24;
            Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.KeyDown += (s, e) => OnKeyDown(e);
            Grid.KeyPress += (s, e) => OnKeyPress(e);
            Grid.Click += (s, e) => OnClick(e);
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
            Footer.Dock = DockStyle.Bottom;
            Footer.Height = 20;
            Footer.Visible = false;
            Footer.TextAlign = ContentAlignment.MiddleRight;
            Footer.BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(Grid);
            FindBox.Dock = DockStyle.Top;
            FindBox.Visible = false;
            FindBox.TextChanged += (s, e) => (mainView as ColumnView)?.ApplyFilter();
            Controls.Add(Footer);
            Controls.Add(FindBox);
            Binding.ListChanged += (s, e) =>
            {
                if (footerPending || !IsHandleCreated) return;
                footerPending = true;
                BeginInvoke((Action)(() => { footerPending = false; (mainView as GridView)?.UpdateFooter(); }));
            };
        }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; (mainView as ColumnView)?.Bind(); }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
                (value as ColumnView)?.Bind();
            }
        }

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public BarManager MenuManager { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            Grid.ContextMenuStrip = ContextMenuStrip;
        }

        public void BeginInit() { }
        public void EndInit() => (mainView as ColumnView)?.Bind();
        public void ForceInitialize() => (mainView as ColumnView)?.Bind();
        public void RefreshDataSource() { Binding.ResetBindings(false); (mainView as GridView)?.UpdateFooter(); }

        internal List<string[]> ExportRows(out string[] header)
        {
            var view = mainView as ColumnView;
            var cols = view == null ? new List<GridColumn>() : view.VisibleColumns;
            header = cols.Select(c => c.GetCaption()).ToArray();
            var rows = new List<string[]>();
            if (view == null) return rows;
            for (int i = 0; i < view.RowCount; i++)
            {
                int r = i;
                rows.Add(cols.Select(c => view.GetRowCellDisplayText(r, c)).ToArray());
            }
            return rows;
        }

        public void ExportToXls(string filePath) { var rows = ExportRows(out var h); Exporter.WriteXls(filePath, h, rows); }
        public void ExportToXlsx(string filePath) { var rows = ExportRows(out var h); Exporter.WriteXlsx(filePath, h, rows); }
        public void ExportToPdf(string filePath) { var rows = ExportRows(out var h); Exporter.WritePdf(filePath, Name, new string[0], h, rows, false); }
    }

    public class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
    }

    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }

        internal object Compute(IList list)
        {
            if (list == null) return 0;
            if (SummaryType == SummaryItemType.Count) return list.Count;
            var values = new List<decimal>();
            foreach (var item in list)
            {
                var v = ListAccessor.GetValue(item, FieldName);
                if (v == null || v == DBNull.Value) continue;
                try { values.Add(Convert.ToDecimal(v)); } catch (Exception) { }
            }
            switch (SummaryType)
            {
                case SummaryItemType.Sum: return values.Sum();
                case SummaryItemType.Min: return values.Count > 0 ? values.Min() : 0m;
                case SummaryItemType.Max: return values.Count > 0 ? values.Max() : 0m;
                case SummaryItemType.Average: return values.Count > 0 ? values.Average() : 0m;
                default: return null;
            }
        }

        internal string GetDisplayText(object value)
        {
            if (value == null) return "";
            try { return string.IsNullOrEmpty(DisplayFormat) ? value.ToString() : string.Format(DisplayFormat, value); }
            catch (FormatException) { return value.ToString(); }
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat;
        }
    }

    public class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
    {
        internal GridColumn Column;
        public GridColumnSummaryItem Add(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            var item = new GridColumnSummaryItem(summaryType, fieldName, displayFormat);
            Add(item);
            return item;
        }
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, GridSummaryItem item)
        {
            if (string.IsNullOrEmpty(item.FieldName) && Column != null) item.FieldName = Column.FieldName;
            base.InsertItem(index, item);
            (Column?.View as GridView)?.UpdateFooter();
        }
        protected override void ClearItems() { base.ClearItems(); (Column?.View as GridView)?.UpdateFooter(); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        bool readOnly;
        internal GridColumn Column;
        public bool ReadOnly { get => readOnly; set { readOnly = value; Column?.Changed(); } }
    }

    public class GridColumn : Component
    {
        string caption, fieldName = "";
        int visibleIndex = -1, width = 75;
        internal ColumnView View;

        public GridColumn()
        {
            Summary = new GridColumnSummaryItemCollection { Column = this };
            OptionsColumn = new OptionsColumn { Column = this };
        }

        public string Name { get; set; }
        public string Caption { get => caption ?? ""; set { caption = value; Changed(); } }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string CustomizationCaption { get; set; }
        /// <summary>
        /// GroupIndex is only stored and nothing here groups rows, so every row handle is a
        /// position in the filtered list. DevExpress groups by it and gives group rows negative
        /// handles.
        /// </summary>
        public int GroupIndex { get; set; } = -1;
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value < 0 ? -1 : value; Changed(); } }
        public bool Visible
        {
            get => visibleIndex >= 0;
            set
            {
                if (value == Visible) return;
                VisibleIndex = value ? (View == null ? 0 : View.Columns.Max(c => c.visibleIndex) + 1) : -1;
            }
        }
        public int Width { get => width; set { width = value; Changed(); } }
        public GridColumnSummaryItemCollection Summary { get; }
        public OptionsColumn OptionsColumn { get; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();

        internal string GetCaption() => !string.IsNullOrEmpty(caption) ? caption : fieldName;
        internal void Changed() => View?.ColumnsChanged();
        public override string ToString() => GetCaption();
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        internal ColumnView View;
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase))
                                                  ?? this.FirstOrDefault(c => c.Name == fieldName);
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        protected override void InsertItem(int index, GridColumn item) { item.View = View; base.InsertItem(index, item); View?.ColumnsChanged(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); View?.ColumnsChanged(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); View?.ColumnsChanged(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        protected int InitCount;
        public string Name { get; set; }
        public GridControl GridControl
        {
            get => gridControl;
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                OnGridControlChanged();
                if (value != null && value.MainView == null) value.MainView = this;
            }
        }
        internal virtual void OnGridControlChanged() { }
        public virtual void BeginInit() => InitCount++;
        public virtual void EndInit() { if (InitCount > 0) InitCount--; }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int focusedRowHandle) { FocusedRowHandle = focusedRowHandle; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    public class ValidateRowEventArgs : RowObjectEventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) : base(rowHandle, row) { }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, int listSourceRowIndex, object value, string displayText)
        { Column = column; ListSourceRowIndex = listSourceRowIndex; Value = value; DisplayText = displayText; }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class PrintInitializeEventArgs : EventArgs
    {
        public PrintInitializeEventArgs(PrintingSystemBase printingSystem) { PrintingSystem = printingSystem; }
        public PrintingSystemBase PrintingSystem { get; }
    }
    public delegate void PrintInitializeEventHandler(object sender, PrintInitializeEventArgs e);

    public abstract class ColumnView : BaseView
    {
        string activeFilterString = "", sourceFilter = "";
        bool autoColumns, binding;

        protected ColumnView() { Columns = new GridColumnCollection { View = this }; }

        public GridColumnCollection Columns { get; }
        internal List<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
        internal DataGridView Grid => GridControl?.Grid;
        internal BindingSource Source => GridControl?.Binding;

        public object DataSource => Source?.List;
        public int RowCount => GridControl?.DataSource == null ? 0 : Source.Count;
        public int DataRowCount => RowCount;

        public string ActiveFilterString
        {
            get => activeFilterString;
            set { activeFilterString = value ?? ""; ApplyFilter(); }
        }
        public DevExpress.Data.Filtering.CriteriaOperator ActiveFilterCriteria => activeFilterString.Length == 0 ? null : new DevExpress.Data.Filtering.CriteriaOperator(activeFilterString, ToRowFilter(activeFilterString));

        /// <summary>
        /// A filter takes effect only when the bound list supports filtering, as a DataView does;
        /// for other lists it is dropped, while DevExpress filters any data source itself. Only the
        /// Between form of criteria is rewritten, so any other DevExpress criteria syntax that
        /// DataView lacks raises an error that is caught and ignored.
        /// </summary>
        internal void ApplyFilter()
        {
            if (Source == null) return;
            var parts = new List<string>();
            if (sourceFilter.Length > 0) parts.Add("(" + sourceFilter + ")");
            if (activeFilterString.Length > 0) parts.Add("(" + ToRowFilter(activeFilterString) + ")");
            // The auto filter row is imitated by one text box above the grid that searches every
            // visible column of a DataView with LIKE. DevExpress instead shows a row of per-column
            // filter cells under the headers.
            string find = (this as GridView)?.OptionsView.ShowAutoFilterRow == true ? GridControl.FindBox.Text.Trim() : "";
            if (find.Length > 0 && Source.List is DataView dv)
            {
                string like = find.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
                var cols = VisibleColumns.Where(c => dv.Table.Columns.Contains(c.FieldName)).Select(c => "Convert([" + c.FieldName + "], 'System.String') LIKE '%" + like + "%'").ToList();
                if (cols.Count > 0) parts.Add("(" + string.Join(" OR ", cols) + ")");
            }
            // A list that cannot filter would keep the string and apply it when bound, outside this
            // try; Bind calls this again once the list is bound.
            try { Source.Filter = parts.Count == 0 || !Source.SupportsFiltering ? null : string.Join(" AND ", parts); }
            catch (Exception e) when (e is NotSupportedException || e is EvaluateException || e is SyntaxErrorException || e is InvalidOperationException || e is ArgumentException) { }
            (this as GridView)?.UpdateFooter();
        }

        /// <summary>
        /// The DevExpress criteria forms the project's filter strings use that DataView lacks:
        /// "[F] Between(#2026-12-1#,#2026-12-14#)" becomes "([F] >= #2026-12-1# AND [F] <= #2026-12-14#)".
        /// </summary>
        static string ToRowFilter(string criteria) =>
            System.Text.RegularExpressions.Regex.Replace(criteria, @"(\[[^\]]+\])\s*Between\s*\(([^,()]+),([^,()]+)\)", "($1 >= $2 AND $1 <= $3)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

        public override void EndInit() { base.EndInit(); if (InitCount == 0) Bind(); }

        internal void Bind()
        {
            var gc = GridControl;
            if (gc == null || InitCount > 0 || gc.MainView != this || binding) return;
            binding = true;
            try
            {
                gc.Grid.DataSource = null;
                sourceFilter = (gc.DataSource as DataView)?.RowFilter ?? "";
                gc.Binding.DataSource = gc.DataSource is string ? null : gc.DataSource;
                ApplyFilter();
                var fields = ListAccessor.GetFields(gc.Binding.List).ToList();
                if (gc.DataSource != null && (Columns.Count == 0 || autoColumns))
                {
                    if (autoColumns && Columns.Select(c => c.FieldName).SequenceEqual(fields)) { }
                    else
                    {
                        Columns.Clear();
                        for (int i = 0; i < fields.Count; i++) Columns.Add(new GridColumn { FieldName = fields[i], Name = "col" + fields[i], VisibleIndex = i });
                        autoColumns = true;
                    }
                }
                BuildGridColumns(fields);
                gc.Grid.DataSource = gc.DataSource == null ? null : gc.Binding;
                OnBound();
            }
            finally { binding = false; }
        }

        internal void ColumnsChanged()
        {
            if (binding || GridControl == null || InitCount > 0) return;
            if (!Columns.All(c => c.View == this)) return;
            autoColumns = autoColumns && Columns.Count > 0;
            binding = true;
            try { BuildGridColumns(ListAccessor.GetFields(Source?.List).ToList()); }
            finally { binding = false; }
            OnBound();
        }

        internal virtual void OnBound() { }

        void BuildGridColumns(List<string> fields)
        {
            var grid = Grid;
            if (grid == null) return;
            var props = Source?.List == null ? null : ListBindingHelper.GetListItemProperties(Source.List);
            grid.Columns.Clear();
            foreach (var col in VisibleColumns)
            {
                var prop = props?.Find(col.FieldName, true);
                var type = prop == null ? null : Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
                DataGridViewColumn dc = type == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                dc.DataPropertyName = prop?.Name ?? "";
                dc.HeaderText = col.GetCaption();
                dc.Name = string.IsNullOrEmpty(col.Name) ? col.FieldName : col.Name;
                dc.Tag = col;
                dc.MinimumWidth = 20;
                dc.FillWeight = Math.Max(1, col.Width);
                dc.ReadOnly = col.OptionsColumn.ReadOnly || prop == null || prop.IsReadOnly;
                string f = col.DisplayFormat.FormatString;
                // Composite formats such as {0:n2} are not copied to the cell style, so grid cells
                // ignore them. DevExpress accepts both that form and a bare n2.
                if (!string.IsNullOrEmpty(f) && !f.Contains("{")) dc.DefaultCellStyle.Format = f;
                if (!col.AppearanceCell.BackColor.IsEmpty) dc.DefaultCellStyle.BackColor = col.AppearanceCell.BackColor;
                if (!col.AppearanceCell.ForeColor.IsEmpty) dc.DefaultCellStyle.ForeColor = col.AppearanceCell.ForeColor;
                if (col.AppearanceCell.Font != null) dc.DefaultCellStyle.Font = col.AppearanceCell.Font;
                if (col.AppearanceCell.TextOptions.WordWrap == WordWrap.Wrap) dc.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                grid.Columns.Add(dc);
            }
        }

        internal object GetRow(int rowHandle) => Source != null && rowHandle >= 0 && rowHandle < RowCount ? Source[rowHandle] : null;
        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public object GetRowCellValue(int rowHandle, string fieldName) => ListAccessor.GetValue(GetRow(rowHandle), fieldName);
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        /// <summary>
        /// The index is treated as a row handle, so it counts rows of the filtered and sorted
        /// binding, not of the underlying data source as in DevExpress. The two agree only when
        /// there is no filter or sort.
        /// </summary>
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName) => GetRowCellValue(listSourceRowIndex, fieldName);

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            var value = GetRowCellValue(rowHandle, column);
            if (value is bool b) return b ? "Checked" : "Unchecked";
            return (this as GridView)?.DisplayText(column, rowHandle, value) ?? column.DisplayFormat.Format(value);
        }


        public virtual int FocusedRowHandle
        {
            get => Grid?.CurrentCell?.RowIndex ?? Grid?.CurrentRow?.Index ?? (RowCount > 0 ? 0 : GridControl.InvalidRowHandle);
            set
            {
                var grid = Grid;
                if (grid == null || value < 0 || value >= grid.Rows.Count) return;
                var cell = grid.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                if (cell != null) grid.CurrentCell = cell;
                if (!grid.MultiSelect) { grid.ClearSelection(); grid.Rows[value].Selected = true; }
            }
        }

        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);

        public event CellValueChangedEventHandler CellValueChanged;
        internal void RaiseCellValueChanged(int rowHandle, GridColumn column, object value) => CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            var row = GetRow(rowHandle);
            if (row == null || column == null) return;
            if (ListAccessor.SetValue(row, column.FieldName, value))
            {
                Grid?.InvalidateRow(rowHandle);
                RaiseCellValueChanged(rowHandle, column, value);
            }
        }
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);

        public void DeleteRow(int rowHandle)
        {
            if (Source != null && rowHandle >= 0 && rowHandle < Source.Count) Source.RemoveAt(rowHandle);
        }

        public int[] GetSelectedRows()
        {
            var grid = Grid;
            if (grid == null) return new int[0];
            var rows = grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            if (rows.Length == 0 && FocusedRowHandle >= 0 && !grid.MultiSelect) rows = new[] { FocusedRowHandle };
            return rows;
        }
        public int SelectedRowsCount => GetSelectedRows().Length;
        public void ClearSelection() => Grid?.ClearSelection();
        public object[] GetSelectedCells() => Grid == null ? new object[0] : Grid.SelectedCells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray();

        public GridColumn FocusedColumn
        {
            get => Grid?.CurrentCell?.OwningColumn?.Tag as GridColumn;
            set
            {
                var grid = Grid;
                if (grid == null || value == null) return;
                int row = FocusedRowHandle;
                var dc = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == value);
                if (dc != null && row >= 0) grid.CurrentCell = grid.Rows[row].Cells[dc.Index];
            }
        }

        /// <summary>
        /// Both do nothing here. In DevExpress they bracket sort changes so the view re-sorts once
        /// at EndSort.
        /// </summary>
        public void BeginSort() { }
        public void EndSort() { }

        /// <summary>
        /// Layouts use a small format of their own, with one Column element per column holding
        /// field name, caption, visible index and width. They cannot be exchanged with layout files
        /// written by DevExpress.
        /// </summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            new XElement("GridLayout", Columns.Select(c => new XElement("Column",
                new XAttribute("FieldName", c.FieldName), new XAttribute("Caption", c.Caption),
                new XAttribute("VisibleIndex", c.VisibleIndex), new XAttribute("Width", c.Width)))).Save(xmlFile);
        }

        public void RestoreLayoutFromXml(string xmlFile)
        {
            var doc = XDocument.Load(xmlFile);
            foreach (var e in doc.Root.Elements("Column"))
            {
                var col = Columns[(string)e.Attribute("FieldName")];
                if (col == null) continue;
                col.Caption = (string)e.Attribute("Caption");
                col.VisibleIndex = (int)e.Attribute("VisibleIndex");
                col.Width = (int)e.Attribute("Width");
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    /// <summary>
    /// Cards are not drawn: a CardView shows its rows as an ordinary grid, and its own properties
    /// are only stored.
    /// </summary>
    public class CardView : ColumnView
    {
        public int FocusedCardTopFieldIndex { get; set; }
        public bool SynchronizeClones { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
    }
}
