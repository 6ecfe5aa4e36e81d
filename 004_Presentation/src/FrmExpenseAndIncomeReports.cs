/*
 * Shows the expense and income transactions of one user and branch, filters them in memory by
 * kind, card, date range and deleted flag, and lets the user edit, soft-delete, restore or print
 * the focused row. The constructor sets the filter defaults from the logged-in user. GetData is
 * the only reload path: the query button calls it, and so does every delete or restore. Edit and
 * delete both go through GetFocusedID, which warns and yields 0 when no row is focused.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using DevExpress.XtraPrinting;
using Model;

namespace Presentation
{
    public partial class FrmExpenseAndIncomeReports : Form
    {
        public FrmExpenseAndIncomeReports()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            // Index 0 leaves the kind filter off, because GetData skips the IsExpence test at that
            // index.
            cmbKind.SelectedIndex = 0;
            LookUpEdits.FillLookUpExpenceAndIncomingCard(lookUpExpenseCard); lookUpExpenseCard.EditValue = null;
            LookUpEdits.FillLookUpBranch(lookUpBranch); lookUpBranch.EditValue = CompanyInformation.User.BranchID;
            LookUpEdits.FillLookUpUser(lookUpUser, CompanyInformation.User.BranchID); lookUpUser.EditValue = CompanyInformation.User.UserID;
            // A branch change reloads the user list for that branch but does not reset the
            // selected user.
            lookUpBranch.EditValueChanged += (s, e) => LookUpEdits.FillLookUpUser(lookUpUser, Utility.ToInt32(lookUpBranch.EditValue));
            // The range defaults to the current month so far, e.g. on the 17th it covers days 1 to
            // 17.
            dateStart.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateFinish.EditValue = DateTime.Today;
        }

        void GetData()
        {
            try
            {
                // Only user and branch reach the data layer; every other filter runs client-side
                // on the first returned table.
                DataTable dt = DataAccess.Commerce.ExpenceAndIncome.GetDataExpenceAndIncome(Session.AccessKey, Utility.ToInt32(lookUpUser.EditValue), Utility.ToInt32(lookUpBranch.EditValue)).Tables[0];
                // Both bounds are cut to the date and the check is inclusive, so the whole finish
                // day is kept.
                DateTime start = Utility.ToDateTime(dateStart.EditValue).Date, finish = Utility.ToDateTime(dateFinish.EditValue).Date;
                // A card ID of zero or less turns the card filter off.
                int cardID = Utility.ToInt32(lookUpExpenseCard.EditValue);
                bool deleted = checkDeleted.Checked;
                // The deleted checkbox picks one state, so active and deleted rows never show
                // together. Kind index 1 keeps rows with IsExpence true, and index 2 keeps rows
                // with it false.
                var rows = dt.AsEnumerable().Where(r => Utility.ToBoolean(r["IsDeleted"]) == deleted
                    && Utility.ToDateTime(r["TransactionDate"]).Date >= start && Utility.ToDateTime(r["TransactionDate"]).Date <= finish
                    && (cardID <= 0 || Utility.ToInt32(r["ExpenseAndIncomeCardID"]) == cardID)
                    && (cmbKind.SelectedIndex == 0 || Utility.ToBoolean(r["IsExpence"]) == (cmbKind.SelectedIndex == 1)));
                // CopyToDataTable throws on an empty sequence, so an empty result binds a
                // schema-only clone instead.
                gridControl1.DataSource = rows.Any() ? rows.CopyToDataTable() : dt.Clone();
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        void btnQuery_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpUser.EditValue) <= 0 || Utility.ToInt32(lookUpBranch.EditValue) <= 0)
            {
                MessageBox.Show("Rapor için şube ve kullanıcı seçmeniz gerekmektedir.");
                return;
            }
            GetData();
        }

        int GetFocusedID()
        {
            DataRow row = gridView1.GetFocusedDataRow();
            if (row == null)
                MessageBox.Show("İşlem için bir satır seçmeniz gerekmektedir.");
            return row == null ? 0 : Utility.ToInt32(row["ExpenseAndIncomeID"]);
        }

        void btnEdit_Click(object sender, EventArgs e)
        {
            int id = GetFocusedID();
            if (id <= 0) return;
            bool isExpence = Utility.ToBoolean(gridView1.GetFocusedDataRow()["IsExpence"]);
            FrmGiderlerMasraflar frm = new FrmGiderlerMasraflar(isExpence ? EnumExpenseAndIncomeKind.Expense : EnumExpenseAndIncomeKind.Income, id);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        void SetDeleted(bool isDeleted)
        {
            int id = GetFocusedID();
            if (id <= 0) return;
            // Only deleting asks for confirmation; restoring goes ahead directly.
            if (isDeleted && MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                int result = SetUtilityManager.SetIsDeletedExpenceAndIncome(id, isDeleted, Session.AccessKey);
                // Both a positive result and -1 count as success.
                if (result > 0 || result == -1)
                {
                    GetData();
                    MessageBox.Show("İşlem Gerçekleştirildi");
                }
                else
                    MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı.");
            }
            catch (Exception)
            {
                MessageBox.Show("Hata ile karşılaşıldı");
            }
        }

        void btnDelete_Click(object sender, EventArgs e)
        {
            SetDeleted(true);
        }

        void btnUndo_Click(object sender, EventArgs e)
        {
            SetDeleted(false);
        }

        void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints the grid as it is currently filtered, in landscape, through a preview window.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl1, Landscape = true };
            link.CreateDocument();
            link.ShowPreview();
        }
    }
}
