/*
 * Lists collection and payment movements for the chosen branch, user, customer group, customer
 * code or single customer, over a date range, and shows them in a grid. The constructor fills the
 * lookups and sets the defaults. The list button checks the date order, runs one data-access query
 * and sums the Receivable and Debt columns into a balance line. The print button previews the
 * filled grid in landscape, and the checkbox switches between one customer and all customers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmCustomerTahsilatOdemeReport : Form
    {
        public FrmCustomerTahsilatOdemeReport()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewCollection);
            LookUpEdits.FillLookUpBranch(lookUpBranch);
            lookUpBranch.EditValue = CompanyInformation.User.BranchID;
            LookUpEdits.FillLookUpUser(lookUpUser);
            lookUpUser.EditValue = null;
            LookUpEdits.FillLookUpCustomerGroup(lookUpCustomerGroup);
            lookUpCustomerGroup.EditValue = null;
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            lookUpCustomer.EditValue = null;
            lookUpCustomer.Enabled = !checkAllCustomers.Checked;
            // The default range runs from the first day of the current month up to now.
            dateStart.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dateFinish.EditValue = DateTime.Now;
        }

        /// <summary>
        /// Turns the radio selection into a single character: no selection gives '0', and index 2
        /// gives '2'.
        /// </summary>
        private char DateType()
        {
            return radioGroupDateType.SelectedIndex < 0 ? '0' : radioGroupDateType.SelectedIndex.ToString()[0];
        }

        private void btnList_Click(object sender, EventArgs e)
        {
            // The start/finish order is only checked when the date type is not '0', so with type
            // '0' a reversed range passes to the query as it is.
            if (DateType() != '0' && Utility.ToDateTime(dateStart.EditValue) > Utility.ToDateTime(dateFinish.EditValue))
            {
                MessageBox.Show("Başlangıç tarihi bitiş tarihinden büyük olamaz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataTable dt = DataAccess.Customer.Customer.GetCustomerCollection(Session.AccessKey,
                Utility.ToInt32(lookUpBranch.EditValue), Utility.ToInt32(lookUpUser.EditValue),
                Utility.ToDateTime(dateStart.EditValue), Utility.ToDateTime(dateFinish.EditValue),
                checkDeleted.Checked, txtCustomerCode.Text.Trim(), Math.Max(0, Utility.ToInt32(lookUpCustomerGroup.EditValue)),
                DateType(), Math.Max(0, Utility.ToInt32(lookUpCustomer.EditValue))).Tables[0];
            gridControlCollection.DataSource = dt;
            // Sums every row of the returned table, not just the rows the grid view shows; for
            // example, Receivable 150 and Debt 40 give Fark 110.
            decimal receivable = 0, debt = 0;
            foreach (DataRow row in dt.Rows)
            {
                receivable += Utility.ToDecimal(row["Receivable"]);
                debt += Utility.ToDecimal(row["Debt"]);
            }
            lblBalance.Text = "Tahsilat: " + Utility.ToFormatMoney(receivable) + "   Ödeme: " + Utility.ToFormatMoney(debt) + "   Fark: " + Utility.ToFormatMoney(receivable - debt);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // An empty grid is refused before a print link is built.
            if (gridViewCollection.RowCount == 0)
            {
                MessageBox.Show("Herhangi bir kayıt olmadığından rapor görüntülenemiyor.");
                return;
            }
            // A new PrintingSystem is made for each preview, and it prints the grid as currently
            // laid out.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = gridControlCollection;
            link.Landscape = true;
            link.ShowPreview();
        }

        /// <summary>
        /// Checking "all customers" disables the single-customer picker and clears it, so a stale
        /// selection is not sent to the query; the constructor applies the same enable rule.
        /// </summary>
        private void checkAllCustomers_CheckedChanged(object sender, EventArgs e)
        {
            lookUpCustomer.Enabled = !checkAllCustomers.Checked;
            if (checkAllCustomers.Checked)
                lookUpCustomer.EditValue = null;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
