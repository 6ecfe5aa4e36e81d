namespace Presentation
{
    partial class FrmPosIleTahsilat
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
            this.lblPosAccount = new DevExpress.XtraEditors.LabelControl();
            this.lookUpPosAccount = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.spinTotal = new DevExpress.XtraEditors.SpinEdit();
            this.lblInstallment = new DevExpress.XtraEditors.LabelControl();
            this.spinInstallment = new DevExpress.XtraEditors.SpinEdit();
            this.lblCardNo = new DevExpress.XtraEditors.LabelControl();
            this.txtCardNo = new DevExpress.XtraEditors.TextEdit();
            this.lblTransaction = new DevExpress.XtraEditors.LabelControl();
            this.dateTransaction = new DevExpress.XtraEditors.DateEdit();
            this.lblDetail = new DevExpress.XtraEditors.LabelControl();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
            this.lblCommission = new DevExpress.XtraEditors.LabelControl();
            this.lblCardInfo = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPosAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinInstallment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPosAccount
            // 
            this.lblPosAccount.Location = new System.Drawing.Point(12, 15);
            this.lblPosAccount.Name = "lblPosAccount";
            this.lblPosAccount.Size = new System.Drawing.Size(100, 13);
            this.lblPosAccount.TabIndex = 0;
            this.lblPosAccount.Text = "Pos Hesabı";
            // 
            // lookUpPosAccount
            // 
            this.lookUpPosAccount.Location = new System.Drawing.Point(112, 12);
            this.lookUpPosAccount.Name = "lookUpPosAccount";
            this.lookUpPosAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lookUpPosAccount.Properties.NullText = "";
            this.lookUpPosAccount.Size = new System.Drawing.Size(220, 20);
            this.lookUpPosAccount.TabIndex = 1;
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
            this.spinInstallment.EditValueChanged += new System.EventHandler(this.spinInstallment_EditValueChanged);
            // 
            // lblCardNo
            // 
            this.lblCardNo.Location = new System.Drawing.Point(12, 127);
            this.lblCardNo.Name = "lblCardNo";
            this.lblCardNo.Size = new System.Drawing.Size(100, 13);
            this.lblCardNo.TabIndex = 8;
            this.lblCardNo.Text = "Kart No (ilk 6)";
            // 
            // txtCardNo
            // 
            this.txtCardNo.Location = new System.Drawing.Point(112, 124);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.Size = new System.Drawing.Size(220, 20);
            this.txtCardNo.TabIndex = 9;
            this.txtCardNo.EditValueChanged += new System.EventHandler(this.txtCardNo_EditValueChanged);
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
            // lblCommission
            // 
            this.lblCommission.Location = new System.Drawing.Point(112, 246);
            this.lblCommission.Name = "lblCommission";
            this.lblCommission.Size = new System.Drawing.Size(220, 13);
            this.lblCommission.TabIndex = 14;
            this.lblCommission.Text = "";
            // 
            // lblCardInfo
            // 
            this.lblCardInfo.Location = new System.Drawing.Point(112, 262);
            this.lblCardInfo.Name = "lblCardInfo";
            this.lblCardInfo.Size = new System.Drawing.Size(220, 13);
            this.lblCardInfo.TabIndex = 15;
            this.lblCardInfo.Text = "";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 282);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(220, 30);
            this.btnSave.TabIndex = 16;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmPosIleTahsilat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 324);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblCardInfo);
            this.Controls.Add(this.lblCommission);
            this.Controls.Add(this.txtDetail);
            this.Controls.Add(this.lblDetail);
            this.Controls.Add(this.dateTransaction);
            this.Controls.Add(this.lblTransaction);
            this.Controls.Add(this.txtCardNo);
            this.Controls.Add(this.lblCardNo);
            this.Controls.Add(this.spinInstallment);
            this.Controls.Add(this.lblInstallment);
            this.Controls.Add(this.spinTotal);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Controls.Add(this.lookUpPosAccount);
            this.Controls.Add(this.lblPosAccount);
            this.Name = "FrmPosIleTahsilat";
            this.Text = "Pos İle Tahsilat";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPosAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinInstallment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblPosAccount;
        private DevExpress.XtraEditors.LookUpEdit lookUpPosAccount;
        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraEditors.SpinEdit spinTotal;
        private DevExpress.XtraEditors.LabelControl lblInstallment;
        private DevExpress.XtraEditors.SpinEdit spinInstallment;
        private DevExpress.XtraEditors.LabelControl lblCardNo;
        private DevExpress.XtraEditors.TextEdit txtCardNo;
        private DevExpress.XtraEditors.LabelControl lblTransaction;
        private DevExpress.XtraEditors.DateEdit dateTransaction;
        private DevExpress.XtraEditors.LabelControl lblDetail;
        private DevExpress.XtraEditors.MemoEdit txtDetail;
        private DevExpress.XtraEditors.LabelControl lblCommission;
        private DevExpress.XtraEditors.LabelControl lblCardInfo;
        private DevExpress.XtraEditors.SimpleButton btnSave;
    }
}
