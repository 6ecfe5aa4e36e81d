namespace Presentation
{
    partial class FrmCustomerNakitTahsilat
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
            this.lblBalance = new DevExpress.XtraEditors.LabelControl();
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
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTransactionType.Properties)).BeginInit();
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
            // lblBalance
            // 
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Location = new System.Drawing.Point(12, 55);
            this.lblBalance.Text = "Bakiye: 0";
            // 
            // radioGroupTransactionType
            // 
            this.radioGroupTransactionType.Name = "radioGroupTransactionType";
            this.radioGroupTransactionType.Location = new System.Drawing.Point(12, 75);
            this.radioGroupTransactionType.Size = new System.Drawing.Size(300, 30);
            this.radioGroupTransactionType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Tahsilat"), new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Ödeme") });
            this.radioGroupTransactionType.SelectedIndex = 0;
            this.radioGroupTransactionType.TabIndex = 1;
            // 
            // lblTotal
            // 
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Location = new System.Drawing.Point(12, 112);
            this.lblTotal.Text = "Tutar";
            // 
            // txtTotal
            // 
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Location = new System.Drawing.Point(12, 129);
            this.txtTotal.Size = new System.Drawing.Size(145, 20);
            this.txtTotal.TabIndex = 2;
            // 
            // lblCurrencyType
            // 
            this.lblCurrencyType.Name = "lblCurrencyType";
            this.lblCurrencyType.Location = new System.Drawing.Point(167, 112);
            this.lblCurrencyType.Text = "Döviz Türü";
            // 
            // lookUpCurrency
            // 
            this.lookUpCurrency.Name = "lookUpCurrency";
            this.lookUpCurrency.Location = new System.Drawing.Point(167, 129);
            this.lookUpCurrency.Size = new System.Drawing.Size(145, 20);
            this.lookUpCurrency.Properties.NullText = "Seçiniz";
            this.lookUpCurrency.EditValueChanged += new System.EventHandler(this.lookUpCurrency_EditValueChanged);
            this.lookUpCurrency.TabIndex = 3;
            // 
            // lblCurrency
            // 
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Location = new System.Drawing.Point(12, 155);
            this.lblCurrency.Text = "Kur";
            // 
            // txtCurrency
            // 
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Location = new System.Drawing.Point(12, 172);
            this.txtCurrency.Size = new System.Drawing.Size(145, 20);
            this.txtCurrency.TabIndex = 4;
            // 
            // lblTransactionDate
            // 
            this.lblTransactionDate.Name = "lblTransactionDate";
            this.lblTransactionDate.Location = new System.Drawing.Point(167, 155);
            this.lblTransactionDate.Text = "İşlem Tarihi";
            // 
            // dateTransactionDate
            // 
            this.dateTransactionDate.Name = "dateTransactionDate";
            this.dateTransactionDate.Location = new System.Drawing.Point(167, 172);
            this.dateTransactionDate.Size = new System.Drawing.Size(145, 20);
            this.dateTransactionDate.TabIndex = 5;
            // 
            // lblDescription
            // 
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Location = new System.Drawing.Point(12, 198);
            this.lblDescription.Text = "Açıklama";
            // 
            // txtDescription
            // 
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Location = new System.Drawing.Point(12, 215);
            this.txtDescription.Size = new System.Drawing.Size(300, 60);
            this.txtDescription.TabIndex = 6;
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Location = new System.Drawing.Point(156, 285);
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.TabIndex = 7;
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(237, 285);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 8;
            // 
            // FrmCustomerNakitTahsilat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(326, 320);
            this.Controls.Add(this.btnClose);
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
            this.Controls.Add(this.lblBalance);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Name = "FrmCustomerNakitTahsilat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nakit Tahsilat-Ödeme";
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTransactionType.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl lblBalance;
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
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
