namespace Presentation
{
    partial class FrmInventoryCategoryList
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
            this.labelName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.labelMain = new DevExpress.XtraEditors.LabelControl();
            this.lookUpMainCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.labelPrinter = new DevExpress.XtraEditors.LabelControl();
            this.txtPrinter = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlCategory = new DevExpress.XtraGrid.GridControl();
            this.gridViewCategory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCategoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPrinter = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMainCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCategory)).BeginInit();
            this.SuspendLayout();
            this.labelName.Location = new System.Drawing.Point(12, 15);
            this.labelName.Name = "labelName";
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Kategori Adı";
            this.txtName.Location = new System.Drawing.Point(110, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(200, 20);
            this.txtName.TabIndex = 1;
            this.labelMain.Location = new System.Drawing.Point(12, 41);
            this.labelMain.Name = "labelMain";
            this.labelMain.TabIndex = 2;
            this.labelMain.Text = "Üst Kategori";
            this.lookUpMainCategory.Location = new System.Drawing.Point(110, 38);
            this.lookUpMainCategory.Name = "lookUpMainCategory";
            this.lookUpMainCategory.Size = new System.Drawing.Size(200, 20);
            this.lookUpMainCategory.TabIndex = 3;
            this.lookUpMainCategory.Properties.NullText = "";
            this.labelPrinter.Location = new System.Drawing.Point(12, 67);
            this.labelPrinter.Name = "labelPrinter";
            this.labelPrinter.TabIndex = 4;
            this.labelPrinter.Text = "Adisyon Yazıcısı";
            this.txtPrinter.Location = new System.Drawing.Point(110, 64);
            this.txtPrinter.Name = "txtPrinter";
            this.txtPrinter.Size = new System.Drawing.Size(200, 20);
            this.txtPrinter.TabIndex = 5;
            this.btnSave.Location = new System.Drawing.Point(330, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Yeni Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnUpdate.Location = new System.Drawing.Point(330, 37);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(100, 23);
            this.btnUpdate.TabIndex = 7;
            this.btnUpdate.Text = "Güncelle";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.btnDelete.Location = new System.Drawing.Point(330, 64);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 23);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnSelect.Location = new System.Drawing.Point(436, 10);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(100, 23);
            this.btnSelect.TabIndex = 9;
            this.btnSelect.Text = "Seç";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            this.gridControlCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControlCategory.Location = new System.Drawing.Point(12, 96);
            this.gridControlCategory.MainView = this.gridViewCategory;
            this.gridControlCategory.Name = "gridControlCategory";
            this.gridControlCategory.Size = new System.Drawing.Size(536, 312);
            this.gridControlCategory.TabIndex = 10;
            this.gridControlCategory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewCategory });
            this.gridColumnCategoryID.Caption = "No";
            this.gridColumnCategoryID.FieldName = "CategoryID";
            this.gridColumnCategoryID.Name = "gridColumnCategoryID";
            this.gridColumnName.Caption = "Kategori Adı";
            this.gridColumnName.FieldName = "InventoryCategoryName";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridColumnPrinter.Caption = "Adisyon Yazıcısı";
            this.gridColumnPrinter.FieldName = "AdditionPrinterName";
            this.gridColumnPrinter.Name = "gridColumnPrinter";
            this.gridColumnPrinter.Visible = true;
            this.gridColumnPrinter.VisibleIndex = 1;
            this.gridViewCategory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCategoryID, this.gridColumnName, this.gridColumnPrinter });
            this.gridViewCategory.GridControl = this.gridControlCategory;
            this.gridViewCategory.Name = "gridViewCategory";
            this.gridViewCategory.OptionsBehavior.Editable = false;
            this.gridViewCategory.OptionsView.ShowAutoFilterRow = true;
            this.gridViewCategory.OptionsView.ShowGroupPanel = false;
            this.gridViewCategory.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewCategory_FocusedRowChanged);
            this.gridViewCategory.DoubleClick += new System.EventHandler(this.gridViewCategory_DoubleClick);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.gridControlCategory);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtPrinter);
            this.Controls.Add(this.labelPrinter);
            this.Controls.Add(this.lookUpMainCategory);
            this.Controls.Add(this.labelMain);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelName);
            this.Name = "FrmInventoryCategoryList";
            this.Text = "Kategori Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMainCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCategory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labelMain;
        private DevExpress.XtraEditors.LookUpEdit lookUpMainCategory;
        private DevExpress.XtraEditors.LabelControl labelPrinter;
        private DevExpress.XtraEditors.TextEdit txtPrinter;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraGrid.GridControl gridControlCategory;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCategory;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCategoryID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPrinter;
    }
}
