/*
 * Manages customer visit groups in two linked grids: the top grid lists the company's groups and
 * the bottom grid lists the customers in the focused group. FillGroups always ends by calling
 * FillMembers, and a focus change in the group grid calls it too, so the member grid always
 * follows the focused group. A focused group ID of 0 or less means nothing is selected, and every
 * action checks for that. A customer is added or removed through the same call, which writes a
 * group ID onto the customer, with 0 used for removal.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmCariZiyaretGrubuListesi : Form
    {
        public FrmCariZiyaretGrubuListesi()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewGroup);
            MyControls.SetGridView(gridViewMember);
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            // Cleared after filling so that no customer starts out selected in the lookup.
            lookUpCustomer.EditValue = null;
            FillGroups();
        }

        /// <summary>
        /// Returns 0 when no row is focused, for example when the group grid is empty, so callers
        /// can treat any value of 0 or less as "no group selected".
        /// </summary>
        private int FocusedGroupID()
        {
            return gridViewGroup.GetFocusedDataRow() == null ? 0 : Utility.ToInt32(gridViewGroup.GetFocusedRowCellValue(gridColumnCustomerVisitGroupID));
        }

        private void FillGroups()
        {
            gridControlGroup.DataSource = DataAccess.Customer.CustomerVisitGroup.GetCustomerVisitGroup(CompanyInformation.CompanyInfo.CompanyID);
            FillMembers();
        }

        private void FillMembers()
        {
            int groupID = FocusedGroupID();
            // With no group focused, the member grid is emptied so it does not keep showing the
            // previous group's customers.
            if (groupID <= 0)
            {
                gridControlMember.DataSource = null;
                return;
            }
            DataTable dt = DataAccess.Customer.CustomerVisitGroup.GetCustomerVisitGroupList(Session.AccessKey, groupID);
            // Hidden rows are removed only when the result has this column; ToTable copies the
            // rows that pass the filter, and rows with a null IsDeleted fail it as well.
            if (dt.Columns.Contains("IsDeleted"))
                dt = new DataView(dt) { RowFilter = "IsDeleted = false" }.ToTable();
            gridControlMember.DataSource = dt;
        }

        private void gridViewGroup_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Copies the focused group's name into the text box so Update starts from the current
            // name; an empty grid leaves the box blank.
            txtGroupName.Text = gridViewGroup.GetFocusedDataRow() == null ? "" : Convert.ToString(gridViewGroup.GetFocusedRowCellValue(gridColumnName));
            FillMembers();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (Utility.IsNullOrEmpty(txtGroupName.Text.Trim()))
            {
                MessageBox.Show("Grup adı boş bırakılamaz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataAccess.Customer.CustomerVisitGroup.SetCustomerVisitGroup(txtGroupName.Text.Trim(), CompanyInformation.CompanyInfo.CompanyID, CompanyInformation.User.BranchID, CompanyInformation.User.UserID);
            // The box is cleared before rebinding, and the reload then refreshes both grids.
            txtGroupName.Text = "";
            FillGroups();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            int groupID = FocusedGroupID();
            if (groupID <= 0)
            {
                MessageBox.Show("Lütfen grup seçiniz.");
                return;
            }
            if (Utility.IsNullOrEmpty(txtGroupName.Text.Trim()))
            {
                MessageBox.Show("Grup adı boş bırakılamaz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The name is saved trimmed, the same way Add checks it, so a name made only of spaces
            // is never stored.
            DataAccess.Customer.CustomerVisitGroup.UpdateCustomerVisitGroup(Session.AccessKey, groupID, txtGroupName.Text.Trim());
            FillGroups();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int groupID = FocusedGroupID();
            if (groupID <= 0)
            {
                MessageBox.Show("Lütfen grup seçiniz.");
                return;
            }
            // Only an explicit Yes goes on to the delete; closing the dialog cancels it.
            if (MessageBox.Show("Seçili grubu silmek istediğinize emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DataAccess.Customer.CustomerVisitGroup.DeleteCustomerVisitGroup(Session.AccessKey, groupID);
            FillGroups();
        }

        private void btnAddCustomer_Click(object sender, EventArgs e)
        {
            int groupID = FocusedGroupID();
            int customerID = Utility.ToInt32(lookUpCustomer.EditValue);
            if (groupID <= 0 || customerID <= 0)
            {
                MessageBox.Show("Lütfen grup ve cari seçiniz.");
                return;
            }
            // Only the member grid is reloaded because the list of groups does not change.
            DataAccess.Customer.CustomerVisitGroup.SetCustomerVisitGroupID(Session.AccessKey, customerID, groupID);
            FillMembers();
        }

        private void btnRemoveCustomer_Click(object sender, EventArgs e)
        {
            if (gridViewMember.GetFocusedDataRow() == null)
            {
                MessageBox.Show("Lütfen cari seçiniz.");
                return;
            }
            // Writing group ID 0 onto the focused customer removes it from the group, using the
            // same call as adding.
            DataAccess.Customer.CustomerVisitGroup.SetCustomerVisitGroupID(Session.AccessKey, Utility.ToInt32(gridViewMember.GetFocusedRowCellValue(gridColumnCustomerID)), 0);
            FillMembers();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
