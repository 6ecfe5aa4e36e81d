/*
 * Builds or edits a product's recipe: a list of material rows, each an amount times a unit price,
 * plus labour and other-expense costs. Rows live only in the local DataTable bound to the grid
 * until save. LoadRecipe fills that table from a stored recipe and sets the recipe field, which
 * switches save from insert to update. The add and remove handlers change the table and call
 * CalculateTotal to refresh the totals label. On save the grid rows, plus any stored details
 * flagged deleted by remove, become RecipeDetail objects and are passed with a new Recipe to
 * SetUtilityManager.SetRecipe.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmAddRecipe : Form
    {
        /// <summary>
        /// Null while adding a new recipe and set by LoadRecipe when editing. Save uses it for the
        /// recipe ID (0 when null), to skip the duplicate-recipe check, and to carry details
        /// flagged deleted.
        /// </summary>
        private Recipe recipe;
        /// <summary>
        /// Grid-bound working copy of the recipe lines. RecipeDetailID is 0 for rows added in this
        /// form and the stored ID for rows loaded from a recipe; Total is the line amount that the
        /// subtotal sums.
        /// </summary>
        private readonly DataTable details = new DataTable();

        public FrmAddRecipe()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewRecipeDetail);
            details.Columns.Add("RecipeDetailID", typeof(int));
            details.Columns.Add("InventoryID", typeof(int));
            details.Columns.Add("UnitID", typeof(int));
            details.Columns.Add("ProductName", typeof(string));
            details.Columns.Add("UnitName", typeof(string));
            details.Columns.Add("Amount", typeof(double));
            details.Columns.Add("UnitPrice", typeof(decimal));
            details.Columns.Add("Total", typeof(decimal));
            gridControlRecipeDetail.DataSource = details;
            LookUpEdits.FillLookUpInventory(lookUpProduct);
            LookUpEdits.FillLookUpInventory(lookUpMaterial);
        }

        /// <summary>
        /// Maps the value of an inventory-unit lookup to its UnitID by searching the InventoryUnit
        /// list, and returns 0 when nothing matches, for instance when no unit is selected.
        /// </summary>
        private static int UnitDefinitionID(object inventoryUnitID)
        {
            InventoryUnit unit = InventoryUnit.GetInventoryUnit().FirstOrDefault(u => u.InventoryUnitID == Utility.ToInt32(inventoryUnitID));
            return unit == null ? 0 : unit.UnitID;
        }

        /// <summary>
        /// Gives an empty string for an unknown unit ID, so a row with unit 0 shows a blank unit
        /// name.
        /// </summary>
        private static string UnitName(int unitID)
        {
            UnitDefinition unit = UnitDefinition.GetUnitDefinition().FirstOrDefault(u => u.UnitID == unitID);
            return unit == null ? "" : unit.UnitDefinitionName;
        }

        private static string ProductName(int inventoryID)
        {
            Inventory inventory = Inventory.GetInventory().FirstOrDefault(u => u.InventoryID == inventoryID);
            return inventory == null ? "" : inventory.ProductName;
        }

        public void LoadRecipe(int recipeID)
        {
            recipe = Recipe.GetRecipe(recipeID);
            // If no recipe has that ID, the form stays in add mode with nothing changed.
            if (recipe == null) return;
            Text = "Reçete Düzenle";
            lookUpProduct.EditValue = recipe.InventoryID;
            txtWorkmanShip.Text = Utility.ToDecimal(recipe.WorkmanShip).ToString();
            txtOtherExpense.Text = Utility.ToDecimal(recipe.OtherExpense).ToString();
            txtDescription.Text = recipe.Description;
            details.Rows.Clear();
            // Uses the details already attached to the recipe when present, otherwise those
            // queried by recipe ID; details already flagged deleted are left out of the grid.
            IEnumerable<RecipeDetail> list = recipe.ListRecipeDetail ?? RecipeDetail.GetRecipeDetail().Where(u => u.RecipeID == recipeID).ToList();
            foreach (RecipeDetail d in list.Where(u => u.IsDeleted != true))
                details.Rows.Add(d.RecipeDetailID, d.InventoryID, Utility.ToInt32(d.UnitID), ProductName(d.InventoryID), UnitName(Utility.ToInt32(d.UnitID)), Utility.ToDouble(d.Amount), Utility.ToDecimal(d.UnitPrice), Utility.ToDecimal(d.Total));
            CalculateTotal();
        }

        /// <summary>
        /// Returns only the subtotal, which save stores, while the label also shows the full total.
        /// Example: row totals 10.00 and 5.50, labour 3 and other expense 1.50 give subtotal 15.50
        /// and total 20.00.
        /// </summary>
        private decimal CalculateTotal()
        {
            decimal subTotal = details.AsEnumerable().Sum(r => r.Field<decimal>("Total"));
            decimal total = subTotal + Utility.ToDecimal(txtWorkmanShip.Text) + Utility.ToDecimal(txtOtherExpense.Text);
            lblTotal.Text = "Ara Toplam: " + subTotal.ToString("N2") + "   Toplam: " + total.ToString("N2");
            return subTotal;
        }

        private void lookUpProduct_EditValueChanged(object sender, EventArgs e)
        {
            // Reloads the unit choices for the selected product, so the unit lookup matches the
            // current product.
            LookUpEdits.FillLookUpProductUnits(lookUpProductUnit, Utility.ToInt32(lookUpProduct.EditValue));
        }

        private void lookUpMaterial_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpProductUnits(lookUpMaterialUnit, Utility.ToInt32(lookUpMaterial.EditValue));
        }

        private void txtCost_EditValueChanged(object sender, EventArgs e)
        {
            // Recomputes the label whenever a cost textbox changes, so the shown total follows the
            // typing.
            CalculateTotal();
        }

        private void btnAddMaterial_Click(object sender, EventArgs e)
        {
            double amount;
            decimal unitPrice;
            int inventoryID = Utility.ToInt32(lookUpMaterial.EditValue);
            // Checks run in order: a material must be chosen, it must differ from the recipe's
            // product, the amount must parse and be above zero, and the unit price must parse and
            // be zero or more. The same material may be added more than once, and each add makes
            // its own row.
            if (inventoryID <= 0)
            {
                MessageBox.Show("Reçeteye eklemek için malzeme seçmeniz gerekmektedir.");
                return;
            }
            if (inventoryID == Utility.ToInt32(lookUpProduct.EditValue))
            {
                MessageBox.Show("Ürün kendi reçetesinde malzeme olamaz.");
                return;
            }
            if (!double.TryParse(txtAmount.Text, out amount) || amount <= 0 || !decimal.TryParse(txtUnitPrice.Text, out unitPrice) || unitPrice < 0)
            {
                MessageBox.Show("Miktar ve birim fiyatı sayı olarak girmeniz gerekmektedir.");
                return;
            }
            int unitID = UnitDefinitionID(lookUpMaterialUnit.EditValue);
            // New rows get ID 0. The line total is unit price times amount, so 4.00 times 2.5
            // gives 10.00.
            details.Rows.Add(0, inventoryID, unitID, ProductName(inventoryID), UnitName(unitID), amount, unitPrice, unitPrice * (decimal)amount);
            // The inputs are cleared only after a row is added, so a rejected entry stays on
            // screen for correction.
            txtAmount.Text = "";
            txtUnitPrice.Text = "";
            CalculateTotal();
        }

        private void btnRemoveMaterial_Click(object sender, EventArgs e)
        {
            DataRow row = gridViewRecipeDetail.GetFocusedDataRow();
            if (row != null)
            {
                // A row that came from a stored detail (ID above 0) is flagged deleted in the
                // recipe's detail list so that save still sends it. Rows added in this session are
                // simply dropped.
                if (recipe != null && recipe.ListRecipeDetail != null && Utility.ToInt32(row["RecipeDetailID"]) > 0)
                    recipe.ListRecipeDetail.Where(u => u.RecipeDetailID == Utility.ToInt32(row["RecipeDetailID"])).ToList().ForEach(u => u.IsDeleted = true);
                details.Rows.Remove(row);
                CalculateTotal();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int inventoryID = Utility.ToInt32(lookUpProduct.EditValue);
            if (inventoryID <= 0)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için ürün seçmeniz gerekmektedir.");
                return;
            }
            if (details.Rows.Count == 0)
            {
                MessageBox.Show("Reçeteye en az bir malzeme eklemeniz gerekmektedir.");
                return;
            }
            // The duplicate check applies only in add mode; when editing, the loaded recipe keeps
            // its own product.
            if (recipe == null && Recipe.GetRecipe().Any(u => u.InventoryID == inventoryID && u.IsDeleted != true))
            {
                MessageBox.Show("Seçtiğiniz ürünün reçetesi zaten bulunmaktadır. Reçetelerim ekranından düzenleyebilirsiniz.");
                return;
            }
            decimal subTotal = CalculateTotal();
            decimal workmanShip = Utility.ToDecimal(txtWorkmanShip.Text);
            decimal otherExpense = Utility.ToDecimal(txtOtherExpense.Text);
            // Starts the detail list with the stored details flagged deleted by remove, then
            // appends every grid row, so one call carries both the removals and the current lines.
            List<RecipeDetail> list = recipe != null && recipe.ListRecipeDetail != null ? recipe.ListRecipeDetail.Where(u => u.IsDeleted == true).ToList() : new List<RecipeDetail>();
            foreach (DataRow row in details.Rows)
                list.Add(new RecipeDetail(Utility.ToInt32(row["RecipeDetailID"]), recipe == null ? 0 : recipe.RecipeID, Utility.ToInt32(row["InventoryID"]), Utility.ToInt32(row["UnitID"]),
                    Utility.ToDouble(row["Amount"]), Utility.ToDecimal(row["UnitPrice"]), Utility.ToInt32(EnumEntity.TL), 1, Utility.ToDecimal(row["Total"]), 0, false));
            // A new recipe goes with ID 0. The stored total is subtotal plus labour plus other
            // expense, and the unit comes from the product-unit lookup.
            Recipe saved = new Recipe(recipe == null ? 0 : recipe.RecipeID, inventoryID, UnitDefinitionID(lookUpProductUnit.EditValue), subTotal, workmanShip, otherExpense,
                subTotal + workmanShip + otherExpense, txtDescription.Text, CompanyInformation.User.UserID, CompanyInformation.User.BranchID, DateTime.Now, false, list, false);
            if (SetUtilityManager.SetRecipe(saved, false))
            {
                MessageBox.Show("İşlem Gerçekleştirildi");
                // Any open recipe list is refreshed so it shows the saved recipe.
                foreach (Form form in Application.OpenForms)
                    if (form is FrmMyRecipes myRecipes) myRecipes.GetFillGrid();
                // Resets to add mode, so saving the same product again hits the duplicate check.
                // The product lookup keeps its value.
                recipe = null;
                details.Rows.Clear();
                txtWorkmanShip.Text = "";
                txtOtherExpense.Text = "";
                txtDescription.Text = "";
                CalculateTotal();
            }
            else
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }
    }
}
