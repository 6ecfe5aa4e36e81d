namespace Presentation
{
    partial class XtraReportDefaultBill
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

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.lblBillHour = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTaxNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerInformations = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTaxOffice = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBillDate = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lblBankInformations = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLetterPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalsPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetReportTables1 = new DataSetReportTables();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReportTables1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(629F, 25F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6,
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell10,
            this.xrTableCell9});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CommerceDetailList.InventoryName")});
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Weight = 1.8331852802100594D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CommerceDetailList.Amount")});
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Weight = 0.9855394956113538D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CommerceDetailList.UnitDefinitionName")});
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Weight = 1.261330590749064D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CommerceDetailList.KDV")});
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Weight = 0.7178616603677153D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CommerceDetailList.Total")});
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Weight = 1.5290056111817973D;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblBillHour,
            this.lblTaxNumber,
            this.lblCustomerInformations,
            this.lblTaxOffice,
            this.lblBillDate});
            this.TopMargin.HeightF = 145F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBillHour
            // 
            this.lblBillHour.LocationFloat = new DevExpress.Utils.PointFloat(445.6667F, 75.4375F);
            this.lblBillHour.Name = "lblBillHour";
            this.lblBillHour.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBillHour.SizeF = new System.Drawing.SizeF(173.3333F, 28.45834F);
            this.lblBillHour.StylePriority.UseTextAlignment = false;
            this.lblBillHour.Text = "Saat";
            this.lblBillHour.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTaxNumber
            // 
            this.lblTaxNumber.LocationFloat = new DevExpress.Utils.PointFloat(159.375F, 122F);
            this.lblTaxNumber.Name = "lblTaxNumber";
            this.lblTaxNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxNumber.SizeF = new System.Drawing.SizeF(130.2083F, 23F);
            this.lblTaxNumber.Text = "Vergi Numarası";
            // 
            // lblCustomerInformations
            // 
            this.lblCustomerInformations.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.0625F);
            this.lblCustomerInformations.Multiline = true;
            this.lblCustomerInformations.Name = "lblCustomerInformations";
            this.lblCustomerInformations.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerInformations.SizeF = new System.Drawing.SizeF(289.5833F, 52.41666F);
            this.lblCustomerInformations.Text = "cari bilgileri \r\nAdres \r\nTel";
            // 
            // lblTaxOffice
            // 
            this.lblTaxOffice.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122F);
            this.lblTaxOffice.Name = "lblTaxOffice";
            this.lblTaxOffice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTaxOffice.SizeF = new System.Drawing.SizeF(130.2083F, 23F);
            this.lblTaxOffice.Text = "Vergi Dairesi";
            // 
            // lblBillDate
            // 
            this.lblBillDate.LocationFloat = new DevExpress.Utils.PointFloat(445.6667F, 41.0625F);
            this.lblBillDate.Name = "lblBillDate";
            this.lblBillDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBillDate.SizeF = new System.Drawing.SizeF(173.3333F, 28.45834F);
            this.lblBillDate.StylePriority.UseTextAlignment = false;
            this.lblBillDate.Text = "Tarih";
            this.lblBillDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblBankInformations,
            this.lblLetterPrice,
            this.lblDescription,
            this.lblTotalsPrice});
            this.BottomMargin.HeightF = 135F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBankInformations
            // 
            this.lblBankInformations.LocationFloat = new DevExpress.Utils.PointFloat(0F, 73.25001F);
            this.lblBankInformations.Multiline = true;
            this.lblBankInformations.Name = "lblBankInformations";
            this.lblBankInformations.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBankInformations.SizeF = new System.Drawing.SizeF(381.6668F, 61.74998F);
            this.lblBankInformations.Text = "Banka Bilgileri";
            // 
            // lblLetterPrice
            // 
            this.lblLetterPrice.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblLetterPrice.Name = "lblLetterPrice";
            this.lblLetterPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLetterPrice.SizeF = new System.Drawing.SizeF(334.2784F, 23F);
            this.lblLetterPrice.Text = "Yazıyla Tur";
            // 
            // lblDescription
            // 
            this.lblDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.93751F);
            this.lblDescription.Multiline = true;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDescription.SizeF = new System.Drawing.SizeF(334.2784F, 32.37499F);
            this.lblDescription.Text = "Açıklama\r\n";
            // 
            // lblTotalsPrice
            // 
            this.lblTotalsPrice.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.lblTotalsPrice.LocationFloat = new DevExpress.Utils.PointFloat(396.4584F, 0F);
            this.lblTotalsPrice.Multiline = true;
            this.lblTotalsPrice.Name = "lblTotalsPrice";
            this.lblTotalsPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalsPrice.SizeF = new System.Drawing.SizeF(232.5414F, 135F);
            this.lblTotalsPrice.StylePriority.UseFont = false;
            this.lblTotalsPrice.Text = "Toplamlar";
            // 
            // dataSetReportTables1
            // 
            this.dataSetReportTables1.DataSetName = "DataSetReportTables";
            this.dataSetReportTables1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraReportDefaultBill
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.DataMember = "CommerceDetailList";
            this.DataSource = this.dataSetReportTables1;
            this.Margins = new System.Drawing.Printing.Margins(99, 99, 145, 135);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "15.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraReportDefaultBill_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReportTables1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerInformations;
        private DevExpress.XtraReports.UI.XRLabel lblTaxOffice;
        private DevExpress.XtraReports.UI.XRLabel lblBillDate;
        private DevExpress.XtraReports.UI.XRLabel lblBankInformations;
        private DevExpress.XtraReports.UI.XRLabel lblLetterPrice;
        private DevExpress.XtraReports.UI.XRLabel lblDescription;
        private DevExpress.XtraReports.UI.XRLabel lblTotalsPrice;
        private DevExpress.XtraReports.UI.XRLabel lblTaxNumber;
        private DevExpress.XtraReports.UI.XRLabel lblBillHour;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DataSetReportTables dataSetReportTables1;
    }
}
