/*
 * Drives the cash, expense, branch-transfer, daily-safe, trial-balance and cheque screens through
 * their own controls. Each test starts the main form under its own user name and opens screens
 * with Ui.Link, given a button and a menu caption. It fills editors found by name and runs click
 * handlers named as strings through Ui.Click. Saves are wrapped in Added, whose result is checked
 * as the records they made. The tests then check the refusal texts gathered in Ui.Messages and the
 * rows the grids show. The shared xUnit collection keeps these tests from running in parallel with
 * each other.
 */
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
    /// The cash, expense and cheque forms, opened from their FrmMain menu entries (or from the buttons of the forms that open them), on data entered through the program.
    /// </summary>
    [Collection("UI")]
    public class CashFormTests
    {
        /// <summary>
        /// Saves an expense card for the current user and branch directly through
        /// SetUtilityManager, with no screen. It returns the card's ID, which the condition given
        /// to Send requires to be positive.
        /// </summary>
        static int NewCard(string name)
        {
            Model.ExpenceAndIncomeCard card = new Model.ExpenceAndIncomeCard { ExpenceAndIncomeCardName = name, IsExpence = true, IsDeleted = false, CreatedDate = DateTime.Now, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
            SetUtilityManager.SetExpenceAndIncomeCard(card, false);
            Send(() => card.ExpenceAndIncomeCardID > 0);
            return card.ExpenceAndIncomeCardID;
        }

        /// <summary>
        /// Saves one expense of the given total against the given card through the expense form
        /// opened from the main menu.
        /// </summary>
        static void Expense(FrmMain main, int cardID, string total)
        {
            FrmGiderlerMasraflar form = Ui.Link<FrmGiderlerMasraflar>(main, "btnSafe", "MASRAF KARTLARI");
            Ui.Get<LookUpEdit>(form, "lookUpExpenseCard").EditValue = cardID;
            Ui.Get<TextEdit>(form, "txtTotal").Text = total;
            Ui.Click(form, "btnSave_Click");
        }

        /// <summary>
        /// Puts one expense per total on a new card named Kira. Exactly that many records must be
        /// added, each marked as added on the server with a positive ID.
        /// </summary>
        static void Expenses(FrmMain main, params string[] totals)
        {
            int cardID = NewCard("Kira");
            var added = Added(Model.ExpenceAndIncome.GetExpenceAndIncome, () => { foreach (string total in totals) Expense(main, cardID, total); });
            Assert.Equal(totals.Length, added.Count);
            Send(() => added.All(x => x.IsAddedServer && x.ExpenseAndIncomeID > 0));
        }

        [Fact]
        public void ExpenseCardsAreAddedFromTheExpenseFormAndChosenThereAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("masrafkart1");
                FrmGiderlerMasraflar expense = Ui.Link<FrmGiderlerMasraflar>(main, "btnSafe", "MASRAF KARTLARI");
                Ui.Click(expense, "btnBrowseExpenseCard_Click");
                // The newest open FrmExpenseCardList is the one the browse button just opened.
                FrmExpenseCardList cards = Application.OpenForms.OfType<FrmExpenseCardList>().Last();
                // Saving before any card name is typed is refused with this message.
                Ui.Click(cards, "btnSave_Click");
                Assert.Contains("İşlemi gerçekleştirmek için kart adını girmeniz gerekmektedir.", Ui.Messages);
                var added = Added(Model.ExpenceAndIncomeCard.GetExpenceAndIncomeCard, () =>
                {
                    Ui.Get<TextEdit>(cards, "txtCardName").Text = "Kira"; Ui.Click(cards, "btnSave_Click");
                    Ui.Get<TextEdit>(cards, "txtCardName").Text = "Elektrik"; Ui.Click(cards, "btnSave_Click");
                });
                Assert.Equal(2, Rows(cards));
                Send(() => added.All(c => c.IsAddedServer && c.ExpenceAndIncomeCardID > 0));
                // Reads the cards back from the data layer with the session's access key, so the
                // check covers the stored names and not only the grid.
                DataTable stored = DataAccess.Commerce.ExpenceAndIncomeCard.GetDataExpenceAndIncomeCard(Session.AccessKey).Tables[0];
                Assert.Equal(new[] { "Elektrik", "Kira" }, stored.Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(n => n));

                cards.Close();
                Ui.Click(expense, "btnBrowseExpenseCard_Click");
                cards = Application.OpenForms.OfType<FrmExpenseCardList>().Last();
                // Focusing the Kira row in the reopened list makes btnSelect_Click hand that
                // card's ID back to the expense form's lookUpExpenseCard.
                Focus(cards, r => r["ExpenceAndIncomeCardName"].ToString() == "Kira");
                Ui.Click(cards, "btnSelect_Click");
                Assert.Equal(added.Single(c => c.ExpenceAndIncomeCardName == "Kira").ExpenceAndIncomeCardID, expense.lookUpExpenseCard.EditValue);
            });
        }

        [Fact]
        public void ExpensesAreReportedByPeriodAndByDayAndADeletedOneDropsOut()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("masrafrapor1");
                Expenses(main, "100", "50");
                FrmExpenseAndIncomeReports report = Ui.Link<FrmExpenseAndIncomeReports>(main, "btnSafe", "Masraf Kart Raporları");
                LookUpEdit user = Ui.Get<LookUpEdit>(report, "lookUpUser");
                // With no user chosen, the query is refused. With the current user it lists both
                // expenses, sorted as 50 and 100 for the comparison.
                user.EditValue = null; Ui.Click(report, "btnQuery_Click");
                Assert.Contains("Rapor için şube ve kullanıcı seçmeniz gerekmektedir.", Ui.Messages);
                user.EditValue = CompanyInformation.User.UserID; Ui.Click(report, "btnQuery_Click");
                Assert.Equal(new[] { 50m, 100m }, Table(report).Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Total"])).OrderBy(t => t));
                // Deleting the focused 100 row leaves the 50 row as the only one in the report.
                Focus(report, r => Convert.ToDecimal(r["Total"]) == 100m);
                Ui.Click(report, "btnDelete_Click");
                Assert.Equal(50m, Convert.ToDecimal(Table(report).Rows.Cast<DataRow>().Single()["Total"]));
            });
        }

        [Fact]
        public void MoneySentToAnotherBranchIsListedOutHereAndInThereAndTheSameBranchIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("subetransfer1");
                Model.Branch branch = new Model.Branch { BranchName = "Şube 2" };
                // The second branch is stored through the data layer. Its returned ID is then also
                // recorded in Model.Branch, not deleted and marked as added on the server.
                branch.BranchID = DataAccess.Company.Branch.SetBranch(branch, Session.AccessKey);
                branch.IsDeleted = false; branch.IsAddedServer = true;
                Model.Branch.SetBranch(branch);
                Presentation.BankAndCash.FrmSubelerArasiParaTransferi transfer = Ui.Link<Presentation.BankAndCash.FrmSubelerArasiParaTransferi>(main, "btnSafe", "ŞUBELER ARASI PARA TRANSFERİ");
                LookUpEdit to = Ui.Get<LookUpEdit>(transfer, "lookUpToBranch");
                TextEdit total = Ui.Get<TextEdit>(transfer, "txtTotal");
                // Sending to the user's own branch is refused and adds no row.
                to.EditValue = CompanyInformation.User.BranchID; total.Text = "10"; Ui.Click(transfer, "btnSave_Click");
                Assert.Contains("Gönderen ve alan şube aynı olamaz.", Ui.Messages);
                Assert.Equal(0, Rows(transfer));
                to.EditValue = branch.BranchID; total.Text = "300"; Ui.Click(transfer, "btnSave_Click");
                to.EditValue = branch.BranchID; total.Text = "120"; Ui.Click(transfer, "btnSave_Click");
                // Seen from the sending branch, both transfers are expense rows. Switching
                // lookUpFromBranch to the new branch still lists two rows, now with IsExpence
                // false.
                Assert.Equal(new[] { 120m, 300m }, Table(transfer).Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Total"])).OrderBy(t => t));
                Assert.All(Table(transfer).Rows.Cast<DataRow>(), r => Assert.True(Convert.ToBoolean(r["IsExpence"])));
                Ui.Get<LookUpEdit>(transfer, "lookUpFromBranch").EditValue = branch.BranchID;
                Assert.Equal(2, Rows(transfer));
                Assert.All(Table(transfer).Rows.Cast<DataRow>(), r => Assert.False(Convert.ToBoolean(r["IsExpence"])));
            });
        }

        [Fact]
        public void DailySafeShowsTheDaysCompanyExpenses()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("gunlukkasa1");
                Expenses(main, "100", "50");
                FrmDailySafe safe = Ui.Link<FrmDailySafe>(main, "btnSafe", "GÜNLÜK KASA");
                // The summary row "Firma Giderleri" totals the day's expenses: 100 + 50 = 150.
                DataRow expenses = Table(safe, "gridControlSummary").Rows.Cast<DataRow>().Single(r => r["Name"].ToString() == "Firma Giderleri");
                Assert.Equal(150m, Convert.ToDecimal(expenses["Total"]));
            });
        }

        [Fact]
        public void TrialBalanceTotalsTheExpensesAndAStartAfterTheFinishIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("mizan1");
                Expenses(main, "100", "50");
                FrmTrailBalanceReport report = Ui.Link<FrmTrailBalanceReport>(main, "btnSafe", "Mizan Raporu");
                // A start of tomorrow is refused as later than the finish. A start of yesterday
                // takes in today's 100 and 50, totalled as 150 on the "Gider Toplamı" row.
                Ui.Get<DateEdit>(report, "dateStart").EditValue = DateTime.Today.AddDays(1);
                Ui.Click(report, "btnQuery_Click");
                Assert.Contains("Başlangıç tarihi bitiş tarihinden büyük olamaz.", Ui.Messages);
                Ui.Get<DateEdit>(report, "dateStart").EditValue = DateTime.Today.AddDays(-1);
                Ui.Click(report, "btnQuery_Click");
                Assert.Equal(150m, Convert.ToDecimal(Table(report).Rows.Cast<DataRow>().Single(r => r["Account"].ToString() == "Gider Toplamı")["Total"]));
            });
        }

        [Fact]
        public void CustomerChequesAreAddedListedByKindAndDeletedAndAZeroTotalIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("cek1");
                int customerID = NewCustomer("Ayşe", "Yılmaz");
                FrmAddCheck add = Ui.Link<FrmAddCheck>(main, "btnCheckAndVoucher", "ÇEK-SENET TANIMLA");
                Ui.Get<LookUpEdit>(add, "lookUpCustomer").EditValue = customerID;
                Ui.Get<TextEdit>(add, "txtSerialNo").Text = "A-1";
                // This first save has a serial number but no total, so it is refused. The block
                // below then saves A-1 at 250 and A-2 at 150.
                Ui.Click(add, "btnSave_Click");
                Assert.Contains("Tutar sıfırdan büyük olmalıdır.", Ui.Messages);
                var added = Added(Model.CheckAndVoucherTransaction.GetCheckAndVoucher, () =>
                {
                    Ui.Get<TextEdit>(add, "txtTotal").Text = "250"; Ui.Click(add, "btnSave_Click");
                    Ui.Get<LookUpEdit>(add, "lookUpCustomer").EditValue = customerID;
                    Ui.Get<TextEdit>(add, "txtSerialNo").Text = "A-2"; Ui.Get<TextEdit>(add, "txtTotal").Text = "150"; Ui.Click(add, "btnSave_Click");
                });
                Assert.Equal(2, added.Count);
                Send(() => added.All(t => t.IsAddedServer && t.CheckAndVoucherTransactionID > 0));

                // The customer cheque and voucher lists are opened from the giro screen's add buttons.
                FrmCheckVoucherGiro giro = Ui.Link<FrmCheckVoucherGiro>(main, "btnCheckAndVoucher", "ÇEK-SENET CİROLA");
                // Menu opens a list through a giro-screen click handler. The cheque button lists
                // both serial numbers, while the voucher button's list has no rows.
                FrmCheckAndVoucherReports list = Menu<FrmCheckAndVoucherReports>(giro, "simpleButtonCustomerCheckAdd_Click");
                Assert.Equal(new[] { "A-1", "A-2" }, Table(list).Rows.Cast<DataRow>().Select(r => r["SerialNo"].ToString()).OrderBy(s => s));
                Assert.Equal(0, Rows(Menu<FrmCheckAndVoucherReports>(giro, "simpleButtonCustomerVoucherAdd_Click")));
                Focus(list, r => r["SerialNo"].ToString() == "A-1");
                // Deleting the focused A-1 row leaves only A-2 in the list.
                Ui.Click(list, "btnDelete_Click");
                Assert.Equal("A-2", Table(list).Rows.Cast<DataRow>().Single()["SerialNo"]);

                // The movements screen names each movement's user and branch.
                FrmCheckAndVoucherTransaction moves = Menu<FrmCheckAndVoucherTransaction>(list, "btnTransactions_Click");
                // After btnGetBankAccounts_Click, the first row's user column must read cek1, the
                // name passed to Start, and its branch column the current branch's name.
                Ui.Click(moves, "btnGetBankAccounts_Click");
                DevExpress.XtraGrid.Views.Grid.GridView movesView = Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(moves, "gridView1");
                Assert.Equal("cek1", movesView.GetRowCellDisplayText(0, Ui.Get<DevExpress.XtraGrid.Columns.GridColumn>(moves, "gridColumnUserName")));
                Assert.Equal(CompanyInformation.Branch.BranchName, movesView.GetRowCellDisplayText(0, Ui.Get<DevExpress.XtraGrid.Columns.GridColumn>(moves, "gridColumnBranchName")));
            });
        }
    }
}
