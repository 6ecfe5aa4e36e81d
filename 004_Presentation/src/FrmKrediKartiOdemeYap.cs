/*
 * Records a payment to a customer account made with a company credit card. It builds a bank
 * transaction and a customer account entry that carries it, then passes both to
 * SetUtilityManager.SetCustomerAccount in one call. The constructor fills the card and customer
 * lookups and sets the starting values. The save handler checks the card, customer and amount
 * before building either record. After a successful save, a dialog closes with OK; otherwise the
 * amount and detail are cleared for the next entry.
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
    /// <summary>
    /// Payment to a customer/supplier with a company credit card: a customer account payment carrying the card's bank transaction.
    /// </summary>
    public partial class FrmKrediKartiOdemeYap : Form
    {
        /// <summary>
        /// Set at construction; decides whether a successful save closes the form with
        /// DialogResult.OK or resets it for another payment.
        /// </summary>
        private readonly bool _IsDialog;

        /// <summary>
        /// Opens with no customer preselected, as a standalone form, with a zero amount.
        /// </summary>
        public FrmKrediKartiOdemeYap() : this(0, false, 0)
        {
        }

        public FrmKrediKartiOdemeYap(int customerID, bool isDialog, decimal total)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            _IsDialog = isDialog;
            LookUpEdits.FillLookUpCrediCart(lookUpCreditCard);
            // -1 leaves no card selected, so the user must pick one before btnSave_Click accepts
            // the save.
            lookUpCreditCard.EditValue = -1;
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            // Any customerID of 0 or less maps to -1, so the default constructor's 0 shows no
            // customer.
            lookUpCustomer.EditValue = customerID > 0 ? customerID : -1;
            spinTotal.Value = total;
            spinInstallment.Value = 1;
            dateTransaction.EditValue = DateTime.Now;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Looks up the card from the selected ID; a null result, as for the initial -1, stops
            // the save.
            BankCreditCard card = BankCreditCard.GetBankCreditCard(Utility.ToInt32(lookUpCreditCard.EditValue));
            if (card == null)
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Kredi Kartı Seçiniz!");
                return;
            }
            if (Utility.ToInt32(lookUpCustomer.EditValue) < 1)
            {
                MessageBox.Show("İşleminizi Gerçekleştirmek İçin Cari Seçmeniz Gerekmektedir.");
                return;
            }
            if (spinTotal.Value <= 0)
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Tutar Giriniz!");
                return;
            }
            // Only the date part is kept; the time of day is stored separately as text in
            // TransactionTime.
            DateTime date = Utility.ToDateTime(dateTransaction.EditValue).Date;
            BankTransaction bankTransaction = new BankTransaction();
            bankTransaction.CreditCardID = card.CreditCardID;
            // The transaction is booked to the bank account linked to the chosen card.
            bankTransaction.BankAccountID = card.BankAccountID;
            bankTransaction.CustomerID = Utility.ToInt32(lookUpCustomer.EditValue);
            bankTransaction.InstallmentCount = (int)spinInstallment.Value;
            bankTransaction.Total = spinTotal.Value;
            bankTransaction.Currency = 1;
            bankTransaction.CurrencyEntityID = Utility.ToInt32(EnumEntity.TL);
            bankTransaction.TransactionEntityID = Utility.ToInt32(EnumEntity.KrediKartiIleOdeme);
            bankTransaction.TransactionDate = date;
            bankTransaction.TransactionTime = DateTime.Now.ToString("HH:mm:ss");
            bankTransaction.Detail = txtDetail.Text;
            bankTransaction.IsDeleted = false;
            bankTransaction.UserID = CompanyInformation.User.UserID;
            bankTransaction.BranchID = CompanyInformation.User.BranchID;

            CustomerAccount customerAccount = new CustomerAccount();
            customerAccount.CustomerID = bankTransaction.CustomerID;
            customerAccount.BranchID = bankTransaction.BranchID;
            customerAccount.UserID = bankTransaction.UserID;
            customerAccount.Currency = 1;
            customerAccount.CurrencyEntityID = bankTransaction.CurrencyEntityID;
            customerAccount.RecordDate = date;
            customerAccount.PaymentDate = date;
            customerAccount.PromiseDate = date;
            // The full total goes into Debt; the installment count is kept only on the bank
            // transaction.
            customerAccount.Debt = bankTransaction.Total;
            customerAccount.Transaction1EntityID = Utility.ToInt32(EnumEntity.KrediKarti);
            customerAccount.Transaction2EntityID = Utility.ToInt32(EnumEntity.Odeme);
            customerAccount.LocationEntityID = Utility.ToInt32(EnumEntity.Banka);
            // Blank or whitespace-only detail falls back to a fixed description, but non-blank
            // detail is stored untrimmed.
            customerAccount.Description = txtDetail.Text.Trim() == "" ? "Kredi Kartı İle Ödeme" : txtDetail.Text;
            customerAccount.IsActive = true;
            customerAccount.IsDeleted = false;
            // The bank transaction is attached to the account entry rather than saved here, so the
            // single SetCustomerAccount call receives both.
            customerAccount.BankTransaction = bankTransaction;
            if (SetUtilityManager.SetCustomerAccount(customerAccount, false))
            {
                MessageBox.Show("İşleminiz Başarıyla Gerçekleştirildi");
                if (_IsDialog)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                    return;
                }
                // Card, customer, date and installment keep their values, so only a new amount is
                // needed for the next entry.
                spinTotal.Value = 0;
                txtDetail.Text = "";
            }
            else
                MessageBox.Show("Hata Oluştu!");
        }
    }
}
