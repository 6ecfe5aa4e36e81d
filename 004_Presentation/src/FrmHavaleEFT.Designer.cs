namespace Presentation
{
    partial class FrmHavaleEFT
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
            this.lblBankAccount = new DevExpress.XtraEditors.LabelControl();
            this.lookUpBankAccount = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTransactionType = new DevExpress.XtraEditors.LabelControl();
            this.lookUpTransactionType = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.spinTotal = new DevExpress.XtraEditors.SpinEdit();
            this.lblCurrency = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTransaction = new DevExpress.XtraEditors.LabelControl();
            this.dateTransaction = new DevExpress.XtraEditors.DateEdit();
            this.lblDetail = new DevExpress.XtraEditors.LabelControl();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTransactionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBankAccount
            // 
            this.lblBankAccount.Location = new System.Drawing.Point(12, 15);
            this.lblBankAccount.Name = "lblBankAccount";
            this.lblBankAccount.Size = new System.Drawing.Size(100, 13);
            this.lblBankAccount.TabIndex = 0;
            this.lblBankAccount.Text = "Banka Hesabı";
            // 
            // lookUpBankAccount
            // 
            this.lookUpBankAccount.Location = new System.Drawing.Point(112, 12);
            this.lookUpBankAccount.Name = "lookUpBankAccount";
            this.lookUpBankAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpBankAccount.Properties.NullText = "";
            this.lookUpBankAccount.Size = new System.Drawing.Size(220, 20);
            this.lookUpBankAccount.TabIndex = 1;
            // 
            // lblTransactionType
            // 
            this.lblTransactionType.Location = new System.Drawing.Point(12, 43);
            this.lblTransactionType.Name = "lblTransactionType";
            this.lblTransactionType.Size = new System.Drawing.Size(100, 13);
            this.lblTransactionType.TabIndex = 2;
            this.lblTransactionType.Text = "İşlem Tipi";
            // 
            // lookUpTransactionType
            // 
            this.lookUpTransactionType.Location = new System.Drawing.Point(112, 40);
            this.lookUpTransactionType.Name = "lookUpTransactionType";
            this.lookUpTransactionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpTransactionType.Properties.NullText = "";
            this.lookUpTransactionType.Size = new System.Drawing.Size(220, 20);
            this.lookUpTransactionType.TabIndex = 3;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Location = new System.Drawing.Point(12, 71);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(100, 13);
            this.lblCustomer.TabIndex = 4;
            this.lblCustomer.Text = "Cari";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new System.Drawing.Point(112, 68);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpCustomer.Properties.NullText = "";
            this.lookUpCustomer.Size = new System.Drawing.Size(220, 20);
            this.lookUpCustomer.TabIndex = 5;
            // 
            // lblTotal
            // 
            this.lblTotal.Location = new System.Drawing.Point(12, 99);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(100, 13);
            this.lblTotal.TabIndex = 6;
            this.lblTotal.Text = "Tutar";
            // 
            // spinTotal
            // 
            this.spinTotal.Location = new System.Drawing.Point(112, 96);
            this.spinTotal.Name = "spinTotal";
            this.spinTotal.Size = new System.Drawing.Size(220, 20);
            this.spinTotal.TabIndex = 7;
            // 
            // lblCurrency
            // 
            this.lblCurrency.Location = new System.Drawing.Point(12, 127);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(100, 13);
            this.lblCurrency.TabIndex = 8;
            this.lblCurrency.Text = "Döviz";
            // 
            // lookUpCurrency
            // 
            this.lookUpCurrency.Location = new System.Drawing.Point(112, 124);
            this.lookUpCurrency.Name = "lookUpCurrency";
            this.lookUpCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpCurrency.Properties.NullText = "";
            this.lookUpCurrency.Size = new System.Drawing.Size(220, 20);
            this.lookUpCurrency.TabIndex = 9;
            // 
            // lblTransaction
            // 
            this.lblTransaction.Location = new System.Drawing.Point(12, 155);
            this.lblTransaction.Name = "lblTransaction";
            this.lblTransaction.Size = new System.Drawing.Size(100, 13);
            this.lblTransaction.TabIndex = 10;
            this.lblTransaction.Text = "Tarih";
            // 
            // dateTransaction
            // 
            this.dateTransaction.Location = new System.Drawing.Point(112, 152);
            this.dateTransaction.Name = "dateTransaction";
            this.dateTransaction.Size = new System.Drawing.Size(220, 20);
            this.dateTransaction.TabIndex = 11;
            // 
            // lblDetail
            // 
            this.lblDetail.Location = new System.Drawing.Point(12, 183);
            this.lblDetail.Name = "lblDetail";
            this.lblDetail.Size = new System.Drawing.Size(100, 13);
            this.lblDetail.TabIndex = 12;
            this.lblDetail.Text = "Açıklama";
            // 
            // txtDetail
            // 
            this.txtDetail.Location = new System.Drawing.Point(112, 180);
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(220, 60);
            this.txtDetail.TabIndex = 13;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 248);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(220, 30);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmHavaleEFT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 290);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtDetail);
            this.Controls.Add(this.lblDetail);
            this.Controls.Add(this.dateTransaction);
            this.Controls.Add(this.lblTransaction);
            this.Controls.Add(this.lookUpCurrency);
            this.Controls.Add(this.lblCurrency);
            this.Controls.Add(this.spinTotal);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Controls.Add(this.lookUpTransactionType);
            this.Controls.Add(this.lblTransactionType);
            this.Controls.Add(this.lookUpBankAccount);
            this.Controls.Add(this.lblBankAccount);
            this.Name = "FrmHavaleEFT";
            this.Text = "Havale - EFT İşlemi";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTransactionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblBankAccount;
        private DevExpress.XtraEditors.LookUpEdit lookUpBankAccount;
        private DevExpress.XtraEditors.LabelControl lblTransactionType;
        private DevExpress.XtraEditors.LookUpEdit lookUpTransactionType;
        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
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
