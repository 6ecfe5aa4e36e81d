/*
 * Shows a stock-in report in a grid and can print it. The constructor styles the form and grid and
 * fills the branch and date filters, and the query and print buttons pass the controls to
 * StockReportFilter. The "all branches" box starts checked.
 */
using System;
using System.Windows.Forms;
using Design;

namespace Presentation
{
    public partial class FrmStokIn : Form
    {
        public FrmStokIn()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewStokIn);
            StockReportFilter.Fill(lookUpBranch, dateStart, dateFinish);
            chkAllBranches.Checked = true;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // The same DataAccess.Inventory.Inventory.StokIn is passed in all three data-source
            // argument positions.
            var table = StockReportFilter.Query(lookUpBranch, chkAllBranches, chkDate, dateStart, dateFinish,
                DataAccess.Inventory.Inventory.StokIn, DataAccess.Inventory.Inventory.StokIn, DataAccess.Inventory.Inventory.StokIn);
            // A null result leaves the grid showing its previous rows.
            if (table != null) gridControlStokIn.DataSource = table;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            StockReportFilter.Print(gridControlStokIn);
        }
    }
}
