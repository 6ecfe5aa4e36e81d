/*
 * UI tests for the stock forms. Each test clears the in-process stores, starts a company under its
 * own user name, and seeds two categories and two stock cards, optionally adding a purchase and an
 * outgoing transfer. It then drives one form by invoking its handlers by name and reading its
 * grids. The seeded cards and category IDs sit in static fields that Fill rewrites. The report
 * assertions depend on the fixed seed numbers: 10 apples at 2 expiring in 10 days, 4 pears at 3,
 * and one pear transferred out. Grid contents are read from the data source rather than the view
 * and compared after sorting by text, and modal dialogs are answered from a timer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Model;
using Presentation;
using Xunit;
using static Tests.Shop;

namespace Tests
{
    /// <summary>
    /// The stock forms, opened from their FrmMain menu entries or the buttons of the forms that open them: cards made through
    /// the stock card form, a purchase and a transfer made through the commerce store and sent by the engine.
    /// </summary>
    [Collection("UI")]
    public class InventoryFormTests
    {
        /// <summary>
        /// Written by every Fill and read by the test that called it. Tests in one xUnit collection
        /// do not run in parallel, so one test cannot overwrite another's values mid-run.
        /// </summary>
        static int fruitID, vegetableID;
        static Inventory apple, pear;

        static FrmMain Start(string user)
        {
            // The stores live as long as the process, as for one program run: each test starts from a fresh one.
            Inventory.GetInventory().Clear(); InventoryUnit.GetInventoryUnit().Clear(); InventoryPrice.GetInventoryPrice().Clear(); InventoryWeb.GetInventoryWeb().Clear();
            InventoryCategory.GetInventoryCategory().Clear(); InventoryShelf.GetInventoryShelf().Clear(); InventoryTradeMark.GetInventoryTradeMark().Clear();
            Commerce.GetCommerce().Clear(); Branch.GetBranch().Clear(); UnitDefinition.GetUnitDefinition().Clear();
            return ModuleCompany.Start(user, c => { });
        }

        /// <summary>
        /// Two categories, two cards saved through FrmAddInventoryCard, and with commerce: a purchase of 10 apples
        /// (expiring in 10 days) and 4 pears, and a transfer of one pear out.
        /// </summary>
        static FrmMain Stock(string user, bool commerce = true)
        {
            return Fill(Start(user), commerce);
        }

        static FrmMain Fill(FrmMain main, bool commerce)
        {
            InventoryCategory fruit = NewCategory("Meyve"), vegetable = NewCategory("Sebze");
            // The cards pick their category by ID, so both IDs are passed to Send before any card
            // form is filled.
            Send(() => fruit.CategoryID > 0 && vegetable.CategoryID > 0);
            fruitID = fruit.CategoryID; vegetableID = vegetable.CategoryID;
            // Apple goes to the fruit category and pear to the vegetable one, which is how the
            // category report test tells their lines apart.
            apple = Card(main, "Elma", "8690000000011", "2", "5", fruitID);
            pear = Card(main, "Armut", "8690000000028", "3", "6", vegetableID);
            // Line reads each card's first unit and InventoryID, so both cards must be on the
            // server before any document is built.
            Send(() => apple.IsAddedServer && apple.InventoryID > 0 && pear.IsAddedServer && pear.InventoryID > 0);
            if (!commerce) return main;
            // The purchase totals 10 × 2 + 4 × 3 = 32. With the transfer's pear line of -1, live
            // stock becomes 10 apples and 3 pears.
            Commerce purchase = NewCommerce(EnumEntity.FaturaliAlis, Line(apple, 10, 2, DateTime.Today.AddDays(10)), Line(pear, 4, 3, null));
            Commerce transfer = NewCommerce(EnumEntity.GidenTransfer, Line(pear, -1, 3, null));
            SetUtilityManager.SetCommerce(purchase, false);
            SetUtilityManager.SetCommerce(transfer, false);
            Send(() => purchase.IsAddedServer && purchase.CommerceID > 0 && transfer.IsAddedServer && transfer.CommerceID > 0);
            return main;
        }

        static InventoryCategory NewCategory(string name)
        {
            InventoryCategory category = new InventoryCategory(0, 0, name, name, "", false, false, CompanyInformation.User.UserID, CompanyInformation.User.BranchID, DateTime.Now, false, false);
            SetUtilityManager.SetInventoryCategory(category, false);
            return category;
        }

        static Inventory Card(FrmMain main, string name, string barcode, string purchasePrice, string price, int categoryID)
        {
            // Link hands back an already open form of the same type (the stock list test asserts
            // this), so the card is closed below to give the next call a fresh form.
            FrmAddInventoryCard card = Ui.Link<FrmAddInventoryCard>(main, "btnInventory", "STOK KART EKLE");
            Ui.Get<MemoEdit>(card, "txtProductName").Text = name;
            Ui.Get<TextEdit>(card, "txtBarcode").Text = barcode;
            Ui.Get<TextEdit>(card, "txtPurchasePrice").Text = purchasePrice;
            Ui.Get<TextEdit>(card, "txtPrice").Text = price;
            // lookUpCategory is set through the form's own field, and the unit is simply the first
            // defined unit.
            card.lookUpCategory.EditValue = categoryID;
            Ui.Get<LookUpEdit>(card, "lookUpUnit").EditValue = UnitDefinition.GetUnitDefinition().First().UnitID;
            // Ui.Click runs the save handler by its method name instead of pressing the button.
            Ui.Click(card, "btnSetInventory_Click");
            card.Close();
            // Single requires product names to be unique among the cards.
            return Inventory.GetInventory().Single(i => i.ProductName == name);
        }

        /// <summary>
        /// A negative amount marks stock going out. Totals use the absolute amount, so a transfer
        /// of -1 at 3 totals 3, not -3.
        /// </summary>
        static CommerceDetail Line(Inventory inventory, double amount, decimal unitPrice, DateTime? expiration)
        {
            InventoryUnit unit = inventory.ListInventoryUnit[0];
            return new CommerceDetail
            {
                Amount = amount, Barcode = unit.Barcode, BranchID = CompanyInformation.User.BranchID, CompanyID = CompanyInformation.CompanyInfo.CompanyID, Coefficient = 1,
                CurrencyTypeEntityID = Convert.ToInt32(EnumEntity.TypeCurrency_TL), CurrencyValue = 1, InventoryID = inventory.InventoryID, InventoryName = inventory.ProductName,
                IsActive = true, KDV = 0, KDVKind = true, SerialNumber = "", UnitID = unit.UnitID, UnitPrice = unitPrice, SubTotal = unitPrice * (decimal)Math.Abs(amount),
                KDVTotal = 0, Total = unitPrice * (decimal)Math.Abs(amount), ExpirationDate = expiration, UserID = CompanyInformation.User.UserID
            };
        }

        static Commerce NewCommerce(EnumEntity transaction, params CommerceDetail[] details)
        {
            // A line whose Total is null counts as 0 in the document totals.
            decimal total = details.Sum(d => d.Total ?? 0);
            return new Commerce
            {
                BranchID = CompanyInformation.User.BranchID, CompanyID = CompanyInformation.CompanyInfo.CompanyID, CashDiscount = 0, Description = "", IsActive = true, IsDeleted = false,
                IsValidated = true, KDVTotal = 0, ListCommerceDetail = details.ToList(), PercentDiscount = 0, SubTotal = total, Total = total, TransactionDate = DateTime.Now,
                TransactionEntityID = Convert.ToInt32(transaction), TransactionTime = DateTime.Now.ToShortTimeString(), Transportation = 0, UserID = CompanyInformation.User.UserID, WorkmanShip = 0,
                EnvironmentEntityID = Convert.ToInt32(EnumEntity.EnvironmentEntity_OutputCash)
            };
        }

        /// <summary>
        /// Presses what opens the modal dialog T, answers the dialog once it shows and closes it if the answer left it open.
        /// </summary>
        static void Dialog<T>(Action open, Action<T> answer) where T : Form
        {
            Exception error = null;
            bool shown = false;
            // A WinForms timer ticks on the UI thread, and the modal dialog keeps pumping
            // messages, so the tick runs while open() is still blocked inside the dialog.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog == null) return;
                // The timer stops before answering, so a slow answer is not re-entered by the next
                // tick and the dialog is answered only once.
                timer.Stop(); shown = true;
                // An exception from the answer is stored here so the dialog is still closed. It is
                // rethrown after open returns, which makes the failure surface in the test.
                try { answer(dialog); } catch (Exception ex) { error = ex; }
                // Closing ends the modal loop so open() can return; the check skips a dialog that
                // the answer already closed.
                if (!dialog.IsDisposed) dialog.Close();
            };
            timer.Start();
            open();
            timer.Dispose();
            // If open returned without the dialog ever appearing, the test fails here instead of
            // passing with the answer never run.
            Assert.True(shown, typeof(T).Name + " was not shown.");
            // The stored exception becomes the inner exception, so its stack trace is kept.
            if (error != null) throw new Exception(error.Message, error);
        }

        static DataRow[] Grid(Form form, string grid)
        {
            // A grid with no data source reads as empty. Otherwise the source must be a DataTable,
            // or a DataSet whose first table is used; any other type fails the cast, which is why
            // list-bound grids are read through IList elsewhere.
            object source = Ui.Get<GridControl>(form, grid).DataSource;
            return source == null ? new DataRow[0] : (source as DataTable ?? ((DataSet)source).Tables[0]).Rows.Cast<DataRow>().ToArray();
        }

        static object[] Column(Form form, string grid, string column)
        {
            // Values are sorted by their text, so assertions list them alphabetically whatever the
            // grid's order; DBNull sorts as empty text.
            return Grid(form, grid).Select(r => r[column]).OrderBy(v => v.ToString()).ToArray();
        }

        static void Focus(Form form, string view, Func<DataRow, bool> row)
        {
            // The grid control name is derived from the view name, so gridViewInventory reads
            // gridControlInventory.
            DataRow[] rows = Grid(form, "gridControl" + view.Substring("gridView".Length));
            // The row's index in the source is used as its handle, which holds only while the view
            // is neither sorted nor filtered. First throws if no row matches.
            Ui.Get<GridView>(form, view).FocusedRowHandle = Array.IndexOf(rows, rows.First(row));
        }

        static void Query(Form form, bool byDate = false)
        {
            // chkDate decides whether the date range applies; it defaults to off, so every record
            // is queried.
            Ui.Get<CheckEdit>(form, "chkDate").Checked = byDate;
            Ui.Click(form, "btnQuery_Click");
        }

        [Fact]
        public void ShelvesAreSavedListedAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                // The shelf dialog is reached from the detailed stock card's shelf button.
                FrmAddDetailedInventoryCard card = Ui.Link<FrmAddDetailedInventoryCard>(Start("raf1"), "btnInventory", "AYRINTILI STOK KART EKLE");
                Dialog<FrmInventoryShelf>(() => Ui.Click(card, "btnInventoryShelf_Click"), form =>
                {
                    Ui.Click(form, "btnSave_Click");
                    // The empty-name save must leave the store empty as well as show the message.
                    Assert.Contains("İşlemi gerçekleştirmek için raf adını girmeniz gerekmektedir.", Ui.Messages);
                    Assert.Empty(InventoryShelf.GetInventoryShelf());
                    Ui.Get<TextEdit>(form, "txtName").Text = "Raf A"; Ui.Click(form, "btnSave_Click");
                    Ui.Get<TextEdit>(form, "txtName").Text = "Raf B"; Ui.Click(form, "btnSave_Click");
                    // This grid is bound to a list rather than a table, so it is counted through
                    // IList instead of Grid.
                    Assert.Equal(2, ((IList)Ui.Get<GridControl>(form, "gridControlShelf").DataSource).Count);
                    // Both shelves need IDs before the data-layer read that follows once the
                    // dialog closes.
                    Send(() => InventoryShelf.GetInventoryShelf().Count(s => s.ShelfID > 0) == 2);
                });
                // Read from the data layer after the dialog is gone, so both names must have been
                // saved, not only shown in the grid.
                Assert.Equal(new[] { "Raf A", "Raf B" }, GetUtilityManager.GetDataInventoryShelf(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(n => n));
            });
        }

        [Fact]
        public void TradeMarksAreSavedListedAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                FrmAddInventoryCard card = Ui.Link<FrmAddInventoryCard>(Start("marka1"), "btnInventory", "STOK KART EKLE");
                // The trade mark dialog is opened by simpleButton2_Click on the stock card.
                Dialog<FrmInventoryTradeMarkList>(() => Ui.Click(card, "simpleButton2_Click"), form =>
                {
                    Ui.Click(form, "btnSave_Click");
                    Assert.Contains("İşlemi gerçekleştirmek için marka adını girmeniz gerekmektedir.", Ui.Messages);
                    Assert.Empty(InventoryTradeMark.GetInventoryTradeMark());
                    Ui.Get<TextEdit>(form, "txtName").Text = "Marka A"; Ui.Click(form, "btnSave_Click");
                    Ui.Get<TextEdit>(form, "txtName").Text = "Marka B"; Ui.Click(form, "btnSave_Click");
                    Assert.Equal(2, ((IList)Ui.Get<GridControl>(form, "gridControlTradeMark").DataSource).Count);
                    Send(() => InventoryTradeMark.GetInventoryTradeMark().Count(s => s.TradeMarkID > 0) == 2);
                });
                Assert.Equal(new[] { "Marka A", "Marka B" }, GetUtilityManager.GetDataInventoryTradeMark(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(n => n));
            });
        }

        [Fact]
        public void CategoriesAreSavedListedAndChosenForTheStockCardAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("kategori1");
                FrmAddInventoryCard card = Ui.Link<FrmAddInventoryCard>(main, "btnInventory", "STOK KART EKLE");
                int chosen = 0;
                Dialog<FrmInventoryCategoryList>(() => Ui.Click(card, "btnShowCategoryList_Click"), form =>
                {
                    Ui.Click(form, "btnSave_Click");
                    Assert.Contains("İşlemi gerçekleştirmek için kategori adını girmeniz gerekmektedir.", Ui.Messages);
                    Assert.Empty(InventoryCategory.GetInventoryCategory());
                    Ui.Get<TextEdit>(form, "txtName").Text = "Meyve"; Ui.Click(form, "btnSave_Click");
                    Ui.Get<TextEdit>(form, "txtName").Text = "Sebze"; Ui.Click(form, "btnSave_Click");
                    Send(() => InventoryCategory.GetInventoryCategory().Count(c => c.CategoryID > 0) == 2);
                    // The category grid is bound to a list of categories, so an index in that list
                    // doubles as the row handle to focus.
                    List<InventoryCategory> shown = (List<InventoryCategory>)Ui.Get<GridControl>(form, "gridControlCategory").DataSource;
                    Ui.Get<GridView>(form, "gridViewCategory").FocusedRowHandle = shown.FindIndex(c => c.InventoryCategoryName == "Sebze");
                    // chosen is captured here so it can be checked after the dialog has closed.
                    chosen = shown.Single(c => c.InventoryCategoryName == "Sebze").CategoryID;
                    Ui.Click(form, "btnSelect_Click");
                });
                Assert.Equal(new[] { "Meyve", "Sebze" }, GetUtilityManager.GetDataInventoryCategory(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(n => n));
                // btnSelect must carry the focused category back into the card's lookUpCategory.
                Assert.Equal(chosen, card.lookUpCategory.EditValue);
            });
        }

        [Fact]
        public void StockCardListShowsTheCardsAndDeletesOneAndADeleteWithoutSelectionIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("stoklist1");
                FrmInventoryList list = Ui.Link<FrmInventoryList>(main, "btnInventory", "STOK KART LİSTESİ");
                // With no cards yet and nothing focused, the delete must be refused.
                Ui.Click(list, "btnDelete_Click");
                Assert.Contains("İşlem yapmak istediğiniz stok kartını tablodan seçmeniz gerekmektedir.", Ui.Messages);
                Fill(main, false);
                // Opening the entry again returns the same open list, which therefore needs
                // btnRefresh to show the cards Fill just made.
                Assert.Same(list, Ui.Link<FrmInventoryList>(main, "btnInventory", "STOK KART LİSTESİ"));
                Ui.Click(list, "btnRefresh_Click");
                Assert.Equal(new object[] { "Armut", "Elma" }, Column(list, "gridControlInventory", "ProductName"));
                Focus(list, "gridViewInventory", r => (string)r["ProductName"] == "Elma");
                Ui.Click(list, "btnDelete_Click");
                Assert.Equal(new object[] { "Armut" }, Column(list, "gridControlInventory", "ProductName"));
                // The card is marked deleted rather than removed: its row is still in the data
                // layer, with IsDeleted true.
                Assert.True((bool)GetUtilityManager.GetDataInventory(Session.AccessKey).Tables[0].Select("InventoryID=" + apple.InventoryID).Single()["IsDeleted"]);
            });
        }

        [Fact]
        public void IncomingStockReportShowsThePurchasedLinesAndAReversedDateRangeIsRefused()
        {
            Ui.Run(() =>
            {
                FrmStokIn form = Ui.Link<FrmStokIn>(Stock("stokgiris1"), "btnInventory", "Stoğa Giren Ürünler");
                // A start date one day after the finish date must be refused and leave the grid
                // empty.
                Ui.Get<DateEdit>(form, "dateStart").DateTime = DateTime.Today.AddDays(1);
                Ui.Get<DateEdit>(form, "dateFinish").DateTime = DateTime.Today;
                Query(form, true);
                Assert.Contains("Başlangıç tarihi bitiş tarihinden büyük olamaz.", Ui.Messages);
                Assert.Empty(Grid(form, "gridControlStokIn"));
                // Start and finish both set to today cover the seed purchase made today.
                Ui.Get<DateEdit>(form, "dateStart").DateTime = DateTime.Today;
                Query(form, true);
                Assert.Equal(new object[] { "Armut", "Elma" }, Column(form, "gridControlStokIn", "InventoryName"));
                // 10 apples at 2 give a line total of 20.
                Assert.Equal(20m, Convert.ToDecimal(Grid(form, "gridControlStokIn").Single(r => (string)r["InventoryName"] == "Elma")["Total"]));
            });
        }

        [Fact]
        public void PurchasePriceReportShowsEveryLineWithItsPrices()
        {
            Ui.Run(() =>
            {
                FrmInventoryPrice form = Ui.Link<FrmInventoryPrice>(Stock("alisfiyat1"), "btnInventory", "Ürün Alış Fiyatları");
                Query(form);
                // Pear appears twice, once for its purchase line and once for its transfer line,
                // so this report lists every line.
                Assert.Equal(new object[] { "Armut", "Armut", "Elma" }, Column(form, "gridControlInventoryPrice", "InventoryName"));
                DataRow row = Grid(form, "gridControlInventoryPrice").Single(r => (string)r["InventoryName"] == "Elma");
                Assert.Equal(2m, Convert.ToDecimal(row["PurchasePrice"]));
                Assert.Equal(10d, Convert.ToDouble(row["Amount"]));
            });
        }

        [Fact]
        public void CategoryReportShowsTheLinesOfTheChosenCategoryAndAQueryWithoutCategoryIsRefused()
        {
            Ui.Run(() =>
            {
                FrmCategory form = Ui.Link<FrmCategory>(Stock("katrapor1"), "btnInventory", "Kategoriye Göre Sorgula");
                Query(form);
                Assert.Equal(new object[] { "Armut", "Armut", "Elma" }, Column(form, "gridControlCategory", "InventoryName"));
                Ui.Get<CheckEdit>(form, "chkAllCategories").Checked = false;
                Ui.Get<LookUpEdit>(form, "lookUpCategory").EditValue = null;
                Query(form);
                Assert.Contains("Kategori seçmeniz gerekmektedir.", Ui.Messages);
                // Only apple is in the fruit category, so only its line remains.
                Ui.Get<LookUpEdit>(form, "lookUpCategory").EditValue = fruitID;
                Query(form);
                Assert.Equal(new object[] { "Elma" }, Column(form, "gridControlCategory", "InventoryName"));
            });
        }

        [Fact]
        public void ExpirationReportShowsThePurchasesWithTheDaysLeft()
        {
            Ui.Run(() =>
            {
                FrmExpirationDate form = Ui.Link<FrmExpirationDate>(Stock("skt1"), "btnInventory", "Son Kullanma Tarihi");
                Ui.Click(form, "btnQuery_Click");
                DataRow[] rows = Grid(form, "gridControlExpiration");
                // Pear appears once although it has a purchase and a transfer line, so only
                // purchase lines are listed here.
                Assert.Equal(new object[] { "Armut", "Elma" }, Column(form, "gridControlExpiration", "InventoryName"));
                // Apple was bought with an expiry 10 days from today. DaysLeft is compared with a
                // boxed int, so the column must hold an int.
                Assert.Equal(10, rows.Single(r => (string)r["InventoryName"] == "Elma")["DaysLeft"]);
                // Pear was bought without an expiry date, so its DaysLeft is DBNull.
                Assert.Equal(DBNull.Value, rows.Single(r => (string)r["InventoryName"] == "Armut")["DaysLeft"]);
            });
        }

        [Fact]
        public void PurchaseDatesReportShowsThePurchasesOfTheChosenProductAndAQueryWithoutProductIsRefused()
        {
            Ui.Run(() =>
            {
                FrmGiveDate form = Ui.Link<FrmGiveDate>(Stock("alistarih1"), "btnInventory", "Ürün Alış Tarihleri");
                Ui.Click(form, "btnQuery_Click");
                // Each product appears once here, although pear has two lines.
                Assert.Equal(new object[] { "Armut", "Elma" }, Column(form, "gridControlGiveDate", "InventoryName"));
                Ui.Get<CheckEdit>(form, "chkAllInventory").Checked = false;
                Ui.Click(form, "btnQuery_Click");
                Assert.Contains("Ürün seçmeniz gerekmektedir.", Ui.Messages);
                Ui.Get<LookUpEdit>(form, "lookUpInventory").EditValue = pear.InventoryID;
                Ui.Click(form, "btnQuery_Click");
                Assert.Equal(new object[] { "Armut" }, Column(form, "gridControlGiveDate", "InventoryName"));
            });
        }

        [Fact]
        public void TransferReportShowsTheTransferAndItsLines()
        {
            Ui.Run(() =>
            {
                FrmTransferReport form = Ui.Link<FrmTransferReport>(Stock("transferrapor1"), "btnInventory", "Transfer Taporları");
                Ui.Click(form, "btnQuery_Click");
                // TransactionEntityID is converted to int before comparing, so the check holds
                // whatever numeric type the column uses.
                Assert.Equal(new object[] { (int)EnumEntity.GidenTransfer }, Column(form, "gridControlTransfer", "TransactionEntityID").Select(Convert.ToInt32).Cast<object>().ToArray());
                // The detail grid holds the transfer's single pear line.
                Assert.Equal(new object[] { "Armut" }, Column(form, "gridControlTransferDetail", "InventoryName"));
            });
        }

        [Fact]
        public void LiveStockShowsPurchasesLessTransfersAndFiltersByBarcode()
        {
            Ui.Run(() =>
            {
                FrmLiveStock form = Ui.Link<FrmLiveStock>(Stock("canli1"), "btnInventory", "CANLI STOK");
                Ui.Click(form, "btnQuery_Click");
                DataRow[] rows = Grid(form, "gridControlLiveStock");
                // Apple has 10 bought; pear has 4 bought less 1 transferred, giving 3.
                Assert.Equal(10d, Convert.ToDouble(rows.Single(r => (string)r["ProductName"] == "Elma")["StockState"]));
                Assert.Equal(3d, Convert.ToDouble(rows.Single(r => (string)r["ProductName"] == "Armut")["StockState"]));
                // The pear's barcode narrows the list to that card alone.
                Ui.Get<TextEdit>(form, "txtBarcode").Text = "8690000000028";
                Ui.Click(form, "btnQuery_Click");
                Assert.Equal(new object[] { "Armut" }, Column(form, "gridControlLiveStock", "ProductName"));
            });
        }

        [Fact]
        public void StockCountsAreFoundByBarcodeSavedListedAndACountWithoutProductIsRefused()
        {
            Ui.Run(() =>
            {
                // Only the cards are needed here, so no purchase or transfer is seeded.
                FrmStokSayimi form = Ui.Link<FrmStokSayimi>(Stock("sayim1", false), "btnInventory", "STOK SAYIMI");
                Ui.Click(form, "btnSave_Click");
                Assert.Contains("Sayım kaydı için ürün seçmeniz gerekmektedir.", Ui.Messages);
                Assert.Empty(Grid(form, "gridControlCounting"));
                Ui.Get<TextEdit>(form, "txtBarcode").Text = "8690000000028";
                // OnKeyDown is protected, so the Enter key is raised through reflection. The form
                // must then look the barcode up and select the matching product.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Ui.Get<TextEdit>(form, "txtBarcode"), new object[] { new KeyEventArgs(Keys.Enter) });
                Assert.Equal(pear.InventoryID, Ui.Get<LookUpEdit>(form, "lookUpInventory").EditValue);
                Ui.Get<SpinEdit>(form, "spinAmount").Value = 7; Ui.Click(form, "btnSave_Click");
                Ui.Get<LookUpEdit>(form, "lookUpInventory").EditValue = apple.InventoryID;
                Ui.Get<SpinEdit>(form, "spinAmount").Value = 12; Ui.Click(form, "btnSave_Click");
                // Each save adds a row; rows are joined as name and amount and sorted before
                // comparing.
                Assert.Equal(new[] { "Armut 7", "Elma 12" }, Grid(form, "gridControlCounting").Select(r => r["ProductName"] + " " + Convert.ToDouble(r["Amount"])).OrderBy(s => s));
            });
        }

        [Fact]
        public void GoodsRequestsAreListedApprovedAndDeleted()
        {
            Ui.Run(() =>
            {
                FrmMain main = Stock("maltalep1", false);
                // Two goods requests are inserted straight into MalTalep with parameters, before
                // the form that lists them is opened.
                using (var db = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(Session.AccessKey)))
                {
                    db.DataCommand.Parameters.Add("@Apple", SqlDbType.Int).Value = apple.InventoryID;
                    db.DataCommand.Parameters.Add("@Pear", SqlDbType.Int).Value = pear.InventoryID;
                    db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = CompanyInformation.CompanyInfo.CompanyID;
                    db.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = CompanyInformation.User.BranchID;
                    db.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = CompanyInformation.User.UserID;
                    // RunCommand must report 2, one for each inserted row.
                    Assert.Equal(2, db.RunCommand("insert into MalTalep(UrunAdi, Miktari, InventoryID, CompanyID, BranchID, UserID) values('Elma', 4, @Apple, @CompanyID, @BranchID, @UserID), ('Armut', 5, @Pear, @CompanyID, @BranchID, @UserID)"));
                }
                FrmMalTalep form = Ui.Link<FrmMalTalep>(main, "btnInventory", "MAL TALEP LİSTESİ");
                Assert.Equal(new object[] { "Armut", "Elma" }, Column(form, "gridControlMalTalep", "UrunAdi"));
                Focus(form, "gridViewMalTalep", r => (string)r["UrunAdi"] == "Elma");
                Ui.Click(form, "btnApprove_Click");
                // After approval, the apple row's Durumu reads true in the form's grid.
                Assert.True(Convert.ToBoolean(Grid(form, "gridControlMalTalep").Single(r => (string)r["UrunAdi"] == "Elma")["Durumu"]));
                // GetMalTalepKontrol returns only the request not yet approved, so only the pear
                // remains there.
                Assert.Equal(new object[] { "Armut" }, DataAccess.Inventory.MalTalep.GetMalTalepKontrol(Session.AccessKey).Rows.Cast<DataRow>().Select(r => r["UrunAdi"]).ToArray());
                Focus(form, "gridViewMalTalep", r => (string)r["UrunAdi"] == "Armut");
                Ui.Click(form, "btnDelete_Click");
                Assert.Equal(new object[] { "Elma" }, Column(form, "gridControlMalTalep", "UrunAdi"));
                // After the pear request is deleted, no unapproved request is left.
                Assert.Empty(DataAccess.Inventory.MalTalep.GetMalTalepKontrol(Session.AccessKey).Rows);
            });
        }

        [Fact]
        public void LabelsArePreparedForTheChosenProductsAndNoChoiceIsRefused()
        {
            Ui.Run(() =>
            {
                // The label form is opened through the main form's menu handler rather than a
                // button link.
                FrmPrintLabel form = Menu<FrmPrintLabel>(Stock("etiket1", false), "barButtonItemPrintLabel_ItemClick");
                Ui.Click(form, "btnPrint_Click");
                Assert.Contains("Etiket yazdırmak için en az bir ürün seçip adet girmeniz gerekmektedir.", Ui.Messages);
                DataRow[] rows = Grid(form, "gridControlLabel");
                Assert.Equal(new object[] { "8690000000011", "8690000000028" }, Column(form, "gridControlLabel", "Barcode"));
                // The row's index in the source serves as its handle, with the same unsorted-view
                // rule as in Focus.
                int pearRow = Array.IndexOf(rows, rows.Single(r => (string)r["Barcode"] == "8690000000028"));
                Ui.Get<GridView>(form, "gridViewLabel").SetRowCellValue(pearRow, Ui.Get<DevExpress.XtraGrid.Columns.GridColumn>(form, "gridColumnSec"), true);
                Ui.Get<GridView>(form, "gridViewLabel").SetRowCellValue(pearRow, Ui.Get<DevExpress.XtraGrid.Columns.GridColumn>(form, "gridColumnAdet"), 3);
                // Print jobs are counted first, so exactly one new job must follow the print.
                int before = CashKitchenFormTests.PrintJobs().Count;
                Ui.Click(form, "btnPrint_Click");
                string[] printed = CashKitchenFormTests.PrintJobs().Skip(before).Single().Value;
                // The pear's barcode must appear three times, matching the 3 entered in the count
                // column, and the unchosen apple's barcode not at all.
                Assert.Equal(3, printed.Count(l => l == "8690000000028"));
                Assert.DoesNotContain("8690000000011", printed);
            });
        }
    }
}
