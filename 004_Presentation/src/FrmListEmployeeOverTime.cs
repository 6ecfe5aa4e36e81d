/*
 * Lists employee overtime records in a grid, filtered by employee and an optional date range, and
 * opens add, edit, soft-delete, undo and Excel export actions on them. Unlike other list forms,
 * the deleted flag is sent to the server query, and EmployeeListFilter only narrows by employee
 * and date. Double-clicking a grid row runs the same handler as the edit button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmListEmployeeOverTime : Form
    {
        public FrmListEmployeeOverTime()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(this.gridViewOverTime);
            LookUpEdits.FillLookUpEmployee(this.lookUpEmployee);
            // The lookup is filled first, and -1 is what Filter receives until an employee is
            // picked.
            this.lookUpEmployee.EditValue = -1;
            this.dateStart.DateTime = this.dateFinish.DateTime = DateTime.Now;
            this.GetDataInformations();
        }

        public void GetDataInformations()
        {
            // When the connectivity check fails, the grid keeps its previous data.
            if (!Utility.IsInternet())
            {
                MessageBox.Show("Sorgulama İşlemi Yapabilmek İçin İnternetinizin Olması Gereklidir. Bağlantınızı Kontrol Ediniz.");
                return;
            }
            // The checkIsDeleted state is passed to the server here, so toggling it needs a new
            // query to take effect.
            DataTable dt = GetUtilityManager.GetDataEmployeeOverTime(0, 0, this.checkIsDeleted.Checked, Business.Session.AccessKey).Tables[0];
            // Null is passed for the deleted argument because that filtering already happened in
            // the query above.
            this.gridControlOverTime.DataSource = EmployeeListFilter.Filter(dt, Utility.ToInt32(this.lookUpEmployee.EditValue), null, "TransactionDate", this.checkDate.Checked, this.dateStart.DateTime, this.dateFinish.DateTime);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.GetDataInformations();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // An ID of 0 opens the editor for a new record.
            FrmAddEmployeeOverTime frm = new FrmAddEmployeeOverTime(0);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // This guard also covers double-clicks on an empty part of the grid.
            if (this.gridViewOverTime.GetFocusedDataRow() == null) return;
            FrmAddEmployeeOverTime frm = new FrmAddEmployeeOverTime(Utility.ToInt32(this.gridViewOverTime.GetFocusedRowCellValue(this.gridColumnOvertimeID)));
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.gridViewOverTime.GetFocusedDataRow() == null) return;
            if (MessageBox.Show("Seçili kaydı silmek istiyor musunuz?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            // True marks the record deleted, and undo calls the same method with false.
            SetUtilityManager.DeleteEmployeeOverTime(Utility.ToInt32(this.gridViewOverTime.GetFocusedRowCellValue(this.gridColumnOvertimeID)), true, Business.Session.AccessKey);
            MessageBox.Show("Silme Gerçekleştirildi");
            // Reloading shows the change, but only if the connectivity check passes again.
            this.GetDataInformations();
        }

        private void btnUndoDelete_Click(object sender, EventArgs e)
        {
            if (this.gridViewOverTime.GetFocusedDataRow() == null) return;
            if (MessageBox.Show("Silme İşlemini Geri Almak İstiyor Musunuz?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            SetUtilityManager.DeleteEmployeeOverTime(Utility.ToInt32(this.gridViewOverTime.GetFocusedRowCellValue(this.gridColumnOvertimeID)), false, Business.Session.AccessKey);
            MessageBox.Show("Silme İşlemi Geri Alındı.");
            this.GetDataInformations();
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            MyControls.exportExcel(this.gridControlOverTime);
        }
    }
}
