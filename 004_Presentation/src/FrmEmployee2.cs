/*
 * Drives a single WinForms screen for listing, adding, editing and soft-deleting employee records,
 * along with their address, job-start movement, salary history and photo. A left-hand grid lists
 * the employees that are not deleted; moving its focus loads the chosen record into the tabbed
 * editors. The Add and Update buttons unlock the editors and set the shared save flag. SetEmployee
 * then reads the flag to decide whether to build a new record or overwrite the focused one, and
 * sends the whole object graph to the business layer. The rowFocused flag mutes focus events while
 * the grid is being rebound.
 */
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Model;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Presentation
{
	/// <summary>
	/// An employee maintenance form built from DevExpress editors. Several handlers share the
	/// employeeID, save, rowFocused and picturePath fields, so the order in which the buttons are
	/// used decides which record a save touches.
	/// </summary>
	public class FrmEmployee2 : Form
	{
        /// <summary>
        /// Holds the ID passed to the constructor. btnUpdate_Click later overwrites it with the
        /// focused grid row's ID; SetEmployee reads the grid directly instead.
        /// </summary>
        private int employeeID;
		/// <summary>
		/// True in add mode (set by btnAdd_Click) and false in update mode (set by
		/// btnUpdate_Click). SetEmployee and the focus handler branch on it, and no other handler
		/// resets it.
		/// </summary>
		private bool save = false;
		/// <summary>
		/// Gate for gridViewEmployee_FocusedRowChanged: GetFillGridEmployee sets it false while it
		/// replaces the grid source and true afterwards, so rebinding does not load a record
		/// halfway through.
		/// </summary>
		private bool rowFocused = false;
        /// <summary>
        /// Full path of the last image chosen in ChoicePicture. AddPicture passes it on as the
        /// upload source, so it stays empty until the user has picked a file.
        /// </summary>
        private string picturePath = "";

		#region forms
		/// <summary>
		/// Public form references that start out null; nothing in this class assigns or opens them.
		/// </summary>
		public FrmAddEmployeeDebit FrmAddEmployeeDebit = null;
		public FrmAddEmployeeMovement FrmAddEmployeeMovement = null;
		public FrmAddEmployeeOverTime FrmAddEmployeeOverTime = null;
		public FrmAddEmployeePermit FrmAddEmployeePermit = null;
		public FrmAddEmployeeShifts FrmAddEmployeeShifts = null;
		public FrmAddEmployeeSalary FrmAddSalary = null;
		public FrmListEmployeeDebit FrmListEmployeeDebit = null;
		public FrmListEmployeeMovement FrmListEmployeeMovement = null;
		public FrmListEmployeeOverTime FrmListEmployeeOverTime = null;
		public FrmListEmployeePermit FrmListEmployeePermit = null;
		public FrmListEmployeeSalary FrmListEmployeeSalary = null;
		public FrmListEmployeeShifts FrmListEmployeeShifts = null;
		public FrmTour FrmTour = null;
		public FrmTourAdd FrmTourAdd = null;
		#endregion

		#region controls
		private DevExpress.XtraTab.XtraTabControl xtraTabControlEmployee;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageGeneralEmployeeInformation;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageEducation1;
		private DevExpress.XtraEditors.SimpleButton btnUserPictureAddEdit;
		private DevExpress.XtraEditors.TextEdit txtPersonelCardNo;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit txtPrivateCode;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit txtEmployeeSurname;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit txtEmployeeName;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.SimpleButton btnForward;
		private DevExpress.XtraEditors.TextEdit txtDegree;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.TextEdit txtInsuranceNo;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.TextEdit txtTaxNo;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.TextEdit txtRegistrationNumber;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.TextEdit txtLicences;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LookUpEdit lookUpEmloyeeGroup;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageEducation2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPagePersonelInformation;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageContact;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageSalary;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageJobStart;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageDetail;
		private DevExpress.XtraEditors.LabelControl labelStatement;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.DateEdit dateRecordDate;
		private DevExpress.XtraEditors.LookUpEdit lookUpEducationStatus;
		private System.Windows.Forms.Label label3;
		private DevExpress.XtraEditors.SimpleButton btnBackEducation1;
		private DevExpress.XtraEditors.SimpleButton btnForwardEducation1;
		private DevExpress.XtraEditors.MemoEdit txtEducationInformation;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.MemoEdit txtAreasOfExpertise;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.SimpleButton btnBackEducation2;
		private DevExpress.XtraEditors.SimpleButton btnForwardEducation2;
		private DevExpress.XtraEditors.MemoEdit txtCertificates;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.MemoEdit txtForeignKey;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.SimpleButton btnBackPersonel;
		private DevExpress.XtraEditors.SimpleButton btnForwardPersonel;
		private DevExpress.XtraEditors.MemoEdit txtSiblingInformation;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.TextEdit txtShoesSize;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.TextEdit txtClothingSize;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.TextEdit txtFathersName;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.TextEdit txtMothersName;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.LookUpEdit lookUpBloodGroup;
		private System.Windows.Forms.Label label6;
		private DevExpress.XtraEditors.LookUpEdit lookUpMaritalStatus;
		private System.Windows.Forms.Label label5;
		private DevExpress.XtraEditors.LookUpEdit lookUpGender;
		private System.Windows.Forms.Label label4;
		private DevExpress.XtraEditors.TextEdit txtIdentificationNo;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.MemoEdit txtAdresses;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.TextEdit txtZone;
		private DevExpress.XtraEditors.LabelControl labelControl28;
		private DevExpress.XtraEditors.TextEdit txtWebSite;
		private DevExpress.XtraEditors.LabelControl labelControl27;
		private DevExpress.XtraEditors.TextEdit txtEmail;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		private DevExpress.XtraEditors.TextEdit txtGsm;
		private DevExpress.XtraEditors.LabelControl labelControl25;
		private DevExpress.XtraEditors.TextEdit txtTel1;
		private DevExpress.XtraEditors.LabelControl labelControl23;
		private DevExpress.XtraEditors.SimpleButton btnBackContact;
		private DevExpress.XtraEditors.SimpleButton btnForwardContact;
		/// <summary>
		/// The pay day and daily working hours editors are NumericUpDown controls, so code reads
		/// their Value rather than Text. The designer sets both to 8 at startup.
		/// </summary>
		private System.Windows.Forms.NumericUpDown txtPayday;
		private DevExpress.XtraEditors.LabelControl labelControl34;
		private DevExpress.XtraEditors.TextEdit txtHourlySalary;
		private DevExpress.XtraEditors.LabelControl labelControl33;
		private System.Windows.Forms.NumericUpDown txtDailyWorkingHours;
		private DevExpress.XtraEditors.LabelControl labelControl32;
		private DevExpress.XtraEditors.TextEdit txtDailySalary;
		private DevExpress.XtraEditors.LabelControl labelControl31;
		private DevExpress.XtraEditors.TextEdit txtMonthlySalary;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.SimpleButton btnBackSalary;
		private DevExpress.XtraEditors.SimpleButton btnForwardSalary;
		private DevExpress.XtraEditors.CheckEdit checkAutomaticSalaryAssignment;
		/// <summary>
		/// Sits inside panelStartWork, which is shown only in add mode. In update mode its Checked
		/// state still comes from the stored movement and still decides whether SetEmployee edits
		/// that movement.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit checkAfterSavingEmployeStartJob;
		private DevExpress.XtraEditors.TextEdit textStartJobHour;
		private DevExpress.XtraEditors.LabelControl labelControl36;
		private DevExpress.XtraEditors.LabelControl labelControl35;
		private DevExpress.XtraEditors.DateEdit dateStartJobDate;
		/// <summary>
		/// Its list comes either from GetEmployee (employees) or from
		/// lookUpWorkingBranch_EditValueChanged (users of the selected branch), whichever of the
		/// two ran last.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit lookUpPlasiyer;
		private System.Windows.Forms.Label label8;
		private DevExpress.XtraEditors.LookUpEdit lookUpWorkingBranch;
		private System.Windows.Forms.Label label7;
		private DevExpress.XtraEditors.MemoEdit txtDetail;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnUpdate;
		private DevExpress.XtraEditors.SimpleButton btnAddNewPersonelGroup;
		private DevExpress.XtraEditors.SimpleButton btnAddNewDepartment;
		private DevExpress.XtraEditors.SimpleButton btnBackWork;
		private DevExpress.XtraEditors.SimpleButton btnForwardWork;
		private DevExpress.XtraEditors.LookUpEdit lookUpDepartment;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraGrid.GridControl gridControlEmployeeSalary;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMonthlySalary;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalaryID;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnReceivable;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnDebt;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionDate;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionTypeEntityID;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsActive;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetail;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDeleted;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchID;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchName;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserID;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserName;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionTime;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeID;
		private DevExpress.XtraBars.Ribbon.RadialMenu radialMenuEmployee;
		private DevExpress.XtraBars.BarButtonItem barButtonItemEmployee;
		private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteEmployee;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.PanelControl panelControlEmployee;
		private DevExpress.XtraGrid.GridControl gridControlEmployee;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmployee;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeID;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurname;
		private DevExpress.XtraEditors.SimpleButton btnClear;
		/// <summary>
		/// Holds the job-start checkbox, date and time. It is hidden by default, shown by
		/// btnAdd_Click and hidden again by btnUpdate_Click.
		/// </summary>
		private System.Windows.Forms.Panel panelStartWork;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeBranchID;
		private DevExpress.XtraEditors.SimpleButton btnSavePicture;
		private System.Windows.Forms.OpenFileDialog openFileDialogEmployee;
		private DevExpress.XtraEditors.SimpleButton btnDeletePicture;
		private System.Windows.Forms.PictureBox pictureBox1;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.SimpleButton btnRefreshList;
		private System.ComponentModel.IContainer components = null;
		#endregion

		/// <summary>
		/// Builds the form and fills the lookups before any EditValue is assigned, so the stored
		/// IDs can match items. When employeeID is positive it then copies that employee into the
		/// editors; otherwise it defaults branch, user and record date. Finally it locks the
		/// editors and loads the employee grid.
		/// </summary>
		public FrmEmployee2(int employeeID)
		{
			// Day count used to derive the daily wage from the monthly salary; the hourly formula
			// below writes the same 30 as a literal.
			int br = 30;
			InitializeComponent();
			// Design.MyControls applies the shared form and grid styling; the grid views are
			// styled after the lookups are filled.
			Design.MyControls.SetForm(this);
            this.employeeID = employeeID;
            // FillLookUpEdits runs first so the lookup lists exist before the employee's IDs are
            // assigned to them further down.
            this.FillLookUpEdits();
            // Refills lookUpPlasiyer with employees after FillLookUpEdits has set the branch,
            // whose change handler may already have filled it with branch users.
            this.GetEmployee();
            Design.MyControls.SetGridView(this.gridViewEmployee);
            Design.MyControls.SetGridView(this.gridViewMonthlySalary);

			// A zero or negative ID means a blank form for a new record and skips the load.
			if (employeeID > 0)
			{
				// Loaded straight from the model by ID. None of the property reads below check for
				// a null result.
				Model.Employee employee = Model.Employee.GetEmployee(employeeID);

				this.txtEmployeeName.Text = employee.Name;
				this.txtEmployeeSurname.Text = employee.SurName;
				this.txtPrivateCode.Text = employee.EmployeeCode;
				this.txtPersonelCardNo.Text = employee.EmployeeCardNumber;
                this.dateRecordDate.DateTime = Design.Utility.ToDateTime(employee.CreatedDate);
				this.txtLicences.Text = employee.DriverLicence;
				this.txtRegistrationNumber.Text = employee.RegistrationNumber;
				this.txtInsuranceNo.Text = employee.InsuranceNumber;
				this.txtDegree.Text = employee.Title;
				this.txtAreasOfExpertise.Text = employee.AreasOfExpertise;
				this.txtEducationInformation.Text = employee.EducationInfo;
				this.txtForeignKey.Text = employee.ForeignLanguage;
				this.txtSiblingInformation.Text = employee.BrothersAndSisters;
				this.txtMothersName.Text = employee.MothersName;
				this.txtFathersName.Text = employee.FathersName;
				this.txtShoesSize.Text = employee.ShoeSize;
				this.txtClothingSize.Text = employee.ClothingBody;
				this.txtWebSite.Text = employee.WebSite;
                this.GetFillPicture();

				// Daily and hourly wages are not stored; they are derived here from the monthly
				// salary and the daily working hours.
				this.txtMonthlySalary.Text = employee.MonhlySalary.ToString();
				txtDailyWorkingHours.Text = employee.DailyWorkingHours.ToString();
				// A missing or zero monthly salary shows 0 for both derived wages without
				// dividing.
				if (employee.MonhlySalary == null || employee.MonhlySalary == 0)
				{
					this.txtDailySalary.Text = "0";
					this.txtHourlySalary.Text = "0";
				}
				else
				{
					// Daily wage is monthly / 30; for example, a monthly salary of 6000 gives 200.
					this.txtDailySalary.Text = (employee.MonhlySalary / br).ToString();
					// Hourly wage is monthly / (30 × daily hours); for example, 6000 with 8 hours
					// gives 6000 / 240 = 25. When the hours read 0, the ternary shows "0" and the
					// division does not run.
					this.txtHourlySalary.Text = Design.Utility.ToInt32(this.txtDailyWorkingHours.Value) == 0 ? "0" : (employee.MonhlySalary / (30 * Design.Utility.ToInt32(this.txtDailyWorkingHours.Value))).ToString();
				}
				// The stored payment day goes through Design.Utility.ToInt32 before it is assigned
				// to the NumericUpDown's decimal Value.
				this.txtPayday.Value = Design.Utility.ToInt32(employee.PaymentDay);
				this.txtDetail.Text = employee.Detail;
				this.txtCertificates.Text = employee.Certificates;
				this.checkAutomaticSalaryAssignment.Checked = Design.Utility.ToBoolean(employee.AutoSalary);
                this.lookUpDepartment.EditValue = employee.DepartmentID;
                this.lookUpEmloyeeGroup.EditValue = employee.EmployeeGroupID;
                this.lookUpEducationStatus.EditValue = employee.EducationStatusEntityID;
                this.lookUpGender.EditValue = employee.GenderEntityID;
                this.lookUpMaritalStatus.EditValue = employee.MartialStatusEntityID;
                this.lookUpBloodGroup.EditValue = employee.BloudGroupEntityID;
                this.lookUpWorkingBranch.EditValue = employee.BranchID;
                this.lookUpPlasiyer.EditValue = employee.RelatedUserID;
				
                // The navigation property is only tested for null here; the address itself is
                // reloaded by employee.AddressID.
                if (employee.Address != null)
                {
                    Model.Address address = Model.Address.GetAddress(employee.AddressID);
                    this.txtTaxNo.Text = address.TaxNumber;
                    this.txtIdentificationNo.Text = address.TcNo;
                    this.txtTel1.Text = address.Tel;
                    this.txtGsm.Text = address.Gsm;
                    this.txtEmail.Text = address.Email;
                    this.txtZone.Text = address.RegionCode;
                    this.txtAdresses.Text = address.Address1;
                }
				// Looks for this employee's first movement of type PersonelPozisyonu, which stands
				// for the job start. When one exists, the checkbox, date and time reflect it.
				Model.EmployeeMovement movement = Model.EmployeeMovement.GetEmployeeMovement().Where(u => u.EmployeeID == employee.EmployeeID && u.MovementTypeEntityID == Design.Utility.ToInt32(Model.EnumEntity.PersonelPozisyonu)).FirstOrDefault();
				if (movement != null)
				{
                    checkAfterSavingEmployeStartJob.Checked = true;
					this.dateStartJobDate.DateTime = Design.Utility.ToDateTime(movement.TransactionDate);
                    this.textStartJobHour.Text = movement.TransactionTime.ToString();
				}				
			}
			else
			{
                // In add mode the branch and related-user lookups start at the logged-in user's
                // own branch and ID from Business.CompanyInformation.
                this.lookUpWorkingBranch.EditValue = Business.CompanyInformation.User.BranchID;
                this.lookUpPlasiyer.EditValue = Business.CompanyInformation.User.UserID;
                this.dateRecordDate.DateTime = DateTime.Now;
			}

            // All editors are locked until Add or Update is pressed; btnSave_Click and
            // btnCancel_Click lock them again.
            Design.Utility.SetEnableForm(this, false);
            // Loads the grid last. rowFocused stays false while the source is set, so the initial
            // focus does not overwrite the fields loaded above.
            this.GetFillGridEmployee();
		}
        /// <summary>
        /// Fills lookUpPlasiyer with the employee list through Design.LookUpEdits.
        /// </summary>
        public void GetEmployee()
        {
            Design.LookUpEdits.FillLookUpEmployee(this.lookUpPlasiyer);
        }

        /// <summary>
        /// Fills every code-list lookup and sets each one to -1, which the save path reads as no
        /// selection (ItemIndex -1).
        /// </summary>
        private void FillLookUpEdits()
		{
			// The branch lookup is filled and defaulted to the session user's branch; assigning it
			// raises lookUpWorkingBranch_EditValueChanged, which refills the related-user list for
			// that branch.
			Design.LookUpEdits.FillLookUpBranch(this.lookUpWorkingBranch);
			this.lookUpWorkingBranch.EditValue = Business.CompanyInformation.User.BranchID;

			Design.LookUpEdits.FillLookUpEducationStatus(this.lookUpEducationStatus);
			Design.LookUpEdits.FillLookUpGenderStatus(this.lookUpGender);
			Design.LookUpEdits.FillLookUpMartialStatus(this.lookUpMaritalStatus);
			Design.LookUpEdits.FillLookUpBloodGroup(this.lookUpBloodGroup);

			// -1 matches no item, so each of these lookups starts out empty.
			this.lookUpEducationStatus.EditValue = -1;
			this.lookUpGender.EditValue = -1;
			this.lookUpMaritalStatus.EditValue = -1;
			this.lookUpBloodGroup.EditValue = -1;
            // Department and employee-group lookups are filled by their own public methods, which
            // can be called again to refresh just those lists.
            this.GetFillDepartment();
            this.GetFillPersonelGroup();
		}
        /// <summary>
        /// Rebuilds the employee grid from the model: records not marked deleted, sorted by name
        /// and then surname. They are copied into a DataTable whose column names ("ID", "Name",
        /// "Surname", "BranchID") match the grid columns' FieldNames.
        /// </summary>
        private void GetFillGridEmployee()
        {
            // Focus events are muted while the data source changes and re-enabled only after
            // binding.
            rowFocused = false;
            // The query is enumerated once, in the foreach below. Each item carries only the four
            // fields the grid shows or filters on.
            var i = Model.Employee.GetEmployee().Where(e => e.IsDeleted == false).OrderBy(e => e.Name).ThenBy(e => e.SurName).Select(e => new { e.EmployeeID, e.Name, e.SurName, e.BranchID });

            // The "ID" column is the key that every other handler reads back through
            // GetFocusedRowCellValue("ID").
            DataTable table = new DataTable();
            table.Columns.Add("ID", typeof(int));
            table.Columns.Add("BranchID", typeof(int));
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Surname", typeof(string));
           foreach (var item in i)
            {
                DataRow dr = table.NewRow();
                dr["ID"] = item.EmployeeID;
                dr["Name"] = item.Name;
                dr["Surname"] = item.SurName;
                dr["BranchID"] = item.BranchID;
                table.Rows.Add(dr);
            }
            // Assigning a new source can move the focused row; with rowFocused false, that move
            // does not load a record.
            gridControlEmployee.DataSource = table;
            // From here on, focus changes load the chosen employee into the editors.
            rowFocused = true;
        }
		/// <summary>
		/// Copies the editors into an Employee object (a new one when save is true, otherwise the
		/// record of the focused grid row), attaches an address and, where it applies, a job-start
		/// movement. It then persists everything with one SetUtilityManager.SetEmployee call. The
		/// return value is a message for the caller to show, never an exception.
		/// </summary>
		private string SetEmployee()
		{
            try
            {
                // A wait cursor is shown during the database work; the finally block restores it
                // on every exit path, including the early return.
                Cursor.Current = Cursors.WaitCursor;

                Model.Employee employee = new Model.Employee();
                Model.Address address = new Address();

                // In update mode the focused row's stored record is loaded, so fields this method
                // leaves alone keep their stored values.
                if (!save)
                    employee = Model.Employee.GetEmployee(Design.Utility.ToInt32(this.gridViewEmployee.GetFocusedRowCellValue("ID")));

                employee.AreasOfExpertise = this.txtAreasOfExpertise.Text;
                employee.AutoSalary = this.checkAutomaticSalaryAssignment.Checked;
                // A lookup is copied only when an item is selected. With ItemIndex -1, an update
                // keeps the stored value and a new record keeps the model's default.
                if (!(this.lookUpBloodGroup.ItemIndex == -1))
                    employee.BloudGroupEntityID = Design.Utility.ToInt32(this.lookUpBloodGroup.EditValue);
                // Branch and user always come from the logged-in session, not from
                // lookUpWorkingBranch.
                employee.BranchID = Business.CompanyInformation.User.BranchID;
                employee.BrothersAndSisters = this.txtSiblingInformation.Text;
                employee.Certificates = this.txtCertificates.Text;
                employee.ClothingBody = this.txtClothingSize.Text;
                employee.DailyWorkingHours = Design.Utility.ToInt32(this.txtDailyWorkingHours.Value);
                if (!(this.lookUpDepartment.ItemIndex == -1))
                    employee.DepartmentID = Design.Utility.ToInt32(this.lookUpDepartment.EditValue);
                employee.Detail = this.txtDetail.Text;
                employee.DriverLicence = this.txtLicences.Text;
                employee.EducationInfo = this.txtEducationInformation.Text;
                if (!(this.lookUpEducationStatus.ItemIndex == -1))
                    employee.EducationStatusEntityID = Design.Utility.ToInt32(this.lookUpEducationStatus.EditValue);
                employee.EmployeeCardNumber = this.txtPersonelCardNo.Text;
                employee.EmployeeCode = this.txtPrivateCode.Text;
                if (!(this.lookUpEmloyeeGroup.ItemIndex == -1))
                    employee.EmployeeGroupID = Design.Utility.ToInt32(this.lookUpEmloyeeGroup.EditValue);
                // An ID of 0 marks a new record for the business layer; otherwise the focused
                // row's ID is kept.
                if (save)
                    employee.EmployeeID = 0;
                else
                    employee.EmployeeID = Design.Utility.ToInt32(this.gridViewEmployee.GetFocusedRowCellValue("ID"));
                employee.FathersName = this.txtFathersName.Text;
                employee.ForeignLanguage = this.txtForeignKey.Text;
                if (!(this.lookUpGender.ItemIndex == -1))
                    employee.GenderEntityID = Design.Utility.ToInt32(this.lookUpGender.EditValue);
                employee.Image = null;
                employee.InsuranceNumber = this.txtInsuranceNo.Text;
                employee.IsDeleted = false;
                if (!(this.lookUpMaritalStatus.ItemIndex == -1))
                    employee.MartialStatusEntityID = Design.Utility.ToInt32(this.lookUpMaritalStatus.EditValue);
                // The monthly salary is written only when the text is non-empty; an empty box
                // leaves the previous value in place on update.
                if (!Design.Utility.IsNullOrEmpty(this.txtMonthlySalary.Text))
                    employee.MonhlySalary = Design.Utility.ToInt32(this.txtMonthlySalary.Text);
                employee.MothersName = this.txtMothersName.Text;
                // This name check comes after many properties are already set, but the early
                // return happens before any save call, so nothing is written.
                if (Design.Utility.IsNullOrEmpty(this.txtEmployeeName.Text))
                    return "Kullanıcı Adını Mutlaka Girmelisiniz.";
                employee.Name = this.txtEmployeeName.Text;
                employee.PaymentDay = Design.Utility.ToInt32(this.txtPayday.Value);
                employee.RegistrationNumber = this.txtRegistrationNumber.Text;
                if (!(this.lookUpPlasiyer.ItemIndex == -1))
                    employee.RelatedUserID = Design.Utility.ToInt32(this.lookUpPlasiyer.EditValue);
                employee.ShoeSize = this.txtShoesSize.Text;
                employee.SurName = this.txtEmployeeSurname.Text;
                employee.Title = this.txtDegree.Text;
                // Like BranchID, the recording user is taken from the session.
                employee.UserID = Business.CompanyInformation.User.UserID;
                employee.WebSite = this.txtWebSite.Text;
                // The record date comes from the editor as it stands, so on update the editor's
                // value replaces the stored creation date.
                employee.CreatedDate = dateRecordDate.DateTime;

                // An existing address is reused only in update mode and only when it has a
                // positive AddressID; otherwise the new Address keeps ID 0 and is created on save.
                if (!save && employee.Address != null && Design.Utility.ToInt32(employee.Address.AddressID) > 0)
                {
                    address = Model.Address.GetAddress(employee.Address.AddressID);
                }
                else
                {
                    // Together with the new Address object created at the top, ID 0 makes the
                    // business layer insert a fresh address row.
                    address.AddressID = 0;
                }
                // Every address gets the fixed name "Adres" and the same name and surname as the
                // employee.
                address.AddressName = "Adres";
                address.Address1 = this.txtAdresses.Text;
                address.BranchID = Business.CompanyInformation.User.BranchID;
                address.Email = this.txtEmail.Text;
                address.Gsm = this.txtGsm.Text;
                address.Name = this.txtEmployeeName.Text;
                address.SurName = this.txtEmployeeSurname.Text;
                address.TaxNumber = this.txtTaxNo.Text;
                address.TcNo = this.txtIdentificationNo.Text;
                address.Tel = this.txtTel1.Text;
                address.UserID = Business.CompanyInformation.User.UserID;
                employee.Address = address;

                // A job-start movement is attached only when the checkbox is ticked. On update,
                // the first stored movement of type PersonelPozisyonu is edited when one exists,
                // and none is created when it does not.
                Model.EmployeeMovement storedMovement = save ? null : Model.EmployeeMovement.GetEmployeeMovement().Where(u => u.EmployeeID == employee.EmployeeID && u.MovementTypeEntityID == Design.Utility.ToInt32(Model.EnumEntity.PersonelPozisyonu)).FirstOrDefault();
                // In add mode a new movement is built. In update mode the stored one is edited,
                // and only when one exists.
                if (this.checkAfterSavingEmployeStartJob.Checked && (save || storedMovement != null))
                {
                    Model.EmployeeMovement employeeMovement = new Model.EmployeeMovement();
                    // For an update the loaded movement object is reused, so its ID and employee
                    // link are kept; a new one gets MovementID 0.
                    if (!save)
                    {
                        employeeMovement = storedMovement;
                    }
                    else
                        employeeMovement.MovementID = 0;
                    employeeMovement.BranchID = Business.CompanyInformation.User.BranchID;
                    employeeMovement.IsDeleted = false;
                    employeeMovement.MovementTypeEntityID = Design.Utility.ToInt32(Model.EnumEntity.PersonelPozisyonu);
                    employeeMovement.TransactionDate = this.dateStartJobDate.DateTime;
                    // The masked "90:00" text goes through Design.Utility.ToTimeSpan and is stored
                    // as that TimeSpan's string form.
                    employeeMovement.TransactionTime = Design.Utility.ToTimeSpan(this.textStartJobHour.Text).ToString();
                    employeeMovement.UserID = Business.CompanyInformation.User.UserID;
                    employee.EmployeeMovement = employeeMovement;
                }

                // One call persists the employee, address and any attached movement, and returns
                // only success or failure.
                bool success = Business.BusinessManager.UtilityManager.SetUtilityManager.SetEmployee(employee, false);
                if (success)
                {
                    // After a successful save the grid is reloaded and the editors are cleared, so
                    // the user sees the list again and not the record just saved.
                    this.GetFillGridEmployee();
                    if (save)
                        this.labelStatement.Text = "Durumu: Ekleme İşlemi Gerçekleştirildi";
                    else
                        this.labelStatement.Text = "Durumu: Güncelleme İşlemi Gerçekleştirildi";
                    this.Clear();
                    return "İşlem Gerçekleştirildi";
                }
                else
                    return "İşlem gerçekleştirilirken hata ile karşılaşıldı";
            }
            catch (Exception)
            {
                // Any exception ends in a generic message string and is not rethrown; the caller
                // only ever receives text.
                return "İşlem sırasında hata gerçekleşti";
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
		}
		/// <summary>
		/// Enters add mode: sets save, allows only Save and Cancel, unlocks the editors and shows
		/// the job-start panel. The focused row stays selected in the grid, but SetEmployee ignores
		/// it while save is true.
		/// </summary>
		private void btnAdd_Click(object sender, EventArgs e)
		{
			// Must be set before Save is pressed, because SetEmployee reads it to choose between
			// insert and update.
			save = true;
			this.btnAdd.Enabled = false;
			this.btnUpdate.Enabled = false;
			this.btnDelete.Enabled = false;
			this.btnSave.Enabled = true;
			this.btnCancel.Enabled = true;
			Design.Utility.SetEnableForm(this, true);
			this.gridViewEmployee.ClearSelection();
            // The job-start inputs appear only while adding, so a movement can be created only for
            // a new employee.
            this.panelStartWork.Visible = true;
            this.pictureBox1.Image = null;
            // There is no saved record yet to attach a picture to, so picture saving is turned off
            // until Save or Cancel turns it on again.
            this.btnSavePicture.Enabled = false;
            this.dateRecordDate.DateTime = System.DateTime.Now;
            dateStartJobDate.DateTime = System.DateTime.Now;
			this.labelStatement.Text = "Durumu: Ekleme Modundasınız";
		}
        /// <summary>
        /// Refills the department lookup and clears its selection; it is public, so other forms can
        /// call it after adding a department.
        /// </summary>
        public void GetFillDepartment()
        {
            Design.LookUpEdits.FillLookUpEmployeeDepartment(this.lookUpDepartment);
            // -1 leaves nothing selected, so SetEmployee skips the department unless the user
            // picks one.
            this.lookUpDepartment.EditValue = -1;
        }
        public void GetFillPersonelGroup()
        {
            Design.LookUpEdits.FillLookUpEmployeeGroup(this.lookUpEmloyeeGroup);
            this.lookUpEmloyeeGroup.EditValue = -1;
        }
		/// <summary>
		/// Opens the employee-group editor as a non-modal MDI child; the group lookup here is not
		/// refreshed when that form closes.
		/// </summary>
		private void btnAddNewPersonelGroup_Click(object sender, EventArgs e)
		{
			FrmAddEmployeeGroup frmAddEmployeeGroup = new FrmAddEmployeeGroup();
			// Looks up the open main form by name; when none is found, the cast yields null and
			// the child opens without an MDI parent.
			frmAddEmployeeGroup.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
			frmAddEmployeeGroup.Show();
		}
		private void btnAddNewDepartment_Click(object sender, EventArgs e)
		{
			FrmAddEmployeeDepartment frmAddEmployeeDepartment = new FrmAddEmployeeDepartment();
			frmAddEmployeeDepartment.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
			frmAddEmployeeDepartment.Show();
		}
		/// <summary>
		/// When the branch changes, the related-user lookup is refilled with that branch's users,
		/// replacing any list set earlier.
		/// </summary>
		private void lookUpWorkingBranch_EditValueChanged(object sender, EventArgs e)
		{
            Design.LookUpEdits.FillLookUpUser(this.lookUpPlasiyer, Design.Utility.ToInt32(this.lookUpWorkingBranch.EditValue));
        }
		/// <summary>
		/// Enters update mode for the focused grid row: unlocks the editors, hides the job-start
		/// panel and reloads the row's record into every editor. An empty catch swallows any
		/// failure, so the form stays in update mode even when loading fails.
		/// </summary>
		private void btnUpdate_Click(object sender, EventArgs e)
		{
			int br = 30;
			try
			{
				this.btnAdd.Enabled = false;
				this.btnUpdate.Enabled = false;
				this.btnDelete.Enabled = false;
				this.btnSave.Enabled = true;
				this.btnCancel.Enabled = true;
				this.save = false;
                // Editors are unlocked before the reload, unlike the constructor, which locks them
                // afterwards.
                Design.Utility.SetEnableForm(this, true);
                this.labelStatement.Text = "Durumu: Güncelleme Modundasınız";
                // The job-start panel is hidden while updating; changes to the stored movement
                // still go through the checkbox state loaded below.
                this.panelStartWork.Visible = false;
                this.btnSavePicture.Enabled=true;
				// Reads the "ID" field through its column object; this updates the shared
				// employeeID, which SetEmployee does not read.
				employeeID = Design.Utility.ToInt32(this.gridViewEmployee.GetFocusedRowCellValue(this.gridColumnEmployeeID));
				// A row with no ID, or no focused row, turns into 0 and skips the load, leaving
				// the editors as they were.
				if (employeeID > 0)
				{
					Model.Employee employee = Model.Employee.GetEmployee(employeeID);

					this.txtEmployeeName.Text = employee.Name;
					this.txtEmployeeSurname.Text = employee.SurName;
					this.txtPrivateCode.Text = employee.EmployeeCode;
					this.txtPersonelCardNo.Text = employee.EmployeeCardNumber;
                    this.dateRecordDate.DateTime = Design.Utility.ToDateTime(employee.CreatedDate);
					this.txtLicences.Text = employee.DriverLicence;
					this.txtRegistrationNumber.Text = employee.RegistrationNumber;
					this.txtInsuranceNo.Text = employee.InsuranceNumber;
					this.txtDegree.Text = employee.Title;
					this.txtAreasOfExpertise.Text = employee.AreasOfExpertise;
					this.txtEducationInformation.Text = employee.EducationInfo;
					this.txtForeignKey.Text = employee.ForeignLanguage;
					this.txtSiblingInformation.Text = employee.BrothersAndSisters;
					this.txtMothersName.Text = employee.MothersName;
                    this.GetFillPicture();
					this.txtFathersName.Text = employee.FathersName;
					this.txtShoesSize.Text = employee.ShoeSize;
					this.txtClothingSize.Text = employee.ClothingBody;
					this.txtWebSite.Text = employee.WebSite;

				    this.txtMonthlySalary.Text = employee.MonhlySalary.ToString();
				this.txtDailyWorkingHours.Text = employee.DailyWorkingHours.ToString();
				// Same derivation as in the constructor: for 6000 with 8 hours, daily 6000 / 30 =
				// 200 and hourly 6000 / 240 = 25, with a zero-hour guard on the hourly value.
				if (employee.MonhlySalary == null || employee.MonhlySalary == 0)
				{
					this.txtDailySalary.Text = "0";
					this.txtHourlySalary.Text = "0";
				}
				else
				{
					this.txtDailySalary.Text = (employee.MonhlySalary / br).ToString();
					this.txtHourlySalary.Text = Design.Utility.ToInt32(this.txtDailyWorkingHours.Value) == 0 ? "0" : (employee.MonhlySalary / (30 * Design.Utility.ToInt32(this.txtDailyWorkingHours.Value))).ToString();
				}
				this.txtPayday.Value = Design.Utility.ToInt32(employee.PaymentDay);
					this.txtDetail.Text = employee.Detail;
					this.txtCertificates.Text = employee.Certificates;
					this.checkAutomaticSalaryAssignment.Checked = Design.Utility.ToBoolean(employee.AutoSalary);
                    this.lookUpDepartment.EditValue = employee.DepartmentID;
                    this.lookUpEmloyeeGroup.EditValue = employee.EmployeeGroupID;
                    this.lookUpEducationStatus.EditValue = employee.EducationStatusEntityID;
                    this.lookUpGender.EditValue = employee.GenderEntityID;
                    this.lookUpMaritalStatus.EditValue = employee.MartialStatusEntityID;
                    this.lookUpBloodGroup.EditValue = employee.BloudGroupEntityID;
                    this.lookUpWorkingBranch.EditValue = employee.BranchID;
                    this.lookUpPlasiyer.EditValue = employee.RelatedUserID;
					
                    // The address is looked up by the navigation property's AddressID here,
                    // whereas the constructor and the focus handler use employee.AddressID.
                    if (employee.Address != null)
                    {
                        Model.Address address = Model.Address.GetAddress(employee.Address.AddressID);
                        this.txtTaxNo.Text = address.TaxNumber;
                        this.txtIdentificationNo.Text = address.TcNo;
                        this.txtTel1.Text = address.Tel;
                        this.txtGsm.Text = address.Gsm;
                        this.txtEmail.Text = address.Email;
                        this.txtZone.Text = address.RegionCode;
                        this.txtAdresses.Text = address.Address1;
                    }
					// When a job-start movement exists, the checkbox is ticked, so SetEmployee
					// will edit it on save.
					Model.EmployeeMovement movement = Model.EmployeeMovement.GetEmployeeMovement().Where(u => u.EmployeeID == employee.EmployeeID && u.MovementTypeEntityID == Design.Utility.ToInt32(Model.EnumEntity.PersonelPozisyonu)).FirstOrDefault();
					if (movement != null)
					{
                        checkAfterSavingEmployeStartJob.Checked = true;
						this.dateStartJobDate.DateTime = Design.Utility.ToDateTime(movement.TransactionDate);
                        this.textStartJobHour.Text = movement.TransactionTime.ToString();
					}
				}
			}
			catch (Exception)
			{
			}
		}
        /// <summary>
        /// Soft-deletes the focused employee after a Yes/No confirmation. It sets IsDeleted on the
        /// employee and on its linked movement and saves through the same business call used for
        /// inserts and updates.
        /// </summary>
        private void DeleteEmployee()
        {
            try
            {
                // Only a Yes answer continues; No closes the prompt and changes nothing.
                if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // With no focused row the ID turns into 0, and a null result from the lookup
                    // leads to the refresh-list message below.
                    int ID = Design.Utility.ToInt32(this.gridViewEmployee.GetFocusedRowCellValue("ID"));
                    Model.Employee data = Model.Employee.GetEmployee(ID);
                    if (data != null)
                    {
                        // The row is kept and only flagged, and GetFillGridEmployee leaves flagged
                        // employees out of the list.
                        data.IsDeleted = true;
                        // The linked movement is flagged as well, but only when the model supplies
                        // one.
                        if (data.EmployeeMovement != null)
                            data.EmployeeMovement.IsDeleted = true;
                        bool success = Business.BusinessManager.UtilityManager.SetUtilityManager.SetEmployee(data, false);
                        if (success)
                        {
                            this.GetFillGridEmployee();
                            MessageBox.Show("Silme işlemi gerçekleştirildi");
                        }
                        else
                            MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı.");
                    }
                    else
                        MessageBox.Show("Lütfen Listeyi Yenileyin");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Hata ile karşılaşıldı");
            }
        }
		/// <summary>
		/// The Delete button runs the same flow as DeleteEmployee.
		/// </summary>
		private void btnDelete_Click(object sender, EventArgs e)
		{
			DeleteEmployee();
		}
		/// <summary>
		/// These handlers give the tabs a fixed order: general, education 1, education 2, personal,
		/// contact, salary, job start, detail. Each Forward and Back button shows the next or
		/// previous page.
		/// </summary>
		private void btnForward_Click(object sender, EventArgs e)
		{
			this.xtraTabPageEducation1.Show();
		}
		private void btnForwardEducation1_Click(object sender, EventArgs e)
		{
			this.xtraTabPageEducation2.Show();
		}
		private void btnBackEducation1_Click(object sender, EventArgs e)
		{
			this.xtraTabPageGeneralEmployeeInformation.Show();
		}
		private void btnBackEducation2_Click(object sender, EventArgs e)
		{
			this.xtraTabPageEducation1.Show();
		}
		private void btnForwardEducation2_Click(object sender, EventArgs e)
		{
			this.xtraTabPagePersonelInformation.Show();
		}
		private void btnBackPersonel_Click(object sender, EventArgs e)
		{
			this.xtraTabPageEducation2.Show();
		}
		private void btnForwardPersonel_Click(object sender, EventArgs e)
		{
			this.xtraTabPageContact.Show();
		}
		private void btnBackContact_Click(object sender, EventArgs e)
		{
			this.xtraTabPagePersonelInformation.Show();
		}
		private void btnForwardContact_Click(object sender, EventArgs e)
		{
			this.xtraTabPageSalary.Show();
		}
		private void btnBackSalary_Click(object sender, EventArgs e)
		{
			this.xtraTabPageContact.Show();
		}
		private void btnForwardSalary_Click(object sender, EventArgs e)
		{
			this.xtraTabPageJobStart.Show();
		}
		private void btnBackWork_Click(object sender, EventArgs e)
		{
			this.xtraTabPageSalary.Show();
		}
		private void btnForwardWork_Click(object sender, EventArgs e)
		{
			this.xtraTabPageDetail.Show();
		}
		/// <summary>
		/// Saves after checking that the name is present. It then returns the buttons to browse
		/// mode and locks the editors whatever message SetEmployee returned, so a failed save also
		/// leaves edit mode.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
            try
            {
				// An empty name shows a warning and keeps the form in edit mode so the user can
				// fill it in.
				if (Design.Utility.IsNullOrEmpty(this.txtEmployeeName.Text))
                    MessageBox.Show("İşlemi gerçekleştirmek istiyorsanız personel adını mutlaka girmemiz gerekmektedir.");
                else
                {
                    // SetEmployee's result text is shown as it is; success or failure is only
                    // visible from that message.
                    MessageBox.Show(SetEmployee());
                    // Button state is reset after the message box closes; save is left as it was
                    // until Add or Update sets it again.
                    this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;
                    this.btnAdd.Enabled = true;
                    this.btnUpdate.Enabled = true;
                    this.btnDelete.Enabled = true;
                    this.btnSavePicture.Enabled = true;
                    Design.Utility.SetEnableForm(this, false);
                }
            }
            catch
			{
			}
		}
		/// <summary>
		/// Leaves edit mode without saving. Editor contents and the save flag stay as they are
		/// until the next row focus or the Add or Update button.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.btnSave.Enabled = false;
			this.btnCancel.Enabled = false;
			this.btnAdd.Enabled = true;
			this.btnUpdate.Enabled = true;
			this.btnDelete.Enabled = true;
            this.btnSavePicture.Enabled = true;
			Design.Utility.SetEnableForm(this, false);
		}
		/// <summary>
		/// The salary history loads lazily, only when the salary tab is opened.
		/// </summary>
		private void xtraTabControlEmployee_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// Other tab pages do nothing here.
			if (xtraTabControlEmployee.SelectedTabPage == xtraTabPageSalary)
			{
				try
				{
					// The business layer returns salary rows for every employee, keyed by the
					// session access key; the grid filters them by the focused employee below.
					DataTable table = Business.BusinessManager.UtilityManager.GetUtilityManager.GetDataEmployeeSalary(Business.Session.AccessKey).Tables[0];
					// When the table is empty the grid keeps its previous source and filter.
					if (table.Rows.Count > 0)
					{
						// The filter restricts the view to rows not flagged deleted that belong to
						// the focused employee; for a focused ID of 12 it reads
						// "[IsDeleted]='false' AND EmployeeID=12".
						this.gridViewMonthlySalary.ActiveFilterString = "[IsDeleted]='false' AND EmployeeID=" + Design.Utility.ToInt32(gridViewEmployee.GetFocusedRowCellValue("ID"));
						this.gridControlEmployeeSalary.DataSource = table;
					}
				}
				catch
				{
				}
			}
		}
		private void barButtonItemEmployee_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.GetFillGridEmployee();
		}
        /// <summary>
        /// Loads the newly focused employee into every editor. It first clears the form, then
        /// applies the same wage derivation as the other loaders. Missing or non-positive lookup
        /// IDs become -1, so they show empty.
        /// </summary>
        private void gridViewEmployee_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
			// Same 30-day divisor as the constructor and btnUpdate_Click.
			int br = 30;
			// Skipped while the grid is being rebound and for negative handles, such as the
			// new-item or group rows.
			if (rowFocused == true && gridViewEmployee.FocusedRowHandle>=0)
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // Clearing first means that fields the record leaves empty do not keep values
                    // from the previous employee.
                    Clear();
                    // A focused row with ID 0 triggers a grid reload; rowFocused is false during
                    // that rebind, so it does not re-enter this handler.
                    if (Design.Utility.ToInt32(this.gridViewEmployee.GetFocusedRowCellValue("ID")) == 0)
                        this.GetFillGridEmployee();
                    // The record is loaded by the focused row's ID after the possible reload, so a
                    // record missing from the model fails here and the catch shows an error.
                    Model.Employee employee = Model.Employee.GetEmployee(Design.Utility.ToInt32(this.gridViewEmployee.GetFocusedRowCellValue("ID")));

					this.txtEmployeeName.Text = employee.Name;
					this.txtEmployeeSurname.Text = employee.SurName;
					this.txtPrivateCode.Text = employee.EmployeeCode;
					this.txtPersonelCardNo.Text = employee.EmployeeCardNumber;
                    this.dateRecordDate.DateTime = Design.Utility.ToDateTime(employee.CreatedDate);
					this.txtLicences.Text = employee.DriverLicence;
					this.txtRegistrationNumber.Text = employee.RegistrationNumber;
					this.txtInsuranceNo.Text = employee.InsuranceNumber;
					this.txtDegree.Text = employee.Title;
					this.txtAreasOfExpertise.Text = employee.AreasOfExpertise;
					this.txtEducationInformation.Text = employee.EducationInfo;
					this.txtForeignKey.Text = employee.ForeignLanguage;
					this.txtSiblingInformation.Text = employee.BrothersAndSisters;
					this.txtMothersName.Text = employee.MothersName;
					this.txtFathersName.Text = employee.FathersName;
					this.txtShoesSize.Text = employee.ShoeSize;
					this.txtClothingSize.Text = employee.ClothingBody;
					this.txtWebSite.Text = employee.WebSite;

					this.txtMonthlySalary.Text = employee.MonhlySalary.ToString();
					txtDailyWorkingHours.Text = employee.DailyWorkingHours.ToString();
					if (employee.MonhlySalary == null || employee.MonhlySalary == 0)
					{
						this.txtDailySalary.Text = "0";
						this.txtHourlySalary.Text = "0";
					}
					else
					{
						this.txtDailySalary.Text = (employee.MonhlySalary / br).ToString();
						this.txtHourlySalary.Text = Design.Utility.ToInt32(this.txtDailyWorkingHours.Value) == 0 ? "0" : (employee.MonhlySalary / (30 * Design.Utility.ToInt32(this.txtDailyWorkingHours.Value))).ToString();
					}
					this.txtPayday.Value = Design.Utility.ToInt32(employee.PaymentDay);
					this.txtDetail.Text = employee.Detail;
					this.txtCertificates.Text = employee.Certificates;
					this.checkAutomaticSalaryAssignment.Checked = Design.Utility.ToBoolean(employee.AutoSalary);
					// Each ID is assigned only when it is positive; otherwise -1 leaves the lookup
					// empty. Department 5 selects item 5, while 0 or null shows blank.
					if (Design.Utility.ToInt32(employee.DepartmentID) > 0)
						this.lookUpDepartment.EditValue = employee.DepartmentID;
					else
						this.lookUpDepartment.EditValue = -1;
					if (Design.Utility.ToInt32(employee.EmployeeGroupID) > 0)
						this.lookUpEmloyeeGroup.EditValue = employee.EmployeeGroupID;
					else
						this.lookUpEmloyeeGroup.EditValue = -1;

					if (Design.Utility.ToInt32(employee.EducationStatusEntityID) > 0)
						this.lookUpEducationStatus.EditValue = employee.EducationStatusEntityID;
					else
						this.lookUpEducationStatus.EditValue = -1;
					if (Design.Utility.ToInt32(employee.GenderEntityID) > 0)
						this.lookUpGender.EditValue = employee.GenderEntityID;
					else
						this.lookUpGender.EditValue = -1;
					if (Design.Utility.ToInt32(employee.MartialStatusEntityID) > 0)
						this.lookUpMaritalStatus.EditValue = employee.MartialStatusEntityID;
					else
						this.lookUpMaritalStatus.EditValue = -1;
					if (Design.Utility.ToInt32(employee.BloudGroupEntityID) > 0)
						this.lookUpBloodGroup.EditValue = employee.BloudGroupEntityID;
					else
						this.lookUpBloodGroup.EditValue = -1;
					if (Design.Utility.ToInt32(employee.BranchID) > 0)
						this.lookUpWorkingBranch.EditValue = employee.BranchID;
					else
						this.lookUpWorkingBranch.EditValue = -1;
					if (Design.Utility.ToInt32(employee.RelatedUserID) > 0)
						this.lookUpPlasiyer.EditValue = employee.RelatedUserID;
					else
						this.lookUpPlasiyer.EditValue = -1;
                    // Unlike the other loaders, this path loads the address by ID even when the
                    // navigation property is null, and then tests the result for null.
                    Model.Address address = Model.Address.GetAddress(employee.AddressID);
                    if (address != null)
                    {
                        this.txtTaxNo.Text = address.TaxNumber;
                        this.txtIdentificationNo.Text = address.TcNo;
                        this.txtTel1.Text = address.Tel;
                        this.txtGsm.Text = address.Gsm;
                        this.txtEmail.Text = address.Email;
                        this.txtZone.Text = address.RegionCode;
                        this.txtAdresses.Text = address.Address1;
                    }
                    
					// In add mode the status label keeps the add-mode text while the user browses
					// other rows.
					if (save)
						this.labelStatement.Text = "Durumu: Ekleme Modundasınız";
					// When the salary tab is already open, its grid is refreshed for the new
					// employee here, since no page-change event fires.
					if (xtraTabControlEmployee.SelectedTabPage == xtraTabPageSalary)
					{
						DataTable table = Business.BusinessManager.UtilityManager.GetUtilityManager.GetDataEmployeeSalary(Business.Session.AccessKey).Tables[0];
						if (table.Rows.Count > 0)
						{
							this.gridViewMonthlySalary.ActiveFilterString = "[IsDeleted]='false' AND EmployeeID=" + Design.Utility.ToInt32(gridViewEmployee.GetFocusedRowCellValue("ID"));
							this.gridControlEmployeeSalary.DataSource = table;
						}
					}
                    // The picture is loaded last, keyed by the focused row's ID.
                    GetFillPicture();
                    
                }
                catch (Exception)
                {
                    MessageBox.Show("Hata meydana geldi");
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Empties the editors and restores the defaults: lookups at -1, the record date set to
        /// now, and branch and related user taken from the session.
        /// </summary>
        private void Clear()
        {
            // What Design.Utility.ClearForm resets is defined there; it runs again after the
            // defaults are set.
            Design.Utility.ClearForm(this, false);
            this.lookUpEducationStatus.EditValue = -1;
            this.lookUpGender.EditValue = -1;
            this.lookUpMaritalStatus.EditValue = -1;
            this.lookUpBloodGroup.EditValue = -1;
            this.lookUpDepartment.EditValue = -1;
            this.lookUpEmloyeeGroup.EditValue = -1;
            // A cleared form shows the current time as its record date, so a record added next is
            // stamped with it unless the user edits the date.
            dateRecordDate.DateTime = System.DateTime.Now;
            this.lookUpWorkingBranch.EditValue = Business.CompanyInformation.User.BranchID;
            this.lookUpPlasiyer.EditValue = Business.CompanyInformation.User.UserID;
            // Second pass of ClearForm, after the explicit defaults above.
            Design.Utility.ClearForm(this, false);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            Clear();
        }
        /// <summary>
        /// Runs the e-mail check when focus leaves the field.
        /// </summary>
        private void txtEmail_Leave(object sender, EventArgs e)
        {
            Design.Utility.IsEmail(this.txtEmail.Text);
        }
		/// <summary>
		/// Recomputes daily and hourly wages when the monthly salary changes, but only when both
		/// derived boxes already hold text; if either is empty the handler returns early. Parse
		/// errors and a zero hour count are swallowed by the empty catch, leaving the old values.
		/// </summary>
		private void txtMonthlySalary_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				// An empty daily or hourly box stops the update, so typing into a cleared form
				// does not fill these in.
				if (txtDailySalary.Text == "")
					return;
				if (txtHourlySalary.Text == "")
					return;
				// The daily wage uses floating-point division: 3100 / 30 shows as 103.333….
				txtDailySalary.Text = ((Convert.ToDouble(txtMonthlySalary.Text)) / 30).ToString();
				// The hourly wage uses integer division, so fractions are dropped: 3100 / (30 × 8)
				// = 3100 / 240 = 12.
				txtHourlySalary.Text = ((Convert.ToInt32(txtMonthlySalary.Text)) / (30 * Design.Utility.ToInt32(txtDailyWorkingHours.Value))).ToString();
			}
			catch (Exception)
			{
			}
		}
        /// <summary>
        /// Restricts keystrokes through Design.Utility.NumericAndLimited, which receives the
        /// maximum length; here it is 11.
        /// </summary>
        private void txtIdentificationNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Design.Utility.NumericAndLimited(this.txtIdentificationNo, 11, e);
        }
		private void txtRegistrationNumber_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Same digit-and-length filter, capped at 8 characters.
			Design.Utility.NumericAndLimited(this.txtRegistrationNumber, 8, e);
		}
		private void txtTaxNo_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Capped at 11 characters; the designer also gives this editor a numeric "f0" mask.
			Design.Utility.NumericAndLimited(this.txtTaxNo, 11, e);
		}
		private void txtInsuranceNo_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Capped at 13 characters, on top of the numeric "f0" mask.
			Design.Utility.NumericAndLimited(this.txtInsuranceNo, 13, e);
		}
		private void txtShoesSize_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Capped at 2 characters.
			Design.Utility.NumericAndLimited(this.txtShoesSize, 2, e);
		}
        /// <summary>
        /// Removes the focused employee's picture through the Picture helper; the file name is the
        /// row ID plus ".png".
        /// </summary>
        private void DeletePicture()
        {
            // A missing focused row makes GetFocusedRowCellValue return null, and ToString then
            // throws, since this method has no catch.
            Picture.DeletePicture(pictureBox1, "Employee", this.gridViewEmployee.GetFocusedRowCellValue("ID").ToString() + ".png");
        }
        /// <summary>
        /// Shows the focused employee's stored picture, named "&lt;ID&gt;.png" in the "Employee"
        /// folder. Any failure, such as having no focused row, is swallowed, and the cursor is
        /// reset either way.
        /// </summary>
        private void GetFillPicture()
        {
            try
            {
                // For an employee with ID 42, the helper is asked for "42.png" in the "Employee"
                // folder.
                Picture.GetFillPicture(pictureBox1, "Employee", this.gridViewEmployee.GetFocusedRowCellValue("ID").ToString() + ".png");
            }
            catch
            {
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Lets the user choose an image file, shows it scaled into the picture box and remembers
        /// its path for AddPicture. A cancelled dialog changes nothing, and load errors are
        /// swallowed.
        /// </summary>
        private void ChoicePicture()
        {
            try
            {
                openFileDialogEmployee.Title = "Kişiye ait Fotoğrafı Seçiniz";
                // The filter offers JPEG, GIF, PNG and TIFF files, one type per entry.
                openFileDialogEmployee.Filter = "Jpeg Dosyası (*.jpg)|*.jpg|Gif Dosyası (*.gif)|*.gif|Png Dosyası (*.png)|*.png|Tif Dosyası (*.tif)|*.tif";
                if (openFileDialogEmployee.ShowDialog() == DialogResult.OK)
                {
                    // The path is stored for AddPicture, which passes it to the upload helper
                    // together with the picture box.
                    picturePath = openFileDialogEmployee.FileName.ToString();
                    // The image is resampled to a fixed 500 × 500 bitmap, whatever its aspect
                    // ratio.
                    System.Drawing.Bitmap newImage = new System.Drawing.Bitmap(System.Drawing.Image.FromFile(picturePath), new System.Drawing.Size(500,500));
                    this.pictureBox1.Image = newImage;
                    this.labelStatement.Text = "Resim Seçildi.";
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Uploads the chosen picture for the focused employee as "&lt;ID&gt;.png", both to the
        /// server and locally, through Picture.AddPictureOnServerAndOnLocal. The status label
        /// reports success or failure.
        /// </summary>
        private void AddPicture()
        {
            // A picture needs an existing record; with no focused row only a warning is shown.
            if (this.gridViewEmployee.GetFocusedDataRow() == null)
                MessageBox.Show("Güncelleme yapmak istiyorsanız tablodan ilgili kayıdı seçmeniz gerekmektedir.");
            else
            {
                Cursor.Current = Cursors.WaitCursor;
                this.labelStatement.Text = "Resimler kaydediliyor..";
                // A true result refreshes the form and confirms the upload; false only changes the
                // status text.
                if (Picture.AddPictureOnServerAndOnLocal(this.pictureBox1, picturePath, "Employee", this.gridViewEmployee.GetFocusedRowCellValue("ID").ToString() + ".png"))
                {
                    this.Refresh();
                    MessageBox.Show("Resim Yükleme İşlemi gerçekleştirildi.");
                    this.labelStatement.Text = "Resim kaydedildi.";
                }
                else
                    this.labelStatement.Text = "Resim kaydedilirken hata meydana geldi.";
            }
            // The cursor is reset on both branches; an exception from the helper would skip this
            // line.
            Cursor.Current = Cursors.Default;
        }
        private void btnUserPictureAddEdit_Click(object sender, EventArgs e)
        {
            ChoicePicture();
        }
        /// <summary>
        /// Checks again for a focused row before AddPicture, which repeats the same check.
        /// </summary>
        private void btnSavePicture_Click(object sender, EventArgs e)
        {
            // GetFocusedDataRow is null when nothing is focused, so the save is refused with a
            // message.
            if (this.gridViewEmployee.GetFocusedDataRow() == null)
                MessageBox.Show("İşlem yapmak istiyorsanız tablodan ilgili kaydı seçmeniz gerekmektedir.");
            else
            {
                AddPicture();
            }
        }
        /// <summary>
        /// Deletes the focused employee's local picture file after confirmation, then clears the
        /// picture box. Any exception shows a generic error.
        /// </summary>
        private void btnDeletePicture_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gridViewEmployee.GetFocusedDataRow() == null)
                    MessageBox.Show("Güncelleme yapmak istiyorsanız tablodan ilgili kayıdı seçmeniz gerekmektedir.");
                else if (this.pictureBox1.Image != null)
                {
                    // The prompt appears only when a picture is displayed; with an empty box the
                    // click does nothing.
                    if (MessageBox.Show("Resmi gerçekten silmek istiyor musunuz?", "Emin misiniz?", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The local path is built as StartupPath\Pictures\Employee\<ID>.png.
                        // File.Delete does not throw when the file is missing, so the box is
                        // cleared even then.
                        System.IO.File.Delete(Application.StartupPath + "\\Pictures\\Employee\\" + this.gridViewEmployee.GetFocusedRowCellValue("ID").ToString() + ".png");
                        this.pictureBox1.Image = null;
                        // The select-picture button is made visible again so a new image can be
                        // chosen.
                        this.btnUserPictureAddEdit.Visible = true;
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Hata meydana geldi");
            }
        }
        /// <summary>
        /// Reloads the grid; the rebind does not reload the editors because rowFocused is false
        /// during it.
        /// </summary>
        private void btnRefreshList_Click(object sender, EventArgs e)
        {
            this.GetFillGridEmployee();
        }
        /// <summary>
        /// Recomputes both derived wages on each key press in the hours box, using integer
        /// division: 3100 / 30 = 103 and 3100 / (30 × 8) = 12. A non-numeric salary or zero hours
        /// throws, and the empty catch leaves the old values.
        /// </summary>
        private void txtDailyWorkingHours_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Unlike the monthly-salary handler, the daily wage here is integer-divided, so
                // 3100 gives 103 rather than 103.333….
                this.txtDailySalary.Text = (Convert.ToInt32(this.txtMonthlySalary.Text) / 30).ToString();
                // The hours come from the NumericUpDown's Value; when it is 0 the division throws
                // and is swallowed.
                this.txtHourlySalary.Text = (Convert.ToInt32(this.txtMonthlySalary.Text) / (30 * Design.Utility.ToInt32(this.txtDailyWorkingHours.Value))).ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the radial menu and bar manager,
        /// before the base Form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control, wires the event handlers listed above and sets the
        /// designer defaults: Save and Cancel disabled, the job-start panel hidden, both numeric
        /// boxes at 8 and the picture-delete button hidden. It must run before any other member
        /// touches a control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEmployee2));
            this.xtraTabControlEmployee = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageGeneralEmployeeInformation = new DevExpress.XtraTab.XtraTabPage();
            this.lookUpDepartment = new DevExpress.XtraEditors.LookUpEdit();
            this.btnAddNewPersonelGroup = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddNewDepartment = new DevExpress.XtraEditors.SimpleButton();
            this.btnForward = new DevExpress.XtraEditors.SimpleButton();
            this.txtDegree = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtInsuranceNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtRegistrationNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtLicences = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEmloyeeGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.xtraTabPageEducation1 = new DevExpress.XtraTab.XtraTabPage();
            this.btnBackEducation1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnForwardEducation1 = new DevExpress.XtraEditors.SimpleButton();
            this.txtEducationInformation = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtAreasOfExpertise = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEducationStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.xtraTabPageEducation2 = new DevExpress.XtraTab.XtraTabPage();
            this.btnBackEducation2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnForwardEducation2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtCertificates = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtForeignKey = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPagePersonelInformation = new DevExpress.XtraTab.XtraTabPage();
            this.btnBackPersonel = new DevExpress.XtraEditors.SimpleButton();
            this.btnForwardPersonel = new DevExpress.XtraEditors.SimpleButton();
            this.txtSiblingInformation = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtShoesSize = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtClothingSize = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtFathersName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtMothersName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpBloodGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lookUpMaritalStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lookUpGender = new DevExpress.XtraEditors.LookUpEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtIdentificationNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageContact = new DevExpress.XtraTab.XtraTabPage();
            this.btnBackContact = new DevExpress.XtraEditors.SimpleButton();
            this.btnForwardContact = new DevExpress.XtraEditors.SimpleButton();
            this.txtAdresses = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtZone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.txtWebSite = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtGsm = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.txtTel1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageSalary = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlEmployeeSalary = new DevExpress.XtraGrid.GridControl();
            this.gridViewMonthlySalary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSalaryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDebt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionTypeEntityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnBackSalary = new DevExpress.XtraEditors.SimpleButton();
            this.btnForwardSalary = new DevExpress.XtraEditors.SimpleButton();
            this.checkAutomaticSalaryAssignment = new DevExpress.XtraEditors.CheckEdit();
            this.txtPayday = new System.Windows.Forms.NumericUpDown();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.txtHourlySalary = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.txtDailyWorkingHours = new System.Windows.Forms.NumericUpDown();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.txtDailySalary = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.txtMonthlySalary = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageJobStart = new DevExpress.XtraTab.XtraTabPage();
            this.panelStartWork = new System.Windows.Forms.Panel();
            this.textStartJobHour = new DevExpress.XtraEditors.TextEdit();
            this.dateStartJobDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.checkAfterSavingEmployeStartJob = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.btnBackWork = new DevExpress.XtraEditors.SimpleButton();
            this.btnForwardWork = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpPlasiyer = new DevExpress.XtraEditors.LookUpEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lookUpWorkingBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.xtraTabPageDetail = new DevExpress.XtraTab.XtraTabPage();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnDeletePicture = new DevExpress.XtraEditors.SimpleButton();
            this.btnSavePicture = new DevExpress.XtraEditors.SimpleButton();
            this.labelStatement = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dateRecordDate = new DevExpress.XtraEditors.DateEdit();
            this.txtPersonelCardNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrivateCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmployeeSurname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmployeeName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnUserPictureAddEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.radialMenuEmployee = new DevExpress.XtraBars.Ribbon.RadialMenu(this.components);
            this.barButtonItemEmployee = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteEmployee = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.panelControlEmployee = new DevExpress.XtraEditors.PanelControl();
            this.gridControlEmployee = new DevExpress.XtraGrid.GridControl();
            this.gridViewEmployee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnEmployeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeeBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnRefreshList = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.openFileDialogEmployee = new System.Windows.Forms.OpenFileDialog();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlEmployee)).BeginInit();
            this.xtraTabControlEmployee.SuspendLayout();
            this.xtraTabPageGeneralEmployeeInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDegree.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistrationNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicences.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmloyeeGroup.Properties)).BeginInit();
            this.xtraTabPageEducation1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationInformation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAreasOfExpertise.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEducationStatus.Properties)).BeginInit();
            this.xtraTabPageEducation2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificates.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignKey.Properties)).BeginInit();
            this.xtraTabPagePersonelInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiblingInformation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShoesSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClothingSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFathersName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMothersName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBloodGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMaritalStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificationNo.Properties)).BeginInit();
            this.xtraTabPageContact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGsm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel1.Properties)).BeginInit();
            this.xtraTabPageSalary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmployeeSalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMonthlySalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAutomaticSalaryAssignment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHourlySalary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDailyWorkingHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDailySalary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlySalary.Properties)).BeginInit();
            this.xtraTabPageJobStart.SuspendLayout();
            this.panelStartWork.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textStartJobHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartJobDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartJobDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAfterSavingEmployeStartJob.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPlasiyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpWorkingBranch.Properties)).BeginInit();
            this.xtraTabPageDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelCardNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivateCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeSurname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenuEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEmployee)).BeginInit();
            this.panelControlEmployee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControlEmployee
            // 
            this.xtraTabControlEmployee.Location = new System.Drawing.Point(257, 242);
            this.xtraTabControlEmployee.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabControlEmployee.Name = "xtraTabControlEmployee";
            this.xtraTabControlEmployee.SelectedTabPage = this.xtraTabPageGeneralEmployeeInformation;
            this.xtraTabControlEmployee.Size = new System.Drawing.Size(488, 262);
            this.xtraTabControlEmployee.TabIndex = 6;
            this.xtraTabControlEmployee.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageGeneralEmployeeInformation,
            this.xtraTabPageEducation1,
            this.xtraTabPageEducation2,
            this.xtraTabPagePersonelInformation,
            this.xtraTabPageContact,
            this.xtraTabPageSalary,
            this.xtraTabPageJobStart,
            this.xtraTabPageDetail});
            this.xtraTabControlEmployee.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControlEmployee_SelectedPageChanged);
            // 
            // xtraTabPageGeneralEmployeeInformation
            // 
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.lookUpDepartment);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.btnAddNewPersonelGroup);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.btnAddNewDepartment);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.btnForward);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.txtDegree);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.labelControl11);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.txtInsuranceNo);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.labelControl10);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.txtTaxNo);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.labelControl9);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.txtRegistrationNumber);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.labelControl8);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.txtLicences);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.labelControl6);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.lookUpEmloyeeGroup);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.label2);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.label1);
            this.xtraTabPageGeneralEmployeeInformation.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageGeneralEmployeeInformation.Name = "xtraTabPageGeneralEmployeeInformation";
            this.xtraTabPageGeneralEmployeeInformation.Size = new System.Drawing.Size(482, 234);
            this.xtraTabPageGeneralEmployeeInformation.Text = "Genel";
            // 
            // lookUpDepartment
            // 
            this.lookUpDepartment.Location = new System.Drawing.Point(15, 32);
            this.lookUpDepartment.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpDepartment.Name = "lookUpDepartment";
            this.lookUpDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpDepartment.Properties.NullText = "";
            this.lookUpDepartment.Size = new System.Drawing.Size(152, 20);
            this.lookUpDepartment.TabIndex = 4;
            // 
            // btnAddNewPersonelGroup
            // 
            this.btnAddNewPersonelGroup.Location = new System.Drawing.Point(173, 78);
            this.btnAddNewPersonelGroup.Name = "btnAddNewPersonelGroup";
            this.btnAddNewPersonelGroup.Size = new System.Drawing.Size(19, 23);
            this.btnAddNewPersonelGroup.TabIndex = 69;
            this.btnAddNewPersonelGroup.Text = "+";
            this.btnAddNewPersonelGroup.Click += new System.EventHandler(this.btnAddNewPersonelGroup_Click);
            // 
            // btnAddNewDepartment
            // 
            this.btnAddNewDepartment.Location = new System.Drawing.Point(172, 31);
            this.btnAddNewDepartment.Name = "btnAddNewDepartment";
            this.btnAddNewDepartment.Size = new System.Drawing.Size(19, 23);
            this.btnAddNewDepartment.TabIndex = 68;
            this.btnAddNewDepartment.Text = "+";
            this.btnAddNewDepartment.Click += new System.EventHandler(this.btnAddNewDepartment_Click);
            // 
            // btnForward
            // 
            this.btnForward.Location = new System.Drawing.Point(377, 207);
            this.btnForward.Margin = new System.Windows.Forms.Padding(2);
            this.btnForward.Name = "btnForward";
            this.btnForward.Size = new System.Drawing.Size(101, 25);
            this.btnForward.TabIndex = 20;
            this.btnForward.Text = "İleri >>";
            this.btnForward.Click += new System.EventHandler(this.btnForward_Click);
            // 
            // txtDegree
            // 
            this.txtDegree.Location = new System.Drawing.Point(262, 171);
            this.txtDegree.Name = "txtDegree";
            this.txtDegree.Size = new System.Drawing.Size(158, 20);
            this.txtDegree.TabIndex = 18;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(262, 155);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(31, 13);
            this.labelControl11.TabIndex = 19;
            this.labelControl11.Text = "Ünvan";
            // 
            // txtInsuranceNo
            // 
            this.txtInsuranceNo.Location = new System.Drawing.Point(262, 119);
            this.txtInsuranceNo.Name = "txtInsuranceNo";
            this.txtInsuranceNo.Properties.Mask.EditMask = "f0";
            this.txtInsuranceNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtInsuranceNo.Size = new System.Drawing.Size(158, 20);
            this.txtInsuranceNo.TabIndex = 16;
            this.txtInsuranceNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtInsuranceNo_KeyPress);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(262, 103);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(50, 13);
            this.labelControl10.TabIndex = 17;
            this.labelControl10.Text = "Sigorta No";
            // 
            // txtTaxNo
            // 
            this.txtTaxNo.Location = new System.Drawing.Point(262, 74);
            this.txtTaxNo.Name = "txtTaxNo";
            this.txtTaxNo.Properties.Mask.EditMask = "f0";
            this.txtTaxNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTaxNo.Size = new System.Drawing.Size(158, 20);
            this.txtTaxNo.TabIndex = 14;
            this.txtTaxNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaxNo_KeyPress);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(262, 58);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(40, 13);
            this.labelControl9.TabIndex = 15;
            this.labelControl9.Text = "Vergi No";
            // 
            // txtRegistrationNumber
            // 
            this.txtRegistrationNumber.Location = new System.Drawing.Point(262, 30);
            this.txtRegistrationNumber.Name = "txtRegistrationNumber";
            this.txtRegistrationNumber.Size = new System.Drawing.Size(158, 20);
            this.txtRegistrationNumber.TabIndex = 12;
            this.txtRegistrationNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRegistrationNumber_KeyPress);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(262, 15);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(33, 13);
            this.labelControl8.TabIndex = 13;
            this.labelControl8.Text = "Sicil No";
            // 
            // txtLicences
            // 
            this.txtLicences.Location = new System.Drawing.Point(16, 133);
            this.txtLicences.Name = "txtLicences";
            this.txtLicences.Size = new System.Drawing.Size(158, 20);
            this.txtLicences.TabIndex = 10;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(16, 116);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(44, 13);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "Ehliyetler";
            // 
            // lookUpEmloyeeGroup
            // 
            this.lookUpEmloyeeGroup.Location = new System.Drawing.Point(16, 83);
            this.lookUpEmloyeeGroup.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpEmloyeeGroup.Name = "lookUpEmloyeeGroup";
            this.lookUpEmloyeeGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEmloyeeGroup.Properties.NullText = "";
            this.lookUpEmloyeeGroup.Size = new System.Drawing.Size(152, 20);
            this.lookUpEmloyeeGroup.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 67);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Personel Grubu";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 18);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Departman";
            // 
            // xtraTabPageEducation1
            // 
            this.xtraTabPageEducation1.Controls.Add(this.btnBackEducation1);
            this.xtraTabPageEducation1.Controls.Add(this.btnForwardEducation1);
            this.xtraTabPageEducation1.Controls.Add(this.txtEducationInformation);
            this.xtraTabPageEducation1.Controls.Add(this.labelControl13);
            this.xtraTabPageEducation1.Controls.Add(this.txtAreasOfExpertise);
            this.xtraTabPageEducation1.Controls.Add(this.labelControl12);
            this.xtraTabPageEducation1.Controls.Add(this.lookUpEducationStatus);
            this.xtraTabPageEducation1.Controls.Add(this.label3);
            this.xtraTabPageEducation1.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageEducation1.Name = "xtraTabPageEducation1";
            this.xtraTabPageEducation1.Size = new System.Drawing.Size(482, 234);
            this.xtraTabPageEducation1.Text = "Eğitim-1";
            // 
            // btnBackEducation1
            // 
            this.btnBackEducation1.Location = new System.Drawing.Point(347, 207);
            this.btnBackEducation1.Margin = new System.Windows.Forms.Padding(2);
            this.btnBackEducation1.Name = "btnBackEducation1";
            this.btnBackEducation1.Size = new System.Drawing.Size(62, 25);
            this.btnBackEducation1.TabIndex = 22;
            this.btnBackEducation1.Text = "<< Geri";
            this.btnBackEducation1.Click += new System.EventHandler(this.btnBackEducation1_Click);
            // 
            // btnForwardEducation1
            // 
            this.btnForwardEducation1.Location = new System.Drawing.Point(416, 207);
            this.btnForwardEducation1.Margin = new System.Windows.Forms.Padding(2);
            this.btnForwardEducation1.Name = "btnForwardEducation1";
            this.btnForwardEducation1.Size = new System.Drawing.Size(62, 25);
            this.btnForwardEducation1.TabIndex = 21;
            this.btnForwardEducation1.Text = "İleri >>";
            this.btnForwardEducation1.Click += new System.EventHandler(this.btnForwardEducation1_Click);
            // 
            // txtEducationInformation
            // 
            this.txtEducationInformation.Location = new System.Drawing.Point(16, 141);
            this.txtEducationInformation.Name = "txtEducationInformation";
            this.txtEducationInformation.Size = new System.Drawing.Size(422, 59);
            this.txtEducationInformation.TabIndex = 18;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(16, 124);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(63, 13);
            this.labelControl13.TabIndex = 19;
            this.labelControl13.Text = "Eğitim Bilgileri";
            // 
            // txtAreasOfExpertise
            // 
            this.txtAreasOfExpertise.Location = new System.Drawing.Point(16, 69);
            this.txtAreasOfExpertise.Name = "txtAreasOfExpertise";
            this.txtAreasOfExpertise.Size = new System.Drawing.Size(422, 51);
            this.txtAreasOfExpertise.TabIndex = 16;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(16, 50);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(79, 13);
            this.labelControl12.TabIndex = 17;
            this.labelControl12.Text = "Uzmanlık Alanları";
            // 
            // lookUpEducationStatus
            // 
            this.lookUpEducationStatus.Location = new System.Drawing.Point(16, 23);
            this.lookUpEducationStatus.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpEducationStatus.Name = "lookUpEducationStatus";
            this.lookUpEducationStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEducationStatus.Properties.NullText = "";
            this.lookUpEducationStatus.Size = new System.Drawing.Size(152, 20);
            this.lookUpEducationStatus.TabIndex = 14;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 7);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Eğitim Durumu";
            // 
            // xtraTabPageEducation2
            // 
            this.xtraTabPageEducation2.Controls.Add(this.btnBackEducation2);
            this.xtraTabPageEducation2.Controls.Add(this.btnForwardEducation2);
            this.xtraTabPageEducation2.Controls.Add(this.txtCertificates);
            this.xtraTabPageEducation2.Controls.Add(this.labelControl16);
            this.xtraTabPageEducation2.Controls.Add(this.txtForeignKey);
            this.xtraTabPageEducation2.Controls.Add(this.labelControl14);
            this.xtraTabPageEducation2.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageEducation2.Name = "xtraTabPageEducation2";
            this.xtraTabPageEducation2.Size = new System.Drawing.Size(482, 234);
            this.xtraTabPageEducation2.Text = "Eğitim-2";
            // 
            // btnBackEducation2
            // 
            this.btnBackEducation2.Location = new System.Drawing.Point(348, 207);
            this.btnBackEducation2.Margin = new System.Windows.Forms.Padding(2);
            this.btnBackEducation2.Name = "btnBackEducation2";
            this.btnBackEducation2.Size = new System.Drawing.Size(62, 25);
            this.btnBackEducation2.TabIndex = 25;
            this.btnBackEducation2.Text = "<< Geri";
            this.btnBackEducation2.Click += new System.EventHandler(this.btnBackEducation2_Click);
            // 
            // btnForwardEducation2
            // 
            this.btnForwardEducation2.Location = new System.Drawing.Point(418, 207);
            this.btnForwardEducation2.Margin = new System.Windows.Forms.Padding(2);
            this.btnForwardEducation2.Name = "btnForwardEducation2";
            this.btnForwardEducation2.Size = new System.Drawing.Size(62, 25);
            this.btnForwardEducation2.TabIndex = 24;
            this.btnForwardEducation2.Text = "İleri >>";
            this.btnForwardEducation2.Click += new System.EventHandler(this.btnForwardEducation2_Click);
            // 
            // txtCertificates
            // 
            this.txtCertificates.Location = new System.Drawing.Point(16, 107);
            this.txtCertificates.Name = "txtCertificates";
            this.txtCertificates.Size = new System.Drawing.Size(422, 61);
            this.txtCertificates.TabIndex = 22;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(16, 91);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(51, 13);
            this.labelControl16.TabIndex = 23;
            this.labelControl16.Text = "Sertifikalar";
            // 
            // txtForeignKey
            // 
            this.txtForeignKey.Location = new System.Drawing.Point(16, 28);
            this.txtForeignKey.Name = "txtForeignKey";
            this.txtForeignKey.Size = new System.Drawing.Size(422, 57);
            this.txtForeignKey.TabIndex = 18;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(16, 12);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(63, 13);
            this.labelControl14.TabIndex = 19;
            this.labelControl14.Text = "Yabancı Diller";
            // 
            // xtraTabPagePersonelInformation
            // 
            this.xtraTabPagePersonelInformation.Controls.Add(this.btnBackPersonel);
            this.xtraTabPagePersonelInformation.Controls.Add(this.btnForwardPersonel);
            this.xtraTabPagePersonelInformation.Controls.Add(this.txtSiblingInformation);
            this.xtraTabPagePersonelInformation.Controls.Add(this.labelControl22);
            this.xtraTabPagePersonelInformation.Controls.Add(this.txtShoesSize);
            this.xtraTabPagePersonelInformation.Controls.Add(this.labelControl21);
            this.xtraTabPagePersonelInformation.Controls.Add(this.txtClothingSize);
            this.xtraTabPagePersonelInformation.Controls.Add(this.labelControl20);
            this.xtraTabPagePersonelInformation.Controls.Add(this.txtFathersName);
            this.xtraTabPagePersonelInformation.Controls.Add(this.labelControl19);
            this.xtraTabPagePersonelInformation.Controls.Add(this.txtMothersName);
            this.xtraTabPagePersonelInformation.Controls.Add(this.labelControl18);
            this.xtraTabPagePersonelInformation.Controls.Add(this.lookUpBloodGroup);
            this.xtraTabPagePersonelInformation.Controls.Add(this.label6);
            this.xtraTabPagePersonelInformation.Controls.Add(this.lookUpMaritalStatus);
            this.xtraTabPagePersonelInformation.Controls.Add(this.label5);
            this.xtraTabPagePersonelInformation.Controls.Add(this.lookUpGender);
            this.xtraTabPagePersonelInformation.Controls.Add(this.label4);
            this.xtraTabPagePersonelInformation.Controls.Add(this.txtIdentificationNo);
            this.xtraTabPagePersonelInformation.Controls.Add(this.labelControl17);
            this.xtraTabPagePersonelInformation.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPagePersonelInformation.Name = "xtraTabPagePersonelInformation";
            this.xtraTabPagePersonelInformation.Size = new System.Drawing.Size(482, 234);
            this.xtraTabPagePersonelInformation.Text = "Özlük";
            // 
            // btnBackPersonel
            // 
            this.btnBackPersonel.Location = new System.Drawing.Point(334, 207);
            this.btnBackPersonel.Margin = new System.Windows.Forms.Padding(2);
            this.btnBackPersonel.Name = "btnBackPersonel";
            this.btnBackPersonel.Size = new System.Drawing.Size(62, 25);
            this.btnBackPersonel.TabIndex = 31;
            this.btnBackPersonel.Text = "<< Geri";
            this.btnBackPersonel.Click += new System.EventHandler(this.btnBackPersonel_Click);
            // 
            // btnForwardPersonel
            // 
            this.btnForwardPersonel.Location = new System.Drawing.Point(418, 207);
            this.btnForwardPersonel.Margin = new System.Windows.Forms.Padding(2);
            this.btnForwardPersonel.Name = "btnForwardPersonel";
            this.btnForwardPersonel.Size = new System.Drawing.Size(62, 25);
            this.btnForwardPersonel.TabIndex = 30;
            this.btnForwardPersonel.Text = "İleri >>";
            this.btnForwardPersonel.Click += new System.EventHandler(this.btnForwardPersonel_Click);
            // 
            // txtSiblingInformation
            // 
            this.txtSiblingInformation.Location = new System.Drawing.Point(16, 182);
            this.txtSiblingInformation.Name = "txtSiblingInformation";
            this.txtSiblingInformation.Size = new System.Drawing.Size(158, 39);
            this.txtSiblingInformation.TabIndex = 20;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(16, 165);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(68, 13);
            this.labelControl22.TabIndex = 29;
            this.labelControl22.Text = "Kardeş Bilgileri";
            // 
            // txtShoesSize
            // 
            this.txtShoesSize.Location = new System.Drawing.Point(240, 174);
            this.txtShoesSize.Name = "txtShoesSize";
            this.txtShoesSize.Size = new System.Drawing.Size(158, 20);
            this.txtShoesSize.TabIndex = 26;
            this.txtShoesSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtShoesSize_KeyPress);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(240, 157);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(59, 13);
            this.labelControl21.TabIndex = 27;
            this.labelControl21.Text = "Ayakkabı No";
            // 
            // txtClothingSize
            // 
            this.txtClothingSize.Location = new System.Drawing.Point(240, 119);
            this.txtClothingSize.Name = "txtClothingSize";
            this.txtClothingSize.Size = new System.Drawing.Size(158, 20);
            this.txtClothingSize.TabIndex = 24;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(240, 102);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(57, 13);
            this.labelControl20.TabIndex = 25;
            this.labelControl20.Text = "Giysi Bedeni";
            // 
            // txtFathersName
            // 
            this.txtFathersName.Location = new System.Drawing.Point(240, 72);
            this.txtFathersName.Name = "txtFathersName";
            this.txtFathersName.Size = new System.Drawing.Size(158, 20);
            this.txtFathersName.TabIndex = 22;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(240, 55);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(42, 13);
            this.labelControl19.TabIndex = 23;
            this.labelControl19.Text = "Baba Adı";
            // 
            // txtMothersName
            // 
            this.txtMothersName.Location = new System.Drawing.Point(240, 28);
            this.txtMothersName.Name = "txtMothersName";
            this.txtMothersName.Size = new System.Drawing.Size(158, 20);
            this.txtMothersName.TabIndex = 21;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(240, 11);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(37, 13);
            this.labelControl18.TabIndex = 21;
            this.labelControl18.Text = "Ana Adı";
            // 
            // lookUpBloodGroup
            // 
            this.lookUpBloodGroup.Location = new System.Drawing.Point(16, 142);
            this.lookUpBloodGroup.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpBloodGroup.Name = "lookUpBloodGroup";
            this.lookUpBloodGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBloodGroup.Size = new System.Drawing.Size(152, 20);
            this.lookUpBloodGroup.TabIndex = 19;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(14, 126);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(57, 13);
            this.label6.TabIndex = 18;
            this.label6.Text = "Kan Grubu";
            // 
            // lookUpMaritalStatus
            // 
            this.lookUpMaritalStatus.Location = new System.Drawing.Point(15, 106);
            this.lookUpMaritalStatus.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpMaritalStatus.Name = "lookUpMaritalStatus";
            this.lookUpMaritalStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpMaritalStatus.Properties.NullText = "";
            this.lookUpMaritalStatus.Size = new System.Drawing.Size(152, 20);
            this.lookUpMaritalStatus.TabIndex = 17;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 90);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "Medeni Durumu";
            // 
            // lookUpGender
            // 
            this.lookUpGender.Location = new System.Drawing.Point(15, 67);
            this.lookUpGender.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpGender.Name = "lookUpGender";
            this.lookUpGender.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpGender.Properties.NullText = "";
            this.lookUpGender.Size = new System.Drawing.Size(152, 20);
            this.lookUpGender.TabIndex = 15;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 51);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Cinsiyet";
            // 
            // txtIdentificationNo
            // 
            this.txtIdentificationNo.Location = new System.Drawing.Point(15, 28);
            this.txtIdentificationNo.Name = "txtIdentificationNo";
            this.txtIdentificationNo.Size = new System.Drawing.Size(158, 20);
            this.txtIdentificationNo.TabIndex = 12;
            this.txtIdentificationNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIdentificationNo_KeyPress);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(15, 11);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(65, 13);
            this.labelControl17.TabIndex = 13;
            this.labelControl17.Text = "T.C. Kimlik No";
            // 
            // xtraTabPageContact
            // 
            this.xtraTabPageContact.Controls.Add(this.btnBackContact);
            this.xtraTabPageContact.Controls.Add(this.btnForwardContact);
            this.xtraTabPageContact.Controls.Add(this.txtAdresses);
            this.xtraTabPageContact.Controls.Add(this.labelControl29);
            this.xtraTabPageContact.Controls.Add(this.txtZone);
            this.xtraTabPageContact.Controls.Add(this.labelControl28);
            this.xtraTabPageContact.Controls.Add(this.txtWebSite);
            this.xtraTabPageContact.Controls.Add(this.labelControl27);
            this.xtraTabPageContact.Controls.Add(this.txtEmail);
            this.xtraTabPageContact.Controls.Add(this.labelControl26);
            this.xtraTabPageContact.Controls.Add(this.txtGsm);
            this.xtraTabPageContact.Controls.Add(this.labelControl25);
            this.xtraTabPageContact.Controls.Add(this.txtTel1);
            this.xtraTabPageContact.Controls.Add(this.labelControl23);
            this.xtraTabPageContact.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageContact.Name = "xtraTabPageContact";
            this.xtraTabPageContact.Size = new System.Drawing.Size(482, 234);
            this.xtraTabPageContact.Text = "İletişim";
            // 
            // btnBackContact
            // 
            this.btnBackContact.Location = new System.Drawing.Point(350, 208);
            this.btnBackContact.Margin = new System.Windows.Forms.Padding(2);
            this.btnBackContact.Name = "btnBackContact";
            this.btnBackContact.Size = new System.Drawing.Size(62, 25);
            this.btnBackContact.TabIndex = 33;
            this.btnBackContact.Text = "<< Geri";
            this.btnBackContact.Click += new System.EventHandler(this.btnBackContact_Click);
            // 
            // btnForwardContact
            // 
            this.btnForwardContact.Location = new System.Drawing.Point(419, 208);
            this.btnForwardContact.Margin = new System.Windows.Forms.Padding(2);
            this.btnForwardContact.Name = "btnForwardContact";
            this.btnForwardContact.Size = new System.Drawing.Size(62, 25);
            this.btnForwardContact.TabIndex = 32;
            this.btnForwardContact.Text = "İleri >>";
            this.btnForwardContact.Click += new System.EventHandler(this.btnForwardContact_Click);
            // 
            // txtAdresses
            // 
            this.txtAdresses.Location = new System.Drawing.Point(257, 81);
            this.txtAdresses.Name = "txtAdresses";
            this.txtAdresses.Size = new System.Drawing.Size(158, 75);
            this.txtAdresses.TabIndex = 30;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(257, 65);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(28, 13);
            this.labelControl29.TabIndex = 31;
            this.labelControl29.Text = "Adres";
            // 
            // txtZone
            // 
            this.txtZone.Location = new System.Drawing.Point(257, 29);
            this.txtZone.Name = "txtZone";
            this.txtZone.Size = new System.Drawing.Size(158, 20);
            this.txtZone.TabIndex = 24;
            this.txtZone.Visible = false;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(257, 12);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(6, 13);
            this.labelControl28.TabIndex = 25;
            this.labelControl28.Text = "İl";
            this.labelControl28.Visible = false;
            // 
            // txtWebSite
            // 
            this.txtWebSite.Location = new System.Drawing.Point(16, 176);
            this.txtWebSite.Name = "txtWebSite";
            this.txtWebSite.Size = new System.Drawing.Size(158, 20);
            this.txtWebSite.TabIndex = 22;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(16, 160);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(50, 13);
            this.labelControl27.TabIndex = 23;
            this.labelControl27.Text = "Web Sitesi";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(16, 126);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(158, 20);
            this.txtEmail.TabIndex = 20;
            this.txtEmail.Leave += new System.EventHandler(this.txtEmail_Leave);
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(16, 109);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(70, 13);
            this.labelControl26.TabIndex = 21;
            this.labelControl26.Text = "E-Posta Adresi";
            // 
            // txtGsm
            // 
            this.txtGsm.Location = new System.Drawing.Point(16, 74);
            this.txtGsm.Name = "txtGsm";
            this.txtGsm.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtGsm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtGsm.Size = new System.Drawing.Size(158, 20);
            this.txtGsm.TabIndex = 18;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(16, 57);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(20, 13);
            this.labelControl25.TabIndex = 19;
            this.labelControl25.Text = "Gsm";
            // 
            // txtTel1
            // 
            this.txtTel1.Location = new System.Drawing.Point(15, 29);
            this.txtTel1.Name = "txtTel1";
            this.txtTel1.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtTel1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtTel1.Size = new System.Drawing.Size(158, 20);
            this.txtTel1.TabIndex = 14;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(15, 12);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(24, 13);
            this.labelControl23.TabIndex = 15;
            this.labelControl23.Text = "Tel-1";
            // 
            // xtraTabPageSalary
            // 
            this.xtraTabPageSalary.Controls.Add(this.gridControlEmployeeSalary);
            this.xtraTabPageSalary.Controls.Add(this.btnBackSalary);
            this.xtraTabPageSalary.Controls.Add(this.btnForwardSalary);
            this.xtraTabPageSalary.Controls.Add(this.checkAutomaticSalaryAssignment);
            this.xtraTabPageSalary.Controls.Add(this.txtPayday);
            this.xtraTabPageSalary.Controls.Add(this.labelControl34);
            this.xtraTabPageSalary.Controls.Add(this.txtHourlySalary);
            this.xtraTabPageSalary.Controls.Add(this.labelControl33);
            this.xtraTabPageSalary.Controls.Add(this.txtDailyWorkingHours);
            this.xtraTabPageSalary.Controls.Add(this.labelControl32);
            this.xtraTabPageSalary.Controls.Add(this.txtDailySalary);
            this.xtraTabPageSalary.Controls.Add(this.labelControl31);
            this.xtraTabPageSalary.Controls.Add(this.txtMonthlySalary);
            this.xtraTabPageSalary.Controls.Add(this.labelControl30);
            this.xtraTabPageSalary.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageSalary.Name = "xtraTabPageSalary";
            this.xtraTabPageSalary.Size = new System.Drawing.Size(482, 234);
            this.xtraTabPageSalary.Text = "Maaş";
            // 
            // gridControlEmployeeSalary
            // 
            this.gridControlEmployeeSalary.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlEmployeeSalary.Location = new System.Drawing.Point(8, 8);
            this.gridControlEmployeeSalary.MainView = this.gridViewMonthlySalary;
            this.gridControlEmployeeSalary.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlEmployeeSalary.Name = "gridControlEmployeeSalary";
            this.gridControlEmployeeSalary.Size = new System.Drawing.Size(290, 228);
            this.gridControlEmployeeSalary.TabIndex = 36;
            this.gridControlEmployeeSalary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMonthlySalary});
            // 
            // gridViewMonthlySalary
            // 
            this.gridViewMonthlySalary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnSalaryID,
            this.gridColumnReceivable,
            this.gridColumnDebt,
            this.gridColumnTransactionDate,
            this.gridColumnTransactionTypeEntityID,
            this.gridColumnTransactionTypeName,
            this.gridColumnIsActive,
            this.gridColumnDetail,
            this.gridColumnCreatedDate,
            this.gridColumnIsDeleted,
            this.gridColumnBranchID,
            this.gridColumnBranchName,
            this.gridColumnUserID,
            this.gridColumnUserName,
            this.gridColumnTransactionTime,
            this.gridColumnEmployeID});
            this.gridViewMonthlySalary.GridControl = this.gridControlEmployeeSalary;
            this.gridViewMonthlySalary.Name = "gridViewMonthlySalary";
            this.gridViewMonthlySalary.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnSalaryID
            // 
            this.gridColumnSalaryID.Caption = "SalaryID";
            this.gridColumnSalaryID.FieldName = "SalaryID";
            this.gridColumnSalaryID.Name = "gridColumnSalaryID";
            // 
            // gridColumnReceivable
            // 
            this.gridColumnReceivable.Caption = "Alacak";
            this.gridColumnReceivable.FieldName = "Receivable";
            this.gridColumnReceivable.Name = "gridColumnReceivable";
            this.gridColumnReceivable.Visible = true;
            this.gridColumnReceivable.VisibleIndex = 7;
            // 
            // gridColumnDebt
            // 
            this.gridColumnDebt.Caption = "Borç";
            this.gridColumnDebt.FieldName = "Debt";
            this.gridColumnDebt.Name = "gridColumnDebt";
            this.gridColumnDebt.Visible = true;
            this.gridColumnDebt.VisibleIndex = 6;
            this.gridColumnDebt.Width = 50;
            // 
            // gridColumnTransactionDate
            // 
            this.gridColumnTransactionDate.Caption = "İşlem Tarihi";
            this.gridColumnTransactionDate.FieldName = "TransactionDate";
            this.gridColumnTransactionDate.Name = "gridColumnTransactionDate";
            this.gridColumnTransactionDate.Visible = true;
            this.gridColumnTransactionDate.VisibleIndex = 0;
            // 
            // gridColumnTransactionTypeEntityID
            // 
            this.gridColumnTransactionTypeEntityID.Caption = "TransactionTypeEntityID";
            this.gridColumnTransactionTypeEntityID.FieldName = "TransactionTypeEntityID";
            this.gridColumnTransactionTypeEntityID.Name = "gridColumnTransactionTypeEntityID";
            // 
            // gridColumnTransactionTypeName
            // 
            this.gridColumnTransactionTypeName.Caption = "İşlem Tipi";
            this.gridColumnTransactionTypeName.FieldName = "TransactionTypeName";
            this.gridColumnTransactionTypeName.Name = "gridColumnTransactionTypeName";
            this.gridColumnTransactionTypeName.Visible = true;
            this.gridColumnTransactionTypeName.VisibleIndex = 3;
            // 
            // gridColumnIsActive
            // 
            this.gridColumnIsActive.Caption = "Aktif mi";
            this.gridColumnIsActive.FieldName = "IsActive";
            this.gridColumnIsActive.Name = "gridColumnIsActive";
            // 
            // gridColumnDetail
            // 
            this.gridColumnDetail.Caption = "Durum";
            this.gridColumnDetail.FieldName = "Statement";
            this.gridColumnDetail.Name = "gridColumnDetail";
            this.gridColumnDetail.Visible = true;
            this.gridColumnDetail.VisibleIndex = 4;
            // 
            // gridColumnCreatedDate
            // 
            this.gridColumnCreatedDate.Caption = "Kayıt Tarihi";
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            // 
            // gridColumnIsDeleted
            // 
            this.gridColumnIsDeleted.Caption = "Silindimi";
            this.gridColumnIsDeleted.FieldName = "IsDeleted";
            this.gridColumnIsDeleted.Name = "gridColumnIsDeleted";
            // 
            // gridColumnBranchID
            // 
            this.gridColumnBranchID.Caption = "gridColumn1";
            this.gridColumnBranchID.FieldName = "BranchID";
            this.gridColumnBranchID.Name = "gridColumnBranchID";
            // 
            // gridColumnBranchName
            // 
            this.gridColumnBranchName.Caption = "Şube";
            this.gridColumnBranchName.FieldName = "BranchName";
            this.gridColumnBranchName.Name = "gridColumnBranchName";
            // 
            // gridColumnUserID
            // 
            this.gridColumnUserID.Caption = "gridColumn1";
            this.gridColumnUserID.FieldName = "UserID";
            this.gridColumnUserID.Name = "gridColumnUserID";
            // 
            // gridColumnUserName
            // 
            this.gridColumnUserName.Caption = "Kullanıcı";
            this.gridColumnUserName.FieldName = "UserName";
            this.gridColumnUserName.Name = "gridColumnUserName";
            this.gridColumnUserName.Visible = true;
            this.gridColumnUserName.VisibleIndex = 2;
            this.gridColumnUserName.Width = 30;
            // 
            // gridColumnTransactionTime
            // 
            this.gridColumnTransactionTime.Caption = "İşlem Zamanı";
            this.gridColumnTransactionTime.FieldName = "TransactionTime";
            this.gridColumnTransactionTime.Name = "gridColumnTransactionTime";
            this.gridColumnTransactionTime.Visible = true;
            this.gridColumnTransactionTime.VisibleIndex = 6;
            // 
            // gridColumnEmployeID
            // 
            this.gridColumnEmployeID.Caption = "EmployeeID";
            this.gridColumnEmployeID.FieldName = "EmployeeID";
            this.gridColumnEmployeID.Name = "gridColumnEmployeID";
            // 
            // btnBackSalary
            // 
            this.btnBackSalary.Location = new System.Drawing.Point(348, 207);
            this.btnBackSalary.Margin = new System.Windows.Forms.Padding(2);
            this.btnBackSalary.Name = "btnBackSalary";
            this.btnBackSalary.Size = new System.Drawing.Size(62, 25);
            this.btnBackSalary.TabIndex = 35;
            this.btnBackSalary.Text = "<< Geri";
            this.btnBackSalary.Click += new System.EventHandler(this.btnBackSalary_Click);
            // 
            // btnForwardSalary
            // 
            this.btnForwardSalary.Location = new System.Drawing.Point(418, 207);
            this.btnForwardSalary.Margin = new System.Windows.Forms.Padding(2);
            this.btnForwardSalary.Name = "btnForwardSalary";
            this.btnForwardSalary.Size = new System.Drawing.Size(62, 25);
            this.btnForwardSalary.TabIndex = 34;
            this.btnForwardSalary.Text = "İleri >>";
            this.btnForwardSalary.Click += new System.EventHandler(this.btnForwardSalary_Click);
            // 
            // checkAutomaticSalaryAssignment
            // 
            this.checkAutomaticSalaryAssignment.Location = new System.Drawing.Point(303, 168);
            this.checkAutomaticSalaryAssignment.Name = "checkAutomaticSalaryAssignment";
            this.checkAutomaticSalaryAssignment.Properties.Caption = "Otomatik Maaş Ataması Yapılsın";
            this.checkAutomaticSalaryAssignment.Size = new System.Drawing.Size(177, 19);
            this.checkAutomaticSalaryAssignment.TabIndex = 27;
            // 
            // txtPayday
            // 
            this.txtPayday.Location = new System.Drawing.Point(399, 134);
            this.txtPayday.Margin = new System.Windows.Forms.Padding(2);
            this.txtPayday.Name = "txtPayday";
            this.txtPayday.Size = new System.Drawing.Size(76, 21);
            this.txtPayday.TabIndex = 26;
            this.txtPayday.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(303, 136);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(62, 13);
            this.labelControl34.TabIndex = 25;
            this.labelControl34.Text = "Ödeme Günü";
            // 
            // txtHourlySalary
            // 
            this.txtHourlySalary.Location = new System.Drawing.Point(399, 106);
            this.txtHourlySalary.Name = "txtHourlySalary";
            this.txtHourlySalary.Size = new System.Drawing.Size(76, 20);
            this.txtHourlySalary.TabIndex = 23;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(303, 108);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(60, 13);
            this.labelControl33.TabIndex = 24;
            this.labelControl33.Text = "Saatlik Ücret";
            // 
            // txtDailyWorkingHours
            // 
            this.txtDailyWorkingHours.Location = new System.Drawing.Point(399, 78);
            this.txtDailyWorkingHours.Margin = new System.Windows.Forms.Padding(2);
            this.txtDailyWorkingHours.Name = "txtDailyWorkingHours";
            this.txtDailyWorkingHours.Size = new System.Drawing.Size(76, 21);
            this.txtDailyWorkingHours.TabIndex = 22;
            this.txtDailyWorkingHours.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.txtDailyWorkingHours.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDailyWorkingHours_KeyPress);
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(303, 80);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(98, 13);
            this.labelControl32.TabIndex = 21;
            this.labelControl32.Text = "Günlük Çalışma Saati";
            // 
            // txtDailySalary
            // 
            this.txtDailySalary.Location = new System.Drawing.Point(399, 51);
            this.txtDailySalary.Name = "txtDailySalary";
            this.txtDailySalary.Size = new System.Drawing.Size(76, 20);
            this.txtDailySalary.TabIndex = 18;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(303, 54);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(61, 13);
            this.labelControl31.TabIndex = 19;
            this.labelControl31.Text = "Günlük Ücret";
            // 
            // txtMonthlySalary
            // 
            this.txtMonthlySalary.Location = new System.Drawing.Point(399, 27);
            this.txtMonthlySalary.Name = "txtMonthlySalary";
            this.txtMonthlySalary.Size = new System.Drawing.Size(76, 20);
            this.txtMonthlySalary.TabIndex = 16;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(303, 29);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(51, 13);
            this.labelControl30.TabIndex = 17;
            this.labelControl30.Text = "Aylık Ücret";
            // 
            // xtraTabPageJobStart
            // 
            this.xtraTabPageJobStart.Controls.Add(this.panelStartWork);
            this.xtraTabPageJobStart.Controls.Add(this.btnBackWork);
            this.xtraTabPageJobStart.Controls.Add(this.btnForwardWork);
            this.xtraTabPageJobStart.Controls.Add(this.lookUpPlasiyer);
            this.xtraTabPageJobStart.Controls.Add(this.label8);
            this.xtraTabPageJobStart.Controls.Add(this.lookUpWorkingBranch);
            this.xtraTabPageJobStart.Controls.Add(this.label7);
            this.xtraTabPageJobStart.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageJobStart.Name = "xtraTabPageJobStart";
            this.xtraTabPageJobStart.Size = new System.Drawing.Size(482, 234);
            this.xtraTabPageJobStart.Text = "İşe Başlama";
            // 
            // panelStartWork
            // 
            this.panelStartWork.Controls.Add(this.textStartJobHour);
            this.panelStartWork.Controls.Add(this.dateStartJobDate);
            this.panelStartWork.Controls.Add(this.labelControl35);
            this.panelStartWork.Controls.Add(this.checkAfterSavingEmployeStartJob);
            this.panelStartWork.Controls.Add(this.labelControl36);
            this.panelStartWork.Location = new System.Drawing.Point(213, 16);
            this.panelStartWork.Name = "panelStartWork";
            this.panelStartWork.Size = new System.Drawing.Size(243, 144);
            this.panelStartWork.TabIndex = 38;
            this.panelStartWork.Visible = false;
            // 
            // textStartJobHour
            // 
            this.textStartJobHour.Location = new System.Drawing.Point(9, 114);
            this.textStartJobHour.Name = "textStartJobHour";
            this.textStartJobHour.Properties.Mask.EditMask = "90:00";
            this.textStartJobHour.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.textStartJobHour.Size = new System.Drawing.Size(76, 20);
            this.textStartJobHour.TabIndex = 20;
            // 
            // dateStartJobDate
            // 
            this.dateStartJobDate.EditValue = null;
            this.dateStartJobDate.Location = new System.Drawing.Point(9, 71);
            this.dateStartJobDate.Name = "dateStartJobDate";
            this.dateStartJobDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartJobDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartJobDate.Size = new System.Drawing.Size(158, 20);
            this.dateStartJobDate.TabIndex = 16;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(9, 54);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(86, 13);
            this.labelControl35.TabIndex = 17;
            this.labelControl35.Text = "İşe Başlama Tarihi";
            // 
            // checkAfterSavingEmployeStartJob
            // 
            this.checkAfterSavingEmployeStartJob.Location = new System.Drawing.Point(9, 13);
            this.checkAfterSavingEmployeStartJob.Name = "checkAfterSavingEmployeStartJob";
            this.checkAfterSavingEmployeStartJob.Properties.Caption = "Kaydettikten Sonra Personeli İşe Başlat";
            this.checkAfterSavingEmployeStartJob.Size = new System.Drawing.Size(216, 19);
            this.checkAfterSavingEmployeStartJob.TabIndex = 11;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(9, 98);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(84, 13);
            this.labelControl36.TabIndex = 19;
            this.labelControl36.Text = "İşe Başlama Saati";
            // 
            // btnBackWork
            // 
            this.btnBackWork.Location = new System.Drawing.Point(324, 176);
            this.btnBackWork.Margin = new System.Windows.Forms.Padding(2);
            this.btnBackWork.Name = "btnBackWork";
            this.btnBackWork.Size = new System.Drawing.Size(62, 25);
            this.btnBackWork.TabIndex = 37;
            this.btnBackWork.Text = "<< Geri";
            this.btnBackWork.Click += new System.EventHandler(this.btnBackWork_Click);
            // 
            // btnForwardWork
            // 
            this.btnForwardWork.Location = new System.Drawing.Point(394, 176);
            this.btnForwardWork.Margin = new System.Windows.Forms.Padding(2);
            this.btnForwardWork.Name = "btnForwardWork";
            this.btnForwardWork.Size = new System.Drawing.Size(62, 25);
            this.btnForwardWork.TabIndex = 36;
            this.btnForwardWork.Text = "İleri >>";
            this.btnForwardWork.Click += new System.EventHandler(this.btnForwardWork_Click);
            // 
            // lookUpPlasiyer
            // 
            this.lookUpPlasiyer.Location = new System.Drawing.Point(10, 90);
            this.lookUpPlasiyer.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpPlasiyer.Name = "lookUpPlasiyer";
            this.lookUpPlasiyer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpPlasiyer.Properties.NullText = "";
            this.lookUpPlasiyer.Size = new System.Drawing.Size(152, 20);
            this.lookUpPlasiyer.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 74);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(142, 13);
            this.label8.TabIndex = 9;
            this.label8.Text = "Program Kullanıcısı (Plasiyer)";
            // 
            // lookUpWorkingBranch
            // 
            this.lookUpWorkingBranch.Location = new System.Drawing.Point(10, 44);
            this.lookUpWorkingBranch.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpWorkingBranch.Name = "lookUpWorkingBranch";
            this.lookUpWorkingBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpWorkingBranch.Properties.NullText = "";
            this.lookUpWorkingBranch.Size = new System.Drawing.Size(152, 20);
            this.lookUpWorkingBranch.TabIndex = 8;
            this.lookUpWorkingBranch.EditValueChanged += new System.EventHandler(this.lookUpWorkingBranch_EditValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 28);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "Çalıştığı Şube";
            // 
            // xtraTabPageDetail
            // 
            this.xtraTabPageDetail.Controls.Add(this.txtDetail);
            this.xtraTabPageDetail.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageDetail.Name = "xtraTabPageDetail";
            this.xtraTabPageDetail.Size = new System.Drawing.Size(482, 234);
            this.xtraTabPageDetail.Text = "Ayrıntı";
            // 
            // txtDetail
            // 
            this.txtDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDetail.Location = new System.Drawing.Point(0, 0);
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(482, 234);
            this.txtDetail.TabIndex = 19;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(15, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(189, 180);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 70;
            this.pictureBox1.TabStop = false;
            // 
            // btnDeletePicture
            // 
            this.btnDeletePicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDeletePicture.Image = ((System.Drawing.Image)(resources.GetObject("btnDeletePicture.Image")));
            this.btnDeletePicture.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDeletePicture.Location = new System.Drawing.Point(185, 12);
            this.btnDeletePicture.Name = "btnDeletePicture";
            this.btnDeletePicture.Size = new System.Drawing.Size(19, 23);
            this.btnDeletePicture.TabIndex = 69;
            this.btnDeletePicture.Visible = false;
            this.btnDeletePicture.Click += new System.EventHandler(this.btnDeletePicture_Click);
            // 
            // btnSavePicture
            // 
            this.btnSavePicture.Image = ((System.Drawing.Image)(resources.GetObject("btnSavePicture.Image")));
            this.btnSavePicture.Location = new System.Drawing.Point(112, 197);
            this.btnSavePicture.Margin = new System.Windows.Forms.Padding(2);
            this.btnSavePicture.Name = "btnSavePicture";
            this.btnSavePicture.Size = new System.Drawing.Size(92, 33);
            this.btnSavePicture.TabIndex = 1;
            this.btnSavePicture.Text = "Kaydet";
            this.btnSavePicture.Click += new System.EventHandler(this.btnSavePicture_Click);
            // 
            // labelStatement
            // 
            this.labelStatement.Location = new System.Drawing.Point(252, 168);
            this.labelStatement.Name = "labelStatement";
            this.labelStatement.Size = new System.Drawing.Size(41, 13);
            this.labelStatement.TabIndex = 17;
            this.labelStatement.Text = "Durumu:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(252, 132);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(53, 13);
            this.labelControl7.TabIndex = 15;
            this.labelControl7.Text = "Kayıt Tarihi";
            // 
            // dateRecordDate
            // 
            this.dateRecordDate.EditValue = null;
            this.dateRecordDate.Location = new System.Drawing.Point(336, 130);
            this.dateRecordDate.Name = "dateRecordDate";
            this.dateRecordDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate.Size = new System.Drawing.Size(158, 20);
            this.dateRecordDate.TabIndex = 6;
            // 
            // txtPersonelCardNo
            // 
            this.txtPersonelCardNo.Location = new System.Drawing.Point(337, 96);
            this.txtPersonelCardNo.Name = "txtPersonelCardNo";
            this.txtPersonelCardNo.Size = new System.Drawing.Size(158, 20);
            this.txtPersonelCardNo.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(252, 99);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(80, 13);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "Personel Kart No";
            // 
            // txtPrivateCode
            // 
            this.txtPrivateCode.Location = new System.Drawing.Point(336, 65);
            this.txtPrivateCode.Name = "txtPrivateCode";
            this.txtPrivateCode.Size = new System.Drawing.Size(158, 20);
            this.txtPrivateCode.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(252, 70);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(42, 13);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Özel Kod";
            // 
            // txtEmployeeSurname
            // 
            this.txtEmployeeSurname.Location = new System.Drawing.Point(336, 39);
            this.txtEmployeeSurname.Name = "txtEmployeeSurname";
            this.txtEmployeeSurname.Size = new System.Drawing.Size(158, 20);
            this.txtEmployeeSurname.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(252, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(76, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Personel Soyadı";
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.Location = new System.Drawing.Point(336, 9);
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.Size = new System.Drawing.Size(158, 20);
            this.txtEmployeeName.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(252, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(59, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Personel Adı";
            // 
            // btnUserPictureAddEdit
            // 
            this.btnUserPictureAddEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnUserPictureAddEdit.Image")));
            this.btnUserPictureAddEdit.Location = new System.Drawing.Point(15, 197);
            this.btnUserPictureAddEdit.Margin = new System.Windows.Forms.Padding(2);
            this.btnUserPictureAddEdit.Name = "btnUserPictureAddEdit";
            this.btnUserPictureAddEdit.Size = new System.Drawing.Size(93, 33);
            this.btnUserPictureAddEdit.TabIndex = 0;
            this.btnUserPictureAddEdit.Text = "Resim Seç";
            this.btnUserPictureAddEdit.Click += new System.EventHandler(this.btnUserPictureAddEdit_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.Location = new System.Drawing.Point(255, 505);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(2);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(120, 32);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "EKLE [F2]";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(379, 505);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(120, 32);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = "SİL [F7]";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.Location = new System.Drawing.Point(503, 505);
            this.btnUpdate.Margin = new System.Windows.Forms.Padding(2);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(120, 32);
            this.btnUpdate.TabIndex = 0;
            this.btnUpdate.Text = "GÜNCELLE [F4]";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(627, 505);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 32);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "KAYDET";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Enabled = false;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(744, 265);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(109, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "İPTAL";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // radialMenuEmployee
            // 
            this.radialMenuEmployee.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEmployee),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteEmployee)});
            this.radialMenuEmployee.Manager = this.barManager1;
            this.radialMenuEmployee.Name = "radialMenuEmployee";
            // 
            // barButtonItemEmployee
            // 
            this.barButtonItemEmployee.Caption = "Listeyi Yenile";
            this.barButtonItemEmployee.Id = 0;
            this.barButtonItemEmployee.Name = "barButtonItemEmployee";
            this.barButtonItemEmployee.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEmployee_ItemClick);
            // 
            // barButtonItemDeleteEmployee
            // 
            this.barButtonItemDeleteEmployee.Caption = "Seçili Kaydı Sil";
            this.barButtonItemDeleteEmployee.Id = 1;
            this.barButtonItemDeleteEmployee.Name = "barButtonItemDeleteEmployee";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemEmployee,
            this.barButtonItemDeleteEmployee});
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1269, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 745);
            this.barDockControlBottom.Size = new System.Drawing.Size(1269, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 745);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1269, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 745);
            // 
            // panelControlEmployee
            // 
            this.panelControlEmployee.Controls.Add(this.gridControlEmployee);
            this.panelControlEmployee.Controls.Add(this.panelControl2);
            this.panelControlEmployee.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControlEmployee.Location = new System.Drawing.Point(0, 0);
            this.panelControlEmployee.Name = "panelControlEmployee";
            this.panelControlEmployee.Size = new System.Drawing.Size(255, 745);
            this.panelControlEmployee.TabIndex = 36;
            // 
            // gridControlEmployee
            // 
            this.gridControlEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEmployee.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlEmployee.Location = new System.Drawing.Point(2, 35);
            this.gridControlEmployee.MainView = this.gridViewEmployee;
            this.gridControlEmployee.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlEmployee.Name = "gridControlEmployee";
            this.gridControlEmployee.Size = new System.Drawing.Size(251, 708);
            this.gridControlEmployee.TabIndex = 0;
            this.gridControlEmployee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEmployee});
            // 
            // gridViewEmployee
            // 
            this.gridViewEmployee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnEmployeeID,
            this.gridColumnName,
            this.gridColumnSurname,
            this.gridColumnEmployeeBranchID});
            this.gridViewEmployee.GridControl = this.gridControlEmployee;
            this.gridViewEmployee.Name = "gridViewEmployee";
            this.gridViewEmployee.OptionsBehavior.Editable = false;
            this.gridViewEmployee.OptionsBehavior.ReadOnly = true;
            this.gridViewEmployee.OptionsView.ShowFooter = true;
            this.gridViewEmployee.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewEmployee_FocusedRowChanged);
            // 
            // gridColumnEmployeeID
            // 
            this.gridColumnEmployeeID.Caption = "EmployeeID";
            this.gridColumnEmployeeID.FieldName = "ID";
            this.gridColumnEmployeeID.Name = "gridColumnEmployeeID";
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "Adı";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Name", "Kayıt Sayısı= {0}")});
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            // 
            // gridColumnSurname
            // 
            this.gridColumnSurname.Caption = "Soyadı";
            this.gridColumnSurname.FieldName = "Surname";
            this.gridColumnSurname.Name = "gridColumnSurname";
            this.gridColumnSurname.Visible = true;
            this.gridColumnSurname.VisibleIndex = 1;
            // 
            // gridColumnEmployeeBranchID
            // 
            this.gridColumnEmployeeBranchID.Caption = "BranchID";
            this.gridColumnEmployeeBranchID.FieldName = "BranchID";
            this.gridColumnEmployeeBranchID.Name = "gridColumnEmployeeBranchID";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnRefreshList);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(251, 33);
            this.panelControl2.TabIndex = 31;
            // 
            // btnRefreshList
            // 
            this.btnRefreshList.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshList.Image")));
            this.btnRefreshList.Location = new System.Drawing.Point(10, 3);
            this.btnRefreshList.Name = "btnRefreshList";
            this.btnRefreshList.Size = new System.Drawing.Size(236, 25);
            this.btnRefreshList.TabIndex = 0;
            this.btnRefreshList.Text = "Listeyi Yenile";
            this.btnRefreshList.Click += new System.EventHandler(this.btnRefreshList_Click);
            // 
            // btnClear
            // 
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(744, 302);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(109, 32);
            this.btnClear.TabIndex = 3;
            this.btnClear.Text = "F. TEMİZLE";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // openFileDialogEmployee
            // 
            this.openFileDialogEmployee.FileName = "openFileDialogEmployee";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pictureBox1);
            this.panelControl1.Controls.Add(this.btnDeletePicture);
            this.panelControl1.Controls.Add(this.btnUserPictureAddEdit);
            this.panelControl1.Controls.Add(this.btnSavePicture);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.labelStatement);
            this.panelControl1.Controls.Add(this.txtEmployeeName);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.dateRecordDate);
            this.panelControl1.Controls.Add(this.txtEmployeeSurname);
            this.panelControl1.Controls.Add(this.txtPersonelCardNo);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.txtPrivateCode);
            this.panelControl1.Location = new System.Drawing.Point(258, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(570, 237);
            this.panelControl1.TabIndex = 143;
            // 
            // FrmEmployee2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1269, 745);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.panelControlEmployee);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.xtraTabControlEmployee);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FrmEmployee2";
            this.Text = "Personel İşlemleri";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlEmployee)).EndInit();
            this.xtraTabControlEmployee.ResumeLayout(false);
            this.xtraTabPageGeneralEmployeeInformation.ResumeLayout(false);
            this.xtraTabPageGeneralEmployeeInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDegree.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistrationNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicences.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmloyeeGroup.Properties)).EndInit();
            this.xtraTabPageEducation1.ResumeLayout(false);
            this.xtraTabPageEducation1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationInformation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAreasOfExpertise.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEducationStatus.Properties)).EndInit();
            this.xtraTabPageEducation2.ResumeLayout(false);
            this.xtraTabPageEducation2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificates.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignKey.Properties)).EndInit();
            this.xtraTabPagePersonelInformation.ResumeLayout(false);
            this.xtraTabPagePersonelInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiblingInformation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShoesSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClothingSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFathersName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMothersName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBloodGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMaritalStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificationNo.Properties)).EndInit();
            this.xtraTabPageContact.ResumeLayout(false);
            this.xtraTabPageContact.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGsm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel1.Properties)).EndInit();
            this.xtraTabPageSalary.ResumeLayout(false);
            this.xtraTabPageSalary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmployeeSalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMonthlySalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAutomaticSalaryAssignment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHourlySalary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDailyWorkingHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDailySalary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlySalary.Properties)).EndInit();
            this.xtraTabPageJobStart.ResumeLayout(false);
            this.xtraTabPageJobStart.PerformLayout();
            this.panelStartWork.ResumeLayout(false);
            this.panelStartWork.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textStartJobHour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartJobDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartJobDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAfterSavingEmployeStartJob.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPlasiyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpWorkingBranch.Properties)).EndInit();
            this.xtraTabPageDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonelCardNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivateCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeSurname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenuEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEmployee)).EndInit();
            this.panelControlEmployee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
