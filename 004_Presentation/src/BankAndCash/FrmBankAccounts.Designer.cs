namespace Presentation.BankAndCash
{
    partial class FrmBankAccounts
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
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnUndoDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.chkShowDeleted = new DevExpress.XtraEditors.CheckEdit();
            this.gridControlBankAccount = new DevExpress.XtraGrid.GridControl();
            this.gridViewBankAccount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnBankAccountID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBankName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBankAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAccountNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIBAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDeleted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.btnNew);
            this.panelTop.Controls.Add(this.btnEdit);
            this.panelTop.Controls.Add(this.btnDelete);
            this.panelTop.Controls.Add(this.btnUndoDelete);
            this.panelTop.Controls.Add(this.btnPrint);
            this.panelTop.Controls.Add(this.chkShowDeleted);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(800, 42);
            this.panelTop.TabIndex = 0;
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(6, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(90, 30);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "Yeni Hesap";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(102, 6);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(90, 30);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Düzenle";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(198, 6);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(90, 30);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUndoDelete
            // 
            this.btnUndoDelete.Location = new System.Drawing.Point(294, 6);
            this.btnUndoDelete.Name = "btnUndoDelete";
            this.btnUndoDelete.Size = new System.Drawing.Size(90, 30);
            this.btnUndoDelete.TabIndex = 4;
            this.btnUndoDelete.Text = "Silmeyi Geri Al";
            this.btnUndoDelete.Click += new System.EventHandler(this.btnUndoDelete_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(390, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 30);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // chkShowDeleted
            // 
            this.chkShowDeleted.Location = new System.Drawing.Point(490, 12);
            this.chkShowDeleted.Name = "chkShowDeleted";
            this.chkShowDeleted.Properties.Caption = "Silinenleri Göster";
            this.chkShowDeleted.Size = new System.Drawing.Size(150, 20);
            this.chkShowDeleted.TabIndex = 6;
            this.chkShowDeleted.EditValueChanged += new System.EventHandler(this.chkShowDeleted_EditValueChanged);
            // 
            // gridColumnBankAccountID
            // 
            this.gridColumnBankAccountID.Caption = "ID";
            this.gridColumnBankAccountID.FieldName = "BankAccountID";
            this.gridColumnBankAccountID.Name = "gridColumnBankAccountID";
            // 
            // gridColumnBankName
            // 
            this.gridColumnBankName.Caption = "Banka";
            this.gridColumnBankName.FieldName = "BankName";
            this.gridColumnBankName.Name = "gridColumnBankName";
            this.gridColumnBankName.Visible = true;
            this.gridColumnBankName.VisibleIndex = 1;
            // 
            // gridColumnBankAccountName
            // 
            this.gridColumnBankAccountName.Caption = "Hesap Adı";
            this.gridColumnBankAccountName.FieldName = "BankAccountName";
            this.gridColumnBankAccountName.Name = "gridColumnBankAccountName";
            this.gridColumnBankAccountName.Visible = true;
            this.gridColumnBankAccountName.VisibleIndex = 2;
            // 
            // gridColumnBranchNo
            // 
            this.gridColumnBranchNo.Caption = "Şube No";
            this.gridColumnBranchNo.FieldName = "BranchNo";
            this.gridColumnBranchNo.Name = "gridColumnBranchNo";
            this.gridColumnBranchNo.Visible = true;
            this.gridColumnBranchNo.VisibleIndex = 3;
            // 
            // gridColumnAccountNo
            // 
            this.gridColumnAccountNo.Caption = "Hesap No";
            this.gridColumnAccountNo.FieldName = "AccountNo";
            this.gridColumnAccountNo.Name = "gridColumnAccountNo";
            this.gridColumnAccountNo.Visible = true;
            this.gridColumnAccountNo.VisibleIndex = 4;
            // 
            // gridColumnIBAN
            // 
            this.gridColumnIBAN.Caption = "IBAN";
            this.gridColumnIBAN.FieldName = "IBAN";
            this.gridColumnIBAN.Name = "gridColumnIBAN";
            this.gridColumnIBAN.Visible = true;
            this.gridColumnIBAN.VisibleIndex = 5;
            // 
            // gridColumnBalance
            // 
            this.gridColumnBalance.Caption = "Bakiye";
            this.gridColumnBalance.FieldName = "Balance";
            this.gridColumnBalance.Name = "gridColumnBalance";
            this.gridColumnBalance.Visible = true;
            this.gridColumnBalance.VisibleIndex = 6;
            // 
            // gridColumnIsDeleted
            // 
            this.gridColumnIsDeleted.Caption = "Silindi";
            this.gridColumnIsDeleted.FieldName = "IsDeleted";
            this.gridColumnIsDeleted.Name = "gridColumnIsDeleted";
            this.gridColumnIsDeleted.Visible = true;
            this.gridColumnIsDeleted.VisibleIndex = 7;
            // 
            // gridColumnDetail
            // 
            this.gridColumnDetail.Caption = "Açıklama";
            this.gridColumnDetail.FieldName = "Detail";
            this.gridColumnDetail.Name = "gridColumnDetail";
            this.gridColumnDetail.Visible = true;
            this.gridColumnDetail.VisibleIndex = 8;
            // 
            // gridControlBankAccount
            // 
            this.gridControlBankAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBankAccount.Location = new System.Drawing.Point(0, 42);
            this.gridControlBankAccount.MainView = this.gridViewBankAccount;
            this.gridControlBankAccount.Name = "gridControlBankAccount";
            this.gridControlBankAccount.Size = new System.Drawing.Size(800, 400);
            this.gridControlBankAccount.TabIndex = 7;
            this.gridControlBankAccount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewBankAccount });
            // 
            // gridViewBankAccount
            // 
            this.gridViewBankAccount.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnBankAccountID, this.gridColumnBankName, this.gridColumnBankAccountName, this.gridColumnBranchNo, this.gridColumnAccountNo, this.gridColumnIBAN, this.gridColumnBalance, this.gridColumnIsDeleted, this.gridColumnDetail });
            this.gridViewBankAccount.GridControl = this.gridControlBankAccount;
            this.gridViewBankAccount.Name = "gridViewBankAccount";
            this.gridViewBankAccount.OptionsView.ShowGroupPanel = false;
            this.gridViewBankAccount.DoubleClick += new System.EventHandler(this.gridViewBankAccount_DoubleClick);
            // 
            // FrmBankAccounts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 442);
            this.Controls.Add(this.gridControlBankAccount);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmBankAccounts";
            this.Text = "Banka Hesap Raporu";
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDeleted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankAccount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnUndoDelete;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.CheckEdit chkShowDeleted;
        private DevExpress.XtraGrid.GridControl gridControlBankAccount;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBankAccount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBankAccountID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBankName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBankAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAccountNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIBAN;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBalance;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetail;
    }
}
