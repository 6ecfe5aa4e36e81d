namespace Presentation.BankAndCash
{
    partial class FrmBankTransaction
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
            this.lblBankAccount = new DevExpress.XtraEditors.LabelControl();
            this.lookUpBankAccount = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTransactionType = new DevExpress.XtraEditors.LabelControl();
            this.lookUpTransactionType = new DevExpress.XtraEditors.LookUpEdit();
            this.lblStart = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.lblFinish = new DevExpress.XtraEditors.LabelControl();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.chkShowDeleted = new DevExpress.XtraEditors.CheckEdit();
            this.btnClearFilter = new DevExpress.XtraEditors.SimpleButton();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnUndoDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlBankTransaction = new DevExpress.XtraGrid.GridControl();
            this.gridViewBankTransaction = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnBankTransactionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBankAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBankTransactionEntityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCurrencyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInstallmentCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTransactionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDeleted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBankTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankTransaction)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.lblBankAccount);
            this.panelTop.Controls.Add(this.lookUpBankAccount);
            this.panelTop.Controls.Add(this.lblTransactionType);
            this.panelTop.Controls.Add(this.lookUpTransactionType);
            this.panelTop.Controls.Add(this.lblStart);
            this.panelTop.Controls.Add(this.dateStart);
            this.panelTop.Controls.Add(this.lblFinish);
            this.panelTop.Controls.Add(this.dateFinish);
            this.panelTop.Controls.Add(this.chkShowDeleted);
            this.panelTop.Controls.Add(this.btnClearFilter);
            this.panelTop.Controls.Add(this.btnFilter);
            this.panelTop.Controls.Add(this.btnDelete);
            this.panelTop.Controls.Add(this.btnUndoDelete);
            this.panelTop.Controls.Add(this.btnPrint);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(900, 70);
            this.panelTop.TabIndex = 0;
            // 
            // lblBankAccount
            // 
            this.lblBankAccount.Location = new System.Drawing.Point(8, 8);
            this.lblBankAccount.Name = "lblBankAccount";
            this.lblBankAccount.Size = new System.Drawing.Size(80, 13);
            this.lblBankAccount.TabIndex = 1;
            this.lblBankAccount.Text = "Banka Hesabı";
            // 
            // lookUpBankAccount
            // 
            this.lookUpBankAccount.Location = new System.Drawing.Point(8, 24);
            this.lookUpBankAccount.Name = "lookUpBankAccount";
            this.lookUpBankAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpBankAccount.Properties.NullText = "";
            this.lookUpBankAccount.Size = new System.Drawing.Size(180, 20);
            this.lookUpBankAccount.TabIndex = 2;
            // 
            // lblTransactionType
            // 
            this.lblTransactionType.Location = new System.Drawing.Point(196, 8);
            this.lblTransactionType.Name = "lblTransactionType";
            this.lblTransactionType.Size = new System.Drawing.Size(80, 13);
            this.lblTransactionType.TabIndex = 3;
            this.lblTransactionType.Text = "İşlem Tipi";
            // 
            // lookUpTransactionType
            // 
            this.lookUpTransactionType.Location = new System.Drawing.Point(196, 24);
            this.lookUpTransactionType.Name = "lookUpTransactionType";
            this.lookUpTransactionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpTransactionType.Properties.NullText = "";
            this.lookUpTransactionType.Size = new System.Drawing.Size(150, 20);
            this.lookUpTransactionType.TabIndex = 4;
            // 
            // lblStart
            // 
            this.lblStart.Location = new System.Drawing.Point(354, 8);
            this.lblStart.Name = "lblStart";
            this.lblStart.Size = new System.Drawing.Size(80, 13);
            this.lblStart.TabIndex = 5;
            this.lblStart.Text = "Başlangıç";
            // 
            // dateStart
            // 
            this.dateStart.Location = new System.Drawing.Point(354, 24);
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(100, 20);
            this.dateStart.TabIndex = 6;
            // 
            // lblFinish
            // 
            this.lblFinish.Location = new System.Drawing.Point(462, 8);
            this.lblFinish.Name = "lblFinish";
            this.lblFinish.Size = new System.Drawing.Size(80, 13);
            this.lblFinish.TabIndex = 7;
            this.lblFinish.Text = "Bitiş";
            // 
            // dateFinish
            // 
            this.dateFinish.Location = new System.Drawing.Point(462, 24);
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Size = new System.Drawing.Size(100, 20);
            this.dateFinish.TabIndex = 8;
            // 
            // chkShowDeleted
            // 
            this.chkShowDeleted.Location = new System.Drawing.Point(570, 4);
            this.chkShowDeleted.Name = "chkShowDeleted";
            this.chkShowDeleted.Properties.Caption = "Silinenleri Göster";
            this.chkShowDeleted.Size = new System.Drawing.Size(140, 20);
            this.chkShowDeleted.TabIndex = 9;
            // 
            // btnClearFilter
            // 
            this.btnClearFilter.Location = new System.Drawing.Point(570, 30);
            this.btnClearFilter.Name = "btnClearFilter";
            this.btnClearFilter.Size = new System.Drawing.Size(70, 28);
            this.btnClearFilter.TabIndex = 10;
            this.btnClearFilter.Text = "Temizle";
            this.btnClearFilter.Click += new System.EventHandler(this.btnClearFilter_Click);
            // 
            // btnFilter
            // 
            this.btnFilter.Location = new System.Drawing.Point(646, 30);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(70, 28);
            this.btnFilter.TabIndex = 11;
            this.btnFilter.Text = "Sorgula";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(722, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(80, 28);
            this.btnDelete.TabIndex = 12;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUndoDelete
            // 
            this.btnUndoDelete.Location = new System.Drawing.Point(722, 36);
            this.btnUndoDelete.Name = "btnUndoDelete";
            this.btnUndoDelete.Size = new System.Drawing.Size(80, 28);
            this.btnUndoDelete.TabIndex = 13;
            this.btnUndoDelete.Text = "Geri Al";
            this.btnUndoDelete.Click += new System.EventHandler(this.btnUndoDelete_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(808, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(80, 28);
            this.btnPrint.TabIndex = 14;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // gridColumnBankTransactionID
            // 
            this.gridColumnBankTransactionID.Caption = "ID";
            this.gridColumnBankTransactionID.FieldName = "BankTransactionID";
            this.gridColumnBankTransactionID.Name = "gridColumnBankTransactionID";
            // 
            // gridColumnTransactionDate
            // 
            this.gridColumnTransactionDate.Caption = "Tarih";
            this.gridColumnTransactionDate.FieldName = "TransactionDate";
            this.gridColumnTransactionDate.Name = "gridColumnTransactionDate";
            this.gridColumnTransactionDate.Visible = true;
            this.gridColumnTransactionDate.VisibleIndex = 1;
            // 
            // gridColumnTransactionTime
            // 
            this.gridColumnTransactionTime.Caption = "Saat";
            this.gridColumnTransactionTime.FieldName = "TransactionTime";
            this.gridColumnTransactionTime.Name = "gridColumnTransactionTime";
            this.gridColumnTransactionTime.Visible = true;
            this.gridColumnTransactionTime.VisibleIndex = 2;
            // 
            // gridColumnBankAccountName
            // 
            this.gridColumnBankAccountName.Caption = "Hesap";
            this.gridColumnBankAccountName.FieldName = "BankAccountName";
            this.gridColumnBankAccountName.Name = "gridColumnBankAccountName";
            this.gridColumnBankAccountName.Visible = true;
            this.gridColumnBankAccountName.VisibleIndex = 3;
            // 
            // gridColumnBankTransactionEntityName
            // 
            this.gridColumnBankTransactionEntityName.Caption = "İşlem Tipi";
            this.gridColumnBankTransactionEntityName.FieldName = "BankTransactionEntityName";
            this.gridColumnBankTransactionEntityName.Name = "gridColumnBankTransactionEntityName";
            this.gridColumnBankTransactionEntityName.Visible = true;
            this.gridColumnBankTransactionEntityName.VisibleIndex = 4;
            // 
            // gridColumnCustomerName
            // 
            this.gridColumnCustomerName.Caption = "Cari";
            this.gridColumnCustomerName.FieldName = "CustomerName";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 5;
            // 
            // gridColumnTotal
            // 
            this.gridColumnTotal.Caption = "Tutar";
            this.gridColumnTotal.FieldName = "Total";
            this.gridColumnTotal.Name = "gridColumnTotal";
            this.gridColumnTotal.Visible = true;
            this.gridColumnTotal.VisibleIndex = 6;
            // 
            // gridColumnCurrencyName
            // 
            this.gridColumnCurrencyName.Caption = "Döviz";
            this.gridColumnCurrencyName.FieldName = "CurrencyName";
            this.gridColumnCurrencyName.Name = "gridColumnCurrencyName";
            this.gridColumnCurrencyName.Visible = true;
            this.gridColumnCurrencyName.VisibleIndex = 7;
            // 
            // gridColumnInstallmentCount
            // 
            this.gridColumnInstallmentCount.Caption = "Taksit";
            this.gridColumnInstallmentCount.FieldName = "InstallmentCount";
            this.gridColumnInstallmentCount.Name = "gridColumnInstallmentCount";
            this.gridColumnInstallmentCount.Visible = true;
            this.gridColumnInstallmentCount.VisibleIndex = 8;
            // 
            // gridColumnDetail
            // 
            this.gridColumnDetail.Caption = "Açıklama";
            this.gridColumnDetail.FieldName = "Detail";
            this.gridColumnDetail.Name = "gridColumnDetail";
            this.gridColumnDetail.Visible = true;
            this.gridColumnDetail.VisibleIndex = 9;
            // 
            // gridColumnIsDeleted
            // 
            this.gridColumnIsDeleted.Caption = "Silindi";
            this.gridColumnIsDeleted.FieldName = "IsDeleted";
            this.gridColumnIsDeleted.Name = "gridColumnIsDeleted";
            this.gridColumnIsDeleted.Visible = true;
            this.gridColumnIsDeleted.VisibleIndex = 10;
            // 
            // gridControlBankTransaction
            // 
            this.gridControlBankTransaction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBankTransaction.Location = new System.Drawing.Point(0, 70);
            this.gridControlBankTransaction.MainView = this.gridViewBankTransaction;
            this.gridControlBankTransaction.Name = "gridControlBankTransaction";
            this.gridControlBankTransaction.Size = new System.Drawing.Size(900, 380);
            this.gridControlBankTransaction.TabIndex = 15;
            this.gridControlBankTransaction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewBankTransaction });
            // 
            // gridViewBankTransaction
            // 
            this.gridViewBankTransaction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnBankTransactionID, this.gridColumnTransactionDate, this.gridColumnTransactionTime, this.gridColumnBankAccountName, this.gridColumnBankTransactionEntityName, this.gridColumnCustomerName, this.gridColumnTotal, this.gridColumnCurrencyName, this.gridColumnInstallmentCount, this.gridColumnDetail, this.gridColumnIsDeleted });
            this.gridViewBankTransaction.GridControl = this.gridControlBankTransaction;
            this.gridViewBankTransaction.Name = "gridViewBankTransaction";
            this.gridViewBankTransaction.OptionsView.ShowGroupPanel = false;
            // 
            // FrmBankTransaction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Controls.Add(this.gridControlBankTransaction);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmBankTransaction";
            this.Text = "Banka İşlem Raporu";
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTransactionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDeleted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBankTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankTransaction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.LabelControl lblBankAccount;
        private DevExpress.XtraEditors.LookUpEdit lookUpBankAccount;
        private DevExpress.XtraEditors.LabelControl lblTransactionType;
        private DevExpress.XtraEditors.LookUpEdit lookUpTransactionType;
        private DevExpress.XtraEditors.LabelControl lblStart;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl lblFinish;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.CheckEdit chkShowDeleted;
        private DevExpress.XtraEditors.SimpleButton btnClearFilter;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnUndoDelete;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControlBankTransaction;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBankTransaction;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBankTransactionID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBankAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBankTransactionEntityName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInstallmentCount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDeleted;
    }
}
