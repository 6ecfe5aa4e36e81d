/*
 * Shows credit cards with their total spending in an upper grid, and the payments of the focused
 * card in a lower grid. Both grids read one fetch of bank transactions, kept in the transactions
 * field. A payment is a non-deleted transaction row whose CreditCardID matches the card.
 * GetFillData sets fill while it rebinds the cards grid, so focus changes during the rebind do not
 * run FillPayments. It then clears fill and fills the payments once, for the row that ends up
 * focused.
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
    public partial class FrmBankCreditCards : Form
    {
        /// <summary>
        /// Shared by Payments for both grids. It is replaced only by GetFillData and is null when
        /// the fetch failed.
        /// </summary>
        private DataTable transactions;
        /// <summary>
        /// This flag is true only between the start of GetFillData and the rebinding of the cards
        /// grid.
        /// </summary>
        private bool fill;

        public FrmBankCreditCards()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewCards);
            MyControls.SetGridView(gridViewPayments);
            GetFillData();
        }

        /// <summary>
        /// Cards from the store, their payments (bank transactions with the card's ID) from the server.
        /// </summary>
        public void GetFillData()
        {
            fill = true;
            try { transactions = GetUtilityManager.GetDataBankTransaction(Session.AccessKey).Tables[0]; }
            catch (Exception) { transactions = null; }
            DataTable table = new DataTable();
            table.Columns.Add("CreditCardID", typeof(int));
            table.Columns.Add("BankAccountName", typeof(string));
            table.Columns.Add("CardLimit", typeof(decimal));
            table.Columns.Add("LastPaymentDay", typeof(int));
            table.Columns.Add("TotalPayment", typeof(decimal));
            foreach (BankCreditCard card in BankCreditCard.GetBankCreditCard())
            {
                BankAccount account = BankAccount.GetBankAccount(card.BankAccountID);
                // Every matching row counts as positive, whatever its transaction type: payments
                // of 150 and 250 give 400.
                decimal total = Payments(card.CreditCardID).Sum(r => Utility.ToDecimal(r["Total"]));
                // A missing limit or payment day shows as 0, and a card whose account is not found
                // gets an empty name.
                table.Rows.Add(card.CreditCardID, account == null ? "" : account.BankAccountName, card.CardLimit ?? 0, (int)(card.LastPaymentDay ?? 0), total);
            }
            gridControlCards.DataSource = table;
            fill = false;
            // This runs after fill is cleared, so payments are built once for the card that is
            // focused after the rebind.
            FillPayments();
        }

        /// <summary>
        /// A card ID of 0, or no transaction data, gives an empty array rather than null, so
        /// callers can Sum or loop over it without a check.
        /// </summary>
        private DataRow[] Payments(int creditCardID)
        {
            if (transactions == null || creditCardID == 0)
                return new DataRow[0];
            return transactions.Rows.Cast<DataRow>().Where(r => Utility.ToInt32(r["CreditCardID"]) == creditCardID && !Utility.ToBoolean(r["IsDeleted"])).ToArray();
        }

        private void FillPayments()
        {
            DataTable table = new DataTable();
            table.Columns.Add("BankTransactionID", typeof(int));
            table.Columns.Add("TransactionDate", typeof(DateTime));
            table.Columns.Add("TransactionTime", typeof(string));
            table.Columns.Add("CustomerName", typeof(string));
            table.Columns.Add("Total", typeof(decimal));
            table.Columns.Add("InstallmentCount", typeof(int));
            table.Columns.Add("Detail", typeof(string));
            // With no focused card, an empty table is still bound, which clears the payments grid.
            if (gridViewCards.FocusedRowHandle >= 0)
                foreach (DataRow r in Payments(Utility.ToInt32(gridViewCards.GetFocusedRowCellValue(gridColumnCreditCardID))))
                {
                    // The customer is looked up for each payment row. If none is found, the name
                    // is empty.
                    Model.Customer customer = Model.Customer.GetCustomer(Utility.ToInt32(r["CustomerID"]));
                    table.Rows.Add(Utility.ToInt32(r["BankTransactionID"]), Utility.ToDateTime(r["TransactionDate"]), Convert.ToString(r["TransactionTime"]),
                        customer == null ? "" : customer.CustomerName + " " + customer.SurName, Utility.ToDecimal(r["Total"]), Utility.ToInt32(r["InstallmentCount"]), Convert.ToString(r["Detail"]));
                }
            gridControlPayments.DataSource = table;
        }

        private void gridViewCards_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Skips the focus changes raised while GetFillData is rebinding the cards grid.
            if (!fill)
                FillPayments();
        }

        private void OpenCard(int id)
        {
            // An id of 0 opens an empty card for a new credit card.
            FrmAddCreditCart frm = new FrmAddCreditCart(id) { MdiParent = this.MdiParent, FrmBankCreditCards = this };
            frm.Show();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            OpenCard(0);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gridViewCards.FocusedRowHandle < 0)
                MessageBox.Show("Lütfen Bir Kart Seçiniz!");
            else
                OpenCard(Utility.ToInt32(gridViewCards.GetFocusedRowCellValue(gridColumnCreditCardID)));
        }

        private void gridViewCards_DoubleClick(object sender, EventArgs e)
        {
            btnEdit_Click(sender, e);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintableComponentLink pcL = new PrintableComponentLink(new PrintingSystem());
            pcL.Component = gridControlCards;
            // Only the cards grid is printed, not the payments grid.
            pcL.ShowPreview();
        }
    }
}
