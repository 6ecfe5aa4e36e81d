/*
 * Add-or-edit form for one employee salary transaction with receivable and debt amounts. The
 * constructor fills the employee and transaction-type lookups, calls Clear, and for a positive id
 * loads the row through GetUtilityManager.GetDataEmployeeSalary with the session access key. Save
 * checks the selections and amounts, builds a Model.EmployeeSalary and sends it to
 * SetUtilityManager.SetEmployeeSalary. A successful save clears the form and starts timerRefresh,
 * which reloads an open FrmListEmployeeSalary once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmAddEmployeeSalary : Form
    {
        /// <summary>
        /// Zero means no record is loaded. Clear and a missing row both reset it to 0, and save
        /// copies it into SalaryID.
        /// </summary>
        private int employeeSalaryID;

        public FrmAddEmployeeSalary(int employeeSalaryID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            LookUpEdits.FillLookUpEmployee(this.lookUpEmployee);
            LookUpEdits.FillLookUpEmployeeSalaryTransactionType(this.lookUpTransactionType);
            // This is called before the assignment below because it zeroes employeeSalaryID.
            this.Clear();
            this.employeeSalaryID = employeeSalaryID;
            if (employeeSalaryID > 0) this.GetEmployeeSalary();
        }

        private void GetEmployeeSalary()
        {
            DataTable dt = GetUtilityManager.GetDataEmployeeSalary(this.employeeSalaryID, 0, false, Business.Session.AccessKey).Tables[0];
            if (dt.Rows.Count == 0) { this.employeeSalaryID = 0; return; }
            DataRow dr = dt.Rows[0];
            this.lookUpEmployee.EditValue = Utility.ToInt32(dr["EmployeeID"]);
            this.lookUpTransactionType.EditValue = Utility.ToInt32(dr["TransactionTypeEntityID"]);
            this.spinReceivable.Value = Utility.ToDecimal(dr["Receivable"]);
            this.spinDebt.Value = Utility.ToDecimal(dr["Debt"]);
            this.dateTransactionDate.EditValue = dr["TransactionDate"];
            this.txtStatement.Text = dr["Statement"].ToString();
            this.labelStatement.Text = "Durumu: Güncelleme Modundasınız";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.lookUpEmployee.ItemIndex == -1)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için personel seçmeniz gerekmektedir.");
                return;
            }
            if (this.lookUpTransactionType.ItemIndex == -1)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için işlem türü seçmeniz gerekmektedir.");
                return;
            }
            // At least one amount must be positive. Receivable 0 with debt 250 passes, both 0 is
            // rejected, and both positive is not blocked here. Both spin editors are capped at
            // 1000000 in the designer.
            if (this.spinReceivable.Value <= 0 && this.spinDebt.Value <= 0)
            {
                MessageBox.Show("Alacak veya borç tutarı giriniz.");
                return;
            }
            Model.EmployeeSalary salary = new Model.EmployeeSalary();
            salary.SalaryID = this.employeeSalaryID;
            salary.EmployeeID = Utility.ToInt32(this.lookUpEmployee.EditValue);
            salary.TransactionTypeEntityID = Utility.ToInt32(this.lookUpTransactionType.EditValue);
            salary.Receivable = this.spinReceivable.Value;
            salary.Debt = this.spinDebt.Value;
            // The date editor's full value, time of day included, is sent. TransactionTime is
            // taken separately from the clock at save time, so editing an older record stamps it
            // with the current time.
            salary.TransactionDate = this.dateTransactionDate.DateTime;
            salary.TransactionTime = DateTime.Now.ToString("HH:mm:ss");
            salary.Statement = this.txtStatement.Text;
            salary.IsActive = true;
            salary.IsDeleted = false;
            salary.UserID = Business.CompanyInformation.User.UserID;
            salary.BranchID = Business.CompanyInformation.User.BranchID;
            if (!SetUtilityManager.SetEmployeeSalary(salary, false))
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                return;
            }
            MessageBox.Show("İşlem Gerçekleştirildi");
            // Clear resets the id and amounts but not the two lookups, so the selected employee
            // and transaction type carry over.
            this.Clear();
            this.labelStatement.Text = "Durumu: Kayıt İşlemi Gerçekleştirildi";
            this.timerRefresh.Start();
        }

        private void Clear()
        {
            this.employeeSalaryID = 0;
            this.spinReceivable.Value = 0;
            this.spinDebt.Value = 0;
            this.txtStatement.Text = "";
            this.dateTransactionDate.DateTime = DateTime.Now;
            this.labelStatement.Text = "Durumu: Ekleme Modundasınız";
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.Clear();
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            // Stopped on the first tick so the refresh runs once per save.
            this.timerRefresh.Stop();
            FrmListEmployeeSalary frm = Application.OpenForms["FrmListEmployeeSalary"] as FrmListEmployeeSalary;
            if (frm != null) frm.GetDataInformations();
        }
    }
}
