/*
 * Creates or edits a bank account record. The constructor fills the bank lookup and, for a
 * positive ID, loads the stored account into the editors. Saving validates the bank and the
 * account name, then SetBankAccount fetches the stored entity again or builds a new one, copies
 * the editor values into it and persists it through SetUtilityManager. After a successful save it
 * refreshes the owning list form, if one is set, and resets to an empty new-record state.
 * _BankAccountID decides between editing and creating.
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
    public partial class FrmAddBankAccount : Form
    {
        /// <summary>
        /// 0 means the next save creates an account; a positive value means the save edits that
        /// account. It is reset to 0 after a successful save and on clear.
        /// </summary>
        private int _BankAccountID;
        /// <summary>
        /// Set by the caller when this form is opened from the account list; its GetFillData is
        /// called after each successful save.
        /// </summary>
        public FrmBankAccounts FrmBankAccounts = null;

        /// <summary>
        /// bankAccountID 0 opens an empty card; a positive ID loads that account from the store for editing.
        /// </summary>
        public FrmAddBankAccount(int bankAccountID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            _BankAccountID = bankAccountID;
            LookUpEdits.FillLookUpBank(lookUpBank);
            // -1 acts as "no bank selected"; btnSave_Click rejects any value below 1.
            lookUpBank.EditValue = -1;
            if (bankAccountID > 0)
                GetDataInformations();
        }

        private void GetDataInformations()
        {
            BankAccount bankAccount = BankAccount.GetBankAccount(_BankAccountID);
            if (bankAccount == null)
            {
                // If the account cannot be found, the form drops back to new-record mode, so a
                // later save creates an account instead of editing one.
                _BankAccountID = 0;
                return;
            }
            lookUpBank.EditValue = bankAccount.BankID;
            txtAccountName.Text = bankAccount.BankAccountName;
            txtBranchNo.Text = bankAccount.BranchNo;
            txtAccountNo.Text = bankAccount.AccountNo;
            txtIBAN.Text = bankAccount.IBAN;
            txtDetail.Text = bankAccount.Detail;
        }

        private string SetBankAccount()
        {
            BankAccount bankAccount = _BankAccountID > 0 ? BankAccount.GetBankAccount(_BankAccountID) : null;
            if (bankAccount == null)
            {
                bankAccount = new BankAccount();
                // These fields are set only when a new entity is built; an edited account keeps
                // its stored type, creation date, user and branch.
                bankAccount.AccountTypeEntityID = Utility.ToInt32(EnumEntity.BankaHesabi);
                bankAccount.IsDeleted = false;
                bankAccount.CreatedDate = DateTime.Now;
                bankAccount.UserID = CompanyInformation.User.UserID;
                bankAccount.BranchID = CompanyInformation.User.BranchID;
            }
            bankAccount.BankID = Utility.ToInt32(lookUpBank.EditValue);
            // Only the name is trimmed, which matches the blank-name check in btnSave_Click; the
            // other text fields are stored exactly as typed.
            bankAccount.BankAccountName = txtAccountName.Text.Trim();
            bankAccount.BranchNo = txtBranchNo.Text;
            bankAccount.AccountNo = txtAccountNo.Text;
            bankAccount.IBAN = txtIBAN.Text;
            bankAccount.Detail = txtDetail.Text;
            BankAccount.GetBankAccount().Remove(bankAccount);

            if (!SetUtilityManager.SetBankAccount(bankAccount, false))
                return "Hata";
            if (FrmBankAccounts != null)
                FrmBankAccounts.GetFillData();
            // After an edit is saved as well, the form returns to new-record mode and shows the
            // same success text.
            _BankAccountID = 0;
            Clear();
            return "Kayıt Başarıyla Eklendi!";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpBank.EditValue) < 1)
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Banka Seçiniz!");
            else if (txtAccountName.Text.Trim() == "")
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Hesap Adı Giriniz!");
            else
                MessageBox.Show(SetBankAccount());
        }

        private void Clear()
        {
            Utility.ClearForm(this, false);
            // Restores the -1 placeholder after ClearForm, so the bank check in btnSave_Click
            // fails again until a bank is chosen.
            lookUpBank.EditValue = -1;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            _BankAccountID = 0;
            Clear();
        }
    }
}
