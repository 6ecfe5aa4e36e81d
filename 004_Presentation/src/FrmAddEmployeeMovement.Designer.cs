namespace Presentation
{
    partial class FrmAddEmployeeMovement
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
            this.lblLookUpMovementType = new DevExpress.XtraEditors.LabelControl();
            this.lookUpMovementType = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDateTransactionDate = new DevExpress.XtraEditors.LabelControl();
            this.dateTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.lblTxtTransactionTime = new DevExpress.XtraEditors.LabelControl();
            this.txtTransactionTime = new DevExpress.XtraEditors.TextEdit();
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
            // lblLookUpMovementType
            // 
            this.lblLookUpMovementType.Location = new System.Drawing.Point(12, 48);
            this.lblLookUpMovementType.Name = "lblLookUpMovementType";
            this.lblLookUpMovementType.TabIndex = 2;
            this.lblLookUpMovementType.Text = "İşlem Türü";
            // 
            // lookUpMovementType
            // 
            this.lookUpMovementType.Location = new System.Drawing.Point(112, 45);
            this.lookUpMovementType.Name = "lookUpMovementType";
            this.lookUpMovementType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpMovementType.Properties.NullText = "";
            this.lookUpMovementType.Size = new System.Drawing.Size(260, 20);
            this.lookUpMovementType.TabIndex = 3;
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
            // lblTxtTransactionTime
            // 
            this.lblTxtTransactionTime.Location = new System.Drawing.Point(12, 108);
            this.lblTxtTransactionTime.Name = "lblTxtTransactionTime";
            this.lblTxtTransactionTime.TabIndex = 6;
            this.lblTxtTransactionTime.Text = "Saat (SS:dd)";
            // 
            // txtTransactionTime
            // 
            this.txtTransactionTime.Location = new System.Drawing.Point(112, 105);
            this.txtTransactionTime.Name = "txtTransactionTime";
            this.txtTransactionTime.Size = new System.Drawing.Size(80, 20);
            this.txtTransactionTime.TabIndex = 7;
            // 
            // lblTxtDetail
            // 
            this.lblTxtDetail.Location = new System.Drawing.Point(12, 138);
            this.lblTxtDetail.Name = "lblTxtDetail";
            this.lblTxtDetail.TabIndex = 8;
            this.lblTxtDetail.Text = "Açıklama";
            // 
            // txtDetail
            // 
            this.txtDetail.Location = new System.Drawing.Point(112, 135);
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(260, 60);
            this.txtDetail.TabIndex = 9;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(112, 210);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 28);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(208, 210);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 28);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "Temizle";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // labelStatement
            // 
            this.labelStatement.Location = new System.Drawing.Point(12, 250);
            this.labelStatement.Name = "labelStatement";
            this.labelStatement.TabIndex = 12;
            this.labelStatement.Text = "";
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 4000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // FrmAddEmployeeMovement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 280);
            this.Controls.Add(this.lblLookUpEmployee);
            this.Controls.Add(this.lookUpEmployee);
            this.Controls.Add(this.lblLookUpMovementType);
            this.Controls.Add(this.lookUpMovementType);
            this.Controls.Add(this.lblDateTransactionDate);
            this.Controls.Add(this.dateTransactionDate);
            this.Controls.Add(this.lblTxtTransactionTime);
            this.Controls.Add(this.txtTransactionTime);
            this.Controls.Add(this.lblTxtDetail);
            this.Controls.Add(this.txtDetail);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.labelStatement);
            this.Name = "FrmAddEmployeeMovement";
            this.Text = "Giriş-Çıkış İşlemleri";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblLookUpEmployee;
        private DevExpress.XtraEditors.LookUpEdit lookUpEmployee;
        private DevExpress.XtraEditors.LabelControl lblLookUpMovementType;
        private DevExpress.XtraEditors.LookUpEdit lookUpMovementType;
        private DevExpress.XtraEditors.LabelControl lblDateTransactionDate;
        private DevExpress.XtraEditors.DateEdit dateTransactionDate;
        private DevExpress.XtraEditors.LabelControl lblTxtTransactionTime;
        private DevExpress.XtraEditors.TextEdit txtTransactionTime;
        private DevExpress.XtraEditors.LabelControl lblTxtDetail;
        private DevExpress.XtraEditors.MemoEdit txtDetail;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.LabelControl labelStatement;
        private System.Windows.Forms.Timer timerRefresh;
    }
}
