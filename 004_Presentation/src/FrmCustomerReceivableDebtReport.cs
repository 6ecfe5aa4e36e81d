/*
 * Builds a per-customer receivable and debt summary from the filters on the form and shows it in a
 * grid. The constructor fills the lookups and sets default filter values. btnList_Click picks
 * customers from the model, asks the data layer for one customer's totals at a time, and puts the
 * rows that are kept into a DataTable. That table is then bound to the grid and summed into
 * lblTotal. btnPrint_Click previews whatever the grid holds, so it depends on a listing having run
 * first.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using DevExpress.XtraPrinting;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmCustomerReceivableDebtReport : Form
    {
        public FrmCustomerReceivableDebtReport()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewReceivableDebt);
            LookUpEdits.FillLookUpBranch(lookUpBranch);
            // Branch starts at the logged-in user's branch. User, group and customer start empty,
            // which the lookups show as "all".
            lookUpBranch.EditValue = CompanyInformation.User.BranchID;
            LookUpEdits.FillLookUpUser(lookUpUser);
            lookUpUser.EditValue = null;
            LookUpEdits.FillLookUpCustomerGroup(lookUpCustomerGroup);
            lookUpCustomerGroup.EditValue = null;
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            lookUpCustomer.EditValue = null;
            // Keeps the customer lookup in line with the check box's designer default (checked),
            // so it starts disabled.
            lookUpCustomer.Enabled = !checkAllCustomers.Checked;
            dateStart.EditValue = new DateTime(DateTime.Now.Year, 1, 1);
            dateFinish.EditValue = DateTime.Now;
        }

        private void btnList_Click(object sender, EventArgs e)
        {
            // Turns the radio index into a single character, for example index 2 becomes '2'. With
            // no selection it falls back to '0', meaning all dates.
            char dateType = radioGroupDateType.SelectedIndex < 0 ? '0' : radioGroupDateType.SelectedIndex.ToString()[0];
            // The range is only checked when a date type is chosen, because '0' ignores the dates.
            if (dateType != '0' && Utility.ToDateTime(dateStart.EditValue) > Utility.ToDateTime(dateFinish.EditValue))
            {
                MessageBox.Show("Başlangıç tarihi bitiş tarihinden büyük olamaz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Clamping to 0 makes any non-positive value mean "no filter" in the query below.
            int groupID = Math.Max(0, Utility.ToInt32(lookUpCustomerGroup.EditValue));
            int selectedCustomerID = Math.Max(0, Utility.ToInt32(lookUpCustomer.EditValue));
            string customerCode = txtCustomerCode.Text.Trim();
            // Customer code must match exactly after trimming. An empty code skips that test.
            var customers = Model.Customer.GetCustomer().Where(c => c.IsDeleted != true
                && (selectedCustomerID == 0 || c.CustomerID == selectedCustomerID)
                && (groupID == 0 || c.GroupID == groupID)
                && (customerCode.Length == 0 || c.CustomerCode == customerCode)).OrderBy(c => c.CustomerName).ToList();

            DataTable table = new DataTable();
            table.Columns.Add("CustomerID", typeof(int));
            table.Columns.Add("CustomerCode", typeof(string));
            table.Columns.Add("CustomerName", typeof(string));
            table.Columns.Add("Receivable", typeof(decimal));
            table.Columns.Add("Debt", typeof(decimal));
            table.Columns.Add("Balance", typeof(decimal));
            table.Columns.Add("BalanceState", typeof(string));
            foreach (Model.Customer customer in customers)
            {
                // One data call per customer. Only the first row of the first table is read.
                DataTable dt = DataAccess.Customer.Customer.GetCustomerReceivableDebt2(Session.AccessKey,
                    Utility.ToInt32(lookUpBranch.EditValue), Utility.ToInt32(lookUpUser.EditValue),
                    Utility.ToDateTime(dateStart.EditValue), Utility.ToDateTime(dateFinish.EditValue),
                    "", 0, dateType, customer.CustomerID, '0').Tables[0];
                if (dt.Rows.Count == 0)
                    continue;
                decimal receivable = Utility.ToDecimal(dt.Rows[0]["Receivable"]);
                decimal debt = Utility.ToDecimal(dt.Rows[0]["Debt"]);
                // For example, receivable 100 and debt 250 give balance -150, so the state is
                // "Alacaklı".
                decimal balance = receivable - debt;
                if (receivable == 0 && debt == 0)
                    continue;
                string state = balance < 0 ? "Alacaklı" : balance > 0 ? "Borçlu" : "Kapalı";
                // State filter: index 1 keeps only negative balances and index 2 keeps only
                // positive ones. Zero balances appear only under "Tümü".
                if (radioGroupState.SelectedIndex == 1 && balance >= 0) continue;
                if (radioGroupState.SelectedIndex == 2 && balance <= 0) continue;
                // Trimming removes the trailing space when SurName is empty.
                table.Rows.Add(customer.CustomerID, customer.CustomerCode, (customer.CustomerName + " " + customer.SurName).Trim(), receivable, debt, balance, state);
            }
            gridControlReceivableDebt.DataSource = table;
            // Totals come from the rows that were kept, so an empty table shows zeros.
            lblTotal.Text = "Toplam Alacak: " + Utility.ToFormatMoney(table.AsEnumerable().Sum(r => r.Field<decimal>("Receivable")))
                + "   Toplam Borç: " + Utility.ToFormatMoney(table.AsEnumerable().Sum(r => r.Field<decimal>("Debt")))
                + "   Bakiye: " + Utility.ToFormatMoney(table.AsEnumerable().Sum(r => r.Field<decimal>("Balance")));
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Stops the preview when the grid has no rows, for example before any listing.
            if (gridViewReceivableDebt.RowCount == 0)
            {
                MessageBox.Show("Herhangi bir kayıt olmadığından rapor görüntülenemiyor.");
                return;
            }
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = gridControlReceivableDebt;
            link.Landscape = true;
            link.ShowPreview();
        }

        private void checkAllCustomers_CheckedChanged(object sender, EventArgs e)
        {
            lookUpCustomer.Enabled = !checkAllCustomers.Checked;
            // Clears the selection so a hidden earlier choice cannot still filter the list.
            if (checkAllCustomers.Checked)
                lookUpCustomer.EditValue = null;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
