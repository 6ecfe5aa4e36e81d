namespace Presentation
{
    partial class FrmAddShiftDefinition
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
            this.lblTxtName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblTxtStartTime = new DevExpress.XtraEditors.LabelControl();
            this.txtStartTime = new DevExpress.XtraEditors.TextEdit();
            this.lblTxtEndTime = new DevExpress.XtraEditors.LabelControl();
            this.txtEndTime = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.labelStatement = new DevExpress.XtraEditors.LabelControl();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblTxtName
            // 
            this.lblTxtName.Location = new System.Drawing.Point(12, 18);
            this.lblTxtName.Name = "lblTxtName";
            this.lblTxtName.TabIndex = 0;
            this.lblTxtName.Text = "Vardiya Adı";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(122, 15);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(260, 20);
            this.txtName.TabIndex = 1;
            // 
            // lblTxtStartTime
            // 
            this.lblTxtStartTime.Location = new System.Drawing.Point(12, 48);
            this.lblTxtStartTime.Name = "lblTxtStartTime";
            this.lblTxtStartTime.TabIndex = 2;
            this.lblTxtStartTime.Text = "Başlangıç (SS:dd)";
            // 
            // txtStartTime
            // 
            this.txtStartTime.Location = new System.Drawing.Point(122, 45);
            this.txtStartTime.Name = "txtStartTime";
            this.txtStartTime.Size = new System.Drawing.Size(80, 20);
            this.txtStartTime.TabIndex = 3;
            // 
            // lblTxtEndTime
            // 
            this.lblTxtEndTime.Location = new System.Drawing.Point(12, 78);
            this.lblTxtEndTime.Name = "lblTxtEndTime";
            this.lblTxtEndTime.TabIndex = 4;
            this.lblTxtEndTime.Text = "Bitiş (SS:dd)";
            // 
            // txtEndTime
            // 
            this.txtEndTime.Location = new System.Drawing.Point(122, 75);
            this.txtEndTime.Name = "txtEndTime";
            this.txtEndTime.Size = new System.Drawing.Size(80, 20);
            this.txtEndTime.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(122, 110);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 28);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(218, 110);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 28);
            this.btnClear.TabIndex = 7;
            this.btnClear.Text = "Temizle";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // labelStatement
            // 
            this.labelStatement.Location = new System.Drawing.Point(12, 150);
            this.labelStatement.Name = "labelStatement";
            this.labelStatement.TabIndex = 8;
            this.labelStatement.Text = "";
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 4000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // FrmAddShiftDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 180);
            this.Controls.Add(this.lblTxtName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblTxtStartTime);
            this.Controls.Add(this.txtStartTime);
            this.Controls.Add(this.lblTxtEndTime);
            this.Controls.Add(this.txtEndTime);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.labelStatement);
            this.Name = "FrmAddShiftDefinition";
            this.Text = "Vardiya Tanımla";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblTxtName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl lblTxtStartTime;
        private DevExpress.XtraEditors.TextEdit txtStartTime;
        private DevExpress.XtraEditors.LabelControl lblTxtEndTime;
        private DevExpress.XtraEditors.TextEdit txtEndTime;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.LabelControl labelStatement;
        private System.Windows.Forms.Timer timerRefresh;
    }
}
