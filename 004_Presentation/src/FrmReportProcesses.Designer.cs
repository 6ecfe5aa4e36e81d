namespace Presentation
{
    partial class FrmReportProcesses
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
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownloadMissing = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlReport = new DevExpress.XtraGrid.GridControl();
            this.gridViewReport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPath = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReport)).BeginInit();
            this.SuspendLayout();
            this.btnDownload.Location = new System.Drawing.Point(12, 10);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(140, 23);
            this.btnDownload.TabIndex = 0;
            this.btnDownload.Text = "Seçili Raporu İndir";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            this.btnDownloadMissing.Location = new System.Drawing.Point(158, 10);
            this.btnDownloadMissing.Name = "btnDownloadMissing";
            this.btnDownloadMissing.Size = new System.Drawing.Size(140, 23);
            this.btnDownloadMissing.TabIndex = 1;
            this.btnDownloadMissing.Text = "Eksik Raporları İndir";
            this.btnDownloadMissing.Click += new System.EventHandler(this.btnDownloadMissing_Click);
            this.btnRefresh.Location = new System.Drawing.Point(304, 10);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(100, 23);
            this.btnRefresh.TabIndex = 2;
            this.btnRefresh.Text = "Yenile";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.gridControlReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlReport.Location = new System.Drawing.Point(12, 42);
            this.gridControlReport.MainView = this.gridViewReport;
            this.gridControlReport.Name = "gridControlReport";
            this.gridControlReport.Size = new System.Drawing.Size(676, 380);
            this.gridControlReport.TabIndex = 3;
            this.gridControlReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewReport });
            this.gridColumnReportName.Caption = "Rapor";
            this.gridColumnReportName.FieldName = "ReportName";
            this.gridColumnReportName.Name = "gridColumnReportName";
            this.gridColumnReportName.Visible = true;
            this.gridColumnReportName.VisibleIndex = 0;
            this.gridColumnStatus.Caption = "Durum";
            this.gridColumnStatus.FieldName = "Status";
            this.gridColumnStatus.Name = "gridColumnStatus";
            this.gridColumnStatus.Visible = true;
            this.gridColumnStatus.VisibleIndex = 1;
            this.gridColumnPath.Caption = "Dosya";
            this.gridColumnPath.FieldName = "Path";
            this.gridColumnPath.Name = "gridColumnPath";
            this.gridColumnPath.Visible = true;
            this.gridColumnPath.VisibleIndex = 2;
            this.gridViewReport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnReportName, this.gridColumnStatus, this.gridColumnPath });
            this.gridViewReport.GridControl = this.gridControlReport;
            this.gridViewReport.Name = "gridViewReport";
            this.gridViewReport.OptionsBehavior.Editable = false;
            this.gridViewReport.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 435);
            this.Controls.Add(this.gridControlReport);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnDownloadMissing);
            this.Controls.Add(this.btnDownload);
            this.Name = "FrmReportProcesses";
            this.Text = "Rapor İşlemleri";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReport)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnDownload;
        private DevExpress.XtraEditors.SimpleButton btnDownloadMissing;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraGrid.GridControl gridControlReport;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReportName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPath;
    }
}
