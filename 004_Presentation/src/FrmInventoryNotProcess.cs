/*
 * Shows the InventoryNotProcess report in a grid. The constructor sets up the form, grid and
 * filter controls and ticks all branches by default. The query button passes the filter controls
 * and data source to StockReportFilter and binds the table it returns. The print button hands the
 * grid to StockReportFilter.
 */
using System;
using System.Windows.Forms;
using Design;

namespace Presentation
{
    public partial class FrmInventoryNotProcess : Form
    {
        public FrmInventoryNotProcess()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewNotProcess);
            StockReportFilter.Fill(lookUpBranch, dateStart, dateFinish);
            chkAllBranches.Checked = true;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // InventoryNotProcess fills all three data-source arguments, so every filter choice
            // reads from the same method.
            var table = StockReportFilter.Query(lookUpBranch, chkAllBranches, chkDate, dateStart, dateFinish,
                DataAccess.Inventory.Inventory.InventoryNotProcess, DataAccess.Inventory.Inventory.InventoryNotProcess, DataAccess.Inventory.Inventory.InventoryNotProcess);
            // A null result leaves the grid bound to its previous table rather than clearing it.
            if (table != null) gridControlNotProcess.DataSource = table;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            StockReportFilter.Print(gridControlNotProcess);
        }
    }
}
