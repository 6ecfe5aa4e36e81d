namespace Presentation
{
    partial class FrmAddEmployeeShifts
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
            this.lblLookUpShift = new DevExpress.XtraEditors.LabelControl();
            this.lookUpShift = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDateStartDate = new DevExpress.XtraEditors.LabelControl();
            this.dateStartDate = new DevExpress.XtraEditors.DateEdit();
            this.lblDateEndDate = new DevExpress.XtraEditors.LabelControl();
            this.dateEndDate = new DevExpress.XtraEditors.DateEdit();
            this.lblSpinVocationDay = new DevExpress.XtraEditors.LabelControl();
            this.spinVocationDay = new DevExpress.XtraEditors.SpinEdit();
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
            // lblLookUpShift
            // 
            this.lblLookUpShift.Location = new System.Drawing.Point(12, 48);
            this.lblLookUpShift.Name = "lblLookUpShift";
            this.lblLookUpShift.TabIndex = 2;
            this.lblLookUpShift.Text = "Vardiya";
            // 
            // lookUpShift
            // 
            this.lookUpShift.Location = new System.Drawing.Point(112, 45);
            this.lookUpShift.Name = "lookUpShift";
            this.lookUpShift.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpShift.Properties.NullText = "";
            this.lookUpShift.Size = new System.Drawing.Size(260, 20);
            this.lookUpShift.TabIndex = 3;
            // 
            // lblDateStartDate
            // 
            this.lblDateStartDate.Location = new System.Drawing.Point(12, 78);
            this.lblDateStartDate.Name = "lblDateStartDate";
            this.lblDateStartDate.TabIndex = 4;
            this.lblDateStartDate.Text = "Başlangıç";
            // 
            // dateStartDate
            // 
            this.dateStartDate.Location = new System.Drawing.Point(112, 75);
            this.dateStartDate.Name = "dateStartDate";
            this.dateStartDate.EditValue = null;
            this.dateStartDate.Size = new System.Drawing.Size(260, 20);
            this.dateStartDate.TabIndex = 5;
            // 
            // lblDateEndDate
            // 
            this.lblDateEndDate.Location = new System.Drawing.Point(12, 108);
            this.lblDateEndDate.Name = "lblDateEndDate";
            this.lblDateEndDate.TabIndex = 6;
            this.lblDateEndDate.Text = "Bitiş";
            // 
            // dateEndDate
            // 
            this.dateEndDate.Location = new System.Drawing.Point(112, 105);
            this.dateEndDate.Name = "dateEndDate";
            this.dateEndDate.EditValue = null;
            this.dateEndDate.Size = new System.Drawing.Size(260, 20);
            this.dateEndDate.TabIndex = 7;
            // 
            // lblSpinVocationDay
            // 
            this.lblSpinVocationDay.Location = new System.Drawing.Point(12, 138);
            this.lblSpinVocationDay.Name = "lblSpinVocationDay";
            this.lblSpinVocationDay.TabIndex = 8;
            this.lblSpinVocationDay.Text = "Tatil Günü";
            // 
            // spinVocationDay
            // 
            this.spinVocationDay.Location = new System.Drawing.Point(112, 135);
            this.spinVocationDay.Name = "spinVocationDay";
            this.spinVocationDay.Properties.MaxValue = new decimal(new int[] {31, 0, 0, 0});
            this.spinVocationDay.Properties.IsFloatValue = false;
            this.spinVocationDay.Size = new System.Drawing.Size(80, 20);
            this.spinVocationDay.TabIndex = 9;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 170);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 28);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(208, 170);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 28);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "Temizle";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // labelStatement
            // 
            this.labelStatement.Location = new System.Drawing.Point(12, 210);
            this.labelStatement.Name = "labelStatement";
            this.labelStatement.TabIndex = 12;
            this.labelStatement.Text = "";
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 4000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // FrmAddEmployeeShifts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 240);
            this.Controls.Add(this.lblLookUpEmployee);
            this.Controls.Add(this.lookUpEmployee);
            this.Controls.Add(this.lblLookUpShift);
            this.Controls.Add(this.lookUpShift);
            this.Controls.Add(this.lblDateStartDate);
            this.Controls.Add(this.dateStartDate);
            this.Controls.Add(this.lblDateEndDate);
            this.Controls.Add(this.dateEndDate);
            this.Controls.Add(this.lblSpinVocationDay);
            this.Controls.Add(this.spinVocationDay);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.labelStatement);
            this.Name = "FrmAddEmployeeShifts";
            this.Text = "Personele Vardiya Tanımla";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblLookUpEmployee;
        private DevExpress.XtraEditors.LookUpEdit lookUpEmployee;
        private DevExpress.XtraEditors.LabelControl lblLookUpShift;
        private DevExpress.XtraEditors.LookUpEdit lookUpShift;
        private DevExpress.XtraEditors.LabelControl lblDateStartDate;
        private DevExpress.XtraEditors.DateEdit dateStartDate;
        private DevExpress.XtraEditors.LabelControl lblDateEndDate;
        private DevExpress.XtraEditors.DateEdit dateEndDate;
        private DevExpress.XtraEditors.LabelControl lblSpinVocationDay;
        private DevExpress.XtraEditors.SpinEdit spinVocationDay;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.LabelControl labelStatement;
        private System.Windows.Forms.Timer timerRefresh;
    }
}
