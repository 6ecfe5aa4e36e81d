/*
 * Assigns a shift to an employee over a date range, with a vacation-day count, in either add mode
 * or update mode. The constructor fills the employee and shift lookups, resets the inputs, and
 * loads an existing record when it is given a positive id. Save validates the inputs and sends a
 * Model.EmployeeShift to SetUtilityManager. It then returns the form to add mode and starts a
 * one-shot timer that refreshes an open FrmListEmployeeShifts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmAddEmployeeShifts : Form
    {
        /// <summary>
        /// Id of the record being edited, where 0 means add mode. Save copies it into the model,
        /// and both Clear and a missing record reset it to 0.
        /// </summary>
        private int employeeShiftID;

        public FrmAddEmployeeShifts(int employeeShiftID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            LookUpEdits.FillLookUpEmployee(this.lookUpEmployee);
            LookUpEdits.FillLookUpShift(this.lookUpShift);
            // Clear zeroes employeeShiftID, so it has to run before the id is stored on the next
            // line.
            this.Clear();
            this.employeeShiftID = employeeShiftID;
            if (employeeShiftID > 0) this.GetEmployeeShift();
        }

        private void GetEmployeeShift()
        {
            DataTable dt = GetUtilityManager.GetDataEmployeeShift(this.employeeShiftID, 0, 0, false, Business.Session.AccessKey).Tables[0];
            // When no row exists for the id, the form drops back to add mode and keeps the reset
            // inputs.
            if (dt.Rows.Count == 0) { this.employeeShiftID = 0; return; }
            DataRow dr = dt.Rows[0];
            this.lookUpEmployee.EditValue = Utility.ToInt32(dr["EmployeeID"]);
            this.lookUpShift.EditValue = Utility.ToInt32(dr["ShiftID"]);
            this.dateStartDate.EditValue = dr["StartDate"];
            this.dateEndDate.EditValue = dr["EndDate"];
            this.spinVocationDay.Value = Utility.ToInt32(dr["VocationDay"]);
            this.labelStatement.Text = "Durumu: Güncelleme Modundasınız";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // An ItemIndex of -1 means no row is selected in the lookup.
            if (this.lookUpEmployee.ItemIndex == -1)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için personel seçmeniz gerekmektedir.");
                return;
            }
            if (this.lookUpShift.ItemIndex == -1)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için vardiya seçmeniz gerekmektedir.");
                return;
            }
            // Only the date parts are compared, so a start and end on the same day passes.
            if (this.dateEndDate.DateTime.Date < this.dateStartDate.DateTime.Date)
            {
                MessageBox.Show("Bitiş tarihi başlangıç tarihinden önce olamaz.");
                return;
            }
            Model.EmployeeShift shift = new Model.EmployeeShift();
            shift.EmployeeShiftID = this.employeeShiftID;
            shift.EmployeeID = Utility.ToInt32(this.lookUpEmployee.EditValue);
            shift.ShiftID = Utility.ToInt32(this.lookUpShift.EditValue);
            shift.StartDate = this.dateStartDate.DateTime.Date;
            shift.EndDate = this.dateEndDate.DateTime.Date;
            shift.VocationDay = Utility.ToInt32(this.spinVocationDay.Value);
            shift.IsDeleted = false;
            shift.UserID = Business.CompanyInformation.User.UserID;
            shift.BranchID = Business.CompanyInformation.User.BranchID;
            if (!SetUtilityManager.SetEmployeeShift(shift, false))
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                return;
            }
            MessageBox.Show("İşlem Gerçekleştirildi");
            // Clear sets employeeShiftID to 0, so any save after an update carries id 0; the
            // employee and shift selections are kept.
            this.Clear();
            this.labelStatement.Text = "Durumu: Kayıt İşlemi Gerçekleştirildi";
            // The interval is 4000 ms, and the tick handler stops the timer, so the list refreshes
            // once per save.
            this.timerRefresh.Start();
        }

        private void Clear()
        {
            this.employeeShiftID = 0;
            this.spinVocationDay.Value = 0;
            this.dateStartDate.DateTime = DateTime.Now;
            this.dateEndDate.DateTime = DateTime.Now.AddMonths(1);
            this.labelStatement.Text = "Durumu: Ekleme Modundasınız";
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.Clear();
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            this.timerRefresh.Stop();
            // The list form is found by name among the open forms; if it is not open, nothing is
            // refreshed.
            FrmListEmployeeShifts frm = Application.OpenForms["FrmListEmployeeShifts"] as FrmListEmployeeShifts;
            if (frm != null) frm.GetDataInformations();
        }
    }
}
