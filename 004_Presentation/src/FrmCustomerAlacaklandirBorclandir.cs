/*
 * Records manual credit or debit entries of the Devir transaction type against a customer account,
 * and lists that customer's existing Devir entries. The constructor fills the lookups, sets the
 * exchange rate to 1 and the date to now, and can preselect a customer. FillGrid reloads the list
 * when the customer changes and after each save or delete. Saving builds a CustomerAccount and
 * writes it through the data layer, then passes it to SetUtilityManager once it has a positive ID.
 * Deleting also goes through SetUtilityManager.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmCustomerAlacaklandirBorclandir : Form
    {
        /// <summary>
        /// Chains with 0, which the other constructor treats as no preselected customer, so the
        /// grid starts empty.
        /// </summary>
        public FrmCustomerAlacaklandirBorclandir() : this(0)
        {
        }

        public FrmCustomerAlacaklandirBorclandir(int customerID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewTransfer);
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            LookUpEdits.FillLookUpPriceCurrency(lookUpCurrency);
            txtCurrency.Text = "1";
            dateTransactionDate.EditValue = DateTime.Now;
            if (customerID > 0)
                lookUpCustomer.EditValue = customerID;
            FillGrid();
        }

        private void FillGrid()
        {
            int customerID = Utility.ToInt32(lookUpCustomer.EditValue);
            // With no customer selected, the grid is cleared instead of being queried.
            if (customerID <= 0)
            {
                gridControlTransfer.DataSource = null;
                return;
            }
            DataTable dt = DataAccess.Customer.CustomerAccount.GetCustomerAccount(customerID, Utility.ToInt32(EnumEntity.Devir), Session.AccessKey).Tables[0];
            // Soft-deleted rows are dropped on the client when the column exists. For example, 5
            // rows with 2 marked deleted leave 3 in the copied table.
            if (dt.Columns.Contains("IsDeleted"))
                dt = new DataView(dt) { RowFilter = "IsDeleted = false" }.ToTable();
            gridControlTransfer.DataSource = dt;
        }

        private void lookUpCustomer_EditValueChanged(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void lookUpCurrency_EditValueChanged(object sender, EventArgs e)
        {
            // The rate follows the currency. TL forces 1, and Dolar or Euro take the current
            // selling rate. Any other choice leaves the typed rate as it is.
            if (Utility.ToInt32(lookUpCurrency.EditValue) == Utility.ToInt32(EnumEntity.TL))
                txtCurrency.Text = "1";
            else if (Utility.ToInt32(lookUpCurrency.EditValue) == Utility.ToInt32(EnumEntity.Dolar))
                txtCurrency.Text = Currency.DolarSatis.ToString();
            else if (Utility.ToInt32(lookUpCurrency.EditValue) == Utility.ToInt32(EnumEntity.Euro))
                txtCurrency.Text = Currency.EuroSatis.ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int customerID = Utility.ToInt32(lookUpCustomer.EditValue);
            decimal total = Utility.ToDecimal(txtTotal.Text);
            if (customerID <= 0)
            {
                MessageBox.Show("Lütfen cari seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only positive totals are accepted. Credit or debit is chosen by the radio group, not
            // by the sign of the amount.
            if (total <= 0)
            {
                MessageBox.Show("Tutar sıfırdan büyük olmalıdır.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Model.CustomerAccount account = new Model.CustomerAccount();
            account.CustomerID = customerID;
            account.BranchID = CompanyInformation.User.BranchID;
            account.UserID = CompanyInformation.User.UserID;
            // Fallbacks apply here. With no currency chosen, TL is used. A rate that is not
            // positive is stored as 1, so typing 0 saves 1.
            account.CurrencyEntityID = Utility.ToInt32(lookUpCurrency.EditValue) > 0 ? Utility.ToInt32(lookUpCurrency.EditValue) : Utility.ToInt32(EnumEntity.TL);
            account.Currency = Utility.ToDecimal(txtCurrency.Text) > 0 ? Utility.ToDecimal(txtCurrency.Text) : 1;
            account.RecordDate = Utility.ToDateTime(dateTransactionDate.EditValue);
            account.PaymentDate = account.RecordDate;
            account.PromiseDate = account.RecordDate;
            account.Transaction1EntityID = Utility.ToInt32(EnumEntity.Devir);
            account.LocationEntityID = Utility.ToInt32(EnumEntity.Ofis);
            account.Description = txtDescription.Text;
            account.IsActive = true;
            account.IsDeleted = false;
            // Index 0 credits and any other index debits, and the opposite side is set to zero.
            // For example, a total of 250 with index 1 gives Debt 250 and Receivable 0.
            if (radioGroupTransactionType.SelectedIndex == 0)
            {
                account.Receivable = total;
                account.Debt = 0;
                account.Transaction2EntityID = Utility.ToInt32(EnumEntity.Alacak);
            }
            else
            {
                account.Debt = total;
                account.Receivable = 0;
                account.Transaction2EntityID = Utility.ToInt32(EnumEntity.Borc);
            }
            // A positive ID means the row was written. The ID is set on the account before the
            // follow-up call. Amount and description are cleared, but the customer, currency and
            // date are kept for the next entry.
            int id = DataAccess.Customer.CustomerAccount.SetCustomerAccount(account, Session.AccessKey);
            if (id > 0)
            {
                account.CustomerAccountID = id;
                SetUtilityManager.SetCustomerAccount(account, true);
                MessageBox.Show("İşlem Başarıyla Gerçekleştirildi", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtTotal.Text = "";
                txtDescription.Text = "";
                FillGrid();
            }
            else
                MessageBox.Show("Hata Oluştu!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gridViewTransfer.GetFocusedDataRow() == null)
            {
                MessageBox.Show("Silmek için kayıt seçiniz.");
                return;
            }
            if (MessageBox.Show("Seçili kaydı silmek istediğinize emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The ID comes from the CustomerAccountID column, which is not shown in the grid but
            // is still bound to the row.
            int customerAccountID = Utility.ToInt32(gridViewTransfer.GetFocusedRowCellValue(gridColumnCustomerAccountID));
            SetUtilityManager.DeleteCustomerAccount(customerAccountID, Utility.ToInt32(EnumEntity.Devir), Session.AccessKey);
            // The grid is reloaded right after the delete call, whatever that call's outcome.
            FillGrid();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
