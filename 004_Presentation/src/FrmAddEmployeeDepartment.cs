/*
 * Maintains the employee departments in one window: a grid of non-deleted departments and a name
 * box used both to add and to rename. Focusing a grid row loads it into `selected` and switches
 * the form to update mode, and Clear drops it back to add mode. Save and delete write through
 * SetUtilityManager, reload the grid, and ask an open FrmEmployee2 to refill its departments.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmAddEmployeeDepartment : Form
    {
        /// <summary>
        /// Null means add mode; otherwise it holds the grid item being edited, which save and
        /// delete change in place.
        /// </summary>
        private Model.EmployeeDepartment selected;
        /// <summary>
        /// False while the grid is being rebound, so FocusedRowChanged ignores focus changes caused
        /// by the new data source.
        /// </summary>
        private bool rowFocused;

        public FrmAddEmployeeDepartment()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(this.gridView1);
            this.GetFillGrid();
            // Clear runs after the grid fill so the form starts in add mode even if a row received
            // focus.
            this.Clear();
        }

        private void GetFillGrid()
        {
            this.rowFocused = false;
            // Soft-deleted rows are filtered out and the rest are sorted by name.
            this.gridControl1.DataSource = Model.EmployeeDepartment.GetEmployeeDepartment().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.Name).ToList();
            this.rowFocused = true;
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (!this.rowFocused || this.gridView1.GetFocusedRow() == null) return;
            this.selected = this.gridView1.GetFocusedRow() as Model.EmployeeDepartment;
            this.txtName.Text = this.selected.Name;
            this.labelStatement.Text = "Durumu: Güncelleme Modundasınız";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.IsNullOrEmpty(this.txtName.Text.Trim()))
            {
                MessageBox.Show("Departman adı boş olamaz.");
                return;
            }
            // Editing changes the selected object directly, while a new department gets creation
            // defaults.
            Model.EmployeeDepartment group = this.selected ?? new Model.EmployeeDepartment { CreatedDate = DateTime.Now, IsDeleted = false };
            group.Name = this.txtName.Text.Trim();
            group.UserID = Business.CompanyInformation.User.UserID;
            group.BranchID = Business.CompanyInformation.User.BranchID;
            // A new department not yet sent to the server is already in the store; changing its name is enough.
            if (group.EmployeeDepartmentID == 0 && this.selected != null) group.IsAddedServer = false;
            else if (!SetUtilityManager.SetEmployeeDepartment(group, false))
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                return;
            }
            // Reloading is followed by Clear, so after a save the form is back in add mode even
            // though a row is focused.
            this.GetFillGrid();
            this.Clear();
            this.labelStatement.Text = "Durumu: Kayıt İşlemi Gerçekleştirildi";
            this.RefreshEmployeeForm();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.selected == null) return;
            // Records that have no server ID yet cannot be deleted, and the user is asked to try
            // again later.
            if (this.selected.EmployeeDepartmentID <= 0)
            {
                MessageBox.Show("Kayıt henüz sunucuya aktarılmadı, lütfen birkaç saniye sonra tekrar deneyiniz.");
                return;
            }
            if (MessageBox.Show("Seçili departmanı silmek istiyor musunuz?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            // This is a soft delete: the flag is set, the record is saved, and GetFillGrid then
            // hides it.
            this.selected.IsDeleted = true;
            SetUtilityManager.SetEmployeeDepartment(this.selected, false);
            this.GetFillGrid();
            this.Clear();
            this.RefreshEmployeeForm();
        }

        private void RefreshEmployeeForm()
        {
            FrmEmployee2 frm = Application.OpenForms["FrmEmployee2"] as FrmEmployee2;
            if (frm != null) frm.GetFillDepartment();
        }

        private void Clear()
        {
            this.selected = null;
            this.txtName.Text = "";
            this.labelStatement.Text = "Durumu: Ekleme Modundasınız";
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            this.Clear();
        }
    }
}
