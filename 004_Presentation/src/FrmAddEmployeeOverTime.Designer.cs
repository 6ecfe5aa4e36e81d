namespace Presentation
{
    partial class FrmAddEmployeeOverTime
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
            this.lblDateTransactionDate = new DevExpress.XtraEditors.LabelControl();
            this.dateTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.lblSpinMinute = new DevExpress.XtraEditors.LabelControl();
            this.spinMinute = new DevExpress.XtraEditors.SpinEdit();
            this.lblSpinTotal = new DevExpress.XtraEditors.LabelControl();
            this.spinTotal = new DevExpress.XtraEditors.SpinEdit();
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
            // lblDateTransactionDate
            // 
            this.lblDateTransactionDate.Location = new System.Drawing.Point(12, 48);
            this.lblDateTransactionDate.Name = "lblDateTransactionDate";
            this.lblDateTransactionDate.TabIndex = 2;
            this.lblDateTransactionDate.Text = "Tarih";
            // 
            // dateTransactionDate
            // 
            this.dateTransactionDate.Location = new System.Drawing.Point(112, 45);
            this.dateTransactionDate.Name = "dateTransactionDate";
            this.dateTransactionDate.EditValue = null;
            this.dateTransactionDate.Size = new System.Drawing.Size(260, 20);
            this.dateTransactionDate.TabIndex = 3;
            // 
            // lblSpinMinute
            // 
            this.lblSpinMinute.Location = new System.Drawing.Point(12, 78);
            this.lblSpinMinute.Name = "lblSpinMinute";
            this.lblSpinMinute.TabIndex = 4;
            this.lblSpinMinute.Text = "Süre (Dakika)";
            // 
            // spinMinute
            // 
            this.spinMinute.Location = new System.Drawing.Point(112, 75);
            this.spinMinute.Name = "spinMinute";
            this.spinMinute.Properties.MaxValue = new decimal(new int[] {1000000, 0, 0, 0});
            this.spinMinute.Properties.IsFloatValue = false;
            this.spinMinute.Size = new System.Drawing.Size(100, 20);
            this.spinMinute.TabIndex = 5;
            // 
            // lblSpinTotal
            // 
            this.lblSpinTotal.Location = new System.Drawing.Point(12, 108);
            this.lblSpinTotal.Name = "lblSpinTotal";
            this.lblSpinTotal.TabIndex = 6;
            this.lblSpinTotal.Text = "Tutar";
            // 
            // spinTotal
            // 
            this.spinTotal.Location = new System.Drawing.Point(112, 105);
            this.spinTotal.Name = "spinTotal";
            this.spinTotal.Properties.MaxValue = new decimal(new int[] {1000000, 0, 0, 0});
            this.spinTotal.Size = new System.Drawing.Size(100, 20);
            this.spinTotal.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 140);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 28);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(208, 140);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 28);
            this.btnClear.TabIndex = 9;
            this.btnClear.Text = "Temizle";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // labelStatement
            // 
            this.labelStatement.Location = new System.Drawing.Point(12, 180);
            this.labelStatement.Name = "labelStatement";
            this.labelStatement.TabIndex = 10;
            this.labelStatement.Text = "";
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 4000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // FrmAddEmployeeOverTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 210);
            this.Controls.Add(this.lblLookUpEmployee);
            this.Controls.Add(this.lookUpEmployee);
            this.Controls.Add(this.lblDateTransactionDate);
            this.Controls.Add(this.dateTransactionDate);
            this.Controls.Add(this.lblSpinMinute);
            this.Controls.Add(this.spinMinute);
            this.Controls.Add(this.lblSpinTotal);
            this.Controls.Add(this.spinTotal);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.labelStatement);
            this.Name = "FrmAddEmployeeOverTime";
            this.Text = "Mesai İşlemleri";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblLookUpEmployee;
        private DevExpress.XtraEditors.LookUpEdit lookUpEmployee;
        private DevExpress.XtraEditors.LabelControl lblDateTransactionDate;
        private DevExpress.XtraEditors.DateEdit dateTransactionDate;
        private DevExpress.XtraEditors.LabelControl lblSpinMinute;
        private DevExpress.XtraEditors.SpinEdit spinMinute;
        private DevExpress.XtraEditors.LabelControl lblSpinTotal;
        private DevExpress.XtraEditors.SpinEdit spinTotal;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.LabelControl labelStatement;
        private System.Windows.Forms.Timer timerRefresh;
    }
}
