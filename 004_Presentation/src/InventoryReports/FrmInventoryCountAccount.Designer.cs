namespace Presentation.InventoryReports
{
    partial class FrmInventoryCount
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInventoryCount));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupControlReport = new DevExpress.XtraEditors.GroupControl();
            this.lookUpBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccount = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowReport = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridConStokCount = new DevExpress.XtraGrid.GridControl();
            this.gridViewStokCount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnInventoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInventoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLiveStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCounted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDifference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRevenues = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProfitLoss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).BeginInit();
            this.groupControlReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridConStokCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewStokCount)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupControlReport);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(820, 88);
            this.panel1.TabIndex = 0;
            // 
            // groupControlReport
            // 
            this.groupControlReport.Controls.Add(this.lookUpBranch);
            this.groupControlReport.Controls.Add(this.labelControl2);
            this.groupControlReport.Controls.Add(this.btnQuery);
            this.groupControlReport.Controls.Add(this.btnAccount);
            this.groupControlReport.Controls.Add(this.btnShowReport);
            this.groupControlReport.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControlReport.Location = new System.Drawing.Point(0, 2);
            this.groupControlReport.Name = "groupControlReport";
            this.groupControlReport.Size = new System.Drawing.Size(820, 86);
            this.groupControlReport.TabIndex = 6;
            this.groupControlReport.Text = "Kontroller";
            // 
            // lookUpBranch
            // 
            this.lookUpBranch.Location = new System.Drawing.Point(53, 24);
            this.lookUpBranch.Name = "lookUpBranch";
            this.lookUpBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBranch.Properties.NullText = "";
            this.lookUpBranch.Size = new System.Drawing.Size(158, 20);
            this.lookUpBranch.TabIndex = 9;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 26);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 13);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Şube Adı";
            // 
            // btnQuery
            // 
            this.btnQuery.Appearance.BackColor = System.Drawing.Color.White;
            this.btnQuery.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnQuery.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnQuery.Appearance.Options.UseBackColor = true;
            this.btnQuery.Appearance.Options.UseFont = true;
            this.btnQuery.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnQuery.Location = new System.Drawing.Point(138, 50);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(73, 30);
            this.btnQuery.TabIndex = 6;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnAccount
            // 
            this.btnAccount.Appearance.BackColor = System.Drawing.Color.White;
            this.btnAccount.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnAccount.Appearance.Options.UseBackColor = true;
            this.btnAccount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnAccount.Image = ((System.Drawing.Image)(resources.GetObject("btnAccount.Image")));
            this.btnAccount.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
            this.btnAccount.Location = new System.Drawing.Point(229, 22);
            this.btnAccount.Name = "btnAccount";
            this.btnAccount.Size = new System.Drawing.Size(107, 58);
            this.btnAccount.TabIndex = 3;
            this.btnAccount.Text = "Hesapla";
            this.btnAccount.Click += new System.EventHandler(this.btnAccount_Click);
            // 
            // btnShowReport
            // 
            this.btnShowReport.Appearance.BackColor = System.Drawing.Color.White;
            this.btnShowReport.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnShowReport.Appearance.Options.UseBackColor = true;
            this.btnShowReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnShowReport.Image = ((System.Drawing.Image)(resources.GetObject("btnShowReport.Image")));
            this.btnShowReport.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
            this.btnShowReport.Location = new System.Drawing.Point(342, 23);
            this.btnShowReport.Name = "btnShowReport";
            this.btnShowReport.Size = new System.Drawing.Size(107, 58);
            this.btnShowReport.TabIndex = 1;
            this.btnShowReport.Text = "Rapor Görüntüle";
            this.btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gridConStokCount);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 88);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(820, 359);
            this.panel2.TabIndex = 1;
            // 
            // gridConStokCount
            // 
            this.gridConStokCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridConStokCount.Location = new System.Drawing.Point(0, 0);
            this.gridConStokCount.MainView = this.gridViewStokCount;
            this.gridConStokCount.Name = "gridConStokCount";
            this.gridConStokCount.Size = new System.Drawing.Size(820, 359);
            this.gridConStokCount.TabIndex = 10;
            this.gridConStokCount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewStokCount});
            // 
            // gridViewStokCount
            // 
            this.gridViewStokCount.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnInventoryID,
            this.gridColumnBarcode,
            this.gridColumnInventoryName,
            this.gridColumnUnitPrice,
            this.gridColumnUnit,
            this.gridColumnLiveStock,
            this.gridColumnCounted,
            this.gridColumnDifference,
            this.gridColumnCost,
            this.gridColumnRevenues,
            this.gridColumnProfitLoss});
            this.gridViewStokCount.GridControl = this.gridConStokCount;
            this.gridViewStokCount.Name = "gridViewStokCount";
            this.gridViewStokCount.OptionsView.ShowAutoFilterRow = true;
            this.gridViewStokCount.OptionsView.ShowFooter = true;
            this.gridViewStokCount.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnInventoryID
            // 
            this.gridColumnInventoryID.Caption = "InventoryID";
            this.gridColumnInventoryID.FieldName = "InventoryID";
            this.gridColumnInventoryID.Name = "gridColumnInventoryID";
            // 
            // gridColumnBarcode
            // 
            this.gridColumnBarcode.Caption = "Barkod";
            this.gridColumnBarcode.FieldName = "Barcode";
            this.gridColumnBarcode.Name = "gridColumnBarcode";
            this.gridColumnBarcode.Visible = true;
            this.gridColumnBarcode.VisibleIndex = 0;
            // 
            // gridColumnInventoryName
            // 
            this.gridColumnInventoryName.Caption = "Ürün Adı";
            this.gridColumnInventoryName.FieldName = "ProductName";
            this.gridColumnInventoryName.Name = "gridColumnInventoryName";
            this.gridColumnInventoryName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ProductName", "Kayıt Sayısı={0}")});
            this.gridColumnInventoryName.Visible = true;
            this.gridColumnInventoryName.VisibleIndex = 1;
            this.gridColumnInventoryName.Width = 69;
            // 
            // gridColumnUnitPrice
            // 
            this.gridColumnUnitPrice.Caption = "B.Fiyat";
            this.gridColumnUnitPrice.FieldName = "PurchasePrice";
            this.gridColumnUnitPrice.Name = "gridColumnUnitPrice";
            this.gridColumnUnitPrice.Visible = true;
            this.gridColumnUnitPrice.VisibleIndex = 4;
            this.gridColumnUnitPrice.Width = 64;
            // 
            // gridColumnUnit
            // 
            this.gridColumnUnit.Caption = "Birim";
            this.gridColumnUnit.FieldName = "UnitDefinitionName";
            this.gridColumnUnit.Name = "gridColumnUnit";
            this.gridColumnUnit.Visible = true;
            this.gridColumnUnit.VisibleIndex = 3;
            this.gridColumnUnit.Width = 69;
            // 
            // gridColumnLiveStock
            // 
            this.gridColumnLiveStock.AppearanceCell.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.gridColumnLiveStock.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnLiveStock.Caption = "Canlı Stok";
            this.gridColumnLiveStock.FieldName = "StockState";
            this.gridColumnLiveStock.Name = "gridColumnLiveStock";
            this.gridColumnLiveStock.Visible = true;
            this.gridColumnLiveStock.VisibleIndex = 2;
            this.gridColumnLiveStock.Width = 69;
            // 
            // gridColumnCounted
            // 
            this.gridColumnCounted.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.gridColumnCounted.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnCounted.Caption = "Sayılan";
            this.gridColumnCounted.FieldName = "Counted";
            this.gridColumnCounted.Name = "gridColumnCounted";
            this.gridColumnCounted.Visible = true;
            this.gridColumnCounted.VisibleIndex = 5;
            // 
            // gridColumnDifference
            // 
            this.gridColumnDifference.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gridColumnDifference.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnDifference.Caption = "Fark";
            this.gridColumnDifference.FieldName = "Difference";
            this.gridColumnDifference.Name = "gridColumnDifference";
            this.gridColumnDifference.Visible = true;
            this.gridColumnDifference.VisibleIndex = 6;
            // 
            // gridColumnCost
            // 
            this.gridColumnCost.Caption = "Maliyet";
            this.gridColumnCost.FieldName = "BuyPrice";
            this.gridColumnCost.Name = "gridColumnCost";
            this.gridColumnCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Cost", "Top. Maliyet={0:0.##}")});
            this.gridColumnCost.Visible = true;
            this.gridColumnCost.VisibleIndex = 7;
            this.gridColumnCost.Width = 100;
            // 
            // gridColumnRevenues
            // 
            this.gridColumnRevenues.Caption = "Hasılat";
            this.gridColumnRevenues.FieldName = "SalePrice";
            this.gridColumnRevenues.Name = "gridColumnRevenues";
            this.gridColumnRevenues.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Revenues", "Top.Hasılat={0:0.##}")});
            this.gridColumnRevenues.Visible = true;
            this.gridColumnRevenues.VisibleIndex = 8;
            // 
            // gridColumnProfitLoss
            // 
            this.gridColumnProfitLoss.Caption = "Kar - Zarar";
            this.gridColumnProfitLoss.FieldName = "ProfitLoss";
            this.gridColumnProfitLoss.Name = "gridColumnProfitLoss";
            this.gridColumnProfitLoss.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ProfitLoss", "Top.Kar={0}")});
            this.gridColumnProfitLoss.Visible = true;
            this.gridColumnProfitLoss.VisibleIndex = 9;
            // 
            // FrmInventoryCount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 447);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInventoryCount";
            this.Text = "Stok Sayım Farkları";
            this.Load += new System.EventHandler(this.FrmInventoryCount_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).EndInit();
            this.groupControlReport.ResumeLayout(false);
            this.groupControlReport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridConStokCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewStokCount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.GroupControl groupControlReport;
        private DevExpress.XtraEditors.SimpleButton btnShowReport;
        private DevExpress.XtraEditors.SimpleButton btnAccount;
        private DevExpress.XtraGrid.GridControl gridConStokCount;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewStokCount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInventoryID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInventoryName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLiveStock;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCounted;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDifference;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCost;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRevenues;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProfitLoss;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
    }
}
