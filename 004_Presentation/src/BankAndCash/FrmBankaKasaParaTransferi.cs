/*
 * Records one transfer between the cash box and a bank account as a single bank transaction. The
 * constructor fills the account and currency pickers, and the save handler checks the input,
 * builds a BankTransaction and passes it to SetUtilityManager.SetBankTransaction. Radio index 0
 * means cash to bank. After a successful save only the amount and detail are reset, so the
 * account, currency, direction and date stay set for the next entry.
 */
using System;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation.BankAndCash
{
    /// <summary>
    /// Money moved between the cash box and a bank account. It is kept as a bank transaction of type
    /// ParaYatirma (cash to bank) or ParaCekme (bank to cash); the safe reports read these two types as the cash side.
    /// </summary>
    public partial class FrmBankaKasaParaTransferi : Form
    {
        public FrmBankaKasaParaTransferi()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            LookUpEdits.FillLookUpBankAccount(lookUpBankAccount);
            // -1 leaves no account selected, and the save check (ID < 1) rejects that until the
            // user picks one.
            lookUpBankAccount.EditValue = -1;
            LookUpEdits.FillLookUpPriceCurrency(lookUpCurrency);
            radioDirection.SelectedIndex = 0;
            dateTransaction.EditValue = DateTime.Now;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpBankAccount.EditValue) < 1)
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Banka Hesabı Seçiniz!");
                return;
            }
            if (spinTotal.Value <= 0)
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Tutar Giriniz!");
                return;
            }
            BankTransaction bankTransaction = new BankTransaction();
            bankTransaction.BankAccountID = Utility.ToInt32(lookUpBankAccount.EditValue);
            bankTransaction.Total = spinTotal.Value;
            int currency = Utility.ToInt32(lookUpCurrency.EditValue);
            // Currency holds a rate: the Dolar and Euro entity IDs take the current selling rate,
            // and anything else, including TL or no selection, gets 1.
            bankTransaction.Currency = currency == Utility.ToInt32(EnumEntity.Dolar) ? Currency.DolarSatis : currency == Utility.ToInt32(EnumEntity.Euro) ? Currency.EuroSatis : 1;
            // An empty or zero currency selection falls back to TL, which matches the rate of 1
            // set above.
            bankTransaction.CurrencyEntityID = Utility.ToInt32(lookUpCurrency.EditValue) > 0 ? Utility.ToInt32(lookUpCurrency.EditValue) : Utility.ToInt32(EnumEntity.TL);
            bankTransaction.TransactionEntityID = Utility.ToInt32(radioDirection.SelectedIndex == 0 ? EnumEntity.ParaYatirma : EnumEntity.ParaCekme);
            // Only the date part of the picker is kept, and the time is taken from the clock at
            // save as HH:mm:ss.
            bankTransaction.TransactionDate = Utility.ToDateTime(dateTransaction.EditValue).Date;
            bankTransaction.TransactionTime = DateTime.Now.ToString("HH:mm:ss");
            // A blank or whitespace-only detail is replaced by a direction label, while a
            // non-blank one is stored untrimmed.
            bankTransaction.Detail = txtDetail.Text.Trim() == "" ? (radioDirection.SelectedIndex == 0 ? "Kasadan Bankaya" : "Bankadan Kasaya") : txtDetail.Text;
            bankTransaction.IsDeleted = false;
            bankTransaction.UserID = CompanyInformation.User.UserID;
            bankTransaction.BranchID = CompanyInformation.User.BranchID;
            if (SetUtilityManager.SetBankTransaction(bankTransaction, false))
            {
                spinTotal.Value = 0;
                txtDetail.Text = "";
                MessageBox.Show("İşleminiz Başarıyla Gerçekleştirildi");
            }
            else
                MessageBox.Show("Hata Oluştu!");
        }
    }
}
