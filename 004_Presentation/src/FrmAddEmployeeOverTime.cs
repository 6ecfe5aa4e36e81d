/*
 * Add-or-edit form for one employee overtime entry. The constructor fills the employee lookup,
 * resets the inputs and, for a positive id, loads that record into the editors. Save checks the
 * inputs, builds a Model.EmployeeOverTime from them and passes it to
 * SetUtilityManager.SetEmployeeOverTime. On success it clears the form and starts timerRefresh,
 * whose single tick asks an open FrmListEmployeeOverTime to reload its data. The overtimeID field
 * is the state all three paths share.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmAddEmployeeOverTime : Form
    {
        /// <summary>
        /// Id of the record being edited. Clear sets it to 0, and GetEmployeeOverTime also drops it
        /// to 0 when no row comes back.
        /// </summary>
        private int overtimeID;

        public FrmAddEmployeeOverTime(int id)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            LookUpEdits.FillLookUpEmployee(this.lookUpEmployee);
            // Clear runs before the id is stored because it zeroes overtimeID; swapping these two
            // lines would lose the passed id.
            this.Clear();
            this.overtimeID = id;
            if (id > 0) this.GetEmployeeOverTime();
        }

        private void GetEmployeeOverTime()
        {
            DataTable dt = GetUtilityManager.GetDataEmployeeOverTime(this.overtimeID, 0, false, Business.Session.AccessKey).Tables[0];
            // When no row matches, the id falls back to 0 and the editors keep the values Clear
            // set, including the add-mode status text.
            if (dt.Rows.Count == 0) { this.overtimeID = 0; return; }
            DataRow dr = dt.Rows[0];
            this.lookUpEmployee.EditValue = Utility.ToInt32(dr["EmployeeID"]);
            this.dateTransactionDate.EditValue = dr["TransactionDate"];
            this.spinMinute.Value = Utility.ToInt32(dr["Minute"]);
            this.spinTotal.Value = Utility.ToDecimal(dr["Total"]);
            this.labelStatement.Text = "Durumu: Güncelleme Modundasınız";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.lookUpEmployee.ItemIndex == -1)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için personel seçmeniz gerekmektedir.");
                return;
            }
            // A zero minute count is rejected. Total is sent as entered and is not derived from
            // the minutes here.
            if (this.spinMinute.Value <= 0)
            {
                MessageBox.Show("Mesai süresini giriniz.");
                return;
            }
            Model.EmployeeOverTime overTime = new Model.EmployeeOverTime();
            overTime.OvertimeID = this.overtimeID;
            overTime.EmployeeID = Utility.ToInt32(this.lookUpEmployee.EditValue);
            overTime.TransactionDate = this.dateTransactionDate.DateTime;
            overTime.Minute = Utility.ToInt32(this.spinMinute.Value);
            overTime.Total = this.spinTotal.Value;
            overTime.IsDeleted = false;
            overTime.UserID = Business.CompanyInformation.User.UserID;
            overTime.BranchID = Business.CompanyInformation.User.BranchID;
            if (!SetUtilityManager.SetEmployeeOverTime(overTime, false))
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                return;
            }
            MessageBox.Show("İşlem Gerçekleştirildi");
            // Clearing after a successful save resets overtimeID to 0, so pressing save again does
            // not resend the edited record's id. The employee selection is not cleared.
            this.Clear();
            this.labelStatement.Text = "Durumu: Kayıt İşlemi Gerçekleştirildi";
            this.timerRefresh.Start();
        }

        private void Clear()
        {
            this.overtimeID = 0;
            this.spinMinute.Value = 0;
            this.spinTotal.Value = 0;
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
            FrmListEmployeeOverTime frm = Application.OpenForms["FrmListEmployeeOverTime"] as FrmListEmployeeOverTime;
            if (frm != null) frm.GetDataInformations();
        }
    }
}
