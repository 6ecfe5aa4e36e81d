/*
 * Lists employee debit records in a grid and starts add, edit, delete, undo-delete and Excel
 * export for them. GetDataInformations asks for the records using only the deleted checkbox, then
 * passes the table to EmployeeListFilter.Filter together with the selected employee, the
 * TransactionDate column name and the date-range controls. The constructor sets those controls
 * before the first load. Each row action reads DebitID from the focused row and then reloads the
 * grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmListEmployeeDebit : Form
    {
        public FrmListEmployeeDebit()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(this.gridViewDebit);
            LookUpEdits.FillLookUpEmployee(this.lookUpEmployee);
            // -1 selects no employee, and this value is passed to EmployeeListFilter.Filter on
            // every load until the user picks one.
            this.lookUpEmployee.EditValue = -1;
            // The date editors start with a null EditValue, so both are set to the current time
            // before the first load reads their DateTime values.
            this.dateStart.DateTime = this.dateFinish.DateTime = DateTime.Now;
            this.GetDataInformations();
        }

        public void GetDataInformations()
        {
            if (!Utility.IsInternet())
            {
                MessageBox.Show("Sorgulama İşlemi Yapabilmek İçin İnternetinizin Olması Gereklidir. Bağlantınızı Kontrol Ediniz.");
                return;
            }
            // The first two arguments are fixed at 0 and only the deleted flag comes from the
            // form, so narrowing by employee and date is left to EmployeeListFilter.Filter.
            DataTable dt = GetUtilityManager.GetDataEmployeeDebit(0, 0, this.checkIsDeleted.Checked, Business.Session.AccessKey).Tables[0];
            this.gridControlDebit.DataSource = EmployeeListFilter.Filter(dt, Utility.ToInt32(this.lookUpEmployee.EditValue), null, "TransactionDate", this.checkDate.Checked, this.dateStart.DateTime, this.dateFinish.DateTime);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.GetDataInformations();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmAddEmployeeDebit frm = new FrmAddEmployeeDebit(0);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        /// <summary>
        /// The grid's DoubleClick is also wired here, so double-clicking a row opens the same
        /// editor. The null check covers double-clicks when no row is focused.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (this.gridViewDebit.GetFocusedDataRow() == null) return;
            FrmAddEmployeeDebit frm = new FrmAddEmployeeDebit(Utility.ToInt32(this.gridViewDebit.GetFocusedRowCellValue(this.gridColumnDebitID)));
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.gridViewDebit.GetFocusedDataRow() == null) return;
            if (MessageBox.Show("Seçili kaydı silmek istiyor musunuz?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            // true marks the record deleted, and btnUndoDelete_Click makes the same call with
            // false for the same DebitID.
            SetUtilityManager.DeleteEmployeeDebit(Utility.ToInt32(this.gridViewDebit.GetFocusedRowCellValue(this.gridColumnDebitID)), true, Business.Session.AccessKey);
            MessageBox.Show("Silme Gerçekleştirildi");
            this.GetDataInformations();
        }

        private void btnUndoDelete_Click(object sender, EventArgs e)
        {
            if (this.gridViewDebit.GetFocusedDataRow() == null) return;
            if (MessageBox.Show("Silme İşlemini Geri Almak İstiyor Musunuz?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            SetUtilityManager.DeleteEmployeeDebit(Utility.ToInt32(this.gridViewDebit.GetFocusedRowCellValue(this.gridColumnDebitID)), false, Business.Session.AccessKey);
            MessageBox.Show("Silme İşlemi Geri Alındı.");
            this.GetDataInformations();
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            MyControls.exportExcel(this.gridControlDebit);
        }
    }
}
