namespace Presentation
{
    partial class FrmStudent2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControlStudent = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageGeneralEmployeeInformation = new DevExpress.XtraTab.XtraTabPage();
            this.lblPrice = new DevExpress.XtraEditors.LabelControl();
            this.btnAddNewKilometer = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpKilometer = new DevExpress.XtraEditors.LookUpEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.btnAddNewSchoolClass = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpClass = new DevExpress.XtraEditors.LookUpEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSiblingInformation = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpBloodGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lookUpMaritalStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lookUpGender = new DevExpress.XtraEditors.LookUpEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtIdentificationNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.dateBirthDay = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpStudentPart = new DevExpress.XtraEditors.LookUpEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lookUpItinerary = new DevExpress.XtraEditors.LookUpEdit();
            this.btnAddNewSchool = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddNewItinerary = new DevExpress.XtraEditors.SimpleButton();
            this.btnForward = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpSchool = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.xtraTabPageEducation1 = new DevExpress.XtraTab.XtraTabPage();
            this.txtForeignKey = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.btnBackEducation1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnForwardEducation1 = new DevExpress.XtraEditors.SimpleButton();
            this.txtEducationInformation = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEducationStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.xtraTabPageContact = new DevExpress.XtraTab.XtraTabPage();
            this.txtFathersTC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtMotherTC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtFathersTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtMothersTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtFathersName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtMothersName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.btnBackContact = new DevExpress.XtraEditors.SimpleButton();
            this.btnForwardContact = new DevExpress.XtraEditors.SimpleButton();
            this.txtAdresses = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtGsm = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.txtTel1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageDetail = new DevExpress.XtraTab.XtraTabPage();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemListStudent = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteStudent = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInstallmentCollectReport = new DevExpress.XtraBars.BarButtonItem();
            this.panelControlStudent = new DevExpress.XtraEditors.PanelControl();
            this.gridControlStudent = new DevExpress.XtraGrid.GridControl();
            this.gridViewStudent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnStudentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.labelBranch = new System.Windows.Forms.Label();
            this.radialMenuStudent = new DevExpress.XtraBars.Ribbon.RadialMenu(this.components);
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtTour = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.btnSavePicture = new DevExpress.XtraEditors.SimpleButton();
            this.btnUserPictureAddEdit = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelStatement = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dateRecordDate = new DevExpress.XtraEditors.DateEdit();
            this.txtStudentCardNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrivateCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtStudentSurname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtStudentName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.openFileDialogStudent = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlStudent)).BeginInit();
            this.xtraTabControlStudent.SuspendLayout();
            this.xtraTabPageGeneralEmployeeInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpKilometer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiblingInformation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBloodGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMaritalStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificationNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthDay.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStudentPart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpItinerary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSchool.Properties)).BeginInit();
            this.xtraTabPageEducation1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationInformation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEducationStatus.Properties)).BeginInit();
            this.xtraTabPageContact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFathersTC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotherTC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFathersTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMothersTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFathersName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMothersName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGsm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel1.Properties)).BeginInit();
            this.xtraTabPageDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlStudent)).BeginInit();
            this.panelControlStudent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenuStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStudentCardNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivateCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStudentSurname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStudentName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Enabled = false;
            this.btnCancel.Location = new System.Drawing.Point(599, 537);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(79, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "İPTAL";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(516, 537);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(79, 32);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "KAYDET";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(430, 537);
            this.btnUpdate.Margin = new System.Windows.Forms.Padding(2);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(82, 32);
            this.btnUpdate.TabIndex = 2;
            this.btnUpdate.Text = "GÜNCELLE [F4]";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(347, 537);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(79, 32);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "SİL [F7]";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(263, 537);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(2);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(79, 32);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "EKLE [F2]";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // xtraTabControlStudent
            // 
            this.xtraTabControlStudent.Location = new System.Drawing.Point(263, 211);
            this.xtraTabControlStudent.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabControlStudent.Name = "xtraTabControlStudent";
            this.xtraTabControlStudent.SelectedTabPage = this.xtraTabPageGeneralEmployeeInformation;
            this.xtraTabControlStudent.Size = new System.Drawing.Size(521, 326);
            this.xtraTabControlStudent.TabIndex = 0;
            this.xtraTabControlStudent.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageGeneralEmployeeInformation,
            this.xtraTabPageEducation1,
            this.xtraTabPageContact,
            this.xtraTabPageDetail});
            // 
            // xtraTabPageGeneralEmployeeInformation
            // 
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.lblPrice);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.btnAddNewKilometer);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.lookUpKilometer);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.label9);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.btnAddNewSchoolClass);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.lookUpClass);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.label8);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.txtSiblingInformation);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.labelControl22);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.lookUpBloodGroup);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.label6);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.lookUpMaritalStatus);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.label5);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.lookUpGender);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.label4);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.txtIdentificationNo);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.labelControl17);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.dateBirthDay);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.labelControl5);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.lookUpStudentPart);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.label7);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.lookUpItinerary);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.btnAddNewSchool);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.btnAddNewItinerary);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.btnForward);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.lookUpSchool);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.label2);
            this.xtraTabPageGeneralEmployeeInformation.Controls.Add(this.label1);
            this.xtraTabPageGeneralEmployeeInformation.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageGeneralEmployeeInformation.Name = "xtraTabPageGeneralEmployeeInformation";
            this.xtraTabPageGeneralEmployeeInformation.Size = new System.Drawing.Size(515, 298);
            this.xtraTabPageGeneralEmployeeInformation.Text = "Genel";
            // 
            // lblPrice
            // 
            this.lblPrice.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblPrice.Location = new System.Drawing.Point(259, 248);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(33, 13);
            this.lblPrice.TabIndex = 89;
            this.lblPrice.Text = "Fiyatı: ";
            // 
            // btnAddNewKilometer
            // 
            this.btnAddNewKilometer.Location = new System.Drawing.Point(419, 221);
            this.btnAddNewKilometer.Name = "btnAddNewKilometer";
            this.btnAddNewKilometer.Size = new System.Drawing.Size(19, 23);
            this.btnAddNewKilometer.TabIndex = 88;
            this.btnAddNewKilometer.Text = "+";
            this.btnAddNewKilometer.Click += new System.EventHandler(this.btnAddNewKilometer_Click);
            // 
            // lookUpKilometer
            // 
            this.lookUpKilometer.Location = new System.Drawing.Point(259, 223);
            this.lookUpKilometer.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpKilometer.Name = "lookUpKilometer";
            this.lookUpKilometer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpKilometer.Properties.NullText = "";
            this.lookUpKilometer.Size = new System.Drawing.Size(159, 20);
            this.lookUpKilometer.TabIndex = 86;
            this.lookUpKilometer.EditValueChanged += new System.EventHandler(this.lookUpKilometer_EditValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(259, 207);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(51, 13);
            this.label9.TabIndex = 87;
            this.label9.Text = "Kilometre";
            // 
            // btnAddNewSchoolClass
            // 
            this.btnAddNewSchoolClass.Location = new System.Drawing.Point(176, 110);
            this.btnAddNewSchoolClass.Name = "btnAddNewSchoolClass";
            this.btnAddNewSchoolClass.Size = new System.Drawing.Size(19, 23);
            this.btnAddNewSchoolClass.TabIndex = 5;
            this.btnAddNewSchoolClass.Text = "+";
            this.btnAddNewSchoolClass.Click += new System.EventHandler(this.btnAddNewSchoolClass_Click);
            // 
            // lookUpClass
            // 
            this.lookUpClass.Location = new System.Drawing.Point(18, 112);
            this.lookUpClass.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpClass.Name = "lookUpClass";
            this.lookUpClass.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpClass.Properties.NullText = "";
            this.lookUpClass.Size = new System.Drawing.Size(152, 20);
            this.lookUpClass.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(16, 96);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 13);
            this.label8.TabIndex = 85;
            this.label8.Text = "Sınıfı";
            // 
            // txtSiblingInformation
            // 
            this.txtSiblingInformation.Location = new System.Drawing.Point(17, 215);
            this.txtSiblingInformation.Name = "txtSiblingInformation";
            this.txtSiblingInformation.Size = new System.Drawing.Size(158, 75);
            this.txtSiblingInformation.TabIndex = 7;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(17, 198);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(68, 13);
            this.labelControl22.TabIndex = 84;
            this.labelControl22.Text = "Kardeş Bilgileri";
            // 
            // lookUpBloodGroup
            // 
            this.lookUpBloodGroup.Location = new System.Drawing.Point(259, 185);
            this.lookUpBloodGroup.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpBloodGroup.Name = "lookUpBloodGroup";
            this.lookUpBloodGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBloodGroup.Properties.NullText = "";
            this.lookUpBloodGroup.Size = new System.Drawing.Size(159, 20);
            this.lookUpBloodGroup.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(259, 169);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(57, 13);
            this.label6.TabIndex = 81;
            this.label6.Text = "Kan Grubu";
            // 
            // lookUpMaritalStatus
            // 
            this.lookUpMaritalStatus.Location = new System.Drawing.Point(259, 144);
            this.lookUpMaritalStatus.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpMaritalStatus.Name = "lookUpMaritalStatus";
            this.lookUpMaritalStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpMaritalStatus.Properties.NullText = "";
            this.lookUpMaritalStatus.Size = new System.Drawing.Size(159, 20);
            this.lookUpMaritalStatus.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(259, 128);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 13);
            this.label5.TabIndex = 79;
            this.label5.Text = "Medeni Durumu";
            // 
            // lookUpGender
            // 
            this.lookUpGender.Location = new System.Drawing.Point(259, 104);
            this.lookUpGender.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpGender.Name = "lookUpGender";
            this.lookUpGender.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpGender.Properties.NullText = "";
            this.lookUpGender.Size = new System.Drawing.Size(159, 20);
            this.lookUpGender.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(259, 88);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 77;
            this.label4.Text = "Cinsiyet";
            // 
            // txtIdentificationNo
            // 
            this.txtIdentificationNo.Location = new System.Drawing.Point(261, 25);
            this.txtIdentificationNo.Name = "txtIdentificationNo";
            this.txtIdentificationNo.Properties.Mask.EditMask = "f0";
            this.txtIdentificationNo.Size = new System.Drawing.Size(158, 20);
            this.txtIdentificationNo.TabIndex = 8;
            this.txtIdentificationNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIdentificationNo_KeyPress);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(261, 9);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(65, 13);
            this.labelControl17.TabIndex = 76;
            this.labelControl17.Text = "T.C. Kimlik No";
            // 
            // dateBirthDay
            // 
            this.dateBirthDay.EditValue = null;
            this.dateBirthDay.Location = new System.Drawing.Point(261, 64);
            this.dateBirthDay.Name = "dateBirthDay";
            this.dateBirthDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBirthDay.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBirthDay.Size = new System.Drawing.Size(158, 20);
            this.dateBirthDay.TabIndex = 9;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(261, 48);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(62, 13);
            this.labelControl5.TabIndex = 73;
            this.labelControl5.Text = "Doğum Tarihi";
            // 
            // lookUpStudentPart
            // 
            this.lookUpStudentPart.Location = new System.Drawing.Point(20, 159);
            this.lookUpStudentPart.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpStudentPart.Name = "lookUpStudentPart";
            this.lookUpStudentPart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpStudentPart.Properties.NullText = "";
            this.lookUpStudentPart.Size = new System.Drawing.Size(152, 20);
            this.lookUpStudentPart.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 143);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(63, 13);
            this.label7.TabIndex = 71;
            this.label7.Text = "Gün Bölümü";
            // 
            // lookUpItinerary
            // 
            this.lookUpItinerary.Location = new System.Drawing.Point(18, 17);
            this.lookUpItinerary.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpItinerary.Name = "lookUpItinerary";
            this.lookUpItinerary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpItinerary.Properties.NullText = "";
            this.lookUpItinerary.Size = new System.Drawing.Size(152, 20);
            this.lookUpItinerary.TabIndex = 0;
            // 
            // btnAddNewSchool
            // 
            this.btnAddNewSchool.Location = new System.Drawing.Point(176, 63);
            this.btnAddNewSchool.Name = "btnAddNewSchool";
            this.btnAddNewSchool.Size = new System.Drawing.Size(19, 23);
            this.btnAddNewSchool.TabIndex = 3;
            this.btnAddNewSchool.Text = "+";
            this.btnAddNewSchool.Click += new System.EventHandler(this.btnAddNewSchool_Click);
            // 
            // btnAddNewItinerary
            // 
            this.btnAddNewItinerary.Location = new System.Drawing.Point(175, 16);
            this.btnAddNewItinerary.Name = "btnAddNewItinerary";
            this.btnAddNewItinerary.Size = new System.Drawing.Size(19, 23);
            this.btnAddNewItinerary.TabIndex = 1;
            this.btnAddNewItinerary.Text = "+";
            this.btnAddNewItinerary.Click += new System.EventHandler(this.btnAddNewItinerary_Click);
            // 
            // btnForward
            // 
            this.btnForward.Location = new System.Drawing.Point(347, 265);
            this.btnForward.Margin = new System.Windows.Forms.Padding(2);
            this.btnForward.Name = "btnForward";
            this.btnForward.Size = new System.Drawing.Size(101, 25);
            this.btnForward.TabIndex = 13;
            this.btnForward.Text = "İleri >>";
            this.btnForward.Click += new System.EventHandler(this.btnForward_Click);
            // 
            // lookUpSchool
            // 
            this.lookUpSchool.Location = new System.Drawing.Point(19, 68);
            this.lookUpSchool.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpSchool.Name = "lookUpSchool";
            this.lookUpSchool.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpSchool.Properties.NullText = "";
            this.lookUpSchool.Size = new System.Drawing.Size(152, 20);
            this.lookUpSchool.TabIndex = 2;
            this.lookUpSchool.EditValueChanged += new System.EventHandler(this.lookUpSchool_EditValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 52);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Okulu";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 3);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Güzergahı";
            // 
            // xtraTabPageEducation1
            // 
            this.xtraTabPageEducation1.Controls.Add(this.txtForeignKey);
            this.xtraTabPageEducation1.Controls.Add(this.labelControl14);
            this.xtraTabPageEducation1.Controls.Add(this.btnBackEducation1);
            this.xtraTabPageEducation1.Controls.Add(this.btnForwardEducation1);
            this.xtraTabPageEducation1.Controls.Add(this.txtEducationInformation);
            this.xtraTabPageEducation1.Controls.Add(this.labelControl13);
            this.xtraTabPageEducation1.Controls.Add(this.lookUpEducationStatus);
            this.xtraTabPageEducation1.Controls.Add(this.label3);
            this.xtraTabPageEducation1.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageEducation1.Name = "xtraTabPageEducation1";
            this.xtraTabPageEducation1.Size = new System.Drawing.Size(515, 298);
            this.xtraTabPageEducation1.Text = "Eğitim";
            // 
            // txtForeignKey
            // 
            this.txtForeignKey.Location = new System.Drawing.Point(12, 173);
            this.txtForeignKey.Name = "txtForeignKey";
            this.txtForeignKey.Size = new System.Drawing.Size(454, 89);
            this.txtForeignKey.TabIndex = 2;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(12, 157);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(63, 13);
            this.labelControl14.TabIndex = 24;
            this.labelControl14.Text = "Yabancı Diller";
            // 
            // btnBackEducation1
            // 
            this.btnBackEducation1.Location = new System.Drawing.Point(335, 267);
            this.btnBackEducation1.Margin = new System.Windows.Forms.Padding(2);
            this.btnBackEducation1.Name = "btnBackEducation1";
            this.btnBackEducation1.Size = new System.Drawing.Size(62, 25);
            this.btnBackEducation1.TabIndex = 3;
            this.btnBackEducation1.Text = "<< Geri";
            this.btnBackEducation1.Click += new System.EventHandler(this.btnBackEducation1_Click);
            // 
            // btnForwardEducation1
            // 
            this.btnForwardEducation1.Location = new System.Drawing.Point(404, 267);
            this.btnForwardEducation1.Margin = new System.Windows.Forms.Padding(2);
            this.btnForwardEducation1.Name = "btnForwardEducation1";
            this.btnForwardEducation1.Size = new System.Drawing.Size(62, 25);
            this.btnForwardEducation1.TabIndex = 4;
            this.btnForwardEducation1.Text = "İleri >>";
            this.btnForwardEducation1.Click += new System.EventHandler(this.btnForwardEducation1_Click);
            // 
            // txtEducationInformation
            // 
            this.txtEducationInformation.Location = new System.Drawing.Point(12, 65);
            this.txtEducationInformation.Name = "txtEducationInformation";
            this.txtEducationInformation.Size = new System.Drawing.Size(454, 84);
            this.txtEducationInformation.TabIndex = 1;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(12, 48);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(63, 13);
            this.labelControl13.TabIndex = 19;
            this.labelControl13.Text = "Eğitim Bilgileri";
            // 
            // lookUpEducationStatus
            // 
            this.lookUpEducationStatus.Location = new System.Drawing.Point(14, 21);
            this.lookUpEducationStatus.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpEducationStatus.Name = "lookUpEducationStatus";
            this.lookUpEducationStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEducationStatus.Size = new System.Drawing.Size(152, 20);
            this.lookUpEducationStatus.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 5);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Eğitim Durumu";
            // 
            // xtraTabPageContact
            // 
            this.xtraTabPageContact.Controls.Add(this.txtFathersTC);
            this.xtraTabPageContact.Controls.Add(this.labelControl8);
            this.xtraTabPageContact.Controls.Add(this.txtMotherTC);
            this.xtraTabPageContact.Controls.Add(this.labelControl6);
            this.xtraTabPageContact.Controls.Add(this.txtFathersTel);
            this.xtraTabPageContact.Controls.Add(this.labelControl20);
            this.xtraTabPageContact.Controls.Add(this.txtMothersTel);
            this.xtraTabPageContact.Controls.Add(this.labelControl15);
            this.xtraTabPageContact.Controls.Add(this.txtFathersName);
            this.xtraTabPageContact.Controls.Add(this.labelControl19);
            this.xtraTabPageContact.Controls.Add(this.txtMothersName);
            this.xtraTabPageContact.Controls.Add(this.labelControl18);
            this.xtraTabPageContact.Controls.Add(this.btnBackContact);
            this.xtraTabPageContact.Controls.Add(this.btnForwardContact);
            this.xtraTabPageContact.Controls.Add(this.txtAdresses);
            this.xtraTabPageContact.Controls.Add(this.labelControl29);
            this.xtraTabPageContact.Controls.Add(this.txtEmail);
            this.xtraTabPageContact.Controls.Add(this.labelControl26);
            this.xtraTabPageContact.Controls.Add(this.txtGsm);
            this.xtraTabPageContact.Controls.Add(this.labelControl25);
            this.xtraTabPageContact.Controls.Add(this.txtTel1);
            this.xtraTabPageContact.Controls.Add(this.labelControl23);
            this.xtraTabPageContact.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageContact.Name = "xtraTabPageContact";
            this.xtraTabPageContact.Size = new System.Drawing.Size(515, 298);
            this.xtraTabPageContact.Text = "İletişim";
            // 
            // txtFathersTC
            // 
            this.txtFathersTC.Location = new System.Drawing.Point(255, 187);
            this.txtFathersTC.Name = "txtFathersTC";
            this.txtFathersTC.Size = new System.Drawing.Size(158, 20);
            this.txtFathersTC.TabIndex = 7;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl8.Location = new System.Drawing.Point(255, 170);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(40, 13);
            this.labelControl8.TabIndex = 49;
            this.labelControl8.Text = "Baba TC";
            // 
            // txtMotherTC
            // 
            this.txtMotherTC.Location = new System.Drawing.Point(255, 63);
            this.txtMotherTC.Name = "txtMotherTC";
            this.txtMotherTC.Size = new System.Drawing.Size(158, 20);
            this.txtMotherTC.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl6.Location = new System.Drawing.Point(255, 46);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(41, 13);
            this.labelControl6.TabIndex = 47;
            this.labelControl6.Text = "Anne TC";
            // 
            // txtFathersTel
            // 
            this.txtFathersTel.Location = new System.Drawing.Point(255, 222);
            this.txtFathersTel.Name = "txtFathersTel";
            this.txtFathersTel.Properties.Mask.EditMask = "(\\d?\\d?\\d?) \\d\\d\\d-\\d\\d\\d\\d";
            this.txtFathersTel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.txtFathersTel.Size = new System.Drawing.Size(158, 20);
            this.txtFathersTel.TabIndex = 8;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(255, 208);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(45, 13);
            this.labelControl20.TabIndex = 45;
            this.labelControl20.Text = "Baba Tel.";
            // 
            // txtMothersTel
            // 
            this.txtMothersTel.Location = new System.Drawing.Point(255, 102);
            this.txtMothersTel.Name = "txtMothersTel";
            this.txtMothersTel.Properties.Mask.EditMask = "(\\d?\\d?\\d?) \\d\\d\\d-\\d\\d\\d\\d";
            this.txtMothersTel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.txtMothersTel.Size = new System.Drawing.Size(158, 20);
            this.txtMothersTel.TabIndex = 5;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(255, 89);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(46, 13);
            this.labelControl15.TabIndex = 43;
            this.labelControl15.Text = "Anne Tel.";
            // 
            // txtFathersName
            // 
            this.txtFathersName.Location = new System.Drawing.Point(255, 146);
            this.txtFathersName.Name = "txtFathersName";
            this.txtFathersName.Size = new System.Drawing.Size(158, 20);
            this.txtFathersName.TabIndex = 6;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(255, 129);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(42, 13);
            this.labelControl19.TabIndex = 41;
            this.labelControl19.Text = "Baba Adı";
            // 
            // txtMothersName
            // 
            this.txtMothersName.Location = new System.Drawing.Point(255, 20);
            this.txtMothersName.Name = "txtMothersName";
            this.txtMothersName.Size = new System.Drawing.Size(158, 20);
            this.txtMothersName.TabIndex = 3;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(255, 3);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(43, 13);
            this.labelControl18.TabIndex = 39;
            this.labelControl18.Text = "Anne Adı";
            // 
            // btnBackContact
            // 
            this.btnBackContact.Location = new System.Drawing.Point(283, 269);
            this.btnBackContact.Margin = new System.Windows.Forms.Padding(2);
            this.btnBackContact.Name = "btnBackContact";
            this.btnBackContact.Size = new System.Drawing.Size(62, 25);
            this.btnBackContact.TabIndex = 9;
            this.btnBackContact.Text = "<< Geri";
            this.btnBackContact.Click += new System.EventHandler(this.btnBackContact_Click);
            // 
            // btnForwardContact
            // 
            this.btnForwardContact.Location = new System.Drawing.Point(352, 269);
            this.btnForwardContact.Margin = new System.Windows.Forms.Padding(2);
            this.btnForwardContact.Name = "btnForwardContact";
            this.btnForwardContact.Size = new System.Drawing.Size(62, 25);
            this.btnForwardContact.TabIndex = 10;
            this.btnForwardContact.Text = "İleri >>";
            this.btnForwardContact.Click += new System.EventHandler(this.btnForwardContact_Click);
            // 
            // txtAdresses
            // 
            this.txtAdresses.Location = new System.Drawing.Point(15, 169);
            this.txtAdresses.Name = "txtAdresses";
            this.txtAdresses.Size = new System.Drawing.Size(158, 75);
            this.txtAdresses.TabIndex = 2;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(15, 153);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(28, 13);
            this.labelControl29.TabIndex = 31;
            this.labelControl29.Text = "Adres";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(15, 126);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(158, 20);
            this.txtEmail.TabIndex = 1;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(15, 109);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(70, 13);
            this.labelControl26.TabIndex = 21;
            this.labelControl26.Text = "E-Posta Adresi";
            // 
            // txtGsm
            // 
            this.txtGsm.Location = new System.Drawing.Point(15, 74);
            this.txtGsm.Name = "txtGsm";
            this.txtGsm.Properties.Mask.EditMask = "(\\d?\\d?\\d?) \\d\\d\\d-\\d\\d\\d\\d";
            this.txtGsm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.txtGsm.Size = new System.Drawing.Size(158, 20);
            this.txtGsm.TabIndex = 2;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(15, 57);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(20, 13);
            this.labelControl25.TabIndex = 19;
            this.labelControl25.Text = "Gsm";
            // 
            // txtTel1
            // 
            this.txtTel1.Location = new System.Drawing.Point(15, 20);
            this.txtTel1.Name = "txtTel1";
            this.txtTel1.Properties.Mask.EditMask = "(\\d?\\d?\\d?) \\d\\d\\d-\\d\\d\\d\\d";
            this.txtTel1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.txtTel1.Properties.Mask.ShowPlaceHolders = false;
            this.txtTel1.Size = new System.Drawing.Size(158, 20);
            this.txtTel1.TabIndex = 0;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(15, 3);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(24, 13);
            this.labelControl23.TabIndex = 15;
            this.labelControl23.Text = "Tel-1";
            // 
            // xtraTabPageDetail
            // 
            this.xtraTabPageDetail.Controls.Add(this.txtDetail);
            this.xtraTabPageDetail.Margin = new System.Windows.Forms.Padding(2);
            this.xtraTabPageDetail.Name = "xtraTabPageDetail";
            this.xtraTabPageDetail.Size = new System.Drawing.Size(515, 298);
            this.xtraTabPageDetail.Text = "Ayrıntı";
            // 
            // txtDetail
            // 
            this.txtDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDetail.Location = new System.Drawing.Point(0, 0);
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(515, 298);
            this.txtDetail.TabIndex = 0;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemListStudent,
            this.barButtonItemDeleteStudent,
            this.barButtonItemInstallmentCollectReport});
            this.barManager1.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(925, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 573);
            this.barDockControlBottom.Size = new System.Drawing.Size(925, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 573);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(925, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 573);
            // 
            // barButtonItemListStudent
            // 
            this.barButtonItemListStudent.Caption = "Listeyi Yenile";
            this.barButtonItemListStudent.Id = 0;
            this.barButtonItemListStudent.Name = "barButtonItemListStudent";
            this.barButtonItemListStudent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemListStudent_ItemClick);
            // 
            // barButtonItemDeleteStudent
            // 
            this.barButtonItemDeleteStudent.Caption = "Seçili Öğrenciyi Sil";
            this.barButtonItemDeleteStudent.Id = 1;
            this.barButtonItemDeleteStudent.Name = "barButtonItemDeleteStudent";
            this.barButtonItemDeleteStudent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteStudent_ItemClick);
            // 
            // barButtonItemInstallmentCollectReport
            // 
            this.barButtonItemInstallmentCollectReport.Caption = "Seçili Kişinin Taksilat Taksilat Raporlarını Göster";
            this.barButtonItemInstallmentCollectReport.Id = 2;
            this.barButtonItemInstallmentCollectReport.Name = "barButtonItemInstallmentCollectReport";
            this.barButtonItemInstallmentCollectReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemInstallmentCollectReport_ItemClick);
            // 
            // panelControlStudent
            // 
            this.panelControlStudent.Controls.Add(this.gridControlStudent);
            this.panelControlStudent.Controls.Add(this.lookUpBranch);
            this.panelControlStudent.Controls.Add(this.labelBranch);
            this.panelControlStudent.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControlStudent.Location = new System.Drawing.Point(0, 0);
            this.panelControlStudent.Name = "panelControlStudent";
            this.barManager1.SetPopupContextMenu(this.panelControlStudent, this.radialMenuStudent);
            this.panelControlStudent.Size = new System.Drawing.Size(258, 573);
            this.panelControlStudent.TabIndex = 46;
            // 
            // gridControlStudent
            // 
            this.gridControlStudent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlStudent.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlStudent.Location = new System.Drawing.Point(4, 27);
            this.gridControlStudent.MainView = this.gridViewStudent;
            this.gridControlStudent.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlStudent.Name = "gridControlStudent";
            this.gridControlStudent.Size = new System.Drawing.Size(250, 546);
            this.gridControlStudent.TabIndex = 1;
            this.gridControlStudent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewStudent});
            // 
            // gridViewStudent
            // 
            this.gridViewStudent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnStudentID,
            this.gridColumnName,
            this.gridColumnSurname});
            this.gridViewStudent.GridControl = this.gridControlStudent;
            this.gridViewStudent.Name = "gridViewStudent";
            this.gridViewStudent.OptionsBehavior.Editable = false;
            this.gridViewStudent.OptionsBehavior.ReadOnly = true;
            this.gridViewStudent.OptionsView.ShowFooter = true;
            this.gridViewStudent.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewStudent_RowCellClick);
            // 
            // gridColumnStudentID
            // 
            this.gridColumnStudentID.Caption = "StudentID";
            this.gridColumnStudentID.FieldName = "ID";
            this.gridColumnStudentID.Name = "gridColumnStudentID";
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "Adı";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Name", "KAYIT SAYISI= {0}")});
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
            // lookUpBranch
            // 
            this.lookUpBranch.Location = new System.Drawing.Point(78, 4);
            this.lookUpBranch.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpBranch.Name = "lookUpBranch";
            this.lookUpBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBranch.Size = new System.Drawing.Size(152, 20);
            this.lookUpBranch.TabIndex = 0;
            this.lookUpBranch.EditValueChanged += new System.EventHandler(this.lookUpBranch_EditValueChanged);
            // 
            // labelBranch
            // 
            this.labelBranch.AutoSize = true;
            this.labelBranch.Location = new System.Drawing.Point(9, 7);
            this.labelBranch.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelBranch.Name = "labelBranch";
            this.labelBranch.Size = new System.Drawing.Size(63, 13);
            this.labelBranch.TabIndex = 32;
            this.labelBranch.Text = "Şube Seçimi";
            // 
            // radialMenuStudent
            // 
            this.radialMenuStudent.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemListStudent),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteStudent),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInstallmentCollectReport)});
            this.radialMenuStudent.Manager = this.barManager1;
            this.radialMenuStudent.Name = "radialMenuStudent";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(683, 537);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(101, 32);
            this.btnClear.TabIndex = 5;
            this.btnClear.Text = "FORMU TEMİZLE";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtTour);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.btnSavePicture);
            this.panelControl1.Controls.Add(this.btnUserPictureAddEdit);
            this.panelControl1.Controls.Add(this.pictureBox1);
            this.panelControl1.Controls.Add(this.labelStatement);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.dateRecordDate);
            this.panelControl1.Controls.Add(this.txtStudentCardNo);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.txtPrivateCode);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.txtStudentSurname);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtStudentName);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Location = new System.Drawing.Point(263, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(521, 203);
            this.panelControl1.TabIndex = 0;
            // 
            // txtTour
            // 
            this.txtTour.Location = new System.Drawing.Point(309, 147);
            this.txtTour.Name = "txtTour";
            this.txtTour.Properties.ReadOnly = true;
            this.txtTour.Size = new System.Drawing.Size(158, 20);
            this.txtTour.TabIndex = 7;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(225, 150);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(16, 13);
            this.labelControl9.TabIndex = 73;
            this.labelControl9.Text = "Tur";
            // 
            // btnSavePicture
            // 
            this.btnSavePicture.Location = new System.Drawing.Point(96, 178);
            this.btnSavePicture.Margin = new System.Windows.Forms.Padding(2);
            this.btnSavePicture.Name = "btnSavePicture";
            this.btnSavePicture.Size = new System.Drawing.Size(97, 25);
            this.btnSavePicture.TabIndex = 1;
            this.btnSavePicture.Text = "Resmi Kaydet";
            this.btnSavePicture.Click += new System.EventHandler(this.btnSavePicture_Click);
            // 
            // btnUserPictureAddEdit
            // 
            this.btnUserPictureAddEdit.Location = new System.Drawing.Point(4, 178);
            this.btnUserPictureAddEdit.Margin = new System.Windows.Forms.Padding(2);
            this.btnUserPictureAddEdit.Name = "btnUserPictureAddEdit";
            this.btnUserPictureAddEdit.Size = new System.Drawing.Size(77, 25);
            this.btnUserPictureAddEdit.TabIndex = 0;
            this.btnUserPictureAddEdit.Text = "Resim Seç";
            this.btnUserPictureAddEdit.Click += new System.EventHandler(this.btnUserPictureAddEdit_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(6, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(187, 171);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 71;
            this.pictureBox1.TabStop = false;
            // 
            // labelStatement
            // 
            this.labelStatement.Location = new System.Drawing.Point(225, 178);
            this.labelStatement.Name = "labelStatement";
            this.labelStatement.Size = new System.Drawing.Size(41, 13);
            this.labelStatement.TabIndex = 30;
            this.labelStatement.Text = "Durumu:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(225, 124);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(53, 13);
            this.labelControl7.TabIndex = 29;
            this.labelControl7.Text = "Kayıt Tarihi";
            // 
            // dateRecordDate
            // 
            this.dateRecordDate.EditValue = null;
            this.dateRecordDate.Location = new System.Drawing.Point(309, 121);
            this.dateRecordDate.Name = "dateRecordDate";
            this.dateRecordDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate.Size = new System.Drawing.Size(158, 20);
            this.dateRecordDate.TabIndex = 6;
            // 
            // txtStudentCardNo
            // 
            this.txtStudentCardNo.Location = new System.Drawing.Point(309, 94);
            this.txtStudentCardNo.Name = "txtStudentCardNo";
            this.txtStudentCardNo.Size = new System.Drawing.Size(158, 20);
            this.txtStudentCardNo.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(225, 97);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(76, 13);
            this.labelControl4.TabIndex = 27;
            this.labelControl4.Text = "Öğrenci Kart No";
            // 
            // txtPrivateCode
            // 
            this.txtPrivateCode.Location = new System.Drawing.Point(309, 67);
            this.txtPrivateCode.Name = "txtPrivateCode";
            this.txtPrivateCode.Size = new System.Drawing.Size(158, 20);
            this.txtPrivateCode.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(225, 70);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(42, 13);
            this.labelControl3.TabIndex = 25;
            this.labelControl3.Text = "Özel Kod";
            // 
            // txtStudentSurname
            // 
            this.txtStudentSurname.Location = new System.Drawing.Point(309, 40);
            this.txtStudentSurname.Name = "txtStudentSurname";
            this.txtStudentSurname.Size = new System.Drawing.Size(158, 20);
            this.txtStudentSurname.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(225, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(72, 13);
            this.labelControl2.TabIndex = 23;
            this.labelControl2.Text = "Öğrenci Soyadı";
            // 
            // txtStudentName
            // 
            this.txtStudentName.Location = new System.Drawing.Point(309, 13);
            this.txtStudentName.Name = "txtStudentName";
            this.txtStudentName.Size = new System.Drawing.Size(158, 20);
            this.txtStudentName.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(225, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 13);
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "Öğrenci Adı";
            // 
            // openFileDialogStudent
            // 
            this.openFileDialogStudent.FileName = "openFileDialogStudent";
            // 
            // FrmStudent2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(925, 573);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.panelControlStudent);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.xtraTabControlStudent);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmStudent2";
            this.Text = "Öğrenci İşlemleri";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlStudent)).EndInit();
            this.xtraTabControlStudent.ResumeLayout(false);
            this.xtraTabPageGeneralEmployeeInformation.ResumeLayout(false);
            this.xtraTabPageGeneralEmployeeInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpKilometer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiblingInformation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBloodGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMaritalStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpGender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificationNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthDay.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBirthDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStudentPart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpItinerary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSchool.Properties)).EndInit();
            this.xtraTabPageEducation1.ResumeLayout(false);
            this.xtraTabPageEducation1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationInformation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEducationStatus.Properties)).EndInit();
            this.xtraTabPageContact.ResumeLayout(false);
            this.xtraTabPageContact.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFathersTC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotherTC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFathersTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMothersTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFathersName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMothersName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGsm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel1.Properties)).EndInit();
            this.xtraTabPageDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlStudent)).EndInit();
            this.panelControlStudent.ResumeLayout(false);
            this.panelControlStudent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenuStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStudentCardNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrivateCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStudentSurname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStudentName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlStudent;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageGeneralEmployeeInformation;
        private DevExpress.XtraEditors.LookUpEdit lookUpItinerary;
        private DevExpress.XtraEditors.SimpleButton btnAddNewSchool;
        private DevExpress.XtraEditors.SimpleButton btnAddNewItinerary;
        private DevExpress.XtraEditors.SimpleButton btnForward;
        private DevExpress.XtraEditors.LookUpEdit lookUpSchool;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageEducation1;
        private DevExpress.XtraEditors.SimpleButton btnBackEducation1;
        private DevExpress.XtraEditors.SimpleButton btnForwardEducation1;
        private DevExpress.XtraEditors.MemoEdit txtEducationInformation;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LookUpEdit lookUpEducationStatus;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageContact;
        private DevExpress.XtraEditors.SimpleButton btnBackContact;
        private DevExpress.XtraEditors.SimpleButton btnForwardContact;
        private DevExpress.XtraEditors.MemoEdit txtAdresses;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtGsm;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit txtTel1;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDetail;
        private DevExpress.XtraEditors.MemoEdit txtDetail;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private System.Windows.Forms.Label labelBranch;
        private DevExpress.XtraEditors.MemoEdit txtSiblingInformation;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LookUpEdit lookUpBloodGroup;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.LookUpEdit lookUpMaritalStatus;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.LookUpEdit lookUpGender;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtIdentificationNo;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.DateEdit dateBirthDay;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lookUpStudentPart;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.MemoEdit txtForeignKey;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtFathersTel;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtMothersTel;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtFathersName;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtMothersName;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LookUpEdit lookUpClass;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.SimpleButton btnAddNewSchoolClass;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenuStudent;
        private DevExpress.XtraBars.BarButtonItem barButtonItemListStudent;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteStudent;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.PanelControl panelControlStudent;
        private DevExpress.XtraGrid.GridControl gridControlStudent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewStudent;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStudentID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurname;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelStatement;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit dateRecordDate;
        private DevExpress.XtraEditors.TextEdit txtStudentCardNo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtPrivateCode;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtStudentSurname;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtStudentName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.SimpleButton btnSavePicture;
        private DevExpress.XtraEditors.SimpleButton btnUserPictureAddEdit;
        private System.Windows.Forms.OpenFileDialog openFileDialogStudent;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInstallmentCollectReport;
        private DevExpress.XtraEditors.TextEdit txtMotherTC;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtFathersTC;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtTour;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LookUpEdit lookUpKilometer;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.SimpleButton btnAddNewKilometer;
        private DevExpress.XtraEditors.LabelControl lblPrice;
    }
}
