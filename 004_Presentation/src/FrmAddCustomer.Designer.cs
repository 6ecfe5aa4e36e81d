namespace Presentation
{
    partial class FrmAddCustomer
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
            this.lblCustomerCode = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomerCode = new DevExpress.XtraEditors.TextEdit();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblSurName = new DevExpress.XtraEditors.LabelControl();
            this.txtSurName = new DevExpress.XtraEditors.TextEdit();
            this.lblTaxOffice = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxOffice = new DevExpress.XtraEditors.TextEdit();
            this.lblTaxNumber = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblTcNo = new DevExpress.XtraEditors.LabelControl();
            this.txtTcNo = new DevExpress.XtraEditors.TextEdit();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.lblCustomerGroup = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomerGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.lblVisitGroup = new DevExpress.XtraEditors.LabelControl();
            this.lookUpVisitGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPlasiyer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpPlasiyer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblRutName = new DevExpress.XtraEditors.LabelControl();
            this.cmbRutName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblLimit = new DevExpress.XtraEditors.LabelControl();
            this.txtLimit = new DevExpress.XtraEditors.TextEdit();
            this.lblDiscount = new DevExpress.XtraEditors.LabelControl();
            this.txtDiscount = new DevExpress.XtraEditors.TextEdit();
            this.lblRememberDay = new DevExpress.XtraEditors.LabelControl();
            this.txtRememberDay = new DevExpress.XtraEditors.TextEdit();
            this.lblTel = new DevExpress.XtraEditors.LabelControl();
            this.txtTel = new DevExpress.XtraEditors.TextEdit();
            this.lblGsm = new DevExpress.XtraEditors.LabelControl();
            this.txtGsm = new DevExpress.XtraEditors.TextEdit();
            this.lblAddress = new DevExpress.XtraEditors.LabelControl();
            this.txtAddress = new DevExpress.XtraEditors.MemoEdit();
            this.lblDetail = new DevExpress.XtraEditors.LabelControl();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Location = new System.Drawing.Point(12, 12);
            this.lblCustomerCode.Text = "Cari Kodu";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Location = new System.Drawing.Point(12, 29);
            this.txtCustomerCode.Size = new System.Drawing.Size(220, 20);
            this.txtCustomerCode.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.Name = "lblName";
            this.lblName.Location = new System.Drawing.Point(12, 52);
            this.lblName.Text = "Adı / Ünvanı";
            // 
            // txtName
            // 
            this.txtName.Name = "txtName";
            this.txtName.Location = new System.Drawing.Point(12, 69);
            this.txtName.Size = new System.Drawing.Size(220, 20);
            this.txtName.TabIndex = 1;
            // 
            // lblSurName
            // 
            this.lblSurName.Name = "lblSurName";
            this.lblSurName.Location = new System.Drawing.Point(12, 92);
            this.lblSurName.Text = "Soyadı";
            // 
            // txtSurName
            // 
            this.txtSurName.Name = "txtSurName";
            this.txtSurName.Location = new System.Drawing.Point(12, 109);
            this.txtSurName.Size = new System.Drawing.Size(220, 20);
            this.txtSurName.TabIndex = 2;
            // 
            // lblTaxOffice
            // 
            this.lblTaxOffice.Name = "lblTaxOffice";
            this.lblTaxOffice.Location = new System.Drawing.Point(12, 132);
            this.lblTaxOffice.Text = "Vergi Dairesi";
            // 
            // txtTaxOffice
            // 
            this.txtTaxOffice.Name = "txtTaxOffice";
            this.txtTaxOffice.Location = new System.Drawing.Point(12, 149);
            this.txtTaxOffice.Size = new System.Drawing.Size(220, 20);
            this.txtTaxOffice.TabIndex = 3;
            // 
            // lblTaxNumber
            // 
            this.lblTaxNumber.Name = "lblTaxNumber";
            this.lblTaxNumber.Location = new System.Drawing.Point(12, 172);
            this.lblTaxNumber.Text = "Vergi No";
            // 
            // txtTaxNumber
            // 
            this.txtTaxNumber.Name = "txtTaxNumber";
            this.txtTaxNumber.Location = new System.Drawing.Point(12, 189);
            this.txtTaxNumber.Size = new System.Drawing.Size(220, 20);
            this.txtTaxNumber.TabIndex = 4;
            // 
            // lblTcNo
            // 
            this.lblTcNo.Name = "lblTcNo";
            this.lblTcNo.Location = new System.Drawing.Point(12, 212);
            this.lblTcNo.Text = "TC Kimlik No";
            // 
            // txtTcNo
            // 
            this.txtTcNo.Name = "txtTcNo";
            this.txtTcNo.Location = new System.Drawing.Point(12, 229);
            this.txtTcNo.Size = new System.Drawing.Size(220, 20);
            this.txtTcNo.TabIndex = 5;
            // 
            // lblEmail
            // 
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Location = new System.Drawing.Point(12, 252);
            this.lblEmail.Text = "E-Posta";
            // 
            // txtEmail
            // 
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Location = new System.Drawing.Point(12, 269);
            this.txtEmail.Size = new System.Drawing.Size(220, 20);
            this.txtEmail.TabIndex = 6;
            // 
            // lblCustomerGroup
            // 
            this.lblCustomerGroup.Name = "lblCustomerGroup";
            this.lblCustomerGroup.Location = new System.Drawing.Point(250, 12);
            this.lblCustomerGroup.Text = "Cari Grubu";
            // 
            // lookUpCustomerGroup
            // 
            this.lookUpCustomerGroup.Name = "lookUpCustomerGroup";
            this.lookUpCustomerGroup.Location = new System.Drawing.Point(250, 29);
            this.lookUpCustomerGroup.Size = new System.Drawing.Size(220, 20);
            this.lookUpCustomerGroup.Properties.NullText = "Seçiniz";
            this.lookUpCustomerGroup.TabIndex = 7;
            // 
            // lblVisitGroup
            // 
            this.lblVisitGroup.Name = "lblVisitGroup";
            this.lblVisitGroup.Location = new System.Drawing.Point(250, 52);
            this.lblVisitGroup.Text = "Ziyaret Grubu";
            // 
            // lookUpVisitGroup
            // 
            this.lookUpVisitGroup.Name = "lookUpVisitGroup";
            this.lookUpVisitGroup.Location = new System.Drawing.Point(250, 69);
            this.lookUpVisitGroup.Size = new System.Drawing.Size(220, 20);
            this.lookUpVisitGroup.Properties.NullText = "Seçiniz";
            this.lookUpVisitGroup.TabIndex = 8;
            // 
            // lblPlasiyer
            // 
            this.lblPlasiyer.Name = "lblPlasiyer";
            this.lblPlasiyer.Location = new System.Drawing.Point(250, 92);
            this.lblPlasiyer.Text = "Plasiyer";
            // 
            // lookUpPlasiyer
            // 
            this.lookUpPlasiyer.Name = "lookUpPlasiyer";
            this.lookUpPlasiyer.Location = new System.Drawing.Point(250, 109);
            this.lookUpPlasiyer.Size = new System.Drawing.Size(220, 20);
            this.lookUpPlasiyer.Properties.NullText = "Seçiniz";
            this.lookUpPlasiyer.TabIndex = 9;
            // 
            // lblRutName
            // 
            this.lblRutName.Name = "lblRutName";
            this.lblRutName.Location = new System.Drawing.Point(250, 132);
            this.lblRutName.Text = "Rut Adı";
            // 
            // cmbRutName
            // 
            this.cmbRutName.Name = "cmbRutName";
            this.cmbRutName.Location = new System.Drawing.Point(250, 149);
            this.cmbRutName.Size = new System.Drawing.Size(220, 20);
            this.cmbRutName.TabIndex = 10;
            // 
            // lblLimit
            // 
            this.lblLimit.Name = "lblLimit";
            this.lblLimit.Location = new System.Drawing.Point(250, 172);
            this.lblLimit.Text = "Limit";
            // 
            // txtLimit
            // 
            this.txtLimit.Name = "txtLimit";
            this.txtLimit.Location = new System.Drawing.Point(250, 189);
            this.txtLimit.Size = new System.Drawing.Size(105, 20);
            this.txtLimit.TabIndex = 11;
            // 
            // lblDiscount
            // 
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Location = new System.Drawing.Point(365, 172);
            this.lblDiscount.Text = "İskonto %";
            // 
            // txtDiscount
            // 
            this.txtDiscount.Name = "txtDiscount";
            this.txtDiscount.Location = new System.Drawing.Point(365, 189);
            this.txtDiscount.Size = new System.Drawing.Size(105, 20);
            this.txtDiscount.TabIndex = 12;
            // 
            // lblRememberDay
            // 
            this.lblRememberDay.Name = "lblRememberDay";
            this.lblRememberDay.Location = new System.Drawing.Point(250, 212);
            this.lblRememberDay.Text = "Hatırlatma Günü";
            // 
            // txtRememberDay
            // 
            this.txtRememberDay.Name = "txtRememberDay";
            this.txtRememberDay.Location = new System.Drawing.Point(250, 229);
            this.txtRememberDay.Size = new System.Drawing.Size(105, 20);
            this.txtRememberDay.TabIndex = 13;
            // 
            // lblTel
            // 
            this.lblTel.Name = "lblTel";
            this.lblTel.Location = new System.Drawing.Point(488, 12);
            this.lblTel.Text = "Telefon";
            // 
            // txtTel
            // 
            this.txtTel.Name = "txtTel";
            this.txtTel.Location = new System.Drawing.Point(488, 29);
            this.txtTel.Size = new System.Drawing.Size(220, 20);
            this.txtTel.TabIndex = 14;
            // 
            // lblGsm
            // 
            this.lblGsm.Name = "lblGsm";
            this.lblGsm.Location = new System.Drawing.Point(488, 52);
            this.lblGsm.Text = "Gsm";
            // 
            // txtGsm
            // 
            this.txtGsm.Name = "txtGsm";
            this.txtGsm.Location = new System.Drawing.Point(488, 69);
            this.txtGsm.Size = new System.Drawing.Size(220, 20);
            this.txtGsm.TabIndex = 15;
            // 
            // lblAddress
            // 
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Location = new System.Drawing.Point(488, 92);
            this.lblAddress.Text = "Adres";
            // 
            // txtAddress
            // 
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Location = new System.Drawing.Point(488, 109);
            this.txtAddress.Size = new System.Drawing.Size(220, 75);
            this.txtAddress.TabIndex = 16;
            // 
            // lblDetail
            // 
            this.lblDetail.Name = "lblDetail";
            this.lblDetail.Location = new System.Drawing.Point(488, 172);
            this.lblDetail.Text = "Açıklama";
            // 
            // txtDetail
            // 
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Location = new System.Drawing.Point(488, 189);
            this.txtDetail.Size = new System.Drawing.Size(220, 75);
            this.txtDetail.TabIndex = 17;
            // 
            // btnNew
            // 
            this.btnNew.Name = "btnNew";
            this.btnNew.Location = new System.Drawing.Point(488, 272);
            this.btnNew.Size = new System.Drawing.Size(70, 23);
            this.btnNew.Text = "Yeni";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.btnNew.TabIndex = 18;
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Location = new System.Drawing.Point(563, 272);
            this.btnSave.Size = new System.Drawing.Size(70, 23);
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.TabIndex = 19;
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(638, 272);
            this.btnClose.Size = new System.Drawing.Size(70, 23);
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 20;
            // 
            // FrmAddCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(725, 308);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtDetail);
            this.Controls.Add(this.lblDetail);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtGsm);
            this.Controls.Add(this.lblGsm);
            this.Controls.Add(this.txtTel);
            this.Controls.Add(this.lblTel);
            this.Controls.Add(this.txtRememberDay);
            this.Controls.Add(this.lblRememberDay);
            this.Controls.Add(this.txtDiscount);
            this.Controls.Add(this.lblDiscount);
            this.Controls.Add(this.txtLimit);
            this.Controls.Add(this.lblLimit);
            this.Controls.Add(this.cmbRutName);
            this.Controls.Add(this.lblRutName);
            this.Controls.Add(this.lookUpPlasiyer);
            this.Controls.Add(this.lblPlasiyer);
            this.Controls.Add(this.lookUpVisitGroup);
            this.Controls.Add(this.lblVisitGroup);
            this.Controls.Add(this.lookUpCustomerGroup);
            this.Controls.Add(this.lblCustomerGroup);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtTcNo);
            this.Controls.Add(this.lblTcNo);
            this.Controls.Add(this.txtTaxNumber);
            this.Controls.Add(this.lblTaxNumber);
            this.Controls.Add(this.txtTaxOffice);
            this.Controls.Add(this.lblTaxOffice);
            this.Controls.Add(this.txtSurName);
            this.Controls.Add(this.lblSurName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtCustomerCode);
            this.Controls.Add(this.lblCustomerCode);
            this.Name = "FrmAddCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cari Kart Ekle";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblCustomerCode;
        private DevExpress.XtraEditors.TextEdit txtCustomerCode;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl lblSurName;
        private DevExpress.XtraEditors.TextEdit txtSurName;
        private DevExpress.XtraEditors.LabelControl lblTaxOffice;
        private DevExpress.XtraEditors.TextEdit txtTaxOffice;
        private DevExpress.XtraEditors.LabelControl lblTaxNumber;
        private DevExpress.XtraEditors.TextEdit txtTaxNumber;
        private DevExpress.XtraEditors.LabelControl lblTcNo;
        private DevExpress.XtraEditors.TextEdit txtTcNo;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl lblCustomerGroup;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomerGroup;
        private DevExpress.XtraEditors.LabelControl lblVisitGroup;
        private DevExpress.XtraEditors.LookUpEdit lookUpVisitGroup;
        private DevExpress.XtraEditors.LabelControl lblPlasiyer;
        private DevExpress.XtraEditors.LookUpEdit lookUpPlasiyer;
        private DevExpress.XtraEditors.LabelControl lblRutName;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRutName;
        private DevExpress.XtraEditors.LabelControl lblLimit;
        private DevExpress.XtraEditors.TextEdit txtLimit;
        private DevExpress.XtraEditors.LabelControl lblDiscount;
        private DevExpress.XtraEditors.TextEdit txtDiscount;
        private DevExpress.XtraEditors.LabelControl lblRememberDay;
        private DevExpress.XtraEditors.TextEdit txtRememberDay;
        private DevExpress.XtraEditors.LabelControl lblTel;
        private DevExpress.XtraEditors.TextEdit txtTel;
        private DevExpress.XtraEditors.LabelControl lblGsm;
        private DevExpress.XtraEditors.TextEdit txtGsm;
        private DevExpress.XtraEditors.LabelControl lblAddress;
        private DevExpress.XtraEditors.MemoEdit txtAddress;
        private DevExpress.XtraEditors.LabelControl lblDetail;
        private DevExpress.XtraEditors.MemoEdit txtDetail;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
