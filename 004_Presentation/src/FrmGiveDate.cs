/*
 * Lists rows from the commerce detail data whose TransactionEntityID is one of two entity values,
 * optionally narrowed by branch and product, newest first, in a grid that can be printed. The
 * constructor fills the branch, date and product controls and ticks all three check boxes, so the
 * first query covers every branch, product and the chosen dates. The query handler checks the
 * inputs before fetching anything.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmGiveDate : Form
    {
        public FrmGiveDate()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewGiveDate);
            StockReportFilter.Fill(lookUpBranch, dateStart, dateFinish);
            LookUpEdits.FillLookUpInventory(lookUpInventory);
            chkAllBranches.Checked = true;
            chkAllInventory.Checked = true;
            chkDate.Checked = true;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (!StockReportFilter.IsValid(chkDate, dateStart, dateFinish)) return;
            // When a single product is wanted, a lookup value that converts to zero or less counts
            // as no selection, so the query stops here.
            if (!chkAllInventory.Checked && Utility.ToInt32(lookUpInventory.EditValue) <= 0)
            {
                MessageBox.Show("Ürün seçmeniz gerekmektedir.");
                return;
            }
            // With the date box cleared, the range falls back to 1 Jan 2000 through fifty years
            // after today, which takes in every row.
            DateTime start = chkDate.Checked ? dateStart.DateTime.Date : new DateTime(2000, 1, 1);
            DateTime finish = chkDate.Checked ? dateFinish.DateTime.Date : DateTime.Today.AddYears(50);
            DataTable table = DataAccess.Commerce.CommerceDetail.GetCommerceDetail1(Session.AccessKey, 0, start, finish).Tables[0];
            // Filtering runs on the fetched table rather than in the fetch call. For example,
            // branch 3 unticked appends " AND BranchID = 3".
            string filter = "TransactionEntityID IN (" + Utility.ToInt32(EnumEntity.FaturaliAlis) + "," + Utility.ToInt32(EnumEntity.FaturasizAlis) + ")";
            if (!chkAllBranches.Checked) filter += " AND BranchID = " + Utility.ToInt32(lookUpBranch.EditValue);
            if (!chkAllInventory.Checked) filter += " AND InventoryID = " + Utility.ToInt32(lookUpInventory.EditValue);
            table.DefaultView.RowFilter = filter;
            table.DefaultView.Sort = "TransactionDate DESC";
            // ToTable builds a new table from the filtered, sorted view, so the grid gets the rows
            // in descending date order.
            gridControlGiveDate.DataSource = table.DefaultView.ToTable();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            StockReportFilter.Print(gridControlGiveDate);
        }
    }
}
