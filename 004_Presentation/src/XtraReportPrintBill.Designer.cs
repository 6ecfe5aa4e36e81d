namespace Presentation
{
    partial class XtraReportPrintBill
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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrTableHeader = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRowHeader = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableDetail = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRowDetail = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCellHeaderInventoryName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellHeaderAmount = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellHeaderUnit = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellHeaderUnitPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellHeaderKDV = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellHeaderTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellInventoryName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellAmount = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellUnit = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellUnitPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellKDV = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCurrency = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotals = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTableDetail});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitle,
            this.lblCustomerName,
            this.lblDate,
            this.lblCurrency,
            this.xrTableHeader});
            this.TopMargin.HeightF = 145F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTotals});
            this.BottomMargin.HeightF = 100F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // xrTableHeader
            // 
            this.xrTableHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 118F);
            this.xrTableHeader.Name = "xrTableHeader";
            this.xrTableHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRowHeader});
            this.xrTableHeader.SizeF = new System.Drawing.SizeF(629F, 25F);
            // 
            // xrTableRowHeader
            // 
            this.xrTableRowHeader.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCellHeaderInventoryName,
            this.xrTableCellHeaderAmount,
            this.xrTableCellHeaderUnit,
            this.xrTableCellHeaderUnitPrice,
            this.xrTableCellHeaderKDV,
            this.xrTableCellHeaderTotal});
            this.xrTableRowHeader.Name = "xrTableRowHeader";
            this.xrTableRowHeader.Weight = 1D;
            // 
            // xrTableCellHeaderInventoryName
            // 
            this.xrTableCellHeaderInventoryName.Text = "Ürün";
            this.xrTableCellHeaderInventoryName.Name = "xrTableCellHeaderInventoryName";
            this.xrTableCellHeaderInventoryName.Weight = 2.2D;
            // 
            // xrTableCellHeaderAmount
            // 
            this.xrTableCellHeaderAmount.Text = "Miktar";
            this.xrTableCellHeaderAmount.Name = "xrTableCellHeaderAmount";
            this.xrTableCellHeaderAmount.Weight = 0.8D;
            // 
            // xrTableCellHeaderUnit
            // 
            this.xrTableCellHeaderUnit.Text = "Birim";
            this.xrTableCellHeaderUnit.Name = "xrTableCellHeaderUnit";
            this.xrTableCellHeaderUnit.Weight = 0.8D;
            // 
            // xrTableCellHeaderUnitPrice
            // 
            this.xrTableCellHeaderUnitPrice.Text = "Birim Fiyat";
            this.xrTableCellHeaderUnitPrice.Name = "xrTableCellHeaderUnitPrice";
            this.xrTableCellHeaderUnitPrice.Weight = 1.0D;
            // 
            // xrTableCellHeaderKDV
            // 
            this.xrTableCellHeaderKDV.Text = "KDV %";
            this.xrTableCellHeaderKDV.Name = "xrTableCellHeaderKDV";
            this.xrTableCellHeaderKDV.Weight = 0.6D;
            // 
            // xrTableCellHeaderTotal
            // 
            this.xrTableCellHeaderTotal.Text = "Tutar";
            this.xrTableCellHeaderTotal.Name = "xrTableCellHeaderTotal";
            this.xrTableCellHeaderTotal.Weight = 1.2D;
            // 
            // xrTableDetail
            // 
            this.xrTableDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTableDetail.Name = "xrTableDetail";
            this.xrTableDetail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRowDetail});
            this.xrTableDetail.SizeF = new System.Drawing.SizeF(629F, 25F);
            // 
            // xrTableRowDetail
            // 
            this.xrTableRowDetail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCellInventoryName,
            this.xrTableCellAmount,
            this.xrTableCellUnit,
            this.xrTableCellUnitPrice,
            this.xrTableCellKDV,
            this.xrTableCellTotal});
            this.xrTableRowDetail.Name = "xrTableRowDetail";
            this.xrTableRowDetail.Weight = 1D;
            // 
            // xrTableCellInventoryName
            // 
            this.xrTableCellInventoryName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InventoryName")});
            this.xrTableCellInventoryName.Name = "xrTableCellInventoryName";
            this.xrTableCellInventoryName.Weight = 2.2D;
            // 
            // xrTableCellAmount
            // 
            this.xrTableCellAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount")});
            this.xrTableCellAmount.Name = "xrTableCellAmount";
            this.xrTableCellAmount.Weight = 0.8D;
            // 
            // xrTableCellUnit
            // 
            this.xrTableCellUnit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnitDefinitionName")});
            this.xrTableCellUnit.Name = "xrTableCellUnit";
            this.xrTableCellUnit.Weight = 0.8D;
            // 
            // xrTableCellUnitPrice
            // 
            this.xrTableCellUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnitPrice")});
            this.xrTableCellUnitPrice.Name = "xrTableCellUnitPrice";
            this.xrTableCellUnitPrice.Weight = 1.0D;
            // 
            // xrTableCellKDV
            // 
            this.xrTableCellKDV.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "KDV")});
            this.xrTableCellKDV.Name = "xrTableCellKDV";
            this.xrTableCellKDV.Weight = 0.6D;
            // 
            // xrTableCellTotal
            // 
            this.xrTableCellTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Total")});
            this.xrTableCellTotal.Name = "xrTableCellTotal";
            this.xrTableCellTotal.Weight = 1.2D;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.SizeF = new System.Drawing.SizeF(629F, 30F);
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblTitle.Text = "FİŞ";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.SizeF = new System.Drawing.SizeF(400F, 25F);
            this.lblCustomerName.Text = "Cari";
            // 
            // lblDate
            // 
            this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(429F, 60F);
            this.lblDate.Name = "lblDate";
            this.lblDate.SizeF = new System.Drawing.SizeF(200F, 25F);
            this.lblDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblDate.Text = "Tarih";
            // 
            // lblCurrency
            // 
            this.lblCurrency.LocationFloat = new DevExpress.Utils.PointFloat(429F, 85F);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.SizeF = new System.Drawing.SizeF(200F, 25F);
            this.lblCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblCurrency.Text = "Döviz";
            // 
            // lblTotals
            // 
            this.lblTotals.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblTotals.LocationFloat = new DevExpress.Utils.PointFloat(379F, 5F);
            this.lblTotals.Multiline = true;
            this.lblTotals.Name = "lblTotals";
            this.lblTotals.SizeF = new System.Drawing.SizeF(250F, 90F);
            this.lblTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblTotals.Text = "Toplamlar";
            // 
            // XtraReportPrintBill
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(99, 99, 145, 100);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraReportPrintBill_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrTableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRTable xrTableHeader;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowHeader;
        private DevExpress.XtraReports.UI.XRTable xrTableDetail;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRowDetail;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellHeaderInventoryName;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellHeaderAmount;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellHeaderUnit;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellHeaderUnitPrice;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellHeaderKDV;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellHeaderTotal;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellInventoryName;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellAmount;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellUnit;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellUnitPrice;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellKDV;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellTotal;
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerName;
        private DevExpress.XtraReports.UI.XRLabel lblDate;
        private DevExpress.XtraReports.UI.XRLabel lblCurrency;
        private DevExpress.XtraReports.UI.XRLabel lblTotals;
    }
}
