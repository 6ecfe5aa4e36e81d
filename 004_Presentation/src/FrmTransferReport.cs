/*
 * Lists stock transfer transactions for a date range and an optional branch, and shows the detail
 * lines of whichever transfer row has focus. A query loads all commerce rows for the range,
 * narrows them in memory and binds a sorted copy. ShowDetail then reads the focused row's
 * CommerceID, and the focus-change handler calls it again, so the lower grid always follows the
 * upper one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmTransferReport : Form
    {
        public FrmTransferReport()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewTransfer);
            MyControls.SetGridView(gridViewTransferDetail);
            StockReportFilter.Fill(lookUpBranch, dateStart, dateFinish);
            chkAllBranches.Checked = true;
            chkDate.Checked = true;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (!StockReportFilter.IsValid(chkDate, dateStart, dateFinish)) return;
            // With the date box unchecked, a fixed early start and a finish fifty years ahead of
            // today make the range effectively unlimited.
            DateTime start = chkDate.Checked ? dateStart.DateTime.Date : new DateTime(2000, 1, 1);
            DateTime finish = chkDate.Checked ? dateFinish.DateTime.Date : DateTime.Today.AddYears(50);
            DataTable table = DataAccess.Commerce.Commerce.GetCommerce1(Session.AccessKey, start, finish).Tables[0];
            string filter = "TransactionEntityID IN (" + Utility.ToInt32(EnumEntity.GelenTransfer) + "," + Utility.ToInt32(EnumEntity.GidenTransfer) + ")";
            if (!chkAllBranches.Checked) filter += " AND BranchID = " + Utility.ToInt32(lookUpBranch.EditValue);
            table.DefaultView.RowFilter = filter;
            table.DefaultView.Sort = "TransactionDate DESC";
            // ToTable copies only the rows that pass the filter, in newest-first order, so the
            // grid gets its own snapshot table.
            gridControlTransfer.DataSource = table.DefaultView.ToTable();
            ShowDetail();
        }

        private void ShowDetail()
        {
            int commerceID = Utility.ToInt32(gridViewTransfer.GetFocusedRowCellValue("CommerceID"));
            // An empty grid or a missing value gives 0, which clears the detail grid instead of
            // querying for it.
            gridControlTransferDetail.DataSource = commerceID > 0 ? DataAccess.Commerce.CommerceDetail.GetCommerceDetail(commerceID) : null;
        }

        private void gridViewTransfer_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            ShowDetail();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            StockReportFilter.Print(gridControlTransfer);
        }
    }
}
