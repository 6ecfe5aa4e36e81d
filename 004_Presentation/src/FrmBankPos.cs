/*
 * Lists POS accounts in one grid and shows the installment rates of the focused account in a
 * second grid. GetFillData builds a DataTable from the model objects, binds it, then calls
 * FillInstallment once. The fill flag blocks FocusedRowChanged reloads while the table is being
 * bound. New and edit actions open FrmAddBankPosAccount in the same MDI parent, with a reference
 * back to this form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using Design;
using Model;

namespace Presentation
{
    /// <summary>
    /// POS accounts with their installment rates. FrmAddBankPosAccount calls GetFillData back after a save.
    /// </summary>
    public partial class FrmBankPos : Form
    {
        /// <summary>
        /// A value below 1 shows all accounts; otherwise only the matching account is shown, e.g. 0
        /// lists all and 7 lists only account 7.
        /// </summary>
        private int _PosAccountID;
        /// <summary>
        /// True only while GetFillData rebinds the account grid, so focus changes during binding do
        /// not load installments.
        /// </summary>
        private bool fill;

        public FrmBankPos(int posAccountID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewPosAccount);
            MyControls.SetGridView(gridViewInstallment);
            _PosAccountID = posAccountID;
            GetFillData();
        }

        public void GetFillData()
        {
            fill = true;
            DataTable table = new DataTable();
            table.Columns.Add("PosAccountID", typeof(int));
            table.Columns.Add("BankPosName", typeof(string));
            table.Columns.Add("BankAccountName", typeof(string));
            table.Columns.Add("Detail", typeof(string));
            foreach (BankPosAccount a in BankPosAccount.GetBankPosAccount().Where(u => _PosAccountID < 1 || u.PosAccountID == _PosAccountID))
            {
                BankPos pos = BankPos.GetBankPos(a.PosID);
                BankAccount account = BankAccount.GetBankAccount(a.BankAccountID);
                // A missing POS or bank account shows an empty name instead of failing.
                table.Rows.Add(a.PosAccountID, pos == null ? "" : pos.BankPosName, account == null ? "" : account.BankAccountName, a.Detail);
            }
            gridControlPosAccount.DataSource = table;
            fill = false;
            FillInstallment();
        }

        private void FillInstallment()
        {
            // With no focused row, e.g. an empty grid, the handle is negative and id becomes -1.
            int id = gridViewPosAccount.FocusedRowHandle < 0 ? -1 : Utility.ToInt32(gridViewPosAccount.GetFocusedRowCellValue(gridColumnPosAccountID));
            BankPosAccount account = BankPosAccount.GetBankPosAccount(id);
            // Uses the account's own installment list when it is non-empty. Otherwise it filters
            // all installments by PosAccountID, and id > 0 keeps that fallback empty for -1.
            var list = account != null && account.ListBankPosInstallment != null && account.ListBankPosInstallment.Count > 0
                ? account.ListBankPosInstallment
                : BankPosInstallment.GetBankPosInstallment().Where(u => u.PosAccountID == id && id > 0).ToList();
            // Sorts by installment number and keeps only the two shown fields, e.g. installments
            // 6, 3, 12 appear as 3, 6, 12.
            gridControlInstallment.DataSource = list.OrderBy(u => u.InstallmentNumber).Select(u => new { u.InstallmentNumber, u.MonthlyRate }).ToList();
        }

        private void gridViewPosAccount_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (!fill)
                FillInstallment();
        }

        private void OpenAccount(int id)
        {
            FrmAddBankPosAccount frm = new FrmAddBankPosAccount(id) { MdiParent = this.MdiParent };
            // Gives the editor a reference to this form so it can refresh this list.
            frm.FrmBankPos = this;
            frm.Show();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // ID 0 opens the editor for a new account.
            OpenAccount(0);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (gridViewPosAccount.FocusedRowHandle < 0)
                MessageBox.Show("Lütfen Bir Pos Hesabı Seçiniz!");
            else
                OpenAccount(Utility.ToInt32(gridViewPosAccount.GetFocusedRowCellValue(gridColumnPosAccountID)));
        }

        private void gridViewPosAccount_DoubleClick(object sender, EventArgs e)
        {
            // A double-click takes the same path as the edit button, including the no-selection
            // message.
            btnEdit_Click(sender, e);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The preview prints only the account grid, not the installment grid.
            PrintableComponentLink pcL = new PrintableComponentLink(new PrintingSystem());
            pcL.Component = gridControlPosAccount;
            pcL.ShowPreview();
        }
    }
}
