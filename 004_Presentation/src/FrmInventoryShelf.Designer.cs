namespace Presentation
{
    partial class FrmInventoryShelf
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
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlShelf = new DevExpress.XtraGrid.GridControl();
            this.gridViewShelf = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnShelfID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlShelf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewShelf)).BeginInit();
            this.SuspendLayout();
            this.labelName.Location = new System.Drawing.Point(12, 15);
            this.labelName.Name = "labelName";
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Raf Adı";
            this.txtName.Location = new System.Drawing.Point(100, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 20);
            this.txtName.TabIndex = 1;
            this.btnSave.Location = new System.Drawing.Point(12, 42);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Yeni Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnUpdate.Location = new System.Drawing.Point(118, 42);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(100, 23);
            this.btnUpdate.TabIndex = 3;
            this.btnUpdate.Text = "Güncelle";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.btnDelete.Location = new System.Drawing.Point(224, 42);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 23);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.gridControlShelf.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControlShelf.Location = new System.Drawing.Point(12, 75);
            this.gridControlShelf.MainView = this.gridViewShelf;
            this.gridControlShelf.Name = "gridControlShelf";
            this.gridControlShelf.Size = new System.Drawing.Size(436, 313);
            this.gridControlShelf.TabIndex = 5;
            this.gridControlShelf.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewShelf });
            this.gridColumnShelfID.Caption = "No";
            this.gridColumnShelfID.FieldName = "ShelfID";
            this.gridColumnShelfID.Name = "gridColumnShelfID";
            this.gridColumnName.Caption = "Raf Adı";
            this.gridColumnName.FieldName = "InventoryShelfName";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridColumnCreatedDate.Caption = "Kayıt Tarihi";
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            this.gridColumnCreatedDate.Visible = true;
            this.gridColumnCreatedDate.VisibleIndex = 1;
            this.gridViewShelf.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnShelfID, this.gridColumnName, this.gridColumnCreatedDate });
            this.gridViewShelf.GridControl = this.gridControlShelf;
            this.gridViewShelf.Name = "gridViewShelf";
            this.gridViewShelf.OptionsBehavior.Editable = false;
            this.gridViewShelf.OptionsView.ShowAutoFilterRow = true;
            this.gridViewShelf.OptionsView.ShowGroupPanel = false;
            this.gridViewShelf.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewShelf_FocusedRowChanged);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 400);
            this.Controls.Add(this.gridControlShelf);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelName);
            this.Name = "FrmInventoryShelf";
            this.Text = "Raf Tanımları";
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlShelf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewShelf)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControlShelf;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewShelf;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnShelfID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
    }
}
