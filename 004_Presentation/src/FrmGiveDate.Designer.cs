namespace Presentation
{
    partial class FrmGiveDate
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
            this.gridControlGiveDate = new DevExpress.XtraGrid.GridControl();
            this.gridViewGiveDate = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnInventoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllBranches.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGiveDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGiveDate)).BeginInit();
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
            this.gridControlGiveDate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControlGiveDate.Location = new System.Drawing.Point(12, 96);
            this.gridControlGiveDate.MainView = this.gridViewGiveDate;
            this.gridControlGiveDate.Name = "gridControlGiveDate";
            this.gridControlGiveDate.Size = new System.Drawing.Size(776, 372);
            this.gridControlGiveDate.TabIndex = 13;
            this.gridControlGiveDate.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewGiveDate });
            this.gridColumnInventoryName.Caption = "Ürün Adı";
            this.gridColumnInventoryName.FieldName = "InventoryName";
            this.gridColumnInventoryName.Name = "gridColumnInventoryName";
            this.gridColumnInventoryName.Visible = true;
            this.gridColumnInventoryName.VisibleIndex = 0;
            this.gridColumnBarcode.Caption = "Barkod";
            this.gridColumnBarcode.FieldName = "Barcode";
            this.gridColumnBarcode.Name = "gridColumnBarcode";
            this.gridColumnBarcode.Visible = true;
            this.gridColumnBarcode.VisibleIndex = 1;
            this.gridColumnTransactionDate.Caption = "Alış Tarihi";
            this.gridColumnTransactionDate.FieldName = "TransactionDate";
            this.gridColumnTransactionDate.Name = "gridColumnTransactionDate";
            this.gridColumnTransactionDate.Visible = true;
            this.gridColumnTransactionDate.VisibleIndex = 2;
            this.gridColumnAmount.Caption = "Miktar";
            this.gridColumnAmount.FieldName = "Amount";
            this.gridColumnAmount.Name = "gridColumnAmount";
            this.gridColumnAmount.Visible = true;
            this.gridColumnAmount.VisibleIndex = 3;
            this.gridColumnUnitPrice.Caption = "Alış Fiyatı";
            this.gridColumnUnitPrice.FieldName = "UnitPrice";
            this.gridColumnUnitPrice.Name = "gridColumnUnitPrice";
            this.gridColumnUnitPrice.Visible = true;
            this.gridColumnUnitPrice.VisibleIndex = 4;
            this.gridColumnTotal.Caption = "Toplam";
            this.gridColumnTotal.FieldName = "Total";
            this.gridColumnTotal.Name = "gridColumnTotal";
            this.gridColumnTotal.Visible = true;
            this.gridColumnTotal.VisibleIndex = 5;
            this.gridColumnCustomerName.Caption = "Tedarikçi";
            this.gridColumnCustomerName.FieldName = "CustomerName";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 6;
            this.gridColumnBranchName.Caption = "Şube";
            this.gridColumnBranchName.FieldName = "BranchName";
            this.gridColumnBranchName.Name = "gridColumnBranchName";
            this.gridColumnBranchName.Visible = true;
            this.gridColumnBranchName.VisibleIndex = 7;
            this.gridViewGiveDate.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnInventoryName, this.gridColumnBarcode, this.gridColumnTransactionDate, this.gridColumnAmount, this.gridColumnUnitPrice, this.gridColumnTotal, this.gridColumnCustomerName, this.gridColumnBranchName });
            this.gridViewGiveDate.GridControl = this.gridControlGiveDate;
            this.gridViewGiveDate.Name = "gridViewGiveDate";
            this.gridViewGiveDate.OptionsBehavior.Editable = false;
            this.gridViewGiveDate.OptionsView.ShowAutoFilterRow = true;
            this.gridViewGiveDate.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Controls.Add(this.gridControlGiveDate);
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
            this.Name = "FrmGiveDate";
            this.Text = "Ürün Alış Tarihleri";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllBranches.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGiveDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGiveDate)).EndInit();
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
        private DevExpress.XtraGrid.GridControl gridControlGiveDate;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewGiveDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInventoryName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchName;
    }
}
