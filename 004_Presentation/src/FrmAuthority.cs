/*
 * Lets an operator pick a user and edit that user's authority flags in a grid, saving only the
 * rows that changed. The constructor fills the user lookup with users that are not deleted and
 * preselects the logged-in user. lookUpUser_EditValueChanged calls GetFillGrid, which reloads the
 * shared authorities table. btnSave_Click reads that table's Modified rows, sends them one at a
 * time, then reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;

namespace Presentation
{
    public partial class FrmAuthority : Form
    {
        /// <summary>
        /// Holds every user's authority rows, not just the selected user's. The per-user filter
        /// lives only on its DefaultView. Stays null until GetFillGrid succeeds, and btnSave_Click
        /// refuses to save in that case.
        /// </summary>
        private DataTable authorities;

        public FrmAuthority()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewAuthority);
            gridViewAuthority.OptionsBehavior.Editable = true;
            // The grid is editable, but the name column is locked, so only the other bound columns
            // can be changed.
            gridColumnName.OptionsColumn.ReadOnly = true;
            try
            {
                DataTable users = DataAccess.Company.User.GetUser(Session.AccessKey).Tables[0];
                // The row filter only hides deleted users from the lookup; they stay in the table.
                users.DefaultView.RowFilter = "IsDeleted = false";
                lookUpUser.Properties.DataSource = users.DefaultView;
                lookUpUser.Properties.DisplayMember = "Name";
                lookUpUser.Properties.ValueMember = "UserID";
                lookUpUser.EditValue = CompanyInformation.User.UserID;
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        private void GetFillGrid()
        {
            int userID = Utility.ToInt32(lookUpUser.EditValue);
            try
            {
                authorities = DataAccess.Company.UserAuthority.GetUserAuthority(Session.AccessKey).Tables[0];
                // userID is an int, so the filter is numeric, e.g. "UserID = 5".
                authorities.DefaultView.RowFilter = "UserID = " + userID;
                authorities.DefaultView.Sort = "AuthorityID";
                // Marks every freshly loaded row Unchanged, so GetChanges later returns only edits
                // made after this load.
                authorities.AcceptChanges();
                gridControlAuthority.DataSource = authorities.DefaultView;
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        private void lookUpUser_EditValueChanged(object sender, EventArgs e)
        {
            GetFillGrid();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (authorities == null || Utility.ToInt32(lookUpUser.EditValue) <= 0)
            {
                MessageBox.Show("Yetki kaydetmek için kullanıcı seçmeniz gerekmektedir.");
                return;
            }
            // Commits the cell still being edited into its DataRow; otherwise the last edit would
            // not count as Modified and would be skipped.
            gridControlAuthority.BindingContext[gridControlAuthority.DataSource].EndCurrentEdit();
            DataTable changes = authorities.GetChanges(DataRowState.Modified);
            if (changes == null)
            {
                MessageBox.Show("Değişiklik yapılmadı.");
                return;
            }
            try
            {
                // Rows are sent one by one. A return of -2 throws and jumps to the catch, but rows
                // sent before it stay stored.
                foreach (DataRow row in changes.Rows)
                    if (DataAccess.Company.UserAuthority.SetUserAuthorityValue(Utility.ToInt32(row["UserAuthorityID"]), Utility.ToBoolean(row["Value"]), Session.AccessKey) == -2)
                        throw new InvalidOperationException();
                // UserAuthority.UpdateUserAuthority is called only when the saved user is the
                // logged-in user.
                if (Utility.ToInt32(lookUpUser.EditValue) == CompanyInformation.User.UserID)
                    UserAuthority.UpdateUserAuthority();
                // Reloading discards the table's change tracking, so the same edits are not sent
                // twice.
                GetFillGrid();
                MessageBox.Show("Yetkiler kaydedildi.");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
            }
        }
    }
}
