/*
 * UI tests that drive the student-shuttle forms of the running program through the same paths a
 * user takes. Each test logs in with its own user name, opens a form from the transport menu or
 * from the dialog its caller spawns, and first submits invalid input to check the refusal message.
 * It then enters valid records and checks them in the form's grid and again in the database tables
 * once the records report a server ID. Modules holds the shared login and grid readers, and
 * StudentFormTests the scenarios.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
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
    /// Shared helpers. Start must run before any test code that reads CompanyInformation.User,
    /// because the records built by hand take their branch and user IDs from it.
    /// </summary>
    internal static class Modules
    {
        /// <summary>
        /// Logs in to a company with the sale, production and student-service modules and the SMS module with a balance.
        /// </summary>
        public static FrmMain Start(string user)
        {
            // The first lambda switches on the sale, production and student-service flags of the
            // company being created. The second receives a key that Enable parses as the company
            // ID, so that key must be an integer string.
            return ModuleCompany.Start(user, c => { c.Sale = true; c.ProductionModule = true; c.StudentServiceModule = true; }, key => Enable(key, "SMSModule=1, SMSAmount=10"));
        }

        /// <summary>
        /// Turns on company columns that no form of the program saves (SMSModule, SMSAmount, RutModule), as the vendor panel would.
        /// </summary>
        public static void Enable(string companyID, string columns)
        {
            using (var db = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey("")))
            {
                // int.Parse throws FormatException for a non-numeric company ID before any command
                // runs.
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = int.Parse(companyID);
                // The columns text becomes the SET list as written, so it must be comma-separated
                // column=value pairs such as "SMSModule=1, SMSAmount=10". Only the company ID is
                // bound as a parameter.
                db.RunCommand("update CompanyInfo set " + columns + " where CompanyID=@CompanyID");
            }
        }

        /// <summary>
        /// Returns the grid's bound items as T. Cast is lazy, so an element of another type throws
        /// InvalidCastException only when it is enumerated. A null DataSource throws
        /// ArgumentNullException.
        /// </summary>
        public static IEnumerable<T> Items<T>(Form form, string grid)
        {
            return ((System.Collections.IEnumerable)Ui.Get<DevExpress.XtraGrid.GridControl>(form, grid).DataSource).Cast<T>();
        }

        public static IEnumerable<string> Column(Form form, string grid, string column)
        {
            // The grid may be bound either to a DataView or to a DataTable. Any other source type
            // throws InvalidCastException at the cast.
            object source = Ui.Get<DevExpress.XtraGrid.GridControl>(form, grid).DataSource;
            DataView view = source as DataView ?? ((DataTable)source).DefaultView;
            // Cell values are turned into text, so a DBNull cell becomes an empty string. The
            // values are then sorted so callers can compare them with a fixed array whatever order
            // the grid shows.
            return view.Cast<DataRowView>().Select(r => r[column].ToString()).OrderBy(s => s);
        }
    }

    /// <summary>
    /// The shuttle (Servis) forms: itineraries, stops, students, vehicles and tours, opened from their FrmMain menu entries or as their callers open them.
    /// </summary>
    [Collection("UI")]
    public class StudentFormTests
    {
        /// <summary>
        /// Types the name and presses a handler, which is the save button unless another is given.
        /// Tests call it with an empty name to trigger the form's refusal message.
        /// </summary>
        static void Named(Form form, string name, string handler = "btnSave_Click")
        {
            Ui.Get<TextEdit>(form, "txtName").Text = name;
            Ui.Click(form, handler);
        }

        /// <summary>
        /// Creates the itinerary with ID 0 through the business layer rather than a form, and
        /// returns the same instance. Callers can then wait for its ItineraryID to turn positive.
        /// </summary>
        static Model.ItineraryDefination Itinerary(string name)
        {
            Model.ItineraryDefination itinerary = new Model.ItineraryDefination(0, name, DateTime.Now, false, CompanyInformation.User.BranchID, CompanyInformation.User.UserID, false);
            SetUtilityManager.SetItineraryDefination(itinerary, false);
            return itinerary;
        }

        /// <summary>
        /// Covers itineraries and stops, then the ordered stop list, and checks the stored order
        /// against the order in which stops were added.
        /// </summary>
        [Fact]
        public void ItinerariesAndStopsAreDefinedAndOrderedAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                // Each test logs in with a distinct user name.
                FrmMain main = Modules.Start("guzergah1");
                FrmItinerary itinerary = Ui.Link<FrmItinerary>(main, "btnTransport", "GÜZERGAH TANIMLAMA");
                Named(itinerary, "");
                Assert.Contains("İşlemi gerçekleştirmek için güzergah adını girmeniz gerekmektedir.", Ui.Messages);
                var routes = Added(Model.ItineraryDefination.GetItineraryDefination, () => { Named(itinerary, "Kuzey Hattı"); Named(itinerary, "Güney Hattı"); });
                Assert.Equal(2, routes.Count);
                // A subset check allows the grid to hold rows beyond the two routes added here.
                Assert.Subset(new HashSet<string>(Modules.Items<Model.ItineraryDefination>(itinerary, "gridControlItinerary").Select(i => i.Name)), new HashSet<string> { "Kuzey Hattı", "Güney Hattı" });

                FrmStop stop = Ui.Link<FrmStop>(main, "btnTransport", "DURAK TANIMLAMA");
                Named(stop, "");
                Assert.Contains("İşlemi gerçekleştirmek için durak adını girmeniz gerekmektedir.", Ui.Messages);
                var stops = Added(Model.StopDefination.GetStopDefination, () => { Named(stop, "Çarşı"); Named(stop, "Okul Önü"); });
                Assert.Equal(2, stops.Count);
                // The direct table reads below run only after every route and stop has
                // IsAddedServer set and a positive ID.
                Send(() => routes.All(r => r.IsAddedServer && r.ItineraryID > 0) && stops.All(s => s.IsAddedServer && s.StopID > 0));
                // The stored names are sorted ascending, so "Güney Hattı" comes before "Kuzey
                // Hattı".
                Assert.Equal(new[] { "Güney Hattı", "Kuzey Hattı" }, DataAccess.Transportation.ItineraryDefinition.GetItineraryDefinition(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(n => n));

                FrmItineraryStop order = Ui.Link<FrmItineraryStop>(main, "btnTransport", "DURAK LİSTESİ");
                // Pressing add with neither lookup set must raise the message asking for both an
                // itinerary and a stop.
                Ui.Click(order, "btnAdd_Click");
                Assert.Contains("İşlemi gerçekleştirmek için güzergah ve durak seçmeniz gerekmektedir.", Ui.Messages);
                Ui.Get<LookUpEdit>(order, "lookUpItinerary").EditValue = routes[0].ItineraryID;
                // Both stops go onto the first route in the order they were created, and that
                // order is what the stored Line sort is compared with.
                foreach (var s in stops) { Ui.Get<LookUpEdit>(order, "lookUpStop").EditValue = s.StopID; Ui.Click(order, "btnAdd_Click"); }
                Assert.Equal(2, Rows(order, "gridControlItineraryStop"));
                // After two stops the line box shows "3", the number the next stop would get.
                Assert.Equal("3", Ui.Get<TextEdit>(order, "txtLine").Text);
                Send(() => Model.ItineraryStop.GetItineraryStop().Where(i => i.ItineraryID == routes[0].ItineraryID).All(i => i.IsAddedServer));
                // Filters on the first route and sorts by Line, so the StopIDs come back in their
                // line order.
                DataRow[] stored = DataAccess.Transportation.ItineraryStop.GetItineraryStop(Session.AccessKey).Tables[0].Select("ItineraryID=" + routes[0].ItineraryID, "Line");
                Assert.Equal(stops.Select(s => s.StopID), stored.Select(r => Convert.ToInt32(r["StopID"])));
            });
        }

        /// <summary>
        /// Adds a student on the card with a route and checks the customer name, the list row and
        /// the stored ItineraryID.
        /// </summary>
        [Fact]
        public void StudentIsAddedOnTheCardAndListedAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("ogrenci1");
                Model.ItineraryDefination route = Itinerary("Merkez Hattı");
                Send(() => route.ItineraryID > 0);
                FrmStudent2 card = Ui.Link<FrmStudent2>(main, "btnTransport", "ÖĞRENCİ EKLE");
                // A fresh card is saved with no name to get the name refusal.
                Ui.Click(card, "btnAdd_Click");
                Ui.Click(card, "btnSave_Click");
                Assert.Contains("Öğrenci Adını Girin.", Ui.Messages);
                var added = Added(Model.Student.GetStudent, () =>
                {
                    Ui.Get<TextEdit>(card, "txtStudentName").Text = "Elif";
                    Ui.Get<TextEdit>(card, "txtStudentSurname").Text = "Kaya";
                    Ui.Get<TextEdit>(card, "txtFathersName").Text = "Murat";
                    Ui.Get<LookUpEdit>(card, "lookUpItinerary").EditValue = route.ItineraryID;
                    Ui.Click(card, "btnSave_Click");
                });
                Assert.Contains("İşlem Gerçekleştirildi", Ui.Messages);
                Model.Student student = added.Single();
                // The customer name is the student's name with the father's name in parentheses,
                // so Elif and Murat give "Elif (Murat)".
                Assert.Equal("Elif (Murat)", student.Customer.CustomerName);

                FrmListStudent list = Ui.Link<FrmListStudent>(main, "btnTransport", "ÖĞRENCİ LİSTESİ");
                // Single fails if no row, or more than one row, matches the name and surname.
                DataRow row = Table(list, "gridControlStudent").Rows.Cast<DataRow>().Single(r => r["Surname"].ToString() == "Kaya" && r["Name"].ToString() == "Elif");
                Assert.Equal("Merkez Hattı", row["ItineraryName"]);
                Send(() => student.IsAddedServer && student.StudentID > 0);
                DataRow stored = DataAccess.Transportation.Student.GetStudent(Session.AccessKey).Tables[0].Select("StudentID=" + student.StudentID).Single();
                Assert.Equal(route.ItineraryID, Convert.ToInt32(stored["ItineraryID"]));
            });
        }

        /// <summary>
        /// Creates a student, defines a 500 payment whose first date is ten days ago, and expects
        /// the student in the overdue list.
        /// </summary>
        [Fact]
        public void StudentWithAnOverdueInstallmentIsListedInPaymentHistory()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("odemegecen1");
                Model.ItineraryDefination route = Itinerary("Batı Hattı");
                Send(() => route.ItineraryID > 0);
                FrmStudent2 card = Ui.Link<FrmStudent2>(main, "btnTransport", "ÖĞRENCİ EKLE");
                Ui.Click(card, "btnAdd_Click");
                Model.Student student = Added(Model.Student.GetStudent, () =>
                {
                    Ui.Get<TextEdit>(card, "txtStudentName").Text = "Can";
                    Ui.Get<TextEdit>(card, "txtStudentSurname").Text = "Demir";
                    Ui.Get<LookUpEdit>(card, "lookUpItinerary").EditValue = route.ItineraryID;
                    Ui.Click(card, "btnSave_Click");
                }).Single();
                // The payment form selects by CustomerID, so the wait also requires the student's
                // customer record to have an ID.
                Send(() => student.IsAddedServer && student.StudentID > 0 && student.CustomerID > 0);

                // Opened as a plain Form, so only its controls are reached, by name.
                Form pay = Ui.Link<Form>(main, "btnTransport", "ÖĞRENCİ ÖDEME TANIMLAMA");
                Ui.Get<LookUpEdit>(pay, "lookUpCustomer").EditValue = student.CustomerID;
                Ui.Get<TextEdit>(pay, "txtTotal").Text = "500";
                Ui.Get<DateEdit>(pay, "dateFirst").EditValue = DateTime.Today.AddDays(-10);
                var accounts = Added(Model.CustomerAccount.GetCustomerAccount, () => Ui.Click(pay, "btnSave_Click"));
                Send(() => accounts.All(a => a.IsAddedServer));

                FrmStudentPaymentHistory history = Ui.Link<FrmStudentPaymentHistory>(main, "btnTransport", "ÖDEMESİ GEÇENLER");
                DataRow row = Table(history, "gridControlPaymentHistory").Rows.Cast<DataRow>().Single();
                Assert.Equal("Can", row["Name"]);
                // A 500 total that is already due leaves a balance of -500 on the single overdue
                // row.
                Assert.Equal(-500m, Convert.ToDecimal(row["Balance"]));
            });
        }

        /// <summary>
        /// Defines kilometre bands from the student card and checks that a band ending before its
        /// start is refused.
        /// </summary>
        [Fact]
        public void KilometerBandsAreDefinedFromTheStudentCardAndAFinishBeforeTheStartIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("kilometre1");
                FrmStudent2 card = Ui.Link<FrmStudent2>(main, "btnTransport", "ÖĞRENCİ EKLE");
                Ui.Click(card, "btnAddNewKilometer_Click");
                // The band dialog opened by the card is taken as the last open form of its type.
                FrmStudentKilometerDefinition bands = Application.OpenForms.OfType<FrmStudentKilometerDefinition>().Last();
                Action<string, string, string> band = (start, finish, price) =>
                {
                    Ui.Get<TextEdit>(bands, "txtKilometerStart").Text = start; Ui.Get<TextEdit>(bands, "txtKilometerFinish").Text = finish;
                    Ui.Get<TextEdit>(bands, "txtPrice").Text = price; Ui.Click(bands, "btnSave_Click");
                };
                // Band 5–3 is refused because its finish is below its start. Bands 0–5 at 300 and
                // 5–10 at 450 are saved, so only two records are added.
                var added = Added(Model.StudentKilometerDefinition.GetStudentKilometerDefinition, () => { band("5", "3", "100"); band("0", "5", "300"); band("5", "10", "450"); });
                Assert.Contains("Bitiş kilometresi başlangıç kilometresinden büyük, fiyat sıfır veya daha büyük olmalıdır.", Ui.Messages);
                Assert.Equal(new[] { 300m, 450m }, added.Select(k => k.Price).OrderBy(p => p));
                Send(() => added.All(k => k.IsAddedServer && k.KilometerDefinitionID > 0));
                var stored = DataAccess.Transportation.StudentKilometerDefinition.GetStudentKilometerDefinition(Session.AccessKey).Tables[0].Rows.Cast<DataRow>();
                // The stored prices must be exactly 300 and 450, so the refused band of 100 must
                // never reach the table.
                Assert.Equal(new[] { 300m, 450m }, stored.Select(r => Convert.ToDecimal(r["Price"])).OrderBy(p => p));
            });
        }

        /// <summary>
        /// Defines classes for a school from the student card and checks that saving without a
        /// school is refused.
        /// </summary>
        [Fact]
        public void SchoolClassesAreDefinedFromTheStudentCardAndAMissingSchoolIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("sinif1");
                Model.StudentSchool school = new Model.StudentSchool { Name = "Atatürk İlkokulu" };
                SetUtilityManager.SetStudentSchool(school, false);
                Send(() => school.SchoolID > 0);
                FrmStudent2 card = Ui.Link<FrmStudent2>(main, "btnTransport", "ÖĞRENCİ EKLE");
                Ui.Click(card, "btnAddNewSchoolClass_Click");
                FrmStudentSchoolClass classes = Application.OpenForms.OfType<FrmStudentSchoolClass>().Last();
                // The first "1-A" save has no school selected and must be refused. The later valid
                // "1-A" is the one that gets stored.
                Named(classes, "1-A");
                Assert.Contains("İşlemi gerçekleştirmek için okul seçmeniz gerekmektedir.", Ui.Messages);
                var added = Added(Model.StudentSchoolClass.GetStudentSchoolClass, () =>
                {
                    Ui.Get<LookUpEdit>(classes, "lookUpSchool").EditValue = school.SchoolID; Named(classes, "1-A");
                    // The school is selected again before the second save, so each save has a
                    // school whatever the lookup holds after the first save.
                    Ui.Get<LookUpEdit>(classes, "lookUpSchool").EditValue = school.SchoolID; Named(classes, "1-B");
                });
                Assert.Equal(new[] { "1-A", "1-B" }, added.Select(c => c.Name).OrderBy(n => n));
                Send(() => added.All(c => c.IsAddedServer && c.SchoolClassID > 0));
                // Filtering on this test's SchoolID keeps classes of other schools out of the
                // comparison.
                var stored = DataAccess.Transportation.StudentSchoolClass.GetStudentSchoolClass(Session.AccessKey).Tables[0].Select("SchoolID=" + school.SchoolID);
                Assert.Equal(new[] { "1-A", "1-B" }, stored.Select(r => r["Name"].ToString()).OrderBy(n => n));
            });
        }

        /// <summary>
        /// Adds vehicles, checks the empty-plate refusal, then records maintenance entries against
        /// the first vehicle.
        /// </summary>
        [Fact]
        public void VehiclesAreAddedAndMaintainedAndAnEmptyPlateIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("tasit1");
                FrmVehicle form = Ui.Link<FrmVehicle>(main, "btnTransport", "TAŞIT EKLE");
                Action<string, string> vehicle = (plate, name) =>
                {
                    Ui.Get<TextEdit>(form, "txtPlate").Text = plate; Ui.Get<TextEdit>(form, "txtName").Text = name;
                    Ui.Get<TextEdit>(form, "txtCapasity").Text = "16"; Ui.Click(form, "btnSave_Click");
                };
                // Of the three saves, the one with an empty plate is refused, so two vehicles are
                // added and stored.
                var added = Added(Model.Vehicle.GetVehicle, () => { vehicle("", "Minibüs"); vehicle("34 ABC 12", "Minibüs 1"); vehicle("34 XYZ 99", "Midibüs 2"); });
                Assert.Contains("İşlemi gerçekleştirmek için plaka ve taşıt adını girmeniz gerekmektedir.", Ui.Messages);
                Assert.Equal(new[] { "34 ABC 12", "34 XYZ 99" }, added.Select(v => v.Plate).OrderBy(p => p));
                Send(() => added.All(v => v.IsAddedServer && v.VehicleID > 0));
                Assert.Equal(2, DataAccess.Transportation.Vehicle.GetVehicle(Session.AccessKey).Tables[0].Rows.Count);

                FrmVehicleMaintenance maintenance = Ui.Link<FrmVehicleMaintenance>(main, "btnTransport", "TAŞIT BAKIMI");
                Action<string, string> service = (company, total) =>
                {
                    Ui.Get<LookUpEdit>(maintenance, "lookUpVehicle").EditValue = added[0].VehicleID;
                    Ui.Get<TextEdit>(maintenance, "txtCompanyName").Text = company; Ui.Get<TextEdit>(maintenance, "txtTotal").Text = total;
                    Ui.Click(maintenance, "btnSave_Click");
                };
                // An empty company name must be refused. Only the two named services should then
                // appear in the grid.
                service("", "100");
                Assert.Contains("İşlemi gerçekleştirmek için firma adını girmeniz gerekmektedir.", Ui.Messages);
                service("Oto Servis", "1500");
                service("Lastikçi", "800");
                // The grid's CompanyName values are compared after sorting, so "Lastikçi" comes
                // before "Oto Servis".
                Assert.Equal(new[] { "Lastikçi", "Oto Servis" }, Modules.Column(maintenance, "gridControlMaintenance", "CompanyName"));
            });
        }

        /// <summary>
        /// Builds an employee, a bus and a route in code, makes the employee a driver, then adds
        /// two tours and checks them in the table and the grid.
        /// </summary>
        [Fact]
        public void ToursAreAddedWithTheirDriverAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("tur1");
                Model.Employee employee = new Model.Employee { Name = "Hasan", SurName = "Yıldız", IsDeleted = false, CreatedDate = DateTime.Now, UserID = CompanyInformation.User.UserID, RelatedUserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
                SetUtilityManager.SetEmployee(employee, false);
                Model.Vehicle bus = new Model.Vehicle { Plate = "06 TR 06", Name = "Otobüs", Capasity = 30, CreatedDate = DateTime.Now, IsDeleted = false, BranchID = CompanyInformation.User.BranchID, UserID = CompanyInformation.User.UserID };
                SetUtilityManager.SetVehicle(bus, false);
                Model.ItineraryDefination route = Itinerary("Sahil Hattı");
                Send(() => employee.EmployeeID > 0 && bus.VehicleID > 0 && route.ItineraryID > 0);

                FrmTour tours = Ui.Link<FrmTour>(main, "btnTransport", "TUR İŞLEMLERİ");
                Ui.Click(tours, "btnAddNewDriver_Click");
                FrmVehicleDriver drivers = Application.OpenForms.OfType<FrmVehicleDriver>().Last();
                Ui.Get<LookUpEdit>(drivers, "lookUpEmployee").EditValue = employee.EmployeeID;
                Ui.Click(drivers, "btnSave_Click");
                // Saving the same employee twice must raise the duplicate-driver message and leave
                // one row in the driver grid.
                Ui.Click(drivers, "btnSave_Click");
                Assert.Contains("Seçtiğiniz personel zaten sürücü olarak tanımlı.", Ui.Messages);
                Assert.Equal(1, Rows(drivers, "gridControlDriver"));

                Action<string, string> tour = (name, time) =>
                {
                    // Each tour opens a new add dialog from the tours form and fills vehicle,
                    // driver, route and time before saving.
                    Ui.Click(tours, "btnAddNewTur_Click");
                    FrmTourAdd add = Application.OpenForms.OfType<FrmTourAdd>().Last();
                    Ui.Get<TextEdit>(add, "txtTourName").Text = name;
                    Ui.Get<LookUpEdit>(add, "lookUpVehicle").EditValue = bus.VehicleID;
                    Ui.Get<LookUpEdit>(add, "lookUpDriver").EditValue = employee.EmployeeID;
                    Ui.Get<LookUpEdit>(add, "lookUpItinerary").EditValue = route.ItineraryID;
                    Ui.Get<TextEdit>(add, "txtTransactionTime").Text = time;
                    Ui.Click(add, "btnSave_Click");
                    // Only the dialog of the refused empty-name tour is closed here.
                    if (name == "") add.Close();
                };
                tour("", "07:30");
                Assert.Contains("İşlemi gerçekleştirmek için tur adını girmeniz gerekmektedir.", Ui.Messages);
                tour("Sabah Turu", "07:30");
                tour("Akşam Turu", "17:30");
                // Counts only the two named tours that have IsAddedServer set and a positive
                // TourID, and requires exactly 2.
                Send(() => Model.VehicleTour.GetVehicleTour().Count(t => t.IsAddedServer && t.TourID > 0 && (t.TourName == "Sabah Turu" || t.TourName == "Akşam Turu")) == 2);
                // An empty filter keeps every row, and sorting on TourName puts "Akşam Turu"
                // first.
                DataRow[] stored = DataAccess.Transportation.VehicleTour.GetVehicleTour(Session.AccessKey).Tables[0].Select("", "TourName");
                Assert.Equal(new[] { "Akşam Turu", "Sabah Turu" }, stored.Select(r => r["TourName"].ToString()));
                Assert.All(stored, r => Assert.Equal(employee.EmployeeID, Convert.ToInt32(r["EmployeeID"])));
                // The tours form is opened again from the menu, and its grid must list the same
                // two names.
                Assert.Equal(new[] { "Akşam Turu", "Sabah Turu" }, Modules.Column(Ui.Link<FrmTour>(main, "btnTransport", "TUR İŞLEMLERİ"), "gridControlTour", "TourName"));
            });
        }
    }
}
