/*
 * Adds or edits one shift definition with a name and start and end times. Given a positive ID, the
 * constructor loads that definition; otherwise the form stays in add mode with default times.
 * shiftID tells save which case applies, with 0 meaning a new record. After a successful save the
 * form resets and starts a timer whose tick refreshes an open shift list form once.
 */
using System;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmAddShiftDefinition : Form
    {
        /// <summary>
        /// ID of the definition being edited; 0 in add mode, and set back to 0 by Clear.
        /// </summary>
        private int shiftID;

        public FrmAddShiftDefinition(int shiftID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            // Clear runs before the ID is stored because Clear resets shiftID to 0.
            this.Clear();
            this.shiftID = shiftID;
            Model.EmployeeShiftDefinition definition = shiftID > 0 ? Model.EmployeeShiftDefinition.GetEmployeeShiftDefinition(shiftID) : null;
            // An ID that matches no definition falls back to add mode.
            if (definition == null) { this.shiftID = 0; return; }
            this.txtName.Text = definition.Name;
            this.txtStartTime.Text = ToShortTime(definition.StartTime);
            this.txtEndTime.Text = ToShortTime(definition.EndTime);
            this.labelStatement.Text = "Durumu: Güncelleme Modundasınız";
        }

        /// <summary>
        /// Shows a stored time as hours and minutes, so "08:30:00" becomes "08:30"; text that does
        /// not parse is shown unchanged.
        /// </summary>
        private static string ToShortTime(string time)
        {
            TimeSpan t;
            return TimeSpan.TryParse(time, out t) ? t.ToString(@"hh\:mm") : time;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            TimeSpan start, end;
            if (Utility.IsNullOrEmpty(this.txtName.Text.Trim()))
            {
                MessageBox.Show("Vardiya adı boş olamaz.");
                return;
            }
            // Rejects negative times and those of a day or more; "1.02:00" parses as 26 hours and
            // fails. An end earlier than the start is accepted.
            if (!TimeSpan.TryParse(this.txtStartTime.Text.Trim(), out start) || !TimeSpan.TryParse(this.txtEndTime.Text.Trim(), out end)
                || start.Ticks < 0 || end.Ticks < 0 || start.TotalHours >= 24 || end.TotalHours >= 24)
            {
                MessageBox.Show("Saat bilgilerini SS:dd biçiminde giriniz.");
                return;
            }
            Model.EmployeeShiftDefinition definition = new Model.EmployeeShiftDefinition();
            definition.ShiftID = this.shiftID;
            definition.Name = this.txtName.Text.Trim();
            // Stored in TimeSpan's default form, so an input of "8:30" is saved as "08:30:00".
            definition.StartTime = start.ToString();
            definition.EndTime = end.ToString();
            definition.CreatedDate = DateTime.Now;
            definition.IsDeleted = false;
            definition.UserID = Business.CompanyInformation.User.UserID;
            definition.BranchID = Business.CompanyInformation.User.BranchID;
            if (!SetUtilityManager.SetEmployeeShiftDefinition(definition, false))
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                return;
            }
            MessageBox.Show("İşlem Gerçekleştirildi");
            this.Clear();
            this.labelStatement.Text = "Durumu: Kayıt İşlemi Gerçekleştirildi";
            // Its tick stops the timer first, so the list refresh happens once per save.
            this.timerRefresh.Start();
        }

        private void Clear()
        {
            this.shiftID = 0;
            this.txtName.Text = "";
            this.txtStartTime.Text = "08:00";
            this.txtEndTime.Text = "17:00";
            this.labelStatement.Text = "Durumu: Ekleme Modundasınız";
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.Clear();
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            this.timerRefresh.Stop();
            FrmListEmployeeShift frm = Application.OpenForms["FrmListEmployeeShift"] as FrmListEmployeeShift;
            if (frm != null) frm.GetDataInformations();
        }
    }
}
