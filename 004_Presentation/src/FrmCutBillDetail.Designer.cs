namespace Presentation
{
    partial class FrmCutBillDetail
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
            this.lblCustomerValue = new DevExpress.XtraEditors.LabelControl();
            this.lblTax = new DevExpress.XtraEditors.LabelControl();
            this.lblTaxValue = new DevExpress.XtraEditors.LabelControl();
            this.lblAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblAddressValue = new DevExpress.XtraEditors.LabelControl();
            this.lblBillNo = new DevExpress.XtraEditors.LabelControl();
            this.txtBillNo = new DevExpress.XtraEditors.TextEdit();
            this.lblBillDate = new DevExpress.XtraEditors.LabelControl();
            this.dateBill = new DevExpress.XtraEditors.DateEdit();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblCustomer
            // 
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Location = new System.Drawing.Point(12, 12);
            this.lblCustomer.Text = "Cari:";
            // 
            // lblCustomerValue
            // 
            this.lblCustomerValue.Name = "lblCustomerValue";
            this.lblCustomerValue.Location = new System.Drawing.Point(100, 12);
            this.lblCustomerValue.Text = "";
            // 
            // lblTax
            // 
            this.lblTax.Name = "lblTax";
            this.lblTax.Location = new System.Drawing.Point(12, 32);
            this.lblTax.Text = "Vergi/TC No:";
            // 
            // lblTaxValue
            // 
            this.lblTaxValue.Name = "lblTaxValue";
            this.lblTaxValue.Location = new System.Drawing.Point(100, 32);
            this.lblTaxValue.Text = "";
            // 
            // lblAddress
            // 
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Location = new System.Drawing.Point(12, 52);
            this.lblAddress.Text = "Adres:";
            // 
            // lblAddressValue
            // 
            this.lblAddressValue.Name = "lblAddressValue";
            this.lblAddressValue.Location = new System.Drawing.Point(100, 52);
            this.lblAddressValue.Text = "";
            // 
            // lblBillNo
            // 
            this.lblBillNo.Name = "lblBillNo";
            this.lblBillNo.Location = new System.Drawing.Point(12, 78);
            this.lblBillNo.Text = "Fatura No";
            // 
            // txtBillNo
            // 
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Location = new System.Drawing.Point(12, 95);
            this.txtBillNo.Size = new System.Drawing.Size(145, 20);
            this.txtBillNo.TabIndex = 0;
            // 
            // lblBillDate
            // 
            this.lblBillDate.Name = "lblBillDate";
            this.lblBillDate.Location = new System.Drawing.Point(167, 78);
            this.lblBillDate.Text = "Fatura Tarihi";
            // 
            // dateBill
            // 
            this.dateBill.Name = "dateBill";
            this.dateBill.Location = new System.Drawing.Point(167, 95);
            this.dateBill.Size = new System.Drawing.Size(145, 20);
            this.dateBill.TabIndex = 1;
            // 
            // lblTotal
            // 
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Location = new System.Drawing.Point(12, 121);
            this.lblTotal.Text = "Tutar";
            // 
            // txtTotal
            // 
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Location = new System.Drawing.Point(12, 138);
            this.txtTotal.Size = new System.Drawing.Size(145, 20);
            this.txtTotal.TabIndex = 2;
            // 
            // lblDescription
            // 
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Location = new System.Drawing.Point(12, 164);
            this.lblDescription.Text = "Açıklama";
            // 
            // txtDescription
            // 
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Location = new System.Drawing.Point(12, 181);
            this.txtDescription.Size = new System.Drawing.Size(300, 50);
            this.txtDescription.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Location = new System.Drawing.Point(156, 241);
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Text = "Fatura Kes";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.TabIndex = 4;
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(237, 241);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 5;
            // 
            // FrmCutBillDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(326, 276);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.txtTotal);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.dateBill);
            this.Controls.Add(this.lblBillDate);
            this.Controls.Add(this.txtBillNo);
            this.Controls.Add(this.lblBillNo);
            this.Controls.Add(this.lblAddressValue);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.lblTaxValue);
            this.Controls.Add(this.lblTax);
            this.Controls.Add(this.lblCustomerValue);
            this.Controls.Add(this.lblCustomer);
            this.Name = "FrmCutBillDetail";
            this.Load += new System.EventHandler(this.FrmCutBillDetail_Load);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fatura Kes";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LabelControl lblCustomerValue;
        private DevExpress.XtraEditors.LabelControl lblTax;
        private DevExpress.XtraEditors.LabelControl lblTaxValue;
        private DevExpress.XtraEditors.LabelControl lblAddress;
        private DevExpress.XtraEditors.LabelControl lblAddressValue;
        private DevExpress.XtraEditors.LabelControl lblBillNo;
        private DevExpress.XtraEditors.TextEdit txtBillNo;
        private DevExpress.XtraEditors.LabelControl lblBillDate;
        private DevExpress.XtraEditors.DateEdit dateBill;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
