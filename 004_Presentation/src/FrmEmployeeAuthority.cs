/*
 * Lets an administrator view and toggle an employee's authority flags. Every authority row is
 * reloaded from data access into the EmployeeAuthority store, then the rows for the selected
 * employee are bound to an editable grid. Changing the employee reloads the grid. Saving compares
 * each grid row against the stored object, matched by AuthorityID, and sends only the flags that
 * changed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    /// <summary>
    /// Addition-module rights of an employee (waiter): the rows created for each employee, with their on/off value.
    /// </summary>
    public partial class FrmEmployeeAuthority : Form
    {
        public FrmEmployeeAuthority()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewAuthority);
            // Only the Value checkbox is meant to be edited; the name column is locked next.
            gridViewAuthority.OptionsBehavior.Editable = true;
            gridColumnName.OptionsColumn.ReadOnly = true;
            LookUpEdits.FillLookUpEmployee(lookUpEmployee);
            // Runs before any employee is chosen, so the grid starts with whatever matches an
            // unselected lookup value.
            GetFillData();
        }

        private void GetFillData()
        {
            int employeeID = Utility.ToInt32(lookUpEmployee.EditValue);
            DataTable table = new DataTable();
            table.Columns.Add("AuthorityID", typeof(int));
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Value", typeof(bool));
            // Pulls the whole authority table on every reload and pushes each row into the
            // EmployeeAuthority store before filtering.
            foreach (DataRow dr in DataAccess.Employee.Employee.GetEmployeeAuthority(Session.AccessKey).Tables[0].Rows)
                EmployeeAuthority.SetEmployeeAuthority(new EmployeeAuthority(Utility.ToInt32(dr["AuthorityID"]), dr["Name"].ToString(), Utility.ToBoolean(dr["Value"]), Utility.ToInt32(dr["EmployeeID"]), Utility.ToInt32(dr["UserID"]), Utility.ToInt32(dr["BranchID"]), Utility.ToInt32(dr["CompanyID"])));
            // Narrows the rows to the selected employee and sorts them by name for display.
            foreach (EmployeeAuthority a in EmployeeAuthority.GetEmployeeAuthority().Where(u => u.EmployeeID == employeeID).OrderBy(u => u.Name))
                table.Rows.Add(a.AuthorityID, a.Name, a.Value);
            gridControlAuthority.DataSource = table;
        }

        private void lookUpEmployee_EditValueChanged(object sender, EventArgs e)
        {
            GetFillData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpEmployee.EditValue) < 1)
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Personel Seçiniz!");
                return;
            }
            if (gridViewAuthority.RowCount == 0)
            {
                MessageBox.Show("Seçili personele ait yetki kaydı bulunamadı.");
                return;
            }
            try
            {
                for (int i = 0; i < gridViewAuthority.RowCount; i++)
                {
                    // Finds the stored object by AuthorityID alone, so each ID is assumed to
                    // identify a single entry.
                    EmployeeAuthority authority = EmployeeAuthority.GetEmployeeAuthority(Utility.ToInt32(gridViewAuthority.GetRowCellValue(i, gridColumnAuthorityID)));
                    bool value = Utility.ToBoolean(gridViewAuthority.GetRowCellValue(i, gridColumnValue));
                    // Rows with no stored match, and rows left unchanged, cause no write.
                    if (authority == null || authority.Value == value)
                        continue;
                    // The stored object is updated before the write. An exception ends the loop,
                    // so later rows are not sent.
                    authority.Value = value;
                    DataAccess.Employee.Employee.SetEmployeeAuthority(Session.AccessKey, authority);
                }
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı.");
            }
        }
    }
}
