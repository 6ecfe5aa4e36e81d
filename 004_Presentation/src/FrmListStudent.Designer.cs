namespace Presentation
{
    partial class FrmListStudent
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
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.checkDeleted = new DevExpress.XtraEditors.CheckEdit();
            this.gridControlStudent = new DevExpress.XtraGrid.GridControl();
            this.gridViewStudent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSchoolName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnClassName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnItineraryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTourName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRelatedName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRelatedTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMothersTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFathersTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStudentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeleted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewStudent)).BeginInit();
            this.SuspendLayout();
            this.btnEdit.Location = new System.Drawing.Point(12, 10);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(100, 23);
            this.btnEdit.TabIndex = 0;
            this.btnEdit.Text = "Düzenle";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            this.btnDelete.Location = new System.Drawing.Point(118, 10);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 23);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnRefresh.Location = new System.Drawing.Point(224, 10);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(100, 23);
            this.btnRefresh.TabIndex = 2;
            this.btnRefresh.Text = "Yenile";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btnPrint.Location = new System.Drawing.Point(330, 10);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 23);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.checkDeleted.Location = new System.Drawing.Point(440, 12);
            this.checkDeleted.Name = "checkDeleted";
            this.checkDeleted.Properties.Caption = "Silinmiş Kayıtlar";
            this.checkDeleted.Size = new System.Drawing.Size(150, 19);
            this.checkDeleted.TabIndex = 4;
            this.gridControlStudent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlStudent.Location = new System.Drawing.Point(12, 42);
            this.gridControlStudent.MainView = this.gridViewStudent;
            this.gridControlStudent.Name = "gridControlStudent";
            this.gridControlStudent.Size = new System.Drawing.Size(876, 446);
            this.gridControlStudent.TabIndex = 5;
            this.gridControlStudent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewStudent });
            this.gridColumnName.Caption = "Adı";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridColumnSurname.Caption = "Soyadı";
            this.gridColumnSurname.FieldName = "Surname";
            this.gridColumnSurname.Name = "gridColumnSurname";
            this.gridColumnSurname.Visible = true;
            this.gridColumnSurname.VisibleIndex = 1;
            this.gridColumnSchoolName.Caption = "Okul";
            this.gridColumnSchoolName.FieldName = "SchoolName";
            this.gridColumnSchoolName.Name = "gridColumnSchoolName";
            this.gridColumnSchoolName.Visible = true;
            this.gridColumnSchoolName.VisibleIndex = 2;
            this.gridColumnClassName.Caption = "Sınıf";
            this.gridColumnClassName.FieldName = "ClassName";
            this.gridColumnClassName.Name = "gridColumnClassName";
            this.gridColumnClassName.Visible = true;
            this.gridColumnClassName.VisibleIndex = 3;
            this.gridColumnItineraryName.Caption = "Güzergah";
            this.gridColumnItineraryName.FieldName = "ItineraryName";
            this.gridColumnItineraryName.Name = "gridColumnItineraryName";
            this.gridColumnItineraryName.Visible = true;
            this.gridColumnItineraryName.VisibleIndex = 4;
            this.gridColumnTourName.Caption = "Tur";
            this.gridColumnTourName.FieldName = "TourName";
            this.gridColumnTourName.Name = "gridColumnTourName";
            this.gridColumnTourName.Visible = true;
            this.gridColumnTourName.VisibleIndex = 5;
            this.gridColumnRelatedName.Caption = "Veli";
            this.gridColumnRelatedName.FieldName = "RelatedName";
            this.gridColumnRelatedName.Name = "gridColumnRelatedName";
            this.gridColumnRelatedName.Visible = true;
            this.gridColumnRelatedName.VisibleIndex = 6;
            this.gridColumnRelatedTel.Caption = "Veli Tel";
            this.gridColumnRelatedTel.FieldName = "RelatedTel";
            this.gridColumnRelatedTel.Name = "gridColumnRelatedTel";
            this.gridColumnRelatedTel.Visible = true;
            this.gridColumnRelatedTel.VisibleIndex = 7;
            this.gridColumnMothersTel.Caption = "Anne Tel";
            this.gridColumnMothersTel.FieldName = "MothersTel";
            this.gridColumnMothersTel.Name = "gridColumnMothersTel";
            this.gridColumnMothersTel.Visible = true;
            this.gridColumnMothersTel.VisibleIndex = 8;
            this.gridColumnFathersTel.Caption = "Baba Tel";
            this.gridColumnFathersTel.FieldName = "FathersTel";
            this.gridColumnFathersTel.Name = "gridColumnFathersTel";
            this.gridColumnFathersTel.Visible = true;
            this.gridColumnFathersTel.VisibleIndex = 9;
            this.gridColumnStudentID.Caption = "ID";
            this.gridColumnStudentID.FieldName = "StudentID";
            this.gridColumnStudentID.Name = "gridColumnStudentID";
            this.gridColumnCustomerID.Caption = "Cari ID";
            this.gridColumnCustomerID.FieldName = "CustomerID";
            this.gridColumnCustomerID.Name = "gridColumnCustomerID";
            this.gridViewStudent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnName, this.gridColumnSurname, this.gridColumnSchoolName, this.gridColumnClassName, this.gridColumnItineraryName, this.gridColumnTourName, this.gridColumnRelatedName, this.gridColumnRelatedTel, this.gridColumnMothersTel, this.gridColumnFathersTel, this.gridColumnStudentID, this.gridColumnCustomerID });
            this.gridViewStudent.GridControl = this.gridControlStudent;
            this.gridViewStudent.Name = "gridViewStudent";
            this.gridViewStudent.OptionsBehavior.Editable = false;
            this.gridViewStudent.OptionsView.ShowGroupPanel = false;
            this.gridViewStudent.DoubleClick += new System.EventHandler(this.btnEdit_Click);
            this.checkDeleted.CheckedChanged += new System.EventHandler(this.checkDeleted_CheckedChanged);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gridControlStudent);
            this.Controls.Add(this.checkDeleted);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Name = "FrmListStudent";
            this.Text = "Öğrenci Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDeleted.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.CheckEdit checkDeleted;
        private DevExpress.XtraGrid.GridControl gridControlStudent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewStudent;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurname;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSchoolName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnClassName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnItineraryName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTourName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRelatedName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRelatedTel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMothersTel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFathersTel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStudentID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerID;
    }
}
