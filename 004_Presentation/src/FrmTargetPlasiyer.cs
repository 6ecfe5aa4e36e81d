/*
 * Lets a user set sales targets per user for a date range, and shows for each stored target how
 * much was sold in that range and what percentage of the target that is. FillGrid reads the
 * targets, adds the computed columns and binds them; focusing a row copies it into the editors.
 * Add, Update and Delete take their values from ReadTarget or the focused row, write through the
 * TargetPlasiyer data access and reload the grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using Utility = Design.Utility;

namespace Presentation
{
    public partial class FrmTargetPlasiyer : Form
    {
        public FrmTargetPlasiyer()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewTarget);
            LookUpEdits.FillLookUpUser(lookUpUser);
            // Defaults to the current month: its first day through the day before the next month's
            // first, e.g. 1 to 30 for a 30-day month.
            dateFirst.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dateEnd.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(1).AddDays(-1);
            FillGrid();
        }

        private void FillGrid()
        {
            int companyID = CompanyInformation.CompanyInfo.CompanyID;
            // UserID, Achieved and Rate are not in the returned table and are added here for each
            // load.
            DataTable dt = DataAccess.Company.TargetPlasiyer.GetTargetPlasiyer(0, companyID, Session.AccessKey);
            dt.Columns.Add("UserID", typeof(int));
            dt.Columns.Add("Achieved", typeof(decimal));
            dt.Columns.Add("Rate", typeof(decimal));
            foreach (DataRow row in dt.Rows)
            {
                // Rows are matched to users by UserName equal to the row's Name; a row with no
                // match is skipped and keeps empty computed columns.
                Model.User user = Model.User.GetUser().FirstOrDefault(u => u.UserName == row["Name"].ToString());
                if (user == null)
                    continue;
                row["UserID"] = user.UserID;
                DateTime first = Utility.ToDateTime(row["FirstDate"]);
                // The end date is stretched to its last second so sales on that day count: a 31st
                // becomes the 31st at 23:59:59.
                DateTime end = Utility.ToDateTime(row["EndDate"]).Date.AddDays(1).AddSeconds(-1);
                DataTable sales = DataAccess.Company.TargetPlasiyer.GetDataUserCommerce(user.UserID, first, end, companyID, Session.AccessKey);
                // Achieved is the sum of Total over the user's sales in the range.
                decimal achieved = sales.AsEnumerable().Sum(r => Utility.ToDecimal(r["Total"]));
                decimal amount = Utility.ToDecimal(row["Amount"]);
                row["Achieved"] = achieved;
                // Rate is achieved as a percentage of the target, to two places: 7500 of 10000
                // gives 75.00; a target of 0 gives 0.
                row["Rate"] = amount > 0 ? Math.Round(achieved * 100 / amount, 2) : 0;
            }
            gridControlTarget.DataSource = dt;
        }

        private Model.Company.TargetPlasiyer ReadTarget()
        {
            // Each check shows a warning and returns null, and callers stop on null; a valid form
            // gives a new target with its dates stripped of time.
            if (Utility.ToInt32(lookUpUser.EditValue) <= 0)
            {
                MessageBox.Show("Lütfen plasiyer seçiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            if (Utility.ToDouble(txtAmount.Text) <= 0)
            {
                MessageBox.Show("Hedef tutarı sıfırdan büyük olmalıdır.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            if (Utility.ToDateTime(dateFirst.EditValue) > Utility.ToDateTime(dateEnd.EditValue))
            {
                MessageBox.Show("Başlangıç tarihi bitiş tarihinden büyük olamaz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return new Model.Company.TargetPlasiyer
            {
                UserID = Utility.ToInt32(lookUpUser.EditValue),
                Amount = Utility.ToDouble(txtAmount.Text),
                FirstDate = Utility.ToDateTime(dateFirst.EditValue).Date,
                EndDate = Utility.ToDateTime(dateEnd.EditValue).Date,
                CompanyID = CompanyInformation.CompanyInfo.CompanyID
            };
        }

        private int FocusedTargetID()
        {
            // Returns 0 when no data row is focused, which Update and Delete treat as no
            // selection.
            return gridViewTarget.GetFocusedDataRow() == null ? 0 : Utility.ToInt32(gridViewTarget.GetFocusedRowCellValue(gridColumnTargetID));
        }

        private void gridViewTarget_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridViewTarget.GetFocusedDataRow() == null)
                return;
            // The user is set only for rows that FillGrid matched to a user; otherwise the lookup
            // keeps its value.
            if (Utility.ToInt32(gridViewTarget.GetFocusedRowCellValue(gridColumnUserID)) > 0)
                lookUpUser.EditValue = Utility.ToInt32(gridViewTarget.GetFocusedRowCellValue(gridColumnUserID));
            txtAmount.Text = Utility.ToDecimal(gridViewTarget.GetFocusedRowCellValue(gridColumnAmount)).ToString("0.00");
            dateFirst.EditValue = Utility.ToDateTime(gridViewTarget.GetFocusedRowCellValue(gridColumnFirstDate));
            dateEnd.EditValue = Utility.ToDateTime(gridViewTarget.GetFocusedRowCellValue(gridColumnEndDate));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Model.Company.TargetPlasiyer target = ReadTarget();
            if (target == null)
                return;
            if (DataAccess.Company.TargetPlasiyer.SetTargetPlasiyer(target, Session.AccessKey))
            {
                MessageBox.Show("Hedef kaydedildi.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                FillGrid();
            }
            else
                MessageBox.Show("Hata Oluştu!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            int targetID = FocusedTargetID();
            if (targetID <= 0)
            {
                MessageBox.Show("Lütfen kayıt seçiniz.");
                return;
            }
            Model.Company.TargetPlasiyer target = ReadTarget();
            if (target == null)
                return;
            // The editors give the new values; the focused row gives the id of the record to
            // change.
            target.TargetID = targetID;
            if (DataAccess.Company.TargetPlasiyer.UpdateTargetPlasiyer(target, Session.AccessKey))
                FillGrid();
            else
                MessageBox.Show("Hata Oluştu!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int targetID = FocusedTargetID();
            if (targetID <= 0)
            {
                MessageBox.Show("Lütfen kayıt seçiniz.");
                return;
            }
            if (MessageBox.Show("Seçili hedefi silmek istediğinize emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The delete result is not checked; the grid is reloaded regardless.
            DataAccess.Company.TargetPlasiyer.DeleteTargetPlasiyer(targetID, Session.AccessKey);
            FillGrid();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
