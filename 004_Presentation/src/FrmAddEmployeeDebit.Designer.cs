namespace Presentation
{
    partial class FrmAddEmployeeDebit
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
            this.components = new System.ComponentModel.Container();
            this.lblLookUpEmployee = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEmployee = new DevExpress.XtraEditors.LookUpEdit();
            this.lblLookUpInventory = new DevExpress.XtraEditors.LabelControl();
            this.lookUpInventory = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDateTransactionDate = new DevExpress.XtraEditors.LabelControl();
            this.dateTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.lblTxtStatement = new DevExpress.XtraEditors.LabelControl();
            this.txtStatement = new DevExpress.XtraEditors.MemoEdit();
            this.checkIsComeBack = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.labelStatement = new DevExpress.XtraEditors.LabelControl();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblLookUpEmployee
            // 
            this.lblLookUpEmployee.Location = new System.Drawing.Point(12, 18);
            this.lblLookUpEmployee.Name = "lblLookUpEmployee";
            this.lblLookUpEmployee.TabIndex = 0;
            this.lblLookUpEmployee.Text = "Personel";
            // 
            // lookUpEmployee
            // 
            this.lookUpEmployee.Location = new System.Drawing.Point(112, 15);
            this.lookUpEmployee.Name = "lookUpEmployee";
            this.lookUpEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEmployee.Properties.NullText = "";
            this.lookUpEmployee.Size = new System.Drawing.Size(260, 20);
            this.lookUpEmployee.TabIndex = 1;
            // 
            // lblLookUpInventory
            // 
            this.lblLookUpInventory.Location = new System.Drawing.Point(12, 48);
            this.lblLookUpInventory.Name = "lblLookUpInventory";
            this.lblLookUpInventory.TabIndex = 2;
            this.lblLookUpInventory.Text = "Ürün";
            // 
            // lookUpInventory
            // 
            this.lookUpInventory.Location = new System.Drawing.Point(112, 45);
            this.lookUpInventory.Name = "lookUpInventory";
            this.lookUpInventory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpInventory.Properties.NullText = "";
            this.lookUpInventory.Size = new System.Drawing.Size(260, 20);
            this.lookUpInventory.TabIndex = 3;
            // 
            // lblDateTransactionDate
            // 
            this.lblDateTransactionDate.Location = new System.Drawing.Point(12, 78);
            this.lblDateTransactionDate.Name = "lblDateTransactionDate";
            this.lblDateTransactionDate.TabIndex = 4;
            this.lblDateTransactionDate.Text = "Tarih";
            // 
            // dateTransactionDate
            // 
            this.dateTransactionDate.Location = new System.Drawing.Point(112, 75);
            this.dateTransactionDate.Name = "dateTransactionDate";
            this.dateTransactionDate.EditValue = null;
            this.dateTransactionDate.Size = new System.Drawing.Size(260, 20);
            this.dateTransactionDate.TabIndex = 5;
            // 
            // lblTxtStatement
            // 
            this.lblTxtStatement.Location = new System.Drawing.Point(12, 108);
            this.lblTxtStatement.Name = "lblTxtStatement";
            this.lblTxtStatement.TabIndex = 6;
            this.lblTxtStatement.Text = "Açıklama";
            // 
            // txtStatement
            // 
            this.txtStatement.Location = new System.Drawing.Point(112, 105);
            this.txtStatement.Name = "txtStatement";
            this.txtStatement.Size = new System.Drawing.Size(260, 60);
            this.txtStatement.TabIndex = 7;
            // 
            // checkIsComeBack
            // 
            this.checkIsComeBack.Location = new System.Drawing.Point(112, 175);
            this.checkIsComeBack.Name = "checkIsComeBack";
            this.checkIsComeBack.Properties.Caption = "İade Edildi";
            this.checkIsComeBack.Size = new System.Drawing.Size(260, 20);
            this.checkIsComeBack.TabIndex = 8;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 210);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 28);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(208, 210);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 28);
            this.btnClear.TabIndex = 10;
            this.btnClear.Text = "Temizle";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // labelStatement
            // 
            this.labelStatement.Location = new System.Drawing.Point(12, 250);
            this.labelStatement.Name = "labelStatement";
            this.labelStatement.TabIndex = 11;
            this.labelStatement.Text = "";
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 4000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // FrmAddEmployeeDebit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 280);
            this.Controls.Add(this.lblLookUpEmployee);
            this.Controls.Add(this.lookUpEmployee);
            this.Controls.Add(this.lblLookUpInventory);
            this.Controls.Add(this.lookUpInventory);
            this.Controls.Add(this.lblDateTransactionDate);
            this.Controls.Add(this.dateTransactionDate);
            this.Controls.Add(this.lblTxtStatement);
            this.Controls.Add(this.txtStatement);
            this.Controls.Add(this.checkIsComeBack);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.labelStatement);
            this.Name = "FrmAddEmployeeDebit";
            this.Text = "Zimmet İşlemleri";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblLookUpEmployee;
        private DevExpress.XtraEditors.LookUpEdit lookUpEmployee;
        private DevExpress.XtraEditors.LabelControl lblLookUpInventory;
        private DevExpress.XtraEditors.LookUpEdit lookUpInventory;
        private DevExpress.XtraEditors.LabelControl lblDateTransactionDate;
        private DevExpress.XtraEditors.DateEdit dateTransactionDate;
        private DevExpress.XtraEditors.LabelControl lblTxtStatement;
        private DevExpress.XtraEditors.MemoEdit txtStatement;
        private DevExpress.XtraEditors.CheckEdit checkIsComeBack;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.LabelControl labelStatement;
        private System.Windows.Forms.Timer timerRefresh;
    }
}
