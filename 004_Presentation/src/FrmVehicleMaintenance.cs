/*
 * Records vehicle maintenance entries and lists the non-deleted ones. The grid is bound to a
 * server table whose default view filters out deleted rows. ShowRow copies a row into the editors
 * and sets maintenanceID, which decides whether the next save updates that entry or adds a new
 * one. Save and delete both build a VehicleMaintenance and send it through Save, where a -2 result
 * means failure. Deleting sends the row back with its deleted flag set rather than removing it,
 * and every success clears the editors and reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmVehicleMaintenance : Form
    {
        /// <summary>
        /// Id of the entry shown in the editors; 0 means a new entry.
        /// </summary>
        private int maintenanceID;

        public FrmVehicleMaintenance(int maintenanceID, int vehicleID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewMaintenance);
            LookUpEdits.FillLookUpVehicle(lookUpVehicle);
            LookUpEdits.FillLookUpPriceCurrency(lookUpCurrency);
            LookUpEdits.FillLookUpVehicleMaintenanceTransactionType(lookUpTransactionType);
            // A value of -1 leaves the vehicle lookup with no selection, so the save check demands
            // a choice. A positive id preselects that vehicle.
            lookUpVehicle.EditValue = vehicleID > 0 ? (object)vehicleID : -1;
            lookUpTransactionType.EditValue = -1;
            dateStartDate.DateTime = DateTime.Today;
            dateEndDate.DateTime = DateTime.Today;
            GetFillGrid();
            if (maintenanceID > 0)
            {
                // The cast gives null if the fetch failed and no table was bound, hence the check.
                DataTable table = gridControlMaintenance.DataSource as DataTable;
                // Select searches the whole table, and the view's IsDeleted filter does not apply
                // to it.
                if (table != null)
                    foreach (DataRow row in table.Select("MaintenanceID = " + maintenanceID))
                        ShowRow(row);
            }
        }

        private void GetFillGrid()
        {
            try
            {
                DataTable table = DataAccess.Transportation.VehicleMaintenance.GetVehicleMaintenance(Session.AccessKey).Tables[0];
                // Binding the table makes the grid use its DefaultView, so rows with IsDeleted
                // true stay hidden.
                table.DefaultView.RowFilter = "IsDeleted = false";
                gridControlMaintenance.DataSource = table;
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        private void ShowRow(DataRow row)
        {
            if (row == null) return;
            maintenanceID = Utility.ToInt32(row["MaintenanceID"]);
            lookUpVehicle.EditValue = Utility.ToInt32(row["VehicleID"]);
            txtCompanyName.Text = row["CompanyName"].ToString();
            // A null date leaves the editor at its previous value rather than clearing it.
            if (row["StartDate"] != DBNull.Value) dateStartDate.DateTime = Utility.ToDateTime(row["StartDate"]);
            if (row["EndDate"] != DBNull.Value) dateEndDate.DateTime = Utility.ToDateTime(row["EndDate"]);
            txtTotal.Text = Utility.ToDecimal(row["Total"]).ToString();
            lookUpCurrency.EditValue = Utility.ToInt32(row["CurrencyEntityType"]);
            lookUpTransactionType.EditValue = Utility.ToInt32(row["TransactionEntityID"]);
            txtDetail.Text = row["Detail"].ToString();
        }

        private void Clear()
        {
            // The dates and the currency are not reset, so they carry over into the next entry.
            maintenanceID = 0;
            txtCompanyName.Text = "";
            txtTotal.Text = "";
            txtDetail.Text = "";
            lookUpVehicle.EditValue = -1;
            lookUpTransactionType.EditValue = -1;
        }

        private bool Save(VehicleMaintenance maintenance)
        {
            // Exceptions from the server call are not caught here; both callers catch them and
            // show the generic error.
            maintenance.IsAddedServer = true;
            return DataAccess.Transportation.VehicleMaintenance.SetVehicleMaintenance(maintenance, Session.AccessKey) != -2;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal total;
            if (Utility.ToInt32(lookUpVehicle.EditValue) <= 0)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için taşıt seçmeniz gerekmektedir.");
                return;
            }
            if (Utility.IsNullOrEmpty(txtCompanyName.Text.Trim()))
            {
                MessageBox.Show("İşlemi gerçekleştirmek için firma adını girmeniz gerekmektedir.");
                return;
            }
            // A total of zero is accepted; a negative or unparsable total is refused.
            if (!decimal.TryParse(txtTotal.Text, out total) || total < 0)
            {
                MessageBox.Show("Tutarı sayı olarak girmeniz gerekmektedir.");
                return;
            }
            if (dateEndDate.DateTime.Date < dateStartDate.DateTime.Date)
            {
                MessageBox.Show("Bitiş tarihi başlangıç tarihinden önce olamaz.");
                return;
            }
            // The total also goes into the position that the delete path fills from the
            // CurrencyValue column. The flag after DateTime.Now is false here, where the delete
            // path passes true.
            VehicleMaintenance maintenance = new VehicleMaintenance(maintenanceID, Utility.ToInt32(lookUpVehicle.EditValue), txtCompanyName.Text.Trim(),
                dateStartDate.DateTime.Date, dateEndDate.DateTime.Date, total, Utility.ToInt32(lookUpCurrency.EditValue), total,
                Utility.ToInt32(lookUpTransactionType.EditValue), txtDetail.Text, DateTime.Now, false,
                CompanyInformation.User.BranchID, CompanyInformation.User.UserID, true);
            // A false result and a thrown exception both fall through to the single error message
            // at the end.
            try
            {
                if (Save(maintenance))
                {
                    Clear();
                    GetFillGrid();
                    MessageBox.Show("İşlem Gerçekleştirildi");
                    return;
                }
            }
            catch (Exception)
            {
            }
            MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            Clear();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow row = gridViewMaintenance.GetFocusedDataRow();
            if (row == null)
                MessageBox.Show("Silmek istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
            else if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // DBNull dates and totals become null through the as casts. Every other value is
                // copied from the row, so the flag is the only change.
                VehicleMaintenance maintenance = new VehicleMaintenance(Utility.ToInt32(row["MaintenanceID"]), Utility.ToInt32(row["VehicleID"]), row["CompanyName"].ToString(),
                    row["StartDate"] as DateTime?, row["EndDate"] as DateTime?, row["Total"] as decimal?, Utility.ToInt32(row["CurrencyEntityType"]), row["CurrencyValue"] as decimal?,
                    Utility.ToInt32(row["TransactionEntityID"]), row["Detail"].ToString(), null, true, Utility.ToInt32(row["BranchID"]), Utility.ToInt32(row["UserID"]), true);
                try
                {
                    if (Save(maintenance))
                    {
                        Clear();
                        GetFillGrid();
                        MessageBox.Show("Silme işlemi gerçekleştirildi");
                        return;
                    }
                }
                catch (Exception)
                {
                }
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
            }
        }

        private void gridViewMaintenance_DoubleClick(object sender, EventArgs e)
        {
            ShowRow(gridViewMaintenance.GetFocusedDataRow());
        }
    }
}
