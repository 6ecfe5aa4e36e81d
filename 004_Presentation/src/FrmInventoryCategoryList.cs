/*
 * Lists the non-deleted inventory categories in a grid and lets the user add, rename, re-parent,
 * soft-delete or pick one. Focusing a row copies its name, printer and parent into the edit
 * fields. The buttons validate those fields, change the focused InventoryCategory object and pass
 * it to Save, which writes it, reloads the grid and refills the category lookup of the form that
 * opened this one. Picking a row also sets that lookup to the chosen ID, and the dialog then
 * closes with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraEditors;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmInventoryCategoryList : Form
    {
        /// <summary>
        /// Category lookup on the opening card form; it stays null when the owner is any other
        /// form, and RefreshOwner then does nothing.
        /// </summary>
        readonly LookUpEdit ownerLookUpCategory;

        public FrmInventoryCategoryList(Form owner)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewCategory);
            if (owner is FrmAddInventoryCard) ownerLookUpCategory = ((FrmAddInventoryCard)owner).lookUpCategory;
            else if (owner is FrmAddDetailedInventoryCard) ownerLookUpCategory = ((FrmAddDetailedInventoryCard)owner).lookUpCategory;
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            // Deleted categories are hidden and the rest are sorted by name; ToList hands the grid
            // a snapshot, so the grid only changes when this method runs again.
            gridControlCategory.DataSource = InventoryCategory.GetInventoryCategory().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.InventoryCategoryName).ToList();
            LookUpEdits.FillLookUpCategory(lookUpMainCategory);
            // Clearing the parent lookup after refilling it keeps a new category from inheriting
            // the parent of the last focused row.
            lookUpMainCategory.EditValue = null;
        }

        private InventoryCategory Focused()
        {
            return gridViewCategory.GetFocusedRow() as InventoryCategory;
        }

        private void RefreshOwner(object categoryID)
        {
            if (ownerLookUpCategory == null) return;
            object old = ownerLookUpCategory.EditValue;
            LookUpEdits.FillLookUpCategory(ownerLookUpCategory);
            // Save passes null, so the owner keeps its earlier selection after the refill;
            // btnSelect passes the chosen ID, which replaces it.
            ownerLookUpCategory.EditValue = categoryID ?? old;
        }

        private void Save(InventoryCategory category)
        {
            // A record not yet sent to the server (ID 0) is already in the store: it is only marked for sending again.
            bool queued = category.CategoryID == 0 && InventoryCategory.GetInventoryCategory().Contains(category);
            if (queued) category.IsAddedServer = false;
            // The server call runs only for records that are not queued, and both paths lead to
            // the same refresh and message.
            if (queued || SetUtilityManager.SetInventoryCategory(category, false))
            {
                GetFillGrid();
                RefreshOwner(null);
                txtName.Text = txtPrinter.Text = "";
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            else
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }

        private bool IsValid(string name, InventoryCategory self)
        {
            if (Utility.IsNullOrEmpty(name))
                MessageBox.Show("İşlemi gerçekleştirmek için kategori adını girmeniz gerekmektedir.");
            else if (InventoryCategory.GetInventoryCategory().Any(u => u != self && !Utility.ToBoolean(u.IsDeleted) && string.Equals(u.InventoryCategoryName, name, StringComparison.CurrentCultureIgnoreCase)))
                MessageBox.Show("Bu kategori adı zaten kayıtlı.");
            else
                return true;
            return false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string name = txtName.Text.Trim();
            // A new record has no existing row, so null is passed and every live category counts
            // as a possible duplicate.
            if (!IsValid(name, null)) return;
            Save(new InventoryCategory(0, Utility.ToInt32(lookUpMainCategory.EditValue), name, name, txtPrinter.Text.Trim(), false, false,
                Business.CompanyInformation.User.UserID, Business.CompanyInformation.User.BranchID, DateTime.Now, false, false));
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            InventoryCategory category = Focused();
            string name = txtName.Text.Trim();
            if (category == null)
                MessageBox.Show("Güncelleme yapmak için tablodan kayıt seçmeniz gerekmektedir.");
            else if (IsValid(name, category))
            {
                category.InventoryCategoryName = name;
                // A category cannot be its own parent: with CategoryID 5, choosing 5 stores 0,
                // while choosing 3 stores 3.
                category.MainCategoryID = Utility.ToInt32(lookUpMainCategory.EditValue) == category.CategoryID ? 0 : Utility.ToInt32(lookUpMainCategory.EditValue);
                category.AdditionPrinterName = txtPrinter.Text.Trim();
                Save(category);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            InventoryCategory category = Focused();
            if (category == null)
                MessageBox.Show("Silmek istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
            else if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Deletion is soft: the flag is saved through Save, and GetFillGrid then filters
                // the row out of the grid.
                category.IsDeleted = true;
                Save(category);
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            InventoryCategory category = Focused();
            if (category == null)
            {
                MessageBox.Show("Seçmek istediğiniz kategoriyi tablodan seçmeniz gerekmektedir.");
                return;
            }
            // The owner lookup is refilled first, so the chosen ID is among its items before the
            // form closes with OK.
            RefreshOwner(category.CategoryID);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void gridViewCategory_DoubleClick(object sender, EventArgs e)
        {
            btnSelect_Click(sender, e);
        }

        private void gridViewCategory_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            InventoryCategory category = Focused();
            if (category == null) return;
            txtName.Text = category.InventoryCategoryName;
            txtPrinter.Text = category.AdditionPrinterName;
            // A parent ID of zero or less is shown as an empty lookup rather than as an unmatched
            // value.
            lookUpMainCategory.EditValue = category.MainCategoryID > 0 ? (object)category.MainCategoryID : null;
        }
    }
}
