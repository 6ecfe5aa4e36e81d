/*
 * Shows the InventoryPrice1 report in a grid. The constructor sets up the form, grid and filter
 * controls and ticks all branches by default. The query button passes the filters and data source
 * to StockReportFilter and binds the returned table. The print button hands the grid to
 * StockReportFilter for printing.
 */
using System;
using System.Windows.Forms;
using Design;

namespace Presentation
{
    public partial class FrmInventoryPrice : Form
    {
        public FrmInventoryPrice()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewInventoryPrice);
            StockReportFilter.Fill(lookUpBranch, dateStart, dateFinish);
            chkAllBranches.Checked = true;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // InventoryPrice1 fills all three data-source arguments, so every filter choice reads
            // from the same method.
            var table = StockReportFilter.Query(lookUpBranch, chkAllBranches, chkDate, dateStart, dateFinish,
                DataAccess.Inventory.Inventory.InventoryPrice1, DataAccess.Inventory.Inventory.InventoryPrice1, DataAccess.Inventory.Inventory.InventoryPrice1);
            // A null result keeps the grid's previous table in place.
            if (table != null) gridControlInventoryPrice.DataSource = table;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            StockReportFilter.Print(gridControlInventoryPrice);
        }
    }
}
