/*
 * Builds and recalculates the line grid of a commerce form whose rows live in a DataTable bound to
 * gridControl1. AddInventoryToList either adds one to the Amount of a matching row or builds a new
 * row with unit, price, tax, discount and currency columns. RowCalculate then fills the focused
 * row's discount, subtotal, tax and total cells, and TotalCalculate sums every row into the footer
 * text boxes and the profit caption. ListPriceName fills cmbGecerliSatisFiyati and
 * listSatisFiyatlari in step. ListSettings sets gecerliFiyatid, which AddInventoryToList prices
 * with, and reads printing, paper, stock-check and currency options from ayarlar, choosing them by
 * the form's Text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess.Commerce;
using Business.BusinessManager.UtilityManager;
using Model;
using Business;
using System.Data.SQLite;
using DataAccess.Currents;
using DevExpress.XtraGrid.Columns;
using DataAccess.Inventory;
using DataAccess.Function;
using DataAccess.Data;
using Design;
using DevExpress.XtraMap;
using DataAccess.Functions;
using DevExpress.XtraEditors;
using DataAccess.Studio;
using DataAccess.Setting;
using Model.Setting;
using Model.Function;

namespace Presentation
{
    public partial class FrmOrtakCariTransfer : Form
    {
        /// <summary>
        /// Adds one unit of the inventory to the grid. It either raises the Amount of an existing
        /// row or appends a fully priced new row. Either way it ends by focusing the affected row
        /// and calling RowCalculate, because RowCalculate only works on the focused row.
        /// </summary>
        private void AddInventoryToList(Model.Inventory inventory, IEnumerable<Model.InventoryUnit> inventoryUnit)
        {
            // A null inventory is ignored, and the grid stays as it was.
            if (inventory == null)
                return;

            DataTable dt = gridControl1.DataSource as DataTable;
            // Rows are merged only while chbKarekod is unchecked. When it is checked, each scan
            // falls through and appends its own row, even for a product already listed.
            if (dt != null && !chbKarekod.Checked)
            {
                var stastus = dt.AsEnumerable().Any(u => Utility.ToInt32(u["InventoryID"]) == inventory.InventoryID);
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    string gridBarcode = gridView1.GetRowCellValue(i, gridColumnBarcode).ToString();
                    int GridInventoryID = Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnInventoryID));
                    // With a unit list, a row matches only when its InventoryID equals the
                    // product's and its Barcode is one of the given units' barcodes. A product
                    // scanned under a different unit barcode therefore gets a new row.
                    if (inventoryUnit != null)
                    {
                        if (GridInventoryID == inventory.InventoryID && inventoryUnit.Any(u => u.Barcode == gridBarcode))
                        {
                            var rowIndex = i;
                            var amount = Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnAmount));
                            amount++;
                            // The stock check receives the new total Amount and the unit of the
                            // matched barcode. For example, if the row holds 2 and this scan makes
                            // 3, a check that returns false (blocking mode with stock going below
                            // zero) returns before the cell is changed.
                            if (!rdStokKontrolleriYapilmasin.Checked && !GetInventoryLiveStock(inventory.InventoryID, Utility.ToInt32(inventoryUnit.First(u => u.Barcode == gridBarcode).UnitID), amount))
                                return;
                            gridView1.SetRowCellValue(rowIndex, gridColumnAmount, amount);
                            gridView1.FocusedRowHandle = rowIndex;
                            RowCalculate();
                            return;
                        }
                    }
                    else
                    {
                        // Without a unit list, the first row with the same InventoryID is
                        // incremented, and no stock check is made.
                        if (GridInventoryID == inventory.InventoryID)
                        {
                            var rowIndex = i;
                            var amount = Utility.ToInt32(gridView1.GetRowCellValue(i, gridColumnAmount));
                            amount++;
                            gridView1.SetRowCellValue(rowIndex, gridColumnAmount, amount);
                            gridView1.FocusedRowHandle = rowIndex;
                            RowCalculate();
                            return;
                        }
                    }
                }
            }

            // Without a bound DataTable there is nowhere to add a row, so nothing happens.
            if (dt == null) 
                return;

            var row = dt.NewRow();
            row["InventoryID"] = inventory.InventoryID;
            row["InventoryCode"] = inventory.Code;
            // A new row needs at least one unit definition. Otherwise the user is told to add a
            // unit to the stock card and no row is added.
            if (inventory.ListInventoryUnit.Count > 0)
            {
                try
                {
                    // A barcode typed in txtBarcode takes precedence. If the box is empty, the
                    // first unit's barcode is used.
                    var barcode = "";
                    if (txtBarcode.Text != "")
                        barcode = txtBarcode.Text;
                    else
                        barcode = inventory.ListInventoryUnit[0].Barcode;
                    row["Barcode"] = barcode;
                    // Coefficient is first taken from the first unit of this inventory, then
                    // replaced by the coefficient of the unit owning the chosen barcode. If no
                    // unit matches, FirstOrDefault yields null and the resulting exception is
                    // shown by the catch below. The method then carries on with whichever columns
                    // were already set.
                    row["Coefficient"] = inventory.ListInventoryUnit.Where(u => u.InventoryID == inventory.InventoryID).FirstOrDefault().Coofficient;
                    if (!barcode.Equals(""))
                        row["Coefficient"] = inventory.ListInventoryUnit.Where(u => u.Barcode == barcode).FirstOrDefault().Coofficient;
                    // UnitID must match both this inventory and the barcode. UnitDefinitionName is
                    // then looked up from that UnitID.
                    row["UnitID"] = inventory.ListInventoryUnit.Where(u =>u.InventoryID==inventory.InventoryID && u.Barcode==barcode).FirstOrDefault().UnitID;
                    row["UnitDefinitionName"] = Model.UnitDefinition.GetUnitDefinition(Utility.ToInt32(row["UnitID"])).UnitDefinitionName;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                
            }
            else
            {
                MessageBox.Show(inventory.ProductName + " Adlı Ürünün Birimi Bulunamadı Lütfen Stok Kartına Birim Ekleyiniz", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // A new row starts with Amount 1, so the stock check is asked about exactly one unit.
            if (!rdStokKontrolleriYapilmasin.Checked)
            {
                if (!GetInventoryLiveStock(inventory.InventoryID, Utility.ToInt32(row["UnitID"]), 1))
                    return;
            }

            // The price list comes from gecerliFiyatid, which ListSettings sets according to the
            // form title.
            var priceID = 1;
            priceID = gecerliFiyatid;

            // A customer-specific price for the selected customer and this product, if any rows
            // are returned, comes from the first row.
            var dtCustomerInventoryPrice = DataAccess.Customer.Customer.GetcustomerInventoryPrice(Session.AccessKey, Utility.ToInt32(lookUpCustomer.EditValue), inventory.InventoryID);
            decimal customerPrice = 0;
            decimal customerPricePurchase = 0;
            if (dtCustomerInventoryPrice.Count > 0)
            {
                customerPrice = dtCustomerInventoryPrice[0].Price;
            }

            // priceValue is this product's entry in the selected price list. It also decides the
            // row currency further down.
            var priceValue = Model.InventoryPrice.GetInventoryPrice().Where(u => u.PriceID == priceID && u.InventoryID == inventory.InventoryID).FirstOrDefault();
            // Purchase, invoiced purchase and purchase-return transactions take
            // customerPricePurchase when it is positive, otherwise the stock card's PurchasePrice.
            if (_commerceTransactions == EnumCommerceTransactions.FaturasızAlış || _commerceTransactions == EnumCommerceTransactions.FaturalıAlış || _commerceTransactions == EnumCommerceTransactions.AlışİADE)
            {
                if (customerPricePurchase>0)
                    row["UnitPrice"] = customerPricePurchase;
                else
                    row["UnitPrice"] = Utility.ToDecimal(inventory.PurchasePrice);
            }
            else
            {
                // Other transactions use the price-list price only when the product has price
                // entries at all. With no matching entry the price is 0. A positive customer price
                // then overrides either: for example, a list price of 50 with a customer price of
                // 45 gives 45.
                if (priceValue != null)
                {
                    if (inventory.ListInventoryPrice.Count > 0)
                        row["UnitPrice"] = priceValue.Price;
                }
                else
                    row["UnitPrice"] = 0;

                if (customerPrice > 0)
                    row["UnitPrice"] = customerPrice;

                // The expiration date is only filled for non-purchase transactions.
                row["ExpirationDate"] = DataAccess.Commerce.CommerceDetail.GetCommerceExpirationDate(inventory.InventoryID);

            }

            // On sales with a customer selected, an advance payment with a positive remaining
            // "Kalan" sets IsAdvancePaymnet. Its "Birim Fiyatı" then replaces every earlier price
            // choice.
            if ((_commerceTransactions == EnumCommerceTransactions.FaturalıSatış || _commerceTransactions == EnumCommerceTransactions.FaturasızSatış) && (Utility.ToInt32(lookUpCustomer.EditValue) > 0))
            {
                DataTable dtAdvancePayment = DataAccess.Customer.Customer.GetCustomerAdvancePayment(Session.AccessKey, Utility.ToInt32(lookUpCustomer.EditValue), inventory.InventoryID);
                if (dtAdvancePayment.Rows.Count > 0 && (Utility.ToInt32(dtAdvancePayment.Rows[0]["Kalan"]) > 0))
                {
                    IsAdvancePaymnet = true;
                    row["UnitPrice"] = Utility.ToDecimal(dtAdvancePayment.Rows[0]["Birim Fiyatı"]);
                }
            }

            row["InventoryName"] = inventory.ProductName;
            row["Amount"] = 1;
            // A null KDV rate on the stock card becomes 0.
            row["KDV"] = inventory.KDV ?? 0;
            // A false KDVKind gives "Dahil" and a true one gives "Hariç". RowCalculate branches on
            // exactly these strings.
            var kdves = !Utility.ToBoolean(inventory.KDVKind) ? "Dahil" : "Hariç";
            row["KDVKind"] = kdves;
            // Discount1 starts at the selected customer's discount when _Customer is set,
            // otherwise 0.
            row["Discount1"] = _Customer != null ? Utility.ToDecimal(_Customer.Discount) :0;
            row["Discount2"] = 0;
            row["Discount3"] = 0;
            row["SerialNumber"] = "";
            // Totals start at zero and are filled by RowCalculate at the end of this method.
            row["SubTotal"] = 0;
            row["KDVTotal"] = 0;
            row["Total"] = 0;

            // Currency defaults to TRY unless the price-list entry carries its own currency. The
            // ExchangeRate column stores the currency entity's name, which TotalCalculate later
            // compares with "USD" and "EURO".
            var currencyEntityID = Utility.ToInt32(EnumEntity.TRY);
            if (priceValue!=null)
                currencyEntityID = Utility.ToInt32(priceValue.CurrencyEntityID);
            var exchangeRate = Entity.GetEntity().FirstOrDefault(u => u.EntityID == currencyEntityID).EntityName;
            row["ExchangeRate"] = exchangeRate;

            Decimal currencyValue = 0;
            // CurrencyValue is the multiplier TotalCalculate uses to bring row totals into local
            // money: Currency.DolarSatis for Dolar, Currency.EuroSatis for Euro, and 1 otherwise.
            if (currencyEntityID == Utility.ToInt32(EnumEntity.Dolar))
                currencyValue = Currency.DolarSatis;
            else if (currencyEntityID == Utility.ToInt32(EnumEntity.Euro))
                currencyValue = Currency.EuroSatis;
            else
                currencyValue = 1;

            row["CurrencyValue"] = currencyValue;
            row["CurrencyTypeEntityID"] = currencyEntityID;
            // A CommerceDatailID of 0 marks the row as new rather than loaded from a saved record.
            row["CommerceDatailID"] = 0;
            row["IsDeleted"] = false;
            // Branch and user fall back to the logged-in Security values when the lookups hold 0.
            row["BranchID"] = Utility.ToInt32(lookUpBranch.EditValue) == 0 ? Security.BranchID : Utility.ToInt32(lookUpBranch.EditValue);
            row["UserID"] = Utility.ToInt32(lookUpUser.EditValue) == 0 ? Security.UserID : Utility.ToInt32(lookUpUser.EditValue);
            dt.Rows.Add(row);
            // The appended row is last, so focusing RowCount - 1 makes RowCalculate compute it.
            gridView1.FocusedRowHandle = gridView1.RowCount - 1;
            RowCalculate();
        }

        /// <summary>
        /// Returns false only when stock-blocking mode is on and the projected stock goes below
        /// zero. Without an internet connection it returns true at once and shows nothing.
        /// Otherwise it queries live stock for the selected branch, store 0, without sub-stores,
        /// with both date bounds set to now.
        /// </summary>
        private bool GetInventoryLiveStock(int inventoryID, int unitID, double amount)
        {
            if (Utility.IsInternet())
            {
                string companyID = CompanyInformation.CompanyInfo.CompanyID.ToString();
                int branchID = Utility.ToInt32(lookUpBranch.EditValue);
                int storeID = 0;
                bool subStores = false;
                string exepDate = string.Empty;
                DateTime dateBetween1 = Utility.ToDateTime(DateTime.Now);
                DateTime dateBetween2 = Utility.ToDateTime(DateTime.Now);
                int updatetTypeEntityID = 0;
                int operationTrackingMovementTypeEntityID = 0;
                DataTable dtLiveStock = DataAccess.Inventory.Inventory.GetFuncLiveStock(CompanyInformation.CompanyInfo.CompanyID,
                                                                                  branchID, storeID, inventoryID,
                                                                                  updatetTypeEntityID, operationTrackingMovementTypeEntityID,
                                                                                  subStores,
                                                                                  dateBetween1, dateBetween2);
                double dblLiveStock = 0;
                string unitDefinationName = string.Empty;
                // When no stock row comes back, stock counts as 0 and the unit name comes from
                // unitID instead of the query.
                if (dtLiveStock == null || dtLiveStock.Rows.Count == 0)
                {
                    dblLiveStock = 0;
                    Model.UnitDefinition unitDefinition = Model.UnitDefinition.GetUnitDefinition(unitID);
                    unitDefinationName = unitDefinition.UnitDefinitionName;
                }
                else
                {
                    dblLiveStock = Utility.ToDouble(dtLiveStock.Rows[0]["LiveStock"]);
                    unitDefinationName = dtLiveStock.Rows[0]["Unit"].ToString();
                }
                // Sales and purchase returns take goods out, so the amount is subtracted. Every
                // other transaction adds it. For example, stock 3 with a sale amount of 4 projects
                // -1.
                if (_commerceTransactions == EnumCommerceTransactions.FaturalıSatış ||
                    _commerceTransactions == EnumCommerceTransactions.FaturasızSatış ||
                    _commerceTransactions == EnumCommerceTransactions.AlışİADE)
                    dblLiveStock -= amount;
                else
                    dblLiveStock += amount;

                // The projected figure and unit name are shown even when the check passes.
                txtLiveStock.Text = dblLiveStock.ToString();
                txtUnitName.Text = unitDefinationName;
                if (_commerceTransactions == EnumCommerceTransactions.FaturalıSatış ||
                    _commerceTransactions == EnumCommerceTransactions.FaturasızSatış ||
                    _commerceTransactions == EnumCommerceTransactions.AlışİADE)
                {
                    // In warning mode a negative projection only shows a message and still returns
                    // true. In blocking mode it returns false, so the caller leaves the grid
                    // unchanged.
                    if (rdStokKontrolleriYapilsinUyariVersin.Checked && dblLiveStock < 0)
                        MessageBox.Show("Ürününüz eksiye düşmek üzer lütfen stok girişi yapınız", "Uyarı", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                    else if (rdStokKontrolleriYapilsinEngellesin.Checked && dblLiveStock < 0)
                    {
                        MessageBox.Show("Ürününüz eksiye düşmek üzer lütfen stok girişi yapınız", "Uyarı", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Recomputes the focused row's discount total, subtotal, tax and total. It calls
        /// TotalCalculate unless isCalculateAmount is false, which PriceCalculate uses when looping
        /// over all rows.
        /// </summary>
        private void RowCalculate(bool isCalculateAmount = true)
        {
            try
            {
                // An empty grid clears the live-stock fields and resets all footer amounts to "0".
                if (gridView1.RowCount == 0)
                {
                    txtLiveStock.Text = txtUnitName.Text = "";
                    txtPercentDiscount.Text = txtTotal.Text = txtKDVTotal.Text = txtSubTotal.Text = txtCashDiscount.Text
                            = txtTransportation.Text = txtWorkmanShip.Text = "0";
                    return;
                }

                // Blank coefficient and unit price cells are defaulted to 1 and 0 so that the
                // parsing below works on numbers.
                if (gridView1.GetFocusedRowCellValue(gridColumnCoofficient).ToString() == "")
                    gridView1.SetFocusedRowCellValue(gridColumnCoofficient, 1);
                if (gridView1.GetFocusedRowCellValue(gridColumnUnitPrice).ToString() == "")
                    gridView1.SetFocusedRowCellValue(gridColumnUnitPrice, 0);

                var amount = Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnAmount));
                var price = Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnUnitPrice));
                var coofficient = Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnCoofficient));


                // The gross line value is amount × price × coefficient. For example, 2 × 59 × 1 =
                // 118.
                double iskonto = amount * price * coofficient;
                var iskontoTotal = iskonto;
                var discount1 = Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnDiscount1));
                var discount2 = Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnDiscount2));
                var discount3 = Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnDiscount3));
                var kdv = Utility.ToDouble(gridView1.GetFocusedRowCellValue(gridColumnKDV));
                var kdvtype = gridView1.GetFocusedRowCellValue(gridColumnKDVKind).ToString();
                var percentDiscount = Utility.ToDouble(txtPercentDiscount.Text);

                double subT = 0, kdvT = 0;
                // For "Dahil" the gross includes tax, so tax is stripped first: 118 / 1.18 = 100
                // at KDV 18. The three discounts then compound, each applied to the already
                // reduced value; Discount1 of 10 turns 100 into 90.
                if (kdvtype == "Dahil")
                {
                    var val = iskonto / (1 + (kdv / 100));
                    iskontoTotal = val;
                    val -= val * discount1 / 100;
                    val -= val * discount2 / 100;
                    val -= val * discount3 / 100;
                    // The discount total is the net value before discounts minus after them, here
                    // 100 - 90 = 10.
                    iskontoTotal -= val;
                    gridView1.SetFocusedRowCellValue(gridColumnDiscountTotal, iskontoTotal.ToString("F"));
                    // The form-wide percent discount is applied after DiscountTotal is stored, so
                    // it does not appear in that cell. With 5%, 90 becomes a subtotal of 85.5, tax
                    // 15.39 and total 100.89.
                    val -= val * percentDiscount / 100;
                    subT = val;
                    kdvT = (val * (1 + (kdv / 100))) - val;
                }
                else
                {
                    // For "Hariç" the gross is already net of tax and is discounted directly. For
                    // example, 100 with Discount1 of 10 gives 90, and KDV 18 adds 16.2 for a total
                    // of 106.2.
                    iskonto -= iskonto * discount1 / 100;
                    iskonto -= iskonto * discount2 / 100;
                    iskonto -= iskonto * discount3 / 100;
                    iskontoTotal -= iskonto;
                    gridView1.SetFocusedRowCellValue(gridColumnDiscountTotal, iskontoTotal);
                    iskonto -= iskonto * percentDiscount / 100;
                    subT = iskonto;
                    kdvT = (iskonto * (1 + (kdv / 100))) - subT;
                }
                // Results are written as two-decimal "F" strings. TotalCalculate parses them back
                // when summing.
                gridView1.SetFocusedRowCellValue(gridColumnKDVTotal, kdvT.ToString("F"));
                gridView1.SetFocusedRowCellValue(gridColumnSubTotal, subT.ToString("F"));
                gridView1.SetFocusedRowCellValue(gridColumnTotal, (subT + kdvT).ToString("F"));

                if (isCalculateAmount)
                    TotalCalculate();

            }
            catch
            {
            }
        }


        /// <summary>
        /// Sums every row's SubTotal and KDVTotal into the footer, computes the grand total, and
        /// shows the profit of the bound table. It needs each row's cells to be current, so
        /// RowCalculate or PriceCalculate must run first.
        /// </summary>
        private void TotalCalculate()
        {
            var cashDiscount = Utility.ToDecimal(txtCashDiscount.Text);
            var workmanShip = Utility.ToDecimal(txtWorkmanShip.Text);
            var transportation = Utility.ToDecimal(txtTransportation.Text);
            decimal subTotal = 0;
            decimal kdvTotal = 0;
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                // While a percent discount is entered, each row with a non-zero Discount1 gets its
                // Discount1 overwritten with that percent. Rows at 0 keep 0, and the rows are not
                // recalculated here.
                if (Utility.ToDecimal(txtPercentDiscount.Text) > 0 && Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnDiscount1)) > 0)
                    gridView1.SetRowCellValue(i, gridColumnDiscount1, Utility.ToDecimal(txtPercentDiscount.Text));
                Decimal value = Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnCurrencyValue));
                
                // When chbsCurrencySalesCurrency is checked, rows are summed in their own currency
                // with a multiplier of 1. Otherwise each is converted with its CurrencyValue: a
                // subtotal of 10 at 30 gives 300.
                if (chbsCurrencySalesCurrency.Checked)
                    value = 1;
                subTotal += Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnSubTotal)) * value;
                kdvTotal += Utility.ToDecimal(gridView1.GetRowCellValue(i, gridColumnKDVTotal)) * value;
            }

            
            txtSubTotal.Text = subTotal.ToString("F");
            txtKDVTotal.Text = kdvTotal.ToString("F");
            // The grand total is subtotal + tax - cash discount + workmanship + transportation.
            // For example, 100 + 18 - 5 + 0 + 2 = 115.
            txtTotal.Text = (subTotal + kdvTotal - cashDiscount + workmanShip + transportation).ToString("F");
            txtBarcode.Focus();
            DataTable dt = gridControl1.DataSource as DataTable;
            decimal profit = 0;
            // Profit comes from Functions.GetProfit over the whole table. A positive profit is
            // coloured green, a negative one red, and zero royal blue.
            if (dt != null)
                profit = Business.BusinessManager.UtilityManager.Functions.GetProfit(dt);

            if (profit > 0)
                barStaticItemProfit.ItemAppearance.Normal.ForeColor = Color.Green;
            else if (profit < 0)
                barStaticItemProfit.ItemAppearance.Normal.ForeColor = Color.Red;
            else
                barStaticItemProfit.ItemAppearance.Normal.ForeColor = Color.RoyalBlue;


            if (gridView1.RowCount > 0)
            {
                // The caption appends the first row's currency name. The currency symbols below
                // also follow only the first row.
                barStaticItemProfit.Caption = profit.ToString("F") + gridView1.GetRowCellValue(0, gridColumnExchangeRate).ToString();
                if (chbsCurrencySalesCurrency.Checked)
                {
                    string currency = gridView1.GetRowCellValue(0,gridColumnExchangeRate).ToString();
                    // "USD" maps to "$", "EURO" to "€", and any other name to "₺". The labels are
                    // only changed while the currency checkbox is checked.
                    if (currency.Equals("USD"))
                    {
                        lblCurrency.Text = lblCurrency1.Text =lblCurrency2.Text="$";
                    }
                    else if (currency.Equals("EURO"))
                    {
                        lblCurrency.Text = lblCurrency1.Text =lblCurrency2.Text="€";
                    }
                    else
                    {
                        lblCurrency.Text = lblCurrency1.Text = lblCurrency2.Text="₺";
                    }
                }
            }
            IsThrea = false;
        }

        /// <summary>
        /// Re-prices all lines from a sale price list. It only does so for invoiced sales,
        /// non-invoiced sales and stock transfers; other transactions return before anything
        /// changes.
        /// </summary>
        private void PriceCalculate()
        {
            var dt = gridControl1.DataSource as DataTable;
            if (dt == null)
                return;

            EnumCommerceTypes commerceType = 0;
            if (_commerceTransactions == EnumCommerceTransactions.FaturalıSatış || _commerceTransactions == EnumCommerceTransactions.FaturasızSatış || _commerceTransactions == EnumCommerceTransactions.StokTransferi)
                commerceType = EnumCommerceTypes.Satış;
            if (commerceType != EnumCommerceTypes.Satış) return;
            // The price list is the default settings' SalePriceTypeEntityID for the user's branch
            // and user, or 1 when no default settings exist.
            var defaultSetting = DefaultSettings.GetDefaultSettings(CompanyInformation.User.BranchID, CompanyInformation.User.UserID);
            if (defaultSetting == null)
                dt = Business.BusinessManager.UtilityManager.Functions.SetCommerceDetailFromPriceID(dt, 1);
            else
                dt = Business.BusinessManager.UtilityManager.Functions.SetCommerceDetailFromPriceID(dt, defaultSetting.SalePriceTypeEntityID);

            // The returned table is bound again, then each row is focused in turn because
            // RowCalculate only computes the focused row. Passing false skips TotalCalculate
            // inside the loop.
            gridControl1.DataSource = dt;
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                gridView1.FocusedRowHandle = i;
                RowCalculate(false);
            }
        }
        /// <summary>
        /// Disables the grid, tabs, barcode and inventory-code entry, search and row deletion
        /// together.
        /// </summary>
        internal void SetEnable()
        {
            gridControl1.Enabled = xtraTabControl1.Enabled = txtBarcode.Enabled = searchLookUpEdit1.Enabled = barButtonItemDeleteFocusedRow.Enabled =
                txtInventoryCode.Enabled = false;
        }

        /// <summary>
        /// Loads form options from ayarlar after refreshing it with ayarlariGuncelle. Each option
        /// is chosen by matching the form's Text, so a title string that matches no case changes
        /// how the form prices and prints.
        /// </summary>
        private void ListSettings()
        {
            ayarlar.ayarlariGuncelle();
           
            // Any title other than stock transfer or invoiced sale takes the non-invoiced sale
            // price, including purchase forms.
            switch (Text)
            {
                case "Ayrıntılı Satış | Faturasız Satış":
                    gecerliFiyatid = Convert.ToInt32(ayarlar.Faturasız_Satış_Fiyatı);
                    break;
                case "Stok Transferi":
                    gecerliFiyatid = Convert.ToInt32(ayarlar.Transfer_Satış_Fiyatı);
                    break;
                case "Faturalı Satış":
                    gecerliFiyatid = Convert.ToInt32(ayarlar.Faturalı_Satış_Fiyatı);
                    break;
                default:
                    gecerliFiyatid = Convert.ToInt32(ayarlar.Faturasız_Satış_Fiyatı);
                    break;
            }


            // listSatisFiyatlari holds price IDs in the same order as the combo items, so its
            // index selects the matching name. ListPriceName must have filled both first. With no
            // match, the selection is left unchanged.
            for (int i = 0; i < listSatisFiyatlari.Count; i++)
            {
                if (listSatisFiyatlari[i] == gecerliFiyatid)
                {
                    cmbGecerliSatisFiyati.SelectedIndex = i;
                    break;
                }
            }

            switch (Text)
            {
                case "Ticaret":
                    // Each flag is read as a byte and any non-zero value checks the box. A title
                    // not listed here leaves chkOtoYazdir as it was.
                    chkOtoYazdir.Checked = Convert.ToBoolean(Convert.ToByte( ayarlar.Faturasız_Satış_Oto_Yazdır));
                    break;
                case "Ayrıntılı Satış | Faturasız Satış":
                    chkOtoYazdir.Checked = Convert.ToBoolean(Convert.ToByte(ayarlar.Faturasız_Satış_Oto_Yazdır));
                    break;
                case "Stok Transferi":
                    chkOtoYazdir.Checked = Convert.ToBoolean(Convert.ToByte( ayarlar.Transfer_Oto_Yazdır));
                    break;
                case "Faturalı Satış":
                    chkOtoYazdir.Checked = Convert.ToBoolean(Convert.ToByte( ayarlar.Faturalı_Satış_Oto_Yazdır));
                    break;
                case "Satış İade":
                    chkOtoYazdir.Checked = Convert.ToBoolean(Convert.ToByte( ayarlar.İade_Satış_Oto_Yazdır));
                    break;
                case "Faturasız Alış | Stok Girişi":
                    chkOtoYazdir.Checked = Convert.ToBoolean(Convert.ToByte( ayarlar.Faturasız_Alış_Oto_Yazdır));
                    break;
                case "Faturalı Alış":
                    chkOtoYazdir.Checked = Convert.ToBoolean(Convert.ToByte( ayarlar.Faturalı_Alış_Oto_Yazdır));
                    break;
                case "Alış İade":
                    chkOtoYazdir.Checked = Convert.ToBoolean(Convert.ToByte( ayarlar.İade_Alış_Oto_Yazdır));
                    break;
            }

            //Kağıt tipi

            switch (Text)
            {
                // Paper type follows the same titles and also covers "Sipariş" and "Teklif".
                // Unmatched titles keep the current cmbCiktituru text.
                case "Ticaret":
                    cmbCiktituru.Text = ayarlar.Faturasız_Satış_Kağıt_Tipi;
                    break;
                case "Ayrıntılı Satış | Faturasız Satış":
                    cmbCiktituru.Text = ayarlar.Faturasız_Satış_Kağıt_Tipi;
                    break;
                case "Stok Transferi":
                    cmbCiktituru.Text = ayarlar.Transfer_Kağıt_Tipi;
                    break;
                case "Faturalı Satış":
                    cmbCiktituru.Text = ayarlar.Faturalı_Satış_Kağıt_Tipi;
                    break;
                case "Satış İade":
                    cmbCiktituru.Text = ayarlar.İade_Satış_Kağıt_Tipi;
                    break;
                case "Faturasız Alış | Stok Girişi":
                    cmbCiktituru.Text = ayarlar.Faturasız_Alış_Kağıt_Tipi ;
                    break;
                case "Faturalı Alış":
                    cmbCiktituru.Text = ayarlar.Faturalı_Alış_Kağıt_Tipi;
                    break;
                case "Alış İade":
                    cmbCiktituru.Text = ayarlar.İade_Alış_Kağıt_Tipi;
                    break;
                case "Sipariş":
                    cmbCiktituru.Text = ayarlar.Sipariş_Kağıt_Tipi;
                    break;
                case "Teklif":
                    cmbCiktituru.Text = ayarlar.Teklif_Kağıt_Tipi;
                    break;
                default:
                    break;
            }

            // The stock-check setting maps "1", "2" and "3" to the three radio buttons, and any
            // other value to rdStokKontrolleriYapilmasin. The match uses Contains, so "Ayrıntılı
            // Satış | Faturasız Satış" is caught by the first test. Titles matching neither test
            // keep their current radio.
            if (Text.Contains("Faturasız Satış"))
            { if (ayarlar.Faturasız_Satış_Stok_Kontrolleri_Tipi == "1")
                rdStokKontrolleriYapilmasin.Checked = true;
            else if (ayarlar.Faturasız_Satış_Stok_Kontrolleri_Tipi == "2")
                rdStokKontrolleriYapilsinUyariVersin.Checked = true;
            else if (ayarlar.Faturasız_Satış_Stok_Kontrolleri_Tipi == "3")
                rdStokKontrolleriYapilsinEngellesin.Checked = true;
        else
        rdStokKontrolleriYapilmasin.Checked=true;
    }
    else if(this.Text.Contains("Faturalı Satış"))

    {
        if (ayarlar.Faturalı_Satış_Stok_Kontrol_Tipi=="1")
            rdStokKontrolleriYapilmasin.Checked=true;
        else if(ayarlar.Faturalı_Satış_Stok_Kontrol_Tipi=="2")
            rdStokKontrolleriYapilsinUyariVersin.Checked=true;
        else if (ayarlar.Faturalı_Satış_Stok_Kontrol_Tipi=="3")
            rdStokKontrolleriYapilsinEngellesin.Checked=true;
        else
            rdStokKontrolleriYapilmasin.Checked=true;
    }

            // Any title containing "Sat" uses the sale currency setting and all others use the
            // purchase one. This checkbox decides whether TotalCalculate converts row totals.
            if (Text.Contains("Sat"))
                chbsCurrencySalesCurrency.Checked = Convert.ToBoolean(Convert.ToByte(ayarlar.Satis_Doviz));
            else
                chbsCurrencySalesCurrency.Checked = Convert.ToBoolean(Convert.ToByte(ayarlar.Alis_Doviz));
            // chbKarekod decides whether AddInventoryToList merges repeated scans into one row.
            chbKarekod.Checked = Convert.ToBoolean(Convert.ToByte(ayarlar.Karekod));
}

/// <summary>
/// Rebuilds the price-list combo and listSatisFiyatlari together from the company's price
/// definitions. Index i in both refers to the same price, which ListSettings relies on.
/// </summary>
private void ListPriceName()

{
    var prices = DataAccess.Inventory.PriceDefinition.GetPriceDefinationListName(CompanyInformation.CompanyInfo.CompanyID);
    cmbGecerliSatisFiyati.Items.Clear();
    listSatisFiyatlari.Clear();
    foreach (var item in prices)
    {
        listSatisFiyatlari.Add(item.PriceID);
        cmbGecerliSatisFiyati.Items.Add(item.PriceDefinitionName);
    }
}
}
}
