/*
 * Edits one employee debit record. The constructor fills the employee and inventory lookups,
 * resets the form and, for a positive ID, loads that record for update. Saving validates the
 * selections, builds a fresh Model.EmployeeDebit from the controls that carries the current
 * debitID, and stores it through SetUtilityManager. After a successful save the form returns to
 * add mode, and a one-shot timer later asks an open FrmListEmployeeDebit to reload.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmAddEmployeeDebit : Form
    {
        /// <summary>
        /// Zero means add mode. The constructor sets it, GetEmployeeDebit resets it to zero when no
        /// row is found, and Clear resets it to zero.
        /// </summary>
        private int debitID;

        public FrmAddEmployeeDebit(int id)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            LookUpEdits.FillLookUpEmployee(this.lookUpEmployee);
            LookUpEdits.FillLookUpInventory(this.lookUpInventory);
            // Clear zeroes debitID, so it must run before the ID is stored.
            this.Clear();
            this.debitID = id;
            if (id > 0) this.GetEmployeeDebit();
        }

        private void GetEmployeeDebit()
        {
            DataTable dt = GetUtilityManager.GetDataEmployeeDebit(this.debitID, 0, false, Business.Session.AccessKey).Tables[0];
            // An ID that returns no row falls back to add mode.
            if (dt.Rows.Count == 0) { this.debitID = 0; return; }
            DataRow dr = dt.Rows[0];
            this.lookUpEmployee.EditValue = Utility.ToInt32(dr["EmployeeID"]);
            this.lookUpInventory.EditValue = Utility.ToInt32(dr["InventoryID"]);
            this.dateTransactionDate.EditValue = dr["TransactionDate"];
            this.txtStatement.Text = dr["Statement"].ToString();
            this.checkIsComeBack.Checked = Utility.ToBoolean(dr["IsComeBack"]);
            this.labelStatement.Text = "Durumu: Güncelleme Modundasınız";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.lookUpEmployee.ItemIndex == -1)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için personel seçmeniz gerekmektedir.");
                return;
            }
            // A debit needs either an inventory item or a non-empty statement; when no item is
            // selected, InventoryID is saved as 0.
            if (this.lookUpInventory.ItemIndex == -1 && Utility.IsNullOrEmpty(this.txtStatement.Text.Trim()))
            {
                MessageBox.Show("Zimmet için ürün seçmeniz veya açıklama girmeniz gerekmektedir.");
                return;
            }
            Model.EmployeeDebit debit = new Model.EmployeeDebit();
            debit.DebitID = this.debitID;
            debit.EmployeeID = Utility.ToInt32(this.lookUpEmployee.EditValue);
            debit.InventoryID = this.lookUpInventory.ItemIndex == -1 ? 0 : Utility.ToInt32(this.lookUpInventory.EditValue);
            debit.TransactionDate = this.dateTransactionDate.DateTime;
            debit.Statement = this.txtStatement.Text;
            debit.IsComeBack = this.checkIsComeBack.Checked;
            // CreatedDate is set to the current time on every save, including updates.
            debit.CreatedDate = DateTime.Now;
            debit.IsDeleted = false;
            debit.UserID = Business.CompanyInformation.User.UserID;
            debit.BranchID = Business.CompanyInformation.User.BranchID;
            if (!SetUtilityManager.SetEmployeeDebit(debit, false))
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                return;
            }
            MessageBox.Show("İşlem Gerçekleştirildi");
            // The employee lookup is not cleared, so several debits can be entered for the same
            // employee in a row.
            this.Clear();
            this.labelStatement.Text = "Durumu: Kayıt İşlemi Gerçekleştirildi";
            // The Tick handler stops the timer first, so each save triggers exactly one refresh
            // after the 4000 ms interval set on the timer.
            this.timerRefresh.Start();
        }

        private void Clear()
        {
            this.debitID = 0;
            this.lookUpInventory.EditValue = -1;
            this.txtStatement.Text = "";
            this.checkIsComeBack.Checked = false;
            this.dateTransactionDate.DateTime = DateTime.Now;
            this.labelStatement.Text = "Durumu: Ekleme Modundasınız";
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.Clear();
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            this.timerRefresh.Stop();
            // Finds the list form by name among the open forms; if it is closed, nothing happens.
            FrmListEmployeeDebit frm = Application.OpenForms["FrmListEmployeeDebit"] as FrmListEmployeeDebit;
            if (frm != null) frm.GetDataInformations();
        }
    }
}
