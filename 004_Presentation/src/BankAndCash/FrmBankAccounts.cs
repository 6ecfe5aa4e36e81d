/*
 * Lists bank accounts with a balance computed from the server's bank transactions, and lets the
 * user add or edit an account, soft-delete or restore it, switch the display of deleted accounts,
 * and print the grid. GetFillData rebuilds the whole grid table each time it runs: from the
 * constructor, after a delete or restore, and when the show-deleted box changes. Delete and
 * restore call the server first, then set the flag on the stored account, then refill. The edit
 * card gets a reference to this form through its FrmBankAccounts property.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraPrinting;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation.BankAndCash
{
    public partial class FrmBankAccounts : Form
    {
        // Bank transaction types that add to / take from an account (Entity ids of BankaIslemTurleri and Pos).
        internal static readonly int[] IncomingTypes = { 10, 12, 14, 16, 22 };
        /// <summary>
        /// Any type id in neither array is ignored by Balance, so it neither adds to nor takes from
        /// the total.
        /// </summary>
        internal static readonly int[] OutgoingTypes = { 11, 13, 15, 17, 18, 145 };

        public FrmBankAccounts()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewBankAccount);
            GetFillData();
        }

        /// <summary>
        /// Accounts come from the store; balances from the server's bank transactions (none when the service is unreachable).
        /// </summary>
        public void GetFillData()
        {
            DataTable transactions = null;
            // If the fetch throws, the exception is swallowed and transactions stays null, so
            // every balance is 0 but the accounts are still listed.
            try { transactions = GetUtilityManager.GetDataBankTransaction(Session.AccessKey).Tables[0]; }
            catch (Exception) { }

            DataTable table = new DataTable();
            table.Columns.Add("BankAccountID", typeof(int));
            table.Columns.Add("BankName", typeof(string));
            table.Columns.Add("BankAccountName", typeof(string));
            table.Columns.Add("BranchNo", typeof(string));
            table.Columns.Add("AccountNo", typeof(string));
            table.Columns.Add("IBAN", typeof(string));
            table.Columns.Add("Balance", typeof(decimal));
            table.Columns.Add("IsDeleted", typeof(bool));
            table.Columns.Add("Detail", typeof(string));
            // The checkbox is read once before the query, so the filter lambda does not touch the
            // control for every account.
            bool showDeleted = chkShowDeleted.Checked;
            foreach (BankAccount a in BankAccount.GetBankAccount().Where(u => showDeleted || !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.BankAccountName))
            {
                Bank bank = Bank.GetBank(a.BankID);
                // Rows.Add is positional, so its values must keep the order of the Columns.Add
                // calls above. An account whose bank is not found gets an empty bank name.
                table.Rows.Add(a.BankAccountID, bank == null ? "" : bank.BankName, a.BankAccountName, a.BranchNo, a.AccountNo, a.IBAN,
                    Balance(transactions, a.BankAccountID), Utility.ToBoolean(a.IsDeleted), a.Detail);
            }
            gridControlBankAccount.DataSource = table;
        }

        /// <summary>
        /// Scans every transaction row for each account. For one account with an incoming 500, an
        /// outgoing 200 and a deleted incoming 100, the result is 500 - 200 = 300. An ID of 0
        /// returns 0 without scanning.
        /// </summary>
        private static decimal Balance(DataTable transactions, int bankAccountID)
        {
            if (transactions == null || bankAccountID == 0)
                return 0;
            decimal total = 0;
            foreach (DataRow r in transactions.Rows)
            {
                if (Utility.ToInt32(r["BankAccountID"]) != bankAccountID || Utility.ToBoolean(r["IsDeleted"]))
                    continue;
                int type = Utility.ToInt32(r["TransactionEntityID"]);
                if (IncomingTypes.Contains(type))
                    total += Utility.ToDecimal(r["Total"]);
                else if (OutgoingTypes.Contains(type))
                    total -= Utility.ToDecimal(r["Total"]);
            }
            return total;
        }

        private int FocusedID()
        {
            // Reads the hidden ID column of the focused row. With no focused row, this gives
            // whatever Utility.ToInt32 makes of the null cell, so callers check FocusedRowHandle
            // first.
            return Utility.ToInt32(gridViewBankAccount.GetFocusedRowCellValue(gridColumnBankAccountID));
        }

        private void OpenCard(int id)
        {
            // An id of 0 opens an empty card for a new account. The card opens in the same MDI
            // parent as this list.
            FrmAddBankAccount frm = new FrmAddBankAccount(id) { MdiParent = this.MdiParent, FrmBankAccounts = this };
            frm.Show();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            OpenCard(0);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gridViewBankAccount.FocusedRowHandle < 0)
                MessageBox.Show("Lütfen Bir Hesap Seçiniz!");
            else
                OpenCard(FocusedID());
        }

        private void gridViewBankAccount_DoubleClick(object sender, EventArgs e)
        {
            btnEdit_Click(sender, e);
        }

        private void SetDeleted(bool isDeleted)
        {
            if (gridViewBankAccount.FocusedRowHandle < 0)
            {
                MessageBox.Show("Lütfen Bir Hesap Seçiniz!");
                return;
            }
            int id = FocusedID();
            // IDs below 1 are refused with a retry message before any server call is made.
            if (id < 1)
            {
                MessageBox.Show("Hesap henüz sunucuya aktarılmadı, lütfen birkaç saniye sonra tekrar deneyiniz.");
                return;
            }
            // Only deleting asks for confirmation. Restoring goes ahead without a prompt.
            if (isDeleted && MessageBox.Show("Seçili Hesabı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // The server call comes first. If it throws, the stored flag is left unchanged and
                // the grid is not refilled.
                DataAccess.BankCollection.BankAccount.SetBankDelete(Session.AccessKey, id, isDeleted);
                BankAccount bankAccount = BankAccount.GetBankAccount(id);
                // The flag is set on the stored account before the refill, because GetFillData
                // filters on this flag.
                if (bankAccount != null)
                    bankAccount.IsDeleted = isDeleted;
                GetFillData();
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı.");
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            SetDeleted(true);
        }

        private void btnUndoDelete_Click(object sender, EventArgs e)
        {
            SetDeleted(false);
        }

        private void chkShowDeleted_EditValueChanged(object sender, EventArgs e)
        {
            // Refilling fetches the transactions again, so balances are recomputed as well.
            GetFillData();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintableComponentLink pcL = new PrintableComponentLink(new PrintingSystem());
            pcL.Component = gridControlBankAccount;
            // Landscape gives room for the nine columns.
            pcL.Landscape = true;
            pcL.ShowPreview();
        }
    }
}
