namespace Presentation
{
    partial class FrmTourAdd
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
            this.labelControl0 = new DevExpress.XtraEditors.LabelControl();
            this.txtTourName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpVehicle = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpDriver = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpItinerary = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpSubcontractor = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.dateTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtTransactionTime = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtTourName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpVehicle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDriver.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpItinerary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSubcontractor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransactionTime.Properties)).BeginInit();
            this.SuspendLayout();
            this.labelControl0.Location = new System.Drawing.Point(12, 15);
            this.labelControl0.Name = "labelControl0";
            this.labelControl0.TabIndex = 0;
            this.labelControl0.Text = "Tur Adı";
            this.txtTourName.Location = new System.Drawing.Point(110, 12);
            this.txtTourName.Name = "txtTourName";
            this.txtTourName.Size = new System.Drawing.Size(220, 20);
            this.txtTourName.TabIndex = 1;
            this.labelControl1.Location = new System.Drawing.Point(12, 43);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Taşıt";
            this.lookUpVehicle.Location = new System.Drawing.Point(110, 40);
            this.lookUpVehicle.Name = "lookUpVehicle";
            this.lookUpVehicle.Size = new System.Drawing.Size(220, 20);
            this.lookUpVehicle.TabIndex = 3;
            this.labelControl2.Location = new System.Drawing.Point(12, 71);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Sürücü";
            this.lookUpDriver.Location = new System.Drawing.Point(110, 68);
            this.lookUpDriver.Name = "lookUpDriver";
            this.lookUpDriver.Size = new System.Drawing.Size(220, 20);
            this.lookUpDriver.TabIndex = 5;
            this.labelControl3.Location = new System.Drawing.Point(12, 99);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Güzergah";
            this.lookUpItinerary.Location = new System.Drawing.Point(110, 96);
            this.lookUpItinerary.Name = "lookUpItinerary";
            this.lookUpItinerary.Size = new System.Drawing.Size(220, 20);
            this.lookUpItinerary.TabIndex = 7;
            this.labelControl4.Location = new System.Drawing.Point(12, 127);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "Firma (Cari)";
            this.lookUpCustomer.Location = new System.Drawing.Point(110, 124);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Size = new System.Drawing.Size(220, 20);
            this.lookUpCustomer.TabIndex = 9;
            this.labelControl5.Location = new System.Drawing.Point(12, 155);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "Taşeron (Cari)";
            this.lookUpSubcontractor.Location = new System.Drawing.Point(110, 152);
            this.lookUpSubcontractor.Name = "lookUpSubcontractor";
            this.lookUpSubcontractor.Size = new System.Drawing.Size(220, 20);
            this.lookUpSubcontractor.TabIndex = 11;
            this.labelControl6.Location = new System.Drawing.Point(12, 183);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "Tarih";
            this.dateTransactionDate.Location = new System.Drawing.Point(110, 180);
            this.dateTransactionDate.Name = "dateTransactionDate";
            this.dateTransactionDate.Size = new System.Drawing.Size(220, 20);
            this.dateTransactionDate.TabIndex = 13;
            this.labelControl7.Location = new System.Drawing.Point(12, 211);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "Saat";
            this.txtTransactionTime.Location = new System.Drawing.Point(110, 208);
            this.txtTransactionTime.Name = "txtTransactionTime";
            this.txtTransactionTime.Size = new System.Drawing.Size(220, 20);
            this.txtTransactionTime.TabIndex = 15;
            this.btnSave.Location = new System.Drawing.Point(110, 240);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(105, 23);
            this.btnSave.TabIndex = 16;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnCancel.Location = new System.Drawing.Point(225, 240);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 23);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "Vazgeç";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 280);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtTransactionTime);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.dateTransactionDate);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.lookUpSubcontractor);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.lookUpItinerary);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lookUpDriver);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lookUpVehicle);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtTourName);
            this.Controls.Add(this.labelControl0);
            this.Name = "FrmTourAdd";
            this.Text = "Tur Ekle";
            ((System.ComponentModel.ISupportInitialize)(this.txtTransactionTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpSubcontractor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpItinerary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDriver.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpVehicle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTourName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl0;
        private DevExpress.XtraEditors.TextEdit txtTourName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpVehicle;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUpDriver;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lookUpItinerary;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lookUpSubcontractor;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit dateTransactionDate;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtTransactionTime;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
