namespace Presentation
{
    partial class FrmTour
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
            this.btnAddNewVehicle = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpVehicle = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.btnAddNewDriver = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpDriver = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.btnAddNewItinerary = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpItinerary = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.btnAddNewCompanyCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.btnAddNewContractorCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpSubcontractor = new DevExpress.XtraEditors.LookUpEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.checkDeletedRecords = new DevExpress.XtraEditors.CheckEdit();
            this.txtFinishTransactionTime = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtStartTransactionTime = new DevExpress.XtraEditors.TextEdit();
            this.checkTransactionTime = new DevExpress.XtraEditors.CheckEdit();
            this.checkTransactionDate = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateFinishTransanctionDate = new DevExpress.XtraEditors.DateEdit();
            this.dateStartTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnTourPerson = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddNewTur = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridControlTour = new DevExpress.XtraGrid.GridControl();
            this.gridViewTour = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnTourID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCompanyCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTourName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDriverName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDriverSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCompanySurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnItinaryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSubcontractorCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSubcontractorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSubcontractorSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnVehicleID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnItineraryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.radialMenu1 = new DevExpress.XtraBars.Ribbon.RadialMenu(this.components);
            this.barButtonItemAddNewTour = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUpdateTour = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteTour = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUndoTour = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRenewList = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportView = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.txtTourName = new DevExpress.XtraEditors.TextEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpVehicle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDriver.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpItinerary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSubcontractor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeletedRecords.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinishTransactionTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartTransactionTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkTransactionTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkTransactionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishTransanctionDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishTransanctionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartTransactionDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartTransactionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTourName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAddNewVehicle
            // 
            this.btnAddNewVehicle.Location = new System.Drawing.Point(266, 32);
            this.btnAddNewVehicle.Name = "btnAddNewVehicle";
            this.btnAddNewVehicle.Size = new System.Drawing.Size(19, 23);
            this.btnAddNewVehicle.TabIndex = 2;
            this.btnAddNewVehicle.Text = "+";
            this.btnAddNewVehicle.Click += new System.EventHandler(this.btnAddNewVehicle_Click);
            // 
            // lookUpVehicle
            // 
            this.lookUpVehicle.Location = new System.Drawing.Point(109, 34);
            this.lookUpVehicle.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpVehicle.Name = "lookUpVehicle";
            this.lookUpVehicle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpVehicle.Properties.NullText = "";
            this.lookUpVehicle.Size = new System.Drawing.Size(152, 20);
            this.lookUpVehicle.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 37);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 70;
            this.label2.Text = "Taşıt Seçimi";
            // 
            // btnAddNewDriver
            // 
            this.btnAddNewDriver.Location = new System.Drawing.Point(266, 59);
            this.btnAddNewDriver.Name = "btnAddNewDriver";
            this.btnAddNewDriver.Size = new System.Drawing.Size(19, 23);
            this.btnAddNewDriver.TabIndex = 4;
            this.btnAddNewDriver.Text = "+";
            this.btnAddNewDriver.Click += new System.EventHandler(this.btnAddNewDriver_Click);
            // 
            // lookUpDriver
            // 
            this.lookUpDriver.Location = new System.Drawing.Point(109, 61);
            this.lookUpDriver.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpDriver.Name = "lookUpDriver";
            this.lookUpDriver.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpDriver.Properties.NullText = "";
            this.lookUpDriver.Size = new System.Drawing.Size(152, 20);
            this.lookUpDriver.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 64);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 73;
            this.label1.Text = "Şöför Seçimi";
            // 
            // btnAddNewItinerary
            // 
            this.btnAddNewItinerary.Location = new System.Drawing.Point(553, 10);
            this.btnAddNewItinerary.Name = "btnAddNewItinerary";
            this.btnAddNewItinerary.Size = new System.Drawing.Size(19, 23);
            this.btnAddNewItinerary.TabIndex = 9;
            this.btnAddNewItinerary.Text = "+";
            this.btnAddNewItinerary.Click += new System.EventHandler(this.btnAddNewItinerary_Click);
            // 
            // lookUpItinerary
            // 
            this.lookUpItinerary.Location = new System.Drawing.Point(396, 12);
            this.lookUpItinerary.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpItinerary.Name = "lookUpItinerary";
            this.lookUpItinerary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpItinerary.Properties.NullText = "";
            this.lookUpItinerary.Size = new System.Drawing.Size(152, 20);
            this.lookUpItinerary.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(312, 15);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 13);
            this.label3.TabIndex = 76;
            this.label3.Text = "Güzergah Seçimi";
            // 
            // btnAddNewCompanyCustomer
            // 
            this.btnAddNewCompanyCustomer.Location = new System.Drawing.Point(553, 37);
            this.btnAddNewCompanyCustomer.Name = "btnAddNewCompanyCustomer";
            this.btnAddNewCompanyCustomer.Size = new System.Drawing.Size(19, 23);
            this.btnAddNewCompanyCustomer.TabIndex = 11;
            this.btnAddNewCompanyCustomer.Text = "+";
            this.btnAddNewCompanyCustomer.Click += new System.EventHandler(this.btnAddNewCompanyCustomer_Click);
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new System.Drawing.Point(396, 39);
            this.lookUpCustomer.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCustomer.Properties.NullText = "";
            this.lookUpCustomer.Size = new System.Drawing.Size(152, 20);
            this.lookUpCustomer.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(312, 42);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 13);
            this.label4.TabIndex = 79;
            this.label4.Text = "Şirket Seçimi";
            // 
            // btnAddNewContractorCustomer
            // 
            this.btnAddNewContractorCustomer.Location = new System.Drawing.Point(553, 64);
            this.btnAddNewContractorCustomer.Name = "btnAddNewContractorCustomer";
            this.btnAddNewContractorCustomer.Size = new System.Drawing.Size(19, 23);
            this.btnAddNewContractorCustomer.TabIndex = 13;
            this.btnAddNewContractorCustomer.Text = "+";
            this.btnAddNewContractorCustomer.Click += new System.EventHandler(this.btnAddNewContractorCustomer_Click);
            // 
            // lookUpSubcontractor
            // 
            this.lookUpSubcontractor.Location = new System.Drawing.Point(396, 66);
            this.lookUpSubcontractor.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpSubcontractor.Name = "lookUpSubcontractor";
            this.lookUpSubcontractor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpSubcontractor.Properties.NullText = "";
            this.lookUpSubcontractor.Size = new System.Drawing.Size(152, 20);
            this.lookUpSubcontractor.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(312, 69);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 13);
            this.label5.TabIndex = 91;
            this.label5.Text = "Taşeron Seçimi";
            // 
            // checkDeletedRecords
            // 
            this.checkDeletedRecords.Location = new System.Drawing.Point(604, 95);
            this.checkDeletedRecords.Name = "checkDeletedRecords";
            this.checkDeletedRecords.Properties.Caption = "Silinen Kayıtları Getir";
            this.checkDeletedRecords.Size = new System.Drawing.Size(129, 19);
            this.checkDeletedRecords.TabIndex = 22;
            // 
            // txtFinishTransactionTime
            // 
            this.txtFinishTransactionTime.Enabled = false;
            this.txtFinishTransactionTime.Location = new System.Drawing.Point(496, 93);
            this.txtFinishTransactionTime.Name = "txtFinishTransactionTime";
            this.txtFinishTransactionTime.Properties.Mask.EditMask = "t";
            this.txtFinishTransactionTime.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtFinishTransactionTime.Size = new System.Drawing.Size(76, 20);
            this.txtFinishTransactionTime.TabIndex = 16;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(480, 94);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(4, 13);
            this.labelControl3.TabIndex = 103;
            this.labelControl3.Text = "-";
            // 
            // txtStartTransactionTime
            // 
            this.txtStartTransactionTime.Enabled = false;
            this.txtStartTransactionTime.Location = new System.Drawing.Point(395, 92);
            this.txtStartTransactionTime.Name = "txtStartTransactionTime";
            this.txtStartTransactionTime.Properties.Mask.EditMask = "t";
            this.txtStartTransactionTime.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtStartTransactionTime.Size = new System.Drawing.Size(76, 20);
            this.txtStartTransactionTime.TabIndex = 15;
            // 
            // checkTransactionTime
            // 
            this.checkTransactionTime.Location = new System.Drawing.Point(310, 94);
            this.checkTransactionTime.Name = "checkTransactionTime";
            this.checkTransactionTime.Properties.Caption = "İşlem Zamanı";
            this.checkTransactionTime.Size = new System.Drawing.Size(85, 19);
            this.checkTransactionTime.TabIndex = 14;
            this.checkTransactionTime.CheckedChanged += new System.EventHandler(this.checkTransactionTime_CheckedChanged);
            // 
            // checkTransactionDate
            // 
            this.checkTransactionDate.Location = new System.Drawing.Point(18, 94);
            this.checkTransactionDate.Name = "checkTransactionDate";
            this.checkTransactionDate.Properties.Caption = "İşlem Tarihi";
            this.checkTransactionDate.Size = new System.Drawing.Size(72, 19);
            this.checkTransactionDate.TabIndex = 5;
            this.checkTransactionDate.CheckedChanged += new System.EventHandler(this.checkTransactionDate_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(197, 98);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(4, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "-";
            // 
            // dateFinishTransanctionDate
            // 
            this.dateFinishTransanctionDate.EditValue = null;
            this.dateFinishTransanctionDate.Enabled = false;
            this.dateFinishTransanctionDate.Location = new System.Drawing.Point(204, 94);
            this.dateFinishTransanctionDate.Name = "dateFinishTransanctionDate";
            this.dateFinishTransanctionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinishTransanctionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinishTransanctionDate.Size = new System.Drawing.Size(100, 20);
            this.dateFinishTransanctionDate.TabIndex = 6;
            // 
            // dateStartTransactionDate
            // 
            this.dateStartTransactionDate.EditValue = null;
            this.dateStartTransactionDate.Enabled = false;
            this.dateStartTransactionDate.Location = new System.Drawing.Point(92, 94);
            this.dateStartTransactionDate.Name = "dateStartTransactionDate";
            this.dateStartTransactionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartTransactionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartTransactionDate.Size = new System.Drawing.Size(100, 20);
            this.dateStartTransactionDate.TabIndex = 6;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(604, 63);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(124, 23);
            this.btnClear.TabIndex = 21;
            this.btnClear.Text = "Formu Temizle";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnTourPerson
            // 
            this.btnTourPerson.Location = new System.Drawing.Point(448, 119);
            this.btnTourPerson.Name = "btnTourPerson";
            this.btnTourPerson.Size = new System.Drawing.Size(124, 23);
            this.btnTourPerson.TabIndex = 18;
            this.btnTourPerson.Text = "Tur-Öğrenci Düzenle";
            this.btnTourPerson.Click += new System.EventHandler(this.btnTourPerson_Click);
            // 
            // btnAddNewTur
            // 
            this.btnAddNewTur.Location = new System.Drawing.Point(310, 118);
            this.btnAddNewTur.Name = "btnAddNewTur";
            this.btnAddNewTur.Size = new System.Drawing.Size(124, 23);
            this.btnAddNewTur.TabIndex = 17;
            this.btnAddNewTur.Text = "Yeni Tur Ekle";
            this.btnAddNewTur.Click += new System.EventHandler(this.btnAddNewTur_Click);
            // 
            // btnShowReport
            // 
            this.btnShowReport.Location = new System.Drawing.Point(604, 34);
            this.btnShowReport.Name = "btnShowReport";
            this.btnShowReport.Size = new System.Drawing.Size(124, 23);
            this.btnShowReport.TabIndex = 20;
            this.btnShowReport.Text = "Rapor Görüntüle";
            this.btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // btnFilter
            // 
            this.btnFilter.Location = new System.Drawing.Point(603, 7);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(124, 23);
            this.btnFilter.TabIndex = 19;
            this.btnFilter.Text = "Sorgula";
            this.btnFilter.Click += new System.EventHandler(this.btnGetEmployeeDebit_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gridControlTour);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 146);
            this.panelControl1.Name = "panelControl1";
            this.barManager1.SetPopupContextMenu(this.panelControl1, this.radialMenu1);
            this.panelControl1.Size = new System.Drawing.Size(984, 469);
            this.panelControl1.TabIndex = 106;
            // 
            // gridControlTour
            // 
            this.gridControlTour.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlTour.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlTour.Location = new System.Drawing.Point(2, 2);
            this.gridControlTour.MainView = this.gridViewTour;
            this.gridControlTour.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlTour.Name = "gridControlTour";
            this.gridControlTour.Size = new System.Drawing.Size(980, 465);
            this.gridControlTour.TabIndex = 0;
            this.gridControlTour.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTour});
            // 
            // gridViewTour
            // 
            this.gridViewTour.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnTourID,
            this.gridColumnCompanyCustomerID,
            this.gridColumnTourName,
            this.gridColumnDriverName,
            this.gridColumnDriverSurname,
            this.gridColumnPlate,
            this.gridColumnCompanyName,
            this.gridColumnCompanySurname,
            this.gridColumnItinaryName,
            this.gridColumnTransactionDate,
            this.gridColumnTransactionTime,
            this.gridColumnCreatedDate,
            this.gridColumnIsDeleted,
            this.gridColumnSubcontractorCustomerID,
            this.gridColumnSubcontractorName,
            this.gridColumnSubcontractorSurname,
            this.gridColumnVehicleID,
            this.gridColumnEmployeeID,
            this.gridColumnItineraryID,
            this.gridColumnBranchName,
            this.gridColumnBranchID,
            this.gridColumnUserID,
            this.gridColumnUserName});
            this.gridViewTour.GridControl = this.gridControlTour;
            this.gridViewTour.Name = "gridViewTour";
            this.gridViewTour.OptionsBehavior.Editable = false;
            this.gridViewTour.OptionsBehavior.ReadOnly = true;
            this.gridViewTour.OptionsView.ShowFooter = true;
            this.gridViewTour.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewTour_FocusedRowChanged);
            // 
            // gridColumnTourID
            // 
            this.gridColumnTourID.Caption = "TourID";
            this.gridColumnTourID.FieldName = "TourID";
            this.gridColumnTourID.Name = "gridColumnTourID";
            // 
            // gridColumnCompanyCustomerID
            // 
            this.gridColumnCompanyCustomerID.Caption = "CompanyCustomerID";
            this.gridColumnCompanyCustomerID.FieldName = "CompanyCustomerID";
            this.gridColumnCompanyCustomerID.Name = "gridColumnCompanyCustomerID";
            // 
            // gridColumnTourName
            // 
            this.gridColumnTourName.Caption = "Tur Adı";
            this.gridColumnTourName.FieldName = "TourName";
            this.gridColumnTourName.Name = "gridColumnTourName";
            this.gridColumnTourName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TourName", "KAYIT SAYISI= {0}")});
            this.gridColumnTourName.Visible = true;
            this.gridColumnTourName.VisibleIndex = 0;
            // 
            // gridColumnDriverName
            // 
            this.gridColumnDriverName.Caption = "Sürücü Adı";
            this.gridColumnDriverName.FieldName = "DriverName";
            this.gridColumnDriverName.Name = "gridColumnDriverName";
            this.gridColumnDriverName.Visible = true;
            this.gridColumnDriverName.VisibleIndex = 1;
            // 
            // gridColumnDriverSurname
            // 
            this.gridColumnDriverSurname.Caption = "Soyadı";
            this.gridColumnDriverSurname.FieldName = "DriverSurname";
            this.gridColumnDriverSurname.Name = "gridColumnDriverSurname";
            this.gridColumnDriverSurname.Visible = true;
            this.gridColumnDriverSurname.VisibleIndex = 2;
            // 
            // gridColumnPlate
            // 
            this.gridColumnPlate.Caption = "Araç Plakası";
            this.gridColumnPlate.FieldName = "Plate";
            this.gridColumnPlate.Name = "gridColumnPlate";
            this.gridColumnPlate.Visible = true;
            this.gridColumnPlate.VisibleIndex = 3;
            // 
            // gridColumnCompanyName
            // 
            this.gridColumnCompanyName.Caption = "Cari Adı";
            this.gridColumnCompanyName.FieldName = "CompanyName";
            this.gridColumnCompanyName.Name = "gridColumnCompanyName";
            this.gridColumnCompanyName.Visible = true;
            this.gridColumnCompanyName.VisibleIndex = 4;
            // 
            // gridColumnCompanySurname
            // 
            this.gridColumnCompanySurname.Caption = "Cari Soyadı";
            this.gridColumnCompanySurname.FieldName = "CompanySurname";
            this.gridColumnCompanySurname.Name = "gridColumnCompanySurname";
            this.gridColumnCompanySurname.Visible = true;
            this.gridColumnCompanySurname.VisibleIndex = 5;
            // 
            // gridColumnItinaryName
            // 
            this.gridColumnItinaryName.Caption = "Güzergah";
            this.gridColumnItinaryName.FieldName = "ItinaryName";
            this.gridColumnItinaryName.Name = "gridColumnItinaryName";
            this.gridColumnItinaryName.Visible = true;
            this.gridColumnItinaryName.VisibleIndex = 6;
            // 
            // gridColumnTransactionDate
            // 
            this.gridColumnTransactionDate.Caption = "İşlem Tarihi";
            this.gridColumnTransactionDate.FieldName = "TransactionDate";
            this.gridColumnTransactionDate.Name = "gridColumnTransactionDate";
            this.gridColumnTransactionDate.Visible = true;
            this.gridColumnTransactionDate.VisibleIndex = 7;
            // 
            // gridColumnTransactionTime
            // 
            this.gridColumnTransactionTime.Caption = "İşlem Zamanı";
            this.gridColumnTransactionTime.FieldName = "TransactionTime";
            this.gridColumnTransactionTime.Name = "gridColumnTransactionTime";
            this.gridColumnTransactionTime.Visible = true;
            this.gridColumnTransactionTime.VisibleIndex = 8;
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
            // gridColumnSubcontractorCustomerID
            // 
            this.gridColumnSubcontractorCustomerID.Caption = "SubcontractorCustomerID";
            this.gridColumnSubcontractorCustomerID.FieldName = "SubcontractorCustomerID";
            this.gridColumnSubcontractorCustomerID.Name = "gridColumnSubcontractorCustomerID";
            // 
            // gridColumnSubcontractorName
            // 
            this.gridColumnSubcontractorName.Caption = "Taşeron Cari";
            this.gridColumnSubcontractorName.FieldName = "SubcontractorName";
            this.gridColumnSubcontractorName.Name = "gridColumnSubcontractorName";
            this.gridColumnSubcontractorName.Visible = true;
            this.gridColumnSubcontractorName.VisibleIndex = 11;
            // 
            // gridColumnSubcontractorSurname
            // 
            this.gridColumnSubcontractorSurname.Caption = "Soyadı";
            this.gridColumnSubcontractorSurname.FieldName = "SubcontractorSurname";
            this.gridColumnSubcontractorSurname.Name = "gridColumnSubcontractorSurname";
            this.gridColumnSubcontractorSurname.Visible = true;
            this.gridColumnSubcontractorSurname.VisibleIndex = 12;
            // 
            // gridColumnVehicleID
            // 
            this.gridColumnVehicleID.Caption = "VehicleID";
            this.gridColumnVehicleID.FieldName = "VehicleID";
            this.gridColumnVehicleID.Name = "gridColumnVehicleID";
            // 
            // gridColumnEmployeeID
            // 
            this.gridColumnEmployeeID.Caption = "DriverID";
            this.gridColumnEmployeeID.FieldName = "EmployeeID";
            this.gridColumnEmployeeID.Name = "gridColumnEmployeeID";
            // 
            // gridColumnItineraryID
            // 
            this.gridColumnItineraryID.Caption = "ItineraryID";
            this.gridColumnItineraryID.FieldName = "ItineraryID";
            this.gridColumnItineraryID.Name = "gridColumnItineraryID";
            // 
            // gridColumnBranchName
            // 
            this.gridColumnBranchName.Caption = "Şube";
            this.gridColumnBranchName.FieldName = "BranchName";
            this.gridColumnBranchName.Name = "gridColumnBranchName";
            this.gridColumnBranchName.Visible = true;
            this.gridColumnBranchName.VisibleIndex = 9;
            // 
            // gridColumnBranchID
            // 
            this.gridColumnBranchID.Caption = "gridColumn1";
            this.gridColumnBranchID.FieldName = "BranchID";
            this.gridColumnBranchID.Name = "gridColumnBranchID";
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
            this.gridColumnUserName.VisibleIndex = 10;
            // 
            // radialMenu1
            // 
            this.radialMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddNewTour),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUpdateTour),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteTour),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUndoTour),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRenewList),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportView)});
            this.radialMenu1.Manager = this.barManager1;
            this.radialMenu1.Name = "radialMenu1";
            // 
            // barButtonItemAddNewTour
            // 
            this.barButtonItemAddNewTour.Caption = "Tur Ekle";
            this.barButtonItemAddNewTour.Id = 0;
            this.barButtonItemAddNewTour.Name = "barButtonItemAddNewTour";
            this.barButtonItemAddNewTour.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddNewTour_ItemClick);
            // 
            // barButtonItemUpdateTour
            // 
            this.barButtonItemUpdateTour.Caption = "Seçili Turu Düzenle";
            this.barButtonItemUpdateTour.Id = 1;
            this.barButtonItemUpdateTour.Name = "barButtonItemUpdateTour";
            this.barButtonItemUpdateTour.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUpdateTour_ItemClick);
            // 
            // barButtonItemDeleteTour
            // 
            this.barButtonItemDeleteTour.Caption = "Seçili Turu Sil";
            this.barButtonItemDeleteTour.Id = 2;
            this.barButtonItemDeleteTour.Name = "barButtonItemDeleteTour";
            this.barButtonItemDeleteTour.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteTour_ItemClick);
            // 
            // barButtonItemUndoTour
            // 
            this.barButtonItemUndoTour.Caption = "Silenen Turu Geri Al";
            this.barButtonItemUndoTour.Id = 3;
            this.barButtonItemUndoTour.Name = "barButtonItemUndoTour";
            this.barButtonItemUndoTour.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUndoTour_ItemClick);
            // 
            // barButtonItemRenewList
            // 
            this.barButtonItemRenewList.Caption = "Listeyi Yenile";
            this.barButtonItemRenewList.Id = 4;
            this.barButtonItemRenewList.Name = "barButtonItemRenewList";
            this.barButtonItemRenewList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRenewList_ItemClick);
            // 
            // barButtonItemReportView
            // 
            this.barButtonItemReportView.Caption = "Rapor Görüntüle";
            this.barButtonItemReportView.Id = 5;
            this.barButtonItemReportView.Name = "barButtonItemReportView";
            this.barButtonItemReportView.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemAddNewTour,
            this.barButtonItemUpdateTour,
            this.barButtonItemDeleteTour,
            this.barButtonItemUndoTour,
            this.barButtonItemRenewList,
            this.barButtonItemReportView});
            this.barManager1.MaxItemId = 6;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(984, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 615);
            this.barDockControlBottom.Size = new System.Drawing.Size(984, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 615);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(984, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 615);
            // 
            // txtTourName
            // 
            this.txtTourName.Location = new System.Drawing.Point(109, 8);
            this.txtTourName.Name = "txtTourName";
            this.txtTourName.Size = new System.Drawing.Size(152, 20);
            this.txtTourName.TabIndex = 0;
            this.txtTourName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTourName_KeyPress);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.label6);
            this.panelControl2.Controls.Add(this.btnClear);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.btnShowReport);
            this.panelControl2.Controls.Add(this.lookUpVehicle);
            this.panelControl2.Controls.Add(this.txtTourName);
            this.panelControl2.Controls.Add(this.btnAddNewVehicle);
            this.panelControl2.Controls.Add(this.btnFilter);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.btnTourPerson);
            this.panelControl2.Controls.Add(this.lookUpDriver);
            this.panelControl2.Controls.Add(this.btnAddNewDriver);
            this.panelControl2.Controls.Add(this.btnAddNewTur);
            this.panelControl2.Controls.Add(this.label3);
            this.panelControl2.Controls.Add(this.lookUpItinerary);
            this.panelControl2.Controls.Add(this.txtFinishTransactionTime);
            this.panelControl2.Controls.Add(this.btnAddNewItinerary);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.label4);
            this.panelControl2.Controls.Add(this.txtStartTransactionTime);
            this.panelControl2.Controls.Add(this.lookUpCustomer);
            this.panelControl2.Controls.Add(this.checkTransactionTime);
            this.panelControl2.Controls.Add(this.btnAddNewCompanyCustomer);
            this.panelControl2.Controls.Add(this.checkTransactionDate);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.lookUpSubcontractor);
            this.panelControl2.Controls.Add(this.dateFinishTransanctionDate);
            this.panelControl2.Controls.Add(this.btnAddNewContractorCustomer);
            this.panelControl2.Controls.Add(this.dateStartTransactionDate);
            this.panelControl2.Controls.Add(this.checkDeletedRecords);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(984, 146);
            this.panelControl2.TabIndex = 124;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 13);
            this.label6.TabIndex = 119;
            this.label6.Text = "Tur Adı Arama";
            // 
            // FrmTour
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 615);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmTour";
            this.Text = "Tur İşlemleri";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpVehicle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDriver.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpItinerary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSubcontractor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeletedRecords.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinishTransactionTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartTransactionTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkTransactionTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkTransactionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishTransanctionDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishTransanctionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartTransactionDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartTransactionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTourName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnAddNewVehicle;
        private DevExpress.XtraEditors.LookUpEdit lookUpVehicle;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton btnAddNewDriver;
        private DevExpress.XtraEditors.LookUpEdit lookUpDriver;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btnAddNewItinerary;
        private DevExpress.XtraEditors.LookUpEdit lookUpItinerary;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.SimpleButton btnAddNewCompanyCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SimpleButton btnAddNewContractorCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpSubcontractor;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.CheckEdit checkDeletedRecords;
        private DevExpress.XtraEditors.TextEdit txtFinishTransactionTime;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtStartTransactionTime;
        private DevExpress.XtraEditors.CheckEdit checkTransactionTime;
        private DevExpress.XtraEditors.CheckEdit checkTransactionDate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateFinishTransanctionDate;
        private DevExpress.XtraEditors.DateEdit dateStartTransactionDate;
        private DevExpress.XtraEditors.SimpleButton btnShowReport;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.SimpleButton btnAddNewTur;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControlTour;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTour;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTourID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompanyCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompanySurname;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSubcontractorCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSubcontractorName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSubcontractorSurname;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVehicleID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPlate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDriverName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDriverSurname;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnItineraryID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnItinaryName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserName;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddNewTour;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUpdateTour;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteTour;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUndoTour;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRenewList;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportView;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SimpleButton btnTourPerson;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTourName;
        private DevExpress.XtraEditors.TextEdit txtTourName;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Label label6;
    }
}
