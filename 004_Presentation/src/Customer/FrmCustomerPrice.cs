/*
 * Shows and edits the prices set for one customer's products. FillGrid builds an in-memory table
 * of the selected customer's prices, with one row per inventory item. Focusing a row copies that
 * item and its prices into the editors. btnSave writes the editors back and then calls FillGrid
 * again. All three read the customer lookup; a positive customerID passed to the constructor fixes
 * that lookup and disables it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using Utility = Design.Utility;

namespace Presentation.Customer
{
    public partial class FrmCustomerPrice : Form
    {
        public FrmCustomerPrice(int customerID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewPrice);
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            LookUpEdits.FillLookUpInventory(lookUpInventory);
            // Cleared after the lookups are filled so no item starts selected; save refuses until
            // a row is focused or an item is picked.
            lookUpInventory.EditValue = null;
            // A customerID of 0 or less leaves the customer lookup open for the user to choose.
            if (customerID > 0)
            {
                lookUpCustomer.EditValue = customerID;
                lookUpCustomer.Enabled = false;
            }
            FillGrid();
        }

        private void FillGrid()
        {
            // Id and InventoryID are kept in the table so the row-focus handler can read the item
            // back from the focused row.
            DataTable table = new DataTable();
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("InventoryID", typeof(int));
            table.Columns.Add("ProductName", typeof(string));
            table.Columns.Add("Price", typeof(decimal));
            table.Columns.Add("PurchasePrice", typeof(decimal));
            int customerID = Utility.ToInt32(lookUpCustomer.EditValue);
            // With no customer chosen, the grid gets an empty table instead of keeping old rows.
            if (customerID > 0)
            {
                var prices = DataAccess.Customer.Customer.GetcustomerInventoryPrice(Session.AccessKey, customerID, 0);
                // One item may have several price rows; only the one with the highest Id is shown.
                // Example: rows with Id 3 and Id 7 for the same InventoryID leave just the Id 7
                // row.
                foreach (var price in prices.GroupBy(p => p.InventoryID).Select(g => g.OrderByDescending(p => p.Id).First()))
                {
                    Model.Inventory inventory = Model.Inventory.GetInventory().FirstOrDefault(i => i.InventoryID == price.InventoryID);
                    // When the item is missing from the inventory list, its numeric ID is shown as
                    // the product name.
                    table.Rows.Add(price.Id, price.InventoryID, inventory == null ? price.InventoryID.ToString() : inventory.ProductName, price.Price, price.PruchasePrice);
                }
            }
            gridControlPrice.DataSource = table;
        }

        private void lookUpCustomer_EditValueChanged(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void gridViewPrice_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // With no focused data row, as in an empty grid, the editors are left unchanged.
            if (gridViewPrice.GetFocusedDataRow() == null)
                return;
            lookUpInventory.EditValue = Utility.ToInt32(gridViewPrice.GetFocusedRowCellValue(gridColumnInventoryID));
            // Prices are shown with two decimals, so 12.5 appears as 12.50.
            txtPrice.Text = Utility.ToDecimal(gridViewPrice.GetFocusedRowCellValue(gridColumnPrice)).ToString("0.00");
            txtPurchasePrice.Text = Utility.ToDecimal(gridViewPrice.GetFocusedDataRow()["PurchasePrice"]).ToString("0.00");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int customerID = Utility.ToInt32(lookUpCustomer.EditValue);
            int inventoryID = Utility.ToInt32(lookUpInventory.EditValue);
            // Both a customer and an item must be chosen; only the sale price is checked next, and
            // the purchase price is passed on unchecked.
            if (customerID <= 0 || inventoryID <= 0)
            {
                MessageBox.Show("Lütfen cari ve ürün seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (Utility.ToDecimal(txtPrice.Text) <= 0)
            {
                MessageBox.Show("Fiyat sıfırdan büyük olmalıdır.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The first stored price for this customer and item supplies the Id passed to the save
            // call; with none, 0 is passed.
            var existing = DataAccess.Customer.Customer.GetcustomerInventoryPrice(Session.AccessKey, customerID, inventoryID).FirstOrDefault();
            int result = DataAccess.Customer.Customer.SetCustomerAddInventoryPrice(Session.AccessKey, existing == null ? 0 : existing.Id,
                customerID, inventoryID, Utility.ToDecimal(txtPrice.Text), Utility.ToDecimal(txtPurchasePrice.Text),
                CompanyInformation.User.UserID, CompanyInformation.User.BranchID, CompanyInformation.CompanyInfo.CompanyID);
            // A positive result counts as success, and so does -1, but only when an existing
            // price's Id was sent.
            if (result > 0 || (existing != null && result == -1))
            {
                MessageBox.Show("Fiyat kaydedildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only the price boxes are cleared; customer and item stay selected while the grid
                // is rebuilt from stored data.
                txtPrice.Text = txtPurchasePrice.Text = "";
                FillGrid();
            }
            else
                MessageBox.Show("Hata Oluştu!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
