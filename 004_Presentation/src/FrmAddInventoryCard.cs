/*
 * A Windows Forms dialog that creates a new stock card or edits an existing one, chosen by the
 * inventory ID passed to the constructor. When editing, GetInformations loads the stored card into
 * the controls; the text-change handlers keep the barcode preview and the profit boxes up to date.
 * Saving, by button or F4, first refreshes the two price-definition IDs with GetPrinceID, then
 * SaveInventory validates the input and builds or updates an Inventory with its unit, price and
 * web rows. After each save a static background thread polls until an internet check succeeds,
 * runs one pass that pulls inventory data through UtilityManager into the local model, and then
 * stops.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting.BarCode;
using Model;
using System.Threading;
using dalnoRo;
using Business;
using System.Linq;
using System.Data.SqlClient;
using DataLibrary;
using DataAccess.Functions;
using Business.BusinessManager;
using Design;
using UtilityManager = Business.BusinessManager.UtilityManager;

namespace Presentation
{
    public partial class FrmAddInventoryCard : Form
    {
        /// <summary>
        /// Zero means a new card and a positive value means an existing card is being edited. The
        /// constructor tests &gt; 0, while SaveInventory tests == 0 to choose between insert and
        /// update.
        /// </summary>
        int _InventoryID;
        /// <summary>
        /// PriceID of the PriceDefinition row named 'PAREKENDE' (retail price), filled by
        /// GetPrinceID; 0 until that has run.
        /// </summary>
        int PrinceIDParenkende = 0;
        /// <summary>
        /// PriceID of the PriceDefinition row named 'TOPTAN' (wholesale price), filled by
        /// GetPrinceID alongside the retail ID.
        /// </summary>
        int PrinceIDToptan = 0;
        public FrmAddInventoryCard(int inventoryID)
        {
            InitializeComponent();

            _InventoryID = inventoryID;

            // FillLookUpEdits must run before GetInformations, because it sets the -1 and index-0
            // defaults that the edit path then overwrites.
            FillLookUpEdits();
            MyControls.SetForm(this);
            if (_InventoryID > 0)
            {
                Text = "Stok Kart Düzenle";
                GetInformations();
                // The quantity to add is only used when a new card is created, so it is locked
                // while editing.
                spinEditAmount.Enabled = false;

            }
            else
            {
                // Index 4 in cmbKDV is the item "8"; this replaces the index 0 that
                // FillLookUpEdits set. KDV kind index 0 is "Dahil".
                cmbKDV.SelectedIndex = 4;
                cmbKDVKind.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Copies a stored card into the controls. It records the loaded code and barcode in
        /// tempCode and tempBarcode so that the duplicate checks skip the card's own values.
        /// </summary>
        void GetInformations()
        {
            // The price rows are matched by PriceID, so both IDs must be known before prices are
            // read.
            GetPrinceID();
            Inventory inventory = Inventory.GetInventory(_InventoryID);
            // Only the first unit row is shown; further units of the card are not displayed.
            if (inventory.ListInventoryUnit.Count != 0)
                txtBarcode.Text = inventory.ListInventoryUnit[0].Barcode;
            
            txtPurchasePrice.Text = inventory.PurchasePrice.ToString();
            if (inventory.ListInventoryPrice.Count != 0)
            {
                // The retail price is taken from the row whose PriceID matches the retail ID. A
                // wholesale price is shown only if at least one wholesale row exists.
                txtPrice.Text = inventory.ListInventoryPrice.FirstOrDefault(u => u.PriceID == PrinceIDParenkende).Price.ToString();
                int sayiToptan = inventory.ListInventoryPrice.Count(u => u.PriceID == PrinceIDToptan);
                if(sayiToptan>0)
                    txtWholeSalePrice.Text = inventory.ListInventoryPrice.FirstOrDefault(u => u.PriceID == PrinceIDToptan).Price.ToString();
                // The currency lookup shows the currency of the first price row, whichever price
                // definition that row belongs to.
                lookUpPriceCurrency.EditValue = Utility.ToInt32(inventory.ListInventoryPrice[0].CurrencyEntityID);
            }

            txtProductName.Text = inventory.ProductName;
            
            // The chained assignment fills the textbox and also stores the loaded code in tempCode
            // for IsThereCode.
            txtCode.Text = tempCode = inventory.Code;
            cmbKDV.Text = inventory.KDV.ToString();
            // true maps to index 1 ("Hariç") and false to index 0 ("Dahil"). The save path
            // converts SelectedIndex back with ToBoolean.
            cmbKDVKind.SelectedIndex = inventory.KDVKind.ToBoolean() ? 1 : 0;
            lookUpCategory.EditValue = inventory.CategoryID;
            lookUpMark.EditValue = inventory.TradeMarkID;
            if (inventory.ListInventoryUnit.Count != 0)
                lookUpUnit.EditValue = inventory.ListInventoryUnit[0].UnitID;

            checkIsShowOnWeb.Checked = inventory.IsShowOnWeb.ToBoolean();
            // Taken from the textbox after the unit was loaded, so a card without units records an
            // empty string here.
            tempBarcode = txtBarcode.Text;
        }
        /// <summary>
        /// Fills the four lookups and resets the mark, category and both KDV combos to their
        /// defaults. -1 in a lookup means nothing chosen, which SaveInventory rejects for category.
        /// This method also runs after the trademark dialog closes, so that click clears these
        /// selections too.
        /// </summary>
        private void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpCategory(lookUpCategory);
            LookUpEdits.FillLookUpPriceCurrency(lookUpPriceCurrency);
            LookUpEdits.FillLookUpUnit(lookUpUnit);
            LookUpEdits.FillLookUpTradeMark(lookUpMark);
            lookUpMark.EditValue=-1;
            cmbKDV.SelectedIndex = 0;
            cmbKDVKind.SelectedIndex = 0;
            lookUpCategory.EditValue = -1;
        }
        private void txtBarcode_EditValueChanged(object sender, EventArgs e)
        {
            // Mirrors the typed barcode into the preview control, which the designer sets to
            // EAN-13 symbology.
            barCodeControl1.Text = txtBarcode.Text;
        }
        /// <summary>
        /// Wired to TextChanged of both the purchase and retail price boxes. It writes the
        /// difference into txtKarOrani (placed beside the "Kar" label) and the percentage into
        /// txtKarYuzdesi (beside "Kar Oranı %").
        /// </summary>
        private void txtKarOraniYuzdesiHesapla_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Refilling an empty box with "0" raises TextChanged again, so the handler runs
                // once more with "0" before this call continues.
                if (txtPurchasePrice.Text == "") txtPurchasePrice.Text = "0";
                if (txtPrice.Text == "") txtPrice.Text = "0";
                decimal purchasePrice = txtPurchasePrice.Text.ToDecimal();
                decimal price = txtPrice.Text.ToDecimal();
                decimal kar = price - purchasePrice;
                txtKarOrani.Text = kar.ToString();
                // Decimal division by zero would throw, so a zero purchase price shows 0 percent.
                if (purchasePrice == 0)
                {
                    txtKarYuzdesi.Text = "0";
                    return;
                }
                // Example: purchase 80 and retail 100 give kar 20 and 20 / 80 * 100 = 25. Format
                // "F" shows 25 with the culture's default number of decimals.
                decimal karYuzde = kar / purchasePrice * 100;
                txtKarYuzdesi.Text = karYuzde.ToString("F");
            }
            catch (Exception)
            { }
        }
        private void btnSetInventory_Click(object sender, EventArgs e)
        {
            // Price IDs are reloaded on every save, so new and updated price rows use the current
            // definitions for the company.
            GetPrinceID();
            SaveInventory();
        }
        /// <summary>
        /// Reads the PriceID of the 'PAREKENDE' and 'TOPTAN' price definitions for the current
        /// company into the two fields.
        /// </summary>
        public void GetPrinceID()
        {
            DefaultSettings def = DefaultSettings.GetDefaultSettings(CompanyInformation.User.BranchID, CompanyInformation.User.UserID);

            if (def == null)
            {
                def = new DefaultSettings();
                def.DefaultSettingsID = 0;

            }
            // Each query needs at least one matching row for the company; Rows[0] takes the first.
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                string query = "SELECT PriceID from PriceDefinition where Name='PAREKENDE' and CompanyID=" + CompanyInformation.CompanyInfo.CompanyID;
                DataTable table = db.GetDataTable(query);
                PrinceIDParenkende = Utility.ToInt32(table.Rows[0]["PriceID"]);
                query = "SELECT PriceID from PriceDefinition where Name='TOPTAN' and CompanyID=" + CompanyInformation.CompanyInfo.CompanyID;
                table = db.GetDataTable(query);
                PrinceIDToptan = Utility.ToInt32(table.Rows[0]["PriceID"]);
            }
        }
        /// <summary>
        /// Validates the form, rejects duplicate barcodes and stock codes, then either inserts a
        /// new card (_InventoryID == 0) or merges the form values into the stored card. In both
        /// cases it then starts the sync thread and clears part of the form.
        /// </summary>
        private void SaveInventory()
        {
            // -1 is the "nothing selected" default set by FillLookUpEdits. The name counts as
            // missing when it is only whitespace.
            if (lookUpUnit.EditValue.ToInt32() == -1 || lookUpCategory.EditValue.ToInt32() == -1 || txtProductName.Text.Trim() == "")
            {
                string mesaj = "";
                // Messages are appended with a leading newline. Example: a missing unit and a
                // missing name give "Birim Seçiniz!" and "Ürün İsmi Giriniz!" on two lines; a
                // missing category alone starts with an empty line.
                if (lookUpUnit.EditValue.ToInt32() == -1)
                    mesaj = "Birim Seçiniz!";
                if (lookUpCategory.EditValue.ToInt32() == -1)
                    mesaj += Environment.NewLine + "Kategori Seçiniz!";
                if (txtProductName.Text.Trim() == "")
                    mesaj += Environment.NewLine + "Ürün İsmi Giriniz!";
                MessageBox.Show(mesaj);
                return;
            }
            barkod = barCodeControl1.ShowText.ToString();
            // An empty barcode or stock code skips the duplicate check, so cards without them can
            // be saved.
            if (!string.IsNullOrEmpty(txtBarcode.Text))
                if (IsThereBarcode(txtBarcode.Text))
                {
                    MessageBox.Show("Bu Barkod Stokta Var. Başka Barkod Giriniz");
                    return;
                }
            if (!string.IsNullOrEmpty(txtCode.Text))
                if (IsThereCode(txtCode.Text))
                {
                    MessageBox.Show("Bu stok kodu Stokta Var. Başka stok kodu Giriniz");
                    return;
                }

            if (_InventoryID == 0) // ilk defa kullanıcı stok kartı ekliyor.
            {
                List<InventoryUnit> units = new List<InventoryUnit>();
                // A new card always gets exactly one unit with coefficient 1, carrying the entered
                // barcode.
                InventoryUnit unit = new InventoryUnit
                {
                    Barcode = txtBarcode.Text,
                    InventoryID = 0,
                    UnitID = lookUpUnit.EditValue.ToInt32(),
                    BranchID = CompanyInformation.User.BranchID,
                    UserID = CompanyInformation.User.UserID,
                    CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                    Coofficient = 1,
                    IsAddedServer = false
                };
                units.Add(unit);

                List<InventoryPrice> prices = new List<InventoryPrice>();
                // The retail row is always added, even with an empty price box, and uses the
                // currency chosen in the lookup.
                InventoryPrice price = new InventoryPrice
                {
                    InventoryID = 0,
                    Price = txtPrice.Text.ToDecimal(),
                    CurrencyEntityID = lookUpPriceCurrency.EditValue.ToInt32(),
                    Discount = 0,
                    PriceID = PrinceIDParenkende,// Perakende
                    DiscountTypeEntityID = EnumEntity.AmountDiscount.ToInt32(),
                    BranchID = CompanyInformation.User.BranchID,
                    UserID = CompanyInformation.User.UserID,
                    CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                    IsAddedServer = false
                };
                prices.Add(price);
                // A wholesale row is added only for a value above zero. In this branch it is
                // always in Turkish lira, whatever the currency lookup shows.
                if (txtWholeSalePrice.Text.ToDouble() > 0)
                {
                    price = new InventoryPrice
                    {
                        InventoryID = 0,
                        Price = txtWholeSalePrice.Text.ToDecimal(),
                        CurrencyEntityID = EnumEntity.TurkishLira.ToInt32(),
                        Discount = 0,
                        PriceID = PrinceIDToptan,// Toptan
                        DiscountTypeEntityID = EnumEntity.AmountDiscount.ToInt32(),
                        BranchID = CompanyInformation.User.BranchID,
                        UserID = CompanyInformation.User.UserID,
                        CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                        IsAddedServer = false
                    };
                    prices.Add(price);
                }
                InventoryWeb inventoryweb = new InventoryWeb
                    {
                        InventoryID = 0,
                        DetailInformation = null,
                        GoogleDescription = null,
                        GoogleKeyWord = null,
                        IsAddedServer = false,
                        VirtualPageTitle = null
                    };
                // Amount is set only here. The update branch leaves it unchanged, which is why
                // spinEditAmount is disabled in edit mode.
                Inventory inventory = new Inventory
                {
                    InventoryID = _InventoryID,
                    ProductName = txtProductName.Text,
                    Code = txtCode.Text,
                    PurchasePrice = txtPurchasePrice.Text.ToDecimal(),
                    Amount = spinEditAmount.EditValue.ToDouble(),
                    KDV = cmbKDV.SelectedItem.ToString().ToInt32(),
                    KDVKind = cmbKDVKind.SelectedIndex.ToBoolean(),
                    CategoryID = lookUpCategory.EditValue.ToInt32(),
                    TradeMarkID = Utility.ToInt32(lookUpMark.EditValue) == -1 || lookUpMark.EditValue == null ? null : new Nullable<int>(Utility.ToInt32(lookUpMark.EditValue)),
                    IsShowOnWeb = checkIsShowOnWeb.Checked,
                    ListInventoryPrice = prices,
                    ListInventoryUnit = units,
                    InventoryWeb = inventoryweb,
                    Vitrin = chbVitrin.Checked.ToBoolean(),
                    WarrantyPeriod = 24,
                    RetailSaleLineNumber = 0,
                    IsShowOnAddition = false,
                    IsAddedServer = false,
                    IsActive = true,
                    BranchID = CompanyInformation.User.BranchID,
                    UserID = CompanyInformation.User.UserID,
                    CompanyID = CompanyInformation.CompanyInfo.CompanyID
                };
                Model.Inventory.SetInventory(inventory);
                MessageBox.Show("Stok Kaydedildi");
            }
            else
            { //daha önce kaydedilen bir stok kartını güncelliyor olabilir.
                // The stored card is read four times; the edited unit and price lists are assigned
                // back onto inventory before saving, so those lists are what get written.
                List<InventoryUnit> oldUnit = Inventory.GetInventory(_InventoryID).ListInventoryUnit;

                List<InventoryPrice> prices = Inventory.GetInventory(_InventoryID).ListInventoryPrice;
                InventoryWeb web = Inventory.GetInventory(_InventoryID).InventoryWeb;
                Inventory inventory = Inventory.GetInventory(_InventoryID);
                if (prices.Count > 0)
                {
                    // When price rows exist, a retail row (retail ID) is expected among them; its
                    // price and currency are overwritten.
                    prices.FirstOrDefault(u => u.PriceID == PrinceIDParenkende).Price = txtPrice.Text.ToDecimal();
                    prices.FirstOrDefault(u => u.PriceID == PrinceIDParenkende).CurrencyEntityID = lookUpPriceCurrency.EditValue.ToInt32();
                    // A wholesale value of zero or an empty box leaves any existing wholesale row
                    // unchanged.
                    if (txtWholeSalePrice.Text.ToDouble() > 0)
                    {   
                        int sayiToptan=prices.Count(u=>u.PriceID==PrinceIDToptan);
                        if (sayiToptan > 0)
                        {
                            prices.FirstOrDefault(u => u.PriceID == PrinceIDToptan).Price = txtWholeSalePrice.Text.ToDecimal();
                            prices.FirstOrDefault(u => u.PriceID == PrinceIDToptan).CurrencyEntityID = lookUpPriceCurrency.EditValue.ToInt32();

                        }
                        else
                        {
                            // A wholesale row added while editing takes the chosen currency,
                            // unlike the Turkish lira used in the other two creation paths.
                            InventoryPrice priceDraw = new InventoryPrice()
                            {
                                InventoryID = _InventoryID,
                                Price = txtWholeSalePrice.Text.ToDecimal(),
                                CurrencyEntityID = lookUpPriceCurrency.EditValue.ToInt32(),
                                Discount = 0,
                                IsAddedServer = false,
                                PriceID = PrinceIDToptan,
                                DiscountTypeEntityID = EnumEntity.AmountDiscount.ToInt32(),
                                BranchID = CompanyInformation.User.BranchID,
                                UserID = CompanyInformation.User.UserID,
                                CompanyID = CompanyInformation.CompanyInfo.CompanyID
                            };
                            prices.Add(priceDraw);
                        }
                    }

                }
                else
                {
                    // A stored card with no price rows gets them built the same way as for a new
                    // card.
                    InventoryPrice price = new InventoryPrice
                    {
                        InventoryID = _InventoryID,
                        Price = txtPrice.Text.ToDecimal(),
                        CurrencyEntityID = lookUpPriceCurrency.EditValue.ToInt32(),
                        Discount = 0,
                        PriceID = PrinceIDParenkende,// Perakende
                        DiscountTypeEntityID = EnumEntity.AmountDiscount.ToInt32(),
                        BranchID = CompanyInformation.User.BranchID,
                        UserID = CompanyInformation.User.UserID,
                        CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                        IsAddedServer = false
                    };
                    prices.Add(price);
                    if (txtWholeSalePrice.Text.ToDouble() > 0)
                    {
                        price = new InventoryPrice
                        {
                            InventoryID = _InventoryID,
                            Price = txtWholeSalePrice.Text.ToDecimal(),
                            CurrencyEntityID = EnumEntity.TurkishLira.ToInt32(),
                            Discount = 0,
                            PriceID = PrinceIDToptan,// Toptan
                            DiscountTypeEntityID = EnumEntity.AmountDiscount.ToInt32(),
                            BranchID = CompanyInformation.User.BranchID,
                            UserID = CompanyInformation.User.UserID,
                            CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                            IsAddedServer = false
                        };
                        prices.Add(price);
                    }
                }
                // Only the first unit is edited; a card with no units gets a new one with
                // coefficient 1.
                if (oldUnit.Count > 0)
                {
                    oldUnit[0].Barcode = txtBarcode.Text;
                    oldUnit[0].UnitID = lookUpUnit.EditValue.ToInt32();
                }
                else
                {
                    InventoryUnit unit = new InventoryUnit
                    {
                        Barcode = txtBarcode.Text,
                        InventoryID = _InventoryID,
                        UnitID = lookUpUnit.EditValue.ToInt32(),
                        BranchID = CompanyInformation.User.BranchID,
                        UserID = CompanyInformation.User.UserID,
                        CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                        Coofficient = 1,
                        IsAddedServer = false
                    };
                    oldUnit.Add(unit);
                }
                if (inventory != null)
                {

                    inventory.InventoryWeb = web;

                    inventory.PurchasePrice = txtPurchasePrice.Text.ToDecimal();

                    inventory.CategoryID = lookUpCategory.EditValue.ToInt32();
                    inventory.TradeMarkID = Utility.ToInt32(lookUpMark.EditValue) == -1 || lookUpMark.EditValue == null ? null : new Nullable<int>(Utility.ToInt32(lookUpMark.EditValue)); ;
                    inventory.IsShowOnWeb = checkIsShowOnWeb.Checked;
                    inventory.KDV = cmbKDV.Text.ToInt32();
                    inventory.KDVKind = cmbKDVKind.SelectedIndex.ToBoolean();
                    inventory.ListInventoryUnit = oldUnit;
                    inventory.ListInventoryPrice = prices;
                    inventory.ProductName = txtProductName.Text;
                    inventory.Code = txtCode.Text;
                    inventory.Vitrin = chbVitrin.Checked.ToBoolean();
                    inventory.IsShowOnAddition = false;
                    inventory.IsAddedServer = false;
                    inventory.IsActive = true;
                    inventory.UserID = CompanyInformation.User.UserID;
                    // In this branch BranchID comes from CompanyInformation.Branch, whereas new
                    // records take it from CompanyInformation.User.
                    inventory.BranchID = CompanyInformation.Branch.BranchID;
                    inventory.CompanyID = CompanyInformation.CompanyInfo.CompanyID;
                }

                Model.Inventory.SetInventory(inventory);
                MessageBox.Show("Stok Kaydedildi");
            }
            // Each save starts a new sync thread, even if an earlier one is still waiting for a
            // connection.
            StartEngine();
            // ClearForm keeps _InventoryID, so in edit mode a further save updates the same card
            // again.
            ClearForm();
        }
        /// <summary>
        /// Resets the barcode, name, price and quantity inputs. Lookups, KDV, stock code, the
        /// showcase flag and tempCode/tempBarcode are kept. Clearing the two price boxes raises the
        /// profit handler.
        /// </summary>
        private void ClearForm()
        {
            txtBarcode.Text = txtProductName.Text = txtPurchasePrice.Text = txtPrice.Text = txtWholeSalePrice.Text = "";
            txtKarOrani.Text = txtKarYuzdesi.Text = "0";
            checkIsShowOnWeb.Checked = false;
            spinEditAmount.EditValue = 0d;
        }
        /// <summary>
        /// Reports whether a non-deleted unit already uses barcode p. The card's own loaded barcode
        /// (tempBarcode) never counts as a duplicate.
        /// </summary>
        bool IsThereBarcode(string p)
        {
            if (p == tempBarcode)
                return false;
            return Model.InventoryUnit.GetInventoryUnit().Any(unit => unit.Barcode == p && unit.IsDeleted == false);
        }
        bool IsThereCode(string p)
        {
            // The same rule for stock codes: the loaded code is excluded, and only non-deleted
            // cards are compared.
            if (p == tempCode)
                return false;
            return Model.Inventory.GetInventory().Any(unit => unit.Code == p && unit.IsDeleted == false);
        }
        private void btnShowCategoryList_Click(object sender, EventArgs e)
        {
            // The category list receives this form; lookUpCategory is the only control the
            // designer declares public.
            FrmInventoryCategoryList frm = new FrmInventoryCategoryList(this);
            frm.ShowDialog();
        }
        private void FrmAddInventoryCard_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so F4 arrives here from any control. Like the
            // button, this path calls GetPrinceID first.
            if (e.KeyCode == Keys.F4)
            {
                GetPrinceID();
                SaveInventory();
            }
        }
        private void spinEditAmount_EditValueChanged(object sender, EventArgs e)
        {
            // A negative quantity is reset to 0. The reset raises this event once more, and 0 then
            // passes unchanged.
            if (spinEditAmount.EditValue.ToDouble() < 0)
                spinEditAmount.EditValue = 0d;
        }
        /// <summary>
        /// Generates a random barcode with 12 digits before the checksum: "869", a four-digit
        /// manufacturer part and a five-digit product part.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            RandomBarcode random = new RandomBarcode();
            random.CountryCode = "869";
            Random rnd = new Random();
            // Random.Next excludes its upper bound: num1 is 10–49, num2 is 50–99 and num3 is
            // 1000–9998, so each piece has a fixed width.
            int num1 = rnd.Next(10, 50);
            int num2 = rnd.Next(50, 100);
            int num3 = rnd.Next(1000, 9999);
            // Example: num1 23, num2 71 and num3 4567 give manufacturer "2371" and product
            // "04567". The text then becomes "869" + "2371" + "04567" + the checksum digit from
            // CalculateChecksumDigit.
            random.ManufacturerCode = num1.ToString() + num2.ToString();
            random.ProductCode = "0" + num3;
            random.CalculateChecksumDigit();
            txtBarcode.Text = random.CountryCode + random.ManufacturerCode + random.ProductCode + random.ChecksumDigit;
        
        }

        /// <summary>
        /// Static, so it is shared by every form instance and every sync thread; StopEngine from
        /// any pass ends all running loops.
        /// </summary>
        public static bool IsRunning = false;
        static Thread ThreadEngine;
        /// <summary>
        /// Sets the flag and starts a new thread running GetInventory. The previous thread
        /// reference is overwritten, not joined.
        /// </summary>
        public static void StartEngine()
        {
            IsRunning = true;
            ThreadEngine = new Thread(GetInventory);
            ThreadEngine.Start();
        }

        /// <summary>
        /// Polls every 3 seconds until Utility.IsInternet succeeds, then copies images, prices,
        /// units, web data and inventories from UtilityManager into the local model in one pass. It
        /// then stops the loop. Without a connection it keeps waiting.
        /// </summary>
        static void GetInventory()
        {
            while (IsRunning)
            {
                Thread.Sleep(3000);
                if (Utility.IsInternet())
                {
                    DataTable tableImage = UtilityManager.GetUtilityManager.GetDataInventoryImage(Session.AccessKey).Tables[0];
                    foreach (DataRow row in tableImage.Rows)
                    {
                        int inventoryImageID = row["InventoryImageID"].ToInt32();
                        int inventoryID = row["InventoryID"].ToInt32();
                        int userID = row["UserID"].ToInt32();
                        string imagePath = row["ImagePath"].ToString();
                        int branchID = row["BranchID"].ToInt32();
                        DateTime? createdDate = row["createdDate"] as DateTime?;
                        bool? isDeleted = row["IsDeleted"] as bool?;

                        // Every record synced by this loop is built with a final true argument,
                        // matching the IsAddedServer flag that the form's own saves set to false.
                        InventoryImage.SetInventoryImage(new InventoryImage(inventoryImageID, inventoryID, imagePath, userID, branchID, createdDate, isDeleted, true));
                    }

                    DataTable tablePrice = UtilityManager.GetUtilityManager.GetDataInventoryPrice(0, Session.AccessKey).Tables[0];
                    foreach (DataRow row in tablePrice.Rows)
                    {
                        int userID = row["UserID"].ToInt32();
                        int inventoryPriceID = row["InventoryPriceID"].ToInt32();
                        int inventoryID = row["InventoryID"].ToInt32();
                        int priceID = row["priceID"].ToInt32();
                        int currencyEntityID = row["currencyEntityID"].ToInt32();
                        int discountEntityID = row["discountTypeEntityID"].ToInt32();
                        int branchID = row["BranchID"].ToInt32();
                        int firmaID = row["FirmaID"].ToInt32();

                        DateTime? createdDate = row["createdDate"] as DateTime?;
                        bool? isDeleted = row["IsDeleted"] as bool?;
                        // The as-casts give null when a column is DBNull or has another CLR type,
                        // so a type mismatch turns the value into null instead of throwing.
                        decimal? price = row["price"] as decimal?;
                        double? discount = row["discount"] as double?;

                        InventoryPrice.SetInventoryPrice(new InventoryPrice(inventoryPriceID, inventoryID,priceID,price,discount,discountEntityID, currencyEntityID,  userID,  branchID, createdDate, isDeleted, true));
                    }
                    
                    DataTable tableUnit = UtilityManager.GetUtilityManager.GetDataInventoryUnit(0, Session.AccessKey).Tables[0];
                    foreach (DataRow row in tableUnit.Rows)
                    {
                        int inventoryUnitID = row["InventoryUnitID"].ToInt32();
                        int inventoryID = row["InventoryID"].ToInt32();
                        int unitID = row["unitID"].ToInt32();
                        string barcode = row["barcode"].ToString();
                        double? coofficient = row["coofficient"] as double?;
                        int userID = row["UserID"].ToInt32();
                        int branchID = row["BranchID"].ToInt32();
                        DateTime? createdDate = row["createdDate"] as DateTime?;
                        bool? isDeleted = row["IsDeleted"] as bool?;

                        InventoryUnit.SetInventoryUnit(new InventoryUnit(inventoryUnitID, inventoryID, unitID, barcode, coofficient, userID, branchID, createdDate, isDeleted,true));
                    }

                    DataTable tableWeb = UtilityManager.GetUtilityManager.GetDataInventoryWeb(Session.AccessKey).Tables[0];
                    foreach (DataRow row in tableWeb.Rows)
                    {
                        int inventoryID = Convert.ToInt32(row["InventoryID"]);
                        int? productLine = row["productLine"] as int?;
                        string detailInformation = row["detailInformation"].ToString();
                        string virtualPageTitle = row["virtualPageTitle"].ToString();
                        string googleKeyWord = row["googleKeyWord"].ToString();
                        string googleDescription = row["googleDescription"].ToString();
                        int? minimumOrderQuantity = row["minimumOrderQuantity"] as int?;
                        int? productPoint = row["productPoint"] as int?;
                        bool? isShowHomePage = row["IsShowOnHomePage"] as bool?;
                        bool? isShowOnRightAndLeft = row["IsShowOnRightAndLeft"] as bool?;
                        bool? isShowOnShowCase = row["IsShowOnShowCase"] as bool?;
                        double? cargoDesi = row["cargoDesi"] as double?;
                        bool? isCargoFree = row["IsCargoFree"] as bool?;
                        decimal? cargoPrice = row["cargoPrice"] as decimal?;
                        int? counter = row["counter"] as int?;

                        InventoryWeb.SetInventoryWeb(new InventoryWeb(inventoryID, productLine, detailInformation, virtualPageTitle, googleKeyWord, googleDescription, minimumOrderQuantity,productPoint, isShowHomePage, isShowOnRightAndLeft, isShowOnShowCase, cargoDesi, isCargoFree, cargoPrice, counter,true));
                    }

                    // Inventories are synced last because each one is built from the local image,
                    // price, unit and web lists just stored above.
                    DataTable tableInventory = UtilityManager.GetUtilityManager.GetDataInventory(Session.AccessKey).Tables[0];
                    foreach (DataRow row in tableInventory.Rows)
                    {
                        int inventoryID = Utility.ToInt32(row["InventoryID"]);
                        string code = row["code"].ToString();
                        string productName = row["productName"].ToString();
                        decimal? purchasePrice = row["purchasePrice"] as decimal?;
                        byte? KDV = row["KDV"] as byte?;
                        bool? kdvKind = row["kdvKind"] as bool?;
                        int categoryID = row["categoryID"].ToInt32();
                        int? tradeMarkID = row["tradeMarkID"] as int?;
                        string detail = row["detail"].ToString();
                        int? warrantyPeriod = row["warrantyPeriod"] as int?;
                        int? shelfID = row["shelfID"] as int?;
                        byte? retailSaleLineNumber = row["RetailSaleLineNumber"] as byte?;
                        bool? isShowOnWeb = row["IsShowOnWeb"] as bool?;
                        bool? isShowOnAddition = row["IsShowOnAddition"] as bool?;
                        bool? isActive = row["IsActive"] as bool?;
                        int userID = row["UserID"].ToInt32();
                        int branchID = row["BranchID"].ToInt32();
                        DateTime? createdDate = row["createdDate"] as DateTime?;
                        bool? isDeleted = row["IsDeleted"] as bool?;
                        bool? vitrin = row["vitrin"] as bool?;

                        List<InventoryImage> inventoryImages = InventoryImage.GetInventoryImage().Where(u => u.InventoryID == inventoryID).ToList();
                        List<InventoryPrice> prices = InventoryPrice.GetInventoryPrice().Where(u => u.InventoryID == inventoryID).ToList();
                        List<InventoryUnit> units = InventoryUnit.GetInventoryUnit().Where(u => u.InventoryID == inventoryID).ToList();
                        InventoryWeb inventoryweb = InventoryWeb.GetInventoryWeb().FirstOrDefault(u => u.InventoryID == inventoryID);

                        Model.Inventory.SetInventory(new Model.Inventory(inventoryID, code, productName, purchasePrice, KDV, kdvKind, categoryID, tradeMarkID, detail,
                            warrantyPeriod, shelfID, retailSaleLineNumber, isShowOnWeb, isShowOnAddition, isActive, userID, branchID, createdDate, isDeleted, vitrin,
                            inventoryImages, prices, units, inventoryweb, true));
                    }

                    // Clears the shared flag, so the while condition ends this thread after its
                    // first successful pass.
                    StopEngine();
                    GC.Collect();
                }
            }
        }
        public static void StopEngine()
        {
            IsRunning = false;
        }
        /// <summary>
        /// Set only by GetInformations; they stay null for a new card.
        /// </summary>
        string tempBarcode,tempCode;
        string barkod = "";

        private void txtProductName_Leave(object sender, EventArgs e)
        {
            // Warns only for new cards, when the exact name already exists, and moves focus back
            // to the name. SaveInventory does not repeat this check.
            if (txtProductName.Text != "" && _InventoryID==0)
            {
                Inventory inv = Inventory.GetInventory().Where(i => i.ProductName == txtProductName.Text).FirstOrDefault();

                if (inv != null)
                {
                    MessageBox.Show("Bu ürün ismi zaten kullanılıyor.", "Uyarı");
                    txtProductName.Select();
                }
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            FrmInventoryTradeMarkList frm = new FrmInventoryTradeMarkList();
            frm.ShowDialog();
            // Reloads the trademark lookup so a mark added in the dialog appears. This also resets
            // category, mark and KDV selections to their defaults.
            FillLookUpEdits();
        }

        private void txtBarcode_Leave(object sender, EventArgs e)
        {
            // Warns on leaving the field but does not keep focus; SaveInventory repeats the same
            // check and blocks the save.
            if (!string.IsNullOrEmpty(txtBarcode.Text))
                if (IsThereBarcode(txtBarcode.Text))
                {
                    MessageBox.Show("Bu Barkod Stokta Var. Başka Barkod Giriniz");
                    return;
                }
        }
    }
}
