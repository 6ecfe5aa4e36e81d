/*
 * Maintains the list of addition categories. The grid shows only entries not marked deleted,
 * sorted by name, and focusing a row copies its ID and name into the editor. _AdditionCategoryID
 * drives every action: -1 makes Save create a new category, while a non-negative value makes Save
 * rename the existing one and lets Delete soft-delete it by setting IsDeleted. Both actions go
 * through SetUtilityManager.SetAdditionCategory, then rebind the grid and return to the new-entry
 * state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation.Addition
{
    /// <summary>
    /// Table categories (floors/sections) of the restaurant. A focused row is edited; Yeni starts a new one.
    /// </summary>
    public partial class FrmAdditionCategoryList : Form
    {
        /// <summary>
        /// Key of the category being edited. New() sets it to -1, so Save builds a new object and
        /// Delete asks for a selection instead.
        /// </summary>
        private int _AdditionCategoryID;
        /// <summary>
        /// True only while GetFillData rebinds the grid, so FocusedRowChanged raised by the rebind
        /// is ignored and does not overwrite the editor.
        /// </summary>
        private bool fill;

        public FrmAdditionCategoryList()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewCategory);
            GetFillData();
            // Runs after the first load so the form opens in the new-entry state with no row
            // loaded.
            New();
        }

        public void GetFillData()
        {
            fill = true;
            // Projects to an anonymous type carrying just the two fields the grid columns bind to
            // by FieldName.
            gridControlCategory.DataSource = AdditionCategory.GetAdditionCategory().Where(u => !Utility.ToBoolean(u.IsDeleted))
                .OrderBy(u => u.AdditionCategoryName).Select(u => new { u.AdditionCategoryID, u.AdditionCategoryName }).ToList();
            fill = false;
        }

        private void New()
        {
            _AdditionCategoryID = -1;
            txtCategoryName.Text = "";
        }

        private void gridViewCategory_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles mean no data row is focused, so there are no cell values to read.
            if (fill || gridViewCategory.FocusedRowHandle < 0)
                return;
            _AdditionCategoryID = Utility.ToInt32(gridViewCategory.GetFocusedRowCellValue(gridColumnAdditionCategoryID));
            txtCategoryName.Text = Convert.ToString(gridViewCategory.GetFocusedRowCellValue(gridColumnAdditionCategoryName));
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            New();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtCategoryName.Text.Trim() == "")
            {
                MessageBox.Show("İşlemi Gerçekleştirmek İçin Kategori Adı Giriniz!");
                return;
            }
            // If the stored ID no longer resolves to a category, this also falls through to
            // creating a new one.
            AdditionCategory category = _AdditionCategoryID >= 0 ? AdditionCategory.GetAdditionCategory(_AdditionCategoryID) : null;
            if (category == null)
                category = new AdditionCategory(0, "", CompanyInformation.User.UserID, CompanyInformation.User.BranchID, DateTime.Now, false);
            category.AdditionCategoryName = txtCategoryName.Text.Trim();
            AdditionCategory.GetAdditionCategory().Remove(category);
            if (SetUtilityManager.SetAdditionCategory(category, false))
            {
                GetFillData();
                New();
                MessageBox.Show("Kayıt Başarıyla Eklendi!");
            }
            else
                MessageBox.Show("Hata");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            AdditionCategory category = _AdditionCategoryID >= 0 ? AdditionCategory.GetAdditionCategory(_AdditionCategoryID) : null;
            if (category == null)
            {
                MessageBox.Show("Lütfen Bir Kategori Seçiniz!");
                return;
            }
            if (MessageBox.Show("Seçili Kategoriyi Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // This is a soft delete: the entity is saved with IsDeleted set, and GetFillData
            // filters it out of the grid.
            category.IsDeleted = true;
            AdditionCategory.GetAdditionCategory().Remove(category);
            SetUtilityManager.SetAdditionCategory(category, false);
            GetFillData();
            New();
        }
    }
}
