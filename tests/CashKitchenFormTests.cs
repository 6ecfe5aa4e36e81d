using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Presentation;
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
        [Fact]
        public void TheDaysCashReportPrintsAfterTwoSalesWithTheirProfit()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("kasayazdir1");
                Model.Inventory apple = NewInventory("Elma", 11.8m, 18);
                Send(() => apple.InventoryID > 0 && apple.ListInventoryUnit[0].InventoryUnitID > 0);
                var sales = Added(Model.Commerce.GetCommerce, () =>
                {
                    for (int i = 0; i < 2; i++)
                    {
                        FrmPesinSatis sale = Ui.Link<FrmPesinSatis>(main, "PEŞİN SATIŞ");
                        Scan(sale, apple);
                        Ui.Press(sale, "btnCash");
                        sale.Close();
                    }
                });
                Send(() => sales.Count == 2 && sales.All(c => c.IsAddedServer && c.CommerceID > 0));
                FrmDailySafe safe = Ui.Link<FrmDailySafe>(main, "GÜNLÜK KASA");
                Ui.Press(safe, "btnPrint");
                Assert.Single(Application.OpenForms.Cast<Form>(), f => f.Text == "Preview");
                Assert.Equal(2 * (11.8m - 5.9m), Convert.ToDecimal(Ui.Get<DataTable>(safe, "dtSafeBankDetail").Rows[0]["ProfitCash"]));
            });
        }
    }
}
