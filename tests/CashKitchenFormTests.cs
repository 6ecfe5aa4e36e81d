/*
 * Four UI tests each start FrmMain for their own user name, open a screen through an FrmMain menu
 * link, work it as a user would, and then check stored records or printed output. Records that a
 * screen adds are collected by passing a model list getter to Added, and the ones the test needs
 * are returned from it. Conditions on server ids and IsAddedServer are given to Send before
 * anything reads them back. Dish and Order prepare and fill the tables screen for the kitchen
 * test. PrintJobs lets that test count only the slips printed after a mark it takes first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraEditors;
using Presentation;
using Presentation.Addition;
using Presentation.BankAndCash;
using Xunit;
using static Tests.Shop;

namespace Tests
{
    /// <summary>
    /// The daily cash print, the kitchen voucher and gift of the table screen, an income edited from its report and
    /// foreign-currency bank transfers, each reached from its FrmMain menu entry.
    /// </summary>
    [Collection("UI")]
    public class CashKitchenFormTests
    {
        /// <summary>
        /// Sells the same product twice in cash and then prints the daily safe. The assertions
        /// require exactly one open form titled Preview, and the first row of the safe's bank
        /// detail table must hold the profit of both sales.
        /// </summary>
        [Fact]
        public void TheDaysCashReportPrintsAfterTwoSalesWithTheirProfit()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("kasayazdir1");
                Model.Inventory apple = Product("Elma", 11.8m, 18);
                // Each pass opens a new cash sale screen, scans one apple, pays in cash and closes
                // the screen, so the collected records are two separate sales rather than two
                // lines of one sale.
                var sales = Added(Model.Commerce.GetCommerce, () =>
                {
                    for (int i = 0; i < 2; i++)
                    {
                        FrmPesinSatis sale = Ui.Link<FrmPesinSatis>(main, "btnSale", "PEŞİN SATIŞ");
                        Scan(sale, apple);
                        Ui.Press(sale, "btnCash");
                        sale.Close();
                    }
                });
                // The condition requires both sales to be flagged IsAddedServer and to carry a
                // positive CommerceID before the daily safe screen is opened.
                Send(() => sales.Count == 2 && sales.All(c => c.IsAddedServer && c.CommerceID > 0));
                FrmDailySafe safe = Ui.Link<FrmDailySafe>(main, "btnSafe", "GÜNLÜK KASA");
                Ui.Press(safe, "btnPrint");
                Assert.Single(Application.OpenForms.Cast<Form>(), f => f.Text == "Preview");
                // Each sale yields 11.8 less 5.9, so the two together give 2 × 5.9 = 11.8 in the
                // ProfitCash column of the first bank detail row.
                Assert.Equal(2 * (11.8m - 5.9m), Convert.ToDecimal(Ui.Get<DataTable>(safe, "dtSafeBankDetail").Rows[0]["ProfitCash"]));
            });
        }

        /// <summary>
        /// Creates an income card, saves an income of 100 on it and reopens that income from the
        /// expense report. It changes the income to 120 and checks the report row still belongs to
        /// the card as a company income. It then repeats the round trip for a customer income in
        /// dollars.
        /// </summary>
        [Fact]
        public void AnIncomeEditedFromTheExpenseReportKeepsItsIncomeCard()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("gelirduzelt1");
                // IsExpence = false makes this an income card. The report row checked later
                // carries the same flag as false.
                Model.ExpenceAndIncomeCard card = new Model.ExpenceAndIncomeCard { ExpenceAndIncomeCardName = "Bağış Geliri", IsExpence = false, IsDeleted = false, CreatedDate = DateTime.Now, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
                SetUtilityManager.SetExpenceAndIncomeCard(card, false);
                Send(() => card.ExpenceAndIncomeCardID > 0);
                FrmGiderlerMasraflar income = Ui.Link<FrmGiderlerMasraflar>(main, "btnSafe", "GELİR KARTLARI");
                Assert.Equal("Gelir Kartları", income.Text);
                // lookUpExpenseCard is public on the form, so it is set directly; the other
                // editors are reached by name.
                income.lookUpExpenseCard.EditValue = card.ExpenceAndIncomeCardID;
                Ui.Get<TextEdit>(income, "txtTotal").Text = "100";
                // Single fails the test unless pressing btnSave yielded exactly one new
                // ExpenceAndIncome.
                Model.ExpenceAndIncome saved = Added(Model.ExpenceAndIncome.GetExpenceAndIncome, () => Ui.Press(income, "btnSave")).Single();
                Send(() => saved.IsAddedServer && saved.ExpenseAndIncomeID > 0);

                FrmExpenseAndIncomeReports report = Ui.Link<FrmExpenseAndIncomeReports>(main, "btnSafe", "Masraf Kart Raporları");
                Ui.Press(report, "btnQuery");
                // The report row is picked by the id the server assigned, so btnEdit acts on this
                // income and not on another row.
                Focus(report, r => Convert.ToInt32(r["ExpenseAndIncomeID"]) == saved.ExpenseAndIncomeID);
                Ui.Press(report, "btnEdit");
                // The edit screen is a second FrmGiderlerMasraflar while the first is still open.
                // Application.OpenForms lists forms in the order they opened, so Last is the edit
                // screen.
                FrmGiderlerMasraflar edit = Application.OpenForms.OfType<FrmGiderlerMasraflar>().Last();
                Assert.Equal("Bağış Geliri", edit.lookUpExpenseCard.Text);
                Ui.Get<TextEdit>(edit, "txtTotal").Text = "120";
                // The edited record is collected the same way, and only its IsAddedServer flag is
                // awaited before the report is queried again.
                Model.ExpenceAndIncome edited = Added(Model.ExpenceAndIncome.GetExpenceAndIncome, () => Ui.Press(edit, "btnSave")).Single();
                Send(() => edited.IsAddedServer);
                Ui.Press(report, "btnQuery");
                // Single holds only if the edit changed the stored row instead of adding a second
                // income, since no other income exists yet.
                DataRow row = Table(report).Rows.Cast<DataRow>().Single();
                Assert.Equal(120m, Convert.ToDecimal(row["Total"]));
                Assert.False(Convert.ToBoolean(row["IsExpence"]));
                Assert.Equal((int)Model.EnumEntity.FirmaGeliri, Convert.ToInt32(row["TransactionEntityID"]));

                // A customer income is stored under the customer and posted to the customer's account once, in its currency, also after an edit.
                int customerID = NewCustomer("Ayşe", "Yılmaz");
                FrmGiderlerMasraflar fromCustomer = Ui.Link<FrmGiderlerMasraflar>(main, "btnSafe", "GELİR KARTLARI");
                // Choosing «Cari Geliri» in cmbExpense is what ties this income to the customer
                // picked in lookUpPersonelAndCustomer. The CustomerID of the saved record is
                // checked right after the save.
                Ui.Get<ComboBoxEdit>(fromCustomer, "cmbExpense").EditValue = "Cari Geliri";
                Ui.Get<LookUpEdit>(fromCustomer, "lookUpPersonelAndCustomer").EditValue = customerID;
                Ui.Get<LookUpEdit>(fromCustomer, "lookUpPriceCurrency").EditValue = (int)Model.EnumEntity.Dolar;
                Ui.Get<TextEdit>(fromCustomer, "txtTotal").Text = "40";
                Model.ExpenceAndIncome customerIncome = Added(Model.ExpenceAndIncome.GetExpenceAndIncome, () => Ui.Press(fromCustomer, "btnSave")).Single();
                Send(() => customerIncome.IsAddedServer && customerIncome.ExpenseAndIncomeID > 0);
                Assert.Equal(customerID, customerIncome.CustomerID);
                Ui.Press(report, "btnQuery");
                Focus(report, r => Convert.ToInt32(r["ExpenseAndIncomeID"]) == customerIncome.ExpenseAndIncomeID);
                Ui.Press(report, "btnEdit");
                FrmGiderlerMasraflar customerEdit = Application.OpenForms.OfType<FrmGiderlerMasraflar>().Last();
                Assert.Equal(customerID, Convert.ToInt32(Ui.Get<LookUpEdit>(customerEdit, "lookUpPersonelAndCustomer").EditValue));
                // The edit is saved again without changes. The single account row asserted below
                // shows this second save did not post the income twice.
                Ui.Press(customerEdit, "btnSave");
                // Assert.Single both requires exactly one CustomerAccount for the customer and
                // returns it for the currency checks that follow.
                Model.CustomerAccount posted = Assert.Single(Model.CustomerAccount.GetCustomerAccount().Where(a => a.CustomerID == customerID));
                Assert.Equal((int)Model.EnumEntity.Dolar, posted.CurrencyEntityID);
                Assert.Equal(Presentation.Currency.DolarSatis, posted.Currency);
            });
        }

        /// <summary>
        /// Creates a bank account and a customer, makes a 100 dollar bank-cash transfer and a 50
        /// euro transfer to the customer, and then reads the rate stored with each bank
        /// transaction.
        /// </summary>
        [Fact]
        public void ADollarCashTransferAndAEuroTransferAreStoredAtTheRatesOfTheExchangeRateFile()
        {
            // The rates are those of tests/www/kurlar/today.xml, served by run-tests.sh on the tests' ExchangeRateUrl.
            Ui.Run(() =>
            {
                // Setting tr-TR on this thread before the company starts makes number parsing and
                // formatting here follow that culture, with a comma as the decimal separator.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
                FrmMain main = ModuleCompany.Start("dovizkur1", c => c.Bank = true);
                FrmAddBankAccount add = Ui.Link<FrmAddBankAccount>(main, "btnBank", "BANKA HESABI TANIMLA");
                Ui.Get<LookUpEdit>(add, "lookUpBank").EditValue = Model.Bank.GetBank().First().BankID;
                Ui.Get<TextEdit>(add, "txtAccountName").Text = "Döviz Hesabı";
                Model.BankAccount account = Added(Model.BankAccount.GetBankAccount, () => Ui.Press(add, "btnSave")).Single();
                int customerID = NewCustomer("Ayşe", "Yılmaz");
                // Both transfer screens need the account in their lookups, so a positive
                // BankAccountID is awaited before they open.
                Send(() => account.BankAccountID > 0);

                FrmBankaKasaParaTransferi cash = Ui.Link<FrmBankaKasaParaTransferi>(main, "btnBank", "BANKA-KASA PARA TRANSFERİ");
                Ui.Get<LookUpEdit>(cash, "lookUpBankAccount").EditValue = account.BankAccountID;
                Ui.Get<LookUpEdit>(cash, "lookUpCurrency").EditValue = (int)Model.EnumEntity.Dolar;
                // The totals 100 and 50 differ on purpose: rate later uses the total as the key
                // that finds each transfer's row.
                Ui.Get<SpinEdit>(cash, "spinTotal").Value = 100; Ui.Press(cash, "btnSave");
                FrmHavaleEFT transfer = Ui.Link<FrmHavaleEFT>(main, "btnBank", "HAVALE-EFT İŞLEMİ");
                Ui.Get<LookUpEdit>(transfer, "lookUpBankAccount").EditValue = account.BankAccountID;
                Ui.Get<LookUpEdit>(transfer, "lookUpCustomer").EditValue = customerID;
                Ui.Get<LookUpEdit>(transfer, "lookUpCurrency").EditValue = (int)Model.EnumEntity.Euro;
                Ui.Get<SpinEdit>(transfer, "spinTotal").Value = 50; Ui.Press(transfer, "btnSave");
                // rate finds the one bank transaction whose Total equals the given amount and
                // returns its Currency column. For example, rate(100m) finds the dollar transfer's
                // row.
                Func<decimal, decimal> rate = total => Convert.ToDecimal(DataAccess.BankCollection.BankTransaction.GetBankTransaction(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Single(r => Convert.ToDecimal(r["Total"]) == total)["Currency"]);
                // Both transfers must be stored before rate runs, because Single fails on a
                // missing row.
                Send(() => DataAccess.BankCollection.BankTransaction.GetBankTransaction(Session.AccessKey).Tables[0].Rows.Count == 2);
                // The dollar transfer carries 32.25 and the euro transfer 35.40. The customer's
                // account row made by the euro transfer must carry the same 35.40.
                Assert.Equal(32.25m, rate(100m));
                Assert.Equal(35.40m, rate(50m));
                Assert.Equal(35.40m, Convert.ToDecimal(DataAccess.Customer.CustomerAccount.GetCustomerAccount(customerID, Session.AccessKey).Tables[0].Rows[0]["Currency"]));
            });
        }

        /// <summary>
        /// The jobs the DevExpress print stand-in sent to a printer in this process: printer name and printed lines.
        /// </summary>
        internal static List<KeyValuePair<string, string[]>> PrintJobs()
        {
            // The private static field Jobs of the Renderer type in the XtraReport assembly is
            // read through reflection. GetValue takes null because the field is static. The
            // kitchen test counts the list before printing and skips that many entries afterwards.
            return (List<KeyValuePair<string, string[]>>)typeof(DevExpress.XtraReports.UI.XtraReport).Assembly.GetType("DevExpress.XtraPrinting.Renderer").GetField("Jobs", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        /// <summary>
        /// A product shown on the tables screen, in a category of its own whose printer is saved in «ADİSYON YAZICILARI».
        /// </summary>
        static Model.Inventory Dish(FrmMain main, string name, string category, string printer)
        {
            // Each dish gets a category of its own so that it can have its own printer, since
            // FrmAdditionPrinters assigns printers by inventory category.
            Model.InventoryCategory group = new Model.InventoryCategory { InventoryCategoryName = category, IsShowOnAddition = true, IsDeleted = false, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
            SetUtilityManager.SetInventoryCategory(group, false);
            Send(() => group.CategoryID > 0);
            Model.Inventory dish = NewInventory(name, 10m, 8);
            dish.IsShowOnAddition = true;
            dish.CategoryID = group.CategoryID;
            // The dish and its first unit must have server ids first. The units and prices are
            // then saved again carrying the dish's InventoryID, which is only known once the dish
            // is stored.
            Send(() => dish.InventoryID > 0 && dish.ListInventoryUnit[0].InventoryUnitID > 0);
            // Each unit and price is given the stored dish's InventoryID and saved again with the
            // flag set to true.
            foreach (Model.InventoryUnit unit in dish.ListInventoryUnit) { unit.InventoryID = dish.InventoryID; SetUtilityManager.SetInventoryUnit(unit, true); }
            foreach (Model.InventoryPrice price in dish.ListInventoryPrice) { price.InventoryID = dish.InventoryID; SetUtilityManager.SetInventoryPrice(price, true); }
            // The printer is chosen by typing its name into cmbPrinter. The kitchen test later
            // matches print jobs by this same name, so the two strings must agree.
            FrmAdditionPrinters printers = AdditionHotelFormTests.Addition<FrmAdditionPrinters>(main, "ADİSYON YAZICILARI");
            Ui.Get<LookUpEdit>(printers, "lookUpInventoryCategory").EditValue = group.CategoryID;
            Ui.Get<ComboBoxEdit>(printers, "cmbPrinter").Text = printer;
            Ui.Press(printers, "btnSave");
            // The condition re-reads the category by its id and requires IsAddedServer before the
            // dish is returned.
            Send(() => Model.InventoryCategory.GetInventoryCategory(group.CategoryID).IsAddedServer);
            return dish;
        }

        /// <summary>
        /// Selects a table by clicking the flowTables button whose text is the table name, then
        /// adds each dish at the given amount. With no dishes it only selects the table, and the
        /// amount is then unused.
        /// </summary>
        static void Order(FrmTables screen, string table, int amount, params Model.Inventory[] dishes)
        {
            ((Button)Ui.Get<FlowLayoutPanel>(screen, "flowTables").Controls.Cast<Control>().Single(b => b.Text == table)).PerformClick();
            foreach (Model.Inventory dish in dishes)
            {
                Ui.Get<LookUpEdit>(screen, "lookUpInventory").EditValue = dish.InventoryID;
                Ui.Get<SpinEdit>(screen, "spinAmount").Value = amount;
                Ui.Press(screen, "btnAdd");
            }
        }

        /// <summary>
        /// Defines one table category with two tables and two dishes whose categories print on
        /// «Bar» and «Mutfak». It orders both dishes at «Masa 1» and soup at «Masa 2», sends each
        /// order to the kitchen, and then gifts one tea.
        /// </summary>
        [Fact]
        public void KitchenSlipsOfTwoTablesPrintOnTheirCategoriesPrintersNamingTheTableAndAGiftIsRecorded()
        {
            Ui.Run(() =>
            {
                // The third argument receives the new company's access key and stores one employee
                // under it through DataAccess.
                FrmMain main = ModuleCompany.Start("mutfak1", c => c.AdditionModule = true, key => DataAccess.Employee.Employee.SetEmployee(new Model.Employee { Name = "Garson", SurName = "Bir", EmployeeCode = "1234", UserID = 1, BranchID = 1, RelatedUserID = 1, IsDeleted = false }, key));
                FrmAdditionCategoryList categories = AdditionHotelFormTests.Addition<FrmAdditionCategoryList>(main, "MASA KATEGORİSİ TANIMLA");
                Ui.Get<TextEdit>(categories, "txtCategoryName").Text = "Salon";
                Model.AdditionCategory salon = Added(Model.AdditionCategory.GetAdditionCategory, () => Ui.Press(categories, "btnSave")).Single();
                FrmAdditionTableList tables = AdditionHotelFormTests.Addition<FrmAdditionTableList>(main, "MASA TANIMLA");
                Send(() => salon.IsAddedServer && salon.AdditionCategoryID > 0);
                var added = Added(Model.AdditionTable.GetAdditionTable, () =>
                {
                    foreach (string name in new[] { "Masa 1", "Masa 2" })
                    {
                        Ui.Get<LookUpEdit>(tables, "lookUpCategory").EditValue = salon.AdditionCategoryID;
                        Ui.Get<TextEdit>(tables, "txtTableName").Text = name;
                        Ui.Press(tables, "btnSave");
                    }
                });
                // Both tables must be stored with positive TableIDs before the tables screen is
                // opened.
                Send(() => added.Count == 2 && added.All(t => t.IsAddedServer && t.TableID > 0));
                Model.Inventory tea = Dish(main, "Çay", "İçecek", "Bar"), soup = Dish(main, "Çorba", "Yemek", "Mutfak");

                FrmTables screen = AdditionHotelFormTests.Addition<FrmTables>(main, "MASALAR");
                Ui.Get<LookUpEdit>(screen, "lookUpCategory").EditValue = salon.AdditionCategoryID;
                // before marks how many jobs had already been printed in this process. As a
                // result, slips holds only the jobs of the two kitchen sends.
                int before = PrintJobs().Count;
                Order(screen, "Masa 1", 2, tea, soup);
                Ui.Press(screen, "btnKitchen");
                Order(screen, "Masa 2", 1, soup);
                Ui.Press(screen, "btnKitchen");
                var slips = PrintJobs().Skip(before).ToList();
                // slip returns the lines of the only job sent to the given printer whose lines
                // include «Masa: » followed by the table name. Single fails if that printer got no
                // job or two jobs for the table.
                Func<string, string, string[]> slip = (printer, table) => slips.Single(j => j.Key == printer && j.Value.Contains("Masa: " + table)).Value;
                // There is one job per category printer per table: «Masa 1» gives one for Bar with
                // tea and one for Mutfak with soup, and «Masa 2» gives one for Mutfak. That makes
                // 3.
                Assert.Equal(3, slips.Count);
                Assert.Contains("Çay", slip("Bar", "Masa 1"));
                Assert.Contains("Çorba", slip("Mutfak", "Masa 1"));
                Assert.Contains("Çorba", slip("Mutfak", "Masa 2"));

                // No dish follows, so this only reselects «Masa 1» to show its order again before
                // the gift.
                Order(screen, "Masa 1", 0);
                // The tea line of the order grid is focused by its InventoryName, so btnGift acts
                // on it.
                Focus(screen, r => r["InventoryName"].ToString() == "Çay", "gridControlOrder", "gridViewOrder");
                Ui.Get<SpinEdit>(screen, "spinAmount").Value = 1;
                Ui.Press(screen, "btnGift");
                // The table order's CommerceID is read from the first order grid row, and the tea
                // line of that commerce is fetched from the database.
                DataRow line = DataAccess.Commerce.CommerceDetail.GetCommerceDetail(Convert.ToInt32(Table(screen, "gridControlOrder").Rows[0]["CommerceID"])).Rows.Cast<DataRow>().Single(r => r["InventoryName"].ToString() == "Çay");
                // Tea was ordered 2 at 10 and one was gifted, so the line keeps Amount 1 and Total
                // 1 × 10 = 10.
                Assert.Equal(1d, Convert.ToDouble(line["Amount"]));
                Assert.Equal(10m, Convert.ToDecimal(line["Total"]));
            });
        }
    }
}
