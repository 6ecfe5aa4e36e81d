namespace Presentation
{
    partial class FrmEmployeeAuthority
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
            this.lblEmployee = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEmployee = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlAuthority = new DevExpress.XtraGrid.GridControl();
            this.gridViewAuthority = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnAuthorityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnValue = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAuthority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAuthority)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEmployee
            // 
            this.lblEmployee.Location = new System.Drawing.Point(12, 15);
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Size = new System.Drawing.Size(100, 13);
            this.lblEmployee.TabIndex = 0;
            this.lblEmployee.Text = "Personel";
            // 
            // lookUpEmployee
            // 
            this.lookUpEmployee.Location = new System.Drawing.Point(112, 12);
            this.lookUpEmployee.Name = "lookUpEmployee";
            this.lookUpEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpEmployee.Properties.NullText = "";
            this.lookUpEmployee.Size = new System.Drawing.Size(220, 20);
            this.lookUpEmployee.TabIndex = 1;
            this.lookUpEmployee.EditValueChanged += new System.EventHandler(this.lookUpEmployee_EditValueChanged);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 40);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(220, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gridColumnAuthorityID
            // 
            this.gridColumnAuthorityID.Caption = "ID";
            this.gridColumnAuthorityID.FieldName = "AuthorityID";
            this.gridColumnAuthorityID.Name = "gridColumnAuthorityID";
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "Yetki";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 1;
            // 
            // gridColumnValue
            // 
            this.gridColumnValue.Caption = "Yetkili";
            this.gridColumnValue.FieldName = "Value";
            this.gridColumnValue.Name = "gridColumnValue";
            this.gridColumnValue.Visible = true;
            this.gridColumnValue.VisibleIndex = 2;
            // 
            // gridControlAuthority
            // 
            this.gridControlAuthority.Location = new System.Drawing.Point(12, 80);
            this.gridControlAuthority.MainView = this.gridViewAuthority;
            this.gridControlAuthority.Name = "gridControlAuthority";
            this.gridControlAuthority.Size = new System.Drawing.Size(320, 280);
            this.gridControlAuthority.TabIndex = 3;
            this.gridControlAuthority.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewAuthority });
            // 
            // gridViewAuthority
            // 
            this.gridViewAuthority.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnAuthorityID, this.gridColumnName, this.gridColumnValue });
            this.gridViewAuthority.GridControl = this.gridControlAuthority;
            this.gridViewAuthority.Name = "gridViewAuthority";
            this.gridViewAuthority.OptionsView.ShowGroupPanel = false;
            // 
            // FrmEmployeeAuthority
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(345, 372);
            this.Controls.Add(this.gridControlAuthority);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lookUpEmployee);
            this.Controls.Add(this.lblEmployee);
            this.Name = "FrmEmployeeAuthority";
            this.Text = "Personel Yetkileri";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAuthority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAuthority)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblEmployee;
        private DevExpress.XtraEditors.LookUpEdit lookUpEmployee;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridControlAuthority;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAuthority;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAuthorityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnValue;
    }
}
