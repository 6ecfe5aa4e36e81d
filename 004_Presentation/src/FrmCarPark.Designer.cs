namespace Presentation
{
    partial class FrmCarPark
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
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabTransaction = new DevExpress.XtraTab.XtraTabPage();
            this.tabSubscriber = new DevExpress.XtraTab.XtraTabPage();
            this.tabHour = new DevExpress.XtraTab.XtraTabPage();
            this.tabService = new DevExpress.XtraTab.XtraTabPage();
            this.lblPlate = new DevExpress.XtraEditors.LabelControl();
            this.txtPlate = new DevExpress.XtraEditors.TextEdit();
            this.lblService = new DevExpress.XtraEditors.LabelControl();
            this.lookUpService = new DevExpress.XtraEditors.LookUpEdit();
            this.btnEnter = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddService = new DevExpress.XtraEditors.SimpleButton();
            this.lblServices = new DevExpress.XtraEditors.LabelControl();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlInside = new DevExpress.XtraGrid.GridControl();
            this.gridViewInside = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStartTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblSubscriberPlate = new DevExpress.XtraEditors.LabelControl();
            this.txtSubscriberPlate = new DevExpress.XtraEditors.TextEdit();
            this.lblMark = new DevExpress.XtraEditors.LabelControl();
            this.txtMark = new DevExpress.XtraEditors.TextEdit();
            this.lblModelType = new DevExpress.XtraEditors.LabelControl();
            this.txtModelType = new DevExpress.XtraEditors.TextEdit();
            this.lblColor = new DevExpress.XtraEditors.LabelControl();
            this.txtColor = new DevExpress.XtraEditors.TextEdit();
            this.lblSubscriberStart = new DevExpress.XtraEditors.LabelControl();
            this.dateSubscriberStart = new DevExpress.XtraEditors.DateEdit();
            this.lblSubscriberEnd = new DevExpress.XtraEditors.LabelControl();
            this.dateSubscriberEnd = new DevExpress.XtraEditors.DateEdit();
            this.lblMonthlyPrice = new DevExpress.XtraEditors.LabelControl();
            this.spinMonthlyPrice = new DevExpress.XtraEditors.SpinEdit();
            this.btnSubscriberNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSubscriberSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnSubscriberDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlSubscriber = new DevExpress.XtraGrid.GridControl();
            this.gridViewSubscriber = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSubscriberID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSubscriberCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSubscriberPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSubscriberStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMonthlyPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblStartHour = new DevExpress.XtraEditors.LabelControl();
            this.spinStartHour = new DevExpress.XtraEditors.SpinEdit();
            this.lblEndHour = new DevExpress.XtraEditors.LabelControl();
            this.spinEndHour = new DevExpress.XtraEditors.SpinEdit();
            this.lblHourPrice = new DevExpress.XtraEditors.LabelControl();
            this.spinHourPrice = new DevExpress.XtraEditors.SpinEdit();
            this.btnHourSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlHour = new DevExpress.XtraGrid.GridControl();
            this.gridViewHour = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnHourDefinitionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStartHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEndHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblServiceName = new DevExpress.XtraEditors.LabelControl();
            this.txtServiceName = new DevExpress.XtraEditors.TextEdit();
            this.lblServicePrice = new DevExpress.XtraEditors.LabelControl();
            this.spinServicePrice = new DevExpress.XtraEditors.SpinEdit();
            this.btnServiceSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlService = new DevExpress.XtraGrid.GridControl();
            this.gridViewService = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnServiceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnServicePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInside)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInside)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubscriberPlate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateSubscriberStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateSubscriberEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinMonthlyPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSubscriber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSubscriber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinStartHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEndHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinHourPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinServicePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewService)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.TabPages.Add(this.tabTransaction);
            this.tabControl.TabPages.Add(this.tabSubscriber);
            this.tabControl.TabPages.Add(this.tabHour);
            this.tabControl.TabPages.Add(this.tabService);
            this.tabControl.SelectedTabPage = this.tabTransaction;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.Size = new System.Drawing.Size(820, 480);
            this.tabControl.TabIndex = 0;
            // 
            // tabTransaction
            // 
            this.tabTransaction.Controls.Add(this.lblPlate);
            this.tabTransaction.Controls.Add(this.txtPlate);
            this.tabTransaction.Controls.Add(this.lblService);
            this.tabTransaction.Controls.Add(this.lookUpService);
            this.tabTransaction.Controls.Add(this.btnEnter);
            this.tabTransaction.Controls.Add(this.btnExit);
            this.tabTransaction.Controls.Add(this.btnAddService);
            this.tabTransaction.Controls.Add(this.lblServices);
            this.tabTransaction.Controls.Add(this.btnRefresh);
            this.tabTransaction.Controls.Add(this.gridControlInside);
            this.tabTransaction.Name = "tabTransaction";
            this.tabTransaction.Text = "Giriş - Çıkış";
            this.tabTransaction.Text = "Giriş - Çıkış";
            // 
            // tabSubscriber
            // 
            this.tabSubscriber.Controls.Add(this.lblCustomer);
            this.tabSubscriber.Controls.Add(this.lookUpCustomer);
            this.tabSubscriber.Controls.Add(this.lblSubscriberPlate);
            this.tabSubscriber.Controls.Add(this.txtSubscriberPlate);
            this.tabSubscriber.Controls.Add(this.lblMark);
            this.tabSubscriber.Controls.Add(this.txtMark);
            this.tabSubscriber.Controls.Add(this.lblModelType);
            this.tabSubscriber.Controls.Add(this.txtModelType);
            this.tabSubscriber.Controls.Add(this.lblColor);
            this.tabSubscriber.Controls.Add(this.txtColor);
            this.tabSubscriber.Controls.Add(this.lblSubscriberStart);
            this.tabSubscriber.Controls.Add(this.dateSubscriberStart);
            this.tabSubscriber.Controls.Add(this.lblSubscriberEnd);
            this.tabSubscriber.Controls.Add(this.dateSubscriberEnd);
            this.tabSubscriber.Controls.Add(this.lblMonthlyPrice);
            this.tabSubscriber.Controls.Add(this.spinMonthlyPrice);
            this.tabSubscriber.Controls.Add(this.btnSubscriberNew);
            this.tabSubscriber.Controls.Add(this.btnSubscriberSave);
            this.tabSubscriber.Controls.Add(this.btnSubscriberDelete);
            this.tabSubscriber.Controls.Add(this.gridControlSubscriber);
            this.tabSubscriber.Name = "tabSubscriber";
            this.tabSubscriber.Text = "Aboneler";
            this.tabSubscriber.Text = "Aboneler";
            // 
            // tabHour
            // 
            this.tabHour.Controls.Add(this.lblStartHour);
            this.tabHour.Controls.Add(this.spinStartHour);
            this.tabHour.Controls.Add(this.lblEndHour);
            this.tabHour.Controls.Add(this.spinEndHour);
            this.tabHour.Controls.Add(this.lblHourPrice);
            this.tabHour.Controls.Add(this.spinHourPrice);
            this.tabHour.Controls.Add(this.btnHourSave);
            this.tabHour.Controls.Add(this.gridControlHour);
            this.tabHour.Name = "tabHour";
            this.tabHour.Text = "Saat Ücretleri";
            this.tabHour.Text = "Saat Ücretleri";
            // 
            // tabService
            // 
            this.tabService.Controls.Add(this.lblServiceName);
            this.tabService.Controls.Add(this.txtServiceName);
            this.tabService.Controls.Add(this.lblServicePrice);
            this.tabService.Controls.Add(this.spinServicePrice);
            this.tabService.Controls.Add(this.btnServiceSave);
            this.tabService.Controls.Add(this.gridControlService);
            this.tabService.Name = "tabService";
            this.tabService.Text = "Hizmetler";
            this.tabService.Text = "Hizmetler";
            // 
            // lblPlate
            // 
            this.lblPlate.Location = new System.Drawing.Point(12, 15);
            this.lblPlate.Name = "lblPlate";
            this.lblPlate.Size = new System.Drawing.Size(100, 13);
            this.lblPlate.TabIndex = 5;
            this.lblPlate.Text = "Plaka";
            // 
            // txtPlate
            // 
            this.txtPlate.Location = new System.Drawing.Point(112, 12);
            this.txtPlate.Name = "txtPlate";
            this.txtPlate.Size = new System.Drawing.Size(220, 20);
            this.txtPlate.TabIndex = 6;
            // 
            // lblService
            // 
            this.lblService.Location = new System.Drawing.Point(12, 43);
            this.lblService.Name = "lblService";
            this.lblService.Size = new System.Drawing.Size(100, 13);
            this.lblService.TabIndex = 7;
            this.lblService.Text = "Ek Hizmet";
            // 
            // lookUpService
            // 
            this.lookUpService.Location = new System.Drawing.Point(112, 40);
            this.lookUpService.Name = "lookUpService";
            this.lookUpService.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpService.Properties.NullText = "";
            this.lookUpService.Size = new System.Drawing.Size(220, 20);
            this.lookUpService.TabIndex = 8;
            // 
            // btnEnter
            // 
            this.btnEnter.Location = new System.Drawing.Point(112, 68);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new System.Drawing.Size(105, 40);
            this.btnEnter.TabIndex = 9;
            this.btnEnter.Text = "Giriş";
            this.btnEnter.Click += new System.EventHandler(this.btnEnter_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(227, 68);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(105, 40);
            this.btnExit.TabIndex = 10;
            this.btnExit.Text = "Çıkış";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnAddService
            // 
            this.btnAddService.Location = new System.Drawing.Point(338, 38);
            this.btnAddService.Name = "btnAddService";
            this.btnAddService.Size = new System.Drawing.Size(90, 24);
            this.btnAddService.TabIndex = 11;
            this.btnAddService.Text = "Hizmet Ekle";
            this.btnAddService.Click += new System.EventHandler(this.btnAddService_Click);
            // 
            // lblServices
            // 
            this.lblServices.Location = new System.Drawing.Point(112, 116);
            this.lblServices.Name = "lblServices";
            this.lblServices.Size = new System.Drawing.Size(400, 13);
            this.lblServices.TabIndex = 12;
            this.lblServices.Text = "";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(700, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(90, 30);
            this.btnRefresh.TabIndex = 13;
            this.btnRefresh.Text = "Yenile";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // gridColumnPlate
            // 
            this.gridColumnPlate.Caption = "Plaka";
            this.gridColumnPlate.FieldName = "Plate";
            this.gridColumnPlate.Name = "gridColumnPlate";
            this.gridColumnPlate.Visible = true;
            this.gridColumnPlate.VisibleIndex = 0;
            // 
            // gridColumnCustomerName
            // 
            this.gridColumnCustomerName.Caption = "Abone";
            this.gridColumnCustomerName.FieldName = "CustomerName";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 1;
            // 
            // gridColumnStartDate
            // 
            this.gridColumnStartDate.Caption = "Giriş Tarihi";
            this.gridColumnStartDate.FieldName = "StartDate";
            this.gridColumnStartDate.Name = "gridColumnStartDate";
            this.gridColumnStartDate.Visible = true;
            this.gridColumnStartDate.VisibleIndex = 2;
            // 
            // gridColumnStartTime
            // 
            this.gridColumnStartTime.Caption = "Giriş Saati";
            this.gridColumnStartTime.FieldName = "StartTime";
            this.gridColumnStartTime.Name = "gridColumnStartTime";
            this.gridColumnStartTime.Visible = true;
            this.gridColumnStartTime.VisibleIndex = 3;
            // 
            // gridControlInside
            // 
            this.gridControlInside.Location = new System.Drawing.Point(12, 140);
            this.gridControlInside.MainView = this.gridViewInside;
            this.gridControlInside.Name = "gridControlInside";
            this.gridControlInside.Size = new System.Drawing.Size(790, 300);
            this.gridControlInside.TabIndex = 14;
            this.gridControlInside.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewInside });
            // 
            // gridViewInside
            // 
            this.gridViewInside.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnPlate, this.gridColumnCustomerName, this.gridColumnStartDate, this.gridColumnStartTime });
            this.gridViewInside.GridControl = this.gridControlInside;
            this.gridViewInside.Name = "gridViewInside";
            this.gridViewInside.OptionsView.ShowGroupPanel = false;
            this.gridViewInside.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewInside_FocusedRowChanged);
            // 
            // lblCustomer
            // 
            this.lblCustomer.Location = new System.Drawing.Point(12, 15);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(100, 13);
            this.lblCustomer.TabIndex = 15;
            this.lblCustomer.Text = "Müşteri";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new System.Drawing.Point(112, 12);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpCustomer.Properties.NullText = "";
            this.lookUpCustomer.Size = new System.Drawing.Size(220, 20);
            this.lookUpCustomer.TabIndex = 16;
            // 
            // lblSubscriberPlate
            // 
            this.lblSubscriberPlate.Location = new System.Drawing.Point(12, 43);
            this.lblSubscriberPlate.Name = "lblSubscriberPlate";
            this.lblSubscriberPlate.Size = new System.Drawing.Size(100, 13);
            this.lblSubscriberPlate.TabIndex = 17;
            this.lblSubscriberPlate.Text = "Plaka";
            // 
            // txtSubscriberPlate
            // 
            this.txtSubscriberPlate.Location = new System.Drawing.Point(112, 40);
            this.txtSubscriberPlate.Name = "txtSubscriberPlate";
            this.txtSubscriberPlate.Size = new System.Drawing.Size(220, 20);
            this.txtSubscriberPlate.TabIndex = 18;
            // 
            // lblMark
            // 
            this.lblMark.Location = new System.Drawing.Point(12, 71);
            this.lblMark.Name = "lblMark";
            this.lblMark.Size = new System.Drawing.Size(100, 13);
            this.lblMark.TabIndex = 19;
            this.lblMark.Text = "Marka";
            // 
            // txtMark
            // 
            this.txtMark.Location = new System.Drawing.Point(112, 68);
            this.txtMark.Name = "txtMark";
            this.txtMark.Size = new System.Drawing.Size(220, 20);
            this.txtMark.TabIndex = 20;
            // 
            // lblModelType
            // 
            this.lblModelType.Location = new System.Drawing.Point(12, 99);
            this.lblModelType.Name = "lblModelType";
            this.lblModelType.Size = new System.Drawing.Size(100, 13);
            this.lblModelType.TabIndex = 21;
            this.lblModelType.Text = "Model";
            // 
            // txtModelType
            // 
            this.txtModelType.Location = new System.Drawing.Point(112, 96);
            this.txtModelType.Name = "txtModelType";
            this.txtModelType.Size = new System.Drawing.Size(220, 20);
            this.txtModelType.TabIndex = 22;
            // 
            // lblColor
            // 
            this.lblColor.Location = new System.Drawing.Point(12, 127);
            this.lblColor.Name = "lblColor";
            this.lblColor.Size = new System.Drawing.Size(100, 13);
            this.lblColor.TabIndex = 23;
            this.lblColor.Text = "Renk";
            // 
            // txtColor
            // 
            this.txtColor.Location = new System.Drawing.Point(112, 124);
            this.txtColor.Name = "txtColor";
            this.txtColor.Size = new System.Drawing.Size(220, 20);
            this.txtColor.TabIndex = 24;
            // 
            // lblSubscriberStart
            // 
            this.lblSubscriberStart.Location = new System.Drawing.Point(12, 155);
            this.lblSubscriberStart.Name = "lblSubscriberStart";
            this.lblSubscriberStart.Size = new System.Drawing.Size(100, 13);
            this.lblSubscriberStart.TabIndex = 25;
            this.lblSubscriberStart.Text = "Başlangıç";
            // 
            // dateSubscriberStart
            // 
            this.dateSubscriberStart.Location = new System.Drawing.Point(112, 152);
            this.dateSubscriberStart.Name = "dateSubscriberStart";
            this.dateSubscriberStart.Size = new System.Drawing.Size(220, 20);
            this.dateSubscriberStart.TabIndex = 26;
            // 
            // lblSubscriberEnd
            // 
            this.lblSubscriberEnd.Location = new System.Drawing.Point(12, 183);
            this.lblSubscriberEnd.Name = "lblSubscriberEnd";
            this.lblSubscriberEnd.Size = new System.Drawing.Size(100, 13);
            this.lblSubscriberEnd.TabIndex = 27;
            this.lblSubscriberEnd.Text = "Bitiş";
            // 
            // dateSubscriberEnd
            // 
            this.dateSubscriberEnd.Location = new System.Drawing.Point(112, 180);
            this.dateSubscriberEnd.Name = "dateSubscriberEnd";
            this.dateSubscriberEnd.Size = new System.Drawing.Size(220, 20);
            this.dateSubscriberEnd.TabIndex = 28;
            // 
            // lblMonthlyPrice
            // 
            this.lblMonthlyPrice.Location = new System.Drawing.Point(12, 211);
            this.lblMonthlyPrice.Name = "lblMonthlyPrice";
            this.lblMonthlyPrice.Size = new System.Drawing.Size(100, 13);
            this.lblMonthlyPrice.TabIndex = 29;
            this.lblMonthlyPrice.Text = "Aylık Ücret";
            // 
            // spinMonthlyPrice
            // 
            this.spinMonthlyPrice.Location = new System.Drawing.Point(112, 208);
            this.spinMonthlyPrice.Name = "spinMonthlyPrice";
            this.spinMonthlyPrice.Size = new System.Drawing.Size(220, 20);
            this.spinMonthlyPrice.TabIndex = 30;
            // 
            // btnSubscriberNew
            // 
            this.btnSubscriberNew.Location = new System.Drawing.Point(112, 240);
            this.btnSubscriberNew.Name = "btnSubscriberNew";
            this.btnSubscriberNew.Size = new System.Drawing.Size(70, 30);
            this.btnSubscriberNew.TabIndex = 31;
            this.btnSubscriberNew.Text = "Yeni";
            this.btnSubscriberNew.Click += new System.EventHandler(this.btnSubscriberNew_Click);
            // 
            // btnSubscriberSave
            // 
            this.btnSubscriberSave.Location = new System.Drawing.Point(187, 240);
            this.btnSubscriberSave.Name = "btnSubscriberSave";
            this.btnSubscriberSave.Size = new System.Drawing.Size(70, 30);
            this.btnSubscriberSave.TabIndex = 32;
            this.btnSubscriberSave.Text = "Kaydet";
            this.btnSubscriberSave.Click += new System.EventHandler(this.btnSubscriberSave_Click);
            // 
            // btnSubscriberDelete
            // 
            this.btnSubscriberDelete.Location = new System.Drawing.Point(262, 240);
            this.btnSubscriberDelete.Name = "btnSubscriberDelete";
            this.btnSubscriberDelete.Size = new System.Drawing.Size(70, 30);
            this.btnSubscriberDelete.TabIndex = 33;
            this.btnSubscriberDelete.Text = "Sil";
            this.btnSubscriberDelete.Click += new System.EventHandler(this.btnSubscriberDelete_Click);
            // 
            // gridColumnSubscriberID
            // 
            this.gridColumnSubscriberID.Caption = "ID";
            this.gridColumnSubscriberID.FieldName = "SubscriberID";
            this.gridColumnSubscriberID.Name = "gridColumnSubscriberID";
            // 
            // gridColumnSubscriberCustomerName
            // 
            this.gridColumnSubscriberCustomerName.Caption = "Müşteri";
            this.gridColumnSubscriberCustomerName.FieldName = "CustomerName";
            this.gridColumnSubscriberCustomerName.Name = "gridColumnSubscriberCustomerName";
            this.gridColumnSubscriberCustomerName.Visible = true;
            this.gridColumnSubscriberCustomerName.VisibleIndex = 1;
            // 
            // gridColumnSubscriberPlate
            // 
            this.gridColumnSubscriberPlate.Caption = "Plaka";
            this.gridColumnSubscriberPlate.FieldName = "Plate";
            this.gridColumnSubscriberPlate.Name = "gridColumnSubscriberPlate";
            this.gridColumnSubscriberPlate.Visible = true;
            this.gridColumnSubscriberPlate.VisibleIndex = 2;
            // 
            // gridColumnMark
            // 
            this.gridColumnMark.Caption = "Marka";
            this.gridColumnMark.FieldName = "Mark";
            this.gridColumnMark.Name = "gridColumnMark";
            this.gridColumnMark.Visible = true;
            this.gridColumnMark.VisibleIndex = 3;
            // 
            // gridColumnSubscriberStartDate
            // 
            this.gridColumnSubscriberStartDate.Caption = "Başlangıç";
            this.gridColumnSubscriberStartDate.FieldName = "StartDate";
            this.gridColumnSubscriberStartDate.Name = "gridColumnSubscriberStartDate";
            this.gridColumnSubscriberStartDate.Visible = true;
            this.gridColumnSubscriberStartDate.VisibleIndex = 4;
            // 
            // gridColumnEndDate
            // 
            this.gridColumnEndDate.Caption = "Bitiş";
            this.gridColumnEndDate.FieldName = "EndDate";
            this.gridColumnEndDate.Name = "gridColumnEndDate";
            this.gridColumnEndDate.Visible = true;
            this.gridColumnEndDate.VisibleIndex = 5;
            // 
            // gridColumnMonthlyPrice
            // 
            this.gridColumnMonthlyPrice.Caption = "Aylık Ücret";
            this.gridColumnMonthlyPrice.FieldName = "MonthlyPrice";
            this.gridColumnMonthlyPrice.Name = "gridColumnMonthlyPrice";
            this.gridColumnMonthlyPrice.Visible = true;
            this.gridColumnMonthlyPrice.VisibleIndex = 6;
            // 
            // gridControlSubscriber
            // 
            this.gridControlSubscriber.Location = new System.Drawing.Point(350, 12);
            this.gridControlSubscriber.MainView = this.gridViewSubscriber;
            this.gridControlSubscriber.Name = "gridControlSubscriber";
            this.gridControlSubscriber.Size = new System.Drawing.Size(450, 420);
            this.gridControlSubscriber.TabIndex = 34;
            this.gridControlSubscriber.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewSubscriber });
            // 
            // gridViewSubscriber
            // 
            this.gridViewSubscriber.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnSubscriberID, this.gridColumnSubscriberCustomerName, this.gridColumnSubscriberPlate, this.gridColumnMark, this.gridColumnSubscriberStartDate, this.gridColumnEndDate, this.gridColumnMonthlyPrice });
            this.gridViewSubscriber.GridControl = this.gridControlSubscriber;
            this.gridViewSubscriber.Name = "gridViewSubscriber";
            this.gridViewSubscriber.OptionsView.ShowGroupPanel = false;
            this.gridViewSubscriber.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewSubscriber_FocusedRowChanged);
            // 
            // lblStartHour
            // 
            this.lblStartHour.Location = new System.Drawing.Point(12, 15);
            this.lblStartHour.Name = "lblStartHour";
            this.lblStartHour.Size = new System.Drawing.Size(100, 13);
            this.lblStartHour.TabIndex = 35;
            this.lblStartHour.Text = "Başlangıç Saati";
            // 
            // spinStartHour
            // 
            this.spinStartHour.Location = new System.Drawing.Point(112, 12);
            this.spinStartHour.Name = "spinStartHour";
            this.spinStartHour.Properties.IsFloatValue = false;
            this.spinStartHour.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            this.spinStartHour.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinStartHour.Size = new System.Drawing.Size(220, 20);
            this.spinStartHour.TabIndex = 36;
            // 
            // lblEndHour
            // 
            this.lblEndHour.Location = new System.Drawing.Point(12, 43);
            this.lblEndHour.Name = "lblEndHour";
            this.lblEndHour.Size = new System.Drawing.Size(100, 13);
            this.lblEndHour.TabIndex = 37;
            this.lblEndHour.Text = "Bitiş Saati";
            // 
            // spinEndHour
            // 
            this.spinEndHour.Location = new System.Drawing.Point(112, 40);
            this.spinEndHour.Name = "spinEndHour";
            this.spinEndHour.Properties.IsFloatValue = false;
            this.spinEndHour.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            this.spinEndHour.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinEndHour.Size = new System.Drawing.Size(220, 20);
            this.spinEndHour.TabIndex = 38;
            // 
            // lblHourPrice
            // 
            this.lblHourPrice.Location = new System.Drawing.Point(12, 71);
            this.lblHourPrice.Name = "lblHourPrice";
            this.lblHourPrice.Size = new System.Drawing.Size(100, 13);
            this.lblHourPrice.TabIndex = 39;
            this.lblHourPrice.Text = "Ücret";
            // 
            // spinHourPrice
            // 
            this.spinHourPrice.Location = new System.Drawing.Point(112, 68);
            this.spinHourPrice.Name = "spinHourPrice";
            this.spinHourPrice.Size = new System.Drawing.Size(220, 20);
            this.spinHourPrice.TabIndex = 40;
            // 
            // btnHourSave
            // 
            this.btnHourSave.Location = new System.Drawing.Point(112, 96);
            this.btnHourSave.Name = "btnHourSave";
            this.btnHourSave.Size = new System.Drawing.Size(220, 30);
            this.btnHourSave.TabIndex = 41;
            this.btnHourSave.Text = "Kaydet";
            this.btnHourSave.Click += new System.EventHandler(this.btnHourSave_Click);
            // 
            // gridColumnHourDefinitionID
            // 
            this.gridColumnHourDefinitionID.Caption = "ID";
            this.gridColumnHourDefinitionID.FieldName = "HourDefinitionID";
            this.gridColumnHourDefinitionID.Name = "gridColumnHourDefinitionID";
            // 
            // gridColumnStartHour
            // 
            this.gridColumnStartHour.Caption = "Başlangıç Saati";
            this.gridColumnStartHour.FieldName = "StartHour";
            this.gridColumnStartHour.Name = "gridColumnStartHour";
            this.gridColumnStartHour.Visible = true;
            this.gridColumnStartHour.VisibleIndex = 1;
            // 
            // gridColumnEndHour
            // 
            this.gridColumnEndHour.Caption = "Bitiş Saati";
            this.gridColumnEndHour.FieldName = "EndHour";
            this.gridColumnEndHour.Name = "gridColumnEndHour";
            this.gridColumnEndHour.Visible = true;
            this.gridColumnEndHour.VisibleIndex = 2;
            // 
            // gridColumnPrice
            // 
            this.gridColumnPrice.Caption = "Ücret";
            this.gridColumnPrice.FieldName = "Price";
            this.gridColumnPrice.Name = "gridColumnPrice";
            this.gridColumnPrice.Visible = true;
            this.gridColumnPrice.VisibleIndex = 3;
            // 
            // gridControlHour
            // 
            this.gridControlHour.Location = new System.Drawing.Point(350, 12);
            this.gridControlHour.MainView = this.gridViewHour;
            this.gridControlHour.Name = "gridControlHour";
            this.gridControlHour.Size = new System.Drawing.Size(450, 420);
            this.gridControlHour.TabIndex = 42;
            this.gridControlHour.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewHour });
            // 
            // gridViewHour
            // 
            this.gridViewHour.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnHourDefinitionID, this.gridColumnStartHour, this.gridColumnEndHour, this.gridColumnPrice });
            this.gridViewHour.GridControl = this.gridControlHour;
            this.gridViewHour.Name = "gridViewHour";
            this.gridViewHour.OptionsView.ShowGroupPanel = false;
            // 
            // lblServiceName
            // 
            this.lblServiceName.Location = new System.Drawing.Point(12, 15);
            this.lblServiceName.Name = "lblServiceName";
            this.lblServiceName.Size = new System.Drawing.Size(100, 13);
            this.lblServiceName.TabIndex = 43;
            this.lblServiceName.Text = "Hizmet Adı";
            // 
            // txtServiceName
            // 
            this.txtServiceName.Location = new System.Drawing.Point(112, 12);
            this.txtServiceName.Name = "txtServiceName";
            this.txtServiceName.Size = new System.Drawing.Size(220, 20);
            this.txtServiceName.TabIndex = 44;
            // 
            // lblServicePrice
            // 
            this.lblServicePrice.Location = new System.Drawing.Point(12, 43);
            this.lblServicePrice.Name = "lblServicePrice";
            this.lblServicePrice.Size = new System.Drawing.Size(100, 13);
            this.lblServicePrice.TabIndex = 45;
            this.lblServicePrice.Text = "Ücret";
            // 
            // spinServicePrice
            // 
            this.spinServicePrice.Location = new System.Drawing.Point(112, 40);
            this.spinServicePrice.Name = "spinServicePrice";
            this.spinServicePrice.Size = new System.Drawing.Size(220, 20);
            this.spinServicePrice.TabIndex = 46;
            // 
            // btnServiceSave
            // 
            this.btnServiceSave.Location = new System.Drawing.Point(112, 68);
            this.btnServiceSave.Name = "btnServiceSave";
            this.btnServiceSave.Size = new System.Drawing.Size(220, 30);
            this.btnServiceSave.TabIndex = 47;
            this.btnServiceSave.Text = "Kaydet";
            this.btnServiceSave.Click += new System.EventHandler(this.btnServiceSave_Click);
            // 
            // gridColumnServiceID
            // 
            this.gridColumnServiceID.Caption = "ID";
            this.gridColumnServiceID.FieldName = "ServiceID";
            this.gridColumnServiceID.Name = "gridColumnServiceID";
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "Hizmet";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 1;
            // 
            // gridColumnServicePrice
            // 
            this.gridColumnServicePrice.Caption = "Ücret";
            this.gridColumnServicePrice.FieldName = "Price";
            this.gridColumnServicePrice.Name = "gridColumnServicePrice";
            this.gridColumnServicePrice.Visible = true;
            this.gridColumnServicePrice.VisibleIndex = 2;
            // 
            // gridControlService
            // 
            this.gridControlService.Location = new System.Drawing.Point(350, 12);
            this.gridControlService.MainView = this.gridViewService;
            this.gridControlService.Name = "gridControlService";
            this.gridControlService.Size = new System.Drawing.Size(450, 420);
            this.gridControlService.TabIndex = 48;
            this.gridControlService.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewService });
            // 
            // gridViewService
            // 
            this.gridViewService.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnServiceID, this.gridColumnName, this.gridColumnServicePrice });
            this.gridViewService.GridControl = this.gridControlService;
            this.gridViewService.Name = "gridViewService";
            this.gridViewService.OptionsView.ShowGroupPanel = false;
            // 
            // FrmCarPark
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 480);
            this.Controls.Add(this.tabControl);
            this.Name = "FrmCarPark";
            this.Text = "Otopark";
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInside)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInside)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubscriberPlate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateSubscriberStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateSubscriberEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinMonthlyPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSubscriber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSubscriber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinStartHour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEndHour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinHourPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinServicePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewService)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tabTransaction;
        private DevExpress.XtraTab.XtraTabPage tabSubscriber;
        private DevExpress.XtraTab.XtraTabPage tabHour;
        private DevExpress.XtraTab.XtraTabPage tabService;
        private DevExpress.XtraEditors.LabelControl lblPlate;
        private DevExpress.XtraEditors.TextEdit txtPlate;
        private DevExpress.XtraEditors.LabelControl lblService;
        private DevExpress.XtraEditors.LookUpEdit lookUpService;
        private DevExpress.XtraEditors.SimpleButton btnEnter;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnAddService;
        private DevExpress.XtraEditors.LabelControl lblServices;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraGrid.GridControl gridControlInside;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInside;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPlate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStartTime;
        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl lblSubscriberPlate;
        private DevExpress.XtraEditors.TextEdit txtSubscriberPlate;
        private DevExpress.XtraEditors.LabelControl lblMark;
        private DevExpress.XtraEditors.TextEdit txtMark;
        private DevExpress.XtraEditors.LabelControl lblModelType;
        private DevExpress.XtraEditors.TextEdit txtModelType;
        private DevExpress.XtraEditors.LabelControl lblColor;
        private DevExpress.XtraEditors.TextEdit txtColor;
        private DevExpress.XtraEditors.LabelControl lblSubscriberStart;
        private DevExpress.XtraEditors.DateEdit dateSubscriberStart;
        private DevExpress.XtraEditors.LabelControl lblSubscriberEnd;
        private DevExpress.XtraEditors.DateEdit dateSubscriberEnd;
        private DevExpress.XtraEditors.LabelControl lblMonthlyPrice;
        private DevExpress.XtraEditors.SpinEdit spinMonthlyPrice;
        private DevExpress.XtraEditors.SimpleButton btnSubscriberNew;
        private DevExpress.XtraEditors.SimpleButton btnSubscriberSave;
        private DevExpress.XtraEditors.SimpleButton btnSubscriberDelete;
        private DevExpress.XtraGrid.GridControl gridControlSubscriber;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSubscriber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSubscriberID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSubscriberCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSubscriberPlate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMark;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSubscriberStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMonthlyPrice;
        private DevExpress.XtraEditors.LabelControl lblStartHour;
        private DevExpress.XtraEditors.SpinEdit spinStartHour;
        private DevExpress.XtraEditors.LabelControl lblEndHour;
        private DevExpress.XtraEditors.SpinEdit spinEndHour;
        private DevExpress.XtraEditors.LabelControl lblHourPrice;
        private DevExpress.XtraEditors.SpinEdit spinHourPrice;
        private DevExpress.XtraEditors.SimpleButton btnHourSave;
        private DevExpress.XtraGrid.GridControl gridControlHour;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewHour;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnHourDefinitionID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStartHour;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEndHour;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPrice;
        private DevExpress.XtraEditors.LabelControl lblServiceName;
        private DevExpress.XtraEditors.TextEdit txtServiceName;
        private DevExpress.XtraEditors.LabelControl lblServicePrice;
        private DevExpress.XtraEditors.SpinEdit spinServicePrice;
        private DevExpress.XtraEditors.SimpleButton btnServiceSave;
        private DevExpress.XtraGrid.GridControl gridControlService;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewService;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnServiceID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnServicePrice;
    }
}
