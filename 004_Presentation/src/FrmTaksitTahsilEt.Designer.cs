namespace Presentation
{
    partial class FrmTaksitTahsilEt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTaksitTahsilEt));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtCurrencyTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtExchangeRate = new DevExpress.XtraEditors.TextEdit();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dateTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlInstallmentPayment = new DevExpress.XtraGrid.GridControl();
            this.gridViewInstallmentPayment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCustomerAccountID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDebt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransaction1EntityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransaction2EntityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCurrencyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPromiseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPaymentState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransaction2EntityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.radioGroupTransactionType = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.radialMenu1 = new DevExpress.XtraBars.Ribbon.RadialMenu(this.components);
            this.barButtonItemReport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCutBill = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblBalance = new DevExpress.XtraEditors.LabelControl();
            this.lblDebt = new DevExpress.XtraEditors.LabelControl();
            this.lblReceivable = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrencyTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExchangeRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallmentPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallmentPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTransactionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lookUpCustomer);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1272, 41);
            this.panelControl1.TabIndex = 1;
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new System.Drawing.Point(38, 10);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCustomer.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpCustomer.Properties.NullText = "";
            this.lookUpCustomer.Size = new System.Drawing.Size(229, 20);
            this.lookUpCustomer.TabIndex = 0;
            this.lookUpCustomer.EditValueChanged += new System.EventHandler(this.lookUpCustomer_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(19, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Cari";
            // 
            // lookUpCurrency
            // 
            this.lookUpCurrency.Location = new System.Drawing.Point(102, 35);
            this.lookUpCurrency.Name = "lookUpCurrency";
            this.lookUpCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCurrency.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpCurrency.Properties.NullText = "";
            this.lookUpCurrency.Size = new System.Drawing.Size(152, 20);
            this.lookUpCurrency.TabIndex = 28;
            this.lookUpCurrency.EditValueChanged += new System.EventHandler(this.lookUpCurrency_EditValueChanged);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(239, 84);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(11, 13);
            this.labelControl15.TabIndex = 35;
            this.labelControl15.Text = "TL";
            // 
            // txtCurrencyTotal
            // 
            this.txtCurrencyTotal.Location = new System.Drawing.Point(102, 81);
            this.txtCurrencyTotal.Name = "txtCurrencyTotal";
            this.txtCurrencyTotal.Properties.ReadOnly = true;
            this.txtCurrencyTotal.Size = new System.Drawing.Size(135, 20);
            this.txtCurrencyTotal.TabIndex = 30;
            // 
            // txtExchangeRate
            // 
            this.txtExchangeRate.Location = new System.Drawing.Point(102, 58);
            this.txtExchangeRate.Name = "txtExchangeRate";
            this.txtExchangeRate.Properties.ReadOnly = true;
            this.txtExchangeRate.Size = new System.Drawing.Size(152, 20);
            this.txtExchangeRate.TabIndex = 29;
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(102, 12);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(152, 20);
            this.txtTotal.TabIndex = 27;
            this.txtTotal.EditValueChanged += new System.EventHandler(this.txtTotal_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(18, 84);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(59, 13);
            this.labelControl6.TabIndex = 34;
            this.labelControl6.Text = "Dövizli Tutar";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(18, 61);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(51, 13);
            this.labelControl5.TabIndex = 33;
            this.labelControl5.Text = "Döviz Kuru";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(18, 38);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(49, 13);
            this.labelControl4.TabIndex = 32;
            this.labelControl4.Text = "Para Birimi";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(18, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(54, 13);
            this.labelControl3.TabIndex = 31;
            this.labelControl3.Text = "İşlem Tutar";
            // 
            // dateTransactionDate
            // 
            this.dateTransactionDate.EditValue = null;
            this.dateTransactionDate.Location = new System.Drawing.Point(102, 155);
            this.dateTransactionDate.Name = "dateTransactionDate";
            this.dateTransactionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTransactionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTransactionDate.Size = new System.Drawing.Size(152, 20);
            this.dateTransactionDate.TabIndex = 38;
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(102, 324);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(152, 40);
            this.btnSave.TabIndex = 43;
            this.btnSave.Text = "Kaydet [F4]";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gridControlInstallmentPayment
            // 
            this.gridControlInstallmentPayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlInstallmentPayment.Location = new System.Drawing.Point(2, 2);
            this.gridControlInstallmentPayment.MainView = this.gridViewInstallmentPayment;
            this.gridControlInstallmentPayment.Name = "gridControlInstallmentPayment";
            this.gridControlInstallmentPayment.Size = new System.Drawing.Size(1001, 399);
            this.gridControlInstallmentPayment.TabIndex = 44;
            this.gridControlInstallmentPayment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInstallmentPayment});
            // 
            // gridViewInstallmentPayment
            // 
            this.gridViewInstallmentPayment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCustomerAccountID,
            this.gridColumnRecordDate,
            this.gridColumnReceivable,
            this.gridColumnDebt,
            this.gridColumnTransaction1EntityName,
            this.gridColumnTransaction2EntityName,
            this.gridColumnCurrencyName,
            this.gridColumnPaymentDate,
            this.gridColumnPromiseDate,
            this.gridColumnDescription,
            this.gridColumnPaymentState,
            this.gridColumnTransaction2EntityID});
            this.gridViewInstallmentPayment.GridControl = this.gridControlInstallmentPayment;
            this.gridViewInstallmentPayment.Name = "gridViewInstallmentPayment";
            // 
            // gridColumnCustomerAccountID
            // 
            this.gridColumnCustomerAccountID.Caption = "CustomerAccountID";
            this.gridColumnCustomerAccountID.FieldName = "CustomerAccountID";
            this.gridColumnCustomerAccountID.Name = "gridColumnCustomerAccountID";
            // 
            // gridColumnRecordDate
            // 
            this.gridColumnRecordDate.Caption = "Kayıt Tarihi";
            this.gridColumnRecordDate.FieldName = "RecordDate";
            this.gridColumnRecordDate.Name = "gridColumnRecordDate";
            // 
            // gridColumnReceivable
            // 
            this.gridColumnReceivable.Caption = "Alacak";
            this.gridColumnReceivable.FieldName = "Receivable";
            this.gridColumnReceivable.Name = "gridColumnReceivable";
            this.gridColumnReceivable.Visible = true;
            this.gridColumnReceivable.VisibleIndex = 0;
            // 
            // gridColumnDebt
            // 
            this.gridColumnDebt.Caption = "Borç";
            this.gridColumnDebt.FieldName = "Debt";
            this.gridColumnDebt.Name = "gridColumnDebt";
            this.gridColumnDebt.Visible = true;
            this.gridColumnDebt.VisibleIndex = 1;
            // 
            // gridColumnTransaction1EntityName
            // 
            this.gridColumnTransaction1EntityName.Caption = "İşlem Türü";
            this.gridColumnTransaction1EntityName.FieldName = "CustomerAccountTrans1Name";
            this.gridColumnTransaction1EntityName.Name = "gridColumnTransaction1EntityName";
            this.gridColumnTransaction1EntityName.Visible = true;
            this.gridColumnTransaction1EntityName.VisibleIndex = 2;
            // 
            // gridColumnTransaction2EntityName
            // 
            this.gridColumnTransaction2EntityName.Caption = "Ödeme Türü";
            this.gridColumnTransaction2EntityName.FieldName = "CustomerAccountTrans2Name";
            this.gridColumnTransaction2EntityName.Name = "gridColumnTransaction2EntityName";
            this.gridColumnTransaction2EntityName.Visible = true;
            this.gridColumnTransaction2EntityName.VisibleIndex = 3;
            // 
            // gridColumnCurrencyName
            // 
            this.gridColumnCurrencyName.Caption = "Döviz";
            this.gridColumnCurrencyName.FieldName = "CurrencyName";
            this.gridColumnCurrencyName.Name = "gridColumnCurrencyName";
            this.gridColumnCurrencyName.Visible = true;
            this.gridColumnCurrencyName.VisibleIndex = 4;
            // 
            // gridColumnPaymentDate
            // 
            this.gridColumnPaymentDate.Caption = "Ödeme Tar.";
            this.gridColumnPaymentDate.FieldName = "PaymentDate";
            this.gridColumnPaymentDate.Name = "gridColumnPaymentDate";
            this.gridColumnPaymentDate.Visible = true;
            this.gridColumnPaymentDate.VisibleIndex = 5;
            // 
            // gridColumnPromiseDate
            // 
            this.gridColumnPromiseDate.Caption = "Vade Tar.";
            this.gridColumnPromiseDate.FieldName = "PromiseDate";
            this.gridColumnPromiseDate.Name = "gridColumnPromiseDate";
            this.gridColumnPromiseDate.Visible = true;
            this.gridColumnPromiseDate.VisibleIndex = 6;
            // 
            // gridColumnDescription
            // 
            this.gridColumnDescription.Caption = "Açıklama";
            this.gridColumnDescription.FieldName = "Description";
            this.gridColumnDescription.Name = "gridColumnDescription";
            this.gridColumnDescription.Visible = true;
            this.gridColumnDescription.VisibleIndex = 7;
            // 
            // gridColumnPaymentState
            // 
            this.gridColumnPaymentState.Caption = "Ödeme Durumu";
            this.gridColumnPaymentState.FieldName = "PaymentState";
            this.gridColumnPaymentState.Name = "gridColumnPaymentState";
            this.gridColumnPaymentState.Visible = true;
            this.gridColumnPaymentState.VisibleIndex = 8;
            // 
            // gridColumnTransaction2EntityID
            // 
            this.gridColumnTransaction2EntityID.Caption = "Transaction2EntityID";
            this.gridColumnTransaction2EntityID.FieldName = "CustomerAccountTransaction2EntityID";
            this.gridColumnTransaction2EntityID.Name = "gridColumnTransaction2EntityID";
            // 
            // radioGroupTransactionType
            // 
            this.radioGroupTransactionType.Location = new System.Drawing.Point(102, 104);
            this.radioGroupTransactionType.Name = "radioGroupTransactionType";
            this.radioGroupTransactionType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Taksit Öde"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Taksit Tahsil Et")});
            this.radioGroupTransactionType.Size = new System.Drawing.Size(152, 48);
            this.radioGroupTransactionType.TabIndex = 45;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(18, 112);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(44, 13);
            this.labelControl14.TabIndex = 46;
            this.labelControl14.Text = "İşlem Tipi";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(18, 158);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(54, 13);
            this.labelControl7.TabIndex = 47;
            this.labelControl7.Text = "İşlem Tarihi";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(18, 242);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(41, 13);
            this.labelControl8.TabIndex = 48;
            this.labelControl8.Text = "Açıklama";
            // 
            // radialMenu1
            // 
            this.radialMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReport),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCutBill)});
            this.radialMenu1.Manager = this.barManager1;
            this.radialMenu1.Name = "radialMenu1";
            // 
            // barButtonItemReport
            // 
            this.barButtonItemReport.Caption = "Rapor Görüntüle";
            this.barButtonItemReport.Id = 0;
            this.barButtonItemReport.Name = "barButtonItemReport";
            this.barButtonItemReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReport_ItemClick);
            // 
            // barButtonItemCutBill
            // 
            this.barButtonItemCutBill.Caption = "Fatura Kes";
            this.barButtonItemCutBill.CloseRadialMenuOnItemClick = true;
            this.barButtonItemCutBill.Id = 1;
            this.barButtonItemCutBill.Name = "barButtonItemCutBill";
            this.barButtonItemCutBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCutBill_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemReport,
            this.barButtonItemCutBill});
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(2);
            this.barDockControlTop.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 471);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(2);
            this.barDockControlBottom.Size = new System.Drawing.Size(1272, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 471);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1272, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 471);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControlInstallmentPayment);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(267, 41);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl2.Name = "panelControl2";
            this.barManager1.SetPopupContextMenu(this.panelControl2, this.radialMenu1);
            this.panelControl2.Size = new System.Drawing.Size(1005, 430);
            this.panelControl2.TabIndex = 53;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lblBalance);
            this.panelControl4.Controls.Add(this.lblDebt);
            this.panelControl4.Controls.Add(this.lblReceivable);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(2, 401);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1001, 27);
            this.panelControl4.TabIndex = 63;
            // 
            // lblBalance
            // 
            this.lblBalance.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblBalance.Location = new System.Drawing.Point(410, 6);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(44, 13);
            this.lblBalance.TabIndex = 0;
            this.lblBalance.Text = "Bakiye: 0";
            // 
            // lblDebt
            // 
            this.lblDebt.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblDebt.Location = new System.Drawing.Point(205, 6);
            this.lblDebt.Name = "lblDebt";
            this.lblDebt.Size = new System.Drawing.Size(71, 13);
            this.lblDebt.TabIndex = 0;
            this.lblDebt.Text = "Tahsil Edilen: 0";
            // 
            // lblReceivable
            // 
            this.lblReceivable.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblReceivable.Location = new System.Drawing.Point(5, 6);
            this.lblReceivable.Name = "lblReceivable";
            this.lblReceivable.Size = new System.Drawing.Size(81, 13);
            this.lblReceivable.TabIndex = 0;
            this.lblReceivable.Text = "Toplam Alacak: 0";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.radioGroup1);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Controls.Add(this.labelControl8);
            this.panelControl3.Controls.Add(this.labelControl5);
            this.panelControl3.Controls.Add(this.labelControl7);
            this.panelControl3.Controls.Add(this.labelControl6);
            this.panelControl3.Controls.Add(this.radioGroupTransactionType);
            this.panelControl3.Controls.Add(this.txtTotal);
            this.panelControl3.Controls.Add(this.labelControl14);
            this.panelControl3.Controls.Add(this.txtExchangeRate);
            this.panelControl3.Controls.Add(this.btnSave);
            this.panelControl3.Controls.Add(this.txtCurrencyTotal);
            this.panelControl3.Controls.Add(this.labelControl15);
            this.panelControl3.Controls.Add(this.txtDescription);
            this.panelControl3.Controls.Add(this.lookUpCurrency);
            this.panelControl3.Controls.Add(this.dateTransactionDate);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl3.Location = new System.Drawing.Point(0, 41);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(267, 430);
            this.panelControl3.TabIndex = 58;
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(102, 181);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Nakit"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Kredi K."),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Havale"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Çek")});
            this.radioGroup1.Size = new System.Drawing.Size(152, 53);
            this.radioGroup1.TabIndex = 123;
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(102, 240);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.MaxLength = 30;
            this.txtDescription.Size = new System.Drawing.Size(152, 81);
            this.txtDescription.TabIndex = 40;
            // 
            // FrmTaksitTahsilEt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1272, 471);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmTaksitTahsilEt";
            this.Text = "Taksit Öde / Taksit Tahsil Et";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrencyTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExchangeRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallmentPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallmentPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTransactionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpCurrency;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtCurrencyTotal;
        private DevExpress.XtraEditors.TextEdit txtExchangeRate;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dateTransactionDate;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridControlInstallmentPayment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInstallmentPayment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPromiseDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDebt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransaction1EntityName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransaction2EntityName;
        private DevExpress.XtraEditors.RadioGroup radioGroupTransactionType;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReport;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl lblBalance;
        private DevExpress.XtraEditors.LabelControl lblDebt;
        private DevExpress.XtraEditors.LabelControl lblReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPaymentState;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransaction2EntityID;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCutBill;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerAccountID;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
    }
}
