namespace Presentation
{
    partial class FrmAddEmployeeSalary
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
            this.lblLookUpTransactionType = new DevExpress.XtraEditors.LabelControl();
            this.lookUpTransactionType = new DevExpress.XtraEditors.LookUpEdit();
            this.lblSpinReceivable = new DevExpress.XtraEditors.LabelControl();
            this.spinReceivable = new DevExpress.XtraEditors.SpinEdit();
            this.lblSpinDebt = new DevExpress.XtraEditors.LabelControl();
            this.spinDebt = new DevExpress.XtraEditors.SpinEdit();
            this.lblDateTransactionDate = new DevExpress.XtraEditors.LabelControl();
            this.dateTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.lblTxtStatement = new DevExpress.XtraEditors.LabelControl();
            this.txtStatement = new DevExpress.XtraEditors.MemoEdit();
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
            // lblLookUpTransactionType
            // 
            this.lblLookUpTransactionType.Location = new System.Drawing.Point(12, 48);
            this.lblLookUpTransactionType.Name = "lblLookUpTransactionType";
            this.lblLookUpTransactionType.TabIndex = 2;
            this.lblLookUpTransactionType.Text = "İşlem Türü";
            // 
            // lookUpTransactionType
            // 
            this.lookUpTransactionType.Location = new System.Drawing.Point(112, 45);
            this.lookUpTransactionType.Name = "lookUpTransactionType";
            this.lookUpTransactionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpTransactionType.Properties.NullText = "";
            this.lookUpTransactionType.Size = new System.Drawing.Size(260, 20);
            this.lookUpTransactionType.TabIndex = 3;
            // 
            // lblSpinReceivable
            // 
            this.lblSpinReceivable.Location = new System.Drawing.Point(12, 78);
            this.lblSpinReceivable.Name = "lblSpinReceivable";
            this.lblSpinReceivable.TabIndex = 4;
            this.lblSpinReceivable.Text = "Alacak";
            // 
            // spinReceivable
            // 
            this.spinReceivable.Location = new System.Drawing.Point(112, 75);
            this.spinReceivable.Name = "spinReceivable";
            this.spinReceivable.Properties.MaxValue = new decimal(new int[] {1000000, 0, 0, 0});
            this.spinReceivable.Size = new System.Drawing.Size(120, 20);
            this.spinReceivable.TabIndex = 5;
            // 
            // lblSpinDebt
            // 
            this.lblSpinDebt.Location = new System.Drawing.Point(12, 108);
            this.lblSpinDebt.Name = "lblSpinDebt";
            this.lblSpinDebt.TabIndex = 6;
            this.lblSpinDebt.Text = "Borç";
            // 
            // spinDebt
            // 
            this.spinDebt.Location = new System.Drawing.Point(112, 105);
            this.spinDebt.Name = "spinDebt";
            this.spinDebt.Properties.MaxValue = new decimal(new int[] {1000000, 0, 0, 0});
            this.spinDebt.Size = new System.Drawing.Size(120, 20);
            this.spinDebt.TabIndex = 7;
            // 
            // lblDateTransactionDate
            // 
            this.lblDateTransactionDate.Location = new System.Drawing.Point(12, 138);
            this.lblDateTransactionDate.Name = "lblDateTransactionDate";
            this.lblDateTransactionDate.TabIndex = 8;
            this.lblDateTransactionDate.Text = "Tarih";
            // 
            // dateTransactionDate
            // 
            this.dateTransactionDate.Location = new System.Drawing.Point(112, 135);
            this.dateTransactionDate.Name = "dateTransactionDate";
            this.dateTransactionDate.EditValue = null;
            this.dateTransactionDate.Size = new System.Drawing.Size(260, 20);
            this.dateTransactionDate.TabIndex = 9;
            // 
            // lblTxtStatement
            // 
            this.lblTxtStatement.Location = new System.Drawing.Point(12, 168);
            this.lblTxtStatement.Name = "lblTxtStatement";
            this.lblTxtStatement.TabIndex = 10;
            this.lblTxtStatement.Text = "Açıklama";
            // 
            // txtStatement
            // 
            this.txtStatement.Location = new System.Drawing.Point(112, 165);
            this.txtStatement.Name = "txtStatement";
            this.txtStatement.Size = new System.Drawing.Size(260, 60);
            this.txtStatement.TabIndex = 11;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 240);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 28);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(208, 240);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 28);
            this.btnClear.TabIndex = 13;
            this.btnClear.Text = "Temizle";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // labelStatement
            // 
            this.labelStatement.Location = new System.Drawing.Point(12, 280);
            this.labelStatement.Name = "labelStatement";
            this.labelStatement.TabIndex = 14;
            this.labelStatement.Text = "";
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 4000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // FrmAddEmployeeSalary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 310);
            this.Controls.Add(this.lblLookUpEmployee);
            this.Controls.Add(this.lookUpEmployee);
            this.Controls.Add(this.lblLookUpTransactionType);
            this.Controls.Add(this.lookUpTransactionType);
            this.Controls.Add(this.lblSpinReceivable);
            this.Controls.Add(this.spinReceivable);
            this.Controls.Add(this.lblSpinDebt);
            this.Controls.Add(this.spinDebt);
            this.Controls.Add(this.lblDateTransactionDate);
            this.Controls.Add(this.dateTransactionDate);
            this.Controls.Add(this.lblTxtStatement);
            this.Controls.Add(this.txtStatement);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.labelStatement);
            this.Name = "FrmAddEmployeeSalary";
            this.Text = "Maaş Girişi";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblLookUpEmployee;
        private DevExpress.XtraEditors.LookUpEdit lookUpEmployee;
        private DevExpress.XtraEditors.LabelControl lblLookUpTransactionType;
        private DevExpress.XtraEditors.LookUpEdit lookUpTransactionType;
        private DevExpress.XtraEditors.LabelControl lblSpinReceivable;
        private DevExpress.XtraEditors.SpinEdit spinReceivable;
        private DevExpress.XtraEditors.LabelControl lblSpinDebt;
        private DevExpress.XtraEditors.SpinEdit spinDebt;
        private DevExpress.XtraEditors.LabelControl lblDateTransactionDate;
        private DevExpress.XtraEditors.DateEdit dateTransactionDate;
        private DevExpress.XtraEditors.LabelControl lblTxtStatement;
        private DevExpress.XtraEditors.MemoEdit txtStatement;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.LabelControl labelStatement;
        private System.Windows.Forms.Timer timerRefresh;
    }
}
