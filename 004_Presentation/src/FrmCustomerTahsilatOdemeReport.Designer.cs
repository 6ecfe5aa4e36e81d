namespace Presentation
{
    partial class FrmCustomerTahsilatOdemeReport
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
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.lookUpBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.lblUser = new DevExpress.XtraEditors.LabelControl();
            this.lookUpUser = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCustomerGroup = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomerGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.radioGroupDateType = new DevExpress.XtraEditors.RadioGroup();
            this.lblStart = new DevExpress.XtraEditors.LabelControl();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.lblFinish = new DevExpress.XtraEditors.LabelControl();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.lblCustomerCode = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomerCode = new DevExpress.XtraEditors.TextEdit();
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.lookUpCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.checkAllCustomers = new DevExpress.XtraEditors.CheckEdit();
            this.checkDeleted = new DevExpress.XtraEditors.CheckEdit();
            this.btnList = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.lblBalance = new DevExpress.XtraEditors.LabelControl();
            this.gridControlCollection = new DevExpress.XtraGrid.GridControl();
            this.gridViewCollection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCustomerAccountID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTrans1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTrans2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCurrencyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDebt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupDateType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBranch
            // 
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Location = new System.Drawing.Point(12, 12);
            this.lblBranch.Text = "Şube";
            // 
            // lookUpBranch
            // 
            this.lookUpBranch.Name = "lookUpBranch";
            this.lookUpBranch.Location = new System.Drawing.Point(12, 29);
            this.lookUpBranch.Size = new System.Drawing.Size(150, 20);
            this.lookUpBranch.Properties.NullText = "Tümü";
            this.lookUpBranch.TabIndex = 0;
            // 
            // lblUser
            // 
            this.lblUser.Name = "lblUser";
            this.lblUser.Location = new System.Drawing.Point(170, 12);
            this.lblUser.Text = "Kullanıcı";
            // 
            // lookUpUser
            // 
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Location = new System.Drawing.Point(170, 29);
            this.lookUpUser.Size = new System.Drawing.Size(150, 20);
            this.lookUpUser.Properties.NullText = "Tümü";
            this.lookUpUser.TabIndex = 1;
            // 
            // lblCustomerGroup
            // 
            this.lblCustomerGroup.Name = "lblCustomerGroup";
            this.lblCustomerGroup.Location = new System.Drawing.Point(328, 12);
            this.lblCustomerGroup.Text = "Cari Grubu";
            // 
            // lookUpCustomerGroup
            // 
            this.lookUpCustomerGroup.Name = "lookUpCustomerGroup";
            this.lookUpCustomerGroup.Location = new System.Drawing.Point(328, 29);
            this.lookUpCustomerGroup.Size = new System.Drawing.Size(150, 20);
            this.lookUpCustomerGroup.Properties.NullText = "Tümü";
            this.lookUpCustomerGroup.TabIndex = 2;
            // 
            // radioGroupDateType
            // 
            this.radioGroupDateType.Name = "radioGroupDateType";
            this.radioGroupDateType.Location = new System.Drawing.Point(12, 55);
            this.radioGroupDateType.Size = new System.Drawing.Size(466, 28);
            this.radioGroupDateType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Tüm Tarihler"), new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Kayıt Tarihi"), new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Ödeme Tarihi"), new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Vade Tarihi") });
            this.radioGroupDateType.SelectedIndex = 0;
            this.radioGroupDateType.TabIndex = 3;
            // 
            // lblStart
            // 
            this.lblStart.Name = "lblStart";
            this.lblStart.Location = new System.Drawing.Point(12, 88);
            this.lblStart.Text = "Başlangıç";
            // 
            // dateStart
            // 
            this.dateStart.Name = "dateStart";
            this.dateStart.Location = new System.Drawing.Point(12, 105);
            this.dateStart.Size = new System.Drawing.Size(150, 20);
            this.dateStart.TabIndex = 4;
            // 
            // lblFinish
            // 
            this.lblFinish.Name = "lblFinish";
            this.lblFinish.Location = new System.Drawing.Point(170, 88);
            this.lblFinish.Text = "Bitiş";
            // 
            // dateFinish
            // 
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Location = new System.Drawing.Point(170, 105);
            this.dateFinish.Size = new System.Drawing.Size(150, 20);
            this.dateFinish.TabIndex = 5;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Location = new System.Drawing.Point(328, 88);
            this.lblCustomerCode.Text = "Cari Kodu";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.Location = new System.Drawing.Point(328, 105);
            this.txtCustomerCode.Size = new System.Drawing.Size(150, 20);
            this.txtCustomerCode.TabIndex = 6;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Location = new System.Drawing.Point(486, 12);
            this.lblCustomer.Text = "Cari";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Location = new System.Drawing.Point(486, 29);
            this.lookUpCustomer.Size = new System.Drawing.Size(200, 20);
            this.lookUpCustomer.Properties.NullText = "Tüm Cariler";
            this.lookUpCustomer.TabIndex = 7;
            // 
            // checkAllCustomers
            // 
            this.checkAllCustomers.Name = "checkAllCustomers";
            this.checkAllCustomers.Location = new System.Drawing.Point(486, 55);
            this.checkAllCustomers.Size = new System.Drawing.Size(200, 20);
            this.checkAllCustomers.Properties.Caption = "Tüm Cariler";
            this.checkAllCustomers.Checked = true;
            this.checkAllCustomers.CheckedChanged += new System.EventHandler(this.checkAllCustomers_CheckedChanged);
            this.checkAllCustomers.TabIndex = 8;
            // 
            // checkDeleted
            // 
            this.checkDeleted.Name = "checkDeleted";
            this.checkDeleted.Location = new System.Drawing.Point(486, 80);
            this.checkDeleted.Size = new System.Drawing.Size(200, 20);
            this.checkDeleted.Properties.Caption = "Silinen Kayıtlar";
            this.checkDeleted.TabIndex = 9;
            // 
            // btnList
            // 
            this.btnList.Name = "btnList";
            this.btnList.Location = new System.Drawing.Point(700, 27);
            this.btnList.Size = new System.Drawing.Size(90, 23);
            this.btnList.Text = "Listele";
            this.btnList.Click += new System.EventHandler(this.btnList_Click);
            this.btnList.TabIndex = 10;
            // 
            // btnPrint
            // 
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Location = new System.Drawing.Point(700, 56);
            this.btnPrint.Size = new System.Drawing.Size(90, 23);
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.btnPrint.TabIndex = 11;
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(700, 85);
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 12;
            // 
            // lblBalance
            // 
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Location = new System.Drawing.Point(12, 135);
            this.lblBalance.Text = "Tahsilat: 0   Ödeme: 0";
            // 
            // gridControlCollection
            // 
            this.gridControlCollection.MainView = this.gridViewCollection;
            this.gridControlCollection.Name = "gridControlCollection";
            this.gridControlCollection.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewCollection });
            this.gridViewCollection.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCustomerAccountID, this.gridColumnCustomerName, this.gridColumnCustomerSurname, this.gridColumnPaymentDate, this.gridColumnRecordDate, this.gridColumnTrans1, this.gridColumnTrans2, this.gridColumnDescription, this.gridColumnCurrencyName, this.gridColumnReceivable, this.gridColumnDebt, this.gridColumnBranchName });
            this.gridViewCollection.GridControl = this.gridControlCollection;
            this.gridViewCollection.Name = "gridViewCollection";
            this.gridViewCollection.OptionsBehavior.Editable = false;
            this.gridViewCollection.OptionsView.ShowFooter = true;
            this.gridColumnCustomerAccountID.Caption = "No";
            this.gridColumnCustomerAccountID.FieldName = "CustomerAccountID";
            this.gridColumnCustomerAccountID.Name = "gridColumnCustomerAccountID";
            this.gridColumnCustomerName.Caption = "Cari Adı";
            this.gridColumnCustomerName.FieldName = "CustomerName";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 0;
            this.gridColumnCustomerSurname.Caption = "Soyadı";
            this.gridColumnCustomerSurname.FieldName = "CustomerSurname";
            this.gridColumnCustomerSurname.Name = "gridColumnCustomerSurname";
            this.gridColumnCustomerSurname.Visible = true;
            this.gridColumnCustomerSurname.VisibleIndex = 1;
            this.gridColumnPaymentDate.Caption = "Ödeme Tarihi";
            this.gridColumnPaymentDate.FieldName = "PaymentDate";
            this.gridColumnPaymentDate.Name = "gridColumnPaymentDate";
            this.gridColumnPaymentDate.Visible = true;
            this.gridColumnPaymentDate.VisibleIndex = 2;
            this.gridColumnRecordDate.Caption = "Kayıt Tarihi";
            this.gridColumnRecordDate.FieldName = "RecordDate";
            this.gridColumnRecordDate.Name = "gridColumnRecordDate";
            this.gridColumnRecordDate.Visible = true;
            this.gridColumnRecordDate.VisibleIndex = 3;
            this.gridColumnTrans1.Caption = "Ödeme Türü";
            this.gridColumnTrans1.FieldName = "CustomerAccountTrans1Name";
            this.gridColumnTrans1.Name = "gridColumnTrans1";
            this.gridColumnTrans1.Visible = true;
            this.gridColumnTrans1.VisibleIndex = 4;
            this.gridColumnTrans2.Caption = "İşlem";
            this.gridColumnTrans2.FieldName = "CustomerAccountTrans2Name";
            this.gridColumnTrans2.Name = "gridColumnTrans2";
            this.gridColumnTrans2.Visible = true;
            this.gridColumnTrans2.VisibleIndex = 5;
            this.gridColumnDescription.Caption = "Açıklama";
            this.gridColumnDescription.FieldName = "Description";
            this.gridColumnDescription.Name = "gridColumnDescription";
            this.gridColumnDescription.Visible = true;
            this.gridColumnDescription.VisibleIndex = 6;
            this.gridColumnCurrencyName.Caption = "Döviz";
            this.gridColumnCurrencyName.FieldName = "CurrencyName";
            this.gridColumnCurrencyName.Name = "gridColumnCurrencyName";
            this.gridColumnCurrencyName.Visible = true;
            this.gridColumnCurrencyName.VisibleIndex = 7;
            this.gridColumnReceivable.Caption = "Tahsilat";
            this.gridColumnReceivable.FieldName = "Receivable";
            this.gridColumnReceivable.Name = "gridColumnReceivable";
            this.gridColumnReceivable.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Receivable", "{0:n2}") });
            this.gridColumnReceivable.Visible = true;
            this.gridColumnReceivable.VisibleIndex = 8;
            this.gridColumnDebt.Caption = "Ödeme";
            this.gridColumnDebt.FieldName = "Debt";
            this.gridColumnDebt.Name = "gridColumnDebt";
            this.gridColumnDebt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Debt", "{0:n2}") });
            this.gridColumnDebt.Visible = true;
            this.gridColumnDebt.VisibleIndex = 9;
            this.gridColumnBranchName.Caption = "Şube";
            this.gridColumnBranchName.FieldName = "BranchName";
            this.gridColumnBranchName.Name = "gridColumnBranchName";
            this.gridColumnBranchName.Visible = true;
            this.gridColumnBranchName.VisibleIndex = 10;
            this.gridControlCollection.Location = new System.Drawing.Point(12, 155);
            this.gridControlCollection.Size = new System.Drawing.Size(880, 380);
            this.gridControlCollection.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlCollection.TabIndex = 13;
            // 
            // FrmCustomerTahsilatOdemeReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(905, 547);
            this.Controls.Add(this.gridControlCollection);
            this.Controls.Add(this.lblBalance);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnList);
            this.Controls.Add(this.checkDeleted);
            this.Controls.Add(this.checkAllCustomers);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Controls.Add(this.txtCustomerCode);
            this.Controls.Add(this.lblCustomerCode);
            this.Controls.Add(this.dateFinish);
            this.Controls.Add(this.lblFinish);
            this.Controls.Add(this.dateStart);
            this.Controls.Add(this.lblStart);
            this.Controls.Add(this.radioGroupDateType);
            this.Controls.Add(this.lookUpCustomerGroup);
            this.Controls.Add(this.lblCustomerGroup);
            this.Controls.Add(this.lookUpUser);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.lookUpBranch);
            this.Controls.Add(this.lblBranch);
            this.Name = "FrmCustomerTahsilatOdemeReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tahsilat-Ödeme Raporları";
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupDateType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCollection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblBranch;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private DevExpress.XtraEditors.LabelControl lblUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private DevExpress.XtraEditors.LabelControl lblCustomerGroup;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomerGroup;
        private DevExpress.XtraEditors.RadioGroup radioGroupDateType;
        private DevExpress.XtraEditors.LabelControl lblStart;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.LabelControl lblFinish;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.LabelControl lblCustomerCode;
        private DevExpress.XtraEditors.TextEdit txtCustomerCode;
        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.CheckEdit checkAllCustomers;
        private DevExpress.XtraEditors.CheckEdit checkDeleted;
        private DevExpress.XtraEditors.SimpleButton btnList;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl lblBalance;
        private DevExpress.XtraGrid.GridControl gridControlCollection;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCollection;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerAccountID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerSurname;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTrans1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTrans2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDebt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchName;
    }
}
