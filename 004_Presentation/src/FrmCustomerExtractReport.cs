/*
 * Builds a customer account statement from branch, user, customer group, customer code, customer,
 * date kind, date range and a deleted-records flag. btnList_Click passes these to
 * GetCustomerExtract, binds the returned table and sums receivable and debt into the balance
 * label. btnPrint_Click prints whatever table the grid holds, so listing must come first. It
 * previews either the grid itself or, when a saved layout exists, a report filled with string
 * copies of the rows. The all-customers check box keeps the customer lookup disabled and empty
 * while set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmCustomerExtractReport : Form
    {
        public FrmCustomerExtractReport()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewExtract);
            LookUpEdits.FillLookUpBranch(lookUpBranch);
            // Branch starts at the logged-in user's branch; the other lookups start empty.
            lookUpBranch.EditValue = CompanyInformation.User.BranchID;
            LookUpEdits.FillLookUpUser(lookUpUser);
            lookUpUser.EditValue = null;
            LookUpEdits.FillLookUpCustomerGroup(lookUpCustomerGroup);
            lookUpCustomerGroup.EditValue = null;
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            lookUpCustomer.EditValue = null;
            // The designer marks the check box checked, so the customer lookup starts disabled.
            lookUpCustomer.Enabled = !checkAllCustomers.Checked;
            // Default range runs from the first day of this month to now.
            dateStart.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dateFinish.EditValue = DateTime.Now;
        }

        /// <summary>
        /// Maps the selected radio index to one character: '0' all dates, '1' record, '2' payment,
        /// '3' due date, per the designer captions. No selection (-1) gives '0'. Taking the first
        /// digit holds only while there are fewer than ten items.
        /// </summary>
        private char DateType()
        {
            return radioGroupDateType.SelectedIndex < 0 ? '0' : radioGroupDateType.SelectedIndex.ToString()[0];
        }

        private void btnList_Click(object sender, EventArgs e)
        {
            // The range order is checked only when a date kind is chosen; with '0' a reversed
            // range is not rejected.
            if (DateType() != '0' && Utility.ToDateTime(dateStart.EditValue) > Utility.ToDateTime(dateFinish.EditValue))
            {
                MessageBox.Show("Başlangıç tarihi bitiş tarihinden büyük olamaz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Math.Max keeps the group and customer ids at zero or above.
            DataTable dt = DataAccess.Customer.Customer.GetCustomerExtract(Session.AccessKey,
                Utility.ToInt32(lookUpBranch.EditValue), Utility.ToInt32(lookUpUser.EditValue),
                Utility.ToDateTime(dateStart.EditValue), Utility.ToDateTime(dateFinish.EditValue),
                checkDeleted.Checked, txtCustomerCode.Text.Trim(), Math.Max(0, Utility.ToInt32(lookUpCustomerGroup.EditValue)),
                DateType(), Math.Max(0, Utility.ToInt32(lookUpCustomer.EditValue))).Tables[0];
            gridControlExtract.DataSource = dt;
            decimal receivable = 0, debt = 0;
            // Totals cover every returned row: receivable 150 and debt 100 give a balance of 50.
            foreach (DataRow row in dt.Rows)
            {
                receivable += Utility.ToDecimal(row["Receivable"]);
                debt += Utility.ToDecimal(row["Debt"]);
            }
            lblBalance.Text = "Alacak: " + Utility.ToFormatMoney(receivable) + "   Borç: " + Utility.ToFormatMoney(debt) + "   Bakiye: " + Utility.ToFormatMoney(receivable - debt);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            DataTable dt = gridControlExtract.DataSource as DataTable;
            if (dt == null || dt.Rows.Count == 0)
            {
                MessageBox.Show("Herhangi bir kayıt olmadığından rapor görüntülenemiyor.");
                return;
            }
            string reportName = "XtraReportCustomerExtract";
            // Without a saved layout of this name, the grid itself is previewed in landscape and
            // the method ends.
            if (!Functions.IsThereReport(reportName))
            {
                PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
                link.Component = gridControlExtract;
                link.Landscape = true;
                link.ShowPreview();
                return;
            }
            XtraReportCustomerExtract report = new XtraReportCustomerExtract();
            report.LoadLayout(Session.GetReportPath(reportName, false));
            report.Title = "Cari Hesap Ekstre Raporu";
            // The header shows the lookup text only when a positive customer id is selected.
            report.CustomerName = Utility.ToInt32(lookUpCustomer.EditValue) > 0 ? lookUpCustomer.Text : "Tüm Cariler";
            decimal total = 0;
            DataSetReportTables.CustomerExtractDataTable table = report.dataSetReportTables1.CustomerExtract;
            foreach (DataRow row in dt.Rows)
            {
                DataRow newRow = table.NewRow();
                // Columns are copied by name. Report columns missing from the source stay unset,
                // dates become short-date strings, decimal or double values become formatted
                // money, and everything else becomes its ToString.
                foreach (DataColumn column in table.Columns)
                {
                    DataColumn source = dt.Columns[column.ColumnName];
                    if (source == null)
                        continue;
                    if (source.DataType == typeof(DateTime))
                        newRow[column.ColumnName] = Utility.ToShortDate(row[source]);
                    else if (source.DataType == typeof(decimal) || source.DataType == typeof(double))
                        newRow[column.ColumnName] = Utility.ToFormatMoney(row[source]);
                    else
                        newRow[column.ColumnName] = row[source].ToString();
                }
                table.Rows.Add(newRow);
                // Receivable minus debt over the same rows, giving the balance btnList_Click put
                // in the label.
                total += Utility.ToDecimal(row["Receivable"]) - Utility.ToDecimal(row["Debt"]);
            }
            report.Total = Utility.ToFormatMoney(total);
            // The full label text, with receivable, debt and balance, goes to the report.
            report.YeniBakiye = lblBalance.Text;
            report.ShowPreview();
        }

        private void checkAllCustomers_CheckedChanged(object sender, EventArgs e)
        {
            lookUpCustomer.Enabled = !checkAllCustomers.Checked;
            // Clearing the selection keeps a stale customer from being sent with the next listing.
            if (checkAllCustomers.Checked)
                lookUpCustomer.EditValue = null;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
