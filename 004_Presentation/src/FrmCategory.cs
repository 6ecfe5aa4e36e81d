/*
 * Builds a category stock report. The branch and date filters are filled and read by
 * StockReportFilter, the rows can then be narrowed to one category, and the grid can be printed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Design;

namespace Presentation
{
    public partial class FrmCategory : Form
    {
        public FrmCategory()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewCategory);
            StockReportFilter.Fill(lookUpBranch, dateStart, dateFinish);
            LookUpEdits.FillLookUpCategory(lookUpCategory);
            // Both "all" boxes start checked, so the first query needs no branch or category
            // chosen.
            chkAllBranches.Checked = true;
            chkAllCategories.Checked = true;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            DataTable table = StockReportFilter.Query(lookUpBranch, chkAllBranches, chkDate, dateStart, dateFinish,
                DataAccess.Inventory.Inventory.InventoryCategory, DataAccess.Inventory.Inventory.InventoryCategory, DataAccess.Inventory.Inventory.InventoryCategory);
            // A null result ends the click and leaves the grid unchanged.
            if (table == null) return;
            if (!chkAllCategories.Checked)
            {
                // A category that is not chosen converts to 0 or less, so filtering is refused
                // instead of running with an empty match.
                if (Utility.ToInt32(lookUpCategory.EditValue) <= 0)
                {
                    MessageBox.Show("Kategori seçmeniz gerekmektedir.");
                    return;
                }
                // The category filter is applied to the rows that were already loaded; with
                // category 7 selected the filter reads "CategoryID = 7", and ToTable copies the
                // matching rows into a new table that is then bound to the grid.
                table.DefaultView.RowFilter = "CategoryID = " + Utility.ToInt32(lookUpCategory.EditValue);
                table = table.DefaultView.ToTable();
            }
            gridControlCategory.DataSource = table;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            StockReportFilter.Print(gridControlCategory);
        }
    }
}
