namespace Presentation
{
    partial class FrmAddEmployeePermit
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
            this.lblLookUpPermitType = new DevExpress.XtraEditors.LabelControl();
            this.lookUpPermitType = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDateStartDate = new DevExpress.XtraEditors.LabelControl();
            this.dateStartDate = new DevExpress.XtraEditors.DateEdit();
            this.lblDateFinishDate = new DevExpress.XtraEditors.LabelControl();
            this.dateFinishDate = new DevExpress.XtraEditors.DateEdit();
            this.checkIsAffectSalary = new DevExpress.XtraEditors.CheckEdit();
            this.lblTxtDetail = new DevExpress.XtraEditors.LabelControl();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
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
            // lblLookUpPermitType
            // 
            this.lblLookUpPermitType.Location = new System.Drawing.Point(12, 48);
            this.lblLookUpPermitType.Name = "lblLookUpPermitType";
            this.lblLookUpPermitType.TabIndex = 2;
            this.lblLookUpPermitType.Text = "İzin Türü";
            // 
            // lookUpPermitType
            // 
            this.lookUpPermitType.Location = new System.Drawing.Point(112, 45);
            this.lookUpPermitType.Name = "lookUpPermitType";
            this.lookUpPermitType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpPermitType.Properties.NullText = "";
            this.lookUpPermitType.Size = new System.Drawing.Size(260, 20);
            this.lookUpPermitType.TabIndex = 3;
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
            // lblDateFinishDate
            // 
            this.lblDateFinishDate.Location = new System.Drawing.Point(12, 108);
            this.lblDateFinishDate.Name = "lblDateFinishDate";
            this.lblDateFinishDate.TabIndex = 6;
            this.lblDateFinishDate.Text = "Bitiş";
            // 
            // dateFinishDate
            // 
            this.dateFinishDate.Location = new System.Drawing.Point(112, 105);
            this.dateFinishDate.Name = "dateFinishDate";
            this.dateFinishDate.EditValue = null;
            this.dateFinishDate.Size = new System.Drawing.Size(260, 20);
            this.dateFinishDate.TabIndex = 7;
            // 
            // checkIsAffectSalary
            // 
            this.checkIsAffectSalary.Location = new System.Drawing.Point(112, 135);
            this.checkIsAffectSalary.Name = "checkIsAffectSalary";
            this.checkIsAffectSalary.Properties.Caption = "Maaşı Etkiler";
            this.checkIsAffectSalary.Size = new System.Drawing.Size(260, 20);
            this.checkIsAffectSalary.TabIndex = 8;
            // 
            // lblTxtDetail
            // 
            this.lblTxtDetail.Location = new System.Drawing.Point(12, 168);
            this.lblTxtDetail.Name = "lblTxtDetail";
            this.lblTxtDetail.TabIndex = 9;
            this.lblTxtDetail.Text = "Açıklama";
            // 
            // txtDetail
            // 
            this.txtDetail.Location = new System.Drawing.Point(112, 165);
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(260, 60);
            this.txtDetail.TabIndex = 10;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 240);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 28);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(208, 240);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 28);
            this.btnClear.TabIndex = 12;
            this.btnClear.Text = "Temizle";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // labelStatement
            // 
            this.labelStatement.Location = new System.Drawing.Point(12, 280);
            this.labelStatement.Name = "labelStatement";
            this.labelStatement.TabIndex = 13;
            this.labelStatement.Text = "";
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 4000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // FrmAddEmployeePermit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 310);
            this.Controls.Add(this.lblLookUpEmployee);
            this.Controls.Add(this.lookUpEmployee);
            this.Controls.Add(this.lblLookUpPermitType);
            this.Controls.Add(this.lookUpPermitType);
            this.Controls.Add(this.lblDateStartDate);
            this.Controls.Add(this.dateStartDate);
            this.Controls.Add(this.lblDateFinishDate);
            this.Controls.Add(this.dateFinishDate);
            this.Controls.Add(this.checkIsAffectSalary);
            this.Controls.Add(this.lblTxtDetail);
            this.Controls.Add(this.txtDetail);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.labelStatement);
            this.Name = "FrmAddEmployeePermit";
            this.Text = "İzin İşlemleri";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblLookUpEmployee;
        private DevExpress.XtraEditors.LookUpEdit lookUpEmployee;
        private DevExpress.XtraEditors.LabelControl lblLookUpPermitType;
        private DevExpress.XtraEditors.LookUpEdit lookUpPermitType;
        private DevExpress.XtraEditors.LabelControl lblDateStartDate;
        private DevExpress.XtraEditors.DateEdit dateStartDate;
        private DevExpress.XtraEditors.LabelControl lblDateFinishDate;
        private DevExpress.XtraEditors.DateEdit dateFinishDate;
        private DevExpress.XtraEditors.CheckEdit checkIsAffectSalary;
        private DevExpress.XtraEditors.LabelControl lblTxtDetail;
        private DevExpress.XtraEditors.MemoEdit txtDetail;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.LabelControl labelStatement;
        private System.Windows.Forms.Timer timerRefresh;
    }
}
