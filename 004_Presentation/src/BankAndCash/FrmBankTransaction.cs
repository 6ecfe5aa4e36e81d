/*
 * Shows bank transactions in a grid, filtered by bank account, transaction type, a date range and
 * whether deleted rows are shown. The constructor fills the lookups, resets the filters and then
 * loads the data. Every filter, clear, delete and undo action ends by calling GetFillData, which
 * rebuilds the grid's table from scratch. Delete and undo act on the ID of the focused grid row,
 * which FocusedID reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraPrinting;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation.BankAndCash
{
    public partial class FrmBankTransaction : Form
    {
        public FrmBankTransaction()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewBankTransaction);
            LookUpEdits.FillLookUpBankAccount(lookUpBankAccount);
            LookUpEdits.FillLookUpBankTransactionTypes(lookUpTransactionType);
            // ClearFilter must run before GetFillData so that the first load uses the "any"
            // lookups and the default one-month range.
            ClearFilter();
            GetFillData();
        }

        private void ClearFilter()
        {
            // -1 acts as "any", because GetFillData only filters on an ID greater than zero.
            lookUpBankAccount.EditValue = -1;
            lookUpTransactionType.EditValue = -1;
            // For example, if today is 15 March the range is 15 February to 15 March, and both
            // ends are inclusive.
            dateStart.EditValue = DateTime.Today.AddMonths(-1);
            dateFinish.EditValue = DateTime.Today;
        }

        /// <summary>
        /// Reads ViewBankTransaction and keeps the rows that match the filters; -1 in a lookup means any.
        /// </summary>
        public void GetFillData()
        {
            DataTable source;
            try
            {
                // The full transaction set is fetched and then filtered here in the form. On
                // failure the method returns early and the grid keeps its previous data.
                source = GetUtilityManager.GetDataBankTransaction(Session.AccessKey).Tables[0];
            }
            catch (Exception)
            {
                MessageBox.Show("Banka işlemleri okunamadı, bağlantınızı kontrol ediniz.");
                return;
            }
            int accountID = Utility.ToInt32(lookUpBankAccount.EditValue);
            int typeID = Utility.ToInt32(lookUpTransactionType.EditValue);
            // An empty date editor opens that end of the range. The finish uses MaxValue.Date so
            // that it compares like the date-only row values.
            DateTime start = dateStart.EditValue == null ? DateTime.MinValue : Utility.ToDateTime(dateStart.EditValue).Date;
            DateTime finish = dateFinish.EditValue == null ? DateTime.MaxValue.Date : Utility.ToDateTime(dateFinish.EditValue).Date;

            // The values passed to Rows.Add below must follow this column order.
            DataTable table = new DataTable();
            table.Columns.Add("BankTransactionID", typeof(int));
            table.Columns.Add("TransactionDate", typeof(DateTime));
            table.Columns.Add("TransactionTime", typeof(string));
            table.Columns.Add("BankAccountName", typeof(string));
            table.Columns.Add("BankTransactionEntityName", typeof(string));
            table.Columns.Add("CustomerName", typeof(string));
            table.Columns.Add("Total", typeof(decimal));
            table.Columns.Add("CurrencyName", typeof(string));
            table.Columns.Add("InstallmentCount", typeof(int));
            table.Columns.Add("Detail", typeof(string));
            table.Columns.Add("IsDeleted", typeof(bool));
            foreach (DataRow r in source.Rows)
            {
                bool deleted = Utility.ToBoolean(r["IsDeleted"]);
                DateTime date = Utility.ToDateTime(r["TransactionDate"]).Date;
                // A row is kept only if it passes every test. For example, with accountID 3, a row
                // whose BankAccountID is 5 is skipped. Because dates are compared by day, a
                // transaction at 14:00 on the finish day is still kept.
                if ((deleted && !chkShowDeleted.Checked) || (accountID > 0 && Utility.ToInt32(r["BankAccountID"]) != accountID)
                    || (typeID > 0 && Utility.ToInt32(r["TransactionEntityID"]) != typeID) || date < start || date > finish)
                    continue;
                BankAccount account = BankAccount.GetBankAccount(Utility.ToInt32(r["BankAccountID"]));
                // When no account matches BankAccountID, the account is taken from the row's
                // credit card, if it has one.
                if (account == null && Utility.ToInt32(r["CreditCardID"]) > 0)
                {
                    BankCreditCard card = BankCreditCard.GetBankCreditCard(Utility.ToInt32(r["CreditCardID"]));
                    if (card != null)
                        account = BankAccount.GetBankAccount(card.BankAccountID);
                }
                Model.Customer customer = Model.Customer.GetCustomer(Utility.ToInt32(r["CustomerID"]));
                // A missing account or customer becomes an empty string rather than null.
                table.Rows.Add(Utility.ToInt32(r["BankTransactionID"]), date, Convert.ToString(r["TransactionTime"]), account == null ? "" : account.BankAccountName,
                    Convert.ToString(r["BankTransactionEntityName"]), customer == null ? "" : customer.CustomerName + " " + customer.SurName,
                    Utility.ToDecimal(r["Total"]), Convert.ToString(r["CurrencyName"]), Utility.ToInt32(r["InstallmentCount"]), Convert.ToString(r["Detail"]), deleted);
            }
            gridControlBankTransaction.DataSource = table;
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            GetFillData();
        }

        private void btnClearFilter_Click(object sender, EventArgs e)
        {
            ClearFilter();
            GetFillData();
        }

        /// <summary>
        /// Returns 0 after a warning when no row is focused. Callers treat any value below 1 as a
        /// reason to stop.
        /// </summary>
        private int FocusedID()
        {
            if (gridViewBankTransaction.FocusedRowHandle < 0)
            {
                MessageBox.Show("Lütfen Bir İşlem Seçiniz!");
                return 0;
            }
            return Utility.ToInt32(gridViewBankTransaction.GetFocusedRowCellValue(gridColumnBankTransactionID));
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int id = FocusedID();
            // Because of short-circuiting, the confirmation dialog only appears for a valid ID.
            if (id < 1 || MessageBox.Show("Seçili İşlemi Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                SetUtilityManager.DeleteBankTransaction(id, Session.AccessKey);
                // The grid is reloaded before the success message. While chkShowDeleted is
                // unchecked, the deleted row drops out of the list.
                GetFillData();
                MessageBox.Show("Silme işlemi gerçekleştirildi");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı.");
            }
        }

        private void btnUndoDelete_Click(object sender, EventArgs e)
        {
            int id = FocusedID();
            if (id < 1)
                return;
            try
            {
                // Restores a deleted transaction. Unlike delete, it asks for no confirmation.
                DataAccess.BankCollection.BankTransaction.CancelDeleteBankTransaction(id, Session.AccessKey);
                GetFillData();
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı.");
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints the grid with its current rows and layout in landscape, shown first in a
            // preview window.
            PrintableComponentLink pcL = new PrintableComponentLink(new PrintingSystem());
            pcL.Component = gridControlBankTransaction;
            pcL.Landscape = true;
            pcL.ShowPreview();
        }
    }
}
