namespace Presentation
{
    partial class FrmCustomerDocument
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
            this.lblDocumentNo = new DevExpress.XtraEditors.LabelControl();
            this.txtDocumentNo = new DevExpress.XtraEditors.TextEdit();
            this.checkDate = new DevExpress.XtraEditors.CheckEdit();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlDocument = new DevExpress.XtraGrid.GridControl();
            this.gridViewDocument = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnDocumentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDocumentNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDocumentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDocumentKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTrans1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTrans2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBillTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDocument)).BeginInit();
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
            this.lookUpCustomer.Size = new System.Drawing.Size(220, 20);
            this.lookUpCustomer.Properties.NullText = "Tümü";
            this.lookUpCustomer.TabIndex = 0;
            // 
            // lblDocumentNo
            // 
            this.lblDocumentNo.Name = "lblDocumentNo";
            this.lblDocumentNo.Location = new System.Drawing.Point(240, 12);
            this.lblDocumentNo.Text = "Belge No";
            // 
            // txtDocumentNo
            // 
            this.txtDocumentNo.Name = "txtDocumentNo";
            this.txtDocumentNo.Location = new System.Drawing.Point(240, 29);
            this.txtDocumentNo.Size = new System.Drawing.Size(120, 20);
            this.txtDocumentNo.TabIndex = 1;
            // 
            // checkDate
            // 
            this.checkDate.Name = "checkDate";
            this.checkDate.Location = new System.Drawing.Point(368, 8);
            this.checkDate.Size = new System.Drawing.Size(120, 20);
            this.checkDate.Properties.Caption = "Tarih Aralığı";
            this.checkDate.TabIndex = 2;
            // 
            // dateStart
            // 
            this.dateStart.Name = "dateStart";
            this.dateStart.Location = new System.Drawing.Point(368, 29);
            this.dateStart.Size = new System.Drawing.Size(110, 20);
            this.dateStart.TabIndex = 3;
            // 
            // dateFinish
            // 
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Location = new System.Drawing.Point(484, 29);
            this.dateFinish.Size = new System.Drawing.Size(110, 20);
            this.dateFinish.TabIndex = 4;
            // 
            // btnQuery
            // 
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Location = new System.Drawing.Point(602, 27);
            this.btnQuery.Size = new System.Drawing.Size(80, 23);
            this.btnQuery.Text = "Listele";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            this.btnQuery.TabIndex = 5;
            // 
            // btnDelete
            // 
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Location = new System.Drawing.Point(688, 27);
            this.btnDelete.Size = new System.Drawing.Size(80, 23);
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.TabIndex = 6;
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(774, 27);
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.Text = "Kapat";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 7;
            // 
            // gridControlDocument
            // 
            this.gridControlDocument.MainView = this.gridViewDocument;
            this.gridControlDocument.Name = "gridControlDocument";
            this.gridControlDocument.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewDocument });
            this.gridViewDocument.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnDocumentID, this.gridColumnDocumentNo, this.gridColumnDocumentDate, this.gridColumnDocumentKind, this.gridColumnCustomerName, this.gridColumnTrans1, this.gridColumnTrans2, this.gridColumnBillTotal });
            this.gridViewDocument.GridControl = this.gridControlDocument;
            this.gridViewDocument.Name = "gridViewDocument";
            this.gridViewDocument.OptionsBehavior.Editable = false;
            this.gridViewDocument.OptionsView.ShowFooter = true;
            this.gridColumnDocumentID.Caption = "No";
            this.gridColumnDocumentID.FieldName = "DocumentID";
            this.gridColumnDocumentID.Name = "gridColumnDocumentID";
            this.gridColumnDocumentNo.Caption = "Belge No";
            this.gridColumnDocumentNo.FieldName = "DocumentNo";
            this.gridColumnDocumentNo.Name = "gridColumnDocumentNo";
            this.gridColumnDocumentNo.Visible = true;
            this.gridColumnDocumentNo.VisibleIndex = 0;
            this.gridColumnDocumentDate.Caption = "Belge Tarihi";
            this.gridColumnDocumentDate.FieldName = "DocumentDate";
            this.gridColumnDocumentDate.Name = "gridColumnDocumentDate";
            this.gridColumnDocumentDate.Visible = true;
            this.gridColumnDocumentDate.VisibleIndex = 1;
            this.gridColumnDocumentKind.Caption = "Belge Türü";
            this.gridColumnDocumentKind.FieldName = "DocumentKind";
            this.gridColumnDocumentKind.Name = "gridColumnDocumentKind";
            this.gridColumnDocumentKind.Visible = true;
            this.gridColumnDocumentKind.VisibleIndex = 2;
            this.gridColumnCustomerName.Caption = "Cari";
            this.gridColumnCustomerName.FieldName = "CustomerName";
            this.gridColumnCustomerName.Name = "gridColumnCustomerName";
            this.gridColumnCustomerName.Visible = true;
            this.gridColumnCustomerName.VisibleIndex = 3;
            this.gridColumnTrans1.Caption = "İşlem Türü";
            this.gridColumnTrans1.FieldName = "Transaction1EntityName";
            this.gridColumnTrans1.Name = "gridColumnTrans1";
            this.gridColumnTrans1.Visible = true;
            this.gridColumnTrans1.VisibleIndex = 4;
            this.gridColumnTrans2.Caption = "İşlem";
            this.gridColumnTrans2.FieldName = "Transaction2EntityName";
            this.gridColumnTrans2.Name = "gridColumnTrans2";
            this.gridColumnTrans2.Visible = true;
            this.gridColumnTrans2.VisibleIndex = 5;
            this.gridColumnBillTotal.Caption = "Tutar";
            this.gridColumnBillTotal.FieldName = "BillTotal";
            this.gridColumnBillTotal.Name = "gridColumnBillTotal";
            this.gridColumnBillTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BillTotal", "{0:n2}") });
            this.gridColumnBillTotal.Visible = true;
            this.gridColumnBillTotal.VisibleIndex = 6;
            this.gridControlDocument.Location = new System.Drawing.Point(12, 60);
            this.gridControlDocument.Size = new System.Drawing.Size(850, 420);
            this.gridControlDocument.TabIndex = 8;
            // 
            // FrmCustomerDocument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(875, 495);
            this.Controls.Add(this.gridControlDocument);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.dateFinish);
            this.Controls.Add(this.dateStart);
            this.Controls.Add(this.checkDate);
            this.Controls.Add(this.txtDocumentNo);
            this.Controls.Add(this.lblDocumentNo);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Name = "FrmCustomerDocument";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kesilen Faturalar";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDocument)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblCustomer;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl lblDocumentNo;
        private DevExpress.XtraEditors.TextEdit txtDocumentNo;
        private DevExpress.XtraEditors.CheckEdit checkDate;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControlDocument;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDocument;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDocumentID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDocumentNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDocumentDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDocumentKind;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTrans1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTrans2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillTotal;
    }
}
