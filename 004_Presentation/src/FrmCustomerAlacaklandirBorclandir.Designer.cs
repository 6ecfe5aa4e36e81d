namespace Presentation
{
    partial class FrmCustomerAlacaklandirBorclandir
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
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.radioGroupTransactionType = new DevExpress.XtraEditors.RadioGroup();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.lblCurrencyType = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCurrency = new DevExpress.XtraEditors.LabelControl();
            this.txtCurrency = new DevExpress.XtraEditors.TextEdit();
            this.lblTransactionDate = new DevExpress.XtraEditors.LabelControl();
            this.dateTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlTransfer = new DevExpress.XtraGrid.GridControl();
            this.gridViewTransfer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCustomerAccountID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTrans2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDebt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCurrencyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTransactionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTransfer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransfer)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCustomer
            // 
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Location = new System.Drawing.Point(12, 12);
            this.lblCustomer.Text = "Cari";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Location = new System.Drawing.Point(12, 29);
            this.lookUpCustomer.Size = new System.Drawing.Size(300, 20);
            this.lookUpCustomer.Properties.NullText = "Seçiniz";
            this.lookUpCustomer.EditValueChanged += new System.EventHandler(this.lookUpCustomer_EditValueChanged);
            this.lookUpCustomer.TabIndex = 0;
            // 
            // radioGroupTransactionType
            // 
            this.radioGroupTransactionType.Name = "radioGroupTransactionType";
            this.radioGroupTransactionType.Location = new System.Drawing.Point(12, 55);
            this.radioGroupTransactionType.Size = new System.Drawing.Size(300, 30);
            this.radioGroupTransactionType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Alacaklandır"), new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Borçlandır") });
            this.radioGroupTransactionType.SelectedIndex = 0;
            this.radioGroupTransactionType.TabIndex = 1;
            // 
            // lblTotal
            // 
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Location = new System.Drawing.Point(12, 92);
            this.lblTotal.Text = "Tutar";
            // 
            // txtTotal
            // 
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Location = new System.Drawing.Point(12, 109);
            this.txtTotal.Size = new System.Drawing.Size(145, 20);
            this.txtTotal.TabIndex = 2;
            // 
            // lblCurrencyType
            // 
            this.lblCurrencyType.Name = "lblCurrencyType";
            this.lblCurrencyType.Location = new System.Drawing.Point(167, 92);
            this.lblCurrencyType.Text = "Döviz Türü";
            // 
            // lookUpCurrency
            // 
            this.lookUpCurrency.Name = "lookUpCurrency";
            this.lookUpCurrency.Location = new System.Drawing.Point(167, 109);
            this.lookUpCurrency.Size = new System.Drawing.Size(145, 20);
            this.lookUpCurrency.Properties.NullText = "Seçiniz";
            this.lookUpCurrency.EditValueChanged += new System.EventHandler(this.lookUpCurrency_EditValueChanged);
            this.lookUpCurrency.TabIndex = 3;
            // 
            // lblCurrency
            // 
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Location = new System.Drawing.Point(12, 135);
            this.lblCurrency.Text = "Kur";
            // 
            // txtCurrency
            // 
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Location = new System.Drawing.Point(12, 152);
            this.txtCurrency.Size = new System.Drawing.Size(145, 20);
            this.txtCurrency.TabIndex = 4;
            // 
            // lblTransactionDate
            // 
            this.lblTransactionDate.Name = "lblTransactionDate";
            this.lblTransactionDate.Location = new System.Drawing.Point(167, 135);
            this.lblTransactionDate.Text = "İşlem Tarihi";
            // 
            // dateTransactionDate
            // 
            this.dateTransactionDate.Name = "dateTransactionDate";
            this.dateTransactionDate.Location = new System.Drawing.Point(167, 152);
            this.dateTransactionDate.Size = new System.Drawing.Size(145, 20);
            this.dateTransactionDate.TabIndex = 5;
            // 
            // lblDescription
            // 
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Location = new System.Drawing.Point(12, 178);
            this.lblDescription.Text = "Açıklama";
            // 
            // txtDescription
            // 
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Location = new System.Drawing.Point(12, 195);
            this.txtDescription.Size = new System.Drawing.Size(300, 60);
            this.txtDescription.TabIndex = 6;
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Location = new System.Drawing.Point(75, 265);
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.TabIndex = 7;
            // 
            // btnDelete
            // 
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Location = new System.Drawing.Point(156, 265);
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.TabIndex = 8;
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(237, 265);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 9;
            // 
            // gridControlTransfer
            // 
            this.gridControlTransfer.MainView = this.gridViewTransfer;
            this.gridControlTransfer.Name = "gridControlTransfer";
            this.gridControlTransfer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewTransfer });
            this.gridViewTransfer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCustomerAccountID, this.gridColumnRecordDate, this.gridColumnTrans2, this.gridColumnReceivable, this.gridColumnDebt, this.gridColumnCurrencyName, this.gridColumnDescription });
            this.gridViewTransfer.GridControl = this.gridControlTransfer;
            this.gridViewTransfer.Name = "gridViewTransfer";
            this.gridViewTransfer.OptionsBehavior.Editable = false;
            this.gridViewTransfer.OptionsView.ShowFooter = true;
            this.gridColumnCustomerAccountID.Caption = "No";
            this.gridColumnCustomerAccountID.FieldName = "CustomerAccountID";
            this.gridColumnCustomerAccountID.Name = "gridColumnCustomerAccountID";
            this.gridColumnRecordDate.Caption = "Tarih";
            this.gridColumnRecordDate.FieldName = "RecordDate";
            this.gridColumnRecordDate.Name = "gridColumnRecordDate";
            this.gridColumnRecordDate.Visible = true;
            this.gridColumnRecordDate.VisibleIndex = 0;
            this.gridColumnTrans2.Caption = "İşlem";
            this.gridColumnTrans2.FieldName = "CustomerAccountTrans2Name";
            this.gridColumnTrans2.Name = "gridColumnTrans2";
            this.gridColumnTrans2.Visible = true;
            this.gridColumnTrans2.VisibleIndex = 1;
            this.gridColumnReceivable.Caption = "Alacak";
            this.gridColumnReceivable.FieldName = "Receivable";
            this.gridColumnReceivable.Name = "gridColumnReceivable";
            this.gridColumnReceivable.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Receivable", "{0:n2}") });
            this.gridColumnReceivable.Visible = true;
            this.gridColumnReceivable.VisibleIndex = 2;
            this.gridColumnDebt.Caption = "Borç";
            this.gridColumnDebt.FieldName = "Debt";
            this.gridColumnDebt.Name = "gridColumnDebt";
            this.gridColumnDebt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Debt", "{0:n2}") });
            this.gridColumnDebt.Visible = true;
            this.gridColumnDebt.VisibleIndex = 3;
            this.gridColumnCurrencyName.Caption = "Döviz";
            this.gridColumnCurrencyName.FieldName = "CurrencyName";
            this.gridColumnCurrencyName.Name = "gridColumnCurrencyName";
            this.gridColumnCurrencyName.Visible = true;
            this.gridColumnCurrencyName.VisibleIndex = 4;
            this.gridColumnDescription.Caption = "Açıklama";
            this.gridColumnDescription.FieldName = "Description";
            this.gridColumnDescription.Name = "gridColumnDescription";
            this.gridColumnDescription.Visible = true;
            this.gridColumnDescription.VisibleIndex = 5;
            this.gridControlTransfer.Location = new System.Drawing.Point(325, 12);
            this.gridControlTransfer.Size = new System.Drawing.Size(520, 276);
            this.gridControlTransfer.TabIndex = 10;
            // 
            // FrmCustomerAlacaklandirBorclandir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 300);
            this.Controls.Add(this.gridControlTransfer);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.dateTransactionDate);
            this.Controls.Add(this.lblTransactionDate);
            this.Controls.Add(this.txtCurrency);
            this.Controls.Add(this.lblCurrency);
            this.Controls.Add(this.lookUpCurrency);
            this.Controls.Add(this.lblCurrencyType);
            this.Controls.Add(this.txtTotal);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.radioGroupTransactionType);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Name = "FrmCustomerAlacaklandirBorclandir";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Devir İşlemleri";
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTransactionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTransfer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTransfer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.RadioGroup radioGroupTransactionType;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.LabelControl lblCurrencyType;
        private DevExpress.XtraEditors.LookUpEdit lookUpCurrency;
        private DevExpress.XtraEditors.LabelControl lblCurrency;
        private DevExpress.XtraEditors.TextEdit txtCurrency;
        private DevExpress.XtraEditors.LabelControl lblTransactionDate;
        private DevExpress.XtraEditors.DateEdit dateTransactionDate;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControlTransfer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTransfer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerAccountID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTrans2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDebt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDescription;
    }
}
