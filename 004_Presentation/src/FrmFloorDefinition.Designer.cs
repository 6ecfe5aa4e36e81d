namespace Presentation
{
    partial class FrmFloorDefinition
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
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlFloor = new DevExpress.XtraGrid.GridControl();
            this.gridViewFloor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnFloorID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFloor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFloor)).BeginInit();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 15);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(100, 13);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Kat Adı";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(112, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(220, 20);
            this.txtName.TabIndex = 1;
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
            // gridColumnFloorID
            // 
            this.gridColumnFloorID.Caption = "ID";
            this.gridColumnFloorID.FieldName = "FloorID";
            this.gridColumnFloorID.Name = "gridColumnFloorID";
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "Kat Adı";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 1;
            // 
            // gridControlFloor
            // 
            this.gridControlFloor.Location = new System.Drawing.Point(12, 80);
            this.gridControlFloor.MainView = this.gridViewFloor;
            this.gridControlFloor.Name = "gridControlFloor";
            this.gridControlFloor.Size = new System.Drawing.Size(420, 260);
            this.gridControlFloor.TabIndex = 5;
            this.gridControlFloor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewFloor });
            // 
            // gridViewFloor
            // 
            this.gridViewFloor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnFloorID, this.gridColumnName });
            this.gridViewFloor.GridControl = this.gridControlFloor;
            this.gridViewFloor.Name = "gridViewFloor";
            this.gridViewFloor.OptionsView.ShowGroupPanel = false;
            this.gridViewFloor.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewFloor_FocusedRowChanged);
            // 
            // FrmFloorDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 352);
            this.Controls.Add(this.gridControlFloor);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Name = "FrmFloorDefinition";
            this.Text = "Kat Tanımla";
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFloor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFloor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControlFloor;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFloor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFloorID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
    }
}
