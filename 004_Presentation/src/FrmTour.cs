/*
 * Loads tour rows from the business layer into a read-only grid and narrows them on the client by
 * building a DevExpress filter expression from five lookups, a deleted-records check box and an
 * optional date range. The constructor fills every lookup with the sentinel -1 before the data
 * loads, so no criterion is active until the user picks one. The radial context menu opens
 * FrmTourAdd with 0 to add a tour or with the focused TourID to edit one. It also soft-deletes or
 * restores a tour through DeleteVehicleTour with flag 1 or 0, then reloads the grid. The "+"
 * buttons open related entry forms as MDI children of the open form named FrmMain.
 */
using Business;
using Business.BusinessManager;
using Design;
using Model;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UtilityManager = Business.BusinessManager.UtilityManager;

namespace Presentation
{
    public partial class FrmTour : Form
    {
        /// <summary>
        /// Compared with each itinerary definition's IsDeleted flag in GetFillGridTour; no code in
        /// this class assigns it again, so that query returns only non-deleted definitions.
        /// </summary>
        private bool isDeleted = false;

        #region[Constructor]
        public FrmTour()
        {
            InitializeComponent();
            // MyControls is given the form, grid view, radial menu and bar manager only after
            // InitializeComponent has created them.
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewTour);
            MyControls.SetRadialMenu(radialMenu1);
            MyControls.SetBarManager(barManager1);
            // Each Get* lookup method sets EditValue to -1 after filling, and GetFilter adds a
            // criterion only for values above zero.
            GetItinerary();
            GetDriver();
            GetVehicle();
            GetFillData();
            GetCustomerCompany();
            GetCustomerSubContact();
            // Both ends start at the current date and time, so turning on the date check box
            // without editing gives a range from now to now.
            dateFinishTransanctionDate.DateTime = DateTime.Now;
            dateStartTransactionDate.DateTime = DateTime.Now;
        }
        #endregion


        #region[Methods]
        /// <summary>
        /// Every active criterion is appended with a leading " AND ", and the first one is stripped
        /// at the end. For example, vehicle 3 with deleted records unchecked builds " AND
        /// [VehicleID] = 3 AND [IsDeleted] = 'false'", which becomes "[VehicleID] = 3 AND
        /// [IsDeleted] = 'false'". The IsDeleted clause is always added, so the result is never
        /// empty.
        /// </summary>
        private void GetFilter()
        {
            try
            {
                string filterStr = "";
                if (Utility.ToInt32(lookUpVehicle.EditValue) > 0) filterStr += " AND [VehicleID] = " + lookUpVehicle.EditValue;
                if (Utility.ToInt32(lookUpDriver.EditValue) > 0) filterStr += " AND [DriverID] = " + lookUpDriver.EditValue;
                if (Utility.ToInt32(lookUpItinerary.EditValue) > 0) filterStr += " AND [ItineraryID] = " + lookUpItinerary.EditValue;
                if (Utility.ToInt32(lookUpCustomer.EditValue) > 0) filterStr += " AND [CompanyCustomerID] = " + lookUpCustomer.EditValue;
                if (Utility.ToInt32(lookUpSubcontractor.EditValue) > 0) filterStr += " AND [SubcontractorCustomerID] = " + lookUpSubcontractor.EditValue;
                if (checkDeletedRecords.Checked) filterStr += " AND [IsDeleted] = 'true'";
                else filterStr += " AND [IsDeleted] = 'false'";
                if (checkTransactionDate.Checked)
                {
                    // The range is inclusive at both ends and compares whole DateTime values,
                    // including the time of day. The values are written with DateTime's default
                    // ToString, which follows the current culture.
                    filterStr += " AND [TransactionDate] >='" + dateStartTransactionDate.DateTime + "' AND [TransactionDate] <='" + dateFinishTransanctionDate.DateTime + "'";
                }
                // Substring(5) removes the five characters " AND " (the leading space, AND, and
                // the trailing space). The length check stops Substring from throwing on a short
                // string.
                if (filterStr.Length > 4)
                    if (filterStr.Substring(0, 4) == " AND")
                    {
                        filterStr = filterStr.Substring(5);
                    }
                // Setting ActiveFilterString filters the rows already bound to the view; no new
                // data is fetched.
                gridViewTour.ActiveFilterString = filterStr;
            }
            catch
            {
                MessageBox.Show("İşlem sırasında bir hata meydana geldi");
            }
        }

