/*
 * Lets the user tick products from the inventory barcode table, set how many labels each needs and
 * print or preview them with a chosen .repx layout. The constructor loads the table, adds the
 * editable Sec and Adet columns and locks every other column. CreateReport builds a second table
 * in which each ticked row repeats Adet times, binds it to a report and returns null when nothing
 * would print. Both the preview and print buttons go through CreateReport and stop on null.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Business;
using Design;
using DevExpress.XtraReports.UI;

namespace Presentation
{
    public partial class FrmPrintLabel : Form
    {
        /// <summary>
        /// Always the first combo entry, and its template path gives the folder that is searched
        /// for other .repx layouts.
        /// </summary>
        const string DefaultLabel = "Etiket";

        public FrmPrintLabel()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewLabel);
            FillLabels();
            DataTable table = DataAccess.Inventory.Inventory.GetInventoryBarcode(Session.AccessKey);
            // DefaultValue is set only after the column is added, so rows already loaded get no
            // value from it; the loop below fills them.
            table.Columns.Add("Sec", typeof(bool)).DefaultValue = false;
            table.Columns.Add("Adet", typeof(int)).DefaultValue = 1;
            foreach (DataRow row in table.Rows)
            {
                row["Sec"] = false;
                row["Adet"] = 1;
            }
            // The view is editable, so every column except the tick box and the count is made
            // read-only here.
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in gridViewLabel.Columns)
                column.OptionsColumn.ReadOnly = column != gridColumnSec && column != gridColumnAdet;
            gridControlLabel.DataSource = table;
        }

        private void FillLabels()
        {
            string folder = Path.GetDirectoryName(Session.GetLabelPath(DefaultLabel));
            cmbLabel.Properties.Items.Add(DefaultLabel);
            // Without the folder only the default entry is offered; a file named like the default
            // is skipped so it is not listed twice.
            if (Directory.Exists(folder))
                foreach (string file in Directory.GetFiles(folder, "*.repx"))
                    if (Path.GetFileNameWithoutExtension(file) != DefaultLabel)
                        cmbLabel.Properties.Items.Add(Path.GetFileNameWithoutExtension(file));
            cmbLabel.SelectedIndex = 0;
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // Ticks every row of the bound table, including rows hidden by the auto-filter row;
            // does nothing if the source is not a DataTable.
            DataTable table = gridControlLabel.DataSource as DataTable;
            if (table == null) return;
            foreach (DataRow row in table.Rows) row["Sec"] = true;
        }

        public XtraReport CreateReport()
        {
            // Clone copies only the schema; each ticked row is imported Adet times, e.g. Sec true
            // and Adet 3 gives three identical rows and so three labels, while Adet 0 or less adds
            // none.
            DataTable table = gridControlLabel.DataSource as DataTable;
            DataTable labels = table.Clone();
            foreach (DataRow row in table.Rows)
                if (Utility.ToBoolean(row["Sec"]))
                    for (int i = 0; i < Utility.ToInt32(row["Adet"]); i++) labels.ImportRow(row);
            if (labels.Rows.Count == 0)
            {
                MessageBox.Show("Etiket yazdırmak için en az bir ürün seçip adet girmeniz gerekmektedir.");
                return null;
            }
            // Fallback layout of three bound labels; if the chosen template file exists,
            // LoadLayout replaces it with the saved layout.
            XtraReport report = new XtraReport();
            DetailBand detail = new DetailBand { HeightF = 90 };
            detail.Controls.Add(NewLabel("ProductName", 5, new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold)));
            detail.Controls.Add(NewLabel("Barcode", 30, new System.Drawing.Font("Arial", 9F)));
            detail.Controls.Add(NewLabel("Price", 55, new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold)));
            report.Bands.Add(detail);
            string path = Session.GetLabelPath(cmbLabel.Text);
            if (File.Exists(path)) report.LoadLayout(path);
            report.DataSource = labels;
            return report;
        }

        /// <summary>
        /// Places a 300 by 24 label at x 5 and the given y, with its Text bound to the named column
        /// of the report's data rows.
        /// </summary>
        private static XRLabel NewLabel(string field, float y, System.Drawing.Font font)
        {
            XRLabel label = new XRLabel { LocationFloat = new DevExpress.Utils.PointFloat(5, y), SizeF = new System.Drawing.SizeF(300, 24), Font = font };
            label.DataBindings.Add(new XRBinding("Text", null, field));
            return label;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            XtraReport report = CreateReport();
            if (report != null) report.ShowPreview();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            XtraReport report = CreateReport();
            if (report != null) report.Print();
        }
    }
}
