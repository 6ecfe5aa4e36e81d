/*
 * Creates or edits one stock card together with its unit/barcode rows, its sale price rows, a
 * product picture and its web-shop settings. The constructor fills the lookup editors and loads
 * the price and unit rows for _InventoryID into two DataTables bound to the grids. When editing,
 * it also copies the stored card into the editors. Adding a unit or price only appends a row to
 * those tables. Deleting either removes an unsaved row or flags a stored row IsDeleted, which the
 * grid filter then hides. SaveInventory, run by the button or F4, validates the input and turns
 * every table row, flagged ones included, into lists. It hangs those lists on a new or a reloaded
 * Inventory, passes it to SetUtilityManager.SetInventory, and clears the form on success. The
 * picture buttons work apart from saving: they copy a chosen jpg into Session.AdditionPicturePath
 * under the product name.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Model;
using Design;
using Business.BusinessManager.UtilityManager;
using Business;

namespace Presentation
{
    public partial class FrmAddDetailedInventoryCard : Form
    {
        /// <summary>
        /// 0 means a new card and a positive value is the stored card being edited; the load query,
        /// the new-or-edit branch in SaveInventory and several handlers all switch on it.
        /// </summary>
        int _InventoryID;
        /// <summary>
        /// Code of the card as loaded, so IsThereInventoryCode lets an edited card keep its own
        /// code; it stays null for a new card.
        /// </summary>
        string tempInventoryCode;
        /// <summary>
        /// Full path of the jpg picked in the file dialog; btnSavePicture_Click copies from it, and
        /// an empty value makes the name handler show the placeholder text.
        /// </summary>
        string selectedPicturePath;

        #region form load
        /// <summary>
        /// Yeni Kartı Aç=0 , Değiştir= Gönderilen ID
        /// </summary>
        /// <param name="inventoryID"></param>
        public FrmAddDetailedInventoryCard(int inventoryID)
        {
            // Must run first, because every control used below is created inside it.
            InitializeComponent();

            _InventoryID = inventoryID;

            // Lookups are filled before GetDataInformations so the category, brand and shelf IDs
            // loaded for an edited card find matching items; the -1 defaults set there are then
            // overwritten.
            FillLookUpEdits();
            GetDataInformations();
            MyControls.SetForm(this);

            MyControls.SetGridView(gridViewInventoryUnits);
            MyControls.SetGridView(gridViewInventoryPrice);

            gridViewInventoryUnits.OptionsView.ShowAutoFilterRow = false;
            gridViewInventoryPrice.OptionsView.ShowAutoFilterRow = false;

            // Soft-deleted rows stay in the DataTables so they can be sent on save, and this
            // filter hides them; RowCount then counts only rows whose IsDeleted is false.
            gridViewInventoryPrice.ActiveFilterString = "[IsDeleted] = 'false'";
            gridViewInventoryUnits.ActiveFilterString = "[IsDeleted] = 'false'";

            if (inventoryID > 0)
                Text = "Ayrıntılı Stok Kart Düzenle";

            // Index 4 is "18" in the designer's KDV item list, and index 0 of the kind list is
            // "Dahil".
            cmbKDV.SelectedIndex = 4;
            cmbKDVKind.SelectedIndex = 0;
        }
        private void FillLookUpEdits()
        {
            // Each filler binds one lookup to its data; the shared LookUpEdits helper decides the
            // display and value members.
            LookUpEdits.FillLookUpCategory(lookUpCategory);
            LookUpEdits.FillLookUpUnit(lookUpUnit);
            LookUpEdits.FillLookUpTradeMark(lookUpMark);
            LookUpEdits.FillLookUpShelf(lookUpShelf);
            LookUpEdits.FillLookUpPriceCurrency(lookUpPriceCurrency);
            LookUpEdits.FillLookUpDiscountType(lookUpDiscountType);
            LookUpEdits.FillLookUpPriceDefinitions(lookUpPrice);
            // -1 serves as the "nothing chosen" value: SaveInventory rejects it for category and
            // stores null for brand and shelf.
            lookUpCategory.EditValue = -1;
            lookUpMark.EditValue = -1;
            lookUpShelf.EditValue = -1;
            lookUpDiscountType.EditValue = Utility.ToInt32(EnumEntity.TYPE_INVENTORY_PRICE_DISCOUNT_TYPE_CURRENCY);
        }
        private void GetDataInformations()
        {
            // Inner joins keep only price rows whose price definition, discount type entity and
            // currency entity all exist, so a row missing any of them is neither shown nor re-sent
            // on save.
            var data = from ip in InventoryPrice.GetInventoryPrice()
                       join pd in PriceDefinition.GetPriceDefinition() on ip.PriceID equals pd.PriceID
                       join eg in Entity.GetEntity() on ip.DiscountTypeEntityID equals eg.EntityID
                       join eg1 in Entity.GetEntity() on ip.CurrencyEntityID equals eg1.EntityID
                       where ip.InventoryID == _InventoryID
                       select new
                       {
                           ip.InventoryPriceID,
                           ip.InventoryID,
                           ip.PriceID,
                           pd.PriceDefinitionName,
                           ip.Price,
                           ip.Discount,
                           ip.DiscountTypeEntityID,
                           DiscountType = eg.EntityName,
                           priceWithDiscount = 0m,
                           ip.CurrencyEntityID,
                           CurrencyName = eg1.EntityName,
                           ip.UserID,
                           ip.BranchID,
                           ip.CreatedDate,
                           ip.IsDeleted
                       };

            //dönüştürülen data dataSource'e atanıyor
            DataTable tblInventoryPrice = new DataTable();
            // Column names match the grid columns' FieldName values in the designer, which is how
            // the grid binds; DataTable resolves names case-insensitively, so lookups such as
            // "priceWithDiscount" reach "PriceWithDiscount".
            tblInventoryPrice.Columns.Add("InventoryPriceID", typeof(int));
            tblInventoryPrice.Columns.Add("InventoryID", typeof(int));
            tblInventoryPrice.Columns.Add("PriceID", typeof(int));
            tblInventoryPrice.Columns.Add("PriceName", typeof(string));
            tblInventoryPrice.Columns.Add("Price", typeof(decimal));
            tblInventoryPrice.Columns.Add("Discount", typeof(double));
            tblInventoryPrice.Columns.Add("DiscountTypeEntityID", typeof(int));
            tblInventoryPrice.Columns.Add("DiscountType", typeof(string));
            tblInventoryPrice.Columns.Add("PriceWithDiscount", typeof(decimal));
            tblInventoryPrice.Columns.Add("CurrencyEntityID", typeof(int));
            tblInventoryPrice.Columns.Add("CurrencyName", typeof(string));
            tblInventoryPrice.Columns.Add("UserID", typeof(int));
            tblInventoryPrice.Columns.Add("BranchID", typeof(int));
            tblInventoryPrice.Columns.Add("BranchName", typeof(string));
            tblInventoryPrice.Columns.Add("CreatedDate", typeof(DateTime));
            tblInventoryPrice.Columns.Add("IsDeleted", typeof(bool));

            //FOREACH LOOP
            foreach (var urow in data)
            {
                DataRow rowInventoryPrice = tblInventoryPrice.NewRow();
                rowInventoryPrice["BranchID"] = urow.BranchID;
                // A row without a stored date shows the current time instead.
                rowInventoryPrice["CreatedDate"] = urow.CreatedDate ?? DateTime.Now;
                rowInventoryPrice["CurrencyEntityID"] = urow.CurrencyEntityID;
                rowInventoryPrice["CurrencyName"] = urow.CurrencyName;
                rowInventoryPrice["Discount"] = urow.Discount;
                rowInventoryPrice["DiscountType"] = urow.DiscountType;
                decimal priceWithDiscount;
                // The displayed discounted price is computed here from the discount type's name;
                // price 200 with discount 15 gives 170 when the type is "%" and 185 for any other
                // type.
                if (urow.DiscountType == "%")
                    priceWithDiscount = Utility.ToDecimal(urow.Price) - Utility.ToDecimal(urow.Price) * Utility.ToDecimal(urow.Discount) / 100;
                else
                    priceWithDiscount = Utility.ToDecimal(urow.Price) - Utility.ToDecimal(urow.Discount);

                rowInventoryPrice["priceWithDiscount"] = priceWithDiscount;
                rowInventoryPrice["DiscountTypeEntityID"] = urow.DiscountTypeEntityID;
                rowInventoryPrice["InventoryID"] = urow.InventoryID;
                rowInventoryPrice["InventoryPriceID"] = urow.InventoryPriceID;
                rowInventoryPrice["IsDeleted"] = urow.IsDeleted ?? false;
                rowInventoryPrice["PriceName"] = urow.PriceDefinitionName;
                rowInventoryPrice["Price"] = urow.Price;
                rowInventoryPrice["PriceID"] = urow.PriceID;
                rowInventoryPrice["UserID"] = urow.UserID;
                rowInventoryPrice["CreatedDate"] = urow.CreatedDate ?? DateTime.Now;
                rowInventoryPrice["IsDeleted"] = urow.IsDeleted ?? false;


                tblInventoryPrice.Rows.Add(rowInventoryPrice);
            }
            // Binding the DataTable itself is what lets the add and delete handlers later work on
            // it through DataSource.
            gridControlInventoryPrice.DataSource = tblInventoryPrice;

            // Same pattern for units: rows need a matching unit definition, branch and user to
            // appear.
            var data1 = from
                     iu in InventoryUnit.GetInventoryUnit()
                        join ud in UnitDefinition.GetUnitDefinition() on iu.UnitID equals ud.UnitID
                        join branch in Branch.GetBranch() on iu.BranchID equals branch.BranchID
                        join user in User.GetUser() on iu.UserID equals user.UserID
                        where iu.InventoryID == _InventoryID
                        select new
                        {
                            iu.InventoryUnitID,
                            iu.InventoryID,
                            iu.UnitID,
                            ud.UnitDefinitionName,
                            iu.Barcode,
                            iu.Coofficient,
                            iu.UserID,
                            user.UserName,
                            branch.BranchID,
                            branch.BranchName,
                            iu.CreatedDate,
                            iu.IsDeleted
                        };
            //dönüştürülen data dataSource'e atanıyor
            DataTable tblInventoryUnit = new DataTable();
            tblInventoryUnit.Columns.Add("InventoryUnitID", typeof(int));
            tblInventoryUnit.Columns.Add("InventoryID", typeof(int));
            tblInventoryUnit.Columns.Add("UnitID", typeof(int));
            tblInventoryUnit.Columns.Add("Name", typeof(string));
            tblInventoryUnit.Columns.Add("Barcode", typeof(string));
            tblInventoryUnit.Columns.Add("Coofficient", typeof(double));
            tblInventoryUnit.Columns.Add("UserID", typeof(int));
            tblInventoryUnit.Columns.Add("UserName", typeof(string));
            tblInventoryUnit.Columns.Add("BranchID", typeof(int));
            tblInventoryUnit.Columns.Add("BranchName", typeof(string));
            tblInventoryUnit.Columns.Add("CreatedDate", typeof(DateTime));
            tblInventoryUnit.Columns.Add("IsDeleted", typeof(bool));

            foreach (var urow in data1)
            {
                DataRow rowInventoryUnit = tblInventoryUnit.NewRow();
                rowInventoryUnit["InventoryUnitID"] = urow.InventoryUnitID;
                rowInventoryUnit["InventoryID"] = urow.InventoryID;
                rowInventoryUnit["UnitID"] = urow.UnitID;
                rowInventoryUnit["Name"] = urow.UnitDefinitionName;
                rowInventoryUnit["Barcode"] = urow.Barcode;
                // Coefficient is stored as double in the table, though the spin editor that feeds
                // it returns decimal.
                rowInventoryUnit["Coofficient"] = urow.Coofficient;
                rowInventoryUnit["UserID"] = urow.UserID;
                rowInventoryUnit["UserName"] = urow.UserName;
                rowInventoryUnit["BranchID"] = urow.BranchID;
                rowInventoryUnit["BranchName"] = urow.BranchName;
                rowInventoryUnit["CreatedDate"] = urow.CreatedDate ?? DateTime.Now;
                rowInventoryUnit["IsDeleted"] = urow.IsDeleted ?? false;
                tblInventoryUnit.Rows.Add(rowInventoryUnit);
            }
            gridControlInventoryUnits.DataSource = tblInventoryUnit;

            // Only an existing card has stored fields to copy into the editors.
            if (_InventoryID > 0)
            {
                Inventory inventory = Inventory.GetInventory(_InventoryID);

                // Kept so the duplicate-code check skips the card's own unchanged code.
                tempInventoryCode = inventory.Code;

                txtProductName.Text = inventory.ProductName;
                txtCode.Text = inventory.Code;
                txtPurchasePrice.Text = inventory.PurchasePrice.ToString();
                cmbKDV.Text = inventory.KDV.ToString();
                // true selects index 1, "Hariç"; false or null selects index 0, "Dahil".
                cmbKDVKind.SelectedIndex = (Utility.ToBoolean(inventory.KDVKind)) ? 1 : 0;
                lookUpCategory.EditValue = inventory.CategoryID;
                lookUpMark.EditValue = inventory.TradeMarkID;
                lookUpShelf.EditValue = inventory.ShelfID;
                spinEditWarrantyPeriod.Value = Utility.ToInt32(inventory.WarrantyPeriod);
                txtRetailSaleNumber.Text = inventory.RetailSaleLineNumber.ToString();
                txtDetail.Text = inventory.Detail;
                checkIsShowOnWeb.Checked = Utility.ToBoolean(inventory.IsShowOnWeb);

                //web ozellikleri
                if (inventory.InventoryWeb != null)
                {
                    checkIsShowOnHomePage.Checked = Utility.ToBoolean(inventory.InventoryWeb.IsShowOnHomePage);
                    checkIsShowOnRightAndLeft.Checked = Utility.ToBoolean(inventory.InventoryWeb.IsShowOnRightAndLeft);
                    checkIsShowOnShowCase.Checked = Utility.ToBoolean(inventory.InventoryWeb.IsShowOnShowCase);
                    checkIsCargoFree.Checked = Utility.ToBoolean(inventory.InventoryWeb.IsCargoFree);
                    txtDetailInformation.Text = inventory.InventoryWeb.DetailInformation;
                    txtGoogleKeyWord.Text = inventory.InventoryWeb.GoogleKeyWord;
                    txtGoogleDescription.Text = inventory.InventoryWeb.GoogleDescription;
                    spinEditProductLine.Value = Utility.ToInt32(inventory.InventoryWeb.ProductLine);
                    spinEditMinimumOrderQuantity.Value = Utility.ToInt32(inventory.InventoryWeb.MinimumOrderQuantity);
                    spinEditProductPoint.Value = Utility.ToInt32(inventory.InventoryWeb.ProductPoint);
                    spinEditCargoDesi.Value = Utility.ToDecimal(inventory.InventoryWeb.CargoDesi);
                }
            }
        }
        #endregion
        #region save
        private void btnSetInventory_Click(object sender, EventArgs e)
        {
            SaveInventory();
        }
        private void SaveInventory()
        {
            // Category -1 or a blank name blocks saving; when both fail, both messages are joined
            // in one box.
            if (Utility.ToInt32(lookUpCategory.EditValue) == -1 || txtProductName.Text.Trim() == "")
            {
                string errorMessage = "";
                if (Utility.ToInt32(lookUpCategory.EditValue) == -1) errorMessage = "Kategori Seçiniz!";
                if (txtProductName.Text.Trim() == "") errorMessage += Environment.NewLine + "Ürün İsmi Giriniz!";
                errorMessage = errorMessage.Replace("\n\r", "").Trim();
                MessageBox.Show(errorMessage);
                return;
            }

            // A blank code skips the uniqueness check; otherwise any stored card with the same
            // code blocks saving, unless the code equals the one loaded for this card.
            if (!string.IsNullOrEmpty(txtCode.Text) && IsThereInventoryCode(txtCode.Text))
            {
                MessageBox.Show("Bu Stok Koduna Ait Stok Var. Başka Stok Kodu Giriniz");
                return;
            }

            // RowCount counts filtered rows only, so soft-deleted prices or units do not satisfy
            // the need for at least one of each.
            if (gridViewInventoryPrice.RowCount == 0 || gridViewInventoryUnits.RowCount == 0)
            {
                string errorMessage = "";
                if (gridViewInventoryPrice.RowCount == 0)
                    errorMessage = "Stok İçin Birim Fiyatı Tanımlayın";
                if (gridViewInventoryUnits.RowCount == 0)
                    errorMessage += Environment.NewLine + "Stok İçin Birim ve Barkod Tanımlayın";

                errorMessage = errorMessage.Replace("\n\r", "").Trim();
                MessageBox.Show(errorMessage);
                return;
            }

            // New card: every object is built fresh, and InventoryID stays 0 throughout.
            if (_InventoryID == 0)
            {
                // These lists include soft-deleted rows; see the fill methods for how they reach
                // past the grid filter.
                List<InventoryUnit> listInventoryUnits = new List<InventoryUnit>();
                FillListInventoryUnits(listInventoryUnits);

                List<InventoryPrice> listInventoryPrices = new List<InventoryPrice>();
                FillListInventoryPrices(listInventoryPrices);

                // Counter starts at 0, VirtualPageTitle is empty and IsAddedServer is true for
                // each new web record.
                InventoryWeb inventoryWeb = new InventoryWeb
                {
                    IsShowOnHomePage = checkIsShowOnHomePage.Checked,
                    IsShowOnRightAndLeft = checkIsShowOnRightAndLeft.Checked,
                    IsShowOnShowCase = checkIsShowOnShowCase.Checked,
                    IsCargoFree = checkIsCargoFree.Checked,
                    DetailInformation = txtDetailInformation.Text,
                    VirtualPageTitle = "",
                    GoogleKeyWord = txtGoogleKeyWord.Text,
                    GoogleDescription = txtGoogleDescription.Text,
                    ProductLine = Utility.ToInt32(spinEditProductLine.Value),
                    MinimumOrderQuantity = Utility.ToInt32(spinEditMinimumOrderQuantity.Value),
                    ProductPoint = Utility.ToInt32(spinEditProductPoint.Value),
                    Counter = 0,
                    CargoDesi = Utility.ToDouble(spinEditCargoDesi.Value),
                    CargoPrice = Utility.ToDecimal(txtCargoPrice.Text),
                    IsAddedServer = true
                };

                // Brand and shelf become null when unselected (-1 or null), whereas category is
                // always set because validation already rejected -1.
                Inventory inventory = new Inventory
                {
                    Vitrin = chbVitrin.Checked,
                    InventoryID = _InventoryID,
                    Amount = Utility.ToDouble(spinEditAmount.EditValue),
                    Code = txtCode.Text,
                    ProductName = txtProductName.Text,
                    PurchasePrice = Utility.ToDecimal(txtPurchasePrice.Text),
                    KDV = Utility.ToInt32(cmbKDV.SelectedItem.ToString()),
                    KDVKind = Utility.ToBoolean(cmbKDVKind.SelectedIndex),
                    TradeMarkID = (lookUpMark.EditValue == null || Utility.ToInt32(lookUpMark.EditValue) == -1) ? (int?)null : Utility.ToInt32(lookUpMark.EditValue),
                    ShelfID = (lookUpShelf.EditValue == null || Utility.ToInt32(lookUpShelf.EditValue) == -1) ? (int?)null : Utility.ToInt32(lookUpShelf.EditValue),
                    CategoryID = Utility.ToInt32(lookUpCategory.EditValue),
                    WarrantyPeriod = Utility.ToInt32(spinEditWarrantyPeriod.Text),
                    Detail = txtDetail.Text,
                    IsShowOnWeb = checkIsShowOnWeb.Checked,
                    RetailSaleLineNumber = Utility.ToInt32(txtRetailSaleNumber.Text),
                    ListInventoryPrice = listInventoryPrices,
                    ListInventoryUnit = listInventoryUnits,
                    ListInventoryImage = null,
                    IsActive = true,
                    IsShowOnAddition = false,
                    InventoryWeb = inventoryWeb,
                    BranchID = CompanyInformation.User.BranchID,
                    UserID = CompanyInformation.User.UserID,
                    CompanyID = CompanyInformation.CompanyInfo.CompanyID
                };

                // On failure the method returns before the clearing below, so the user's input
                // stays on screen.
                if (SetUtilityManager.SetInventory(inventory, false))
                    MessageBox.Show("Stok Kaydedildi");
                else
                    return;
            }
            else
            {
                // The web record and the card are read separately, the card from the full
                // inventory list.
                InventoryWeb inventoryWeb = Inventory.GetInventory(_InventoryID).InventoryWeb;
                // Reading the stored card and then overwriting its fields keeps any property this
                // form does not touch.
                Inventory inventory = Inventory.GetInventory().FirstOrDefault(u => u.InventoryID == _InventoryID);

                List<InventoryUnit> listInventoryUnits = new List<InventoryUnit>();
                FillListInventoryUnits(listInventoryUnits);

                List<InventoryPrice> listInventoryPrices = new List<InventoryPrice>();
                FillListInventoryPrices(listInventoryPrices);

                // If the card can no longer be found, the method returns without a message and
                // without clearing.
                if (inventory == null) return;

                inventory.Code = txtCode.Text;
                inventory.ProductName = txtProductName.Text;
                inventory.PurchasePrice = Utility.ToDecimal(txtPurchasePrice.Text);
                inventory.KDV = Utility.ToInt32(cmbKDV.SelectedItem.ToString());
                // Inverse of the load mapping: index 1 ("Hariç") stores true.
                inventory.KDVKind = (cmbKDVKind.SelectedIndex == 1) ? true : false;
                inventory.TradeMarkID = (lookUpMark.EditValue == null || Utility.ToInt32(lookUpMark.EditValue) == -1) ? (int?)null : Utility.ToInt32(lookUpMark.EditValue);
                inventory.ShelfID = (lookUpShelf.EditValue == null || Utility.ToInt32(lookUpShelf.EditValue) == -1) ? (int?)null : Utility.ToInt32(lookUpShelf.EditValue);
                inventory.CategoryID = Utility.ToInt32(lookUpCategory.EditValue);
                inventory.WarrantyPeriod = Utility.ToInt32(spinEditWarrantyPeriod.Text);
                inventory.Detail = txtDetail.Text;
                inventory.IsShowOnWeb = checkIsShowOnWeb.Checked;
                inventory.Vitrin = chbVitrin.Checked;
                inventory.RetailSaleLineNumber = Utility.ToInt32(txtRetailSaleNumber.Text);
                inventory.ListInventoryPrice = listInventoryPrices;
                inventory.ListInventoryUnit = listInventoryUnits;
                inventory.ListInventoryImage = null;
                // Web fields are written only if the card already has a web record; none is
                // created for an edited card.
                if (inventoryWeb != null)
                {
                    inventoryWeb.IsShowOnHomePage = checkIsShowOnHomePage.Checked;
                    inventoryWeb.IsShowOnRightAndLeft = checkIsShowOnRightAndLeft.Checked;
                    inventoryWeb.IsShowOnShowCase = checkIsShowOnShowCase.Checked;
                    inventoryWeb.IsCargoFree = checkIsCargoFree.Checked;
                    inventoryWeb.DetailInformation = txtDetailInformation.Text;
                    inventoryWeb.GoogleKeyWord = txtGoogleKeyWord.Text;
                    inventoryWeb.GoogleDescription = txtGoogleDescription.Text;
                    inventoryWeb.ProductLine = Utility.ToInt32(spinEditProductLine.Value);
                    inventoryWeb.MinimumOrderQuantity = Utility.ToInt32(spinEditMinimumOrderQuantity.Value);
                    inventoryWeb.ProductPoint = Utility.ToInt32(spinEditProductPoint.Value);
                    inventoryWeb.CargoDesi = Utility.ToDouble(spinEditCargoDesi.Value);
                }
                // Reassigning keeps the card and its web record paired for SetInventory even
                // though both were read separately.
                inventory.InventoryWeb = inventoryWeb;
                inventory.BranchID = CompanyInformation.User.BranchID;
                inventory.UserID = CompanyInformation.User.UserID;
                inventory.CompanyID = CompanyInformation.CompanyInfo.CompanyID;

                // Same save call and flag as the new-card branch; a false result leaves the edited
                // values in place.
                if (SetUtilityManager.SetInventory(inventory, false))
                    MessageBox.Show("Stok Kaydedildi");
                else
                    return;
            }

            // This is reached after either branch once SetInventory has returned true.
            Utility.ClearForm(this, true);
            // Beyond what ClearForm resets, these editors and defaults are restored by hand so the
            // next card starts from KDV "18", kind "Dahil" and web display off.
            txtProductName.Text = txtBarcode.Text = txtPrice.Text = txtPurchasePrice.Text = "";
            lookUpCategory.SelectionStart = 0;
            lookUpDiscountType.EditValue = Utility.ToInt32(EnumEntity.TYPE_INVENTORY_PRICE_DISCOUNT_TYPE_TURKISHLIRA);
            checkIsShowOnWeb.Checked = false;
            cmbKDV.SelectedIndex = 4;
            cmbKDVKind.SelectedIndex = 0;
            lookUpUnit.SelectionStart = 0;
            lookUpPrice.SelectionStart = 0;

        }

        /// <summary>
        /// Builds one InventoryUnit from each grid row, deleted ones included. InventoryID comes from
        /// the form, so new cards send 0 here.
        /// </summary>
        private void FillListInventoryUnits(List<InventoryUnit> listInventoryUnits)
        {
            // The filter is removed for the loop because RowCount and row handles cover only
            // visible rows; without this, rows flagged IsDeleted would never reach SetInventory.
            string unitFilter = gridViewInventoryUnits.ActiveFilterString;
            gridViewInventoryUnits.ActiveFilterString = "";
            // With no filter and no grouping, handles 0 to RowCount-1 are exactly the table rows,
            // in grid order.
            for (int i = 0; i < gridViewInventoryUnits.RowCount; i++)
            {
                InventoryUnit inventoryUnit = new InventoryUnit
                {
                    Barcode = gridViewInventoryUnits.GetRowCellValue(i, gridColumnBarcode).ToString(),
                    UnitID = Utility.ToInt32(gridViewInventoryUnits.GetRowCellValue(i, gridColumnUnitID)),
                    Coofficient = Utility.ToDouble(gridViewInventoryUnits.GetRowCellValue(i, gridColumnCoofficient)),
                    InventoryID = _InventoryID,
                    InventoryUnitID = Utility.ToInt32(gridViewInventoryUnits.GetRowCellValue(i, gridColumnInventoryUnitID)),
                    IsAddedServer = true,
                    BranchID = Utility.ToInt32(gridViewInventoryUnits.GetRowCellValue(i, gridColumnUnitBranchID)),
                    UserID = Utility.ToInt32(gridViewInventoryUnits.GetRowCellValue(i, gridColumnUnitUserID)),
                    CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                    IsDeleted = Utility.ToBoolean(gridViewInventoryUnits.GetRowCellValue(i, gridColumnUnitIsDeleted))
                };
                listInventoryUnits.Add(inventoryUnit);
            }
            // Restoring the saved filter hides the deleted rows again in the UI.
            gridViewInventoryUnits.ActiveFilterString = unitFilter;
        }
        /// <summary>
        /// Builds one InventoryPrice from each grid row, using the same rows and ID rules as the
        /// unit list.
        /// </summary>
        private void FillListInventoryPrices(List<InventoryPrice> listInventoryPrices)
        {
            // Same filter removal as for units, so soft-deleted price rows are sent with IsDeleted
            // true.
            string priceFilter = gridViewInventoryPrice.ActiveFilterString;
            gridViewInventoryPrice.ActiveFilterString = "";
            for (int i = 0; i < gridViewInventoryPrice.RowCount; i++)
            {
                InventoryPrice inventoryPrice = new InventoryPrice
                {
                    Discount = Utility.ToDouble(gridViewInventoryPrice.GetRowCellValue(i, gridColumnDiscount)),
                    DiscountTypeEntityID = Utility.ToInt32(gridViewInventoryPrice.GetRowCellValue(i, gridColumnDiscountTypeEntityID)),
                    InventoryID = _InventoryID,
                    InventoryPriceID = Utility.ToInt32(gridViewInventoryPrice.GetRowCellValue(i, gridColumnInventoryPriceID)),
                    Price = Utility.ToDecimal(gridViewInventoryPrice.GetRowCellValue(i, gridColumnPrice)),
                    PriceID = Utility.ToInt32(gridViewInventoryPrice.GetRowCellValue(i, gridColumnPriceID)),
                    CurrencyEntityID = Utility.ToInt32(gridViewInventoryPrice.GetRowCellValue(i, gridColumnCurrencyEntityID)),
                    BranchID = Utility.ToInt32(gridViewInventoryPrice.GetRowCellValue(i, gridColumnBranchID)),
                    UserID = Utility.ToInt32(gridViewInventoryPrice.GetRowCellValue(i, gridColumnUserID)),
                    IsDeleted = Utility.ToBoolean(gridViewInventoryPrice.GetRowCellValue(i, gridColumnIsDeleted)),
                    CompanyID = CompanyInformation.CompanyInfo.CompanyID
                };
                listInventoryPrices.Add(inventoryPrice);
            }
            gridViewInventoryPrice.ActiveFilterString = priceFilter;
        }
        /// <summary>
        /// Returns true when another card already uses code p; for an edited card, its own loaded
        /// code never counts as a clash.
        /// </summary>
        private bool IsThereInventoryCode(string p)
        {
            // For a new card tempInventoryCode is null, so any non-empty code goes on to the
            // stored-list check.
            if (p == tempInventoryCode) return false;
            return Inventory.GetInventory().Any(i => i.Code == p);
        }
        #endregion
        #region unit
        /// <summary>
        /// Only appends a row to the unit table; nothing is stored until SaveInventory runs.
        /// </summary>
        private void btnAddUnit_Click(object sender, EventArgs e)
        {
            string barcode = txtBarcode.Text.Trim();
            string unitName = lookUpUnit.Text;
            int unitID = Utility.ToInt32(lookUpUnit.EditValue);
            decimal coefficient = spinEditCoofficient.Value;

            int branchId = CompanyInformation.User.BranchID;
            int userId = CompanyInformation.User.UserID;

            #region Validation

            // The unit name comes from the lookup's display text, so an empty text means no unit
            // was chosen.
            if (unitName == "")
            {
                if (unitName == "") MessageBox.Show("Birim Adı Giriniz!");
                return;
            }

            // An empty barcode is allowed and skips the duplicate check.
            if (!string.IsNullOrEmpty(barcode) && IsThereBarcode(barcode))
            {
                MessageBox.Show("Eklemek İstediğiniz Barkod Daha Önce Tanımlanmıştır.");
                return;
            }

            #endregion

            // The table is the one bound in GetDataInformations; without it there is nowhere to
            // add the row.
            DataTable tbl = gridControlInventoryUnits.DataSource as DataTable;
            if (tbl == null) return;

            // InventoryUnitID is left DBNull, which btnDeleteUnit_Click uses to tell rows not yet
            // saved from stored ones.
            DataRow row = tbl.NewRow();
            row["InventoryID"] = _InventoryID;
            // Lower-case names such as "unitID" and "coofficient" still reach the "UnitID" and
            // "Coofficient" columns, because DataTable falls back to a case-insensitive name
            // match.
            row["unitID"] = unitID;
            row["Name"] = unitName;
            row["barcode"] = barcode;
            row["coofficient"] = coefficient;
            row["userID"] = userId;
            row["branchID"] = branchId;
            row["IsDeleted"] = false;
            tbl.Rows.Add(row);
        }
        /// <summary>
        /// True if the barcode is already in the grid's table, soft-deleted rows included, or on
        /// any stored unit not flagged deleted; for example, a barcode held only by a stored,
        /// deleted unit passes unless the grid still lists it.
        /// </summary>
        private bool IsThereBarcode(string barcode)
        {
            DataTable tbl = gridControlInventoryUnits.DataSource as DataTable;
            return (tbl != null && tbl.AsEnumerable().Any(u => u["barcode"].ToString() == barcode)) ||
                Model.InventoryUnit.GetInventoryUnit().Any(unit => unit.Barcode == barcode && unit.IsDeleted == false);
        }
        /// <summary>
        /// True if any row in the unit table, deleted or not, already uses this unit ID.
        /// </summary>
        private bool IsThereUnitID(int unitID)
        {
            DataTable tbl = gridControlInventoryUnits.DataSource as DataTable;
            return tbl != null && tbl.AsEnumerable().Any(u => Utility.ToInt32(u["unitID"]) == unitID);
        }
        /// <summary>
        /// Removes an unsaved unit row outright, but only flags a stored one, so the save can carry
        /// the deletion.
        /// </summary>
        private void btnDeleteUnit_Click(object sender, EventArgs e)
        {
            if (gridViewInventoryUnits.GetFocusedDataRow() == null) return;
            DataRow row = gridViewInventoryUnits.GetFocusedDataRow();

            // RowCount is the filtered count, so the last visible unit cannot be removed; this
            // keeps the save check of at least one unit reachable.
            if (gridViewInventoryUnits.RowCount == 1)
            {
                MessageBox.Show("En az bir birim tanımlı olmalıdır", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // DBNull here means the row was added in this session and has no stored counterpart.
            if (row["InventoryUnitID"] == DBNull.Value)
                gridViewInventoryUnits.DeleteRow(gridViewInventoryUnits.FocusedRowHandle);
            else
                gridViewInventoryUnits.SetFocusedRowCellValue(gridColumnUnitIsDeleted, true);

            // The reminder shows after either kind of delete, because neither one touches storage.
            MessageBox.Show("KAYDET butonuna basmayı unutmayınız");

        }
        #endregion
        #region price def
        /// <summary>
        /// Only appends a row to the price table; storage happens in SaveInventory.
        /// </summary>
        private void btnAddPriceDefinition_Click(object sender, EventArgs e)
        {
            int priceID = Utility.ToInt32(lookUpPrice.EditValue);
            string priceName = lookUpPrice.Text;
            decimal price = Utility.ToDecimal(txtPrice.Text);
            string currency = lookUpPriceCurrency.Text;
            int currencyID = Utility.ToInt32(lookUpPriceCurrency.EditValue);
            decimal discount = Utility.ToDecimal(txtDiscount.Text);
            int discountTypeEntityID = Utility.ToInt32(lookUpDiscountType.EditValue);
            string discountType = lookUpDiscountType.Text;
            decimal priceWithDiscount;

            // Same rule as on load: price 50 with discount 10 gives 45 for "%" and 40 otherwise.
            if (discountType == "%")
                priceWithDiscount = price - price * discount / 100;
            else
                priceWithDiscount = price - discount;

            // Each missing value gets its own message box, so several may appear one after another
            // before returning; a price of 0 counts as missing.
            if (priceName == "" || price == 0 || currency == "" || discountType == "")
            {
                if (priceName == "") MessageBox.Show("Fiyat Adını Seçiniz!");
                if (price == 0) MessageBox.Show("Fiyat Giriniz!");
                if (currency == "") MessageBox.Show("Fiyat Para Birimini Seçiniz!");
                if (discountType == "") MessageBox.Show("İndirim Tipini Seçiniz!");
                return;
            }

            int branchId = CompanyInformation.User.BranchID;
            int userId = CompanyInformation.User.UserID;

            // A price definition already in the table, soft-deleted or not, makes the click do
            // nothing, without a message.
            if (IsTherePriceID(priceID))
                return;

            DataTable tbl = gridControlInventoryPrice.DataSource as DataTable;


            // InventoryPriceID stays DBNull, marking the row as unsaved for
            // btnDeletePriceDefinition_Click.
            DataRow row = tbl.NewRow();
            row["priceID"] = priceID;
            row["priceName"] = priceName;
            row["price"] = price;
            row["discount"] = discount;
            row["discountTypeEntityID"] = discountTypeEntityID;
            row["discountType"] = discountType;
            row["priceWithDiscount"] = priceWithDiscount;
            row["CurrencyEntityID"] = currencyID;
            row["CurrencyName"] = currency;
            row["InventoryID"] = _InventoryID;
            row["branchID"] = branchId;
            row["userID"] = userId;
            row["IsDeleted"] = false;
            tbl.Rows.Add(row);
        }

        /// <summary>
        /// Checks every table row's PriceID, including rows hidden by the IsDeleted filter.
        /// </summary>
        private bool IsTherePriceID(int priceID)
        {
            DataTable tbl = gridControlInventoryPrice.DataSource as DataTable;
            return tbl != null && tbl.AsEnumerable().Any(u => Utility.ToInt32(u["PriceID"]) == priceID);
        }

        /// <summary>
        /// Like unit deletion, this removes unsaved rows and flags stored ones, but it keeps no
        /// minimum row count.
        /// </summary>
        private void btnDeletePriceDefinition_Click(object sender, EventArgs e)
        {
            if (gridViewInventoryPrice.GetFocusedDataRow() == null) return;
            DataRow row = gridViewInventoryPrice.GetFocusedDataRow();
            // Rows named exactly "TOPTAN" or "PAREKENDE" cannot be deleted; the match is
            // case-sensitive and exact.
            if (row["PriceName"].ToString().Equals("TOPTAN") || row["PriceName"].ToString().Equals("PAREKENDE"))
            {
                MessageBox.Show("TOPTAN ve PAREKENDE fiyatlarını silemezsiniz", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // A stored row is flagged only while editing a card; with _InventoryID 0 such a row is
            // left as is.
            if (row["InventoryPriceID"] == DBNull.Value) gridViewInventoryPrice.DeleteRow(gridViewInventoryPrice.FocusedRowHandle);
            else if (_InventoryID > 0) gridViewInventoryPrice.SetFocusedRowCellValue(gridColumnIsDeleted, true);
        }

        #endregion
        #region btncontroltools
        /// <summary>
        /// Resets the form's controls through the same helper and flag that SaveInventory uses
        /// after saving.
        /// </summary>
        private void btnClearForm_Click(object sender, EventArgs e)
        {
            Utility.ClearForm(this, true);
        }
        #endregion

        private void btnShowCategoryList_Click(object sender, EventArgs e)
        {
            // Passes this form to the category list; lookUpCategory is the one control declared
            // public in the designer.
            FrmInventoryCategoryList frmInventoryCategoryList = new FrmInventoryCategoryList(this);
            frmInventoryCategoryList.ShowDialog();
        }

        /// <summary>
        /// Opens the brand list modally and then refills all the lookups.
        /// </summary>
        private void btnInventoryTradeMark_Click(object sender, EventArgs e)
        {
            FrmInventoryTradeMarkList frmInventoryTradeMarkList = new FrmInventoryTradeMarkList();
            frmInventoryTradeMarkList.ShowDialog();
            // Refilling runs FillLookUpEdits in full, which also sets category, brand and shelf
            // back to -1, so the user must pick them again.
            FillLookUpEdits();
        }

        /// <summary>
        /// Same pattern for shelves: modal list, then a full refill that resets the category, brand
        /// and shelf choices.
        /// </summary>
        private void btnInventoryShelf_Click(object sender, EventArgs e)
        {
            FrmInventoryShelf frmInventoryShelf = new FrmInventoryShelf();
            frmInventoryShelf.ShowDialog();
            FillLookUpEdits();
        }

        /// <summary>
        /// F4 runs the same save as the button captioned "Kaydet [F4]".
        /// </summary>
        private void FrmAddDetailedInventoryCard_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4)
            {

                SaveInventory();
            }
        }
        
        /// <summary>
        /// Copies the selected jpg into the picture folder under the name held in txtPicturePath;
        /// it needs a product name and creates the folder if it is missing.
        /// </summary>
        private void btnSavePicture_Click(object sender, EventArgs e)
        {
            if (txtProductName.Text.Trim() == "")
                return;

            if (!Directory.Exists(Session.AdditionPicturePath))
                        Directory.CreateDirectory(Session.AdditionPicturePath);

            // txtPicturePath holds the folder plus the product name, so for a product "Kalem" the
            // target is that folder followed by "Kalem.jpg".
            string toPicturePath = txtPicturePath.Text+".jpg";
            if (File.Exists(toPicturePath))
            {
                // The prompt result is stored in the form's DialogResult property and then
                // compared; anything but Yes cancels the copy.
                DialogResult = MessageBox.Show("Bu İsimde Resim Var, Üzerine Yazmak İster Misiniz?", "Resim Ekle", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult != DialogResult.Yes)
                    return;
            }

            // Overwrite is allowed because the user has just agreed to it; any copy error is shown
            // rather than thrown.
            try { File.Copy(@selectedPicturePath, toPicturePath,true); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Keeps the picture path in step with the product name on every edit.
        /// </summary>
        private void txtProductName_EditValueChanged(object sender, EventArgs e)
        {
            // For an edited card, the picture stored under the current name is shown if it exists.
            if (_InventoryID > 0)
            {
                txtPicturePath.Text = Session.AdditionPicturePath + txtProductName.Text;
                string path = txtPicturePath.Text + ".jpg";
                if (File.Exists(path))
                    using (Image image = Image.FromFile(path))
                        pictureInventoryImage.Image = new Bitmap(image);
                
             }
            else
            {
                // For a new card, the real path appears only once both a name and a picked picture
                // exist; otherwise the placeholder text is shown.
                if(txtProductName.Text == "" || string.IsNullOrEmpty(selectedPicturePath))
                        txtPicturePath.Text = "Ürün İsmi Giriniz Veya Resim Seçiniz!";
                    else
                    {
                        txtPicturePath.Text = Session.AdditionPicturePath + txtProductName.Text;
                    }
            }
        }

        /// <summary>
        /// A product name is required first, because the target file name is built from it.
        /// </summary>
        private void btnSelectPicture_Click(object sender, EventArgs e)
        {
            if (txtProductName.Text.Trim() == "")
            {
                MessageBox.Show("Ürün İsmi Giriniz!");
                return;
            }
            OpenFileDialog theDialog = new OpenFileDialog();
            theDialog.Filter = "Resim Dosyası (*.jpg) | *.jpg";
            if (theDialog.ShowDialog() == DialogResult.OK)
            {
                selectedPicturePath = theDialog.FileName;
                // ImageLocation makes the PictureBox load the preview straight from the chosen
                // file.
                pictureInventoryImage.ImageLocation = selectedPicturePath;

                txtPicturePath.Text = Session.AdditionPicturePath + txtProductName.Text;
            }
            
        }

        /// <summary>
        /// Shows the built-in no-image picture and empties the selection, so the name handler keeps
        /// the placeholder text.
        /// </summary>
        private void btnClearImage_Click(object sender, EventArgs e)
        {
            pictureInventoryImage.Image = Properties.Resources.No_Image;
            selectedPicturePath = "";
            txtPicturePath.Text = "Ürün İsmi Giriniz Veya Resim Seçiniz!";
        }

        /// <summary>
        /// Negative amounts are clamped to 0; setting EditValue raises this handler again, but 0
        /// passes the check and the recursion stops.
        /// </summary>
        private void spinEditAmount_EditValueChanged(object sender, EventArgs e)
        {
            if (Utility.ToDouble(spinEditAmount.EditValue) < 0) spinEditAmount.EditValue = 0d;
        }

        /// <summary>
        /// Fills txtBarcode with a random 13-character code: "869" as CountryCode, a 4-digit
        /// manufacturer part and a 5-digit product part, plus the check digit from RandomBarcode.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            RandomBarcode barcode = new RandomBarcode();
            barcode.CountryCode = "869";
            Random randomNum = new Random();
            // Next excludes its upper bound: nx is 10 to 49 and nx2 is 50 to 99, so both always
            // have two digits.
            int nx = randomNum.Next(10, 50);
            int nx2 = randomNum.Next(50, 100);
            // nx3 is 1000 to 9998, and the leading "0" makes the product part five digits; for
            // example 23, 71 and 4056 give "869" + "2371" + "04056" before the check digit.
            int nx3 = randomNum.Next(1000, 9999);
            barcode.ManufacturerCode = nx.ToString() + nx2.ToString(); //Build Manufacturer Code
            barcode.ProductCode = "0" + nx3;                           //Build Product Code
            barcode.CalculateChecksumDigit();
            txtBarcode.Text = barcode.CountryCode
            + barcode.ManufacturerCode
            + barcode.ProductCode
            + barcode.ChecksumDigit;
        }

        /// <summary>
        /// This empty handler, like the two at the end, is subscribed in InitializeComponent;
        /// removing it also means removing that subscription, or the form will not compile.
        /// </summary>
        private void txtCode_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// For a new card, leaving the name box warns when a stored card has exactly the same
        /// product name and puts focus back; it does not block saving.
        /// </summary>
        private void txtProductName_Leave(object sender, EventArgs e)
        {
            if (txtProductName.Text != "" && _InventoryID == 0)
            {
                Model.Inventory inventory = Model.Inventory.GetInventory().Where(i => i.ProductName == txtProductName.Text).FirstOrDefault();
                if (inventory != null)
                {
                    MessageBox.Show("Bu ürün ismi zaten kullanılıyor.", "Uyarı");
                    txtProductName.Select();
                    return;
                }
            }
        }

        private void lookUpMark_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void labelControl9_Click(object sender, EventArgs e)
        {

        }
    }
}
