/*
 * Queries live stock levels with optional filters for branch, user, date range, barcode, category,
 * unit, brand, shelf and currency, and shows the result in a grid. The constructor fills all
 * lookups first and then calls ClearFilter, so the form opens with defaults and no query run.
 * Print and date validation are handled by StockReportFilter.
 */
using System;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmLiveStock : Form
    {
        public FrmLiveStock()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewLiveStock);
            StockReportFilter.Fill(lookUpBranch, dateStart, dateFinish);
            LookUpEdits.FillLookUpUser(lookUpUser);
            LookUpEdits.FillLookUpCategory(lookUpCategory);
            LookUpEdits.FillLookUpUnit(lookUpUnit);
            LookUpEdits.FillLookUpTradeMark(lookUpTradeMark);
            LookUpEdits.FillLookUpShelf(lookUpShelf);
            LookUpEdits.FillLookUpPriceCurrency(lookUpCurrency);
            ClearFilter();
        }

        private void ClearFilter()
        {
            chkAllBranches.Checked = true;
            chkDate.Checked = false;
            txtBarcode.Text = "";
            // Lookups reset to null and reach the query through Utility.ToInt32.
            lookUpUser.EditValue = lookUpCategory.EditValue = lookUpUnit.EditValue = lookUpTradeMark.EditValue = lookUpShelf.EditValue = lookUpCurrency.EditValue = null;
        }

        private void btnClearFilter_Click(object sender, EventArgs e)
        {
            ClearFilter();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // If validation fails, no query runs and the grid keeps its previous rows.
            if (!StockReportFilter.IsValid(chkDate, dateStart, dateFinish)) return;
            // "All branches" is sent as branch 0.
            int branchID = chkAllBranches.Checked ? 0 : Utility.ToInt32(lookUpBranch.EditValue);
            int userID = Utility.ToInt32(lookUpUser.EditValue);
            // The stock procedure finds the company from the branch, or else from the user.
            if (branchID <= 0 && userID <= 0) userID = CompanyInformation.User.UserID;
            // Dates are cut to whole days with .Date. The barcode is trimmed, and only the first
            // table of the result is bound.
            gridControlLiveStock.DataSource = GetUtilityManager.GetDataInventoryLiveStock(0, branchID, userID, false, chkDate.Checked, dateStart.DateTime.Date, dateFinish.DateTime.Date, '0',
                txtBarcode.Text.Trim(), Utility.ToInt32(lookUpCategory.EditValue), Utility.ToInt32(lookUpUnit.EditValue), Utility.ToInt32(lookUpTradeMark.EditValue),
                Utility.ToInt32(lookUpShelf.EditValue), Utility.ToInt32(lookUpCurrency.EditValue), Session.AccessKey).Tables[0];
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            StockReportFilter.Print(gridControlLiveStock);
        }
    }
}
