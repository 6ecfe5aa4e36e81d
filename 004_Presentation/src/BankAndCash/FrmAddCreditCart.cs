/*
 * Creates or edits a company credit card that is linked to a bank account. The constructor fills
 * the account lookup and loads the card when the ID matches a stored card. Saving fetches the
 * stored card or creates a new one, copies the limit and payment day into it and persists it
 * through SetUtilityManager. It then refreshes the owning list, if one is set, and resets the
 * editors.
 */
using System;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation.BankAndCash
{
    public partial class FrmAddCreditCart : Form
    {
        private int _CreditCardID;
        public FrmBankCreditCards FrmBankCreditCards = null;

        /// <summary>
        /// A company credit card is tied to a bank account; creditCardID 0 starts a new card.
        /// </summary>
        public FrmAddCreditCart(int creditCardID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            _CreditCardID = creditCardID;
            LookUpEdits.FillLookUpBankAccount(lookUpBankAccount);
            lookUpBankAccount.EditValue = -1;
            // 1 is the smallest value the payment-day editor accepts; the designer limits it to
            // whole numbers from 1 to 31.
            spinLastPaymentDay.Value = 1;
            // If no card is found for the ID, _CreditCardID is set to 0, so the next save creates
            // a new card.
            BankCreditCard card = creditCardID > 0 ? BankCreditCard.GetBankCreditCard(creditCardID) : null;
            if (card != null)
            {
                lookUpBankAccount.EditValue = card.BankAccountID;
                spinCardLimit.EditValue = card.CardLimit;
                // A card with no stored payment day is shown with day 1.
                spinLastPaymentDay.EditValue = card.LastPaymentDay ?? 1;
            }
            else
                _CreditCardID = 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpBankAccount.EditValue) < 1)
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Kartın Bağlı Olduğu Banka Hesabını Seçiniz!");
                return;
            }
            BankCreditCard card = _CreditCardID > 0 ? BankCreditCard.GetBankCreditCard(_CreditCardID) : new BankCreditCard();
            card.BankAccountID = Utility.ToInt32(lookUpBankAccount.EditValue);
            card.CardLimit = spinCardLimit.Value;
            // The editor only allows whole numbers from 1 to 31, so the value fits in a byte.
            card.LastPaymentDay = (byte)spinLastPaymentDay.Value;
            BankCreditCard.GetBankCreditCard().Remove(card);
            if (SetUtilityManager.SetBankCreditCard(card, false))
            {
                if (FrmBankCreditCards != null)
                    FrmBankCreditCards.GetFillData();
                // Resets to new-record mode; the payment day keeps its last value for the next
                // entry.
                _CreditCardID = 0;
                lookUpBankAccount.EditValue = -1;
                spinCardLimit.Value = 0;
                MessageBox.Show("Kayıt Başarıyla Eklendi!");
            }
            else
                MessageBox.Show("Hata");
        }
    }
}
