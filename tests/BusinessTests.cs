/*
 * Checks three Functions calculations against hand-traced values: profit from detail lines and
 * stored purchase prices, an amount spelled out in Turkish words, and the next bill number after
 * the stored one. Each test first seeds the shared static stores it reads.
 */
using System.Data;
using System.Globalization;
using System.Threading;
using Business;
using Business.BusinessManager.UtilityManager;
using Model;
using Xunit;

namespace Tests
{
    public class BusinessTests
    {
        [Fact]
        public void ProfitIsSalesLessPurchasePriceOfEachLine()
        {
            // The single row sells 3 at 10 for 30 and costs 3 × 6 = 18 at this stored purchase
            // price, so the profit is 12.
            Inventory.SetInventory(new Inventory { InventoryID = 41, PurchasePrice = 6m });
            DataTable detail = new DataTable();
            detail.Columns.Add("Amount", typeof(decimal));
            detail.Columns.Add("UnitPrice", typeof(decimal));
            detail.Columns.Add("InventoryID", typeof(int));
            detail.Rows.Add(3m, 10m, 41);
            Assert.Equal(12m, Functions.GetProfit(detail));
        }

        [Fact]
        public void AmountInWordsSpellsLiraAndKurus()
        {
            // The comma in "1234,50" reads as the decimal separator only under tr-TR.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            Assert.Equal("Bin İkiyüz Otuzdört Tl Elli Krş.", Functions.ConvertTheNumberToText("1234,50").Replace("  ", " "));
            Assert.Equal("Yüz Tl Sıfır Krş.", Functions.ConvertTheNumberToText("100"));
            Assert.Equal("yüzbirbin ", Functions.GetLetterNumber("101000"));
        }

        [Fact]
        public void NextBillNumberIncrementsTheNumberAfterThePrefix()
        {
            CompanyInformation.User.BranchID = 2;
            CompanyInformation.User.UserID = 5;
            DefaultSettings.SetDefaultSettings(new DefaultSettings { DefaultSettingsID = 9, BranchID = 2, UserID = 5, BillNo = "FT0019" });
            // The digits after "FT" go up by one and keep their width, so 0019 becomes 0020.
            Assert.Equal("FT0020", Functions.GetBillNo());
            DefaultSettings.SetDefaultSettings(new DefaultSettings { DefaultSettingsID = 9, BranchID = 2, UserID = 5, BillNo = "FT0000" });
            Assert.Equal("FT0001", Functions.GetBillNo());
        }
    }
}
