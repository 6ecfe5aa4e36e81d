/*
 * Records a production run for a product that has a recipe. The calculate button asks the server
 * for the materials the chosen amount needs and adds a Stock column from today's live stock. The
 * result is kept in need. The produce button requires that table for the same product and asks for
 * confirmation when any material is short. It then saves a production record for the product and a
 * consumption record for the materials. After both saves succeed, it adjusts the in-memory
 * inventory amounts and clears need. The need table is the only state the two buttons share.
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
    public partial class FrmProduction : Form
    {
        /// <summary>
        /// Null until a calculation runs and again after a successful production, which forces a
        /// new calculation before the next run.
        /// </summary>
        private DataTable need;

        public FrmProduction()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewNeed);
            // Offers only products with a non-deleted recipe that also exist in inventory, sorted
            // by name; the editor's value is the InventoryID.
            var products = from r in Recipe.GetRecipe()
                           where r.IsDeleted != true
                           join i in Inventory.GetInventory() on r.InventoryID equals i.InventoryID
                           orderby i.ProductName
                           select new { i.InventoryID, i.ProductName };
            lookUpProduct.Properties.DataSource = products.ToList();
            lookUpProduct.Properties.DisplayMember = "ProductName";
            lookUpProduct.Properties.ValueMember = "InventoryID";
            lookUpProduct.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductName"));
        }

        /// <summary>
        /// Shows a message and returns false on the first invalid field; a non-positive product ID
        /// counts as no selection.
        /// </summary>
        private bool ReadForm(out int inventoryID, out int amount)
        {
            inventoryID = Utility.ToInt32(lookUpProduct.EditValue);
            if (inventoryID <= 0)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için reçetesi olan bir ürün seçmeniz gerekmektedir.");
                amount = 0;
                return false;
            }
            // Text such as "abc", "0" or "-2" is rejected; "5" gives amount 5.
            if (!int.TryParse(txtAmount.Text, out amount) || amount <= 0)
            {
                MessageBox.Show("Üretim miktarını sıfırdan büyük bir tam sayı olarak girmeniz gerekmektedir.");
                return false;
            }
            return true;
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            int inventoryID, amount;
            if (!ReadForm(out inventoryID, out amount)) return;
            try
            {
                // The recipe need for the requested amount comes in the first table; Stock is
                // added locally because the need data does not carry it.
                need = GetUtilityManager.GetDataRecipeNeed(inventoryID, 0, 0, false, amount, Session.AccessKey).Tables[0];
                need.Columns.Add("Stock", typeof(double));
                // Live stock for the user's branch, limited to today's date.
                DataTable stock = GetUtilityManager.GetDataInventoryLiveStock(0, CompanyInformation.User.BranchID, CompanyInformation.User.UserID, false, false, DateTime.Today, DateTime.Today, '0',
                    "", 0, 0, 0, 0, 0, Session.AccessKey).Tables[0];
                foreach (DataRow row in need.Rows)
                {
                    // A material missing from the stock table shows stock 0, which makes it count
                    // as short when producing.
                    DataRow[] material = stock.Select("InventoryID=" + Utility.ToInt32(row["MaterialID"]));
                    row["Stock"] = material.Length == 0 ? 0 : Utility.ToDouble(material[0]["StockState"]);
                }
                gridControlNeed.DataSource = need;
                // An empty result is still bound, clearing the grid, before the message explains
                // it.
                if (need.Rows.Count == 0)
                    MessageBox.Show("Ürünün reçetesi henüz sunucuya aktarılmamış. Lütfen biraz sonra tekrar deneyiniz.");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        /// <summary>
        /// Uses the item's first unit; with no units the barcode is empty, the coefficient 1 and
        /// UnitID 0. No tax is added, so Total equals SubTotal, e.g. price 2.5 × amount 4 = 10.
        /// </summary>
        private static CommerceDetail Detail(Inventory inventory, double amount, decimal unitPrice)
        {
            InventoryUnit unit = inventory.ListInventoryUnit != null && inventory.ListInventoryUnit.Count > 0 ? inventory.ListInventoryUnit[0] : null;
            decimal total = unitPrice * (decimal)amount;
            return new CommerceDetail
            {
                Amount = amount,
                Barcode = unit == null ? "" : unit.Barcode,
                BranchID = CompanyInformation.User.BranchID,
                CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                Coefficient = unit == null ? 1 : unit.Coofficient,
                CurrencyTypeEntityID = Convert.ToInt32(EnumEntity.TypeCurrency_TL),
                CurrencyValue = 1,
                InventoryID = inventory.InventoryID,
                InventoryName = inventory.ProductName,
                IsActive = true,
                KDV = 0,
                KDVKind = true,
                SerialNumber = "",
                UnitID = unit == null ? 0 : unit.UnitID,
                UnitPrice = unitPrice,
                SubTotal = total,
                KDVTotal = 0,
                Total = total,
                UserID = CompanyInformation.User.UserID
            };
        }

        /// <summary>
        /// The header total is the sum of the detail totals, with a null total counted as 0; no
        /// discount, tax or transport is applied.
        /// </summary>
        private static Commerce NewCommerce(EnumCommerceTransactions transaction, string description, List<CommerceDetail> details)
        {
            decimal total = details.Sum(d => d.Total ?? 0);
            return new Commerce
            {
                BranchID = CompanyInformation.User.BranchID,
                CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                CashDiscount = 0,
                Description = description,
                EnvironmentEntityID = Convert.ToInt32(EnumEntity.EnvironmentEntity_OutputCash),
                IsActive = true,
                IsDeleted = false,
                IsValidated = true,
                KDVTotal = 0,
                ListCommerceDetail = details,
                PercentDiscount = 0,
                SubTotal = total,
                Total = total,
                TransactionDate = DateTime.Now,
                TransactionEntityID = Convert.ToInt32(transaction),
                TransactionTime = DateTime.Now.ToShortTimeString(),
                Transportation = 0,
                UserID = CompanyInformation.User.UserID,
                WorkmanShip = 0
            };
        }

        private void btnProduce_Click(object sender, EventArgs e)
        {
            int inventoryID, amount;
            if (!ReadForm(out inventoryID, out amount)) return;
            // Only the product of the first need row is compared with the selection; the amount is
            // not compared.
            if (need == null || need.Rows.Count == 0 || Utility.ToInt32(need.Rows[0]["InventoryID"]) != inventoryID)
            {
                MessageBox.Show("Üretimden önce ihtiyaç listesini hesaplamanız gerekmektedir.");
                return;
            }
            // Production continues on a shortage only if the user answers Yes.
            if (need.AsEnumerable().Any(r => Utility.ToDouble(r["NeedAmount"]) > Utility.ToDouble(r["Stock"]))
                && MessageBox.Show("Bazı malzemelerin stoğu yetersiz. Yine de üretim yapılsın mı?", "Uyarı", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                return;
            Inventory product = Inventory.GetInventory().FirstOrDefault(u => u.InventoryID == inventoryID);
            List<CommerceDetail> consumption = new List<CommerceDetail>();
            foreach (DataRow row in need.Rows)
            {
                // Materials not found in inventory are left out of both consumption and cost.
                Inventory material = Inventory.GetInventory().FirstOrDefault(u => u.InventoryID == Utility.ToInt32(row["MaterialID"]));
                if (material != null)
                    consumption.Add(Detail(material, Utility.ToDouble(row["NeedAmount"]), Utility.ToDecimal(row["UnitPrice"])));
            }
            // Unit cost spreads the consumed value over the produced amount, e.g. materials worth
            // 120 for 4 units give 30, so the production line totals 120 again.
            decimal cost = consumption.Sum(d => d.Total ?? 0) / amount;
            string description = product.ProductName + " - " + amount + " adet üretim";
            // The production record is saved first; because of &&, consumption is saved only if it
            // succeeds.
            bool ok = SetUtilityManager.SetCommerce(NewCommerce(EnumCommerceTransactions.Uretim, description, new List<CommerceDetail> { Detail(product, amount, cost) }), false)
                && SetUtilityManager.SetCommerce(NewCommerce(EnumCommerceTransactions.Tuketim, description, consumption), false);
            if (ok)
            {
                // The product goes up by the produced amount and each found material goes down by
                // its consumed amount, on the objects GetInventory returns.
                product.Amount += amount;
                foreach (CommerceDetail d in consumption)
                {
                    Inventory material = Inventory.GetInventory().FirstOrDefault(u => u.InventoryID == d.InventoryID);
                    if (material != null) material.Amount -= d.Amount ?? 0;
                }
                need = null;
                gridControlNeed.DataSource = null;
                txtAmount.Text = "";
                MessageBox.Show("Üretim kaydedildi");
            }
            else
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }
    }
}
