/*
 * UI tests that drive the restaurant, hotel, reservation, tele-order and car-park forms from
 * FrmMain, each inside Ui.Run. They find controls by name, set their values, call click handlers
 * by name and read grids, then check the messages collected in Ui.Messages and the rows the
 * DataAccess layer returns for Session.AccessKey. Restaurant logs each test's own user into a
 * company with those modules on and creates a waiter. Addition opens module links while a timer
 * types that waiter's code into any screen lock. Tables and TableScreen build a shared set of
 * categories, tables and a product. Saved, with the Added and Send helpers from Shop, holds the
 * test until new model records report IsAddedServer, because later steps use their server IDs.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraEditors;
using Presentation;
using Presentation.Addition;
using Presentation.Addition.Reports;
using Xunit;
using static Tests.Shop;

namespace Tests
{
    /// <summary>
    /// The restaurant (Adisyon), hotel, reservation and car-park forms, opened from their FrmMain entries, on a company with those modules turned on.
    /// </summary>
    [Collection("UI")]
    public class AdditionHotelFormTests
    {
        /// <summary>
        /// Logs in with the addition, hotel, car-park and reservation modules and a waiter with code 1234 whose default rights the program creates.
        /// </summary>
        static FrmMain Restaurant(string user, out int waiter)
        {
            // The second lambda runs inside ModuleCompany.Start and writes the new employee's ID
            // here. The value is copied to the out parameter afterwards because C# does not let a
            // lambda assign an out parameter.
            int id = 0;
            // The first lambda switches module flags on the company object. The second receives
            // the access key, enables reservations through a key=value setting and stores an
            // employee with code 1234. That code is the one the screen-lock timer in Addition
            // types as btn1 to btn4.
            FrmMain main = ModuleCompany.Start(user, c => { c.AdditionModule = true; c.HotelModule = true; c.CarParkModule = true; },
                key => { Modules.Enable(key, "ReservationModule=1"); id = DataAccess.Employee.Employee.SetEmployee(new Model.Employee { Name = "Garson", SurName = "Bir", EmployeeCode = "1234", UserID = 1, BranchID = 1, RelatedUserID = 1, IsDeleted = false }, key).EmployeeID; });
            waiter = id;
            return main;
        }

        /// <summary>
        /// Overload for tests that need no waiter ID; the out value is discarded.
        /// </summary>
        static FrmMain Restaurant(string user) => Restaurant(user, out _);

        /// <summary>
        /// Presses the addition module button and clicks its link as the waiter does, typing the waiter's code on each screen lock that comes up.
        /// </summary>
        internal static T Addition<T>(FrmMain main, string caption) where T : Form
        {
            // A System.Windows.Forms.Timer ticks through the UI thread's message loop, so the
            // handler can run while a modal screen lock shown during Ui.Link pumps messages.
            // Leaving the using block disposes the timer, which stops it once the requested form
            // comes back.
            using (Timer code = new Timer { Interval = 300 })
            {
                code.Tick += (s, e) =>
                {
                    // Only a visible lock is served. Each tick presses 1, 2, 3, 4 and Enter, so a
                    // lock that is still open, or one that comes up again, gets the code again on
                    // the next tick 300 ms later.
                    FrmScreenLock screenLock = Application.OpenForms.OfType<FrmScreenLock>().FirstOrDefault(f => f.Visible);
                    if (screenLock != null)
                        foreach (string key in new[] { "btn1", "btn2", "btn3", "btn4", "btnEnter" }) Ui.Press(screenLock, key);
                };
                code.Start();
                // The return runs inside the using block, so the timer stays active for the whole
                // of Ui.Link.
                return Ui.Link<T>(main, "btnAddition", caption);
            }
        }

        /// <summary>
        /// Runs act through Added and then waits on Send until the records that act added all meet
        /// sent. The Count &gt; 0 guard matters because All is true for an empty list, so without
        /// it a save that added nothing would pass at once.
        /// </summary>
        static T Saved<T>(Func<System.Collections.Generic.List<T>> store, Action act, Func<T, bool> sent)
        {
            var added = Added(store, act);
            Send(() => added.Count > 0 && added.All(sent));
            // Every caller here saves a single record per act, so Last is that record, with the
            // server ID the predicate waited for.
            return added.Last();
        }

        /// <summary>
        /// Two tables of a category, entered through the category and table forms, and a product shown on the tables screen.
        /// </summary>
        static Model.AdditionTable[] Tables(FrmMain main, out Model.Inventory tea)
        {
            // The category is saved through its form rather than directly, so the form's own save
            // path is used. Its AdditionCategoryID must be known before tables can point at it.
            FrmAdditionCategoryList categories = Addition<FrmAdditionCategoryList>(main, "MASA KATEGORİSİ TANIMLA");
            Ui.Get<TextEdit>(categories, "txtCategoryName").Text = "Salon";
            // The predicate also demands a positive AdditionCategoryID, because the table loop
            // below feeds that ID into lookUpCategory.
            Model.AdditionCategory salon = Saved(Model.AdditionCategory.GetAdditionCategory, () => Ui.Click(categories, "btnSave_Click"), c => c.IsAddedServer && c.AdditionCategoryID > 0);
            FrmAdditionTableList tables = Addition<FrmAdditionTableList>(main, "MASA TANIMLA");
            // Both tables are saved inside one Added call, so added holds both records and the
            // wait below can check them together.
            var added = Added(Model.AdditionTable.GetAdditionTable, () =>
            {
                foreach (string name in new[] { "Masa 1", "Masa 2" })
                {
                    // Category and name are set again before every save, so each table is given
                    // the category regardless of what the form does with its fields after the
                    // previous save.
                    Ui.Get<LookUpEdit>(tables, "lookUpCategory").EditValue = salon.AdditionCategoryID;
                    Ui.Get<TextEdit>(tables, "txtTableName").Text = name;
                    Ui.Click(tables, "btnSave_Click");
                }
            });
            // The product category is written straight through SetUtilityManager, not a form.
            // IsShowOnAddition is set on it and, below, on the product itself.
            Model.InventoryCategory drinks = new Model.InventoryCategory { InventoryCategoryName = "İçecek", IsShowOnAddition = true, IsDeleted = false, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID };
            SetUtilityManager.SetInventoryCategory(drinks, false);
            // The product below copies CategoryID, so the category must have its server ID first.
            Send(() => drinks.CategoryID > 0);
            tea = NewInventory("Çay", 10m, 8);
            tea.IsShowOnAddition = true;
            tea.CategoryID = drinks.CategoryID;
            // tea is an out parameter and a lambda cannot capture it, so this local copy is what
            // the Send condition reads.
            Model.Inventory product = tea;
            // One wait covers both tables, the product and its first unit. After it, TableID,
            // InventoryID and InventoryUnitID are all usable.
            Send(() => added.All(t => t.IsAddedServer && t.TableID > 0) && product.InventoryID > 0 && product.ListInventoryUnit[0].InventoryUnitID > 0);
            // Units and prices are saved again with InventoryID stamped on them, which is only
            // possible now that the product has its server ID.
            foreach (Model.InventoryUnit unit in tea.ListInventoryUnit) { unit.InventoryID = tea.InventoryID; SetUtilityManager.SetInventoryUnit(unit, true); }
            foreach (Model.InventoryPrice price in tea.ListInventoryPrice) { price.InventoryID = tea.InventoryID; SetUtilityManager.SetInventoryPrice(price, true); }
            // Sorted by name so tables[0] is "Masa 1" and tables[1] is "Masa 2". The order test
            // relies on this when it expects the label "Masa: Masa 2" after a move.
            return added.OrderBy(t => t.AdditionTableName).ToArray();
        }

        /// <summary>
        /// Choosing the table's category fills flowTables with that category's buttons. The button
        /// whose Tag equals TableID is then clicked. Single throws if no button, or more than one,
        /// carries that ID.
        /// </summary>
        static FrmTables TableScreen(FrmMain main, Model.AdditionTable table)
        {
            // Opened through Addition, so the waiter's code is typed on any lock the tables link
            // raises.
            FrmTables screen = Addition<FrmTables>(main, "MASALAR");
            Ui.Get<LookUpEdit>(screen, "lookUpCategory").EditValue = table.AdditionCategoryID;
            ((Button)Ui.Get<FlowLayoutPanel>(screen, "flowTables").Controls.Cast<Control>().Single(b => (int)b.Tag == table.TableID)).PerformClick();
            return screen;
        }

        /// <summary>
        /// Expects a screen that already shows a table, as TableScreen leaves it. It sets the
        /// product and amount and presses add once, so each call adds one line.
        /// </summary>
        static void Order(FrmTables screen, Model.Inventory product, decimal amount)
        {
            Ui.Get<LookUpEdit>(screen, "lookUpInventory").EditValue = product.InventoryID;
            Ui.Get<SpinEdit>(screen, "spinAmount").Value = amount;
            Ui.Click(screen, "btnAdd_Click");
        }

        /// <summary>
        /// Turns off one right for the waiter behind the password-protected authority screen. It
        /// then checks that the matching menu link is refused and that another link still opens.
        /// </summary>
        [Fact]
        public void AWaitersRightTurnedOffInEmployeeAuthorityIsStoredAndClosesItsMenuEntry()
        {
            Ui.Run(() =>
            {
                FrmMain main = Restaurant("yetki1", out int waiter);
                System.Windows.Forms.TextBox password = Ui.Get<System.Windows.Forms.TextBox>(main, "txtPass");
                // Packs two counts into one number: authority forms count in hundreds and category
                // lists in units. Starting at 0, a refused password keeps it at 0; the opened
                // authority form plus a refused category link gives 100, which is the before + 100
                // checked later.
                Func<int> open = () => Application.OpenForms.OfType<FrmEmployeeAuthority>().Count() * 100 + Application.OpenForms.OfType<FrmAdditionCategoryList>().Count();
                int before = open();
                // barButtonItem1 leads to the password check. The wrong password must raise its
                // message and open neither form, so open() stays equal to before.
                Ui.Click(main, "barButtonItem1_ItemClick");
                password.Text = "yanlis"; Ui.Click(main, "btnControl_Click");
                Assert.Contains("Şifre Yanlış", Ui.Messages);
                Assert.Equal(before, open());
                // The right password opens the authority form. Last takes the newest one if
                // earlier instances are still open.
                password.Text = "sifre"; Ui.Click(main, "btnControl_Click");
                FrmEmployeeAuthority form = Application.OpenForms.OfType<FrmEmployeeAuthority>().Last();
                Ui.Get<LookUpEdit>(form, "lookUpEmployee").EditValue = waiter;
                // Choosing the waiter fills the rights grid. The four sorted names are the
                // defaults created for the new employee.
                DataTable rights = Table(form, "gridControlAuthority");
                Assert.Equal(new[] { "Adisyon Girişi", "Kat Ekle", "Masa Ekle", "Yazıcı Ekle" }, rights.Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(n => n));
                // The right is switched off by editing the grid's bound DataTable, the same rows
                // btnSave_Click then stores. It is read back through DataAccess, not the form.
                rights.Rows.Cast<DataRow>().Single(r => r["Name"].ToString() == "Kat Ekle")["Value"] = false;
                Ui.Click(form, "btnSave_Click");
                DataRow stored = DataAccess.Employee.Employee.GetEmployeeAuthority(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Single(r => r["Name"].ToString() == "Kat Ekle");
                Assert.False((bool)stored["Value"]);

                // Requested as a plain Form because the link is refused and no typed form comes
                // back. The screen lock is answered with the waiter's code, so the check runs
                // against the right turned off above.
                Addition<Form>(main, "MASA KATEGORİSİ TANIMLA");
                Assert.Contains("Bu işlemi yapmak için yetkili değilsiniz.", Ui.Messages);
                // The total is before + 100: the authority form is still open and no category list
                // was added.
                Assert.Equal(before + 100, open());
                // Only "Kat Ekle" was turned off, so the table definition link, covered by the
                // still-enabled "Masa Ekle", must still open.
                Addition<FrmAdditionTableList>(main, "MASA TANIMLA");
            });
        }

        [Fact]
        public void TableCategoriesAndTablesAreAddedAndStoredAndEmptyNamesAreRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Restaurant("masa1");
                FrmAdditionCategoryList categories = Addition<FrmAdditionCategoryList>(main, "MASA KATEGORİSİ TANIMLA");
                // Saving with an empty category name must be refused with a message before
                // anything is added.
                Ui.Click(categories, "btnSave_Click");
                Assert.Contains("İşlemi Gerçekleştirmek İçin Kategori Adı Giriniz!", Ui.Messages);
                var added = Added(Model.AdditionCategory.GetAdditionCategory, () =>
                {
                    Ui.Get<TextEdit>(categories, "txtCategoryName").Text = "Salon"; Ui.Click(categories, "btnSave_Click");
                    Ui.Get<TextEdit>(categories, "txtCategoryName").Text = "Bahçe"; Ui.Click(categories, "btnSave_Click");
                });
                // Exactly two categories show that the refused empty save stored nothing.
                Assert.Equal(2, added.Count);
                Send(() => added.All(c => c.IsAddedServer && c.AdditionCategoryID > 0));
                // The names are sorted before comparison, so the server's row order does not
                // matter.
                Assert.Equal(new[] { "Bahçe", "Salon" }, DataAccess.Addition.AdditionCategory.GetAdditionCategory(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(n => n));

                FrmAdditionTableList tables = Addition<FrmAdditionTableList>(main, "MASA TANIMLA");
                // The category is chosen before the empty-name save. The "Bahçe 1" save that
                // follows still uses this lookup value, which is why the stored row must carry
                // Bahçe's ID.
                Ui.Get<LookUpEdit>(tables, "lookUpCategory").EditValue = added.Single(c => c.AdditionCategoryName == "Bahçe").AdditionCategoryID;
                Ui.Click(tables, "btnSave_Click");
                Assert.Contains("İşlemi Gerçekleştirmek İçin Masa Adı Giriniz!", Ui.Messages);
                var addedTables = Added(Model.AdditionTable.GetAdditionTable, () =>
                {
                    Ui.Get<TextEdit>(tables, "txtTableName").Text = "Bahçe 1"; Ui.Click(tables, "btnSave_Click");
                    Ui.Get<LookUpEdit>(tables, "lookUpCategory").EditValue = added.Single(c => c.AdditionCategoryName == "Salon").AdditionCategoryID;
                    Ui.Get<TextEdit>(tables, "txtTableName").Text = "Salon 1"; Ui.Click(tables, "btnSave_Click");
                });
                // Counts only grid rows whose names are in addedTables, so other rows in the grid
                // do not change the result.
                Assert.Equal(2, Table(tables, "gridControlTable").Rows.Cast<DataRow>().Count(r => addedTables.Any(t => t.AdditionTableName == r["AdditionTableName"].ToString())));
                Send(() => addedTables.All(t => t.IsAddedServer && t.TableID > 0));
                DataTable stored = DataAccess.Addition.AdditionTable.GetAdditionTable(Session.AccessKey, 0).Tables[0];
                Assert.Equal(added.Single(c => c.AdditionCategoryName == "Bahçe").AdditionCategoryID, (int)stored.Rows.Cast<DataRow>().Single(r => r["TableName"].ToString() == "Bahçe 1")["AdditionCategoryID"]);
                // The company is created fresh for this user, so the two tables saved here are the
                // only stored rows.
                Assert.Equal(2, stored.Rows.Count);
            });
        }

        /// <summary>
        /// Walks an order through the tables screen: rejected empty add, two adds, printer setup,
        /// kitchen send, move, close and the portion report.
        /// </summary>
        [Fact]
        public void ATablesOrderIsSentToTheKitchenMovedClosedAndReportedByPortion()
        {
            Ui.Run(() =>
            {
                FrmMain main = Restaurant("siparis1");
                Model.AdditionTable[] tables = Tables(main, out Model.Inventory tea);
                FrmTables screen = TableScreen(main, tables[0]);
                // Pressing add before choosing a product and amount must only raise the message.
                Ui.Click(screen, "btnAdd_Click");
                Assert.Contains("Lütfen Ürün ve Miktar Seçiniz!", Ui.Messages);
                Order(screen, tea, 2);
                Order(screen, tea, 1);
                // Orders of 2 and 1 for the same product must total 3 across the grid's lines,
                // however the lines are grouped.
                Assert.Equal(3m, Table(screen, "gridControlOrder").Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["Amount"])));
                // tables[0] is the model object returned by Tables, and the screen's actions are
                // expected to show up in its IsOpen.
                Assert.True(tables[0].IsOpen);
                FrmAdditionPrinters printers = Addition<FrmAdditionPrinters>(main, "ADİSYON YAZICILARI");
                // The kitchen printer is assigned per product category, so the tea's category is
                // chosen. A save without a printer must be refused first.
                Ui.Get<LookUpEdit>(printers, "lookUpInventoryCategory").EditValue = tea.CategoryID;
                Ui.Click(printers, "btnSave_Click");
                Assert.Contains("İşlemi Gerçekleştirmek İçin Yazıcı Seçiniz!", Ui.Messages);
                Ui.Get<ComboBoxEdit>(printers, "cmbPrinter").Text = "Mutfak";
                Ui.Click(printers, "btnSave_Click");
                // Waits until the category change has reached the server before reading
                // AdditionPrinterName from DataAccess.
                Send(() => Model.InventoryCategory.GetInventoryCategory(tea.CategoryID).IsAddedServer);
                Assert.Equal("Mutfak", DataAccess.Inventory.InventoryCategory.GetInventoryCategory(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Single(r => (int)r["CategoryID"] == tea.CategoryID)["AdditionPrinterName"]);
                Ui.Click(screen, "btnKitchen_Click");
                Assert.Contains("Sipariş mutfağa gönderildi.", Ui.Messages);

                // Moving to tables[1] must carry the whole order: the label changes, the total
                // stays 3 and the first table is no longer open.
                Ui.Get<LookUpEdit>(screen, "lookUpMoveTable").EditValue = tables[1].TableID;
                Ui.Click(screen, "btnMove_Click");
                Assert.Equal("Masa: Masa 2", Ui.Get<LabelControl>(screen, "lblTable").Text);
                Assert.Equal(3m, Table(screen, "gridControlOrder").Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["Amount"])));
                Assert.False(tables[0].IsOpen);
                // Closing empties the order grid and leaves the second table closed as well.
                Ui.Click(screen, "btnCloseTable_Click");
                Assert.Equal(0, Rows(screen, "gridControlOrder"));
                Assert.False(tables[1].IsOpen);

                FrmAdditionGroupByInventoryReport report = Addition<FrmAdditionGroupByInventoryReport>(main, "Porsiyon Raporu");
                Ui.Click(report, "btnFilter_Click");
                // The report's DataSource is read as a plain IList, and its fields are read by
                // reflection because the row type is not named in this code.
                var rows = ((System.Collections.IList)Ui.Get<DevExpress.XtraGrid.GridControl>(report, "gridControlReport").DataSource).Cast<object>().ToList();
                Assert.All(rows, r => Assert.Equal("Çay", r.GetType().GetProperty("InventoryName").GetValue(r)));
                // The two orders on the moved table, 2 + 1, must come out as a total of 3.0 for
                // the product.
                Assert.Equal(3.0, rows.Sum(r => Convert.ToDouble(r.GetType().GetProperty("Amount").GetValue(r))));
            });
        }

        /// <summary>
        /// A cancel without a note is refused and keeps the order. With a note it empties the
        /// table, and the note then appears in the cancelled-tables list.
        /// </summary>
        [Fact]
        public void ACancelledTableNeedsANoteAndIsListedAsCancelled()
        {
            Ui.Run(() =>
            {
                FrmMain main = Restaurant("iptal1");
                Model.AdditionTable[] tables = Tables(main, out Model.Inventory tea);
                FrmTables screen = TableScreen(main, tables[0]);
                Order(screen, tea, 2);
                Ui.Click(screen, "btnCancel_Click");
                Assert.Contains("İptal işlemi için lütfen iptal notunu giriniz!", Ui.Messages);
                // The single line from ordering 2 is still in the grid after the refused cancel.
                Assert.Equal(1, Rows(screen, "gridControlOrder"));
                Ui.Get<TextEdit>(screen, "txtNote").Text = "Müşteri vazgeçti";
                Ui.Click(screen, "btnCancel_Click");
                Assert.Equal(0, Rows(screen, "gridControlOrder"));
                Assert.False(tables[0].IsOpen);

                FrmCancelList list = Addition<FrmCancelList>(main, "İptal Edilen Masalar");
                DataRow cancelled = Table(list, "gridControlReport").Rows.Cast<DataRow>().Single();
                // The column holding the note is not named, so any field of the one listed row may
                // match it.
                Assert.Contains(cancelled.ItemArray, v => v.ToString() == "Müşteri vazgeçti");
            });
        }

        /// <summary>
        /// Hotel links go through Ui.Link on btnHotel directly, without Addition, so no screen-lock
        /// timer runs for them.
        /// </summary>
        [Fact]
        public void FloorsRoomsAndBedsAreDefinedAndAGuestFillsABedAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Restaurant("otel1");
                int customerID = NewCustomer("Ali", "Veli");
                FrmFloorDefinition floors = Ui.Link<FrmFloorDefinition>(main, "btnHotel", "KAT TANIMLA");
                Ui.Click(floors, "btnSave_Click");
                Assert.Contains("İşlemi Gerçekleştirmek İçin Kat Adı Giriniz!", Ui.Messages);
                Ui.Get<TextEdit>(floors, "txtName").Text = "Zemin Kat";
                // The floor is saved after a refused empty-name save, and its FloorID feeds the
                // room and bed lookups.
                Model.HotelFloorDefinition floor = Saved(Model.HotelFloorDefinition.GetFloorDefinition, () => Ui.Click(floors, "btnSave_Click"), f => f.IsAddedServer && f.FloorID > 0);

                FrmRoomDefinition rooms = Ui.Link<FrmRoomDefinition>(main, "btnHotel", "ODA TANIMLA");
                Ui.Get<LookUpEdit>(rooms, "lookUpFloor").EditValue = floor.FloorID;
                Ui.Get<TextEdit>(rooms, "txtName").Text = "101";
                Model.HotelRoomDefinition room = Saved(Model.HotelRoomDefinition.GetRoomDefinition, () => Ui.Click(rooms, "btnSave_Click"), r => r.IsAddedServer && r.RoomID > 0);

                FrmBedDefinition beds = Ui.Link<FrmBedDefinition>(main, "btnHotel", "YATAK TANIMLA");
                var added = Added(Model.HotelBedDefinition.GetBedDefinition, () =>
                {
                    foreach (string name in new[] { "A", "B" })
                    {
                        // Floor and room are set again before each bed is saved, as in the table
                        // loop.
                        Ui.Get<LookUpEdit>(beds, "lookUpFloor").EditValue = floor.FloorID;
                        Ui.Get<LookUpEdit>(beds, "lookUpRoom").EditValue = room.RoomID;
                        Ui.Get<TextEdit>(beds, "txtName").Text = name;
                        Ui.Get<SpinEdit>(beds, "spinPrice").Value = 100;
                        Ui.Click(beds, "btnSave_Click");
                    }
                });
                // Both beds must reach the server before their names are read back and before bed
                // A's BedID is used.
                Send(() => added.Count == 2 && added.All(b => b.IsAddedServer && b.BedID > 0));
                Assert.Equal(new[] { "A", "B" }, DataAccess.Hotel.HotelBedDefinition.GetHotelBedDefinition(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(n => n));

                FrmBedCustomer guest = Ui.Link<FrmBedCustomer>(main, "btnHotel", "MÜŞTERİ KAYIT");
                Ui.Get<LookUpEdit>(guest, "lookUpFloor").EditValue = floor.FloorID;
                Ui.Get<LookUpEdit>(guest, "lookUpRoom").EditValue = room.RoomID;
                // After floor and room are chosen, the bed-state grid lists both beds of room 101.
                Assert.Equal(2, Rows(guest, "gridControlBedState"));
                Ui.Get<LookUpEdit>(guest, "lookUpBed").EditValue = added.Single(b => b.Name == "A").BedID;
                Ui.Click(guest, "btnSave_Click");
                // Choosing a bed without a customer must be refused with a message.
                Assert.Contains("İşleminizi Gerçekleştirmek İçin Müşteri Seçmeniz Gerekmektedir.", Ui.Messages);
                Ui.Get<LookUpEdit>(guest, "lookUpCustomer").EditValue = customerID;
                Saved(Model.HotelBedCustomer.GetBedCustomer, () => Ui.Click(guest, "btnSave_Click"), b => b.IsAddedServer);
                // Once bed A is taken, each of the two radioState choices lists one of the two
                // beds, so both selections show a single row.
                Ui.Get<RadioGroup>(guest, "radioState").SelectedIndex = 1;
                Assert.Equal(1, Rows(guest, "gridControlBedState"));
                Ui.Get<RadioGroup>(guest, "radioState").SelectedIndex = 0;
                Assert.Equal(1, Rows(guest, "gridControlBedState"));
            });
        }

        /// <summary>
        /// Reservation links also go through Ui.Link without a screen lock. The customer comes from
        /// Shop's NewCustomer.
        /// </summary>
        [Fact]
        public void ReservationsAreMadeCountedForTheDayAndReportedAndAMissingCustomerIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Restaurant("rezervasyon1");
                int customerID = NewCustomer("Can", "Tek");
                FrmMakeReservation make = Ui.Link<FrmMakeReservation>(main, "btnReservation", "REZERVASYON YAP");
                Ui.Click(make, "btnSave_Click");
                // Saving with no customer chosen must be refused.
                Assert.Contains("İşleminizi Gerçekleştirmek İçin Müşteri Seçmeniz Gerekmektedir.", Ui.Messages);
                // The customer is chosen again before the second save, so that save does not
                // depend on what the form does with the lookup after the first one.
                var added = Added(Model.AdditionReservation.GetAdditionReservation, () =>
                {
                    Ui.Get<LookUpEdit>(make, "lookUpCustomer").EditValue = customerID; Ui.Get<TextEdit>(make, "txtTime").Text = "19:30"; Ui.Click(make, "btnSave_Click");
                    Ui.Get<LookUpEdit>(make, "lookUpCustomer").EditValue = customerID; Ui.Get<TextEdit>(make, "txtTime").Text = "20:00"; Ui.Click(make, "btnSave_Click");
                });
                Assert.Equal(2, added.Count);
                // The second save on the same date raises a question counting the one reservation
                // already there. added.Count of 2 shows the save still went ahead.
                Assert.Contains("Bu tarihte 1 rezervasyon bulunuyor. Devam edilsin mi?", Ui.Messages);
                Assert.StartsWith("Bu tarihte 2 rezervasyon", Ui.Get<LabelControl>(make, "lblCount").Text);
                Send(() => added.All(r => r.IsAddedServer && r.ReservationID > 0));
                Assert.Equal(2, DataAccess.Addition.AdditionReservation.GetAdditionReservation(Session.AccessKey).Tables[0].Rows.Count);

                FrmReservationReports report = Ui.Link<FrmReservationReports>(main, "btnReservation", "Rezervasyon Raporları");
                DataTable rows = Table(report, "gridControlReport");
                // Times are cut to their first five characters, so a stored "19:30:00" compares as
                // "19:30". The list is not sorted here, so the report itself must list the earlier
                // time first.
                Assert.Equal(new[] { "19:30", "20:00" }, rows.Rows.Cast<DataRow>().Select(r => r["ReservationTime"].ToString().Substring(0, 5)));
                Assert.All(rows.Rows.Cast<DataRow>(), r => Assert.Equal("Can Tek", r["CustomerName"]));
            });
        }

        [Fact]
        public void ATelephoneOrderOfTheDayIsListedWithItsLinesAndMarkedDeliveredAndNoOrderIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Restaurant("tele1");
                // The customer, an address and an order of the day are written directly through
                // SetUtilityManager and DataAccess. The tele-order form then only has to read
                // them.
                Model.Customer customer = new Model.Customer { CustomerName = "Elif", SurName = "Su", CustomerCode = "T-1", UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID, ListAddress = new System.Collections.Generic.List<Model.Address>() };
                SetUtilityManager.SetCustomer(customer, Session.AccessKey);
                int addressID = DataAccess.Customer.Address.SetAddress(new Model.Address { CustomerID = customer.CustomerID, AddressName = "Ev", Gsm = "5551112233", Address1 = "Çiçek Sk. 1", UserID = 1, BranchID = 1 }, Session.AccessKey);
                Model.Inventory tea = NewInventory("Çay", 10m, 8);
                Send(() => tea.InventoryID > 0 && tea.ListInventoryUnit[0].InventoryUnitID > 0);
                Model.InventoryUnit unit = tea.ListInventoryUnit[0];
                // Detail and header agree: 2 × 10 = 20 as Total. CompanyID is parsed from
                // Session.AccessKey, so the key must be numeric text.
                Model.Commerce order = new Model.Commerce
                {
                    CustomerID = customer.CustomerID, AddressID = addressID, TransactionEntityID = (int)Model.EnumEntity.Adisyon, PaymentEntityID = (int)Model.EnumEntity.Cash,
                    TransactionDate = DateTime.Today, TransactionTime = "12:00:00", Description = "Kapıda ödeme", Total = 20m, IsActive = false, IsDeleted = false, UserID = 1, BranchID = 1, CompanyID = int.Parse(Session.AccessKey),
                    ListCommerceDetail = new System.Collections.Generic.List<Model.CommerceDetail> { new Model.CommerceDetail { InventoryID = tea.InventoryID, InventoryName = "Çay", Amount = 2, UnitID = unit.UnitID, Coefficient = 1, UnitPrice = 10m, KDV = 8, CurrencyTypeEntityID = (int)Model.EnumEntity.TL, CurrencyValue = 1, Total = 20m, IsActive = false, IsDeleted = false, UserID = 1, BranchID = 1, CompanyID = int.Parse(Session.AccessKey) } }
                };
                SetUtilityManager.SetCommerce(order, Session.AccessKey);

                DataTable orders = null, lines = null, delivered = null;
                // The tele-order form is worked from a timer because Addition does not return
                // until that form is done. The handler waits for the form, then stops the timer so
                // the steps run only once.
                Timer dialog = new Timer { Interval = 300 };
                dialog.Tick += (s, e) =>
                {
                    FrmTeleOrder tele = Application.OpenForms.OfType<FrmTeleOrder>().FirstOrDefault();
                    if (tele == null) return;
                    dialog.Stop();
                    // Tables are copied because the steps that follow change the grids' bound
                    // tables. The copies keep each state for the assertions after Addition
                    // returns.
                    orders = Table(tele, "gridControlOrder").Copy();
                    lines = Table(tele, "gridControlDetail").Copy();
                    Ui.Click(tele, "btnDelivered_Click");
                    delivered = Table(tele, "gridControlOrder").Copy();
                    // Reading the previous day is the case with no order of the day, after which
                    // the form is closed so Addition can return.
                    Ui.Get<DateEdit>(tele, "dateOrder").EditValue = DateTime.Today.AddDays(-1);
                    Ui.Click(tele, "btnRead_Click");
                    tele.Close();
                };
                dialog.Start();
                Addition<Form>(main, "TELE SİPARİŞ");
                // Columns are looked up by their Turkish header names as the form shows them.
                DataRow row = orders.Rows.Cast<DataRow>().Single();
                Assert.Equal("Elif Su", row["Müşteri"]);
                Assert.Equal("5551112233", row["Telefon"]);
                Assert.Equal("Çay", lines.Rows.Cast<DataRow>().Single()["Ürün"]);
                Assert.True(Convert.ToBoolean(delivered.Rows[0]["Teslim Edildi Mi"]));
                // The "select an order" message must have come up during the timer's steps on the
                // form.
                Assert.Contains("Lütfen Bir Sipariş Seçiniz!", Ui.Messages);
            });
        }

        /// <summary>
        /// The car-park form is opened by its own button on FrmMain, not through Addition, so no
        /// screen lock is answered.
        /// </summary>
        [Fact]
        public void ACarEntersAndLeavesPayingItsHourAndServiceAndAnEmptyPlateIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Restaurant("otopark1");
                Ui.Click(main, "btnCarPark_Click");
                FrmCarPark park = Application.OpenForms.OfType<FrmCarPark>().Last();
                DevExpress.XtraTab.XtraTabControl tabs = Ui.Get<DevExpress.XtraTab.XtraTabControl>(park, "tabControl");
                tabs.SelectedTabPage = Ui.Get<DevExpress.XtraTab.XtraTabPage>(park, "tabHour");
                // One price band from hour 0 to 24 at 20 covers any stay, so the exit below must
                // charge exactly 20 for time.
                Ui.Get<SpinEdit>(park, "spinStartHour").Value = 0; Ui.Get<SpinEdit>(park, "spinEndHour").Value = 24; Ui.Get<SpinEdit>(park, "spinHourPrice").Value = 20;
                Model.CarParkHourDefinition hour = Saved(Model.CarParkHourDefinition.GetCarParkHourDefinition, () => Ui.Click(park, "btnHourSave_Click"), h => h.IsAddedServer);
                tabs.SelectedTabPage = Ui.Get<DevExpress.XtraTab.XtraTabPage>(park, "tabService");
                Ui.Get<TextEdit>(park, "txtServiceName").Text = "Yıkama"; Ui.Get<SpinEdit>(park, "spinServicePrice").Value = 50;
                Model.CarParkServiceDefinition wash = Saved(Model.CarParkServiceDefinition.GetCarParkServiceDefinition, () => Ui.Click(park, "btnServiceSave_Click"), s => s.IsAddedServer && s.ServiceID > 0);

                tabs.SelectedTabPage = Ui.Get<DevExpress.XtraTab.XtraTabPage>(park, "tabTransaction");
                // Entering a car with an empty plate must be refused with a message.
                Ui.Click(park, "btnEnter_Click");
                Assert.Contains("Lütfen Plaka Giriniz!", Ui.Messages);
                TextEdit plate = Ui.Get<TextEdit>(park, "txtPlate");
                plate.Text = "34 abc 12";
                Saved(Model.CarParkTransaction.GetCarParkTransaction, () => Ui.Click(park, "btnEnter_Click"), t => t.IsAddedServer);
                // The second entry is refused as a duplicate. This shows "34 abc 12" was stored as
                // "34ABC12", with spaces removed and letters raised to upper case, which the
                // inside grid then confirms.
                plate.Text = "34ABC12"; Ui.Click(park, "btnEnter_Click");
                Assert.Contains("34ABC12 plakalı araç zaten otoparkta.", Ui.Messages);
                Ui.Click(park, "btnRefresh_Click");
                Assert.Equal("34ABC12", Table(park, "gridControlInside").Rows.Cast<DataRow>().Single()["Plate"]);

                // The washing service is added to the car still inside before it leaves, so its 50
                // must show up in the transaction details.
                Ui.Get<LookUpEdit>(park, "lookUpService").EditValue = wash.ServiceID;
                Ui.Click(park, "btnAddService_Click");
                // The plate is typed again before exit in its normalized form.
                plate.Text = "34ABC12";
                Saved(Model.CarParkTransaction.GetCarParkTransaction, () => Ui.Click(park, "btnExit_Click"), t => t.IsAddedServer);
                Assert.Contains(Ui.Messages, m => m.StartsWith("Çıkış yapıldı."));
                DataRow stored = DataAccess.CarPark.CarParkTransaction.GetCarParkTransaction(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Single();
                // Time price 20 comes from the single 0–24 band. A set EndTime marks the
                // transaction as finished.
                Assert.Equal(20m, Convert.ToDecimal(stored["TimePrice"]));
                Assert.False(string.IsNullOrEmpty(stored["EndTime"].ToString()));
                Assert.Equal(50m, DataAccess.CarPark.CarParkTransactionDetail.GetCarParkTransactionDetail(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["Price"])));
                Ui.Click(park, "btnRefresh_Click");
                // After the exit and a refresh, no car is left inside.
                Assert.Equal(0, Rows(park, "gridControlInside"));
            });
        }
    }
}
