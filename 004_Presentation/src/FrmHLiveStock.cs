/*
 * Stock report form: the constructor sets up the grid and fills the branch, date and inventory
 * filters. The query button checks the date filter, then loads GetHLiveStock into the grid, and
 * the print button prints that grid.
 */
using System;
using System.Windows.Forms;
using Business;
using Design;

namespace Presentation
{
    public partial class FrmHLiveStock : Form
    {
        public FrmHLiveStock()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewHLiveStock);
            StockReportFilter.Fill(lookUpBranch, dateStart, dateFinish);
            LookUpEdits.FillLookUpInventory(lookUpInventory);
            chkAllInventory.Checked = true;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (!StockReportFilter.IsValid(chkDate, dateStart, dateFinish)) return;
            // A checked "all" box sends zero instead of the lookup's value, for both inventory and
            // branch.
            int inventoryID = chkAllInventory.Checked ? 0 : Utility.ToInt32(lookUpInventory.EditValue);
            int branchID = chkAllBranches.Checked ? 0 : Utility.ToInt32(lookUpBranch.EditValue);
            // The date switch travels as a byte, 1 or 0, and Date drops the time of day from both
            // dates.
            gridControlHLiveStock.DataSource = DataAccess.Inventory.Inventory.GetHLiveStock(Session.AccessKey, inventoryID, branchID, (byte)(chkDate.Checked ? 1 : 0), dateStart.DateTime.Date, dateFinish.DateTime.Date);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            StockReportFilter.Print(gridControlHLiveStock);
        }
    }
}
