namespace Presentation
{
    partial class FrmProduction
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
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtAmount = new DevExpress.XtraEditors.TextEdit();
            this.btnCalculate = new DevExpress.XtraEditors.SimpleButton();
            this.btnProduce = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlNeed = new DevExpress.XtraGrid.GridControl();
            this.gridViewNeed = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnMaterialName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNeedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNeedTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNeed)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Ürün";
            this.lookUpProduct.Location = new System.Drawing.Point(60, 12);
            this.lookUpProduct.Name = "lookUpProduct";
            this.lookUpProduct.Size = new System.Drawing.Size(220, 20);
            this.lookUpProduct.TabIndex = 1;
            this.labelControl2.Location = new System.Drawing.Point(290, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Miktar";
            this.txtAmount.Location = new System.Drawing.Point(335, 12);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(70, 20);
            this.txtAmount.TabIndex = 3;
            this.btnCalculate.Location = new System.Drawing.Point(415, 10);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(110, 23);
            this.btnCalculate.TabIndex = 4;
            this.btnCalculate.Text = "İhtiyaç Hesapla";
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            this.btnProduce.Location = new System.Drawing.Point(531, 10);
            this.btnProduce.Name = "btnProduce";
            this.btnProduce.Size = new System.Drawing.Size(110, 23);
            this.btnProduce.TabIndex = 5;
            this.btnProduce.Text = "Üretim Yap";
            this.btnProduce.Click += new System.EventHandler(this.btnProduce_Click);
            this.gridControlNeed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlNeed.Location = new System.Drawing.Point(12, 42);
            this.gridControlNeed.MainView = this.gridViewNeed;
            this.gridControlNeed.Name = "gridControlNeed";
            this.gridControlNeed.Size = new System.Drawing.Size(636, 360);
            this.gridControlNeed.TabIndex = 6;
            this.gridControlNeed.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewNeed });
            this.gridColumnMaterialName.Caption = "Malzeme";
            this.gridColumnMaterialName.FieldName = "MaterialName";
            this.gridColumnMaterialName.Name = "gridColumnMaterialName";
            this.gridColumnMaterialName.Visible = true;
            this.gridColumnMaterialName.VisibleIndex = 0;
            this.gridColumnUnitName.Caption = "Birim";
            this.gridColumnUnitName.FieldName = "UnitName";
            this.gridColumnUnitName.Name = "gridColumnUnitName";
            this.gridColumnUnitName.Visible = true;
            this.gridColumnUnitName.VisibleIndex = 1;
            this.gridColumnNeedAmount.Caption = "Gereken Miktar";
            this.gridColumnNeedAmount.FieldName = "NeedAmount";
            this.gridColumnNeedAmount.Name = "gridColumnNeedAmount";
            this.gridColumnNeedAmount.Visible = true;
            this.gridColumnNeedAmount.VisibleIndex = 2;
            this.gridColumnStock.Caption = "Stok";
            this.gridColumnStock.FieldName = "Stock";
            this.gridColumnStock.Name = "gridColumnStock";
            this.gridColumnStock.Visible = true;
            this.gridColumnStock.VisibleIndex = 3;
            this.gridColumnUnitPrice.Caption = "Birim Fiyat";
            this.gridColumnUnitPrice.FieldName = "UnitPrice";
            this.gridColumnUnitPrice.Name = "gridColumnUnitPrice";
            this.gridColumnUnitPrice.Visible = true;
            this.gridColumnUnitPrice.VisibleIndex = 4;
            this.gridColumnNeedTotal.Caption = "Tutar";
            this.gridColumnNeedTotal.FieldName = "NeedTotal";
            this.gridColumnNeedTotal.Name = "gridColumnNeedTotal";
            this.gridColumnNeedTotal.Visible = true;
            this.gridColumnNeedTotal.VisibleIndex = 5;
            this.gridViewNeed.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnMaterialName, this.gridColumnUnitName, this.gridColumnNeedAmount, this.gridColumnStock, this.gridColumnUnitPrice, this.gridColumnNeedTotal });
            this.gridViewNeed.GridControl = this.gridControlNeed;
            this.gridViewNeed.Name = "gridViewNeed";
            this.gridViewNeed.OptionsBehavior.Editable = false;
            this.gridViewNeed.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 415);
            this.Controls.Add(this.gridControlNeed);
            this.Controls.Add(this.btnProduce);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lookUpProduct);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmProduction";
            this.Text = "Üretim";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProduct.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpProduct;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtAmount;
        private DevExpress.XtraEditors.SimpleButton btnCalculate;
        private DevExpress.XtraEditors.SimpleButton btnProduce;
        private DevExpress.XtraGrid.GridControl gridControlNeed;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewNeed;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMaterialName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNeedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStock;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNeedTotal;
    }
}
