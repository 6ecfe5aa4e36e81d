/*
 * Shows recipes that are not flagged as deleted in a master grid, and the material lines of the
 * focused recipe in a detail grid below it. Both tables are built by hand. Each master row also
 * carries its Recipe object in a hidden column, and FocusedRecipe reads that object back so edit
 * and delete work on the entity, not on the displayed cells. GetFillGrid always ends with
 * GetFillDetail, and focus changes call it again, so the detail grid follows the selection.
 * Product and unit names are looked up per row by scanning the full inventory and unit lists.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmMyRecipes : Form
    {
        public FrmMyRecipes()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewRecipe);
            MyControls.SetGridView(gridViewRecipeDetail);
            GetFillGrid();
        }

        /// <summary>
        /// Each call scans the whole GetInventory result. An empty string is returned when no item
        /// matches, so an unknown ID shows as a blank cell.
        /// </summary>
        private static string ProductName(int inventoryID)
        {
            Inventory inventory = Inventory.GetInventory().FirstOrDefault(u => u.InventoryID == inventoryID);
            return inventory == null ? "" : inventory.ProductName;
        }

        /// <summary>
        /// Returns an empty string when no unit definition has a matching UnitID.
        /// </summary>
        private static string UnitName(int? unitID)
        {
            UnitDefinition unit = UnitDefinition.GetUnitDefinition().FirstOrDefault(u => u.UnitID == unitID);
            return unit == null ? "" : unit.UnitDefinitionName;
        }

        public void GetFillGrid()
        {
            DataTable table = new DataTable();
            table.Columns.Add("RecipeID", typeof(int));
            table.Columns.Add("ProductName", typeof(string));
            table.Columns.Add("UnitName", typeof(string));
            table.Columns.Add("SubTotal", typeof(decimal));
            table.Columns.Add("WorkmanShip", typeof(decimal));
            table.Columns.Add("OtherExpense", typeof(decimal));
            table.Columns.Add("Total", typeof(decimal));
            table.Columns.Add("Description", typeof(string));
            // No grid column is bound to this field, so the Recipe object stays hidden while
            // remaining available to FocusedRecipe.
            table.Columns.Add("Recipe", typeof(object));
            foreach (Recipe r in Recipe.GetRecipe().Where(u => u.IsDeleted != true))
                table.Rows.Add(r.RecipeID, ProductName(r.InventoryID), UnitName(r.UnitID), Utility.ToDecimal(r.SubTotal), Utility.ToDecimal(r.WorkmanShip), Utility.ToDecimal(r.OtherExpense), Utility.ToDecimal(r.Total), r.Description, r);
            gridControlRecipe.DataSource = table;
            // Rebinding the master grid can change its focused row, so the detail grid is refilled
            // to match.
            GetFillDetail();
        }

        private Recipe FocusedRecipe()
        {
            DataRow row = gridViewRecipe.GetFocusedDataRow();
            // Returns null when no row is focused, for example when the grid is empty. Every
            // caller treats null as "no selection".
            return row == null ? null : row["Recipe"] as Recipe;
        }

        private void GetFillDetail()
        {
            Recipe recipe = FocusedRecipe();
            DataTable table = new DataTable();
            table.Columns.Add("ProductName", typeof(string));
            table.Columns.Add("UnitName", typeof(string));
            table.Columns.Add("Amount", typeof(double));
            table.Columns.Add("UnitPrice", typeof(decimal));
            table.Columns.Add("Total", typeof(decimal));
            // Uses the recipe's ListRecipeDetail when it is set, and otherwise queries all details
            // and filters them by RecipeID. Lines flagged as deleted are skipped in both cases.
            // With no recipe focused, the table stays empty and the detail grid is cleared.
            if (recipe != null)
                foreach (RecipeDetail d in (recipe.ListRecipeDetail ?? RecipeDetail.GetRecipeDetail().Where(u => u.RecipeID == recipe.RecipeID).ToList()).Where(u => u.IsDeleted != true))
                    table.Rows.Add(ProductName(d.InventoryID), UnitName(d.UnitID), Utility.ToDouble(d.Amount), Utility.ToDecimal(d.UnitPrice), Utility.ToDecimal(d.Total));
            gridControlRecipeDetail.DataSource = table;
        }

        private void gridViewRecipe_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            GetFillDetail();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            Recipe recipe = FocusedRecipe();
            if (recipe == null)
            {
                MessageBox.Show("Güncelleme yapmak istiyorsanız tablodan ilgili kaydı seçmeniz gerekmektedir.");
                return;
            }
            // The editor opens as an MDI child of the open FrmMain, and LoadRecipe gets the
            // recipe's ID before Show is called.
            FrmAddRecipe frmAddRecipe = new FrmAddRecipe { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
            frmAddRecipe.LoadRecipe(recipe.RecipeID);
            frmAddRecipe.Show();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            Recipe recipe = FocusedRecipe();
            if (recipe == null)
                MessageBox.Show("Silmek istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
            else if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Deletion is a soft delete: the flag is set on the same object held in the grid
                // row and saved through SetRecipe. After a successful save, GetFillGrid rebuilds
                // the list and the recipe no longer appears.
                recipe.IsDeleted = true;
                if (SetUtilityManager.SetRecipe(recipe, false))
                {
                    GetFillGrid();
                    MessageBox.Show("Silme işlemi gerçekleştirildi");
                }
                else
                    MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
            }
        }
    }
}
