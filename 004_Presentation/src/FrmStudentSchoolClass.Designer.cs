namespace Presentation
{
    partial class FrmStudentSchoolClass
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
            this.lookUpSchool = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlSchoolClass = new DevExpress.XtraGrid.GridControl();
            this.gridViewSchoolClass = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSchoolClassID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSchoolName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSchool.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSchoolClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSchoolClass)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Okul";
            this.lookUpSchool.Location = new System.Drawing.Point(80, 12);
            this.lookUpSchool.Name = "lookUpSchool";
            this.lookUpSchool.Size = new System.Drawing.Size(220, 20);
            this.lookUpSchool.TabIndex = 1;
            this.labelControl2.Location = new System.Drawing.Point(12, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Sınıf Adı";
            this.txtName.Location = new System.Drawing.Point(80, 40);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(220, 20);
            this.txtName.TabIndex = 3;
            this.btnSave.Location = new System.Drawing.Point(310, 38);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.gridControlSchoolClass.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlSchoolClass.Location = new System.Drawing.Point(12, 75);
            this.gridControlSchoolClass.MainView = this.gridViewSchoolClass;
            this.gridControlSchoolClass.Name = "gridControlSchoolClass";
            this.gridControlSchoolClass.Size = new System.Drawing.Size(496, 313);
            this.gridControlSchoolClass.TabIndex = 5;
            this.gridControlSchoolClass.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewSchoolClass });
            this.gridColumnSchoolClassID.Caption = "ID";
            this.gridColumnSchoolClassID.FieldName = "SchoolClassID";
            this.gridColumnSchoolClassID.Name = "gridColumnSchoolClassID";
            this.gridColumnSchoolName.Caption = "Okul";
            this.gridColumnSchoolName.FieldName = "SchoolName";
            this.gridColumnSchoolName.Name = "gridColumnSchoolName";
            this.gridColumnSchoolName.Visible = true;
            this.gridColumnSchoolName.VisibleIndex = 0;
            this.gridColumnName.Caption = "Sınıf";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 1;
            this.gridViewSchoolClass.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnSchoolClassID, this.gridColumnSchoolName, this.gridColumnName });
            this.gridViewSchoolClass.GridControl = this.gridControlSchoolClass;
            this.gridViewSchoolClass.Name = "gridViewSchoolClass";
            this.gridViewSchoolClass.OptionsBehavior.Editable = false;
            this.gridViewSchoolClass.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 400);
            this.Controls.Add(this.gridControlSchoolClass);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lookUpSchool);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmStudentSchoolClass";
            this.Text = "Sınıf Tanımlama";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSchoolClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSchoolClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSchool.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpSchool;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridControlSchoolClass;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSchoolClass;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSchoolClassID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSchoolName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
    }
}
