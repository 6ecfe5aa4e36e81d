namespace Presentation
{
    partial class FrmProductionReports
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpProduct = new DevExpress.XtraEditors.LookUpEdit();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlReport = new DevExpress.XtraGrid.GridControl();
            this.gridViewReport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMaterialName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnShrinkagePercentage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnWorkmanShip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOtherExpense = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRecipeTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReport)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Ürün";
            this.lookUpProduct.Location = new System.Drawing.Point(60, 12);
            this.lookUpProduct.Name = "lookUpProduct";
            this.lookUpProduct.Size = new System.Drawing.Size(220, 20);
            this.lookUpProduct.TabIndex = 1;
            this.btnFilter.Location = new System.Drawing.Point(290, 10);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(100, 23);
            this.btnFilter.TabIndex = 2;
            this.btnFilter.Text = "Sorgula";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            this.btnClear.Location = new System.Drawing.Point(396, 10);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(100, 23);
            this.btnClear.TabIndex = 3;
            this.btnClear.Text = "Temizle";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            this.btnPrint.Location = new System.Drawing.Point(502, 10);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 23);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.gridControlReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlReport.Location = new System.Drawing.Point(12, 42);
            this.gridControlReport.MainView = this.gridViewReport;
            this.gridControlReport.Name = "gridControlReport";
            this.gridControlReport.Size = new System.Drawing.Size(776, 400);
            this.gridControlReport.TabIndex = 5;
            this.gridControlReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewReport });
            this.gridColumnProductName.Caption = "Ürün";
            this.gridColumnProductName.FieldName = "ProductName";
            this.gridColumnProductName.Name = "gridColumnProductName";
            this.gridColumnProductName.Visible = true;
            this.gridColumnProductName.VisibleIndex = 0;
            this.gridColumnMaterialName.Caption = "Malzeme";
            this.gridColumnMaterialName.FieldName = "MaterialName";
            this.gridColumnMaterialName.Name = "gridColumnMaterialName";
            this.gridColumnMaterialName.Visible = true;
            this.gridColumnMaterialName.VisibleIndex = 1;
            this.gridColumnUnitName.Caption = "Birim";
            this.gridColumnUnitName.FieldName = "UnitName";
            this.gridColumnUnitName.Name = "gridColumnUnitName";
            this.gridColumnUnitName.Visible = true;
            this.gridColumnUnitName.VisibleIndex = 2;
            this.gridColumnAmount.Caption = "Miktar";
            this.gridColumnAmount.FieldName = "Amount";
            this.gridColumnAmount.Name = "gridColumnAmount";
            this.gridColumnAmount.Visible = true;
            this.gridColumnAmount.VisibleIndex = 3;
            this.gridColumnUnitPrice.Caption = "Birim Fiyat";
            this.gridColumnUnitPrice.FieldName = "UnitPrice";
            this.gridColumnUnitPrice.Name = "gridColumnUnitPrice";
            this.gridColumnUnitPrice.Visible = true;
            this.gridColumnUnitPrice.VisibleIndex = 4;
            this.gridColumnTotal.Caption = "Tutar";
            this.gridColumnTotal.FieldName = "Total";
            this.gridColumnTotal.Name = "gridColumnTotal";
            this.gridColumnTotal.Visible = true;
            this.gridColumnTotal.VisibleIndex = 5;
            this.gridColumnShrinkagePercentage.Caption = "Fire %";
            this.gridColumnShrinkagePercentage.FieldName = "ShrinkagePercentage";
            this.gridColumnShrinkagePercentage.Name = "gridColumnShrinkagePercentage";
            this.gridColumnShrinkagePercentage.Visible = true;
            this.gridColumnShrinkagePercentage.VisibleIndex = 6;
            this.gridColumnWorkmanShip.Caption = "İşçilik";
            this.gridColumnWorkmanShip.FieldName = "WorkmanShip";
            this.gridColumnWorkmanShip.Name = "gridColumnWorkmanShip";
            this.gridColumnWorkmanShip.Visible = true;
            this.gridColumnWorkmanShip.VisibleIndex = 7;
            this.gridColumnOtherExpense.Caption = "Diğer Gider";
            this.gridColumnOtherExpense.FieldName = "OtherExpense";
            this.gridColumnOtherExpense.Name = "gridColumnOtherExpense";
            this.gridColumnOtherExpense.Visible = true;
            this.gridColumnOtherExpense.VisibleIndex = 8;
            this.gridColumnRecipeTotal.Caption = "Reçete Toplamı";
            this.gridColumnRecipeTotal.FieldName = "RecipeTotal";
            this.gridColumnRecipeTotal.Name = "gridColumnRecipeTotal";
            this.gridColumnRecipeTotal.Visible = true;
            this.gridColumnRecipeTotal.VisibleIndex = 9;
            this.gridViewReport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnProductName, this.gridColumnMaterialName, this.gridColumnUnitName, this.gridColumnAmount, this.gridColumnUnitPrice, this.gridColumnTotal, this.gridColumnShrinkagePercentage, this.gridColumnWorkmanShip, this.gridColumnOtherExpense, this.gridColumnRecipeTotal });
            this.gridViewReport.GridControl = this.gridControlReport;
            this.gridViewReport.Name = "gridViewReport";
            this.gridViewReport.OptionsBehavior.Editable = false;
            this.gridViewReport.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 455);
            this.Controls.Add(this.gridControlReport);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnFilter);
            this.Controls.Add(this.lookUpProduct);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmProductionReports";
            this.Text = "Üretim Raporları";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProduct.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpProduct;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControlReport;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMaterialName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnShrinkagePercentage;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnWorkmanShip;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOtherExpense;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRecipeTotal;
    }
}
