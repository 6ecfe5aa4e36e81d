namespace Presentation
{
    partial class FrmAddInstallment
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
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.lblCurrencyType = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.txtCount = new DevExpress.XtraEditors.TextEdit();
            this.lblPeriod = new DevExpress.XtraEditors.LabelControl();
            this.txtPeriod = new DevExpress.XtraEditors.TextEdit();
            this.lblFirstDate = new DevExpress.XtraEditors.LabelControl();
            this.dateFirst = new DevExpress.XtraEditors.DateEdit();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlInstallment = new DevExpress.XtraGrid.GridControl();
            this.gridViewInstallment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnInstallmentNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPromiseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallment)).BeginInit();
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
            // lblTotal
            // 
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Location = new System.Drawing.Point(12, 55);
            this.lblTotal.Text = "Toplam Tutar";
            // 
            // txtTotal
            // 
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Location = new System.Drawing.Point(12, 72);
            this.txtTotal.Size = new System.Drawing.Size(145, 20);
            this.txtTotal.TabIndex = 1;
            // 
            // lblCurrencyType
            // 
            this.lblCurrencyType.Name = "lblCurrencyType";
            this.lblCurrencyType.Location = new System.Drawing.Point(167, 55);
            this.lblCurrencyType.Text = "Döviz Türü";
            // 
            // lookUpCurrency
            // 
            this.lookUpCurrency.Name = "lookUpCurrency";
            this.lookUpCurrency.Location = new System.Drawing.Point(167, 72);
            this.lookUpCurrency.Size = new System.Drawing.Size(145, 20);
            this.lookUpCurrency.Properties.NullText = "Seçiniz";
            this.lookUpCurrency.TabIndex = 2;
            // 
            // lblCount
            // 
            this.lblCount.Name = "lblCount";
            this.lblCount.Location = new System.Drawing.Point(12, 98);
            this.lblCount.Text = "Taksit Sayısı";
            // 
            // txtCount
            // 
            this.txtCount.Name = "txtCount";
            this.txtCount.Location = new System.Drawing.Point(12, 115);
            this.txtCount.Size = new System.Drawing.Size(70, 20);
            this.txtCount.TabIndex = 3;
            // 
            // lblPeriod
            // 
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Location = new System.Drawing.Point(87, 98);
            this.lblPeriod.Text = "Aralık (Ay)";
            // 
            // txtPeriod
            // 
            this.txtPeriod.Name = "txtPeriod";
            this.txtPeriod.Location = new System.Drawing.Point(87, 115);
            this.txtPeriod.Size = new System.Drawing.Size(70, 20);
            this.txtPeriod.TabIndex = 4;
            // 
            // lblFirstDate
            // 
            this.lblFirstDate.Name = "lblFirstDate";
            this.lblFirstDate.Location = new System.Drawing.Point(167, 98);
            this.lblFirstDate.Text = "İlk Taksit Tarihi";
            // 
            // dateFirst
            // 
            this.dateFirst.Name = "dateFirst";
            this.dateFirst.Location = new System.Drawing.Point(167, 115);
            this.dateFirst.Size = new System.Drawing.Size(145, 20);
            this.dateFirst.TabIndex = 5;
            // 
            // lblDescription
            // 
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Location = new System.Drawing.Point(12, 141);
            this.lblDescription.Text = "Açıklama";
            // 
            // txtDescription
            // 
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Location = new System.Drawing.Point(12, 158);
            this.txtDescription.Size = new System.Drawing.Size(300, 50);
            this.txtDescription.TabIndex = 6;
            // 
            // btnPreview
            // 
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Location = new System.Drawing.Point(12, 218);
            this.btnPreview.Size = new System.Drawing.Size(95, 23);
            this.btnPreview.Text = "Taksitlendir";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            this.btnPreview.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Location = new System.Drawing.Point(156, 218);
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.TabIndex = 8;
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(237, 218);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 9;
            // 
            // gridControlInstallment
            // 
            this.gridControlInstallment.MainView = this.gridViewInstallment;
            this.gridControlInstallment.Name = "gridControlInstallment";
            this.gridControlInstallment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewInstallment });
            this.gridViewInstallment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnInstallmentNo, this.gridColumnPromiseDate, this.gridColumnAmount });
            this.gridViewInstallment.GridControl = this.gridControlInstallment;
            this.gridViewInstallment.Name = "gridViewInstallment";
            this.gridViewInstallment.OptionsBehavior.Editable = false;
            this.gridViewInstallment.OptionsView.ShowFooter = true;
            this.gridColumnInstallmentNo.Caption = "Taksit No";
            this.gridColumnInstallmentNo.FieldName = "InstallmentNo";
            this.gridColumnInstallmentNo.Name = "gridColumnInstallmentNo";
            this.gridColumnInstallmentNo.Visible = true;
            this.gridColumnInstallmentNo.VisibleIndex = 0;
            this.gridColumnPromiseDate.Caption = "Vade Tarihi";
            this.gridColumnPromiseDate.FieldName = "PromiseDate";
            this.gridColumnPromiseDate.Name = "gridColumnPromiseDate";
            this.gridColumnPromiseDate.Visible = true;
            this.gridColumnPromiseDate.VisibleIndex = 1;
            this.gridColumnAmount.Caption = "Tutar";
            this.gridColumnAmount.FieldName = "Amount";
            this.gridColumnAmount.Name = "gridColumnAmount";
            this.gridColumnAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:n2}") });
            this.gridColumnAmount.Visible = true;
            this.gridColumnAmount.VisibleIndex = 2;
            this.gridControlInstallment.Location = new System.Drawing.Point(325, 12);
            this.gridControlInstallment.Size = new System.Drawing.Size(400, 229);
            this.gridControlInstallment.TabIndex = 10;
            // 
            // FrmAddInstallment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 255);
            this.Controls.Add(this.gridControlInstallment);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.dateFirst);
            this.Controls.Add(this.lblFirstDate);
            this.Controls.Add(this.txtPeriod);
            this.Controls.Add(this.lblPeriod);
            this.Controls.Add(this.txtCount);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.lookUpCurrency);
            this.Controls.Add(this.lblCurrencyType);
            this.Controls.Add(this.txtTotal);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Name = "FrmAddInstallment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Taksit Tanımla";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallment)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.LabelControl lblCurrencyType;
        private DevExpress.XtraEditors.LookUpEdit lookUpCurrency;
        private DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraEditors.TextEdit txtCount;
        private DevExpress.XtraEditors.LabelControl lblPeriod;
        private DevExpress.XtraEditors.TextEdit txtPeriod;
        private DevExpress.XtraEditors.LabelControl lblFirstDate;
        private DevExpress.XtraEditors.DateEdit dateFirst;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControlInstallment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInstallment;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInstallmentNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPromiseDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAmount;
    }
}
