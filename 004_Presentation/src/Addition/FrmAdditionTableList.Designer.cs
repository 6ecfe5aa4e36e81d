namespace Presentation.Addition
{
    partial class FrmAdditionTableList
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
            this.lblCategory = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTableName = new DevExpress.XtraEditors.LabelControl();
            this.txtTableName = new DevExpress.XtraEditors.TextEdit();
            this.lblCapasity = new DevExpress.XtraEditors.LabelControl();
            this.spinCapasity = new DevExpress.XtraEditors.SpinEdit();
            this.lblLine = new DevExpress.XtraEditors.LabelControl();
            this.spinLine = new DevExpress.XtraEditors.SpinEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlTable = new DevExpress.XtraGrid.GridControl();
            this.gridViewTable = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnTableID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAdditionCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAdditionTableName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCapasity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLine = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTableName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCapasity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTable)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCategory
            // 
            this.lblCategory.Location = new System.Drawing.Point(12, 15);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(100, 13);
            this.lblCategory.TabIndex = 0;
            this.lblCategory.Text = "Kategori";
            // 
            // lookUpCategory
            // 
            this.lookUpCategory.Location = new System.Drawing.Point(112, 12);
            this.lookUpCategory.Name = "lookUpCategory";
            this.lookUpCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpCategory.Properties.NullText = "";
            this.lookUpCategory.Size = new System.Drawing.Size(220, 20);
            this.lookUpCategory.TabIndex = 1;
            // 
            // lblTableName
            // 
            this.lblTableName.Location = new System.Drawing.Point(12, 43);
            this.lblTableName.Name = "lblTableName";
            this.lblTableName.Size = new System.Drawing.Size(100, 13);
            this.lblTableName.TabIndex = 2;
            this.lblTableName.Text = "Masa Adı";
            // 
            // txtTableName
            // 
            this.txtTableName.Location = new System.Drawing.Point(112, 40);
            this.txtTableName.Name = "txtTableName";
            this.txtTableName.Size = new System.Drawing.Size(220, 20);
            this.txtTableName.TabIndex = 3;
            // 
            // lblCapasity
            // 
            this.lblCapasity.Location = new System.Drawing.Point(12, 71);
            this.lblCapasity.Name = "lblCapasity";
            this.lblCapasity.Size = new System.Drawing.Size(100, 13);
            this.lblCapasity.TabIndex = 4;
            this.lblCapasity.Text = "Kapasite";
            // 
            // spinCapasity
            // 
            this.spinCapasity.Location = new System.Drawing.Point(112, 68);
            this.spinCapasity.Name = "spinCapasity";
            this.spinCapasity.Properties.IsFloatValue = false;
            this.spinCapasity.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.spinCapasity.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinCapasity.Size = new System.Drawing.Size(220, 20);
            this.spinCapasity.TabIndex = 5;
            // 
            // lblLine
            // 
            this.lblLine.Location = new System.Drawing.Point(12, 99);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(100, 13);
            this.lblLine.TabIndex = 6;
            this.lblLine.Text = "Sıra";
            // 
            // spinLine
            // 
            this.spinLine.Location = new System.Drawing.Point(112, 96);
            this.spinLine.Name = "spinLine";
            this.spinLine.Properties.IsFloatValue = false;
            this.spinLine.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            this.spinLine.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinLine.Size = new System.Drawing.Size(220, 20);
            this.spinLine.TabIndex = 7;
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(112, 124);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(70, 30);
            this.btnNew.TabIndex = 8;
            this.btnNew.Text = "Yeni";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(187, 124);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 30);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(262, 124);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(70, 30);
            this.btnDelete.TabIndex = 10;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gridColumnTableID
            // 
            this.gridColumnTableID.Caption = "ID";
            this.gridColumnTableID.FieldName = "TableID";
            this.gridColumnTableID.Name = "gridColumnTableID";
            // 
            // gridColumnAdditionCategoryName
            // 
            this.gridColumnAdditionCategoryName.Caption = "Kategori";
            this.gridColumnAdditionCategoryName.FieldName = "AdditionCategoryName";
            this.gridColumnAdditionCategoryName.Name = "gridColumnAdditionCategoryName";
            this.gridColumnAdditionCategoryName.Visible = true;
            this.gridColumnAdditionCategoryName.VisibleIndex = 1;
            // 
            // gridColumnAdditionTableName
            // 
            this.gridColumnAdditionTableName.Caption = "Masa Adı";
            this.gridColumnAdditionTableName.FieldName = "AdditionTableName";
            this.gridColumnAdditionTableName.Name = "gridColumnAdditionTableName";
            this.gridColumnAdditionTableName.Visible = true;
            this.gridColumnAdditionTableName.VisibleIndex = 2;
            // 
            // gridColumnCapasity
            // 
            this.gridColumnCapasity.Caption = "Kapasite";
            this.gridColumnCapasity.FieldName = "Capasity";
            this.gridColumnCapasity.Name = "gridColumnCapasity";
            this.gridColumnCapasity.Visible = true;
            this.gridColumnCapasity.VisibleIndex = 3;
            // 
            // gridColumnLine
            // 
            this.gridColumnLine.Caption = "Sıra";
            this.gridColumnLine.FieldName = "Line";
            this.gridColumnLine.Name = "gridColumnLine";
            this.gridColumnLine.Visible = true;
            this.gridColumnLine.VisibleIndex = 4;
            // 
            // gridControlTable
            // 
            this.gridControlTable.Location = new System.Drawing.Point(12, 164);
            this.gridControlTable.MainView = this.gridViewTable;
            this.gridControlTable.Name = "gridControlTable";
            this.gridControlTable.Size = new System.Drawing.Size(420, 260);
            this.gridControlTable.TabIndex = 11;
            this.gridControlTable.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewTable });
            // 
            // gridViewTable
            // 
            this.gridViewTable.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnTableID, this.gridColumnAdditionCategoryName, this.gridColumnAdditionTableName, this.gridColumnCapasity, this.gridColumnLine });
            this.gridViewTable.GridControl = this.gridControlTable;
            this.gridViewTable.Name = "gridViewTable";
            this.gridViewTable.OptionsView.ShowGroupPanel = false;
            this.gridViewTable.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewTable_FocusedRowChanged);
            // 
            // FrmAdditionTableList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 436);
            this.Controls.Add(this.gridControlTable);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.spinLine);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.spinCapasity);
            this.Controls.Add(this.lblCapasity);
            this.Controls.Add(this.txtTableName);
            this.Controls.Add(this.lblTableName);
            this.Controls.Add(this.lookUpCategory);
            this.Controls.Add(this.lblCategory);
            this.Name = "FrmAdditionTableList";
            this.Text = "Masa Tanımla";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTableName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCapasity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTable)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblCategory;
        private DevExpress.XtraEditors.LookUpEdit lookUpCategory;
        private DevExpress.XtraEditors.LabelControl lblTableName;
        private DevExpress.XtraEditors.TextEdit txtTableName;
        private DevExpress.XtraEditors.LabelControl lblCapasity;
        private DevExpress.XtraEditors.SpinEdit spinCapasity;
        private DevExpress.XtraEditors.LabelControl lblLine;
        private DevExpress.XtraEditors.SpinEdit spinLine;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControlTable;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTable;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTableID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdditionCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdditionTableName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCapasity;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLine;
    }
}
