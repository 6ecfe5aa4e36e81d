namespace Presentation
{
    partial class FrmOrtakCariTransferAyarlar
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
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDocumentNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtBillNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpSalePrice = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPaperType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPrinterName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroupStockControl = new DevExpress.XtraEditors.RadioGroup();
            this.checkIsPrint = new DevExpress.XtraEditors.CheckEdit();
            this.checkIsAutoAmount = new DevExpress.XtraEditors.CheckEdit();
            this.checkCurrency = new DevExpress.XtraEditors.CheckEdit();
            this.checkKarekod = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSalePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaperType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrinterName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupStockControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsAutoAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkKarekod.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(12, 10);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Size = new System.Drawing.Size(400, 30);
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(44, "Fatura"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(45, "İrsaliye"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(46, "Belge")});
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtDocumentNo);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtBillNo);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtDescription);
            this.groupControl1.Location = new System.Drawing.Point(12, 46);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(400, 112);
            this.groupControl1.Text = "Belge Bilgileri";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Belge No";
            // 
            // txtDocumentNo
            // 
            this.txtDocumentNo.Location = new System.Drawing.Point(120, 27);
            this.txtDocumentNo.Name = "txtDocumentNo";
            this.txtDocumentNo.Size = new System.Drawing.Size(260, 20);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 56);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Fatura No";
            // 
            // txtBillNo
            // 
            this.txtBillNo.Location = new System.Drawing.Point(120, 53);
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(260, 20);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 82);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Açıklama";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(120, 79);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(260, 20);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 171);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Satış Fiyatı";
            // 
            // lookUpSalePrice
            // 
            this.lookUpSalePrice.Location = new System.Drawing.Point(132, 168);
            this.lookUpSalePrice.Name = "lookUpSalePrice";
            this.lookUpSalePrice.Size = new System.Drawing.Size(200, 20);
            this.lookUpSalePrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpSalePrice.Properties.NullText = "";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 197);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Kağıt Tipi";
            // 
            // cmbPaperType
            // 
            this.cmbPaperType.Location = new System.Drawing.Point(132, 194);
            this.cmbPaperType.Name = "cmbPaperType";
            this.cmbPaperType.Size = new System.Drawing.Size(200, 20);
            this.cmbPaperType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPaperType.Properties.Items.AddRange(new object[] {
            "A4",
            "A5",
            "Fiş"});
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 223);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Yazıcı";
            // 
            // cmbPrinterName
            // 
            this.cmbPrinterName.Location = new System.Drawing.Point(132, 220);
            this.cmbPrinterName.Name = "cmbPrinterName";
            this.cmbPrinterName.Size = new System.Drawing.Size(200, 20);
            this.cmbPrinterName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 252);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Stok Kontrolü";
            // 
            // radioGroupStockControl
            // 
            this.radioGroupStockControl.Location = new System.Drawing.Point(132, 246);
            this.radioGroupStockControl.Name = "radioGroupStockControl";
            this.radioGroupStockControl.Size = new System.Drawing.Size(280, 72);
            this.radioGroupStockControl.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(147, "Kontrol Yapılmasın"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(148, "Kontrol Yapılsın Uyarı Versin"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(149, "Kontrol Yapılsın Engellensin")});
            // 
            // checkIsPrint
            // 
            this.checkIsPrint.Location = new System.Drawing.Point(130, 326);
            this.checkIsPrint.Name = "checkIsPrint";
            this.checkIsPrint.Size = new System.Drawing.Size(260, 20);
            this.checkIsPrint.Properties.Caption = "Kayıttan Sonra Otomatik Yazdır";
            // 
            // checkIsAutoAmount
            // 
            this.checkIsAutoAmount.Location = new System.Drawing.Point(130, 350);
            this.checkIsAutoAmount.Name = "checkIsAutoAmount";
            this.checkIsAutoAmount.Size = new System.Drawing.Size(260, 20);
            this.checkIsAutoAmount.Properties.Caption = "Otomatik Miktar";
            // 
            // checkCurrency
            // 
            this.checkCurrency.Location = new System.Drawing.Point(130, 374);
            this.checkCurrency.Name = "checkCurrency";
            this.checkCurrency.Size = new System.Drawing.Size(260, 20);
            this.checkCurrency.Properties.Caption = "Dövizli İşlem";
            // 
            // checkKarekod
            // 
            this.checkKarekod.Location = new System.Drawing.Point(130, 398);
            this.checkKarekod.Name = "checkKarekod";
            this.checkKarekod.Size = new System.Drawing.Size(260, 20);
            this.checkKarekod.Properties.Caption = "Karekod Okut";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(132, 430);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 25);
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(230, 430);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 25);
            this.btnCancel.Text = "Vazgeç";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmOrtakCariTransferAyarlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 470);
            this.Controls.Add(this.radioGroup1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.lookUpSalePrice);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.cmbPaperType);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.cmbPrinterName);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.radioGroupStockControl);
            this.Controls.Add(this.checkIsPrint);
            this.Controls.Add(this.checkIsAutoAmount);
            this.Controls.Add(this.checkCurrency);
            this.Controls.Add(this.checkKarekod);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOrtakCariTransferAyarlar";
            this.Text = "Liste Ayarları";
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSalePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaperType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrinterName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupStockControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsAutoAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkKarekod.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public DevExpress.XtraEditors.RadioGroup radioGroup1;
        public DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtDocumentNo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtBillNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookUpSalePrice;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPaperType;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPrinterName;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.RadioGroup radioGroupStockControl;
        private DevExpress.XtraEditors.CheckEdit checkIsPrint;
        private DevExpress.XtraEditors.CheckEdit checkIsAutoAmount;
        private DevExpress.XtraEditors.CheckEdit checkCurrency;
        private DevExpress.XtraEditors.CheckEdit checkKarekod;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
