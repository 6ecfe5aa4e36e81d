namespace Presentation
{
    partial class FrmCompanyAdd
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtSurName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtGsm = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtReferans = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtBranchName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtPasswordAgain = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGsm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordAgain.Properties)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(20, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Firma Adı";
            this.txtCompanyName.Location = new System.Drawing.Point(140, 20);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(220, 20);
            this.txtCompanyName.TabIndex = 1;
            this.labelControl2.Location = new System.Drawing.Point(20, 51);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Yetkili Adı Soyadı";
            this.txtSurName.Location = new System.Drawing.Point(140, 48);
            this.txtSurName.Name = "txtSurName";
            this.txtSurName.Size = new System.Drawing.Size(220, 20);
            this.txtSurName.TabIndex = 3;
            this.labelControl3.Location = new System.Drawing.Point(20, 79);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Gsm";
            this.txtGsm.Location = new System.Drawing.Point(140, 76);
            this.txtGsm.Name = "txtGsm";
            this.txtGsm.Size = new System.Drawing.Size(220, 20);
            this.txtGsm.TabIndex = 5;
            this.labelControl4.Location = new System.Drawing.Point(20, 107);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "E-Posta";
            this.txtEmail.Location = new System.Drawing.Point(140, 104);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(220, 20);
            this.txtEmail.TabIndex = 7;
            this.labelControl5.Location = new System.Drawing.Point(20, 135);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Referans";
            this.txtReferans.Location = new System.Drawing.Point(140, 132);
            this.txtReferans.Name = "txtReferans";
            this.txtReferans.Size = new System.Drawing.Size(220, 20);
            this.txtReferans.TabIndex = 9;
            this.labelControl6.Location = new System.Drawing.Point(20, 163);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "Şube Adı";
            this.txtBranchName.Location = new System.Drawing.Point(140, 160);
            this.txtBranchName.Name = "txtBranchName";
            this.txtBranchName.Size = new System.Drawing.Size(220, 20);
            this.txtBranchName.TabIndex = 11;
            this.labelControl7.Location = new System.Drawing.Point(20, 191);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "Kullanıcı Adı";
            this.txtUserName.Location = new System.Drawing.Point(140, 188);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(220, 20);
            this.txtUserName.TabIndex = 13;
            this.labelControl8.Location = new System.Drawing.Point(20, 219);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "Şifre";
            this.txtPassword.Location = new System.Drawing.Point(140, 216);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(220, 20);
            this.txtPassword.TabIndex = 15;
            this.labelControl9.Location = new System.Drawing.Point(20, 247);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "Şifre Tekrar";
            this.txtPasswordAgain.Location = new System.Drawing.Point(140, 244);
            this.txtPasswordAgain.Name = "txtPasswordAgain";
            this.txtPasswordAgain.Properties.PasswordChar = '*';
            this.txtPasswordAgain.Size = new System.Drawing.Size(220, 20);
            this.txtPasswordAgain.TabIndex = 17;
            this.btnSave.Location = new System.Drawing.Point(140, 280);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(105, 30);
            this.btnSave.TabIndex = 18;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnCancel.Location = new System.Drawing.Point(255, 280);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 30);
            this.btnCancel.TabIndex = 19;
            this.btnCancel.Text = "Vazgeç";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 330);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtPasswordAgain);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.txtBranchName);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtReferans);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtGsm);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtSurName);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmCompanyAdd";
            this.Text = "Yeni Firma Ekle";
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordAgain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGsm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCompanyName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtSurName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtGsm;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtReferans;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtBranchName;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtUserName;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtPasswordAgain;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
