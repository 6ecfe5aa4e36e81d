namespace Presentation
{
    partial class FrmTourStudentList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlTour = new DevExpress.XtraEditors.PanelControl();
            this.btnTourPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlTour = new DevExpress.XtraGrid.GridControl();
            this.gridViewTour = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnTourID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCompanyCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTourName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDriverName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDriverSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnItinaryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCompanySurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSubcontractorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSubcontractorSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSubcontractorCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnVehicleID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnItineraryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlStudent = new DevExpress.XtraEditors.PanelControl();
            this.gridControlStudent = new DevExpress.XtraGrid.GridControl();
            this.gridViewStudent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnStudentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStudentCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlTourInStudent = new DevExpress.XtraEditors.PanelControl();
            this.gridControlTourInStudent = new DevExpress.XtraGrid.GridControl();
            this.gridViewTourInStudent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnTourID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTourName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStudentID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurname2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsAddedServer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnItinerary2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.radialMenuTour = new DevExpress.XtraBars.Ribbon.RadialMenu(this.components);
            this.barButtonItemAddNewTour = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUpdateTour = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteTour = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemListTour = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportTourInStudent = new DevExpress.XtraBars.BarButtonItem();
            this.barManagerTour = new DevExpress.XtraBars.BarManager(this.components);
            this.radialMenuStudent = new DevExpress.XtraBars.Ribbon.RadialMenu(this.components);
            this.barButtonItemAddStudent = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUpdateStudent = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteStudent = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRefreshList = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrintStudent = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectedTourStudentsPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumnAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKm = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlTour)).BeginInit();
            this.panelControlTour.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlStudent)).BeginInit();
            this.panelControlStudent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlTourInStudent)).BeginInit();
            this.panelControlTourInStudent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTourInStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTourInStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenuTour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerTour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenuStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAdd.Location = new System.Drawing.Point(9, 42);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(2);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(136, 25);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = ">> Ekle";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDelete.Location = new System.Drawing.Point(9, 71);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(136, 25);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "<< Çıkar";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // panelControlTour
            // 
            this.panelControlTour.Controls.Add(this.btnTourPrint);
            this.panelControlTour.Controls.Add(this.gridControlTour);
            this.panelControlTour.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlTour.Location = new System.Drawing.Point(0, 0);
            this.panelControlTour.Name = "panelControlTour";
            this.barManagerTour.SetPopupContextMenu(this.panelControlTour, this.radialMenuTour);
            this.panelControlTour.Size = new System.Drawing.Size(1122, 288);
            this.panelControlTour.TabIndex = 93;
            // 
            // btnTourPrint
            // 
            this.btnTourPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTourPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTourPrint.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnTourPrint.Appearance.Options.UseFont = true;
            this.btnTourPrint.Appearance.Options.UseForeColor = true;
            this.btnTourPrint.Location = new System.Drawing.Point(984, 258);
            this.btnTourPrint.Margin = new System.Windows.Forms.Padding(2);
            this.btnTourPrint.Name = "btnTourPrint";
            this.btnTourPrint.Size = new System.Drawing.Size(134, 25);
            this.btnTourPrint.TabIndex = 4;
            this.btnTourPrint.Text = "Turların Çıktısını Al";
            this.btnTourPrint.Click += new System.EventHandler(this.btnTourPrint_Click);
            // 
            // gridControlTour
            // 
            this.gridControlTour.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlTour.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlTour.Location = new System.Drawing.Point(2, 2);
            this.gridControlTour.MainView = this.gridViewTour;
            this.gridControlTour.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlTour.Name = "gridControlTour";
            this.gridControlTour.Size = new System.Drawing.Size(1118, 284);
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
            this.gridColumnItinaryName,
            this.gridColumnTransactionDate,
            this.gridColumnTransactionTime,
            this.gridColumnCompanyName,
            this.gridColumnCompanySurname,
            this.gridColumnSubcontractorName,
            this.gridColumnSubcontractorSurname,
            this.gridColumnCreatedDate,
            this.gridColumnIsDeleted,
            this.gridColumnSubcontractorCustomerID,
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
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TourName", "KAYIT SAYISI={0}")});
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
            // gridColumnItinaryName
            // 
            this.gridColumnItinaryName.Caption = "Güzergah";
            this.gridColumnItinaryName.FieldName = "ItinaryName";
            this.gridColumnItinaryName.Name = "gridColumnItinaryName";
            this.gridColumnItinaryName.Visible = true;
            this.gridColumnItinaryName.VisibleIndex = 4;
            // 
            // gridColumnTransactionDate
            // 
            this.gridColumnTransactionDate.Caption = "İşlem Tarihi";
            this.gridColumnTransactionDate.FieldName = "TransactionDate";
            this.gridColumnTransactionDate.Name = "gridColumnTransactionDate";
            this.gridColumnTransactionDate.Visible = true;
            this.gridColumnTransactionDate.VisibleIndex = 5;
            // 
            // gridColumnTransactionTime
            // 
            this.gridColumnTransactionTime.Caption = "İşlem Zamanı";
            this.gridColumnTransactionTime.FieldName = "TransactionTime";
            this.gridColumnTransactionTime.Name = "gridColumnTransactionTime";
            this.gridColumnTransactionTime.Visible = true;
            this.gridColumnTransactionTime.VisibleIndex = 6;
            // 
            // gridColumnCompanyName
            // 
            this.gridColumnCompanyName.Caption = "Cari Adı";
            this.gridColumnCompanyName.FieldName = "CompanyName";
            this.gridColumnCompanyName.Name = "gridColumnCompanyName";
            this.gridColumnCompanyName.Visible = true;
            this.gridColumnCompanyName.VisibleIndex = 7;
            // 
            // gridColumnCompanySurname
            // 
            this.gridColumnCompanySurname.Caption = "Cari Soyadı";
            this.gridColumnCompanySurname.FieldName = "CompanySurname";
            this.gridColumnCompanySurname.Name = "gridColumnCompanySurname";
            this.gridColumnCompanySurname.Visible = true;
            this.gridColumnCompanySurname.VisibleIndex = 8;
            // 
            // gridColumnSubcontractorName
            // 
            this.gridColumnSubcontractorName.Caption = "Taşeron Cari";
            this.gridColumnSubcontractorName.FieldName = "SubcontractorName";
            this.gridColumnSubcontractorName.Name = "gridColumnSubcontractorName";
            this.gridColumnSubcontractorName.Visible = true;
            this.gridColumnSubcontractorName.VisibleIndex = 9;
            // 
            // gridColumnSubcontractorSurname
            // 
            this.gridColumnSubcontractorSurname.Caption = "Taşeron Soyadı";
            this.gridColumnSubcontractorSurname.FieldName = "SubcontractorSurname";
            this.gridColumnSubcontractorSurname.Name = "gridColumnSubcontractorSurname";
            this.gridColumnSubcontractorSurname.Visible = true;
            this.gridColumnSubcontractorSurname.VisibleIndex = 10;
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
            this.gridColumnBranchName.VisibleIndex = 11;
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
            this.gridColumnUserName.VisibleIndex = 12;
            // 
            // panelControlStudent
            // 
            this.panelControlStudent.Controls.Add(this.gridControlStudent);
            this.panelControlStudent.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControlStudent.Location = new System.Drawing.Point(0, 288);
            this.panelControlStudent.Name = "panelControlStudent";
            this.barManagerTour.SetPopupContextMenu(this.panelControlStudent, this.radialMenuStudent);
            this.panelControlStudent.Size = new System.Drawing.Size(500, 276);
            this.panelControlStudent.TabIndex = 94;
            // 
            // gridControlStudent
            // 
            this.gridControlStudent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlStudent.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlStudent.Location = new System.Drawing.Point(2, 2);
            this.gridControlStudent.MainView = this.gridViewStudent;
            this.gridControlStudent.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlStudent.Name = "gridControlStudent";
            this.gridControlStudent.Size = new System.Drawing.Size(496, 272);
            this.gridControlStudent.TabIndex = 0;
            this.gridControlStudent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewStudent});
            // 
            // gridViewStudent
            // 
            this.gridViewStudent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnStudentID,
            this.gridColumnStudentCode,
            this.gridColumnName,
            this.gridColumnSurname,
            this.gridColumnAddress,
            this.gridColumnTel,
            this.gridColumnKm});
            this.gridViewStudent.GridControl = this.gridControlStudent;
            this.gridViewStudent.Name = "gridViewStudent";
            this.gridViewStudent.OptionsBehavior.Editable = false;
            this.gridViewStudent.OptionsBehavior.ReadOnly = true;
            this.gridViewStudent.OptionsView.RowAutoHeight = true;
            this.gridViewStudent.OptionsView.ShowFooter = true;
            this.gridViewStudent.RowHeight = 50;
            // 
            // gridColumnStudentID
            // 
            this.gridColumnStudentID.Caption = "StudentID";
            this.gridColumnStudentID.FieldName = "StudentID";
            this.gridColumnStudentID.Name = "gridColumnStudentID";
            // 
            // gridColumnStudentCode
            // 
            this.gridColumnStudentCode.Caption = "Özel Kod";
            this.gridColumnStudentCode.FieldName = "StudentCode";
            this.gridColumnStudentCode.Name = "gridColumnStudentCode";
            this.gridColumnStudentCode.Visible = true;
            this.gridColumnStudentCode.VisibleIndex = 0;
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "Adı";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 1;
            // 
            // gridColumnSurname
            // 
            this.gridColumnSurname.Caption = "Soyadı";
            this.gridColumnSurname.FieldName = "Surname";
            this.gridColumnSurname.Name = "gridColumnSurname";
            this.gridColumnSurname.Visible = true;
            this.gridColumnSurname.VisibleIndex = 2;
            // 
            // panelControlTourInStudent
            // 
            this.panelControlTourInStudent.Controls.Add(this.gridControlTourInStudent);
            this.panelControlTourInStudent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlTourInStudent.Location = new System.Drawing.Point(652, 288);
            this.panelControlTourInStudent.Name = "panelControlTourInStudent";
            this.panelControlTourInStudent.Size = new System.Drawing.Size(470, 276);
            this.panelControlTourInStudent.TabIndex = 95;
            // 
            // gridControlTourInStudent
            // 
            this.gridControlTourInStudent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlTourInStudent.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlTourInStudent.Location = new System.Drawing.Point(2, 2);
            this.gridControlTourInStudent.MainView = this.gridViewTourInStudent;
            this.gridControlTourInStudent.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlTourInStudent.Name = "gridControlTourInStudent";
            this.gridControlTourInStudent.Size = new System.Drawing.Size(466, 272);
            this.gridControlTourInStudent.TabIndex = 0;
            this.gridControlTourInStudent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTourInStudent});
            // 
            // gridViewTourInStudent
            // 
            this.gridViewTourInStudent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnTourID2,
            this.gridColumnTourName2,
            this.gridColumnStudentID2,
            this.gridColumnName2,
            this.gridColumnSurname2,
            this.gridColumnIsAddedServer,
            this.gridColumnItinerary2});
            this.gridViewTourInStudent.GridControl = this.gridControlTourInStudent;
            this.gridViewTourInStudent.Name = "gridViewTourInStudent";
            this.gridViewTourInStudent.OptionsBehavior.Editable = false;
            this.gridViewTourInStudent.OptionsBehavior.ReadOnly = true;
            this.gridViewTourInStudent.OptionsView.ShowFooter = true;
            // 
            // gridColumnTourID2
            // 
            this.gridColumnTourID2.Caption = "TourID";
            this.gridColumnTourID2.FieldName = "TourID";
            this.gridColumnTourID2.Name = "gridColumnTourID2";
            // 
            // gridColumnTourName2
            // 
            this.gridColumnTourName2.Caption = "Tur Adı";
            this.gridColumnTourName2.FieldName = "TourName";
            this.gridColumnTourName2.Name = "gridColumnTourName2";
            this.gridColumnTourName2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TourName", "KAYIT SAYISI={0}")});
            this.gridColumnTourName2.Visible = true;
            this.gridColumnTourName2.VisibleIndex = 0;
            // 
            // gridColumnStudentID2
            // 
            this.gridColumnStudentID2.Caption = "StudentID";
            this.gridColumnStudentID2.FieldName = "StudentID";
            this.gridColumnStudentID2.Name = "gridColumnStudentID2";
            // 
            // gridColumnName2
            // 
            this.gridColumnName2.Caption = "Öğrenci Adı";
            this.gridColumnName2.FieldName = "Name";
            this.gridColumnName2.Name = "gridColumnName2";
            this.gridColumnName2.Visible = true;
            this.gridColumnName2.VisibleIndex = 1;
            // 
            // gridColumnSurname2
            // 
            this.gridColumnSurname2.Caption = "Soyadı";
            this.gridColumnSurname2.FieldName = "Surname";
            this.gridColumnSurname2.Name = "gridColumnSurname2";
            this.gridColumnSurname2.Visible = true;
            this.gridColumnSurname2.VisibleIndex = 2;
            // 
            // gridColumnIsAddedServer
            // 
            this.gridColumnIsAddedServer.Caption = "IsAddedServer";
            this.gridColumnIsAddedServer.FieldName = "IsAddedServer";
            this.gridColumnIsAddedServer.Name = "gridColumnIsAddedServer";
            // 
            // gridColumnItinerary2
            // 
            this.gridColumnItinerary2.Caption = "Güzergah";
            this.gridColumnItinerary2.FieldName = "Itinerary";
            this.gridColumnItinerary2.Name = "gridColumnItinerary2";
            this.gridColumnItinerary2.Visible = true;
            this.gridColumnItinerary2.VisibleIndex = 3;
            // 
            // radialMenuTour
            // 
            this.radialMenuTour.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddNewTour),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUpdateTour),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteTour),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemListTour),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportTourInStudent)});
            this.radialMenuTour.Manager = this.barManagerTour;
            this.radialMenuTour.Name = "radialMenuTour";
            // 
            // barButtonItemAddNewTour
            // 
            this.barButtonItemAddNewTour.Caption = "Yeni Tur Ekle";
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
            // barButtonItemListTour
            // 
            this.barButtonItemListTour.Caption = "Listeyi Yenile";
            this.barButtonItemListTour.Id = 3;
            this.barButtonItemListTour.Name = "barButtonItemListTour";
            this.barButtonItemListTour.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemListTour_ItemClick);
            // 
            // barButtonItemReportTourInStudent
            // 
            this.barButtonItemReportTourInStudent.Caption = "Turdaki Kişileri Raporda Göster";
            this.barButtonItemReportTourInStudent.Id = 8;
            this.barButtonItemReportTourInStudent.Name = "barButtonItemReportTourInStudent";
            this.barButtonItemReportTourInStudent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportTourInStudent_ItemClick);
            // 
            // barManagerTour
            // 
            this.barManagerTour.DockControls.Add(this.barDockControlTop);
            this.barManagerTour.DockControls.Add(this.barDockControlBottom);
            this.barManagerTour.DockControls.Add(this.barDockControlLeft);
            this.barManagerTour.DockControls.Add(this.barDockControlRight);
            this.barManagerTour.Form = this;
            this.barManagerTour.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemAddNewTour,
            this.barButtonItemUpdateTour,
            this.barButtonItemDeleteTour,
            this.barButtonItemListTour,
            this.barButtonItemAddStudent,
            this.barButtonItemUpdateStudent,
            this.barButtonItemDeleteStudent,
            this.barButtonItemRefreshList,
            this.barButtonItemReportTourInStudent});
            this.barManagerTour.MaxItemId = 9;
            // 
            // radialMenuStudent
            // 
            this.radialMenuStudent.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddStudent),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUpdateStudent),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteStudent),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRefreshList)});
            this.radialMenuStudent.Manager = this.barManagerTour;
            this.radialMenuStudent.Name = "radialMenuStudent";
            // 
            // barButtonItemAddStudent
            // 
            this.barButtonItemAddStudent.Caption = "Yeni Öğrenci Ekle";
            this.barButtonItemAddStudent.Id = 4;
            this.barButtonItemAddStudent.Name = "barButtonItemAddStudent";
            this.barButtonItemAddStudent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAddStudent_ItemClick);
            // 
            // barButtonItemUpdateStudent
            // 
            this.barButtonItemUpdateStudent.Caption = "Seçili Öğrenciyi Düzenle";
            this.barButtonItemUpdateStudent.Id = 5;
            this.barButtonItemUpdateStudent.Name = "barButtonItemUpdateStudent";
            this.barButtonItemUpdateStudent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUpdateStudent_ItemClick);
            // 
            // barButtonItemDeleteStudent
            // 
            this.barButtonItemDeleteStudent.Caption = "Seçili Öğrenciyi Sil";
            this.barButtonItemDeleteStudent.Id = 6;
            this.barButtonItemDeleteStudent.Name = "barButtonItemDeleteStudent";
            this.barButtonItemDeleteStudent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteStudent_ItemClick);
            // 
            // barButtonItemRefreshList
            // 
            this.barButtonItemRefreshList.Caption = "Listeyi Yenile";
            this.barButtonItemRefreshList.Id = 7;
            this.barButtonItemRefreshList.Name = "barButtonItemRefreshList";
            this.barButtonItemRefreshList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRefreshList_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1122, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 564);
            this.barDockControlBottom.Size = new System.Drawing.Size(1122, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 564);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1122, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 564);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPrintStudent);
            this.panelControl1.Controls.Add(this.btnSelectedTourStudentsPrint);
            this.panelControl1.Controls.Add(this.btnAdd);
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl1.Location = new System.Drawing.Point(500, 288);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(152, 276);
            this.panelControl1.TabIndex = 100;
            // 
            // btnPrintStudent
            // 
            this.btnPrintStudent.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnPrintStudent.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPrintStudent.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnPrintStudent.Appearance.Options.UseFont = true;
            this.btnPrintStudent.Appearance.Options.UseForeColor = true;
            this.btnPrintStudent.Location = new System.Drawing.Point(6, 120);
            this.btnPrintStudent.Margin = new System.Windows.Forms.Padding(2);
            this.btnPrintStudent.Name = "btnPrintStudent";
            this.btnPrintStudent.Size = new System.Drawing.Size(136, 56);
            this.btnPrintStudent.TabIndex = 4;
            this.btnPrintStudent.Text = "Özel Koda Göre\r\nÇıktı Al";
            this.btnPrintStudent.Click += new System.EventHandler(this.btnPrintStudent_Click);
            // 
            // btnSelectedTourStudentsPrint
            // 
            this.btnSelectedTourStudentsPrint.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSelectedTourStudentsPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSelectedTourStudentsPrint.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnSelectedTourStudentsPrint.Appearance.Options.UseFont = true;
            this.btnSelectedTourStudentsPrint.Appearance.Options.UseForeColor = true;
            this.btnSelectedTourStudentsPrint.Location = new System.Drawing.Point(6, 180);
            this.btnSelectedTourStudentsPrint.Margin = new System.Windows.Forms.Padding(2);
            this.btnSelectedTourStudentsPrint.Name = "btnSelectedTourStudentsPrint";
            this.btnSelectedTourStudentsPrint.Size = new System.Drawing.Size(136, 56);
            this.btnSelectedTourStudentsPrint.TabIndex = 3;
            this.btnSelectedTourStudentsPrint.Text = "Seçili Turdaki \r\nÖğrencilerin \r\nÇıktısını Al";
            this.btnSelectedTourStudentsPrint.Click += new System.EventHandler(this.btnSelectedTourStudentsPrint_Click);
            // 
            // gridColumnAddress
            // 
            this.gridColumnAddress.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnAddress.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumnAddress.Caption = "Adres";
            this.gridColumnAddress.FieldName = "AddressName";
            this.gridColumnAddress.Name = "gridColumnAddress";
            this.gridColumnAddress.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "AddressName", "KAYIT SAYISI={0}")});
            this.gridColumnAddress.Visible = true;
            this.gridColumnAddress.VisibleIndex = 3;
            // 
            // gridColumnTel
            // 
            this.gridColumnTel.Caption = "Telefon";
            this.gridColumnTel.FieldName = "FathersTel";
            this.gridColumnTel.Name = "gridColumnTel";
            this.gridColumnTel.Visible = true;
            this.gridColumnTel.VisibleIndex = 4;
            // 
            // gridColumnKm
            // 
            this.gridColumnKm.Caption = "Km";
            this.gridColumnKm.FieldName = "Km";
            this.gridColumnKm.Name = "gridColumnKm";
            this.gridColumnKm.Visible = true;
            this.gridColumnKm.VisibleIndex = 5;
            // 
            // FrmTourStudentList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1122, 564);
            this.Controls.Add(this.panelControlTourInStudent);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControlStudent);
            this.Controls.Add(this.panelControlTour);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmTourStudentList";
            this.Text = "Tur Öğrenci Eşleştirmeleri";
            ((System.ComponentModel.ISupportInitialize)(this.panelControlTour)).EndInit();
            this.panelControlTour.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlStudent)).EndInit();
            this.panelControlStudent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlTourInStudent)).EndInit();
            this.panelControlTourInStudent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTourInStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTourInStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenuTour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerTour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenuStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.PanelControl panelControlTour;
        private DevExpress.XtraGrid.GridControl gridControlTour;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTour;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTourID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompanyCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTourName;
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
        private DevExpress.XtraEditors.PanelControl panelControlStudent;
        private DevExpress.XtraGrid.GridControl gridControlStudent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewStudent;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStudentID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurname;
        private DevExpress.XtraEditors.PanelControl panelControlTourInStudent;
        private DevExpress.XtraGrid.GridControl gridControlTourInStudent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTourInStudent;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTourID2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTourName2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStudentID2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurname2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsAddedServer;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenuTour;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddNewTour;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUpdateTour;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteTour;
        private DevExpress.XtraBars.BarButtonItem barButtonItemListTour;
        private DevExpress.XtraBars.BarManager barManagerTour;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddStudent;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUpdateStudent;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteStudent;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRefreshList;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenuStudent;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportTourInStudent;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnItinerary2;
        private DevExpress.XtraEditors.SimpleButton btnTourPrint;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSelectedTourStudentsPrint;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStudentCode;
        private DevExpress.XtraEditors.SimpleButton btnPrintStudent;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKm;
    }
}
