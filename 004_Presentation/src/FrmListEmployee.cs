/*
 * Lists employees in a grid filtered in memory by deleted state, department and group, and starts
 * the add, edit, delete, undo-delete and Excel export actions. GetDataInformations is the one
 * refresh path. The constructor calls it once after setting up the filter controls, and the query,
 * delete and undo handlers call it again so the grid matches the current filters. Every action on
 * an existing employee reads its ID from the focused grid row and does nothing when no row is
 * focused.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmListEmployee : Form
    {
        public FrmListEmployee()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(this.gridViewEmployee);
            LookUpEdits.FillLookUpEmployeeDepartment(this.lookUpDepartment);
            // -1 means no filter, because GetDataInformations adds a department condition only for
            // IDs above 0, so the first load shows every department.
            this.lookUpDepartment.EditValue = -1;
            LookUpEdits.FillLookUpEmployeeGroup(this.lookUpGroup);
            this.lookUpGroup.EditValue = -1;
            this.GetDataInformations();
        }

        public void GetDataInformations()
        {
            // Returns without touching the grid when there is no connection, so the rows already
            // shown stay on screen.
            if (!Utility.IsInternet())
            {
                MessageBox.Show("Sorgulama İşlemi Yapabilmek İçin İnternetinizin Olması Gereklidir. Bağlantınızı Kontrol Ediniz.");
                return;
            }
            // The whole employee table is fetched on every call, and all filtering below happens
            // in memory on this table.
            DataTable dt = GetUtilityManager.GetDataEmployee(Business.Session.AccessKey).Tables[0];
            // Conditions are appended one by one. For example, with Deleted unchecked, department
            // 3 and group -1, the filter becomes "IsDeleted = false AND DepartmentID = 3", and
            // rows come back sorted by EmployeeName.
            string filter = "IsDeleted = " + (this.checkIsDeleted.Checked ? "true" : "false");
            if (Utility.ToInt32(this.lookUpDepartment.EditValue) > 0) filter += " AND DepartmentID = " + Utility.ToInt32(this.lookUpDepartment.EditValue);
            if (Utility.ToInt32(this.lookUpGroup.EditValue) > 0) filter += " AND EmployeeGroupID = " + Utility.ToInt32(this.lookUpGroup.EditValue);
            DataRow[] rows = dt.Select(filter, "EmployeeName");
            // CopyToDataTable throws on an empty row array, so an empty result binds a clone that
            // has the columns but no rows.
            this.gridControlEmployee.DataSource = rows.Length > 0 ? rows.CopyToDataTable() : dt.Clone();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.GetDataInformations();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Passes 0 where btnUpdate_Click passes the focused row's ID. If no form named FrmMain
            // is open, the cast yields null and the editor opens without an MDI parent.
            FrmEmployee2 frm = new FrmEmployee2(0);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (this.gridViewEmployee.GetFocusedDataRow() == null) return;
            FrmEmployee2 frm = new FrmEmployee2(Utility.ToInt32(this.gridViewEmployee.GetFocusedRowCellValue(this.gridColumnEmployeeID)));
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        /// <summary>
        /// Callers must check first that a row is focused. Whether Model.Employee.GetEmployee finds
        /// the ID decides which of the two SetDeleteEmployee calls gets the flag, and both calls
        /// receive the session access key.
        /// </summary>
        private void SetDeleted(bool isDeleted)
        {
            int employeeID = Utility.ToInt32(this.gridViewEmployee.GetFocusedRowCellValue(this.gridColumnEmployeeID));
            if (Model.Employee.GetEmployee(employeeID) != null)
                SetUtilityManager.SetDeleteEmployee(employeeID, isDeleted, Business.Session.AccessKey);
            else
                DataAccess.Employee.Employee.SetDeleteEmployee(employeeID, isDeleted, Business.Session.AccessKey);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.gridViewEmployee.GetFocusedDataRow() == null) return;
            if (MessageBox.Show("Seçili personeli silmek istiyor musunuz?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            this.SetDeleted(true);
            MessageBox.Show("Silme Gerçekleştirildi");
            // Reloads so the change shows. With Deleted unchecked, the deleted employee drops out
            // of the grid.
            this.GetDataInformations();
        }

        private void btnUndoDelete_Click(object sender, EventArgs e)
        {
            if (this.gridViewEmployee.GetFocusedDataRow() == null) return;
            if (MessageBox.Show("Silme İşlemini Geri Almak İstiyor Musunuz?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            this.SetDeleted(false);
            MessageBox.Show("Silme İşlemi Geri Alındı.");
            this.GetDataInformations();
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            MyControls.exportExcel(this.gridControlEmployee);
        }
    }
}
