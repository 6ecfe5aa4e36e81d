namespace Presentation
{
    partial class FrmAuthority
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
            this.lookUpUser = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlAuthority = new DevExpress.XtraGrid.GridControl();
            this.gridViewAuthority = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnValue = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAuthority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAuthority)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Kullanıcı";
            this.lookUpUser.Location = new System.Drawing.Point(70, 12);
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.EditValueChanged += new System.EventHandler(this.lookUpUser_EditValueChanged);
            this.lookUpUser.Size = new System.Drawing.Size(200, 20);
            this.lookUpUser.TabIndex = 1;
            this.btnSave.Location = new System.Drawing.Point(280, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.gridControlAuthority.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlAuthority.Location = new System.Drawing.Point(12, 42);
            this.gridControlAuthority.MainView = this.gridViewAuthority;
            this.gridControlAuthority.Name = "gridControlAuthority";
            this.gridControlAuthority.Size = new System.Drawing.Size(476, 400);
            this.gridControlAuthority.TabIndex = 3;
            this.gridControlAuthority.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewAuthority });
            this.gridColumnName.Caption = "Yetki";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridColumnValue.Caption = "İzin";
            this.gridColumnValue.FieldName = "Value";
            this.gridColumnValue.Name = "gridColumnValue";
            this.gridColumnValue.Visible = true;
            this.gridColumnValue.VisibleIndex = 1;
            this.gridViewAuthority.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnName, this.gridColumnValue });
            this.gridViewAuthority.GridControl = this.gridControlAuthority;
            this.gridViewAuthority.Name = "gridViewAuthority";
            this.gridViewAuthority.OptionsBehavior.Editable = false;
            this.gridViewAuthority.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 455);
            this.Controls.Add(this.gridControlAuthority);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lookUpUser);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmAuthority";
            this.Text = "Yetkiler";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAuthority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAuthority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridControlAuthority;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAuthority;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnValue;
    }
}
