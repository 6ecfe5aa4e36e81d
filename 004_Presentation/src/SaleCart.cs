/*
 * Keeps the lines of a sale in a DataTable that screens can bind to, filling them from barcode
 * scans or chosen inventory items. Each added item is priced per customer or by the default price
 * type, scaled by its unit coefficient, merged with an existing line of the same item and unit,
 * and then totalled by Calculate. The cart totals are sums over the rows, so they reflect only
 * rows Calculate has already run on; ToCommerce, ToPrintLines and ToKDVList read the same rows to
 * build the saved sale, the printout and the KDV lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Business;
using Design;
using Model;

namespace Presentation
{
    /// <summary>
    /// Sale lines of the cash and customer fast-sale screens: barcode lookup, prices, KDV totals and the Commerce record to save.
    /// </summary>
    internal class SaleCart
    {
        /// <summary>
        /// Column names set in the constructor are read by name throughout this class, so renaming
        /// one means changing every read.
        /// </summary>
        public DataTable Lines { get; } = new DataTable();

        public SaleCart()
        {
            Lines.Columns.Add("InventoryID", typeof(int));
            Lines.Columns.Add("Barcode", typeof(string));
            Lines.Columns.Add("InventoryName", typeof(string));
            Lines.Columns.Add("Amount", typeof(decimal));
            Lines.Columns.Add("UnitID", typeof(int));
            Lines.Columns.Add("UnitDefinitionName", typeof(string));
            Lines.Columns.Add("Coefficient", typeof(double));
            Lines.Columns.Add("UnitPrice", typeof(decimal));
            Lines.Columns.Add("KDV", typeof(int));
            Lines.Columns.Add("KDVKind", typeof(bool));
            Lines.Columns.Add("SubTotal", typeof(decimal));
            Lines.Columns.Add("KDVTotal", typeof(decimal));
            Lines.Columns.Add("Total", typeof(decimal));
        }

        /// <summary>
        /// Summed over the stored row values, so a row edited without a following Calculate
        /// contributes its old totals.
        /// </summary>
        public decimal SubTotal => Lines.AsEnumerable().Sum(r => Utility.ToDecimal(r["SubTotal"]));
        public decimal KDVTotal => Lines.AsEnumerable().Sum(r => Utility.ToDecimal(r["KDVTotal"]));
        public decimal Total => Lines.AsEnumerable().Sum(r => Utility.ToDecimal(r["Total"]));

        /// <summary>
        /// Returns false for an empty or unknown barcode or a deleted item; true means a row was
        /// added or increased.
        /// </summary>
        public bool AddBarcode(string barcode, decimal amount, int customerID)
        {
            barcode = (barcode ?? "").Trim();
            if (barcode.Length == 0) return false;
            // A unit barcode is tried first; only when none matches is the text compared with the
            // inventory Code, so a hit on a unit barcode wins over a hit on a Code.
            InventoryUnit unit = InventoryUnit.GetInventoryUnit().FirstOrDefault(u => u.Barcode == barcode && !Utility.ToBoolean(u.IsDeleted));
            Inventory inventory = unit != null ? Inventory.GetInventory(unit.InventoryID)
                : Inventory.GetInventory().FirstOrDefault(u => u.Code == barcode && !Utility.ToBoolean(u.IsDeleted));
            // Checked again because the inventory found through a unit is fetched without a
            // deleted filter.
            if (inventory == null || Utility.ToBoolean(inventory.IsDeleted)) return false;
            AddInventory(inventory, unit, amount, customerID);
            return true;
        }

        public void AddInventory(Inventory inventory, InventoryUnit unit, decimal amount, int customerID)
        {
            // With no unit, the first non-deleted unit of the item is used; if there is none the
            // row gets UnitID 0, coefficient 1 and the inventory Code as its barcode.
            if (unit == null)
                unit = InventoryUnit.GetInventoryUnit().FirstOrDefault(u => u.InventoryID == inventory.InventoryID && !Utility.ToBoolean(u.IsDeleted));
            // Lines are keyed by inventory and unit: scanning the same barcode twice adds to
            // Amount, the same item in another unit gets its own row, and a merged row keeps the
            // UnitPrice it was first given.
            DataRow row = Lines.AsEnumerable().FirstOrDefault(r => Utility.ToInt32(r["InventoryID"]) == inventory.InventoryID
                && Utility.ToInt32(r["UnitID"]) == (unit == null ? 0 : unit.UnitID));
            if (row != null)
            {
                row["Amount"] = Utility.ToDecimal(row["Amount"]) + amount;
                Calculate(row);
                return;
            }
            row = Lines.NewRow();
            row["InventoryID"] = inventory.InventoryID;
            row["Barcode"] = unit != null ? unit.Barcode : inventory.Code;
            row["InventoryName"] = inventory.ProductName;
            row["Amount"] = amount;
            row["UnitID"] = unit == null ? 0 : unit.UnitID;
            row["UnitDefinitionName"] = unit == null ? "" : UnitDefinition.GetUnitDefinition(unit.UnitID)?.UnitDefinitionName;
            // A missing or non-positive coefficient counts as 1; e.g. a base price of 10 with
            // coefficient 12 gives a UnitPrice of 120.
            double coefficient = unit == null || Utility.ToDouble(unit.Coofficient) <= 0 ? 1 : Utility.ToDouble(unit.Coofficient);
            row["Coefficient"] = coefficient;
            row["UnitPrice"] = GetPrice(inventory.InventoryID, customerID) * (decimal)coefficient;
            row["KDV"] = Utility.ToInt32(inventory.KDV);
            row["KDVKind"] = Utility.ToBoolean(inventory.KDVKind);
            Lines.Rows.Add(row);
            Calculate(row);
        }

        /// <summary>
        /// Uses the customer's own price when customerID is positive and the first entry is above
        /// 0; any failure of that lookup falls through to the default path. There the price type
        /// comes from the current user's branch settings (1 if absent or not positive), with the
        /// lowest PriceID among non-deleted prices as fallback and 0 when the item has no price.
        /// </summary>
        static decimal GetPrice(int inventoryID, int customerID)
        {
            if (customerID > 0)
            {
                try
                {
                    var customerPrice = DataAccess.Customer.Customer.GetcustomerInventoryPrice(Session.AccessKey, customerID, inventoryID);
                    if (customerPrice.Count > 0 && customerPrice[0].Price > 0) return customerPrice[0].Price;
                }
                catch (Exception) { }
            }
            DefaultSettings settings = DefaultSettings.GetDefaultSettings(CompanyInformation.User.BranchID, CompanyInformation.User.UserID);
            int priceID = settings == null || settings.SalePriceTypeEntityID <= 0 ? 1 : settings.SalePriceTypeEntityID;
            var prices = InventoryPrice.GetInventoryPrice().Where(u => u.InventoryID == inventoryID && !Utility.ToBoolean(u.IsDeleted)).ToList();
            InventoryPrice price = prices.FirstOrDefault(u => u.PriceID == priceID) ?? prices.OrderBy(u => u.PriceID).FirstOrDefault();
            return price == null ? 0 : Utility.ToDecimal(price.Price);
        }

        public static void Calculate(DataRow row)
        {
            // KDVKind true means UnitPrice excludes tax (printed as "Hariç"). Example, 2 × 59 at
            // 18%: gross 118; excluded gives 118 + 21.24 = 139.24, included gives 100 + 18 = 118.
            // Included tax is taken as a difference so SubTotal plus KDVTotal equals the rounded
            // gross.
            decimal amount = Utility.ToDecimal(row["Amount"]), price = Utility.ToDecimal(row["UnitPrice"]), rate = Utility.ToDecimal(row["KDV"]) / 100m;
            decimal gross = Math.Round(amount * price, 2);
            decimal subTotal = Utility.ToBoolean(row["KDVKind"]) ? gross : Math.Round(gross / (1 + rate), 2);
            decimal kdvTotal = Utility.ToBoolean(row["KDVKind"]) ? Math.Round(gross * rate, 2) : gross - subTotal;
            row["SubTotal"] = subTotal;
            row["KDVTotal"] = kdvTotal;
            row["Total"] = subTotal + kdvTotal;
        }

        /// <summary>
        /// Snapshots the cart into an unsaved record: CommerceID 0, all discounts and extras 0,
        /// currency TL at rate 1, and the customer loaded only when customerID has a value. Amount
        /// is converted from decimal to double.
        /// </summary>
        public Commerce ToCommerce(int? customerID, EnumEntity paymentEntity, EnumEntity transactionEntity, int branchID, int userID, string description)
        {
            int companyID = CompanyInformation.CompanyInfo.CompanyID;
            List<CommerceDetail> details = Lines.AsEnumerable().Select(r => new CommerceDetail
            {
                InventoryID = Utility.ToInt32(r["InventoryID"]),
                Barcode = Convert.ToString(r["Barcode"]),
                InventoryName = Convert.ToString(r["InventoryName"]),
                Amount = Utility.ToDouble(r["Amount"]),
                UnitID = Utility.ToInt32(r["UnitID"]),
                Coefficient = Utility.ToDouble(r["Coefficient"]),
                UnitPrice = Utility.ToDecimal(r["UnitPrice"]),
                KDV = Utility.ToInt32(r["KDV"]),
                KDVKind = Utility.ToBoolean(r["KDVKind"]),
                Discount1 = 0, Discount2 = 0, Discount3 = 0, Cargo = 0,
                CurrencyTypeEntityID = Utility.ToInt32(EnumEntity.TL),
                CurrencyValue = 1,
                SubTotal = Utility.ToDecimal(r["SubTotal"]),
                KDVTotal = Utility.ToDecimal(r["KDVTotal"]),
                Total = Utility.ToDecimal(r["Total"]),
                SerialNumber = "",
                IsActive = true,
                IsDeleted = false,
                UserID = userID,
                BranchID = branchID,
                CompanyID = companyID,
                IsAddedServer = false
            }).ToList();
            return new Commerce
            {
                CommerceID = 0,
                CustomerID = customerID,
                CommerceCustomer = customerID.HasValue ? Model.Customer.GetCustomer(customerID.Value) : null,
                PaymentEntityID = Utility.ToInt32(paymentEntity),
                TransactionEntityID = Utility.ToInt32(transactionEntity),
                EnvironmentEntityID = Utility.ToInt32(EnumEntity.Magaza),
                TransactionDate = DateTime.Now,
                TransactionTime = DateTime.Now.ToShortTimeString(),
                Description = description,
                SubTotal = SubTotal,
                KDVTotal = KDVTotal,
                PercentDiscount = 0,
                CashDiscount = 0,
                GeneralDiscount = 0,
                Transportation = 0,
                WorkmanShip = 0,
                Total = Total,
                IsActive = true,
                IsValidated = true,
                IsDeleted = false,
                UserID = userID,
                BranchID = branchID,
                CompanyID = companyID,
                ListCommerceDetail = details,
                IsAddedServer = false
            };
        }

        public List<faturaYazdir.cT> ToPrintLines()
        {
            // True KDVKind is printed as "Hariç", false as "Dahil"; the three discount columns are
            // always 0 and the currency "TL".
            return Lines.AsEnumerable().Select(r => new faturaYazdir.cT(Convert.ToString(r["Barcode"]), Convert.ToString(r["InventoryName"]),
                Utility.ToDouble(r["Amount"]), Utility.ToInt32(r["KDV"]), Utility.ToBoolean(r["KDVKind"]) ? "Hariç" : "Dahil",
                Convert.ToString(r["UnitDefinitionName"]), Utility.ToDouble(r["UnitPrice"]), 0, 0, 0, Utility.ToDouble(r["SubTotal"]),
                Utility.ToDouble(r["KDVTotal"]), Utility.ToDouble(r["Total"]), "TL")).ToList();
        }

        public List<KeyValuePair<int, double>> ToKDVList()
        {
            // One pair per row, not grouped: two lines at the same rate give two entries.
            return Lines.AsEnumerable().Select(r => new KeyValuePair<int, double>(Utility.ToInt32(r["KDV"]), Utility.ToDouble(r["KDVTotal"]))).ToList();
        }
    }
}
