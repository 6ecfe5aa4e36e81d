/*
 * Drives a dialog for entering or editing one expense or income record. The constructor picks the
 * expense or income item set, fills the lookups with defaults and, for a positive ID, loads the
 * stored row into the controls. The combo, branch and currency events keep the dependent controls
 * in step. btnSave_Click checks the input and builds a Model.ExpenceAndIncome from the controls.
 * For a new record it also posts an employee salary debt or a customer receivable first, then
 * saves through SetUtilityManager and closes with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using DataAccess.Commerce;
using DataAccess;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmGiderlerMasraflar : Form
    {
        /// <summary>
        /// Picks which card list FillLookUpEdits loads and whether the combo shows income items. It
        /// is also handed on to FrmExpenseCardList.
        /// </summary>
        EnumExpenseAndIncomeKind _ExpenseAndIncomeKind;
        /// <summary>
        /// Zero means a new record. It is copied into ExpenseAndIncomeID on save, and it gates the
        /// employee and customer side postings in btnSave_Click.
        /// </summary>
        int _ExpenceAndIncomeID;
        public FrmGiderlerMasraflar(EnumExpenseAndIncomeKind expenseAndIncomeKind,int expenseAndIncomeID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            this._ExpenseAndIncomeKind = expenseAndIncomeKind;
            this._ExpenceAndIncomeID = expenseAndIncomeID;

            // Income mode replaces the combo items. The fourth item, "Personel Gideri" at index 3,
            // is covered by cmbExpense_SelectedIndexChanged, which loads employees for it, and by
            // the string checks in btnSave_Click.
            if (expenseAndIncomeKind ==EnumExpenseAndIncomeKind.ExpenceAndIncome)
            {
                this.Text = "Gelir Kartları";
                this.lblCardType.Text = "Gelir Kart Seçimi";
                cmbExpense.Properties.Items.Clear();
                cmbExpense.Properties.Items.Add("Firma Geliri");
                cmbExpense.Properties.Items.Add("Personel Geliri");
                cmbExpense.Properties.Items.Add("Cari Geliri");
                cmbExpense.Properties.Items.Add("Personel Gideri");
            }

            FillLookUpEdits();
            dateTransactionDate.EditValue = DateTime.Now;

            // A positive ID puts the form in edit mode. The stored row is only loaded when
            // Utility.IsInternet() succeeds; otherwise the form stays filled with the defaults.
            if (expenseAndIncomeID > 0) //GÜNCELLEME.
            {
                if (!Utility.IsInternet())
                    MessageBox.Show("Güncelleme İşlemi Yapailmek İçin İnternet Bağlantısı Gereklidir!");
                else
                {
                    int userID = CompanyInformation.User.UserID;
                    int userBranchID = CompanyInformation.User.BranchID;

                    DataTable dt = DataAccess.Commerce.ExpenceAndIncome.GetDataExpenceAndIncome(Session.AccessKey, this._ExpenceAndIncomeID).Tables[0];
                    try
                    {
                        // CopyToDataTable throws when no row matches, so the catch serves as the
                        // not-found branch.
                        dt = dt.Select("ExpenseAndIncomeID =" + expenseAndIncomeID).CopyToDataTable();
                    }
                    catch (Exception)
                    {
                        lookUpBranch.EditValue = expenseAndIncomeID;
                        // With the ID reset to 0, a later save takes the new-record path,
                        // including the side postings.
                        this._ExpenceAndIncomeID = 0;
                        return;
                    }

                    if (dt.Rows.Count > 0)
                    {
                        DataRow dtrow = dt.Rows[0];
                        lookUpExpenseCard.EditValue = Utility.ToInt32(dtrow["ExpenseAndIncomeCardID"]);

                        // Income and expense variants of the same kind map to the same combo
                        // index. For example, PersonelGeliri and PersonelGideri both give index 1.
                        int TransactionEntityID = Utility.ToInt32(dtrow["TransactionEntityID"]);

                        //FİRMA GİDERİ
                        if (TransactionEntityID == Utility.ToInt32(EnumEntity.FirmaGideri) || TransactionEntityID == Utility.ToInt32(EnumEntity.FirmaGeliri))
                            cmbExpense.SelectedIndex = 0;

                        //PERSONEL GİDERİ
                        else if (TransactionEntityID == Utility.ToInt32(EnumEntity.PersonelGeliri) || TransactionEntityID == Utility.ToInt32(EnumEntity.PersonelGideri))
                        {
                            // Setting the index first matters: the change handler refills
                            // lookUpPersonelAndCustomer and clears its EditValue. The ID on the
                            // next line must be set after that, or it would be wiped.
                            cmbExpense.SelectedIndex = 1;
                            lookUpPersonelAndCustomer.EditValue = Utility.ToInt32(dtrow["EmployeeID"]);
                        }

                        //CARİ GİDERİ
                        else if (TransactionEntityID == Utility.ToInt32(EnumEntity.CariGeliri) || TransactionEntityID == Utility.ToInt32(EnumEntity.CariGideri))
                        {
                            cmbExpense.SelectedIndex = 2;
                            lookUpPersonelAndCustomer.EditValue = Utility.ToInt32(dtrow["CustomerID"]);
                        }

                        // If this value differs from the current one,
                        // lookUpPriceCurrency_EditValueChanged runs. txtCurrency then shows the
                        // current rate for that currency rather than a stored one.
                        lookUpPriceCurrency.EditValue = Utility.ToInt32(dtrow["CurrencyEntityID"]);
                        txtTotal.Text = dtrow["Total"].ToString();
                        txtDetail.Text = dtrow["Detail"].ToString();
                        dateTransactionDate.EditValue = Utility.ToDateTime(dtrow["TransactionDate"]);
                    }
                }
            }
        }


        /// <summary>
        /// Sets the new-record defaults: first combo item, no card selected, the user's branch, TL
        /// at rate "1", and the current user. Setting lookUpBranch.EditValue can also refill
        /// lookUpUser through lookUpBranch_EditValueChanged before the explicit FillLookUpUser call
        /// below.
        /// </summary>
        void FillLookUpEdits()
        {
            cmbExpense.SelectedIndex = 0;           
            LookUpEdits.FillLookUpExpenceAndIncomingCard(lookUpExpenseCard, this._ExpenseAndIncomeKind); lookUpExpenseCard.EditValue = null;
            LookUpEdits.FillLookUpBranch(lookUpBranch); lookUpBranch.EditValue = CompanyInformation.User.BranchID;
            LookUpEdits.FillLookUpPriceCurrency(lookUpPriceCurrency); lookUpPriceCurrency.EditValue = Utility.ToInt32(EnumEntity.TL); txtCurrency.Text = "1";
            LookUpEdits.FillLookUpUser(lookUpUser, CompanyInformation.User.BranchID); lookUpUser.EditValue = CompanyInformation.User.UserID;            
        }

        /// <summary>
        /// Index 0 (company item) hides the person lookup. Indexes 1 and 3 load employees and index
        /// 2 loads customers. The value is cleared so an ID from the other list cannot carry over.
        /// </summary>
        void cmbExpense_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.lookUpPersonelAndCustomer.Visible = cmbExpense.SelectedIndex != 0;

            if (cmbExpense.SelectedIndex == 1 || cmbExpense.SelectedIndex == 3)
                LookUpEdits.FillLookUpEmployee(lookUpPersonelAndCustomer);
            else if (cmbExpense.SelectedIndex == 2)
                LookUpEdits.FillLookUpCustomer(lookUpPersonelAndCustomer);


            lookUpPersonelAndCustomer.EditValue = null;
        }

        /// <summary>
        /// Keeps the user list limited to the selected branch.
        /// </summary>
        void lookUpBranch_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdits.FillLookUpUser(lookUpUser, Utility.ToInt32(lookUpBranch.EditValue));
        }

        void btnClearForm_Click(object sender, EventArgs e)
        {
            ClearForm();
        }

        /// <summary>
        /// Restores the defaults after the generic clear. The card value -1 fails the "&lt; 1"
        /// check in btnSave_Click, so a card must be chosen again.
        /// </summary>
        void ClearForm()
        {
            Utility.ClearForm(this, false);
            this.lookUpExpenseCard.EditValue = -1;
            this.dateTransactionDate.EditValue = DateTime.Now;
            this.cmbExpense.SelectedIndex = 0;
            this.lookUpPersonelAndCustomer.Visible = false;
            this.txtCurrency.Text = "1";
        }

        /// <summary>
        /// Validation goes by item text rather than index. Personnel and customer items need a
        /// person; the company items need a card. With no item selected, SelectedItem.ToString()
        /// would throw.
        /// </summary>
        void btnSave_Click(object sender, EventArgs e)
        {
            if (cmbExpense.SelectedItem.ToString() == "Personel Gideri" || cmbExpense.SelectedItem.ToString() == "Personel Geliri" || cmbExpense.SelectedItem.ToString() == "Cari Gideri" || cmbExpense.SelectedItem.ToString() == "Cari Geliri")
            {
                if (Utility.ToInt32(lookUpPersonelAndCustomer.EditValue) < 1)
                {
                    MessageBox.Show("Kişi Seçin!");
                    return;
                }
            }
            else
            {
                if (Utility.ToInt32(lookUpExpenseCard.EditValue) < 1)
                {
                    MessageBox.Show("Kart Seçin!");
                    return;    
                }
                
            }

            Model.ExpenceAndIncome expence = new Model.ExpenceAndIncome();

            // Each item text sets its own TransactionEntityID. Only the company items store the
            // card ID, and only personnel or customer items store EmployeeID or CustomerID. An
            // unmatched text leaves TransactionEntityID unset.
            switch (cmbExpense.SelectedItem.ToString())
            {
                case "Personel Gideri":
                    expence.EmployeeID = Utility.ToInt32(lookUpPersonelAndCustomer.EditValue);
                    expence.TransactionEntityID = Utility.ToInt32(EnumEntity.PersonelGideri);
                    break;
                
                case "Cari Gideri":
                    expence.CustomerID = Utility.ToInt32(lookUpPersonelAndCustomer.EditValue);
                    expence.TransactionEntityID = Utility.ToInt32(EnumEntity.CariGideri);
                    break;
                
                case "Firma Gideri":
                    expence.TransactionEntityID = Utility.ToInt32(EnumEntity.FirmaGideri);
                    expence.ExpenseAndIncomeCardID = Utility.ToInt32(lookUpExpenseCard.EditValue);    
                    break;
                
                case "Personel Geliri":
                    expence.EmployeeID = Utility.ToInt32(lookUpPersonelAndCustomer.EditValue);
                    expence.TransactionEntityID = Utility.ToInt32(EnumEntity.PersonelGeliri);
                    break;
                
                case "Cari Geliri":
                    expence.CustomerID = Utility.ToInt32(lookUpPersonelAndCustomer.EditValue);
                    expence.TransactionEntityID = Utility.ToInt32(EnumEntity.CariGeliri);
                    break;
                
                case "Firma Geliri":
                    expence.TransactionEntityID = Utility.ToInt32(EnumEntity.FirmaGeliri);
                    expence.ExpenseAndIncomeCardID = Utility.ToInt32(lookUpExpenseCard.EditValue);                    
                    break;
            }

            // The side postings run only for new records and before the main save. Editing an
            // existing record does not post them again.
            if (Utility.ToInt32(expence.EmployeeID) > 0 && this._ExpenceAndIncomeID == 0)
            {
                addEmployee();
            }
           
            if (Utility.ToInt32(expence.CustomerID) > 0 && this._ExpenceAndIncomeID == 0)
            {
                addcustomerPayment();
            }

            expence.BranchID = Utility.ToInt32(lookUpBranch.EditValue);
            expence.CurrencyEntityID = Utility.ToInt32(lookUpPriceCurrency.EditValue);
            expence.Currency = Utility.ToDecimal(txtCurrency.Text);
            // The stored detail is the branch text, the fixed phrase, and then the user's text.
            // For example, branch "Merkez" with detail "yakıt" gives "Merkez BÖLGEDEN ÇEKİLEN
            // AVANS yakıt".
            expence.Detail = lookUpBranch.Text + " BÖLGEDEN ÇEKİLEN AVANS " + txtDetail.Text;
            expence.ExpenseAndIncomeID =this._ExpenceAndIncomeID;
            expence.Total = Utility.ToDecimal(txtTotal.Text);
            expence.UserID = Utility.ToInt32(lookUpUser.EditValue);
            // The date comes from the picker, while the time is always the moment of saving, as a
            // short time string.
            expence.TransactionTime = DateTime.Now.ToShortTimeString();
            expence.TransactionDate =Utility.ToDateTime(dateTransactionDate.EditValue);
            
            //Kaydet.
            SetUtilityManager.SetExpenceAndIncome(expence,false);

            MessageBox.Show("İşlemi Başarılı", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();

        }

        /// <summary>
        /// Records txtTotal as a Borc-type debt in the employee's salary ledger. It uses the same
        /// branch, date, user and detail the main record gets, and its statement text includes the
        /// selected person.
        /// </summary>
        void addEmployee()
        {
            EmployeeSalary employeeSalary = new EmployeeSalary();
            employeeSalary.BranchID = Utility.ToInt32(lookUpBranch.EditValue);
            employeeSalary.EmployeeID = Utility.ToInt32(lookUpPersonelAndCustomer.EditValue);          
            employeeSalary.IsDeleted = false;
            int transactionTypeEntityID = 0;
            transactionTypeEntityID = Utility.ToInt32(EnumEntity.Borc);                    
            employeeSalary.Debt = Utility.ToDecimal(txtTotal.Text);       
            employeeSalary.IsActive = true;
            employeeSalary.Statement = lookUpBranch.Text + " BÖLGEDEN " + lookUpPersonelAndCustomer.Text +" ÖDEME " + txtDetail.Text.ToString();
            employeeSalary.TransactionDate =Utility.ToDateTime(dateTransactionDate.EditValue);
            employeeSalary.TransactionTime =DateTime.Now.ToShortTimeString();
            employeeSalary.TransactionTypeEntityID = transactionTypeEntityID;
            employeeSalary.UserID = Utility.ToInt32(lookUpUser.EditValue);                
          
            SetUtilityManager.SetEmployeeSalary(employeeSalary,false);

        }
        /// <summary>
        /// TL uses rate 1, while Dolar and Euro use the selling rates held in Currency. Any other
        /// currency leaves the previous rate in the read-only txtCurrency.
        /// </summary>
        void lookUpPriceCurrency_EditValueChanged(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpPriceCurrency.EditValue) == Utility.ToInt32(EnumEntity.TL))
                txtCurrency.Text = "1";
            else if (Utility.ToInt32(lookUpPriceCurrency.EditValue) == Utility.ToInt32(EnumEntity.Dolar))
                txtCurrency.Text = Currency.DolarSatis.ToString();
            else if (Utility.ToInt32(lookUpPriceCurrency.EditValue) == Utility.ToInt32(EnumEntity.Euro))
                txtCurrency.Text = Currency.EuroSatis.ToString();
        }

        /// <summary>
        /// The card list is opened modeless as an MDI child of FrmMain. It receives this form,
        /// whose lookUpExpenseCard is declared public in the designer part. If no FrmMain is open,
        /// the cast yields null for MdiParent.
        /// </summary>
        void btnBrowseExpenseCard_Click(object sender, EventArgs e)
        {
            FrmExpenseCardList frm = new FrmExpenseCardList(this, this._ExpenseAndIncomeKind);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        /// <summary>
        /// Posts txtTotal as a receivable of type Alacak/Masraf to the customer account, in the
        /// currency and at the rate the form shows. A log entry is written only on this path.
        /// </summary>
        void addcustomerPayment()
        {
            // The amount is stored unconverted as Receivable. The rate travels separately in
            // Currency, together with CurrencyEntityID.
            decimal currency = Utility.ToDecimal(txtCurrency.Text);
            CustomerAccount customerAccount = new CustomerAccount();
            customerAccount.CustomerID = Utility.ToInt32(lookUpPersonelAndCustomer.EditValue);
            customerAccount.BranchID = Utility.ToInt32(lookUpBranch.EditValue);
            customerAccount.Currency = currency;
            customerAccount.CurrencyEntityID = Utility.ToInt32(lookUpPriceCurrency.EditValue);
            customerAccount.Transaction1EntityID = Utility.ToInt32(EnumEntity.Alacak);
            customerAccount.Receivable = Utility.ToDecimal(txtTotal.Text);
            customerAccount.Transaction2EntityID = Utility.ToInt32(EnumEntity.Masraf);
            customerAccount.Description = lookUpBranch.Text + " BÖLGEDEN ÖDEME " + txtDetail.Text;
            // Payment, promise and record dates are all the picker's transaction date.
            customerAccount.PaymentDate = Utility.ToDateTime(this.dateTransactionDate.EditValue);
            customerAccount.PromiseDate = Utility.ToDateTime(this.dateTransactionDate.EditValue);
            customerAccount.RecordDate = Utility.ToDateTime(this.dateTransactionDate.EditValue);
            customerAccount.UserID = Utility.ToInt32(lookUpUser.EditValue);
            customerAccount.LocationEntityID = Utility.ToInt32(EnumEntity.Ofis);
            customerAccount.IsActive = true;

            SetUtilityManager.SetCustomerAccount(customerAccount, false);

            // LOG BAŞLADI
            Log log = new Log();
            log.Detail = lookUpBranch.Text + " Cariye Yapılan Masraf İşlemi Yapıldı";
            log.LogDate = DateTime.Now;
            log.IsAddedServer = false;
            // The log is tied to the logged-in user, not to the user picked in lookUpUser.
            log.UserID = CompanyInformation.User.UserID;
            Log.SetLog(log);
        }
    }
}
