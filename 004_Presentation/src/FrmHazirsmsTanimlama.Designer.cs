namespace Presentation
{
    partial class FrmHazirsmsTanimlama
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtMessageTime = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtMessage = new DevExpress.XtraEditors.MemoEdit();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlReadySms = new DevExpress.XtraGrid.GridControl();
            this.gridViewReadySms = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnReadySMSID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMessageTime = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessageTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReadySms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReadySms)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Mesaj Adı";
            this.txtName.Location = new System.Drawing.Point(85, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(200, 20);
            this.txtName.TabIndex = 1;
            this.labelControl2.Location = new System.Drawing.Point(295, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Gönderim Saati";
            this.txtMessageTime.Location = new System.Drawing.Point(375, 12);
            this.txtMessageTime.Name = "txtMessageTime";
            this.txtMessageTime.Size = new System.Drawing.Size(80, 20);
            this.txtMessageTime.TabIndex = 3;
            this.labelControl3.Location = new System.Drawing.Point(12, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Mesaj";
            this.txtMessage.Location = new System.Drawing.Point(85, 40);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(370, 60);
            this.txtMessage.TabIndex = 5;
            this.btnNew.Location = new System.Drawing.Point(85, 108);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(100, 23);
            this.btnNew.TabIndex = 6;
            this.btnNew.Text = "Yeni";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.btnSave.Location = new System.Drawing.Point(191, 108);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnDelete.Location = new System.Drawing.Point(297, 108);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 23);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.gridControlReadySms.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlReadySms.Location = new System.Drawing.Point(12, 140);
            this.gridControlReadySms.MainView = this.gridViewReadySms;
            this.gridControlReadySms.Name = "gridControlReadySms";
            this.gridControlReadySms.Size = new System.Drawing.Size(576, 300);
            this.gridControlReadySms.TabIndex = 9;
            this.gridControlReadySms.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewReadySms });
            this.gridColumnReadySMSID.Caption = "ID";
            this.gridColumnReadySMSID.FieldName = "ReadySMSID";
            this.gridColumnReadySMSID.Name = "gridColumnReadySMSID";
            this.gridColumnName.Caption = "Mesaj Adı";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridColumnMessage.Caption = "Mesaj";
            this.gridColumnMessage.FieldName = "Message";
            this.gridColumnMessage.Name = "gridColumnMessage";
            this.gridColumnMessage.Visible = true;
            this.gridColumnMessage.VisibleIndex = 1;
            this.gridColumnMessageTime.Caption = "Saat";
            this.gridColumnMessageTime.FieldName = "MessageTime";
            this.gridColumnMessageTime.Name = "gridColumnMessageTime";
            this.gridColumnMessageTime.Visible = true;
            this.gridColumnMessageTime.VisibleIndex = 2;
            this.gridViewReadySms.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnReadySMSID, this.gridColumnName, this.gridColumnMessage, this.gridColumnMessageTime });
            this.gridViewReadySms.GridControl = this.gridControlReadySms;
            this.gridViewReadySms.Name = "gridViewReadySms";
            this.gridViewReadySms.OptionsBehavior.Editable = false;
            this.gridViewReadySms.OptionsView.ShowGroupPanel = false;
            this.gridViewReadySms.DoubleClick += new System.EventHandler(this.gridViewReadySms_DoubleClick);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Controls.Add(this.gridControlReadySms);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtMessage);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtMessageTime);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmHazirsmsTanimlama";
            this.Text = "Hazır SMS Tanımla";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReadySms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReadySms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessageTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtMessageTime;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MemoEdit txtMessage;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControlReadySms;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReadySms;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReadySMSID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMessage;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMessageTime;
    }
}
