/*
 * Presents a full-screen numeric keypad where staff enter a personnel code, and also drives the
 * data load that runs before it is used. Digit and delete buttons edit a private buffer that is
 * copied into a masked text box. Enter passes the box text to GetControl, which queries the code
 * under the company access key and checks the employee's permission. On success it records the
 * employee in Security and Objects, hides this form and opens FrmTables. Modul is called from
 * outside with a one-row login table. It fills CompanyInformation, Security and Session.AccessKey,
 * then runs FillModel to load the model stores in dependency order before starting Engine.
 */
using System;
using Model;
using Business;
using System.Data;
using Design;
using System.Linq;
using Model.Structs;
using System.Drawing;
using System.Threading;
using DataAccess.Addition;
using System.Windows.Forms;
using Model.Definitions;
using DataAccess.Functions;
using System.Resources;
using DataAccess.Class;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using Design.Utilities;
using DevExpress.XtraReports.UI;
using DevExpress.XtraMap;
using DevExpress.XtraNavBar;
using System.Windows.Forms.DataVisualization;
using Business.BusinessManager;
using UtilityManager = Business.BusinessManager.UtilityManager;
namespace Presentation
{
    /// <summary>
    /// Keeps little state of its own beyond the keypad buffer and the last lookup table. What it
    /// loads or decides is written to static holders such as Security, Session, CompanyInformation,
    /// Objects and the Model stores, so other forms can read the results after this one is hidden.
    /// </summary>
    public class FrmScreenLock : Form
    {
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Masked with '*' in InitializeComponent; its Text, not the userPass buffer, is what the
        /// Enter handler submits to GetControl.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtUserPass;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btn1;
        private DevExpress.XtraEditors.SimpleButton btn4;
        private DevExpress.XtraEditors.SimpleButton btn3;
        private DevExpress.XtraEditors.SimpleButton btn2;
        private DevExpress.XtraEditors.SimpleButton btn5;
        private DevExpress.XtraEditors.SimpleButton btn6;
        private DevExpress.XtraEditors.SimpleButton btn9;
        private DevExpress.XtraEditors.SimpleButton btnEnter;
        private DevExpress.XtraEditors.SimpleButton btn8;
        private DevExpress.XtraEditors.SimpleButton btn7;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btn0;
        private GroupBox groupBox1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// Advanced by 100 per load step in FillModel, which replaces the designer maximum with 100
        /// times the number of steps.
        /// </summary>
        private ToolStripProgressBar toolStripProgressBar1;
        /// <summary>
        /// Shows the current activity: a wait text when Enter is pressed, and a label for each
        /// group of lookups while FillModel runs.
        /// </summary>
        private ToolStripStatusLabel lblState;
        /// <summary>
        /// Link that opens FrmLogin without closing or hiding this keypad form.
        /// </summary>
        private LinkLabel linkLabel1;
        /// <summary>
        /// Keypad buffer. Digit buttons append to it and the delete button trims it, and each
        /// change rewrites txtUserPass from it. Anything typed straight into the box is therefore
        /// replaced on the next keypad press.
        /// </summary>
        private string userPass = "";
        /// <summary>
        /// Result of the most recent personnel-code lookup in GetControl; when it has rows, row 0
        /// supplies EmployeeID and UserID. Inside Modul the parameter of the same name hides this
        /// field.
        /// </summary>
        private DataTable dt = new DataTable();
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Bound in InitializeComponent to WaitForm1 with this form as owner and a ClosingDelay of
        /// 500; GetControl shows it while a successful login updates the shared state.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls first, because the keypad handlers, status label and progress bar
        /// must exist before a caller invokes Modul or FillModel on this instance.
        /// </summary>
        public FrmScreenLock()
        {
            InitializeComponent();
            // CheckForIllegalCrossThreadCalls is a static setting, so turning it off affects every
            // control in the process, not just this form. Modul runs FillModel on its calling
            // thread, which should be the thread that created this form's controls.
            Control.CheckForIllegalCrossThreadCalls = false;
        }

        private void btnLogOn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Appends this button's digit and copies the whole buffer into the masked box; the other
        /// digit buttons follow the same pattern with their own digit. Pressing 4, 7 and 1 in turn
        /// leaves both userPass and the box text as "471".
        /// </summary>
        private void btn1_Click(object sender, EventArgs e)
        {
            userPass += "1";
            txtUserPass.Text = userPass;
        }

        private void btn2_Click(object sender, EventArgs e)
        {
            userPass += "2";
            txtUserPass.Text = userPass;
        }

        private void btn3_Click(object sender, EventArgs e)
        {
            userPass += "3";
            txtUserPass.Text = userPass;
        }

        private void btn4_Click(object sender, EventArgs e)
        {
            userPass += "4";
            txtUserPass.Text = userPass;
        }

        private void btn5_Click(object sender, EventArgs e)
        {
            userPass += "5";
            txtUserPass.Text = userPass;
        }

        private void btn6_Click(object sender, EventArgs e)
        {
            userPass += "6";
            txtUserPass.Text = userPass;
        }

        private void btn7_Click(object sender, EventArgs e)
        {
            userPass += "7";
            txtUserPass.Text = userPass;
        }

        private void btn8_Click(object sender, EventArgs e)
        {
            userPass += "8";
            txtUserPass.Text = userPass;
        }

        private void btn9_Click(object sender, EventArgs e)
        {
            userPass += "9";
            txtUserPass.Text = userPass;
        }

        /// <summary>
        /// Zero is appended as a character, so leading zeros are kept: pressing 0, 0, 5 gives the
        /// code "005", not 5.
        /// </summary>
        private void btn0_Click(object sender, EventArgs e)
        {
            userPass += "0";
            txtUserPass.Text = userPass;
        }

        /// <summary>
        /// Deletes the last keypad character, so "4712" becomes "471". The length check matters
        /// because Remove with a start index of -1 would throw on an empty buffer. The else branch
        /// therefore only resets the buffer and the box to empty again.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            if (userPass.Length > 0)
            {
                userPass = userPass.Remove((userPass.Length - 1), 1);
                txtUserPass.Text = userPass;
            }
            else
            {
                txtUserPass.Text = "";
                userPass = "";
            }
        }

        /// <summary>
        /// Runs on a click and also when the Enter key is pressed, because InitializeComponent sets
        /// this button as the form's AcceptButton. It submits the box text, not the buffer, so both
        /// need to agree for the code the user sees to be the one checked.
        /// </summary>
        private void btnEnter_Click(object sender, EventArgs e)
        {
            lblState.Text = "Lütfen Bekleyiniz..!";
            GetControl(txtUserPass.Text);
        }

