namespace Presentation
{
    partial class FrmExpirationDate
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
            this.labelStart = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.labelFinish = new DevExpress.XtraEditors.LabelControl();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlExpiration = new DevExpress.XtraGrid.GridControl();
            this.gridViewExpiration = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnInventoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDaysLeft = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExpiration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExpiration)).BeginInit();
            this.SuspendLayout();
            this.labelStart.Location = new System.Drawing.Point(12, 41);
            this.labelStart.Name = "labelStart";
            this.labelStart.TabIndex = 0;
            this.labelStart.Text = "Başlangıç";
            this.dateStart.Location = new System.Drawing.Point(70, 38);
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(110, 20);
            this.dateStart.TabIndex = 1;
            this.labelFinish.Location = new System.Drawing.Point(190, 41);
            this.labelFinish.Name = "labelFinish";
            this.labelFinish.TabIndex = 2;
            this.labelFinish.Text = "Bitiş";
            this.dateFinish.Location = new System.Drawing.Point(225, 38);
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Size = new System.Drawing.Size(110, 20);
            this.dateFinish.TabIndex = 3;
            this.btnQuery.Location = new System.Drawing.Point(480, 10);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 23);
            this.btnQuery.TabIndex = 4;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            this.btnPrint.Location = new System.Drawing.Point(480, 37);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 23);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.gridControlExpiration.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControlExpiration.Location = new System.Drawing.Point(12, 70);
            this.gridControlExpiration.MainView = this.gridViewExpiration;
            this.gridControlExpiration.Name = "gridControlExpiration";
            this.gridControlExpiration.Size = new System.Drawing.Size(776, 370);
            this.gridControlExpiration.TabIndex = 6;
            this.gridControlExpiration.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewExpiration });
            this.gridColumnInventoryName.Caption = "Ürün Adı";
            this.gridColumnInventoryName.FieldName = "InventoryName";
            this.gridColumnInventoryName.Name = "gridColumnInventoryName";
            this.gridColumnInventoryName.Visible = true;
            this.gridColumnInventoryName.VisibleIndex = 0;
            this.gridColumnBarcode.Caption = "Barkod";
            this.gridColumnBarcode.FieldName = "Barcode";
            this.gridColumnBarcode.Name = "gridColumnBarcode";
            this.gridColumnBarcode.Visible = true;
            this.gridColumnBarcode.VisibleIndex = 1;
            this.gridColumnAmount.Caption = "Miktar";
            this.gridColumnAmount.FieldName = "Amount";
            this.gridColumnAmount.Name = "gridColumnAmount";
            this.gridColumnAmount.Visible = true;
            this.gridColumnAmount.VisibleIndex = 2;
            this.gridColumnUnit.Caption = "Birim";
            this.gridColumnUnit.FieldName = "UnitDefinitionName";
            this.gridColumnUnit.Name = "gridColumnUnit";
            this.gridColumnUnit.Visible = true;
            this.gridColumnUnit.VisibleIndex = 3;
            this.gridColumnExpirationDate.Caption = "Son Kullanma Tarihi";
            this.gridColumnExpirationDate.FieldName = "ExpirationDate";
            this.gridColumnExpirationDate.Name = "gridColumnExpirationDate";
            this.gridColumnExpirationDate.Visible = true;
            this.gridColumnExpirationDate.VisibleIndex = 4;
            this.gridColumnDaysLeft.Caption = "Kalan Gün";
            this.gridColumnDaysLeft.FieldName = "DaysLeft";
            this.gridColumnDaysLeft.Name = "gridColumnDaysLeft";
            this.gridColumnDaysLeft.Visible = true;
            this.gridColumnDaysLeft.VisibleIndex = 5;
            this.gridColumnTransactionDate.Caption = "Alış Tarihi";
            this.gridColumnTransactionDate.FieldName = "TransactionDate";
            this.gridColumnTransactionDate.Name = "gridColumnTransactionDate";
            this.gridColumnTransactionDate.Visible = true;
            this.gridColumnTransactionDate.VisibleIndex = 6;
            this.gridColumnCustomerName.Caption = "Cari";
            this.gridColumnCustomerName.FieldName = "CustomerName";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 7;
            this.gridColumnBranchName.Caption = "Şube";
            this.gridColumnBranchName.FieldName = "BranchName";
            this.gridColumnBranchName.Name = "gridColumnBranchName";
            this.gridColumnBranchName.Visible = true;
            this.gridColumnBranchName.VisibleIndex = 8;
            this.gridViewExpiration.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnInventoryName, this.gridColumnBarcode, this.gridColumnAmount, this.gridColumnUnit, this.gridColumnExpirationDate, this.gridColumnDaysLeft, this.gridColumnTransactionDate, this.gridColumnCustomerName, this.gridColumnBranchName });
            this.gridViewExpiration.GridControl = this.gridControlExpiration;
            this.gridViewExpiration.Name = "gridViewExpiration";
            this.gridViewExpiration.OptionsBehavior.Editable = false;
            this.gridViewExpiration.OptionsView.ShowAutoFilterRow = true;
            this.gridViewExpiration.OptionsView.ShowGroupPanel = false;
            this.gridViewExpiration.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewExpiration_RowStyle);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gridControlExpiration);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.dateFinish);
            this.Controls.Add(this.labelFinish);
            this.Controls.Add(this.dateStart);
            this.Controls.Add(this.labelStart);
            this.Name = "FrmExpirationDate";
            this.Text = "Son Kullanma Tarihi";
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExpiration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExpiration)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelStart;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl labelFinish;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControlExpiration;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewExpiration;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInventoryName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnExpirationDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDaysLeft;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchName;
    }
}
