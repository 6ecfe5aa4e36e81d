namespace Presentation
{
    partial class FrmGunlukIzleme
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
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlTracing = new DevExpress.XtraGrid.GridControl();
            this.gridViewTracing = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnVadeTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAlacak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGsm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlMessages = new DevExpress.XtraGrid.GridControl();
            this.gridViewMessages = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnMessageDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMessageText = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTracing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTracing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMessages)).BeginInit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Başlangıç";
            this.dateStart.Location = new System.Drawing.Point(70, 12);
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(110, 20);
            this.dateStart.TabIndex = 1;
            this.labelControl2.Location = new System.Drawing.Point(190, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Bitiş";
            this.dateFinish.Location = new System.Drawing.Point(220, 12);
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Size = new System.Drawing.Size(110, 20);
            this.dateFinish.TabIndex = 3;
            this.btnFilter.Location = new System.Drawing.Point(340, 10);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(100, 23);
            this.btnFilter.TabIndex = 4;
            this.btnFilter.Text = "Sorgula";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            this.gridControlTracing.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlTracing.Location = new System.Drawing.Point(12, 42);
            this.gridControlTracing.MainView = this.gridViewTracing;
            this.gridControlTracing.Name = "gridControlTracing";
            this.gridControlTracing.Size = new System.Drawing.Size(776, 220);
            this.gridControlTracing.TabIndex = 5;
            this.gridControlTracing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewTracing });
            this.gridColumnCustomerID.Caption = "ID";
            this.gridColumnCustomerID.FieldName = "CustomerID";
            this.gridColumnCustomerID.Name = "gridColumnCustomerID";
            this.gridColumnAdi.Caption = "Cari";
            this.gridColumnAdi.FieldName = "Adi";
            this.gridColumnAdi.Name = "gridColumnAdi";
            this.gridColumnAdi.Visible = true;
            this.gridColumnAdi.VisibleIndex = 0;
            this.gridColumnRecordDate.Caption = "Kayıt Tarihi";
            this.gridColumnRecordDate.FieldName = "RecordDate";
            this.gridColumnRecordDate.Name = "gridColumnRecordDate";
            this.gridColumnRecordDate.Visible = true;
            this.gridColumnRecordDate.VisibleIndex = 1;
            this.gridColumnVadeTarihi.Caption = "Vade Tarihi";
            this.gridColumnVadeTarihi.FieldName = "VadeTarihi";
            this.gridColumnVadeTarihi.Name = "gridColumnVadeTarihi";
            this.gridColumnVadeTarihi.Visible = true;
            this.gridColumnVadeTarihi.VisibleIndex = 2;
            this.gridColumnAlacak.Caption = "Tutar";
            this.gridColumnAlacak.FieldName = "Alacak";
            this.gridColumnAlacak.Name = "gridColumnAlacak";
            this.gridColumnAlacak.Visible = true;
            this.gridColumnAlacak.VisibleIndex = 3;
            this.gridColumnGsm.Caption = "Gsm";
            this.gridColumnGsm.FieldName = "Gsm";
            this.gridColumnGsm.Name = "gridColumnGsm";
            this.gridColumnGsm.Visible = true;
            this.gridColumnGsm.VisibleIndex = 4;
            this.gridViewTracing.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCustomerID, this.gridColumnAdi, this.gridColumnRecordDate, this.gridColumnVadeTarihi, this.gridColumnAlacak, this.gridColumnGsm });
            this.gridViewTracing.GridControl = this.gridControlTracing;
            this.gridViewTracing.Name = "gridViewTracing";
            this.gridViewTracing.OptionsBehavior.Editable = false;
            this.gridViewTracing.OptionsView.ShowGroupPanel = false;
            this.labelControl3.Location = new System.Drawing.Point(12, 270);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Gönderilen Mesajlar";
            this.gridControlMessages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlMessages.Location = new System.Drawing.Point(12, 290);
            this.gridControlMessages.MainView = this.gridViewMessages;
            this.gridControlMessages.Name = "gridControlMessages";
            this.gridControlMessages.Size = new System.Drawing.Size(776, 160);
            this.gridControlMessages.TabIndex = 7;
            this.gridControlMessages.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewMessages });
            this.gridColumnMessageDate.Caption = "Tarih";
            this.gridColumnMessageDate.FieldName = "MessageDate";
            this.gridColumnMessageDate.Name = "gridColumnMessageDate";
            this.gridColumnMessageDate.Visible = true;
            this.gridColumnMessageDate.VisibleIndex = 0;
            this.gridColumnCustomerName.Caption = "Cari";
            this.gridColumnCustomerName.FieldName = "CustomerName";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 1;
            this.gridColumnMessageText.Caption = "Mesaj";
            this.gridColumnMessageText.FieldName = "MessageText";
            this.gridColumnMessageText.Name = "gridColumnMessageText";
            this.gridColumnMessageText.Visible = true;
            this.gridColumnMessageText.VisibleIndex = 2;
            this.gridViewMessages.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnMessageDate, this.gridColumnCustomerName, this.gridColumnMessageText });
            this.gridViewMessages.GridControl = this.gridControlMessages;
            this.gridViewMessages.Name = "gridViewMessages";
            this.gridViewMessages.OptionsBehavior.Editable = false;
            this.gridViewMessages.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 460);
            this.Controls.Add(this.gridControlMessages);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.gridControlTracing);
            this.Controls.Add(this.btnFilter);
            this.Controls.Add(this.dateFinish);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.dateStart);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmGunlukIzleme";
            this.Text = "Günlük İzleme Ekranı";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTracing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTracing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraGrid.GridControl gridControlTracing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTracing;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVadeTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAlacak;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGsm;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl gridControlMessages;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMessages;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMessageDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMessageText;
    }
}
