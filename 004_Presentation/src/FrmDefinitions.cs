/*
 * Maintains five lookup lists: price definitions, units, customer groups, branches and users. Each
 * list has its own grid with save, update and delete buttons. GetFillGrids loads every list with
 * deleted entries left out and sorted by name, and Saved reruns it after each successful write, so
 * every grid reflects the store after any change. Each save handler serves both its save and its
 * update button: the sender decides between a new object and the focused grid row, and the
 * matching SetUtilityManager setter writes the result. Deleting never removes a record; it sets
 * IsDeleted and saves through the same setter.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmDefinitions : Form
    {
        public FrmDefinitions()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            foreach (DevExpress.XtraGrid.Views.Grid.GridView view in new[] { gridViewPrice, gridViewUnit, gridViewCustomerGroup, gridViewBranch, gridViewUser })
                MyControls.SetGridView(view);
            GetFillGrids();
        }

        private void GetFillGrids()
        {
            // The price and unit lists test IsDeleted directly. The other three lists use != true,
            // which also keeps entries whose flag is null.
            gridControlPrice.DataSource = PriceDefinition.GetPriceDefinition().Where(u => !u.IsDeleted).OrderBy(u => u.PriceDefinitionName).ToList();
            gridControlUnit.DataSource = UnitDefinition.GetUnitDefinition().Where(u => !u.IsDeleted).OrderBy(u => u.UnitDefinitionName).ToList();
            gridControlCustomerGroup.DataSource = CustomerGroup.GetCustomerGroup().Where(u => u.IsDeleted != true).OrderBy(u => u.Name).ToList();
            gridControlBranch.DataSource = Branch.GetBranch().Where(u => u.IsDeleted != true).OrderBy(u => u.BranchName).ToList();
            gridControlUser.DataSource = Model.User.GetUser().Where(u => u.IsDeleted != true).OrderBy(u => u.UserName).ToList();
            // Refilled on every reload so that the user editor's branch list follows any branch
            // changes.
            LookUpEdits.FillLookUpBranch(lookUpUserBranch);
        }

        /// <summary>
        /// Receives the setter's result. Only a success reloads the grids, so after a failure the
        /// grids still show the earlier data.
        /// </summary>
        private void Saved(bool ok)
        {
            if (ok)
            {
                GetFillGrids();
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            else
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }

        private bool CheckName(DevExpress.XtraEditors.TextEdit text, string caption)
        {
            // The text is trimmed before the check, so a name made only of spaces counts as empty.
            if (!Utility.IsNullOrEmpty(text.Text.Trim())) return true;
            MessageBox.Show("İşlemi gerçekleştirmek için " + caption + " girmeniz gerekmektedir.");
            return false;
        }

        private static bool Confirm()
        {
            return MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        private static T Focused<T>(DevExpress.XtraGrid.Views.Grid.GridView view) where T : class
        {
            // The result is null when no row is focused or when the focused row is not of type T.
            // Callers stop on null after the message shown here.
            T item = view.GetFocusedRow() as T;
            if (item == null) MessageBox.Show("İşlem yapmak istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
            return item;
        }

        private void btnPriceSave_Click(object sender, EventArgs e)
        {
            if (!CheckName(txtPriceName, "fiyat adını")) return;
            // The update button runs this handler too. In that case it edits the focused row,
            // while the save button creates a new definition with ID 0.
            PriceDefinition item = sender == btnPriceUpdate ? Focused<PriceDefinition>(gridViewPrice) : new PriceDefinition(0, null, false, false);
            if (item == null) return;
            // Rejects a name that equals another non-deleted definition, ignoring case under the
            // current culture. The u != item reference test keeps an updated entry from matching
            // itself.
            if (PriceDefinition.GetPriceDefinition().Any(u => u != item && !u.IsDeleted && string.Equals(u.PriceDefinitionName, txtPriceName.Text.Trim(), StringComparison.CurrentCultureIgnoreCase)))
            {
                MessageBox.Show("Bu isimde bir fiyat tanımı zaten bulunmaktadır.");
                return;
            }
            item.PriceDefinitionName = txtPriceName.Text.Trim();
            // The box is cleared before the write, so it ends up empty whether or not the setter
            // succeeds.
            txtPriceName.Text = "";
            Saved(SetUtilityManager.SetPriceDefinition(item, false));
        }

        private void btnPriceDelete_Click(object sender, EventArgs e)
        {
            PriceDefinition item = Focused<PriceDefinition>(gridViewPrice);
            if (item == null || !Confirm()) return;
            // This is a soft delete: the record stays in the store and drops out of the grid
            // because GetFillGrids filters on IsDeleted.
            item.IsDeleted = true;
            Saved(SetUtilityManager.SetPriceDefinition(item, false));
        }

        private void btnUnitSave_Click(object sender, EventArgs e)
        {
            if (!CheckName(txtUnitName, "birim adını")) return;
            UnitDefinition item = sender == btnUnitUpdate ? Focused<UnitDefinition>(gridViewUnit) : new UnitDefinition(0, null, false, false);
            if (item == null) return;
            if (UnitDefinition.GetUnitDefinition().Any(u => u != item && !u.IsDeleted && string.Equals(u.UnitDefinitionName, txtUnitName.Text.Trim(), StringComparison.CurrentCultureIgnoreCase)))
            {
                MessageBox.Show("Bu isimde bir birim zaten bulunmaktadır.");
                return;
            }
            item.UnitDefinitionName = txtUnitName.Text.Trim();
            txtUnitName.Text = "";
            Saved(SetUtilityManager.SetUnitDefinition(item, false));
        }

        private void btnUnitDelete_Click(object sender, EventArgs e)
        {
            UnitDefinition item = Focused<UnitDefinition>(gridViewUnit);
            if (item == null || !Confirm()) return;
            item.IsDeleted = true;
            Saved(SetUtilityManager.SetUnitDefinition(item, false));
        }

        private void btnCustomerGroupSave_Click(object sender, EventArgs e)
        {
            if (!CheckName(txtCustomerGroupName, "grup adını")) return;
            // A new group records the current user, the current branch and the creation time.
            CustomerGroup item = sender == btnCustomerGroupUpdate ? Focused<CustomerGroup>(gridViewCustomerGroup)
                : new CustomerGroup(0, null, CompanyInformation.User.UserID, CompanyInformation.User.BranchID, DateTime.Now, false, false);
            if (item == null) return;
            item.Name = txtCustomerGroupName.Text.Trim();
            txtCustomerGroupName.Text = "";
            Saved(SetUtilityManager.SetCustomerGroup(item, false));
        }

        private void btnCustomerGroupDelete_Click(object sender, EventArgs e)
        {
            CustomerGroup item = Focused<CustomerGroup>(gridViewCustomerGroup);
            if (item == null || !Confirm()) return;
            item.IsDeleted = true;
            Saved(SetUtilityManager.SetCustomerGroup(item, false));
        }

        private void btnBranchSave_Click(object sender, EventArgs e)
        {
            if (!CheckName(txtBranchName, "şube adını")) return;
            Branch item = sender == btnBranchUpdate ? Focused<Branch>(gridViewBranch) : new Branch { IsDeleted = false };
            if (item == null) return;
            item.BranchName = txtBranchName.Text.Trim();
            txtBranchName.Text = "";
            Saved(SetUtilityManager.SetBranch(item, false));
        }

        private void btnBranchDelete_Click(object sender, EventArgs e)
        {
            Branch item = Focused<Branch>(gridViewBranch);
            if (item == null || !Confirm()) return;
            // This check runs after the confirmation, so the user answers the prompt before being
            // told that the current branch cannot be deleted.
            if (item.BranchID == CompanyInformation.User.BranchID)
            {
                MessageBox.Show("Kullandığınız şubeyi silemezsiniz.");
                return;
            }
            item.IsDeleted = true;
            Saved(SetUtilityManager.SetBranch(item, false));
        }

        private void btnUserSave_Click(object sender, EventArgs e)
        {
            // Both user name and password must be non-blank. The user name is trimmed, but the
            // password is saved exactly as typed.
            if (!CheckName(txtUserName, "kullanıcı adını") || !CheckName(txtUserPassword, "şifreyi")) return;
            Model.User item = sender == btnUserUpdate ? Focused<Model.User>(gridViewUser) : new Model.User { IsDeleted = false, IsBlocked = false, IsOnline = false };
            if (item == null) return;
            if (Utility.ToInt32(lookUpUserBranch.EditValue) <= 0)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için şube seçmeniz gerekmektedir.");
                return;
            }
            // The existence lookup runs only when the entered name differs from the item's current
            // name. Updating a user without renaming it therefore does not collide with its own
            // name.
            if (item.UserName != txtUserName.Text.Trim() && DataAccess.Company.User.GetIsUser(txtUserName.Text.Trim()))
            {
                MessageBox.Show("Bu kullanıcı adı kullanılmaktadır. Lütfen başka bir kullanıcı adı giriniz.");
                return;
            }
            item.UserName = txtUserName.Text.Trim();
            item.Password = txtUserPassword.Text;
            item.BranchID = Utility.ToInt32(lookUpUserBranch.EditValue);
            txtUserName.Text = "";
            txtUserPassword.Text = "";
            Saved(SetUtilityManager.SetUser(item, false));
        }

        private void btnUserDelete_Click(object sender, EventArgs e)
        {
            Model.User item = Focused<Model.User>(gridViewUser);
            if (item == null || !Confirm()) return;
            // The focused user is compared by ID with the signed-in user, who cannot delete their
            // own account.
            if (item.UserID == CompanyInformation.User.UserID)
            {
                MessageBox.Show("Kendi kullanıcınızı silemezsiniz.");
                return;
            }
            item.IsDeleted = true;
            Saved(SetUtilityManager.SetUser(item, false));
        }
    }
}
