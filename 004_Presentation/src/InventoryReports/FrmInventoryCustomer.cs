/*
 * Lets the user pick a customer, branch, user, transaction type and date range, then loads grouped
 * inventory rows for those filters into the grid and can print that grid with header and footer
 * text. The constructor must run InitializeComponent before SetForm and FillLookUpEdits, because
 * both touch controls created there. Changing the branch refills the user list, and each lookup's
 * Delete button sets its value back to 0.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.Data;
using Business;

namespace Presentation.InventoryReports
{
    public partial class FrmInventoryCustomer : Form
    {
        public FrmInventoryCustomer()
        {
            InitializeComponent();
            GC.Collect();
            SetForm();
            FillLookUpEdits();
        }
        private void SetForm()
        {
            Design.MyControls.SetForm(this);
            Design.MyControls.SetGridView(gridViewCustomerInventory);
            Design.MyControls.SetGroupControl(groupControlReport2);
            // Dates default to a 30-day window ending now: if today is the 31st of a month, the
            // start date is the 1st.
            dateBillFinishDate.EditValue = DateTime.Now;

            dateBillStartDate.EditValue = DateTime.Now.AddDays(-30);
            gridViewCustomerInventory.OptionsView.ShowFooter = true;
        }
        private void FillLookUpEdits()
        {
            Design.LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            // The customer starts at 0, the same value its Delete button sets.
            lookUpCustomer.EditValue = 0;
            Design.LookUpEdits.FillLookUpBranch(lookUpBillBranch);
            // Setting the branch also fires lookUpBillBranch_EditValueChanged, which refills the
            // user list. The explicit fill on the next line then loads users for this branch
            // before the current user is selected, so that value exists in the list.
            lookUpBillBranch.EditValue = CompanyInformation.User.BranchID;
            Design.LookUpEdits.FillLookUpUser(lookUpBillUser, Design.Utility.ToInt32(lookUpBillBranch.EditValue));
            lookUpBillUser.EditValue = CompanyInformation.User.UserID;
        }
        private void GetDataInformations()
        {
            // Clearing the columns lets the grid build its columns from the new DataSource instead
            // of keeping those from the previous result.
            gridViewCustomerInventory.Columns.Clear();

            DateTime startDate = Design.Utility.ToDateTime(dateBillStartDate.EditValue);
            DateTime finishDate = Design.Utility.ToDateTime(dateBillFinishDate.EditValue);
            // With the date box unchecked, the start moves back 20 years while the finish date
            // still applies. A 30-day window becomes 20 years and 30 days.
            if (!checkBillTransactionDate.Checked) startDate = startDate.AddYears(-20);
            // SelectedIndex is 0 for the first radio item, 1 for the second, and -1 when neither
            // is chosen.
            gridControlCustomerInventory.DataSource = DataAccess.Commerce.CommerceDetail.GetCustomerInventoryGroupByInventory(CompanyInformation.CompanyInfo.CompanyID, Design.Utility.ToInt32(lookUpBillBranch.EditValue), Design.Utility.ToInt32(lookUpBillUser.EditValue), Design.Utility.ToInt32(lookUpCustomer.EditValue),rgTransType.SelectedIndex, startDate, finishDate);

            // These lines and the CustomerID line below index columns by name, so the query result
            // must contain columns named Miktar, Tutar and CustomerID.
            gridViewCustomerInventory.Columns["Miktar"].Summary.Clear();
            gridViewCustomerInventory.Columns["Tutar"].Summary.Clear();
            gridViewCustomerInventory.Columns["Miktar"].Summary.Add(SummaryItemType.Sum, "Miktar", "Miktar={0}");
            // The {0:c2} format shows the sum as currency with two decimals in the current
            // culture.
            gridViewCustomerInventory.Columns["Tutar"].Summary.Add(SummaryItemType.Sum, "Tutar", "Tutar={0:c2}");

            // The CustomerID column is hidden only when one specific customer (ID above 0) is
            // selected.
            if (Design.Utility.ToInt32(lookUpCustomer.EditValue) > 0) gridViewCustomerInventory.Columns["CustomerID"].Visible = false;
        }

        private void btnBillQuery_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void btnShowReports_Click(object sender, EventArgs e)
        {
            // The link prints whatever the grid currently shows, in landscape, with the three
            // handlers below drawing the header and footers.
            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(new PrintingSystem());
            link.CreateMarginalFooterArea += new CreateAreaEventHandler(link_CreateMarginalFooterArea1);
            link.CreateReportFooterArea += new CreateAreaEventHandler(link_CreateReportFooterArea1);
            link.CreateReportHeaderArea += new CreateAreaEventHandler(link_CreateReportHeaderArea1);
            link.Component = gridControlCustomerInventory;
            link.Landscape = true;
            link.ShowPreview();
        }
        void link_CreateReportHeaderArea1(object sender, CreateAreaEventArgs e)
        {
            PageInfoBrick brick = new PageInfoBrick();
            brick.Rect = new System.Drawing.RectangleF(0, 0, 800, 20);
            brick.BorderWidth = 0;
            brick.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 13);
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.BorderColor = System.Drawing.Color.Transparent;
            brick.Format = lookUpCustomer.Text;
            e.Graph.DrawBrick(brick);
        }
        void link_CreateReportFooterArea1(object sender, CreateAreaEventArgs e)
        {
            PageInfoBrick brick = new PageInfoBrick();
            // The count comes from the DataSource table, so grid filtering does not change it; a
            // null or non-DataTable source shows 0.
            DataTable dt_ = gridControlCustomerInventory.DataSource as DataTable;
            brick.PageInfo = PageInfo.NumberOfTotal;
            brick.Rect = new System.Drawing.RectangleF(0, 0, 250, 20);
            brick.BorderWidth = 0;
            brick.BorderColor = System.Drawing.Color.Transparent;
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.HorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            brick.Format = "Kayıt Sayısı: " + (dt_ == null ? 0 : dt_.Rows.Count).ToString();
            e.Graph.DrawBrick(brick);
        }
        void link_CreateMarginalFooterArea1(object sender, CreateAreaEventArgs e)
        {
            PageInfoBrick brick = new PageInfoBrick();
            brick.PageInfo = PageInfo.NumberOfTotal;
            brick.Rect = new System.Drawing.RectangleF(0, 0, 300, 20);
            brick.BorderWidth = 0;
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.BorderColor = System.Drawing.Color.Transparent;
            // With NumberOfTotal, {0} is the current page and {1} the page count, so page 2 of 5
            // prints "Sayfa 2 - 5".
            brick.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(brick);
        }

        private void lookUpCustomer_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void lookUpBillBranch_EditValueChanged(object sender, EventArgs e)
        {
            Design.LookUpEdits.FillLookUpUser(lookUpBillUser, Design.Utility.ToInt32(lookUpBillBranch.EditValue));
        }

        private void lookUpBillBranch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The chained assignment sets the user to 0 first, then the branch. The branch change
            // then refills the user list through lookUpBillBranch_EditValueChanged.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                lookUpBillBranch.EditValue = lookUpBillUser.EditValue = 0;
        }

        private void lookUpBillUser_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                lookUpBillUser.EditValue = 0;
        }

        private void lookUpCustomer_ButtonClick_1(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
                lookUpCustomer.EditValue = 0;
        }
    }
}
