/*
 * Loads, edits and saves one vehicle tour. The constructor fills five lookups, sets them to -1,
 * and defaults the date and time to now. When tourID is positive it then loads the stored tour and
 * overwrites those defaults. tourRow is kept so that a save carries over the stored IsDeleted,
 * BranchID and UserID; without it, the current user's branch and user are used. Saving validates
 * the input, builds a VehicleTour and passes it to SetUtilityManager.SetVehicleTour. On success it
 * refreshes the open tour forms and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmTourAdd : Form
    {
        /// <summary>
        /// A value of zero or below leaves the form in add mode. Either way the value goes
        /// unchanged into the VehicleTour on save.
        /// </summary>
        private int tourID;
        /// <summary>
        /// Stays null in add mode, or when the lookup returns no row. Save uses that null to fall
        /// back to the current user's branch and user ID.
        /// </summary>
        private DataRow tourRow;

        public FrmTourAdd(int tourID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            this.tourID = tourID;
            LookUpEdits.FillLookUpVehicle(lookUpVehicle);
            LookUpEdits.FillLookUpEmployeeWithDepartment(lookUpDriver);
            LookUpEdits.FillLookUpItinerary(lookUpItinerary);
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            LookUpEdits.FillLookUpCustomer(lookUpSubcontractor);
            // -1 means nothing is selected. LookUpID maps it to null, so the required lookups fail
            // validation until the user picks a value.
            lookUpVehicle.EditValue = -1;
            lookUpDriver.EditValue = -1;
            lookUpItinerary.EditValue = -1;
            lookUpCustomer.EditValue = -1;
            lookUpSubcontractor.EditValue = -1;
            dateTransactionDate.DateTime = DateTime.Today;
            txtTransactionTime.Text = DateTime.Now.ToString("HH:mm");
            // Edit mode: the caption changes, and the stored row replaces the defaults set above.
            if (tourID > 0)
            {
                Text = "Tur Düzenle";
                DataTable table = GetUtilityManager.GetVehicleTour(tourID, Session.AccessKey).Tables[0];
                if (table.Rows.Count > 0)
                {
                    tourRow = table.Rows[0];
                    txtTourName.Text = tourRow["TourName"].ToString();
                    lookUpVehicle.EditValue = Utility.ToInt32(tourRow["VehicleID"]);
                    lookUpDriver.EditValue = Utility.ToInt32(tourRow["EmployeeID"]);
                    lookUpItinerary.EditValue = Utility.ToInt32(tourRow["ItineraryID"]);
                    lookUpCustomer.EditValue = Utility.ToInt32(tourRow["CompanyCustomerID"]);
                    lookUpSubcontractor.EditValue = Utility.ToInt32(tourRow["SubcontractorCustomerID"]);
                    if (tourRow["TransactionDate"] != DBNull.Value) dateTransactionDate.DateTime = Utility.ToDateTime(tourRow["TransactionDate"]);
                    // A null column keeps the today/now default instead of clearing the editor.
                    if (tourRow["TransactionTime"] != DBNull.Value) txtTransactionTime.Text = tourRow["TransactionTime"].ToString();
                }
            }
        }

        /// <summary>
        /// Converts the edit value with Utility.ToInt32 and treats anything not positive as no
        /// selection. For example, -1 gives null and 7 gives 7.
        /// </summary>
        private static int? LookUpID(DevExpress.XtraEditors.LookUpEdit lookUp)
        {
            int id = Utility.ToInt32(lookUp.EditValue);
            return id > 0 ? (int?)id : null;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            TimeSpan time;
            // The checks run in order. Each one shows its message and returns before anything is
            // saved.
            if (Utility.IsNullOrEmpty(txtTourName.Text.Trim()))
            {
                MessageBox.Show("İşlemi gerçekleştirmek için tur adını girmeniz gerekmektedir.");
                return;
            }
            if (LookUpID(lookUpVehicle) == null || LookUpID(lookUpDriver) == null || LookUpID(lookUpItinerary) == null)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için taşıt, sürücü ve güzergah seçmeniz gerekmektedir.");
                return;
            }
            // The parsed time is written back through hh\:mm, so an entry like "9:5" is stored as
            // "09:05".
            if (!TimeSpan.TryParse(txtTransactionTime.Text, out time))
            {
                MessageBox.Show("Saati SS:DD biçiminde girmeniz gerekmektedir.");
                return;
            }
            // Only the date part of the picker is sent. When editing, IsDeleted, BranchID and
            // UserID are copied from the loaded row so the stored values are kept.
            VehicleTour tour = new VehicleTour(tourID, txtTourName.Text.Trim(), LookUpID(lookUpCustomer), LookUpID(lookUpSubcontractor),
                LookUpID(lookUpVehicle), LookUpID(lookUpDriver), LookUpID(lookUpItinerary), dateTransactionDate.DateTime.Date, time.ToString(@"hh\:mm"),
                DateTime.Now, tourRow != null && Utility.ToBoolean(tourRow["IsDeleted"]),
                tourRow != null ? Utility.ToInt32(tourRow["BranchID"]) : CompanyInformation.User.BranchID,
                tourRow != null ? Utility.ToInt32(tourRow["UserID"]) : CompanyInformation.User.UserID, true);
            try
            {
                if (SetUtilityManager.SetVehicleTour(tour, false))
                {
                    // Every open FrmTour and FrmTourStudentList reloads its data, so both show the
                    // saved tour without being reopened.
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form is FrmTour frmTour) frmTour.GetFillData();
                        else if (form is FrmTourStudentList list) list.GetFillTour();
                    }
                    MessageBox.Show("İşlem Gerçekleştirildi");
                    Close();
                    return;
                }
            }
            catch (Exception)
            {
            }
            // Reached when SetVehicleTour returns false or throws.
            MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
