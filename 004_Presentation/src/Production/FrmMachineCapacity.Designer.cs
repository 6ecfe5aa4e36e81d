namespace Presentation.Production
{
    partial class FrmMachineCapacity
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
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtCapacity = new DevExpress.XtraEditors.TextEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlMachine = new DevExpress.XtraGrid.GridControl();
            this.gridViewMachine = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnMachineID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCapacity = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapacity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMachine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMachine)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Makine Adı";
            this.txtName.Location = new System.Drawing.Point(85, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(200, 20);
            this.txtName.TabIndex = 1;
            this.labelControl2.Location = new System.Drawing.Point(295, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Kapasite";
            this.txtCapacity.Location = new System.Drawing.Point(350, 12);
            this.txtCapacity.Name = "txtCapacity";
            this.txtCapacity.Size = new System.Drawing.Size(80, 20);
            this.txtCapacity.TabIndex = 3;
            this.btnNew.Location = new System.Drawing.Point(12, 42);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(100, 23);
            this.btnNew.TabIndex = 4;
            this.btnNew.Text = "Yeni";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.btnSave.Location = new System.Drawing.Point(118, 42);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnDelete.Location = new System.Drawing.Point(224, 42);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 23);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.gridControlMachine.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlMachine.Location = new System.Drawing.Point(12, 75);
            this.gridControlMachine.MainView = this.gridViewMachine;
            this.gridControlMachine.Name = "gridControlMachine";
            this.gridControlMachine.Size = new System.Drawing.Size(496, 313);
            this.gridControlMachine.TabIndex = 7;
            this.gridControlMachine.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewMachine });
            this.gridColumnMachineID.Caption = "ID";
            this.gridColumnMachineID.FieldName = "MachineID";
            this.gridColumnMachineID.Name = "gridColumnMachineID";
            this.gridColumnName.Caption = "Makine";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridColumnCapacity.Caption = "Kapasite";
            this.gridColumnCapacity.FieldName = "Capacity";
            this.gridColumnCapacity.Name = "gridColumnCapacity";
            this.gridColumnCapacity.Visible = true;
            this.gridColumnCapacity.VisibleIndex = 1;
            this.gridViewMachine.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnMachineID, this.gridColumnName, this.gridColumnCapacity });
            this.gridViewMachine.GridControl = this.gridControlMachine;
            this.gridViewMachine.Name = "gridViewMachine";
            this.gridViewMachine.OptionsBehavior.Editable = false;
            this.gridViewMachine.OptionsView.ShowGroupPanel = false;
            this.gridViewMachine.DoubleClick += new System.EventHandler(this.gridViewMachine_DoubleClick);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 400);
            this.Controls.Add(this.gridControlMachine);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtCapacity);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmMachineCapacity";
            this.Text = "Makine Kapasitesi";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMachine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMachine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapacity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtCapacity;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControlMachine;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMachine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMachineID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCapacity;
    }
}
