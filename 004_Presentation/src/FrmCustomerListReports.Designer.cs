namespace Presentation
{
    partial class FrmCustomerListReports
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.SimpleButton btnRollBackDeleteTransaction;
        private DevExpress.XtraEditors.SimpleButton btnDeleteFocusedCustomer;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtTC;
        private DevExpress.XtraEditors.TextEdit txtSurName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtCustomerCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.CheckEdit checkDeletedRecords;
        private DevExpress.XtraEditors.CheckEdit checkInActiveCustomers;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurname;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLimit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnWebSite;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTaxOffice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTaxNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTcNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRFIDCardNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRememberDay;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnImage;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsMember;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsValidated;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsBlocked;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIdentityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEMail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPassword;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGroupID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDeleted;
        private DevExpress.XtraEditors.GroupControl groupControlReport;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnShowReport;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private DevExpress.XtraEditors.LookUpEdit lookUpItinerary;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomerGroup;
        private DevExpress.XtraEditors.SimpleButton btnClearUser;
        private DevExpress.XtraEditors.SimpleButton btnClearBranch;
        private DevExpress.XtraEditors.SimpleButton btnClearItinary;
        private DevExpress.XtraEditors.SimpleButton btnClearCustomerGroup;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsShowOnWeb;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        public DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cariBazlıFiyatTanımlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGsm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmanet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAlinan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKalan;
        private System.Windows.Forms.ToolStripMenuItem exceleAktarToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton btnCustomerUpdateInformations;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomerListReports));
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.groupControlReport = new DevExpress.XtraEditors.GroupControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.checkDeletedRecords = new DevExpress.XtraEditors.CheckEdit();
            this.checkInActiveCustomers = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.btnClearUser = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearBranch = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearItinary = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearCustomerGroup = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpUser = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpItinerary = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpCustomerGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.txtTC = new DevExpress.XtraEditors.TextEdit();
            this.txtSurName = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomerCode = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.btnCustomerUpdateInformations = new DevExpress.XtraEditors.SimpleButton();
            this.btnRollBackDeleteTransaction = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteFocusedCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cariBazlıFiyatTanımlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exceleAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIdentityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPassword = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTaxOffice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTaxNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTcNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGroupID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRFIDCardNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRememberDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnWebSite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsShowOnWeb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsMember = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsValidated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsBlocked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGsm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmanet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAlinan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKalan = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).BeginInit();
            this.groupControlReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeletedRecords.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInActiveCustomers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpItinerary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomerGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl8
            // 
            this.panelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.panelControl8.Appearance.Options.UseFont = true;
            this.panelControl8.Controls.Add(this.btnSend);
            this.panelControl8.Controls.Add(this.groupControlReport);
            this.panelControl8.Controls.Add(this.groupControl8);
            this.panelControl8.Controls.Add(this.groupControl7);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(0, 0);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(1068, 154);
            this.panelControl8.TabIndex = 1;
            // 
            // btnSend
            // 
            this.btnSend.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.btnSend.Appearance.ForeColor = System.Drawing.Color.Green;
            this.btnSend.Appearance.Options.UseFont = true;
            this.btnSend.Appearance.Options.UseForeColor = true;
            this.btnSend.Image = ((System.Drawing.Image)(resources.GetObject("btnSend.Image")));
            this.btnSend.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSend.Location = new System.Drawing.Point(899, 92);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(110, 40);
            this.btnSend.TabIndex = 7;
            this.btnSend.Text = "Aktar";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // groupControlReport
            // 
            this.groupControlReport.Controls.Add(this.btnPrint);
            this.groupControlReport.Controls.Add(this.btnShowReport);
            this.groupControlReport.Controls.Add(this.btnQuery);
            this.groupControlReport.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControlReport.Location = new System.Drawing.Point(757, 2);
            this.groupControlReport.Name = "groupControlReport";
            this.groupControlReport.ShowCaption = false;
            this.groupControlReport.Size = new System.Drawing.Size(136, 150);
            this.groupControlReport.TabIndex = 6;
            this.groupControlReport.Text = "Raporlama";
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(6, 82);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(124, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Yazdır";
            // 
            // btnShowReport
            // 
            this.btnShowReport.Location = new System.Drawing.Point(6, 53);
            this.btnShowReport.Name = "btnShowReport";
            this.btnShowReport.Size = new System.Drawing.Size(124, 23);
            this.btnShowReport.TabIndex = 1;
            this.btnShowReport.Text = "Rapor Görüntüle";
            this.btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(6, 24);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(124, 23);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.groupControl11);
            this.groupControl8.Controls.Add(this.groupControl10);
            this.groupControl8.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl8.Location = new System.Drawing.Point(201, 2);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.ShowCaption = false;
            this.groupControl8.Size = new System.Drawing.Size(556, 150);
            this.groupControl8.TabIndex = 1;
            this.groupControl8.Text = "Filtre Seçenekleri";
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.checkDeletedRecords);
            this.groupControl11.Controls.Add(this.checkInActiveCustomers);
            this.groupControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl11.Location = new System.Drawing.Point(382, 2);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.ShowCaption = false;
            this.groupControl11.Size = new System.Drawing.Size(172, 146);
            this.groupControl11.TabIndex = 3;
            this.groupControl11.Text = "İşlem Tipi 2";
            // 
            // checkDeletedRecords
            // 
            this.checkDeletedRecords.Location = new System.Drawing.Point(5, 65);
            this.checkDeletedRecords.Name = "checkDeletedRecords";
            this.checkDeletedRecords.Properties.Caption = "Silinen Cariler";
            this.checkDeletedRecords.Size = new System.Drawing.Size(161, 19);
            this.checkDeletedRecords.TabIndex = 2;
            // 
            // checkInActiveCustomers
            // 
            this.checkInActiveCustomers.Location = new System.Drawing.Point(6, 23);
            this.checkInActiveCustomers.Name = "checkInActiveCustomers";
            this.checkInActiveCustomers.Properties.Caption = "Aktif Olmayan Cariler";
            this.checkInActiveCustomers.Size = new System.Drawing.Size(161, 19);
            this.checkInActiveCustomers.TabIndex = 0;
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.btnClearUser);
            this.groupControl10.Controls.Add(this.btnClearBranch);
            this.groupControl10.Controls.Add(this.btnClearItinary);
            this.groupControl10.Controls.Add(this.btnClearCustomerGroup);
            this.groupControl10.Controls.Add(this.lookUpUser);
            this.groupControl10.Controls.Add(this.lookUpBranch);
            this.groupControl10.Controls.Add(this.lookUpItinerary);
            this.groupControl10.Controls.Add(this.lookUpCustomerGroup);
            this.groupControl10.Controls.Add(this.txtTC);
            this.groupControl10.Controls.Add(this.txtSurName);
            this.groupControl10.Controls.Add(this.txtName);
            this.groupControl10.Controls.Add(this.txtCustomerCode);
            this.groupControl10.Controls.Add(this.label5);
            this.groupControl10.Controls.Add(this.label6);
            this.groupControl10.Controls.Add(this.label7);
            this.groupControl10.Controls.Add(this.label8);
            this.groupControl10.Controls.Add(this.label4);
            this.groupControl10.Controls.Add(this.label3);
            this.groupControl10.Controls.Add(this.label2);
            this.groupControl10.Controls.Add(this.label1);
            this.groupControl10.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl10.Location = new System.Drawing.Point(2, 2);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.ShowCaption = false;
            this.groupControl10.Size = new System.Drawing.Size(380, 146);
            this.groupControl10.TabIndex = 0;
            this.groupControl10.Text = "İşlem Tipi 1";
            // 
            // btnClearUser
            // 
            this.btnClearUser.Location = new System.Drawing.Point(349, 101);
            this.btnClearUser.Name = "btnClearUser";
            this.btnClearUser.Size = new System.Drawing.Size(28, 20);
            this.btnClearUser.TabIndex = 9;
            this.btnClearUser.Text = "X";
            this.btnClearUser.Click += new System.EventHandler(this.btnClearUser_Click);
            // 
            // btnClearBranch
            // 
            this.btnClearBranch.Location = new System.Drawing.Point(349, 71);
            this.btnClearBranch.Name = "btnClearBranch";
            this.btnClearBranch.Size = new System.Drawing.Size(28, 20);
            this.btnClearBranch.TabIndex = 8;
            this.btnClearBranch.Text = "X";
            this.btnClearBranch.Click += new System.EventHandler(this.btnClearBranch_Click);
            // 
            // btnClearItinary
            // 
            this.btnClearItinary.Location = new System.Drawing.Point(349, 39);
            this.btnClearItinary.Name = "btnClearItinary";
            this.btnClearItinary.Size = new System.Drawing.Size(28, 20);
            this.btnClearItinary.TabIndex = 7;
            this.btnClearItinary.Text = "X";
            this.btnClearItinary.Click += new System.EventHandler(this.btnClearItinary_Click);
            // 
            // btnClearCustomerGroup
            // 
            this.btnClearCustomerGroup.Location = new System.Drawing.Point(349, 8);
            this.btnClearCustomerGroup.Name = "btnClearCustomerGroup";
            this.btnClearCustomerGroup.Size = new System.Drawing.Size(28, 20);
            this.btnClearCustomerGroup.TabIndex = 6;
            this.btnClearCustomerGroup.Text = "X";
            this.btnClearCustomerGroup.Click += new System.EventHandler(this.btnClearCustomerGroup_Click);
            // 
            // lookUpUser
            // 
            this.lookUpUser.Location = new System.Drawing.Point(245, 101);
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpUser.Properties.NullText = "";
            this.lookUpUser.Size = new System.Drawing.Size(103, 20);
            this.lookUpUser.TabIndex = 5;
            // 
            // lookUpBranch
            // 
            this.lookUpBranch.Location = new System.Drawing.Point(244, 70);
            this.lookUpBranch.Name = "lookUpBranch";
            this.lookUpBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBranch.Properties.NullText = "";
            this.lookUpBranch.Size = new System.Drawing.Size(103, 20);
            this.lookUpBranch.TabIndex = 5;
            this.lookUpBranch.EditValueChanged += new System.EventHandler(this.lookUpBranch_EditValueChanged);
            // 
            // lookUpItinerary
            // 
            this.lookUpItinerary.Location = new System.Drawing.Point(244, 39);
            this.lookUpItinerary.Name = "lookUpItinerary";
            this.lookUpItinerary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpItinerary.Properties.NullText = "";
            this.lookUpItinerary.Size = new System.Drawing.Size(103, 20);
            this.lookUpItinerary.TabIndex = 5;
            // 
            // lookUpCustomerGroup
            // 
            this.lookUpCustomerGroup.Location = new System.Drawing.Point(244, 8);
            this.lookUpCustomerGroup.Name = "lookUpCustomerGroup";
            this.lookUpCustomerGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCustomerGroup.Properties.NullText = "";
            this.lookUpCustomerGroup.Size = new System.Drawing.Size(103, 20);
            this.lookUpCustomerGroup.TabIndex = 5;
            // 
            // txtTC
            // 
            this.txtTC.Location = new System.Drawing.Point(63, 101);
            this.txtTC.Name = "txtTC";
            this.txtTC.Size = new System.Drawing.Size(112, 20);
            this.txtTC.TabIndex = 3;
            // 
            // txtSurName
            // 
            this.txtSurName.Location = new System.Drawing.Point(63, 70);
            this.txtSurName.Name = "txtSurName";
            this.txtSurName.Size = new System.Drawing.Size(112, 20);
            this.txtSurName.TabIndex = 2;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(63, 39);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(112, 20);
            this.txtName.TabIndex = 1;
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Location = new System.Drawing.Point(63, 8);
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Size = new System.Drawing.Size(112, 20);
            this.txtCustomerCode.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(181, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Kullanıcı";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(181, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(31, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Şube";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(181, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Güzergah";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(180, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(58, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Cari Grubu";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "TC No";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Soyadı";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Adı";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Cari Kodu";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.btnCustomerUpdateInformations);
            this.groupControl7.Controls.Add(this.btnRollBackDeleteTransaction);
            this.groupControl7.Controls.Add(this.btnDeleteFocusedCustomer);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl7.Location = new System.Drawing.Point(2, 2);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.ShowCaption = false;
            this.groupControl7.Size = new System.Drawing.Size(199, 150);
            this.groupControl7.TabIndex = 0;
            this.groupControl7.Text = "İşlemler";
            // 
            // btnRollBackDeleteTransaction
            // 
            this.btnRollBackDeleteTransaction.Image = ((System.Drawing.Image)(resources.GetObject("btnRollBackDeleteTransaction.Image")));
            this.btnRollBackDeleteTransaction.Location = new System.Drawing.Point(8, 59);
            this.btnRollBackDeleteTransaction.Name = "btnRollBackDeleteTransaction";
            this.btnRollBackDeleteTransaction.Size = new System.Drawing.Size(182, 40);
            this.btnRollBackDeleteTransaction.TabIndex = 1;
            this.btnRollBackDeleteTransaction.Text = "Silme İşlemini Geri Al";
            this.btnRollBackDeleteTransaction.Click += new System.EventHandler(this.btnRollBackDeleteTransaction_Click);
            // 
            // btnDeleteFocusedCustomer
            // 
            this.btnDeleteFocusedCustomer.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteFocusedCustomer.Image")));
            this.btnDeleteFocusedCustomer.Location = new System.Drawing.Point(8, 17);
            this.btnDeleteFocusedCustomer.Name = "btnDeleteFocusedCustomer";
            this.btnDeleteFocusedCustomer.Size = new System.Drawing.Size(182, 40);
            this.btnDeleteFocusedCustomer.TabIndex = 0;
            this.btnDeleteFocusedCustomer.Text = "Seçili Cariyi Sil";
            this.btnDeleteFocusedCustomer.Click += new System.EventHandler(this.btnDeleteFocusedCustomer_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 154);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1068, 258);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cariBazlıFiyatTanımlaToolStripMenuItem,
            this.exceleAktarToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(195, 48);
            // 
            // cariBazlıFiyatTanımlaToolStripMenuItem
            // 
            this.cariBazlıFiyatTanımlaToolStripMenuItem.Name = "cariBazlıFiyatTanımlaToolStripMenuItem";
            this.cariBazlıFiyatTanımlaToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.cariBazlıFiyatTanımlaToolStripMenuItem.Text = "Cari Bazlı Fiyat Tanımla";
            this.cariBazlıFiyatTanımlaToolStripMenuItem.Click += new System.EventHandler(this.cariBazlıFiyatTanımlaToolStripMenuItem_Click);
            // 
            // exceleAktarToolStripMenuItem
            // 
            this.exceleAktarToolStripMenuItem.Name = "exceleAktarToolStripMenuItem";
            this.exceleAktarToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.exceleAktarToolStripMenuItem.Text = "Excel\'e Aktar";
            this.exceleAktarToolStripMenuItem.Click += new System.EventHandler(this.exceleAktarToolStripMenuItem_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCustomerID,
            this.gridColumnIdentityID,
            this.gridColumnCustomerCode,
            this.gridColumnName,
            this.gridColumnSurname,
            this.gridColumnEMail,
            this.gridColumnPassword,
            this.gridColumnTaxOffice,
            this.gridColumnTaxNumber,
            this.gridColumnTcNo,
            this.gridColumnGroupID,
            this.gridColumnGroupName,
            this.gridColumnRFIDCardNo,
            this.gridColumnLimit,
            this.gridColumnRememberDay,
            this.gridColumnDetail,
            this.gridColumnWebSite,
            this.gridColumnImage,
            this.gridColumnIsShowOnWeb,
            this.gridColumnIsMember,
            this.gridColumnIsValidated,
            this.gridColumnIsBlocked,
            this.gridColumnUserID,
            this.gridColumnUserName,
            this.gridColumnBranchID,
            this.gridColumnBranchName,
            this.gridColumnCreatedDate,
            this.gridColumnIsDeleted,
            this.gridColumnGsm,
            this.gridColumnAddress,
            this.gridColumnEmanet,
            this.gridColumnAlinan,
            this.gridColumnKalan});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridView1_RowUpdated);
            // 
            // gridColumnCustomerID
            // 
            this.gridColumnCustomerID.Caption = "CustomerID";
            this.gridColumnCustomerID.FieldName = "CustomerID";
            this.gridColumnCustomerID.Name = "gridColumnCustomerID";
            this.gridColumnCustomerID.OptionsColumn.ReadOnly = true;
            // 
            // gridColumnIdentityID
            // 
            this.gridColumnIdentityID.Caption = "Identity ID";
            this.gridColumnIdentityID.FieldName = "IdentityID";
            this.gridColumnIdentityID.Name = "gridColumnIdentityID";
            this.gridColumnIdentityID.OptionsColumn.ReadOnly = true;
            this.gridColumnIdentityID.Width = 45;
            // 
            // gridColumnCustomerCode
            // 
            this.gridColumnCustomerCode.Caption = "Cari Kod";
            this.gridColumnCustomerCode.FieldName = "CustomerCode";
            this.gridColumnCustomerCode.Name = "gridColumnCustomerCode";
            this.gridColumnCustomerCode.OptionsColumn.ReadOnly = true;
            this.gridColumnCustomerCode.Visible = true;
            this.gridColumnCustomerCode.VisibleIndex = 2;
            this.gridColumnCustomerCode.Width = 52;
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "Adı";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.OptionsColumn.ReadOnly = true;
            this.gridColumnName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Name", "{0}")});
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridColumnName.Width = 45;
            // 
            // gridColumnSurname
            // 
            this.gridColumnSurname.Caption = "Soyadı";
            this.gridColumnSurname.FieldName = "SurName";
            this.gridColumnSurname.Name = "gridColumnSurname";
            this.gridColumnSurname.OptionsColumn.ReadOnly = true;
            this.gridColumnSurname.Visible = true;
            this.gridColumnSurname.VisibleIndex = 1;
            this.gridColumnSurname.Width = 45;
            // 
            // gridColumnEMail
            // 
            this.gridColumnEMail.Caption = "E-Mail";
            this.gridColumnEMail.FieldName = "Email";
            this.gridColumnEMail.Name = "gridColumnEMail";
            this.gridColumnEMail.OptionsColumn.ReadOnly = true;
            this.gridColumnEMail.Visible = true;
            this.gridColumnEMail.VisibleIndex = 3;
            this.gridColumnEMail.Width = 44;
            // 
            // gridColumnPassword
            // 
            this.gridColumnPassword.Caption = "Şifre";
            this.gridColumnPassword.FieldName = "Password";
            this.gridColumnPassword.Name = "gridColumnPassword";
            this.gridColumnPassword.OptionsColumn.ReadOnly = true;
            this.gridColumnPassword.Width = 44;
            // 
            // gridColumnTaxOffice
            // 
            this.gridColumnTaxOffice.Caption = "Vergi Dairesi";
            this.gridColumnTaxOffice.FieldName = "TaxOffice";
            this.gridColumnTaxOffice.Name = "gridColumnTaxOffice";
            this.gridColumnTaxOffice.OptionsColumn.ReadOnly = true;
            this.gridColumnTaxOffice.Visible = true;
            this.gridColumnTaxOffice.VisibleIndex = 4;
            this.gridColumnTaxOffice.Width = 44;
            // 
            // gridColumnTaxNumber
            // 
            this.gridColumnTaxNumber.Caption = "Vergi No";
            this.gridColumnTaxNumber.FieldName = "TaxNumber";
            this.gridColumnTaxNumber.Name = "gridColumnTaxNumber";
            this.gridColumnTaxNumber.OptionsColumn.ReadOnly = true;
            this.gridColumnTaxNumber.Visible = true;
            this.gridColumnTaxNumber.VisibleIndex = 5;
            this.gridColumnTaxNumber.Width = 44;
            // 
            // gridColumnTcNo
            // 
            this.gridColumnTcNo.Caption = "TC No";
            this.gridColumnTcNo.FieldName = "TcNo";
            this.gridColumnTcNo.Name = "gridColumnTcNo";
            this.gridColumnTcNo.OptionsColumn.ReadOnly = true;
            this.gridColumnTcNo.Visible = true;
            this.gridColumnTcNo.VisibleIndex = 8;
            this.gridColumnTcNo.Width = 44;
            // 
            // gridColumnGroupID
            // 
            this.gridColumnGroupID.Caption = "Group ID";
            this.gridColumnGroupID.FieldName = "GroupID";
            this.gridColumnGroupID.Name = "gridColumnGroupID";
            this.gridColumnGroupID.OptionsColumn.ReadOnly = true;
            // 
            // gridColumnGroupName
            // 
            this.gridColumnGroupName.Caption = "Grubu";
            this.gridColumnGroupName.FieldName = "GroupName";
            this.gridColumnGroupName.Name = "gridColumnGroupName";
            this.gridColumnGroupName.OptionsColumn.ReadOnly = true;
            this.gridColumnGroupName.Visible = true;
            this.gridColumnGroupName.VisibleIndex = 9;
            this.gridColumnGroupName.Width = 44;
            // 
            // gridColumnRFIDCardNo
            // 
            this.gridColumnRFIDCardNo.Caption = "RFID Kard No";
            this.gridColumnRFIDCardNo.FieldName = "RFIDCardNo";
            this.gridColumnRFIDCardNo.Name = "gridColumnRFIDCardNo";
            this.gridColumnRFIDCardNo.OptionsColumn.ReadOnly = true;
            this.gridColumnRFIDCardNo.Width = 44;
            // 
            // gridColumnLimit
            // 
            this.gridColumnLimit.Caption = "Limit";
            this.gridColumnLimit.FieldName = "Limit";
            this.gridColumnLimit.Name = "gridColumnLimit";
            this.gridColumnLimit.OptionsColumn.ReadOnly = true;
            this.gridColumnLimit.Visible = true;
            this.gridColumnLimit.VisibleIndex = 10;
            this.gridColumnLimit.Width = 44;
            // 
            // gridColumnRememberDay
            // 
            this.gridColumnRememberDay.Caption = "Hatırlatma Günü";
            this.gridColumnRememberDay.FieldName = "RememberDay";
            this.gridColumnRememberDay.Name = "gridColumnRememberDay";
            this.gridColumnRememberDay.OptionsColumn.ReadOnly = true;
            this.gridColumnRememberDay.Width = 44;
            // 
            // gridColumnDetail
            // 
            this.gridColumnDetail.Caption = "Ayrıntı";
            this.gridColumnDetail.FieldName = "Detail";
            this.gridColumnDetail.Name = "gridColumnDetail";
            this.gridColumnDetail.OptionsColumn.ReadOnly = true;
            this.gridColumnDetail.Visible = true;
            this.gridColumnDetail.VisibleIndex = 11;
            this.gridColumnDetail.Width = 44;
            // 
            // gridColumnWebSite
            // 
            this.gridColumnWebSite.Caption = "Web Sitesi";
            this.gridColumnWebSite.FieldName = "WebSite";
            this.gridColumnWebSite.Name = "gridColumnWebSite";
            this.gridColumnWebSite.OptionsColumn.ReadOnly = true;
            this.gridColumnWebSite.Width = 44;
            // 
            // gridColumnImage
            // 
            this.gridColumnImage.Caption = "Resim";
            this.gridColumnImage.FieldName = "Image";
            this.gridColumnImage.Name = "gridColumnImage";
            this.gridColumnImage.OptionsColumn.ReadOnly = true;
            this.gridColumnImage.Width = 44;
            // 
            // gridColumnIsShowOnWeb
            // 
            this.gridColumnIsShowOnWeb.Caption = "Webde Göster";
            this.gridColumnIsShowOnWeb.FieldName = "IsShowOnWeb";
            this.gridColumnIsShowOnWeb.Name = "gridColumnIsShowOnWeb";
            // 
            // gridColumnIsMember
            // 
            this.gridColumnIsMember.Caption = "Üye";
            this.gridColumnIsMember.FieldName = "IsMember";
            this.gridColumnIsMember.Name = "gridColumnIsMember";
            this.gridColumnIsMember.OptionsColumn.ReadOnly = true;
            this.gridColumnIsMember.Width = 44;
            // 
            // gridColumnIsValidated
            // 
            this.gridColumnIsValidated.Caption = "Aktif";
            this.gridColumnIsValidated.FieldName = "IsValidated";
            this.gridColumnIsValidated.Name = "gridColumnIsValidated";
            this.gridColumnIsValidated.OptionsColumn.ReadOnly = true;
            this.gridColumnIsValidated.Width = 44;
            // 
            // gridColumnIsBlocked
            // 
            this.gridColumnIsBlocked.Caption = "Ban";
            this.gridColumnIsBlocked.FieldName = "IsBlocked";
            this.gridColumnIsBlocked.Name = "gridColumnIsBlocked";
            this.gridColumnIsBlocked.OptionsColumn.ReadOnly = true;
            this.gridColumnIsBlocked.Width = 44;
            // 
            // gridColumnUserID
            // 
            this.gridColumnUserID.Caption = "UserID";
            this.gridColumnUserID.FieldName = "UserID";
            this.gridColumnUserID.Name = "gridColumnUserID";
            this.gridColumnUserID.OptionsColumn.ReadOnly = true;
            // 
            // gridColumnUserName
            // 
            this.gridColumnUserName.Caption = "Plasiyer";
            this.gridColumnUserName.FieldName = "UserName";
            this.gridColumnUserName.Name = "gridColumnUserName";
            this.gridColumnUserName.OptionsColumn.ReadOnly = true;
            this.gridColumnUserName.Visible = true;
            this.gridColumnUserName.VisibleIndex = 12;
            this.gridColumnUserName.Width = 44;
            // 
            // gridColumnBranchID
            // 
            this.gridColumnBranchID.Caption = "BranchID";
            this.gridColumnBranchID.FieldName = "BranchID";
            this.gridColumnBranchID.Name = "gridColumnBranchID";
            this.gridColumnBranchID.OptionsColumn.ReadOnly = true;
            // 
            // gridColumnBranchName
            // 
            this.gridColumnBranchName.Caption = "Şube";
            this.gridColumnBranchName.FieldName = "BranchName";
            this.gridColumnBranchName.Name = "gridColumnBranchName";
            this.gridColumnBranchName.OptionsColumn.ReadOnly = true;
            this.gridColumnBranchName.Visible = true;
            this.gridColumnBranchName.VisibleIndex = 13;
            this.gridColumnBranchName.Width = 44;
            // 
            // gridColumnCreatedDate
            // 
            this.gridColumnCreatedDate.Caption = "Eklenme Tar.";
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            this.gridColumnCreatedDate.OptionsColumn.ReadOnly = true;
            this.gridColumnCreatedDate.Width = 44;
            // 
            // gridColumnIsDeleted
            // 
            this.gridColumnIsDeleted.Caption = "Silindi";
            this.gridColumnIsDeleted.FieldName = "IsDeleted";
            this.gridColumnIsDeleted.Name = "gridColumnIsDeleted";
            this.gridColumnIsDeleted.OptionsColumn.ReadOnly = true;
            this.gridColumnIsDeleted.Width = 71;
            // 
            // gridColumnGsm
            // 
            this.gridColumnGsm.Caption = "Gsm";
            this.gridColumnGsm.FieldName = "Gsm";
            this.gridColumnGsm.Name = "gridColumnGsm";
            this.gridColumnGsm.Visible = true;
            this.gridColumnGsm.VisibleIndex = 6;
            // 
            // gridColumnAddress
            // 
            this.gridColumnAddress.Caption = "Adres";
            this.gridColumnAddress.FieldName = "Address";
            this.gridColumnAddress.Name = "gridColumnAddress";
            this.gridColumnAddress.Visible = true;
            this.gridColumnAddress.VisibleIndex = 7;
            // 
            // gridColumnEmanet
            // 
            this.gridColumnEmanet.Caption = "Emanet";
            this.gridColumnEmanet.FieldName = "Emanet";
            this.gridColumnEmanet.Name = "gridColumnEmanet";
            this.gridColumnEmanet.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Emanet", "{0:0.##}")});
            // 
            // gridColumnAlinan
            // 
            this.gridColumnAlinan.Caption = "Alınan";
            this.gridColumnAlinan.FieldName = "Alinan";
            this.gridColumnAlinan.Name = "gridColumnAlinan";
            this.gridColumnAlinan.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Alinan", "{0:0.##}")});
            // 
            // gridColumnKalan
            // 
            this.gridColumnKalan.Caption = "Kalan";
            this.gridColumnKalan.FieldName = "Kalan";
            this.gridColumnKalan.Name = "gridColumnKalan";
            this.gridColumnKalan.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Kalan", "{0:0.##}")});
            // 
            // btnCustomerUpdateInformations
            // 
            this.btnCustomerUpdateInformations.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomerUpdateInformations.Image")));
            this.btnCustomerUpdateInformations.Location = new System.Drawing.Point(8, 100);
            this.btnCustomerUpdateInformations.Name = "btnCustomerUpdateInformations";
            this.btnCustomerUpdateInformations.Size = new System.Drawing.Size(185, 40);
            this.btnCustomerUpdateInformations.TabIndex = 2;
            this.btnCustomerUpdateInformations.Text = "Cari Kart Bilgilerini Güncelle";
            this.btnCustomerUpdateInformations.Click += new System.EventHandler(this.btnCustomerUpdateInformations_Click);
            // 
            // FrmCustomerListReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1068, 412);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl8);
            this.Name = "FrmCustomerListReports";
            this.Text = "Cari Listesi";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmCustomerListReports_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).EndInit();
            this.groupControlReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkDeletedRecords.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInActiveCustomers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).EndInit();
            this.groupControl10.ResumeLayout(false);
            this.groupControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpItinerary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomerGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
