namespace Presentation
{
    partial class FrmSendCompanyMessage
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
            this.gridControlCompany = new DevExpress.XtraGrid.GridControl();
            this.gridViewCompany = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCompanyID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtMessage = new DevExpress.XtraEditors.MemoEdit();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.btnToggle = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlMessage = new DevExpress.XtraGrid.GridControl();
            this.gridViewMessage = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnMessageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMessageCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsShowing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSendDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMessage)).BeginInit();
            this.SuspendLayout();
            this.gridControlCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlCompany.Location = new System.Drawing.Point(12, 12);
            this.gridControlCompany.MainView = this.gridViewCompany;
            this.gridControlCompany.Name = "gridControlCompany";
            this.gridControlCompany.Size = new System.Drawing.Size(300, 300);
            this.gridControlCompany.TabIndex = 0;
            this.gridControlCompany.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewCompany });
            this.gridColumnCompanyID.Caption = "ID";
            this.gridColumnCompanyID.FieldName = "CompanyID";
            this.gridColumnCompanyID.Name = "gridColumnCompanyID";
            this.gridColumnName.Caption = "Firma";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridColumnDurum.Caption = "Durum";
            this.gridColumnDurum.FieldName = "Durum";
            this.gridColumnDurum.Name = "gridColumnDurum";
            this.gridColumnDurum.Visible = true;
            this.gridColumnDurum.VisibleIndex = 1;
            this.gridViewCompany.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCompanyID, this.gridColumnName, this.gridColumnDurum });
            this.gridViewCompany.GridControl = this.gridControlCompany;
            this.gridViewCompany.Name = "gridViewCompany";
            this.gridViewCompany.OptionsBehavior.Editable = false;
            this.gridViewCompany.OptionsView.ShowGroupPanel = false;
            this.labelControl1.Location = new System.Drawing.Point(320, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Mesaj";
            this.txtMessage.Location = new System.Drawing.Point(320, 30);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(370, 80);
            this.txtMessage.TabIndex = 2;
            this.btnSend.Location = new System.Drawing.Point(320, 115);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(170, 23);
            this.btnSend.TabIndex = 3;
            this.btnSend.Text = "Seçili Firmalara Gönder";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            this.btnToggle.Location = new System.Drawing.Point(320, 150);
            this.btnToggle.Name = "btnToggle";
            this.btnToggle.Size = new System.Drawing.Size(170, 23);
            this.btnToggle.TabIndex = 4;
            this.btnToggle.Text = "Gösterimi Aç/Kapat";
            this.btnToggle.Click += new System.EventHandler(this.btnToggle_Click);
            this.btnDelete.Location = new System.Drawing.Point(496, 150);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(120, 23);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "Mesajı Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.gridControlMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlMessage.Location = new System.Drawing.Point(320, 180);
            this.gridControlMessage.MainView = this.gridViewMessage;
            this.gridControlMessage.Name = "gridControlMessage";
            this.gridControlMessage.Size = new System.Drawing.Size(370, 132);
            this.gridControlMessage.TabIndex = 6;
            this.gridControlMessage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewMessage });
            this.gridColumnMessageID.Caption = "ID";
            this.gridColumnMessageID.FieldName = "MessageID";
            this.gridColumnMessageID.Name = "gridColumnMessageID";
            this.gridColumnMessageCompany.Caption = "Firma";
            this.gridColumnMessageCompany.FieldName = "Name";
            this.gridColumnMessageCompany.Name = "gridColumnMessageCompany";
            this.gridColumnMessageCompany.Visible = true;
            this.gridColumnMessageCompany.VisibleIndex = 0;
            this.gridColumnMessage.Caption = "Mesaj";
            this.gridColumnMessage.FieldName = "Message";
            this.gridColumnMessage.Name = "gridColumnMessage";
            this.gridColumnMessage.Visible = true;
            this.gridColumnMessage.VisibleIndex = 1;
            this.gridColumnIsShowing.Caption = "Gösteriliyor";
            this.gridColumnIsShowing.FieldName = "IsShowing";
            this.gridColumnIsShowing.Name = "gridColumnIsShowing";
            this.gridColumnIsShowing.Visible = true;
            this.gridColumnIsShowing.VisibleIndex = 2;
            this.gridColumnSendDate.Caption = "Tarih";
            this.gridColumnSendDate.FieldName = "SendDate";
            this.gridColumnSendDate.Name = "gridColumnSendDate";
            this.gridColumnSendDate.Visible = true;
            this.gridColumnSendDate.VisibleIndex = 3;
            this.gridViewMessage.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnMessageID, this.gridColumnMessageCompany, this.gridColumnMessage, this.gridColumnIsShowing, this.gridColumnSendDate });
            this.gridViewMessage.GridControl = this.gridControlMessage;
            this.gridViewMessage.Name = "gridViewMessage";
            this.gridViewMessage.OptionsBehavior.Editable = false;
            this.gridViewMessage.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 325);
            this.Controls.Add(this.gridControlMessage);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnToggle);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.txtMessage);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.gridControlCompany);
            this.Name = "FrmSendCompanyMessage";
            this.Text = "Firmalara Mesaj Gönder";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCompany)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlCompany;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCompany;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompanyID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDurum;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit txtMessage;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraEditors.SimpleButton btnToggle;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControlMessage;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMessage;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMessageID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMessageCompany;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMessage;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsShowing;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSendDate;
    }
}
