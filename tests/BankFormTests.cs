/*
 * Drives the bank screens of FrmMain from start to finish and checks both the messages the forms
 * show and the rows the data layer returns. Each test logs in a fresh user through
 * ModuleCompany.Start, which rewrites the company record with module flags. It then fills lookups
 * and spin editors, clicks save and delete handlers by name, and reads the Ui.Messages list and
 * the bank transaction and account tables. Account, Balance, Collections and Totals are shared
 * steps. Account creates an account through its form, and the other three read or build the label
 * texts of the customer cash form and the collection report. The class is in the xUnit "UI"
 * collection, so its tests do not run in parallel with other tests of that collection.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using DevExpress.XtraEditors;
using Presentation;
using Presentation.BankAndCash;
using Xunit;
using static Tests.Shop;

namespace Tests
{
    /// <summary>
    /// A company whose module flags are turned on in its record, as FrmAdmin saves them, before its user logs in through FrmLogin.
    /// </summary>
    internal static class ModuleCompany
    {
        /// <summary>
        /// Logs the user in through Ui.LogIn with a callback that gets the company id. The callback
        /// loads the company row and builds a CompanyInfo that keeps name, contact and demo fields,
        /// clears IsBlocked and IsDeleted, and turns on Customer, Inventory, Safe and Employee. It
        /// then lets enable switch on further flags, writes the record back and finally calls the
        /// optional before hook with the id as a string. The hook lets a test seed rows under that
        /// id, as the kitchen test does with an employee.
        /// </summary>
        public static FrmMain Start(string user, Action<Model.CompanyInfo> enable, Action<string> before = null)
        {
            FrmMain main = Ui.LogIn(user, id =>
            {
                DataRow row = DataAccess.Company.CompanyInfo.GetCompanyInfo(id.ToString()).Tables[0].Rows[0];
                // The (bool) cast on IsDemo needs the column to hold a boolean; a DBNull there
                // would throw an InvalidCastException.
                Model.CompanyInfo company = new Model.CompanyInfo { CompanyID = id, CompanyInfoName = row["Name"].ToString(), SurName = row["SurName"].ToString(), Gsm = row["Gsm"].ToString(), Email = row["Email"].ToString(), IsDemo = (bool)row["IsDemo"], IsBlocked = false, IsDeleted = false, Customer = true, Inventory = true, Safe = true, Employee = true };
                enable(company);
                // The record is written before before runs, so the hook already works against a
                // company that has the new flags.
                DataAccess.Company.CompanyInfo.SetCompanyInfo(company, id.ToString());
                before?.Invoke(id.ToString());
            });
            Pump(3500);
            return main;
        }
    }

    /// <summary>
    /// The bank forms, opened from the «Banka» menu entries of FrmMain, on accounts, cards and POS entered through the program.
    /// </summary>
    [Collection("UI")]
    public class BankFormTests
    {
        /// <summary>
        /// Bank is the only module this class adds on top of the defaults that ModuleCompany sets.
        /// </summary>
        static FrmMain Start(string user) => ModuleCompany.Start(user, c => c.Bank = true);

        /// <summary>
        /// Creates an account on the first bank that Model.Bank.GetBank returns, so First throws
        /// when no bank is loaded. Added collects the BankAccount models created while the save
        /// runs, and Single requires exactly one. The model is returned only after Send is given
        /// the check that the server assigned a positive BankAccountID, so callers can use the id
        /// right away.
        /// </summary>
        static Model.BankAccount Account(FrmMain main, string name)
        {
            FrmAddBankAccount add = Ui.Link<FrmAddBankAccount>(main, "btnBank", "BANKA HESABI TANIMLA");
            Ui.Get<LookUpEdit>(add, "lookUpBank").EditValue = Model.Bank.GetBank().First().BankID;
            Ui.Get<TextEdit>(add, "txtAccountName").Text = name;
            var added = Added(Model.BankAccount.GetBankAccount, () => Ui.Click(add, "btnSave_Click"));
            Send(() => added.Single().BankAccountID > 0);
            return added.Single();
        }

        /// <summary>
        /// Reads the bank transaction rows for Session.AccessKey from the data layer on every call
        /// rather than from a form, so a call made after a save sees the new rows.
        /// </summary>
        static DataRow[] Transactions() => DataAccess.BankCollection.BankTransaction.GetBankTransaction(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().ToArray();

        /// <summary>
        /// The customer's balance as «NAKİT TAHSİLAT-ÖDEME» shows it (Receivable − Debt).
        /// </summary>
        static string Balance(FrmMain main, int customerID)
        {
            // A new cash form is opened on every call, and the balance label is read after the
            // customer lookup is set, so the text reflects that customer.
            FrmCustomerNakitTahsilat form = Ui.Link<FrmCustomerNakitTahsilat>(main, "btnCustomer", "NAKİT TAHSİLAT-ÖDEME");
            Ui.Get<LookUpEdit>(form, "lookUpCustomer").EditValue = customerID;
            return Ui.Get<LabelControl>(form, "lblBalance").Text;
        }

        /// <summary>
        /// The collection and payment totals that «Tahsilat-Ödeme Raporları» lists.
        /// </summary>
        static string Collections(FrmMain main)
        {
            FrmCustomerTahsilatOdemeReport report = Ui.Link<FrmCustomerTahsilatOdemeReport>(main, "btnCustomer", "Tahsilat-Ödeme Raporları");
            Ui.Click(report, "btnList_Click");
            return Ui.Get<LabelControl>(report, "lblBalance").Text;
        }

        /// <summary>
        /// Builds the expected report text with the same money formatter the forms use. For
        /// example, Totals(0m, 75m) gives "Tahsilat: " plus the formatted 0, three spaces, "Ödeme:
        /// " and the formatted 75. Callers compare with StartsWith because the label may carry more
        /// text after the totals.
        /// </summary>
        static string Totals(decimal collection, decimal payment) => "Tahsilat: " + Design.Utility.ToFormatMoney(collection) + "   Ödeme: " + Design.Utility.ToFormatMoney(payment);

        [Fact]
        public void BankAccountsAreAddedListedAndDeletedAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("bankahesap1");
                FrmAddBankAccount add = Ui.Link<FrmAddBankAccount>(main, "btnBank", "BANKA HESABI TANIMLA");
                Ui.Get<LookUpEdit>(add, "lookUpBank").EditValue = Model.Bank.GetBank().First().BankID;
                // No account name has been typed yet, so this first save must be refused with the
                // name message.
                Ui.Click(add, "btnSave_Click");
                Assert.Contains("İşlemi Gerçekleştirmek İçin Hesap Adı Giriniz!", Ui.Messages);
                var added = Added(Model.BankAccount.GetBankAccount, () =>
                {
                    Ui.Get<TextEdit>(add, "txtAccountName").Text = "Vadesiz TL"; Ui.Click(add, "btnSave_Click");
                    // The second account uses the last bank in the list. When only one bank is
                    // loaded, both accounts land on the same bank.
                    Ui.Get<LookUpEdit>(add, "lookUpBank").EditValue = Model.Bank.GetBank().Last().BankID;
                    Ui.Get<TextEdit>(add, "txtAccountName").Text = "Vadesiz USD"; Ui.Click(add, "btnSave_Click");
                });
                Assert.Equal(2, added.Count);
                // Both models must come back marked IsAddedServer with a server id before the
                // stored table is read.
                Send(() => added.All(a => a.IsAddedServer && a.BankAccountID > 0));
                DataTable stored = DataAccess.BankCollection.BankAccount.GetBankAccount(Session.AccessKey).Tables[0];
                Assert.Equal(new[] { "Vadesiz TL", "Vadesiz USD" }, stored.Rows.Cast<DataRow>().Select(r => r["BankAccountName"].ToString()).OrderBy(n => n));

                FrmBankAccounts list = Ui.Link<FrmBankAccounts>(main, "btnBank", "Banka Hesap Raporu");
                // Keeps only the rows whose ids belong to the two accounts added here, so rows
                // left by earlier tests in the same store do not change the comparison.
                Func<string[]> mine = () => Table(list, "gridControlBankAccount").Rows.Cast<DataRow>().Where(r => added.Any(a => a.BankAccountID == (int)r["BankAccountID"])).Select(r => r["BankAccountName"].ToString()).OrderBy(n => n).ToArray();
                Assert.Equal(new[] { "Vadesiz TL", "Vadesiz USD" }, mine());
                Focus(list, r => r["BankAccountName"].ToString() == "Vadesiz USD", "gridControlBankAccount", "gridViewBankAccount");
                Ui.Click(list, "btnDelete_Click");
                Assert.Equal(new[] { "Vadesiz TL" }, mine());
                // Deletion is soft: the row stays in the store with IsDeleted set to true, while
                // the list form no longer shows it.
                Assert.True((bool)DataAccess.BankCollection.BankAccount.GetBankAccount(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Single(r => r["BankAccountName"].ToString() == "Vadesiz USD")["IsDeleted"]);
            });
        }

        [Fact]
        public void TransfersDepositsAndCashMovesAreReportedWithTheBalanceAndAZeroTotalIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("havale1");
                Model.BankAccount account = Account(main, "Ana Hesap");
                int customerID = NewCustomer("Ayşe", "Yılmaz");
                FrmHavaleEFT transfer = Ui.Link<FrmHavaleEFT>(main, "btnBank", "HAVALE-EFT İŞLEMİ");
                Ui.Get<LookUpEdit>(transfer, "lookUpBankAccount").EditValue = account.BankAccountID;
                Ui.Get<LookUpEdit>(transfer, "lookUpCustomer").EditValue = customerID;
                Ui.Get<LookUpEdit>(transfer, "lookUpTransactionType").EditValue = (int)Model.EnumEntity.GelenHavale;
                // Account, customer and type are set but no amount, so the save is refused with
                // the amount message.
                Ui.Click(transfer, "btnSave_Click");
                Assert.Contains("İşlemi Gerçekleştirmek İçin Tutar Giriniz!", Ui.Messages);
                // This 150 is an incoming transfer tied to the customer, and it is the only
                // movement here that touches the customer balance.
                Ui.Get<SpinEdit>(transfer, "spinTotal").Value = 150; Ui.Click(transfer, "btnSave_Click");

                FrmHavaleEFT deposit = Ui.Link<FrmHavaleEFT>(main, "btnBank", "PARA YATIR-PARA ÇEK");
                Ui.Get<LookUpEdit>(deposit, "lookUpBankAccount").EditValue = account.BankAccountID;
                Ui.Get<LookUpEdit>(deposit, "lookUpTransactionType").EditValue = (int)Model.EnumEntity.ParaYatirma;
                Ui.Get<SpinEdit>(deposit, "spinTotal").Value = 1000; Ui.Click(deposit, "btnSave_Click");

                FrmBankaKasaParaTransferi cash = Ui.Link<FrmBankaKasaParaTransferi>(main, "btnBank", "BANKA-KASA PARA TRANSFERİ");
                Ui.Get<LookUpEdit>(cash, "lookUpBankAccount").EditValue = account.BankAccountID;
                // Index 1 of the direction group is the direction that takes money out of the
                // account, as the later balance of 950 shows: 150 + 1000 − 200 = 950.
                Ui.Get<RadioGroup>(cash, "radioDirection").SelectedIndex = 1;
                Ui.Get<SpinEdit>(cash, "spinTotal").Value = 200; Ui.Click(cash, "btnSave_Click");
                // All three saves must be stored before single rows are picked out by their
                // totals.
                Send(() => Transactions().Length == 3);
                // Single throws unless exactly one stored transaction has the total 150, so the
                // three totals must stay distinct.
                Assert.Equal(customerID, (int)Transactions().Single(r => Convert.ToDecimal(r["Total"]) == 150m)["CustomerID"]);
                Assert.Equal("Bakiye: " + Design.Utility.ToFormatMoney(150m), Balance(main, customerID));

                FrmBankTransaction report = Ui.Link<FrmBankTransaction>(main, "btnBank", "Banka İşlem Raporu");
                DataTable rows = Table(report, "gridControlBankTransaction");
                // The report lists the three movements; sorting makes the comparison independent
                // of the grid order.
                Assert.Equal(new[] { 150m, 200m, 1000m }, rows.Rows.Cast<DataRow>().Select(r => (decimal)r["Total"]).OrderBy(t => t));
                Assert.Equal("Ayşe Yılmaz", rows.Rows.Cast<DataRow>().Single(r => (decimal)r["Total"] == 150m)["CustomerName"]);
                FrmBankAccounts accounts = Ui.Link<FrmBankAccounts>(main, "btnBank", "Banka Hesap Raporu");
                // The lambda reads the variable accounts when it runs, not the form it held when
                // it was made, so reassigning accounts makes it read the newly opened form.
                Func<decimal> balance = () => (decimal)Table(accounts, "gridControlBankAccount").Rows.Cast<DataRow>().Single(r => (int)r["BankAccountID"] == account.BankAccountID)["Balance"];
                // 150 transferred in plus 1000 deposited minus 200 moved to cash gives 950.
                Assert.Equal(950m, balance());

                Focus(report, r => (decimal)r["Total"] == 200m, "gridControlBankTransaction", "gridViewBankTransaction");
                Ui.Click(report, "btnDelete_Click");
                Assert.Equal(2, Rows(report, "gridControlBankTransaction"));
                // The account report is opened again so its grid is rebuilt after the delete.
                accounts = Ui.Link<FrmBankAccounts>(main, "btnBank", "Banka Hesap Raporu");
                // With the 200 move deleted, 150 + 1000 = 1150.
                Assert.Equal(1150m, balance());
            });
        }

        [Fact]
        public void ACreditCardIsDefinedAndPaidWithAndItsPaymentsAreListedAndAMissingCardIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("kredikarti1");
                Model.BankAccount account = Account(main, "Kart Hesabı");
                int customerID = NewCustomer("Mehmet", "Demir");
                FrmAddCreditCart add = Ui.Link<FrmAddCreditCart>(main, "btnBank", "KREDİ KARTI TANIMLAMA");
                // Nothing has been chosen yet, so the save is refused for lacking the bank account
                // the card belongs to.
                Ui.Click(add, "btnSave_Click");
                Assert.Contains("İşlemi Gerçekleştirmek İçin Kartın Bağlı Olduğu Banka Hesabını Seçiniz!", Ui.Messages);
                Ui.Get<LookUpEdit>(add, "lookUpBankAccount").EditValue = account.BankAccountID;
                Ui.Get<SpinEdit>(add, "spinCardLimit").Value = 5000;
                // The card is saved with a limit of 5000 against the account created above, and
                // Added must yield exactly one new card.
                var cards = Added(Model.BankCreditCard.GetBankCreditCard, () => Ui.Click(add, "btnSave_Click"));
                Send(() => cards.Single().CreditCardID > 0);
                Model.BankCreditCard card = cards.Single();

                FrmKrediKartiOdemeYap pay = Ui.Link<FrmKrediKartiOdemeYap>(main, "btnBank", "KREDİ KARTI İLE ÖDEME");
                Ui.Get<LookUpEdit>(pay, "lookUpCustomer").EditValue = customerID;
                Ui.Get<SpinEdit>(pay, "spinTotal").Value = 75;
                // Customer and amount are set but no card, so the save is refused with the card
                // message.
                Ui.Click(pay, "btnSave_Click");
                Assert.Contains("İşlemi Gerçekleştirmek İçin Kredi Kartı Seçiniz!", Ui.Messages);
                Ui.Get<LookUpEdit>(pay, "lookUpCreditCard").EditValue = card.CreditCardID;
                Ui.Click(pay, "btnSave_Click");
                // Rows that are not card payments hold DBNull in CreditCardID, so the null check
                // comes before the unboxing cast.
                Send(() => Transactions().Any(r => r["CreditCardID"] != DBNull.Value && (int)r["CreditCardID"] == card.CreditCardID));

                FrmBankCreditCards list = Ui.Link<FrmBankCreditCards>(main, "btnBank", "Kredi Kartı Raporu");
                DataRow row = Table(list, "gridControlCards").Rows.Cast<DataRow>().Single(r => (int)r["CreditCardID"] == card.CreditCardID);
                Assert.Equal(5000m, (decimal)row["CardLimit"]);
                // TotalPayment sums the card's payments, and the single payment of 75 is the whole
                // of it.
                Assert.Equal(75m, (decimal)row["TotalPayment"]);
                Focus(list, r => (int)r["CreditCardID"] == card.CreditCardID, "gridControlCards", "gridViewCards");
                // Focusing the card row fills the payments grid with that card's payments. Single
                // requires that exactly the one payment above is listed.
                DataRow payment = Table(list, "gridControlPayments").Rows.Cast<DataRow>().Single();
                Assert.Equal("Mehmet Demir", payment["CustomerName"]);
                // A card payment counts as a payment in the collection report: 0 collected and 75
                // paid.
                Assert.StartsWith(Totals(0m, 75m), Collections(main));
            });
        }

        [Fact]
        public void APosWithInstallmentRatesIsDefinedListedAndCollectedWithAndAMissingCustomerIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("pos1");
                Model.BankAccount account = Account(main, "Pos Hesabı");
                int customerID = NewCustomer("Zeynep", "Kaya");
                FrmAddBankPosAccount posAccount = Ui.Link<FrmAddBankPosAccount>(main, "btnBank", "POS TANIMLAMA");
                Model.BankPos pos = null;
                // btnNewPos_Click does not return until the POS dialog closes, as the assertion
                // right after it relies on. So a WinForms timer is started before the click, polls
                // every 300 ms for the dialog and drives it from the UI thread's message loop.
                Timer dialog = new Timer { Interval = 300 };
                dialog.Tick += (s, e) =>
                {
                    FrmAddBankPos add = Application.OpenForms.OfType<FrmAddBankPos>().FirstOrDefault();
                    // Ticks that come before the dialog exists do nothing. The timer stops on the
                    // first tick that finds it, so the handler body runs once.
                    if (add == null) return;
                    dialog.Stop();
                    Ui.Click(add, "btnSave_Click");
                    // The first save inside the dialog has no POS name and must be refused.
                    Assert.Contains("İşlemi Gerçekleştirmek İçin Pos Adı Giriniz!", Ui.Messages);
                    Ui.Get<TextEdit>(add, "txtPosName").Text = "Ziraat Pos";
                    pos = Added(Model.BankPos.GetBankPos, () => Ui.Click(add, "btnSave_Click")).Single();
                    Send(() => pos.PosID > 0);
                    // Closing the dialog lets btnNewPos_Click return, and by then pos holds the
                    // saved model.
                    add.Close();
                };
                dialog.Start();
                Ui.Click(posAccount, "btnNewPos_Click");
                Assert.True(pos.PosID > 0);
                Ui.Get<LookUpEdit>(posAccount, "lookUpPos").EditValue = pos.PosID;
                Ui.Get<LookUpEdit>(posAccount, "lookUpBankAccount").EditValue = account.BankAccountID;
                Ui.Get<TextEdit>(posAccount, "txtName").Text = "Ziraat";
                // Twelve installments make the installment grid hold twelve rows, which the report
                // checks later.
                Ui.Get<SpinEdit>(posAccount, "spinEditInstallmentCount").Value = 12;
                // Row index 1 of the installment grid gets a monthly rate of 2.5. With 2
                // installments chosen below, the commission label under the tr-TR format "2,5"
                // starts with "Komisyon: %2".
                Table(posAccount, "gridControlInstallment").Rows[1]["MonthlyRate"] = 2.5;
                var added = Added(Model.BankPosAccount.GetBankPosAccount, () => Ui.Click(posAccount, "btnSave_Click"));
                Send(() => added.Single().PosAccountID > 0);
                Model.BankPosAccount posAccountSaved = added.Single();

                FrmBankPos list = Ui.Link<FrmBankPos>(main, "btnBank", "Pos Raporu");
                Assert.Equal("Pos Hesabı", Table(list, "gridControlPosAccount").Rows.Cast<DataRow>().Single(r => (int)r["PosAccountID"] == posAccountSaved.PosAccountID)["BankAccountName"]);
                Focus(list, r => (int)r["PosAccountID"] == posAccountSaved.PosAccountID, "gridControlPosAccount", "gridViewPosAccount");
                // Focusing the POS account row loads its installment rows, which are the twelve
                // defined above.
                Assert.Equal(12, Rows(list, "gridControlInstallment"));

                FrmPosIleTahsilat collect = Ui.Link<FrmPosIleTahsilat>(main, "btnBank", "POS İLE TAHSİLAT");
                Ui.Get<LookUpEdit>(collect, "lookUpPosAccount").EditValue = posAccountSaved.PosAccountID;
                Ui.Get<SpinEdit>(collect, "spinTotal").Value = 300;
                Ui.Get<SpinEdit>(collect, "spinInstallment").Value = 2;
                Assert.StartsWith("Komisyon: %2", Ui.Get<LabelControl>(collect, "lblCommission").Text);
                Ui.Click(collect, "btnSave_Click");
                // The POS account, total and installments are set but no customer, so the save is
                // refused.
                Assert.Contains("İşleminizi Gerçekleştirmek İçin Cari Seçmeniz Gerekmektedir.", Ui.Messages);
                Ui.Get<LookUpEdit>(collect, "lookUpCustomer").EditValue = customerID;
                Ui.Click(collect, "btnSave_Click");
                // Only the POS collection writes a bank transaction in this test, so exactly one
                // row is expected.
                Send(() => Transactions().Length == 1);
                DataRow stored = Transactions().Single();
                Assert.Equal(300m, Convert.ToDecimal(stored["Total"]));
                Assert.Equal(customerID, (int)stored["CustomerID"]);
                // The stored row carries the POS receipt entity type, and it counts as a
                // collection of 300 in the customer balance and the report.
                Assert.Equal((int)Model.EnumEntity.PosReceipt, (int)stored["TransactionEntityID"]);
                Assert.Equal("Bakiye: " + Design.Utility.ToFormatMoney(300m), Balance(main, customerID));
                Assert.StartsWith(Totals(300m, 0m), Collections(main));
            });
        }
    }
}
