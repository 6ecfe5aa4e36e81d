/*
 * UI tests that drive the program's forms the way a user would. Each test starts a company, seeds
 * records through SetUtilityManager, passes Send a check that the engine has given them IDs, then
 * opens a form from its FrmMain entry, fills controls by name and presses buttons. The helpers
 * build the seed data: employees, a one-line purchase, and a whole tour whose students are linked
 * in the tour list form. That form is left open, and later steps in the same test keep using it.
 * Report output is checked by hashing the preview window's page images against pages rendered from
 * a report filled with the expected rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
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
    /// Employee authority and leave follow-up, the tour reports, a new tour's store and the production stock, on a company
    /// whose modules are switched on as FrmAdmin saves them; each form is opened from its FrmMain entry.
    /// </summary>
    [Collection("UI")]
    public class EmployeeTourProductionFormTests
    {
        /// <summary>
        /// Builds the employee under the signed-in user and branch and hands it to
        /// SetUtilityManager without waiting. Every caller passes Send a check that EmployeeID is
        /// above zero before putting the ID into a form or another record.
        /// </summary>
        static Model.Employee NewEmployee(string name, string surname)
        {
            Model.Employee employee = new Model.Employee { Name = name, SurName = surname, IsDeleted = false, CreatedDate = DateTime.Now, UserID = CompanyInformation.User.UserID, RelatedUserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
            SetUtilityManager.SetEmployee(employee, false);
            return employee;
        }

        /// <summary>
        /// Builds a validated invoiced purchase (FaturaliAlis) with one line in the inventory's
        /// first unit and no VAT, discount or extras, so the line and document totals are both
        /// price times amount. For example, Purchase(dough, 100, 4m) totals 400. The inventory's
        /// first unit must already carry its ID.
        /// </summary>
        static Commerce Purchase(Model.Inventory inventory, double amount, decimal price)
        {
            InventoryUnit unit = inventory.ListInventoryUnit[0];
            CommerceDetail line = new CommerceDetail
            {
                Amount = amount, Barcode = unit.Barcode, BranchID = CompanyInformation.User.BranchID, CompanyID = CompanyInformation.CompanyInfo.CompanyID, Coefficient = 1,
                CurrencyTypeEntityID = Convert.ToInt32(EnumEntity.TypeCurrency_TL), CurrencyValue = 1, InventoryID = inventory.InventoryID, InventoryName = inventory.ProductName, IsActive = true,
                KDV = 0, KDVKind = true, SerialNumber = "", UnitID = unit.UnitID, UnitPrice = price, SubTotal = price * (decimal)amount, KDVTotal = 0, Total = price * (decimal)amount, UserID = CompanyInformation.User.UserID
            };
            Commerce purchase = new Commerce
            {
                BranchID = CompanyInformation.User.BranchID, CompanyID = CompanyInformation.CompanyInfo.CompanyID, CashDiscount = 0, Description = "", IsActive = true, IsDeleted = false, IsValidated = true,
                KDVTotal = 0, ListCommerceDetail = new List<CommerceDetail> { line }, PercentDiscount = 0, SubTotal = line.Total, Total = line.Total, TransactionDate = DateTime.Now,
                TransactionEntityID = Convert.ToInt32(EnumEntity.FaturaliAlis), TransactionTime = DateTime.Now.ToShortTimeString(), Transportation = 0, UserID = CompanyInformation.User.UserID, WorkmanShip = 0,
                EnvironmentEntityID = Convert.ToInt32(EnumEntity.EnvironmentEntity_OutputCash)
            };
            SetUtilityManager.SetCommerce(purchase, false);
            return purchase;
        }

        /// <summary>
        /// A tour saved through «TUR EKLE» and students (address, father's phone, km band) saved through «ÖĞRENCİ EKLE»,
        /// put on the tour in «TUR LİSTESİ»; all sent by the engine.
        /// </summary>
        static Model.VehicleTour TourWithStudents(FrmMain main, string tourName, params string[] students)
        {
            // Each call makes its own driver, bus, route and kilometre band, so two tours built in
            // one test never share these records.
            Model.Employee driver = NewEmployee("Hasan", "Yıldız");
            Model.Vehicle bus = new Model.Vehicle { Plate = "06 TR 26", Name = "Otobüs", Capasity = 30, CreatedDate = DateTime.Now, IsDeleted = false, BranchID = CompanyInformation.User.BranchID, UserID = CompanyInformation.User.UserID };
            SetUtilityManager.SetVehicle(bus, false);
            Model.ItineraryDefination route = new Model.ItineraryDefination(0, "Sahil Hattı", DateTime.Now, false, CompanyInformation.User.BranchID, CompanyInformation.User.UserID, false);
            SetUtilityManager.SetItineraryDefination(route, false);
            // The 0 and 5 here match the "0 - 5" band text that the report test expects on every
            // student row.
            Model.StudentKilometerDefinition band = new Model.StudentKilometerDefinition(0, 0, 5, 300m, false);
            SetUtilityManager.SetStudentKilometerDefinition(band, false);
            // The tour and student forms pick these records by ID in their lookups, so all four
            // IDs must exist before either form is filled.
            Send(() => driver.EmployeeID > 0 && bus.VehicleID > 0 && route.ItineraryID > 0 && band.KilometerDefinitionID > 0);

            FrmTourAdd add = Ui.Link<FrmTourAdd>(main, "btnTransport", "TUR EKLE");
            Ui.Get<TextEdit>(add, "txtTourName").Text = tourName;
            Ui.Get<LookUpEdit>(add, "lookUpVehicle").EditValue = bus.VehicleID;
            Ui.Get<LookUpEdit>(add, "lookUpDriver").EditValue = driver.EmployeeID;
            Ui.Get<LookUpEdit>(add, "lookUpItinerary").EditValue = route.ItineraryID;
            // The tour is saved here but is looked up by name only further down, once the students
            // are in as well.
            Ui.Press(add, "btnSave");
            // added holds the students that appear in Model.Student.GetStudent while the loop
            // runs. The later steps need them as store objects, so they can read each StudentID.
            var added = Added(Model.Student.GetStudent, () =>
            {
                foreach (string name in students)
                {
                    FrmStudent2 card = Ui.Link<FrmStudent2>(main, "btnTransport", "ÖĞRENCİ EKLE");
                    Ui.Press(card, "btnAdd");
                    Ui.Get<TextEdit>(card, "txtStudentName").Text = name;
                    Ui.Get<TextEdit>(card, "txtStudentSurname").Text = "Tur";
                    // Phone and address are built from the name: a six-letter name gives a phone
                    // ending in 6 and the address "<name> Sokak No 1". The report test rebuilds
                    // both from the grid's Name column the same way, so the two formats must stay
                    // in step.
                    Ui.Get<TextEdit>(card, "txtFathersTel").Text = "0532 000 00 " + name.Length;
                    Ui.Get<MemoEdit>(card, "txtAdresses").Text = name + " Sokak No 1";
                    Ui.Get<LookUpEdit>(card, "lookUpKilometer").EditValue = band.KilometerDefinitionID;
                    Ui.Get<LookUpEdit>(card, "lookUpItinerary").EditValue = route.ItineraryID;
                    Ui.Press(card, "btnSave");
                }
            });
            // Single requires the tour name to be unique in the store, which is why the deletion
            // test gives its two tours different names.
            Model.VehicleTour tour = Model.VehicleTour.GetVehicleTour().Single(t => t.TourName == tourName);
            // The tour list grids are searched by these IDs, so the tour and every student must
            // have one before the list is opened.
            Send(() => tour.TourID > 0 && added.All(s => s.StudentID > 0));

            FrmTourStudentList list = Ui.Link<FrmTourStudentList>(main, "btnTransport", "TUR LİSTESİ");
            // Each pass focuses one student and the tour, then adds the link. The update test
            // expects the last student of this loop to be the one it opens afterwards.
            foreach (Model.Student student in added)
            {
                Focus(list, r => (int)r["StudentID"] == student.StudentID, "gridControlStudent", "gridViewStudent");
                Focus(list, r => (int)r["TourID"] == tour.TourID, "gridControlTour", "gridViewTour");
                Ui.Press(list, "btnAdd");
            }
            // Counts only the server-acknowledged links of this call's students, so links left by
            // an earlier tour in the same test cannot satisfy the check. Each student is linked
            // once, so the count must equal added.Count.
            Send(() => Model.VehicleTourPerson.GetVehicleTourPerson().Where(p => added.Any(s => s.StudentID == p.StudentID)).Count(p => p.IsAddedServer) == added.Count);
            return tour;
        }

        static string Hash(Image image)
        {
            // Encodes the image as PNG and takes a SHA-1 of the bytes. The hash serves only as a
            // short fingerprint, so page lists compare as arrays of strings.
            using (MemoryStream stream = new MemoryStream()) using (SHA1 sha = SHA1.Create()) { image.Save(stream, ImageFormat.Png); return Convert.ToBase64String(sha.ComputeHash(stream.ToArray())); }
        }

        /// <summary>
        /// The pages of the report preview that act opens.
        /// </summary>
        static string[] Preview(Action act)
        {
            // Single demands that act opens exactly one new form; a second window, or none, fails
            // the test here.
            Form preview = Added(() => Application.OpenForms.Cast<Form>().ToList(), act).Single();
            // The preview holds one FlowLayoutPanel with a PictureBox per page. The boxes are read
            // in control order, so the hashes come out in page order.
            return preview.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<PictureBox>().Select(p => Hash(p.Image)).ToArray();
        }

        [Fact]
        public void ANewEmployeesAuthorityOpensAtOnceAndIsSaved()
        {
            Ui.Run(() =>
            {
                // The company is started with AdditionModule switched on, and the four rights
                // asserted below are the ones expected for that setup.
                FrmMain main = ModuleCompany.Start("yetki26", c => c.AdditionModule = true);
                Model.Employee waiter = NewEmployee("Ayşe", "Kara");
                Send(() => waiter.EmployeeID > 0);
                // The authority form is reached through barButtonItem1, the password box and
                // btnControl, and is then taken as the last FrmEmployeeAuthority open.
                Ui.Get<DevExpress.XtraBars.BarButtonItem>(main, "barButtonItem1").PerformClick();
                Ui.Get<System.Windows.Forms.TextBox>(main, "txtPass").Text = "sifre";
                Ui.Press(main, "btnControl");
                FrmEmployeeAuthority form = Application.OpenForms.OfType<FrmEmployeeAuthority>().Last();
                Ui.Get<LookUpEdit>(form, "lookUpEmployee").EditValue = waiter.EmployeeID;
                DataTable rights = Table(form, "gridControlAuthority");
                // Names are sorted before comparing, so the grid's own order does not matter, but
                // any extra or missing right fails.
                Assert.Equal(new[] { "Adisyon Girişi", "Kat Ekle", "Masa Ekle", "Yazıcı Ekle" }, rights.Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(n => n));
                rights.Rows.Cast<DataRow>().Single(r => r["Name"].ToString() == "Masa Ekle")["Value"] = false;
                Ui.Press(form, "btnSave");
                // Reads straight from the data layer rather than the grid, so the false value must
                // have reached the database through btnSave.
                DataRow stored = DataAccess.Employee.Employee.GetEmployeeAuthority(Session.AccessKey).Tables[0].Select("EmployeeID=" + waiter.EmployeeID + " and Name='Masa Ekle'").Single();
                Assert.False((bool)stored["Value"]);
            });
        }

        [Fact]
        public void AnnualLeaveShowsTheLeaveFollowUpOfTwoEmployees()
        {
            Ui.Run(() =>
            {
                FrmMain main = ModuleCompany.Start("yillik26", c => { });
                Model.Employee ali = NewEmployee("Ali", "Kaya"), veli = NewEmployee("Veli", "Demir");
                Send(() => ali.EmployeeID > 0 && veli.EmployeeID > 0);
                // One check per employee. start and permit are declared inside the loop body, so
                // each lambda captures its own pair rather than the last one.
                var entries = new List<Func<bool>>();
                foreach (var leave in new[] { Tuple.Create(ali, 3), Tuple.Create(veli, 5) })
                {
                    // Work starts 800 days back; the leave starts 30 days back and ends Item2 days
                    // later, 3 days for the first employee and 5 for the second.
                    Model.EmployeeMovement start = new Model.EmployeeMovement { EmployeeID = leave.Item1.EmployeeID, MovementTypeEntityID = (int)EnumEntity.IseBaslama, TransactionDate = DateTime.Today.AddDays(-800), TransactionTime = "08:00:00", Detail = "", IsDeleted = false, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
                    Model.EmployeePermit permit = new Model.EmployeePermit { EmployeeID = leave.Item1.EmployeeID, PermitEntityID = (int)EnumEntity.YillikIzin, TransactionDate = DateTime.Today.AddDays(-30), TransactionDate1 = DateTime.Today.AddDays(leave.Item2 - 30), IsAffectSalary = false, Detail = "", IsDeleted = false, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
                    SetUtilityManager.SetEmployeeMovement(start, false);
                    SetUtilityManager.SetEmployeePermit(permit, false);
                    entries.Add(() => start.IsAddedServer && permit.IsAddedServer);
                }
                Send(() => entries.All(e => e()));

                FrmIzınIslemleri form = Ui.Link<FrmIzınIslemleri>(main, "btnEmployee", "YILLIK İZİN İŞLEMLERİ");
                DataTable follow = Table(Ui.Get<Form>(form, "employeePermissionFollow"), "gridControl1");
                // The expected figures imply one common entitlement: 25 + 3 and 23 + 5 both make
                // 28. The leave length counted is end minus start (3 and 5), not a count that
                // includes both end days.
                Assert.Equal(new[] { "Ali Kaya:25", "Veli Demir:23" }, follow.Rows.Cast<DataRow>().Select(r => r["Employee"] + ":" + Convert.ToInt32(r["RemainingDays"])).OrderBy(s => s));
            });
        }

        [Fact]
        public void BothTourReportsPrintTheStudentsWithTheirAddresses()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("turrapor26");
                Model.VehicleTour tour = TourWithStudents(main, "Rapor Turu", "Zeynep", "Emre");
                // The layout file that the program downloads on first use; the stand-in report takes only its name.
                string layout = Session.GetReportPath("XtraReporVehicleTourPerson"), folder = Application.StartupPath + "\\AllReports";
                // Both flags record only what this test creates, so the finally block deletes the
                // file and folder only when they were absent beforehand.
                bool madeFolder = !Directory.Exists(folder), made = !File.Exists(layout);
                if (made) { Directory.CreateDirectory(folder); File.WriteAllText(layout, ""); }
                try
                {
                    FrmTourStudentList list = Ui.Link<FrmTourStudentList>(main, "btnTransport", "TUR LİSTESİ");
                    Focus(list, r => (int)r["TourID"] == tour.TourID, "gridControlTour", "gridViewTour");
                    // Both the bar item and the print button must open a preview; each preview's
                    // pages are hashed for the comparison below.
                    string[] bar = Preview(() => Ui.Get<DevExpress.XtraBars.BarButtonItem>(list, "barButtonItemReportTourInStudent").PerformClick());
                    string[] button = Preview(() => Ui.Press(list, "btnSelectedTourStudentsPrint"));

                    // The expected report carries the header values of the helper's driver, bus
                    // and route plus today's date, so both printed previews must show the same
                    // header.
                    XtraReporVehicleTourPerson expected = new XtraReporVehicleTourPerson { Driver = "Hasan Yıldız", Plate = "06 TR 26", Itinerary = "Sahil Hattı", TransactionDate = DateTime.Today.ToString() };
                    expected.LoadLayout(layout);
                    // The grid's table holds rows of every tour, so it is filtered by TourID. Each
                    // row is rebuilt with the surname, address, phone and band text that
                    // TourWithStudents typed; a four-letter name, for example, gives a phone
                    // ending in 4.
                    foreach (DataRow row in Table(list, "gridControlTourInStudent").Select("TourID=" + tour.TourID))
                        expected.dataSetReportTables1.VehicleTourPerson.Rows.Add(row["Name"], "Tur", row["Name"] + " Sokak No 1", "0532 000 00 " + row["Name"].ToString().Length, "0 - 5");
                    // Guards the expectation itself: with no rows, both previews could match an
                    // empty report and the test would prove nothing.
                    Assert.Equal(2, expected.dataSetReportTables1.VehicleTourPerson.Rows.Count);
                    // RenderPages is not public, so it is called through reflection. It returns
                    // the page bitmaps, which are hashed the same way as the preview images.
                    var pages = (List<Bitmap>)typeof(DevExpress.XtraReports.UI.XtraReport).GetMethod("RenderPages", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(expected, null);
                    string[] wanted = pages.Select(Hash).ToArray();
                    Assert.Equal(wanted, bar);
                    Assert.Equal(wanted, button);
                }
                finally { if (made) File.Delete(layout); if (madeFolder) Directory.Delete(folder); }
            });
        }

        [Fact]
        public void AStudentOnATourAddedInThisSessionOpens()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("yenitur26");
                TourWithStudents(main, "Yeni Tur", "Can", "Deniz");
                // TourWithStudents leaves the tour list open, and Last picks that instance.
                FrmTourStudentList list = Application.OpenForms.OfType<FrmTourStudentList>().Last();
                // The update item opens the card of the student last focused by the helper, which
                // is why the second name given is the one expected.
                Ui.Get<DevExpress.XtraBars.BarButtonItem>(list, "barButtonItemUpdateStudent").PerformClick();
                FrmStudent2 card = Application.OpenForms.OfType<FrmStudent2>().Last();
                Assert.Equal("Deniz", Ui.Get<TextEdit>(card, "txtStudentName").Text);
                Assert.Equal("Yeni Tur", Ui.Get<TextEdit>(card, "txtTour").Text);
            });
        }

        [Fact]
        public void AStudentDeletedFromTheSecondTourLeavesTheFirstToursStudent()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("tursil26");
                TourWithStudents(main, "Öğle Turu", "Ali");
                Model.VehicleTour second = TourWithStudents(main, "Gece Turu", "Veli");
                FrmTourStudentList list = Application.OpenForms.OfType<FrmTourStudentList>().Last();
                Focus(list, r => (int)r["TourID"] == second.TourID, "gridControlTour", "gridViewTour");
                var students = Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gridViewTourInStudent");
                // Handles 0 to RowCount-1 are scanned in the view, and Single demands exactly one
                // row carrying the second tour's student name.
                students.FocusedRowHandle = Enumerable.Range(0, students.RowCount).Single(h => students.GetDataRow(h)["Name"].ToString() == "Veli");
                Ui.Press(list, "btnDelete");
                // The grid's table keeps every tour's students (the report test filters it by
                // TourID). After the delete, the first tour's student must be the only row left,
                // which shows that only the one link was removed.
                Assert.Equal(new[] { "Ali" }, Table(list, "gridControlTourInStudent").Rows.Cast<DataRow>().Select(r => r["Name"].ToString()));
            });
        }

        [Fact]
        public void ProductionShowsThePurchasedStockAndIsMadeWithoutAWarning()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("uretim26");
                Model.Inventory pastry = NewInventory("Börek", 20m, 8), dough = NewInventory("Yufka", 8m, 8);
                // Purchase reads the dough's first unit, so that unit's ID must be in place before
                // the purchase is built.
                Send(() => pastry.InventoryID > 0 && dough.InventoryID > 0 && dough.ListInventoryUnit[0].InventoryUnitID > 0);
                Commerce purchase = Purchase(dough, 100, 4m);
                FrmAddRecipe recipe = Ui.Link<FrmAddRecipe>(main, "btnProduction", "REÇETE TANIMLA");
                Ui.Get<LookUpEdit>(recipe, "lookUpProduct").EditValue = pastry.InventoryID;
                Ui.Get<LookUpEdit>(recipe, "lookUpMaterial").EditValue = dough.InventoryID;
                // The recipe asks 2 units of dough per pastry at a unit price of 4.
                Ui.Get<TextEdit>(recipe, "txtAmount").Text = "2"; Ui.Get<TextEdit>(recipe, "txtUnitPrice").Text = "4";
                Ui.Press(recipe, "btnAddMaterial");
                Model.Recipe saved = Added(Model.Recipe.GetRecipe, () => Ui.Press(recipe, "btnSave")).Single();
                // The production form reads the recipe and the purchased stock, so both must be on
                // the server before it opens.
                Send(() => purchase.CommerceID > 0 && saved.IsAddedServer && saved.RecipeID > 0);

                FrmProduction production = Ui.Link<FrmProduction>(main, "btnProduction", "ÜRETİM");
                Ui.Get<LookUpEdit>(production, "lookUpProduct").EditValue = pastry.InventoryID;
                Ui.Get<TextEdit>(production, "txtAmount").Text = "10";
                Ui.Press(production, "btnCalculate");
                DataRow need = Table(production, "gridControlNeed").Rows.Cast<DataRow>().Single();
                // 10 pastries × 2 dough give a need of 20 against the 100 bought.
                Assert.Equal(new[] { 20d, 100d }, new[] { Convert.ToDouble(need["NeedAmount"]), Convert.ToDouble(need["Stock"]) });
                Ui.Press(production, "btnProduce");
                // Since the need of 20 is under the stock of 100, the shortage question must not
                // be asked and the saved message must appear.
                Assert.DoesNotContain("Bazı malzemelerin stoğu yetersiz. Yine de üretim yapılsın mı?", Ui.Messages);
                Assert.Contains("Üretim kaydedildi", Ui.Messages);
            });
        }
    }
}
