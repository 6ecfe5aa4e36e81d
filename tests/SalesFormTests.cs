/*
 * Shared helpers and UI tests for the cash sale, customer sale, sales report, advance payment,
 * e-invoice and settings screens. Shop starts a company session with three modules, stores
 * customers and products, and runs the engine through Send until a condition holds, pumping the
 * message loop between checks. Tests open forms through Ui.Link, scan barcodes into txtBarcode,
 * call handlers by name and read grids through Table and Rows. Added compares a model store before
 * and after an action, so a test sees only what its own step created. Answer must be armed before
 * the call that opens a modal dialog, because that call blocks until the dialog closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraEditors;
using Presentation;
using Xunit;
using static Tests.Shop;

namespace Tests
{
    /// <summary>
    /// A logged-in company with the modules the sale and cash forms use, its customers and products, and the engine that sends them.
    /// </summary>
    internal static class Shop
    {
        public static FrmMain Start(string user)
        {
            // The user name is chosen per test; the lambda sets the Sale, OrderOffer and
            // VoucherAndDeed flags on the object ModuleCompany.Start passes to it.
            return ModuleCompany.Start(user, c => { c.Sale = true; c.OrderOffer = true; c.VoucherAndDeed = true; });
        }

        public static int NewCustomer(string name, string surName)
        {
            // The customer code is the first name, and the customer belongs to the logged-in
            // user's branch.
            Model.Customer customer = new Model.Customer { CustomerName = name, SurName = surName, CustomerCode = name, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID, ListAddress = new List<Model.Address>() };
            // The first save goes through the access key and must return a positive id; the assert
            // stops the test here otherwise.
            int id = SetUtilityManager.SetCustomer(customer, Session.AccessKey);
            Assert.True(id > 0);
            // The returned id and IsDeleted false are put on the same object, which the bool
            // overload of SetCustomer then stores a second time.
            customer.CustomerID = id;
            customer.IsDeleted = false;
            SetUtilityManager.SetCustomer(customer, true);
            return id;
        }

        /// <summary>
        /// Seeds the barcode counter from the clock so runs start in different blocks: ticks ending
        /// in 12345 give 1,234,500. At most 9,999,900 plus the calls made, so it fits the nine
        /// digits below.
        /// </summary>
        static int barcodes = (int)(DateTime.Now.Ticks % 100000) * 100;

        /// <summary>
        /// A product with a barcode of its own: the model stores outlive a login, so an earlier test's barcode would still be found.
        /// </summary>
        public static Model.Inventory NewInventory(string name, decimal price, int kdv)
        {
            // Each call takes the next number, padded to nine digits: counter 1234501 gives
            // "869001234501". The same string is the product code and its unit's barcode.
            string barcode = "869" + (++barcodes).ToString("D9");
            int userID = CompanyInformation.User.UserID, branchID = CompanyInformation.User.BranchID, companyID = CompanyInformation.CompanyInfo.CompanyID;
            // Uses the first stored unit definition, or unit id 1 when none exists.
            Model.UnitDefinition unit = Model.UnitDefinition.GetUnitDefinition().FirstOrDefault();
            // The purchase price is half the sale price, so 11.8 costs 5.9; the profit report test
            // below relies on this. The only price is PriceID 1 in TL, with no discount.
            Model.Inventory inventory = new Model.Inventory
            {
                ProductName = name, Code = barcode, PurchasePrice = price / 2, KDV = kdv, KDVKind = false, CategoryID = 0, WarrantyPeriod = 24, RetailSaleLineNumber = 0,
                IsShowOnWeb = false, IsShowOnAddition = false, IsActive = true, IsDeleted = false, UserID = userID, BranchID = branchID, CompanyID = companyID,
                ListInventoryUnit = new List<Model.InventoryUnit> { new Model.InventoryUnit { Barcode = barcode, UnitID = unit == null ? 1 : unit.UnitID, Coofficient = 1, IsDeleted = false, UserID = userID, BranchID = branchID, CompanyID = companyID } },
                ListInventoryPrice = new List<Model.InventoryPrice> { new Model.InventoryPrice { PriceID = 1, Price = price, Discount = 0, CurrencyEntityID = (int)Model.EnumEntity.TL, IsDeleted = false, UserID = userID, BranchID = branchID, CompanyID = companyID } },
                ListInventoryImage = new List<Model.InventoryImage>(),
                InventoryWeb = new Model.InventoryWeb()
            };
            // The object is returned as it stands; Product waits for the engine to give it and its
            // unit their ids.
            SetUtilityManager.SetInventory(inventory, false);
            return inventory;
        }

        /// <summary>
        /// A new product, once the engine has sent it with its unit.
        /// </summary>
        public static Model.Inventory Product(string name, decimal price, int kdv)
        {
            Model.Inventory inventory = NewInventory(name, price, kdv);
            // Waits until both the product and its first unit carry positive ids.
            Send(() => inventory.InventoryID > 0 && inventory.ListInventoryUnit[0].InventoryUnitID > 0);
            return inventory;
        }

        /// <summary>
        /// Runs the engine until done() holds; the service is not read while the engine sends.
        /// </summary>
        public static void Send(Func<bool> done)
        {
            // Polls at most 160 times with 250 ms of message pumping each, about 40 seconds in
            // all. The engine is stopped in finally even when done() throws.
            Engine.StartEngine();
            try { for (int i = 0; i < 160 && !done(); i++) Pump(250); }
            finally { Ui.StopEngine(); }
            // done() is checked once more after the engine has stopped, so a timeout fails here.
            Assert.True(done());
            // A further 3.5 seconds of messages are pumped before returning.
            Pump(3500);
        }

        /// <summary>
        /// The items that act adds to a process-wide model store (the stores outlive a login).
        /// </summary>
        public static List<T> Added<T>(Func<List<T>> store, Action act)
        {
            // The snapshot uses T's equality, which is reference equality unless T overrides
            // Equals.
            HashSet<T> before = new HashSet<T>(store());
            act();
            // New items come back in the store's order; callers use Single when exactly one record
            // is expected.
            return store().Where(x => !before.Contains(x)).ToList();
        }

        public static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            // DoEvents every 20 ms lets timers, such as the one Answer sets, and BackgroundWorker
            // completions run on this thread. The wait can run past ms by up to one step.
            while (DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(20); }
        }

        public static T Menu<T>(Form owner, string handler) where T : Form
        {
            Ui.Click(owner, handler);
            // Takes the most recently opened form of type T; Last throws when the handler opened
            // none.
            return Application.OpenForms.OfType<T>().Last();
        }

        public static DataTable Table(Form form, string grid = "gridControl1")
        {
            object source = Ui.Get<DevExpress.XtraGrid.GridControl>(form, grid).DataSource;
            // A DataView gives its whole underlying table, not only the rows its filter keeps; any
            // other source gives null.
            return source as DataTable ?? (source as DataView)?.Table;
        }

        public static int Rows(Form form, string grid = "gridControl1")
        {
            object source = Ui.Get<DevExpress.XtraGrid.GridControl>(form, grid).DataSource;
            // Unlike Table, a DataView here is counted as an IList, which counts only the rows it
            // shows.
            return source is DataTable ? ((DataTable)source).Rows.Count : ((IList)source).Count;
        }

        public static void Focus(Form form, Func<DataRow, bool> which, string grid = "gridControl1", string view = "gridView1")
        {
            DataTable table = Table(form, grid);
            // The first matching row's index in the DataTable becomes the focused row handle;
            // First throws when no row matches.
            Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, view).FocusedRowHandle = table.Rows.IndexOf(table.Rows.Cast<DataRow>().First(which));
        }

        public static void Scan(Form form, Model.Inventory product)
        {
            // Scans the barcode of the product's first unit.
            Scan(form, product.ListInventoryUnit[0].Barcode);
        }

        public static void Scan(Form form, string barcode)
        {
            TextEdit box = Ui.Get<TextEdit>(form, "txtBarcode");
            box.Text = barcode;
            // Enter goes to the box itself, so its KeyDown handler does the lookup.
            Key(box, Keys.Enter);
        }

        /// <summary>
        /// Presses a key on the control, through its KeyDown wiring.
        /// </summary>
        public static void Key(Control control, Keys key)
        {
            // Reflection calls the protected OnKeyDown, which raises the KeyDown event without a
            // window message, so neither focus nor KeyPress takes part. The key is sent with no
            // modifiers.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>
        /// Answers the next modal dialog of type T once it shows, as the user does.
        /// </summary>
        public static void Answer<T>(Action<T> answer) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Polls every 200 ms. A modal dialog's own message loop keeps this timer ticking
                // while the caller's call is blocked.
                T dialog = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
                if (dialog == null) return;
                // Disposing before answering makes each Answer handle one dialog; if none ever
                // shows, the timer keeps polling.
                timer.Dispose();
                answer(dialog);
            };
            timer.Start();
        }
    }

    /// <summary>
    /// The "UI" collection keeps xUnit from running these tests in parallel with the other classes
    /// in that collection.
    /// </summary>
    [Collection("UI")]
    public class SalesFormTests
    {
        static Model.Commerce CashSale(FrmMain main, params Model.Inventory[] products)
        {
            FrmPesinSatis sale = Ui.Link<FrmPesinSatis>(main, "btnSale", "PEŞİN SATIŞ");
            foreach (Model.Inventory product in products) Scan(sale, product);
            // Exactly one new Commerce must appear from the cash click, or Single throws.
            Model.Commerce commerce = Added(Model.Commerce.GetCommerce, () => Ui.Click(sale, "btnCash_Click")).Single();
            sale.Close();
            return commerce;
        }

        static void SendSales(params Model.Commerce[] sales)
        {
            // Waits until every sale is marked as on the server and has a positive CommerceID.
            Send(() => sales.All(c => c.IsAddedServer && c.CommerceID > 0));
        }

        static decimal Sum(DataTable table, string column)
        {
            return table.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r[column]));
        }

        [Fact]
        public void CashSaleAddsScannedProductsGivesChangeAndIsStoredAndAnUnknownBarcodeOrEmptySaleIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("pesin1");
                Model.Inventory apple = Product("Elma", 11.8m, 18);
                FrmPesinSatis sale = Ui.Link<FrmPesinSatis>(main, "btnSale", "PEŞİN SATIŞ");
                // An unknown barcode adds no line and shows a message.
                Scan(sale, "0000");
                Assert.Contains("Aranılan Barkod Bulunamadı.", Ui.Messages);
                // With an empty grid, the cash click stores nothing.
                Assert.Empty(Added(Model.Commerce.GetCommerce, () => Ui.Click(sale, "btnCash_Click")));
                Assert.Contains("Satış için en az bir ürün eklemeniz gerekmektedir.", Ui.Messages);
                Scan(sale, apple); Scan(sale, apple);
                // Scanning the same product twice raises one line's Amount to 2 instead of adding
                // a second line; the total is 2 × 11.8 = 23.6, formatted with N2 in the current
                // culture.
                Assert.Equal(2m, Convert.ToDecimal(Table(sale).Rows.Cast<DataRow>().Single()["Amount"]));
                Assert.Equal(23.6m.ToString("N2"), Ui.Get<LabelControl>(sale, "lblTotal").Text);
                string change = null;
                // Armed before the click that opens the change dialog: paying 50 against 23.6
                // should show 26.4.
                Answer<FrmRemainingMoney>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txtPaid").EditValue = "50";
                    change = Ui.Get<LabelControl>(dialog, "lblRemaining").Text;
                    dialog.Close();
                });
                Ui.Click(sale, "btnRemaining_Click");
                Assert.Equal(26.4m.ToString("N2"), change);
                Model.Commerce saved = Added(Model.Commerce.GetCommerce, () => Ui.Click(sale, "btnCash_Click")).Single();
                Assert.Contains("Satış Kaydedildi. Toplam: " + 23.6m.ToString("N2"), Ui.Messages);
                // A saved sale empties the grid for the next customer.
                Assert.Equal(0, Rows(sale));
                SendSales(saved);
                DataTable lines = DataAccess.Commerce.CommerceDetail.GetCommerceDetail(saved.CommerceID);
                // The stored line keeps the quantity 2 on a single row.
                Assert.Equal(2d, Convert.ToDouble(lines.Rows.Cast<DataRow>().Single()["Amount"]));
            });
        }

        [Fact]
        public void FastSaleToACustomerIsPostedToTheCustomerAccountAndASaleWithoutCustomerIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("carisatis1");
                Model.Inventory apple = Product("Elma", 11.8m, 18);
                int customerID = NewCustomer("Ayşe", "Yılmaz");
                FrmFastSaleToCustomer sale = Ui.Link<FrmFastSaleToCustomer>(main, "btnSale", "CARİ BAZLI HIZLI SATIŞ");
                Scan(sale, apple);
                // Without a customer the account click stores nothing.
                Assert.Empty(Added(Model.Commerce.GetCommerce, () => Ui.Click(sale, "btnOpenAccount_Click")));
                Assert.Contains("İşlemi gerçekleştirmek için cari seçmeniz gerekmektedir.", Ui.Messages);
                Ui.Get<LookUpEdit>(sale, "lookUpCustomer").EditValue = customerID;
                Model.Commerce saved = Added(Model.Commerce.GetCommerce, () => Ui.Click(sale, "btnOpenAccount_Click")).Single();
                SendSales(saved);
                Assert.Equal(customerID, saved.CustomerID);
                // The customer has exactly one account row, and its debt is the price of the one
                // apple sold.
                DataRow account = DataAccess.Customer.CustomerAccount.GetCustomerAccount(customerID, Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(11.8m, Convert.ToDecimal(account["Debt"]));
            });
        }

        [Fact]
        public void SoldProductsReportListsTheDaysLinesAndDeletesOneAndAStartAfterTheFinishIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("satilan1");
                Model.Inventory apple = Product("Elma", 11.8m, 18), pear = Product("Armut", 5.4m, 8);
                // Two cash sales, one apple and two pears, both sent before the report is opened.
                SendSales(CashSale(main, apple), CashSale(main, pear, pear));
                FrmCommerceDetail report = Ui.Link<FrmCommerceDetail>(main, "btnSale", "Satılan Ürün Raporları");
                Assert.Equal(new[] { "Armut", "Elma" }, Table(report).Rows.Cast<DataRow>().Select(r => r["InventoryName"].ToString()).OrderBy(n => n));
                // A start date of tomorrow is later than the end date, so the query is refused.
                Ui.Get<DateEdit>(report, "dateStart").EditValue = DateTime.Today.AddDays(1);
                Ui.Click(report, "btnQuery_Click");
                Assert.Contains("Başlangıç tarihi bitiş tarihinden büyük olamaz.", Ui.Messages);
                Ui.Get<DateEdit>(report, "dateStart").EditValue = DateTime.Today;
                // Focuses the apple line by name, since row order is not fixed.
                Focus(report, r => r["InventoryName"].ToString() == "Elma");
                Ui.Click(report, "btnDelete_Click");
                Assert.Equal("Armut", Table(report).Rows.Cast<DataRow>().Single()["InventoryName"]);
                // Only sales were made, so the purchase product report has no rows.
                Assert.Equal(0, Rows(Ui.Link<FrmCommerceDetail>(main, "btnInventory", "Alış Ürün Raporu")));
            });
        }

        [Fact]
        public void KdvReportTotalsTheSalesByRate()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("kdv1");
                Model.Inventory apple = Product("Elma", 11.8m, 18), bread = Product("Ekmek", 10.8m, 8);
                SendSales(CashSale(main, apple, apple, bread));
                FrmKDVReport report = Ui.Link<FrmKDVReport>(main, "btnSale", "KDV Raporu");
                Ui.Click(report, "btnQuery_Click");
                DataRow[] rows = Table(report).Rows.Cast<DataRow>().ToArray();
                // The expected totals treat prices as tax-included: 11.8 / 1.18 = 10, tax 1.8 per
                // apple and 3.6 for two.
                Assert.Equal(3.6m, Convert.ToDecimal(rows.Single(r => Convert.ToInt32(r["KDV"]) == 18)["KDVTotal"]));
                // Bread: 10.8 / 1.08 = 10, tax 0.8.
                Assert.Equal(0.8m, Convert.ToDecimal(rows.Single(r => Convert.ToInt32(r["KDV"]) == 8)["KDVTotal"]));
            });
        }

        [Fact]
        public void ProfitAndLossReportListsTheSoldProductsProfit()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("karlilik1");
                Model.Inventory apple = Product("Elma", 11.8m, 18);
                SendSales(CashSale(main, apple, apple));
                FrmProfitAndLoss report = Ui.Link<FrmProfitAndLoss>(main, "btnSale", "Kar-Zarar Oranı");
                Ui.Click(report, "btnQuery_Click");
                DataRow row = Table(report).Rows.Cast<DataRow>().Single();
                Assert.Equal(apple.InventoryID, Convert.ToInt32(row["InventoryID"]));
                // Two apples sell for 23.6 and cost 2 × 5.9, half the sale price set by
                // NewInventory, leaving 11.8.
                Assert.Equal(23.6m - 2 * 5.9m, Convert.ToDecimal(row["ProfitLoss"]));
            });
        }

        [Fact]
        public void AdvancePaymentsAreReportedWithTheAmountLeftAndOneWithoutCustomerIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("onodeme1");
                Model.Inventory apple = Product("Elma", 11.8m, 18);
                int customerID = NewCustomer("Ayşe", "Yılmaz");
                Presentation.Customer.FrmCustomerAdvancePayment add = Ui.Link<Presentation.Customer.FrmCustomerAdvancePayment>(main, "btnSale", "ÖN ÖDEMELİ SATIŞ");
                Ui.Get<LookUpEdit>(add, "lookUpInventory").EditValue = apple.InventoryID;
                Ui.Get<TextEdit>(add, "txtAmount").Text = "5";
                Ui.Click(add, "btnSave_Click");
                // The save without a customer is refused with the same message as the fast sale.
                Assert.Contains("İşlemi gerçekleştirmek için cari seçmeniz gerekmektedir.", Ui.Messages);
                Ui.Get<LookUpEdit>(add, "lookUpCustomer").EditValue = customerID;
                Ui.Get<TextEdit>(add, "txtAmount").Text = "5"; Ui.Click(add, "btnSave_Click");
                Ui.Get<TextEdit>(add, "txtAmount").Text = "3"; Ui.Click(add, "btnSave_Click");
                // Payments of 5 and 3 add up, so the label shows 8.
                Assert.Equal("8", Ui.Get<LabelControl>(add, "lblRemaining").Text);

                FrmCustomerAdvancePaymentReport report = Ui.Link<FrmCustomerAdvancePaymentReport>(main, "btnSale", "Ön Ödeme Raporu");
                Ui.Get<LookUpEdit>(report, "lookUpCustomer").EditValue = customerID;
                Ui.Get<LookUpEdit>(report, "lookUpInventory").EditValue = apple.InventoryID;
                Ui.Click(report, "btnQuery_Click");
                DataTable rows = Table(report);
                // The report's rows for this customer and product sum to the same 8.
                Assert.Equal(8m, Sum(rows, "Amount"));
            });
        }

        /// <summary>
        /// One invoiced sale sent as an e-invoice, with the number the serial dialog gives it.
        /// </summary>
        static string EInvoiceSale(FrmMain main, int customerID, Model.Inventory product, params string[] taxNumbers)
        {
            // Opens the invoiced sale screen with the customer and one scanned product.
            FrmOrtakCariTransfer sale = OrderOfferFormTests.Document(main, "btnSale", "FATURALI SATIŞ", customerID, product);
            Assert.Equal("Faturalı Satış", sale.Text);
            foreach (string taxNumber in taxNumbers)
            {
                sale.txtTaxNumber.Text = taxNumber;
                // Each typed tax number starts backgroundWorker1; the loop waits up to 10 seconds
                // for it before the next number, so the last typed number is the one the sale
                // keeps.
                for (int i = 0; i < 40 && Ui.Get<System.ComponentModel.BackgroundWorker>(sale, "backgroundWorker1").IsBusy; i++) Pump(250);
            }
            Ui.Get<CheckEdit>(sale, "chbEFatura").Checked = true;
            string number = null;
            // The serial dialog opens during F4; the handler keeps its proposed number and
            // confirms it.
            Answer<FrmEInvoiceSerilaNumberSelected>(dialog =>
            {
                number = Ui.Get<TextEdit>(dialog, "txtInvoiceNumber").Text;
                Ui.Click(dialog, "btnOK_Click");
            });
            Key(sale, Keys.F4);
            Assert.Contains("Fatura Gönderildi\n Lütfen bekleyiniz fatura önizleme yapılıyor", Ui.Messages);
            // The invoice's PDF is fetched and kept, as no program opens it here.
            Assert.StartsWith("%PDF", File.ReadAllText(number + ".PDF"));
            return number;
        }

        [Fact]
        public void InvoicedSaleIsStoredAsInvoicedAndSendsEInvoicesNumberedOneAfterAnother()
        {
            // The users file and the store folder beside it are both removed in finally.
            string users = Path.GetTempFileName(), store = users + ".d";
            // One registered receiver, given by tax number, alias, name and type.
            File.WriteAllText(users, "9876543210;urn:mail:pk@alici.example;ALICI AS;PK\n");
            // The e-invoice service runs as a separate process reading the users file and writing
            // invoices into store.
            Process service = OutsideServicesTests.Start("EInvoice.exe", ConfigurationManager.AppSettings["EInvoiceUrl"], store, users);
            try
            {
                Ui.Run(() =>
                {
                    // The e-invoice account is set up by the vendor; no form writes it.
                    FrmMain main = ModuleCompany.Start("efatura1", c => c.Sale = true, key => DataAccess.Company.EInvoiceSetting.SetEInvoiceSetting(new Model.EInvoiceSetting
                    {
                        UserName = "efatura1", Password = "sifre", Gb = "urn:mail:defaultgb@satici.example", TaxNumber = "1234567890", TaxOffice = "Kadıköy", Address = "Moda Cad. 1", Note = "", WebSite = "",
                        Phone = "", Mail = "", Mno = "", Tsc = "", CompanyName = "Deneme Ltd", City = "İstanbul", CompanyID = int.Parse(key)
                    }));
                    // Waits up to 10 seconds for the e-invoice login to succeed.
                    for (int i = 0; i < 40 && !CompanyInformation.EInvoiceSetting.LoginOK; i++) Pump(250);
                    FrmAddCustomer card = Ui.Link<FrmAddCustomer>(main, "btnCustomer", "CARİ KART EKLE");
                    Ui.Get<TextEdit>(card, "txtName").Text = "Alıcı"; Ui.Get<TextEdit>(card, "txtSurName").Text = "AŞ";
                    Ui.Get<TextEdit>(card, "txtTaxNumber").Text = "9876543210"; Ui.Get<TextEdit>(card, "txtAddress").Text = "Bağdat Cad. 2";
                    // The new customer's id is read from the one Customer the save adds.
                    int customerID = Added(Model.Customer.GetCustomer, () => Ui.Click(card, "btnSave_Click")).Single().CustomerID;
                    Model.Inventory book = Product("Defter", 11.8m, 18);

                    // A registered user's number gets a commercial e-invoice; an unregistered one, typed after it, an e-archive invoice.
                    string first = EInvoiceSale(main, customerID, book, "9876543210");
                    // The first number ends in 000000001 for the current year, and the next sale
                    // must end in 000000002.
                    Assert.Equal("EDM" + DateTime.Now.Year + "000000001", first);
                    // The company's stored e-invoice number follows the last one given.
                    Assert.Equal(first, DataAccess.Company.EInvoiceSetting.GetEInvoiceNumber(CompanyInformation.CompanyInfo.CompanyID));
                    // Exactly one XML file exists after the first sale, marked as a commercial
                    // invoice.
                    string xml = File.ReadAllText(Directory.GetFiles(store, "*.xml").Single());
                    Assert.Contains(first, xml); Assert.Contains(">TICARIFATURA<", xml);
                    Assert.Single(OrderOfferFormTests.Stored(Model.EnumEntity.FaturaliSatis));

                    // The registered number is typed first and the unregistered one last, so this
                    // sale goes out as an e-archive invoice.
                    string second = EInvoiceSale(main, customerID, book, "9876543210", "1111111111");
                    Assert.Equal("EDM" + DateTime.Now.Year + "000000002", second);
                    Assert.Equal(2, Directory.GetFiles(store, "*.xml").Length);
                    Assert.Contains(">EARSIVFATURA<", Directory.GetFiles(store, "*.xml").Select(File.ReadAllText).Single(x => x.Contains(second)));

                    // The sales report shows the focused invoice's own PDF, and tells that a commercial invoice is not cancelled.
                    FrmCommerce report = Ui.Link<FrmCommerce>(main, "btnSale", "Satış Raporları");
                    Ui.Press(report, "btnQuery");
                    // Focuses the first invoice's row by its document number.
                    Focus(report, r => r["DocumentNo"].ToString() == first, "gridControlCommerce", "gridViewCommerce");
                    // The saved PDF is deleted so the check below sees a file written again by the
                    // report.
                    File.Delete(first + ".PDF");
                    // A Win32Exception from the click is ignored; only the rewritten file is
                    // checked.
                    try { Ui.Get<DevExpress.XtraBars.BarButtonItem>(report, "barButtonItemEInvoice").PerformClick(); }
                    catch (System.ComponentModel.Win32Exception) { }
                    Assert.Contains("Fatura No: " + first, File.ReadAllText(first + ".PDF"));
                    // barButtonItem2 on the first, commercial invoice must show the message below.
                    Ui.Get<DevExpress.XtraBars.BarButtonItem>(report, "barButtonItem2").PerformClick();
                    Assert.Contains("Fatura iptal edilemedi.", Ui.Messages);
                });
            }
            finally
            {
                // The service stops and the temporary files go even when the test fails.
                OutsideServicesTests.Stop(service);
                File.Delete(users);
                if (Directory.Exists(store)) Directory.Delete(store, true);
            }
        }

        [Fact]
        public void SaleScreenSettingsAreSavedAndShownAgainAndAMissingPriceIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("ayar1");
                FrmOrtakCariTransfer screen = Ui.Link<FrmOrtakCariTransfer>(main, "btnSale", "FATURASIZ SATIŞ");
                // The highest PriceID is taken as the price to switch to; the assert checks it
                // differs from the current setting.
                int wholesale = Model.PriceDefinition.GetPriceDefinition().Max(p => p.PriceID);
                // saved is the same settings object the dialog changes, so its values can be
                // checked after the dialog closes.
                Model.DefaultSettings saved = Model.DefaultSettings.GetDefaultSettings(CompanyInformation.User.BranchID, CompanyInformation.User.UserID);
                int before = saved.SalePriceTypeEntityID, refused = 0;
                Assert.NotEqual(wholesale, before);
                FrmOrtakCariTransferAyarlar settings = null;
                Answer<FrmOrtakCariTransferAyarlar>(dialog =>
                {
                    settings = dialog;
                    LookUpEdit price = Ui.Get<LookUpEdit>(dialog, "lookUpSalePrice");
                    // With no sale price chosen the save is refused and the setting stays as it
                    // was, which refused records.
                    price.EditValue = null;
                    Ui.Click(dialog, "btnSave_Click");
                    refused = saved.SalePriceTypeEntityID;
                    price.EditValue = wholesale;
                    // The second save uses the wholesale price, stock option index 2 and a
                    // description.
                    Ui.Get<RadioGroup>(dialog, "radioGroupStockControl").SelectedIndex = 2;
                    Ui.Get<TextEdit>(dialog, "txtDescription").Text = "Teşekkürler";
                    Ui.Click(dialog, "btnSave_Click");
                });
                // Opens the settings dialog modally; the handler above runs during this call.
                Ui.Press(screen, "btnSettings");
                Assert.Contains("Lütfen satış fiyatı seçiniz.", Ui.Messages);
                Assert.Equal(before, refused);
                Assert.Equal(DialogResult.OK, settings.DialogResult);
                Assert.Equal(wholesale, saved.SalePriceTypeEntityID);
                // Waits until the settings have reached the server before reading the stored row
                // by its id.
                Send(() => saved.IsAddedServer);
                DataRow stored = DataAccess.App_Process.DefaultSettings.GetDefaultSettings(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["DefaultSettingsID"]) == saved.DefaultSettingsID);
                Assert.Equal("Teşekkürler", stored["Description"]);

                object shown = null; int stock = -1;
                // Reopening the dialog must show the saved price and stock option.
                Answer<FrmOrtakCariTransferAyarlar>(dialog =>
                {
                    shown = Ui.Get<LookUpEdit>(dialog, "lookUpSalePrice").EditValue;
                    stock = Ui.Get<RadioGroup>(dialog, "radioGroupStockControl").SelectedIndex;
                    dialog.Close();
                });
                Ui.Press(screen, "btnSettings");
                Assert.Equal(wholesale, shown);
                Assert.Equal(2, stock);
            });
        }
    }
}
