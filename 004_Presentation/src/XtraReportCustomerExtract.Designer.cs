namespace Presentation
{
    partial class XtraReportCustomerExtract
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
            this.xrHeaderCellRecordDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellRecordDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellPaymentDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellPaymentDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellCustomerAccountTrans1Name = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellCustomerAccountTrans1Name = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellCustomerAccountTrans2Name = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellCustomerAccountTrans2Name = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellReceivable = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellReceivable = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellDebt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellDebt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrHeaderCellBalance = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellBalance = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDevirCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDevir = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblYeniBakiye = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.xrHeaderCellRecordDate.Name = "xrHeaderCellRecordDate";
            this.xrHeaderCellRecordDate.Text = "Kayıt Tarihi";
            this.xrHeaderCellRecordDate.Weight = 1D;
            this.xrCellRecordDate.Name = "xrCellRecordDate";
            this.xrCellRecordDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerExtract.RecordDate") });
            this.xrCellRecordDate.Weight = 1D;
            this.xrHeaderCellPaymentDate.Name = "xrHeaderCellPaymentDate";
            this.xrHeaderCellPaymentDate.Text = "Ödeme Tarihi";
            this.xrHeaderCellPaymentDate.Weight = 1D;
            this.xrCellPaymentDate.Name = "xrCellPaymentDate";
            this.xrCellPaymentDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerExtract.PaymentDate") });
            this.xrCellPaymentDate.Weight = 1D;
            this.xrHeaderCellCustomerAccountTrans1Name.Name = "xrHeaderCellCustomerAccountTrans1Name";
            this.xrHeaderCellCustomerAccountTrans1Name.Text = "İşlem Türü";
            this.xrHeaderCellCustomerAccountTrans1Name.Weight = 1D;
            this.xrCellCustomerAccountTrans1Name.Name = "xrCellCustomerAccountTrans1Name";
            this.xrCellCustomerAccountTrans1Name.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerExtract.CustomerAccountTrans1Name") });
            this.xrCellCustomerAccountTrans1Name.Weight = 1D;
            this.xrHeaderCellCustomerAccountTrans2Name.Name = "xrHeaderCellCustomerAccountTrans2Name";
            this.xrHeaderCellCustomerAccountTrans2Name.Text = "İşlem";
            this.xrHeaderCellCustomerAccountTrans2Name.Weight = 1D;
            this.xrCellCustomerAccountTrans2Name.Name = "xrCellCustomerAccountTrans2Name";
            this.xrCellCustomerAccountTrans2Name.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerExtract.CustomerAccountTrans2Name") });
            this.xrCellCustomerAccountTrans2Name.Weight = 1D;
            this.xrHeaderCellDescription.Name = "xrHeaderCellDescription";
            this.xrHeaderCellDescription.Text = "Açıklama";
            this.xrHeaderCellDescription.Weight = 1D;
            this.xrCellDescription.Name = "xrCellDescription";
            this.xrCellDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerExtract.Description") });
            this.xrCellDescription.Weight = 1D;
            this.xrHeaderCellReceivable.Name = "xrHeaderCellReceivable";
            this.xrHeaderCellReceivable.Text = "Alacak";
            this.xrHeaderCellReceivable.Weight = 1D;
            this.xrCellReceivable.Name = "xrCellReceivable";
            this.xrCellReceivable.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerExtract.Receivable") });
            this.xrCellReceivable.Weight = 1D;
            this.xrHeaderCellDebt.Name = "xrHeaderCellDebt";
            this.xrHeaderCellDebt.Text = "Borç";
            this.xrHeaderCellDebt.Weight = 1D;
            this.xrCellDebt.Name = "xrCellDebt";
            this.xrCellDebt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerExtract.Debt") });
            this.xrCellDebt.Weight = 1D;
            this.xrHeaderCellBalance.Name = "xrHeaderCellBalance";
            this.xrHeaderCellBalance.Text = "Bakiye";
            this.xrHeaderCellBalance.Weight = 1D;
            this.xrCellBalance.Name = "xrCellBalance";
            this.xrCellBalance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerExtract.Balance") });
            this.xrCellBalance.Weight = 1D;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Cari Hesap Ekstresi";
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
            this.lblDevirCaption.Name = "lblDevirCaption";
            this.lblDevirCaption.Text = "Devir:";
            this.lblDevirCaption.LocationFloat = new DevExpress.Utils.PointFloat(350F, 10F);
            this.lblDevirCaption.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.lblDevir.Name = "lblDevir";
            this.lblDevir.Text = "";
            this.lblDevir.LocationFloat = new DevExpress.Utils.PointFloat(450F, 10F);
            this.lblDevir.SizeF = new System.Drawing.SizeF(300F, 23F);
            this.lblTotalCaption.Name = "lblTotalCaption";
            this.lblTotalCaption.Text = "Toplam:";
            this.lblTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(350F, 35F);
            this.lblTotalCaption.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Text = "";
            this.lblTotal.LocationFloat = new DevExpress.Utils.PointFloat(450F, 35F);
            this.lblTotal.SizeF = new System.Drawing.SizeF(300F, 23F);
            this.lblYeniBakiye.Name = "lblYeniBakiye";
            this.lblYeniBakiye.Text = "";
            this.lblYeniBakiye.LocationFloat = new DevExpress.Utils.PointFloat(350F, 60F);
            this.lblYeniBakiye.SizeF = new System.Drawing.SizeF(400F, 23F);
            this.xrTableHeaderRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrHeaderCellRecordDate, this.xrHeaderCellPaymentDate, this.xrHeaderCellCustomerAccountTrans1Name, this.xrHeaderCellCustomerAccountTrans2Name, this.xrHeaderCellDescription, this.xrHeaderCellReceivable, this.xrHeaderCellDebt, this.xrHeaderCellBalance });
            this.xrTableHeaderRow.Name = "xrTableHeaderRow";
            this.xrTableHeaderRow.Weight = 1D;
            this.xrTableHeader.Name = "xrTableHeader";
            this.xrTableHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.xrTableHeader.SizeF = new System.Drawing.SizeF(750F, 25F);
            this.xrTableHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableHeaderRow });
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrCellRecordDate, this.xrCellPaymentDate, this.xrCellCustomerAccountTrans1Name, this.xrCellCustomerAccountTrans2Name, this.xrCellDescription, this.xrCellReceivable, this.xrCellDebt, this.xrCellBalance });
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
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblDevirCaption, this.lblDevir, this.lblTotalCaption, this.lblTotal, this.lblYeniBakiye });
            this.BottomMargin.HeightF = 100F;
            this.BottomMargin.Name = "BottomMargin";
            this.dataSetReportTables1.DataSetName = "DataSetReportTables";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.TopMargin, this.Detail, this.BottomMargin });
            this.DataMember = "CustomerExtract";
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
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellRecordDate;
        private DevExpress.XtraReports.UI.XRTableCell xrCellRecordDate;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellPaymentDate;
        private DevExpress.XtraReports.UI.XRTableCell xrCellPaymentDate;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellCustomerAccountTrans1Name;
        private DevExpress.XtraReports.UI.XRTableCell xrCellCustomerAccountTrans1Name;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellCustomerAccountTrans2Name;
        private DevExpress.XtraReports.UI.XRTableCell xrCellCustomerAccountTrans2Name;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellDescription;
        private DevExpress.XtraReports.UI.XRTableCell xrCellDescription;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellReceivable;
        private DevExpress.XtraReports.UI.XRTableCell xrCellReceivable;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellDebt;
        private DevExpress.XtraReports.UI.XRTableCell xrCellDebt;
        private DevExpress.XtraReports.UI.XRTableCell xrHeaderCellBalance;
        private DevExpress.XtraReports.UI.XRTableCell xrCellBalance;
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerName;
        private DevExpress.XtraReports.UI.XRLabel lblDate;
        private DevExpress.XtraReports.UI.XRLabel lblDevirCaption;
        private DevExpress.XtraReports.UI.XRLabel lblDevir;
        private DevExpress.XtraReports.UI.XRLabel lblTotalCaption;
        private DevExpress.XtraReports.UI.XRLabel lblTotal;
        private DevExpress.XtraReports.UI.XRLabel lblYeniBakiye;
    }
}
