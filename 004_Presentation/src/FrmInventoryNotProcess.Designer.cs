namespace Presentation
{
    partial class FrmInventoryNotProcess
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
            this.labelBranch = new DevExpress.XtraEditors.LabelControl();
            this.lookUpBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.chkAllBranches = new DevExpress.XtraEditors.CheckEdit();
            this.labelStart = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.labelFinish = new DevExpress.XtraEditors.LabelControl();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.chkDate = new DevExpress.XtraEditors.CheckEdit();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlNotProcess = new DevExpress.XtraGrid.GridControl();
            this.gridViewNotProcess = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInventoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKDV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllBranches.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNotProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNotProcess)).BeginInit();
            this.SuspendLayout();
            this.labelBranch.Location = new System.Drawing.Point(12, 15);
            this.labelBranch.Name = "labelBranch";
            this.labelBranch.TabIndex = 0;
            this.labelBranch.Text = "Şube";
            this.lookUpBranch.Location = new System.Drawing.Point(70, 12);
            this.lookUpBranch.Name = "lookUpBranch";
            this.lookUpBranch.Size = new System.Drawing.Size(160, 20);
            this.lookUpBranch.TabIndex = 1;
            this.lookUpBranch.Properties.NullText = "";
            this.chkAllBranches.Location = new System.Drawing.Point(240, 12);
            this.chkAllBranches.Name = "chkAllBranches";
            this.chkAllBranches.Size = new System.Drawing.Size(110, 20);
            this.chkAllBranches.TabIndex = 2;
            this.chkAllBranches.Properties.Caption = "Tüm Şubeler";
            this.labelStart.Location = new System.Drawing.Point(12, 41);
            this.labelStart.Name = "labelStart";
            this.labelStart.TabIndex = 3;
            this.labelStart.Text = "Başlangıç";
            this.dateStart.Location = new System.Drawing.Point(70, 38);
            this.dateStart.Name = "dateStart";
            this.dateStart.Size = new System.Drawing.Size(110, 20);
            this.dateStart.TabIndex = 4;
            this.labelFinish.Location = new System.Drawing.Point(190, 41);
            this.labelFinish.Name = "labelFinish";
            this.labelFinish.TabIndex = 5;
            this.labelFinish.Text = "Bitiş";
            this.dateFinish.Location = new System.Drawing.Point(225, 38);
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Size = new System.Drawing.Size(110, 20);
            this.dateFinish.TabIndex = 6;
            this.chkDate.Location = new System.Drawing.Point(345, 38);
            this.chkDate.Name = "chkDate";
            this.chkDate.Size = new System.Drawing.Size(110, 20);
            this.chkDate.TabIndex = 7;
            this.chkDate.Properties.Caption = "Tarihe Göre";
            this.btnQuery.Location = new System.Drawing.Point(480, 10);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 23);
            this.btnQuery.TabIndex = 8;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            this.btnPrint.Location = new System.Drawing.Point(480, 37);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 23);
            this.btnPrint.TabIndex = 9;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.gridControlNotProcess.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControlNotProcess.Location = new System.Drawing.Point(12, 70);
            this.gridControlNotProcess.MainView = this.gridViewNotProcess;
            this.gridControlNotProcess.Name = "gridControlNotProcess";
            this.gridControlNotProcess.Size = new System.Drawing.Size(776, 370);
            this.gridControlNotProcess.TabIndex = 10;
            this.gridControlNotProcess.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewNotProcess });
            this.gridColumnBarcode.Caption = "Barkod";
            this.gridColumnBarcode.FieldName = "Barcode";
            this.gridColumnBarcode.Name = "gridColumnBarcode";
            this.gridColumnBarcode.Visible = true;
            this.gridColumnBarcode.VisibleIndex = 0;
            this.gridColumnInventoryName.Caption = "Ürün Adı";
            this.gridColumnInventoryName.FieldName = "InventoryName";
            this.gridColumnInventoryName.Name = "gridColumnInventoryName";
            this.gridColumnInventoryName.Visible = true;
            this.gridColumnInventoryName.VisibleIndex = 1;
            this.gridColumnUnitName.Caption = "Birim";
            this.gridColumnUnitName.FieldName = "UnitName";
            this.gridColumnUnitName.Name = "gridColumnUnitName";
            this.gridColumnUnitName.Visible = true;
            this.gridColumnUnitName.VisibleIndex = 2;
            this.gridColumnAmount.Caption = "Miktar";
            this.gridColumnAmount.FieldName = "Amount";
            this.gridColumnAmount.Name = "gridColumnAmount";
            this.gridColumnAmount.Visible = true;
            this.gridColumnAmount.VisibleIndex = 3;
            this.gridColumnUnitPrice.Caption = "Birim Fiyat";
            this.gridColumnUnitPrice.FieldName = "UnitPrice";
            this.gridColumnUnitPrice.Name = "gridColumnUnitPrice";
            this.gridColumnUnitPrice.Visible = true;
            this.gridColumnUnitPrice.VisibleIndex = 4;
            this.gridColumnKDV.Caption = "KDV";
            this.gridColumnKDV.FieldName = "KDV";
            this.gridColumnKDV.Name = "gridColumnKDV";
            this.gridColumnKDV.Visible = true;
            this.gridColumnKDV.VisibleIndex = 5;
            this.gridColumnTotal.Caption = "Toplam";
            this.gridColumnTotal.FieldName = "Total";
            this.gridColumnTotal.Name = "gridColumnTotal";
            this.gridColumnTotal.Visible = true;
            this.gridColumnTotal.VisibleIndex = 6;
            this.gridColumnCreatedDate.Caption = "Tarih";
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            this.gridColumnCreatedDate.Visible = true;
            this.gridColumnCreatedDate.VisibleIndex = 7;
            this.gridViewNotProcess.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnBarcode, this.gridColumnInventoryName, this.gridColumnUnitName, this.gridColumnAmount, this.gridColumnUnitPrice, this.gridColumnKDV, this.gridColumnTotal, this.gridColumnCreatedDate });
            this.gridViewNotProcess.GridControl = this.gridControlNotProcess;
            this.gridViewNotProcess.Name = "gridViewNotProcess";
            this.gridViewNotProcess.OptionsBehavior.Editable = false;
            this.gridViewNotProcess.OptionsView.ShowAutoFilterRow = true;
            this.gridViewNotProcess.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gridControlNotProcess);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.chkDate);
            this.Controls.Add(this.dateFinish);
            this.Controls.Add(this.labelFinish);
            this.Controls.Add(this.dateStart);
            this.Controls.Add(this.labelStart);
            this.Controls.Add(this.chkAllBranches);
            this.Controls.Add(this.lookUpBranch);
            this.Controls.Add(this.labelBranch);
            this.Name = "FrmInventoryNotProcess";
            this.Text = "İşlem Görmeyen Ürünler";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllBranches.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNotProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNotProcess)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelBranch;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private DevExpress.XtraEditors.CheckEdit chkAllBranches;
        private DevExpress.XtraEditors.LabelControl labelStart;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl labelFinish;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.CheckEdit chkDate;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControlNotProcess;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewNotProcess;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInventoryName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKDV;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
    }
}
