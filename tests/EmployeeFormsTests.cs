/*
 * Drives the employee module through its real forms inside Ui.Run. Start logs a user in and
 * creates the employees Ali Kaya and Veli Demir. Each form is reached through Ui.Link by its
 * caption under btnEmployee, its controls are filled by name, and saves run through the handler
 * names given to Ui.Click. Most tests first try an invalid save and expect the form's refusal text
 * in Ui.Messages. They then save two valid records and give Send a condition that holds once both
 * are on the server, before counting the rows of the matching list form. The static ali and veli
 * are rewritten by every Start call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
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
    /// The employee forms, opened from their FrmMain menu entries: two records saved through each add form reach the
    /// server through the engine and are listed by its list form; one harmless mistake is refused.
    /// </summary>
    [Collection("UI")]
    public class EmployeeFormsTests
    {
        /// <summary>
        /// Shared by all tests and reassigned in Start; the "UI" collection keeps these tests from
        /// running in parallel with each other under xUnit, so the fields are not written
        /// concurrently.
        /// </summary>
        static Model.Employee ali, veli;

        static FrmMain Start(string user)
        {
            // Each test passes its own user name; the callback given to ModuleCompany.Start does
            // nothing.
            FrmMain main = ModuleCompany.Start(user, c => { });
            ali = NewEmployee("Ali", "Kaya");
            veli = NewEmployee("Veli", "Demir");
            // The condition holds only once both employees carry a positive EmployeeID, so later
            // lookups that select them by ID find real records.
            Send(() => ali.EmployeeID > 0 && veli.EmployeeID > 0);
            return main;
        }

        static Model.Employee NewEmployee(string name, string surname)
        {
            // The record is stamped with CompanyInformation.User's IDs, so this must run after
            // ModuleCompany.Start has logged the user in.
            Model.Employee employee = new Model.Employee { Name = name, SurName = surname, IsDeleted = false, CreatedDate = DateTime.Now, UserID = CompanyInformation.User.UserID, RelatedUserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
            SetUtilityManager.SetEmployee(employee, false);
            // Start checks EmployeeID on this very instance, so the test relies on the ID being
            // written onto this object rather than onto a copy.
            return employee;
        }

        /// <summary>
        /// Selects the employee by its ID, not by display text, which is why Start needs the IDs
        /// first.
        /// </summary>
        static void Employee(Form form, Model.Employee employee) { Ui.Get<LookUpEdit>(form, "lookUpEmployee").EditValue = employee.EmployeeID; }

        [Fact]
        public void DebitsAreListedEditedDeletedAndOneWithoutItemIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("pzimmet1");
                FrmAddEmployeeDebit add = Ui.Link<FrmAddEmployeeDebit>(main, "btnEmployee", "ZİMMET İŞLEMLERİ");
                // Saving with no employee, product or statement must be refused. The count of two
                // at the end then shows this attempt added nothing.
                Ui.Click(add, "btnSave_Click");
                Assert.Contains("Zimmet için ürün seçmeniz veya açıklama girmeniz gerekmektedir.", Ui.Messages);
                Employee(add, ali); Ui.Get<MemoEdit>(add, "txtStatement").Text = "Laptop"; Ui.Click(add, "btnSave_Click");
                Employee(add, veli); Ui.Get<MemoEdit>(add, "txtStatement").Text = "Telefon"; Ui.Click(add, "btnSave_Click");
                Send(() => Model.EmployeeDebit.GetEmployeeDebit().Count(d => d.IsAddedServer && d.DebitID > 0) == 2);

                FrmListEmployeeDebit list = Ui.Link<FrmListEmployeeDebit>(main, "btnEmployee", "Zimmet Listesi");
                Assert.Equal(2, Rows(list, "gridControlDebit"));
                // Focuses the row whose Statement is "Laptop", so both the edit and the delete
                // below act on Ali's debit.
                Focus(list, r => r["Statement"].ToString() == "Laptop", "gridControlDebit", "gridViewDebit");
                FrmAddEmployeeDebit edit = Menu<FrmAddEmployeeDebit>(list, "btnUpdate_Click");
                // The edit form must load the focused debit: its statement, and Ali's ID in the
                // employee lookup.
                Assert.Equal("Laptop", Ui.Get<MemoEdit>(edit, "txtStatement").Text);
                Assert.Equal(ali.EmployeeID, Ui.Get<LookUpEdit>(edit, "lookUpEmployee").EditValue);
                // Deletes the still-focused Laptop row; only Veli's Telefon debit may remain in
                // the grid's table.
                Ui.Click(list, "btnDelete_Click");
                Assert.Equal("Telefon", ((DataTable)Ui.Get<DevExpress.XtraGrid.GridControl>(list, "gridControlDebit").DataSource).Rows.Cast<DataRow>().Single()["Statement"]);
            });
        }

        [Fact]
        public void MovementsAreListedByEmployeeAndABadTimeIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("phareket1");
                FrmAddEmployeeMovement add = Ui.Link<FrmAddEmployeeMovement>(main, "btnEmployee", "GİRİŞ-ÇIKIŞ İŞLEMLERİ");
                // "25:99" has both hour and minute out of range. The employee stays selected after
                // the refusal, so the next save only corrects the time.
                Employee(add, ali); Ui.Get<TextEdit>(add, "txtTransactionTime").Text = "25:99"; Ui.Click(add, "btnSave_Click");
                Assert.Contains("Saat bilgisini SS:dd biçiminde giriniz.", Ui.Messages);
                Ui.Get<TextEdit>(add, "txtTransactionTime").Text = "08:30"; Ui.Click(add, "btnSave_Click");
                Employee(add, veli); Ui.Get<TextEdit>(add, "txtTransactionTime").Text = "17:45"; Ui.Click(add, "btnSave_Click");
                Send(() => Model.EmployeeMovement.GetEmployeeMovement().Count(m => m.IsAddedServer && m.MovementID > 0) == 2);

                FrmListEmployeeMovement list = Ui.Link<FrmListEmployeeMovement>(main, "btnEmployee", "Giriş-Çıkış Raporları");
                Assert.Equal(2, Rows(list, "gridControlMovement"));
                // Filtering by Veli leaves one of the two movements: his 17:45 entry.
                Employee(list, veli); Ui.Click(list, "btnQuery_Click");
                Assert.Equal(1, Rows(list, "gridControlMovement"));
            });
        }

        [Fact]
        public void OvertimesAreListedAndZeroMinutesAreRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("pmesai1");
                FrmAddEmployeeOverTime add = Ui.Link<FrmAddEmployeeOverTime>(main, "btnEmployee", "MESAİ İŞLEMLERİ");
                // Nothing is set yet, so the minutes are zero and the save must be refused.
                Ui.Click(add, "btnSave_Click");
                Assert.Contains("Mesai süresini giriniz.", Ui.Messages);
                Employee(add, ali); Ui.Get<SpinEdit>(add, "spinMinute").Value = 90; Ui.Get<SpinEdit>(add, "spinTotal").Value = 150; Ui.Click(add, "btnSave_Click");
                Employee(add, veli); Ui.Get<SpinEdit>(add, "spinMinute").Value = 60; Ui.Get<SpinEdit>(add, "spinTotal").Value = 100; Ui.Click(add, "btnSave_Click");
                // Only IsAddedServer is checked here, unlike the other tests, which also require a
                // positive record ID.
                Send(() => Model.EmployeeOverTime.GetEmployeeOverTime().Count(o => o.IsAddedServer) == 2);

                FrmListEmployeeOverTime list = Ui.Link<FrmListEmployeeOverTime>(main, "btnEmployee", "Mesai Listesi");
                Assert.Equal(2, Rows(list, "gridControlOverTime"));
            });
        }

        [Fact]
        public void PermitsAreListedAndAnEndBeforeTheStartIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("pizin1");
                FrmAddEmployeePermit add = Ui.Link<FrmAddEmployeePermit>(main, "btnEmployee", "İZİN İŞLEMLERİ");
                // A finish date two days in the past must be refused as earlier than the form's
                // start date.
                Ui.Get<DateEdit>(add, "dateFinishDate").DateTime = DateTime.Today.AddDays(-2); Ui.Click(add, "btnSave_Click");
                Assert.Contains("Bitiş tarihi başlangıç tarihinden önce olamaz.", Ui.Messages);
                Employee(add, ali); Ui.Get<DateEdit>(add, "dateFinishDate").DateTime = DateTime.Today.AddDays(2); Ui.Click(add, "btnSave_Click");
                Employee(add, veli); Ui.Get<DateEdit>(add, "dateFinishDate").DateTime = DateTime.Today.AddDays(5); Ui.Click(add, "btnSave_Click");
                Send(() => Model.EmployeePermit.GetEmployeePermit().Count(p => p.IsAddedServer && p.PermitID > 0) == 2);

                FrmListEmployeePermit list = Ui.Link<FrmListEmployeePermit>(main, "btnEmployee", "İzin Listesi");
                Assert.Equal(2, Rows(list, "gridControlPermit"));
            });
        }

        [Fact]
        public void SalariesReachTheSalaryListAndItsReportAndAnEntryWithoutAmountIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("pmaas1");
                FrmAddEmployeeSalary add = Ui.Link<FrmAddEmployeeSalary>(main, "btnEmployee", "MAAŞ GİRİŞİ");
                // With neither receivable nor debt entered, the save must be refused.
                Ui.Click(add, "btnSave_Click");
                Assert.Contains("Alacak veya borç tutarı giriniz.", Ui.Messages);
                Employee(add, ali); Ui.Get<SpinEdit>(add, "spinReceivable").Value = 5000; Ui.Click(add, "btnSave_Click");
                // This second entry is also Ali's, a debt of 1500 beside the receivable of 5000.
                // So the report is expected to print the surname "Kaya" twice.
                Employee(add, ali); Ui.Get<SpinEdit>(add, "spinDebt").Value = 1500; Ui.Click(add, "btnSave_Click");
                Send(() => Model.EmployeeSalary.GetEmployeeSalary().Count(s => s.IsAddedServer && s.SalaryID > 0) == 2);

                FrmListEmployeeSalary list = Ui.Link<FrmListEmployeeSalary>(main, "btnEmployee", "Maaş Listesi");
                Assert.Equal(2, Rows(list, "gridControlEmployeeSalary"));
                // The layout file that the program downloads on first use; the stand-in report takes only its name.
                string layout = Session.GetReportPath("XtraReportEmployeeSalary"), folder = Application.StartupPath + "\\AllReports";
                // Remembers whether the folder and the layout file already existed, so the finally
                // block removes only what this test created.
                bool madeFolder = !Directory.Exists(folder), made = !File.Exists(layout);
                if (made) { Directory.CreateDirectory(folder); File.WriteAllText(layout, ""); }
                try
                {
                    // Added gets the open-form list and the button press; Single requires exactly
                    // one form to come from it, the report preview.
                    Form preview = Added(() => Application.OpenForms.Cast<Form>().ToList(), () => Ui.Press(list, "btnShowReportCustomerPay")).Single();
                    // Clicks the first item of the preview's only ToolStrip before the Jobs list
                    // is read, so the last entry there is expected to belong to this report.
                    preview.Controls.OfType<ToolStrip>().Single().Items[0].PerformClick();
                    // Reads the non-public static field Jobs of DevExpress.XtraPrinting.Renderer
                    // by reflection. Each entry pairs a key with the text lines of one job.
                    var jobs = (List<KeyValuePair<string, string[]>>)typeof(DevExpress.XtraReports.UI.XtraReport).Assembly.GetType("DevExpress.XtraPrinting.Renderer").GetField("Jobs", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                    // Both salary rows belong to Ali, so "Kaya" appears exactly twice among the
                    // last job's lines.
                    Assert.Equal(2, jobs.Last().Value.Count(l => l == "Kaya"));
                }
                finally { if (made) File.Delete(layout); if (madeFolder) Directory.Delete(folder); }
            });
        }

        [Fact]
        public void ShiftDefinitionsAndEmployeeShiftsAreListedAndAnEmptyShiftNameIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("pvardiya1");
                FrmAddShiftDefinition definition = Ui.Link<FrmAddShiftDefinition>(main, "btnEmployee", "VARDİYA TANIMLA");
                Ui.Click(definition, "btnSave_Click");
                // An empty shift name is refused before anything is stored.
                Assert.Contains("Vardiya adı boş olamaz.", Ui.Messages);
                // "Sabah" is saved with the form's default times; "Akşam" below sets both times
                // explicitly.
                Ui.Get<TextEdit>(definition, "txtName").Text = "Sabah"; Ui.Click(definition, "btnSave_Click");
                Ui.Get<TextEdit>(definition, "txtName").Text = "Akşam"; Ui.Get<TextEdit>(definition, "txtStartTime").Text = "16:00"; Ui.Get<TextEdit>(definition, "txtEndTime").Text = "23:30"; Ui.Click(definition, "btnSave_Click");
                Send(() => Model.EmployeeShiftDefinition.GetEmployeeShiftDefinition().Count(s => s.ShiftID > 0) == 2);
                // The shift list must show both definitions that the condition above confirmed on
                // the server.
                Assert.Equal(2, Rows(Ui.Link<FrmListEmployeeShift>(main, "btnEmployee", "Vardiya Listesi"), "gridControlShift"));

                FrmAddEmployeeShifts add = Ui.Link<FrmAddEmployeeShifts>(main, "btnEmployee", "PERSONELE VARDİYA TANIMLA");
                // Only the employee is chosen; the form's other inputs keep their defaults for
                // both shift assignments.
                Employee(add, ali); Ui.Click(add, "btnSave_Click");
                Employee(add, veli); Ui.Click(add, "btnSave_Click");
                Send(() => Model.EmployeeShift.GetEmployeeShift().Count(s => s.IsAddedServer && s.EmployeeShiftID > 0) == 2);
                FrmListEmployeeShifts list = Ui.Link<FrmListEmployeeShifts>(main, "btnEmployee", "Personel Vardiyaları");
                Assert.Equal(2, Rows(list, "gridControlEmployeeShift"));
            });
        }

        [Fact]
        public void EmployeeListShowsTheEmployeesAndGroupsAndDepartmentsAreAddedFromTheEmployeeCard()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("ppersonel1");
                Assert.Equal(2, Rows(Ui.Link<FrmListEmployee>(main, "btnEmployee", "PERSONEL LİSTESİ"), "gridControlEmployee"));
                FrmEmployee2 card = Ui.Link<FrmEmployee2>(main, "btnEmployee", "PERSONEL İŞLEMLERİ");

                // The group form is opened from a button on the employee card, not from the menu.
                FrmAddEmployeeGroup group = Menu<FrmAddEmployeeGroup>(card, "btnAddNewPersonelGroup_Click");
                Ui.Click(group, "btnSave_Click");
                Assert.Contains("Grup adı boş olamaz.", Ui.Messages);
                Ui.Get<TextEdit>(group, "txtName").Text = "Şoförler"; Ui.Click(group, "btnSave_Click");
                Ui.Get<TextEdit>(group, "txtName").Text = "Garsonlar"; Ui.Click(group, "btnSave_Click");
                FrmAddEmployeeDepartment department = Menu<FrmAddEmployeeDepartment>(card, "btnAddNewDepartment_Click");
                Ui.Get<TextEdit>(department, "txtName").Text = "Muhasebe"; Ui.Click(department, "btnSave_Click");
                Ui.Get<TextEdit>(department, "txtName").Text = "Satış"; Ui.Click(department, "btnSave_Click");
                // Each add form's own grid lists what it saved, two rows each.
                Assert.Equal(2, Rows(group, "gridControl1"));
                Assert.Equal(2, Rows(department, "gridControl1"));
                // The card's group lookup must already offer both new groups, so saving in the
                // group form refreshed the card.
                Assert.Equal(2, ((IList)Ui.Get<LookUpEdit>(card, "lookUpEmloyeeGroup").Properties.DataSource).Count);
                Send(() => Model.EmployeeGroup.GetEmployeeGroup().Count(g => g.EmployeeGroupID > 0) == 2 && Model.EmployeeDepartment.GetEmployeeDepartment().Count(d => d.EmployeeDepartmentID > 0) == 2);
                // Reads the groups and departments back from the server with the session's access
                // key, after the condition above confirmed positive IDs.
                Assert.Equal(2, GetUtilityManager.GetDataEmployeeGroup(Session.AccessKey).Tables[0].Rows.Count);
                Assert.Equal(2, GetUtilityManager.GetDataEmployeeDepartment(Session.AccessKey).Tables[0].Rows.Count);
            });
        }

        [Fact]
        public void LeaveTypesAreSavedListedAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Start("pyillik1");
                FrmIzınIslemleri form = Ui.Link<FrmIzınIslemleri>(main, "btnEmployee", "YILLIK İZİN İŞLEMLERİ");
                // Saving without a leave name must be refused.
                Ui.Click(form, "btnSave_Click");
                Assert.Contains("İzin adı boş olamaz.", Ui.Messages);
                Ui.Get<TextEdit>(form, "txtPermission").Text = "Yıllık İzin"; Ui.Get<SpinEdit>(form, "spinDays").Value = 14; Ui.Click(form, "btnSave_Click");
                Ui.Get<TextEdit>(form, "txtPermission").Text = "Mazeret İzni"; Ui.Get<SpinEdit>(form, "spinDays").Value = 3; Ui.Click(form, "btnSave_Click");
                DataTable types = (DataTable)Ui.Get<DevExpress.XtraGrid.GridControl>(form, "gridControlPermission").DataSource;
                // Sorted before comparing, so the grid's own row order does not matter.
                Assert.Equal(new[] { "Mazeret İzni", "Yıllık İzin" }, types.Rows.Cast<DataRow>().Select(r => r["Permission"].ToString()).OrderBy(n => n));
            });
        }
    }
}
