namespace Presentation
{
    partial class FrmLogs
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
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpUser = new DevExpress.XtraEditors.LookUpEdit();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlLog = new DevExpress.XtraGrid.GridControl();
            this.gridViewLog = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnLogID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLog)).BeginInit();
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
            this.labelControl3.Location = new System.Drawing.Point(340, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Kullanıcı";
            this.lookUpUser.Location = new System.Drawing.Point(395, 12);
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Size = new System.Drawing.Size(140, 20);
            this.lookUpUser.TabIndex = 5;
            this.btnFilter.Location = new System.Drawing.Point(545, 10);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(90, 23);
            this.btnFilter.TabIndex = 6;
            this.btnFilter.Text = "Sorgula";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            this.btnRefresh.Location = new System.Drawing.Point(641, 10);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(90, 23);
            this.btnRefresh.TabIndex = 7;
            this.btnRefresh.Text = "Yenile";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.gridControlLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlLog.Location = new System.Drawing.Point(12, 42);
            this.gridControlLog.MainView = this.gridViewLog;
            this.gridControlLog.Name = "gridControlLog";
            this.gridControlLog.Size = new System.Drawing.Size(776, 400);
            this.gridControlLog.TabIndex = 8;
            this.gridControlLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewLog });
            this.gridColumnLogID.Caption = "ID";
            this.gridColumnLogID.FieldName = "LogID";
            this.gridColumnLogID.Name = "gridColumnLogID";
            this.gridColumnDate.Caption = "Tarih";
            this.gridColumnDate.FieldName = "Tarih";
            this.gridColumnDate.Name = "gridColumnDate";
            this.gridColumnDate.Visible = true;
            this.gridColumnDate.VisibleIndex = 0;
            this.gridColumnUser.Caption = "Kullanıcı";
            this.gridColumnUser.FieldName = "Kullanıcı";
            this.gridColumnUser.Name = "gridColumnUser";
            this.gridColumnUser.Visible = true;
            this.gridColumnUser.VisibleIndex = 1;
            this.gridColumnDetail.Caption = "İşlem";
            this.gridColumnDetail.FieldName = "İşlem";
            this.gridColumnDetail.Name = "gridColumnDetail";
            this.gridColumnDetail.Visible = true;
            this.gridColumnDetail.VisibleIndex = 2;
            this.gridColumnIP.Caption = "IP";
            this.gridColumnIP.FieldName = "IP";
            this.gridColumnIP.Name = "gridColumnIP";
            this.gridColumnIP.Visible = true;
            this.gridColumnIP.VisibleIndex = 3;
            this.gridColumnCompany.Caption = "Firma";
            this.gridColumnCompany.FieldName = "Firma";
            this.gridColumnCompany.Name = "gridColumnCompany";
            this.gridColumnCompany.Visible = true;
            this.gridColumnCompany.VisibleIndex = 4;
            this.gridViewLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnLogID, this.gridColumnDate, this.gridColumnUser, this.gridColumnDetail, this.gridColumnIP, this.gridColumnCompany });
            this.gridViewLog.GridControl = this.gridControlLog;
            this.gridViewLog.Name = "gridViewLog";
            this.gridViewLog.OptionsBehavior.Editable = false;
            this.gridViewLog.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 455);
            this.Controls.Add(this.gridControlLog);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnFilter);
            this.Controls.Add(this.lookUpUser);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.dateFinish);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.dateStart);
            this.Controls.Add(this.labelControl1);
            this.Name = "FrmLogs";
            this.Text = "Loglar";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).EndInit();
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
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraGrid.GridControl gridControlLog;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLog;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLogID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUser;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIP;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompany;
    }
}
