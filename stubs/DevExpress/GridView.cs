// Stands in for the DevExpress WinForms suite: the grid view (DevExpress.XtraGrid.Views.Grid) driving a DataGridView.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public abstract class GridOptions
    {
        internal event Action Changed;
        protected void Set<T>(ref T field, T value) { field = value; Changed?.Invoke(); }
    }

    public class GridOptionsView : GridOptions
    {
        bool showFooter, rowAutoHeight;
        bool showAutoFilterRow;
        /// <summary>
        /// Toggles the control's single find box, rather than the per-column filter row that
        /// DevExpress shows under the column headers.
        /// </summary>
        public bool ShowAutoFilterRow { get => showAutoFilterRow; set => Set(ref showAutoFilterRow, value); }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        /// <summary>
        /// ApplyOptions never reads this, so no group panel appears here, whereas DevExpress shows
        /// one above the column headers by default.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get => showFooter; set => Set(ref showFooter, value); }
        public bool RowAutoHeight { get => rowAutoHeight; set => Set(ref rowAutoHeight, value); }
    }

    public class GridOptionsBehavior : GridOptions
    {
        bool editable = true, readOnly;
        public bool Editable { get => editable; set => Set(ref editable, value); }
        public bool ReadOnly { get => readOnly; set => Set(ref readOnly, value); }
        public EditorShowMode EditorShowMode { get; set; }
    }

    public class GridOptionsSelection : GridOptions
    {
        bool multiSelect;
        GridMultiSelectMode multiSelectMode;
        public bool MultiSelect { get => multiSelect; set => Set(ref multiSelect, value); }
        /// <summary>
        /// Only MultiSelect is passed to the DataGridView. The mode is stored but not applied, so
        /// CheckBoxRowSelect adds no check box column here, as it does in DevExpress.
        /// </summary>
        public GridMultiSelectMode MultiSelectMode { get => multiSelectMode; set => Set(ref multiSelectMode, value); }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }

    public class GridOptionsPrint
    {
        public bool ExpandAllDetails { get; set; }
        public bool PrintDetails { get; set; }
        public bool PrintVertLines { get; set; } = true;
    }

    public class GridViewAppearances
    {
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
    }

    public class GridViewPrintAppearances
    {
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
    }

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(int rowHandle, GridColumn column, MouseButtons button, int clicks, int x, int y) : base(button, clicks, x, y, 0)
        { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
        /// <summary>
        /// This stub never reads HighPriority, so selected rows keep the grid's selection colours.
        /// In DevExpress, setting it lets the RowStyle appearance override the focused and selected
        /// row appearance.
        /// </summary>
        public bool HighPriority { get; set; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class GridView : ColumnView
    {
        int lastFocused = GridControl.InvalidRowHandle, rowHeight = -1;
        bool rowDirty;
        DataGridView hooked;

        public GridView()
        {
            OptionsView.Changed += ApplyOptions;
            OptionsBehavior.Changed += ApplyOptions;
            OptionsSelection.Changed += ApplyOptions;
        }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewPrintAppearances AppearancePrint { get; } = new GridViewPrintAppearances();
        public BorderStyles BorderStyle { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public int RowHeight { get => rowHeight; set { rowHeight = value; ApplyOptions(); } }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event RowStyleEventHandler RowStyle;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event ValidateRowEventHandler ValidateRow;
        public event RowObjectEventHandler RowUpdated;
        public event PrintInitializeEventHandler PrintInitialize;

        internal void RaisePrintInitialize(PrintingSystemBase ps) => PrintInitialize?.Invoke(this, new PrintInitializeEventArgs(ps));

        public void BestFitColumns() => Grid?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        public void ClearGrouping() { foreach (var c in Columns) c.GroupIndex = -1; }

        internal override void OnGridControlChanged() => Hook();

        internal override void OnBound()
        {
            Hook();
            ApplyOptions();
            UpdateFooter();
        }

        void ApplyOptions()
        {
            var grid = Grid;
            if (grid == null) return;
            grid.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            grid.MultiSelect = OptionsSelection.MultiSelect;
            GridControl.FindBox.Visible = OptionsView.ShowAutoFilterRow;
            if (GridControl.FindBox.Text.Length > 0) ApplyFilter();
            grid.AutoSizeRowsMode = OptionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
            if (rowHeight > 0) grid.RowTemplate.Height = rowHeight;
            if (!Appearance.FocusedRow.BackColor.IsEmpty) grid.DefaultCellStyle.SelectionBackColor = Appearance.FocusedRow.BackColor;
            UpdateFooter();
        }

        internal void UpdateFooter()
        {
            var gc = GridControl;
            if (gc == null || gc.MainView != this) return;
            if (!OptionsView.ShowFooter) { gc.Footer.Visible = false; return; }
            var parts = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex)
                .SelectMany(c => c.Summary.Select(s => s.GetDisplayText(s.Compute(gc.DataSource == null ? null : Source.List)))).Where(t => t.Length > 0).ToList();
            gc.Footer.Visible = OptionsView.ShowFooter && parts.Count > 0;
            // All summaries are joined into one line of text across the whole footer, where
            // DevExpress draws each summary under its own column.
            gc.Footer.Text = string.Join("     ", parts) + "  ";
        }

        internal string DisplayText(GridColumn column, int rowHandle, object value)
        {
            string text = column.DisplayFormat.Format(value);
            if (CustomColumnDisplayText == null) return text;
            var args = new CustomColumnDisplayTextEventArgs(column, rowHandle, value, text);
            CustomColumnDisplayText(this, args);
            return args.DisplayText;
        }

        GridColumn ColumnAt(int index) => index >= 0 && Grid != null && index < Grid.Columns.Count ? Grid.Columns[index].Tag as GridColumn : null;

        void Hook()
        {
            var grid = Grid;
            if (grid == null || grid == hooked) return;
            hooked = grid;
            grid.CurrentCellChanged += (s, e) =>
            {
                if (GridControl?.MainView != this) return;
                int now = FocusedRowHandle;
                if (now == lastFocused) return;
                lastFocused = now;
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(now));
            };
            grid.CellFormatting += (s, e) =>
            {
                if (GridControl?.MainView != this || e.RowIndex < 0) return;
                var col = ColumnAt(e.ColumnIndex);
                if (col != null && !(e.Value is bool))
                {
                    string f = col.DisplayFormat.FormatString;
                    bool custom = !string.IsNullOrEmpty(f) && f.Contains("{");
                    if (custom || CustomColumnDisplayText != null)
                    {
                        e.Value = DisplayText(col, e.RowIndex, e.Value);
                        e.FormattingApplied = true;
                    }
                }
                if (RowStyle != null)
                {
                    var args = new RowStyleEventArgs(e.RowIndex, new AppearanceObject());
                    RowStyle(this, args);
                    if (!args.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = args.Appearance.BackColor;
                    if (!args.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = args.Appearance.ForeColor;
                    if (args.Appearance.Font != null) e.CellStyle.Font = args.Appearance.Font;
                }
            };
            grid.CellMouseClick += (s, e) =>
            {
                if (GridControl?.MainView != this || e.RowIndex < 0) return;
                var col = ColumnAt(e.ColumnIndex);
                RowCellClick?.Invoke(this, new RowCellClickEventArgs(e.RowIndex, col, e.Button, e.Clicks, e.X, e.Y));
                RowClick?.Invoke(this, new RowClickEventArgs(e, e.RowIndex));
            };
            grid.DoubleClick += (s, e) => { if (GridControl?.MainView == this) DoubleClick?.Invoke(this, e); };
            grid.KeyDown += (s, e) => { if (GridControl?.MainView == this) KeyDown?.Invoke(this, e); };
            grid.CellValueChanged += (s, e) =>
            {
                if (GridControl?.MainView != this || e.RowIndex < 0) return;
                rowDirty = true;
                var col = ColumnAt(e.ColumnIndex);
                RaiseCellValueChanged(e.RowIndex, col, GetRowCellValue(e.RowIndex, col));
                UpdateFooter();
            };
            grid.CurrentCellDirtyStateChanged += (s, e) => { if (grid.CurrentCell is DataGridViewCheckBoxCell) grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            grid.RowValidating += (s, e) =>
            {
                if (GridControl?.MainView != this || !rowDirty || ValidateRow == null) return;
                var args = new ValidateRowEventArgs(e.RowIndex, GetRow(e.RowIndex));
                ValidateRow(this, args);
                if (!args.Valid)
                {
                    e.Cancel = true;
                    if (!string.IsNullOrEmpty(args.ErrorText)) MessageBox.Show(args.ErrorText);
                }
            };
            grid.RowValidated += (s, e) =>
            {
                if (GridControl?.MainView != this || !rowDirty) return;
                rowDirty = false;
                RowUpdated?.Invoke(this, new RowObjectEventArgs(e.RowIndex, GetRow(e.RowIndex)));
            };
        }
    }
}
