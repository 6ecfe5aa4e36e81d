namespace Presentation.Customer
{
    partial class FrmCustomerDeposit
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
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.lblEmanet = new DevExpress.XtraEditors.LabelControl();
            this.txtEmanet = new DevExpress.XtraEditors.TextEdit();
            this.lblAlinan = new DevExpress.XtraEditors.LabelControl();
            this.txtAlinan = new DevExpress.XtraEditors.TextEdit();
            this.lblTransactionDate = new DevExpress.XtraEditors.LabelControl();
            this.dateTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.lblTransactionDateDelivery = new DevExpress.XtraEditors.LabelControl();
            this.dateTransactionDateDelivery = new DevExpress.XtraEditors.DateEdit();
            this.lblDetail = new DevExpress.XtraEditors.LabelControl();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.lookUpBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.lblStart = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.lblFinish = new DevExpress.XtraEditors.LabelControl();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.checkShowCame = new DevExpress.XtraEditors.CheckEdit();
            this.btnList = new DevExpress.XtraEditors.SimpleButton();
            this.btnCame = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlCustomerDeposit = new DevExpress.XtraGrid.GridControl();
            this.gridViewCustomerDeposit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnDepositID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmanet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAlinan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKalan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDateTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDateTransactionDateDelivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsCame = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCustomerDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCustomerDeposit)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCustomer
            // 
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Location = new System.Drawing.Point(12, 12);
            this.lblCustomer.Text = "Cari";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Location = new System.Drawing.Point(12, 29);
            this.lookUpCustomer.Size = new System.Drawing.Size(300, 20);
            this.lookUpCustomer.Properties.NullText = "Seçiniz";
            this.lookUpCustomer.TabIndex = 0;
            // 
            // lblEmanet
            // 
            this.lblEmanet.Name = "lblEmanet";
            this.lblEmanet.Location = new System.Drawing.Point(12, 55);
            this.lblEmanet.Text = "Verilen (Emanet)";
            // 
            // txtEmanet
            // 
            this.txtEmanet.Name = "txtEmanet";
            this.txtEmanet.Location = new System.Drawing.Point(12, 72);
            this.txtEmanet.Size = new System.Drawing.Size(145, 20);
            this.txtEmanet.TabIndex = 1;
            // 
            // lblAlinan
            // 
            this.lblAlinan.Name = "lblAlinan";
            this.lblAlinan.Location = new System.Drawing.Point(167, 55);
            this.lblAlinan.Text = "Alınan";
            // 
            // txtAlinan
            // 
            this.txtAlinan.Name = "txtAlinan";
            this.txtAlinan.Location = new System.Drawing.Point(167, 72);
            this.txtAlinan.Size = new System.Drawing.Size(145, 20);
            this.txtAlinan.TabIndex = 2;
            // 
            // lblTransactionDate
            // 
            this.lblTransactionDate.Name = "lblTransactionDate";
            this.lblTransactionDate.Location = new System.Drawing.Point(12, 98);
            this.lblTransactionDate.Text = "Veriliş Tarihi";
            // 
            // dateTransactionDate
            // 
            this.dateTransactionDate.Name = "dateTransactionDate";
            this.dateTransactionDate.Location = new System.Drawing.Point(12, 115);
            this.dateTransactionDate.Size = new System.Drawing.Size(145, 20);
            this.dateTransactionDate.TabIndex = 3;
            // 
            // lblTransactionDateDelivery
            // 
            this.lblTransactionDateDelivery.Name = "lblTransactionDateDelivery";
            this.lblTransactionDateDelivery.Location = new System.Drawing.Point(167, 98);
            this.lblTransactionDateDelivery.Text = "Teslim Tarihi";
            // 
            // dateTransactionDateDelivery
            // 
            this.dateTransactionDateDelivery.Name = "dateTransactionDateDelivery";
            this.dateTransactionDateDelivery.Location = new System.Drawing.Point(167, 115);
            this.dateTransactionDateDelivery.Size = new System.Drawing.Size(145, 20);
            this.dateTransactionDateDelivery.TabIndex = 4;
            // 
            // lblDetail
            // 
            this.lblDetail.Name = "lblDetail";
            this.lblDetail.Location = new System.Drawing.Point(12, 141);
            this.lblDetail.Text = "Açıklama";
            // 
            // txtDetail
            // 
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Location = new System.Drawing.Point(12, 158);
            this.txtDetail.Size = new System.Drawing.Size(300, 50);
            this.txtDetail.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Location = new System.Drawing.Point(237, 218);
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.TabIndex = 6;
            // 
            // lblBranch
            // 
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Location = new System.Drawing.Point(330, 12);
            this.lblBranch.Text = "Şube";
            // 
            // lookUpBranch
            // 
            this.lookUpBranch.Name = "lookUpBranch";
            this.lookUpBranch.Location = new System.Drawing.Point(330, 29);
            this.lookUpBranch.Size = new System.Drawing.Size(150, 20);
            this.lookUpBranch.Properties.NullText = "Tümü";
            this.lookUpBranch.TabIndex = 7;
            // 
            // lblStart
            // 
            this.lblStart.Name = "lblStart";
            this.lblStart.Location = new System.Drawing.Point(490, 12);
            this.lblStart.Text = "Teslim Başlangıç";
            // 
            // dateStart
            // 
            this.dateStart.Name = "dateStart";
            this.dateStart.Location = new System.Drawing.Point(490, 29);
            this.dateStart.Size = new System.Drawing.Size(120, 20);
            this.dateStart.TabIndex = 8;
            // 
            // lblFinish
            // 
            this.lblFinish.Name = "lblFinish";
            this.lblFinish.Location = new System.Drawing.Point(620, 12);
            this.lblFinish.Text = "Teslim Bitiş";
            // 
            // dateFinish
            // 
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Location = new System.Drawing.Point(620, 29);
            this.dateFinish.Size = new System.Drawing.Size(120, 20);
            this.dateFinish.TabIndex = 9;
            // 
            // checkShowCame
            // 
            this.checkShowCame.Name = "checkShowCame";
            this.checkShowCame.Location = new System.Drawing.Point(750, 29);
            this.checkShowCame.Size = new System.Drawing.Size(130, 20);
            this.checkShowCame.Properties.Caption = "Gelenleri Göster";
            this.checkShowCame.TabIndex = 10;
            // 
            // btnList
            // 
            this.btnList.Name = "btnList";
            this.btnList.Location = new System.Drawing.Point(330, 55);
            this.btnList.Size = new System.Drawing.Size(90, 23);
            this.btnList.Text = "Listele";
            this.btnList.Click += new System.EventHandler(this.btnList_Click);
            this.btnList.TabIndex = 11;
            // 
            // btnCame
            // 
            this.btnCame.Name = "btnCame";
            this.btnCame.Location = new System.Drawing.Point(425, 55);
            this.btnCame.Size = new System.Drawing.Size(90, 23);
            this.btnCame.Text = "Geldi";
            this.btnCame.Click += new System.EventHandler(this.btnCame_Click);
            this.btnCame.TabIndex = 12;
            // 
            // btnDelete
            // 
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Location = new System.Drawing.Point(520, 55);
            this.btnDelete.Size = new System.Drawing.Size(90, 23);
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.TabIndex = 13;
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(615, 55);
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 14;
            // 
            // gridControlCustomerDeposit
            // 
            this.gridControlCustomerDeposit.MainView = this.gridViewCustomerDeposit;
            this.gridControlCustomerDeposit.Name = "gridControlCustomerDeposit";
            this.gridControlCustomerDeposit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewCustomerDeposit });
            this.gridViewCustomerDeposit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnDepositID, this.gridColumnCustomerName, this.gridColumnEmanet, this.gridColumnAlinan, this.gridColumnKalan, this.gridColumnDateTransactionDate, this.gridColumnDateTransactionDateDelivery, this.gridColumnIsCame, this.gridColumnDetail });
            this.gridViewCustomerDeposit.GridControl = this.gridControlCustomerDeposit;
            this.gridViewCustomerDeposit.Name = "gridViewCustomerDeposit";
            this.gridViewCustomerDeposit.OptionsBehavior.Editable = false;
            this.gridViewCustomerDeposit.OptionsView.ShowFooter = true;
            this.gridColumnDepositID.Caption = "No";
            this.gridColumnDepositID.FieldName = "DepositID";
            this.gridColumnDepositID.Name = "gridColumnDepositID";
            this.gridColumnCustomerName.Caption = "Cari";
            this.gridColumnCustomerName.FieldName = "CustomerName";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 0;
            this.gridColumnEmanet.Caption = "Verilen";
            this.gridColumnEmanet.FieldName = "Emanet";
            this.gridColumnEmanet.Name = "gridColumnEmanet";
            this.gridColumnEmanet.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Emanet", "{0:n2}") });
            this.gridColumnEmanet.Visible = true;
            this.gridColumnEmanet.VisibleIndex = 1;
            this.gridColumnAlinan.Caption = "Alınan";
            this.gridColumnAlinan.FieldName = "Alinan";
            this.gridColumnAlinan.Name = "gridColumnAlinan";
            this.gridColumnAlinan.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Alinan", "{0:n2}") });
            this.gridColumnAlinan.Visible = true;
            this.gridColumnAlinan.VisibleIndex = 2;
            this.gridColumnKalan.Caption = "Kalan";
            this.gridColumnKalan.FieldName = "Kalan";
            this.gridColumnKalan.Name = "gridColumnKalan";
            this.gridColumnKalan.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Kalan", "{0:n2}") });
            this.gridColumnKalan.Visible = true;
            this.gridColumnKalan.VisibleIndex = 3;
            this.gridColumnDateTransactionDate.Caption = "Veriliş Tarihi";
            this.gridColumnDateTransactionDate.FieldName = "DateTransactionDate";
            this.gridColumnDateTransactionDate.Name = "gridColumnDateTransactionDate";
            this.gridColumnDateTransactionDate.Visible = true;
            this.gridColumnDateTransactionDate.VisibleIndex = 4;
            this.gridColumnDateTransactionDateDelivery.Caption = "Teslim Tarihi";
            this.gridColumnDateTransactionDateDelivery.FieldName = "DateTransactionDateDelivery";
            this.gridColumnDateTransactionDateDelivery.Name = "gridColumnDateTransactionDateDelivery";
            this.gridColumnDateTransactionDateDelivery.Visible = true;
            this.gridColumnDateTransactionDateDelivery.VisibleIndex = 5;
            this.gridColumnIsCame.Caption = "Geldi";
            this.gridColumnIsCame.FieldName = "IsCame";
            this.gridColumnIsCame.Name = "gridColumnIsCame";
            this.gridColumnIsCame.Visible = true;
            this.gridColumnIsCame.VisibleIndex = 6;
            this.gridColumnDetail.Caption = "Açıklama";
            this.gridColumnDetail.FieldName = "Detail";
            this.gridColumnDetail.Name = "gridColumnDetail";
            this.gridColumnDetail.Visible = true;
            this.gridColumnDetail.VisibleIndex = 7;
            this.gridControlCustomerDeposit.Location = new System.Drawing.Point(330, 85);
            this.gridControlCustomerDeposit.Size = new System.Drawing.Size(560, 400);
            this.gridControlCustomerDeposit.TabIndex = 15;
            // 
            // FrmCustomerDeposit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(905, 500);
            this.Controls.Add(this.gridControlCustomerDeposit);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnCame);
            this.Controls.Add(this.btnList);
            this.Controls.Add(this.checkShowCame);
            this.Controls.Add(this.dateFinish);
            this.Controls.Add(this.lblFinish);
            this.Controls.Add(this.dateStart);
            this.Controls.Add(this.lblStart);
            this.Controls.Add(this.lookUpBranch);
            this.Controls.Add(this.lblBranch);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtDetail);
            this.Controls.Add(this.lblDetail);
            this.Controls.Add(this.dateTransactionDateDelivery);
            this.Controls.Add(this.lblTransactionDateDelivery);
            this.Controls.Add(this.dateTransactionDate);
            this.Controls.Add(this.lblTransactionDate);
            this.Controls.Add(this.txtAlinan);
            this.Controls.Add(this.lblAlinan);
            this.Controls.Add(this.txtEmanet);
            this.Controls.Add(this.lblEmanet);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Name = "FrmCustomerDeposit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cari Emanet";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCustomerDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCustomerDeposit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl lblEmanet;
        private DevExpress.XtraEditors.TextEdit txtEmanet;
        private DevExpress.XtraEditors.LabelControl lblAlinan;
        private DevExpress.XtraEditors.TextEdit txtAlinan;
        private DevExpress.XtraEditors.LabelControl lblTransactionDate;
        private DevExpress.XtraEditors.DateEdit dateTransactionDate;
        private DevExpress.XtraEditors.LabelControl lblTransactionDateDelivery;
        private DevExpress.XtraEditors.DateEdit dateTransactionDateDelivery;
        private DevExpress.XtraEditors.LabelControl lblDetail;
        private DevExpress.XtraEditors.MemoEdit txtDetail;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.LabelControl lblBranch;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private DevExpress.XtraEditors.LabelControl lblStart;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl lblFinish;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.CheckEdit checkShowCame;
        private DevExpress.XtraEditors.SimpleButton btnList;
        private DevExpress.XtraEditors.SimpleButton btnCame;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControlCustomerDeposit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCustomerDeposit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDepositID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmanet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAlinan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKalan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDateTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDateTransactionDateDelivery;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsCame;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDetail;
    }
}
