/*
 * Maintains leave types, each a name and a number of days, shown in a grid above an embedded
 * EmployeePermissionFollow form. GetDataInformations rebinds the grid, asks the embedded form to
 * reload through GetData, and clears the editors. Every save, update and delete ends with that
 * call. permissionID holds the focused row's ID, and rowFocused keeps focus changes during
 * rebinding from loading values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Design;

namespace Presentation
{
    public partial class FrmIzınIslemleri : Form
    {
        /// <summary>
        /// 0 means no row is selected, and then update and delete do nothing.
        /// </summary>
        private int permissionID;
        /// <summary>
        /// Set to false while the grid is rebound, so a focus change caused by binding does not
        /// fill the editors.
        /// </summary>
        private bool rowFocused;

        public FrmIzınIslemleri()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(this.gridViewPermission);
            this.GetDataInformations();
        }

        public void GetDataInformations()
        {
            this.rowFocused = false;
            this.gridControlPermission.DataSource = DataAccess.Employee.EmployeePermision.GetEmployeePermision(Business.Session.AccessKey);
            this.employeePermissionFollow.GetData();
            this.rowFocused = true;
            // Clear runs after rowFocused is true again, so each reload leaves the editors empty
            // and permissionID at 0.
            this.Clear();
        }

        private void gridViewPermission_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (!this.rowFocused) return;
            DataRow dr = this.gridViewPermission.GetFocusedDataRow();
            if (dr == null) return;
            this.permissionID = Utility.ToInt32(dr["PermissionID"]);
            this.txtPermission.Text = dr["Permission"].ToString();
            // The designer limits spinDays to whole numbers up to 365.
            this.spinDays.Value = Utility.ToInt32(dr["Days"]);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.IsNullOrEmpty(this.txtPermission.Text.Trim()))
            {
                MessageBox.Show("İzin adı boş olamaz.");
                return;
            }
            if (this.spinDays.Value <= 0)
            {
                MessageBox.Show("İzin gün sayısını giriniz.");
                return;
            }
            // Only the name and days are sent, never permissionID, so saving while a row is loaded
            // sends that row's name and days again.
            DataAccess.Employee.EmployeePermision.SetEmployeePermission(Business.Session.AccessKey, this.txtPermission.Text.Trim(), Utility.ToInt32(this.spinDays.Value));
            MessageBox.Show("İşlem Gerçekleştirildi");
            this.GetDataInformations();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (this.permissionID <= 0) return;
            // Only the ID and days are sent, so an edited name in txtPermission is not passed on.
            DataAccess.Employee.EmployeePermision.SetUpdateEmployeePermission(Business.Session.AccessKey, this.permissionID, Utility.ToInt32(this.spinDays.Value));
            MessageBox.Show("İşlem Gerçekleştirildi");
            this.GetDataInformations();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.permissionID <= 0) return;
            // Answering No cancels the delete. Unlike save and update, this path shows no success
            // message.
            if (MessageBox.Show("Seçili izni silmek istiyor musunuz?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            DataAccess.Employee.EmployeePermision.SetDeleteEmployeePermission(Business.Session.AccessKey, this.permissionID);
            this.GetDataInformations();
        }

        private void Clear()
        {
            this.permissionID = 0;
            this.txtPermission.Text = "";
            this.spinDays.Value = 0;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            this.Clear();
        }
    }
}
