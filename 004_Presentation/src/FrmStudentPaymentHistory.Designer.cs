namespace Presentation
{
    partial class FrmStudentPaymentHistory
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
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlPaymentHistory = new DevExpress.XtraGrid.GridControl();
            this.gridViewPaymentHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRelatedName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRelatedTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRelatedEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPromiseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentHistory)).BeginInit();
            this.SuspendLayout();
            this.btnRefresh.Location = new System.Drawing.Point(12, 10);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(100, 23);
            this.btnRefresh.TabIndex = 0;
            this.btnRefresh.Text = "Yenile";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btnPrint.Location = new System.Drawing.Point(118, 10);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 23);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.gridControlPaymentHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlPaymentHistory.Location = new System.Drawing.Point(12, 42);
            this.gridControlPaymentHistory.MainView = this.gridViewPaymentHistory;
            this.gridControlPaymentHistory.Name = "gridControlPaymentHistory";
            this.gridControlPaymentHistory.Size = new System.Drawing.Size(776, 426);
            this.gridControlPaymentHistory.TabIndex = 2;
            this.gridControlPaymentHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewPaymentHistory });
            this.gridColumnName.Caption = "Adı";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            this.gridColumnSurname.Caption = "Soyadı";
            this.gridColumnSurname.FieldName = "Surname";
            this.gridColumnSurname.Name = "gridColumnSurname";
            this.gridColumnSurname.Visible = true;
            this.gridColumnSurname.VisibleIndex = 1;
            this.gridColumnRelatedName.Caption = "Veli";
            this.gridColumnRelatedName.FieldName = "RelatedName";
            this.gridColumnRelatedName.Name = "gridColumnRelatedName";
            this.gridColumnRelatedName.Visible = true;
            this.gridColumnRelatedName.VisibleIndex = 2;
            this.gridColumnRelatedTel.Caption = "Veli Tel";
            this.gridColumnRelatedTel.FieldName = "RelatedTel";
            this.gridColumnRelatedTel.Name = "gridColumnRelatedTel";
            this.gridColumnRelatedTel.Visible = true;
            this.gridColumnRelatedTel.VisibleIndex = 3;
            this.gridColumnRelatedEMail.Caption = "Veli E-Posta";
            this.gridColumnRelatedEMail.FieldName = "RelatedEMail";
            this.gridColumnRelatedEMail.Name = "gridColumnRelatedEMail";
            this.gridColumnRelatedEMail.Visible = true;
            this.gridColumnRelatedEMail.VisibleIndex = 4;
            this.gridColumnBalance.Caption = "Bakiye";
            this.gridColumnBalance.FieldName = "Balance";
            this.gridColumnBalance.Name = "gridColumnBalance";
            this.gridColumnBalance.Visible = true;
            this.gridColumnBalance.VisibleIndex = 5;
            this.gridColumnPromiseDate.Caption = "Ödeme Tarihi";
            this.gridColumnPromiseDate.FieldName = "PromiseDate";
            this.gridColumnPromiseDate.Name = "gridColumnPromiseDate";
            this.gridColumnPromiseDate.Visible = true;
            this.gridColumnPromiseDate.VisibleIndex = 6;
            this.gridViewPaymentHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnName, this.gridColumnSurname, this.gridColumnRelatedName, this.gridColumnRelatedTel, this.gridColumnRelatedEMail, this.gridColumnBalance, this.gridColumnPromiseDate });
            this.gridViewPaymentHistory.GridControl = this.gridControlPaymentHistory;
            this.gridViewPaymentHistory.Name = "gridViewPaymentHistory";
            this.gridViewPaymentHistory.OptionsBehavior.Editable = false;
            this.gridViewPaymentHistory.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Controls.Add(this.gridControlPaymentHistory);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnRefresh);
            this.Name = "FrmStudentPaymentHistory";
            this.Text = "Ödemesi Geçenler";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentHistory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControlPaymentHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPaymentHistory;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurname;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRelatedName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRelatedTel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRelatedEMail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBalance;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPromiseDate;
    }
}
