/*
 * Records a POS card collection entered by hand: a bank POS account, customer, amount, installment
 * count, card prefix, date and description. The installment count and amount show the account's
 * commission, and the first six digits of the card number show the card company and type. On save
 * a BankTransaction is built; in branch mode it is saved alone, otherwise it is wrapped in a
 * CustomerAccount receivable that is either saved or handed to the caller. OnLoad must run before
 * save, because branchMode is only set there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraEditors.Controls;
using Design;
using Model;
using Model.Definitions;
using Utility = Design.Utility;

namespace Presentation
{
    /// <summary>
    /// Collection by POS. Menu/customer report: saves a customer collection carrying the POS bank transaction.
    /// isDialog (installment collection): records nothing itself, hands the entry to the caller through
    /// Objects.ListCustomerAccounts and returns OK. Shown modally without isDialog (vehicle end-of-day):
    /// the first argument is the branch, and the POS receipt is booked to that branch.
    /// </summary>
    public partial class FrmPosIleTahsilat : Form
    {
        /// <summary>
        /// Holds the customer ID in the normal and dialog modes, and the branch ID in branch mode.
        /// </summary>
        private readonly int _ID;
        private readonly bool _IsDialog;
        /// <summary>
        /// Set in OnLoad rather than the constructor because Modal is only true once the form is
        /// being shown with ShowDialog.
        /// </summary>
        private bool branchMode;

        public FrmPosIleTahsilat() : this(0, false, 0)
        {
        }

        public FrmPosIleTahsilat(int customerID, bool isDialog, decimal total)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            _ID = customerID;
            _IsDialog = isDialog;
            // Builds display names as "POS name - bank account name", with a blank side when
            // either record is not found.
            var accounts = BankPosAccount.GetBankPosAccount().Select(a => new
            {
                a.PosAccountID,
                Name = (BankPos.GetBankPos(a.PosID) == null ? "" : BankPos.GetBankPos(a.PosID).BankPosName) + " - " +
                       (BankAccount.GetBankAccount(a.BankAccountID) == null ? "" : BankAccount.GetBankAccount(a.BankAccountID).BankAccountName)
            }).ToList();
            lookUpPosAccount.Properties.DataSource = accounts;
            lookUpPosAccount.Properties.DisplayMember = "Name";
            lookUpPosAccount.Properties.ValueMember = "PosAccountID";
            lookUpPosAccount.Properties.Columns.Clear();
            lookUpPosAccount.Properties.Columns.Add(new LookUpColumnInfo("Name") { Caption = "Pos Hesabı" });
            // Preselects the first POS account, or -1 when there is none, which finds no account
            // and so blocks save.
            lookUpPosAccount.EditValue = accounts.Count > 0 ? accounts[0].PosAccountID : -1;
            // Changing the account or the amount recomputes the commission through the same
            // handler the installment spinner uses.
            lookUpPosAccount.EditValueChanged += spinInstallment_EditValueChanged;
            spinTotal.EditValueChanged += spinInstallment_EditValueChanged;
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            lookUpCustomer.EditValue = customerID > 0 ? customerID : -1;
            // Setting the amount and installment count after the handlers are attached fills in
            // the commission label for the starting values.
            spinTotal.Value = total;
            spinInstallment.Value = 1;
            dateTransaction.EditValue = DateTime.Now;
            if (isDialog)
                lookUpCustomer.Enabled = false;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Branch mode needs all three: shown modally, not as the installment dialog, and given
            // a positive ID.
            branchMode = Modal && !_IsDialog && _ID > 0;
            if (branchMode)
            {
                lookUpCustomer.Visible = false;
                lblCustomer.Visible = false;
            }
        }

        /// <summary>
        /// Returns null when no account is selected or no installment matches the current count.
        /// </summary>
        private BankPosInstallment Installment()
        {
            BankPosAccount account = BankPosAccount.GetBankPosAccount(Utility.ToInt32(lookUpPosAccount.EditValue));
            if (account == null)
                return null;
            int count = (int)spinInstallment.Value;
            // Checks the account's own installment list first, then searches all installments for
            // the same account and count.
            BankPosInstallment installment = account.ListBankPosInstallment == null ? null
                : account.ListBankPosInstallment.FirstOrDefault(u => u.InstallmentNumber == count);
            return installment ?? BankPosInstallment.GetBankPosInstallment().FirstOrDefault(u => u.PosAccountID == account.PosAccountID && u.InstallmentNumber == count);
        }

        private void spinInstallment_EditValueChanged(object sender, EventArgs e)
        {
            BankPosInstallment installment = Installment();
            double rate = installment == null ? 0 : installment.MonthlyRate ?? 0;
            // E.g. amount 1000 with rate 2.5 shows "Komisyon: %2.5 = " plus 25 formatted as money;
            // a zero or missing rate clears the label.
            lblCommission.Text = rate > 0 ? "Komisyon: %" + rate + " = " + Utility.ToFormatMoney(spinTotal.Value * (decimal)rate / 100) : "";
        }

        private void txtCardNo_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps only digits, so "1234 56" becomes "123456"; the lookup runs only once exactly
            // six digits are present.
            string bin = new string(txtCardNo.Text.Where(char.IsDigit).Take(6).ToArray());
            BankPosBin posBin = bin.Length == 6 ? BankPosBin.GetBankPosBin().FirstOrDefault(u => u.Bin == bin) : null;
            lblCardInfo.Text = posBin == null ? "" : posBin.CardCompany + " " + posBin.CardType;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            BankPosAccount account = BankPosAccount.GetBankPosAccount(Utility.ToInt32(lookUpPosAccount.EditValue));
            // In branch mode the customer is ignored and stays 0, so no customer is set on the
            // transaction.
            int customerID = branchMode ? 0 : Utility.ToInt32(lookUpCustomer.EditValue);
            if (account == null)
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Pos Hesabı Seçiniz!");
                return;
            }
            if (!branchMode && customerID < 1)
            {
                MessageBox.Show("İşleminizi Gerçekleştirmek İçin Cari Seçmeniz Gerekmektedir.");
                return;
            }
            if (spinTotal.Value <= 0)
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Tutar Giriniz!");
                return;
            }
            // Only the date part is kept; the time of entry is stored separately as text.
            DateTime date = Utility.ToDateTime(dateTransaction.EditValue).Date;
            BankPosInstallment installment = Installment();
            BankTransaction bankTransaction = new BankTransaction();
            bankTransaction.BankAccountID = account.BankAccountID;
            // The installment link is set only for a matched installment with a positive ID, while
            // the count is always stored.
            if (installment != null && installment.PosInstallmentID > 0)
                bankTransaction.PosInstallmentID = installment.PosInstallmentID;
            bankTransaction.InstallmentCount = (int)spinInstallment.Value;
            if (customerID > 0)
                bankTransaction.CustomerID = customerID;
            bankTransaction.Total = spinTotal.Value;
            bankTransaction.Currency = 1;
            bankTransaction.CurrencyEntityID = Utility.ToInt32(EnumEntity.TL);
            bankTransaction.TransactionEntityID = Utility.ToInt32(EnumEntity.PosReceipt);
            bankTransaction.TransactionDate = date;
            bankTransaction.TransactionTime = DateTime.Now.ToString("HH:mm:ss");
            // An empty description falls back to a default text followed by the detected card
            // info, which may itself be empty.
            bankTransaction.Detail = txtDetail.Text.Trim() == "" ? "Pos İle Tahsilat " + lblCardInfo.Text : txtDetail.Text;
            bankTransaction.IsDeleted = false;
            bankTransaction.UserID = CompanyInformation.User.UserID;
            bankTransaction.BranchID = branchMode ? _ID : CompanyInformation.User.BranchID;

            // Branch mode books only the bank transaction to the branch in _ID and closes with OK
            // on success.
            if (branchMode)
            {
                if (SetUtilityManager.SetBankTransaction(bankTransaction, false))
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                    MessageBox.Show("Hata Oluştu!");
                return;
            }

            // The customer entry is a receivable of the full amount, dated the same day for
            // record, payment and promise, and carries the bank transaction with it.
            CustomerAccount customerAccount = new CustomerAccount();
            customerAccount.CustomerID = customerID;
            customerAccount.BranchID = bankTransaction.BranchID;
            customerAccount.UserID = bankTransaction.UserID;
            customerAccount.Currency = 1;
            customerAccount.CurrencyEntityID = bankTransaction.CurrencyEntityID;
            customerAccount.RecordDate = date;
            customerAccount.PaymentDate = date;
            customerAccount.PromiseDate = date;
            customerAccount.Receivable = bankTransaction.Total;
            customerAccount.Transaction1EntityID = Utility.ToInt32(EnumEntity.Pos);
            customerAccount.Transaction2EntityID = Utility.ToInt32(EnumEntity.Tahsilat);
            customerAccount.LocationEntityID = Utility.ToInt32(EnumEntity.Banka);
            customerAccount.Description = bankTransaction.Detail;
            customerAccount.IsActive = true;
            customerAccount.IsDeleted = false;
            customerAccount.BankTransaction = bankTransaction;

            // Dialog mode saves nothing here; the caller reads the single entry from
            // Objects.ListCustomerAccounts after the OK result.
            if (_IsDialog)
            {
                Objects.ListCustomerAccounts = new List<CustomerAccount> { customerAccount };
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            if (SetUtilityManager.SetCustomerAccount(customerAccount, false))
            {
                // After a save only the amount, description and card number are cleared; account,
                // customer, installment and date stay for the next entry.
                spinTotal.Value = 0;
                txtDetail.Text = "";
                txtCardNo.Text = "";
                MessageBox.Show("İşleminiz Başarıyla Gerçekleştirildi");
            }
            else
                MessageBox.Show("Hata Oluştu!");
        }
    }
}
