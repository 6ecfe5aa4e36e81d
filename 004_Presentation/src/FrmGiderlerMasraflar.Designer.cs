namespace Presentation
{
    partial class FrmGiderlerMasraflar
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGiderlerMasraflar));
            this.lblCardType = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.dateTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.cmbExpense = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
            this.btnClearForm = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpExpenseCard = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpPersonelAndCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpUser = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new System.Windows.Forms.Label();
            this.lookUpPriceCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.txtCurrency = new DevExpress.XtraEditors.TextEdit();
            this.btnBrowseExpenseCard = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExpense.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpExpenseCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPersonelAndCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPriceCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCardType
            // 
            this.lblCardType.AutoSize = true;
            this.lblCardType.Location = new System.Drawing.Point(15, 9);
            this.lblCardType.Name = "lblCardType";
            this.lblCardType.Size = new System.Drawing.Size(95, 13);
            this.lblCardType.TabIndex = 0;
            this.lblCardType.Text = "Masraf Kart Seçimi";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Tutar";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "İşlem Tarihi";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Masraf Tipi";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 109);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Açıklama";
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(107, 31);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Properties.Mask.EditMask = "f";
            this.txtTotal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotal.Size = new System.Drawing.Size(178, 20);
            this.txtTotal.TabIndex = 2;
            // 
            // dateTransactionDate
            // 
            this.dateTransactionDate.EditValue = null;
            this.dateTransactionDate.Location = new System.Drawing.Point(107, 56);
            this.dateTransactionDate.Name = "dateTransactionDate";
            this.dateTransactionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTransactionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTransactionDate.Size = new System.Drawing.Size(178, 20);
            this.dateTransactionDate.TabIndex = 3;
            // 
            // cmbExpense
            // 
            this.cmbExpense.EditValue = "Firma Gideri";
            this.cmbExpense.Location = new System.Drawing.Point(107, 81);
            this.cmbExpense.Name = "cmbExpense";
            this.cmbExpense.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbExpense.Properties.Items.AddRange(new object[] {
            "Firma Gideri",
            "Personel Gideri",
            "Cari Gideri"});
            this.cmbExpense.Size = new System.Drawing.Size(98, 20);
            this.cmbExpense.TabIndex = 4;
            this.cmbExpense.SelectedIndexChanged += new System.EventHandler(this.cmbExpense_SelectedIndexChanged);
            // 
            // txtDetail
            // 
            this.txtDetail.Location = new System.Drawing.Point(107, 106);
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(178, 65);
            this.txtDetail.TabIndex = 6;
            // 
            // btnClearForm
            // 
            this.btnClearForm.Location = new System.Drawing.Point(107, 240);
            this.btnClearForm.Name = "btnClearForm";
            this.btnClearForm.Size = new System.Drawing.Size(87, 23);
            this.btnClearForm.TabIndex = 11;
            this.btnClearForm.Text = "Temizle";
            this.btnClearForm.Click += new System.EventHandler(this.btnClearForm_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(198, 240);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(87, 23);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lookUpExpenseCard
            // 
            this.lookUpExpenseCard.Location = new System.Drawing.Point(107, 6);
            this.lookUpExpenseCard.Name = "lookUpExpenseCard";
            this.lookUpExpenseCard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpExpenseCard.Properties.NullText = "";
            this.lookUpExpenseCard.Size = new System.Drawing.Size(136, 20);
            this.lookUpExpenseCard.TabIndex = 0;
            // 
            // lookUpPersonelAndCustomer
            // 
            this.lookUpPersonelAndCustomer.Location = new System.Drawing.Point(211, 81);
            this.lookUpPersonelAndCustomer.Name = "lookUpPersonelAndCustomer";
            this.lookUpPersonelAndCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpPersonelAndCustomer.Properties.NullText = "";
            this.lookUpPersonelAndCustomer.Size = new System.Drawing.Size(74, 20);
            this.lookUpPersonelAndCustomer.TabIndex = 5;
            this.lookUpPersonelAndCustomer.Visible = false;
            // 
            // lookUpUser
            // 
            this.lookUpUser.Location = new System.Drawing.Point(198, 212);
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpUser.Properties.NullText = "";
            this.lookUpUser.Size = new System.Drawing.Size(87, 20);
            this.lookUpUser.TabIndex = 10;
            // 
            // lookUpBranch
            // 
            this.lookUpBranch.Location = new System.Drawing.Point(107, 212);
            this.lookUpBranch.Name = "lookUpBranch";
            this.lookUpBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBranch.Properties.NullText = "";
            this.lookUpBranch.Size = new System.Drawing.Size(87, 20);
            this.lookUpBranch.TabIndex = 9;
            this.lookUpBranch.EditValueChanged += new System.EventHandler(this.lookUpBranch_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(18, 215);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(71, 13);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "Şube - Kullanıcı";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 179);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 13);
            this.label3.TabIndex = 18;
            this.label3.Text = "Döviz Türü";
            // 
            // lookUpPriceCurrency
            // 
            this.lookUpPriceCurrency.Location = new System.Drawing.Point(107, 177);
            this.lookUpPriceCurrency.Name = "lookUpPriceCurrency";
            this.lookUpPriceCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpPriceCurrency.Properties.NullText = "";
            this.lookUpPriceCurrency.Size = new System.Drawing.Size(87, 20);
            this.lookUpPriceCurrency.TabIndex = 7;
            this.lookUpPriceCurrency.EditValueChanged += new System.EventHandler(this.lookUpPriceCurrency_EditValueChanged);
            // 
            // txtCurrency
            // 
            this.txtCurrency.Enabled = false;
            this.txtCurrency.Location = new System.Drawing.Point(198, 177);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Size = new System.Drawing.Size(87, 20);
            this.txtCurrency.TabIndex = 8;
            // 
            // btnBrowseExpenseCard
            // 
            this.btnBrowseExpenseCard.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseExpenseCard.Image")));
            this.btnBrowseExpenseCard.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBrowseExpenseCard.Location = new System.Drawing.Point(249, 4);
            this.btnBrowseExpenseCard.Name = "btnBrowseExpenseCard";
            this.btnBrowseExpenseCard.Size = new System.Drawing.Size(36, 23);
            this.btnBrowseExpenseCard.TabIndex = 1;
            this.btnBrowseExpenseCard.Click += new System.EventHandler(this.btnBrowseExpenseCard_Click);
            // 
            // FrmGiderlerMasraflar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 267);
            this.Controls.Add(this.txtCurrency);
            this.Controls.Add(this.lookUpPriceCurrency);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lookUpUser);
            this.Controls.Add(this.lookUpBranch);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.lookUpPersonelAndCustomer);
            this.Controls.Add(this.lookUpExpenseCard);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClearForm);
            this.Controls.Add(this.txtDetail);
            this.Controls.Add(this.cmbExpense);
            this.Controls.Add(this.dateTransactionDate);
            this.Controls.Add(this.txtTotal);
            this.Controls.Add(this.btnBrowseExpenseCard);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblCardType);
            this.Name = "FrmGiderlerMasraflar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Giderler ve Masraflar";
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExpense.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpExpenseCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPersonelAndCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPriceCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblCardType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.SimpleButton btnBrowseExpenseCard;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.DateEdit dateTransactionDate;
        private DevExpress.XtraEditors.ComboBoxEdit cmbExpense;
        private DevExpress.XtraEditors.MemoEdit txtDetail;
        private DevExpress.XtraEditors.SimpleButton btnClearForm;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.LookUpEdit lookUpPersonelAndCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.LookUpEdit lookUpPriceCurrency;
        private DevExpress.XtraEditors.TextEdit txtCurrency;
        public DevExpress.XtraEditors.LookUpEdit lookUpExpenseCard;
    }
}
