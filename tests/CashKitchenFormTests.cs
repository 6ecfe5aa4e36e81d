using System;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraEditors;
using Presentation;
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

        /// <summary>
        /// The central bank's exchange-rate file, served by stubs/UpdateServer on the address of the tests' ExchangeRateUrl.
        /// </summary>
        static Process ExchangeRates(string folder, string usd, string eur)
        {
            Directory.CreateDirectory(Path.Combine(folder, "kurlar"));
            File.WriteAllText(Path.Combine(folder, "kurlar", "today.xml"), "<Tarih_Date><Currency Kod=\"USD\"><ForexBuying>" + usd + "</ForexBuying><ForexSelling>" + usd + "</ForexSelling></Currency>"
                + "<Currency Kod=\"EUR\"><ForexBuying>" + eur + "</ForexBuying><ForexSelling>" + eur + "</ForexSelling></Currency></Tarih_Date>");
            string serve = Path.Combine(Path.GetDirectoryName(typeof(CashKitchenFormTests).Assembly.Location), "../../../stubs/UpdateServer/serve.py");
            Process process = Process.Start(new ProcessStartInfo("python3", "\"" + serve + "\" 127.0.0.1 18742 \"" + folder + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", 18742)) return process; }
                catch (SocketException) { Thread.Sleep(200); }
            }
            process.Kill();
            throw new TimeoutException("serve.py did not listen on 18742");
        }

        [Fact]
        public void ADollarCashTransferAndAEuroTransferAreStoredAtTheRatesOfTheExchangeRateFile()
        {
            string folder = Path.Combine(Path.GetTempPath(), "kurlar-" + Guid.NewGuid().ToString("N"));
            Process files = ExchangeRates(folder, "32.2500", "35.4000");
            try
            {
                Ui.Run(() =>
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
                    FrmMain main = ModuleCompany.Start("dovizkur1", c => c.Bank = true);
                    FrmAddBankAccount add = Ui.Link<FrmAddBankAccount>(main, "BANKA HESABI TANIMLA");
                    Ui.Get<LookUpEdit>(add, "lookUpBank").EditValue = Model.Bank.GetBank().First().BankID;
                    Ui.Get<TextEdit>(add, "txtAccountName").Text = "Döviz Hesabı";
                    Model.BankAccount account = Added(Model.BankAccount.GetBankAccount, () => Ui.Press(add, "btnSave")).Single();
                    int customerID = NewCustomer("Ayşe", "Yılmaz");
                    Send(() => account.BankAccountID > 0);

                    FrmBankaKasaParaTransferi cash = Ui.Link<FrmBankaKasaParaTransferi>(main, "BANKA-KASA PARA TRANSFERİ");
                    Ui.Get<LookUpEdit>(cash, "lookUpBankAccount").EditValue = account.BankAccountID;
                    Ui.Get<LookUpEdit>(cash, "lookUpCurrency").EditValue = (int)Model.EnumEntity.Dolar;
                    Ui.Get<SpinEdit>(cash, "spinTotal").Value = 100; Ui.Press(cash, "btnSave");
                    FrmHavaleEFT transfer = Ui.Link<FrmHavaleEFT>(main, "HAVALE-EFT İŞLEMİ");
                    Ui.Get<LookUpEdit>(transfer, "lookUpBankAccount").EditValue = account.BankAccountID;
                    Ui.Get<LookUpEdit>(transfer, "lookUpCustomer").EditValue = customerID;
                    Ui.Get<LookUpEdit>(transfer, "lookUpCurrency").EditValue = (int)Model.EnumEntity.Euro;
                    Ui.Get<SpinEdit>(transfer, "spinTotal").Value = 50; Ui.Press(transfer, "btnSave");
                    Func<decimal, decimal> rate = total => Convert.ToDecimal(DataAccess.BankCollection.BankTransaction.GetBankTransaction(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Single(r => Convert.ToDecimal(r["Total"]) == total)["Currency"]);
                    Send(() => DataAccess.BankCollection.BankTransaction.GetBankTransaction(Session.AccessKey).Tables[0].Rows.Count == 2);
                    Assert.Equal(32.25m, rate(100m));
                    Assert.Equal(35.40m, rate(50m));
                    Assert.Equal(35.40m, Convert.ToDecimal(DataAccess.Customer.CustomerAccount.GetCustomerAccount(customerID, Session.AccessKey).Tables[0].Rows[0]["Currency"]));
                });
            }
            finally
            {
                files.Kill();
                files.WaitForExit(5000);
                Directory.Delete(folder, true);
            }
        }
    }
}
