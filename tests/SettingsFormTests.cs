/*
 * Drives the application's WinForms screens the way a user would: a test logs in or starts a
 * company, opens a form from FrmMain's menus or links, fills named controls, invokes their click
 * handlers and then checks the messages shown, the grid contents and the rows stored in the
 * database. Modal dialogs block the calling code, so Modal and PickFile arm a WinForms timer
 * before opening one, and its ticks run inside the dialog's own message loop and drive it there.
 * The UI collection keeps these tests from running in parallel with each other, since they share
 * the static Session, CompanyInformation and Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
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
    /// The production, settings, SMS and company forms, opened from their FrmMain or FrmLogin entries or as their callers open them.
    /// </summary>
    [Collection("UI")]
    public class SettingsFormTests
    {
        /// <summary>
        /// Reaches protected and private members by reflection; ClickOn and PickFile need them
        /// because OnClick, OnLinkClicked and the file dialog's fields are not public.
        /// </summary>
        const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>
        /// Clicks a control that has no PerformClick (a LinkLabel's link, a PictureBox) through its own event, as the mouse does.
        /// </summary>
        static void ClickOn(Control control)
        {
            LinkLabel link = control as LinkLabel;
            // A LinkLabel raises LinkClicked rather than Click for a link, so its first link is
            // passed; the call throws if the label has no links.
            if (link != null) typeof(LinkLabel).GetMethod("OnLinkClicked", Members).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            else typeof(Control).GetMethod("OnClick", Members).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Presses the form's file button and picks the file in the open-file dialog as the user does: types its folder and then its path, pressing Open after each
        /// (the dialog opens in the last folder it showed, which may no longer exist).
        /// </summary>
        static void PickFile(Form form, string path)
        {
            // The file button shows the dialog modally and does not return until it closes, so the
            // timer has to be armed first; its ticks run inside the dialog's message loop.
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // Finds the newest visible form whose type is named DialogForm; until one
                    // appears each tick returns and waits another 200 ms.
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible);
                    if (dialog == null) return;
                    // Stopped before typing so that a later tick cannot drive the same dialog
                    // again while it navigates.
                    timer.Stop();
                    object owner = dialog.GetType().GetField("owner", Members).GetValue(dialog);
                    // For /tmp/a.csv this types /tmp and presses Open, which moves the dialog into
                    // that folder, then types /tmp/a.csv and presses Open to accept the file.
                    foreach (string typed in new[] { Path.GetDirectoryName(path), path })
                    {
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Members).GetValue(owner)).Text = typed;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", Members).GetValue(owner)).PerformClick();
                    }
                };
                timer.Start();
                Ui.Click(form, "btnSelectFile_Click");
            }
        }

        static void Text(Form form, string control, string text) { Ui.Get<Control>(form, control).Text = text; }

        /// <summary>
        /// Runs open(), which shows T modally, and drives the dialog with drive() once it is up; closes it if drive() left it open.
        /// </summary>
        internal static void Modal<T>(Action open, Action<T> drive) where T : Form
        {
            // Exceptions from drive() are caught inside the tick and kept here, because thrown
            // there they would escape into the modal loop instead of reaching the test.
            Exception error = null;
            bool driven = false;
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // Takes the last visible instance, so a hidden or earlier T is not driven.
                    T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
                    // driven makes drive() run at most once even if another tick arrives.
                    if (form == null || driven) return;
                    driven = true;
                    timer.Stop();
                    try { drive(form); } catch (Exception ex) { error = ex; }
                    // Closing the form ends the modal loop so open() returns; if drive() already
                    // closed or hid it, for example by setting DialogResult, nothing more is done.
                    if (!form.IsDisposed && form.Visible) form.Close();
                };
                timer.Start();
                open();
            }
            // Rethrown only after the dialog is gone, wrapped so the original stays as the inner
            // exception.
            if (error != null) throw new Exception(error.Message, error);
            // Fails when open() returned without T ever becoming visible.
            Assert.True(driven);
        }

        /// <summary>
        /// Fills the login form by its control names and submits it through Control(); returns the
        /// newest FrmMain, or null when none is open, so a refused login shows up as null.
        /// </summary>
        static FrmMain LogInAs(string user, string password)
        {
            FrmLogin login = new FrmLogin();
            Ui.Get<ComboBoxEdit>(login, "cmbUserName").Text = user;
            Ui.Get<TextEdit>(login, "txtUserPass").Text = password;
            login.Control();
            // The engine is stopped right after login, so no background sending runs while the
            // test goes on.
            Engine.StopEngine();
            return Application.OpenForms.OfType<FrmMain>().LastOrDefault();
        }

        static void Select(Form form, string grid, Func<DataRow, bool> which)
        {
            // The GridControl must hold exactly one DataGridView, otherwise Single throws; rows
            // are selected through that grid.
            DataGridView surface = Ui.Get<DevExpress.XtraGrid.GridControl>(form, grid).Controls.OfType<DataGridView>().Single();
            // Cleared first, so a predicate that matches nothing leaves no row selected, which the
            // bulk SMS test uses to provoke its refusal.
            surface.ClearSelection();
            // Each row must be bound to a DataRowView, since the cast gives the DataRow the
            // predicate sees.
            foreach (DataGridViewRow row in surface.Rows)
                if (which(((DataRowView)row.DataBoundItem).Row)) row.Selected = true;
        }

        [Fact]
        public void NewCompanyIsMadeFromTheLoginFormAndItsUserLogsInAndAPasswordMismatchIsRefused()
        {
            Ui.Run(() =>
            {
                FrmLogin login = new FrmLogin();
                // The company form opens modally from the login form's link, so it is filled
                // inside Modal; the first save uses two different passwords and must be refused
                // with the form still open.
                Modal<FrmCompanyAdd>(() => ClickOn(Ui.Get<LinkLabel>(login, "lblYeniFirmaOlustur")), form =>
                {
                    Text(form, "txtCompanyName", "Kaya Gıda"); Text(form, "txtSurName", "Ayşe Kaya"); Text(form, "txtGsm", "5551112233");
                    Text(form, "txtEmail", "ayse@example.com"); Text(form, "txtBranchName", "Merkez");
                    Text(form, "txtUserName", "yenifirma1"); Text(form, "txtPassword", "1234"); Text(form, "txtPasswordAgain", "4321");
                    Ui.Click(form, "btnSave_Click");
                    Assert.Contains("Şifreler birbiri ile uyuşmuyor.", Ui.Messages);
                    Assert.True(form.Visible);
                    // With matching passwords the save closes the dialog with DialogResult.OK.
                    Text(form, "txtPasswordAgain", "1234");
                    Ui.Click(form, "btnSave_Click");
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                });
                Assert.Contains("Firma kaydı oluşturuldu. Kullanıcı adı ve şifreniz ile giriş yapabilirsiniz.", Ui.Messages);
                login.Close();

                // The new user name and password must reach FrmMain, and the session then holds
                // the new company and its single branch.
                FrmMain main = LogInAs("yenifirma1", "1234");
                Assert.NotNull(main);
                Assert.Equal("yenifirma1", CompanyInformation.User.UserName);
                Assert.Equal("Kaya Gıda", CompanyInformation.CompanyInfo.CompanyInfoName);
                Assert.Equal("Merkez", DataAccess.Company.Branch.GetBranch(Session.AccessKey).Tables[0].Rows.Cast<DataRow>().Single()["Name"]);
            });
        }

        [Fact]
        public void MachineCapacitiesAreAddedAndListedAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("makine1");
                var form = Ui.Link<Presentation.Production.FrmMachineCapacity>(main, "btnProduction", "MAKİNE KAPASİTESİ");
                Action<string, string> machine = (name, capacity) => { Text(form, "txtName", name); Text(form, "txtCapacity", capacity); Ui.Click(form, "btnSave_Click"); };
                // An empty name is tried first and refused; the two valid machines then appear in
                // the grid in the order they were saved.
                machine("", "100");
                Assert.Contains("İşlemi gerçekleştirmek için makine adını girmeniz gerekmektedir.", Ui.Messages);
                machine("Pres 1", "100");
                machine("Pres 2", "250");
                Assert.Equal(new[] { "Pres 1", "Pres 2" }, Modules.Column(form, "gridControlMachine", "Name"));
                Assert.Equal(new[] { "100", "250" }, Modules.Column(form, "gridControlMachine", "Capacity"));
            });
        }

        [Fact]
        public void RecipeIsDefinedListedProducedAndReportedAndARecipeWithoutMaterialsIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("recete1");
                Model.Inventory cake = NewInventory("Kek", 20m, 8), flour = NewInventory("Un", 8m, 8), sugar = NewInventory("Şeker", 6m, 8);
                // Stock of 100 flour and 50 sugar is set before the items are sent, so the
                // production step has stock to consume.
                flour.Amount = 100; sugar.Amount = 50;
                // Send is given the condition that every item and its first unit have ids, before
                // those ids are used in the lookups below.
                Send(() => new[] { cake, flour, sugar }.All(i => i.InventoryID > 0 && i.ListInventoryUnit[0].InventoryUnitID > 0));

                FrmAddRecipe add = Ui.Link<FrmAddRecipe>(main, "btnProduction", "REÇETE TANIMLA");
                Ui.Get<LookUpEdit>(add, "lookUpProduct").EditValue = cake.InventoryID;
                // Saving with a product but no materials is refused.
                Ui.Click(add, "btnSave_Click");
                Assert.Contains("Reçeteye en az bir malzeme eklemeniz gerekmektedir.", Ui.Messages);
                Action<Model.Inventory, string, string> material = (m, amount, price) =>
                {
                    Ui.Get<LookUpEdit>(add, "lookUpMaterial").EditValue = m.InventoryID;
                    Text(add, "txtAmount", amount); Text(add, "txtUnitPrice", price); Ui.Click(add, "btnAddMaterial_Click");
                };
                material(flour, "2", "5");
                material(sugar, "1", "3");
                Text(add, "txtWorkmanShip", "4");
                var added = Added(Model.Recipe.GetRecipe, () => Ui.Click(add, "btnSave_Click"));
                Model.Recipe recipe = added.Single();
                // Total is 2 × 5 for flour plus 1 × 3 for sugar plus workmanship 4: 10 + 3 + 4 =
                // 17.
                Assert.Equal(17m, recipe.Total);

                FrmMyRecipes mine = Ui.Link<FrmMyRecipes>(main, "btnProduction", "REÇETELERİM");
                Focus(mine, r => r["ProductName"].ToString() == "Kek", "gridControlRecipe", "gridViewRecipe");
                // OrderBy on a bool key puts false first and keeps the rest in order, so Un comes
                // before Şeker whatever order the grid shows them in.
                Assert.Equal(new[] { "Un", "Şeker" }, Modules.Column(mine, "gridControlRecipeDetail", "ProductName").OrderBy(n => n == "Şeker"));
                // The recipe must be on the server with an id before production is tried.
                Send(() => recipe.IsAddedServer && recipe.RecipeID > 0);

                FrmProduction production = Ui.Link<FrmProduction>(main, "btnProduction", "ÜRETİM");
                Ui.Get<LookUpEdit>(production, "lookUpProduct").EditValue = cake.InventoryID;
                // Zero is refused as a production amount; 10 is then accepted and lists one need
                // row per material.
                Text(production, "txtAmount", "0");
                Ui.Click(production, "btnCalculate_Click");
                Assert.Contains("Üretim miktarını sıfırdan büyük bir tam sayı olarak girmeniz gerekmektedir.", Ui.Messages);
                Text(production, "txtAmount", "10");
                Ui.Click(production, "btnCalculate_Click");
                Assert.Equal(2, Rows(production, "gridControlNeed"));
                Ui.Click(production, "btnProduce_Click");
                Assert.Contains("Üretim kaydedildi", Ui.Messages);
                // Producing 10 cakes takes 10 × 2 flour and 10 × 1 sugar from the same model
                // objects: flour 100 − 20 = 80, sugar 50 − 10 = 40, and cake ends at 10.
                Assert.Equal(new[] { 10d, 80d, 40d }, new[] { cake, flour, sugar }.Select(i => i.Amount));

                FrmProductionReports report = Ui.Link<FrmProductionReports>(main, "btnProduction", "Üretim Raporları");
                // The report lists the consumed materials, ordered as in the recipe check above.
                Assert.Equal(new[] { "Un", "Şeker" }, Modules.Column(report, "gridControlReport", "MaterialName").OrderBy(n => n == "Şeker"));
            });
        }

        [Fact]
        public void ReadySmsMessagesAreAddedAndListedAndAnEmptyMessageIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("hazirsms1");
                FrmHazirsmsTanimlama form = Ui.Link<FrmHazirsmsTanimlama>(main, "btnSms", "HAZIR SMS TANIMLA");
                Action<string, string> template = (name, message) => { Text(form, "txtName", name); Text(form, "txtMessage", message); Ui.Click(form, "btnSave_Click"); };
                // A template with a name but no message is refused.
                template("Bayram", "");
                Assert.Contains("İşlemi gerçekleştirmek için mesaj adını ve mesajı girmeniz gerekmektedir.", Ui.Messages);
                template("Bayram", "İyi bayramlar dileriz.");
                template("Kampanya", "Bu hafta indirim var.");
                string[] names = Modules.Column(form, "gridControlReadySms", "Name").ToArray();
                // The grid may list other templates too, so only the two names are compared, in
                // grid order.
                Assert.Equal(new[] { "Bayram", "Kampanya" }, names.Where(n => n == "Bayram" || n == "Kampanya"));
                // The grid's names must equal all stored templates sorted by name, so the grid
                // shows every stored template in that order.
                Assert.Equal(names, DataAccess.Company.SMS.GetReadyMessageList(Session.AccessKey).Rows.Cast<DataRow>().Select(r => r["Name"].ToString()).OrderBy(n => n));
            });
        }

        /// <summary>
        /// Launches Sms.exe from the test assembly's folder under mono, with the configured gateway
        /// address and the log path as arguments, and returns once its port accepts a TCP
        /// connection.
        /// </summary>
        static Process StartSms(string log)
        {
            string address = ConfigurationManager.AppSettings["SmsGateway"];
            string path = Path.Combine(Path.GetDirectoryName(typeof(SettingsFormTests).Assembly.Location), "Sms.exe");
            var process = Process.Start(new ProcessStartInfo("mono", "\"" + path + "\" \"" + address + "\" \"" + log + "\"") { UseShellExecute = false });
            var uri = new Uri(address);
            // Up to 100 attempts 200 ms apart, about 20 seconds; each failed connect throws
            // SocketException and the loop waits.
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient(uri.Host, uri.Port)) return process; }
                catch (SocketException) { Thread.Sleep(200); }
            }
            // On timeout the process is killed before throwing, so no gateway is left running.
            process.Kill();
            throw new TimeoutException("Sms.exe did not listen on " + address);
        }

        static int SmsCustomer(string name, string gsm)
        {
            // The customer gets one address whose Gsm is the number the SMS forms read.
            Model.Customer customer = new Model.Customer { CustomerName = name, SurName = "Test", CustomerCode = name, UserID = CompanyInformation.User.UserID, BranchID = CompanyInformation.User.BranchID, ListAddress = new List<Model.Address> { new Model.Address { Address1 = "Moda", Gsm = gsm, IsDeleted = false } } };
            // The first save returns the new id, which is stored on the model before the second
            // call with true.
            customer.CustomerID = SetUtilityManager.SetCustomer(customer, Session.AccessKey);
            customer.IsDeleted = false;
            SetUtilityManager.SetCustomer(customer, true);
            return customer.CustomerID;
        }

        [Fact]
        public void SmsIsSentToACustomerAndToSelectedCustomersAndShownOnTheDailyScreen()
        {
            // Each line that Sms.exe writes to this temporary file is read back at the end.
            string log = Path.GetTempFileName();
            Process sms = StartSms(log);
            try
            {
                Ui.Run(() =>
                {
                    FrmMain main = Modules.Start("sms1");
                    // The second number is given with spaces; the log check below expects it sent
                    // as 05441234567.
                    int ayse = SmsCustomer("Ayşe", "05321234567"), ali = SmsCustomer("Ali", "0544 123 45 67");
                    FrmSMS one = Ui.Link<FrmSMS>(main, "btnSms", "CARİYE SMS GÖNDER");
                    Ui.Get<LookUpEdit>(one, "lookUpCustomer").EditValue = ayse;
                    Assert.Equal("05321234567", Ui.Get<TextEdit>(one, "txtGsm").Text);
                    Ui.Click(one, "btnSend_Click");
                    // Sending without a message is refused; the number was already filled in from
                    // the chosen customer.
                    Assert.Contains("Göndermek için mesaj yazmanız gerekmektedir.", Ui.Messages);
                    Text(one, "txtMessage", "Ödemeniz alındı");
                    Ui.Click(one, "btnSend_Click");
                    Assert.Contains("SMS Gönderildi.", Ui.Messages);
                    // Each message lowers the balance by one: 9 after this one, 7 after the two
                    // bulk messages.
                    Assert.Equal(9, DataAccess.Company.SMS.GetBalance(Session.AccessKey));

                    FrmCollectiveSms many = Ui.Link<FrmCollectiveSms>(main, "btnSms", "TOPLU SMS GÖNDER");
                    Text(many, "txtMessage", "Kampanya");
                    // Selecting no rows makes the bulk send refused.
                    Select(many, "gridControlCustomer", r => false);
                    Ui.Click(many, "btnSend_Click");
                    Assert.Contains("SMS göndermek için tablodan cari seçmeniz gerekmektedir.", Ui.Messages);
                    Select(many, "gridControlCustomer", r => new[] { ayse, ali }.Contains(Convert.ToInt32(r["CustomerID"])));
                    Ui.Click(many, "btnSend_Click");
                    Assert.Contains("2 SMS gönderildi.", Ui.Messages);
                    Assert.Equal(7, DataAccess.Company.SMS.GetBalance(Session.AccessKey));
                    var sent = File.ReadAllLines(log).Select(l => l.Split('\t')).ToList();
                    // Field 3 of each tab-separated log line is the number; the first customer
                    // appears twice (single and bulk send) and the second once, sorted.
                    Assert.Equal(new[] { "05321234567", "05321234567", "05441234567" }, sent.Select(l => l[3]).OrderBy(n => n));

                    FrmGunlukIzleme daily = Ui.Link<FrmGunlukIzleme>(main, "btnSms", "GÜNLÜK İZLEME EKRANI");
                    // The daily screen lists all three messages.
                    Assert.Equal(3, Rows(daily, "gridControlMessages"));
                });
            }
            finally
            {
                // The gateway is killed if still running, waited for up to 5 seconds, and its log
                // deleted, whether or not the test passed.
                if (!sms.HasExited) sms.Kill();
                sms.WaitForExit(5000);
                File.Delete(log);
            }
        }

        [Fact]
        public void DefinitionsAddUnitsAndAUserWhoLogsInAndAnEmptyNameIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("tanim1");
                // FrmDefinitions is opened through the named menu handler; the unit tab is
                // selected before its save button is used.
                FrmDefinitions form = Menu<FrmDefinitions>(main, "barButtonItemDefinitions_ItemClick");
                DevExpress.XtraTab.XtraTabControl tabs = Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControlDefinitions");
                tabs.SelectedTabPage = Ui.Get<DevExpress.XtraTab.XtraTabPage>(form, "xtraTabPageUnit");
                // An empty unit name is refused.
                Ui.Click(form, "btnUnitSave_Click");
                Assert.Contains("İşlemi gerçekleştirmek için birim adını girmeniz gerekmektedir.", Ui.Messages);
                var units = Added(Model.UnitDefinition.GetUnitDefinition, () =>
                {
                    Text(form, "txtUnitName", "KOLİ-T1"); Ui.Click(form, "btnUnitSave_Click");
                    Text(form, "txtUnitName", "PALET-T1"); Ui.Click(form, "btnUnitSave_Click");
                });
                Assert.Equal(new[] { "KOLİ-T1", "PALET-T1" }, units.Select(u => u.UnitDefinitionName).OrderBy(n => n));
                // Assert.Subset takes the superset first: every added unit name must appear in the
                // unit grid, which may list others.
                Assert.Subset(new HashSet<string>(Modules.Items<Model.UnitDefinition>(form, "gridControlUnit").Select(u => u.UnitDefinitionName)), new HashSet<string>(units.Select(u => u.UnitDefinitionName)));

                tabs.SelectedTabPage = Ui.Get<DevExpress.XtraTab.XtraTabPage>(form, "xtraTabPageUser");
                Text(form, "txtUserName", "kasiyer_tanim1"); Text(form, "txtUserPassword", "5678");
                // The new user is put in the logged-in user's branch.
                Ui.Get<LookUpEdit>(form, "lookUpUserBranch").EditValue = CompanyInformation.User.BranchID;
                var users = Added(Model.User.GetUser, () => Ui.Click(form, "btnUserSave_Click"));
                // Waits until both units and the user are on the server before the new user logs
                // in.
                Send(() => units.All(u => u.IsAddedServer && u.UnitID > 0) && users.All(u => u.IsAddedServer));
                Assert.Single(users);
                // LogInAs replaces the session user, so CompanyInformation.User now names the new
                // account.
                Assert.NotNull(LogInAs("kasiyer_tanim1", "5678"));
                Assert.Equal("kasiyer_tanim1", CompanyInformation.User.UserName);
            });
        }

        [Fact]
        public void AuthorityChangeIsSavedAndSavingWithoutAChangeIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("yetki1");
                FrmAuthority form = Menu<FrmAuthority>(main, "btnAuthority_ItemClick");
                // Saving before any change is refused.
                Ui.Click(form, "btnSave_Click");
                Assert.Contains("Değişiklik yapılmadı.", Ui.Messages);
                // The grid's DataSource is a DataView; the first row's Value is flipped directly
                // in its data.
                DataRowView first = ((DataView)Ui.Get<DevExpress.XtraGrid.GridControl>(form, "gridControlAuthority").DataSource)[0];
                int id = Convert.ToInt32(first["UserAuthorityID"]);
                bool value = Convert.ToBoolean(first["Value"]);
                first["Value"] = !value;
                Ui.Click(form, "btnSave_Click");
                Assert.Contains("Yetkiler kaydedildi.", Ui.Messages);
                // The stored row with the same UserAuthorityID must carry the flipped value.
                DataRow stored = DataAccess.Company.UserAuthority.GetUserAuthority(Session.AccessKey).Tables[0].Select("UserAuthorityID=" + id).Single();
                Assert.Equal(!value, Convert.ToBoolean(stored["Value"]));
            });
        }

        [Fact]
        public void ProductsAndCustomersAreImportedFromAFileAndKnownOnesAreSkipped()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("aktar1");
                FrmInvertoryAndCustomer form = Menu<FrmInvertoryAndCustomer>(main, "btnStokAktarma_ItemClick");
                // Import without a chosen file is refused.
                Ui.Click(form, "btnImport_Click");
                Assert.Contains("Aktarım için önce bir dosya seçmeniz gerekmektedir.", Ui.Messages);
                // A new GUID name keeps the temporary CSV apart from other files; it is deleted in
                // finally.
                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
                try
                {
                    // Semicolon-separated with a header row; the third row repeats the first
                    // product's name with another barcode and is skipped as already known, giving
                    // 2 imported and 1 skipped.
                    File.WriteAllText(file, "Ürün Adı;Barkod;Alış Fiyatı;Satış Fiyatı;KDV;Miktar\nAktarım Çayı;869555000001;5;8;8;100\nAktarım Kahvesi;869555000002;3;6;8;50\nAktarım Çayı;x;1;1;1;1\n");
                    PickFile(form, file);
                    var products = Added(Model.Inventory.GetInventory, () => Ui.Click(form, "btnImport_Click"));
                    Assert.Contains("2 kayıt aktarıldı, 1 kayıt (boş veya zaten kayıtlı) atlandı.", Ui.Messages);
                    Assert.Equal(new[] { "Aktarım Kahvesi", "Aktarım Çayı" }, products.Select(p => p.ProductName).OrderBy(n => n == "Aktarım Çayı"));
                    // The sale price column, 8, becomes the imported product's first price.
                    Assert.Equal(8m, products.Single(p => p.ProductName == "Aktarım Çayı").ListInventoryPrice[0].Price);

                    // Index 1 switches the form to customer import, and the same file is rewritten
                    // with customer columns and picked again.
                    Ui.Get<ComboBoxEdit>(form, "comboType").SelectedIndex = 1;
                    File.WriteAllText(file, "Adı;Soyadı;Gsm\nMehmet;Yılmaz;5321112233\nZeynep;Demir;5334445566\n");
                    PickFile(form, file);
                    var customers = Added(Model.Customer.GetCustomer, () => Ui.Click(form, "btnImport_Click"));
                    Assert.Contains("2 kayıt aktarıldı.", Ui.Messages);
                    Assert.Equal(new[] { "Mehmet", "Zeynep" }, customers.Select(c => c.CustomerName).OrderBy(n => n));
                }
                finally { File.Delete(file); }
            });
        }

        [Fact]
        public void SuggestionIsSentFromTheHelpIconAndAnEmptyOneIsRefused()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("oneri1");
                // Set inside the dialog's drive action and read after Modal returns.
                List<Model.Tasks> added = null;
                // The help picture box has no PerformClick, so ClickOn raises its Click, which
                // opens FrmSuggestMain modally.
                Modal<FrmSuggestMain>(() => ClickOn(Ui.Get<PictureBox>(main, "pictureHelp")), form =>
                {
                    Ui.Click(form, "btnSend_Click");
                    Assert.Contains("Göndermek için başlık ve açıklama girmeniz gerekmektedir.", Ui.Messages);
                    Text(form, "txtSubject", "Rapor isteği"); Text(form, "txtMessage", "Aylık satış raporu");
                    added = Added(Model.Tasks.GetTasks, () => Ui.Click(form, "btnSend_Click"));
                });
                Assert.Contains("Bildiriminiz gönderildi. Teşekkür ederiz.", Ui.Messages);
                Assert.Equal("Rapor isteği", added.Single().Subject);
                // The suggestion text is checked straight in the database: the last row stored for
                // this user must hold it.
                using (var db = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(Session.AccessKey)))
                {
                    db.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = CompanyInformation.User.UserID;
                    Assert.Equal("Aylık satış raporu", db.GetDataTable("select icerik from tblOneriSikayet where kullaniciid=@UserID").Rows.Cast<DataRow>().Last()["icerik"]);
                }
            });
        }

        [Fact]
        public void LogsOfTheCompanyAreListed()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("log1");
                // Model.Log reaches DataAccess.Company.Log.SetLog, which stores nothing (as given), so the rows are written here.
                using (var db = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(Session.AccessKey)))
                {
                    db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = CompanyInformation.CompanyInfo.CompanyID;
                    db.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = CompanyInformation.User.UserID;
                    // Two log rows for this company and user are written with the current server
                    // time.
                    db.RunCommand("insert into [Log] (CompanyID, UserID, Detail, LogDate) values (@CompanyID, @UserID, 'Satış silindi', GETDATE()), (@CompanyID, @UserID, 'Fiyat değişti', GETDATE())");
                }
                FrmLogs form = Menu<FrmLogs>(main, "barButtonItem10_ItemClick");
                // The list shows them in the reverse of their insert order, and every row shows
                // the user log1.
                Assert.Equal(new[] { "Fiyat değişti", "Satış silindi" }, Modules.Column(form, "gridControlLog", "İşlem"));
                Assert.All(Table(form, "gridControlLog").Rows.Cast<DataRow>(), r => Assert.Equal("log1", r["Kullanıcı"]));
                Ui.Get<LookUpEdit>(form, "lookUpUser").EditValue = "log1";
                Ui.Click(form, "btnFilter_Click");
                Assert.Equal(2, Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewLog").RowCount);
                // A start date of tomorrow excludes both rows, which are dated today, leaving
                // none.
                Ui.Get<DateEdit>(form, "dateStart").DateTime = DateTime.Today.AddDays(1);
                Ui.Click(form, "btnFilter_Click");
                Assert.Equal(0, Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewLog").RowCount);
            });
        }

        [Fact]
        public void ReportProcessesListTheReportLayouts()
        {
            Ui.Run(() =>
            {
                FrmMain main = Modules.Start("rapor1");
                FrmReportProcesses form = Menu<FrmReportProcesses>(main, "barButtonItemReportProcesses_ItemClick");
                // The layout row is found by its report name; Single throws if there is none or
                // more than one.
                DataRow row = Table(form, "gridControlReport").Rows.Cast<DataRow>().Single(r => r["ReportName"].ToString() == "XtraReporVehicleTourPerson");
                Assert.Equal(Session.GetReportPath("XtraReporVehicleTourPerson"), row["Path"]);
                // Status reads Var when the file at Path exists and İndirilmedi otherwise, so the
                // check holds either way.
                Assert.Equal(File.Exists(row["Path"].ToString()) ? "Var" : "İndirilmedi", row["Status"]);
            });
        }
    }
}
