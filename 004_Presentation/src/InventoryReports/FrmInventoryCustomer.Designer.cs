namespace Presentation.InventoryReports
{
    partial class FrmInventoryCustomer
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInventoryCustomer));
            this.label1 = new System.Windows.Forms.Label();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.groupControlReport2 = new DevExpress.XtraEditors.GroupControl();
            this.btnShowReports = new DevExpress.XtraEditors.SimpleButton();
            this.btnBillQuery = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl20 = new DevExpress.XtraEditors.GroupControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.dateBillFinishDate = new DevExpress.XtraEditors.DateEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.lookUpBillBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpBillUser = new DevExpress.XtraEditors.LookUpEdit();
            this.dateBillStartDate = new DevExpress.XtraEditors.DateEdit();
            this.checkBillTransactionDate = new DevExpress.XtraEditors.CheckEdit();
            this.gridControlCustomerInventory = new DevExpress.XtraGrid.GridControl();
            this.gridViewCustomerInventory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rgTransType = new DevExpress.XtraEditors.RadioGroup();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport2)).BeginInit();
            this.groupControlReport2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl20)).BeginInit();
            this.groupControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateBillFinishDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBillFinishDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBillBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBillUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBillStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBillStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBillTransactionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCustomerInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCustomerInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTransType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Cari Seçimi";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new System.Drawing.Point(76, 6);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookUpCustomer.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.lookUpCustomer.Properties.NullText = "";
            this.lookUpCustomer.Size = new System.Drawing.Size(349, 20);
            this.lookUpCustomer.TabIndex = 0;
            this.lookUpCustomer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpCustomer_ButtonClick_1);
            this.lookUpCustomer.EditValueChanged += new System.EventHandler(this.lookUpCustomer_EditValueChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lookUpCustomer);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1056, 30);
            this.panelControl1.TabIndex = 1;
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.groupControlReport2);
            this.panelControl10.Controls.Add(this.groupControl20);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(0, 30);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(1056, 122);
            this.panelControl10.TabIndex = 4;
            // 
            // groupControlReport2
            // 
            this.groupControlReport2.Controls.Add(this.btnShowReports);
            this.groupControlReport2.Controls.Add(this.btnBillQuery);
            this.groupControlReport2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControlReport2.Location = new System.Drawing.Point(313, 2);
            this.groupControlReport2.Name = "groupControlReport2";
            this.groupControlReport2.Size = new System.Drawing.Size(136, 118);
            this.groupControlReport2.TabIndex = 5;
            this.groupControlReport2.Text = "Raporlama";
            // 
            // btnShowReports
            // 
            this.btnShowReports.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnShowReports.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnShowReports.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnShowReports.Appearance.Options.UseBackColor = true;
            this.btnShowReports.Appearance.Options.UseFont = true;
            this.btnShowReports.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnShowReports.Location = new System.Drawing.Point(6, 70);
            this.btnShowReports.Name = "btnShowReports";
            this.btnShowReports.Size = new System.Drawing.Size(124, 42);
            this.btnShowReports.TabIndex = 1;
            this.btnShowReports.Text = "Rapor Görüntüle";
            this.btnShowReports.Click += new System.EventHandler(this.btnShowReports_Click);
            // 
            // btnBillQuery
            // 
            this.btnBillQuery.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.btnBillQuery.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.btnBillQuery.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnBillQuery.Appearance.Options.UseBackColor = true;
            this.btnBillQuery.Appearance.Options.UseFont = true;
            this.btnBillQuery.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnBillQuery.Location = new System.Drawing.Point(6, 24);
            this.btnBillQuery.Name = "btnBillQuery";
            this.btnBillQuery.Size = new System.Drawing.Size(124, 42);
            this.btnBillQuery.TabIndex = 0;
            this.btnBillQuery.Text = "Sorgula";
            this.btnBillQuery.Click += new System.EventHandler(this.btnBillQuery_Click);
            // 
            // groupControl20
            // 
            this.groupControl20.Controls.Add(this.label3);
            this.groupControl20.Controls.Add(this.rgTransType);
            this.groupControl20.Controls.Add(this.label2);
            this.groupControl20.Controls.Add(this.label57);
            this.groupControl20.Controls.Add(this.dateBillFinishDate);
            this.groupControl20.Controls.Add(this.label41);
            this.groupControl20.Controls.Add(this.lookUpBillBranch);
            this.groupControl20.Controls.Add(this.lookUpBillUser);
            this.groupControl20.Controls.Add(this.dateBillStartDate);
            this.groupControl20.Controls.Add(this.checkBillTransactionDate);
            this.groupControl20.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl20.Location = new System.Drawing.Point(2, 2);
            this.groupControl20.Name = "groupControl20";
            this.groupControl20.Size = new System.Drawing.Size(311, 118);
            this.groupControl20.TabIndex = 1;
            this.groupControl20.Text = "Filtre Seçenekleri";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 98);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 30;
            this.label2.Text = "Kullanıcı";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(186, 53);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(11, 13);
            this.label57.TabIndex = 10;
            this.label57.Text = "-";
            // 
            // dateBillFinishDate
            // 
            this.dateBillFinishDate.EditValue = null;
            this.dateBillFinishDate.Location = new System.Drawing.Point(201, 50);
            this.dateBillFinishDate.Name = "dateBillFinishDate";
            this.dateBillFinishDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBillFinishDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBillFinishDate.Size = new System.Drawing.Size(91, 20);
            this.dateBillFinishDate.TabIndex = 9;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(8, 77);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(31, 13);
            this.label41.TabIndex = 27;
            this.label41.Text = "Şube";
            // 
            // lookUpBillBranch
            // 
            this.lookUpBillBranch.Location = new System.Drawing.Point(93, 73);
            this.lookUpBillBranch.Name = "lookUpBillBranch";
            this.lookUpBillBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookUpBillBranch.Size = new System.Drawing.Size(199, 20);
            this.lookUpBillBranch.TabIndex = 28;
            this.lookUpBillBranch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpBillBranch_ButtonClick);
            this.lookUpBillBranch.EditValueChanged += new System.EventHandler(this.lookUpBillBranch_EditValueChanged);
            // 
            // lookUpBillUser
            // 
            this.lookUpBillUser.Location = new System.Drawing.Point(93, 95);
            this.lookUpBillUser.Name = "lookUpBillUser";
            this.lookUpBillUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookUpBillUser.Size = new System.Drawing.Size(199, 20);
            this.lookUpBillUser.TabIndex = 29;
            this.lookUpBillUser.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpBillUser_ButtonClick);
            // 
            // dateBillStartDate
            // 
            this.dateBillStartDate.EditValue = null;
            this.dateBillStartDate.Location = new System.Drawing.Point(93, 50);
            this.dateBillStartDate.Name = "dateBillStartDate";
            this.dateBillStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBillStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateBillStartDate.Size = new System.Drawing.Size(91, 20);
            this.dateBillStartDate.TabIndex = 9;
            // 
            // checkBillTransactionDate
            // 
            this.checkBillTransactionDate.EditValue = true;
            this.checkBillTransactionDate.Location = new System.Drawing.Point(8, 50);
            this.checkBillTransactionDate.Name = "checkBillTransactionDate";
            this.checkBillTransactionDate.Properties.Caption = "İşlem Tarihi";
            this.checkBillTransactionDate.Size = new System.Drawing.Size(83, 19);
            this.checkBillTransactionDate.TabIndex = 7;
            // 
            // gridControlCustomerInventory
            // 
            this.gridControlCustomerInventory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCustomerInventory.Location = new System.Drawing.Point(0, 152);
            this.gridControlCustomerInventory.MainView = this.gridViewCustomerInventory;
            this.gridControlCustomerInventory.Name = "gridControlCustomerInventory";
            this.gridControlCustomerInventory.Size = new System.Drawing.Size(1056, 329);
            this.gridControlCustomerInventory.TabIndex = 5;
            this.gridControlCustomerInventory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCustomerInventory});
            // 
            // gridViewCustomerInventory
            // 
            this.gridViewCustomerInventory.GridControl = this.gridControlCustomerInventory;
            this.gridViewCustomerInventory.Name = "gridViewCustomerInventory";
            // 
            // rgTransType
            // 
            this.rgTransType.Location = new System.Drawing.Point(93, 24);
            this.rgTransType.Name = "rgTransType";
            this.rgTransType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Satış"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Alış")});
            this.rgTransType.Size = new System.Drawing.Size(199, 23);
            this.rgTransType.TabIndex = 31;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 13);
            this.label3.TabIndex = 32;
            this.label3.Text = "İşlem Türü";
            // 
            // FrmInventoryCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1056, 481);
            this.Controls.Add(this.gridControlCustomerInventory);
            this.Controls.Add(this.panelControl10);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInventoryCustomer";
            this.Text = "Cariye Göre Sorgulama";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport2)).EndInit();
            this.groupControlReport2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl20)).EndInit();
            this.groupControl20.ResumeLayout(false);
            this.groupControl20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateBillFinishDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBillFinishDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBillBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBillUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBillStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBillStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBillTransactionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCustomerInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCustomerInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTransType.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        public DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.GroupControl groupControlReport2;
        private DevExpress.XtraEditors.SimpleButton btnShowReports;
        private DevExpress.XtraEditors.SimpleButton btnBillQuery;
        private DevExpress.XtraEditors.GroupControl groupControl20;
        private DevExpress.XtraEditors.LookUpEdit lookUpBillUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpBillBranch;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label57;
        private DevExpress.XtraEditors.DateEdit dateBillFinishDate;
        private DevExpress.XtraEditors.DateEdit dateBillStartDate;
        private DevExpress.XtraEditors.CheckEdit checkBillTransactionDate;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraGrid.GridControl gridControlCustomerInventory;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCustomerInventory;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.RadioGroup rgTransType;
    }
}
