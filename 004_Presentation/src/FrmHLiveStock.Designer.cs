namespace Presentation
{
    partial class FrmHLiveStock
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
            this.labelBranch = new DevExpress.XtraEditors.LabelControl();
            this.lookUpBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.chkAllBranches = new DevExpress.XtraEditors.CheckEdit();
            this.labelStart = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.labelFinish = new DevExpress.XtraEditors.LabelControl();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.chkDate = new DevExpress.XtraEditors.CheckEdit();
            this.labelInventory = new DevExpress.XtraEditors.LabelControl();
            this.lookUpInventory = new DevExpress.XtraEditors.LookUpEdit();
            this.chkAllInventory = new DevExpress.XtraEditors.CheckEdit();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlHLiveStock = new DevExpress.XtraGrid.GridControl();
            this.gridViewHLiveStock = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLiveStock = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllBranches.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHLiveStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHLiveStock)).BeginInit();
            this.SuspendLayout();
            this.labelBranch.Location = new System.Drawing.Point(12, 15);
            this.labelBranch.Name = "labelBranch";
            this.labelBranch.TabIndex = 0;
            this.labelBranch.Text = "Şube";
            this.lookUpBranch.Location = new System.Drawing.Point(70, 12);
            this.lookUpBranch.Name = "lookUpBranch";
            this.lookUpBranch.Size = new System.Drawing.Size(160, 20);
            this.lookUpBranch.TabIndex = 1;
            this.lookUpBranch.Properties.NullText = "";
            this.chkAllBranches.Location = new System.Drawing.Point(240, 12);
            this.chkAllBranches.Name = "chkAllBranches";
            this.chkAllBranches.Size = new System.Drawing.Size(110, 20);
            this.chkAllBranches.TabIndex = 2;
            this.chkAllBranches.Properties.Caption = "Tüm Şubeler";
            this.labelStart.Location = new System.Drawing.Point(12, 41);
            this.labelStart.Name = "labelStart";
            this.labelStart.TabIndex = 3;
            this.labelStart.Text = "Başlangıç";
            this.dateStart.Location = new System.Drawing.Point(70, 38);
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(110, 20);
            this.dateStart.TabIndex = 4;
            this.labelFinish.Location = new System.Drawing.Point(190, 41);
            this.labelFinish.Name = "labelFinish";
            this.labelFinish.TabIndex = 5;
            this.labelFinish.Text = "Bitiş";
            this.dateFinish.Location = new System.Drawing.Point(225, 38);
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Size = new System.Drawing.Size(110, 20);
            this.dateFinish.TabIndex = 6;
            this.chkDate.Location = new System.Drawing.Point(345, 38);
            this.chkDate.Name = "chkDate";
            this.chkDate.Size = new System.Drawing.Size(110, 20);
            this.chkDate.TabIndex = 7;
            this.chkDate.Properties.Caption = "Tarihe Göre";
            this.labelInventory.Location = new System.Drawing.Point(12, 67);
            this.labelInventory.Name = "labelInventory";
            this.labelInventory.TabIndex = 8;
            this.labelInventory.Text = "Ürün";
            this.lookUpInventory.Location = new System.Drawing.Point(70, 64);
            this.lookUpInventory.Name = "lookUpInventory";
            this.lookUpInventory.Size = new System.Drawing.Size(160, 20);
            this.lookUpInventory.TabIndex = 9;
            this.lookUpInventory.Properties.NullText = "";
            this.chkAllInventory.Location = new System.Drawing.Point(240, 64);
            this.chkAllInventory.Name = "chkAllInventory";
            this.chkAllInventory.Size = new System.Drawing.Size(110, 20);
            this.chkAllInventory.TabIndex = 10;
            this.chkAllInventory.Properties.Caption = "Tüm Ürünler";
            this.btnQuery.Location = new System.Drawing.Point(480, 10);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 23);
            this.btnQuery.TabIndex = 11;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            this.btnPrint.Location = new System.Drawing.Point(480, 37);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 23);
            this.btnPrint.TabIndex = 12;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.gridControlHLiveStock.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControlHLiveStock.Location = new System.Drawing.Point(12, 96);
            this.gridControlHLiveStock.MainView = this.gridViewHLiveStock;
            this.gridControlHLiveStock.Name = "gridControlHLiveStock";
            this.gridControlHLiveStock.Size = new System.Drawing.Size(776, 372);
            this.gridControlHLiveStock.TabIndex = 13;
            this.gridControlHLiveStock.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewHLiveStock });
            this.gridColumnCode.Caption = "Stok Kodu";
            this.gridColumnCode.FieldName = "Code";
            this.gridColumnCode.Name = "gridColumnCode";
            this.gridColumnCode.Visible = true;
            this.gridColumnCode.VisibleIndex = 0;
            this.gridColumnProductName.Caption = "Ürün Adı";
            this.gridColumnProductName.FieldName = "ProductName";
            this.gridColumnProductName.Name = "gridColumnProductName";
            this.gridColumnProductName.Visible = true;
            this.gridColumnProductName.VisibleIndex = 1;
            this.gridColumnUnit.Caption = "Birim";
            this.gridColumnUnit.FieldName = "Unit";
            this.gridColumnUnit.Name = "gridColumnUnit";
            this.gridColumnUnit.Visible = true;
            this.gridColumnUnit.VisibleIndex = 2;
            this.gridColumnLiveStock.Caption = "Canlı Stok";
            this.gridColumnLiveStock.FieldName = "LiveStock";
            this.gridColumnLiveStock.Name = "gridColumnLiveStock";
            this.gridColumnLiveStock.Visible = true;
            this.gridColumnLiveStock.VisibleIndex = 3;
            this.gridViewHLiveStock.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCode, this.gridColumnProductName, this.gridColumnUnit, this.gridColumnLiveStock });
            this.gridViewHLiveStock.GridControl = this.gridControlHLiveStock;
            this.gridViewHLiveStock.Name = "gridViewHLiveStock";
            this.gridViewHLiveStock.OptionsBehavior.Editable = false;
            this.gridViewHLiveStock.OptionsView.ShowAutoFilterRow = true;
            this.gridViewHLiveStock.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Controls.Add(this.gridControlHLiveStock);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.chkAllInventory);
            this.Controls.Add(this.lookUpInventory);
            this.Controls.Add(this.labelInventory);
            this.Controls.Add(this.chkDate);
            this.Controls.Add(this.dateFinish);
            this.Controls.Add(this.labelFinish);
            this.Controls.Add(this.dateStart);
            this.Controls.Add(this.labelStart);
            this.Controls.Add(this.chkAllBranches);
            this.Controls.Add(this.lookUpBranch);
            this.Controls.Add(this.labelBranch);
            this.Name = "FrmHLiveStock";
            this.Text = "Canlı Stok";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllBranches.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHLiveStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHLiveStock)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelBranch;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private DevExpress.XtraEditors.CheckEdit chkAllBranches;
        private DevExpress.XtraEditors.LabelControl labelStart;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl labelFinish;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.CheckEdit chkDate;
        private DevExpress.XtraEditors.LabelControl labelInventory;
        private DevExpress.XtraEditors.LookUpEdit lookUpInventory;
        private DevExpress.XtraEditors.CheckEdit chkAllInventory;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControlHLiveStock;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewHLiveStock;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLiveStock;
    }
}
