namespace Presentation
{
    partial class FrmCommerce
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
            this.radialMenu1 = new DevExpress.XtraBars.Ribbon.RadialMenu(this.components);
            this.barButtonItemEditTransaction = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemShowCommerceDetail = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteFocusedRow = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSilmeIsleminiGeriAl = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSetIsActive = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSetCancelIsActive = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCancelBill = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreview = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMultiBill = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.panelGridControl = new DevExpress.XtraEditors.PanelControl();
            this.gridControlCommerce = new DevExpress.XtraGrid.GridControl();
            this.gridViewCommerce = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCommerceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPaymentEntityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPaymentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionEntityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAddressID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSubTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKDVTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPercentDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCashDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransportation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnWorkmanShip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEnvironmentEntityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEnviroment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsValidated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCurrencyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCurrencyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCurrencyID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDocumentNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.checkInventoryTransfer = new DevExpress.XtraEditors.CheckEdit();
            this.checkOtherTransactions = new DevExpress.XtraEditors.CheckEdit();
            this.checkReturnTransactions = new DevExpress.XtraEditors.CheckEdit();
            this.checkReceiptTransactions = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.checkVoucher = new DevExpress.XtraEditors.CheckEdit();
            this.checkCheck = new DevExpress.XtraEditors.CheckEdit();
            this.checkInstallment = new DevExpress.XtraEditors.CheckEdit();
            this.checkRunningAccount = new DevExpress.XtraEditors.CheckEdit();
            this.checkCreditCard = new DevExpress.XtraEditors.CheckEdit();
            this.checkCash = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.txtWaybillNumber = new DevExpress.XtraEditors.TextEdit();
            this.txtDocumentNo = new DevExpress.XtraEditors.TextEdit();
            this.txtReceiptNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelFilter2 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroupTeklifSiparis = new DevExpress.XtraEditors.RadioGroup();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.checkUnHandledRecordsAccount = new DevExpress.XtraEditors.CheckEdit();
            this.checkDeletedRecords = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpUser = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dateFinishDate = new DevExpress.XtraEditors.DateEdit();
            this.dateStartDate = new DevExpress.XtraEditors.DateEdit();
            this.checkDateTransaction = new DevExpress.XtraEditors.CheckEdit();
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.cmbCiktituru = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.TextBox();
            this.panelTransaction = new DevExpress.XtraEditors.PanelControl();
            this.cmbTransaction = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupControlReport = new DevExpress.XtraEditors.GroupControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelGridControl)).BeginInit();
            this.panelGridControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCommerce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCommerce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkInventoryTransfer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkOtherTransactions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkReturnTransactions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkReceiptTransactions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInstallment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkRunningAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCreditCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCash.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaybillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFilter2)).BeginInit();
            this.panelFilter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTeklifSiparis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkUnHandledRecordsAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeletedRecords.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDateTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTransaction)).BeginInit();
            this.panelTransaction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).BeginInit();
            this.groupControlReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // radialMenu1
            // 
            this.radialMenu1.AutoExpand = true;
            this.radialMenu1.InnerRadius = 0;
            this.radialMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEditTransaction),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemShowCommerceDetail),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteFocusedRow, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSilmeIsleminiGeriAl),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSetIsActive),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSetCancelIsActive),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCancelBill),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPreview),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemMultiBill)});
            this.radialMenu1.Manager = this.barManager1;
            this.radialMenu1.MenuRadius = 250;
            this.radialMenu1.Name = "radialMenu1";
            this.radialMenu1.PaintStyle = DevExpress.XtraBars.Ribbon.PaintStyle.Skin;
            // 
            // barButtonItemEditTransaction
            // 
            this.barButtonItemEditTransaction.Caption = "İşlemi Düzenle/ Görüntüle";
            this.barButtonItemEditTransaction.Id = 8;
            this.barButtonItemEditTransaction.Name = "barButtonItemEditTransaction";
            this.barButtonItemEditTransaction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEditTransaction_ItemClick);
            // 
            // barButtonItemShowCommerceDetail
            // 
            this.barButtonItemShowCommerceDetail.Caption = "Kayda Ait Ürünleri Görüntüle";
            this.barButtonItemShowCommerceDetail.Id = 9;
            this.barButtonItemShowCommerceDetail.Name = "barButtonItemShowCommerceDetail";
            this.barButtonItemShowCommerceDetail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemShowCommerceDetail_ItemClick);
            // 
            // barButtonItemDeleteFocusedRow
            // 
            this.barButtonItemDeleteFocusedRow.Caption = "İşlemi Sil";
            this.barButtonItemDeleteFocusedRow.Id = 10;
            this.barButtonItemDeleteFocusedRow.Name = "barButtonItemDeleteFocusedRow";
            this.barButtonItemDeleteFocusedRow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteFocusedRow_ItemClick);
            // 
            // barButtonItemSilmeIsleminiGeriAl
            // 
            this.barButtonItemSilmeIsleminiGeriAl.Caption = "Silme İşlemini Geri Al";
            this.barButtonItemSilmeIsleminiGeriAl.Id = 11;
            this.barButtonItemSilmeIsleminiGeriAl.Name = "barButtonItemSilmeIsleminiGeriAl";
            this.barButtonItemSilmeIsleminiGeriAl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSilmeIsleminiGeriAl_ItemClick);
            // 
            // barButtonItemSetIsActive
            // 
            this.barButtonItemSetIsActive.Caption = "İşlemi Hesaba İşlensin Olarak Ayarla (Kasaya Yansır)";
            this.barButtonItemSetIsActive.Id = 12;
            this.barButtonItemSetIsActive.Name = "barButtonItemSetIsActive";
            this.barButtonItemSetIsActive.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSetIsActive_ItemClick);
            // 
            // barButtonItemSetCancelIsActive
            // 
            this.barButtonItemSetCancelIsActive.Caption = "İşlemi Hesaba İşlenmesiz Olarak Ayarla (Kasaya Yansımaz)";
            this.barButtonItemSetCancelIsActive.Id = 13;
            this.barButtonItemSetCancelIsActive.Name = "barButtonItemSetCancelIsActive";
            this.barButtonItemSetCancelIsActive.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSetCancelIsActive_ItemClick);
            // 
            // barButtonItemCancelBill
            // 
            this.barButtonItemCancelBill.Caption = "Faturayı İptal Et";
            this.barButtonItemCancelBill.Id = 14;
            this.barButtonItemCancelBill.Name = "barButtonItemCancelBill";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Excel'e Aktar";
            this.barButtonItem1.Id = 15;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.Caption = "Yazdır";
            this.barButtonItemPrint.Id = 16;
            this.barButtonItemPrint.Name = "barButtonItemPrint";
            this.barButtonItemPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPrint_ItemClick);
            // 
            // barButtonItemPreview
            // 
            this.barButtonItemPreview.Caption = "Önizle";
            this.barButtonItemPreview.Id = 17;
            this.barButtonItemPreview.Name = "barButtonItemPreview";
            this.barButtonItemPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPreview_ItemClick);
            // 
            // barButtonItemEInvoice
            // 
            this.barButtonItemEInvoice.Caption = "E-Fatura Görüntüle";
            this.barButtonItemEInvoice.Id = 18;
            this.barButtonItemEInvoice.Name = "barButtonItemEInvoice";
            this.barButtonItemEInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEInvoice_ItemClick);
            // 
            // barButtonItemMultiBill
            // 
            this.barButtonItemMultiBill.Caption = "Toplu Fatura Kes";
            this.barButtonItemMultiBill.Id = 20;
            this.barButtonItemMultiBill.Name = "barButtonItemMultiBill";
            this.barButtonItemMultiBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMultiBill_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemEditTransaction,
            this.barButtonItemShowCommerceDetail,
            this.barButtonItemDeleteFocusedRow,
            this.barButtonItemSilmeIsleminiGeriAl,
            this.barButtonItemSetIsActive,
            this.barButtonItemSetCancelIsActive,
            this.barButtonItemCancelBill,
            this.barButtonItem1,
            this.barButtonItemPrint,
            this.barButtonItemPreview,
            this.barButtonItemEInvoice,
            this.barButtonItem2,
            this.barButtonItemMultiBill});
            this.barManager1.MaxItemId = 21;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1116, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 436);
            this.barDockControlBottom.Size = new System.Drawing.Size(1116, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 436);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1116, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 436);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "E-Faturayı Sil";
            this.barButtonItem2.Id = 19;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // panelGridControl
            // 
            this.panelGridControl.Controls.Add(this.gridControlCommerce);
            this.panelGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGridControl.Location = new System.Drawing.Point(0, 166);
            this.panelGridControl.Name = "panelGridControl";
            this.barManager1.SetPopupContextMenu(this.panelGridControl, this.radialMenu1);
            this.panelGridControl.Size = new System.Drawing.Size(1116, 270);
            this.panelGridControl.TabIndex = 1;
            // 
            // gridControlCommerce
            // 
            this.gridControlCommerce.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCommerce.Location = new System.Drawing.Point(2, 2);
            this.gridControlCommerce.MainView = this.gridViewCommerce;
            this.gridControlCommerce.MenuManager = this.barManager1;
            this.gridControlCommerce.Name = "gridControlCommerce";
            this.gridControlCommerce.Size = new System.Drawing.Size(1112, 266);
            this.gridControlCommerce.TabIndex = 0;
            this.gridControlCommerce.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCommerce});
            // 
            // gridViewCommerce
            // 
            this.gridViewCommerce.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCommerceID,
            this.gridColumnCustomerID,
            this.gridColumnName,
            this.gridColumnSurName,
            this.gridColumnPaymentEntityID,
            this.gridColumnPaymentType,
            this.gridColumnTransactionEntityID,
            this.gridColumnTransactionType,
            this.gridColumnTransactionDate,
            this.gridColumnTransactionTime,
            this.gridColumnAddressID,
            this.gridColumnDescription,
            this.gridColumnSubTotal,
            this.gridColumnKDVTotal,
            this.gridColumnPercentDiscount,
            this.gridColumnCashDiscount,
            this.gridColumnTransportation,
            this.gridColumnWorkmanShip,
            this.gridColumnTotal,
            this.gridColumnEnvironmentEntityID,
            this.gridColumnEnviroment,
            this.gridColumnIsActive,
            this.gridColumnIsValidated,
            this.gridColumnUserID,
            this.gridColumnUserName,
            this.gridColumnBranchID,
            this.gridColumnBranchName,
            this.gridColumnCreatedDate,
            this.gridColumnIsDeleted,
            this.gridColumnCurrencyName,
            this.gridColumnCurrencyValue,
            this.gridColumnCurrencyID,
            this.gridColumnDocumentNo});
            this.gridViewCommerce.GridControl = this.gridControlCommerce;
            this.gridViewCommerce.Name = "gridViewCommerce";
            this.gridViewCommerce.OptionsBehavior.Editable = false;
            this.gridViewCommerce.OptionsView.ShowAutoFilterRow = true;
            this.gridViewCommerce.OptionsView.ShowFooter = true;
            this.gridViewCommerce.OptionsView.ShowGroupPanel = false;
            this.gridViewCommerce.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridViewCommerce_CustomColumnDisplayText);
            this.gridViewCommerce.DoubleClick += new System.EventHandler(this.gridViewCommerce_DoubleClick);
            // 
            // gridColumnCommerceID
            // 
            this.gridColumnCommerceID.Caption = "T. ID";
            this.gridColumnCommerceID.FieldName = "CommerceID";
            this.gridColumnCommerceID.Name = "gridColumnCommerceID";
            this.gridColumnCommerceID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "CommerceID", "Kayıt Sayısı={0}")});
            this.gridColumnCommerceID.Visible = true;
            this.gridColumnCommerceID.VisibleIndex = 0;
            // 
            // gridColumnCustomerID
            // 
            this.gridColumnCustomerID.Caption = "CustomerID";
            this.gridColumnCustomerID.FieldName = "CustomerID";
            this.gridColumnCustomerID.Name = "gridColumnCustomerID";
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "Ad";
            this.gridColumnName.FieldName = "CustomerName";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 1;
            // 
            // gridColumnSurName
            // 
            this.gridColumnSurName.Caption = "Soyad";
            this.gridColumnSurName.FieldName = "CustomerSurname";
            this.gridColumnSurName.Name = "gridColumnSurName";
            this.gridColumnSurName.Visible = true;
            this.gridColumnSurName.VisibleIndex = 2;
            // 
            // gridColumnPaymentEntityID
            // 
            this.gridColumnPaymentEntityID.Caption = "PaymentEntityID";
            this.gridColumnPaymentEntityID.FieldName = "PaymentEntityID";
            this.gridColumnPaymentEntityID.Name = "gridColumnPaymentEntityID";
            // 
            // gridColumnPaymentType
            // 
            this.gridColumnPaymentType.Caption = "Ödeme Türü";
            this.gridColumnPaymentType.FieldName = "PaymentEntityName";
            this.gridColumnPaymentType.Name = "gridColumnPaymentType";
            this.gridColumnPaymentType.Visible = true;
            this.gridColumnPaymentType.VisibleIndex = 3;
            // 
            // gridColumnTransactionEntityID
            // 
            this.gridColumnTransactionEntityID.Caption = "TransactionEntityID";
            this.gridColumnTransactionEntityID.FieldName = "TransactionEntityID";
            this.gridColumnTransactionEntityID.Name = "gridColumnTransactionEntityID";
            // 
            // gridColumnTransactionType
            // 
            this.gridColumnTransactionType.Caption = "İşlem Türü";
            this.gridColumnTransactionType.FieldName = "TransactionEntityName";
            this.gridColumnTransactionType.Name = "gridColumnTransactionType";
            this.gridColumnTransactionType.Visible = true;
            this.gridColumnTransactionType.VisibleIndex = 4;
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
            this.gridColumnTransactionTime.Caption = "İşlem Saati";
            this.gridColumnTransactionTime.FieldName = "TransactionTime";
            this.gridColumnTransactionTime.Name = "gridColumnTransactionTime";
            this.gridColumnTransactionTime.Visible = true;
            this.gridColumnTransactionTime.VisibleIndex = 6;
            // 
            // gridColumnAddressID
            // 
            this.gridColumnAddressID.Caption = "AddressID";
            this.gridColumnAddressID.FieldName = "AddressID";
            this.gridColumnAddressID.Name = "gridColumnAddressID";
            // 
            // gridColumnDescription
            // 
            this.gridColumnDescription.Caption = "Açıklama";
            this.gridColumnDescription.FieldName = "Description";
            this.gridColumnDescription.Name = "gridColumnDescription";
            this.gridColumnDescription.Visible = true;
            this.gridColumnDescription.VisibleIndex = 7;
            // 
            // gridColumnSubTotal
            // 
            this.gridColumnSubTotal.Caption = "Ara Toplam";
            this.gridColumnSubTotal.FieldName = "SubTotal";
            this.gridColumnSubTotal.Name = "gridColumnSubTotal";
            this.gridColumnSubTotal.Visible = true;
            this.gridColumnSubTotal.VisibleIndex = 8;
            // 
            // gridColumnKDVTotal
            // 
            this.gridColumnKDVTotal.Caption = "Kdv Toplam";
            this.gridColumnKDVTotal.FieldName = "KDVTotal";
            this.gridColumnKDVTotal.Name = "gridColumnKDVTotal";
            this.gridColumnKDVTotal.Visible = true;
            this.gridColumnKDVTotal.VisibleIndex = 9;
            // 
            // gridColumnPercentDiscount
            // 
            this.gridColumnPercentDiscount.Caption = "Yüzde İndirim";
            this.gridColumnPercentDiscount.FieldName = "PercentDiscount";
            this.gridColumnPercentDiscount.Name = "gridColumnPercentDiscount";
            this.gridColumnPercentDiscount.Visible = true;
            this.gridColumnPercentDiscount.VisibleIndex = 10;
            // 
            // gridColumnCashDiscount
            // 
            this.gridColumnCashDiscount.Caption = "İndirim Fiyatı";
            this.gridColumnCashDiscount.FieldName = "CashDiscount";
            this.gridColumnCashDiscount.Name = "gridColumnCashDiscount";
            this.gridColumnCashDiscount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CashDiscount", "Toplam İskonto={0:0.##}")});
            this.gridColumnCashDiscount.Visible = true;
            this.gridColumnCashDiscount.VisibleIndex = 11;
            // 
            // gridColumnTransportation
            // 
            this.gridColumnTransportation.Caption = "Nakliye";
            this.gridColumnTransportation.FieldName = "Transportation";
            this.gridColumnTransportation.Name = "gridColumnTransportation";
            this.gridColumnTransportation.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Transportation", "Toplam Nakliye={0:0.##}")});
            // 
            // gridColumnWorkmanShip
            // 
            this.gridColumnWorkmanShip.Caption = "İşçilik";
            this.gridColumnWorkmanShip.FieldName = "WorkmanShip";
            this.gridColumnWorkmanShip.Name = "gridColumnWorkmanShip";
            this.gridColumnWorkmanShip.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WorkmanShip", "Toplam İşçilik={0:0.##}")});
            // 
            // gridColumnTotal
            // 
            this.gridColumnTotal.Caption = "Genel Toplam";
            this.gridColumnTotal.FieldName = "Total";
            this.gridColumnTotal.Name = "gridColumnTotal";
            this.gridColumnTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "Toplam Tutar={0:c2}")});
            this.gridColumnTotal.Visible = true;
            this.gridColumnTotal.VisibleIndex = 12;
            // 
            // gridColumnEnvironmentEntityID
            // 
            this.gridColumnEnvironmentEntityID.Caption = "EnvironmentEntityID";
            this.gridColumnEnvironmentEntityID.FieldName = "EnvironmentEntityID";
            this.gridColumnEnvironmentEntityID.Name = "gridColumnEnvironmentEntityID";
            // 
            // gridColumnEnviroment
            // 
            this.gridColumnEnviroment.Caption = "Ortam";
            this.gridColumnEnviroment.FieldName = "EnvironmentEntityName";
            this.gridColumnEnviroment.Name = "gridColumnEnviroment";
            this.gridColumnEnviroment.Visible = true;
            this.gridColumnEnviroment.VisibleIndex = 13;
            // 
            // gridColumnIsActive
            // 
            this.gridColumnIsActive.Caption = "Aktif";
            this.gridColumnIsActive.FieldName = "IsActive";
            this.gridColumnIsActive.Name = "gridColumnIsActive";
            this.gridColumnIsActive.Visible = true;
            this.gridColumnIsActive.VisibleIndex = 14;
            // 
            // gridColumnIsValidated
            // 
            this.gridColumnIsValidated.Caption = "Onaylama Durum";
            this.gridColumnIsValidated.FieldName = "IsValidated";
            this.gridColumnIsValidated.Name = "gridColumnIsValidated";
            this.gridColumnIsValidated.Visible = true;
            this.gridColumnIsValidated.VisibleIndex = 15;
            // 
            // gridColumnUserID
            // 
            this.gridColumnUserID.Caption = "UserID";
            this.gridColumnUserID.FieldName = "UserID";
            this.gridColumnUserID.Name = "gridColumnUserID";
            // 
            // gridColumnUserName
            // 
            this.gridColumnUserName.Caption = "Kullanıcı";
            this.gridColumnUserName.FieldName = "UserName";
            this.gridColumnUserName.Name = "gridColumnUserName";
            this.gridColumnUserName.Visible = true;
            this.gridColumnUserName.VisibleIndex = 17;
            // 
            // gridColumnBranchID
            // 
            this.gridColumnBranchID.Caption = "BranchID";
            this.gridColumnBranchID.FieldName = "BranchID";
            this.gridColumnBranchID.Name = "gridColumnBranchID";
            // 
            // gridColumnBranchName
            // 
            this.gridColumnBranchName.Caption = "Şube";
            this.gridColumnBranchName.FieldName = "BranchName";
            this.gridColumnBranchName.Name = "gridColumnBranchName";
            this.gridColumnBranchName.Visible = true;
            this.gridColumnBranchName.VisibleIndex = 16;
            // 
            // gridColumnCreatedDate
            // 
            this.gridColumnCreatedDate.Caption = "Eklenme Tar.";
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            // 
            // gridColumnIsDeleted
            // 
            this.gridColumnIsDeleted.Caption = "Silindi";
            this.gridColumnIsDeleted.FieldName = "IsDeleted";
            this.gridColumnIsDeleted.Name = "gridColumnIsDeleted";
            // 
            // gridColumnCurrencyName
            // 
            this.gridColumnCurrencyName.Caption = "Döviz Türü";
            this.gridColumnCurrencyName.FieldName = "CurrencyName";
            this.gridColumnCurrencyName.Name = "gridColumnCurrencyName";
            this.gridColumnCurrencyName.Visible = true;
            this.gridColumnCurrencyName.VisibleIndex = 18;
            // 
            // gridColumnCurrencyValue
            // 
            this.gridColumnCurrencyValue.Caption = "Döviz Değeri";
            this.gridColumnCurrencyValue.FieldName = "CurrencyValue";
            this.gridColumnCurrencyValue.Name = "gridColumnCurrencyValue";
            this.gridColumnCurrencyValue.Visible = true;
            this.gridColumnCurrencyValue.VisibleIndex = 19;
            // 
            // gridColumnCurrencyID
            // 
            this.gridColumnCurrencyID.Caption = "gridColumnCurrencyID";
            this.gridColumnCurrencyID.FieldName = "CurrencyID";
            this.gridColumnCurrencyID.Name = "gridColumnCurrencyID";
            // 
            // gridColumnDocumentNo
            // 
            this.gridColumnDocumentNo.Caption = "Fatura No";
            this.gridColumnDocumentNo.FieldName = "DocumentNo";
            this.gridColumnDocumentNo.Name = "gridColumnDocumentNo";
            this.gridColumnDocumentNo.Visible = true;
            this.gridColumnDocumentNo.VisibleIndex = 20;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.xtraTabControl1);
            this.groupControl1.Controls.Add(this.panelFilter2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(601, 162);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Filtreleme Seçenekleri";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 20);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(284, 140);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.checkInventoryTransfer);
            this.xtraTabPage1.Controls.Add(this.checkOtherTransactions);
            this.xtraTabPage1.Controls.Add(this.checkReturnTransactions);
            this.xtraTabPage1.Controls.Add(this.checkReceiptTransactions);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.checkVoucher);
            this.xtraTabPage1.Controls.Add(this.checkCheck);
            this.xtraTabPage1.Controls.Add(this.checkInstallment);
            this.xtraTabPage1.Controls.Add(this.checkRunningAccount);
            this.xtraTabPage1.Controls.Add(this.checkCreditCard);
            this.xtraTabPage1.Controls.Add(this.checkCash);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(278, 112);
            this.xtraTabPage1.Text = "İşlem Tipine Göre";
            // 
            // checkInventoryTransfer
            // 
            this.checkInventoryTransfer.EditValue = true;
            this.checkInventoryTransfer.Location = new System.Drawing.Point(166, 85);
            this.checkInventoryTransfer.Name = "checkInventoryTransfer";
            this.checkInventoryTransfer.Properties.Caption = "Stok Transferi";
            this.checkInventoryTransfer.Size = new System.Drawing.Size(112, 19);
            this.checkInventoryTransfer.TabIndex = 9;
            // 
            // checkOtherTransactions
            // 
            this.checkOtherTransactions.EditValue = true;
            this.checkOtherTransactions.Location = new System.Drawing.Point(166, 66);
            this.checkOtherTransactions.Name = "checkOtherTransactions";
            this.checkOtherTransactions.Properties.Caption = "Diğer İşlemler";
            this.checkOtherTransactions.Size = new System.Drawing.Size(112, 19);
            this.checkOtherTransactions.TabIndex = 8;
            // 
            // checkReturnTransactions
            // 
            this.checkReturnTransactions.EditValue = true;
            this.checkReturnTransactions.Location = new System.Drawing.Point(166, 47);
            this.checkReturnTransactions.Name = "checkReturnTransactions";
            this.checkReturnTransactions.Properties.Caption = "İade İşlemleri";
            this.checkReturnTransactions.Size = new System.Drawing.Size(110, 19);
            this.checkReturnTransactions.TabIndex = 7;
            // 
            // checkReceiptTransactions
            // 
            this.checkReceiptTransactions.EditValue = true;
            this.checkReceiptTransactions.Location = new System.Drawing.Point(166, 28);
            this.checkReceiptTransactions.Name = "checkReceiptTransactions";
            this.checkReceiptTransactions.Properties.Caption = "Faturalı İşlemler";
            this.checkReceiptTransactions.Size = new System.Drawing.Size(110, 19);
            this.checkReceiptTransactions.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(166, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Ödeme Tipi";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(4, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(44, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "İşlem Tipi";
            // 
            // checkVoucher
            // 
            this.checkVoucher.EditValue = true;
            this.checkVoucher.Location = new System.Drawing.Point(85, 78);
            this.checkVoucher.Name = "checkVoucher";
            this.checkVoucher.Properties.Caption = "Senet";
            this.checkVoucher.Size = new System.Drawing.Size(75, 19);
            this.checkVoucher.TabIndex = 5;
            // 
            // checkCheck
            // 
            this.checkCheck.EditValue = true;
            this.checkCheck.Location = new System.Drawing.Point(85, 53);
            this.checkCheck.Name = "checkCheck";
            this.checkCheck.Properties.Caption = "Çek";
            this.checkCheck.Size = new System.Drawing.Size(75, 19);
            this.checkCheck.TabIndex = 4;
            // 
            // checkInstallment
            // 
            this.checkInstallment.EditValue = true;
            this.checkInstallment.Location = new System.Drawing.Point(85, 28);
            this.checkInstallment.Name = "checkInstallment";
            this.checkInstallment.Properties.Caption = "Taksit";
            this.checkInstallment.Size = new System.Drawing.Size(75, 19);
            this.checkInstallment.TabIndex = 3;
            // 
            // checkRunningAccount
            // 
            this.checkRunningAccount.EditValue = true;
            this.checkRunningAccount.Location = new System.Drawing.Point(4, 78);
            this.checkRunningAccount.Name = "checkRunningAccount";
            this.checkRunningAccount.Properties.Caption = "Açık Hesap";
            this.checkRunningAccount.Size = new System.Drawing.Size(75, 19);
            this.checkRunningAccount.TabIndex = 2;
            // 
            // checkCreditCard
            // 
            this.checkCreditCard.EditValue = true;
            this.checkCreditCard.Location = new System.Drawing.Point(4, 53);
            this.checkCreditCard.Name = "checkCreditCard";
            this.checkCreditCard.Properties.Caption = "Kredi Kartı";
            this.checkCreditCard.Size = new System.Drawing.Size(75, 19);
            this.checkCreditCard.TabIndex = 1;
            // 
            // checkCash
            // 
            this.checkCash.EditValue = true;
            this.checkCash.Location = new System.Drawing.Point(4, 28);
            this.checkCash.Name = "checkCash";
            this.checkCash.Properties.Caption = "Peşin";
            this.checkCash.Size = new System.Drawing.Size(75, 19);
            this.checkCash.TabIndex = 0;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.txtWaybillNumber);
            this.xtraTabPage2.Controls.Add(this.txtDocumentNo);
            this.xtraTabPage2.Controls.Add(this.txtReceiptNumber);
            this.xtraTabPage2.Controls.Add(this.labelControl6);
            this.xtraTabPage2.Controls.Add(this.labelControl5);
            this.xtraTabPage2.Controls.Add(this.labelControl4);
            this.xtraTabPage2.Controls.Add(this.labelControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(278, 112);
            this.xtraTabPage2.Text = "Belgeye Göre";
            // 
            // txtWaybillNumber
            // 
            this.txtWaybillNumber.Location = new System.Drawing.Point(58, 77);
            this.txtWaybillNumber.Name = "txtWaybillNumber";
            this.txtWaybillNumber.Size = new System.Drawing.Size(150, 20);
            this.txtWaybillNumber.TabIndex = 7;
            // 
            // txtDocumentNo
            // 
            this.txtDocumentNo.Location = new System.Drawing.Point(58, 55);
            this.txtDocumentNo.Name = "txtDocumentNo";
            this.txtDocumentNo.Size = new System.Drawing.Size(150, 20);
            this.txtDocumentNo.TabIndex = 7;
            // 
            // txtReceiptNumber
            // 
            this.txtReceiptNumber.Location = new System.Drawing.Point(58, 33);
            this.txtReceiptNumber.Name = "txtReceiptNumber";
            this.txtReceiptNumber.Size = new System.Drawing.Size(150, 20);
            this.txtReceiptNumber.TabIndex = 7;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(4, 80);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(51, 13);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "İrsaliye No";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(4, 58);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 13);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "Çıktı No";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(4, 36);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Fatura No";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(4, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(73, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Belge Numarası";
            // 
            // panelFilter2
            // 
            this.panelFilter2.Controls.Add(this.radioGroupTeklifSiparis);
            this.panelFilter2.Controls.Add(this.lookUpCustomer);
            this.panelFilter2.Controls.Add(this.lblCustomer);
            this.panelFilter2.Controls.Add(this.checkUnHandledRecordsAccount);
            this.panelFilter2.Controls.Add(this.checkDeletedRecords);
            this.panelFilter2.Controls.Add(this.lookUpUser);
            this.panelFilter2.Controls.Add(this.lookUpBranch);
            this.panelFilter2.Controls.Add(this.labelControl9);
            this.panelFilter2.Controls.Add(this.labelControl8);
            this.panelFilter2.Controls.Add(this.labelControl7);
            this.panelFilter2.Controls.Add(this.dateFinishDate);
            this.panelFilter2.Controls.Add(this.dateStartDate);
            this.panelFilter2.Controls.Add(this.checkDateTransaction);
            this.panelFilter2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelFilter2.Location = new System.Drawing.Point(286, 20);
            this.panelFilter2.Name = "panelFilter2";
            this.panelFilter2.Size = new System.Drawing.Size(313, 140);
            this.panelFilter2.TabIndex = 4;
            // 
            // radioGroupTeklifSiparis
            // 
            this.radioGroupTeklifSiparis.Location = new System.Drawing.Point(6, 5);
            this.radioGroupTeklifSiparis.MenuManager = this.barManager1;
            this.radioGroupTeklifSiparis.Name = "radioGroupTeklifSiparis";
            this.radioGroupTeklifSiparis.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Teklif"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Sipariş")});
            this.radioGroupTeklifSiparis.Size = new System.Drawing.Size(292, 26);
            this.radioGroupTeklifSiparis.TabIndex = 15;
            this.radioGroupTeklifSiparis.Visible = false;
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new System.Drawing.Point(90, 33);
            this.lookUpCustomer.MenuManager = this.barManager1;
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookUpCustomer.Properties.NullText = "";
            this.lookUpCustomer.Size = new System.Drawing.Size(208, 20);
            this.lookUpCustomer.TabIndex = 13;
            this.lookUpCustomer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpCustomer_ButtonClick);
            // 
            // lblCustomer
            // 
            this.lblCustomer.Location = new System.Drawing.Point(6, 36);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(19, 13);
            this.lblCustomer.TabIndex = 12;
            this.lblCustomer.Text = "Cari";
            // 
            // checkUnHandledRecordsAccount
            // 
            this.checkUnHandledRecordsAccount.Location = new System.Drawing.Point(142, 112);
            this.checkUnHandledRecordsAccount.Name = "checkUnHandledRecordsAccount";
            this.checkUnHandledRecordsAccount.Properties.Caption = "Hesaba İşlenmeyen Kayıtlar";
            this.checkUnHandledRecordsAccount.Size = new System.Drawing.Size(156, 19);
            this.checkUnHandledRecordsAccount.TabIndex = 7;
            // 
            // checkDeletedRecords
            // 
            this.checkDeletedRecords.Location = new System.Drawing.Point(6, 112);
            this.checkDeletedRecords.Name = "checkDeletedRecords";
            this.checkDeletedRecords.Properties.Caption = "Silinen Kayıtlar";
            this.checkDeletedRecords.Size = new System.Drawing.Size(106, 19);
            this.checkDeletedRecords.TabIndex = 6;
            // 
            // lookUpUser
            // 
            this.lookUpUser.Location = new System.Drawing.Point(198, 88);
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookUpUser.Properties.NullText = "";
            this.lookUpUser.Size = new System.Drawing.Size(100, 20);
            this.lookUpUser.TabIndex = 4;
            this.lookUpUser.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpUser_ButtonClick);
            // 
            // lookUpBranch
            // 
            this.lookUpBranch.Location = new System.Drawing.Point(90, 88);
            this.lookUpBranch.Name = "lookUpBranch";
            this.lookUpBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookUpBranch.Properties.NullText = "";
            this.lookUpBranch.Size = new System.Drawing.Size(100, 20);
            this.lookUpBranch.TabIndex = 3;
            this.lookUpBranch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpBranch_ButtonClick);
            this.lookUpBranch.EditValueChanged += new System.EventHandler(this.lookUpBranch_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(6, 91);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(71, 13);
            this.labelControl9.TabIndex = 11;
            this.labelControl9.Text = "Şube - Kullanıcı";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(192, 91);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(4, 13);
            this.labelControl8.TabIndex = 10;
            this.labelControl8.Text = "-";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(192, 64);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(4, 13);
            this.labelControl7.TabIndex = 7;
            this.labelControl7.Text = "-";
            // 
            // dateFinishDate
            // 
            this.dateFinishDate.EditValue = new System.DateTime(2015, 7, 1, 10, 13, 58, 436);
            this.dateFinishDate.Location = new System.Drawing.Point(198, 60);
            this.dateFinishDate.Name = "dateFinishDate";
            this.dateFinishDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinishDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinishDate.Size = new System.Drawing.Size(100, 20);
            this.dateFinishDate.TabIndex = 2;
            // 
            // dateStartDate
            // 
            this.dateStartDate.EditValue = new System.DateTime(2015, 7, 1, 10, 14, 3, 246);
            this.dateStartDate.Location = new System.Drawing.Point(90, 60);
            this.dateStartDate.Name = "dateStartDate";
            this.dateStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStartDate.Size = new System.Drawing.Size(100, 20);
            this.dateStartDate.TabIndex = 1;
            // 
            // checkDateTransaction
            // 
            this.checkDateTransaction.EditValue = true;
            this.checkDateTransaction.Location = new System.Drawing.Point(6, 61);
            this.checkDateTransaction.Name = "checkDateTransaction";
            this.checkDateTransaction.Properties.Caption = "İşlem Tarihi";
            this.checkDateTransaction.Size = new System.Drawing.Size(82, 19);
            this.checkDateTransaction.TabIndex = 0;
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.cmbCiktituru);
            this.panelMain.Controls.Add(this.label2);
            this.panelMain.Controls.Add(this.lblTotal);
            this.panelMain.Controls.Add(this.panelTransaction);
            this.panelMain.Controls.Add(this.groupControlReport);
            this.panelMain.Controls.Add(this.groupControl1);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1116, 166);
            this.panelMain.TabIndex = 0;
            // 
            // cmbCiktituru
            // 
            this.cmbCiktituru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCiktituru.FormattingEnabled = true;
            this.cmbCiktituru.Items.AddRange(new object[] {
            "Fiş Çıktısı (8cm)",
            "Fiş Faturası (8cm)",
            "Çıktı 1",
            "Çıktı 2",
            "Çıktı 3",
            "Çıktı 4",
            "Çıktı 5",
            "Fatura 1",
            "Fatura 2",
            "Fatura 3",
            "Fatura 4",
            "Fatura 5"});
            this.cmbCiktituru.Location = new System.Drawing.Point(745, 12);
            this.cmbCiktituru.Name = "cmbCiktituru";
            this.cmbCiktituru.Size = new System.Drawing.Size(161, 21);
            this.cmbCiktituru.TabIndex = 11124;
            this.cmbCiktituru.Tag = "faturaliSatisfaturatipi";
            this.cmbCiktituru.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.Location = new System.Drawing.Point(739, 109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 16);
            this.label2.TabIndex = 7;
            this.label2.Text = "Taplam Tutar";
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTotal.Location = new System.Drawing.Point(739, 126);
            this.lblTotal.Multiline = true;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(184, 40);
            this.lblTotal.TabIndex = 6;
            this.lblTotal.Text = "0";
            this.lblTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panelTransaction
            // 
            this.panelTransaction.Controls.Add(this.cmbTransaction);
            this.panelTransaction.Controls.Add(this.label1);
            this.panelTransaction.Location = new System.Drawing.Point(742, 76);
            this.panelTransaction.Name = "panelTransaction";
            this.panelTransaction.Size = new System.Drawing.Size(198, 31);
            this.panelTransaction.TabIndex = 5;
            this.panelTransaction.Visible = false;
            // 
            // cmbTransaction
            // 
            this.cmbTransaction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTransaction.FormattingEnabled = true;
            this.cmbTransaction.Items.AddRange(new object[] {
            "Alış",
            "Satış"});
            this.cmbTransaction.Location = new System.Drawing.Point(90, 4);
            this.cmbTransaction.Name = "cmbTransaction";
            this.cmbTransaction.Size = new System.Drawing.Size(103, 21);
            this.cmbTransaction.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Yapılacak İşlem";
            // 
            // groupControlReport
            // 
            this.groupControlReport.Controls.Add(this.btnPrint);
            this.groupControlReport.Controls.Add(this.btnShowReport);
            this.groupControlReport.Controls.Add(this.btnQuery);
            this.groupControlReport.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControlReport.Location = new System.Drawing.Point(603, 2);
            this.groupControlReport.Name = "groupControlReport";
            this.groupControlReport.Size = new System.Drawing.Size(136, 162);
            this.groupControlReport.TabIndex = 4;
            this.groupControlReport.Text = "Raporlama";
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(6, 113);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(124, 42);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Etiket Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnShowReport
            // 
            this.btnShowReport.Location = new System.Drawing.Point(6, 69);
            this.btnShowReport.Name = "btnShowReport";
            this.btnShowReport.Size = new System.Drawing.Size(124, 42);
            this.btnShowReport.TabIndex = 1;
            this.btnShowReport.Text = "Rapor Görüntüle";
            this.btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(6, 24);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(124, 42);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // FrmCommerce
            // 
            this.AcceptButton = this.btnQuery;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1116, 436);
            this.Controls.Add(this.panelGridControl);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmCommerce";
            this.Text = "Alış, Alış İade, Alış Faturası,  Stok Transfer Raporları";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmCommerce_FormClosed);
            this.Load += new System.EventHandler(this.FrmCommerce_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelGridControl)).EndInit();
            this.panelGridControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCommerce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCommerce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkInventoryTransfer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkOtherTransactions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkReturnTransactions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkReceiptTransactions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInstallment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkRunningAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCreditCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCash.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaybillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFilter2)).EndInit();
            this.panelFilter2.ResumeLayout(false);
            this.panelFilter2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTeklifSiparis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkUnHandledRecordsAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeletedRecords.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinishDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDateTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTransaction)).EndInit();
            this.panelTransaction.ResumeLayout(false);
            this.panelTransaction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).EndInit();
            this.groupControlReport.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEditTransaction;
        private DevExpress.XtraBars.BarButtonItem barButtonItemShowCommerceDetail;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteFocusedRow;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSilmeIsleminiGeriAl;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSetIsActive;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSetCancelIsActive;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCancelBill;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.PanelControl panelGridControl;
        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.CheckEdit checkInventoryTransfer;
        private DevExpress.XtraEditors.CheckEdit checkOtherTransactions;
        private DevExpress.XtraEditors.CheckEdit checkReturnTransactions;
        private DevExpress.XtraEditors.CheckEdit checkReceiptTransactions;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit checkVoucher;
        private DevExpress.XtraEditors.CheckEdit checkCheck;
        private DevExpress.XtraEditors.CheckEdit checkInstallment;
        private DevExpress.XtraEditors.CheckEdit checkRunningAccount;
        private DevExpress.XtraEditors.CheckEdit checkCreditCard;
        private DevExpress.XtraEditors.CheckEdit checkCash;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.TextEdit txtWaybillNumber;
        private DevExpress.XtraEditors.TextEdit txtDocumentNo;
        private DevExpress.XtraEditors.TextEdit txtReceiptNumber;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PanelControl panelFilter2;
        private DevExpress.XtraEditors.CheckEdit checkUnHandledRecordsAccount;
        private DevExpress.XtraEditors.CheckEdit checkDeletedRecords;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit dateFinishDate;
        private DevExpress.XtraEditors.DateEdit dateStartDate;
        private DevExpress.XtraEditors.CheckEdit checkDateTransaction;
        private DevExpress.XtraGrid.GridControl gridControlCommerce;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridViewCommerce;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommerceID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPaymentEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddressID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSubTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKDVTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPercentDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCashDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransportation;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnWorkmanShip;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEnvironmentEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEnviroment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsValidated;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDeleted;
        private DevExpress.XtraEditors.GroupControl groupControlReport;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnShowReport;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.RadioGroup radioGroupTeklifSiparis;
        private DevExpress.XtraEditors.PanelControl panelTransaction;
        private System.Windows.Forms.ComboBox cmbTransaction;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox lblTotal;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyValue;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyID;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPrint;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreview;
        private System.Windows.Forms.ComboBox cmbCiktituru;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDocumentNo;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMultiBill;
    }
}
