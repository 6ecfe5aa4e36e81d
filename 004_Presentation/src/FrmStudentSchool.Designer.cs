namespace Presentation
{
    partial class FrmStudentSchool
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtGsm = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.txtTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txtSchoolName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtAdresses = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpItinerary = new DevExpress.XtraEditors.LookUpEdit();
            this.btnAddNewItinerary = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlStudentSchool = new DevExpress.XtraGrid.GridControl();
            this.gridViewStudentSchool = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSchoolID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnItineraryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAddressID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnItineraryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGsm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchoolName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpItinerary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlStudentSchool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewStudentSchool)).BeginInit();
            this.SuspendLayout();
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(66, 170);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(228, 20);
            this.txtEmail.TabIndex = 3;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(66, 153);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(70, 13);
            this.labelControl26.TabIndex = 29;
            this.labelControl26.Text = "E-Posta Adresi";
            // 
            // txtGsm
            // 
            this.txtGsm.Location = new System.Drawing.Point(66, 118);
            this.txtGsm.Name = "txtGsm";
            this.txtGsm.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtGsm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtGsm.Size = new System.Drawing.Size(228, 20);
            this.txtGsm.TabIndex = 2;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(66, 101);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(20, 13);
            this.labelControl25.TabIndex = 27;
            this.labelControl25.Text = "Gsm";
            // 
            // txtTel
            // 
            this.txtTel.Location = new System.Drawing.Point(65, 73);
            this.txtTel.Name = "txtTel";
            this.txtTel.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtTel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtTel.Size = new System.Drawing.Size(228, 20);
            this.txtTel.TabIndex = 1;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(65, 56);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(18, 13);
            this.labelControl23.TabIndex = 25;
            this.labelControl23.Text = "Tel.";
            // 
            // txtSchoolName
            // 
            this.txtSchoolName.Location = new System.Drawing.Point(65, 30);
            this.txtSchoolName.Name = "txtSchoolName";
            this.txtSchoolName.Size = new System.Drawing.Size(228, 20);
            this.txtSchoolName.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(65, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(39, 13);
            this.labelControl1.TabIndex = 33;
            this.labelControl1.Text = "Okul Adı";
            // 
            // txtAdresses
            // 
            this.txtAdresses.Location = new System.Drawing.Point(345, 95);
            this.txtAdresses.Name = "txtAdresses";
            this.txtAdresses.Size = new System.Drawing.Size(182, 95);
            this.txtAdresses.TabIndex = 6;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(343, 76);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(28, 13);
            this.labelControl29.TabIndex = 35;
            this.labelControl29.Text = "Adres";
            // 
            // lookUpItinerary
            // 
            this.lookUpItinerary.Location = new System.Drawing.Point(343, 25);
            this.lookUpItinerary.Margin = new System.Windows.Forms.Padding(2);
            this.lookUpItinerary.Name = "lookUpItinerary";
            this.lookUpItinerary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpItinerary.Properties.NullText = "";
            this.lookUpItinerary.Size = new System.Drawing.Size(160, 20);
            this.lookUpItinerary.TabIndex = 4;
            // 
            // btnAddNewItinerary
            // 
            this.btnAddNewItinerary.Location = new System.Drawing.Point(508, 23);
            this.btnAddNewItinerary.Name = "btnAddNewItinerary";
            this.btnAddNewItinerary.Size = new System.Drawing.Size(19, 23);
            this.btnAddNewItinerary.TabIndex = 5;
            this.btnAddNewItinerary.Text = "+";
            this.btnAddNewItinerary.Click += new System.EventHandler(this.btnAddNewItinerary_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(342, 11);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 71;
            this.label1.Text = "Güzergahı";
            // 
            // btnFilter
            // 
            this.btnFilter.Location = new System.Drawing.Point(464, 212);
            this.btnFilter.Margin = new System.Windows.Forms.Padding(2);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(84, 32);
            this.btnFilter.TabIndex = 12;
            this.btnFilter.Text = "SORGULA";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Enabled = false;
            this.btnCancel.Location = new System.Drawing.Point(381, 212);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(79, 32);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "İPTAL";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(298, 212);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(79, 32);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "KAYDET";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(212, 212);
            this.btnUpdate.Margin = new System.Windows.Forms.Padding(2);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(82, 32);
            this.btnUpdate.TabIndex = 9;
            this.btnUpdate.Text = "GÜNCELLE [F4]";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(129, 212);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(79, 32);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = "SİL [F7]";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(45, 212);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(2);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(79, 32);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "EKLE [F2]";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gridControlStudentSchool
            // 
            this.gridControlStudentSchool.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlStudentSchool.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlStudentSchool.Location = new System.Drawing.Point(-1, 249);
            this.gridControlStudentSchool.MainView = this.gridViewStudentSchool;
            this.gridControlStudentSchool.Margin = new System.Windows.Forms.Padding(2);
            this.gridControlStudentSchool.Name = "gridControlStudentSchool";
            this.gridControlStudentSchool.Size = new System.Drawing.Size(683, 360);
            this.gridControlStudentSchool.TabIndex = 14;
            this.gridControlStudentSchool.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewStudentSchool});
            // 
            // gridViewStudentSchool
            // 
            this.gridViewStudentSchool.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnSchoolID,
            this.gridColumnItineraryID,
            this.gridColumnAddressID,
            this.gridColumnName,
            this.gridColumnItineraryName,
            this.gridColumnAddress,
            this.gridColumnCreatedDate,
            this.gridColumnIsDeleted,
            this.gridColumnBranchID,
            this.gridColumnBranchName,
            this.gridColumnUserID,
            this.gridColumnUserName});
            this.gridViewStudentSchool.GridControl = this.gridControlStudentSchool;
            this.gridViewStudentSchool.Name = "gridViewStudentSchool";
            this.gridViewStudentSchool.OptionsBehavior.Editable = false;
            this.gridViewStudentSchool.OptionsBehavior.ReadOnly = true;
            this.gridViewStudentSchool.OptionsView.ShowFooter = true;
            this.gridViewStudentSchool.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewStudentSchool_FocusedRowChanged);
            // 
            // gridColumnSchoolID
            // 
            this.gridColumnSchoolID.Caption = "SchoolID";
            this.gridColumnSchoolID.FieldName = "SchoolID";
            this.gridColumnSchoolID.Name = "gridColumnSchoolID";
            // 
            // gridColumnItineraryID
            // 
            this.gridColumnItineraryID.Caption = "ItineraryID";
            this.gridColumnItineraryID.FieldName = "ItineraryID";
            this.gridColumnItineraryID.Name = "gridColumnItineraryID";
            // 
            // gridColumnAddressID
            // 
            this.gridColumnAddressID.Caption = "AddressID";
            this.gridColumnAddressID.FieldName = "AddressID";
            this.gridColumnAddressID.Name = "gridColumnAddressID";
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "Okul";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Name", "KAYIT SAYISI= {0}")});
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            // 
            // gridColumnItineraryName
            // 
            this.gridColumnItineraryName.Caption = "Güzergah";
            this.gridColumnItineraryName.FieldName = "ItineraryName";
            this.gridColumnItineraryName.Name = "gridColumnItineraryName";
            this.gridColumnItineraryName.Visible = true;
            this.gridColumnItineraryName.VisibleIndex = 1;
            // 
            // gridColumnAddress
            // 
            this.gridColumnAddress.Caption = "Adres";
            this.gridColumnAddress.FieldName = "AddressName";
            this.gridColumnAddress.Name = "gridColumnAddress";
            this.gridColumnAddress.Visible = true;
            this.gridColumnAddress.VisibleIndex = 2;
            // 
            // gridColumnCreatedDate
            // 
            this.gridColumnCreatedDate.Caption = "Kayıt Tarihi";
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            // 
            // gridColumnIsDeleted
            // 
            this.gridColumnIsDeleted.Caption = "Silindimi";
            this.gridColumnIsDeleted.FieldName = "IsDeleted";
            this.gridColumnIsDeleted.Name = "gridColumnIsDeleted";
            // 
            // gridColumnBranchID
            // 
            this.gridColumnBranchID.Caption = "gridColumn1";
            this.gridColumnBranchID.FieldName = "BranchID";
            this.gridColumnBranchID.Name = "gridColumnBranchID";
            // 
            // gridColumnBranchName
            // 
            this.gridColumnBranchName.Caption = "Şube";
            this.gridColumnBranchName.FieldName = "BranchName";
            this.gridColumnBranchName.Name = "gridColumnBranchName";
            // 
            // gridColumnUserID
            // 
            this.gridColumnUserID.Caption = "gridColumn1";
            this.gridColumnUserID.FieldName = "UserID";
            this.gridColumnUserID.Name = "gridColumnUserID";
            // 
            // gridColumnUserName
            // 
            this.gridColumnUserName.Caption = "Kullanıcı";
            this.gridColumnUserName.FieldName = "UserName";
            this.gridColumnUserName.Name = "gridColumnUserName";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(553, 212);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(115, 32);
            this.btnClear.TabIndex = 13;
            this.btnClear.Text = "FORMU TEMİZLE";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // FrmStudentSchool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 609);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.gridControlStudentSchool);
            this.Controls.Add(this.btnFilter);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.lookUpItinerary);
            this.Controls.Add(this.btnAddNewItinerary);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtAdresses);
            this.Controls.Add(this.labelControl29);
            this.Controls.Add(this.txtSchoolName);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.labelControl26);
            this.Controls.Add(this.txtGsm);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.txtTel);
            this.Controls.Add(this.labelControl23);
            this.Name = "FrmStudentSchool";
            this.Text = "Okul İşlemleri";
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGsm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchoolName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpItinerary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlStudentSchool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewStudentSchool)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtGsm;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit txtTel;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtSchoolName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit txtAdresses;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LookUpEdit lookUpItinerary;
        private DevExpress.XtraEditors.SimpleButton btnAddNewItinerary;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraGrid.GridControl gridControlStudentSchool;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewStudentSchool;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSchoolID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnItineraryID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddressID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnItineraryName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserName;
        private DevExpress.XtraEditors.SimpleButton btnClear;
    }
}
