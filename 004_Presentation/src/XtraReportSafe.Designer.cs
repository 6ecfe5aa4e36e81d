namespace Presentation
{
    partial class XtraReportSafe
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
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtParaYatir = new DevExpress.XtraReports.UI.XRLabel();
            this.txtGidenTrasfer = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtNakitOdeme = new DevExpress.XtraReports.UI.XRLabel();
            this.txtNakitTahsilat = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfirmaGeliri = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtGelenTransfer = new DevExpress.XtraReports.UI.XRLabel();
            this.txtParaCek = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCashPos = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCashSafe = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.txtBuyingTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingWorkmanShipTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingDiscountTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingSubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleSubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleDiscountTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleProfit = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPaymentEmployee = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPaymentCash = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPaymentRunningAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPaymentInstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtPaymentCompany = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTotalPayment = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingSubTotalCash = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingDiscountCash = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingWorkmanShipCash = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingTotalCash = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingTotalCreditCard = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingWorkmanShipCreditCard = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingDiscountCreditCard = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingSubTotalCreditCard = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingTotalInstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingWorkmanShipInstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingDiscountInstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingSubTotalInstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingTotalCheckAndVoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingWorkmanShipCheckAndVoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingDiscountCheckAndVoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingSubTotalCheckAndVoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingTotalRunningAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingWorkmanShipRunningAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingDiscountRunningAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtBuyingSubTotalRunningAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTotalCollection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCollectionCheckAndVoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCollectionInstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCollectionRunningAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtCollectionCash = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleSubTotalRunningAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleDiscountRunningAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleTotalRunningAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtProfitRunningAccount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleSubTotalCheckAndVoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleDiscountCheckAndVoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleTotalCheckAndVoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.txtProfitCheckAndVoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleSubTotalInstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleDiscountInstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleTotalInstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtProfitInstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleSubTotalCreditCard = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleDiscountCreditCard = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleTotalCreditCard = new DevExpress.XtraReports.UI.XRLabel();
            this.txtProfitCreditCard = new DevExpress.XtraReports.UI.XRLabel();
            this.txtProfitCash = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleTotalCash = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleDiscountCash = new DevExpress.XtraReports.UI.XRLabel();
            this.txtSaleSubTotalCash = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine5,
            this.xrLabel15,
            this.txtParaYatir,
            this.txtGidenTrasfer,
            this.xrLabel21,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel25,
            this.txtNakitOdeme,
            this.txtNakitTahsilat,
            this.xrLabel22,
            this.xrLabel19,
            this.txtfirmaGeliri,
            this.xrLabel17,
            this.txtGelenTransfer,
            this.txtParaCek,
            this.xrLabel16,
            this.txtCashPos,
            this.txtCashSafe,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel12,
            this.xrLine4,
            this.txtBuyingTotal,
            this.txtBuyingWorkmanShipTotal,
            this.txtBuyingDiscountTotal,
            this.txtBuyingSubTotal,
            this.txtSaleSubTotal,
            this.txtSaleDiscountTotal,
            this.txtSaleTotal,
            this.txtSaleProfit,
            this.xrLine3,
            this.xrLabel11,
            this.lblDate,
            this.xrLabel82,
            this.txtPaymentEmployee,
            this.xrLabel71,
            this.xrLabel72,
            this.txtPaymentCash,
            this.txtPaymentRunningAccount,
            this.xrLabel75,
            this.xrLabel76,
            this.txtPaymentInstallment,
            this.txtPaymentCompany,
            this.xrLabel79,
            this.xrLine2,
            this.xrLabel80,
            this.txtTotalPayment,
            this.xrLabel42,
            this.xrLabel43,
            this.xrLabel44,
            this.xrLabel45,
            this.xrLabel46,
            this.xrLabel47,
            this.xrLabel48,
            this.xrLabel49,
            this.xrLabel50,
            this.txtBuyingSubTotalCash,
            this.txtBuyingDiscountCash,
            this.txtBuyingWorkmanShipCash,
            this.txtBuyingTotalCash,
            this.txtBuyingTotalCreditCard,
            this.txtBuyingWorkmanShipCreditCard,
            this.txtBuyingDiscountCreditCard,
            this.txtBuyingSubTotalCreditCard,
            this.txtBuyingTotalInstallment,
            this.txtBuyingWorkmanShipInstallment,
            this.txtBuyingDiscountInstallment,
            this.txtBuyingSubTotalInstallment,
            this.txtBuyingTotalCheckAndVoucher,
            this.txtBuyingWorkmanShipCheckAndVoucher,
            this.txtBuyingDiscountCheckAndVoucher,
            this.txtBuyingSubTotalCheckAndVoucher,
            this.txtBuyingTotalRunningAccount,
            this.txtBuyingWorkmanShipRunningAccount,
            this.txtBuyingDiscountRunningAccount,
            this.txtBuyingSubTotalRunningAccount,
            this.txtTotalCollection,
            this.xrLabel41,
            this.xrLine1,
            this.xrLabel38,
            this.txtCollectionCheckAndVoucher,
            this.txtCollectionInstallment,
            this.xrLabel37,
            this.xrLabel34,
            this.txtCollectionRunningAccount,
            this.txtCollectionCash,
            this.xrLabel32,
            this.xrLabel31,
            this.txtSaleSubTotalRunningAccount,
            this.txtSaleDiscountRunningAccount,
            this.txtSaleTotalRunningAccount,
            this.txtProfitRunningAccount,
            this.txtSaleSubTotalCheckAndVoucher,
            this.txtSaleDiscountCheckAndVoucher,
            this.txtSaleTotalCheckAndVoucher,
            this.txtProfitCheckAndVoucher,
            this.txtSaleSubTotalInstallment,
            this.txtSaleDiscountInstallment,
            this.txtSaleTotalInstallment,
            this.txtProfitInstallment,
            this.txtSaleSubTotalCreditCard,
            this.txtSaleDiscountCreditCard,
            this.txtSaleTotalCreditCard,
            this.txtProfitCreditCard,
            this.txtProfitCash,
            this.txtSaleTotalCash,
            this.txtSaleDiscountCash,
            this.txtSaleSubTotalCash,
            this.xrLabel10,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel1});
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 2098.117F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1407.582F, 1706.322F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "Para Yatır";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtParaYatir
            // 
            this.txtParaYatir.Dpi = 254F;
            this.txtParaYatir.LocationFloat = new DevExpress.Utils.PointFloat(1627.187F, 1706.322F);
            this.txtParaYatir.Name = "txtParaYatir";
            this.txtParaYatir.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtParaYatir.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtParaYatir.StylePriority.UseTextAlignment = false;
            this.txtParaYatir.Text = "0";
            this.txtParaYatir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtGidenTrasfer
            // 
            this.txtGidenTrasfer.Dpi = 254F;
            this.txtGidenTrasfer.LocationFloat = new DevExpress.Utils.PointFloat(1627.187F, 1788.418F);
            this.txtGidenTrasfer.Name = "txtGidenTrasfer";
            this.txtGidenTrasfer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtGidenTrasfer.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtGidenTrasfer.StylePriority.UseTextAlignment = false;
            this.txtGidenTrasfer.Text = "0";
            this.txtGidenTrasfer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1407.582F, 1788.418F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Giden Transfer";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(1627.187F, 1868.62F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "0";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(1407.582F, 1868.62F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "Firma Gideri";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1407.582F, 1940.058F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "Nakit Ödeme";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtNakitOdeme
            // 
            this.txtNakitOdeme.Dpi = 254F;
            this.txtNakitOdeme.LocationFloat = new DevExpress.Utils.PointFloat(1627.187F, 1940.058F);
            this.txtNakitOdeme.Name = "txtNakitOdeme";
            this.txtNakitOdeme.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtNakitOdeme.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtNakitOdeme.StylePriority.UseTextAlignment = false;
            this.txtNakitOdeme.Text = "0";
            this.txtNakitOdeme.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtNakitTahsilat
            // 
            this.txtNakitTahsilat.Dpi = 254F;
            this.txtNakitTahsilat.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 966.9319F);
            this.txtNakitTahsilat.Name = "txtNakitTahsilat";
            this.txtNakitTahsilat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtNakitTahsilat.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtNakitTahsilat.StylePriority.UseTextAlignment = false;
            this.txtNakitTahsilat.Text = "0";
            this.txtNakitTahsilat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 966.9319F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "Nakit Tahsilat";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 895.4944F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "Firma Geliri";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtfirmaGeliri
            // 
            this.txtfirmaGeliri.Dpi = 254F;
            this.txtfirmaGeliri.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 895.4944F);
            this.txtfirmaGeliri.Name = "txtfirmaGeliri";
            this.txtfirmaGeliri.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtfirmaGeliri.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtfirmaGeliri.StylePriority.UseTextAlignment = false;
            this.txtfirmaGeliri.Text = "0";
            this.txtfirmaGeliri.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 815.2923F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "Gelen Transfer";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtGelenTransfer
            // 
            this.txtGelenTransfer.Dpi = 254F;
            this.txtGelenTransfer.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 815.2923F);
            this.txtGelenTransfer.Name = "txtGelenTransfer";
            this.txtGelenTransfer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtGelenTransfer.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtGelenTransfer.StylePriority.UseTextAlignment = false;
            this.txtGelenTransfer.Text = "0";
            this.txtGelenTransfer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtParaCek
            // 
            this.txtParaCek.Dpi = 254F;
            this.txtParaCek.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 733.196F);
            this.txtParaCek.Name = "txtParaCek";
            this.txtParaCek.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtParaCek.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtParaCek.StylePriority.UseTextAlignment = false;
            this.txtParaCek.Text = "0";
            this.txtParaCek.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 733.196F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "Para Çek";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtCashPos
            // 
            this.txtCashPos.Dpi = 254F;
            this.txtCashPos.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold);
            this.txtCashPos.LocationFloat = new DevExpress.Utils.PointFloat(916.6459F, 233.045F);
            this.txtCashPos.Name = "txtCashPos";
            this.txtCashPos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtCashPos.SizeF = new System.Drawing.SizeF(727.7291F, 58.42F);
            this.txtCashPos.StylePriority.UseFont = false;
            this.txtCashPos.StylePriority.UseTextAlignment = false;
            this.txtCashPos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtCashSafe
            // 
            this.txtCashSafe.Dpi = 254F;
            this.txtCashSafe.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold);
            this.txtCashSafe.LocationFloat = new DevExpress.Utils.PointFloat(326.625F, 233.045F);
            this.txtCashSafe.Name = "txtCashSafe";
            this.txtCashSafe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtCashSafe.SizeF = new System.Drawing.SizeF(563.5625F, 58.42F);
            this.txtCashSafe.StylePriority.UseFont = false;
            this.txtCashSafe.StylePriority.UseTextAlignment = false;
            this.txtCashSafe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(916.6459F, 174.625F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(727.7291F, 58.42F);
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "--------------KREDİ KARTI ÇEKİLEN--------------";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(326.625F, 174.625F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(563.5625F, 58.42F);
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "--------------NAKİT KASA--------------";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1706.322F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(346.6042F, 58.41998F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "Toplam";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LineWidth = 3;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1682.646F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(1312.333F, 23.67609F);
            // 
            // txtBuyingTotal
            // 
            this.txtBuyingTotal.Dpi = 254F;
            this.txtBuyingTotal.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.txtBuyingTotal.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 1706.322F);
            this.txtBuyingTotal.Name = "txtBuyingTotal";
            this.txtBuyingTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingTotal.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingTotal.StylePriority.UseFont = false;
            this.txtBuyingTotal.StylePriority.UseTextAlignment = false;
            this.txtBuyingTotal.Text = "0";
            this.txtBuyingTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingWorkmanShipTotal
            // 
            this.txtBuyingWorkmanShipTotal.Dpi = 254F;
            this.txtBuyingWorkmanShipTotal.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.txtBuyingWorkmanShipTotal.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 1706.322F);
            this.txtBuyingWorkmanShipTotal.Name = "txtBuyingWorkmanShipTotal";
            this.txtBuyingWorkmanShipTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingWorkmanShipTotal.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingWorkmanShipTotal.StylePriority.UseFont = false;
            this.txtBuyingWorkmanShipTotal.StylePriority.UseTextAlignment = false;
            this.txtBuyingWorkmanShipTotal.Text = "0";
            this.txtBuyingWorkmanShipTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingDiscountTotal
            // 
            this.txtBuyingDiscountTotal.Dpi = 254F;
            this.txtBuyingDiscountTotal.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.txtBuyingDiscountTotal.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 1706.322F);
            this.txtBuyingDiscountTotal.Name = "txtBuyingDiscountTotal";
            this.txtBuyingDiscountTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingDiscountTotal.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingDiscountTotal.StylePriority.UseFont = false;
            this.txtBuyingDiscountTotal.StylePriority.UseTextAlignment = false;
            this.txtBuyingDiscountTotal.Text = "0";
            this.txtBuyingDiscountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingSubTotal
            // 
            this.txtBuyingSubTotal.Dpi = 254F;
            this.txtBuyingSubTotal.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.txtBuyingSubTotal.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 1706.322F);
            this.txtBuyingSubTotal.Name = "txtBuyingSubTotal";
            this.txtBuyingSubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingSubTotal.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingSubTotal.StylePriority.UseFont = false;
            this.txtBuyingSubTotal.StylePriority.UseTextAlignment = false;
            this.txtBuyingSubTotal.Text = "0";
            this.txtBuyingSubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleSubTotal
            // 
            this.txtSaleSubTotal.Dpi = 254F;
            this.txtSaleSubTotal.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.txtSaleSubTotal.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 815.2923F);
            this.txtSaleSubTotal.Name = "txtSaleSubTotal";
            this.txtSaleSubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleSubTotal.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleSubTotal.StylePriority.UseFont = false;
            this.txtSaleSubTotal.StylePriority.UseTextAlignment = false;
            this.txtSaleSubTotal.Text = "0";
            this.txtSaleSubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleDiscountTotal
            // 
            this.txtSaleDiscountTotal.Dpi = 254F;
            this.txtSaleDiscountTotal.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.txtSaleDiscountTotal.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 815.2923F);
            this.txtSaleDiscountTotal.Name = "txtSaleDiscountTotal";
            this.txtSaleDiscountTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleDiscountTotal.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleDiscountTotal.StylePriority.UseFont = false;
            this.txtSaleDiscountTotal.StylePriority.UseTextAlignment = false;
            this.txtSaleDiscountTotal.Text = "0";
            this.txtSaleDiscountTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleTotal
            // 
            this.txtSaleTotal.Dpi = 254F;
            this.txtSaleTotal.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.txtSaleTotal.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 815.2923F);
            this.txtSaleTotal.Name = "txtSaleTotal";
            this.txtSaleTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleTotal.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleTotal.StylePriority.UseFont = false;
            this.txtSaleTotal.StylePriority.UseTextAlignment = false;
            this.txtSaleTotal.Text = "0";
            this.txtSaleTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleProfit
            // 
            this.txtSaleProfit.Dpi = 254F;
            this.txtSaleProfit.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.txtSaleProfit.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 815.2923F);
            this.txtSaleProfit.Name = "txtSaleProfit";
            this.txtSaleProfit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleProfit.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleProfit.StylePriority.UseFont = false;
            this.txtSaleProfit.StylePriority.UseTextAlignment = false;
            this.txtSaleProfit.Text = "0";
            this.txtSaleProfit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineWidth = 3;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 791.6161F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1312.333F, 23.67609F);
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 815.2923F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(346.6042F, 58.41998F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Toplam";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.Dpi = 254F;
            this.lblDate.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 67.33334F);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDate.SizeF = new System.Drawing.SizeF(517.8124F, 90.17F);
            this.lblDate.StylePriority.UseFont = false;
            this.lblDate.Text = "lblDate";
            // 
            // xrLabel82
            // 
            this.xrLabel82.Dpi = 254F;
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 1624.225F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel82.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel82.StylePriority.UseTextAlignment = false;
            this.xrLabel82.Text = "Personel";
            this.xrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtPaymentEmployee
            // 
            this.txtPaymentEmployee.Dpi = 254F;
            this.txtPaymentEmployee.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 1624.225F);
            this.txtPaymentEmployee.Name = "txtPaymentEmployee";
            this.txtPaymentEmployee.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtPaymentEmployee.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtPaymentEmployee.StylePriority.UseTextAlignment = false;
            this.txtPaymentEmployee.Text = "0";
            this.txtPaymentEmployee.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel71
            // 
            this.xrLabel71.Dpi = 254F;
            this.xrLabel71.Font = new System.Drawing.Font("Times New Roman", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 1213.822F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel71.SizeF = new System.Drawing.SizeF(439.2081F, 58.41998F);
            this.xrLabel71.StylePriority.UseFont = false;
            this.xrLabel71.StylePriority.UseTextAlignment = false;
            this.xrLabel71.Text = "Firma Ödemeleri";
            this.xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel72
            // 
            this.xrLabel72.Dpi = 254F;
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 1295.843F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel72.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel72.StylePriority.UseTextAlignment = false;
            this.xrLabel72.Text = "Peşin Alış";
            this.xrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtPaymentCash
            // 
            this.txtPaymentCash.Dpi = 254F;
            this.txtPaymentCash.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 1295.843F);
            this.txtPaymentCash.Name = "txtPaymentCash";
            this.txtPaymentCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtPaymentCash.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtPaymentCash.StylePriority.UseTextAlignment = false;
            this.txtPaymentCash.Text = "0";
            this.txtPaymentCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtPaymentRunningAccount
            // 
            this.txtPaymentRunningAccount.Dpi = 254F;
            this.txtPaymentRunningAccount.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 1377.938F);
            this.txtPaymentRunningAccount.Name = "txtPaymentRunningAccount";
            this.txtPaymentRunningAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtPaymentRunningAccount.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtPaymentRunningAccount.StylePriority.UseTextAlignment = false;
            this.txtPaymentRunningAccount.Text = "0";
            this.txtPaymentRunningAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel75
            // 
            this.xrLabel75.Dpi = 254F;
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 1377.938F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel75.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel75.StylePriority.UseTextAlignment = false;
            this.xrLabel75.Text = "Açık Hesap";
            this.xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel76
            // 
            this.xrLabel76.Dpi = 254F;
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 1460.035F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel76.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel76.StylePriority.UseTextAlignment = false;
            this.xrLabel76.Text = "Taksit";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtPaymentInstallment
            // 
            this.txtPaymentInstallment.Dpi = 254F;
            this.txtPaymentInstallment.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 1460.035F);
            this.txtPaymentInstallment.Name = "txtPaymentInstallment";
            this.txtPaymentInstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtPaymentInstallment.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtPaymentInstallment.StylePriority.UseTextAlignment = false;
            this.txtPaymentInstallment.Text = "0";
            this.txtPaymentInstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtPaymentCompany
            // 
            this.txtPaymentCompany.Dpi = 254F;
            this.txtPaymentCompany.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 1542.13F);
            this.txtPaymentCompany.Name = "txtPaymentCompany";
            this.txtPaymentCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtPaymentCompany.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtPaymentCompany.StylePriority.UseTextAlignment = false;
            this.txtPaymentCompany.Text = "0";
            this.txtPaymentCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel79
            // 
            this.xrLabel79.Dpi = 254F;
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 1542.13F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel79.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel79.StylePriority.UseTextAlignment = false;
            this.xrLabel79.Text = "Firma Msrf.";
            this.xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LineWidth = 3;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(1407.582F, 2003.906F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(439.208F, 23.67603F);
            // 
            // xrLabel80
            // 
            this.xrLabel80.Dpi = 254F;
            this.xrLabel80.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(1407.582F, 2027.582F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel80.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel80.StylePriority.UseFont = false;
            this.xrLabel80.StylePriority.UseTextAlignment = false;
            this.xrLabel80.Text = "Toplam";
            this.xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtTotalPayment
            // 
            this.txtTotalPayment.Dpi = 254F;
            this.txtTotalPayment.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.txtTotalPayment.LocationFloat = new DevExpress.Utils.PointFloat(1627.187F, 2027.582F);
            this.txtTotalPayment.Name = "txtTotalPayment";
            this.txtTotalPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtTotalPayment.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtTotalPayment.StylePriority.UseFont = false;
            this.txtTotalPayment.StylePriority.UseTextAlignment = false;
            this.txtTotalPayment.Text = "0";
            this.txtTotalPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1295.843F);
            this.xrLabel42.Multiline = true;
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(346.6042F, 58.41998F);
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Text = "Peşin Giriş";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Dpi = 254F;
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1377.938F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(346.6042F, 58.41998F);
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Text = "Kredi Kartıyla Giriş";
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel44
            // 
            this.xrLabel44.Dpi = 254F;
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1542.13F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(346.6042F, 58.41998F);
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.Text = "Çek-Senet Giriş";
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel45
            // 
            this.xrLabel45.Dpi = 254F;
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1460.034F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(346.6042F, 58.42001F);
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            this.xrLabel45.Text = "Taksitli Giriş";
            this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel46
            // 
            this.xrLabel46.Dpi = 254F;
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1624.225F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(346.6042F, 58.42004F);
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "Açık Hesaplı Giriş";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel47
            // 
            this.xrLabel47.Dpi = 254F;
            this.xrLabel47.Font = new System.Drawing.Font("Times New Roman", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 1213.822F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel47.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel47.StylePriority.UseFont = false;
            this.xrLabel47.StylePriority.UseTextAlignment = false;
            this.xrLabel47.Text = "Ara Toplam";
            this.xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel48
            // 
            this.xrLabel48.Dpi = 254F;
            this.xrLabel48.Font = new System.Drawing.Font("Times New Roman", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 1213.822F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel48.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            this.xrLabel48.Text = "İskonto";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel49
            // 
            this.xrLabel49.Dpi = 254F;
            this.xrLabel49.Font = new System.Drawing.Font("Times New Roman", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 1213.822F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = "Nakliyat";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel50
            // 
            this.xrLabel50.Dpi = 254F;
            this.xrLabel50.Font = new System.Drawing.Font("Times New Roman", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 1213.822F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel50.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = "Tutar";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingSubTotalCash
            // 
            this.txtBuyingSubTotalCash.Dpi = 254F;
            this.txtBuyingSubTotalCash.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 1295.843F);
            this.txtBuyingSubTotalCash.Name = "txtBuyingSubTotalCash";
            this.txtBuyingSubTotalCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingSubTotalCash.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingSubTotalCash.StylePriority.UseTextAlignment = false;
            this.txtBuyingSubTotalCash.Text = "0";
            this.txtBuyingSubTotalCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingDiscountCash
            // 
            this.txtBuyingDiscountCash.Dpi = 254F;
            this.txtBuyingDiscountCash.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 1295.843F);
            this.txtBuyingDiscountCash.Name = "txtBuyingDiscountCash";
            this.txtBuyingDiscountCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingDiscountCash.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingDiscountCash.StylePriority.UseTextAlignment = false;
            this.txtBuyingDiscountCash.Text = "0";
            this.txtBuyingDiscountCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingWorkmanShipCash
            // 
            this.txtBuyingWorkmanShipCash.Dpi = 254F;
            this.txtBuyingWorkmanShipCash.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 1295.843F);
            this.txtBuyingWorkmanShipCash.Name = "txtBuyingWorkmanShipCash";
            this.txtBuyingWorkmanShipCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingWorkmanShipCash.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingWorkmanShipCash.StylePriority.UseTextAlignment = false;
            this.txtBuyingWorkmanShipCash.Text = "0";
            this.txtBuyingWorkmanShipCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingTotalCash
            // 
            this.txtBuyingTotalCash.Dpi = 254F;
            this.txtBuyingTotalCash.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 1295.843F);
            this.txtBuyingTotalCash.Name = "txtBuyingTotalCash";
            this.txtBuyingTotalCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingTotalCash.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingTotalCash.StylePriority.UseTextAlignment = false;
            this.txtBuyingTotalCash.Text = "0";
            this.txtBuyingTotalCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingTotalCreditCard
            // 
            this.txtBuyingTotalCreditCard.Dpi = 254F;
            this.txtBuyingTotalCreditCard.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 1377.938F);
            this.txtBuyingTotalCreditCard.Name = "txtBuyingTotalCreditCard";
            this.txtBuyingTotalCreditCard.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingTotalCreditCard.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingTotalCreditCard.StylePriority.UseTextAlignment = false;
            this.txtBuyingTotalCreditCard.Text = "0";
            this.txtBuyingTotalCreditCard.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingWorkmanShipCreditCard
            // 
            this.txtBuyingWorkmanShipCreditCard.Dpi = 254F;
            this.txtBuyingWorkmanShipCreditCard.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 1377.938F);
            this.txtBuyingWorkmanShipCreditCard.Name = "txtBuyingWorkmanShipCreditCard";
            this.txtBuyingWorkmanShipCreditCard.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingWorkmanShipCreditCard.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingWorkmanShipCreditCard.StylePriority.UseTextAlignment = false;
            this.txtBuyingWorkmanShipCreditCard.Text = "0";
            this.txtBuyingWorkmanShipCreditCard.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingDiscountCreditCard
            // 
            this.txtBuyingDiscountCreditCard.Dpi = 254F;
            this.txtBuyingDiscountCreditCard.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 1377.938F);
            this.txtBuyingDiscountCreditCard.Name = "txtBuyingDiscountCreditCard";
            this.txtBuyingDiscountCreditCard.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingDiscountCreditCard.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingDiscountCreditCard.StylePriority.UseTextAlignment = false;
            this.txtBuyingDiscountCreditCard.Text = "0";
            this.txtBuyingDiscountCreditCard.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingSubTotalCreditCard
            // 
            this.txtBuyingSubTotalCreditCard.Dpi = 254F;
            this.txtBuyingSubTotalCreditCard.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 1377.938F);
            this.txtBuyingSubTotalCreditCard.Name = "txtBuyingSubTotalCreditCard";
            this.txtBuyingSubTotalCreditCard.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingSubTotalCreditCard.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingSubTotalCreditCard.StylePriority.UseTextAlignment = false;
            this.txtBuyingSubTotalCreditCard.Text = "0";
            this.txtBuyingSubTotalCreditCard.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingTotalInstallment
            // 
            this.txtBuyingTotalInstallment.Dpi = 254F;
            this.txtBuyingTotalInstallment.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 1460.034F);
            this.txtBuyingTotalInstallment.Name = "txtBuyingTotalInstallment";
            this.txtBuyingTotalInstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingTotalInstallment.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingTotalInstallment.StylePriority.UseTextAlignment = false;
            this.txtBuyingTotalInstallment.Text = "0";
            this.txtBuyingTotalInstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingWorkmanShipInstallment
            // 
            this.txtBuyingWorkmanShipInstallment.Dpi = 254F;
            this.txtBuyingWorkmanShipInstallment.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 1460.034F);
            this.txtBuyingWorkmanShipInstallment.Name = "txtBuyingWorkmanShipInstallment";
            this.txtBuyingWorkmanShipInstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingWorkmanShipInstallment.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingWorkmanShipInstallment.StylePriority.UseTextAlignment = false;
            this.txtBuyingWorkmanShipInstallment.Text = "0";
            this.txtBuyingWorkmanShipInstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingDiscountInstallment
            // 
            this.txtBuyingDiscountInstallment.Dpi = 254F;
            this.txtBuyingDiscountInstallment.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 1460.034F);
            this.txtBuyingDiscountInstallment.Name = "txtBuyingDiscountInstallment";
            this.txtBuyingDiscountInstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingDiscountInstallment.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingDiscountInstallment.StylePriority.UseTextAlignment = false;
            this.txtBuyingDiscountInstallment.Text = "0";
            this.txtBuyingDiscountInstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingSubTotalInstallment
            // 
            this.txtBuyingSubTotalInstallment.Dpi = 254F;
            this.txtBuyingSubTotalInstallment.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 1460.034F);
            this.txtBuyingSubTotalInstallment.Name = "txtBuyingSubTotalInstallment";
            this.txtBuyingSubTotalInstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingSubTotalInstallment.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingSubTotalInstallment.StylePriority.UseTextAlignment = false;
            this.txtBuyingSubTotalInstallment.Text = "0";
            this.txtBuyingSubTotalInstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingTotalCheckAndVoucher
            // 
            this.txtBuyingTotalCheckAndVoucher.Dpi = 254F;
            this.txtBuyingTotalCheckAndVoucher.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 1542.13F);
            this.txtBuyingTotalCheckAndVoucher.Name = "txtBuyingTotalCheckAndVoucher";
            this.txtBuyingTotalCheckAndVoucher.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingTotalCheckAndVoucher.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingTotalCheckAndVoucher.StylePriority.UseTextAlignment = false;
            this.txtBuyingTotalCheckAndVoucher.Text = "0";
            this.txtBuyingTotalCheckAndVoucher.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingWorkmanShipCheckAndVoucher
            // 
            this.txtBuyingWorkmanShipCheckAndVoucher.Dpi = 254F;
            this.txtBuyingWorkmanShipCheckAndVoucher.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 1542.13F);
            this.txtBuyingWorkmanShipCheckAndVoucher.Name = "txtBuyingWorkmanShipCheckAndVoucher";
            this.txtBuyingWorkmanShipCheckAndVoucher.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingWorkmanShipCheckAndVoucher.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingWorkmanShipCheckAndVoucher.StylePriority.UseTextAlignment = false;
            this.txtBuyingWorkmanShipCheckAndVoucher.Text = "0";
            this.txtBuyingWorkmanShipCheckAndVoucher.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingDiscountCheckAndVoucher
            // 
            this.txtBuyingDiscountCheckAndVoucher.Dpi = 254F;
            this.txtBuyingDiscountCheckAndVoucher.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 1542.13F);
            this.txtBuyingDiscountCheckAndVoucher.Name = "txtBuyingDiscountCheckAndVoucher";
            this.txtBuyingDiscountCheckAndVoucher.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingDiscountCheckAndVoucher.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingDiscountCheckAndVoucher.StylePriority.UseTextAlignment = false;
            this.txtBuyingDiscountCheckAndVoucher.Text = "0";
            this.txtBuyingDiscountCheckAndVoucher.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingSubTotalCheckAndVoucher
            // 
            this.txtBuyingSubTotalCheckAndVoucher.Dpi = 254F;
            this.txtBuyingSubTotalCheckAndVoucher.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 1542.13F);
            this.txtBuyingSubTotalCheckAndVoucher.Name = "txtBuyingSubTotalCheckAndVoucher";
            this.txtBuyingSubTotalCheckAndVoucher.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingSubTotalCheckAndVoucher.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingSubTotalCheckAndVoucher.StylePriority.UseTextAlignment = false;
            this.txtBuyingSubTotalCheckAndVoucher.Text = "0";
            this.txtBuyingSubTotalCheckAndVoucher.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingTotalRunningAccount
            // 
            this.txtBuyingTotalRunningAccount.Dpi = 254F;
            this.txtBuyingTotalRunningAccount.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 1624.225F);
            this.txtBuyingTotalRunningAccount.Name = "txtBuyingTotalRunningAccount";
            this.txtBuyingTotalRunningAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingTotalRunningAccount.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingTotalRunningAccount.StylePriority.UseTextAlignment = false;
            this.txtBuyingTotalRunningAccount.Text = "0";
            this.txtBuyingTotalRunningAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingWorkmanShipRunningAccount
            // 
            this.txtBuyingWorkmanShipRunningAccount.Dpi = 254F;
            this.txtBuyingWorkmanShipRunningAccount.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 1624.225F);
            this.txtBuyingWorkmanShipRunningAccount.Name = "txtBuyingWorkmanShipRunningAccount";
            this.txtBuyingWorkmanShipRunningAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingWorkmanShipRunningAccount.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingWorkmanShipRunningAccount.StylePriority.UseTextAlignment = false;
            this.txtBuyingWorkmanShipRunningAccount.Text = "0";
            this.txtBuyingWorkmanShipRunningAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingDiscountRunningAccount
            // 
            this.txtBuyingDiscountRunningAccount.Dpi = 254F;
            this.txtBuyingDiscountRunningAccount.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 1624.225F);
            this.txtBuyingDiscountRunningAccount.Name = "txtBuyingDiscountRunningAccount";
            this.txtBuyingDiscountRunningAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingDiscountRunningAccount.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingDiscountRunningAccount.StylePriority.UseTextAlignment = false;
            this.txtBuyingDiscountRunningAccount.Text = "0";
            this.txtBuyingDiscountRunningAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtBuyingSubTotalRunningAccount
            // 
            this.txtBuyingSubTotalRunningAccount.Dpi = 254F;
            this.txtBuyingSubTotalRunningAccount.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 1624.225F);
            this.txtBuyingSubTotalRunningAccount.Name = "txtBuyingSubTotalRunningAccount";
            this.txtBuyingSubTotalRunningAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtBuyingSubTotalRunningAccount.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtBuyingSubTotalRunningAccount.StylePriority.UseTextAlignment = false;
            this.txtBuyingSubTotalRunningAccount.Text = "0";
            this.txtBuyingSubTotalRunningAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtTotalCollection
            // 
            this.txtTotalCollection.Dpi = 254F;
            this.txtTotalCollection.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.txtTotalCollection.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 1049.028F);
            this.txtTotalCollection.Name = "txtTotalCollection";
            this.txtTotalCollection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtTotalCollection.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtTotalCollection.StylePriority.UseFont = false;
            this.txtTotalCollection.StylePriority.UseTextAlignment = false;
            this.txtTotalCollection.Text = "0";
            this.txtTotalCollection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel41
            // 
            this.xrLabel41.Dpi = 254F;
            this.xrLabel41.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 1049.028F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel41.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel41.StylePriority.UseFont = false;
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            this.xrLabel41.Text = "Toplam";
            this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LineWidth = 3;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 1025.352F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(439.208F, 23.67603F);
            // 
            // xrLabel38
            // 
            this.xrLabel38.Dpi = 254F;
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 651.1001F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            this.xrLabel38.Text = "Çek-Senet";
            this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtCollectionCheckAndVoucher
            // 
            this.txtCollectionCheckAndVoucher.Dpi = 254F;
            this.txtCollectionCheckAndVoucher.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 651.1001F);
            this.txtCollectionCheckAndVoucher.Name = "txtCollectionCheckAndVoucher";
            this.txtCollectionCheckAndVoucher.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtCollectionCheckAndVoucher.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtCollectionCheckAndVoucher.StylePriority.UseTextAlignment = false;
            this.txtCollectionCheckAndVoucher.Text = "0";
            this.txtCollectionCheckAndVoucher.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtCollectionInstallment
            // 
            this.txtCollectionInstallment.Dpi = 254F;
            this.txtCollectionInstallment.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 569.0042F);
            this.txtCollectionInstallment.Name = "txtCollectionInstallment";
            this.txtCollectionInstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtCollectionInstallment.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtCollectionInstallment.StylePriority.UseTextAlignment = false;
            this.txtCollectionInstallment.Text = "0";
            this.txtCollectionInstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 569.0042F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = "Taksit";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel34
            // 
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 486.9084F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.Text = "Açık Hesap";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtCollectionRunningAccount
            // 
            this.txtCollectionRunningAccount.Dpi = 254F;
            this.txtCollectionRunningAccount.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 486.9084F);
            this.txtCollectionRunningAccount.Name = "txtCollectionRunningAccount";
            this.txtCollectionRunningAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtCollectionRunningAccount.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtCollectionRunningAccount.StylePriority.UseTextAlignment = false;
            this.txtCollectionRunningAccount.Text = "0";
            this.txtCollectionRunningAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtCollectionCash
            // 
            this.txtCollectionCash.Dpi = 254F;
            this.txtCollectionCash.LocationFloat = new DevExpress.Utils.PointFloat(1627.188F, 404.8125F);
            this.txtCollectionCash.Name = "txtCollectionCash";
            this.txtCollectionCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtCollectionCash.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtCollectionCash.StylePriority.UseTextAlignment = false;
            this.txtCollectionCash.Text = "0";
            this.txtCollectionCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 404.8124F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "Peşin Satış";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel31
            // 
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.Font = new System.Drawing.Font("Times New Roman", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(1407.583F, 322.7917F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(439.2081F, 58.41998F);
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "Firma Tahsilatları";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtSaleSubTotalRunningAccount
            // 
            this.txtSaleSubTotalRunningAccount.Dpi = 254F;
            this.txtSaleSubTotalRunningAccount.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 733.1961F);
            this.txtSaleSubTotalRunningAccount.Name = "txtSaleSubTotalRunningAccount";
            this.txtSaleSubTotalRunningAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleSubTotalRunningAccount.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleSubTotalRunningAccount.StylePriority.UseTextAlignment = false;
            this.txtSaleSubTotalRunningAccount.Text = "0";
            this.txtSaleSubTotalRunningAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleDiscountRunningAccount
            // 
            this.txtSaleDiscountRunningAccount.Dpi = 254F;
            this.txtSaleDiscountRunningAccount.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 733.1961F);
            this.txtSaleDiscountRunningAccount.Name = "txtSaleDiscountRunningAccount";
            this.txtSaleDiscountRunningAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleDiscountRunningAccount.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleDiscountRunningAccount.StylePriority.UseTextAlignment = false;
            this.txtSaleDiscountRunningAccount.Text = "0";
            this.txtSaleDiscountRunningAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleTotalRunningAccount
            // 
            this.txtSaleTotalRunningAccount.Dpi = 254F;
            this.txtSaleTotalRunningAccount.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 733.1961F);
            this.txtSaleTotalRunningAccount.Name = "txtSaleTotalRunningAccount";
            this.txtSaleTotalRunningAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleTotalRunningAccount.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleTotalRunningAccount.StylePriority.UseTextAlignment = false;
            this.txtSaleTotalRunningAccount.Text = "0";
            this.txtSaleTotalRunningAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtProfitRunningAccount
            // 
            this.txtProfitRunningAccount.Dpi = 254F;
            this.txtProfitRunningAccount.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 733.1961F);
            this.txtProfitRunningAccount.Name = "txtProfitRunningAccount";
            this.txtProfitRunningAccount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtProfitRunningAccount.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtProfitRunningAccount.StylePriority.UseTextAlignment = false;
            this.txtProfitRunningAccount.Text = "0";
            this.txtProfitRunningAccount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleSubTotalCheckAndVoucher
            // 
            this.txtSaleSubTotalCheckAndVoucher.Dpi = 254F;
            this.txtSaleSubTotalCheckAndVoucher.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 651.1001F);
            this.txtSaleSubTotalCheckAndVoucher.Name = "txtSaleSubTotalCheckAndVoucher";
            this.txtSaleSubTotalCheckAndVoucher.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleSubTotalCheckAndVoucher.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleSubTotalCheckAndVoucher.StylePriority.UseTextAlignment = false;
            this.txtSaleSubTotalCheckAndVoucher.Text = "0";
            this.txtSaleSubTotalCheckAndVoucher.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleDiscountCheckAndVoucher
            // 
            this.txtSaleDiscountCheckAndVoucher.Dpi = 254F;
            this.txtSaleDiscountCheckAndVoucher.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 651.1001F);
            this.txtSaleDiscountCheckAndVoucher.Name = "txtSaleDiscountCheckAndVoucher";
            this.txtSaleDiscountCheckAndVoucher.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleDiscountCheckAndVoucher.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleDiscountCheckAndVoucher.StylePriority.UseTextAlignment = false;
            this.txtSaleDiscountCheckAndVoucher.Text = "0";
            this.txtSaleDiscountCheckAndVoucher.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleTotalCheckAndVoucher
            // 
            this.txtSaleTotalCheckAndVoucher.Dpi = 254F;
            this.txtSaleTotalCheckAndVoucher.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 651.1001F);
            this.txtSaleTotalCheckAndVoucher.Name = "txtSaleTotalCheckAndVoucher";
            this.txtSaleTotalCheckAndVoucher.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleTotalCheckAndVoucher.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleTotalCheckAndVoucher.StylePriority.UseTextAlignment = false;
            this.txtSaleTotalCheckAndVoucher.Text = "0";
            this.txtSaleTotalCheckAndVoucher.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtProfitCheckAndVoucher
            // 
            this.txtProfitCheckAndVoucher.Dpi = 254F;
            this.txtProfitCheckAndVoucher.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 651.1001F);
            this.txtProfitCheckAndVoucher.Name = "txtProfitCheckAndVoucher";
            this.txtProfitCheckAndVoucher.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtProfitCheckAndVoucher.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtProfitCheckAndVoucher.StylePriority.UseTextAlignment = false;
            this.txtProfitCheckAndVoucher.Text = "0";
            this.txtProfitCheckAndVoucher.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleSubTotalInstallment
            // 
            this.txtSaleSubTotalInstallment.Dpi = 254F;
            this.txtSaleSubTotalInstallment.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 569.0042F);
            this.txtSaleSubTotalInstallment.Name = "txtSaleSubTotalInstallment";
            this.txtSaleSubTotalInstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleSubTotalInstallment.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleSubTotalInstallment.StylePriority.UseTextAlignment = false;
            this.txtSaleSubTotalInstallment.Text = "0";
            this.txtSaleSubTotalInstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleDiscountInstallment
            // 
            this.txtSaleDiscountInstallment.Dpi = 254F;
            this.txtSaleDiscountInstallment.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 569.0042F);
            this.txtSaleDiscountInstallment.Name = "txtSaleDiscountInstallment";
            this.txtSaleDiscountInstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleDiscountInstallment.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleDiscountInstallment.StylePriority.UseTextAlignment = false;
            this.txtSaleDiscountInstallment.Text = "0";
            this.txtSaleDiscountInstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleTotalInstallment
            // 
            this.txtSaleTotalInstallment.Dpi = 254F;
            this.txtSaleTotalInstallment.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 569.0042F);
            this.txtSaleTotalInstallment.Name = "txtSaleTotalInstallment";
            this.txtSaleTotalInstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleTotalInstallment.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleTotalInstallment.StylePriority.UseTextAlignment = false;
            this.txtSaleTotalInstallment.Text = "0";
            this.txtSaleTotalInstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtProfitInstallment
            // 
            this.txtProfitInstallment.Dpi = 254F;
            this.txtProfitInstallment.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 569.0042F);
            this.txtProfitInstallment.Name = "txtProfitInstallment";
            this.txtProfitInstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtProfitInstallment.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtProfitInstallment.StylePriority.UseTextAlignment = false;
            this.txtProfitInstallment.Text = "0";
            this.txtProfitInstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleSubTotalCreditCard
            // 
            this.txtSaleSubTotalCreditCard.Dpi = 254F;
            this.txtSaleSubTotalCreditCard.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 486.9084F);
            this.txtSaleSubTotalCreditCard.Name = "txtSaleSubTotalCreditCard";
            this.txtSaleSubTotalCreditCard.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleSubTotalCreditCard.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleSubTotalCreditCard.StylePriority.UseTextAlignment = false;
            this.txtSaleSubTotalCreditCard.Text = "0";
            this.txtSaleSubTotalCreditCard.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleDiscountCreditCard
            // 
            this.txtSaleDiscountCreditCard.Dpi = 254F;
            this.txtSaleDiscountCreditCard.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 486.9084F);
            this.txtSaleDiscountCreditCard.Name = "txtSaleDiscountCreditCard";
            this.txtSaleDiscountCreditCard.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleDiscountCreditCard.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleDiscountCreditCard.StylePriority.UseTextAlignment = false;
            this.txtSaleDiscountCreditCard.Text = "0";
            this.txtSaleDiscountCreditCard.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleTotalCreditCard
            // 
            this.txtSaleTotalCreditCard.Dpi = 254F;
            this.txtSaleTotalCreditCard.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 486.9084F);
            this.txtSaleTotalCreditCard.Name = "txtSaleTotalCreditCard";
            this.txtSaleTotalCreditCard.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleTotalCreditCard.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleTotalCreditCard.StylePriority.UseTextAlignment = false;
            this.txtSaleTotalCreditCard.Text = "0";
            this.txtSaleTotalCreditCard.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtProfitCreditCard
            // 
            this.txtProfitCreditCard.Dpi = 254F;
            this.txtProfitCreditCard.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 486.9084F);
            this.txtProfitCreditCard.Name = "txtProfitCreditCard";
            this.txtProfitCreditCard.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtProfitCreditCard.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtProfitCreditCard.StylePriority.UseTextAlignment = false;
            this.txtProfitCreditCard.Text = "0";
            this.txtProfitCreditCard.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtProfitCash
            // 
            this.txtProfitCash.Dpi = 254F;
            this.txtProfitCash.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 404.8125F);
            this.txtProfitCash.Name = "txtProfitCash";
            this.txtProfitCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtProfitCash.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtProfitCash.StylePriority.UseTextAlignment = false;
            this.txtProfitCash.Text = "0";
            this.txtProfitCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleTotalCash
            // 
            this.txtSaleTotalCash.Dpi = 254F;
            this.txtSaleTotalCash.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 404.8125F);
            this.txtSaleTotalCash.Name = "txtSaleTotalCash";
            this.txtSaleTotalCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleTotalCash.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleTotalCash.StylePriority.UseTextAlignment = false;
            this.txtSaleTotalCash.Text = "0";
            this.txtSaleTotalCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleDiscountCash
            // 
            this.txtSaleDiscountCash.Dpi = 254F;
            this.txtSaleDiscountCash.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 404.8125F);
            this.txtSaleDiscountCash.Name = "txtSaleDiscountCash";
            this.txtSaleDiscountCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleDiscountCash.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleDiscountCash.StylePriority.UseTextAlignment = false;
            this.txtSaleDiscountCash.Text = "0";
            this.txtSaleDiscountCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtSaleSubTotalCash
            // 
            this.txtSaleSubTotalCash.Dpi = 254F;
            this.txtSaleSubTotalCash.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 404.8125F);
            this.txtSaleSubTotalCash.Name = "txtSaleSubTotalCash";
            this.txtSaleSubTotalCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtSaleSubTotalCash.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.txtSaleSubTotalCash.StylePriority.UseTextAlignment = false;
            this.txtSaleSubTotalCash.Text = "0";
            this.txtSaleSubTotalCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1092.729F, 322.7917F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Kar";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(846.6667F, 322.7917F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "Tutar";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(600.6042F, 322.7917F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "İskonto";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 9.75F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(354.5417F, 322.7917F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(219.6042F, 58.41998F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Ara Toplam";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 733.196F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(346.6042F, 58.42004F);
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Açık Hesaplı Satışlar";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 569.0042F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(346.6042F, 58.42001F);
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Taksitli Satışlar";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 651.1001F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(346.6042F, 58.41998F);
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Çek-Senet Yapılan";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 486.9084F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(346.6042F, 58.41998F);
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Kredi Kartıyla Satışlar";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 404.8125F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(346.6042F, 58.41998F);
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Peşin Satışlar";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 25F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(783.1666F, 132.5033F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "GÜNLÜK KASA";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detailBand1
            // 
            this.detailBand1.Dpi = 254F;
            this.detailBand1.HeightF = 0F;
            this.detailBand1.Name = "detailBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 0F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LineWidth = 3;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1108.498F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(1846.792F, 58.42004F);
            // 
            // XtraReportSafe
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.detailBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(130, 0, 2098, 0);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportPrintOptions.DetailCountOnEmptyDataSource = 12;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "15.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraReportSafe_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel txtProfitCash;
        private DevExpress.XtraReports.UI.XRLabel txtSaleTotalCash;
        private DevExpress.XtraReports.UI.XRLabel txtSaleDiscountCash;
        private DevExpress.XtraReports.UI.XRLabel txtSaleSubTotalCash;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel txtSaleSubTotalRunningAccount;
        private DevExpress.XtraReports.UI.XRLabel txtSaleDiscountRunningAccount;
        private DevExpress.XtraReports.UI.XRLabel txtSaleTotalRunningAccount;
        private DevExpress.XtraReports.UI.XRLabel txtProfitRunningAccount;
        private DevExpress.XtraReports.UI.XRLabel txtSaleSubTotalCheckAndVoucher;
        private DevExpress.XtraReports.UI.XRLabel txtSaleDiscountCheckAndVoucher;
        private DevExpress.XtraReports.UI.XRLabel txtSaleTotalCheckAndVoucher;
        private DevExpress.XtraReports.UI.XRLabel txtProfitCheckAndVoucher;
        private DevExpress.XtraReports.UI.XRLabel txtSaleSubTotalInstallment;
        private DevExpress.XtraReports.UI.XRLabel txtSaleDiscountInstallment;
        private DevExpress.XtraReports.UI.XRLabel txtSaleTotalInstallment;
        private DevExpress.XtraReports.UI.XRLabel txtProfitInstallment;
        private DevExpress.XtraReports.UI.XRLabel txtSaleSubTotalCreditCard;
        private DevExpress.XtraReports.UI.XRLabel txtSaleDiscountCreditCard;
        private DevExpress.XtraReports.UI.XRLabel txtSaleTotalCreditCard;
        private DevExpress.XtraReports.UI.XRLabel txtProfitCreditCard;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel txtTotalCollection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel txtCollectionCheckAndVoucher;
        private DevExpress.XtraReports.UI.XRLabel txtCollectionInstallment;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel txtCollectionRunningAccount;
        private DevExpress.XtraReports.UI.XRLabel txtCollectionCash;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingSubTotalCash;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingDiscountCash;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingWorkmanShipCash;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingTotalCash;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingTotalCreditCard;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingWorkmanShipCreditCard;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingDiscountCreditCard;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingSubTotalCreditCard;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingTotalInstallment;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingWorkmanShipInstallment;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingDiscountInstallment;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingSubTotalInstallment;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingTotalCheckAndVoucher;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingWorkmanShipCheckAndVoucher;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingDiscountCheckAndVoucher;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingSubTotalCheckAndVoucher;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingTotalRunningAccount;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingWorkmanShipRunningAccount;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingDiscountRunningAccount;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingSubTotalRunningAccount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel82;
        private DevExpress.XtraReports.UI.XRLabel txtPaymentEmployee;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel txtPaymentCash;
        private DevExpress.XtraReports.UI.XRLabel txtPaymentRunningAccount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel75;
        private DevExpress.XtraReports.UI.XRLabel xrLabel76;
        private DevExpress.XtraReports.UI.XRLabel txtPaymentInstallment;
        private DevExpress.XtraReports.UI.XRLabel txtPaymentCompany;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel80;
        private DevExpress.XtraReports.UI.XRLabel txtTotalPayment;
        private DevExpress.XtraReports.UI.XRLabel lblDate;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel txtSaleSubTotal;
        private DevExpress.XtraReports.UI.XRLabel txtSaleDiscountTotal;
        private DevExpress.XtraReports.UI.XRLabel txtSaleTotal;
        private DevExpress.XtraReports.UI.XRLabel txtSaleProfit;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingTotal;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingWorkmanShipTotal;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingDiscountTotal;
        private DevExpress.XtraReports.UI.XRLabel txtBuyingSubTotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel txtCashPos;
        private DevExpress.XtraReports.UI.XRLabel txtCashSafe;
        private DevExpress.XtraReports.UI.XRLabel txtNakitTahsilat;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel txtfirmaGeliri;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel txtGelenTransfer;
        private DevExpress.XtraReports.UI.XRLabel txtParaCek;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel txtParaYatir;
        private DevExpress.XtraReports.UI.XRLabel txtGidenTrasfer;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel txtNakitOdeme;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
    }
}
