namespace Presentation
{
    partial class FrmCustomerPlasiyerList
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
            this.lblUser = new DevExpress.XtraEditors.LabelControl();
            this.lookUpUser = new DevExpress.XtraEditors.LookUpEdit();
            this.lblRutName = new DevExpress.XtraEditors.LabelControl();
            this.cmbRutName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnList = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlPlasiyer = new DevExpress.XtraGrid.GridControl();
            this.gridViewPlasiyer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKalan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiye = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPlasiyer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPlasiyer)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUser
            // 
            this.lblUser.Name = "lblUser";
            this.lblUser.Location = new System.Drawing.Point(12, 12);
            this.lblUser.Text = "Plasiyer";
            // 
            // lookUpUser
            // 
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Location = new System.Drawing.Point(12, 29);
            this.lookUpUser.Size = new System.Drawing.Size(200, 20);
            this.lookUpUser.Properties.NullText = "Seçiniz";
            this.lookUpUser.TabIndex = 0;
            // 
            // lblRutName
            // 
            this.lblRutName.Name = "lblRutName";
            this.lblRutName.Location = new System.Drawing.Point(220, 12);
            this.lblRutName.Text = "Rut Adı";
            // 
            // cmbRutName
            // 
            this.cmbRutName.Name = "cmbRutName";
            this.cmbRutName.Location = new System.Drawing.Point(220, 29);
            this.cmbRutName.Size = new System.Drawing.Size(200, 20);
            this.cmbRutName.TabIndex = 1;
            // 
            // btnList
            // 
            this.btnList.Name = "btnList";
            this.btnList.Location = new System.Drawing.Point(430, 27);
            this.btnList.Size = new System.Drawing.Size(80, 23);
            this.btnList.Text = "Listele";
            this.btnList.Click += new System.EventHandler(this.btnList_Click);
            this.btnList.TabIndex = 2;
            // 
            // btnPrint
            // 
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Location = new System.Drawing.Point(516, 27);
            this.btnPrint.Size = new System.Drawing.Size(80, 23);
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.btnPrint.TabIndex = 3;
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(602, 27);
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 4;
            // 
            // gridControlPlasiyer
            // 
            this.gridControlPlasiyer.MainView = this.gridViewPlasiyer;
            this.gridControlPlasiyer.Name = "gridControlPlasiyer";
            this.gridControlPlasiyer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewPlasiyer });
            this.gridViewPlasiyer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCustomerID, this.gridColumnCari, this.gridColumnAdres, this.gridColumnKalan, this.gridColumnBakiye });
            this.gridViewPlasiyer.GridControl = this.gridControlPlasiyer;
            this.gridViewPlasiyer.Name = "gridViewPlasiyer";
            this.gridViewPlasiyer.OptionsBehavior.Editable = false;
            this.gridViewPlasiyer.OptionsView.ShowFooter = true;
            this.gridColumnCustomerID.Caption = "No";
            this.gridColumnCustomerID.FieldName = "CustomerID";
            this.gridColumnCustomerID.Name = "gridColumnCustomerID";
            this.gridColumnCari.Caption = "Cari";
            this.gridColumnCari.FieldName = "Cari";
            this.gridColumnCari.Name = "gridColumnCari";
            this.gridColumnCari.Visible = true;
            this.gridColumnCari.VisibleIndex = 0;
            this.gridColumnAdres.Caption = "Adres";
            this.gridColumnAdres.FieldName = "Adres";
            this.gridColumnAdres.Name = "gridColumnAdres";
            this.gridColumnAdres.Visible = true;
            this.gridColumnAdres.VisibleIndex = 1;
            this.gridColumnKalan.Caption = "Kalan Emanet";
            this.gridColumnKalan.FieldName = "Kalan";
            this.gridColumnKalan.Name = "gridColumnKalan";
            this.gridColumnKalan.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Kalan", "{0:n2}") });
            this.gridColumnKalan.Visible = true;
            this.gridColumnKalan.VisibleIndex = 2;
            this.gridColumnBakiye.Caption = "Bakiye";
            this.gridColumnBakiye.FieldName = "Bakiye";
            this.gridColumnBakiye.Name = "gridColumnBakiye";
            this.gridColumnBakiye.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Bakiye", "{0:n2}") });
            this.gridColumnBakiye.Visible = true;
            this.gridColumnBakiye.VisibleIndex = 3;
            this.gridControlPlasiyer.Location = new System.Drawing.Point(12, 60);
            this.gridControlPlasiyer.Size = new System.Drawing.Size(760, 420);
            this.gridControlPlasiyer.TabIndex = 5;
            // 
            // FrmCustomerPlasiyerList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(785, 495);
            this.Controls.Add(this.gridControlPlasiyer);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnList);
            this.Controls.Add(this.cmbRutName);
            this.Controls.Add(this.lblRutName);
            this.Controls.Add(this.lookUpUser);
            this.Controls.Add(this.lblUser);
            this.Name = "FrmCustomerPlasiyerList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cari/Plasiyer";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPlasiyer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPlasiyer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private DevExpress.XtraEditors.LabelControl lblRutName;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRutName;
        private DevExpress.XtraEditors.SimpleButton btnList;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControlPlasiyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPlasiyer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdres;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKalan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiye;
    }
}
