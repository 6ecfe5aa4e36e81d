namespace Presentation
{
    partial class FrmStokSayimi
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
            this.labelBarcode = new DevExpress.XtraEditors.LabelControl();
            this.txtBarcode = new DevExpress.XtraEditors.TextEdit();
            this.labelInventory = new DevExpress.XtraEditors.LabelControl();
            this.lookUpInventory = new DevExpress.XtraEditors.LookUpEdit();
            this.labelAmount = new DevExpress.XtraEditors.LabelControl();
            this.spinAmount = new DevExpress.XtraEditors.SpinEdit();
            this.labelDate = new DevExpress.XtraEditors.LabelControl();
            this.dateCount = new DevExpress.XtraEditors.DateEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlCounting = new DevExpress.XtraGrid.GridControl();
            this.gridViewCounting = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCountingID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCounting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCounting)).BeginInit();
            this.SuspendLayout();
            this.labelBarcode.Location = new System.Drawing.Point(12, 15);
            this.labelBarcode.Name = "labelBarcode";
            this.labelBarcode.TabIndex = 0;
            this.labelBarcode.Text = "Barkod";
            this.txtBarcode.Location = new System.Drawing.Point(70, 12);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Size = new System.Drawing.Size(160, 20);
            this.txtBarcode.TabIndex = 1;
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyDown);
            this.labelInventory.Location = new System.Drawing.Point(240, 15);
            this.labelInventory.Name = "labelInventory";
            this.labelInventory.TabIndex = 2;
            this.labelInventory.Text = "Ürün";
            this.lookUpInventory.Location = new System.Drawing.Point(290, 12);
            this.lookUpInventory.Name = "lookUpInventory";
            this.lookUpInventory.Size = new System.Drawing.Size(200, 20);
            this.lookUpInventory.TabIndex = 3;
            this.lookUpInventory.Properties.NullText = "";
            this.labelAmount.Location = new System.Drawing.Point(12, 41);
            this.labelAmount.Name = "labelAmount";
            this.labelAmount.TabIndex = 4;
            this.labelAmount.Text = "Miktar";
            this.spinAmount.Location = new System.Drawing.Point(70, 38);
            this.spinAmount.Name = "spinAmount";
            this.spinAmount.Size = new System.Drawing.Size(100, 20);
            this.spinAmount.TabIndex = 5;
            this.spinAmount.Properties.IsFloatValue = true;
            this.labelDate.Location = new System.Drawing.Point(240, 41);
            this.labelDate.Name = "labelDate";
            this.labelDate.TabIndex = 6;
            this.labelDate.Text = "Tarih";
            this.dateCount.Location = new System.Drawing.Point(290, 38);
            this.dateCount.Name = "dateCount";
            this.dateCount.Size = new System.Drawing.Size(120, 20);
            this.dateCount.TabIndex = 7;
            this.dateCount.EditValueChanged += new System.EventHandler(this.dateCount_EditValueChanged);
            this.btnSave.Location = new System.Drawing.Point(500, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.gridControlCounting.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControlCounting.Location = new System.Drawing.Point(12, 70);
            this.gridControlCounting.MainView = this.gridViewCounting;
            this.gridControlCounting.Name = "gridControlCounting";
            this.gridControlCounting.Size = new System.Drawing.Size(616, 370);
            this.gridControlCounting.TabIndex = 9;
            this.gridControlCounting.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewCounting });
            this.gridColumnCountingID.Caption = "No";
            this.gridColumnCountingID.FieldName = "InventoryCountingID";
            this.gridColumnCountingID.Name = "gridColumnCountingID";
            this.gridColumnProductName.Caption = "Ürün Adı";
            this.gridColumnProductName.FieldName = "ProductName";
            this.gridColumnProductName.Name = "gridColumnProductName";
            this.gridColumnProductName.Visible = true;
            this.gridColumnProductName.VisibleIndex = 0;
            this.gridColumnAmount.Caption = "Sayılan Miktar";
            this.gridColumnAmount.FieldName = "Amount";
            this.gridColumnAmount.Name = "gridColumnAmount";
            this.gridColumnAmount.Visible = true;
            this.gridColumnAmount.VisibleIndex = 1;
            this.gridColumnCreatedDate.Caption = "Sayım Zamanı";
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            this.gridColumnCreatedDate.Visible = true;
            this.gridColumnCreatedDate.VisibleIndex = 2;
            this.gridViewCounting.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCountingID, this.gridColumnProductName, this.gridColumnAmount, this.gridColumnCreatedDate });
            this.gridViewCounting.GridControl = this.gridControlCounting;
            this.gridViewCounting.Name = "gridViewCounting";
            this.gridViewCounting.OptionsBehavior.Editable = false;
            this.gridViewCounting.OptionsView.ShowAutoFilterRow = true;
            this.gridViewCounting.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 450);
            this.Controls.Add(this.gridControlCounting);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dateCount);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.spinAmount);
            this.Controls.Add(this.labelAmount);
            this.Controls.Add(this.lookUpInventory);
            this.Controls.Add(this.labelInventory);
            this.Controls.Add(this.txtBarcode);
            this.Controls.Add(this.labelBarcode);
            this.Name = "FrmStokSayimi";
            this.Text = "Stok Sayımı";
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCounting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCounting)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelBarcode;
        private DevExpress.XtraEditors.TextEdit txtBarcode;
        private DevExpress.XtraEditors.LabelControl labelInventory;
        private DevExpress.XtraEditors.LookUpEdit lookUpInventory;
        private DevExpress.XtraEditors.LabelControl labelAmount;
        private DevExpress.XtraEditors.SpinEdit spinAmount;
        private DevExpress.XtraEditors.LabelControl labelDate;
        private DevExpress.XtraEditors.DateEdit dateCount;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridControlCounting;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCounting;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCountingID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
    }
}
