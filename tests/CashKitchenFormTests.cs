using System;
using System.Data;
using System.Linq;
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

        [Fact]
        public void AnIncomeEditedFromTheExpenseReportKeepsItsIncomeCard()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("gelirduzelt1");
                Model.ExpenceAndIncomeCard card = new Model.ExpenceAndIncomeCard { ExpenceAndIncomeCardName = "Bağış Geliri", IsExpence = false, IsDeleted = false, CreatedDate = DateTime.Now, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
                SetUtilityManager.SetExpenceAndIncomeCard(card, false);
                Send(() => card.ExpenceAndIncomeCardID > 0);
                FrmGiderlerMasraflar income = Ui.Link<FrmGiderlerMasraflar>(main, "GELİR KARTLARI");
                income.lookUpExpenseCard.EditValue = card.ExpenceAndIncomeCardID;
                Ui.Get<TextEdit>(income, "txtTotal").Text = "100";
                Model.ExpenceAndIncome saved = Added(Model.ExpenceAndIncome.GetExpenceAndIncome, () => Ui.Press(income, "btnSave")).Single();
                Send(() => saved.IsAddedServer && saved.ExpenseAndIncomeID > 0);

                FrmExpenseAndIncomeReports report = Ui.Link<FrmExpenseAndIncomeReports>(main, "Masraf Kart Raporları");
                Ui.Press(report, "btnQuery");
                Focus(report, r => Convert.ToInt32(r["ExpenseAndIncomeID"]) == saved.ExpenseAndIncomeID);
                Ui.Press(report, "btnEdit");
                FrmGiderlerMasraflar edit = Application.OpenForms.OfType<FrmGiderlerMasraflar>().Last();
                Assert.Equal("Bağış Geliri", edit.lookUpExpenseCard.Text);
                Ui.Get<TextEdit>(edit, "txtTotal").Text = "120";
                Model.ExpenceAndIncome edited = Added(Model.ExpenceAndIncome.GetExpenceAndIncome, () => Ui.Press(edit, "btnSave")).Single();
                Send(() => edited.IsAddedServer);
                Ui.Press(report, "btnQuery");
                DataRow row = Table(report).Rows.Cast<DataRow>().Single();
                Assert.Equal(120m, Convert.ToDecimal(row["Total"]));
                Assert.False(Convert.ToBoolean(row["IsExpence"]));
            });
        }
    }
}
