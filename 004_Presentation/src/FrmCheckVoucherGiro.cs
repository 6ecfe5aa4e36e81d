/*
 * Designer-generated layout for the check and voucher endorsement form: it creates every editor,
 * grid and button, sets their position, captions and bindings, and subscribes the handlers that
 * drive the form's logic. The constructor must call InitializeComponent before
 * GetDataInformations, because that routine fills lookUpCustomer, lookUpBranch and the other
 * editors created here. The four amount editors share one EditValueChanged handler that recomputes
 * txtRunningAccount. Upper grid gridView1 lists stored records; lower grid gridView2 shows the
 * picked ones.
 */
namespace Presentation
{
    public partial class FrmCheckVoucherGiro : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owns the components built with this container, namely radialMenu1 and barManager1, so
        /// disposing it releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The form's controls are released by base.Dispose; this override adds only the component
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Each editor and grid is wrapped in BeginInit/EndInit and the panels in
        /// SuspendLayout/ResumeLayout, so property changes are applied in one batch and layout runs
        /// once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lookUpStatementType = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dateRecordDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
            this.lookUpUser = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.checkMyCheck = new DevExpress.XtraEditors.CheckEdit();
            this.checkMyVoucher = new DevExpress.XtraEditors.CheckEdit();
            this.checkCustomerCheck = new DevExpress.XtraEditors.CheckEdit();
            this.checkCustomerVoucher = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnMyChekAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddMyVoucher = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustomerCheckAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustomerVoucherAdd = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlChoiceCheckVoucher = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.label15 = new System.Windows.Forms.Label();
            this.textEditOrtExchange = new DevExpress.XtraEditors.TextEdit();
            this.labelRunningCurrency = new System.Windows.Forms.Label();
            this.txtRunningAccount = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCustomerVoucher = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCustomerCheck = new DevExpress.XtraEditors.TextEdit();
            this.labelMyVoucher = new System.Windows.Forms.Label();
            this.txtMyVoucher = new DevExpress.XtraEditors.TextEdit();
            this.labelMyCheck = new System.Windows.Forms.Label();
            this.txtMyCheck = new DevExpress.XtraEditors.TextEdit();
            this.labelPurchasePrice = new System.Windows.Forms.Label();
            this.txtPurchasePrice = new DevExpress.XtraEditors.TextEdit();
            this.lookUpPriceCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.txtCurrencyTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtExchangeRate = new DevExpress.XtraEditors.TextEdit();
            this.labelCurrencyTotal = new System.Windows.Forms.Label();
            this.labelExchangeRate = new System.Windows.Forms.Label();
            this.labelPriceCurrency = new System.Windows.Forms.Label();
            this.labelTotal = new System.Windows.Forms.Label();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.radialMenu1 = new DevExpress.XtraBars.Ribbon.RadialMenu(this.components);
            this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridControlCheckAndVoucher = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCheckAndVoucherID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBankAccountID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBankAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSerialNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDocumentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPromiseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCurrencyEntityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCurrencyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCurrencyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRecordTypeEntityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRecordType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLocationEntityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnAddList = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteList = new DevExpress.XtraEditors.SimpleButton();
            this.txtTime = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControlCommerce = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStatementType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMyCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMyVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCustomerCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCustomerVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlChoiceCheckVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOrtExchange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRunningAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMyVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMyCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurchasePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPriceCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrencyTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExchangeRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCheckAndVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlCommerce)).BeginInit();
            this.panelControlCommerce.SuspendLayout();
            this.SuspendLayout();
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new System.Drawing.Point(84, 12);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCustomer.Properties.NullText = "";
            this.lookUpCustomer.Size = new System.Drawing.Size(194, 20);
            this.lookUpCustomer.TabIndex = 32;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 33;
            this.label6.Text = "Cari Adı";
            // 
            // lookUpStatementType
            // 
            this.lookUpStatementType.Location = new System.Drawing.Point(84, 38);
            this.lookUpStatementType.Name = "lookUpStatementType";
            this.lookUpStatementType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpStatementType.Properties.NullText = "";
            this.lookUpStatementType.Size = new System.Drawing.Size(194, 20);
            this.lookUpStatementType.TabIndex = 35;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 13);
            this.label1.TabIndex = 36;
            this.label1.Text = "İşlem Tipi";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(10, 68);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(53, 13);
            this.labelControl7.TabIndex = 38;
            this.labelControl7.Text = "Kayıt Tarihi";
            // 
            // dateRecordDate
            // 
            this.dateRecordDate.EditValue = null;
            this.dateRecordDate.Location = new System.Drawing.Point(84, 65);
            this.dateRecordDate.Name = "dateRecordDate";
            this.dateRecordDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRecordDate.Size = new System.Drawing.Size(194, 20);
            this.dateRecordDate.TabIndex = 37;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(11, 115);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(41, 13);
            this.labelControl4.TabIndex = 56;
            this.labelControl4.Text = "Açıklama";
            // 
            // txtDetail
            // 
            this.txtDetail.Location = new System.Drawing.Point(85, 113);
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(193, 67);
            this.txtDetail.TabIndex = 57;
            // 
            // lookUpUser
            // 
            this.lookUpUser.Location = new System.Drawing.Point(197, 186);
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpUser.Properties.NullText = "";
            this.lookUpUser.Size = new System.Drawing.Size(81, 20);
            this.lookUpUser.TabIndex = 59;
            // 
            // lookUpBranch
            // 
            this.lookUpBranch.Location = new System.Drawing.Point(85, 186);
            this.lookUpBranch.Name = "lookUpBranch";
            this.lookUpBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBranch.Properties.NullText = "";
            this.lookUpBranch.Size = new System.Drawing.Size(82, 20);
            this.lookUpBranch.TabIndex = 58;
            this.lookUpBranch.EditValueChanged += new System.EventHandler(this.lookUpBranch_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(8, 189);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(71, 13);
            this.labelControl9.TabIndex = 61;
            this.labelControl9.Text = "Şube - Kullanıcı";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(189, 189);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(4, 13);
            this.labelControl8.TabIndex = 60;
            this.labelControl8.Text = "-";
            // 
            // checkMyCheck
            // 
            this.checkMyCheck.Location = new System.Drawing.Point(315, 18);
            this.checkMyCheck.Name = "checkMyCheck";
            this.checkMyCheck.Properties.Caption = "Kendi Çekim";
            this.checkMyCheck.Size = new System.Drawing.Size(90, 19);
            this.checkMyCheck.TabIndex = 64;
            this.checkMyCheck.CheckedChanged += new System.EventHandler(this.checkMyCheck_CheckedChanged);
            // 
            // checkMyVoucher
            // 
            this.checkMyVoucher.Location = new System.Drawing.Point(421, 19);
            this.checkMyVoucher.Name = "checkMyVoucher";
            this.checkMyVoucher.Properties.Caption = "Kendi Senedim";
            this.checkMyVoucher.Size = new System.Drawing.Size(96, 19);
            this.checkMyVoucher.TabIndex = 65;
            this.checkMyVoucher.CheckedChanged += new System.EventHandler(this.checkMyVoucher_CheckedChanged);
            // 
            // checkCustomerCheck
            // 
            this.checkCustomerCheck.Location = new System.Drawing.Point(547, 18);
            this.checkCustomerCheck.Name = "checkCustomerCheck";
            this.checkCustomerCheck.Properties.Caption = "Müşteri Çeki";
            this.checkCustomerCheck.Size = new System.Drawing.Size(78, 19);
            this.checkCustomerCheck.TabIndex = 66;
            this.checkCustomerCheck.CheckedChanged += new System.EventHandler(this.checkCustomerCheck_CheckedChanged);
            // 
            // checkCustomerVoucher
            // 
            this.checkCustomerVoucher.Location = new System.Drawing.Point(669, 18);
            this.checkCustomerVoucher.Name = "checkCustomerVoucher";
            this.checkCustomerVoucher.Properties.Caption = "Müşteri Senedi";
            this.checkCustomerVoucher.Size = new System.Drawing.Size(90, 19);
            this.checkCustomerVoucher.TabIndex = 67;
            this.checkCustomerVoucher.CheckedChanged += new System.EventHandler(this.checkCustomerVoucher_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(315, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(127, 13);
            this.labelControl1.TabIndex = 68;
            this.labelControl1.Text = "Kasadaki Çek-Senet Listesi";
            // 
            // btnMyChekAdd
            // 
            this.btnMyChekAdd.Image = global::Presentation.Properties.Resources.add_1_icon;
            this.btnMyChekAdd.Location = new System.Drawing.Point(392, 18);
            this.btnMyChekAdd.Name = "btnMyChekAdd";
            this.btnMyChekAdd.Size = new System.Drawing.Size(22, 20);
            this.btnMyChekAdd.TabIndex = 69;
            this.btnMyChekAdd.Click += new System.EventHandler(this.btnMyChekAdd_Click);
            // 
            // btnAddMyVoucher
            // 
            this.btnAddMyVoucher.Image = global::Presentation.Properties.Resources.add_1_icon;
            this.btnAddMyVoucher.Location = new System.Drawing.Point(514, 18);
            this.btnAddMyVoucher.Name = "btnAddMyVoucher";
            this.btnAddMyVoucher.Size = new System.Drawing.Size(22, 20);
            this.btnAddMyVoucher.TabIndex = 70;
            this.btnAddMyVoucher.Text = "Kendi Senedim Ekle";
            this.btnAddMyVoucher.Click += new System.EventHandler(this.simpleButtonMyVoucherAdd_Click);
            // 
            // btnCustomerCheckAdd
            // 
            this.btnCustomerCheckAdd.Image = global::Presentation.Properties.Resources.add_1_icon;
            this.btnCustomerCheckAdd.Location = new System.Drawing.Point(627, 18);
            this.btnCustomerCheckAdd.Name = "btnCustomerCheckAdd";
            this.btnCustomerCheckAdd.Size = new System.Drawing.Size(22, 20);
            this.btnCustomerCheckAdd.TabIndex = 71;
            this.btnCustomerCheckAdd.Text = "Müşteri Çeki Ekle";
            this.btnCustomerCheckAdd.Click += new System.EventHandler(this.simpleButtonCustomerCheckAdd_Click);
            // 
            // btnCustomerVoucherAdd
            // 
            this.btnCustomerVoucherAdd.Image = global::Presentation.Properties.Resources.add_1_icon;
            this.btnCustomerVoucherAdd.Location = new System.Drawing.Point(762, 18);
            this.btnCustomerVoucherAdd.Name = "btnCustomerVoucherAdd";
            this.btnCustomerVoucherAdd.Size = new System.Drawing.Size(22, 20);
            this.btnCustomerVoucherAdd.TabIndex = 72;
            this.btnCustomerVoucherAdd.Text = "Müşteri Senedi Ekle";
            this.btnCustomerVoucherAdd.Click += new System.EventHandler(this.simpleButtonCustomerVoucherAdd_Click);
            // 
            // gridControlChoiceCheckVoucher
            // 
            this.gridControlChoiceCheckVoucher.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlChoiceCheckVoucher.Location = new System.Drawing.Point(286, 331);
            this.gridControlChoiceCheckVoucher.MainView = this.gridView2;
            this.gridControlChoiceCheckVoucher.Name = "gridControlChoiceCheckVoucher";
            this.gridControlChoiceCheckVoucher.Size = new System.Drawing.Size(783, 207);
            this.gridControlChoiceCheckVoucher.TabIndex = 73;
            this.gridControlChoiceCheckVoucher.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumnCustomerName,
            this.gridColumnCustomerSurname,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumnTotalPrice,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26});
            this.gridView2.GridControl = this.gridControlChoiceCheckVoucher;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "CheckAndVoucherID";
            this.gridColumn1.FieldName = "CheckAndVoucherID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "CustomerID";
            this.gridColumn2.FieldName = "CustomerID";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumnCustomerName
            // 
            this.gridColumnCustomerName.Caption = "Ad";
            this.gridColumnCustomerName.FieldName = "Name";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 0;
            // 
            // gridColumnCustomerSurname
            // 
            this.gridColumnCustomerSurname.Caption = "Soyad";
            this.gridColumnCustomerSurname.FieldName = "SurName";
            this.gridColumnCustomerSurname.Name = "gridColumnCustomerSurname";
            this.gridColumnCustomerSurname.Visible = true;
            this.gridColumnCustomerSurname.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "BankAccountID";
            this.gridColumn5.FieldName = "BankAccountID";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Banka Hesabı";
            this.gridColumn6.FieldName = "BankAccount";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Seri No";
            this.gridColumn7.FieldName = "SerialNo";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Döküman No";
            this.gridColumn8.FieldName = "DocumentNumber";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Kayıt Tarihi";
            this.gridColumn9.FieldName = "RecordDate";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ödeme Tarihi";
            this.gridColumn10.FieldName = "PaymentDate";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 6;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Söz Tarihi";
            this.gridColumn11.FieldName = "PromiseDate";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // gridColumnTotalPrice
            // 
            this.gridColumnTotalPrice.Caption = "Toplam Para";
            this.gridColumnTotalPrice.FieldName = "Total";
            this.gridColumnTotalPrice.Name = "gridColumnTotalPrice";
            this.gridColumnTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "Toplam= {0:0.##}")});
            this.gridColumnTotalPrice.Visible = true;
            this.gridColumnTotalPrice.VisibleIndex = 7;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "CurrencyEntityID";
            this.gridColumn13.FieldName = "CurrencyEntityID";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Para Birimi";
            this.gridColumn14.FieldName = "CurrencyType";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Para Değeri";
            this.gridColumn15.FieldName = "CurrencyValue";
            this.gridColumn15.Name = "gridColumn15";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Ayrıntı";
            this.gridColumn16.FieldName = "Detail";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 8;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "RecordTypeEntityID";
            this.gridColumn17.FieldName = "RecordTypeEntityID";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Kayıt Türü";
            this.gridColumn18.FieldName = "RecordType";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 9;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "LocationEntityID";
            this.gridColumn19.FieldName = "LocationEntityID";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Yer";
            this.gridColumn20.FieldName = "Location";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 10;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "UserID";
            this.gridColumn21.FieldName = "UserID";
            this.gridColumn21.Name = "gridColumn21";
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Kullanıcı";
            this.gridColumn22.FieldName = "UserName";
            this.gridColumn22.Name = "gridColumn22";
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "BranchID";
            this.gridColumn23.FieldName = "BranchID";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Şube";
            this.gridColumn24.FieldName = "BranchName";
            this.gridColumn24.Name = "gridColumn24";
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Eklenme Tar.";
            this.gridColumn25.FieldName = "CreatedDate";
            this.gridColumn25.Name = "gridColumn25";
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Silindi Mi";
            this.gridColumn26.FieldName = "IsDeleted";
            this.gridColumn26.Name = "gridColumn26";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(315, 315);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(97, 13);
            this.labelControl2.TabIndex = 74;
            this.labelControl2.Text = "Seçilen Çek Senetler";
            // 
            // btnSave
            // 
            this.btnSave.Image = global::Presentation.Properties.Resources.save_32x32;
            this.btnSave.Location = new System.Drawing.Point(136, 457);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(106, 36);
            this.btnSave.TabIndex = 76;
            this.btnSave.Text = "KAYDET";
            this.btnSave.Click += new System.EventHandler(this.simpleButtonSave_Click);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(1227, 309);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(52, 13);
            this.label15.TabIndex = 80;
            this.label15.Text = "Ort. Vade";
            // 
            // textEditOrtExchange
            // 
            this.textEditOrtExchange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditOrtExchange.Location = new System.Drawing.Point(1282, 306);
            this.textEditOrtExchange.Name = "textEditOrtExchange";
            this.textEditOrtExchange.Size = new System.Drawing.Size(139, 20);
            this.textEditOrtExchange.TabIndex = 79;
            // 
            // labelRunningCurrency
            // 
            this.labelRunningCurrency.AutoSize = true;
            this.labelRunningCurrency.Location = new System.Drawing.Point(9, 127);
            this.labelRunningCurrency.Name = "labelRunningCurrency";
            this.labelRunningCurrency.Size = new System.Drawing.Size(59, 13);
            this.labelRunningCurrency.TabIndex = 100;
            this.labelRunningCurrency.Text = "Açık Hesap";
            // 
            // txtRunningAccount
            // 
            this.txtRunningAccount.Location = new System.Drawing.Point(95, 124);
            this.txtRunningAccount.Name = "txtRunningAccount";
            this.txtRunningAccount.Size = new System.Drawing.Size(139, 20);
            this.txtRunningAccount.TabIndex = 99;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(14, 431);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 13);
            this.label11.TabIndex = 98;
            this.label11.Text = "Müşteri Senedi";
            // 
            // txtCustomerVoucher
            // 
            this.txtCustomerVoucher.Location = new System.Drawing.Point(102, 428);
            this.txtCustomerVoucher.Name = "txtCustomerVoucher";
            this.txtCustomerVoucher.Size = new System.Drawing.Size(139, 20);
            this.txtCustomerVoucher.TabIndex = 97;
            this.txtCustomerVoucher.EditValueChanged += new System.EventHandler(this.txtTotal_EditValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(14, 408);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 13);
            this.label10.TabIndex = 96;
            this.label10.Text = "Müşteri Çeki";
            // 
            // txtCustomerCheck
            // 
            this.txtCustomerCheck.Location = new System.Drawing.Point(102, 405);
            this.txtCustomerCheck.Name = "txtCustomerCheck";
            this.txtCustomerCheck.Size = new System.Drawing.Size(139, 20);
            this.txtCustomerCheck.TabIndex = 95;
            this.txtCustomerCheck.EditValueChanged += new System.EventHandler(this.txtTotal_EditValueChanged);
            // 
            // labelMyVoucher
            // 
            this.labelMyVoucher.AutoSize = true;
            this.labelMyVoucher.Location = new System.Drawing.Point(9, 174);
            this.labelMyVoucher.Name = "labelMyVoucher";
            this.labelMyVoucher.Size = new System.Drawing.Size(76, 13);
            this.labelMyVoucher.TabIndex = 94;
            this.labelMyVoucher.Text = "Kendi Senedim";
            // 
            // txtMyVoucher
            // 
            this.txtMyVoucher.Location = new System.Drawing.Point(95, 171);
            this.txtMyVoucher.Name = "txtMyVoucher";
            this.txtMyVoucher.Size = new System.Drawing.Size(139, 20);
            this.txtMyVoucher.TabIndex = 93;
            // 
            // labelMyCheck
            // 
            this.labelMyCheck.AutoSize = true;
            this.labelMyCheck.Location = new System.Drawing.Point(9, 152);
            this.labelMyCheck.Name = "labelMyCheck";
            this.labelMyCheck.Size = new System.Drawing.Size(64, 13);
            this.labelMyCheck.TabIndex = 92;
            this.labelMyCheck.Text = "Kendi Çekim";
            // 
            // txtMyCheck
            // 
            this.txtMyCheck.Location = new System.Drawing.Point(95, 149);
            this.txtMyCheck.Name = "txtMyCheck";
            this.txtMyCheck.Size = new System.Drawing.Size(139, 20);
            this.txtMyCheck.TabIndex = 91;
            // 
            // labelPurchasePrice
            // 
            this.labelPurchasePrice.AutoSize = true;
            this.labelPurchasePrice.Location = new System.Drawing.Point(9, 103);
            this.labelPurchasePrice.Name = "labelPurchasePrice";
            this.labelPurchasePrice.Size = new System.Drawing.Size(42, 13);
            this.labelPurchasePrice.TabIndex = 90;
            this.labelPurchasePrice.Text = "Peşinat";
            // 
            // txtPurchasePrice
            // 
            this.txtPurchasePrice.Location = new System.Drawing.Point(95, 100);
            this.txtPurchasePrice.Name = "txtPurchasePrice";
            this.txtPurchasePrice.Size = new System.Drawing.Size(139, 20);
            this.txtPurchasePrice.TabIndex = 89;
            this.txtPurchasePrice.EditValueChanged += new System.EventHandler(this.txtTotal_EditValueChanged);
            // 
            // lookUpPriceCurrency
            // 
            this.lookUpPriceCurrency.Location = new System.Drawing.Point(95, 36);
            this.lookUpPriceCurrency.Name = "lookUpPriceCurrency";
            this.lookUpPriceCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpPriceCurrency.Properties.NullText = "";
            this.lookUpPriceCurrency.Size = new System.Drawing.Size(139, 20);
            this.lookUpPriceCurrency.TabIndex = 88;
            // 
            // txtCurrencyTotal
            // 
            this.txtCurrencyTotal.Location = new System.Drawing.Point(95, 78);
            this.txtCurrencyTotal.Name = "txtCurrencyTotal";
            this.txtCurrencyTotal.Properties.ReadOnly = true;
            this.txtCurrencyTotal.Size = new System.Drawing.Size(139, 20);
            this.txtCurrencyTotal.TabIndex = 86;
            // 
            // txtExchangeRate
            // 
            this.txtExchangeRate.Location = new System.Drawing.Point(95, 57);
            this.txtExchangeRate.Name = "txtExchangeRate";
            this.txtExchangeRate.Size = new System.Drawing.Size(139, 20);
            this.txtExchangeRate.TabIndex = 84;
            // 
            // labelCurrencyTotal
            // 
            this.labelCurrencyTotal.AutoSize = true;
            this.labelCurrencyTotal.Location = new System.Drawing.Point(9, 81);
            this.labelCurrencyTotal.Name = "labelCurrencyTotal";
            this.labelCurrencyTotal.Size = new System.Drawing.Size(66, 13);
            this.labelCurrencyTotal.TabIndex = 87;
            this.labelCurrencyTotal.Text = "Dövizli Tutar";
            // 
            // labelExchangeRate
            // 
            this.labelExchangeRate.AutoSize = true;
            this.labelExchangeRate.Location = new System.Drawing.Point(9, 60);
            this.labelExchangeRate.Name = "labelExchangeRate";
            this.labelExchangeRate.Size = new System.Drawing.Size(58, 13);
            this.labelExchangeRate.TabIndex = 85;
            this.labelExchangeRate.Text = "Döviz Kuru";
            // 
            // labelPriceCurrency
            // 
            this.labelPriceCurrency.AutoSize = true;
            this.labelPriceCurrency.Location = new System.Drawing.Point(9, 39);
            this.labelPriceCurrency.Name = "labelPriceCurrency";
            this.labelPriceCurrency.Size = new System.Drawing.Size(33, 13);
            this.labelPriceCurrency.TabIndex = 83;
            this.labelPriceCurrency.Text = "Döviz";
            // 
            // labelTotal
            // 
            this.labelTotal.AutoSize = true;
            this.labelTotal.Location = new System.Drawing.Point(7, 17);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(33, 13);
            this.labelTotal.TabIndex = 81;
            this.labelTotal.Text = "Tutar";
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(95, 14);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(139, 20);
            this.txtTotal.TabIndex = 82;
            this.txtTotal.EditValueChanged += new System.EventHandler(this.txtTotal_EditValueChanged);
            // 
            // radialMenu1
            // 
            this.radialMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAdd)});
            this.radialMenu1.Manager = this.barManager1;
            this.radialMenu1.Name = "radialMenu1";
            // 
            // barButtonItemAdd
            // 
            this.barButtonItemAdd.Caption = "Seçili Kaydı Alttaki Tabloya Ekle";
            this.barButtonItemAdd.Id = 0;
            this.barButtonItemAdd.Name = "barButtonItemAdd";
            this.barButtonItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAdd_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemAdd});
            this.barManager1.MaxItemId = 1;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1071, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 536);
            this.barDockControlBottom.Size = new System.Drawing.Size(1071, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 536);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1071, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 536);
            // 
            // panelControl1
            // 
            this.panelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl1.Controls.Add(this.gridControlCheckAndVoucher);
            this.panelControl1.Location = new System.Drawing.Point(284, 38);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(740, 234);
            this.panelControl1.TabIndex = 106;
            // 
            // gridControlCheckAndVoucher
            // 
            this.gridControlCheckAndVoucher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCheckAndVoucher.Location = new System.Drawing.Point(2, 2);
            this.gridControlCheckAndVoucher.MainView = this.gridView1;
            this.gridControlCheckAndVoucher.Name = "gridControlCheckAndVoucher";
            this.gridControlCheckAndVoucher.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gridControlCheckAndVoucher.Size = new System.Drawing.Size(736, 230);
            this.gridControlCheckAndVoucher.TabIndex = 65;
            this.gridControlCheckAndVoucher.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCheckAndVoucherID,
            this.gridColumnCustomerID,
            this.gridColumnName,
            this.gridColumnSurName,
            this.gridColumnBankAccountID,
            this.gridColumnBankAccount,
            this.gridColumnSerialNo,
            this.gridColumnDocumentNumber,
            this.gridColumnRecordDate,
            this.gridColumnPaymentDate,
            this.gridColumnPromiseDate,
            this.gridColumnTotal,
            this.gridColumnCurrencyEntityID,
            this.gridColumnCurrencyType,
            this.gridColumnCurrencyValue,
            this.gridColumnDetail,
            this.gridColumnRecordTypeEntityID,
            this.gridColumnRecordType,
            this.gridColumnLocationEntityID,
            this.gridColumnLocation,
            this.gridColumnUserID,
            this.gridColumnUserName,
            this.gridColumnBranchID,
            this.gridColumnBranchName,
            this.gridColumnCreatedDate,
            this.gridColumnIsDeleted});
            this.gridView1.GridControl = this.gridControlCheckAndVoucher;
            this.gridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnCheckAndVoucherID
            // 
            this.gridColumnCheckAndVoucherID.Caption = "CheckAndVoucherID";
            this.gridColumnCheckAndVoucherID.FieldName = "CheckAndVoucherID";
            this.gridColumnCheckAndVoucherID.Name = "gridColumnCheckAndVoucherID";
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
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Name", "Kayıt Sayısı= {0}")});
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridColumnName.Width = 89;
            // 
            // gridColumnSurName
            // 
            this.gridColumnSurName.Caption = "Soyad";
            this.gridColumnSurName.FieldName = "SurName";
            this.gridColumnSurName.Name = "gridColumnSurName";
            this.gridColumnSurName.Visible = true;
            this.gridColumnSurName.VisibleIndex = 1;
            this.gridColumnSurName.Width = 56;
            // 
            // gridColumnBankAccountID
            // 
            this.gridColumnBankAccountID.Caption = "BankAccountID";
            this.gridColumnBankAccountID.FieldName = "BankAccountID";
            this.gridColumnBankAccountID.Name = "gridColumnBankAccountID";
            // 
            // gridColumnBankAccount
            // 
            this.gridColumnBankAccount.Caption = "Banka Hesabı";
            this.gridColumnBankAccount.FieldName = "BankAccount";
            this.gridColumnBankAccount.Name = "gridColumnBankAccount";
            this.gridColumnBankAccount.Visible = true;
            this.gridColumnBankAccount.VisibleIndex = 2;
            this.gridColumnBankAccount.Width = 56;
            // 
            // gridColumnSerialNo
            // 
            this.gridColumnSerialNo.Caption = "Seri No";
            this.gridColumnSerialNo.FieldName = "SerialNo";
            this.gridColumnSerialNo.Name = "gridColumnSerialNo";
            this.gridColumnSerialNo.Visible = true;
            this.gridColumnSerialNo.VisibleIndex = 3;
            this.gridColumnSerialNo.Width = 56;
            // 
            // gridColumnDocumentNumber
            // 
            this.gridColumnDocumentNumber.Caption = "Döküman No";
            this.gridColumnDocumentNumber.FieldName = "DocumentNumber";
            this.gridColumnDocumentNumber.Name = "gridColumnDocumentNumber";
            this.gridColumnDocumentNumber.Visible = true;
            this.gridColumnDocumentNumber.VisibleIndex = 4;
            this.gridColumnDocumentNumber.Width = 56;
            // 
            // gridColumnRecordDate
            // 
            this.gridColumnRecordDate.Caption = "Kayıt Tarihi";
            this.gridColumnRecordDate.FieldName = "RecordDate";
            this.gridColumnRecordDate.Name = "gridColumnRecordDate";
            this.gridColumnRecordDate.Visible = true;
            this.gridColumnRecordDate.VisibleIndex = 5;
            this.gridColumnRecordDate.Width = 56;
            // 
            // gridColumnPaymentDate
            // 
            this.gridColumnPaymentDate.Caption = "Ödeme Tarihi";
            this.gridColumnPaymentDate.FieldName = "PaymentDate";
            this.gridColumnPaymentDate.Name = "gridColumnPaymentDate";
            this.gridColumnPaymentDate.Visible = true;
            this.gridColumnPaymentDate.VisibleIndex = 6;
            this.gridColumnPaymentDate.Width = 56;
            // 
            // gridColumnPromiseDate
            // 
            this.gridColumnPromiseDate.Caption = "Söz Tarihi";
            this.gridColumnPromiseDate.FieldName = "PromiseDate";
            this.gridColumnPromiseDate.Name = "gridColumnPromiseDate";
            this.gridColumnPromiseDate.Width = 56;
            // 
            // gridColumnTotal
            // 
            this.gridColumnTotal.Caption = "Toplam Para";
            this.gridColumnTotal.FieldName = "Total";
            this.gridColumnTotal.Name = "gridColumnTotal";
            this.gridColumnTotal.Visible = true;
            this.gridColumnTotal.VisibleIndex = 7;
            this.gridColumnTotal.Width = 56;
            // 
            // gridColumnCurrencyEntityID
            // 
            this.gridColumnCurrencyEntityID.Caption = "CurrencyEntityID";
            this.gridColumnCurrencyEntityID.FieldName = "CurrencyEntityID";
            this.gridColumnCurrencyEntityID.Name = "gridColumnCurrencyEntityID";
            // 
            // gridColumnCurrencyType
            // 
            this.gridColumnCurrencyType.Caption = "Para Birimi";
            this.gridColumnCurrencyType.FieldName = "CurrencyType";
            this.gridColumnCurrencyType.Name = "gridColumnCurrencyType";
            this.gridColumnCurrencyType.Width = 56;
            // 
            // gridColumnCurrencyValue
            // 
            this.gridColumnCurrencyValue.Caption = "Para Değeri";
            this.gridColumnCurrencyValue.FieldName = "CurrencyValue";
            this.gridColumnCurrencyValue.Name = "gridColumnCurrencyValue";
            this.gridColumnCurrencyValue.Width = 56;
            // 
            // gridColumnDetail
            // 
            this.gridColumnDetail.Caption = "Ayrıntı";
            this.gridColumnDetail.FieldName = "Detail";
            this.gridColumnDetail.Name = "gridColumnDetail";
            this.gridColumnDetail.Visible = true;
            this.gridColumnDetail.VisibleIndex = 8;
            this.gridColumnDetail.Width = 56;
            // 
            // gridColumnRecordTypeEntityID
            // 
            this.gridColumnRecordTypeEntityID.Caption = "RecordTypeEntityID";
            this.gridColumnRecordTypeEntityID.FieldName = "RecordTypeEntityID";
            this.gridColumnRecordTypeEntityID.Name = "gridColumnRecordTypeEntityID";
            // 
            // gridColumnRecordType
            // 
            this.gridColumnRecordType.Caption = "Kayıt Türü";
            this.gridColumnRecordType.FieldName = "RecordType";
            this.gridColumnRecordType.Name = "gridColumnRecordType";
            this.gridColumnRecordType.Visible = true;
            this.gridColumnRecordType.VisibleIndex = 9;
            this.gridColumnRecordType.Width = 56;
            // 
            // gridColumnLocationEntityID
            // 
            this.gridColumnLocationEntityID.Caption = "LocationEntityID";
            this.gridColumnLocationEntityID.FieldName = "LocationEntityID";
            this.gridColumnLocationEntityID.Name = "gridColumnLocationEntityID";
            // 
            // gridColumnLocation
            // 
            this.gridColumnLocation.Caption = "Yer";
            this.gridColumnLocation.FieldName = "Location";
            this.gridColumnLocation.Name = "gridColumnLocation";
            this.gridColumnLocation.Visible = true;
            this.gridColumnLocation.VisibleIndex = 10;
            this.gridColumnLocation.Width = 68;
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
            // 
            // gridColumnCreatedDate
            // 
            this.gridColumnCreatedDate.Caption = "Eklenme Tar.";
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            // 
            // gridColumnIsDeleted
            // 
            this.gridColumnIsDeleted.Caption = "Silindi Mi";
            this.gridColumnIsDeleted.FieldName = "IsDeleted";
            this.gridColumnIsDeleted.Name = "gridColumnIsDeleted";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // btnAddList
            // 
            this.btnAddList.Location = new System.Drawing.Point(638, 277);
            this.btnAddList.Name = "btnAddList";
            this.btnAddList.Size = new System.Drawing.Size(245, 23);
            this.btnAddList.TabIndex = 111;
            this.btnAddList.Text = "Yukarıdaki Seçilen Kaydı Aşağıdaki Listeye Ekle";
            this.btnAddList.Click += new System.EventHandler(this.btnAddList_Click);
            // 
            // btnDeleteList
            // 
            this.btnDeleteList.Location = new System.Drawing.Point(638, 302);
            this.btnDeleteList.Name = "btnDeleteList";
            this.btnDeleteList.Size = new System.Drawing.Size(245, 23);
            this.btnDeleteList.TabIndex = 112;
            this.btnDeleteList.Text = "Aşağıdaki Seçilen Kaydı Listeden Çıkar";
            this.btnDeleteList.Click += new System.EventHandler(this.btnDeleteList_Click);
            // 
            // txtTime
            // 
            this.txtTime.Location = new System.Drawing.Point(85, 90);
            this.txtTime.Name = "txtTime";
            this.txtTime.Properties.Mask.EditMask = "90:00";
            this.txtTime.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtTime.Size = new System.Drawing.Size(91, 20);
            this.txtTime.TabIndex = 117;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 93);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(51, 13);
            this.labelControl3.TabIndex = 118;
            this.labelControl3.Text = "Kayıt Saati";
            // 
            // panelControlCommerce
            // 
            this.panelControlCommerce.Controls.Add(this.txtMyVoucher);
            this.panelControlCommerce.Controls.Add(this.txtTotal);
            this.panelControlCommerce.Controls.Add(this.labelTotal);
            this.panelControlCommerce.Controls.Add(this.labelPriceCurrency);
            this.panelControlCommerce.Controls.Add(this.labelExchangeRate);
            this.panelControlCommerce.Controls.Add(this.labelCurrencyTotal);
            this.panelControlCommerce.Controls.Add(this.labelRunningCurrency);
            this.panelControlCommerce.Controls.Add(this.txtExchangeRate);
            this.panelControlCommerce.Controls.Add(this.txtRunningAccount);
            this.panelControlCommerce.Controls.Add(this.txtCurrencyTotal);
            this.panelControlCommerce.Controls.Add(this.lookUpPriceCurrency);
            this.panelControlCommerce.Controls.Add(this.txtPurchasePrice);
            this.panelControlCommerce.Controls.Add(this.labelPurchasePrice);
            this.panelControlCommerce.Controls.Add(this.txtMyCheck);
            this.panelControlCommerce.Controls.Add(this.labelMyVoucher);
            this.panelControlCommerce.Controls.Add(this.labelMyCheck);
            this.panelControlCommerce.Location = new System.Drawing.Point(7, 210);
            this.panelControlCommerce.Name = "panelControlCommerce";
            this.panelControlCommerce.Size = new System.Drawing.Size(242, 195);
            this.panelControlCommerce.TabIndex = 123;
            this.panelControlCommerce.Visible = false;
            // 
            // FrmCheckVoucherGiro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1071, 536);
            this.Controls.Add(this.panelControlCommerce);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtTime);
            this.Controls.Add(this.btnDeleteList);
            this.Controls.Add(this.btnAddList);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtCustomerVoucher);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtCustomerCheck);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textEditOrtExchange);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.gridControlChoiceCheckVoucher);
            this.Controls.Add(this.btnCustomerVoucherAdd);
            this.Controls.Add(this.btnCustomerCheckAdd);
            this.Controls.Add(this.btnAddMyVoucher);
            this.Controls.Add(this.btnMyChekAdd);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.checkCustomerVoucher);
            this.Controls.Add(this.checkCustomerCheck);
            this.Controls.Add(this.checkMyVoucher);
            this.Controls.Add(this.checkMyCheck);
            this.Controls.Add(this.lookUpUser);
            this.Controls.Add(this.lookUpBranch);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txtDetail);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.dateRecordDate);
            this.Controls.Add(this.lookUpStatementType);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmCheckVoucherGiro";
            this.Text = "Çek Senet Cirolama";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStatementType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMyCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMyVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCustomerCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCustomerVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlChoiceCheckVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOrtExchange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRunningAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMyVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMyCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurchasePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPriceCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrencyTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExchangeRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCheckAndVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlCommerce)).EndInit();
            this.panelControlCommerce.ResumeLayout(false);
            this.panelControlCommerce.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Filled twice at load: GetDataInformations loads one list, and in commerce mode the
        /// constructor reloads it with commerce types and locks it. Save compares its value with
        /// the collection entry type.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpStatementType;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit dateRecordDate;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.MemoEdit txtDetail;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        /// <summary>
        /// Its EditValueChanged handler refills lookUpUser for the chosen branch, so the branch
        /// must be set before the user.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.CheckEdit checkMyCheck;
        private DevExpress.XtraEditors.CheckEdit checkMyVoucher;
        private DevExpress.XtraEditors.CheckEdit checkCustomerCheck;
        private DevExpress.XtraEditors.CheckEdit checkCustomerVoucher;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnMyChekAdd;
        private DevExpress.XtraEditors.SimpleButton btnAddMyVoucher;
        private DevExpress.XtraEditors.SimpleButton btnCustomerCheckAdd;
        private DevExpress.XtraEditors.SimpleButton btnCustomerVoucherAdd;
        private DevExpress.XtraGrid.GridControl gridControlChoiceCheckVoucher;
        /// <summary>
        /// Lower grid of picked records. AddList filters it to the IDs in list2, joined as "and
        /// ID=a Or ID=b". Its footer sums Total.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerSurname;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        /// <summary>
        /// Carries a Sum footer summary in "0.##" format. btnDeleteList subtracts this row's value
        /// from totalCustomerCheck.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.TextEdit textEditOrtExchange;
        private System.Windows.Forms.Label labelRunningCurrency;
        /// <summary>
        /// Computed by colculateTotal as total minus down payment, customer check and customer
        /// voucher. For example, 1000 − (200 + 500 + 0) gives 300. A value above zero makes Save
        /// call addCustomerAccount.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtRunningAccount;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit txtCustomerVoucher;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Holds totalCustomerCheck as text, rewritten on each add or remove. Any edit triggers a
        /// recalculation.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCustomerCheck;
        private System.Windows.Forms.Label labelMyVoucher;
        private DevExpress.XtraEditors.TextEdit txtMyVoucher;
        private System.Windows.Forms.Label labelMyCheck;
        private DevExpress.XtraEditors.TextEdit txtMyCheck;
        private System.Windows.Forms.Label labelPurchasePrice;
        private DevExpress.XtraEditors.TextEdit txtPurchasePrice;
        private DevExpress.XtraEditors.LookUpEdit lookUpPriceCurrency;
        /// <summary>
        /// Read-only. Save copies it into Currency only when it is non-empty.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCurrencyTotal;
        private DevExpress.XtraEditors.TextEdit txtExchangeRate;
        private System.Windows.Forms.Label labelCurrencyTotal;
        private System.Windows.Forms.Label labelExchangeRate;
        private System.Windows.Forms.Label labelPriceCurrency;
        private System.Windows.Forms.Label labelTotal;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControlCheckAndVoucher;
        /// <summary>
        /// Upper grid of stored records, filtered by ActiveFilterString. Its Name column footer
        /// shows a row count.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Hidden column. Its value is the ID that btnAddList moves from list1 into list2.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCheckAndVoucherID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBankAccountID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBankAccount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSerialNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDocumentNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPromiseDate;
        /// <summary>
        /// btnAddList adds the focused row's value, truncated to an integer, to totalCustomerCheck.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyValue;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRecordTypeEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRecordType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLocationEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLocation;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDeleted;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.SimpleButton btnDeleteList;
        private DevExpress.XtraEditors.SimpleButton btnAddList;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// The simple mask "90:00" takes a time. Save converts the text to a TimeSpan only when it
        /// is non-empty.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTime;
        /// <summary>
        /// Hidden by default. The constructor shows it only when both the customer ID and the total
        /// are above zero, which is commerce mode.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControlCommerce;
    }
}
