/*
 * Records a bank transfer for a customer, or a deposit or withdrawal of the company's own money,
 * and can reopen an existing record to edit it. The constructor picks the mode from entityID,
 * fills the lookups and, when given a positive ID, loads that record through GetDataInformations.
 * On save, btnSave_Click checks the inputs and builds a BankTransaction with NewBankTransaction. A
 * new customer transfer goes through SetCustomerTransfer. Every other save goes straight to
 * SetBankTransaction. _BankTransactionID holds the state these steps share: 0 means the next save
 * inserts a record, and a positive value means it updates that record.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraEditors.Controls;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    /// <summary>
    /// Havale/EFT with a customer (entityID Customer) or the company's own deposit/withdrawal at the bank (entityID Company).
    /// A customer transfer is saved as a customer account entry carrying its bank transaction, so the sync writes both.
    /// </summary>
    public partial class FrmHavaleEFT : Form
    {
        /// <summary>
        /// ID of the record being edited, or 0 when the next save inserts. It is reset to 0 after
        /// every successful save and when the requested record cannot be found.
        /// </summary>
        private int _BankTransactionID;
        private readonly bool isCustomer;

        public FrmHavaleEFT(int bankTransactionID, int entityID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            _BankTransactionID = bankTransactionID;
            // Every later branch reads this flag: which transaction types are offered, whether the
            // customer lookup is shown, which fields are validated, and which save path runs.
            isCustomer = entityID == Utility.ToInt32(EnumEntity.Customer);
            // Customer mode offers the four Gelen/Giden Havale/EFT types. Company mode offers only
            // ParaYatirma and ParaCekme.
            int[] types = isCustomer
                ? new[] { Utility.ToInt32(EnumEntity.GelenHavale), Utility.ToInt32(EnumEntity.GidenHavale), Utility.ToInt32(EnumEntity.GelenEFT), Utility.ToInt32(EnumEntity.GidenEFT) }
                : new[] { Utility.ToInt32(EnumEntity.ParaYatirma), Utility.ToInt32(EnumEntity.ParaCekme) };
            var list = Entity.GetEntity().Where(u => types.Contains(u.EntityID)).OrderBy(u => u.EntityName).ToList();
            lookUpTransactionType.Properties.DataSource = list;
            lookUpTransactionType.Properties.DisplayMember = "EntityName";
            lookUpTransactionType.Properties.ValueMember = "EntityID";
            lookUpTransactionType.Properties.Columns.Clear();
            lookUpTransactionType.Properties.Columns.Add(new LookUpColumnInfo("EntityName") { Caption = "İşlem Tipi" });
            // If no type matches, the value is -1, and btnSave_Click then refuses to save because
            // the value is below 1.
            lookUpTransactionType.EditValue = list.Count > 0 ? list[0].EntityID : -1;

            LookUpEdits.FillLookUpBankAccount(lookUpBankAccount);
            // -1 leaves the account unselected, so the user must choose one before btnSave_Click
            // accepts the form.
            lookUpBankAccount.EditValue = -1;
            LookUpEdits.FillLookUpPriceCurrency(lookUpCurrency);
            if (isCustomer)
            {
                LookUpEdits.FillLookUpCustomer(lookUpCustomer);
                lookUpCustomer.EditValue = -1;
            }
            else
            {
                Text = "Para Yatır - Para Çek";
                lookUpCustomer.Visible = false;
                lblCustomer.Visible = false;
            }
            dateTransaction.EditValue = DateTime.Now;
            // The record is loaded after all lookups have their data sources, so the stored IDs
            // can be shown in them.
            if (bankTransactionID > 0)
                GetDataInformations();
        }

        private void GetDataInformations()
        {
            try
            {
                // Reads the whole bank transaction table and picks the row whose BankTransactionID
                // matches.
                DataRow r = GetUtilityManager.GetDataBankTransaction(Session.AccessKey).Tables[0].Rows.Cast<DataRow>()
                    .FirstOrDefault(u => Utility.ToInt32(u["BankTransactionID"]) == _BankTransactionID);
                if (r == null)
                {
                    // With no matching row, the form falls back to insert mode, so saving creates
                    // a new record instead of updating a missing one.
                    _BankTransactionID = 0;
                    return;
                }
                lookUpBankAccount.EditValue = Utility.ToInt32(r["BankAccountID"]);
                lookUpTransactionType.EditValue = Utility.ToInt32(r["TransactionEntityID"]);
                if (isCustomer)
                    lookUpCustomer.EditValue = Utility.ToInt32(r["CustomerID"]);
                spinTotal.EditValue = Utility.ToDecimal(r["Total"]);
                lookUpCurrency.EditValue = Utility.ToInt32(r["CurrencyEntityID"]);
                dateTransaction.EditValue = r["TransactionDate"];
                txtDetail.Text = Convert.ToString(r["Detail"]);
            }
            catch (Exception)
            {
                // If loading fails, the fields keep their defaults but _BankTransactionID stays
                // set, so a save still targets the original ID.
                MessageBox.Show("Güncelleme İşlemi Yapabilmek İçin İnternet Bağlantısı Gereklidir!");
            }
        }

        private BankTransaction NewBankTransaction()
        {
            BankTransaction bankTransaction = new BankTransaction();
            bankTransaction.BankTransactionID = _BankTransactionID;
            bankTransaction.BankAccountID = Utility.ToInt32(lookUpBankAccount.EditValue);
            if (isCustomer)
                bankTransaction.CustomerID = Utility.ToInt32(lookUpCustomer.EditValue);
            bankTransaction.Total = spinTotal.Value;
            int currency = Utility.ToInt32(lookUpCurrency.EditValue);
            // The stored rate is Currency.DolarSatis for Dolar, Currency.EuroSatis for Euro, and 1
            // for any other selection, including none.
            bankTransaction.Currency = currency == Utility.ToInt32(EnumEntity.Dolar) ? Currency.DolarSatis : currency == Utility.ToInt32(EnumEntity.Euro) ? Currency.EuroSatis : 1;
            // When no currency is selected the value is 0 or -1, so the record falls back to the
            // TL entity ID.
            bankTransaction.CurrencyEntityID = Utility.ToInt32(lookUpCurrency.EditValue) > 0 ? Utility.ToInt32(lookUpCurrency.EditValue) : Utility.ToInt32(EnumEntity.TL);
            bankTransaction.TransactionEntityID = Utility.ToInt32(lookUpTransactionType.EditValue);
            // The date keeps only the calendar day from the picker, and the time is always the
            // current clock. Re-saving an edited record therefore stamps it with the time of the
            // save.
            bankTransaction.TransactionDate = Utility.ToDateTime(dateTransaction.EditValue).Date;
            bankTransaction.TransactionTime = DateTime.Now.ToString("HH:mm:ss");
            bankTransaction.Detail = txtDetail.Text;
            bankTransaction.IsDeleted = false;
            bankTransaction.UserID = CompanyInformation.User.UserID;
            bankTransaction.BranchID = CompanyInformation.User.BranchID;
            return bankTransaction;
        }

        private bool SetCustomerTransfer(BankTransaction bankTransaction)
        {
            int type = bankTransaction.TransactionEntityID;
            // Example: GidenEFT gives incoming = false and eft = true. The account entry then gets
            // Debt = Total, Transaction1 EFT and Transaction2 Odeme.
            bool incoming = type == Utility.ToInt32(EnumEntity.GelenHavale) || type == Utility.ToInt32(EnumEntity.GelenEFT);
            bool eft = type == Utility.ToInt32(EnumEntity.GelenEFT) || type == Utility.ToInt32(EnumEntity.GidenEFT);
            DateTime date = Utility.ToDateTime(dateTransaction.EditValue).Date;
            CustomerAccount customerAccount = new CustomerAccount();
            customerAccount.CustomerID = bankTransaction.CustomerID;
            customerAccount.BranchID = bankTransaction.BranchID;
            customerAccount.UserID = bankTransaction.UserID;
            customerAccount.Currency = bankTransaction.Currency;
            customerAccount.CurrencyEntityID = bankTransaction.CurrencyEntityID;
            customerAccount.RecordDate = date;
            customerAccount.PaymentDate = date;
            customerAccount.PromiseDate = date;
            customerAccount.Transaction1EntityID = Utility.ToInt32(eft ? EnumEntity.EFT : EnumEntity.Havale);
            if (incoming)
            {
                customerAccount.Receivable = bankTransaction.Total;
                customerAccount.Transaction2EntityID = Utility.ToInt32(EnumEntity.Tahsilat);
            }
            else
            {
                customerAccount.Debt = bankTransaction.Total;
                customerAccount.Transaction2EntityID = Utility.ToInt32(EnumEntity.Odeme);
            }
            customerAccount.LocationEntityID = Utility.ToInt32(EnumEntity.Banka);
            // A blank or whitespace-only detail is replaced by the displayed name of the selected
            // transaction type.
            customerAccount.Description = txtDetail.Text.Trim() == "" ? lookUpTransactionType.Text : txtDetail.Text;
            customerAccount.IsActive = true;
            customerAccount.IsDeleted = false;
            // The bank transaction is attached to the account entry, so this single
            // SetCustomerAccount call carries both.
            customerAccount.BankTransaction = bankTransaction;
            return SetUtilityManager.SetCustomerAccount(customerAccount, false);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in order and only the first failure is shown. The customer check
            // applies only in customer mode.
            if (Utility.ToInt32(lookUpBankAccount.EditValue) < 1)
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Banka Hesabı Seçiniz!");
            else if (Utility.ToInt32(lookUpTransactionType.EditValue) < 1)
                MessageBox.Show("İşlemi Gerçekleştirmek İçin İşlem Tipi Seçiniz!");
            else if (isCustomer && Utility.ToInt32(lookUpCustomer.EditValue) < 1)
                MessageBox.Show("İşleminizi Gerçekleştirmek İçin Cari Seçmeniz Gerekmektedir.");
            else if (spinTotal.Value <= 0)
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Tutar Giriniz!");
            else
            {
                BankTransaction bankTransaction = NewBankTransaction();
                // Only a new customer transfer creates a customer account entry. Editing an
                // existing customer record saves the bank transaction alone.
                bool result = isCustomer && _BankTransactionID == 0
                    ? SetCustomerTransfer(bankTransaction)
                    : SetUtilityManager.SetBankTransaction(bankTransaction, false);
                if (result)
                {
                    // Resetting the ID makes the next save insert a fresh record. Account, type,
                    // customer, currency and date stay as they were for quick repeated entries.
                    _BankTransactionID = 0;
                    spinTotal.Value = 0;
                    txtDetail.Text = "";
                    MessageBox.Show("İşleminiz Başarıyla Gerçekleştirildi");
                }
                else
                    MessageBox.Show("Hata Oluştu!");
            }
        }
    }
}