        /// <summary>
        /// Reads the first table of the dataset for the current Session.AccessKey. When that table
        /// has zero rows, neither the data source nor the filter changes, so the grid keeps
        /// whatever it showed before.
        /// </summary>
        public void GetFillData()
        {

            try
            {
                DataTable dtTourStudent = UtilityManager.GetUtilityManager.GetDataVehicleTour(Session.AccessKey).Tables[0];
                if (dtTourStudent.Rows.Count > 0)
                {
                    // Any filter built by GetFilter is replaced here, so after each reload only
                    // non-deleted rows show until the user queries again.
                    gridViewTour.ActiveFilterString = "[IsDeleted]='false'";
                    gridControlTour.DataSource = dtTourStudent;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        /// <summary>
        /// The nested from/where clauses work as inner joins: an itinerary definition appears only
        /// if a matching user and a matching branch exist. It must also match isDeleted and contain
        /// name as a substring. Only ItineraryID, UserName, ItineraryName and BranchName are
        /// filled; the other columns stay DBNull.
        /// </summary>
        public void GetFillGridTour(string name)
        {
            try
            {
                // The data source is cleared first. If the query or table build throws (for
                // example, Contains with a null name), the empty catch leaves the grid empty and
                // shows no message.
                gridControlTour.DataSource = null;
                var a = from i in ItineraryDefination.GetItineraryDefination()
                        where i.IsDeleted == isDeleted && i.Name.Contains(name)
                        from u in User.GetUser()
                        where u.UserID == i.UserID
                        from s in Branch.GetBranch()
                        where s.BranchID == i.BranchID
                        select new { i.ItineraryID, i.Name, u.UserName, s.BranchName, };
                DataTable dtTourStudent = new DataTable();
                dtTourStudent.Columns.Add("TourID", typeof(int)); // Kayıt ID'si
                dtTourStudent.Columns.Add("CompanyCustomerID", typeof(int));
                dtTourStudent.Columns.Add("SubcontractorCustomerID", typeof(int));
                dtTourStudent.Columns.Add("VehicleID", typeof(int));
                dtTourStudent.Columns.Add("DriverID", typeof(int));
                dtTourStudent.Columns.Add("ItineraryID", typeof(int));
                dtTourStudent.Columns.Add("TransactionDate", typeof(DateTime));
                dtTourStudent.Columns.Add("TransactionTime", typeof(TimeSpan));

                dtTourStudent.Columns.Add("TourName", typeof(string));
                dtTourStudent.Columns.Add("CompanyCustomerName", typeof(string));
                dtTourStudent.Columns.Add("SubcontractorCustomerName", typeof(string));
                dtTourStudent.Columns.Add("VehicleName", typeof(string));
                dtTourStudent.Columns.Add("DriverName", typeof(string));
                dtTourStudent.Columns.Add("ItineraryName", typeof(string));


                dtTourStudent.Columns.Add("UserName", typeof(string));
                dtTourStudent.Columns.Add("BranchName", typeof(string));

                foreach (var itinerary in a)
                {
                    DataRow dr = dtTourStudent.NewRow();
                    dr["ItineraryID"] = itinerary.ItineraryID;
                    dr["UserName"] = itinerary.UserName;
                    dr["ItineraryName"] = itinerary.Name;
                    dr["BranchName"] = itinerary.BranchName;
                    dtTourStudent.Rows.Add(dr);
                }
                gridControlTour.DataSource = dtTourStudent;
            }

            catch
            {
            }
        }

        /// <summary>
        /// The same pattern is used in each lookup method below: fill the editor, then select -1 so
        /// that GetFilter and Clear treat it as "no choice".
        /// </summary>
        public void GetItinerary()
        {
            LookUpEdits.FillLookUpItinerary(lookUpItinerary);
            lookUpItinerary.EditValue = -1;
        }
        public void GetDriver()
        {
            LookUpEdits.FillLookUpEmployeeWithDepartment(lookUpDriver);
            lookUpDriver.EditValue = -1;
        }
        public void GetVehicle()
        {
            LookUpEdits.FillLookUpVehicle(lookUpVehicle);
            lookUpVehicle.EditValue = -1;
        }

        public void GetCustomerCompany()
        {
            LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            lookUpCustomer.EditValue = -1;
        }

        /// <summary>
        /// Fills the subcontractor editor from the same customer list as lookUpCustomer.
        /// </summary>
        public void GetCustomerSubContact()
        {
            LookUpEdits.FillLookUpCustomer(lookUpSubcontractor);
            lookUpSubcontractor.EditValue = -1;
        }
        #endregion

        #region[Events]

        /// <summary>
        /// The `as` cast yields null if no open form is named FrmMain or it is of another type.
        /// Setting MdiParent to null leaves the new form as a top-level window.
        /// </summary>
        private void btnAddNewCompanyCustomer_Click(object sender, EventArgs e)
        {
            FrmAddCustomer frmAddCustomer = new FrmAddCustomer(0, this, false) { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
            frmAddCustomer.Show();
        }

        private void btnAddNewItinerary_Click(object sender, EventArgs e)
        {
            FrmItinerary frm = new FrmItinerary() { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
            frm.Show();
        }

        private void btnAddNewDriver_Click(object sender, EventArgs e)
        {
            FrmVehicleDriver frm = new FrmVehicleDriver() { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
            frm.Show();
        }

        private void btnAddNewVehicle_Click(object sender, EventArgs e)
        {
            FrmVehicle frm = new FrmVehicle(0) { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
            frm.Show();
        }

        /// <summary>
        /// Opens the same FrmAddCustomer, with the same arguments as the company customer button.
        /// </summary>
        private void btnAddNewContractorCustomer_Click(object sender, EventArgs e)
        {
            FrmAddCustomer frmAddCustomer = new FrmAddCustomer(0, this, false) { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
            frmAddCustomer.Show();
        }

        /// <summary>
        /// Only enablement changes here; GetFilter decides whether to add the date range by reading
        /// Checked, not Enabled.
        /// </summary>
        private void checkTransactionDate_CheckedChanged(object sender, EventArgs e)
        {
            if (checkTransactionDate.Checked)
            {
                dateStartTransactionDate.Enabled = true;
                dateFinishTransanctionDate.Enabled = true;
            }
            else
            {
                dateStartTransactionDate.Enabled = false;
                dateFinishTransanctionDate.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the two time boxes; GetFilter does not read their values.
        /// </summary>
        private void checkTransactionTime_CheckedChanged(object sender, EventArgs e)
        {
            if (checkTransactionTime.Checked)
            {
                txtStartTransactionTime.Enabled = true;
                txtFinishTransactionTime.Enabled = true;
            }
            else
            {
                txtStartTransactionTime.Enabled = false;
                txtFinishTransactionTime.Enabled = false;
            }

        }

        /// <summary>
        /// Wired to the "Sorgula" button, so this applies the current criteria to the grid.
        /// </summary>
        private void btnGetEmployeeDebit_Click(object sender, EventArgs e)
        {
            GetFilter();
        }

        /// <summary>
        /// Passing 0 opens FrmTourAdd for a new tour; the edit path passes the focused TourID
        /// instead.
        /// </summary>
        private void btnAddNewTur_Click(object sender, EventArgs e)
        {
            FrmTourAdd frmTourAdd = new FrmTourAdd(0) { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
            frmTourAdd.Show();
        }

        private void barButtonItemAddNewTour_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmTourAdd frmTourAdd = new FrmTourAdd(0) { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
            frmTourAdd.Show();
        }

        /// <summary>
        /// GetFocusedDataRow returns null when no row is focused, for example on an empty grid. The
        /// ID is read from the hidden TourID column.
        /// </summary>
        private void barButtonItemUpdateTour_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewTour.GetFocusedDataRow() == null) MessageBox.Show("Güncelleme yapmak istiyorsanız tablodan ilgili kaydı seçmeniz gerekmektedir.");
            else
            {
                int vehicleTourID = Utility.ToInt32(gridViewTour.GetFocusedRowCellValue(gridColumnTourID));

                FrmTourAdd frmTourAdd = new FrmTourAdd(vehicleTourID) { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
                frmTourAdd.Show();
            }
        }

        /// <summary>
        /// Confirmation is asked before the selection is checked. Flag 1 marks the tour deleted. A
        /// result of 0 affected rows is reported as "the tour still has students". GetFillData then
        /// resets the filter to non-deleted rows, so the deleted tour drops out of view.
        /// </summary>
        private void barButtonItemDeleteTour_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                if (gridViewTour.GetFocusedDataRow() == null) MessageBox.Show("Güncelleme yapmak istiyorsanız tablodan ilgili kayıdı seçmeniz gerekmektedir.");
                else
                {
                    int vehicleTourID = Utility.ToInt32(gridViewTour.GetFocusedRowCellValue(gridColumnTourID));
                    int affectedRows = UtilityManager.SetUtilityManager.DeleteVehicleTour(vehicleTourID, 1, Session.AccessKey);
                    if (affectedRows != 0)
                    {
                        GetFillData();
                        MessageBox.Show("Silme işlemi gerçekleştirildi.");
                    }
                    else MessageBox.Show("Seçtiğiniz tura daha önce öğrenci eklenmiş. Turu silmek istiyorsanız ilk önce turdaki öğrencileri çıkarmanız gerekmektedir.");
                }

            }
        }

        /// <summary>
        /// Flag 0 clears the deleted mark. Deleted tours are visible only after a query with
        /// "Silinen Kayıtları Getir" checked. Unlike delete, the returned row count is not
        /// inspected, so the success message appears whatever the result.
        /// </summary>
        private void barButtonItemUndoTour_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show("Seçili Satırı Geri Almak İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                if (gridViewTour.GetFocusedDataRow() == null) MessageBox.Show("Güncelleme yapmak istiyorsanız tablodan ilgili kayıdı seçmeniz gerekmektedir.");
                else
                {
                    int vehicleTourID = Utility.ToInt32(gridViewTour.GetFocusedRowCellValue(gridColumnTourID));
                    UtilityManager.SetUtilityManager.DeleteVehicleTour(vehicleTourID, 0 /*false*/, Session.AccessKey);
                    GetFillData();
                    MessageBox.Show("Geri Alma işlemi gerçekleştirildi");
                }
            }
        }

        private void btnTourPerson_Click(object sender, EventArgs e)
        {
            FrmTourStudentList frmTourStudentList = new FrmTourStudentList() { MdiParent = Application.OpenForms["FrmMain"] as FrmMain };
            frmTourStudentList.Show();
        }

        private void gridViewTour_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {


        }

        #region Temizle
        /// <summary>
        /// Utility.ClearForm runs first; the lookups and dates are then reset to the same defaults
        /// as the constructor. The grid filter stays as it is until GetFilter runs again.
        /// </summary>
        private void Clear()
        {
            Utility.ClearForm(this, false);
            lookUpItinerary.EditValue = -1;
            lookUpDriver.EditValue = -1;
            lookUpVehicle.EditValue = -1;
            lookUpCustomer.EditValue = -1;
            lookUpSubcontractor.EditValue = -1;
            dateFinishTransanctionDate.DateTime = DateTime.Now;
            dateStartTransactionDate.DateTime = DateTime.Now;
        }
        #endregion


        #endregion

        private void btnClear_Click(object sender, EventArgs e)
        {
            Clear();
        }

        /// <summary>
        /// Runs GetFilter on every key press in the tour name box; the typed text is not part of
        /// the filter string.
        /// </summary>
        private void txtTourName_KeyPress(object sender, KeyPressEventArgs e)
        {
            GetFilter();
        }

        /// <summary>
        /// Reloads from the business layer and resets the grid filter to non-deleted rows.
        /// </summary>
        private void barButtonItemRenewList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetFillData();
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {

        }
    }
}
