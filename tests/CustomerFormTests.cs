/*
 * Tests the customer screens: cards, carry-overs, cash collections, statements, balances,
 * installments, deposits, visit groups, sales reps, targets, routes, the route map, customer
 * prices and student bills. Most tests start FrmMain with «RutModule=1» enabled through LogIn or
 * Start. Start also adds two customers in one group, ali on route «Kuzey» and veli on «Güney», and
 * keeps them in static fields that each test's Start overwrites. The [Collection("UI")] attribute
 * keeps xUnit from running these tests in parallel with the others of that collection. Post writes
 * account rows straight through DataAccess so reports have known balances. Get, Grid, Set and
 * Press reach form members by name through reflection.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraEditors;
using Model;
using Presentation;
using Xunit;
using static Tests.Shop;

namespace Tests
{
    /// <summary>
    /// The customer (cari), route and sales-rep forms, opened from their FrmMain menu entries on a company made
    /// through the program: records saved through each form are stored and listed, reports show data made
    /// through the program, and one harmless mistake per form is refused.
    /// </summary>
    [Collection("UI")]
    public class CustomerFormTests
    {
        /// <summary>
        /// Set by Start for the running test. Because the fields are static, each test reads the
        /// pair its own Start made, and tests that call only LogIn leave them untouched.
        /// </summary>
        static Model.Customer ali, veli;

        static FrmMain LogIn(string user)
        {
            // The empty lambda leaves the company options unchanged. The callback enables
            // «RutModule=1» under the new company's key.
            return ModuleCompany.Start(user, c => { }, key => Modules.Enable(key, "RutModule=1"));
        }

        static FrmMain Start(string user)
        {
            FrmMain main = LogIn(user);
            // SetCustomerGroup returns the new group's id, and both customers take it as their
            // GroupID.
            int group = DataAccess.Customer.CustomerGroup.SetCustomerGroup(new Model.CustomerGroup { Name = "Bayiler", UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID }, Session.AccessKey);
            ali = NewCustomer("Ali", "Kaya", "Kuzey", group);
            veli = NewCustomer("Veli", "Demir", "Güney", group);
            return main;
        }

        static Model.Customer NewCustomer(string name, string surname, string route, int group)
        {
            // PlasiyerID is the current user, so the sales-rep list finds these customers under
            // that user. RutName is the route text that the rep list filters by.
            Model.Customer customer = new Model.Customer { CustomerName = name, SurName = surname, RutName = route, GroupID = group, PlasiyerID = CompanyInformation.User.UserID, IsDeleted = false, CreatedDate = DateTime.Now, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
            customer.ListAddress = new System.Collections.Generic.List<Address> { new Address { AddressName = "Adres", Name = name, SurName = surname, Address1 = name + " Sokak", IsDefaultAddress = true, IsDeleted = false, CreatedDate = DateTime.Now, UserID = customer.UserID, BranchID = customer.BranchID } };
            // The customer is saved first through the access key, which returns the id asserted
            // positive. It is then saved again through the overload taking a flag, now carrying
            // that id.
            customer.CustomerID = SetUtilityManager.SetCustomer(customer, Session.AccessKey);
            Assert.True(customer.CustomerID > 0);
            SetUtilityManager.SetCustomer(customer, true);
            return customer;
        }

        /// <summary>
        /// Writes one account row for the customer in TL at rate 1, dated now, and returns its id.
        /// receivable and debt are the amounts, and kind and side fill the two transaction entity
        /// ids.
        /// </summary>
        static int Post(Model.Customer customer, decimal receivable, decimal debt, EnumEntity kind, EnumEntity side)
        {
            Model.CustomerAccount account = new Model.CustomerAccount { CustomerID = customer.CustomerID, Receivable = receivable, Debt = debt, Transaction1EntityID = (int)kind, Transaction2EntityID = (int)side, CurrencyEntityID = (int)EnumEntity.TL, Currency = 1, RecordDate = DateTime.Now, PaymentDate = DateTime.Now, PromiseDate = DateTime.Now, LocationEntityID = (int)EnumEntity.Ofis, IsActive = true, IsDeleted = false, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
            int id = DataAccess.Customer.CustomerAccount.SetCustomerAccount(account, Session.AccessKey);
            Assert.True(id > 0);
            return id;
        }

        static T Get<T>(Form form, string name)
        {
            // Private fields declared on a base class are not found through the derived type's
            // GetField, so the loop walks BaseType until some class declares the name. If none
            // does, the walk passes object, type becomes null and GetField throws.
            for (Type type = form.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (field != null) return (T)field.GetValue(form);
            }
        }

        static DataTable Grid(Form form, string grid)
        {
            // The grid's DataSource must be a DataTable; any other binding fails this cast.
            return (DataTable)Get<DevExpress.XtraGrid.GridControl>(form, grid).DataSource;
        }

        /// <summary>
        /// Presses a button the form inherits (CustomerAddInventoryPrice keeps FrmCustomerPrice's), as the user does.
        /// </summary>
        static void Press(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// «Rut» shows its group folded: the user opens it by its header, then clicks the link.
        /// </summary>
        static T Rut<T>(FrmMain main, string caption) where T : Form
        {
            // Application.DoEvents handles the pending messages after each click, so the group
            // header and then its links exist before the next lookup.
            Ui.Press(main, "btnRota");
            Application.DoEvents();
            Get<DevExpress.XtraNavBar.NavBarControl>(main, "navBarControl1").Controls.OfType<Button>().Single(b => b.Text == "RuT İŞLEMLERİ").PerformClick();
            Application.DoEvents();
            return Ui.Link<T>(main, "btnRota", caption);
        }

        /// <summary>
        /// Students entered through «ÖĞRENCİ EKLE» on a route; returns their customer ids.
        /// </summary>
        internal static int[] Students(FrmMain main, params string[] names)
        {
            // The route is created in code as «Merkez Hattı» and must have a positive ItineraryID
            // before lookUpItinerary can be set to it.
            Model.ItineraryDefination route = new Model.ItineraryDefination(0, "Merkez Hattı", DateTime.Now, false, CompanyInformation.User.BranchID, CompanyInformation.User.UserID, false);
            SetUtilityManager.SetItineraryDefination(route, false);
            Send(() => route.ItineraryID > 0);
            FrmStudent2 card = Ui.Link<FrmStudent2>(main, "btnTransport", "ÖĞRENCİ EKLE");
            // Each student is one btnAdd, name, route and save cycle on the same card.
            var students = Added(Model.Student.GetStudent, () =>
            {
                foreach (string name in names)
                {
                    Ui.Press(card, "btnAdd");
                    Ui.Get<TextEdit>(card, "txtStudentName").Text = name;
                    Ui.Get<LookUpEdit>(card, "lookUpItinerary").EditValue = route.ItineraryID;
                    Ui.Press(card, "btnSave");
                }
            });
            // Exactly one student per name must have been added. Their server-side CustomerIDs are
            // awaited and returned in the order the records were collected.
            Assert.Equal(names.Length, students.Count);
            Send(() => students.All(s => s.IsAddedServer && s.CustomerID > 0));
            return students.Select(s => s.CustomerID).ToArray();
        }

        /// <summary>
        /// Gives the student a plan of three installments of 200 in «ÖĞRENCİ ÖDEME TANIMLAMA», collects the first in cash
        /// in «ÖĞRENCİ TAHSİLAT YAP», where more than the open total is refused, and opens «Fatura Kes» on it;
        /// drive works the bill dialog. Returns the installment's account id.
        /// </summary>
        internal static int CutBill(FrmMain main, int customerID, Action<FrmCutBillDetail> drive)
        {
            FrmAddInstallment plan = Ui.Link<FrmAddInstallment>(main, "btnTransport", "ÖĞRENCİ ÖDEME TANIMLAMA");
            // 600 over 3 gives three installments of 200. The condition waits until all three
            // account rows of the customer are on the server.
            Set(plan, "lookUpCustomer", customerID); Set(plan, "txtTotal", "600"); Set(plan, "txtCount", "3"); Ui.Click(plan, "btnSave_Click");
            Send(() => Model.CustomerAccount.GetCustomerAccount().Count(a => a.CustomerID == customerID && a.IsAddedServer && a.CustomerAccountID > 0) == 3);
            FrmTaksitTahsilEt form = Ui.Link<FrmTaksitTahsilEt>(main, "btnTransport", "ÖĞRENCİ TAHSİLAT YAP");
            Set(form, "lookUpCustomer", customerID);
            // radioGroup1 index 0 is chosen before the amount is entered; the installment test
            // below does the same before paying.
            Get<RadioGroup>(form, "radioGroup1").SelectedIndex = 0;
            // 601 is 1 above the open total of 600, so the save is refused with the message
            // asserted next and nothing is paid.
            Set(form, "txtTotal", "601"); Ui.Click(form, "btnSave_Click");
            Assert.Contains("Toplam Taksit Tutarından Fazla Para Girdiniz.", Ui.Messages);
            Set(form, "txtTotal", "200"); Ui.Click(form, "btnSave_Click");
            // The installment just paid is the only row in state «Ödendi». Its CustomerAccountID
            // is focused so that «Fatura Kes» acts on it, and it is also the value returned.
            int accountID = Convert.ToInt32(Grid(form, "gridControlInstallmentPayment").Select("PaymentState='Ödendi'").Single()["CustomerAccountID"]);
            Focus(form, r => Convert.ToInt32(r["CustomerAccountID"]) == accountID, "gridControlInstallmentPayment", "gridViewInstallmentPayment");
            SettingsFormTests.Modal(() => Ui.Click(form, "barButtonItemCutBill_ItemClick"), drive);
            return accountID;
        }

        static void Set(Form form, string editor, object value)
        {
            // EditValue is set through reflection, so any editor type works. For example, a
            // LookUpEdit can be given an id, a TextEdit a string, or a DateEdit a DateTime.
            object control = Get<object>(form, editor);
            control.GetType().GetProperty("EditValue").SetValue(control, value, null);
        }

        [Fact]
        public void CustomerCardsAreSavedAndReopenedAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                // LogIn is used instead of Start, so no customer exists yet and the refused save
                // can be checked as storing nothing.
                FrmMain main = LogIn("cari1");
                FrmAddCustomer add = Ui.Link<FrmAddCustomer>(main, "btnCustomer", "CARİ KART EKLE");
                Ui.Click(add, "btnSave_Click");
                Assert.Contains("Cari adı boş bırakılamaz.", Ui.Messages);
                Assert.Empty(DataAccess.Customer.Customer.GetCustomer(Session.AccessKey).Tables[0].Rows);
                Set(add, "txtName", "Ayşe"); Set(add, "txtSurName", "Yılmaz"); Set(add, "txtTel", "5551112233"); Set(add, "txtAddress", "İstanbul"); Ui.Click(add, "btnSave_Click");
                // btnNew_Click empties the card, so Fatma is stored as a second customer rather
                // than as an edit of Ayşe, as the two stored names confirm.
                Ui.Click(add, "btnNew_Click");
                Set(add, "txtName", "Fatma"); Set(add, "txtSurName", "Şahin"); Ui.Click(add, "btnSave_Click");

                DataTable stored = DataAccess.Customer.Customer.GetCustomer(Session.AccessKey).Tables[0];
                Assert.Equal(new[] { "Ayşe", "Fatma" }, stored.Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(n => n));
                // Ayşe's id, found with DataTable.Select, picks her row in the list before the
                // update screen is opened.
                int id = Convert.ToInt32(stored.Select("Name='Ayşe'")[0]["CustomerID"]);
                FrmCustomerListReports list = Ui.Link<FrmCustomerListReports>(main, "btnCustomer", "CARİ LİSTESİ");
                Ui.Click(list, "btnQuery_Click");
                Focus(list, r => Convert.ToInt32(r["CustomerID"]) == id);
                Ui.Press(list, "btnCustomerUpdateInformations");
                // The update screen is the newest FrmAddCustomer. It must show the surname and
                // phone that were saved, not only the name.
                FrmAddCustomer edit = Application.OpenForms.OfType<FrmAddCustomer>().Last();
                Assert.Equal("Yılmaz", Get<TextEdit>(edit, "txtSurName").Text);
                Assert.Equal("5551112233", Get<TextEdit>(edit, "txtTel").Text);
            });
        }

        [Fact]
        public void CarryOversAreListedPerCustomerAndAZeroAmountIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("devir1");
                FrmCustomerAlacaklandirBorclandir form = Ui.Link<FrmCustomerAlacaklandirBorclandir>(main, "btnCustomer", "DEVİR İŞLEMLERİ");
                Set(form, "lookUpCustomer", ali.CustomerID);
                // No amount has been typed yet, so the save is refused for a zero total.
                Ui.Click(form, "btnSave_Click");
                Assert.Contains("Tutar sıfırdan büyük olmalıdır.", Ui.Messages);
                Set(form, "txtTotal", "150"); Ui.Click(form, "btnSave_Click");
                // radioGroupTransactionType index 1 records the 20 on the Debt side. The grid then
                // holds one row with Receivable 150 and one with 0, and Debt sums to 20.
                Set(form, "txtTotal", "20"); Get<RadioGroup>(form, "radioGroupTransactionType").SelectedIndex = 1; Ui.Click(form, "btnSave_Click");
                DataTable rows = Grid(form, "gridControlTransfer");
                Assert.Equal(new[] { 150m, 0m }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Receivable"])).OrderByDescending(v => v));
                Assert.Equal(20m, rows.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["Debt"])));
                // Choosing veli reloads the grid for him, and he has no carry-over, so it is
                // empty.
                Set(form, "lookUpCustomer", veli.CustomerID);
                Assert.Empty(Grid(form, "gridControlTransfer").Rows);
            });
        }

        [Fact]
        public void CashCollectionsAndPaymentsReachTheServerTheCollectionReportAndTheDailySafeAndAZeroAmountIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("nakit1");
                FrmCustomerNakitTahsilat form = Ui.Link<FrmCustomerNakitTahsilat>(main, "btnCustomer", "NAKİT TAHSİLAT-ÖDEME");
                // The refused save must leave no account row for ali.
                Set(form, "lookUpCustomer", ali.CustomerID); Ui.Click(form, "btnSave_Click");
                Assert.Contains("Tutar sıfırdan büyük olmalıdır.", Ui.Messages);
                Assert.Empty(Model.CustomerAccount.GetCustomerAccount().Where(a => a.CustomerID == ali.CustomerID));
                Set(form, "txtTotal", "40"); Ui.Click(form, "btnSave_Click");
                // Type index 1 records veli's 10 as Debt in the report and as «Nakit Ödeme» in the
                // safe. ali's 40 on the default type is a Receivable and «Nakit Tahsilat».
                Set(form, "lookUpCustomer", veli.CustomerID); Set(form, "txtTotal", "10"); Get<RadioGroup>(form, "radioGroupTransactionType").SelectedIndex = 1; Ui.Click(form, "btnSave_Click");
                Send(() => Model.CustomerAccount.GetCustomerAccount().Count(a => (a.CustomerID == ali.CustomerID || a.CustomerID == veli.CustomerID) && a.IsAddedServer && a.CustomerAccountID > 0) == 2);

                FrmCustomerTahsilatOdemeReport report = Ui.Link<FrmCustomerTahsilatOdemeReport>(main, "btnCustomer", "Tahsilat-Ödeme Raporları");
                Ui.Click(report, "btnList_Click");
                DataTable rows = Grid(report, "gridControlCollection");
                Assert.Equal(40m, rows.Select("CustomerID=" + ali.CustomerID).Sum(r => Convert.ToDecimal(r["Receivable"])));
                Assert.Equal(10m, rows.Select("CustomerID=" + veli.CustomerID).Sum(r => Convert.ToDecimal(r["Debt"])));
                Assert.Equal(2, rows.Rows.Count);

                FrmDailySafe safe = Ui.Link<FrmDailySafe>(main, "btnSafe", "GÜNLÜK KASA");
                // item reads the Total of the one summary row with the given Name; Single fails if
                // the name is missing or repeated.
                Func<string, decimal> item = name => Convert.ToDecimal(Grid(safe, "gridControlSummary").Rows.Cast<DataRow>().Single(r => r["Name"].ToString() == name)["Total"]);
                Assert.Equal(new[] { 40m, 10m }, new[] { item("Nakit Tahsilat"), item("Nakit Ödeme") });
            });
        }

        [Fact]
        public void ExtractReportListsTheMovementsOfTheChosenCustomerAndRefusesAStartAfterTheEnd()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("ekstre1");
                // ali gets 150 receivable and 60 debt, and veli 30 debt. The statement lists three
                // rows for all customers, and 150 − 60 = 90 for ali alone.
                Post(ali, 150, 0, EnumEntity.Devir, EnumEntity.Alacak);
                Post(ali, 0, 60, EnumEntity.NakitTahsilat, EnumEntity.Odeme);
                Post(veli, 0, 30, EnumEntity.Devir, EnumEntity.Borc);
                FrmCustomerExtractReport report = Ui.Link<FrmCustomerExtractReport>(main, "btnCustomer", "Cari Ekstre Raporu");
                Get<RadioGroup>(report, "radioGroupDateType").SelectedIndex = 1;
                // A start of tomorrow and an end of yesterday must be refused. The null DataSource
                // asserted next shows that nothing was bound.
                Set(report, "dateStart", DateTime.Today.AddDays(1)); Set(report, "dateFinish", DateTime.Today.AddDays(-1));
                Ui.Click(report, "btnList_Click");
                Assert.Contains("Başlangıç tarihi bitiş tarihinden büyük olamaz.", Ui.Messages);
                Assert.Null(Get<DevExpress.XtraGrid.GridControl>(report, "gridControlExtract").DataSource);

                Set(report, "dateStart", DateTime.Today.AddDays(-1)); Set(report, "dateFinish", DateTime.Today.AddDays(1));
                Ui.Click(report, "btnList_Click");
                // With yesterday to tomorrow, the three rows posted now are listed while
                // checkAllCustomers is still on.
                Assert.Equal(3, Grid(report, "gridControlExtract").Rows.Count);
                Get<CheckEdit>(report, "checkAllCustomers").Checked = false;
                Set(report, "lookUpCustomer", ali.CustomerID); Ui.Click(report, "btnList_Click");
                DataTable rows = Grid(report, "gridControlExtract");
                Assert.Equal(90m, rows.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["Balance"])));
                // The label text must contain «Bakiye: » followed by 90 formatted by
                // Design.Utility.ToFormatMoney.
                Assert.Contains("Bakiye: " + Design.Utility.ToFormatMoney(90m), Get<Control>(report, "lblBalance").Text);
            });
        }

        [Fact]
        public void ReceivableDebtReportShowsEachCustomersBalanceFiltersDebtorsAndPrints()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("bakiye1");
                Post(ali, 150, 0, EnumEntity.Devir, EnumEntity.Alacak);
                Post(ali, 0, 60, EnumEntity.Devir, EnumEntity.Borc);
                Post(veli, 0, 30, EnumEntity.Devir, EnumEntity.Borc);
                FrmCustomerReceivableDebtReport report = Ui.Link<FrmCustomerReceivableDebtReport>(main, "btnCustomer", "Alacak-Borç Raporları");
                // Printing before listing finds no rows and must be refused with the no-record
                // message.
                Ui.Click(report, "btnPrint_Click");
                Assert.Contains("Herhangi bir kayıt olmadığından rapor görüntülenemiyor.", Ui.Messages);
                Ui.Click(report, "btnList_Click");
                DataTable rows = Grid(report, "gridControlReceivableDebt");
                // Balance is receivable less debt per customer: ali 150 − 60 = 90, and veli 0 − 30
                // = −30.
                Assert.Equal(90m, rows.Select("CustomerID=" + ali.CustomerID).Single()["Balance"]);
                Assert.Equal(-30m, rows.Select("CustomerID=" + veli.CustomerID).Single()["Balance"]);
                // State option 2 keeps only ali, the customer with a positive balance. The print
                // that follows shows that one row.
                Get<RadioGroup>(report, "radioGroupState").SelectedIndex = 2; Ui.Click(report, "btnList_Click");
                Assert.Equal(new object[] { ali.CustomerID }, Grid(report, "gridControlReceivableDebt").Rows.Cast<DataRow>().Select(r => r["CustomerID"]).ToArray());

                Ui.Click(report, "btnPrint_Click");
                // The preview is the newest open form, and it must hold exactly one DataGridView.
                DataGridView preview = Application.OpenForms.Cast<Form>().Last().Controls.OfType<DataGridView>().Single();
                Assert.Equal(1, preview.Rows.Count);
            });
        }

        [Fact]
        public void InstallmentPlansAreSplitSavedAndSentAndAZeroTotalIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("taksit1");
                FrmCustomerReports card = Ui.Link<FrmCustomerReports>(main, "btnCustomer", "CARİ İŞLEMLERİ");
                Set(card, "lookUpCustomer", veli.CustomerID);
                // The installment buttons are on xtraTabPage3, which is selected before
                // btnInstallementDefinition is pressed.
                card.xtraTabControl1.SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(card, "xtraTabPage3");
                Ui.Press(card, "btnInstallementDefinition");
                FrmAddInstallment form = Application.OpenForms.OfType<FrmAddInstallment>().Last();
                Ui.Click(form, "btnSave_Click");
                Assert.Contains("Tutar sıfırdan büyük olmalıdır.", Ui.Messages);
                // 300 in 3 gives 100 each. The preview dates fall a month apart, so the third one
                // is today plus two months.
                Set(form, "txtTotal", "300"); Set(form, "txtCount", "3"); Ui.Click(form, "btnPreview_Click");
                DataTable plan = Grid(form, "gridControlInstallment");
                Assert.Equal(new[] { 100m, 100m, 100m }, plan.Rows.Cast<DataRow>().Select(r => (decimal)r["Amount"]));
                Assert.Equal(DateTime.Today.AddMonths(2), ((DateTime)plan.Rows[2]["PromiseDate"]).Date);
                Ui.Click(form, "btnSave_Click");
                Assert.Contains("3 adet taksit kaydedildi.", Ui.Messages);
                Send(() => Model.CustomerAccount.GetCustomerAccount().Count(a => a.CustomerID == veli.CustomerID && a.IsAddedServer && a.CustomerAccountID > 0) == 3);
                // The rows stored under EnumEntity.Installment for veli must sum their Receivable
                // back to 300.
                DataTable stored = GetUtilityManager.GetDataCustomerAccount(veli.CustomerID, (int)EnumEntity.Installment, Session.AccessKey).Tables[0];
                Assert.Equal(300m, stored.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["Receivable"])));

                // btnPayInstallement opens the payment screen preset to veli and transaction type
                // 0. Paying 100 settles exactly one installment.
                Ui.Press(card, "btnPayInstallement");
                FrmTaksitTahsilEt pay = Application.OpenForms.OfType<FrmTaksitTahsilEt>().Last();
                Assert.Equal("Veli Demir", Get<LookUpEdit>(pay, "lookUpCustomer").Text);
                Assert.Equal(0, Get<RadioGroup>(pay, "radioGroupTransactionType").SelectedIndex);
                Get<RadioGroup>(pay, "radioGroup1").SelectedIndex = 0;
                Set(pay, "txtTotal", "100"); Ui.Click(pay, "btnSave_Click");
                Assert.Single(Grid(pay, "gridControlInstallmentPayment").Select("PaymentState='Ödendi'"));
            });
        }

        [Fact]
        public void DetailedExtractListsTheChosenGroupsCustomersAndAsksForACustomerWhenNoneIsChosen()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("detayekstre1");
                // Can is in a second group, «Perakende». The group report must therefore list ali
                // and veli but not him, even though all three have a 50 debt.
                Model.Customer other = NewCustomer("Can", "Ak", "Kuzey", DataAccess.Customer.CustomerGroup.SetCustomerGroup(new Model.CustomerGroup { Name = "Perakende", UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID }, Session.AccessKey));
                foreach (Model.Customer customer in new[] { ali, veli, other }) Post(customer, 0, 50, EnumEntity.Devir, EnumEntity.Borc);
                FrmCustomerDetailedExtractReport report = Ui.Link<FrmCustomerDetailedExtractReport>(main, "btnCustomer", "Detaylı Cari Ekstre Raporu");
                // Option 2 lists for a single customer, and with none chosen the report is
                // refused.
                Get<RadioGroup>(report, "radioGroupCustomer").SelectedIndex = 2; Ui.Click(report, "btnShowReport_Click");
                Assert.Contains("Cari Seçin!", Ui.Messages);
                Get<RadioGroup>(report, "radioGroupCustomer").SelectedIndex = 1; Set(report, "lookUpCustomerGroup", ali.GroupID); Ui.Click(report, "btnShowReport_Click");
                Assert.Equal(new[] { ali.CustomerID, veli.CustomerID }, Grid(report, "gridControl1").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CustomerID"])).OrderBy(i => i));
            });
        }

        [Fact]
        public void DepositsAreListedMarkedReturnedAndOneWithoutCustomerIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("emanet1");
                Presentation.Customer.FrmCustomerDeposit form = Ui.Link<Presentation.Customer.FrmCustomerDeposit>(main, "btnCustomer", "CARİ EMANET");
                // No customer is chosen, so saving a deposit of 5 is refused.
                Set(form, "txtEmanet", "5"); Ui.Click(form, "btnSave_Click");
                Assert.Contains("Lütfen cari seçiniz.", Ui.Messages);
                Set(form, "lookUpCustomer", ali.CustomerID); Set(form, "txtEmanet", "5"); Ui.Click(form, "btnSave_Click");
                // veli's deposit is 3, with 1 entered in txtAlinan.
                Set(form, "lookUpCustomer", veli.CustomerID); Set(form, "txtEmanet", "3"); Set(form, "txtAlinan", "1"); Ui.Click(form, "btnSave_Click");
                DataTable rows = Grid(form, "gridControlCustomerDeposit");
                Assert.Equal(new[] { ali.CustomerID, veli.CustomerID }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CustomerID"])).OrderBy(i => i));
                // ali's row is focused by its index in the bound DataTable. btnCame_Click marks
                // it, after which only veli's deposit is listed.
                Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewCustomerDeposit").FocusedRowHandle = rows.Rows.IndexOf(rows.Select("CustomerID=" + ali.CustomerID)[0]);
                Ui.Click(form, "btnCame_Click");
                Assert.Equal(veli.CustomerID, Convert.ToInt32(Grid(form, "gridControlCustomerDeposit").Rows.Cast<DataRow>().Single()["CustomerID"]));
            });
        }

        [Fact]
        public void VisitGroupsAreListedWithTheirCustomersAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("ziyaret1");
                FrmCariZiyaretGrubuListesi form = Ui.Link<FrmCariZiyaretGrubuListesi>(main, "btnCustomer", "CARİ ZİYARET GRUBU");
                Ui.Click(form, "btnAdd_Click");
                Assert.Contains("Grup adı boş bırakılamaz.", Ui.Messages);
                Set(form, "txtGroupName", "Pazartesi"); Ui.Click(form, "btnAdd_Click");
                Set(form, "txtGroupName", "Salı"); Ui.Click(form, "btnAdd_Click");
                DataTable groups = Grid(form, "gridControlGroup");
                Assert.Equal(new[] { "Pazartesi", "Salı" }, groups.Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(n => n));
                // «Salı» is focused by its DataTable index so veli joins that group.
                // gridControlMember then holds only veli.
                Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewGroup").FocusedRowHandle = groups.Rows.IndexOf(groups.Select("Name='Salı'")[0]);
                Set(form, "lookUpCustomer", veli.CustomerID); Ui.Click(form, "btnAddCustomer_Click");
                Assert.Equal(veli.CustomerID, Convert.ToInt32(Grid(form, "gridControlMember").Rows.Cast<DataRow>().Single()["CustomerID"]));
            });
        }

        [Fact]
        public void SalesRepListShowsTheRepsCustomersByRouteWithDepositAndBalance()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("plasiyer1");
                Post(ali, 0, 75, EnumEntity.Devir, EnumEntity.Borc);
                // The deposit «5~2» stored for ali must show as 3 in «Kalan» of the rep list.
                Assert.True(DataAccess.Customer.CustomerDeposit.AddCustomerDeposit(Session.AccessKey, new Model.CustomerDeposit { CustomerID = ali.CustomerID, Deposit = "5~2", DateTransactionDate = DateTime.Now, DateTransactionDateDelivery = DateTime.Now, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID, CompanyID = CompanyInformation.CompanyInfo.CompanyID }));
                FrmCustomerPlasiyerList form = Ui.Link<FrmCustomerPlasiyerList>(main, "btnCustomer", "Cari/Plasiyer");
                // lookUpUser is cleared, so listing is refused for lack of a rep.
                Set(form, "lookUpUser", null); Ui.Click(form, "btnList_Click");
                Assert.Contains("Lütfen plasiyer seçiniz.", Ui.Messages);
                Set(form, "lookUpUser", CompanyInformation.User.UserID); Ui.Click(form, "btnList_Click");
                // Both customers have the user as PlasiyerID, so two rows are listed. «Kuzey» in
                // cmbRutName narrows the list to ali, whose 75 debt shows as −75 in «Bakiye».
                Assert.Equal(2, Grid(form, "gridControlPlasiyer").Rows.Count);
                Get<ComboBoxEdit>(form, "cmbRutName").Text = "Kuzey"; Ui.Click(form, "btnList_Click");
                DataRow row = Grid(form, "gridControlPlasiyer").Rows.Cast<DataRow>().Single();
                Assert.Equal("Ali Kaya", row["Cari"]);
                Assert.Equal(3, Convert.ToInt32(row["Kalan"]));
                Assert.Equal(-75m, Convert.ToDecimal(row["Bakiye"]));
            });
        }

        [Fact]
        public void SalesTargetsAreListedAndAZeroTargetIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("hedef1");
                FrmTargetPlasiyer form = Rut<FrmTargetPlasiyer>(main, "HEDEF BELİRLE");
                // No amount has been typed yet, so the first add is refused.
                Set(form, "lookUpUser", CompanyInformation.User.UserID); Ui.Click(form, "btnAdd_Click");
                Assert.Contains("Hedef tutarı sıfırdan büyük olmalıdır.", Ui.Messages);
                Set(form, "txtAmount", "1000"); Ui.Click(form, "btnAdd_Click");
                // The second target spans one to two months ahead with 2500. Both stored rows must
                // carry the current user's UserID.
                Set(form, "dateFirst", DateTime.Today.AddMonths(1)); Set(form, "dateEnd", DateTime.Today.AddMonths(2)); Set(form, "txtAmount", "2500"); Ui.Click(form, "btnAdd_Click");
                DataTable rows = Grid(form, "gridControlTarget");
                Assert.Equal(new[] { 1000m, 2500m }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Amount"])).OrderBy(a => a));
                Assert.All(rows.Rows.Cast<DataRow>(), r => Assert.Equal(CompanyInformation.User.UserID, r["UserID"]));
            });
        }

        [Fact]
        public void RoutesCollectTheirCustomersAndAnEmptyRouteNameIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("rut1");
                FrmRotaEkle form = Rut<FrmRotaEkle>(main, "RUT TANIMLA");
                // Adding a customer before the route has a name is refused and stores no route
                // row.
                Set(form, "lookUpCustomer", ali.CustomerID); Ui.Click(form, "btnAddCustomer_Click");
                Assert.Contains("Rut adı boş bırakılamaz.", Ui.Messages);
                Assert.Empty(Grid(form, "gridControlRoute").Rows);
                Set(form, "txtName", "Kuzey Hattı"); Ui.Click(form, "btnAddCustomer_Click");
                Set(form, "lookUpCustomer", veli.CustomerID); Ui.Click(form, "btnAddCustomer_Click");
                DataTable rows = Grid(form, "gridControlRoute");
                Assert.Equal(new[] { ali.CustomerID, veli.CustomerID }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["CustomerID"])).OrderBy(i => i));
                // Both customers join the same route, so the ID column holds one distinct value.
                Assert.Single(rows.Rows.Cast<DataRow>().Select(r => r["ID"]).Distinct());
            });
        }

        [Fact]
        public void RouteMapShowsTheVisitPointsOfTheRep()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("harita1");
                FrmHarita form = Rut<FrmHarita>(main, "RUT İZLE");
                // No location is stored yet, so the first listing reports that none was found.
                Ui.Click(form, "btnList_Click");
                Assert.Contains("Seçilen tarihlerde konum kaydı bulunamadı.", Ui.Messages);
                // SetGoogleMaps stores one point for ali at 41.01, 28.97 and must return 1.
                Assert.Equal(1, DataAccess.GoogleMaps.GoogleMaps.SetGoogleMaps("41.01", "28.97", ali.CustomerID, CompanyInformation.CompanyInfo.CompanyID, CompanyInformation.User.BranchID, CompanyInformation.User.UserID, Session.AccessKey));
                using (DataLibrary.DbManager db = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(Session.AccessKey)))
                {
                    db.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = ali.CustomerID;
                    db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = CompanyInformation.CompanyInfo.CompanyID;
                    db.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = CompanyInformation.User.UserID;
                    // A sale for ali dated today at 10:30 with total 250 is inserted directly into
                    // Commerce before the second listing.
                    db.RunCommand("Insert Into Commerce(CompanyID, CustomerID, TransactionDate, TransactionTime, Total, UserID) Values(@CompanyID, @CustomerID, CAST(GETDATE() AS date), '10:30', 250, @UserID)");
                }
                Ui.Click(form, "btnList_Click");
                // Exactly one point is listed, carrying the stored latitude text and ali's first
                // name.
                DataRow point = Grid(form, "gridControlPoints").Rows.Cast<DataRow>().Single();
                Assert.Equal("41.01", point["Latitude"]);
                Assert.Equal("Ali", point["Name"]);
            });
        }

        [Fact]
        public void CustomerPricesAreSavedPerProductAndAMissingProductIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("fiyat1");
                // Two products priced 10 and 30 are created, and their InventoryIDs are awaited
                // before the price screen opens.
                Model.Inventory pen = NewInventory("Kalem", 10m, 18), book = NewInventory("Defter", 30m, 18);
                Send(() => pen.InventoryID > 0 && book.InventoryID > 0);
                Presentation.Customer.CustomerAddInventoryPrice form = Ui.Link<Presentation.Customer.CustomerAddInventoryPrice>(main, "btnCustomer", "CARİ FİYAT ATAMA");
                // A price saved with a customer but no product is refused.
                Set(form, "lookUpCustomer", ali.CustomerID); Set(form, "txtPrice", "10"); Press(form, "btnSave");
                Assert.Contains("Lütfen cari ve ürün seçiniz.", Ui.Messages);
                Set(form, "lookUpInventory", pen.InventoryID); Set(form, "txtPrice", "12"); Press(form, "btnSave");
                Set(form, "lookUpInventory", book.InventoryID); Set(form, "txtPrice", "30"); Press(form, "btnSave");
                // Saving the pen again at 14 replaces its 12. The grid shows «Kalem 14», the store
                // holds two prices for ali, and no «Hata Oluştu!» message appears.
                Set(form, "lookUpInventory", pen.InventoryID); Set(form, "txtPrice", "14"); Press(form, "btnSave");
                Assert.DoesNotContain("Hata Oluştu!", Ui.Messages);
                DataTable rows = Grid(form, "gridControlPrice");
                // Prices are formatted with «0», so a stored 14.00 compares as «14».
                Assert.Equal(new[] { "Defter 30", "Kalem 14" }, rows.Rows.Cast<DataRow>().Select(r => r["ProductName"] + " " + ((decimal)r["Price"]).ToString("0")).OrderBy(p => p));
                Assert.Equal(2, DataAccess.Customer.Customer.GetcustomerInventoryPrice(Session.AccessKey, ali.CustomerID, 0).Count);
                Set(form, "lookUpCustomer", veli.CustomerID);
                Assert.Empty(Grid(form, "gridControlPrice").Rows);
            });
        }

        [Fact]
        public void BillsCutForPaidStudentInstallmentsAreListedAndDeletedAsIssuedDocumentsAndAnEmptyBillNoIsRefused()
        {
            Ui.Run(() =>
            {
                // Starts through Modules.Start and makes student Elif instead of using ali and
                // veli.
                FrmMain main = Modules.Start("fatura1");
                int student = Students(main, "Elif")[0];
                int accountID = CutBill(main, student, cut =>
                {
                    // The bill dialog opens on the paid installment of 200. Commas become dots, so
                    // the text compares as «200.00» under a culture with a decimal comma.
                    Assert.Equal("200.00", Get<TextEdit>(cut, "txtTotal").Text.Replace(',', '.'));
                    Set(cut, "txtBillNo", ""); Ui.Click(cut, "btnSave_Click");
                    Assert.Contains("Fatura numarası boş bırakılamaz.", Ui.Messages);
                    Set(cut, "txtBillNo", "A1001"); Ui.Click(cut, "btnSave_Click");
                    Assert.Equal(DialogResult.OK, cut.DialogResult);
                });

                FrmCustomerReports reports = Ui.Link<FrmCustomerReports>(main, "btnCustomer", "CARİ İŞLEMLERİ");
                // On xtraTabPage4, with checkDate on and a range from yesterday to tomorrow,
                // today's documents are listed, among them A1001.
                reports.xtraTabControl1.SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(reports, "xtraTabPage4");
                Get<CheckEdit>(reports, "checkDate").Checked = true;
                Set(reports, "dateEdit1", DateTime.Today.AddDays(-1)); Set(reports, "dateEdit2", DateTime.Today.AddDays(1));
                Ui.Click(reports, "btnQuery_Click");
                Assert.Contains("A1001", Grid(reports, "gridControl1").Rows.Cast<DataRow>().Select(r => r["DocumentNo"].ToString()));

                FrmCustomerDocument list = Ui.Link<FrmCustomerDocument>(main, "btnTransport", "KESİLEN FATURALAR");
                DataRow document = Grid(list, "gridControlDocument").Rows.Cast<DataRow>().Single();
                Assert.Equal("A1001", document["DocumentNo"]);
                // The issued document must be tied to the installment account id that CutBill
                // returned.
                Assert.Equal(accountID, Convert.ToInt32(document["CustomerAccountID"]));
                // Focusing handle 0 selects the only document before btnDelete_Click removes it,
                // which leaves the list empty.
                Get<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridViewDocument").FocusedRowHandle = 0;
                Ui.Click(list, "btnDelete_Click");
                Assert.Empty(Grid(list, "gridControlDocument").Rows);
            });
        }
    }
}
