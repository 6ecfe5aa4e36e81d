/*
 * Runs the sign-in window. On load it compares the server's update list with a local SQLite table
 * and, if any update is absent locally, hands off to an updater process. On sign-in it checks the
 * typed credentials and copies the company, user, branch and module flags into the static
 * CompanyInformation and Security holders. It then loads every enabled module's tables into the
 * Model caches on a worker thread before opening FrmMain. Remembered user names and their stored
 * passwords live in a semicolon-separated file beside the executable, kept index-aligned between
 * the combo box and membersPass. Modul must set Session.AccessKey and the CompanyInfo flags before
 * FillModel runs, because every load reads them.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Business;
using static Business.EDMFaturaManager;
using UtilityManager = Business.BusinessManager.UtilityManager;
using DataAccess.Functions;
using Design;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Repository;
using Model;

#endregion

namespace Presentation
{
    /// <summary>
    /// Form that owns the whole login sequence. Its constructor fills the remembered-user list and
    /// Load runs the update check. The log-on button, or Enter through AcceptButton, drives
    /// Control, then Modul, then FillModel on a worker thread, and finally opens FrmMain.
    /// </summary>
    public class FrmLogin : Form
    {
        #region Fields

        /// <summary>
        /// Worker thread that runs FillModel. Modul starts it and joins it immediately, so the UI
        /// thread waits until every cache is loaded.
        /// </summary>
        private Thread thread;
        private DevExpress.XtraEditors.CheckEdit checkRememberMe;
        private DevExpress.XtraEditors.TextEdit txtUserPass;
        private DevExpress.XtraEditors.SimpleButton btnLogOff;
        private DevExpress.XtraEditors.SimpleButton btnLogOn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblState;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbUserName;
        private System.Windows.Forms.LinkLabel lblYeniFirmaOlustur;
        private System.Windows.Forms.Label label3;
        private System.ComponentModel.BackgroundWorker backgroundWorker2;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Stored password text for each remembered user, appended in the same order as the
        /// cmbUserName items so that combo index i selects membersPass[i]. It holds whatever the
        /// file's second field contained, whether protected or plain.
        /// </summary>
        List<string> membersPass = new List<string>();
        /// <summary>
        /// Value taken from column 4 of the login row in Modul and handed to FrmMain's constructor;
        /// it stays 0 until a login succeeds.
        /// </summary>
        private int remainingDay = 0;
        /// <summary>
        /// Designer component container, disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// FrmLogin Constructor
        /// </summary>
        public FrmLogin()
        {
            // Controls must be created first, because the next lines and GetMembers touch
            // toolStripProgressBar1 and cmbUserName, which stay null until InitializeComponent
            // creates them.
            InitializeComponent();
            toolStripProgressBar1.Value = 0;
            // Overrides the designer value of 1100. FillModel replaces it again with a
            // module-based maximum before it adds any progress.
            toolStripProgressBar1.Maximum = 2000;
            // Turns off the WinForms cross-thread access check for the whole process. This is what
            // lets FillModel, running on the worker thread started in Modul, write lblState and
            // the progress bar without an InvalidOperationException.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            // Loads the remembered user names into the combo box; the file path it returns is not
            // used here.
            GetMembers();
        }
        /// <summary>
        /// Loads Company Data Into Model
        /// </summary>
        public void FillModel()
        {
            // Progress budget is 100 units per step: three unconditional steps (addresses,
            // entities, users) plus one per enabled module block, and the +4 leaves one spare
            // step. Example: with Bank and Customer enabled, count is 2 and Maximum is 600, and
            // the run adds 500. With VoucherAndDeed enabled, two blocks each add 100 although the
            // flag is counted once, and the spare step absorbs the extra 100.
            int count = GetModuleCount();
            count += 4;
            toolStripProgressBar1.Maximum = 100 * count;
            toolStripProgressBar1.Value = 0;
            // The status text is written straight from the worker thread. This works only because
            // the constructor disabled the cross-thread check.
            lblState.Text = @"Adres Bilgileri Yükleniyor...";
            // Each GetData call here is scoped by Session.AccessKey, which Modul sets to the
            // company ID before starting this thread. Only Tables[0] of each returned DataSet is
            // read.
            var d1 = UtilityManager.GetUtilityManager.GetDataAddress(Session.AccessKey);
            var dtAdd = d1.Tables[0];
            foreach (DataRow row in dtAdd.Rows)
            {
                // Every string indexer in this method must name a column of the returned table. A
                // column that does not exist throws ArgumentException, and since nothing in
                // FillModel catches it, the load stops there.
                var addressId = Utility.ToInt32(row["addressID"]);
                // `as int?` gives null both for DBNull and for a boxed value of any other type. A
                // column delivered as a long, for example, comes through as null rather than
                // throwing.
                int? customerId = row["customerID"] as int?;
                var addressName = row["AddressName"].ToString();
                var name = row["name"].ToString();
                var surName = row["surName"].ToString();
                var email = row["email"].ToString();
                var tel = row["tel"].ToString();
                var gsm = row["gsm"].ToString();
                var fax = row["fax"].ToString();
                var regionCode = row["regionCode"].ToString();
                var address = row["address"].ToString();
                var zipCode = row["zipCode"].ToString();
                var taxOffice = row["taxOffice"].ToString();
                var taxNumber = row["taxNumber"].ToString();
                var tcNo = row["tcNo"].ToString();
                // IsDefaultAddress and IsDeleted stay nullable, so DBNull reaches Address as null
                // instead of false.
                bool? isDefaultAddress = row["IsDefaultAddress"] as bool?;
                bool? isDeleted = row["IsDeleted"] as bool?;
                DateTime? createdDate = row["createdDate"] as DateTime?;
                // UserID and BranchID go through Utility.ToInt32 and are stored on the address as
                // plain ints.
                var userId = Utility.ToInt32(row["UserID"]);
                var branchId = Utility.ToInt32(row["BranchID"]);

                // Most model constructors in this method take a trailing true in this position.
                // The Employee load and the second check-and-voucher load have no such argument
                // and set IsAddedServer = true on the object instead.
                var ber = new Address(addressId, customerId, addressName, name, surName, email, tel, gsm, fax, regionCode, address, zipCode, taxOffice, taxNumber, tcNo, isDefaultAddress, userId, branchId, createdDate, isDeleted, true);
                // Address must be cached before the Customer block, which builds each customer's
                // address list from Address.GetAddress(). The Employee block also looks up
                // addresses here by ID.
                Address.SetAddress(ber);
            }

            // First of the three unconditional 100-unit steps. Refresh repaints the form so the
            // bar and label change between the long data calls.
            toolStripProgressBar1.Value += 100;
            Refresh();
            lblState.Text = @"Varlık Bilgileri Yükleniyor...";
            var d2 = UtilityManager.GetUtilityManager.GetDataEntity(Session.AccessKey);
            var dtEntity = d2.Tables[0];

            foreach (DataRow dr in dtEntity.Rows)
            {
                // Convert.ToInt32 throws InvalidCastException on DBNull, so a null entityID or
                // entityGroupID stops the whole load on this thread.
                int id = Convert.ToInt32(dr["entityID"]);
                int group = Convert.ToInt32(dr["entityGroupID"]);
                string name = dr["name"].ToString();
                var r = new Entity(id,group,name,true);
                Entity.SetEntity(r);
            }

            // Entity groups are loaded after entities, but nothing in this loop links the two
            // caches.
            var d3 = UtilityManager.GetUtilityManager.GetDataEntityGroup(Session.AccessKey);
            var dtEntityGroup = d3.Tables[0];

            foreach (DataRow dr in dtEntityGroup.Rows)
            {
                int id = Convert.ToInt32(dr["entityGroupID"]);
                string name = dr["name"].ToString();
                var r = new EntityGroup(id, name, true);
                EntityGroup.SetEntityGroup(r);
            }


            // Second step, covering entities and entity groups. The settings, price, unit, branch
            // and user tables below all fall under the third step at the end of this section.
            toolStripProgressBar1.Value += 100;
            Refresh();
            lblState.Text = @"Ayarlar Yükleniyor...";
            var d4 = UtilityManager.GetUtilityManager.GetDataDefaultSettings(Session.AccessKey);
            var dtDefaultSettings = d4.Tables[0];
            foreach (DataRow dr in dtDefaultSettings.Rows)
            {
                // Default settings carry their own DefaultSettingsID plus BranchID and UserID, so
                // a company may return several rows, and each is cached as read.
                int defsetid = Utility.ToInt32(dr["DefaultSettingsID"]);
                int docid = Utility.ToInt32(dr["DocumentTypeEntityID"]);
                string docno = dr["DocumentNo"].ToString();
                string billno = dr["BillNo"].ToString();
                // BillDate, SendDate and the booleans use non-nullable Utility conversions.
                // Whatever those helpers return for an empty column is what reaches
                // DefaultSettings, not null.
                DateTime billdate = Utility.ToDateTime(dr["BillDate"]);
                DateTime senddate = Utility.ToDateTime(dr["SendDate"]);
                string description = dr["Description"].ToString();
                int salprc = Utility.ToInt32(dr["SalePriceTypeEntityID"]);
                bool isPrint = Utility.ToBoolean(dr["IsPrint"]);
                bool iscardsales = Utility.ToBoolean(dr["IsCardSales"]);
                bool isautoamounts = Utility.ToBoolean(dr["IsAutoAmount"]);
                string printerName = dr["PrinterName"].ToString();
                byte printingdocno = Utility.ToByte(dr["PrintingDocumentNumber"]);
                string papertype = dr["PaperType"].ToString();
                string commercecolumnvisible = dr["CommerceColumnsVisible"].ToString();
                int invcntrolentityid = Utility.ToInt32(dr["InventoryControlEntityID"]);
                string mail = dr["Mail"].ToString();
                string password = dr["Password"].ToString();
                var branchid = Utility.ToInt32(dr["BranchID"]);
                var userid = Utility.ToInt32(dr["UserID"]);
                var r = new DefaultSettings(defsetid, docid, docno, billno, billdate, senddate, description, salprc,
                    isPrint, iscardsales, isautoamounts, printerName, printingdocno, papertype, commercecolumnvisible,
                    invcntrolentityid, mail, password, branchid, userid,true);
                DefaultSettings.SetDefaultSettings(r);
            }
            lblState.Text = @"Diğer Bilgiler Yükleniyor...";

            // Price and unit definitions each get two booleans: the first is true and the second
            // false for every row.
            var d5 = UtilityManager.GetUtilityManager.GetDataPriceDefinition(Session.AccessKey);
            var dt = d5.Tables[0];

            foreach (DataRow dr in dt.Rows)
            {
                var id = Utility.ToInt32(dr["priceID"]);
                string name = dr["name"].ToString();
                var priceDefinition = new PriceDefinition(id, name, true, false);
                PriceDefinition.SetPriceDefinition(priceDefinition);
            }

            // Unit definitions follow the same two-field pattern as price definitions, an ID and a
            // name.
            var d6 = UtilityManager.GetUtilityManager.GetDataUnitDefinition(Session.AccessKey);
            var dt1 = d6.Tables[0];
            foreach (DataRow dr in dt1.Rows)
            {
                var id = Utility.ToInt32(dr["unitID"]);
                string name = dr["name"].ToString();
                var unitDefinition = new UnitDefinition(id, name, true, false);
                UnitDefinition.SetUnitDefinition(unitDefinition);
            }
      
            var d7 = UtilityManager.GetUtilityManager.GetDataBranch(Session.AccessKey);
            var dt2 = d7.Tables[0];
            foreach (DataRow dr in dt2.Rows)
            {

                var branchID = Utility.ToInt32(dr["BranchID"]);
                string branchName = dr["name"].ToString();
                var companyId = Utility.ToInt32(dr["CompanyID"]);
                // AddressID is nullable for branches, so a branch without an address is cached
                // with null.
                int? addressId = dr["addressID"] as int?;
                string printingNote = dr["printingNote"].ToString();
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;

                var r = new Branch(branchID, branchName, addressId, printingNote, createdDate, isDeleted, true);
                Branch.SetBranch(r);
            }

            // Users are cached with the password column exactly as the query returns it.
            var d8 = UtilityManager.GetUtilityManager.GetDataUser(Session.AccessKey);
            var dt3 = d8.Tables[0];
            foreach (DataRow dr in dt3.Rows)
            {
                var userId = Utility.ToInt32(dr["UserID"]);
                var branchId = Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                string name = dr["name"].ToString();
                string password = dr["password"].ToString();
                string userIp = dr["userIP"].ToString();
                bool? isOnline = dr["IsOnline"] as bool?;
                bool? isBlocked = dr["IsBlocked"] as bool?;
                var user = new User(userId, branchId, name, password, userIp, isOnline, isBlocked, isDeleted, createdDate, true);
                User.SetUser(user);
            }
            // Runs once the user cache is complete. It runs a second time at the end of this
            // method, after all module caches exist.
            UserAuthority.UpdateUserAuthority();

            toolStripProgressBar1.Value += 100;
            Refresh();
            // The same Value += 100, Refresh and DoEvents sequence closes every module block
            // below, once for each block that actually runs.
            Application.DoEvents();

            // Module blocks run only when Modul set the matching CompanyInfo flag. Block order
            // matters where a later block reads an earlier cache: Customer before Student and car
            // park subscribers, installments before POS accounts, recipe details before recipes,
            // and inventory parts before inventory.
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.AdditionModule))
            {
                lblState.Text = @"Adisyon Bilgileri Yükleniyor.";
                var d9 = UtilityManager.GetUtilityManager.GetDataAdditionCategory(Session.AccessKey);
                var dtAdCategory = d9.Tables[0];

                foreach (DataRow dr in dtAdCategory.Rows)
                {
                    // Addition categories are cached before tables, and tables refer to them only
                    // by additionCategoryID.
                    var categoryId = Utility.ToInt32(dr["additionCategoryID"]);
                    string name = dr["name"].ToString();
                    var userId = Utility.ToInt32(dr["UserID"]);
                    var branchId = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    var r = new AdditionCategory(categoryId, name, userId, branchId, createdDate, isDeleted, true);
                    AdditionCategory.SetAdditionCategory(r);
                }

                var d10 = UtilityManager.GetUtilityManager.GetDataAdditionTable(0, Session.AccessKey);
                var dtAdTable = d10.Tables[0];
                foreach (DataRow dr in dtAdTable.Rows)
                {
                    var tableId = Utility.ToInt32(dr["tableID"]);
                    int? additionCategoryId = dr["additionCategoryID"] as int?;
                    var tableName = dr["TableName"].ToString();
                    // Capasity and Line must arrive as byte values; any other boxed type turns
                    // into null through `as byte?`. Both are widened to int? further down.
                    var capasity = dr["Capasity"] as byte?;
                    var line = dr["Line"] as byte?;
                    bool? isReservation = dr["IsReservation"] as bool?;
                    bool? isOpen = dr["IsOpen"] as bool?;
                    int? currentPeopleNumber = dr["currentPeopleNumber"] as int?;
                    var userId = Utility.ToInt32(dr["UserID"]);
                    var branchId = Utility.ToInt32(dr["BranchID"]);
                    var createdDate = dr["createdDate"] as DateTime?;
                    // IsDeleted is read as a non-nullable bool and widened to bool? for the
                    // constructor, so this cache never receives null for it.
                    var isDeleted = Utility.ToBoolean(dr["IsDeleted"]);

                    // The row values are copied into a second set of locals and passed by
                    // position, so AdditionTable's parameter order decides what each one means.
                    int id = tableId;
                    int? addCategoryId = additionCategoryId;
                    string tName = tableName;
                    int? capity = capasity;
                    int? iline = line;
                    bool? isRes = isReservation;
                    bool? isOpenx = isOpen;
                    int? curpeopleNumber = currentPeopleNumber;
                    int uid = userId;
                    int bid = branchId;
                    DateTime? dtcreatedDate = createdDate;
                    bool? dtisDeleted = isDeleted;
                    var adTable = new AdditionTable(id, addCategoryId, tName, capity, iline, isRes, isOpenx, curpeopleNumber, uid, bid, dtcreatedDate, dtisDeleted, true);
                    AdditionTable.SetAdditionTable(adTable);
                }
                // Employee authorities come from the DataAccess layer directly rather than from
                // UtilityManager. They are cached inside the addition block, so they load only
                // when the addition module is on.
                var d11 = DataAccess.Employee.Employee.GetEmployeeAuthority(Session.AccessKey);
                var dEmAuthority = d11.Tables[0];
                foreach (DataRow dr in dEmAuthority.Rows)
                {
                    var authorityId = Utility.ToInt32(dr["AuthorityID"]);
                    var name = dr["Name"].ToString();
                    var value = Utility.ToBoolean(dr["Value"]);
                    var empId = Utility.ToInt32(dr["EmployeeID"]);
                    var userId = Utility.ToInt32(dr["UserID"]);
                    var branchId = Utility.ToInt32(dr["BranchID"]);
                    var companyId = Utility.ToInt32(dr["CompanyID"]);
                    // Each authority row goes straight into the cache through the constructor,
                    // which takes no trailing flag argument.
                    EmployeeAuthority.SetEmployeeAuthority(new EmployeeAuthority(authorityId, name, value, empId, userId, branchId, companyId));
                }
                toolStripProgressBar1.Value += 100;
                Refresh();
                Application.DoEvents();
            }
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Bank))
            {
                lblState.Text = @"Banka Bilgileri Yükleniyor...";
                #region DataTables
                // The load order is banks, then accounts, cards, POS devices, installments, and
                // finally POS accounts, which embed their installments.
                var d13 = UtilityManager.GetUtilityManager.GetDataBank(Session.AccessKey);
                var dtBank = d13.Tables[0];
                foreach (DataRow dr in dtBank.Rows)
                {
                    string name = dr["name"].ToString();
                    string logo = dr["logo"].ToString();
                    var bankID = Utility.ToInt32(dr["bankID"]);
                    var bank = new Model.Bank(bankID, name, logo, true);
                    Model.Bank.SetBank(bank);
                }

                var d14 = UtilityManager.GetUtilityManager.GetDataBankAccount(Session.AccessKey);
                var dtBankAccount = d14.Tables[0];
                foreach (DataRow dr in dtBankAccount.Rows)
                {
                    var id = Utility.ToInt32(dr["bankAccountID"]);
                    var bankId = Utility.ToInt32(dr["bankID"]);
                    int? customerId = dr["customerID"] as int?;
                    var accountTypeId = Utility.ToInt32(dr["accountTypeEntityID"]);
                    string accountName = dr["BankAccountName"].ToString();
                    string branchNo = dr["branchNo"].ToString();
                    string accountNo = dr["accountNo"].ToString();
                    string iban = dr["Iban"].ToString();
                    string detail = dr["detail"].ToString();
                    var userId = Utility.ToInt32(dr["UserID"]);
                    var branchId = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    var bankAccount = new BankAccount(id, bankId, customerId, accountTypeId, accountName, branchNo, accountNo, iban, detail, isDeleted, userId, branchId, createdDate, true);
                    BankAccount.SetBankAccount(bankAccount);
                }

                var d15 = UtilityManager.GetUtilityManager.GetDataBankCreditCard(Session.AccessKey);
                var dtBankCardCredit = d15.Tables[0];
                foreach (DataRow dr in dtBankCardCredit.Rows)
                {
                    var id = Utility.ToInt32(dr["creditCardID"]);
                    var bankAccountId = Utility.ToInt32(dr["bankAccountID"]);
                    // LastPaymentDay as byte? and cardLimit as decimal? yield null for DBNull or
                    // for a column of any other type.
                    byte? lastPaymentDay = dr["LastPaymentDay"] as byte?;
                    decimal? cardLimit = dr["cardLimit"] as decimal?;
                    var crCard = new BankCreditCard(id, bankAccountId, lastPaymentDay, cardLimit, true);
                    BankCreditCard.SetBankCreditCard(crCard);
                }

                var d16 = UtilityManager.GetUtilityManager.GetDataBankPos(Session.AccessKey);
                var dtBankPos = d16.Tables[0];
                foreach (DataRow dr in dtBankPos.Rows)
                {
                    // POS devices read CustomerID with Utility.ToInt32, so they store a plain int,
                    // whereas bank accounts keep a nullable customer ID.
                    var posId = Utility.ToInt32(dr["posID"]);
                    var customerId = Utility.ToInt32(dr["CustomerID"]);
                    string name = dr["Name"].ToString();
                    string logo = dr["logo"].ToString();
                    var bankPos = new BankPos(posId, customerId, name, logo, true);
                    BankPos.SetBankPos(bankPos);
                }


                var d17 = UtilityManager.GetUtilityManager.GetDataBankPosInstallment(0, Session.AccessKey);
                var dtBankPosInstallment = d17.Tables[0];
                foreach (DataRow dr in dtBankPosInstallment.Rows)
                {
                    var posInstallmentId = Utility.ToInt32(dr["posInstallmentID"]);
                    var posAccountId = Utility.ToInt32(dr["posAccountID"]);
                    // monthlyRate must be a double column and InstallmentNumber a byte column;
                    // other types come through as null.
                    double? monthlyRate = dr["monthlyRate"] as double?;
                    byte? installmentNumber = dr["InstallmentNumber"] as byte?;
                    var posInstAcc = new BankPosInstallment(posInstallmentId, posAccountId, installmentNumber, monthlyRate, true);
                    BankPosInstallment.SetBankPosInstallment(posInstAcc);
                }

                var d18 = UtilityManager.GetUtilityManager.GetDataBankPosAccount(Session.AccessKey);
                var dtBankPosAccount = d18.Tables[0];
                foreach (DataRow dr in dtBankPosAccount.Rows)
                {
                    var posAccountId = Utility.ToInt32(dr["posAccountID"]);
                    var bankAccountId = Utility.ToInt32(dr["bankAccountID"]);
                    var posId = Utility.ToInt32(dr["posID"]);
                    // paymentDay is a nullable int here, while the card's LastPaymentDay above is
                    // byte?, so each depends on its own column type.
                    int? paymentDay = dr["paymentDay"] as int?;
                    decimal? expenceCash = dr["expenseCash"] as decimal?;
                    double? expencePersent = dr["expensePercent"] as double?;
                    bool? vp = dr["IsVirtualPos"] as bool?;
                    string detail = dr["Detail"].ToString();
                    // Installments must already be cached. Each POS account gets the installments
                    // whose PosAccountID equals its own, and ToList copies them into a new list,
                    // so later additions to the installment cache do not appear in it.
                    var posInstallments = BankPosInstallment.GetBankPosInstallment().Where(pi => pi.PosAccountID == posAccountId);
                    var posAcc = new BankPosAccount(posAccountId, bankAccountId, posId, expenceCash, expencePersent, paymentDay, vp, detail,
                        posInstallments.ToList(), true);
                    BankPosAccount.SetBankPosAccount(posAcc);
                }

                #endregion

                toolStripProgressBar1.Value += 100;
                Refresh();
                Application.DoEvents();
            }

            // The check-and-voucher table is loaded here once. The second VoucherAndDeed block
            // near the end loads the same table again with property setters after loading
            // transactions, and both blocks add a progress step.
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.VoucherAndDeed))
            {
                lblState.Text = @"Çek Senet Bilgileri Yükleniyor...";
                var d19 = UtilityManager.GetUtilityManager.GetDataCheckAndVoucher(Session.AccessKey);
                DataTable dtcheckandVoucher = d19.Tables[0];
                foreach (DataRow dr in dtcheckandVoucher.Rows)
                {
                    int checkandvoucherID = Utility.ToInt32(dr["checkAndVoucherID"]);
                    // customerID and bankAccountID are nullable here, while the later reload of
                    // the same table converts them to plain ints.
                    int? customerID = dr["customerID"] as int?;
                    int? bankaccountID = dr["bankAccountID"] as int?;
                    string serialNo = dr["serialNo"].ToString();
                    string documentNumber = dr["documentNumber"].ToString();
                    DateTime? recordDate = dr["recordDate"] as DateTime?;
                    DateTime? paymentDate = dr["paymentDate"] as DateTime?;
                    DateTime? promiseDate = dr["promiseDate"] as DateTime?;
                    decimal? total = dr["total"] as decimal?;
                    decimal? paidPrice = dr["PaidPrice"] as decimal?;
                    int currencyEntityID = Utility.ToInt32(dr["currencyEntityID"]);
                    decimal? currencyValue = dr["currencyValue"] as decimal?;
                    string detail = dr["detail"].ToString();
                    int recordTypeEntityID = Utility.ToInt32(dr["recordTypeEntityID"]);
                    int locationEntityID = Utility.ToInt32(dr["locationEntityID"]);
                    int UserID = Utility.ToInt32(dr["UserID"]);
                    int BranchID = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    var checkAndVoucher = new CheckAndVoucher(checkandvoucherID, customerID, bankaccountID, serialNo,
                        documentNumber, recordDate, paymentDate, promiseDate, total, paidPrice, currencyEntityID,
                        currencyValue, detail, recordTypeEntityID, locationEntityID, UserID, BranchID, createdDate,
                        isDeleted, true);
                    CheckAndVoucher.SetCheckAndVoucher(checkAndVoucher);
                }

                toolStripProgressBar1.Value += 100;
                Refresh();
                Application.DoEvents();
            }

            // Customer rows loaded here are read back through Model.Customer.GetCustomer by the
            // Student and car park subscriber blocks further down.
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Customer))
            {
                lblState.Text = @"Cari Bilgileri Yükleniyor";
                var d20 = DataAccess.Customer.Customer.GetCustomer(Session.AccessKey);

                var dtCustomer = d20.Tables[0];

                foreach (DataRow dr in dtCustomer.Rows)
                {
                    // customerID is the key that the address, student and car park subscriber
                    // lookups all match on.
                    var customerID = Utility.ToInt32(dr["customerID"]);
                    int? identityID = dr["IdentityID"] as int?;
                    string customerCode = dr["customerCode"].ToString();
                    string name = dr["name"].ToString();
                    string surName = dr["surName"].ToString();
                    string email = dr["email"].ToString();
                    string password = dr["password"].ToString();
                    string taxOffice = dr["taxOffice"].ToString();
                    string taxNumber = dr["taxNumber"].ToString();
                    string tcNo = dr["tcNo"].ToString();
                    int? groupID = dr["groupID"] as int?;
                    string RFIDCardNo = dr["RFIDCardNo"].ToString();
                    double? limit = dr["limit"] as double?;
                    double? discount = dr["discount"] as double?;
                    int? rememberDay = dr["rememberDay"] as int?;
                    string detail = dr["detail"].ToString();
                    string webSite = dr["webSite"].ToString();
                    string image = dr["Image"].ToString();
                    bool? isShoOnWeb = dr["IsShowOnWeb"] as bool?;
                    bool? isMember = dr["IsMember"] as bool?;
                    bool? isValidated = dr["IsValidated"] as bool?;
                    bool? isBlocked = dr["IsBlocked"] as bool?;
                    var userId = Utility.ToInt32(dr["UserID"]);
                    var branchId = Utility.ToInt32(dr["BranchID"]);
                    var plasiyerId = Utility.ToInt32(dr["PlasiyerID"]);
                    var rutName = dr["RutName"].ToString();

                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;

                    // Builds each customer's address list from the Address cache filled at the
                    // start. A customer with no address rows gets an empty list, not null.
                    var addressList = Address.GetAddress().Where(u => u.CustomerID == customerID).ToList();
                   
                    var cs = new Model.Customer(customerID, identityID, customerCode, name, surName, rutName, email, password, taxOffice, taxNumber,
                        tcNo, groupID, RFIDCardNo, limit, discount, rememberDay, detail, webSite, image,
                        isShoOnWeb, isMember, isValidated, isBlocked, userId, branchId, plasiyerId, createdDate,
                        isDeleted, addressList, true);
                    Model.Customer.SetCustomer(cs);
                }

                var d21 = UtilityManager.GetUtilityManager.GetDataCustomerGroup(Session.AccessKey);
                DataTable dtCusGroups = d21.Tables[0];

                foreach (DataRow dr in dtCusGroups.Rows)
                {
                    var CustomerGroupID = Utility.ToInt32(dr["CustomerGroupID"]);
                    var name = dr["name"].ToString();
                    // Convert.ToInt32 throws InvalidCastException on DBNull, so userID and
                    // branchID must be present on every customer group row.
                    var userID = Convert.ToInt32(dr["userID"]);
                    var branchID = Convert.ToInt32(dr["branchID"]);
                    var createddate = Utility.ToDateTime(dr["createdDate"]);
                    // CreatedDate and IsDeleted are converted to non-nullable values here, unlike
                    // in most other tables in this method.
                    var isdeleted = Utility.ToBoolean(dr["IsDeleted"]);
                    var r = new CustomerGroup(CustomerGroupID, name, userID,  branchID, createddate, isdeleted, true);
                    CustomerGroup.SetCustomerGroup(r);
                }

                toolStripProgressBar1.Value += 100;
                Refresh();
                Application.DoEvents();
            }

            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Safe))
            {
                lblState.Text = @"Gelir Gider Bilgileri Yükleniyor...";
                // Income and expense cards are the only table loaded under the Safe flag.
                var d22 = UtilityManager.GetUtilityManager.GetDataExpenceAndIncomeCard(Session.AccessKey);
                DataTable dtExIncomeCard = d22.Tables[0];
                foreach (DataRow dr in dtExIncomeCard.Rows)
                {
                    var eICardID = Utility.ToInt32(dr["expenceAndIncomeCardID"]);
                    var userID = Utility.ToInt32(dr["UserID"]);
                    string name = dr["name"].ToString();
                    bool? isExpence = dr["IsExpence"] as bool?;
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    DateTime? craetedDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    var eic = new ExpenceAndIncomeCard(eICardID, name, isExpence, userID, branchID, craetedDate,
                        isDeleted, true);
                    ExpenceAndIncomeCard.SetExpenceAndIncomeCard(eic);
                }
                toolStripProgressBar1.Value += 100;
                Refresh();
                Application.DoEvents();
            }

            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Employee))
            {
                lblState.Text = @"Personel Bilgileri Yükleniyor...";
                var d23 = UtilityManager.GetUtilityManager.GetDataEmployee(Session.AccessKey);
                var dtEmployee = d23.Tables[0];
                foreach (DataRow dr in dtEmployee.Rows)
                {
                    var employeeId = Utility.ToInt32(dr["EmployeeID"]);
                    var relatedUserId = dr["RelatedUserID"] as int?;
                    var addressId = dr["AddressID"] as int?;
                    var employeeCode = dr["EmployeeCode"].ToString();
                    var employeeCardNumber = dr["EmployeeCardNumber"].ToString();
                    var departmentId = dr["DepartmentID"] as int?;
                    var employeeGroupId = dr["EmployeeGroupID"] as int?;
                    var title = dr["Title"].ToString();
                    var employeeName = dr["EmployeeName"].ToString();
                    var surName = dr["SurName"].ToString();
                    var insuranceNumber = dr["InsuranceNumber"].ToString();
                    var registrationNumber = dr["RegistrationNumber"].ToString();
                    var driverLicense = dr["DriverLicence"].ToString();
                    var educationInfo = dr["EducationInfo"].ToString();
                    var educationStatusEntityId = dr["EducationStatusEntityID"] as int?;
                    var bloodGroupEntityId = dr["BloudGroupEntityID"] as int?;
                    var webSite = dr["WebSite"].ToString();
                    var image = dr["Image"].ToString();
                    var foreignLanguage = dr["ForeignLanguage"].ToString();
                    var detail = dr["Detail"].ToString();
                    var areasOfExpertise = dr["AreasOfExpertise"].ToString();
                    var certificates = dr["Certificates"].ToString();
                    var genderEntityId = dr["GenderEntityID"] as int?;
                    var martialStatusEntityId = dr["MartialStatusEntityID"] as int?;
                    var mothersName = dr["MothersName"].ToString();
                    var fathersName = dr["FathersName"].ToString();
                    var brothersAndSisters = dr["BrothersAndSisters"].ToString();
                    var clothingBody = dr["ClothingBody"].ToString();
                    var shoeSize = dr["ShoeSize"].ToString();
                    var monthlySalary = Utility.ToDecimal(dr["MonhlySalary"]);
                    var dailyWorkingHours = dr["DailyWorkingHours"] as int?;
                    var paymentDay = dr["PaymentDay"] as byte?;
                    var createdDate = dr["createdDate"] as DateTime?;
                    var isDeleted = Utility.ToBoolean(dr["IsDeleted"]);
                    var autoSalary = dr["AutoSalary"] as bool?;
                    var branchId = Utility.ToInt32(dr["BranchID"]);
                    var userId = Utility.ToInt32(dr["UserID"]);
                    // Looks up the employee's address in the cache filled at the start; addressId
                    // is null when the column is DBNull.
                    var address = Address.GetAddress(addressId);

                    // These locals only relay the row values to Model.Employee by position. What
                    // each value means follows from the column read above it, not from the local's
                    // name, so keep the argument order aligned with the constructor when editing.
                    var addressid = employeeId;
                    var customerid = relatedUserId;
                    var name = employeeCode;
                    var surname = employeeCardNumber;
                    var taxoffice = departmentId;
                    var taxnumber = employeeGroupId;
                    var tcno = title;
                    var email = employeeName;
                    var tel = surName;
                    var gsm = insuranceNumber;
                    var fax = registrationNumber;
                    var licenceNo = driverLicense;
                    var address1 = address;
                    var regionCode = educationInfo;
                    var address1Id = educationStatusEntityId;
                    var address2Id = bloodGroupEntityId;
                    var address3 = webSite;
                    var addressname = image;
                    var addresstype = foreignLanguage;
                    var isdefaultaddress = detail;
                    var ısDefaultShipmentAddress = areasOfExpertise;
                    var countryLocationCode = certificates;
                    var zipcode = genderEntityId;
                    var material = martialStatusEntityId;
                    var mothername = mothersName;
                    var fathername = fathersName;
                    var brothersandsisters = brothersAndSisters;
                    var clothingbody = clothingBody;
                    var shoesize = shoeSize;
                    var monthlysalary = monthlySalary;
                    var dailyworkinghours = dailyWorkingHours;
                    var paymentDay1 = paymentDay;
                    var createdDate1 = createdDate;
                    var isDeleted1 = isDeleted;
                    var autoSalary1 = autoSalary;
                    var branchId1 = branchId;
                    var userId1 = userId;
                    var em = new Model.Employee(addressid, customerid, name, surname, taxoffice, taxnumber, tcno, email, tel,
                        gsm, fax, licenceNo, address1, regionCode, address1Id, address2Id, address3, addressname,
                        addresstype, isdefaultaddress, ısDefaultShipmentAddress, countryLocationCode, zipcode, material,
                        mothername, fathername, brothersandsisters, clothingbody, shoesize, monthlysalary,
                        dailyworkinghours, paymentDay1, autoSalary1, createdDate1, isDeleted1, branchId1, userId1, null);
                    // The constructor's last argument here is null, and IsAddedServer is set as a
                    // property before the employee is cached.
                    em.IsAddedServer = true;
                    Model.Employee.SetEmployee(em);
                }
                var d24 = UtilityManager.GetUtilityManager.GetDataEmployeeDebit(Session.AccessKey);
                var dtEmDebit = d24.Tables[0];
                foreach (DataRow dr in dtEmDebit.Rows)
                {
                    // Debits keep EmployeeID and InventoryID as plain IDs and are not linked to
                    // cached objects.
                    var debitID = Utility.ToInt32(dr["DebitID"]);
                    var employeeId = Utility.ToInt32(dr["EmployeeID"]);
                    var inventoryId = Utility.ToInt32(dr["InventoryID"]);
                    var transactionDate = dr["TransactionDate"] as DateTime?;
                    var statement = dr["Statement"].ToString();
                    var isComeBack = dr["IsComeBack"] as bool?;
                    var createdDate = dr["CreatedDate"] as DateTime?;
                    var isDeleted = Utility.ToBoolean(dr["IsDeleted"]);
                    var userId = Utility.ToInt32(dr["UserID"]);
                    var branchId = Utility.ToInt32(dr["BranchID"]);
                    EmployeeDebit.SetEmployeeDebit(new EmployeeDebit(debitID, employeeId, inventoryId, transactionDate, statement, 
                        isComeBack, createdDate, isDeleted, userId, branchId,true));
                }
                var d25 = UtilityManager.GetUtilityManager.GetDataEmployeeGroup(Session.AccessKey);
                var dtEmgrp = d25.Tables[0];
                foreach (DataRow dr in dtEmgrp.Rows)
                {
                    // Groups and departments are cached after employees, which keep only their
                    // numeric IDs.
                    var emgrpid = Utility.ToInt32(dr["EmployeeGroupID"]);
                    var name = dr["Name"].ToString();
                    var userid = Utility.ToInt32(dr["userID"]);
                    var branchid = Utility.ToInt32(dr["branchID"]);
                    DateTime? createddate = dr["createdDate"] as DateTime?;
                    bool? isdeleted = dr["IsDeleted"] as bool?;
                    var emgroups = new EmployeeGroup(emgrpid, name, createddate, isdeleted, userid, branchid, true);
                    EmployeeGroup.SetEmployeeGroup(emgroups);
                }
                var d26 = UtilityManager.GetUtilityManager.GetDataEmployeeDepartment(Session.AccessKey);
                var dtEmdep = d26.Tables[0];
                foreach (DataRow dr in dtEmdep.Rows)
                {
                    // The column is read as DepartmantID, and the string must match the returned
                    // table's column name exactly.
                    var emdepid = Utility.ToInt32(dr["DepartmantID"]);
                    var name = dr["Name"].ToString();
                    var userid = Utility.ToInt32(dr["UserID"]);
                    var branchid = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createddate = dr["createdDate"] as DateTime?;
                    bool? isdeleted = dr["IsDeleted"] as bool?;
                    var emdeps = new EmployeeDepartment(emdepid, name, createddate, isdeleted, userid, branchid, true);
                    EmployeeDepartment.SetEmployeeDepartment(emdeps);
                }
                var d27 = UtilityManager.GetUtilityManager.GetDataEmployeeShiftDefinition(Session.AccessKey);
                var dtEmShiftDef = d27.Tables[0];
                foreach (DataRow dr in dtEmShiftDef.Rows)
                {
                    var shiftdefID = Utility.ToInt32(dr["ShiftID"]);
                    var name = dr["Name"].ToString();
                    // Shift start and end times are kept as strings via ToString and are not
                    // parsed.
                    string start = dr["StartTime"].ToString();
                    string end = dr["EndTime"].ToString();
                    var userid = Utility.ToInt32(dr["UserID"]);
                    var branchid = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createddate = dr["createdDate"] as DateTime?;
                    bool? isdeleted = dr["IsDeleted"] as bool?;
                    var shiftdef = new EmployeeShiftDefinition(shiftdefID, name, start, end, createddate,
                        isdeleted, userid, branchid, true);
                    EmployeeShiftDefinition.SetEmployeeShiftDefinition(shiftdef);
                }
                toolStripProgressBar1.Value += 100;
                Refresh();
                Application.DoEvents();
            }

            // The student service block loads itineraries, stops and their link rows, then
            // students, kilometer bands, schools, classes, vehicles, tours and tour passengers, in
            // that order.
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.StudentServiceModule))
            {
                lblState.Text = @"Servis Bilgileri Yükleniyor.";
                var d28 = UtilityManager.GetUtilityManager.GetDataItineraryDefination(Session.AccessKey);
                var dtItineraryDef = d28.Tables[0];
                foreach (DataRow dr in dtItineraryDef.Rows)
                {
                    var itineraryID = Utility.ToInt32(dr["ItineraryID"]);
                    var name = dr["Name"].ToString();
                    DateTime? createddate = dr["createdDate"] as DateTime?;
                    bool? isdeleted = dr["IsDeleted"] as bool?;
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var itineraryDef = new ItineraryDefination(itineraryID, name, createddate, isdeleted, userID,branchID, true);
                    ItineraryDefination.SetItineraryDefination(itineraryDef);
                }
                var d29 = UtilityManager.GetUtilityManager.GetDataStopDefinition(Session.AccessKey);
                var dtStopDef = d29.Tables[0];
                foreach (DataRow dr in dtStopDef.Rows)
                {
                    var stopID = Utility.ToInt32(dr["StopID"]);
                    var name = dr["Name"].ToString();
                    DateTime? createddate = dr["createdDate"] as DateTime?;
                    bool? isdeleted = dr["IsDeleted"] as bool?;
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var StopDef = new StopDefination(stopID, name, createddate, isdeleted, branchID, userID,  true);
                    StopDefination.SetStopDefination(StopDef);
                }
                var d30 = UtilityManager.GetUtilityManager.GetDataItineraryStop(Session.AccessKey);
                var dtItineraryStop = d30.Tables[0];
                foreach (DataRow dr in dtItineraryStop.Rows)
                {
                    // Each itinerary-stop row pairs an itinerary ID with a stop ID and an optional
                    // Line value. Nothing checks that either ID exists in the caches just filled.
                    var itineraryID = Utility.ToInt32(dr["ItineraryID"]);
                    var stopID = Utility.ToInt32(dr["StopID"]);
                    byte? line = dr["Line"] as byte?;
                    var itineraryStop = new ItineraryStop(itineraryID, stopID, line, true);
                    ItineraryStop.SetItineraryStop(itineraryStop);
                }
                var d31 = UtilityManager.GetUtilityManager.GetDataStudent(Session.AccessKey);
                var dtStudent = d31.Tables[0];
                foreach (DataRow dr in dtStudent.Rows)
                {
                    var studentID = Utility.ToInt32(dr["StudentID"]);
                    var customerID = Utility.ToInt32(dr["CustomerID"]);
                    int? itineraryID = dr["ItineraryID"] as int?;
                    var studentCode = dr["StudentCode"].ToString();
                    var studentCardNumber = dr["StudentCardNumber"].ToString();
                    int? schoolID = dr["SchoolID"] as int?;
                    int? classID = dr["ClassID"] as int?;
                    var brotherAndSister = dr["BrotherAndSisters"].ToString();
                    var name = dr["Name"].ToString();
                    var surName = dr["SurName"].ToString();
                    var mothersTel = dr["MothersTel"].ToString();
                    var fathersTel = dr["FathersTel"].ToString();
                    var mothersTC = dr["MothersTC"].ToString();
                    var fathersTC = dr["FathersTC"].ToString();
                    var mothersName = dr["MothersName"].ToString();
                    var fathersName = dr["FathersName"].ToString();
                    var mothersEmail = dr["MothersEMail"].ToString();
                    var fathersEmail = dr["FathersEMail"].ToString();
                    var relatedName = dr["RelatedName"].ToString();
                    var relatedTel = dr["RelatedTel"].ToString();
                    var eduInfo = dr["EducationInfo"].ToString();
                    int? eduStatusEnitityID = dr["EducationStatusEntityID"] as int?;
                    int? bloudGroupEntityID = dr["BloudGroupEntityID"] as int?;
                    var image = dr["Image"].ToString();
                    var forgLang = dr["ForeignLanguage"].ToString();
                    var detail = dr["Detail"].ToString();
                    int? genderID = dr["GenderEntityID"] as int?;
                    int? meritalStatusID = dr["MartialStatusEntityID"] as int?;
                    int? studentEntityType = dr["StudentPartEntityType"] as int?;
                    var relatedMail = dr["RelatedEMail"].ToString();
                    var brotherAndSisters = dr["BrotherAndSisters"].ToString();
                    int? kilometerID = dr["KilometerID"] as int?;
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    DateTime? birthday= dr["BirthDay"] as DateTime?;
                    bool isdeleted = Utility.ToBoolean(dr["IsDeleted"]);
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    var userID = Utility.ToInt32(dr["UserID"]);
                    // Takes the customer object from the Customer cache. When the Customer module
                    // is off, that cache was not filled by this method, so the result depends on
                    // GetCustomer's handling of an ID it does not hold.
                    var cs = Model.Customer.GetCustomer(customerID);
                    var student = new Student(studentID, customerID, studentCode, studentCardNumber, name, surName, birthday, itineraryID,eduInfo,
                        eduStatusEnitityID, schoolID, classID, studentEntityType, bloudGroupEntityID, image, forgLang,
                        genderID, meritalStatusID, mothersName, mothersTC, mothersTel, mothersEmail, fathersName,
                        fathersTC, fathersTel, fathersEmail, relatedName, relatedTel, relatedMail, brotherAndSisters,
                        kilometerID, detail, createdDate, isdeleted, branchID, userID, cs, true);
                    Student.SetStudent(student);
                }
                var d32 = UtilityManager.GetUtilityManager.GetDataStudentKilometerDefinition(Session.AccessKey);
                var dtStudentKil = d32.Tables[0];
                foreach (DataRow dr in dtStudentKil.Rows)
                {
                    var kilDefID = Utility.ToInt32(dr["KilometerDefinitionID"]);
                    // The kilometer band limits go through Utility.ToSingle and the price through
                    // ToDecimal.
                    var kilStart = Utility.ToSingle(dr["KilometerStart"]);
                    var kilFinish = Utility.ToSingle(dr["KilometerFinish"]);
                    var price = Utility.ToDecimal(dr["Price"]);
                    var kild = new StudentKilometerDefinition(kilDefID, kilStart, kilFinish, price, true);
                    StudentKilometerDefinition.SetStudentKilometerDefinition(kild);
                }
                var d33 = UtilityManager.GetUtilityManager.GetDataStudentSchool(Session.AccessKey);
                var dtStudentSchool = d33.Tables[0];
                foreach (DataRow dr in dtStudentSchool.Rows)
                {
                    var schoolID = Utility.ToInt32(dr["SchoolID"]);
                    // Schools read ItineraryID and AddressID as nullable values.
                    var itineraryID = dr["ItineraryID"] as int?;
                    var addressID = dr["AddressID"] as int?;
                    var name = dr["Name"].ToString();
                    var studSchool = new StudentSchool(schoolID, name, addressID, itineraryID, true);
                    StudentSchool.SetStudentSchool(studSchool);
                }
                var d34 = UtilityManager.GetUtilityManager.GetDataStudentSchoolClass(Session.AccessKey);
                var dtStudentSchoolClass = d34.Tables[0];
                foreach (DataRow dr in dtStudentSchoolClass.Rows)
                {
                    var classID = Utility.ToInt32(dr["SchoolClassID"]);
                    var schoolID = Utility.ToInt32(dr["SchoolID"]);
                    var name = dr["Name"].ToString();
                    DateTime? createdDate = dr["CreatedDate"] as DateTime?;
                    bool isDeleted = Utility.ToBoolean(dr["IsDeleted"]);
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var studSchoolClass = new StudentSchoolClass(classID, schoolID, name, createdDate, isDeleted,
                        branchID, userID, true);
                    StudentSchoolClass.SetStudentSchoolClass(studSchoolClass);
                }
                var d35 = UtilityManager.GetUtilityManager.GetDataVehicle(Session.AccessKey);
                var dtVehicle = d35.Tables[0];
                foreach (DataRow dr in dtVehicle.Rows)
                {
                    // Vehicles read the supplier column as SuppilierInfo, and that string must
                    // match the table's column name.
                    var vehicleID = Utility.ToInt32(dr["VehicleID"]);
                    var supplierinfo = dr["SuppilierInfo"].ToString();
                    var plate = dr["Plate"].ToString();
                    var capasity = dr["Capasity"] as byte?;
                    var name = dr["Name"].ToString();
                    var model = dr["Model"].ToString();
                    var engineNo = dr["EngineNo"].ToString();
                    var detail = dr["Detail"].ToString();
                    var createdDate = dr["createdDate"] as DateTime?;
                    var buyDate = dr["BuyDate"] as DateTime?;
                    var sellDate = dr["SellDate"] as DateTime?;
                    var isDeleted = Utility.ToBoolean(dr["IsDeleted"]);
                    var isRent = dr["IsRent"] as bool?;
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var vehc = new Vehicle(vehicleID, plate, name, capasity, model, engineNo, isRent, buyDate, sellDate,
                        supplierinfo,
                        detail, createdDate, isDeleted, branchID, userID, true);
                    Vehicle.SetVehicle(vehc);
                }
                var d36 = UtilityManager.GetUtilityManager.GetDataVehicleTour(Session.AccessKey);
                var dtVehTour = d36.Tables[0];
                foreach (DataRow dr in dtVehTour.Rows)
                {
                    // Tours keep the company, subcontractor, vehicle, employee and itinerary as
                    // nullable IDs rather than cached objects.
                    var tourID = Utility.ToInt32(dr["TourID"]);
                    var tourname = dr["tourName"].ToString();
                    var empcustomerID = dr["companyCustomerID"] as int?;
                    var subcustomerID = dr["subcontractorCustomerID"] as int?;
                    var veichleID = dr["vehicleID"] as int?;
                    var employeeID = dr["EmployeeID"] as int?;
                    var itineraryID = dr["ItineraryID"] as int?;
                    var transactionDate = dr["transactionDate"] as DateTime?;
                    var transactionTime = dr["transactionTime"].ToString();
                    var createdDate = dr["createdDate"] as DateTime?;
                    var isDeleted = dr["IsDeleted"] as bool?;
                    var branchID = Utility.ToInt32(dr["branchID"]);
                    var userID = Utility.ToInt32(dr["userID"]);
                    var vehTour = new VehicleTour(tourID, tourname, empcustomerID, subcustomerID, veichleID, employeeID,
                        itineraryID,
                        transactionDate, transactionTime, createdDate, isDeleted, branchID, userID, true);
                    VehicleTour.SetVehicleTour(vehTour);
                }
                var d37 = UtilityManager.GetUtilityManager.GetDataVehicleTourPerson(Session.AccessKey);
                var dtVehTourPerson = d37.Tables[0];
                foreach (DataRow dr in dtVehTourPerson.Rows)
                {
                    // Tour passengers are link rows that pair a tour ID with a student ID.
                    var tourID = Utility.ToInt32(dr["TourID"]);
                    var studentID = Utility.ToInt32(dr["StudentID"]);
                    var vehTourPer = new VehicleTourPerson(tourID, studentID, true);
                    VehicleTourPerson.SetVehicleTourPerson(vehTourPer);
                }
                toolStripProgressBar1.Value += 100;
                Refresh();
                Application.DoEvents();
            }

            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.ProductionModule))
            {
                lblState.Text = @"Üretim Bilgileri Yükleniyor.";
                // Recipe details are loaded before recipes, because each Recipe is built with its
                // matching details taken from the RecipeDetail cache.
                var d38 = UtilityManager.GetUtilityManager.GetDataRecipeDetail(Session.AccessKey);
                var dtRecDetail = d38.Tables[0];

                foreach (DataRow dr in dtRecDetail.Rows)
                {
                    var recipeDetailID = Utility.ToInt32(dr["RecipeDetailID"]);
                    var recipeID = Utility.ToInt32(dr["RecipeID"]);
                    var inventoryID = Utility.ToInt32(dr["InventoryID"]);
                    var unitID = dr["UnitID"] as int?;
                    var amount = dr["Amount"] as double?;
                    var unitprice = dr["UnitPrice"] as decimal?;
                    var currencyEnityId = Utility.ToInt32(dr["CurrencyEntityID"]);
                    var currrencyValue = dr["CurrencyValue"] as decimal?;
                    var total = dr["Total"] as decimal?;
                    var shrinkagePersent = dr["ShrinkagePercentage"] as double?;
                    var recipeDetail = new RecipeDetail(recipeDetailID, recipeID, inventoryID, unitID, amount, unitprice,
                        currencyEnityId, currrencyValue, total, shrinkagePersent, true);
                    RecipeDetail.SetRecipeDetail(recipeDetail);
                }

                var d39 = UtilityManager.GetUtilityManager.GetDataRecipe(Session.AccessKey);
                var dtRecipe = d39.Tables[0];

                foreach (DataRow dr in dtRecipe.Rows)
                {
                    var recipeID = Utility.ToInt32(dr["RecipeID"]);
                    var inventoryID = Utility.ToInt32(dr["InventoryID"]);
                    var unitID = dr["UnitID"] as int?;
                    var subTotal = dr["SubTotal"] as decimal?;
                    var workmanship = dr["WorkmanShip"] as decimal?;
                    var otherExpense = dr["OtherExpense"] as decimal?;
                    var total = dr["Total"] as decimal?;
                    var description = dr["Description"].ToString();
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    var createdDate = dr["createdDate"] as DateTime?;
                    var isDeleted = dr["IsDeleted"] as bool?;
                    // Picks the details whose RecipeID matches; a recipe with none gets an empty
                    // list.
                    var recipeDet = RecipeDetail.GetRecipeDetail().Where(u => u.RecipeID == recipeID).ToList();
                    var snRecipe = new Recipe(recipeID, inventoryID, unitID, subTotal, workmanship, otherExpense, total,
                        description, userID, branchID, createdDate, isDeleted, recipeDet, true);
                    Recipe.SetRecipe(snRecipe);
                }

                toolStripProgressBar1.Value += 100;
                Refresh();
                Application.DoEvents();
            }

            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Inventory))
            {
                lblState.Text = @"Stok Bilgileri Yükleniyor.";
                // Images, prices, units and web settings are cached first, because each Inventory
                // object below is assembled from them by InventoryID.
                var d40 = UtilityManager.GetUtilityManager.GetDataInventoryImage(Session.AccessKey);
                var dtInvImage = d40.Tables[0];
                foreach (DataRow dr in dtInvImage.Rows)
                {
                    var imageID = Utility.ToInt32(dr["InventoryImageID"]);
                    var inventoryID = Utility.ToInt32(dr["InventoryID"]);
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var directory = dr["ImagePath"].ToString();
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    var invImg = new InventoryImage(imageID, inventoryID, directory, userID, branchID, createdDate,
                        isDeleted, true);
                    InventoryImage.SetInventoryImage(invImg);
                }

                var d41 = UtilityManager.GetUtilityManager.GetDataInventoryPrice(0, Session.AccessKey);
                var dtInvPrice = d41.Tables[0];
                foreach (DataRow dr in dtInvPrice.Rows)
                {
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var inventoryPriceID = Utility.ToInt32(dr["InventoryPriceID"]);
                    var inventoryID = Utility.ToInt32(dr["InventoryID"]);
                    // priceID links each inventory price to the PriceDefinition cache loaded in
                    // the base section.
                    var priceID = Utility.ToInt32(dr["priceID"]);
                    var currencyEntityID = Utility.ToInt32(dr["currencyEntityID"]);
                    var discounttypeEntityID = Utility.ToInt32(dr["discountTypeEntityID"]);
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    var firmaID = Utility.ToInt32(dr["FirmaID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    var price = dr["price"] as decimal?;
                    var discount = dr["discount"] as double?;
                    var invPrice = new InventoryPrice(inventoryPriceID, inventoryID, priceID, price, discount,
                        discounttypeEntityID, currencyEntityID, userID, branchID, createdDate, isDeleted, true);
                    InventoryPrice.SetInventoryPrice(invPrice);
                }

                var d42 = UtilityManager.GetUtilityManager.GetDataInventoryUnit(0, Session.AccessKey);
                var dtInvUnit = d42.Tables[0];
                foreach (DataRow dr in dtInvUnit.Rows)
                {
                    var inventoryUnitID = Utility.ToInt32(dr["InventoryUnitID"]);
                    var inventoryID = Utility.ToInt32(dr["InventoryID"]);
                    // unitID links to the UnitDefinition cache from the base section, and each
                    // unit row also carries its own barcode.
                    var unitID = Utility.ToInt32(dr["unitID"]);
                    var barcode = dr["barcode"].ToString();
                    var coofficient = dr["coofficient"] as double?;
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    var invUnit = new InventoryUnit(inventoryUnitID, inventoryID, unitID, barcode, coofficient, userID,
                        branchID, createdDate, isDeleted, true);
                    InventoryUnit.SetInventoryUnit(invUnit);
                }

                var d43 = UtilityManager.GetUtilityManager.GetDataInventoryWeb(Session.AccessKey);
                var dtInvWeb = d43.Tables[0];
                foreach (DataRow dr in dtInvWeb.Rows)
                {
                    // Convert.ToInt32 throws here on DBNull, so every web row must have an
                    // InventoryID.
                    var inventoryid = Convert.ToInt32(dr["InventoryID"]);
                    var productline = dr["productLine"] as int?;
                    var detailinformation = dr["detailInformation"].ToString();
                    var virtualpagetitle = dr["virtualPageTitle"].ToString();
                    var googlekeyword = dr["googleKeyWord"].ToString();
                    var googledescription = dr["googleDescription"].ToString();
                    var minimumorderquantity = dr["minimumOrderQuantity"] as int?;
                    var productpoint = dr["productPoint"] as int?;
                    var isshowonhomepage = dr["IsShowOnHomePage"] as bool?;
                    var isshowonrightandleft = dr["IsShowOnRightAndLeft"] as bool?;
                    var isshowonshowcase = dr["IsShowOnShowCase"] as bool?;
                    var cargodesi = dr["cargoDesi"] as double?;
                    var iscargofree = dr["IsCargoFree"] as bool?;
                    var cargoprice = dr["cargoPrice"] as decimal?;
                    var counter = dr["counter"] as int?;
                    var iw = new InventoryWeb(inventoryid, productline, detailinformation, virtualpagetitle,
                        googlekeyword, googledescription, minimumorderquantity, productpoint, isshowonhomepage,
                        isshowonrightandleft, isshowonshowcase, cargodesi, iscargofree, cargoprice, counter, true);
                    InventoryWeb.SetInventoryWeb(iw);
                }

                var d44 = UtilityManager.GetUtilityManager.GetDataInventory(Session.AccessKey);
                var dtInventory = d44.Tables[0];
                foreach (DataRow dr in dtInventory.Rows)
                {
                    var inventoryID = Utility.ToInt32(dr["InventoryID"]);
                    var code = dr["code"].ToString();
                    var productname = dr["productName"].ToString();
                    var purchaseprice = dr["purchasePrice"] as decimal?;
                    var kdv = dr["KDV"] as byte?;
                    var kdvkind = dr["kdvKind"] as bool?;
                    var categoryid = Utility.ToInt32(dr["categoryID"]);
                    var tmarkid = dr["tradeMarkID"] as int?;
                    var detail = dr["detail"].ToString();
                    var warrantyperiod = dr["warrantyPeriod"] as int?;
                    var shelfid = dr["shelfID"] as int?;
                    var retailsaleln = dr["RetailSaleLineNumber"] as byte?;
                    var isshowonweb = dr["IsShowOnWeb"] as bool?;
                    var isshowonadition = dr["IsShowOnAddition"] as bool?;
                    var isactive = dr["IsActive"] as bool?;
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    bool? vitrin = dr["vitrin"] as bool?;
                    var imgs = InventoryImage.GetInventoryImage().Where(u => u.InventoryID == inventoryID).ToList();
                    var prices = InventoryPrice.GetInventoryPrice().Where(u => u.InventoryID == inventoryID).ToList();
                    var units = InventoryUnit.GetInventoryUnit().Where(u => u.InventoryID == inventoryID).ToList();
                    // FirstOrDefault yields null when an item has no web row, so Inventory can
                    // receive a null web setting. When several rows match, only the first is used.
                    var websett = InventoryWeb.GetInventoryWeb().FirstOrDefault(u => u.InventoryID == inventoryID);
                    var invent = new Model.Inventory(inventoryID, code, productname, purchaseprice, kdv, kdvkind,
                        categoryid, tmarkid, detail, warrantyperiod, shelfid, retailsaleln, isshowonweb, isshowonadition,
                        isactive, userID, branchID, createdDate, isDeleted, vitrin,
                         imgs, prices, units, websett, true);

                    Model.Inventory.SetInventory(invent);
                }

                // Categories, shelves and trade marks are cached after inventory and are not
                // attached to it; inventory keeps only their IDs.
                var d45 = UtilityManager.GetUtilityManager.GetDataInventoryCategory(Session.AccessKey);
                var dtInvCategory = d45.Tables[0];
                foreach (DataRow dr in dtInvCategory.Rows)
                {
                    var categoryID = Utility.ToInt32(dr["categoryID"]);
                    var mainCategoryID = Utility.ToInt32(dr["mainCategoryID"]);
                    var name = dr["name"].ToString();
                    var virtualName = dr["virtualName"].ToString();
                    var additionPrinterName = dr["additionPrinterName"].ToString();
                    var isShowOnWeb = dr["IsShowOnWeb"] as bool?;
                    var isShowOnAddition = dr["IsShowOnAddition"] as bool?;
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    var invC = new InventoryCategory(categoryID, mainCategoryID, name, virtualName, additionPrinterName,
                        isShowOnWeb, isShowOnAddition, userID, branchID, createdDate, isDeleted, true);
                    InventoryCategory.SetInventoryCategory(invC);
                }

                var d46 = UtilityManager.GetUtilityManager.GetDataInventoryShelf(Session.AccessKey);
                var dtInvShelf = d46.Tables[0];
                foreach (DataRow dr in dtInvShelf.Rows)
                {
                    var name = dr["name"].ToString();
                    var shelfID = Utility.ToInt32(dr["shelfID"]);
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    var invShelf = new InventoryShelf(shelfID, name, userID, branchID, createdDate, isDeleted, true);
                    InventoryShelf.SetInventoryShelf(invShelf);
                }

                var d47 = UtilityManager.GetUtilityManager.GetDataInventoryTradeMark(Session.AccessKey);
                var dtInvTradeMark = d47.Tables[0];
                foreach (DataRow dr in dtInvTradeMark.Rows)
                {
                    var name = dr["name"].ToString();
                    var virtualName = dr["virtualName"].ToString();
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    var tMarkID = Utility.ToInt32(dr["tradeMarkID"]);
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isWebRecord = dr["IsWebRecord"] as bool?;

                    var invTMark = new InventoryTradeMark(tMarkID, name, virtualName, isWebRecord, userID, branchID,
                        createdDate,
                        isDeleted, true);
                    InventoryTradeMark.SetInventoryTradeMark(invTMark);
                }

                toolStripProgressBar1.Value += 100;
                Refresh();
                Application.DoEvents();
            }

            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.CarParkModule))
            {
                lblState.Text = @"Otopark Bilgileri Yükleniyor.";
                var d48 = UtilityManager.GetUtilityManager.GetDataCarParkHourDefinition(Session.AccessKey);
            
                var dtCarParkHourDef = d48.Tables[0];
                foreach (DataRow dr in dtCarParkHourDef.Rows)
                {
                    // Hour bands are stored as start and end hours in ints, with a Single price.
                    var hourDefinitionID = Utility.ToInt32(dr["HourDefinitionID"]);
                    var startHour = Utility.ToInt32(dr["startHour"]);
                    var endHour = Utility.ToInt32(dr["EndHour"]);
                    var price = Utility.ToSingle(dr["Price"]);
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    var carParkHD = new CarParkHourDefinition(hourDefinitionID, startHour, endHour, price, userID,
                        branchID,
                        isDeleted, createdDate, true);
                    CarParkHourDefinition.SetCarParkHourDefinition(carParkHD);
                }

                var d49 = UtilityManager.GetUtilityManager.GetDataCarParkServiceDefinition(Session.AccessKey);
                var dtCarParkService = d49.Tables[0];
                foreach (DataRow dr in dtCarParkService.Rows)
                {
                    var serviceID = Utility.ToInt32(dr["ServiceID"]);
                    var name = dr["name"].ToString();
                    var price = Utility.ToSingle(dr["Price"]);
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    var carServ = new CarParkServiceDefinition(serviceID, name, price, userID, branchID, isDeleted,
                        createdDate, true);
                    CarParkServiceDefinition.SetCarParkServiceDefinition(carServ);
                }

                var d50 = UtilityManager.GetUtilityManager.GetDataCarParkSubscriber(Session.AccessKey);
                var dtCarParkSub = d50.Tables[0];
                foreach (DataRow dr in dtCarParkSub.Rows)
                {
                    var subscriberID = Utility.ToInt32(dr["SubscriberID"]);
                    var customerID = Utility.ToInt32(dr["CustomerID"]);
                    var plate = dr["Plate"].ToString();
                    var mark = dr["Mark"].ToString();
                    var model = dr["Model"].ToString();
                    var color = dr["Color"].ToString();
                    // StartDate goes through ToDateTime, so every subscriber gets a non-null start
                    // date, while EndDate may be null.
                    var startDate = Utility.ToDateTime(dr["StartDate"]);
                    var endDate = dr["EndDate"] as DateTime?;
                    // `as float?` matches only a boxed Single; a column delivered as double or
                    // decimal yields null.
                    var monthlyPrice = dr["MonthlyPrice"] as float?;
                    var monday = dr["Monday"] as bool?;
                    var tuesday = dr["Tuesday"] as bool?;
                    var wednesday = dr["Wednesday"] as bool?;
                    var thursday = dr["Thursday"] as bool?;
                    var friday = dr["Friday"] as bool?;
                    var saturday = dr["Saturday"] as bool?;
                    var sunday = dr["Sunday"] as bool?;
                    var userID = Utility.ToInt32(dr["UserID"]);
                    var branchID = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    // The subscriber holds the cached customer object itself, not just its ID.
                    var cs = Model.Customer.GetCustomer(customerID);
                    var carSub = new CarParkSubscriber(subscriberID, cs, plate, mark, model, color, startDate,
                        endDate,
                        monthlyPrice, monday, tuesday, wednesday, thursday, friday, saturday, sunday, userID, branchID,
                        null,
                        isDeleted, createdDate, true);

                    CarParkSubscriber.SetCarParkSubscriber(carSub);
                }

                toolStripProgressBar1.Value += 100;
                Refresh();
                Application.DoEvents();
            }

            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.HotelModule))
            {
                lblState.Text = @"Otel Bilgileri Yükleniyor.";
                var d51 = UtilityManager.GetUtilityManager.GetDataHotelBedDefinition(Session.AccessKey);
                var dtHotelBed = d51.Tables[0];
                foreach (DataRow dr in dtHotelBed.Rows)
                {
                    // Beds, floors and rooms are cached in that order. Rooms keep only their
                    // FloorID and beds only their RoomID.
                    var bedId = Utility.ToInt32(dr["BedID"]);
                    var roomId = Utility.ToInt32(dr["RoomID"]);
                    var name = dr["Name"].ToString();
                    var price = Utility.ToDecimal(dr["Price"]);
                    var branchId = Utility.ToInt32(dr["BranchID"]);
                    var isDeleted = dr["IsDeleted"] as bool?;
                    var bed = new HotelBedDefinition(bedId, roomId, name, price, branchId, isDeleted, true);
                    HotelBedDefinition.SetBedDefinition(bed);
                }
                var d52 = UtilityManager.GetUtilityManager.GetDataHotelFloorDefinition(Session.AccessKey);
                var dtHotelFloor = d52.Tables[0];
                foreach (DataRow dr in dtHotelFloor.Rows)
                {
                    var floorId = Utility.ToInt32(dr["FloorID"]);
                    var name = dr["name"].ToString();
                    var branchId = Utility.ToInt32(dr["BranchID"]);
                    var isDeleted = dr["IsDeleted"] as bool?;
                    var floor = new HotelFloorDefinition(floorId, name, branchId, isDeleted, true);
                    HotelFloorDefinition.SetFloorDefinition(floor);
                }
                var d53 = UtilityManager.GetUtilityManager.GetDataHotelRoomDefinition(Session.AccessKey);
                var dtHotelRoom = d53.Tables[0];
                foreach (DataRow dr in dtHotelRoom.Rows)
                {
                    var roomId = Utility.ToInt32(dr["RoomID"]);
                    var floorId = Utility.ToInt32(dr["FloorID"]);
                    var name = dr["name"].ToString();
                    var branchId = Utility.ToInt32(dr["BranchID"]);
                    var isDeleted = dr["IsDeleted"] as bool?;
                    var room = new HotelRoomDefinition(roomId, floorId, name, branchId, isDeleted, true);
                    HotelRoomDefinition.SetRoomDefinition(room);
                }
                toolStripProgressBar1.Value += 100;
                Refresh();
                Application.DoEvents();
            }

            // Second VoucherAndDeed block. Transactions are cached first, then the
            // check-and-voucher table is read again and each row is passed to SetCheckAndVoucher a
            // second time with the same IDs, so how duplicates are treated depends on
            // SetCheckAndVoucher.
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.VoucherAndDeed))
            {
                lblState.Text = @"Çek-Senet Bilgileri Yükleniyor.";
                var d54 = DataAccess.CheckAndVoucher.CheckAndVoucherTransaction.GetCheckAndVoucherTransaction(Session.AccessKey);
                DataTable dtCvTransaction = d54.Tables[0];
                foreach (DataRow dr in dtCvTransaction.Rows)
                {
                    // Each transaction links to its parent by checkAndVoucherID.
                    int checkAndVoucherTransactionID = Utility.ToInt32(dr["checkAndVoucherTransactionID"]);
                    int checkAndVoucherID = Utility.ToInt32(dr["checkAndVoucherID"]);
                    DateTime? transactionDate = dr["transactionDate"] as DateTime?;
                    string transactionTime = dr["transactionTime"].ToString();
                    int transactionEntityTypeID = Utility.ToInt32(dr["transactionEntityTypeID"]);
                    string statement = dr["statement"].ToString();
                    int UserID = Utility.ToInt32(dr["UserID"]);
                    int BranchID = Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    var c4 = new CheckAndVoucherTransaction(checkAndVoucherTransactionID, checkAndVoucherID,
                        transactionDate,
                        transactionTime, transactionEntityTypeID, statement, UserID,
                        BranchID, createdDate, isDeleted, true);
                    CheckAndVoucherTransaction.SetCheckAndVoucherTransaction(c4);
                }
                var d55 = UtilityManager.GetUtilityManager.GetDataCheckAndVoucher(Session.AccessKey);
                DataTable dtCheckVoucher = d55.Tables[0];
                foreach (DataRow dr in dtCheckVoucher.Rows)
                {
                    // Unlike the constructor form used earlier, nullable columns here go through
                    // Utility helpers into non-nullable properties, and IsAddedServer is set
                    // directly.
                    CheckAndVoucher cv = new CheckAndVoucher();
                    cv.CustomerID = Utility.ToInt32(dr["CustomerID"]);
                    cv.UserID = Utility.ToInt32(dr["UserID"]);
                    cv.BranchID = Utility.ToInt32(dr["BranchID"]);
                    cv.Total = Utility.ToDecimal(dr["Total"]);
                    cv.CheckAndVoucherID = Utility.ToInt32(dr["CheckAndVoucherID"]);
                    cv.BankAccountID = Utility.ToInt32(dr["BankAccountID"]);
                    cv.Detail = dr["Detail"].ToString();
                    cv.CurrencyEntityID = Utility.ToInt32(dr["CurrencyEntityID"]);
                    cv.CurrencyValue = Utility.ToDecimal(dr["CurrencyValue"]);
                    cv.DocumentNumber = dr["DocumentNumber"].ToString();
                    cv.LocationEntityID = Utility.ToInt32(dr["LocationEntityID"]);
                    cv.PaidPrice = Utility.ToDecimal(dr["PaidPrice"]);
                    cv.PaymentDate = Utility.ToDateTime(dr["PaymentDate"]);
                    cv.PromiseDate = Utility.ToDateTime(dr["PromiseDate"]);
                    cv.RecordDate = Utility.ToDateTime(dr["RecordDate"]);
                    cv.RecordTypeEntityID = Utility.ToInt32(dr["RecordTypeEntityID"]);
                    cv.SerialNo = dr["SerialNo"].ToString();
                    cv.IsAddedServer = true;
                    cv.IsDeleted = Utility.ToBoolean(dr["IsDeleted"]);
                    CheckAndVoucher.SetCheckAndVoucher(cv);
                }
                toolStripProgressBar1.Value += 100;
                Refresh();
                Application.DoEvents();
            }

            // Forces full collections between the final steps, after the large DataSets from the
            // loads above are no longer referenced.
            GC.Collect();
            lblState.Text = @"Yetkiler Yükleniyor.";
            // Rebuilds user authorities now that every module cache exists.
            UserAuthority.UpdateUserAuthority();
            GC.Collect();
            lblState.Text = @"E-Fatura bilgileri Yükleniyor.";
            // Starts the e-invoice login in the background only when credentials are set.
            // FillModel returns without waiting for it.
            controlCurrentLoginInvoice();
            // Runs ayarlar.ayarlariGuncelle last, after the e-invoice worker has been started.
            ayarlar.ayarlariGuncelle();
            GC.Collect();
        }



        /// <summary>
        /// Counts Enabled Modules
        /// </summary>
        /// <returns>Total Module</returns>
        private int GetModuleCount()
        {
            // Counts 14 CompanyInfo flags, including SMSModule, RutModule and ScaleModule, which
            // have no load block in FillModel. Example: with all 14 on, FillModel sets Maximum to
            // 1800 but adds at most 1500 (3 base steps plus 12 blocks), which only leaves unused
            // room on the bar.
            int k = 0;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.AdditionModule)) k++;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Bank)) k++;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.VoucherAndDeed)) k++;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Customer)) k++;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Safe)) k++;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Employee)) k++;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.StudentServiceModule)) k++;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.ProductionModule)) k++;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Inventory)) k++;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.CarParkModule)) k++;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.HotelModule)) k++;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.SMSModule)) k++;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.RutModule)) k++;
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.ScaleModule)) k++;
            return k;
        }

        /// <summary>
        /// UserName and Password Login
        /// </summary>        
        public void btnLogOn_Click(object sender, EventArgs e)
        {
            // The whole login runs synchronously on the UI thread, so the form does not respond
            // until Control returns, including the worker-thread join inside Modul.
            Control();
        }
        /// <summary>
        /// Modul values assign to informations
        /// </summary>
        public void Modul(DataTable dt, String message)
        {
            // Reads the login row by column position: 1 is the branch ID, 2 the user ID, 3 the
            // enter state, 4 the remaining days and 5 whether to show the message. The result's
            // column order must stay fixed. Row 0 always exists here, because Control calls Modul
            // only when rows were returned.
            var branchID = Utility.ToInt32(dt.Rows[0][1]);
            var userID = Utility.ToInt32(dt.Rows[0][2]);
            bool enterState = Utility.ToBoolean(dt.Rows[0][3]);
            remainingDay = Utility.ToInt32(dt.Rows[0][4]);
            bool visible = Utility.ToBoolean(dt.Rows[0][5]);
            Security.CompanyID = Utility.ToInt32(dt.Rows[0]["CompanyID"]);
            // These Security statics mark the user as logged in and reset AdditionControl to 0. It
            // becomes 1 further down only when the company has the addition module.
            Security.GirisYaptiMi = 1;
            Security.AdditionControl = 0;
            // Session.AccessKey becomes the company ID as text. Every GetData call below and in
            // FillModel is scoped by it, so it must be set before any of them.
            Session.AccessKey = dt.Rows[0]["CompanyID"].ToString();
            // Called before the EInvoiceSetting, User, Branch and CompanyInfo members are written
            // below, so those writes go to whatever this call sets up.
            Business.CompanyInformation.CreateCompanyInformation();
            DataTable dtEInvoice = DataAccess.Company.EInvoiceSetting.GetEInvoiceSetting(Utility.ToInt32(dt.Rows[0]["CompanyID"]));
            // With no e-invoice row, EInvoiceSetting keeps the values CreateCompanyInformation
            // gave it. controlCurrentLoginInvoice later reads UserName and Password from them.
            if (dtEInvoice.Rows.Count != 0)
            {
                CompanyInformation.EInvoiceSetting.SettingID = Utility.ToInt32(dtEInvoice.Rows[0]["SettingID"]);
                CompanyInformation.EInvoiceSetting.UserName = dtEInvoice.Rows[0]["UserName"].ToString();
                CompanyInformation.EInvoiceSetting.Password = dtEInvoice.Rows[0]["Password"].ToString();
                CompanyInformation.EInvoiceSetting.Gb = dtEInvoice.Rows[0]["GB"].ToString();
                CompanyInformation.EInvoiceSetting.TaxNumber = dtEInvoice.Rows[0]["TaxNumber"].ToString();
                CompanyInformation.EInvoiceSetting.TaxOffice = dtEInvoice.Rows[0]["TaxOffice"].ToString();
                CompanyInformation.EInvoiceSetting.Address = dtEInvoice.Rows[0]["Address"].ToString();
                CompanyInformation.EInvoiceSetting.Note = dtEInvoice.Rows[0]["Note"].ToString();
                CompanyInformation.EInvoiceSetting.WebSite = dtEInvoice.Rows[0]["WebSite"].ToString();
                CompanyInformation.EInvoiceSetting.Phone = dtEInvoice.Rows[0]["Phone"].ToString();
                CompanyInformation.EInvoiceSetting.Mail = dtEInvoice.Rows[0]["Mail"].ToString();
                CompanyInformation.EInvoiceSetting.Mno = dtEInvoice.Rows[0]["MNo"].ToString();
                CompanyInformation.EInvoiceSetting.Tsc = dtEInvoice.Rows[0]["TSC"].ToString();
                CompanyInformation.EInvoiceSetting.CompanyName = dtEInvoice.Rows[0]["CompanyName"].ToString();
                CompanyInformation.EInvoiceSetting.City = dtEInvoice.Rows[0]["City"].ToString();
                CompanyInformation.EInvoiceSetting.OtoSend = Utility.ToBoolean(dtEInvoice.Rows[0]["OtoSend"]);
                CompanyInformation.EInvoiceSetting.UserID = Utility.ToInt32(dtEInvoice.Rows[0]["UserID"]);
                CompanyInformation.EInvoiceSetting.BranchID = Utility.ToInt32(dtEInvoice.Rows[0]["BranchID"]);
                CompanyInformation.EInvoiceSetting.CompanyID = Utility.ToInt32(dtEInvoice.Rows[0]["CompanyID"]);
            }
            var d9 = UtilityManager.GetUtilityManager.GetDataUser(Session.AccessKey);
            var dtUsers = d9.Tables[0];

            // DataTable.Select filters with the expression string, for example "UserID=7" for user
            // 7. The matches are imported into an empty clone so they can be read by position.
            // With no matching user, transRow.Rows[0] throws IndexOutOfRangeException.
            var rw = dtUsers.Select("UserID=" + userID);
            var transRow = dtUsers.Clone();
            foreach (var rTR in rw) transRow.ImportRow(rTR);

            CompanyInformation.User.UserID = Utility.ToInt32(transRow.Rows[0]["UserID"]);
            CompanyInformation.User.UserIP = transRow.Rows[0]["UserIp"].ToString();
            CompanyInformation.User.UserName = transRow.Rows[0]["Name"].ToString();
            CompanyInformation.User.Password = transRow.Rows[0]["Password"].ToString();
            CompanyInformation.User.CreatedDate = Utility.ToDateTime(transRow.Rows[0]["CreatedDate"]);
            CompanyInformation.User.IsOnline = Utility.ToBoolean(transRow.Rows[0]["IsOnline"]);
            CompanyInformation.User.IsDeleted = Utility.ToBoolean(transRow.Rows[0]["IsDeleted"]);
            CompanyInformation.User.IsBlocked = Utility.ToBoolean(transRow.Rows[0]["IsBlocked"]);
            CompanyInformation.User.BranchID = Utility.ToInt32(transRow.Rows[0]["BranchID"]);
            Security.UserID = Utility.ToInt32(transRow.Rows[0]["UserID"]);
            Security.BranchID = Utility.ToInt32(transRow.Rows[0]["BranchID"]);

            // Same pattern for the branch taken from column 1 of the login row. User.BranchID is
            // then overwritten with the branch table's value.
            var data = UtilityManager.GetUtilityManager.GetDataBranch(Session.AccessKey);
            var dt2 = data.Tables[0];
            var dr2 = dt2.Select("BranchID=" + branchID);
            var transRow2 = dt2.Clone();
            foreach (var rTR in dr2) transRow2.ImportRow(rTR);
            CompanyInformation.Branch.AddressID = Utility.ToInt32(transRow2.Rows[0]["AddressID"]);
            CompanyInformation.User.BranchID = Utility.ToInt32(transRow2.Rows[0]["BranchID"]);
            CompanyInformation.Branch.BranchID = Utility.ToInt32(transRow2.Rows[0]["BranchID"]);
            CompanyInformation.Branch.CreatedDate = Utility.ToDateTime(transRow2.Rows[0]["CreatedDate"]);
            CompanyInformation.Branch.IsDeleted = Utility.ToBoolean(transRow2.Rows[0]["IsDeleted"]);
            CompanyInformation.Branch.BranchName = transRow2.Rows[0]["Name"].ToString();
            CompanyInformation.Branch.PrintingNote = transRow2.Rows[0]["PrintingNote"].ToString();

            // Company module flags are written here and read by GetModuleCount and FillModel, so
            // FillModel must not start before this block finishes. The company query must return
            // at least one row.
            DataTable data3 = UtilityManager.GetUtilityManager.GetDataCompanyInfo(Session.AccessKey).Tables[0];


            CompanyInformation.CompanyInfo.AdditionModule = Utility.ToBoolean(data3.Rows[0]["AdditionModule"]);
            CompanyInformation.CompanyInfo.Bank = Utility.ToBoolean(data3.Rows[0]["Bank"]);
            CompanyInformation.CompanyInfo.CarParkModule = Utility.ToBoolean(data3.Rows[0]["CarParkModule"]);
            CompanyInformation.CompanyInfo.CompanyID = Utility.ToInt32(data3.Rows[0]["CompanyID"]);
            CompanyInformation.CompanyInfo.CreatedDate = Utility.ToDateTime(data3.Rows[0]["CreatedDate"]);
            CompanyInformation.CompanyInfo.Customer = Utility.ToBoolean(data3.Rows[0]["Customer"]);
            CompanyInformation.CompanyInfo.Description = data3.Rows[0]["Description"].ToString();
            CompanyInformation.CompanyInfo.Employee = Utility.ToBoolean(data3.Rows[0]["Employee"]);
            CompanyInformation.CompanyInfo.FTPAddress = data3.Rows[0]["FTPAddress"].ToString();
            CompanyInformation.CompanyInfo.FTPPass = data3.Rows[0]["FTPPass"].ToString();
            CompanyInformation.CompanyInfo.FTPUser = data3.Rows[0]["FTPUser"].ToString();
            CompanyInformation.CompanyInfo.HotSaleModule = Utility.ToBoolean(data3.Rows[0]["HotSaleModule"]);
            CompanyInformation.CompanyInfo.HotelModule = Utility.ToBoolean(data3.Rows[0]["HotelModule"]);
            CompanyInformation.CompanyInfo.Inventory = Utility.ToBoolean(data3.Rows[0]["Inventory"]);
            CompanyInformation.CompanyInfo.IsBlocked = Utility.ToBoolean(data3.Rows[0]["IsBlocked"]);
            CompanyInformation.CompanyInfo.IsDeleted = Utility.ToBoolean(data3.Rows[0]["IsDeleted"]);
            CompanyInformation.CompanyInfo.IsDemo = Utility.ToBoolean(data3.Rows[0]["IsDemo"]);
            CompanyInformation.CompanyInfo.MaxBranchCount = Utility.ToInt32(data3.Rows[0]["MaxBranchCount"]);
            CompanyInformation.CompanyInfo.MaxFileSize = Utility.ToInt32(data3.Rows[0]["MaxFileSize"]);
            CompanyInformation.CompanyInfo.MaxUserCount = Utility.ToInt32(data3.Rows[0]["MaxUserCount"]);
            CompanyInformation.CompanyInfo.MetaTag = data3.Rows[0]["MetaTag"].ToString();
            CompanyInformation.CompanyInfo.CompanyInfoName = data3.Rows[0]["Name"].ToString();
            CompanyInformation.CompanyInfo.OrderOffer = Utility.ToBoolean(data3.Rows[0]["OrderOffer"]);
            CompanyInformation.CompanyInfo.ProductionModule = Utility.ToBoolean(data3.Rows[0]["ProductionModule"]);
            CompanyInformation.CompanyInfo.RFIDCardModule = Utility.ToBoolean(data3.Rows[0]["RFIDCardModule"]);
            CompanyInformation.CompanyInfo.Safe = Utility.ToBoolean(data3.Rows[0]["Safe"]);
            CompanyInformation.CompanyInfo.Sale = Utility.ToBoolean(data3.Rows[0]["Sale"]);
            CompanyInformation.CompanyInfo.ScaleModule = Utility.ToBoolean(data3.Rows[0]["ScaleModule"]);
            CompanyInformation.CompanyInfo.SiteTitle = data3.Rows[0]["SiteTitle"].ToString();
            CompanyInformation.CompanyInfo.StudentHostelModel = Utility.ToBoolean(data3.Rows[0]["StudentHostelModel"]);
            CompanyInformation.CompanyInfo.StudentServiceModule = Utility.ToBoolean(data3.Rows[0]["StudentServiceModule"]);
            CompanyInformation.CompanyInfo.SurName = data3.Rows[0]["SurName"].ToString();
            CompanyInformation.CompanyInfo.Thema = data3.Rows[0]["Thema"].ToString();
            CompanyInformation.CompanyInfo.VoucherAndDeed = Utility.ToBoolean(data3.Rows[0]["VoucherAndDeed"]);
            CompanyInformation.CompanyInfo.WebSite = data3.Rows[0]["WebSite"].ToString();
            CompanyInformation.CompanyInfo.ReservationModule = Utility.ToBoolean(data3.Rows[0]["ReservationModule"]);
            CompanyInformation.CompanyInfo.RutModule = Utility.ToBoolean(data3.Rows[0]["RutModule"]);
            CompanyInformation.CompanyInfo.SMSModule = Utility.ToBoolean(data3.Rows[0]["SMSModule"]);
            CompanyInformation.CompanyInfo.Gsm = data3.Rows[0]["Gsm"].ToString();
            CompanyInformation.CompanyInfo.Email = data3.Rows[0]["Email"].ToString();

            // With the addition module, the typed user name and password are kept in Security and
            // AdditionControl becomes 1.
            if (CompanyInformation.CompanyInfo.AdditionModule == true)
            {
                Security.uName = cmbUserName.Text.Trim();
                Security.AdditionControl = 1;
                Security.pass = txtUserPass.Text.Trim();
            }

            // Column 5 decides whether the server message is shown even on a successful login.
            if (visible)
                MessageBox.Show(message, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            // Start followed at once by Join makes the UI thread wait for FillModel to finish.
            // Meanwhile the worker updates the status label and bar, because cross-thread checks
            // are off.
            thread = new Thread(FillModel);
            thread.Start();
            thread.Join();
            // The engine starts only after every cache is loaded. The login form is hidden, not
            // closed, so it stays alive while FrmMain is open.
            Engine.StartEngine();
            var frmMain = new FrmMain(remainingDay);
            frmMain.Show();
            Hide();


        }
        /// <summary>
        /// Reads the members file from the application folder, one user per line as
        /// name;storedPassword, adding names to cmbUserName and passwords to membersPass in the
        /// same order. Blank lines are skipped. A line without ';' throws IndexOutOfRangeException,
        /// which the empty catch absorbs; reading stops there but earlier entries are kept. Each
        /// call appends every entry again. The path is returned even when the file does not exist,
        /// so Control can create the file.
        /// </summary>
        string GetMembers()
        {
            string AppDir = Application.StartupPath;
            string tmpFile = AppDir + "\\Members.norvidex";
            if (File.Exists(tmpFile))
            {
                // Code page 1254 (Windows Turkish) is used both here and for the append in
                // Control, so names round-trip through the same encoding.
                StreamReader sr = new StreamReader(tmpFile, Encoding.GetEncoding(1254));
                try
                {
                    while (!sr.EndOfStream)
                    {
                        string line = sr.ReadLine();
                        if (string.IsNullOrEmpty(line.Trim()))
                            continue;

                        // Splitting on ";" behaves like a plain string split, since ';' has no
                        // special regex meaning. Fields after the second are ignored.
                        var selectParts = System.Text.RegularExpressions.Regex.Split(line, ";");
                        cmbUserName.Properties.Items.Add(selectParts[0]);
                        membersPass.Add(selectParts[1]);
                    }
                }
                catch (Exception)
                {

                }
                // Close runs after the try block, so the reader is closed both at normal end of
                // file and after a swallowed exception.
                sr.Close();
            }
            return tmpFile;
        }
        /// <summary>
        /// Exit Application
        /// </summary>
        private void btnLogOff_Click(object sender, EventArgs e)
        {
            // Exits the whole application, not just this form.
            Application.Exit();
        }

        /// <summary>
        /// Shows Password of Selected UserName Index
        /// </summary>
        private void cmbUserName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 means nothing is selected from the list, for example when the name
            // was typed, so the password box is left unchanged.
            if (cmbUserName.SelectedIndex == -1) return;
            // Index i picks membersPass[i] because GetMembers fills both lists in step. The stored
            // text is unprotected before it is shown.
            txtUserPass.Text = UnprotectPassword(membersPass[cmbUserName.SelectedIndex]);
        }

        /// <summary>
        /// Encrypts with Windows DPAPI in the current-user scope without extra entropy, then
        /// Base64-encodes the bytes so they fit on one text line. Only the same Windows user
        /// account can unprotect the result.
        /// </summary>
        private static string ProtectPassword(string pass)
        {
            var data = Encoding.UTF8.GetBytes(pass);
            return Convert.ToBase64String(ProtectedData.Protect(data, null, DataProtectionScope.CurrentUser));
        }

        /// <summary>
        /// Reverses ProtectPassword. Text that is not Base64 (FormatException) or cannot be
        /// decrypted for this user (CryptographicException) is returned unchanged, so entries
        /// stored as plain text still fill the password box.
        /// </summary>
        private static string UnprotectPassword(string stored)
        {
            try
            {
                var data = ProtectedData.Unprotect(Convert.FromBase64String(stored), null, DataProtectionScope.CurrentUser);
                return Encoding.UTF8.GetString(data);
            }
            catch (FormatException)
            {
                return stored;
            }
            catch (CryptographicException)
            {
                return stored;
            }
        }

        /// <summary>
        /// Opens New Company Form
        /// </summary>
        private void lblYeniFirmaOlustur_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the company creation form modally; the login form continues when it closes.
            FrmCompanyAdd frmCompanyAdd = new FrmCompanyAdd();
            frmCompanyAdd.ShowDialog();
        }

        /// <summary>
        /// Login Form Load
        /// </summary>

        private void FrmLogin_Load(object sender, EventArgs e)
        {
            // The update check runs while the form loads, before it is first shown. If any update
            // is absent locally, the process exits inside this call.
            GuncellemeKontrol();
        }

        /// <summary>
        /// Login entry point. It requires an internet connection, checks the trimmed name and
        /// password through LoginControl, and on an allowed login optionally remembers the user
        /// before Modul loads everything. The same trimmed values are used for the check and for
        /// the remembered entry.
        /// </summary>
        public void Control()
        {
            if (!Utility.IsInternet())
            {
                MessageBox.Show("İnternet Olmadan Bağlanamazsınız.", "İnternete Bağlanın.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string uName = cmbUserName.Text.Trim();
            string pass = txtUserPass.Text.Trim();
            DataTable user = DataAccess.Company.CompanyInfo.LoginControl(uName, pass).Tables[0];
            // CompanyID falls back to 0 when the login query returns no rows.
            Security.CompanyID = user.Rows.Count > 0 ? Utility.ToInt32(user.Rows[0]["CompanyID"]) : 0;
            // Times the customer-group query for this company ID through Measure. The returned
            // array holds the DataSet, the elapsed milliseconds and the method name.
            var dt = this.Measure<string, DataSet>(DataAccess.Customer.CustomerGroup.GetCustomerGroup, Security.CompanyID.ToString());
            // With no rows, nothing further happens and no message is shown.
            if (user.Rows.Count > 0)
            {
                // When EnterStatus is false, the server's message is shown and the login stops.
                // When it is true, the same message goes on to Modul.
                bool enterState = Utility.ToBoolean(user.Rows[0]["EnterStatus"]);
                string message = user.Rows[0]["Message"].ToString();
                if (enterState == false)
                    MessageBox.Show(message, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                {
                    if (checkRememberMe.Checked == true)
                    {
                        // Only names not yet in the list are appended. A user already listed keeps
                        // the password saved earlier, even if it has since changed.
                        if (!cmbUserName.Properties.Items.Contains(uName))
                        {
                            // GetMembers is called again for its path, which also re-adds every
                            // stored entry to the combo and to membersPass before the new line is
                            // written.
                            var path = GetMembers();
                            // Opens the file in append mode with code page 1254, creating it if
                            // absent, and writes the name, a ';' and the protected password.
                            var sw = new StreamWriter(path, true, Encoding.GetEncoding(1254));
                            sw.WriteLine(uName + ";" + ProtectPassword(pass));
                            sw.Close();
                        }
                    }

                    // Passes the login row itself, so Modul's positional column reads depend on
                    // the layout of LoginControl's result.
                    Modul(user, message);
                }
            }
        }

        /// <summary>
        /// Update check: every UpdateID in the server Update table that is absent from the local
        /// tblUpdate becomes a row in missUpdates. If there are any, they are written to a fixed
        /// update file in the roaming AppData folder, ProjectUpdater.exe is started from the
        /// application folder, and this process exits with code 1.
        /// </summary>
        private void GuncellemeKontrol()
        {
            var upd = GetUpdate();
            var sqlupd = GetSQLiteUpdate();
            // Clone copies the local table's columns without its rows, so absent updates are
            // stored with the local schema. The five column names assigned below must exist in
            // tblUpdate.
            var missUpdates = sqlupd.Clone();
            //eksik olan güncellemeler dosyasını bul ve güncelle.
            for (int i = 0; i < upd.Rows.Count; i++)
            {
                int updateID = Utility.ToInt32(upd.Rows[i]["UpdateID"]);
                // A linear search for each server row, so n server rows against m local rows cost
                // n times m comparisons.
                if (!IsThereListUpdateID(updateID, sqlupd))
                {
                    var dr = missUpdates.NewRow();
                    dr["UpdateID"] = upd.Rows[i]["UpdateID"];
                    dr["VersionNo"] = upd.Rows[i]["VersionNo"];
                    dr["FilePath"] = upd.Rows[i]["FilePath"];
                    dr["FileName"] = upd.Rows[i]["FileName"];
                    dr["Address"] = upd.Rows[i]["Address"];
                    missUpdates.Rows.Add(dr);
                }
            }

            if (missUpdates.Rows.Count > 0)
            {
                // Any earlier list file is deleted and rewritten, so it only ever holds this run's
                // absent updates.
                var updateDir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\norvidex.update";
                if (File.Exists(updateDir)) File.Delete(updateDir);
                var sw = new StreamWriter(updateDir, false, Encoding.GetEncoding(1254));
                for (int i = 0; i < missUpdates.Rows.Count; i++)
                {
                    string m = "";
                    for (int j = 0; j < missUpdates.Columns.Count; j++)
                    {
                        string s = missUpdates.Rows[i][j].ToString();
                        // Each field is prefixed with ';' and the leading one is then removed.
                        // Example: a row 12, 3, p, f, a becomes ";12;3;p;f;a" and is written as
                        // "12;3;p;f;a". Fields follow missUpdates' column order, which is
                        // tblUpdate's, not the order of the assignments above.
                        m = m + ";" + s;
                    }
                    m = m.Remove(0, 1);
                    sw.WriteLine(m);
                }
                sw.Close();

                MessageBox.Show("Güncelleme Çıktı. Lütfen Bekleyin.");
                // Disables the form, starts the updater and ends this process at once with exit
                // code 1, without waiting for the updater.
                Enabled = false;
                Process.Start(Application.StartupPath + @"\ProjectUpdater.exe");
                Environment.Exit(1);

                
            }



        }

        /// <summary>
        /// Reads the whole Update table through DbManager, using the connection string that
        /// Security.GetConnStrFromAccessKey returns for the argument given. The using block
        /// disposes the manager after the table is taken.
        /// </summary>
        internal static DataTable GetUpdate()
        {
            using (var dbManager = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(string.Empty)))
            {
                string cmd = "Select * From [Update]";
                DataTable dt = dbManager.GetDataTable(cmd);
                return dt;
            }
        }


        /// <summary>
        /// Starts the updater with the runas verb, which asks Windows for elevation when it is
        /// launched through the shell. It then waits one second and ends this process with code 1.
        /// </summary>
        private void wc_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            var startupPath = Application.StartupPath + @"\ProjectUpdater.exe";
            var process = new Process();
            process.StartInfo.FileName = startupPath;
            process.StartInfo.Verb = "runas";
            process.Start();
            Thread.Sleep(1000);
            Environment.Exit(1);
        }

        private bool IsThereListUpdateID(int listUpdateId, DataTable dt)
        {
            // Where is deferred and runs only when CopyToDataTable enumerates it below.
            var enumUpdates = dt.AsEnumerable().Where(u => Utility.ToInt32(u["UpdateID"]) == listUpdateId);

            DataTable dtUpdates;

            try
            {
                // CopyToDataTable throws InvalidOperationException on an empty sequence. The catch
                // turns "no match" into null, so the method returns false; one or more matches
                // return true.
                dtUpdates = enumUpdates.CopyToDataTable();
            }
            catch
            {
                dtUpdates = null;
            }

            return dtUpdates != null && dtUpdates.Rows.Count > 0;
        }

        private DataTable GetSQLiteUpdate()
        {
            // The local .db file beside the executable is required. If it does not exist, a
            // message is shown and the process exits with code 1 before any connection is tried.
            string fileDir = Application.StartupPath + "\\CydaZo.db";
            // Version=3 selects SQLite 3 in the System.Data.SQLite connection string.
            string dataSource = "Data Source=" + Application.StartupPath + "\\CydaZo.db; Version=3";
            if (!File.Exists(fileDir))
            {
                MessageBox.Show("Dosyalardan birisi eksik. Norvidex Yazılım İle İletişime Geçiniz!");
                Environment.Exit(1);
            }
            var connection = new System.Data.SQLite.SQLiteConnection(dataSource);
            connection.Open();
            var command = new System.Data.SQLite.SQLiteCommand();
            command.Connection = connection;
            command.CommandText = "select * from tblUpdate";
            var adapter = new System.Data.SQLite.SQLiteDataAdapter();
            adapter.SelectCommand = command;
            var dt = new DataTable();
            // Fill loads every tblUpdate row. The connection is closed right after, and the
            // returned DataTable holds its rows in memory, apart from the database.
            adapter.Fill(dt);
            connection.Close();

            return dt;
        }

        /// <summary>
        /// Fatura Giriş Kontrol.
        /// </summary>
        private void controlCurrentLoginInvoice()
        {
            // Both e-invoice credentials must be non-blank after trimming; otherwise no session is
            // opened.
            if (CompanyInformation.EInvoiceSetting.UserName.Trim().Length > 0 && CompanyInformation.EInvoiceSetting.Password.Trim().Length > 0)
            {
                backgroundWorker1.RunWorkerAsync();
            }

        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread. It reads the credentials and environment URL from
            // EInvoiceSetting and hands them to Win_Current_Login.
            object EnvironmentUrl = CompanyInformation.EInvoiceSetting.UrlAdresi;
            Win_Current_Login(CompanyInformation.EInvoiceSetting.UserName, CompanyInformation.EInvoiceSetting.Password, EnvironmentUrl);
        }

        /// <summary>
        /// Shorthand for the shared service client held by SEFatura, read each time it is used.
        /// </summary>
        private static EDMServiceClient EDMServiceClient => Business.EDMFaturaManager.SEFatura.EDMServiceClient;

        /// <summary>
        /// Edm Kullanıcı Gİriş.
        /// </summary>
        /// <param name="user">Kullanıcı adı</param>
        /// <param name="pass">Şifre</param>
        /// <param name="environment">Server seçilen Ortam.</param>
        public void Win_Current_Login(string user, string pass, object environment)
        {
            // A null result leaves EInvoiceSetting untouched. Otherwise each item carries an
            // action name and an elapsed time, and only items with a sessionID change state.
            var formParameters = EDMServiceClient.Current_Login(null, null);
            if (formParameters != null)
            {
                foreach (var item in formParameters)
                {
                    // ActionElapsedMs / 1000 gives the seconds column. The row holds the action
                    // name, seconds, milliseconds and a fixed environment label.
                    string[] row = { item.ActionName, Convert.ToString(item.ActionElapsedMs / 1000), item.ActionElapsedMs.ToString(), "CANLI" };
                    var listViewItem = new ListViewItem(row);

                    // For an item that carries a session, the session ID is stored only when it is
                    // a string, LoginOK is copied, and the invoice serial fetch runs. If several
                    // items carry a session, this repeats for each of them.
                    if (item.sessionID != null)
                    {
                        if (item.sessionID.GetType() == typeof(string))
                            CompanyInformation.EInvoiceSetting.SessionsID = item.sessionID.ToString();
                        CompanyInformation.EInvoiceSetting.LoginOK = item.loginEnter;
                        EDMServiceClient.GetInvoiceSerila();
                    }
                }
            }
        }


        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Chains the second worker, so the user list is fetched only after the first worker
            // has finished with LoginOK true.
            if (CompanyInformation.EInvoiceSetting.LoginOK) backgroundWorker2.RunWorkerAsync();
        }

        private void backgroundWorker2_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Second background call, started only from the first worker's completion handler.
            EDMServiceClient.Current_GetUserList();
        }

        /// <summary>
        /// Runs action on o, timing it with a Stopwatch, and returns an array of the result, the
        /// elapsed milliseconds as a long, and the delegate's method name. Exceptions from action
        /// propagate, and no time is returned in that case.
        /// </summary>
        public object[] Measure<TI, TO>(Func<TI, TO> action, TI o)
        {
            var sw = new Stopwatch();
            sw.Start();
            var value = action.Invoke(o);
            sw.Stop();
            return new object[] { value, sw.ElapsedMilliseconds, action.Method.Name };
        }

        /// <summary>
        /// Standard form disposal: the designer container is disposed only on explicit disposal,
        /// then the base Form releases its handle and child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Creates the controls, sets the progress bar maximum to 1100 (replaced
        /// in the constructor), ticks Remember me by default and masks the password box. It wires
        /// the log-on and exit buttons, the combo selection, the new-company link, both workers and
        /// the Load handler, and makes the log-on button the AcceptButton so Enter starts a login.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLogin));
            this.checkRememberMe = new DevExpress.XtraEditors.CheckEdit();
            this.txtUserPass = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblState = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.cmbUserName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblYeniFirmaOlustur = new System.Windows.Forms.LinkLabel();
            this.btnLogOn = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnLogOff = new DevExpress.XtraEditors.SimpleButton();
            this.label3 = new System.Windows.Forms.Label();
            this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.checkRememberMe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserPass.Properties)).BeginInit();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // checkRememberMe
            // 
            this.checkRememberMe.EditValue = true;
            this.checkRememberMe.Location = new System.Drawing.Point(108, 71);
            this.checkRememberMe.Name = "checkRememberMe";
            this.checkRememberMe.Properties.Caption = "Beni Hatırla";
            this.checkRememberMe.Size = new System.Drawing.Size(222, 19);
            this.checkRememberMe.TabIndex = 2;
            // 
            // txtUserPass
            // 
            this.txtUserPass.EditValue = "";
            this.txtUserPass.Location = new System.Drawing.Point(110, 45);
            this.txtUserPass.Name = "txtUserPass";
            this.txtUserPass.Properties.UseSystemPasswordChar = true;
            this.txtUserPass.Size = new System.Drawing.Size(220, 20);
            this.txtUserPass.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new System.Drawing.Point(9, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 15);
            this.label1.TabIndex = 25;
            this.label1.Text = "Kullanıcı Adı:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.Location = new System.Drawing.Point(9, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 15);
            this.label2.TabIndex = 26;
            this.label2.Text = "Şifre:";
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblState,
            this.toolStripProgressBar1});
            this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.statusStrip1.Location = new System.Drawing.Point(0, 256);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(368, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblState
            // 
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripProgressBar1.Maximum = 1100;
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(150, 16);
            // 
            // cmbUserName
            // 
            this.cmbUserName.Location = new System.Drawing.Point(110, 13);
            this.cmbUserName.Name = "cmbUserName";
            this.cmbUserName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUserName.Size = new System.Drawing.Size(220, 20);
            this.cmbUserName.TabIndex = 0;
            this.cmbUserName.SelectedIndexChanged += new System.EventHandler(this.cmbUserName_SelectedIndexChanged);
            // 
            // lblYeniFirmaOlustur
            // 
            this.lblYeniFirmaOlustur.AutoSize = true;
            this.lblYeniFirmaOlustur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYeniFirmaOlustur.LinkColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblYeniFirmaOlustur.Location = new System.Drawing.Point(230, 74);
            this.lblYeniFirmaOlustur.Name = "lblYeniFirmaOlustur";
            this.lblYeniFirmaOlustur.Size = new System.Drawing.Size(95, 13);
            this.lblYeniFirmaOlustur.TabIndex = 28;
            this.lblYeniFirmaOlustur.TabStop = true;
            this.lblYeniFirmaOlustur.Text = "Yeni Firma Ekle";
            this.lblYeniFirmaOlustur.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblYeniFirmaOlustur_LinkClicked);
            // 
            // btnLogOn
            // 
            this.btnLogOn.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.btnLogOn.Appearance.Options.UseFont = true;
            this.btnLogOn.Image = ((System.Drawing.Image)(resources.GetObject("btnLogOn.Image")));
            this.btnLogOn.Location = new System.Drawing.Point(70, 95);
            this.btnLogOn.Name = "btnLogOn";
            this.btnLogOn.Size = new System.Drawing.Size(127, 35);
            this.btnLogOn.TabIndex = 3;
            this.btnLogOn.Text = "Giriş Yap";
            this.btnLogOn.Click += new System.EventHandler(this.btnLogOn_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Presentation.Properties.Resources.norvidex;
            this.pictureBox1.Location = new System.Drawing.Point(70, 136);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(260, 81);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 27;
            this.pictureBox1.TabStop = false;
            // 
            // btnLogOff
            // 
            this.btnLogOff.Appearance.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.btnLogOff.Appearance.Options.UseFont = true;
            this.btnLogOff.Image = ((System.Drawing.Image)(resources.GetObject("btnLogOff.Image")));
            this.btnLogOff.Location = new System.Drawing.Point(203, 95);
            this.btnLogOff.Name = "btnLogOff";
            this.btnLogOff.Size = new System.Drawing.Size(127, 35);
            this.btnLogOff.TabIndex = 4;
            this.btnLogOff.Text = "Çıkış Yap";
            this.btnLogOff.Click += new System.EventHandler(this.btnLogOff_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft YaHei UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.Location = new System.Drawing.Point(122, 224);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(161, 19);
            this.label3.TabIndex = 29;
            this.label3.Text = "İletişim:0500-000-0000";
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // FrmLogin
            // 
            this.AcceptButton = this.btnLogOn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(368, 278);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblYeniFirmaOlustur);
            this.Controls.Add(this.cmbUserName);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.checkRememberMe);
            this.Controls.Add(this.txtUserPass);
            this.Controls.Add(this.btnLogOff);
            this.Controls.Add(this.btnLogOn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(360, 196);
            this.Name = "FrmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Giriş Yap";
            this.Load += new System.EventHandler(this.FrmLogin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.checkRememberMe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserPass.Properties)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
