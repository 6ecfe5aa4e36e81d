/*
 * Records one cash collection or payment against a customer account: as a new entry, as an edit of
 * an existing entry, or as a draft handed back to the form that opened it. The constructor fills
 * the lookups and sets defaults. It then applies the commerce-mode locks, loads the record being
 * edited if there is one, and finally shows the balance. Picking a customer refreshes the balance,
 * and picking a currency fills in the rate. On save, the inputs are built into a CustomerAccount,
 * which is either returned to the caller or written through SetUtilityManager and logged.
 */
using System;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmCustomerNakitTahsilat : Form
    {
        /// <summary>
        /// When true, saving hands the built account back to the caller instead of writing it.
        /// </summary>
        private bool _IsCommerce;
        private decimal _Total;
        private EnumCommerceTypes _CommerceType;
        private string _DocumentNo;
        /// <summary>
        /// Zero means a new entry; a positive ID means an edit, which loads that record and closes
        /// the form after a successful save.
        /// </summary>
        private int _CustomerAccountID;

        /// <summary>
        /// Opens an empty new-entry form with no preset customer, no commerce mode and no record to
        /// edit.
        /// </summary>
        public FrmCustomerNakitTahsilat() : this(0, false, 0, EnumCommerceTypes.ChangePrice, "", 0)
        {
        }

        public FrmCustomerNakitTahsilat(int customerID, bool isCommerce, decimal total, EnumCommerceTypes commerceType, string documentNo, int customerAccountID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            _IsCommerce = isCommerce;
            _Total = total;
            _CommerceType = commerceType;
            _DocumentNo = documentNo ?? "";
            _CustomerAccountID = customerAccountID;
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            LookUpEdits.FillLookUpPriceCurrency(lookUpCurrency);
            // The rate defaults to 1 until a currency is chosen.
            txtCurrency.Text = "1";
            dateTransactionDate.EditValue = DateTime.Now;
            // Setting EditValue raises EditValueChanged, which refreshes the balance; the call at
            // the end still covers the case with no preset customer.
            if (customerID > 0)
                lookUpCustomer.EditValue = customerID;
            // In commerce mode the amount is fixed to the passed total, and index 1 ("Ödeme") is
            // forced, so the user can change neither the amount nor the direction.
            if (isCommerce)
            {
                txtTotal.Text = total.ToString("0.00");
                txtTotal.Enabled = false;
                radioGroupTransactionType.SelectedIndex = 1;
                radioGroupTransactionType.Enabled = false;
                // For example, document "A1" gives "A1 nolu fatura açık hesap", while an empty
                // document number gives the generic text.
                txtDescription.Text = _DocumentNo.Length > 0 ? _DocumentNo + " nolu fatura açık hesap" : "Açık hesap satış";
            }
            // This runs after the commerce defaults, so the stored record's values override them.
            if (customerAccountID > 0)
                GetCustomerAccount(customerAccountID);
            GetBalance();
        }

        /// <summary>
        /// Leaves the form as a new entry when the record is not found; otherwise it locks the
        /// customer, so an edit cannot move the entry to another customer.
        /// </summary>
        private void GetCustomerAccount(int customerAccountID)
        {
            Model.CustomerAccount account = DataAccess.Customer.CustomerAccount.GetCustomerAccount(Session.AccessKey, customerAccountID);
            if (account == null)
                return;
            this.Text = "Nakit Tahsilat-Ödeme Düzenle";
            lookUpCustomer.EditValue = account.CustomerID;
            lookUpCustomer.Enabled = false;
            // The direction is inferred from the amounts. For example, Debt 0 and Receivable 250
            // select index 0 and show "250.00", while any positive Debt selects index 1 and shows
            // the Debt amount.
            if (Utility.ToDecimal(account.Debt) > 0)
            {
                radioGroupTransactionType.SelectedIndex = 1;
                txtTotal.Text = Utility.ToDecimal(account.Debt).ToString("0.00");
            }
            else
            {
                radioGroupTransactionType.SelectedIndex = 0;
                txtTotal.Text = Utility.ToDecimal(account.Receivable).ToString("0.00");
            }
            if (account.CurrencyEntityID > 0) lookUpCurrency.EditValue = account.CurrencyEntityID;
            // A stored rate of zero or less shows as "1".
            txtCurrency.Text = Utility.ToDecimal(account.Currency) > 0 ? Utility.ToDecimal(account.Currency).ToString() : "1";
            if (account.PaymentDate != null) dateTransactionDate.EditValue = account.PaymentDate;
            txtDescription.Text = account.Description;
        }

        /// <summary>
        /// Shows 0 without a query when no customer is chosen; any exception from the balance query
        /// shows "-" instead of an error.
        /// </summary>
        private void GetBalance()
        {
            int customerID = Utility.ToInt32(lookUpCustomer.EditValue);
            if (customerID <= 0)
            {
                lblBalance.Text = "Bakiye: 0";
                return;
            }
            try
            {
                decimal balance = DataAccess.Customer.CustomerAccount.GetCustomerBalance(customerID, CompanyInformation.CompanyInfo.CompanyID);
                lblBalance.Text = "Bakiye: " + Utility.ToFormatMoney(balance);
            }
            catch (Exception)
            {
                lblBalance.Text = "Bakiye: -";
            }
        }

        private void lookUpCustomer_EditValueChanged(object sender, EventArgs e)
        {
            GetBalance();
        }

        /// <summary>
        /// Only TL, Dolar and Euro set the rate, the last two from the Currency selling rates; any
        /// other currency leaves the current text as it is.
        /// </summary>
        private void lookUpCurrency_EditValueChanged(object sender, EventArgs e)
        {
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
            // The customer is checked first, then the amount must be greater than zero.
            if (customerID <= 0)
            {
                MessageBox.Show("Lütfen cari seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (total <= 0)
            {
                MessageBox.Show("Tutar sıfırdan büyük olmalıdır.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Model.CustomerAccount account = new Model.CustomerAccount();
            account.CustomerAccountID = _CustomerAccountID;
            account.CustomerID = customerID;
            account.BranchID = CompanyInformation.User.BranchID;
            account.UserID = CompanyInformation.User.UserID;
            // With no currency chosen, TL is stored, and a rate of zero or less is stored as 1.
            account.CurrencyEntityID = Utility.ToInt32(lookUpCurrency.EditValue) > 0 ? Utility.ToInt32(lookUpCurrency.EditValue) : Utility.ToInt32(EnumEntity.TL);
            account.Currency = Utility.ToDecimal(txtCurrency.Text) > 0 ? Utility.ToDecimal(txtCurrency.Text) : 1;
            account.RecordDate = DateTime.Now;
            account.PaymentDate = Utility.ToDateTime(dateTransactionDate.EditValue);
            // PaymentDate and PromiseDate both take the transaction date.
            account.PromiseDate = Utility.ToDateTime(dateTransactionDate.EditValue);
            account.Transaction1EntityID = Utility.ToInt32(EnumEntity.NakitTahsilat);
            account.LocationEntityID = Utility.ToInt32(EnumEntity.Ofis);
            account.Description = txtDescription.Text;
            account.IsActive = true;
            account.IsDeleted = false;
            // Index 0 fills Receivable and uses Tahsilat; index 1 fills Debt and uses Odeme; the
            // other side is always zeroed.
            if (radioGroupTransactionType.SelectedIndex == 0)
            {
                account.Receivable = total;
                account.Debt = 0;
                account.Transaction2EntityID = Utility.ToInt32(EnumEntity.Tahsilat);
            }
            else
            {
                account.Debt = total;
                account.Receivable = 0;
                account.Transaction2EntityID = Utility.ToInt32(EnumEntity.Odeme);
            }
            // Nothing is written here; both Session.DialogResult and the form's DialogResult are
            // set to OK, so the caller can read the result either way.
            if (_IsCommerce)
            {
                Model.Definitions.Objects.CustomerAccount = account;
                Session.DialogResult = DialogResult.OK;
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            if (SetUtilityManager.SetCustomerAccount(account, false))
            {
                Log log = new Log();
                // The log text uses the customer's display text and the caption of the selected
                // option.
                log.Detail = lookUpCustomer.Text + " Cariye " + radioGroupTransactionType.Text + " İşlemi Yapıldı";
                log.LogDate = DateTime.Now;
                log.IsAddedServer = false;
                log.UserID = CompanyInformation.User.UserID;
                Log.SetLog(log);
                MessageBox.Show("İşlem Başarıyla Gerçekleştirildi", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // An edit closes the form; a new entry clears only the amount and description, so
                // the customer, currency and date stay for the next entry.
                if (_CustomerAccountID > 0)
                {
                    Close();
                    return;
                }
                txtTotal.Text = "";
                txtDescription.Text = "";
            }
            else
                MessageBox.Show("Hata Oluştu!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
