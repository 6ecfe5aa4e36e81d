namespace Presentation.Addition
{
    partial class FrmAdditionCategoryList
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
            this.lblCategoryName = new DevExpress.XtraEditors.LabelControl();
            this.txtCategoryName = new DevExpress.XtraEditors.TextEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlCategory = new DevExpress.XtraGrid.GridControl();
            this.gridViewCategory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnAdditionCategoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAdditionCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCategory)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCategoryName
            // 
            this.lblCategoryName.Location = new System.Drawing.Point(12, 15);
            this.lblCategoryName.Name = "lblCategoryName";
            this.lblCategoryName.Size = new System.Drawing.Size(100, 13);
            this.lblCategoryName.TabIndex = 0;
            this.lblCategoryName.Text = "Kategori Adı";
            // 
            // txtCategoryName
            // 
            this.txtCategoryName.Location = new System.Drawing.Point(112, 12);
            this.txtCategoryName.Name = "txtCategoryName";
            this.txtCategoryName.Size = new System.Drawing.Size(220, 20);
            this.txtCategoryName.TabIndex = 1;
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(112, 40);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(70, 30);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "Yeni";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(187, 40);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(262, 40);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(70, 30);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gridColumnAdditionCategoryID
            // 
            this.gridColumnAdditionCategoryID.Caption = "ID";
            this.gridColumnAdditionCategoryID.FieldName = "AdditionCategoryID";
            this.gridColumnAdditionCategoryID.Name = "gridColumnAdditionCategoryID";
            // 
            // gridColumnAdditionCategoryName
            // 
            this.gridColumnAdditionCategoryName.Caption = "Kategori Adı";
            this.gridColumnAdditionCategoryName.FieldName = "AdditionCategoryName";
            this.gridColumnAdditionCategoryName.Name = "gridColumnAdditionCategoryName";
            this.gridColumnAdditionCategoryName.Visible = true;
            this.gridColumnAdditionCategoryName.VisibleIndex = 1;
            // 
            // gridControlCategory
            // 
            this.gridControlCategory.Location = new System.Drawing.Point(12, 80);
            this.gridControlCategory.MainView = this.gridViewCategory;
            this.gridControlCategory.Name = "gridControlCategory";
            this.gridControlCategory.Size = new System.Drawing.Size(320, 260);
            this.gridControlCategory.TabIndex = 5;
            this.gridControlCategory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewCategory });
            // 
            // gridViewCategory
            // 
            this.gridViewCategory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnAdditionCategoryID, this.gridColumnAdditionCategoryName });
            this.gridViewCategory.GridControl = this.gridControlCategory;
            this.gridViewCategory.Name = "gridViewCategory";
            this.gridViewCategory.OptionsView.ShowGroupPanel = false;
            this.gridViewCategory.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewCategory_FocusedRowChanged);
            // 
            // FrmAdditionCategoryList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(345, 352);
            this.Controls.Add(this.gridControlCategory);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtCategoryName);
            this.Controls.Add(this.lblCategoryName);
            this.Name = "FrmAdditionCategoryList";
            this.Text = "Masa Kategorisi Tanımla";
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCategory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblCategoryName;
        private DevExpress.XtraEditors.TextEdit txtCategoryName;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControlCategory;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCategory;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdditionCategoryID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdditionCategoryName;
    }
}
