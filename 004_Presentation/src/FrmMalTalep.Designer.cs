namespace Presentation
{
    partial class FrmMalTalep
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
            this.btnApprove = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlMalTalep = new DevExpress.XtraGrid.GridControl();
            this.gridViewMalTalep = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnTalepID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUrunAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMiktari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDurumu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMalTalep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMalTalep)).BeginInit();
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
            this.btnQuery.Location = new System.Drawing.Point(345, 37);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 23);
            this.btnQuery.TabIndex = 4;
            this.btnQuery.Text = "Listele";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            this.btnApprove.Location = new System.Drawing.Point(455, 37);
            this.btnApprove.Name = "btnApprove";
            this.btnApprove.Size = new System.Drawing.Size(100, 23);
            this.btnApprove.TabIndex = 5;
            this.btnApprove.Text = "Onayla";
            this.btnApprove.Click += new System.EventHandler(this.btnApprove_Click);
            this.btnDelete.Location = new System.Drawing.Point(565, 37);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 23);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.gridControlMalTalep.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridControlMalTalep.Location = new System.Drawing.Point(12, 70);
            this.gridControlMalTalep.MainView = this.gridViewMalTalep;
            this.gridControlMalTalep.Name = "gridControlMalTalep";
            this.gridControlMalTalep.Size = new System.Drawing.Size(776, 370);
            this.gridControlMalTalep.TabIndex = 12;
            this.gridControlMalTalep.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewMalTalep });
            this.gridColumnTalepID.Caption = "No";
            this.gridColumnTalepID.FieldName = "TalepID";
            this.gridColumnTalepID.Name = "gridColumnTalepID";
            this.gridColumnUrunAdi.Caption = "Ürün";
            this.gridColumnUrunAdi.FieldName = "UrunAdi";
            this.gridColumnUrunAdi.Name = "gridColumnUrunAdi";
            this.gridColumnUrunAdi.Visible = true;
            this.gridColumnUrunAdi.VisibleIndex = 0;
            this.gridColumnMiktari.Caption = "Miktar";
            this.gridColumnMiktari.FieldName = "Miktari";
            this.gridColumnMiktari.Name = "gridColumnMiktari";
            this.gridColumnMiktari.Visible = true;
            this.gridColumnMiktari.VisibleIndex = 1;
            this.gridColumnDurumu.Caption = "Onaylandı";
            this.gridColumnDurumu.FieldName = "Durumu";
            this.gridColumnDurumu.Name = "gridColumnDurumu";
            this.gridColumnDurumu.Visible = true;
            this.gridColumnDurumu.VisibleIndex = 2;
            this.gridColumnBranch.Caption = "Şube";
            this.gridColumnBranch.FieldName = "Name";
            this.gridColumnBranch.Name = "gridColumnBranch";
            this.gridColumnBranch.Visible = true;
            this.gridColumnBranch.VisibleIndex = 3;
            this.gridColumnUserName.Caption = "Kullanıcı";
            this.gridColumnUserName.FieldName = "UserName";
            this.gridColumnUserName.Name = "gridColumnUserName";
            this.gridColumnUserName.Visible = true;
            this.gridColumnUserName.VisibleIndex = 4;
            this.gridColumnCreatedDate.Caption = "Tarih";
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            this.gridColumnCreatedDate.Visible = true;
            this.gridColumnCreatedDate.VisibleIndex = 5;
            this.gridViewMalTalep.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnTalepID, this.gridColumnUrunAdi, this.gridColumnMiktari, this.gridColumnDurumu, this.gridColumnBranch, this.gridColumnUserName, this.gridColumnCreatedDate });
            this.gridViewMalTalep.GridControl = this.gridControlMalTalep;
            this.gridViewMalTalep.Name = "gridViewMalTalep";
            this.gridViewMalTalep.OptionsBehavior.Editable = false;
            this.gridViewMalTalep.OptionsView.ShowAutoFilterRow = true;
            this.gridViewMalTalep.OptionsView.ShowGroupPanel = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gridControlMalTalep);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnApprove);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.dateFinish);
            this.Controls.Add(this.labelFinish);
            this.Controls.Add(this.dateStart);
            this.Controls.Add(this.labelStart);
            this.Name = "FrmMalTalep";
            this.Text = "Mal Talep Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMalTalep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMalTalep)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelStart;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl labelFinish;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.SimpleButton btnApprove;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridControlMalTalep;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMalTalep;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTalepID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUrunAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMiktari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDurumu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranch;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
    }
}
