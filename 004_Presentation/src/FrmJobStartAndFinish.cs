/*
 * Records jobs assigned to employees with start and finish dates, lists them in a grid and toggles
 * whether each is done. The constructor styles the form, fills the employee lookup, resets the
 * editors and loads the list. Focusing a grid row copies it into the editors and keeps its JobID,
 * which Save then passes to the data layer; Clear puts that id back to 0. Each save or toggle
 * reloads the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Design;

namespace Presentation
{
    public partial class FrmJobStartAndFinish : Form
    {
        /// <summary>
        /// Set to 0 by Clear, otherwise to the JobID of the last focused row, and passed as the job
        /// id when saving.
        /// </summary>
        private int jobID;
        /// <summary>
        /// Makes the focused-row handler return early while the DataSource is replaced, so focus
        /// changes raised by rebinding do not copy a row into the editors.
        /// </summary>
        private bool rowFocused;

        public FrmJobStartAndFinish()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(this.gridViewJob);
            LookUpEdits.FillLookUpEmployee(this.lookUpEmployee);
            this.Clear();
            this.GetDataInformations();
        }

        public void GetDataInformations()
        {
            this.rowFocused = false;
            this.gridControlJob.DataSource = DataAccess.Employee.Employee.GetJobFollowUp(Business.Session.AccessKey, 0);
            this.rowFocused = true;
        }

        private void gridViewJob_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (!this.rowFocused) return;
            DataRow dr = this.gridViewJob.GetFocusedDataRow();
            if (dr == null) return;
            this.jobID = Utility.ToInt32(dr["JobID"]);
            this.lookUpEmployee.EditValue = Utility.ToInt32(dr["EmployeeID"]);
            this.txtJob.Text = dr["Job"].ToString();
            this.dateStart.EditValue = dr["StartDate"];
            this.dateFinish.EditValue = dr["FinishDate"];
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.lookUpEmployee.ItemIndex == -1)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için personel seçmeniz gerekmektedir.");
                return;
            }
            if (Utility.IsNullOrEmpty(this.txtJob.Text.Trim()))
            {
                MessageBox.Show("İş tanımı boş olamaz.");
                return;
            }
            // Compares full DateTime values, so an equal start and finish passes.
            if (this.dateFinish.DateTime < this.dateStart.DateTime)
            {
                MessageBox.Show("Bitiş tarihi başlangıç tarihinden önce olamaz.");
                return;
            }
            // Only a return of -2 counts as failure; any other value is reported as success.
            if (DataAccess.Employee.Employee.SetEmployeeJobFollowUp(Business.Session.AccessKey, this.jobID, Utility.ToInt32(this.lookUpEmployee.EditValue), this.dateStart.DateTime, this.dateFinish.DateTime, this.txtJob.Text.Trim()) == -2)
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                return;
            }
            MessageBox.Show("İşlem Gerçekleştirildi");
            this.Clear();
            this.GetDataInformations();
        }

        private void btnDone_Click(object sender, EventArgs e)
        {
            DataRow dr = this.gridViewJob.GetFocusedDataRow();
            if (dr == null) return;
            // Sends the opposite of the row's current IsDid value, so pressing twice restores it;
            // the result is not checked.
            DataAccess.Employee.Employee.SetEmployeeJobFollowUpIsDid(Business.Session.AccessKey, Utility.ToInt32(dr["JobID"]), !Utility.ToBoolean(dr["IsDid"]));
            this.GetDataInformations();
        }

        private void Clear()
        {
            this.jobID = 0;
            this.txtJob.Text = "";
            this.dateStart.DateTime = DateTime.Now;
            this.dateFinish.DateTime = DateTime.Now.AddDays(1);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            this.Clear();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.GetDataInformations();
        }
    }
}
