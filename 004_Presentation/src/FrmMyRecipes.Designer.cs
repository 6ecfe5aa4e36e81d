namespace Presentation
{
    partial class FrmMyRecipes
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
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlRecipe = new DevExpress.XtraGrid.GridControl();
            this.gridViewRecipe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnRecipeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSubTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnWorkmanShip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOtherExpense = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlRecipeDetail = new DevExpress.XtraGrid.GridControl();
            this.gridViewRecipeDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnDetailProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetailUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetailAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetailUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetailTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRecipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRecipeDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecipeDetail)).BeginInit();
            this.SuspendLayout();
            this.btnEdit.Location = new System.Drawing.Point(12, 10);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(100, 23);
            this.btnEdit.TabIndex = 0;
            this.btnEdit.Text = "Düzenle";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            this.btnDelete.Location = new System.Drawing.Point(118, 10);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 23);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.gridControlRecipe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlRecipe.Location = new System.Drawing.Point(12, 42);
            this.gridControlRecipe.MainView = this.gridViewRecipe;
            this.gridControlRecipe.Name = "gridControlRecipe";
            this.gridControlRecipe.Size = new System.Drawing.Size(676, 230);
            this.gridControlRecipe.TabIndex = 2;
            this.gridControlRecipe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewRecipe });
            this.gridColumnRecipeID.Caption = "ID";
            this.gridColumnRecipeID.FieldName = "RecipeID";
            this.gridColumnRecipeID.Name = "gridColumnRecipeID";
            this.gridColumnProductName.Caption = "Ürün";
            this.gridColumnProductName.FieldName = "ProductName";
            this.gridColumnProductName.Name = "gridColumnProductName";
            this.gridColumnProductName.Visible = true;
            this.gridColumnProductName.VisibleIndex = 0;
            this.gridColumnUnitName.Caption = "Birim";
            this.gridColumnUnitName.FieldName = "UnitName";
            this.gridColumnUnitName.Name = "gridColumnUnitName";
            this.gridColumnUnitName.Visible = true;
            this.gridColumnUnitName.VisibleIndex = 1;
            this.gridColumnSubTotal.Caption = "Malzeme Tutarı";
            this.gridColumnSubTotal.FieldName = "SubTotal";
            this.gridColumnSubTotal.Name = "gridColumnSubTotal";
            this.gridColumnSubTotal.Visible = true;
            this.gridColumnSubTotal.VisibleIndex = 2;
            this.gridColumnWorkmanShip.Caption = "İşçilik";
            this.gridColumnWorkmanShip.FieldName = "WorkmanShip";
            this.gridColumnWorkmanShip.Name = "gridColumnWorkmanShip";
            this.gridColumnWorkmanShip.Visible = true;
            this.gridColumnWorkmanShip.VisibleIndex = 3;
            this.gridColumnOtherExpense.Caption = "Diğer Gider";
            this.gridColumnOtherExpense.FieldName = "OtherExpense";
            this.gridColumnOtherExpense.Name = "gridColumnOtherExpense";
            this.gridColumnOtherExpense.Visible = true;
            this.gridColumnOtherExpense.VisibleIndex = 4;
            this.gridColumnTotal.Caption = "Toplam";
            this.gridColumnTotal.FieldName = "Total";
            this.gridColumnTotal.Name = "gridColumnTotal";
            this.gridColumnTotal.Visible = true;
            this.gridColumnTotal.VisibleIndex = 5;
            this.gridColumnDescription.Caption = "Açıklama";
            this.gridColumnDescription.FieldName = "Description";
            this.gridColumnDescription.Name = "gridColumnDescription";
            this.gridColumnDescription.Visible = true;
            this.gridColumnDescription.VisibleIndex = 6;
            this.gridViewRecipe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnRecipeID, this.gridColumnProductName, this.gridColumnUnitName, this.gridColumnSubTotal, this.gridColumnWorkmanShip, this.gridColumnOtherExpense, this.gridColumnTotal, this.gridColumnDescription });
            this.gridViewRecipe.GridControl = this.gridControlRecipe;
            this.gridViewRecipe.Name = "gridViewRecipe";
            this.gridViewRecipe.OptionsBehavior.Editable = false;
            this.gridViewRecipe.OptionsView.ShowGroupPanel = false;
            this.gridViewRecipe.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewRecipe_FocusedRowChanged);
            this.gridControlRecipeDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlRecipeDetail.Location = new System.Drawing.Point(12, 280);
            this.gridControlRecipeDetail.MainView = this.gridViewRecipeDetail;
            this.gridControlRecipeDetail.Name = "gridControlRecipeDetail";
            this.gridControlRecipeDetail.Size = new System.Drawing.Size(676, 180);
            this.gridControlRecipeDetail.TabIndex = 3;
            this.gridControlRecipeDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewRecipeDetail });
            this.gridColumnDetailProductName.Caption = "Malzeme";
            this.gridColumnDetailProductName.FieldName = "ProductName";
            this.gridColumnDetailProductName.Name = "gridColumnDetailProductName";
            this.gridColumnDetailProductName.Visible = true;
            this.gridColumnDetailProductName.VisibleIndex = 0;
            this.gridColumnDetailUnitName.Caption = "Birim";
            this.gridColumnDetailUnitName.FieldName = "UnitName";
            this.gridColumnDetailUnitName.Name = "gridColumnDetailUnitName";
            this.gridColumnDetailUnitName.Visible = true;
            this.gridColumnDetailUnitName.VisibleIndex = 1;
            this.gridColumnDetailAmount.Caption = "Miktar";
            this.gridColumnDetailAmount.FieldName = "Amount";
            this.gridColumnDetailAmount.Name = "gridColumnDetailAmount";
            this.gridColumnDetailAmount.Visible = true;
            this.gridColumnDetailAmount.VisibleIndex = 2;
            this.gridColumnDetailUnitPrice.Caption = "Birim Fiyat";
            this.gridColumnDetailUnitPrice.FieldName = "UnitPrice";
            this.gridColumnDetailUnitPrice.Name = "gridColumnDetailUnitPrice";
            this.gridColumnDetailUnitPrice.Visible = true;
            this.gridColumnDetailUnitPrice.VisibleIndex = 3;
            this.gridColumnDetailTotal.Caption = "Tutar";
            this.gridColumnDetailTotal.FieldName = "Total";
            this.gridColumnDetailTotal.Name = "gridColumnDetailTotal";
            this.gridColumnDetailTotal.Visible = true;
            this.gridColumnDetailTotal.VisibleIndex = 4;
            this.gridViewRecipeDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnDetailProductName, this.gridColumnDetailUnitName, this.gridColumnDetailAmount, this.gridColumnDetailUnitPrice, this.gridColumnDetailTotal });
            this.gridViewRecipeDetail.GridControl = this.gridControlRecipeDetail;
            this.gridViewRecipeDetail.Name = "gridViewRecipeDetail";
            this.gridViewRecipeDetail.OptionsBehavior.Editable = false;
            this.gridViewRecipeDetail.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 470);
            this.Controls.Add(this.gridControlRecipeDetail);
            this.Controls.Add(this.gridControlRecipe);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Name = "FrmMyRecipes";
            this.Text = "Reçetelerim";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRecipeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecipeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRecipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRecipe)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControlRecipe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRecipe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRecipeID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSubTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnWorkmanShip;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOtherExpense;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDescription;
        private DevExpress.XtraGrid.GridControl gridControlRecipeDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRecipeDetail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailProductName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetailTotal;
    }
}
