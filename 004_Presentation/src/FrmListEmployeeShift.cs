/*
 * Lists shift definitions from the model, keeping only those whose deleted flag matches the
 * checkbox, sorted by name. The grid is bound to the model objects themselves, so
 * FocusedDefinition casts the focused row back for edit and delete. Both edit and delete refuse a
 * definition whose ShiftID is not positive. Delete flags the object and saves it, then reloads.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmListEmployeeShift : Form
    {
        public FrmListEmployeeShift()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(this.gridViewShift);
            this.GetDataInformations();
        }

        public void GetDataInformations()
        {
            // The checkbox is read once so every row is compared against the same value.
            bool isDeleted = this.checkIsDeleted.Checked;
            // ToList gives the grid a fixed list; a later checkbox change needs another call.
            this.gridControlShift.DataSource = Model.EmployeeShiftDefinition.GetEmployeeShiftDefinition().Where(u => Utility.ToBoolean(u.IsDeleted) == isDeleted).OrderBy(u => u.Name).ToList();
        }

        private Model.EmployeeShiftDefinition FocusedDefinition()
        {
            // Yields null when no row is focused or the row is not a definition.
            return this.gridViewShift.GetFocusedRow() as Model.EmployeeShiftDefinition;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.GetDataInformations();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmAddShiftDefinition frm = new FrmAddShiftDefinition(0);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            Model.EmployeeShiftDefinition definition = this.FocusedDefinition();
            if (definition == null) return;
            // A ShiftID of zero or below is rejected with a message to retry shortly.
            if (definition.ShiftID <= 0)
            {
                MessageBox.Show("Kayıt henüz sunucuya aktarılmadı, lütfen birkaç saniye sonra tekrar deneyiniz.");
                return;
            }
            FrmAddShiftDefinition frm = new FrmAddShiftDefinition(definition.ShiftID);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            Model.EmployeeShiftDefinition definition = this.FocusedDefinition();
            // Same guard as edit, but silent.
            if (definition == null || definition.ShiftID <= 0) return;
            if (MessageBox.Show("Seçili vardiyayı silmek istiyor musunuz?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            definition.IsDeleted = true;
            SetUtilityManager.SetEmployeeShiftDefinition(definition, false);
            MessageBox.Show("Silme Gerçekleştirildi");
            this.GetDataInformations();
        }
    }
}
