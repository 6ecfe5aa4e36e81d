namespace Presentation
{
    partial class FrmAdditionPrinters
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
            this.lblInventoryCategory = new DevExpress.XtraEditors.LabelControl();
            this.lookUpInventoryCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPrinter = new DevExpress.XtraEditors.LabelControl();
            this.cmbPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlPrinter = new DevExpress.XtraGrid.GridControl();
            this.gridViewPrinter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCategoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInventoryCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAdditionPrinterName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpInventoryCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrinter)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInventoryCategory
            // 
            this.lblInventoryCategory.Location = new System.Drawing.Point(12, 15);
            this.lblInventoryCategory.Name = "lblInventoryCategory";
            this.lblInventoryCategory.Size = new System.Drawing.Size(100, 13);
            this.lblInventoryCategory.TabIndex = 0;
            this.lblInventoryCategory.Text = "Ürün Kategorisi";
            // 
            // lookUpInventoryCategory
            // 
            this.lookUpInventoryCategory.Location = new System.Drawing.Point(112, 12);
            this.lookUpInventoryCategory.Name = "lookUpInventoryCategory";
            this.lookUpInventoryCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpInventoryCategory.Properties.NullText = "";
            this.lookUpInventoryCategory.Size = new System.Drawing.Size(220, 20);
            this.lookUpInventoryCategory.TabIndex = 1;
            // 
            // lblPrinter
            // 
            this.lblPrinter.Location = new System.Drawing.Point(12, 43);
            this.lblPrinter.Name = "lblPrinter";
            this.lblPrinter.Size = new System.Drawing.Size(100, 13);
            this.lblPrinter.TabIndex = 2;
            this.lblPrinter.Text = "Yazıcı";
            // 
            // cmbPrinter
            // 
            this.cmbPrinter.Location = new System.Drawing.Point(112, 40);
            this.cmbPrinter.Name = "cmbPrinter";
            this.cmbPrinter.Properties.Items.AddRange(new object[] {  });
            this.cmbPrinter.Size = new System.Drawing.Size(220, 20);
            this.cmbPrinter.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 68);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(220, 30);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gridColumnCategoryID
            // 
            this.gridColumnCategoryID.Caption = "ID";
            this.gridColumnCategoryID.FieldName = "CategoryID";
            this.gridColumnCategoryID.Name = "gridColumnCategoryID";
            // 
            // gridColumnInventoryCategoryName
            // 
            this.gridColumnInventoryCategoryName.Caption = "Ürün Kategorisi";
            this.gridColumnInventoryCategoryName.FieldName = "InventoryCategoryName";
            this.gridColumnInventoryCategoryName.Name = "gridColumnInventoryCategoryName";
            this.gridColumnInventoryCategoryName.Visible = true;
            this.gridColumnInventoryCategoryName.VisibleIndex = 1;
            // 
            // gridColumnAdditionPrinterName
            // 
            this.gridColumnAdditionPrinterName.Caption = "Yazıcı";
            this.gridColumnAdditionPrinterName.FieldName = "AdditionPrinterName";
            this.gridColumnAdditionPrinterName.Name = "gridColumnAdditionPrinterName";
            this.gridColumnAdditionPrinterName.Visible = true;
            this.gridColumnAdditionPrinterName.VisibleIndex = 2;
            // 
            // gridControlPrinter
            // 
            this.gridControlPrinter.Location = new System.Drawing.Point(12, 108);
            this.gridControlPrinter.MainView = this.gridViewPrinter;
            this.gridControlPrinter.Name = "gridControlPrinter";
            this.gridControlPrinter.Size = new System.Drawing.Size(420, 240);
            this.gridControlPrinter.TabIndex = 5;
            this.gridControlPrinter.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewPrinter });
            // 
            // gridViewPrinter
            // 
            this.gridViewPrinter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCategoryID, this.gridColumnInventoryCategoryName, this.gridColumnAdditionPrinterName });
            this.gridViewPrinter.GridControl = this.gridControlPrinter;
            this.gridViewPrinter.Name = "gridViewPrinter";
            this.gridViewPrinter.OptionsView.ShowGroupPanel = false;
            this.gridViewPrinter.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewPrinter_FocusedRowChanged);
            // 
            // FrmAdditionPrinters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 360);
            this.Controls.Add(this.gridControlPrinter);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.cmbPrinter);
            this.Controls.Add(this.lblPrinter);
            this.Controls.Add(this.lookUpInventoryCategory);
            this.Controls.Add(this.lblInventoryCategory);
            this.Name = "FrmAdditionPrinters";
            this.Text = "Adisyon Yazıcıları";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpInventoryCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPrinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPrinter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblInventoryCategory;
        private DevExpress.XtraEditors.LookUpEdit lookUpInventoryCategory;
        private DevExpress.XtraEditors.LabelControl lblPrinter;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPrinter;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridControlPrinter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPrinter;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCategoryID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInventoryCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdditionPrinterName;
    }
}
