namespace Presentation
{
    partial class FrmKrediKartiOdemeYap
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
            this.lblCreditCard = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCreditCard = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.spinTotal = new DevExpress.XtraEditors.SpinEdit();
            this.lblInstallment = new DevExpress.XtraEditors.LabelControl();
            this.spinInstallment = new DevExpress.XtraEditors.SpinEdit();
            this.lblTransaction = new DevExpress.XtraEditors.LabelControl();
            this.dateTransaction = new DevExpress.XtraEditors.DateEdit();
            this.lblDetail = new DevExpress.XtraEditors.LabelControl();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCreditCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinInstallment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreditCard
            // 
            this.lblCreditCard.Location = new System.Drawing.Point(12, 15);
            this.lblCreditCard.Name = "lblCreditCard";
            this.lblCreditCard.Size = new System.Drawing.Size(100, 13);
            this.lblCreditCard.TabIndex = 0;
            this.lblCreditCard.Text = "Kredi Kartı";
            // 
            // lookUpCreditCard
            // 
            this.lookUpCreditCard.Location = new System.Drawing.Point(112, 12);
            this.lookUpCreditCard.Name = "lookUpCreditCard";
            this.lookUpCreditCard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpCreditCard.Properties.NullText = "";
            this.lookUpCreditCard.Size = new System.Drawing.Size(220, 20);
            this.lookUpCreditCard.TabIndex = 1;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Location = new System.Drawing.Point(12, 43);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(100, 13);
            this.lblCustomer.TabIndex = 2;
            this.lblCustomer.Text = "Cari";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new System.Drawing.Point(112, 40);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpCustomer.Properties.NullText = "";
            this.lookUpCustomer.Size = new System.Drawing.Size(220, 20);
            this.lookUpCustomer.TabIndex = 3;
            // 
            // lblTotal
            // 
            this.lblTotal.Location = new System.Drawing.Point(12, 71);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(100, 13);
            this.lblTotal.TabIndex = 4;
            this.lblTotal.Text = "Tutar";
            // 
            // spinTotal
            // 
            this.spinTotal.Location = new System.Drawing.Point(112, 68);
            this.spinTotal.Name = "spinTotal";
            this.spinTotal.Size = new System.Drawing.Size(220, 20);
            this.spinTotal.TabIndex = 5;
            // 
            // lblInstallment
            // 
            this.lblInstallment.Location = new System.Drawing.Point(12, 99);
            this.lblInstallment.Name = "lblInstallment";
            this.lblInstallment.Size = new System.Drawing.Size(100, 13);
            this.lblInstallment.TabIndex = 6;
            this.lblInstallment.Text = "Taksit Sayısı";
            // 
            // spinInstallment
            // 
            this.spinInstallment.Location = new System.Drawing.Point(112, 96);
            this.spinInstallment.Name = "spinInstallment";
            this.spinInstallment.Properties.IsFloatValue = false;
            this.spinInstallment.Properties.MaxValue = new decimal(new int[] { 36, 0, 0, 0 });
            this.spinInstallment.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.spinInstallment.Size = new System.Drawing.Size(220, 20);
            this.spinInstallment.TabIndex = 7;
            // 
            // lblTransaction
            // 
            this.lblTransaction.Location = new System.Drawing.Point(12, 127);
            this.lblTransaction.Name = "lblTransaction";
            this.lblTransaction.Size = new System.Drawing.Size(100, 13);
            this.lblTransaction.TabIndex = 8;
            this.lblTransaction.Text = "Tarih";
            // 
            // dateTransaction
            // 
            this.dateTransaction.Location = new System.Drawing.Point(112, 124);
            this.dateTransaction.Name = "dateTransaction";
            this.dateTransaction.Size = new System.Drawing.Size(220, 20);
            this.dateTransaction.TabIndex = 9;
            // 
            // lblDetail
            // 
            this.lblDetail.Location = new System.Drawing.Point(12, 155);
            this.lblDetail.Name = "lblDetail";
            this.lblDetail.Size = new System.Drawing.Size(100, 13);
            this.lblDetail.TabIndex = 10;
            this.lblDetail.Text = "Açıklama";
            // 
            // txtDetail
            // 
            this.txtDetail.Location = new System.Drawing.Point(112, 152);
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(220, 60);
            this.txtDetail.TabIndex = 11;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 220);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(220, 30);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmKrediKartiOdemeYap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 262);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtDetail);
            this.Controls.Add(this.lblDetail);
            this.Controls.Add(this.dateTransaction);
            this.Controls.Add(this.lblTransaction);
            this.Controls.Add(this.spinInstallment);
            this.Controls.Add(this.lblInstallment);
            this.Controls.Add(this.spinTotal);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Controls.Add(this.lookUpCreditCard);
            this.Controls.Add(this.lblCreditCard);
            this.Name = "FrmKrediKartiOdemeYap";
            this.Text = "Kredi Kartı İle Ödeme";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCreditCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinInstallment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblCreditCard;
        private DevExpress.XtraEditors.LookUpEdit lookUpCreditCard;
        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraEditors.SpinEdit spinTotal;
        private DevExpress.XtraEditors.LabelControl lblInstallment;
        private DevExpress.XtraEditors.SpinEdit spinInstallment;
        private DevExpress.XtraEditors.LabelControl lblTransaction;
        private DevExpress.XtraEditors.DateEdit dateTransaction;
        private DevExpress.XtraEditors.LabelControl lblDetail;
        private DevExpress.XtraEditors.MemoEdit txtDetail;
        private DevExpress.XtraEditors.SimpleButton btnSave;
    }
}
