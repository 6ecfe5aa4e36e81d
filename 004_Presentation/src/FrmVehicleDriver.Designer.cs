namespace Presentation
{
    partial class FrmVehicleDriver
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
            this.lookUpEmployee = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlDriver = new DevExpress.XtraGrid.GridControl();
            this.gridViewDriver = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnDriverID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDriver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDriver)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Personel";
            this.lookUpEmployee.Location = new System.Drawing.Point(80, 12);
            this.lookUpEmployee.Name = "lookUpEmployee";
            this.lookUpEmployee.Size = new System.Drawing.Size(220, 20);
            this.lookUpEmployee.TabIndex = 1;
            this.btnSave.Location = new System.Drawing.Point(310, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Sürücü Ekle";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.gridControlDriver.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlDriver.Location = new System.Drawing.Point(12, 45);
            this.gridControlDriver.MainView = this.gridViewDriver;
            this.gridControlDriver.Name = "gridControlDriver";
            this.gridControlDriver.Size = new System.Drawing.Size(436, 323);
            this.gridControlDriver.TabIndex = 3;
            this.gridControlDriver.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewDriver });
            this.gridColumnDriverID.Caption = "ID";
            this.gridColumnDriverID.FieldName = "DriverID";
            this.gridColumnDriverID.Name = "gridColumnDriverID";
            this.gridColumnEmployeeName.Caption = "Sürücü";
            this.gridColumnEmployeeName.FieldName = "EmployeeName";
            this.gridColumnEmployeeName.Name = "gridColumnEmployeeName";
            this.gridColumnEmployeeName.Visible = true;
            this.gridColumnEmployeeName.VisibleIndex = 0;
            this.gridViewDriver.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnDriverID, this.gridColumnEmployeeName });
            this.gridViewDriver.GridControl = this.gridControlDriver;
            this.gridViewDriver.Name = "gridViewDriver";
            this.gridViewDriver.OptionsBehavior.Editable = false;
            this.gridViewDriver.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 380);
            this.Controls.Add(this.gridControlDriver);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lookUpEmployee);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmVehicleDriver";
            this.Text = "Sürücü Tanımlama";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDriver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDriver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmployee.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEmployee;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridControlDriver;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDriver;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDriverID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmployeeName;
    }
}
