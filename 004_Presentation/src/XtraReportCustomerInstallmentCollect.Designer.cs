namespace Presentation
{
    partial class XtraReportCustomerInstallmentCollect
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

        #region Designer generated code

        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrTableHeader = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableHeaderRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.dataSetReportTables1 = new Presentation.DataSetReportTables();
            this.xrHeaderCellPromiseDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellPromiseDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellPaymentDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellPaymentDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellCustomerAccountTrans2Name = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellCustomerAccountTrans2Name = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellDebt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellDebt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellReceivable = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellReceivable = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellCurrencyName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellCurrencyName = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.xrHeaderCellPromiseDate.Name = "xrHeaderCellPromiseDate";
            this.xrHeaderCellPromiseDate.Text = "Vade Tarihi";
            this.xrHeaderCellPromiseDate.Weight = 1D;
            this.xrCellPromiseDate.Name = "xrCellPromiseDate";
            this.xrCellPromiseDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInstallment.PromiseDate") });
            this.xrCellPromiseDate.Weight = 1D;
            this.xrHeaderCellPaymentDate.Name = "xrHeaderCellPaymentDate";
            this.xrHeaderCellPaymentDate.Text = "Ödeme Tarihi";
            this.xrHeaderCellPaymentDate.Weight = 1D;
            this.xrCellPaymentDate.Name = "xrCellPaymentDate";
            this.xrCellPaymentDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInstallment.PaymentDate") });
            this.xrCellPaymentDate.Weight = 1D;
            this.xrHeaderCellCustomerAccountTrans2Name.Name = "xrHeaderCellCustomerAccountTrans2Name";
            this.xrHeaderCellCustomerAccountTrans2Name.Text = "İşlem";
            this.xrHeaderCellCustomerAccountTrans2Name.Weight = 1D;
            this.xrCellCustomerAccountTrans2Name.Name = "xrCellCustomerAccountTrans2Name";
            this.xrCellCustomerAccountTrans2Name.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInstallment.CustomerAccountTrans2Name") });
            this.xrCellCustomerAccountTrans2Name.Weight = 1D;
            this.xrHeaderCellDescription.Name = "xrHeaderCellDescription";
            this.xrHeaderCellDescription.Text = "Açıklama";
            this.xrHeaderCellDescription.Weight = 1D;
            this.xrCellDescription.Name = "xrCellDescription";
            this.xrCellDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInstallment.Description") });
            this.xrCellDescription.Weight = 1D;
            this.xrHeaderCellDebt.Name = "xrHeaderCellDebt";
            this.xrHeaderCellDebt.Text = "Taksit Tutarı";
            this.xrHeaderCellDebt.Weight = 1D;
            this.xrCellDebt.Name = "xrCellDebt";
            this.xrCellDebt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInstallment.Debt") });
            this.xrCellDebt.Weight = 1D;
            this.xrHeaderCellReceivable.Name = "xrHeaderCellReceivable";
            this.xrHeaderCellReceivable.Text = "Ödenen";
            this.xrHeaderCellReceivable.Weight = 1D;
            this.xrCellReceivable.Name = "xrCellReceivable";
            this.xrCellReceivable.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInstallment.Receivable") });
            this.xrCellReceivable.Weight = 1D;
            this.xrHeaderCellCurrencyName.Name = "xrHeaderCellCurrencyName";
            this.xrHeaderCellCurrencyName.Text = "Döviz";
            this.xrHeaderCellCurrencyName.Weight = 1D;
            this.xrCellCurrencyName.Name = "xrCellCurrencyName";
            this.xrCellCurrencyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerInstallment.CurrencyName") });
            this.xrCellCurrencyName.Weight = 1D;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Taksit Tahsilat Listesi";
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(750F, 23F);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Text = "";
            this.lblCustomerName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.lblCustomerName.SizeF = new System.Drawing.SizeF(500F, 23F);
            this.lblDate.Name = "lblDate";
            this.lblDate.Text = "";
            this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(550F, 40F);
            this.lblDate.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.xrTableHeaderRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrHeaderCellPromiseDate, this.xrHeaderCellPaymentDate, this.xrHeaderCellCustomerAccountTrans2Name, this.xrHeaderCellDescription, this.xrHeaderCellDebt, this.xrHeaderCellReceivable, this.xrHeaderCellCurrencyName });
            this.xrTableHeaderRow.Name = "xrTableHeaderRow";
            this.xrTableHeaderRow.Weight = 1D;
            this.xrTableHeader.Name = "xrTableHeader";
            this.xrTableHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.xrTableHeader.SizeF = new System.Drawing.SizeF(750F, 25F);
            this.xrTableHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableHeaderRow });
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrCellPromiseDate, this.xrCellPaymentDate, this.xrCellCustomerAccountTrans2Name, this.xrCellDescription, this.xrCellDebt, this.xrCellReceivable, this.xrCellCurrencyName });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.SizeF = new System.Drawing.SizeF(750F, 25F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow1 });
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblTitle, this.lblCustomerName, this.lblDate, this.xrTableHeader });
            this.TopMargin.HeightF = 125F;
            this.TopMargin.Name = "TopMargin";
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrTable1 });
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {  });
            this.BottomMargin.HeightF = 100F;
            this.BottomMargin.Name = "BottomMargin";
            this.dataSetReportTables1.DataSetName = "DataSetReportTables";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.TopMargin, this.Detail, this.BottomMargin });
            this.DataMember = "CustomerInstallment";
            this.DataSource = this.dataSetReportTables1;
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 125, 100);
            this.Version = "13.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRTable xrTableHeader;
        private DevExpress.XtraReports.UI.XRTableRow xrTableHeaderRow;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        public Presentation.DataSetReportTables dataSetReportTables1;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellPromiseDate;
        private DevExpress.XtraReports.UI.XRTableCell xrCellPromiseDate;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellPaymentDate;
        private DevExpress.XtraReports.UI.XRTableCell xrCellPaymentDate;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellCustomerAccountTrans2Name;
        private DevExpress.XtraReports.UI.XRTableCell xrCellCustomerAccountTrans2Name;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellDescription;
        private DevExpress.XtraReports.UI.XRTableCell xrCellDescription;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellDebt;
        private DevExpress.XtraReports.UI.XRTableCell xrCellDebt;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellReceivable;
        private DevExpress.XtraReports.UI.XRTableCell xrCellReceivable;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellCurrencyName;
        private DevExpress.XtraReports.UI.XRTableCell xrCellCurrencyName;
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerName;
        private DevExpress.XtraReports.UI.XRLabel lblDate;
    }
}
