/*
 * Builds an installment plan for a customer or a student and turns it into customer account rows.
 * The constructor chooses the lookup source from the installment kind and prefills the amount,
 * count, period, first date and description. Check validates the inputs, CreatePlan splits the
 * total into dated rows, and the grid shows those rows as a preview. Save turns each plan row into
 * a Model.CustomerAccount. It then either hands the list back to the calling commerce form through
 * Model.Definitions.Objects and closes with OK, or stores each row itself through
 * SetUtilityManager.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmAddInstallment : Form
    {
        /// <summary>
        /// When this is true, Save returns the accounts to the caller instead of storing them.
        /// </summary>
        private bool _IsCommerce;
        /// <summary>
        /// ChangePrice makes each installment a receivable; every other type makes it a debt.
        /// </summary>
        private EnumCommerceTypes _CommerceType;
        private EnumInstallment _Installment;
        private string _DocumentNo;

        public FrmAddInstallment(int customerID, bool isCommerce, decimal total, EnumCommerceTypes commerceType, EnumInstallment installment, string documentNo)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewInstallment);
            _IsCommerce = isCommerce;
            _CommerceType = commerceType;
            _Installment = installment;
            // Null becomes an empty string, so the Length test below never sees null.
            _DocumentNo = documentNo ?? "";
            if (installment == EnumInstallment.Student)
            {
                this.Text = "Öğrenci Ödeme Tanımlama";
                lblCustomer.Text = "Öğrenci";
                LookUpEdits.FillLookUpStudent(lookUpCustomer);
            }
            else
                LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            LookUpEdits.FillLookUpPriceCurrency(lookUpCurrency);
            if (customerID > 0)
                lookUpCustomer.EditValue = customerID;
            if (total > 0)
                txtTotal.Text = total.ToString("0.00");
            txtCount.Text = "1";
            txtPeriod.Text = "1";
            dateFirst.EditValue = DateTime.Now;
            txtDescription.Text = _DocumentNo.Length > 0 ? _DocumentNo + " nolu fatura taksit" : "";
        }

        /// <summary>
        /// Splits the total into count rows, each rounded to two decimals. The last row takes the
        /// rounding remainder, so the rows always sum to the total. For example, a total of 100
        /// over 3 rows gives 33.33, 33.33 and 33.34, dated at the first date, the first date plus
        /// one period, and the first date plus two periods. Callers run Check first, so count is at
        /// least 1 here.
        /// </summary>
        private DataTable CreatePlan()
        {
            decimal total = Utility.ToDecimal(txtTotal.Text);
            int count = Utility.ToInt32(txtCount.Text);
            // A period of zero or less is raised to one month, so each row falls at least a month
            // after the previous one.
            int period = Math.Max(1, Utility.ToInt32(txtPeriod.Text));
            DateTime first = Utility.ToDateTime(dateFirst.EditValue);
            DataTable table = new DataTable();
            table.Columns.Add("InstallmentNo", typeof(int));
            table.Columns.Add("PromiseDate", typeof(DateTime));
            table.Columns.Add("Amount", typeof(decimal));
            // Math.Round uses banker's rounding by default: a total of 0.05 over 2 rows gives 0.02
            // for the first row and 0.03 for the last.
            decimal amount = Math.Round(total / count, 2);
            for (int i = 0; i < count; i++)
            {
                decimal value = i == count - 1 ? total - amount * (count - 1) : amount;
                table.Rows.Add(i + 1, first.AddMonths(i * period), value);
            }
            return table;
        }

        /// <summary>
        /// Returns the message of the first rule that fails, or null when the inputs can be
        /// planned. The order of the checks decides which message the user sees.
        /// </summary>
        private string Check()
        {
            if (Utility.ToInt32(lookUpCustomer.EditValue) <= 0)
                return _Installment == EnumInstallment.Student ? "Lütfen öğrenci seçiniz." : "Lütfen cari seçiniz.";
            if (Utility.ToDecimal(txtTotal.Text) <= 0)
                return "Tutar sıfırdan büyük olmalıdır.";
            if (Utility.ToInt32(txtCount.Text) <= 0)
                return "Taksit sayısı en az 1 olmalıdır.";
            if (dateFirst.EditValue == null)
                return "İlk taksit tarihini giriniz.";
            return null;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            string message = Check();
            if (message != null)
            {
                MessageBox.Show(message, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            gridControlInstallment.DataSource = CreatePlan();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string message = Check();
            if (message != null)
            {
                MessageBox.Show(message, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A plan already previewed in the grid is saved as shown; without one, a fresh plan is
            // built from the current inputs.
            DataTable plan = gridControlInstallment.DataSource as DataTable;
            if (plan == null || plan.Rows.Count == 0)
                plan = CreatePlan();
            List<Model.CustomerAccount> list = new List<Model.CustomerAccount>();
            foreach (DataRow row in plan.Rows)
            {
                Model.CustomerAccount account = new Model.CustomerAccount();
                account.CustomerID = Utility.ToInt32(lookUpCustomer.EditValue);
                account.BranchID = CompanyInformation.User.BranchID;
                account.UserID = CompanyInformation.User.UserID;
                // Falls back to the TL entity when no currency is chosen.
                account.CurrencyEntityID = Utility.ToInt32(lookUpCurrency.EditValue) > 0 ? Utility.ToInt32(lookUpCurrency.EditValue) : Utility.ToInt32(EnumEntity.TL);
                account.Currency = 1;
                account.RecordDate = DateTime.Now;
                account.PromiseDate = Utility.ToDateTime(row["PromiseDate"]);
                account.Transaction1EntityID = Utility.ToInt32(EnumEntity.Installment);
                account.LocationEntityID = Utility.ToInt32(EnumEntity.Ofis);
                // Trim removes the leading space when the description is empty, giving for example
                // "2. Taksit".
                account.Description = (txtDescription.Text + " " + row["InstallmentNo"] + ". Taksit").Trim();
                account.IsActive = true;
                account.IsDeleted = false;
                decimal amount = Utility.ToDecimal(row["Amount"]);
                if (_CommerceType == EnumCommerceTypes.ChangePrice)
                {
                    account.Receivable = amount;
                    account.Debt = 0;
                    account.Transaction2EntityID = Utility.ToInt32(EnumEntity.Odeme);
                }
                else
                {
                    account.Debt = amount;
                    account.Receivable = 0;
                    account.Transaction2EntityID = Utility.ToInt32(EnumEntity.Alacak);
                }
                list.Add(account);
            }
            // Commerce callers receive the list through the shared Definitions object and the OK
            // result, and nothing is stored here.
            if (_IsCommerce)
            {
                Model.Definitions.Objects.ListCustomerAccounts = list;
                Session.DialogResult = DialogResult.OK;
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            bool result = true;
            foreach (Model.CustomerAccount account in list)
                result &= SetUtilityManager.SetCustomerAccount(account, false);
            if (result)
            {
                MessageBox.Show(list.Count + " adet taksit kaydedildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The grid and the total are cleared only when every save succeeded; on failure
                // the inputs stay as entered.
                gridControlInstallment.DataSource = null;
                txtTotal.Text = "";
            }
            else
                MessageBox.Show("Hata Oluştu!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
