namespace Presentation
{
    partial class FrmInventoryList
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
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlInventory = new DevExpress.XtraGrid.GridControl();
            this.gridViewInventory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnInventoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTradeMarkName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnShelfName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPurchasePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKDV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInventory)).BeginInit();
            this.SuspendLayout();
            this.btnRefresh.Location = new System.Drawing.Point(12, 10);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(100, 23);
            this.btnRefresh.TabIndex = 0;
            this.btnRefresh.Text = "Yenile";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btnNew.Location = new System.Drawing.Point(118, 10);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(100, 23);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "Yeni Stok Kartı";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.btnEdit.Location = new System.Drawing.Point(224, 10);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(100, 23);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Düzenle";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            this.btnDelete.Location = new System.Drawing.Point(330, 10);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 23);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnExcel.Location = new System.Drawing.Point(436, 10);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(100, 23);
            this.btnExcel.TabIndex = 4;
            this.btnExcel.Text = "Excel";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            this.btnPrint.Location = new System.Drawing.Point(542, 10);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 23);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.gridControlInventory.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControlInventory.Location = new System.Drawing.Point(12, 44);
            this.gridControlInventory.MainView = this.gridViewInventory;
            this.gridControlInventory.Name = "gridControlInventory";
            this.gridControlInventory.Size = new System.Drawing.Size(876, 444);
            this.gridControlInventory.TabIndex = 6;
            this.gridControlInventory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewInventory });
            this.gridColumnInventoryID.Caption = "No";
            this.gridColumnInventoryID.FieldName = "InventoryID";
            this.gridColumnInventoryID.Name = "gridColumnInventoryID";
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
            this.gridColumnCategoryName.Caption = "Kategori";
            this.gridColumnCategoryName.FieldName = "CategoryName";
            this.gridColumnCategoryName.Name = "gridColumnCategoryName";
            this.gridColumnCategoryName.Visible = true;
            this.gridColumnCategoryName.VisibleIndex = 2;
            this.gridColumnTradeMarkName.Caption = "Marka";
            this.gridColumnTradeMarkName.FieldName = "TradeMarkName";
            this.gridColumnTradeMarkName.Name = "gridColumnTradeMarkName";
            this.gridColumnTradeMarkName.Visible = true;
            this.gridColumnTradeMarkName.VisibleIndex = 3;
            this.gridColumnShelfName.Caption = "Raf";
            this.gridColumnShelfName.FieldName = "ShelfName";
            this.gridColumnShelfName.Name = "gridColumnShelfName";
            this.gridColumnShelfName.Visible = true;
            this.gridColumnShelfName.VisibleIndex = 4;
            this.gridColumnPurchasePrice.Caption = "Alış Fiyatı";
            this.gridColumnPurchasePrice.FieldName = "PurchasePrice";
            this.gridColumnPurchasePrice.Name = "gridColumnPurchasePrice";
            this.gridColumnPurchasePrice.Visible = true;
            this.gridColumnPurchasePrice.VisibleIndex = 5;
            this.gridColumnSalePrice.Caption = "Satış Fiyatı";
            this.gridColumnSalePrice.FieldName = "SalePrice";
            this.gridColumnSalePrice.Name = "gridColumnSalePrice";
            this.gridColumnSalePrice.Visible = true;
            this.gridColumnSalePrice.VisibleIndex = 6;
            this.gridColumnKDV.Caption = "KDV";
            this.gridColumnKDV.FieldName = "KDV";
            this.gridColumnKDV.Name = "gridColumnKDV";
            this.gridColumnKDV.Visible = true;
            this.gridColumnKDV.VisibleIndex = 7;
            this.gridColumnCreatedDate.Caption = "Kayıt Tarihi";
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            this.gridColumnCreatedDate.Visible = true;
            this.gridColumnCreatedDate.VisibleIndex = 8;
            this.gridViewInventory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnInventoryID, this.gridColumnCode, this.gridColumnProductName, this.gridColumnCategoryName, this.gridColumnTradeMarkName, this.gridColumnShelfName, this.gridColumnPurchasePrice, this.gridColumnSalePrice, this.gridColumnKDV, this.gridColumnCreatedDate });
            this.gridViewInventory.GridControl = this.gridControlInventory;
            this.gridViewInventory.Name = "gridViewInventory";
            this.gridViewInventory.OptionsBehavior.Editable = false;
            this.gridViewInventory.OptionsView.ShowAutoFilterRow = true;
            this.gridViewInventory.OptionsView.ShowGroupPanel = false;
            this.gridViewInventory.DoubleClick += new System.EventHandler(this.gridViewInventory_DoubleClick);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gridControlInventory);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnExcel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnRefresh);
            this.Name = "FrmInventoryList";
            this.Text = "Stok Kart Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInventory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnExcel;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControlInventory;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInventory;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInventoryID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTradeMarkName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnShelfName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPurchasePrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKDV;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
    }
}
