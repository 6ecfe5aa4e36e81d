namespace Presentation
{
    partial class FrmBankPos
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
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlPosAccount = new DevExpress.XtraGrid.GridControl();
            this.gridViewPosAccount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnPosAccountID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBankPosName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBankAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlInstallment = new DevExpress.XtraGrid.GridControl();
            this.gridViewInstallment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnInstallmentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMonthlyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPosAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPosAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallment)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.btnNew);
            this.panelTop.Controls.Add(this.btnEdit);
            this.panelTop.Controls.Add(this.btnPrint);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(700, 42);
            this.panelTop.TabIndex = 0;
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(6, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(110, 30);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "Yeni Pos Hesabı";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(122, 6);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(90, 30);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Düzenle";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(218, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 30);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // gridColumnPosAccountID
            // 
            this.gridColumnPosAccountID.Caption = "ID";
            this.gridColumnPosAccountID.FieldName = "PosAccountID";
            this.gridColumnPosAccountID.Name = "gridColumnPosAccountID";
            // 
            // gridColumnBankPosName
            // 
            this.gridColumnBankPosName.Caption = "Pos Adı";
            this.gridColumnBankPosName.FieldName = "BankPosName";
            this.gridColumnBankPosName.Name = "gridColumnBankPosName";
            this.gridColumnBankPosName.Visible = true;
            this.gridColumnBankPosName.VisibleIndex = 1;
            // 
            // gridColumnBankAccountName
            // 
            this.gridColumnBankAccountName.Caption = "Banka Hesabı";
            this.gridColumnBankAccountName.FieldName = "BankAccountName";
            this.gridColumnBankAccountName.Name = "gridColumnBankAccountName";
            this.gridColumnBankAccountName.Visible = true;
            this.gridColumnBankAccountName.VisibleIndex = 2;
            // 
            // gridColumnDetail
            // 
            this.gridColumnDetail.Caption = "Açıklama";
            this.gridColumnDetail.FieldName = "Detail";
            this.gridColumnDetail.Name = "gridColumnDetail";
            this.gridColumnDetail.Visible = true;
            this.gridColumnDetail.VisibleIndex = 3;
            // 
            // gridControlPosAccount
            // 
            this.gridControlPosAccount.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControlPosAccount.Location = new System.Drawing.Point(0, 42);
            this.gridControlPosAccount.MainView = this.gridViewPosAccount;
            this.gridControlPosAccount.Name = "gridControlPosAccount";
            this.gridControlPosAccount.Size = new System.Drawing.Size(700, 200);
            this.gridControlPosAccount.TabIndex = 4;
            this.gridControlPosAccount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewPosAccount });
            // 
            // gridViewPosAccount
            // 
            this.gridViewPosAccount.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnPosAccountID, this.gridColumnBankPosName, this.gridColumnBankAccountName, this.gridColumnDetail });
            this.gridViewPosAccount.GridControl = this.gridControlPosAccount;
            this.gridViewPosAccount.Name = "gridViewPosAccount";
            this.gridViewPosAccount.OptionsView.ShowGroupPanel = false;
            this.gridViewPosAccount.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewPosAccount_FocusedRowChanged);
            this.gridViewPosAccount.DoubleClick += new System.EventHandler(this.gridViewPosAccount_DoubleClick);
            // 
            // gridColumnInstallmentNumber
            // 
            this.gridColumnInstallmentNumber.Caption = "Taksit Sayısı";
            this.gridColumnInstallmentNumber.FieldName = "InstallmentNumber";
            this.gridColumnInstallmentNumber.Name = "gridColumnInstallmentNumber";
            this.gridColumnInstallmentNumber.Visible = true;
            this.gridColumnInstallmentNumber.VisibleIndex = 0;
            // 
            // gridColumnMonthlyRate
            // 
            this.gridColumnMonthlyRate.Caption = "Aylık Oran";
            this.gridColumnMonthlyRate.FieldName = "MonthlyRate";
            this.gridColumnMonthlyRate.Name = "gridColumnMonthlyRate";
            this.gridColumnMonthlyRate.Visible = true;
            this.gridColumnMonthlyRate.VisibleIndex = 1;
            // 
            // gridControlInstallment
            // 
            this.gridControlInstallment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlInstallment.Location = new System.Drawing.Point(0, 242);
            this.gridControlInstallment.MainView = this.gridViewInstallment;
            this.gridControlInstallment.Name = "gridControlInstallment";
            this.gridControlInstallment.Size = new System.Drawing.Size(700, 200);
            this.gridControlInstallment.TabIndex = 5;
            this.gridControlInstallment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewInstallment });
            // 
            // gridViewInstallment
            // 
            this.gridViewInstallment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnInstallmentNumber, this.gridColumnMonthlyRate });
            this.gridViewInstallment.GridControl = this.gridControlInstallment;
            this.gridViewInstallment.Name = "gridViewInstallment";
            this.gridViewInstallment.OptionsView.ShowGroupPanel = false;
            // 
            // FrmBankPos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 442);
            this.Controls.Add(this.gridControlInstallment);
            this.Controls.Add(this.gridControlPosAccount);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmBankPos";
            this.Text = "Pos Raporu";
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPosAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPosAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallment)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControlPosAccount;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPosAccount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPosAccountID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBankPosName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBankAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetail;
        private DevExpress.XtraGrid.GridControl gridControlInstallment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInstallment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInstallmentNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMonthlyRate;
    }
}
