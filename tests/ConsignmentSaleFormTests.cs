/*
 * Makes sales through the consignment screen, in cash or on open account, and through the customer
 * fast sale screen. It then checks them in the consignment reports, the customer statement and the
 * stored commerce detail. Consign is the shared path: it fills customer and product, clicks the
 * bar button of the chosen payment and returns the one Commerce that the click adds. On open
 * account it uses a timer to save the account dialog. The tests require IsAddedServer and a
 * positive CommerceID before reading anything back.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Presentation;
using Presentation.Customer;
using Xunit;
using static Tests.Shop;

namespace Tests
{
    /// <summary>
    /// Consignment sale («EMANET SATIŞ») and the customer fast sale, made from their FrmMain menu entries and sent by the
    /// sync engine: the consignment reports list them and an open-account one is the customer's debt.
    /// </summary>
    [Collection("UI")]
    public class ConsignmentSaleFormTests
    {
        /// <summary>
        /// Sells the product to the customer on the consignment screen, in cash or on open account (whose account
        /// dialog is saved as it opens), and returns the sale it stored.
        /// </summary>
        static Model.Commerce Consign(FrmMain main, Model.Inventory product, int customerID, bool onAccount)
        {
            FrmEmanetSatis sale = Ui.Link<FrmEmanetSatis>(main, "btnSale", "EMANET SATIŞ");
            Ui.Get<LookUpEdit>(sale, "lookUpCustomer").EditValue = customerID;
            Ui.Get<LookUpEdit>(sale, "lookUpProduct").EditValue = product.InventoryID;
            // A WinForms timer ticks on the UI thread's message loop, so it can act on a dialog
            // that opens while the button click below is running. The using block disposes the
            // timer when Consign returns.
            using (Timer dialog = new Timer { Interval = 200 })
            {
                dialog.Tick += (s, e) =>
                {
                    // Every 200 ms the tick looks for an open FrmCustomerNakitTahsilat and does
                    // nothing until one exists.
                    FrmCustomerNakitTahsilat account = Application.OpenForms.OfType<FrmCustomerNakitTahsilat>().FirstOrDefault();
                    if (account == null) return;
                    // Stopping before the press keeps a later tick from pressing save on the same
                    // dialog a second time.
                    dialog.Stop();
                    Ui.Press(account, "btnSave");
                };
                // Only the open-account path starts the timer; on a cash sale it stays idle.
                if (onAccount) dialog.Start();
                // The button name picks the payment: barButtonItemRunningAccount for open account,
                // barButtonItemCashTransaction for cash.
                BarButtonItem button = Ui.Get<BarButtonItem>(sale, onAccount ? "barButtonItemRunningAccount" : "barButtonItemCashTransaction");
                // Single requires the click to have added exactly one Commerce; the screen is then
                // closed so the next Consign opens a fresh one.
                Model.Commerce commerce = Added(Model.Commerce.GetCommerce, button.PerformClick).Single();
                sale.Close();
                return commerce;
            }
        }

        /// <summary>
        /// Makes one cash sale and two consignments. The document report must list exactly the two
        /// consignment CommerceIDs, and the product report exactly their two products, so the cash
        /// sale appears in neither.
        /// </summary>
        [Fact]
        public void ConsignmentSalesInCashAndOnOpenAccountAreSentAndOnlyTheyAreListedInBothConsignmentReports()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("emanetsatis1");
                Model.Inventory apple = Product("Elma", 11.8m, 18), pear = Product("Armut", 5.4m, 8);
                int customerID = NewCustomer("Ayşe", "Yılmaz");
                FrmPesinSatis cashSale = Ui.Link<FrmPesinSatis>(main, "btnSale", "PEŞİN SATIŞ");
                Scan(cashSale, apple);
                Model.Commerce cash = Added(Model.Commerce.GetCommerce, () => Ui.Press(cashSale, "btnCash")).Single();
                // Apple is consigned in cash and pear on open account, which is why the product
                // report expects «Armut» and «Elma».
                Model.Commerce[] consignments = { Consign(main, apple, customerID, false), Consign(main, pear, customerID, true) };
                Send(() => consignments.Concat(new[] { cash }).All(c => c.IsAddedServer && c.CommerceID > 0));
                FrmEmanetSatisRaporu documents = Ui.Link<FrmEmanetSatisRaporu>(main, "btnSale", "Emanet Satış Raporu");
                Ui.Press(documents, "btnQuery");
                // Both sides are sorted by id, so the comparison does not depend on the order the
                // report lists its «Fiş No» values.
                Assert.Equal(consignments.Select(c => c.CommerceID).OrderBy(id => id), Table(documents).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["Fiş No"])).OrderBy(id => id));
                FrmEmanetSatisRaporu products = Ui.Link<FrmEmanetSatisRaporu>(main, "btnSale", "Emanet Satış Ürün Raporu");
                Ui.Press(products, "btnQuery");
                Assert.Equal(new[] { "Armut", "Elma" }, Table(products).Rows.Cast<DataRow>().Select(r => r["Ürün"].ToString()).OrderBy(n => n));
            });
        }

        /// <summary>
        /// A single consignment on open account must appear as one statement row whose Debt equals
        /// the sale total rounded to 2 decimals.
        /// </summary>
        [Fact]
        public void AConsignmentSaleOnOpenAccountIsTheCustomersDebtInTheStatement()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("emanetsatis2");
                Model.Inventory apple = Product("Elma", 11.8m, 18);
                int customerID = NewCustomer("Ayşe", "Yılmaz");
                Model.Commerce sale = Consign(main, apple, customerID, true);
                Send(() => sale.IsAddedServer && sale.CommerceID > 0);
                FrmCustomerExtractReport statement = Ui.Link<FrmCustomerExtractReport>(main, "btnCustomer", "Cari Ekstre Raporu");
                // checkAllCustomers is cleared so the statement is listed for the customer in
                // lookUpCustomer only.
                Ui.Get<CheckEdit>(statement, "checkAllCustomers").Checked = false;
                Ui.Get<LookUpEdit>(statement, "lookUpCustomer").EditValue = customerID;
                Ui.Press(statement, "btnList");
                DataRow row = Table(statement, "gridControlExtract").Rows.Cast<DataRow>().Single();
                Assert.Equal(Math.Round(sale.Total.Value, 2), Convert.ToDecimal(row["Debt"]));
            });
        }

        /// <summary>
        /// The fast sale screen opens only for company 9728 and books a vehicle's unlisted sales to that company's
        /// miscellaneous customer 37044: the company made for the test is given id 9728, the customer is in the company's
        /// records when its user logs in, and the vehicle's end of day is saved as its day-end tab saves it.
        /// </summary>
        [Fact]
        public void AVehiclesUnlistedSalesAreBookedToTheMiscellaneousCustomerAndSent()
        {
            Ui.Run(() =>
            {
                // Inserting row 9727 explicitly moves the CompanyInfo identity counter to 9727,
                // and deleting the row does not move it back. The company that ModuleCompany.Start
                // creates next therefore gets id 9728, which is asserted before the fast sale
                // opens.
                using (var db = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey("0")))
                    Assert.True(db.RunCommand("set identity_insert CompanyInfo on; insert into CompanyInfo (CompanyID, Name, IsDeleted) values (9727, 'Yer', 1); set identity_insert CompanyInfo off; delete from CompanyInfo where CompanyID=9727") > 0);
                // Sale = true is set on the company options. The callback receives the company's
                // access key, which parses as its CompanyID.
                FrmMain main = ModuleCompany.Start("carihizli1", c => c.Sale = true, key =>
                {
                    using (var db = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(key)))
                    {
                        db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = int.Parse(key);
                        // Customer 37044 is inserted with code 'M' from the company's [User] row,
                        // so it takes that user's UserID and BranchID.
                        Assert.True(db.RunCommand("insert into Customer (CustomerID, CompanyID, CustomerCode, Name, SurName, UserID, BranchID, IsDeleted) select 37044, CompanyID, 'M', 'Muhtelif', 'Cari', UserID, BranchID, 0 from [User] where CompanyID=@CompanyID") > 0);
                    }
                });
                Model.Inventory apple = Product("Elma", 11.8m, 18);
                int branchID = CompanyInformation.User.BranchID, userID = CompanyInformation.User.UserID;
                // The end of day row records 2 apples sold at 11.8, a total of 23.6. The fast sale
                // line is later required to carry the same amount of 2.
                Model.EndOfTheDay.SetEndOfTheDay(new Model.EndOfTheDay { InventoryID = apple.InventoryID, BirimFiyat = 11.8, Satis = 2, Tutar = 23.6, BranchID = branchID, UserID = userID, DtEdit = DateTime.Today });
                // The stored end of day must affect at least one row. DeleteEndOfTheDay is called
                // before the next day's row is set.
                Assert.True(DataAccess.Inventory.Inventory.SetEndOfTheDay(Session.AccessKey) > 0);
                Model.EndOfTheDay.DeleteEndOfTheDay();
                // SetGeneral records the day's totals with 23.6 in two places, equal to the end of
                // day total, so today's figures agree.
                DataAccess.Inventory.Inventory.SetGeneral(Session.AccessKey, 0, 23.6, 0, 0, 0, 23.6, 0, 0, 0, 0, 0, 0, 0, userID, branchID, DateTime.Today);

                Assert.Equal(9728, CompanyInformation.CompanyInfo.CompanyID);
                FrmFastSaleToCustomer1 sale = Ui.Link<FrmFastSaleToCustomer1>(main, "btnSale", "CARİ BAZLI HIZLI SATIŞ");
                // Choosing the branch in lookUpBranch is the action that adds the sale. Single
                // requires exactly one Commerce to appear from setting it.
                Model.Commerce commerce = Added(Model.Commerce.GetCommerce, () => Ui.Get<LookUpEdit>(sale, "lookUpBranch").EditValue = branchID).Single();
                Send(() => commerce.IsAddedServer && commerce.CommerceID > 0);
                Assert.Equal(37044, commerce.CustomerID);
                DataRow line = DataAccess.Commerce.CommerceDetail.GetCommerceDetail(commerce.CommerceID).Rows.Cast<DataRow>().Single();
                Assert.Equal(2d, Convert.ToDouble(line["Amount"]));

                // A day whose end-of-day rows hold no sale is still checked against its totals.
                DateTime yesterday = DateTime.Today.AddDays(-1);
                Model.EndOfTheDay.SetEndOfTheDay(new Model.EndOfTheDay { InventoryID = apple.InventoryID, BirimFiyat = 11.8, Satis = 0, Tutar = 0, BranchID = branchID, UserID = userID, DtEdit = yesterday });
                Assert.True(DataAccess.Inventory.Inventory.SetEndOfTheDay(Session.AccessKey) > 0);
                Model.EndOfTheDay.DeleteEndOfTheDay();
                // Yesterday's row sold 0 while the totals claim 99. btnKontrol_Click must then
                // show a message holding both «Olması Gereken Nakit Satış=99» and «EKSİK VERİ
                // GİRDİNİZ».
                DataAccess.Inventory.Inventory.SetGeneral(Session.AccessKey, 0, 99, 0, 0, 0, 99, 0, 0, 0, 0, 0, 0, 0, userID, branchID, yesterday);
                Ui.Get<DateEdit>(sale, "dateEditTransactionDate").EditValue = yesterday;
                Ui.Click(sale, "btnKontrol_Click");
                Assert.Contains(Ui.Messages, m => m.Contains("Olması Gereken Nakit Satış=99") && m.Contains("EKSİK VERİ GİRDİNİZ"));
            });
        }
    }
}
