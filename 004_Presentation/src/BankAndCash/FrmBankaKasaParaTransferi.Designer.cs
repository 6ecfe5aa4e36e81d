namespace Presentation.BankAndCash
{
    partial class FrmBankaKasaParaTransferi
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
            this.radioDirection = new DevExpress.XtraEditors.RadioGroup();
            this.lblDirection = new DevExpress.XtraEditors.LabelControl();
            this.lblBankAccount = new DevExpress.XtraEditors.LabelControl();
            this.lookUpBankAccount = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.spinTotal = new DevExpress.XtraEditors.SpinEdit();
            this.lblCurrency = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTransaction = new DevExpress.XtraEditors.LabelControl();
            this.dateTransaction = new DevExpress.XtraEditors.DateEdit();
            this.lblDetail = new DevExpress.XtraEditors.LabelControl();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.radioDirection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // radioDirection
            // 
            this.radioDirection.Location = new System.Drawing.Point(112, 12);
            this.radioDirection.Name = "radioDirection";
            this.radioDirection.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Kasadan Bankaya (Para Yatır)"), new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Bankadan Kasaya (Para Çek)") });
            this.radioDirection.Size = new System.Drawing.Size(220, 50);
            this.radioDirection.TabIndex = 0;
            // 
            // lblDirection
            // 
            this.lblDirection.Location = new System.Drawing.Point(12, 15);
            this.lblDirection.Name = "lblDirection";
            this.lblDirection.Size = new System.Drawing.Size(100, 13);
            this.lblDirection.TabIndex = 1;
            this.lblDirection.Text = "İşlem Yönü";
            // 
            // lblBankAccount
            // 
            this.lblBankAccount.Location = new System.Drawing.Point(12, 75);
            this.lblBankAccount.Name = "lblBankAccount";
            this.lblBankAccount.Size = new System.Drawing.Size(100, 13);
            this.lblBankAccount.TabIndex = 2;
            this.lblBankAccount.Text = "Banka Hesabı";
            // 
            // lookUpBankAccount
            // 
            this.lookUpBankAccount.Location = new System.Drawing.Point(112, 72);
            this.lookUpBankAccount.Name = "lookUpBankAccount";
            this.lookUpBankAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpBankAccount.Properties.NullText = "";
            this.lookUpBankAccount.Size = new System.Drawing.Size(220, 20);
            this.lookUpBankAccount.TabIndex = 3;
            // 
            // lblTotal
            // 
            this.lblTotal.Location = new System.Drawing.Point(12, 103);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(100, 13);
            this.lblTotal.TabIndex = 4;
            this.lblTotal.Text = "Tutar";
            // 
            // spinTotal
            // 
            this.spinTotal.Location = new System.Drawing.Point(112, 100);
            this.spinTotal.Name = "spinTotal";
            this.spinTotal.Size = new System.Drawing.Size(220, 20);
            this.spinTotal.TabIndex = 5;
            // 
            // lblCurrency
            // 
            this.lblCurrency.Location = new System.Drawing.Point(12, 131);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(100, 13);
            this.lblCurrency.TabIndex = 6;
            this.lblCurrency.Text = "Döviz";
            // 
            // lookUpCurrency
            // 
            this.lookUpCurrency.Location = new System.Drawing.Point(112, 128);
            this.lookUpCurrency.Name = "lookUpCurrency";
            this.lookUpCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpCurrency.Properties.NullText = "";
            this.lookUpCurrency.Size = new System.Drawing.Size(220, 20);
            this.lookUpCurrency.TabIndex = 7;
            // 
            // lblTransaction
            // 
            this.lblTransaction.Location = new System.Drawing.Point(12, 159);
            this.lblTransaction.Name = "lblTransaction";
            this.lblTransaction.Size = new System.Drawing.Size(100, 13);
            this.lblTransaction.TabIndex = 8;
            this.lblTransaction.Text = "Tarih";
            // 
            // dateTransaction
            // 
            this.dateTransaction.Location = new System.Drawing.Point(112, 156);
            this.dateTransaction.Name = "dateTransaction";
            this.dateTransaction.Size = new System.Drawing.Size(220, 20);
            this.dateTransaction.TabIndex = 9;
            // 
            // lblDetail
            // 
            this.lblDetail.Location = new System.Drawing.Point(12, 187);
            this.lblDetail.Name = "lblDetail";
            this.lblDetail.Size = new System.Drawing.Size(100, 13);
            this.lblDetail.TabIndex = 10;
            this.lblDetail.Text = "Açıklama";
            // 
            // txtDetail
            // 
            this.txtDetail.Location = new System.Drawing.Point(112, 184);
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(220, 60);
            this.txtDetail.TabIndex = 11;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 250);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(220, 30);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmBankaKasaParaTransferi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 292);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtDetail);
            this.Controls.Add(this.lblDetail);
            this.Controls.Add(this.dateTransaction);
            this.Controls.Add(this.lblTransaction);
            this.Controls.Add(this.lookUpCurrency);
            this.Controls.Add(this.lblCurrency);
            this.Controls.Add(this.spinTotal);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.lookUpBankAccount);
            this.Controls.Add(this.lblBankAccount);
            this.Controls.Add(this.lblDirection);
            this.Controls.Add(this.radioDirection);
            this.Name = "FrmBankaKasaParaTransferi";
            this.Text = "Banka-Kasa Para Transferi";
            ((System.ComponentModel.ISupportInitialize)(this.radioDirection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.RadioGroup radioDirection;
        private DevExpress.XtraEditors.LabelControl lblDirection;
        private DevExpress.XtraEditors.LabelControl lblBankAccount;
        private DevExpress.XtraEditors.LookUpEdit lookUpBankAccount;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraEditors.SpinEdit spinTotal;
        private DevExpress.XtraEditors.LabelControl lblCurrency;
        private DevExpress.XtraEditors.LookUpEdit lookUpCurrency;
        private DevExpress.XtraEditors.LabelControl lblTransaction;
        private DevExpress.XtraEditors.DateEdit dateTransaction;
        private DevExpress.XtraEditors.LabelControl lblDetail;
        private DevExpress.XtraEditors.MemoEdit txtDetail;
        private DevExpress.XtraEditors.SimpleButton btnSave;
    }
}
