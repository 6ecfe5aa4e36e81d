/*
 * Adds or updates one employee movement record. The constructor fills the employee and
 * movement-type lookups and clears the editor; a positive ID then loads that movement's row into
 * the fields. movementID decides what Save sends: 0 for a new record, otherwise the loaded ID. A
 * successful save returns the form to add mode and starts a one-shot timer that later asks an open
 * FrmListEmployeeMovement to reload.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmAddEmployeeMovement : Form
    {
        /// <summary>
        /// Holds 0 for a new record; Clear resets it, and so does GetEmployeeMovement when no row
        /// matches.
        /// </summary>
        private int movementID;

        public FrmAddEmployeeMovement(int id)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            LookUpEdits.FillLookUpEmployee(this.lookUpEmployee);
            LookUpEdits.FillLookUpEmployeeMovementType(this.lookUpMovementType);
            // Clear sets movementID to 0, so it must run before the ID is stored; in the other
            // order, every form would open in add mode.
            this.Clear();
            this.movementID = id;
            if (id > 0) this.GetEmployeeMovement();
        }

        private void GetEmployeeMovement()
        {
            // Fetches the whole movement data set and picks the row with a DataTable filter
            // expression such as "MovementID=42".
            DataRow[] rows = GetUtilityManager.GetDataEmployeeMovement(Business.Session.AccessKey).Tables[0].Select("MovementID=" + this.movementID);
            if (rows.Length == 0) { this.movementID = 0; return; }
            DataRow dr = rows[0];
            this.lookUpEmployee.EditValue = Utility.ToInt32(dr["EmployeeID"]);
            this.lookUpMovementType.EditValue = Utility.ToInt32(dr["MovementTypeEntityID"]);
            this.dateTransactionDate.EditValue = dr["TransactionDate"];
            this.txtTransactionTime.Text = dr["TransactionTime"].ToString();
            this.txtDetail.Text = dr["Detail"].ToString();
            this.labelStatement.Text = "Durumu: Güncelleme Modundasınız";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            TimeSpan time;
            // ItemIndex is -1 when no list item is chosen.
            if (this.lookUpEmployee.ItemIndex == -1)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için personel seçmeniz gerekmektedir.");
                return;
            }
            if (this.lookUpMovementType.ItemIndex == -1)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için işlem türü seçmeniz gerekmektedir.");
                return;
            }
            // Accepts a non-negative time under one day. "9:5" parses to 09:05:00. "1.02:00" is
            // one day and two hours (TotalHours 26), and "-1:00" is negative, so both are
            // rejected.
            if (!TimeSpan.TryParse(this.txtTransactionTime.Text.Trim(), out time) || time.TotalHours >= 24 || time.Ticks < 0)
            {
                MessageBox.Show("Saat bilgisini SS:dd biçiminde giriniz.");
                return;
            }
            Model.EmployeeMovement movement = new Model.EmployeeMovement();
            movement.MovementID = this.movementID;
            movement.EmployeeID = Utility.ToInt32(this.lookUpEmployee.EditValue);
            movement.MovementTypeEntityID = Utility.ToInt32(this.lookUpMovementType.EditValue);
            movement.TransactionDate = this.dateTransactionDate.DateTime;
            // The time is stored as TimeSpan text apart from the date, so "9:5" is saved as
            // "09:05:00".
            movement.TransactionTime = time.ToString();
            movement.Detail = this.txtDetail.Text;
            movement.IsDeleted = false;
            movement.UserID = Business.CompanyInformation.User.UserID;
            movement.BranchID = Business.CompanyInformation.User.BranchID;
            if (!SetUtilityManager.SetEmployeeMovement(movement, false))
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                return;
            }
            MessageBox.Show("İşlem Gerçekleştirildi");
            this.Clear();
            this.labelStatement.Text = "Durumu: Kayıt İşlemi Gerçekleştirildi";
            // The list refresh waits for the timer's first tick, 4000 ms after the save.
            this.timerRefresh.Start();
        }

        private void Clear()
        {
            this.movementID = 0;
            this.txtDetail.Text = "";
            // Sets the date to today and the time to now as HH:mm, such as 14:07; the two lookups
            // keep their current selections.
            this.dateTransactionDate.DateTime = DateTime.Now;
            this.txtTransactionTime.Text = DateTime.Now.ToString("HH:mm");
            this.labelStatement.Text = "Durumu: Ekleme Modundasınız";
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.Clear();
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so that the refresh runs once per save.
            this.timerRefresh.Stop();
            FrmListEmployeeMovement frm = Application.OpenForms["FrmListEmployeeMovement"] as FrmListEmployeeMovement;
            if (frm != null) frm.GetDataInformations();
        }
    }
}
