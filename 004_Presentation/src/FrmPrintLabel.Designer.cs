namespace Presentation
{
    partial class FrmPrintLabel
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
            this.labelLabel = new DevExpress.XtraEditors.LabelControl();
            this.cmbLabel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlLabel = new DevExpress.XtraGrid.GridControl();
            this.gridViewLabel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAdet = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLabel)).BeginInit();
            this.SuspendLayout();
            this.labelLabel.Location = new System.Drawing.Point(12, 15);
            this.labelLabel.Name = "labelLabel";
            this.labelLabel.TabIndex = 0;
            this.labelLabel.Text = "Etiket Şablonu";
            this.cmbLabel.Location = new System.Drawing.Point(100, 12);
            this.cmbLabel.Name = "cmbLabel";
            this.cmbLabel.Size = new System.Drawing.Size(180, 20);
            this.cmbLabel.TabIndex = 1;
            this.btnSelectAll.Location = new System.Drawing.Point(300, 10);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(100, 23);
            this.btnSelectAll.TabIndex = 2;
            this.btnSelectAll.Text = "Tümünü Seç";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            this.btnPreview.Location = new System.Drawing.Point(410, 10);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(100, 23);
            this.btnPreview.TabIndex = 3;
            this.btnPreview.Text = "Önizle";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            this.btnPrint.Location = new System.Drawing.Point(520, 10);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 23);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.gridControlLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControlLabel.Location = new System.Drawing.Point(12, 44);
            this.gridControlLabel.MainView = this.gridViewLabel;
            this.gridControlLabel.Name = "gridControlLabel";
            this.gridControlLabel.Size = new System.Drawing.Size(736, 404);
            this.gridControlLabel.TabIndex = 5;
            this.gridControlLabel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewLabel });
            this.gridColumnSec.Caption = "Seç";
            this.gridColumnSec.FieldName = "Sec";
            this.gridColumnSec.Name = "gridColumnSec";
            this.gridColumnSec.Visible = true;
            this.gridColumnSec.VisibleIndex = 0;
            this.gridColumnBarcode.Caption = "Barkod";
            this.gridColumnBarcode.FieldName = "Barcode";
            this.gridColumnBarcode.Name = "gridColumnBarcode";
            this.gridColumnBarcode.Visible = true;
            this.gridColumnBarcode.VisibleIndex = 1;
            this.gridColumnCode.Caption = "Stok Kodu";
            this.gridColumnCode.FieldName = "Code";
            this.gridColumnCode.Name = "gridColumnCode";
            this.gridColumnCode.Visible = true;
            this.gridColumnCode.VisibleIndex = 2;
            this.gridColumnProductName.Caption = "Ürün Adı";
            this.gridColumnProductName.FieldName = "ProductName";
            this.gridColumnProductName.Name = "gridColumnProductName";
            this.gridColumnProductName.Visible = true;
            this.gridColumnProductName.VisibleIndex = 3;
            this.gridColumnPrice.Caption = "Fiyat";
            this.gridColumnPrice.FieldName = "Price";
            this.gridColumnPrice.Name = "gridColumnPrice";
            this.gridColumnPrice.Visible = true;
            this.gridColumnPrice.VisibleIndex = 4;
            this.gridColumnAdet.Caption = "Etiket Adedi";
            this.gridColumnAdet.FieldName = "Adet";
            this.gridColumnAdet.Name = "gridColumnAdet";
            this.gridColumnAdet.Visible = true;
            this.gridColumnAdet.VisibleIndex = 5;
            this.gridViewLabel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnSec, this.gridColumnBarcode, this.gridColumnCode, this.gridColumnProductName, this.gridColumnPrice, this.gridColumnAdet });
            this.gridViewLabel.GridControl = this.gridControlLabel;
            this.gridViewLabel.Name = "gridViewLabel";
            this.gridViewLabel.OptionsBehavior.Editable = true;
            this.gridViewLabel.OptionsView.ShowAutoFilterRow = true;
            this.gridViewLabel.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.gridControlLabel);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnSelectAll);
            this.Controls.Add(this.cmbLabel);
            this.Controls.Add(this.labelLabel);
            this.Name = "FrmPrintLabel";
            this.Text = "Etiket Yazdırma Modülü";
            ((System.ComponentModel.ISupportInitialize)(this.cmbLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLabel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelLabel;
        private DevExpress.XtraEditors.ComboBoxEdit cmbLabel;
        private DevExpress.XtraEditors.SimpleButton btnSelectAll;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControlLabel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLabel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSec;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdet;
    }
}