        /// <summary>
        /// Checks a personnel code and, on success, switches to the table screen. The parameter
        /// hides the userPass field, which is why the reset branches write this.userPass
        /// explicitly. A matching row without the permission shows a refusal and returns. A
        /// matching row with the permission logs in. No match with an empty box asks for the code,
        /// and no match otherwise clears the entry and warns.
        /// </summary>
        private void GetControl(string userPass)
        {
            // The lookup is scoped by company: the access key is rebuilt from Security.CompanyID
            // right before the query, so a CompanyID of 12 queries under the key "12".
            Session.AccessKey = Security.CompanyID.ToString();
            dt = DataAccess.Addition.AdditionCategory.GetControl(Session.AccessKey, userPass);
            // Any returned row counts as a match, and only row 0 is read for the employee and user
            // ids.
            if (dt.Rows.Count > 0)
            {
                // The permission check comes before any login state changes. On refusal,
                // UserAuthority.Message is shown and the method returns with the buffer and box
                // still holding the typed code.
                if (!EmployeeAuthority.GetEmployeeAuthority(Utility.ToInt32(dt.Rows[0]["EmployeeID"]), "Adisyon Girişi"))
                {
                    UserAuthority.Message(); return;
                }
                // The wait form is shown around the state updates below and closed before this
                // form is hidden, so it never outlives its owner's visibility.
                splashScreenManager1.ShowWaitForm();
                int UserID = Utility.ToInt32(dt.Rows[0]["UserID"]);
                // Set to 1 here after a successful keypad login; Modul sets it back to 0 when it
                // starts a company session.
                Security.AdditionControl = 1;
                Security.EmployeeID = Utility.ToInt32(dt.Rows[0]["EmployeeID"]);
                // The employee id is written to both Security and Objects, so code that reads
                // either holder sees the same employee.
                Objects.AdditionEmployeeID = Security.EmployeeID;
                // Setting DialogResult ends the form's modal loop when it was opened with
                // ShowDialog; the explicit Hide below also covers a form opened with Show, where
                // DialogResult alone does not hide it.
                DialogResult = DialogResult.OK;
                splashScreenManager1.CloseWaitForm();
                this.Hide();
                // A new FrmTables is created on each successful login and shown modelessly; this
                // form stays alive, only hidden.
                FrmTables frmTables = new FrmTables(); frmTables.Show();
            }
            else if (txtUserPass.Text == "")
            {
                // Reached only when the lookup returned no rows and the box is empty. The user is
                // asked to fill in the code, and both the box and the buffer are reset.
                MessageBox.Show("Şifre Kısmını Doldurunuz", "Norvidex Sıcak Satış", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtUserPass.Text = "";
                this.userPass = "";
            }
            else
            {
                // Both the box and the buffer are cleared before the warning, so the next attempt
                // starts from an empty code.
                txtUserPass.Text = "";
                this.userPass = "";
                MessageBox.Show("Bu Modüle Girmeye Yetkiniz Bulunmamaktadır", "Norvidex Sıcak Satış", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Loads server tables into the static Model stores one group at a time, naming the current
        /// group in lblState and advancing the progress bar by 100 per step. The order matters
        /// because later rows are built from stores already filled. Addresses come before customers
        /// and employees, POS installments before POS accounts, and inventory images, prices, units
        /// and web data before inventory. Users come before the first authority refresh.
        /// Session.AccessKey and CompanyInformation.CompanyInfo must already be set, as Modul does
        /// before calling this.
        /// </summary>
        public void FillModel()
        {
            // There are nine progress steps: eight unconditional groups plus the cheque and
            // voucher group, which runs only when VoucherAndDeed is on. 5 + 4 gives 9, so the
            // maximum becomes 900. The bar ends full at 900, or at 800 of 900 when that group is
            // skipped.
            int PieceInterval = 5;
            PieceInterval += 4;
            #region Max Degerleri Atama


            // Replaces the designer maximum of 1100 with 900, matching the nine possible steps.
            toolStripProgressBar1.Maximum = (100 * PieceInterval);

            // Reset so a repeated call starts from an empty bar. Otherwise the additions below
            // would push Value past Maximum, and the progress bar's Value setter throws for
            // out-of-range values.
            toolStripProgressBar1.Value = 0;
            #endregion

            #region  AddressModel
            lblState.Text = "Adres Bilgileri Yükleniyor...";
            // Each lookup returns a DataSet, and only its first table is read. Address rows are
            // loaded first because the customer and employee rows later in this method look them
            // up in the Address store.
            DataTable dtAddress = UtilityManager.GetUtilityManager.GetDataAddress(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtAddress.Rows)
            {
                int addressID = Design.Utility.ToInt32(dr["addressID"]);
                // The as-casts give null both for DBNull and for a column whose boxed value is not
                // exactly an int. A row without a customer link therefore yields a null customerID
                // instead of an exception.
                int? customerID = dr["customerID"] as int?;
                string adressName = dr["AddressName"].ToString();
                string name = dr["name"].ToString();
                string surName = dr["surName"].ToString();
                string email = dr["email"].ToString();
                string tel = dr["tel"].ToString();
                string gsm = dr["gsm"].ToString();
                string fax = dr["fax"].ToString();
                string regionCode = dr["regionCode"].ToString();
                string address = dr["address"].ToString();
                string zipCode = dr["zipCode"].ToString();
                string taxOffice = dr["taxOffice"].ToString();
                string taxNumber = dr["taxNumber"].ToString();
                string tcNo = dr["tcNo"].ToString();
                bool? isDefaultAddress = dr["IsDefaultAddress"] as bool?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                int userID = Utility.ToInt32(dr["UserID"]);
                int branchID = Utility.ToInt32(dr["BranchID"]);
                // Adds the row to the static Address store, which the customer block later filters
                // by CustomerID and the employee block queries by AddressID.
                Model.Address.SetAddress(new Model.Address(addressID, customerID, adressName, name, surName, email, tel, gsm, fax, regionCode, address, zipCode, taxOffice, taxNumber, tcNo, isDefaultAddress, userID,branchID, createdDate, isDeleted));
            }
            #endregion
            // Step 1 of 9. Refresh repaints the form immediately, since this whole load runs on
            // the UI thread and would otherwise show no progress until it returned.
            toolStripProgressBar1.Value += 100; this.Refresh();
            #region EntityModel
            lblState.Text = "Varlık Bilgileri Yükleniyor...";
            DataTable dtEntity = UtilityManager.GetUtilityManager.GetDataEntity(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtEntity.Rows)
            {
                // Convert.ToInt32 throws on DBNull, so the entity and entity group rows need
                // non-null ids for the load to continue.
                int entityID = Convert.ToInt32(dr["entityID"]);
                int entityGroupID = Convert.ToInt32(dr["entityGroupID"]);
                string name = dr["name"].ToString();
                Model.Entity.SetEntity(new Model.Entity(entityID, entityGroupID, name));
            }

            DataTable dtEntityGroup = UtilityManager.GetUtilityManager.GetDataEntityGroup(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtEntityGroup.Rows)
            {
                int entityGroupID = Convert.ToInt32(dr["entityGroupID"]);
                string name = dr["name"].ToString();
                Model.EntityGroup.SetEntityGroup(new Model.EntityGroup(entityGroupID, name));
            }
            #endregion
            // Step 2 of 9, covering entities and entity groups.
            toolStripProgressBar1.Value += 100; this.Refresh();
           

            #region DefaultSettingsModule 
            // Default settings have no progress step of their own; the bar next moves after the
            // common definitions and users below.
            lblState.Text = "Ayarlar Yükleniyor...";
            DataTable dtDefaultSettings = UtilityManager.GetUtilityManager.GetDataDefaultSettings(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtDefaultSettings.Rows)
            {
                int defaultSettingsID = Design.Utility.ToInt32(dr["DefaultSettingsID"]);
                int documentTypeEntityID = Design.Utility.ToInt32(dr["DocumentTypeEntityID"]);
                string documentNo = dr["DocumentNo"].ToString();
                string billNo = dr["BillNo"].ToString();
                // Dates are converted to non-nullable DateTime here, unlike most other blocks,
                // which keep dates as DateTime? through as-casts.
                DateTime billDate = Design.Utility.ToDateTime(dr["BillDate"]);
                DateTime sendDate = Design.Utility.ToDateTime(dr["SendDate"]);
                string description = dr["Description"].ToString();
                int priceID = Design.Utility.ToInt32(dr["SalePriceTypeEntityID"]);
                bool? isPrintState = Design.Utility.ToBoolean(dr["IsPrint"]);
                bool? isCardSales = Design.Utility.ToBoolean(dr["IsCardSales"]);
                bool? isAutoAmount = Design.Utility.ToBoolean(dr["IsAutoAmount"]);
                string printerName = dr["PrinterName"].ToString();
                byte printingDocumentNumber = Design.Utility.ToByte(dr["PrintingDocumentNumber"]);
                string paperType = dr["PaperType"].ToString();
                string commerceColumnsVisible = dr["CommerceColumnsVisible"].ToString();
                int inventoryControlEntityID = Design.Utility.ToInt32(dr["InventoryControlEntityID"]);
                string mail = dr["Mail"].ToString();
                string password = dr["Password"].ToString();
                int branchID = Design.Utility.ToInt32(dr["BranchID"]);
                int userID = Design.Utility.ToInt32(dr["UserID"]);
                Model.DefaultSettings.SetDefaultSettings(new DefaultSettings(defaultSettingsID, documentTypeEntityID, documentNo, billNo, billDate, sendDate, description, priceID, isPrintState, isCardSales, isAutoAmount, printerName, printingDocumentNumber, paperType, commerceColumnsVisible, inventoryControlEntityID, mail, password, branchID,userID));
            }
            #endregion


            #region CommonModel
            lblState.Text = "Diğer Bilgiler Yükleniyor...";
            #region PriceDefinition
            DataTable dtPriceDefinition = UtilityManager.GetUtilityManager.GetDataPriceDefinition(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtPriceDefinition.Rows)
            {
                int priceID = Utility.ToInt32(dr["priceID"]);
                string name = dr["name"].ToString();
                // Each price and unit definition is created with the same constant third argument,
                // true, rather than a value from the row.
                PriceDefinition.SetPriceDefinition(new PriceDefinition(priceID, name,true));
            }
            #endregion
            #region UnitDefinition
            DataTable dtUnitDefinition = UtilityManager.GetUtilityManager.GetDataUnitDefinition(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtUnitDefinition.Rows)
            {
                int unitID = Utility.ToInt32(dr["unitID"]);
                string name = dr["name"].ToString();
                UnitDefinition.SetUnitDefinition(new UnitDefinition(unitID, name,true));
            }
            #endregion
            #region Branch

            DataTable dtBranch = UtilityManager.GetUtilityManager.GetDataBranch(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtBranch.Rows)
            {
                int branchID = Utility.ToInt32(dr["BranchID"]);
                string name = dr["name"].ToString();
                int companyID = Utility.ToInt32(dr["CompanyID"]);
                int? addressID = dr["addressID"] as int?;
                string printingNote = dr["printingNote"].ToString();
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                Model.Branch.SetBranch(new Branch(branchID, name, addressID, printingNote, createdDate, isDeleted));
            }
           
            #endregion
            #region User
            DataTable dtUser = UtilityManager.GetUtilityManager.GetDataUser(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtUser.Rows)
            {
                int userID = Utility.ToInt32(dr["UserID"]);
                int branchID = Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                string name = dr["name"].ToString();
                string password = dr["password"].ToString();
                string userIP = dr["userIP"].ToString();
                bool? isOnline = dr["IsOnline"] as bool?;
                bool? isBlocked = dr["IsBlocked"] as bool?;
                // The user store must be filled before the authority refresh that follows, which
                // runs again at the end of the method.
                Model.User.SetUser(new User(userID, branchID, name, password, userIP, isOnline, isBlocked, isDeleted, createdDate));
            }
            UserAuthority.UpdateUserAuthority();
            #endregion
            #endregion
            // Step 3 of 9. From here on, DoEvents also lets queued paint and input messages run
            // between groups.
            toolStripProgressBar1.Value += 100; this.Refresh(); Application.DoEvents();
            lblState.Text = "Adisyon Bilgileri Yükleniyor.";
            #region AdditionCategory   
            DataTable dtAdditionCategory = UtilityManager.GetUtilityManager.GetDataAdditionCategory(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtAdditionCategory.Rows)
            {

                int additionCategoryID = Utility.ToInt32(dr["additionCategoryID"]);
                string name = dr["name"].ToString();
                int userID = Utility.ToInt32(dr["UserID"]);
                int branchID = Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                Model.AdditionCategory.SetAdditionCategory(new Model.AdditionCategory(additionCategoryID, name,  userID, branchID, createdDate, isDeleted));
            }
            #endregion
            #region AdditionTable
            DataTable dtAdditionTable = UtilityManager.GetUtilityManager.GetDataAdditionTable(0, Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtAdditionTable.Rows)
            {

                int tableID = Utility.ToInt32(dr["tableID"]);
                int? additionCategoryID = dr["additionCategoryID"] as int?;
                string tableName = dr["TableName"].ToString();
                // A byte? as-cast gives null unless the column value is boxed as a byte. The same
                // column delivered as an int would silently become null rather than throw.
                byte? capasity = dr["Capasity"] as byte?;
                byte? lineNumber = dr["Line"] as byte?;
                bool? isReservation = dr["IsReservation"] as bool?;
                bool? isOpen = dr["IsOpen"] as bool?;
                int? currentPeopleNumber = dr["currentPeopleNumber"] as int?;
                int userID = Utility.ToInt32(dr["UserID"]);
                int branchID = Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                // IsDeleted goes through Utility.ToBoolean into a plain bool here, while the
                // neighbouring flags stay nullable.
                bool isDeleted = Utility.ToBoolean(dr["IsDeleted"]);
                Model.AdditionTable.SetAdditionTable(new Model.AdditionTable(tableID, additionCategoryID, tableName, capasity, lineNumber, isReservation, isOpen, currentPeopleNumber, userID, branchID, createdDate, isDeleted));
            }
            #endregion
            // Step 4 of 9, covering addition categories and tables.
            toolStripProgressBar1.Value += 100; this.Refresh(); Application.DoEvents();

            #region BankModule 
            lblState.Text = "Banka Bilgileri Yükleniyor...";
            #region Bank
            DataTable dtBank = UtilityManager.GetUtilityManager.GetDataBank(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtBank.Rows)
            {
                string name = dr["name"].ToString();
                string logo = dr["logo"].ToString();
                int bankID = Design.Utility.ToInt32(dr["bankID"]);
                Model.Bank.SetBank(new Model.Bank(bankID, name, logo));

            }
            #endregion
            #region Banka Account
            DataTable dtBankAccount = UtilityManager.GetUtilityManager.GetDataBankAccount(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtBankAccount.Rows)
            {
                int bankAccountID = Design.Utility.ToInt32(dr["bankAccountID"]);
                int bankID = Design.Utility.ToInt32(dr["bankID"]);
                int? customerID = dr["customerID"] as int?;
                int accountTypeEntityID = Design.Utility.ToInt32(dr["accountTypeEntityID"]);
                string bankAccountName = dr["BankAccountName"].ToString();
                string branchNo = dr["branchNo"].ToString();
                string accountNo = dr["accountNo"].ToString();
                string iban = dr["Iban"].ToString();
                string detail = dr["detail"].ToString();
                int userID = Design.Utility.ToInt32(dr["UserID"]);
                int branchID = Design.Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                Model.BankAccount.SetBankAccount(new Model.BankAccount(bankAccountID, bankID, customerID, accountTypeEntityID, bankAccountName, branchNo, accountNo, iban, detail, isDeleted, userID, branchID, createdDate));

            }
            #endregion
            #region BankCreditCard
            DataTable dtBankCreditCard = UtilityManager.GetUtilityManager.GetDataBankCreditCard(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtBankCreditCard.Rows)
            {
                int creditCardID = Design.Utility.ToInt32(dr["creditCardID"]);
                int bankAccountID = Design.Utility.ToInt32(dr["bankAccountID"]);
                byte? lastPaymentDay = dr["LastPaymentDay"] as byte?;
                decimal? cardLimit = dr["cardLimit"] as decimal?;
                Model.BankCreditCard.SetBankCreditCard(new Model.BankCreditCard(creditCardID, bankAccountID, lastPaymentDay, cardLimit));
            }
            #endregion

            #region BankPos
            DataTable dtBankPos = UtilityManager.GetUtilityManager.GetDataBankPos(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtBankPos.Rows)
            {
                int posID = Design.Utility.ToInt32(dr["posID"]);
                int CustomerID = Design.Utility.ToInt32(dr["CustomerID"]);
                string Name = dr["Name"].ToString();
                string Logo = dr["logo"].ToString();
                // The POS customer id is converted to a non-nullable int, whereas bank accounts
                // keep their customer link as int?.
                Model.BankPos.SetBankPos(new BankPos(posID, CustomerID, Name, Logo));
            }
            #endregion
            #region BankPosInstallment
            // Installments are loaded before POS accounts because each account built below
            // receives its own installment list from this store.
            DataTable dtBankPosInstallment = UtilityManager.GetUtilityManager.GetDataBankPosInstallment(0, Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtBankPosInstallment.Rows)
            {
                int posInstallmentID = Design.Utility.ToInt32(dr["posInstallmentID"]);
                int posAccountID = Design.Utility.ToInt32(dr["posAccountID"]);
                double? monthlyRate = dr["monthlyRate"] as double?;
                byte? installmentNumber = dr["InstallmentNumber"] as byte?;
                Model.BankPosInstallment.SetBankPosInstallment(new BankPosInstallment(posInstallmentID, posAccountID, installmentNumber, monthlyRate));
            }
            #endregion
            #region BankPosAccount
            DataTable dtBankPosAccount = UtilityManager.GetUtilityManager.GetDataBankPosAccount(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtBankPosAccount.Rows)
            {
                int posAccountID = Design.Utility.ToInt32(dr["posAccountID"]);
                int bankAccountID = Design.Utility.ToInt32(dr["bankAccountID"]);
                int posID = Design.Utility.ToInt32(dr["posID"]);
                int? paymentDay = dr["paymentDay"] as int?;
                decimal? expenseCash = dr["expenseCash"] as decimal?;
                double? expensePercent = dr["expensePercent"] as double?;
                bool? isVirtualPos = dr["IsVirtualPos"] as bool?;
                string Detail = dr["Detail"].ToString();
                // Filters the whole installment store for each account, and ToList copies the
                // matches into a new list. An account with two installment rows gets a two-item
                // list, and one with none gets an empty list.
                var posInstallment = BankPosInstallment.GetBankPosInstallment().Where(pi => pi.PosAccountID == posAccountID);
                Model.BankPosAccount.SetBankPosAccount(new BankPosAccount(posAccountID, bankAccountID, posID, expenseCash, expensePercent, paymentDay, isVirtualPos, Detail, posInstallment.ToList()));
            }
            #endregion
            #endregion
            // Step 5 of 9, covering banks, accounts, cards, POS devices, installments and POS
            // accounts.
            toolStripProgressBar1.Value += 100; this.Refresh(); Application.DoEvents();
            // Cheque and voucher rows load only when the company flag that Modul read from the
            // company info table is true. Only then does this block add its own progress step.
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.VoucherAndDeed))
            {
                lblState.Text = "Çek Senet Bilgileri Yükleniyor...";
                #region CheckAndVoucher

                DataTable dtCheckAndVoucher = UtilityManager.GetUtilityManager.GetDataCheckAndVoucher(Session.AccessKey).Tables[0];
                foreach (DataRow dr in dtCheckAndVoucher.Rows)
                {
                    int checkAndVoucherID = Design.Utility.ToInt32(dr["checkAndVoucherID"]);
                    int? customerID = dr["customerID"] as int?;
                    int? bankAccountID = dr["bankAccountID"] as int?;
                    string serialNo = dr["serialNo"].ToString();
                    string documentNumber = dr["documentNumber"].ToString();
                    DateTime? recordDate = dr["recordDate"] as DateTime?;
                    DateTime? paymentDate = dr["paymentDate"] as DateTime?;
                    DateTime? promiseDate = dr["promiseDate"] as DateTime?;
                    decimal? total = dr["total"] as decimal?;
                    decimal? paidPrice = dr["PaidPrice"] as decimal?;
                    int currencyEntityID = Design.Utility.ToInt32(dr["currencyEntityID"]);
                    decimal? currencyValue = dr["currencyValue"] as decimal?;
                    string detail = dr["detail"].ToString();
                    int recordTypeEntityID = Design.Utility.ToInt32(dr["recordTypeEntityID"]);
                    int locationEntityID = Design.Utility.ToInt32(dr["locationEntityID"]);
                    int userID = Design.Utility.ToInt32(dr["UserID"]);
                    int branchID = Design.Utility.ToInt32(dr["BranchID"]);
                    DateTime? createdDate = dr["createdDate"] as DateTime?;
                    bool? isDeleted = dr["IsDeleted"] as bool?;
                    Model.CheckAndVoucher.SetCheckAndVoucher(new CheckAndVoucher(checkAndVoucherID, customerID, bankAccountID, serialNo, documentNumber, recordDate, paymentDate, promiseDate, total, paidPrice, currencyEntityID, currencyValue, detail, recordTypeEntityID, locationEntityID, userID, branchID, createdDate, isDeleted));
                }
                #endregion
                // The optional progress step; without it, the final value stays 100 below the
                // maximum.
                toolStripProgressBar1.Value += 100; this.Refresh(); Application.DoEvents();
            }
            lblState.Text = "Cari Bilgileri Yükleniyor";
            #region Customer
            // Customers are built after addresses so each one can carry its address list.
            DataTable dtCustomer = UtilityManager.GetUtilityManager.GetDataCustomer(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtCustomer.Rows)
            {
                int customerID = Design.Utility.ToInt32(dr["customerID"]);
                int? identityID = dr["IdentityID"] as int?;
                string customerCode = dr["customerCode"].ToString();
                string name = dr["name"].ToString();
                string surName = dr["surName"].ToString();
                // City is not read from the row. Each customer is created with an empty city and,
                // further down, a companyID of 0.
                string City = "";
                string email = dr["email"].ToString();
                string password = dr["password"].ToString();
                string taxOffice = dr["taxOffice"].ToString();
                string taxNumber = dr["taxNumber"].ToString();
                string tcNo = dr["tcNo"].ToString();
                int? groupID = dr["groupID"] as int?;
                string rfıdCardNo = dr["RFIDCardNo"].ToString();
                double? limit = dr["limit"] as double?;
                double? discount = dr["discount"] as double?;
                int? rememberDay = dr["rememberDay"] as int?;
                string detail = dr["detail"].ToString();
                string webSite = dr["webSite"].ToString();
                string image = dr["Image"].ToString();
                bool? isShowOnWeb = dr["IsShowOnWeb"] as bool?;
                bool? isMember = dr["IsMember"] as bool?;
                bool? isValidated = dr["IsValidated"] as bool?;
                bool? isBlocked = dr["IsBlocked"] as bool?;
                int userID = Utility.ToInt32(dr["UserID"]);
                int branchID = Utility.ToInt32(dr["BranchID"]);
                int companyID = 0;
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                // Attaches the customer's addresses from the store filled in the first step. A
                // customer with no address rows gets an empty list, not null.
                List<Model.Address> Addresses = Model.Address.GetAddress().Where(u => u.CustomerID == customerID).ToList();
                Model.Customer.SetCustomer(new Model.Customer(customerID, identityID, customerCode, name, surName, City, email, password, taxOffice, taxNumber, tcNo, groupID, rfıdCardNo, limit, discount, rememberDay, detail, webSite, image, isShowOnWeb, isMember, isValidated, isBlocked, userID, branchID, companyID, createdDate, isDeleted, Addresses));
            }
            #endregion
            #region CustomerGroup
            DataTable dtCustomerGroup = UtilityManager.GetUtilityManager.GetDataCustomerGroup(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtCustomerGroup.Rows)
            {
                int customerGroupID = Design.Utility.ToInt32(dr["CustomerGroupID"]);
                string name = dr["name"].ToString();
                // These Convert.ToInt32 calls throw on a DBNull user or branch id, so every
                // customer group row needs both.
                int userID = Convert.ToInt32(dr["userID"]);
                int branchID = Convert.ToInt32(dr["branchID"]);
                DateTime createdDate = Design.Utility.ToDateTime(dr["createdDate"]);
                bool isDeleted = Design.Utility.ToBoolean(dr["IsDeleted"]);
                CustomerGroup.SetCustomerGroup(new CustomerGroup(customerGroupID, name, userID, branchID, createdDate, isDeleted));
            }
            #endregion
            // Progress step covering customers and customer groups.
            toolStripProgressBar1.Value += 100; this.Refresh(); Application.DoEvents();
            lblState.Text = "Gelir Gider Bilgileri Yükleniyor...";
            #region ExpenceAndIncomeCard
            DataTable dtExpenceAndIncomeCard = UtilityManager.GetUtilityManager.GetDataExpenceAndIncomeCard(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtExpenceAndIncomeCard.Rows)
            {
                int expenceAndIncomeCardID = Design.Utility.ToInt32(dr["expenceAndIncomeCardID"]);
                int userID = Design.Utility.ToInt32(dr["UserID"]);
                string name = dr["name"].ToString();
                bool? isExpence = dr["IsExpence"] as bool?;
                int branchID = Design.Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                Model.ExpenceAndIncomeCard.SetExpenceAndIncomeCard(new ExpenceAndIncomeCard(expenceAndIncomeCardID, name, isExpence, userID, branchID, createdDate, isDeleted));
            }
            #endregion
            // Progress step covering expense and income cards.
            toolStripProgressBar1.Value += 100; this.Refresh(); Application.DoEvents();

            #region EmployeeModule
            lblState.Text = "Personel Bilgileri Yükleniyor...";
            #region Employee
            DataTable dtEmployee = UtilityManager.GetUtilityManager.GetDataEmployee(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtEmployee.Rows)
            {
                int employeeID = Design.Utility.ToInt32(dr["EmployeeID"]);
                int? RelatedUserID = dr["RelatedUserID"] as int?;
                int? AddressID = dr["AddressID"] as int?;
                string EmployeeCode = dr["EmployeeCode"].ToString();
                string EmployeeCardNumber = dr["EmployeeCardNumber"].ToString();
                int? DepartmentID = dr["DepartmentID"] as int?;
                int? EmployeeGroupID = dr["EmployeeGroupID"] as int?;
                string Title = dr["Title"].ToString();
                string EmployeeName = dr["EmployeeName"].ToString();
                string SurName = dr["SurName"].ToString();
                string InsuranceNumber = dr["InsuranceNumber"].ToString();
                string RegistrationNumber = dr["RegistrationNumber"].ToString();
                string DriverLicence = dr["DriverLicence"].ToString();
                string EducationInfo = dr["EducationInfo"].ToString();
                int? EducationStatusEntityID = dr["EducationStatusEntityID"] as int?;
                int? BloudGroupEntityID = dr["BloudGroupEntityID"] as int?;
                string WebSite = dr["WebSite"].ToString();
                string Image = dr["Image"].ToString();
                string ForeignLanguage = dr["ForeignLanguage"].ToString();
                string Detail = dr["Detail"].ToString();
                string AreasOfExpertise = dr["AreasOfExpertise"].ToString();
                string Certificates = dr["Certificates"].ToString();
                int? GenderEntityID = dr["GenderEntityID"] as int?;
                int? MartialStatusEntityID = dr["MartialStatusEntityID"] as int?;
                string MothersName = dr["MothersName"].ToString();
                string FathersName = dr["FathersName"].ToString();
                string BrothersAndSisters = dr["BrothersAndSisters"].ToString();
                string ClothingBody = dr["ClothingBody"].ToString();
                string ShoeSize = dr["ShoeSize"].ToString();
                decimal MonhlySalary = Utility.ToDecimal(dr["MonhlySalary"]);
                int? DailyWorkingHours = dr["DailyWorkingHours"] as int?;
                byte? PaymentDay = dr["PaymentDay"] as byte?;
                DateTime? CreatedDate = dr["createdDate"] as DateTime?;
                bool IsDeleted = Utility.ToBoolean(dr["IsDeleted"]);
                bool? AutoSalary = dr["AutoSalary"] as bool?;
                int branchID = Utility.ToInt32(dr["BranchID"]);
                int userID = Utility.ToInt32(dr["UserID"]);
                // Resolves the employee's address object from the store by its nullable id. What
                // comes back for a null or unknown id depends on Address.GetAddress.
                Model.Address address = Model.Address.GetAddress(AddressID);
                Model.Employee employeeModel = new Model.Employee(employeeID, RelatedUserID, EmployeeCode, EmployeeCardNumber, DepartmentID, EmployeeGroupID, Title, EmployeeName, SurName, InsuranceNumber, RegistrationNumber, DriverLicence, address, EducationInfo, EducationStatusEntityID, BloudGroupEntityID, WebSite, Image, ForeignLanguage, Detail, AreasOfExpertise, Certificates, GenderEntityID, MartialStatusEntityID, MothersName, FathersName, BrothersAndSisters, ClothingBody, ShoeSize, MonhlySalary, DailyWorkingHours, PaymentDay, AutoSalary, CreatedDate, IsDeleted, branchID, userID,null);
                // The flag is set before the employee is stored, so the object placed in the
                // Employee store already carries it.
                employeeModel.IsAddedServer = true;
                Model.Employee.SetEmployee(employeeModel);
            }
            #endregion
            #region EmployeeDebit
            DataTable dtEmployeeDebit = UtilityManager.GetUtilityManager.GetDataEmployeeDebit(Session.AccessKey).Tables[0];
            foreach (DataRow drEmployeeDebit in dtEmployeeDebit.Rows)
            {
                int debitID = Design.Utility.ToInt32(drEmployeeDebit["DebitID"]);
                int employeeIDEmployeeDebit = Design.Utility.ToInt32(drEmployeeDebit["EmployeeID"]);
                int inventoryID = Design.Utility.ToInt32(drEmployeeDebit["InventoryID"]);
                DateTime? transactionDate = drEmployeeDebit["TransactionDate"] as DateTime?;
                string statement = drEmployeeDebit["Statement"].ToString();
                bool? isComeBack = drEmployeeDebit["IsComeBack"] as bool?;
                DateTime? createdDateEmployeeDebit = drEmployeeDebit["CreatedDate"] as DateTime?;
                // Converted through Utility.ToBoolean and then widened to bool?, so this flag does
                // not become null the way the as-cast flags do.
                bool? isDeletedEmployeeDebit = Utility.ToBoolean(drEmployeeDebit["IsDeleted"]);
                int userIDEmployeeDebit = Utility.ToInt32(drEmployeeDebit["UserID"]);
                int branchIDEmployeeDebit = Utility.ToInt32(drEmployeeDebit["BranchID"]);
                Model.EmployeeDebit.SetEmployeeDebit(new EmployeeDebit(debitID, employeeIDEmployeeDebit, inventoryID, transactionDate, statement, isComeBack, createdDateEmployeeDebit, isDeletedEmployeeDebit, userIDEmployeeDebit, branchIDEmployeeDebit));
            }
            #endregion
            #region EmployeeGroup
            DataTable dtEmployeeGroup = UtilityManager.GetUtilityManager.GetDataEmployeeGroup(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtEmployeeGroup.Rows)
            {
                int employeeGroupID = Design.Utility.ToInt32(dr["EmployeeGroupID"]);
                string name = dr["Name"].ToString();
                int userID = Design.Utility.ToInt32(dr["userID"]);
                int branchID = Design.Utility.ToInt32(dr["branchID"]);
                DateTime? createdDate =dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                Model.EmployeeGroup.SetEmployeeGroup(new EmployeeGroup(employeeGroupID, name, createdDate, isDeleted, userID, branchID));
            }
            #endregion
            #region EmployeeDepartment
            DataTable dtEmployeeDepartment = UtilityManager.GetUtilityManager.GetDataEmployeeDepartment(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtEmployeeDepartment.Rows)
            {
                int employeeDepartmentID = Design.Utility.ToInt32(dr["DepartmantID"]);
                string name = dr["Name"].ToString();
                int userID = Design.Utility.ToInt32(dr["UserID"]);
                int branchID = Design.Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                Model.EmployeeDepartment.SetEmployeeDepartment(new EmployeeDepartment(employeeDepartmentID, name, createdDate, isDeleted, userID, branchID));
            }
            #endregion
            #region EmployeeShiftDefinition
            DataTable dtEmployeeShiftDefinition = UtilityManager.GetUtilityManager.GetDataEmployeeShiftDefinition(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtEmployeeShiftDefinition.Rows)
            {
                int shiftID = Design.Utility.ToInt32(dr["ShiftID"]);
                string name = dr["Name"].ToString();
                string startTime = dr["StartTime"].ToString();
                string endTime = dr["EndTime"].ToString();
                int userID = Design.Utility.ToInt32(dr["UserID"]);
                int branchID = Design.Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                Model.EmployeeShiftDefinition.SetEmployeeShiftDefinition(new EmployeeShiftDefinition(shiftID, name, startTime, endTime,createdDate, isDeleted, userID, branchID));
            }
            #endregion
            #endregion
            // Progress step covering employees, debits, groups, departments and shift definitions.
            toolStripProgressBar1.Value += 100; this.Refresh(); Application.DoEvents();
            lblState.Text = "Stok Bilgileri Yükleniyor.";
            #region Inventory
            #region Inventory Image
            // Images, prices, units and web rows load before inventory because each inventory item
            // is assembled from the matching entries in these four stores.
            DataTable dtInventoryImage = UtilityManager.GetUtilityManager.GetDataInventoryImage(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtInventoryImage.Rows)
            {
                int inventoryImageID = Design.Utility.ToInt32(dr["InventoryImageID"]);
                int inventoryID = Design.Utility.ToInt32(dr["InventoryID"]);
                int userID = Design.Utility.ToInt32(dr["UserID"]);
                string imagePath = dr["ImagePath"].ToString();
                int branchID = Design.Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                Model.InventoryImage.SetInventoryImage(new InventoryImage(inventoryImageID, inventoryID, imagePath, userID,branchID, createdDate, isDeleted));
            }
            #endregion
            #region Inventory Price
            DataTable dtInventoryPrice = UtilityManager.GetUtilityManager.GetDataInventoryPrice(0, Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtInventoryPrice.Rows)
            {
                int userID = Design.Utility.ToInt32(dr["UserID"]);
                int inventoryPriceID = Design.Utility.ToInt32(dr["InventoryPriceID"]);
                int inventoryID = Design.Utility.ToInt32(dr["InventoryID"]);
                int priceID = Design.Utility.ToInt32(dr["priceID"]);
                int currencyEntityID = Design.Utility.ToInt32(dr["currencyEntityID"]);
                int discountTypeEntityID = Design.Utility.ToInt32(dr["discountTypeEntityID"]);
                int branchID = Design.Utility.ToInt32(dr["BranchID"]);
                int firmaID = Design.Utility.ToInt32(dr["FirmaID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                decimal? price = dr["price"] as decimal?;
                double? discount = dr["discount"] as double?;
                Model.InventoryPrice.SetInventoryPrice(new InventoryPrice(inventoryPriceID, inventoryID, priceID, price, discount, discountTypeEntityID, currencyEntityID, userID, branchID, createdDate, isDeleted, firmaID));
            }
            #endregion
            #region Inventory Unit
            DataTable dtInventoryUnit = UtilityManager.GetUtilityManager.GetDataInventoryUnit(0, Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtInventoryUnit.Rows)
            {
                int InventoryUnitID = Design.Utility.ToInt32(dr["InventoryUnitID"]);
                int InventoryID = Design.Utility.ToInt32(dr["InventoryID"]);
                int unitID = Design.Utility.ToInt32(dr["unitID"]);
                string barcode = dr["barcode"].ToString();
                double? cofficient = dr["coofficient"] as double?;
                int userID = Design.Utility.ToInt32(dr["UserID"]);
                int branchID = Design.Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                Model.InventoryUnit.SetInventoryUnit(new InventoryUnit(InventoryUnitID, InventoryID, unitID, barcode, cofficient, userID, branchID, createdDate, isDeleted));
            }
            #endregion
            #region Inventory Web
            DataTable dtInventoryWeb = UtilityManager.GetUtilityManager.GetDataInventoryWeb(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtInventoryWeb.Rows)
            {
                int inventoryID = Convert.ToInt32(dr["InventoryID"]);
                int? productLine = dr["productLine"] as int?;
                string detailInformation = dr["detailInformation"].ToString();
                string virtualPageTitle = dr["virtualPageTitle"].ToString();
                string googleKeyWord = dr["googleKeyWord"].ToString();
                string googleDescription = dr["googleDescription"].ToString();
                int? minimumOrderQuantity = dr["minimumOrderQuantity"] as int?;
                int? productPoint = dr["productPoint"] as int?;
                bool? isShowOnHomePage = dr["IsShowOnHomePage"] as bool?;
                bool? isShowOnRightAndLeft = dr["IsShowOnRightAndLeft"] as bool?;
                bool? isShowOnShowCase = dr["IsShowOnShowCase"] as bool?;
                double? cargoDesi = dr["cargoDesi"] as double?;
                bool? isCargoFree = dr["IsCargoFree"] as bool?;
                decimal? cargoPrice = dr["cargoPrice"] as decimal?;
                int? counter = dr["counter"] as int?;
                Model.InventoryWeb.SetInventoryWeb(new InventoryWeb(inventoryID, productLine, detailInformation, virtualPageTitle, googleKeyWord, googleDescription, minimumOrderQuantity, productPoint, isShowOnHomePage, isShowOnRightAndLeft, isShowOnShowCase, cargoDesi, isCargoFree, cargoPrice, counter));
            }
            #endregion

            #region Inventory
            DataTable dtInventory = UtilityManager.GetUtilityManager.GetDataInventory(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtInventory.Rows)
            {
                int inventoryID = Design.Utility.ToInt32(dr["InventoryID"]);
                string code = dr["code"].ToString();
                string productName = dr["productName"].ToString();
                decimal? purchasePrice = dr["purchasePrice"] as decimal?;
                byte? kdv = dr["KDV"] as byte?;
                bool? kdvKind = dr["kdvKind"] as bool?;
                int categoryID = Design.Utility.ToInt32(dr["categoryID"]);
                int? tradeMarkID = dr["tradeMarkID"] as int?;
                string detail = dr["detail"].ToString();
                int? warrantyPeriod = dr["warrantyPeriod"] as int?;
                int? shelfID = dr["shelfID"] as int?;
                byte? retailSaleLineNumber = dr["RetailSaleLineNumber"] as byte?;
                bool? isShowOnWeb = dr["IsShowOnWeb"] as bool?;
                bool? isShowOnAddition = dr["IsShowOnAddition"] as bool?;
                bool? isActive = dr["IsActive"] as bool?;
                int userID = Design.Utility.ToInt32(dr["UserID"]);
                int branchID = Design.Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                bool? Vitrin = dr["vitrin"] as bool?;
                // Each list is a filtered copy for this inventory id, so an item with no rows gets
                // empty lists. FirstOrDefault leaves InventoryWeb null when the item has no web
                // row.
                List<InventoryImage> Images = InventoryImage.GetInventoryImage().Where(u => u.InventoryID == inventoryID).ToList();
                List<InventoryPrice> Prices = InventoryPrice.GetInventoryPrice().Where(u => u.InventoryID == inventoryID).ToList();
                List<Model.InventoryUnit> Units = Model.InventoryUnit.GetInventoryUnit().Where(u => u.InventoryID == inventoryID).ToList();
                InventoryWeb InventoryWeb = InventoryWeb.GetInventoryWeb().FirstOrDefault(u => u.InventoryID == inventoryID);
                Model.Inventory.SetInventory(new Inventory(inventoryID, code, productName, purchasePrice, kdv, kdvKind, categoryID, tradeMarkID, detail, warrantyPeriod, shelfID, retailSaleLineNumber, isShowOnWeb, isShowOnAddition, isActive, userID, branchID, createdDate, isDeleted, Vitrin, Images, Prices, Units, InventoryWeb));
            }
            #endregion
            #region InventoryCategory
            DataTable dtInventoryCategory = UtilityManager.GetUtilityManager.GetDataInventoryCategory(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtInventoryCategory.Rows)
            {
                int categoryID = Design.Utility.ToInt32(dr["categoryID"]);
                int mainCategoryID = Design.Utility.ToInt32(dr["mainCategoryID"]);
                string name = dr["name"].ToString();
                string virtualName = dr["virtualName"].ToString();
                string additionPrinterName = dr["additionPrinterName"].ToString();
                bool? isShowOnWeb = dr["IsShowOnWeb"] as bool?;
                bool? isShowOnAddition = dr["IsShowOnAddition"] as bool?;
                int userID = Design.Utility.ToInt32(dr["UserID"]);
                int branchID = Design.Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                // Categories, shelves and trade marks are stored after the inventory items. The
                // items keep only the ids and do not embed these objects.
                Model.InventoryCategory.SetInventoryCategory(new InventoryCategory(categoryID, mainCategoryID, name, virtualName, additionPrinterName, isShowOnWeb, isShowOnAddition, userID, branchID, createdDate, isDeleted));
            }
            #endregion
            #region InventoryShelf
            DataTable dtInventoryShelf = UtilityManager.GetUtilityManager.GetDataInventoryShelf(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtInventoryShelf.Rows)
            {
                string name = dr["name"].ToString();
                int shelfID = Design.Utility.ToInt32(dr["shelfID"]);
                int userID = Design.Utility.ToInt32(dr["UserID"]);
                int branchID = Design.Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isDeleted = dr["IsDeleted"] as bool?;
                Model.InventoryShelf.SetInventoryShelf(new InventoryShelf(shelfID, name, userID, branchID, createdDate, isDeleted));
            }
            #endregion
            #region InventoryTradeMark
            DataTable dtInventoryTradeMark = UtilityManager.GetUtilityManager.GetDataInventoryTradeMark(Session.AccessKey).Tables[0];
            foreach (DataRow dr in dtInventoryTradeMark.Rows)
            {
                string name = dr["name"].ToString();
                string virtualName = dr["virtualName"].ToString();
                bool? isDeleted = dr["IsDeleted"] as bool?;
                int tradeMarkID = Design.Utility.ToInt32(dr["tradeMarkID"]);
                int userID = Design.Utility.ToInt32(dr["UserID"]);
                int branchID = Design.Utility.ToInt32(dr["BranchID"]);
                DateTime? createdDate = dr["createdDate"] as DateTime?;
                bool? isWebRecord = dr["IsWebRecord"] as bool?;
                Model.InventoryTradeMark.SetInventoryTradeMark(new InventoryTradeMark(tradeMarkID, name, virtualName, isWebRecord, userID, branchID, createdDate, isDeleted));
            }
            #endregion
          
            #endregion
            splashScreenManager1.CloseWaitForm();
            this.Refresh(); Application.DoEvents();
            // A second authority refresh, now that the loads above have finished, after the one
            // that followed the user rows.
            UserAuthority.UpdateUserAuthority();
        }

        /// <summary>
        /// Starts a company session from a login result table and then loads the data. The table dt
        /// must have at least one row, and its first six columns are read by position. Column 0 is
        /// the company id, 1 the branch id, 2 the user id and 5 the flag that decides whether
        /// message is shown. Too few rows or columns throw before anything is loaded.
        /// </summary>
        public void Modul(DataTable dt, string message)
        {
            // Security.CompanyID takes column 0 now, but it is overwritten later from the company
            // info row, and that later value is the one Session.AccessKey is rebuilt from.
            Security.CompanyID = Utility.ToInt32(dt.Rows[0][0]);
            int BranchID = Utility.ToInt32(dt.Rows[0][1]);
            int UserID = Utility.ToInt32(dt.Rows[0][2]);
            bool Control = Utility.ToBoolean(dt.Rows[0][3]);
            int CompanyID = Utility.ToInt32(dt.Rows[0][4]);
            bool AktifMi = Utility.ToBoolean(dt.Rows[0][5]);
            // AdditionControl is reset to 0 at the start of every session, so the keypad login in
            // GetControl has to succeed again to set it back to 1.
            Security.GirisYaptiMi = 1;
            Security.AdditionControl = 0;
            // CompanyInformation is created before its User, Branch and CompanyInfo members are
            // filled below.
            CompanyInformation.CreateCompanyInformation();
            // This and the following lookups use Session.AccessKey as it stands on entry. The key
            // is only rebuilt from the company row near the end of this method, so the caller must
            // have set it already.
            DataTable dtUser = UtilityManager.GetUtilityManager.GetDataUser(Session.AccessKey).Tables[0];
            // Select builds a filter such as "UserID=7" and returns the matching rows. Clone
            // copies only the schema, and ImportRow copies each match into it, so dt2 holds just
            // this user. If no user matches, dt2.Rows[0] throws.
            DataRow[] drs = dtUser.Select("UserID=" + UserID);
            DataTable dt2 = dtUser.Clone();
            foreach (DataRow dr in drs)
            {
                dt2.ImportRow(dr);
            }
            CompanyInformation.User.UserID = Utility.ToInt32(dt2.Rows[0]["UserID"]);
            Security.UserID = Utility.ToInt32(dt2.Rows[0]["UserID"]);
            CompanyInformation.User.UserIP = dt2.Rows[0]["UserIp"].ToString();
            CompanyInformation.User.UserName = dt2.Rows[0]["Name"].ToString();
            CompanyInformation.User.Password = dt2.Rows[0]["Password"].ToString();
            CompanyInformation.User.CreatedDate = Utility.ToDateTime(dt2.Rows[0]["CreatedDate"]);
            CompanyInformation.User.IsOnline = Utility.ToBoolean(dt2.Rows[0]["IsOnline"]);
            CompanyInformation.User.IsDeleted = Utility.ToBoolean(dt2.Rows[0]["IsDeleted"]);
            CompanyInformation.User.IsBlocked = Utility.ToBoolean(dt2.Rows[0]["IsBlocked"]);
            CompanyInformation.User.BranchID = Utility.ToInt32(dt2.Rows[0]["BranchID"]);
            Security.BranchID = Utility.ToInt32(dt2.Rows[0]["BranchID"]);

            // Same filter-and-copy pattern as for the user, keyed by the branch id from column 1
            // of dt rather than by the user's own branch column.
            DataTable dtBranch = UtilityManager.GetUtilityManager.GetDataBranch(Session.AccessKey).Tables[0];
            DataRow[] drs2 = dtBranch.Select("BranchID=" + BranchID);
            DataTable dt3 = dtBranch.Clone();
            foreach (DataRow dr2 in drs2)
            {
                dt3.ImportRow(dr2);
            }
            // Reads the branch columns from the filtered copy. CompanyInformation.User.BranchID is
            // written again here with the selected branch's id, which can differ from the user
            // row's BranchID.
            CompanyInformation.Branch.AddressID = Utility.ToInt32(dt3.Rows[0]["AddressID"]);
            CompanyInformation.User.BranchID = Utility.ToInt32(dt3.Rows[0]["BranchID"]);
            CompanyInformation.Branch.BranchID = Utility.ToInt32(dt3.Rows[0]["BranchID"]);
            CompanyInformation.Branch.CreatedDate = Utility.ToDateTime(dt3.Rows[0]["CreatedDate"]);
            CompanyInformation.Branch.IsDeleted = Utility.ToBoolean(dt3.Rows[0]["IsDeleted"]);
            CompanyInformation.Branch.BranchName = dt3.Rows[0]["Name"].ToString();
            CompanyInformation.Branch.PrintingNote = dt3.Rows[0]["PrintingNote"].ToString();

            // Only the first company info row is read, and an empty table throws at Rows[0]. The
            // module flags stored here, VoucherAndDeed among them, steer FillModel and later
            // screens.
            DataTable dtCompanyInfo = UtilityManager.GetUtilityManager.GetDataCompanyInfo(Session.AccessKey).Tables[0];
            CompanyInformation.CompanyInfo.AdditionModule = Utility.ToBoolean(dtCompanyInfo.Rows[0]["AdditionModule"]);
            CompanyInformation.CompanyInfo.Bank = Utility.ToBoolean(dtCompanyInfo.Rows[0]["Bank"]);
            CompanyInformation.CompanyInfo.CarParkModule = Utility.ToBoolean(dtCompanyInfo.Rows[0]["CarParkModule"]);
            CompanyInformation.CompanyInfo.CompanyID = Utility.ToInt32(dtCompanyInfo.Rows[0]["CompanyID"]);
            // This company id replaces the one taken from column 0 of dt and becomes the source of
            // the access key below.
            Security.CompanyID = Utility.ToInt32(dtCompanyInfo.Rows[0]["CompanyID"]);
            CompanyInformation.CompanyInfo.CreatedDate = Utility.ToDateTime(dtCompanyInfo.Rows[0]["CreatedDate"]);
            CompanyInformation.CompanyInfo.Customer = Utility.ToBoolean(dtCompanyInfo.Rows[0]["Customer"]);
            CompanyInformation.CompanyInfo.Description = dtCompanyInfo.Rows[0]["Description"].ToString();
            CompanyInformation.CompanyInfo.Employee = Utility.ToBoolean(dtCompanyInfo.Rows[0]["Employee"]);
            CompanyInformation.CompanyInfo.FTPAddress = dtCompanyInfo.Rows[0]["FTPAddress"].ToString();
            CompanyInformation.CompanyInfo.FTPPass = dtCompanyInfo.Rows[0]["FTPPass"].ToString();
            CompanyInformation.CompanyInfo.FTPUser = dtCompanyInfo.Rows[0]["FTPUser"].ToString();
            CompanyInformation.CompanyInfo.HotSaleModule = Utility.ToBoolean(dtCompanyInfo.Rows[0]["HotSaleModule"]);
            CompanyInformation.CompanyInfo.HotelModule = Utility.ToBoolean(dtCompanyInfo.Rows[0]["HotelModule"]);
            CompanyInformation.CompanyInfo.Inventory = Utility.ToBoolean(dtCompanyInfo.Rows[0]["Inventory"]);
            CompanyInformation.CompanyInfo.IsBlocked = Utility.ToBoolean(dtCompanyInfo.Rows[0]["IsBlocked"]);
            CompanyInformation.CompanyInfo.IsDeleted = Utility.ToBoolean(dtCompanyInfo.Rows[0]["IsDeleted"]);
            CompanyInformation.CompanyInfo.IsDemo = Utility.ToBoolean(dtCompanyInfo.Rows[0]["IsDemo"]);
            CompanyInformation.CompanyInfo.MaxBranchCount = Utility.ToInt32(dtCompanyInfo.Rows[0]["MaxBranchCount"]);
            CompanyInformation.CompanyInfo.MaxFileSize = Utility.ToInt32(dtCompanyInfo.Rows[0]["MaxFileSize"]);
            CompanyInformation.CompanyInfo.MaxUserCount = Utility.ToInt32(dtCompanyInfo.Rows[0]["MaxUserCount"]);
            CompanyInformation.CompanyInfo.MetaTag = dtCompanyInfo.Rows[0]["MetaTag"].ToString();
            CompanyInformation.CompanyInfo.CompanyInfoName = dtCompanyInfo.Rows[0]["Name"].ToString();
            CompanyInformation.CompanyInfo.OrderOffer = Utility.ToBoolean(dtCompanyInfo.Rows[0]["OrderOffer"]);
            CompanyInformation.CompanyInfo.ProductionModule = Utility.ToBoolean(dtCompanyInfo.Rows[0]["ProductionModule"]);
            CompanyInformation.CompanyInfo.RFIDCardModule = Utility.ToBoolean(dtCompanyInfo.Rows[0]["RFIDCardModule"]);
            CompanyInformation.CompanyInfo.Safe = Utility.ToBoolean(dtCompanyInfo.Rows[0]["Safe"]);
            CompanyInformation.CompanyInfo.Sale = Utility.ToBoolean(dtCompanyInfo.Rows[0]["Sale"]);
            CompanyInformation.CompanyInfo.ScaleModule = Utility.ToBoolean(dtCompanyInfo.Rows[0]["ScaleModule"]);
            CompanyInformation.CompanyInfo.SiteTitle = dtCompanyInfo.Rows[0]["SiteTitle"].ToString();
            CompanyInformation.CompanyInfo.StudentHostelModel = Utility.ToBoolean(dtCompanyInfo.Rows[0]["StudentHostelModel"]);
            CompanyInformation.CompanyInfo.StudentServiceModule = Utility.ToBoolean(dtCompanyInfo.Rows[0]["StudentServiceModule"]);
            CompanyInformation.CompanyInfo.SurName = dtCompanyInfo.Rows[0]["SurName"].ToString();
            CompanyInformation.CompanyInfo.Thema = dtCompanyInfo.Rows[0]["Thema"].ToString();
            CompanyInformation.CompanyInfo.VoucherAndDeed = Utility.ToBoolean(dtCompanyInfo.Rows[0]["VoucherAndDeed"]);
            CompanyInformation.CompanyInfo.WebSite = dtCompanyInfo.Rows[0]["WebSite"].ToString();
            CompanyInformation.CompanyInfo.ReservationModule = Utility.ToBoolean(dtCompanyInfo.Rows[0]["ReservationModule"]);
            CompanyInformation.CompanyInfo.SMSModule = Utility.ToBoolean(dtCompanyInfo.Rows[0]["SMSModule"]);


            // Rebuilt from the company info id, so FillModel and later GetControl calls query
            // under that company's key.
            Session.AccessKey = Security.CompanyID.ToString();
            
            if (CompanyInformation.CompanyInfo.AdditionModule == true)
            {
                Security.BranchID = Security.BranchID;
                Security.CompanyID = Security.CompanyID;
                Security.UserID = Security.UserID;
            }

            // Shown only when column 5 of dt is true. A null message is replaced by an empty
            // string before it reaches the message box.
            if (AktifMi)
                MessageBox.Show(message ?? "", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // FillModel runs on the calling thread, so the load is sequential: Engine.StartEngine
            // never starts before every model list is filled. FillModel's DoEvents calls let this
            // form repaint while it loads.
            FillModel();
            Engine.StartEngine();
        }

        /// <summary>
        /// Creates a new FrmLogin on each click and shows it modelessly, so repeated clicks open
        /// separate windows while this form stays visible.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FrmLogin frmLogin = new FrmLogin();
            frmLogin.Show();
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true and the container exists.
        /// Form then releases the controls and the window handle.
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
        /// Builds the keypad: a 3 by 4 TableLayoutPanel with digits 1 to 9 in the top three rows
        /// and delete, 0 and Enter in the bottom row. It sits in a group box that also holds the
        /// status strip with the progress bar and lblState. The code box masks input with '*',
        /// Enter is the AcceptButton, KeyPreview is on, and the form opens maximized and centered.
        /// The 1100 progress maximum set here is replaced in FillModel.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtUserPass = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btn1 = new DevExpress.XtraEditors.SimpleButton();
            this.btn4 = new DevExpress.XtraEditors.SimpleButton();
            this.btn3 = new DevExpress.XtraEditors.SimpleButton();
            this.btn2 = new DevExpress.XtraEditors.SimpleButton();
            this.btn5 = new DevExpress.XtraEditors.SimpleButton();
            this.btn6 = new DevExpress.XtraEditors.SimpleButton();
            this.btn9 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnter = new DevExpress.XtraEditors.SimpleButton();
            this.btn8 = new DevExpress.XtraEditors.SimpleButton();
            this.btn7 = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btn0 = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.lblState = new System.Windows.Forms.ToolStripStatusLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.txtUserPass.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl2.Location = new System.Drawing.Point(232, 155);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(81, 16);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Personel Kodu";
            // 
            // txtUserPass
            // 
            this.txtUserPass.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtUserPass.EditValue = "";
            this.txtUserPass.Location = new System.Drawing.Point(232, 174);
            this.txtUserPass.Name = "txtUserPass";
            this.txtUserPass.Properties.Appearance.BackColor = System.Drawing.Color.Ivory;
            this.txtUserPass.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtUserPass.Properties.Appearance.Options.UseBackColor = true;
            this.txtUserPass.Properties.Appearance.Options.UseFont = true;
            this.txtUserPass.Properties.AutoHeight = false;
            this.txtUserPass.Properties.PasswordChar = '*';
            this.txtUserPass.Size = new System.Drawing.Size(320, 29);
            this.txtUserPass.TabIndex = 9;
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(142, 27);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(579, 78);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "ADİSYON GİRİŞİ/PERSONEL";
            // 
            // btn1
            // 
            this.btn1.Appearance.BackColor = System.Drawing.Color.Snow;
            this.btn1.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btn1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn1.Appearance.Options.UseBackColor = true;
            this.btn1.Appearance.Options.UseFont = true;
            this.btn1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn1.Location = new System.Drawing.Point(3, 3);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(100, 66);
            this.btn1.TabIndex = 0;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.btn1_Click);
            // 
            // btn4
            // 
            this.btn4.Appearance.BackColor = System.Drawing.Color.Snow;
            this.btn4.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btn4.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.btn4.Appearance.Options.UseBackColor = true;
            this.btn4.Appearance.Options.UseFont = true;
            this.btn4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btn4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn4.Location = new System.Drawing.Point(3, 75);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(100, 66);
            this.btn4.TabIndex = 1;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.btn4_Click);
            // 
            // btn3
            // 
            this.btn3.Appearance.BackColor = System.Drawing.Color.Snow;
            this.btn3.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btn3.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.btn3.Appearance.Options.UseBackColor = true;
            this.btn3.Appearance.Options.UseFont = true;
            this.btn3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btn3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn3.Location = new System.Drawing.Point(215, 3);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(102, 66);
            this.btn3.TabIndex = 2;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.btn3_Click);
            // 
            // btn2
            // 
            this.btn2.Appearance.BackColor = System.Drawing.Color.Snow;
            this.btn2.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btn2.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.btn2.Appearance.Options.UseBackColor = true;
            this.btn2.Appearance.Options.UseFont = true;
            this.btn2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btn2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn2.Location = new System.Drawing.Point(109, 3);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(100, 66);
            this.btn2.TabIndex = 3;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.btn2_Click);
            // 
            // btn5
            // 
            this.btn5.Appearance.BackColor = System.Drawing.Color.Snow;
            this.btn5.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btn5.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.btn5.Appearance.Options.UseBackColor = true;
            this.btn5.Appearance.Options.UseFont = true;
            this.btn5.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btn5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn5.Location = new System.Drawing.Point(109, 75);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(100, 66);
            this.btn5.TabIndex = 4;
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.btn5_Click);
            // 
            // btn6
            // 
            this.btn6.Appearance.BackColor = System.Drawing.Color.Snow;
            this.btn6.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btn6.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.btn6.Appearance.Options.UseBackColor = true;
            this.btn6.Appearance.Options.UseFont = true;
            this.btn6.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btn6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn6.Location = new System.Drawing.Point(215, 75);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(102, 66);
            this.btn6.TabIndex = 5;
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.btn6_Click);
            // 
            // btn9
            // 
            this.btn9.Appearance.BackColor = System.Drawing.Color.Snow;
            this.btn9.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btn9.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.btn9.Appearance.Options.UseBackColor = true;
            this.btn9.Appearance.Options.UseFont = true;
            this.btn9.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btn9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn9.Location = new System.Drawing.Point(215, 147);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(102, 77);
            this.btn9.TabIndex = 6;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.btn9_Click);
            // 
            // btnEnter
            // 
            this.btnEnter.Appearance.BackColor = System.Drawing.Color.Snow;
            this.btnEnter.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnEnter.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnEnter.Appearance.Options.UseBackColor = true;
            this.btnEnter.Appearance.Options.UseFont = true;
            this.btnEnter.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEnter.Location = new System.Drawing.Point(215, 230);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new System.Drawing.Size(102, 66);
            this.btnEnter.TabIndex = 7;
            this.btnEnter.Text = "GİRİŞ\r\n[ENTER]";
            this.btnEnter.Click += new System.EventHandler(this.btnEnter_Click);
            // 
            // btn8
            // 
            this.btn8.Appearance.BackColor = System.Drawing.Color.Snow;
            this.btn8.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btn8.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.btn8.Appearance.Options.UseBackColor = true;
            this.btn8.Appearance.Options.UseFont = true;
            this.btn8.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btn8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn8.Location = new System.Drawing.Point(109, 147);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(100, 77);
            this.btn8.TabIndex = 8;
            this.btn8.Text = "8";
            this.btn8.Click += new System.EventHandler(this.btn8_Click);
            // 
            // btn7
            // 
            this.btn7.Appearance.BackColor = System.Drawing.Color.Snow;
            this.btn7.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btn7.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.btn7.Appearance.Options.UseBackColor = true;
            this.btn7.Appearance.Options.UseFont = true;
            this.btn7.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btn7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn7.Location = new System.Drawing.Point(3, 147);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(100, 77);
            this.btn7.TabIndex = 9;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.btn7_Click);
            // 
            // btnSil
            // 
            this.btnSil.Appearance.BackColor = System.Drawing.Color.Snow;
            this.btnSil.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnSil.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.btnSil.Appearance.Options.UseBackColor = true;
            this.btnSil.Appearance.Options.UseFont = true;
            this.btnSil.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSil.Location = new System.Drawing.Point(3, 230);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(100, 66);
            this.btnSil.TabIndex = 10;
            this.btnSil.Text = "SİL";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btn0
            // 
            this.btn0.Appearance.BackColor = System.Drawing.Color.Snow;
            this.btn0.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btn0.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.btn0.Appearance.Options.UseBackColor = true;
            this.btn0.Appearance.Options.UseFont = true;
            this.btn0.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btn0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn0.Location = new System.Drawing.Point(109, 230);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(100, 66);
            this.btn0.TabIndex = 11;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.btn0_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Location = new System.Drawing.Point(226, 209);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(326, 340);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.btn1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnEnter, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.btn0, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.btn2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnSil, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.btn3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btn6, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.btn9, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.btn5, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.btn7, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.btn4, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btn8, 1, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 71F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(320, 299);
            this.tableLayoutPanel1.TabIndex = 16;
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1,
            this.lblState});
            this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.statusStrip1.Location = new System.Drawing.Point(3, 315);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(320, 22);
            this.statusStrip1.TabIndex = 16;
            this.statusStrip1.Text = "statusStrip2";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripProgressBar1.Maximum = 1100;
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(70, 16);
            // 
            // lblState
            // 
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(0, 17);
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.linkLabel1.Location = new System.Drawing.Point(322, 550);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(166, 23);
            this.linkLabel1.TabIndex = 15;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Yönetici Girişi";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmScreenLock
            // 
            this.AcceptButton = this.btnEnter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(749, 661);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtUserPass);
            this.Controls.Add(this.labelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "FrmScreenLock";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Adisyon Kullanıcı Girişi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.txtUserPass.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
