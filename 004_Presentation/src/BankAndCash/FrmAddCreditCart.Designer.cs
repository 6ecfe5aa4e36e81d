namespace Presentation.BankAndCash
{
    partial class FrmAddCreditCart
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
            this.lblCardLimit = new DevExpress.XtraEditors.LabelControl();
            this.spinCardLimit = new DevExpress.XtraEditors.SpinEdit();
            this.lblLastPaymentDay = new DevExpress.XtraEditors.LabelControl();
            this.spinLastPaymentDay = new DevExpress.XtraEditors.SpinEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCardLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinLastPaymentDay.Properties)).BeginInit();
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
            // lblCardLimit
            // 
            this.lblCardLimit.Location = new System.Drawing.Point(12, 43);
            this.lblCardLimit.Name = "lblCardLimit";
            this.lblCardLimit.Size = new System.Drawing.Size(100, 13);
            this.lblCardLimit.TabIndex = 2;
            this.lblCardLimit.Text = "Kart Limiti";
            // 
            // spinCardLimit
            // 
            this.spinCardLimit.Location = new System.Drawing.Point(112, 40);
            this.spinCardLimit.Name = "spinCardLimit";
            this.spinCardLimit.Size = new System.Drawing.Size(220, 20);
            this.spinCardLimit.TabIndex = 3;
            // 
            // lblLastPaymentDay
            // 
            this.lblLastPaymentDay.Location = new System.Drawing.Point(12, 71);
            this.lblLastPaymentDay.Name = "lblLastPaymentDay";
            this.lblLastPaymentDay.Size = new System.Drawing.Size(100, 13);
            this.lblLastPaymentDay.TabIndex = 4;
            this.lblLastPaymentDay.Text = "Son Ödeme Günü";
            // 
            // spinLastPaymentDay
            // 
            this.spinLastPaymentDay.Location = new System.Drawing.Point(112, 68);
            this.spinLastPaymentDay.Name = "spinLastPaymentDay";
            this.spinLastPaymentDay.Properties.IsFloatValue = false;
            this.spinLastPaymentDay.Properties.MaxValue = new decimal(new int[] { 31, 0, 0, 0 });
            this.spinLastPaymentDay.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinLastPaymentDay.Size = new System.Drawing.Size(220, 20);
            this.spinLastPaymentDay.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 100);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(220, 30);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmAddCreditCart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 145);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.spinLastPaymentDay);
            this.Controls.Add(this.lblLastPaymentDay);
            this.Controls.Add(this.spinCardLimit);
            this.Controls.Add(this.lblCardLimit);
            this.Controls.Add(this.lookUpBankAccount);
            this.Controls.Add(this.lblBankAccount);
            this.Name = "FrmAddCreditCart";
            this.Text = "Kredi Kartı Tanımla";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCardLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinLastPaymentDay.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblBankAccount;
        private DevExpress.XtraEditors.LookUpEdit lookUpBankAccount;
        private DevExpress.XtraEditors.LabelControl lblCardLimit;
        private DevExpress.XtraEditors.SpinEdit spinCardLimit;
        private DevExpress.XtraEditors.LabelControl lblLastPaymentDay;
        private DevExpress.XtraEditors.SpinEdit spinLastPaymentDay;
        private DevExpress.XtraEditors.SimpleButton btnSave;
    }
}
