namespace Presentation
{
    partial class FrmCariZiyaretGrubuListesi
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
            this.lblGroupName = new DevExpress.XtraEditors.LabelControl();
            this.txtGroupName = new DevExpress.XtraEditors.TextEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlGroup = new DevExpress.XtraGrid.GridControl();
            this.gridViewGroup = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCustomerVisitGroupID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.btnAddCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoveCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlMember = new DevExpress.XtraGrid.GridControl();
            this.gridViewMember = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMember)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGroupName
            // 
            this.lblGroupName.Name = "lblGroupName";
            this.lblGroupName.Location = new System.Drawing.Point(12, 12);
            this.lblGroupName.Text = "Grup Adı";
            // 
            // txtGroupName
            // 
            this.txtGroupName.Name = "txtGroupName";
            this.txtGroupName.Location = new System.Drawing.Point(12, 29);
            this.txtGroupName.Size = new System.Drawing.Size(300, 20);
            this.txtGroupName.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Location = new System.Drawing.Point(12, 55);
            this.btnAdd.Size = new System.Drawing.Size(70, 23);
            this.btnAdd.Text = "Ekle";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnAdd.TabIndex = 1;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Location = new System.Drawing.Point(88, 55);
            this.btnUpdate.Size = new System.Drawing.Size(70, 23);
            this.btnUpdate.Text = "Güncelle";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.btnUpdate.TabIndex = 2;
            // 
            // btnDelete
            // 
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Location = new System.Drawing.Point(164, 55);
            this.btnDelete.Size = new System.Drawing.Size(70, 23);
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.TabIndex = 3;
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(240, 55);
            this.btnClose.Size = new System.Drawing.Size(72, 23);
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 4;
            // 
            // gridControlGroup
            // 
            this.gridControlGroup.MainView = this.gridViewGroup;
            this.gridControlGroup.Name = "gridControlGroup";
            this.gridControlGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewGroup });
            this.gridViewGroup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCustomerVisitGroupID, this.gridColumnName });
            this.gridViewGroup.GridControl = this.gridControlGroup;
            this.gridViewGroup.Name = "gridViewGroup";
            this.gridViewGroup.OptionsBehavior.Editable = false;
            this.gridViewGroup.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewGroup_FocusedRowChanged);
            this.gridColumnCustomerVisitGroupID.Caption = "No";
            this.gridColumnCustomerVisitGroupID.FieldName = "CustomerVisitGroupID";
            this.gridColumnCustomerVisitGroupID.Name = "gridColumnCustomerVisitGroupID";
            this.gridColumnName.Caption = "Ziyaret Grubu";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridControlGroup.Location = new System.Drawing.Point(12, 85);
            this.gridControlGroup.Size = new System.Drawing.Size(300, 380);
            this.gridControlGroup.TabIndex = 5;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Location = new System.Drawing.Point(325, 12);
            this.lblCustomer.Text = "Cari";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Location = new System.Drawing.Point(325, 29);
            this.lookUpCustomer.Size = new System.Drawing.Size(250, 20);
            this.lookUpCustomer.Properties.NullText = "Seçiniz";
            this.lookUpCustomer.TabIndex = 6;
            // 
            // btnAddCustomer
            // 
            this.btnAddCustomer.Name = "btnAddCustomer";
            this.btnAddCustomer.Location = new System.Drawing.Point(325, 55);
            this.btnAddCustomer.Size = new System.Drawing.Size(120, 23);
            this.btnAddCustomer.Text = "Gruba Ekle";
            this.btnAddCustomer.Click += new System.EventHandler(this.btnAddCustomer_Click);
            this.btnAddCustomer.TabIndex = 7;
            // 
            // btnRemoveCustomer
            // 
            this.btnRemoveCustomer.Name = "btnRemoveCustomer";
            this.btnRemoveCustomer.Location = new System.Drawing.Point(451, 55);
            this.btnRemoveCustomer.Size = new System.Drawing.Size(124, 23);
            this.btnRemoveCustomer.Text = "Gruptan Çıkar";
            this.btnRemoveCustomer.Click += new System.EventHandler(this.btnRemoveCustomer_Click);
            this.btnRemoveCustomer.TabIndex = 8;
            // 
            // gridControlMember
            // 
            this.gridControlMember.MainView = this.gridViewMember;
            this.gridControlMember.Name = "gridControlMember";
            this.gridControlMember.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewMember });
            this.gridViewMember.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCustomerID, this.gridColumnCustomerCode, this.gridColumnCustomerName, this.gridColumnSurName, this.gridColumnGroupName });
            this.gridViewMember.GridControl = this.gridControlMember;
            this.gridViewMember.Name = "gridViewMember";
            this.gridViewMember.OptionsBehavior.Editable = false;
            this.gridColumnCustomerID.Caption = "No";
            this.gridColumnCustomerID.FieldName = "CustomerID";
            this.gridColumnCustomerID.Name = "gridColumnCustomerID";
            this.gridColumnCustomerCode.Caption = "Cari Kodu";
            this.gridColumnCustomerCode.FieldName = "CustomerCode";
            this.gridColumnCustomerCode.Name = "gridColumnCustomerCode";
            this.gridColumnCustomerCode.Visible = true;
            this.gridColumnCustomerCode.VisibleIndex = 0;
            this.gridColumnCustomerName.Caption = "Adı";
            this.gridColumnCustomerName.FieldName = "Name";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 1;
            this.gridColumnSurName.Caption = "Soyadı";
            this.gridColumnSurName.FieldName = "SurName";
            this.gridColumnSurName.Name = "gridColumnSurName";
            this.gridColumnSurName.Visible = true;
            this.gridColumnSurName.VisibleIndex = 2;
            this.gridColumnGroupName.Caption = "Grup";
            this.gridColumnGroupName.FieldName = "GroupName";
            this.gridColumnGroupName.Name = "gridColumnGroupName";
            this.gridColumnGroupName.Visible = true;
            this.gridColumnGroupName.VisibleIndex = 3;
            this.gridControlMember.Location = new System.Drawing.Point(325, 85);
            this.gridControlMember.Size = new System.Drawing.Size(450, 380);
            this.gridControlMember.TabIndex = 9;
            // 
            // FrmCariZiyaretGrubuListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 480);
            this.Controls.Add(this.gridControlMember);
            this.Controls.Add(this.btnRemoveCustomer);
            this.Controls.Add(this.btnAddCustomer);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Controls.Add(this.gridControlGroup);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.txtGroupName);
            this.Controls.Add(this.lblGroupName);
            this.Name = "FrmCariZiyaretGrubuListesi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cari Ziyaret Grubu";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMember)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblGroupName;
        private DevExpress.XtraEditors.TextEdit txtGroupName;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControlGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewGroup;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerVisitGroupID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.SimpleButton btnAddCustomer;
        private DevExpress.XtraEditors.SimpleButton btnRemoveCustomer;
        private DevExpress.XtraGrid.GridControl gridControlMember;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMember;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGroupName;
    }
}
