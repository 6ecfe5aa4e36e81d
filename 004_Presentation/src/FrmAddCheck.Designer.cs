namespace Presentation
{
    partial class FrmAddCheck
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
            this.lookUpRecordType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpBankAccount = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtSerialNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtDocumentNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.dateRecord = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.datePromise = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtCurrencyValue = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpTransactionType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpLocation = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpRecordType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePromise.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrencyValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTransactionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Kayıt Tipi";
            // 
            // lookUpRecordType
            // 
            this.lookUpRecordType.Location = new System.Drawing.Point(122, 12);
            this.lookUpRecordType.Name = "lookUpRecordType";
            this.lookUpRecordType.Size = new System.Drawing.Size(240, 20);
            this.lookUpRecordType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpRecordType.Properties.NullText = "";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Cari";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new System.Drawing.Point(122, 40);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Size = new System.Drawing.Size(240, 20);
            this.lookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCustomer.Properties.NullText = "";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 71);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Banka Hesabı";
            // 
            // lookUpBankAccount
            // 
            this.lookUpBankAccount.Location = new System.Drawing.Point(122, 68);
            this.lookUpBankAccount.Name = "lookUpBankAccount";
            this.lookUpBankAccount.Size = new System.Drawing.Size(240, 20);
            this.lookUpBankAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBankAccount.Properties.NullText = "";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 99);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Seri No";
            // 
            // txtSerialNo
            // 
            this.txtSerialNo.Location = new System.Drawing.Point(122, 96);
            this.txtSerialNo.Name = "txtSerialNo";
            this.txtSerialNo.Size = new System.Drawing.Size(240, 20);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 127);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Belge No";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Location = new System.Drawing.Point(122, 124);
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new System.Drawing.Size(240, 20);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 155);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Kayıt Tarihi";
            // 
            // dateRecord
            // 
            this.dateRecord.Location = new System.Drawing.Point(122, 152);
            this.dateRecord.Name = "dateRecord";
            this.dateRecord.Size = new System.Drawing.Size(140, 20);
            this.dateRecord.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 183);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Vade Tarihi";
            // 
            // datePromise
            // 
            this.datePromise.Location = new System.Drawing.Point(122, 180);
            this.datePromise.Name = "datePromise";
            this.datePromise.Size = new System.Drawing.Size(140, 20);
            this.datePromise.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 211);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "Tutar";
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(122, 208);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(140, 20);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 239);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "Döviz";
            // 
            // lookUpCurrency
            // 
            this.lookUpCurrency.Location = new System.Drawing.Point(122, 236);
            this.lookUpCurrency.Name = "lookUpCurrency";
            this.lookUpCurrency.Size = new System.Drawing.Size(140, 20);
            this.lookUpCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCurrency.Properties.NullText = "";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(12, 267);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "Kur";
            // 
            // txtCurrencyValue
            // 
            this.txtCurrencyValue.Location = new System.Drawing.Point(122, 264);
            this.txtCurrencyValue.Name = "txtCurrencyValue";
            this.txtCurrencyValue.Size = new System.Drawing.Size(140, 20);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(12, 295);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "İşlem";
            // 
            // lookUpTransactionType
            // 
            this.lookUpTransactionType.Location = new System.Drawing.Point(122, 292);
            this.lookUpTransactionType.Name = "lookUpTransactionType";
            this.lookUpTransactionType.Size = new System.Drawing.Size(240, 20);
            this.lookUpTransactionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpTransactionType.Properties.NullText = "";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(12, 323);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "İşlem Yeri";
            // 
            // lookUpLocation
            // 
            this.lookUpLocation.Location = new System.Drawing.Point(122, 320);
            this.lookUpLocation.Name = "lookUpLocation";
            this.lookUpLocation.Size = new System.Drawing.Size(240, 20);
            this.lookUpLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpLocation.Properties.NullText = "";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(12, 351);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "Açıklama";
            // 
            // txtDetail
            // 
            this.txtDetail.Location = new System.Drawing.Point(122, 348);
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(240, 50);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(122, 410);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 25);
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(220, 410);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 25);
            this.btnClear.Text = "Temizle";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // FrmAddCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 448);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lookUpRecordType);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lookUpBankAccount);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtSerialNo);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtDocumentNumber);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.dateRecord);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.datePromise);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txtTotal);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.lookUpCurrency);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.txtCurrencyValue);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.lookUpTransactionType);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.lookUpLocation);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.txtDetail);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClear);
            this.Name = "FrmAddCheck";
            this.Text = "Çek-Senet Tanımla";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpRecordType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePromise.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrencyValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpTransactionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpRecordType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lookUpBankAccount;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtSerialNo;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtDocumentNumber;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit dateRecord;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit datePromise;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LookUpEdit lookUpCurrency;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtCurrencyValue;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LookUpEdit lookUpTransactionType;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LookUpEdit lookUpLocation;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.MemoEdit txtDetail;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClear;
    }
}
