namespace Presentation.BankAndCash
{
    partial class FrmBankCreditCards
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
            this.gridControlCards = new DevExpress.XtraGrid.GridControl();
            this.gridViewCards = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCreditCardID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBankAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCardLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnLastPaymentDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotalPayment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlPayments = new DevExpress.XtraGrid.GridControl();
            this.gridViewPayments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnBankTransactionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInstallmentCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCards)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCards)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPayments)).BeginInit();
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
            this.panelTop.Size = new System.Drawing.Size(760, 42);
            this.panelTop.TabIndex = 0;
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(6, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(90, 30);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "Yeni Kart";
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
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(198, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 30);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // gridColumnCreditCardID
            // 
            this.gridColumnCreditCardID.Caption = "ID";
            this.gridColumnCreditCardID.FieldName = "CreditCardID";
            this.gridColumnCreditCardID.Name = "gridColumnCreditCardID";
            // 
            // gridColumnBankAccountName
            // 
            this.gridColumnBankAccountName.Caption = "Kart / Hesap Adı";
            this.gridColumnBankAccountName.FieldName = "BankAccountName";
            this.gridColumnBankAccountName.Name = "gridColumnBankAccountName";
            this.gridColumnBankAccountName.Visible = true;
            this.gridColumnBankAccountName.VisibleIndex = 1;
            // 
            // gridColumnCardLimit
            // 
            this.gridColumnCardLimit.Caption = "Limit";
            this.gridColumnCardLimit.FieldName = "CardLimit";
            this.gridColumnCardLimit.Name = "gridColumnCardLimit";
            this.gridColumnCardLimit.Visible = true;
            this.gridColumnCardLimit.VisibleIndex = 2;
            // 
            // gridColumnLastPaymentDay
            // 
            this.gridColumnLastPaymentDay.Caption = "Son Ödeme Günü";
            this.gridColumnLastPaymentDay.FieldName = "LastPaymentDay";
            this.gridColumnLastPaymentDay.Name = "gridColumnLastPaymentDay";
            this.gridColumnLastPaymentDay.Visible = true;
            this.gridColumnLastPaymentDay.VisibleIndex = 3;
            // 
            // gridColumnTotalPayment
            // 
            this.gridColumnTotalPayment.Caption = "Toplam Harcama";
            this.gridColumnTotalPayment.FieldName = "TotalPayment";
            this.gridColumnTotalPayment.Name = "gridColumnTotalPayment";
            this.gridColumnTotalPayment.Visible = true;
            this.gridColumnTotalPayment.VisibleIndex = 4;
            // 
            // gridControlCards
            // 
            this.gridControlCards.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControlCards.Location = new System.Drawing.Point(0, 42);
            this.gridControlCards.MainView = this.gridViewCards;
            this.gridControlCards.Name = "gridControlCards";
            this.gridControlCards.Size = new System.Drawing.Size(760, 180);
            this.gridControlCards.TabIndex = 4;
            this.gridControlCards.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewCards });
            // 
            // gridViewCards
            // 
            this.gridViewCards.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCreditCardID, this.gridColumnBankAccountName, this.gridColumnCardLimit, this.gridColumnLastPaymentDay, this.gridColumnTotalPayment });
            this.gridViewCards.GridControl = this.gridControlCards;
            this.gridViewCards.Name = "gridViewCards";
            this.gridViewCards.OptionsView.ShowGroupPanel = false;
            this.gridViewCards.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewCards_FocusedRowChanged);
            this.gridViewCards.DoubleClick += new System.EventHandler(this.gridViewCards_DoubleClick);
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
            // gridColumnCustomerName
            // 
            this.gridColumnCustomerName.Caption = "Cari";
            this.gridColumnCustomerName.FieldName = "CustomerName";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 3;
            // 
            // gridColumnTotal
            // 
            this.gridColumnTotal.Caption = "Tutar";
            this.gridColumnTotal.FieldName = "Total";
            this.gridColumnTotal.Name = "gridColumnTotal";
            this.gridColumnTotal.Visible = true;
            this.gridColumnTotal.VisibleIndex = 4;
            // 
            // gridColumnInstallmentCount
            // 
            this.gridColumnInstallmentCount.Caption = "Taksit";
            this.gridColumnInstallmentCount.FieldName = "InstallmentCount";
            this.gridColumnInstallmentCount.Name = "gridColumnInstallmentCount";
            this.gridColumnInstallmentCount.Visible = true;
            this.gridColumnInstallmentCount.VisibleIndex = 5;
            // 
            // gridColumnDetail
            // 
            this.gridColumnDetail.Caption = "Açıklama";
            this.gridColumnDetail.FieldName = "Detail";
            this.gridColumnDetail.Name = "gridColumnDetail";
            this.gridColumnDetail.Visible = true;
            this.gridColumnDetail.VisibleIndex = 6;
            // 
            // gridControlPayments
            // 
            this.gridControlPayments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPayments.Location = new System.Drawing.Point(0, 222);
            this.gridControlPayments.MainView = this.gridViewPayments;
            this.gridControlPayments.Name = "gridControlPayments";
            this.gridControlPayments.Size = new System.Drawing.Size(760, 220);
            this.gridControlPayments.TabIndex = 5;
            this.gridControlPayments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewPayments });
            // 
            // gridViewPayments
            // 
            this.gridViewPayments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnBankTransactionID, this.gridColumnTransactionDate, this.gridColumnTransactionTime, this.gridColumnCustomerName, this.gridColumnTotal, this.gridColumnInstallmentCount, this.gridColumnDetail });
            this.gridViewPayments.GridControl = this.gridControlPayments;
            this.gridViewPayments.Name = "gridViewPayments";
            this.gridViewPayments.OptionsView.ShowGroupPanel = false;
            // 
            // FrmBankCreditCards
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 442);
            this.Controls.Add(this.gridControlPayments);
            this.Controls.Add(this.gridControlCards);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmBankCreditCards";
            this.Text = "Kredi Kartı Raporu";
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCards)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCards)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPayments)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControlCards;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCards;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreditCardID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBankAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCardLimit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLastPaymentDay;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotalPayment;
        private DevExpress.XtraGrid.GridControl gridControlPayments;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPayments;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBankTransactionID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInstallmentCount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetail;
    }
}
