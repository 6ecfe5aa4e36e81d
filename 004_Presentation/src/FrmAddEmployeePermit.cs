/*
 * Add-or-edit form for an employee leave record. The constructor fills the employee and leave-type
 * lookups, calls Clear and, for a positive id, loads the row. Save checks both lookups and the
 * date order, copies the editors into a Model.EmployeePermit and hands it to
 * SetUtilityManager.SetEmployeePermit. After a successful save the form resets, and timerRefresh,
 * set to 4000 ms in the designer, then refreshes an open FrmListEmployeePermit once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmAddEmployeePermit : Form
    {
        private int permitID;

        public FrmAddEmployeePermit(int id)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            LookUpEdits.FillLookUpEmployee(this.lookUpEmployee);
            LookUpEdits.FillLookUpEmployeePermitType(this.lookUpPermitType);
            // This must come before the id is stored, since Clear sets permitID to 0.
            this.Clear();
            this.permitID = id;
            if (id > 0) this.GetEmployeePermit();
        }

        private void GetEmployeePermit()
        {
            DataTable dt = GetUtilityManager.GetDataEmployeePermit(this.permitID, 0, false, Business.Session.AccessKey).Tables[0];
            // An unknown id leaves the form as Clear left it and sets permitID to 0.
            if (dt.Rows.Count == 0) { this.permitID = 0; return; }
            DataRow dr = dt.Rows[0];
            this.lookUpEmployee.EditValue = Utility.ToInt32(dr["EmployeeID"]);
            this.lookUpPermitType.EditValue = Utility.ToInt32(dr["PermitEntityID"]);
            this.dateStartDate.EditValue = dr["TransactionDate"];
            // The finish date is read from the TransactionDate1 column and the start date from
            // TransactionDate.
            this.dateFinishDate.EditValue = dr["TransactionDate1"];
            this.checkIsAffectSalary.Checked = Utility.ToBoolean(dr["IsAffectSalary"]);
            this.txtDetail.Text = dr["Detail"].ToString();
            this.labelStatement.Text = "Durumu: Güncelleme Modundasınız";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.lookUpEmployee.ItemIndex == -1)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için personel seçmeniz gerekmektedir.");
                return;
            }
            if (this.lookUpPermitType.ItemIndex == -1)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için izin türü seçmeniz gerekmektedir.");
                return;
            }
            // Only the date parts are compared, so a start at 14:00 and a finish at 09:00 on the
            // same day pass. Equal dates are allowed.
            if (this.dateFinishDate.DateTime.Date < this.dateStartDate.DateTime.Date)
            {
                MessageBox.Show("Bitiş tarihi başlangıç tarihinden önce olamaz.");
                return;
            }
            Model.EmployeePermit permit = new Model.EmployeePermit();
            permit.PermitID = this.permitID;
            permit.EmployeeID = Utility.ToInt32(this.lookUpEmployee.EditValue);
            permit.PermitEntityID = Utility.ToInt32(this.lookUpPermitType.EditValue);
            // Both dates are saved with their time of day cut off by .Date.
            permit.TransactionDate = this.dateStartDate.DateTime.Date;
            permit.TransactionDate1 = this.dateFinishDate.DateTime.Date;
            permit.IsAffectSalary = this.checkIsAffectSalary.Checked;
            permit.Detail = this.txtDetail.Text;
            permit.IsDeleted = false;
            permit.UserID = Business.CompanyInformation.User.UserID;
            permit.BranchID = Business.CompanyInformation.User.BranchID;
            if (!SetUtilityManager.SetEmployeePermit(permit, false))
            {
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                return;
            }
            MessageBox.Show("İşlem Gerçekleştirildi");
            this.Clear();
            this.labelStatement.Text = "Durumu: Kayıt İşlemi Gerçekleştirildi";
            this.timerRefresh.Start();
        }

        private void Clear()
        {
            this.permitID = 0;
            this.txtDetail.Text = "";
            // Clear leaves both lookups as they were, so the last employee and leave type stay
            // selected for the next entry.
            this.checkIsAffectSalary.Checked = false;
            this.dateStartDate.DateTime = DateTime.Now;
            this.dateFinishDate.DateTime = DateTime.Now;
            this.labelStatement.Text = "Durumu: Ekleme Modundasınız";
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.Clear();
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the 4000 ms timer fire once per save. If the list form is not
            // open, nothing is refreshed.
            this.timerRefresh.Stop();
            FrmListEmployeePermit frm = Application.OpenForms["FrmListEmployeePermit"] as FrmListEmployeePermit;
            if (frm != null) frm.GetDataInformations();
        }
    }
}
