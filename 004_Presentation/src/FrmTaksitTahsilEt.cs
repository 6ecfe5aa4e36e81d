/*
 * Records an installment payment or collection against one customer's or student's account, and
 * shows that account's installment ledger. The constructor fills the account lookup from the list
 * chosen by the installment kind and defaults the currency to TL with rate 1. Choosing an account
 * loads its ledger rows, drops deleted rows, marks each row paid or unpaid and sums the footer
 * totals. The amount typed in txtTotal is multiplied by the exchange rate into txtCurrencyTotal,
 * which the save path checks against the balance and writes as Debt or Receivable. The radial menu
 * previews a report of the filtered rows and, in student mode, opens invoicing for the focused
 * installment.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Design;
using Business;
using Model;
using Business.BusinessManager;
using DevExpress.XtraReports.UI;
using BusinessManager = Business.BusinessManager;
namespace Presentation
{
    public partial class FrmTaksitTahsilEt : Form
    {
        #region Properties

        /// <summary>
        /// Decides which list fills the account lookup, the default transaction type, and whether
        /// invoicing is allowed. It must be assigned before FillLookUpEdits runs, because that
        /// method reads it.
        /// </summary>
        private EnumInstallment _EnumInstallment;
        public FrmTaksitTahsilEt(int customerID,EnumInstallment enumInstallment)
        {
            InitializeComponent();
            SetForm();
            _EnumInstallment = enumInstallment;
            dateTransactionDate.DateTime = DateTime.Now;
            FillLookUpEdits(customerID);
        }
        private void SetForm()
        {
            Design.MyControls.SetForm(this);
            Design.MyControls.SetRadialMenu(radialMenu1);
            Design.MyControls.SetGridView(gridViewInstallmentPayment);
        }

        /// <summary>
        /// Gates lookUpCustomer_EditValueChanged so that filling and presetting the lookup does not
        /// load a ledger unless the caller passed a real account ID.
        /// </summary>
        bool getCustomer = true;
        private void FillLookUpEdits(int customerID)
        {
            // Lowered during filling; raised again only when customerID > 0, so the EditValue
            // assignment below loads the ledger only for an ID such as 42, not for 0.
            getCustomer = false;
            if (customerID > 0)
                getCustomer = true;
            if (_EnumInstallment == EnumInstallment.Installmentforcustomer)
                Design.LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            else
            {
                Design.LookUpEdits.FillLookUpStudent(lookUpCustomer);
                // Student mode preselects the second option, so Save writes a Receivable row
                // marked Collected and GetBalance sums the InstallmentCollect rows.
                radioGroupTransactionType.SelectedIndex = 1;
            }
            lookUpCustomer.EditValue = customerID;
            Design.LookUpEdits.FillLookUpPriceCurrency(lookUpCurrency);
            // Setting EditValue raises lookUpCurrency_EditValueChanged. The next line still forces
            // the rate to "1" in case the display text did not match a known currency.
            lookUpCurrency.EditValue = Design.Utility.ToInt32(EnumEntity.MoneyTL);
            txtExchangeRate.Text = "1";
            // Re-enabled so that later user selections always reload the ledger.
            getCustomer = true;
        }
        private void GetCustomerInformations()
        {
            // The labels are reset first, so the early returns for -1 (set by Clear) and 0 leave
            // zero totals on screen.
            lblBalance.Text = "Bakiye: 0";
            lblReceivable.Text = "Toplam Alacak: 0";
            lblDebt.Text = "Tahsil Edilen: 0";            
            if (Design.Utility.ToInt32(lookUpCustomer.EditValue) == -1)
                return;
            if (Design.Utility.ToInt32(lookUpCustomer.EditValue) == 0)
                return;
            DataTable data = BusinessManager.UtilityManager.GetUtilityManager.GetDataCustomerAccount(
                Design.Utility.ToInt32(lookUpCustomer.EditValue),
                Design.Utility.ToInt32(EnumEntity.Installment), Session.AccessKey).Tables[0];
            
            // CopyToDataTable throws when no row passes the filter. The catch then empties the
            // original table, which keeps its columns, so the code below works on zero rows.
            try
            {
                data = data.Select("IsDeleted='false'").CopyToDataTable();
            }
            catch (Exception)
            {
                data.Clear();
            }
            // Added after the filter so that the column exists even when the table is empty.
            data.Columns.Add("PaymentState", typeof(string));
            decimal receivableDebt;
            decimal debt;
            decimal totalDebt;


            for (int i = 0; i < data.Rows.Count; i++)
            {
                decimal receivable = Design.Utility.ToDecimal(data.Rows[i]["Receivable"]);
                decimal debt1 = Design.Utility.ToDecimal(data.Rows[i]["Debt"]);
                decimal result = receivable - debt1;
                result = Math.Abs(result);
                // Only rows whose Receivable equals their Debt count as paid. For example, 500/500
                // gives 0 and "Ödendi", while 500/200 gives 300 and "Ödenmedi".
                if (result == 0)
                    data.Rows[i]["PaymentState"] = "Ödendi";
                else
                    data.Rows[i]["PaymentState"] = "Ödenmedi";
            }

            gridControlInstallmentPayment.DataSource = data;

            receivableDebt = 0;
            debt = 0;
            totalDebt = 0;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                receivableDebt += Design.Utility.ToDecimal(data.Rows[i]["Receivable"]);
                debt += Design.Utility.ToDecimal(data.Rows[i]["Debt"]);
            }
            // The balance is total Receivable minus total Debt. For example, rows (500, 0) and (0,
            // 200) show Toplam Alacak 500, Tahsil Edilen 200 and Bakiye 300.
            totalDebt = receivableDebt - debt;
            lblBalance.Text = "Bakiye: " + totalDebt.ToString();
            lblReceivable.Text = "Toplam Alacak: " + receivableDebt.ToString();
            lblDebt.Text = "Tahsil Edilen: " + debt.ToString();
        }
        private void lookUpCustomer_EditValueChanged(object sender, EventArgs e)
        {
            if(getCustomer)
                GetCustomerInformations();
        }
        
        /// <summary>
        /// Builds one ledger row from the form fields and sends it to SetCustomerInstallment. The
        /// refresh and the log entry after the try block run whether the save succeeded, failed or
        /// threw.
        /// </summary>
        private void Save(EnumEntity enumEntity)
        {
            Log log;
            try
            {
                CustomerAccount customerAccount = new CustomerAccount();

                if (enumEntity == EnumEntity.CreditCard)
                    customerAccount.ListTransactionCustomerAccount = Model.Definitions.Objects.ListCustomerAccounts;

                customerAccount.BranchID = CompanyInformation.User.BranchID;
                customerAccount.Currency = Utility.ToDecimal(txtExchangeRate.Text);
                customerAccount.CurrencyEntityID = Utility.ToInt32(lookUpCurrency.EditValue);
                customerAccount.CustomerID = Utility.ToInt32(lookUpCustomer.EditValue);
                customerAccount.RecordDate = Utility.ToDateTime(dateTransactionDate.EditValue);
                customerAccount.PaymentDate = Utility.ToDateTime(dateTransactionDate.EditValue);
                customerAccount.Transaction1EntityID = Utility.ToInt32(EnumEntity.Installment);
                decimal currencytotal = Utility.ToDecimal(txtCurrencyTotal.Text);
                // Index 0 ("Taksit Öde") sets Debt with Paid, and index 1 ("Taksit Tahsil Et")
                // sets Receivable with Collected. With no selection, neither amount nor
                // Transaction2EntityID is set.
                if (radioGroupTransactionType.SelectedIndex == 0)
                {
                    customerAccount.Debt = currencytotal;
                    customerAccount.Transaction2EntityID = Utility.ToInt32(EnumEntity.Paid);
                }
                else if (radioGroupTransactionType.SelectedIndex == 1)
                {
                    customerAccount.Receivable = currencytotal;
                    customerAccount.Transaction2EntityID = Utility.ToInt32(EnumEntity.Collected);
                }
                customerAccount.Description = txtDescription.Text;
                customerAccount.IsActive = true;
                customerAccount.UserID = CompanyInformation.User.UserID;
                customerAccount.LocationEntityID = Utility.ToInt32(EnumEntity.Successfullyuncollected);//Tahsil Edilemeyen


                bool result = BusinessManager.UtilityManager.SetUtilityManager.SetCustomerInstallment(
                    customerAccount, Session.AccessKey);
                if (result)
                    System.Windows.Forms.MessageBox.Show("İşleminiz Başarıyla Gerçekleştirildi");
                
                else
                    System.Windows.Forms.MessageBox.Show("Hata Oluştu!");
            }
            catch 
            {
                System.Windows.Forms.MessageBox.Show("Hata Oluştu!");
            }
            // Runs after both success and failure, so no attached card transactions carry over
            // into the next save.
            Model.Definitions.Objects.NewObjects();

            // Reloads the ledger so that the new row and the updated totals appear at once.
            FillGrid();
            log = new Log();
            log.Detail = "Cari "+this.Text+" İşlemi Yapıldı";
            log.LogDate = DateTime.Now;
            log.IsAddedServer = false;
            log.UserID = CompanyInformation.User.UserID;
            Model.Log.SetLog(log);
        }
        /// <summary>
        /// Performs the same load, filtering, paid-state marking and totalling as
        /// GetCustomerInformations, but without the -1/0 account guard. It is used to refresh the
        /// grid after Save.
        /// </summary>
        private void FillGrid()
        {
            lblBalance.Text = "Bakiye: 0";
            lblReceivable.Text = "Toplam Alacak: 0";
            lblDebt.Text = "Tahsil Edilen: 0";
            DataTable data = BusinessManager.UtilityManager.GetUtilityManager.GetDataCustomerAccount(
                Design.Utility.ToInt32(lookUpCustomer.EditValue),
                Design.Utility.ToInt32(EnumEntity.Installment), Session.AccessKey).Tables[0];
            try
            {
                data = data.Select("IsDeleted='false'").CopyToDataTable();
            }
            catch (Exception)
            {
                data.Clear();
            }
            data.Columns.Add("PaymentState", typeof(string));
            decimal receivableDebt;
            decimal debt;
            decimal totalDebt;


            for (int i = 0; i < data.Rows.Count; i++)
            {
                decimal receivable = Design.Utility.ToDecimal(data.Rows[i]["Receivable"]);
                decimal debt1 = Design.Utility.ToDecimal(data.Rows[i]["Debt"]);
                decimal result = receivable - debt1;
                result = Math.Abs(result);
                if (result == 0)
                    data.Rows[i]["PaymentState"] = "Ödendi";
                else
                    data.Rows[i]["PaymentState"] = "Ödenmedi";
            }


            gridControlInstallmentPayment.DataSource = data;

            receivableDebt = 0;
            debt = 0;
            totalDebt = 0;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                receivableDebt += Design.Utility.ToDecimal(data.Rows[i]["Receivable"]);
                debt += Design.Utility.ToDecimal(data.Rows[i]["Debt"]);
            }
            totalDebt = receivableDebt - debt;
            lblBalance.Text = "Bakiye: " + totalDebt.ToString();
            lblReceivable.Text = "Toplam Alacak: " + receivableDebt.ToString();
            lblDebt.Text = "Tahsil Edilen: " + debt.ToString();
        }
        /// <summary>
        /// Checks run in this order: an account is chosen, an amount is entered, the ledger has
        /// rows, a date is set, and the amount does not exceed GetBalance. Only after that does
        /// radioGroup1 choose the payment path.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Design.Utility.ToInt32(lookUpCustomer.EditValue) > 0)
            {
                if (Design.Utility.IsNullOrEmpty(txtCurrencyTotal.Text))
                {
                    MessageBox.Show("İşleminizi gerçekleştirmek için miktarı girmeniz gerekmektedir.");
                    return;
                }
                // RowCount counts the view's visible rows, so an active grid filter that hides
                // every row also blocks saving.
                if (gridViewInstallmentPayment.RowCount == 0)
                {
                    MessageBox.Show("Taksit Ödemenizi Yada Tahsil Etmenizi Gerektirecek Bir Durum Yoktur.");
                    return;
                }
                if (dateTransactionDate.EditValue == null)
                {
                    MessageBox.Show("İşlem Tarihi Seçin.");
                    return;
                }
                decimal balance = GetBalance();
                // For example, a balance of 600 with 700 entered is rejected. When GetBalance
                // returns 0, any positive amount is rejected.
                if (Design.Utility.ToDecimal(txtCurrencyTotal.Text) > balance)
                {
                    MessageBox.Show("Toplam Taksit Tutarından Fazla Para Girdiniz.");
                    return;
                }

                // Index 0 saves as cash straight away. Index 1 first shows FrmPosIleTahsilat with
                // the account and amount. Any other index reaches the default branch and saves
                // nothing.
                int selectedTransactionType = radioGroup1.SelectedIndex;
                switch (selectedTransactionType)
                {
                    case 0: Save(EnumEntity.Cash);
                        break;
                    case 1:
                        FrmPosIleTahsilat frm = new FrmPosIleTahsilat(Design.Utility.ToInt32(lookUpCustomer.EditValue),true,Design.Utility.ToDecimal(txtCurrencyTotal.Text));
                        // The card save happens only when the POS dialog returns OK. Cancelling
                        // leaves the ledger unchanged.
                        if (frm.ShowDialog() == DialogResult.OK)
                            Save(EnumEntity.CreditCard);
                        break;
                    default:
                        break;
                }
            }
            else
                MessageBox.Show("İşleminizi Gerçekleştirmek İçin Cari Seçmeniz Gerekmektedir.");
            
        }
        /// <summary>
        /// Returns the absolute net of Receivable minus Debt over grid rows whose
        /// Transaction2EntityID matches the chosen transaction type. A null data source, or no
        /// matching rows, throws inside the try block and yields 0.
        /// </summary>
        private decimal GetBalance()
        {
            try
            {
                int t2 = 0;
                // The pay option matches InstallmentPayment rows and the collect option matches
                // InstallmentCollect rows. With no selection, t2 stays 0.
                if (radioGroupTransactionType.SelectedIndex == 0)
                    t2 = Utility.ToInt32(EnumEntity.InstallmentPayment);
                else if (radioGroupTransactionType.SelectedIndex == 1)
                    t2 = Utility.ToInt32(EnumEntity.InstallmentCollect);

                DataTable table = gridControlInstallmentPayment.DataSource as DataTable;
                DataTable dataTable = table.Select("CustomerAccountTransaction2EntityID=" + t2).CopyToDataTable();
              
                decimal totalDebt;
                totalDebt = 0;

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    decimal receivable = Design.Utility.ToDecimal(dataTable.Rows[i]["Receivable"]);
                    decimal debt = Design.Utility.ToDecimal(dataTable.Rows[i]["Debt"]);
                    totalDebt += receivable - debt;
                }
                // For example, matching rows (1000, 0) and (0, 400) give 600. Math.Abs makes a net
                // of -600 also give 600.
                return Math.Abs(totalDebt);
            }
            catch (Exception)
            {
                return 0;
            }
        }
        private void Clear()
        {
            Design.Utility.ClearForm(this, false);

            // -1 is the value GetCustomerInformations treats as "no account", so the labels return
            // to zero.
            lookUpCustomer.EditValue = -1;
        }
        private void ReportCustomerInstallmentCollect()
        {
            string schemaName = "XtraReportCustomerInstallmentCollect";
            // Returns without a message when the report layout is not available.
            if (!BusinessManager.UtilityManager.Functions.IsThereReport(schemaName))
                return;

            if (gridViewInstallmentPayment.RowCount > 0)
            {
                DataView dataView = gridViewInstallmentPayment.DataSource as DataView;
                DataTable dataTable = dataView.ToTable();
                // Turns the grid's active filter into a DataTable where clause, so the report
                // contains exactly the rows the user sees.
                DataTable dataRows = dataTable.Select(DevExpress.Data.Filtering.CriteriaToWhereClauseHelper.GetDataSetWhere(gridViewInstallmentPayment.ActiveFilterCriteria)).CopyToDataTable();


                if (dataRows == null)
                    return;
                XtraReportCustomerInstallmentCollect xtraReport1 = new XtraReportCustomerInstallmentCollect();
                xtraReport1.LoadLayout(Session.GetReportPath(schemaName, false));
                xtraReport1.CustomerName=lookUpCustomer.Text;
                foreach (DataRow r in dataRows.Rows)
                {
                    DataSetReportTables.CustomerInstallmentDataTable table = xtraReport1.dataSetReportTables1.CustomerInstallment;
                    DataRow newRow = table.NewRow();
                    // Copies each report column by name from the source row. Every
                    // CustomerInstallment column must therefore exist in the ledger data, or the
                    // indexer throws.
                    for (int i = 0; i < table.Columns.Count; i++)
                    {
                        string columnName = table.Columns[i].ColumnName;
                        newRow[columnName] = r[columnName];
                    }
                    xtraReport1.dataSetReportTables1.CustomerInstallment.Rows.Add(newRow);
                }

                xtraReport1.ShowPreview();
            }
            else
                MessageBox.Show("Herhangi bir kayıt olmadığından rapor görüntülenemiyor.");
        }
        private void barButtonItemReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ReportCustomerInstallmentCollect();
        }

        /// <summary>
        /// Chooses the rate by the lookup's display text. TL uses 1, USD uses Currency.DolarSatis
        /// and EURO uses Currency.EuroSatis. For example, 100 at a rate of 30 becomes 3000 in the
        /// TL field. Any other text leaves both fields unchanged.
        /// </summary>
        private void lookUpCurrency_EditValueChanged(object sender, EventArgs e)
        {
            if (lookUpCurrency.Text == "TL")
            {
                txtExchangeRate.Text = "1";
                txtCurrencyTotal.Text = txtTotal.Text;
            }
            else if (lookUpCurrency.Text == "USD")
            {
                txtExchangeRate.Text = Currency.DolarSatis.ToString();
                txtCurrencyTotal.Text = (Design.Utility.ToDecimal(txtTotal.Text) * Currency.DolarSatis).ToString();
            }
            else if (lookUpCurrency.Text == "EURO")
            {
                txtExchangeRate.Text = Currency.EuroSatis.ToString();
                txtCurrencyTotal.Text = (Design.Utility.ToDecimal(txtTotal.Text) * Currency.EuroSatis).ToString();
            }
        }

        /// <summary>
        /// Keeps txtCurrencyTotal equal to rate × amount while typing. For example, rate 1 and 250
        /// give 250, and an emptied box gives "0".
        /// </summary>
        private void txtTotal_EditValueChanged(object sender, EventArgs e)
        {
            if (txtTotal.Text == "")
                txtCurrencyTotal.Text = "0";
            else
                txtCurrencyTotal.Text = (Design.Utility.ToDecimal(txtExchangeRate.Text) * Design.Utility.ToDecimal(txtTotal.Text)).ToString();
        }

        private void barButtonItemCutBill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Invoicing is only offered when the form was opened for students.
            if (_EnumInstallment != EnumInstallment.Installmentforstudent)
            {
                MessageBox.Show("Seçilen Cari Öğrenci Olmadığı İçin Fatura Kesemezsiniz.");
                return;
            }

            if (gridViewInstallmentPayment.GetFocusedDataRow() == null)
            {
                MessageBox.Show("Taksit Seçin!");
                return;
            }

            decimal receivable = Utility.ToDecimal(gridViewInstallmentPayment.GetFocusedRowCellValue(gridColumnReceivable));
            decimal debt = Utility.ToDecimal(gridViewInstallmentPayment.GetFocusedRowCellValue(gridColumnDebt));
            decimal result = receivable - debt;
            result = Math.Abs(result);
            // This rejects rows where one side is zero: 500/0 gives 500, which equals Receivable,
            // and 0/0 gives 0, which equals both. Rows such as 500/200 (result 300) or 500/500
            // (result 0) pass.
            if (result == receivable || result==debt)
            {
                MessageBox.Show("Taksiti Ödemediğiniz İçin Fatura Kesilemiyor.");
                return;
            }
            DataRow row = gridViewInstallmentPayment.GetFocusedDataRow();
            // The invoice form receives the account looked up by the selected ID and the focused
            // ledger row, and it is shown modally.
            FrmCutBillDetail frm = new FrmCutBillDetail(0);
            frm.Customer = Model.Customer.GetCustomer(Utility.ToInt32(lookUpCustomer.EditValue));
            frm.DataInstallmentRow = row;
            frm.ShowDialog();
            
        }

        #endregion
    }

}
