namespace Presentation
{
    partial class FrmListEmployeeSalary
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmListEmployeeSalary));
            this.groupControl14 = new DevExpress.XtraEditors.GroupControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblBalance = new DevExpress.XtraEditors.LabelControl();
            this.lblDebt = new DevExpress.XtraEditors.LabelControl();
            this.lblReceivable = new DevExpress.XtraEditors.LabelControl();
            this.groupControlReport = new DevExpress.XtraEditors.GroupControl();
            this.btnPrintExtract = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowReportCustomerPay = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustomerPayQuery = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTotal = new System.Windows.Forms.ComboBox();
            this.lookUpEmployee = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpTransantionType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.checkIsDeleted = new DevExpress.XtraEditors.CheckEdit();
            this.checkRecord = new DevExpress.XtraEditors.CheckEdit();
            this.dateStartTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dateFinishTransanctionDate = new DevExpress.XtraEditors.DateEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUndoDelete = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridControlEmployeeSalary = new DevExpress.XtraGrid.GridControl();
            this.gridViewEmployeeSalary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSalaryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeeSurname = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.radialMenu1 = new DevExpress.XtraBars.Ribbon.RadialMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).BeginInit();
            this.groupControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).BeginInit();
            this.groupControlReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTransantionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsDeleted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkRecord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartTransactionDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartTransactionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishTransanctionDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishTransanctionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmployeeSalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmployeeSalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl14
            // 
            this.groupControl14.Controls.Add(this.label3);
            this.groupControl14.Controls.Add(this.label2);
            this.groupControl14.Controls.Add(this.label1);
            this.groupControl14.Controls.Add(this.lblBalance);
            this.groupControl14.Controls.Add(this.lblDebt);
            this.groupControl14.Controls.Add(this.lblReceivable);
            this.groupControl14.Controls.Add(this.groupControlReport);
            this.groupControl14.Controls.Add(this.panelControl2);
            this.groupControl14.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl14.Location = new System.Drawing.Point(0, 0);
            this.groupControl14.Name = "groupControl14";
            this.groupControl14.ShowCaption = false;
            this.groupControl14.Size = new System.Drawing.Size(942, 150);
            this.groupControl14.TabIndex = 1;
            this.groupControl14.Text = "Filtre Seçenekleri";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label3.Location = new System.Drawing.Point(469, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 19);
            this.label3.TabIndex = 4;
            this.label3.Text = "Bakiye:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(469, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Toplam Ödenen:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(469, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Toplam Alacak:";
            // 
            // lblBalance
            // 
            this.lblBalance.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblBalance.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblBalance.Location = new System.Drawing.Point(555, 101);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(9, 19);
            this.lblBalance.TabIndex = 3;
            this.lblBalance.Text = "0";
            // 
            // lblDebt
            // 
            this.lblDebt.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblDebt.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDebt.Location = new System.Drawing.Point(555, 79);
            this.lblDebt.Name = "lblDebt";
            this.lblDebt.Size = new System.Drawing.Size(7, 16);
            this.lblDebt.TabIndex = 2;
            this.lblDebt.Text = "0";
            // 
            // lblReceivable
            // 
            this.lblReceivable.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblReceivable.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReceivable.Location = new System.Drawing.Point(555, 57);
            this.lblReceivable.Name = "lblReceivable";
            this.lblReceivable.Size = new System.Drawing.Size(7, 16);
            this.lblReceivable.TabIndex = 1;
            this.lblReceivable.Text = "0";
            // 
            // groupControlReport
            // 
            this.groupControlReport.Controls.Add(this.btnPrintExtract);
            this.groupControlReport.Controls.Add(this.btnShowReportCustomerPay);
            this.groupControlReport.Controls.Add(this.btnCustomerPayQuery);
            this.groupControlReport.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControlReport.Location = new System.Drawing.Point(325, 2);
            this.groupControlReport.Name = "groupControlReport";
            this.groupControlReport.ShowCaption = false;
            this.groupControlReport.Size = new System.Drawing.Size(135, 146);
            this.groupControlReport.TabIndex = 0;
            this.groupControlReport.Text = "Raporlama";
            // 
            // btnPrintExtract
            // 
            this.btnPrintExtract.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnPrintExtract.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnPrintExtract.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnPrintExtract.Appearance.Options.UseBackColor = true;
            this.btnPrintExtract.Appearance.Options.UseFont = true;
            this.btnPrintExtract.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnPrintExtract.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintExtract.Image")));
            this.btnPrintExtract.Location = new System.Drawing.Point(6, 99);
            this.btnPrintExtract.Name = "btnPrintExtract";
            this.btnPrintExtract.Size = new System.Drawing.Size(124, 42);
            this.btnPrintExtract.TabIndex = 2;
            this.btnPrintExtract.Text = "Yazdır";
            // 
            // btnShowReportCustomerPay
            // 
            this.btnShowReportCustomerPay.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnShowReportCustomerPay.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnShowReportCustomerPay.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnShowReportCustomerPay.Appearance.Options.UseBackColor = true;
            this.btnShowReportCustomerPay.Appearance.Options.UseFont = true;
            this.btnShowReportCustomerPay.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnShowReportCustomerPay.Image = ((System.Drawing.Image)(resources.GetObject("btnShowReportCustomerPay.Image")));
            this.btnShowReportCustomerPay.Location = new System.Drawing.Point(6, 52);
            this.btnShowReportCustomerPay.Name = "btnShowReportCustomerPay";
            this.btnShowReportCustomerPay.Size = new System.Drawing.Size(124, 42);
            this.btnShowReportCustomerPay.TabIndex = 1;
            this.btnShowReportCustomerPay.Text = "Rapor";
            this.btnShowReportCustomerPay.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // btnCustomerPayQuery
            // 
            this.btnCustomerPayQuery.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnCustomerPayQuery.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnCustomerPayQuery.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnCustomerPayQuery.Appearance.Options.UseBackColor = true;
            this.btnCustomerPayQuery.Appearance.Options.UseFont = true;
            this.btnCustomerPayQuery.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnCustomerPayQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomerPayQuery.Image")));
            this.btnCustomerPayQuery.Location = new System.Drawing.Point(6, 5);
            this.btnCustomerPayQuery.Name = "btnCustomerPayQuery";
            this.btnCustomerPayQuery.Size = new System.Drawing.Size(124, 42);
            this.btnCustomerPayQuery.TabIndex = 0;
            this.btnCustomerPayQuery.Text = "Sorgula";
            this.btnCustomerPayQuery.Click += new System.EventHandler(this.btnCustomerPayQuery_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.cmbTotal);
            this.panelControl2.Controls.Add(this.lookUpEmployee);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.lookUpTransantionType);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.txtTotal);
            this.panelControl2.Controls.Add(this.checkIsDeleted);
            this.panelControl2.Controls.Add(this.checkRecord);
            this.panelControl2.Controls.Add(this.dateStartTransactionDate);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.dateFinishTransanctionDate);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl2.Location = new System.Drawing.Point(2, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(323, 146);
            this.panelControl2.TabIndex = 1;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(13, 10);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(41, 13);
            this.labelControl9.TabIndex = 14;
            this.labelControl9.Text = "Personel";
            // 
            // cmbTotal
            // 
            this.cmbTotal.FormattingEnabled = true;
            this.cmbTotal.Items.AddRange(new object[] {
            "",
            "=",
            ">",
            "<",
            "<=",
            ">="});
            this.cmbTotal.Location = new System.Drawing.Point(68, 66);
            this.cmbTotal.Margin = new System.Windows.Forms.Padding(2);
            this.cmbTotal.Name = "cmbTotal";
            this.cmbTotal.Size = new System.Drawing.Size(48, 21);
            this.cmbTotal.TabIndex = 2;
            // 
            // lookUpEmployee
            // 
            this.lookUpEmployee.Location = new System.Drawing.Point(68, 8);
            this.lookUpEmployee.Name = "lookUpEmployee";
            this.lookUpEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEmployee.Properties.NullText = "";
            this.lookUpEmployee.Size = new System.Drawing.Size(239, 20);
            this.lookUpEmployee.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 13);
            this.labelControl1.TabIndex = 16;
            this.labelControl1.Text = "İşlem Türü";
            // 
            // lookUpTransantionType
            // 
            this.lookUpTransantionType.Location = new System.Drawing.Point(68, 37);
            this.lookUpTransantionType.Name = "lookUpTransantionType";
            this.lookUpTransantionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpTransantionType.Properties.NullText = "";
            this.lookUpTransantionType.Size = new System.Drawing.Size(239, 20);
            this.lookUpTransantionType.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 69);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(26, 13);
            this.labelControl2.TabIndex = 42;
            this.labelControl2.Text = "Tutar";
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(121, 66);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(186, 20);
            this.txtTotal.TabIndex = 3;
            // 
            // checkIsDeleted
            // 
            this.checkIsDeleted.Location = new System.Drawing.Point(96, 122);
            this.checkIsDeleted.Name = "checkIsDeleted";
            this.checkIsDeleted.Properties.Caption = "Silinen Kayıtları Göster";
            this.checkIsDeleted.Size = new System.Drawing.Size(128, 19);
            this.checkIsDeleted.TabIndex = 7;
            // 
            // checkRecord
            // 
            this.checkRecord.Location = new System.Drawing.Point(13, 97);
            this.checkRecord.Name = "checkRecord";
            this.checkRecord.Properties.Caption = "İşlem Tarihi";
            this.checkRecord.Size = new System.Drawing.Size(77, 19);
            this.checkRecord.TabIndex = 4;
            // 
            // dateStartTransactionDate
            // 
            this.dateStartTransactionDate.EditValue = null;
            this.dateStartTransactionDate.Location = new System.Drawing.Point(96, 96);
            this.dateStartTransactionDate.Name = "dateStartTransactionDate";
            this.dateStartTransactionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartTransactionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartTransactionDate.Size = new System.Drawing.Size(100, 20);
            this.dateStartTransactionDate.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(200, 100);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(4, 13);
            this.labelControl4.TabIndex = 77;
            this.labelControl4.Text = "-";
            // 
            // dateFinishTransanctionDate
            // 
            this.dateFinishTransanctionDate.EditValue = null;
            this.dateFinishTransanctionDate.Location = new System.Drawing.Point(207, 95);
            this.dateFinishTransanctionDate.Name = "dateFinishTransanctionDate";
            this.dateFinishTransanctionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinishTransanctionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinishTransanctionDate.Size = new System.Drawing.Size(100, 20);
            this.dateFinishTransanctionDate.TabIndex = 6;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemAdd,
            this.barButtonItemUpdate,
            this.barButtonItemDelete,
            this.barButtonItemUndoDelete});
            this.barManager1.MaxItemId = 6;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(942, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 414);
            this.barDockControlBottom.Size = new System.Drawing.Size(942, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 414);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(942, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 414);
            // 
            // barButtonItemAdd
            // 
            this.barButtonItemAdd.Caption = "Ekle";
            this.barButtonItemAdd.Id = 0;
            this.barButtonItemAdd.Name = "barButtonItemAdd";
            this.barButtonItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAdd_ItemClick);
            // 
            // barButtonItemUpdate
            // 
            this.barButtonItemUpdate.Caption = "Düzenle";
            this.barButtonItemUpdate.Id = 1;
            this.barButtonItemUpdate.Name = "barButtonItemUpdate";
            this.barButtonItemUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUpdate_ItemClick);
            // 
            // barButtonItemDelete
            // 
            this.barButtonItemDelete.Caption = "Sil";
            this.barButtonItemDelete.Id = 2;
            this.barButtonItemDelete.Name = "barButtonItemDelete";
            this.barButtonItemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDelete_ItemClick);
            // 
            // barButtonItemUndoDelete
            // 
            this.barButtonItemUndoDelete.Caption = "Silme İşlemini Geri Al";
            this.barButtonItemUndoDelete.Id = 3;
            this.barButtonItemUndoDelete.Name = "barButtonItemUndoDelete";
            this.barButtonItemUndoDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUndoDelete_ItemClick);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gridControlEmployeeSalary);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 150);
            this.panelControl1.Name = "panelControl1";
            this.barManager1.SetPopupContextMenu(this.panelControl1, this.radialMenu1);
            this.panelControl1.Size = new System.Drawing.Size(942, 264);
            this.panelControl1.TabIndex = 0;
            // 
            // gridControlEmployeeSalary
            // 
            this.gridControlEmployeeSalary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEmployeeSalary.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlEmployeeSalary.Location = new System.Drawing.Point(2, 2);
            this.gridControlEmployeeSalary.MainView = this.gridViewEmployeeSalary;
            this.gridControlEmployeeSalary.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlEmployeeSalary.Name = "gridControlEmployeeSalary";
            this.gridControlEmployeeSalary.Size = new System.Drawing.Size(938, 260);
            this.gridControlEmployeeSalary.TabIndex = 0;
            this.gridControlEmployeeSalary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEmployeeSalary});
            // 
            // gridViewEmployeeSalary
            // 
            this.gridViewEmployeeSalary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnSalaryID,
            this.gridColumnEmployeeID,
            this.gridColumnEmployeeName,
            this.gridColumnEmployeeSurname,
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
            this.gridColumnTransactionTime});
            this.gridViewEmployeeSalary.GridControl = this.gridControlEmployeeSalary;
            this.gridViewEmployeeSalary.Name = "gridViewEmployeeSalary";
            this.gridViewEmployeeSalary.OptionsBehavior.ReadOnly = true;
            this.gridViewEmployeeSalary.OptionsView.ShowFooter = true;
            // 
            // gridColumnSalaryID
            // 
            this.gridColumnSalaryID.Caption = "SalaryID";
            this.gridColumnSalaryID.FieldName = "SalaryID";
            this.gridColumnSalaryID.Name = "gridColumnSalaryID";
            // 
            // gridColumnEmployeeID
            // 
            this.gridColumnEmployeeID.Caption = "gridColumnEmployeeID";
            this.gridColumnEmployeeID.FieldName = "EmployeeID";
            this.gridColumnEmployeeID.Name = "gridColumnEmployeeID";
            // 
            // gridColumnEmployeeName
            // 
            this.gridColumnEmployeeName.Caption = "Adı";
            this.gridColumnEmployeeName.FieldName = "EmployeeName";
            this.gridColumnEmployeeName.Name = "gridColumnEmployeeName";
            this.gridColumnEmployeeName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "EmployeeName", "KAYIT SAYISI= {0}")});
            this.gridColumnEmployeeName.Visible = true;
            this.gridColumnEmployeeName.VisibleIndex = 0;
            // 
            // gridColumnEmployeeSurname
            // 
            this.gridColumnEmployeeSurname.Caption = "Soyadı";
            this.gridColumnEmployeeSurname.FieldName = "SurName";
            this.gridColumnEmployeeSurname.Name = "gridColumnEmployeeSurname";
            this.gridColumnEmployeeSurname.Visible = true;
            this.gridColumnEmployeeSurname.VisibleIndex = 1;
            // 
            // gridColumnReceivable
            // 
            this.gridColumnReceivable.Caption = "Alacak";
            this.gridColumnReceivable.FieldName = "Receivable";
            this.gridColumnReceivable.Name = "gridColumnReceivable";
            this.gridColumnReceivable.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Receivable", "TOPLAM ALACAK={0:0.##}")});
            this.gridColumnReceivable.Visible = true;
            this.gridColumnReceivable.VisibleIndex = 2;
            // 
            // gridColumnDebt
            // 
            this.gridColumnDebt.Caption = "Borç";
            this.gridColumnDebt.FieldName = "Debt";
            this.gridColumnDebt.Name = "gridColumnDebt";
            this.gridColumnDebt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Debt", "TOPLAM BORÇ={0:0.##}")});
            this.gridColumnDebt.Visible = true;
            this.gridColumnDebt.VisibleIndex = 3;
            // 
            // gridColumnTransactionDate
            // 
            this.gridColumnTransactionDate.Caption = "İşlem Tarihi";
            this.gridColumnTransactionDate.FieldName = "TransactionDate";
            this.gridColumnTransactionDate.Name = "gridColumnTransactionDate";
            this.gridColumnTransactionDate.Visible = true;
            this.gridColumnTransactionDate.VisibleIndex = 4;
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
            this.gridColumnTransactionTypeName.VisibleIndex = 6;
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
            this.gridColumnDetail.VisibleIndex = 7;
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
            // 
            // gridColumnTransactionTime
            // 
            this.gridColumnTransactionTime.Caption = "İşlem Zamanı";
            this.gridColumnTransactionTime.FieldName = "TransactionTime";
            this.gridColumnTransactionTime.Name = "gridColumnTransactionTime";
            this.gridColumnTransactionTime.Visible = true;
            this.gridColumnTransactionTime.VisibleIndex = 5;
            // 
            // radialMenu1
            // 
            this.radialMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUpdate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUndoDelete)});
            this.radialMenu1.Manager = this.barManager1;
            this.radialMenu1.Name = "radialMenu1";
            // 
            // FrmListEmployeeSalary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 414);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupControl14);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FrmListEmployeeSalary";
            this.Text = "Personel Maaş Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).EndInit();
            this.groupControl14.ResumeLayout(false);
            this.groupControl14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).EndInit();
            this.groupControlReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTransantionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsDeleted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkRecord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartTransactionDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartTransactionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishTransanctionDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishTransanctionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmployeeSalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmployeeSalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.GroupControl groupControl14;
        private DevExpress.XtraEditors.LookUpEdit lookUpEmployee;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LookUpEdit lookUpTransantionType;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.CheckEdit checkIsDeleted;
        private DevExpress.XtraEditors.CheckEdit checkRecord;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit dateFinishTransanctionDate;
        private DevExpress.XtraEditors.DateEdit dateStartTransactionDate;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUpdate;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDelete;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUndoDelete;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControlEmployeeSalary;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmployeeSalary;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalaryID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeSurname;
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
        private System.Windows.Forms.ComboBox cmbTotal;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.GroupControl groupControlReport;
        private DevExpress.XtraEditors.SimpleButton btnPrintExtract;
        private DevExpress.XtraEditors.SimpleButton btnShowReportCustomerPay;
        private DevExpress.XtraEditors.SimpleButton btnCustomerPayQuery;
        private DevExpress.XtraEditors.LabelControl lblBalance;
        private DevExpress.XtraEditors.LabelControl lblDebt;
        private DevExpress.XtraEditors.LabelControl lblReceivable;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
