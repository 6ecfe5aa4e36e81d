/*
 * Fills a fixed daily cash report from a single row of precomputed figures instead of binding data
 * to the layout. Dt is set by the caller before printing. When printing starts, the BeforePrint
 * handler reads the row's columns by name and writes formatted amounts into the labels laid out in
 * the top margin band. It then derives grand totals, the cash balance and the card balance from
 * those values and from the label texts it has just written. The cash and card balances go through
 * TRMoneyFormat, which re-parses the text and renders it as Turkish-culture currency.
 */
#region

using System;
using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Design;

#endregion

namespace Presentation
{
    public partial class XtraReportSafe : XtraReport
    {
        /// <summary>
        /// Source of every figure on the report. Only Rows[0] is read, so it must be set before
        /// printing and hold at least one row with every column name used in the handler; any extra
        /// rows are ignored.
        /// </summary>
        public DataTable Dt { get; set; }

        /// <summary>
        /// InitializeComponent builds the layout and subscribes XtraReportSafe_BeforePrint, so
        /// constructing the report is enough for the handler to run when it is printed or
        /// previewed.
        /// </summary>
        public XtraReportSafe()
        {
            InitializeComponent();
        }
       
        /// <summary>
        /// Runs in five stages: read raw values, write per-payment-type sales and buying labels,
        /// write collections and payments, then compute totals and balances. Later stages read
        /// label Text set by earlier stages, so reordering the regions would feed stale text ("0"
        /// from the designer, or lblDate's placeholder) into the sums.
        /// </summary>
        private void XtraReportSafe_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Stamps the moment of printing rather than any date held in Dt, formatted with the
            // current culture's default pattern.
            lblDate.Text = DateTime.Now.ToString();            
            // Local alias only; the same DataTable instance is read throughout.
            var oDaily = Dt;

            #region Sales

            // Each raw value goes through Utility.ToSingle, and every later sum is done on these
            // converted values. The Cash, CheckAndVoucher, CreditCard, Installment and
            // RunningAccount variants each get a label below.
            var saleSubTotalCash = Utility.ToSingle(oDaily.Rows[0]["SaleSubTotalCash"]);
            var saleSubTotalCheckAndVoucher = Utility.ToSingle(oDaily.Rows[0]["SaleSubTotalCheckAndVoucher"]);
            var saleSubTotalCreditCard = Utility.ToSingle(oDaily.Rows[0]["SaleSubTotalCreditCard"]);
            // GiveBack columns in sales and buying have no label of their own; they appear only as
            // part of the grand totals computed in the Hesaplamalar region.
            var saleSubTotalGiveBack = Utility.ToSingle(oDaily.Rows[0]["SaleSubTotalGiveBack"]);
            var saleSubTotalInstallment = Utility.ToSingle(oDaily.Rows[0]["SaleSubTotalInstallment"]);
            var saleSubTotalRunningAccount = Utility.ToSingle(oDaily.Rows[0]["SaleSubTotalRunningAccount"]);

            var saleDiscountCash = Utility.ToSingle(oDaily.Rows[0]["SaleDiscountCash"]);
            var saleDiscountCheckAndVoucher = Utility.ToSingle(oDaily.Rows[0]["SaleDiscountCheckAndVoucher"]);
            var saleDiscountCreditCard = Utility.ToSingle(oDaily.Rows[0]["SaleDiscountCreditCard"]);
            var saleDiscountGiveBack = Utility.ToSingle(oDaily.Rows[0]["SaleDiscountGiveBack"]);
            var saleDiscountInstallment = Utility.ToSingle(oDaily.Rows[0]["SaleDiscountInstallment"]);
            var saleDiscountRunningAccount = Utility.ToSingle(oDaily.Rows[0]["SaleDiscountRunningAccount"]);

            var saleTotalCash = Utility.ToSingle(oDaily.Rows[0]["SaleTotalCash"]);
            var saleTotalCheckAndVoucher = Utility.ToSingle(oDaily.Rows[0]["SaleTotalCheckAndVoucher"]);
            var saleTotalCreditCard = Utility.ToSingle(oDaily.Rows[0]["SaleTotalCreditCard"]);
            var saleTotalGiveBack = Utility.ToSingle(oDaily.Rows[0]["SaleTotalGiveBack"]);
            var saleTotalInstallment = Utility.ToSingle(oDaily.Rows[0]["SaleTotalInstallment"]);
            var saleTotalRunningAccount = Utility.ToSingle(oDaily.Rows[0]["SaleTotalRunningAccount"]);

            var profitCash = Utility.ToSingle(oDaily.Rows[0]["ProfitCash"]);
            var profitCheckAndVoucher = Utility.ToSingle(oDaily.Rows[0]["ProfitCheckAndVoucher"]);
            var profitCreditCard = Utility.ToSingle(oDaily.Rows[0]["ProfitCreditCard"]);
            var profitGiveBack = Utility.ToSingle(oDaily.Rows[0]["ProfitGiveBack"]);
            var profitInstallment = Utility.ToSingle(oDaily.Rows[0]["ProfitInstallment"]);
            var profitRunningAccount = Utility.ToSingle(oDaily.Rows[0]["ProfitRunningAccount"]);

            #endregion

            #region Buyings

            var buyingSubTotalCash = Utility.ToSingle(oDaily.Rows[0]["BuyingSubTotalCash"]);
            var buyingSubTotalCheckAndVoucher = Utility.ToSingle(oDaily.Rows[0]["BuyingSubTotalCheckAndVoucher"]);
            var buyingSubTotalCreditCard = Utility.ToSingle(oDaily.Rows[0]["BuyingSubTotalCreditCard"]);
            var buyingSubTotalGiveBack = Utility.ToSingle(oDaily.Rows[0]["BuyingSubTotalGiveBack"]);
            var buyingSubTotalInstallment = Utility.ToSingle(oDaily.Rows[0]["BuyingSubTotalInstallment"]);
            var buyingSubTotalRunningAccount = Utility.ToSingle(oDaily.Rows[0]["BuyingSubTotalRunningAccount"]);

            var buyingDiscountCash = Utility.ToSingle(oDaily.Rows[0]["BuyingDiscountCash"]);
            var buyingDiscountCheckAndVoucher = Utility.ToSingle(oDaily.Rows[0]["BuyingDiscountCheckAndVoucher"]);
            var buyingDiscountCreditCard = Utility.ToSingle(oDaily.Rows[0]["BuyingDiscountCreditCard"]);
            var buyingDiscountGiveBack = Utility.ToSingle(oDaily.Rows[0]["BuyingDiscountGiveBack"]);
            var buyingDiscountInstallment = Utility.ToSingle(oDaily.Rows[0]["BuyingDiscountInstallment"]);
            var buyingDiscountRunningAccount = Utility.ToSingle(oDaily.Rows[0]["BuyingDiscountRunningAccount"]);

            var buyingWorkmanShipCash = Utility.ToSingle(oDaily.Rows[0]["BuyingWorkmanShipCash"]);
            var buyingWorkmanShipCheckAndVoucher = Utility.ToSingle(oDaily.Rows[0]["BuyingWorkmanShipCheckAndVoucher"]);
            var buyingWorkmanShipCreditCard = Utility.ToSingle(oDaily.Rows[0]["BuyingWorkmanShipCreditCard"]);
            var buyingWorkmanShipGiveBack = Utility.ToSingle(oDaily.Rows[0]["BuyingWorkmanShipGiveBack"]);
            var buyingWorkmanShipInstallment = Utility.ToSingle(oDaily.Rows[0]["BuyingWorkmanShipInstallment"]);
            var buyingWorkmanShipRunningAccount = Utility.ToSingle(oDaily.Rows[0]["BuyingWorkmanShipRunningAccount"]);

            var buyingTotalCash = Utility.ToSingle(oDaily.Rows[0]["BuyingTotalCash"]);
            var buyingTotalCheckAndVoucher = Utility.ToSingle(oDaily.Rows[0]["BuyingTotalCheckAndVoucher"]);
            var buyingTotalCreditCard = Utility.ToSingle(oDaily.Rows[0]["BuyingTotalCreditCard"]);
            var buyingTotalGiveBack = Utility.ToSingle(oDaily.Rows[0]["BuyingTotalGiveBack"]);
            var buyingTotalInstallment = Utility.ToSingle(oDaily.Rows[0]["BuyingTotalInstallment"]);
            var buyingTotalRunningAccount = Utility.ToSingle(oDaily.Rows[0]["BuyingTotalRunningAccount"]);

            #endregion

            #region Collections

            // Collection figures beyond cash; cash collected from sales is not read here but taken
            // from the sale total cash label further down.
            var collectionRunningAccount = Utility.ToSingle(oDaily.Rows[0]["CollectionRunningAccount"]);
            var collectionInstallment = Utility.ToSingle(oDaily.Rows[0]["CollectionInstallment"]);
            var collectionCheckAndVoucher = Utility.ToSingle(oDaily.Rows[0]["CollectionCheckAndVoucher"]);
            var nakitTahsilat = Utility.ToSingle(oDaily.Rows[0]["NakitTahsilat"]);

            //---Nakit Odeme
            var nakitOdeme = Utility.ToSingle(oDaily.Rows[0]["NakitOdeme"]);

            #endregion

            #region Payments

            var paymentRunningAccount = Utility.ToSingle(oDaily.Rows[0]["PaymentRunningAccount"]);
            var paymentInstallment = Utility.ToSingle(oDaily.Rows[0]["PaymentInstallment"]);
            // PaymentMyCheck and PaymentVoucher are not shown individually; they only contribute
            // to txtTotalPayment.
            var paymentMyCheck = Utility.ToSingle(oDaily.Rows[0]["PaymentMyCheck"]);
            var paymentVoucher = Utility.ToSingle(oDaily.Rows[0]["PaymentVoucher"]);
            var paymentCompanyExpense = Utility.ToSingle(oDaily.Rows[0]["PaymentCompanyExpense"]);
            var paymentEmployee = Utility.ToSingle(oDaily.Rows[0]["PaymentEmployee"]);

            //---FirmaGeliri
            var firmaGeliri = Utility.ToSingle(oDaily.Rows[0]["FirmaGeliri"]);

            //---GelenTransfer
            var gelenTransfer = Utility.ToSingle(oDaily.Rows[0]["GelenTransfer"]);

            //---GidenTransfer
            var gidenTransfer = Utility.ToSingle(oDaily.Rows[0]["GidenTransfer"]);

            //---ParaYatir
            var paraYatir = Utility.ToSingle(oDaily.Rows[0]["ParaYatir"]);

            //---ParaCek
            var paraCek = Utility.ToSingle(oDaily.Rows[0]["ParaCek"]);

            #endregion

            #region Sales

            // Each label receives Utility.ToFormatMoney of its raw value; these texts are later
            // parsed back for the collection and payment totals.
            txtSaleSubTotalCash.Text = Utility.ToFormatMoney(saleSubTotalCash);
            txtSaleSubTotalCheckAndVoucher.Text = Utility.ToFormatMoney(saleSubTotalCheckAndVoucher);
            txtSaleSubTotalCreditCard.Text = Utility.ToFormatMoney(saleSubTotalCreditCard);
            txtSaleSubTotalInstallment.Text = Utility.ToFormatMoney(saleSubTotalInstallment);
            txtSaleSubTotalRunningAccount.Text = Utility.ToFormatMoney(saleSubTotalRunningAccount);

            txtSaleDiscountCash.Text = Utility.ToFormatMoney(saleDiscountCash);
            txtSaleDiscountCheckAndVoucher.Text = Utility.ToFormatMoney(saleDiscountCheckAndVoucher);
            txtSaleDiscountCreditCard.Text = Utility.ToFormatMoney(saleDiscountCreditCard);
            txtSaleDiscountInstallment.Text = Utility.ToFormatMoney(saleDiscountInstallment);
            txtSaleDiscountRunningAccount.Text = Utility.ToFormatMoney(saleDiscountRunningAccount);

            txtSaleTotalCash.Text = Utility.ToFormatMoney(saleTotalCash);
            txtSaleTotalCheckAndVoucher.Text = Utility.ToFormatMoney(saleTotalCheckAndVoucher);
            txtSaleTotalCreditCard.Text = Utility.ToFormatMoney(saleTotalCreditCard);
            txtSaleTotalInstallment.Text = Utility.ToFormatMoney(saleTotalInstallment);
            txtSaleTotalRunningAccount.Text = Utility.ToFormatMoney(saleTotalRunningAccount);

            txtProfitCash.Text = Utility.ToFormatMoney(profitCash);
            txtProfitCheckAndVoucher.Text = Utility.ToFormatMoney(profitCheckAndVoucher);
            txtProfitCreditCard.Text = Utility.ToFormatMoney(profitCreditCard);
            txtProfitInstallment.Text = Utility.ToFormatMoney(profitInstallment);
            txtProfitRunningAccount.Text = Utility.ToFormatMoney(profitRunningAccount);

            #endregion

            #region Buyings

            txtBuyingSubTotalCash.Text = Utility.ToFormatMoney(buyingSubTotalCash);
            txtBuyingSubTotalCheckAndVoucher.Text = Utility.ToFormatMoney(buyingSubTotalCheckAndVoucher);
            txtBuyingSubTotalCreditCard.Text = Utility.ToFormatMoney(buyingSubTotalCreditCard);
            txtBuyingSubTotalInstallment.Text = Utility.ToFormatMoney(buyingSubTotalInstallment);
            txtBuyingSubTotalRunningAccount.Text = Utility.ToFormatMoney(buyingSubTotalRunningAccount);

            txtBuyingDiscountCash.Text = Utility.ToFormatMoney(buyingDiscountCash);
            txtBuyingDiscountCheckAndVoucher.Text = Utility.ToFormatMoney(buyingDiscountCheckAndVoucher);
            txtBuyingDiscountCreditCard.Text = Utility.ToFormatMoney(buyingDiscountCreditCard);
            txtBuyingDiscountInstallment.Text = Utility.ToFormatMoney(buyingDiscountInstallment);
            txtBuyingDiscountRunningAccount.Text = Utility.ToFormatMoney(buyingDiscountRunningAccount);

            txtBuyingWorkmanShipCash.Text = Utility.ToFormatMoney(buyingWorkmanShipCash);
            txtBuyingWorkmanShipCheckAndVoucher.Text = Utility.ToFormatMoney(buyingWorkmanShipCheckAndVoucher);
            txtBuyingWorkmanShipCreditCard.Text = Utility.ToFormatMoney(buyingWorkmanShipCreditCard);
            txtBuyingWorkmanShipInstallment.Text = Utility.ToFormatMoney(buyingWorkmanShipInstallment);
            txtBuyingWorkmanShipRunningAccount.Text = Utility.ToFormatMoney(buyingWorkmanShipRunningAccount);

            txtBuyingTotalCash.Text = Utility.ToFormatMoney(buyingTotalCash);
            txtBuyingTotalCheckAndVoucher.Text = Utility.ToFormatMoney(buyingTotalCheckAndVoucher);
            txtBuyingTotalCreditCard.Text = Utility.ToFormatMoney(buyingTotalCreditCard);
            txtBuyingTotalInstallment.Text = Utility.ToFormatMoney(buyingTotalInstallment);
            txtBuyingTotalRunningAccount.Text = Utility.ToFormatMoney(buyingTotalRunningAccount);

            #endregion

            #region Collections

            // Cash collection is the already formatted sale total cash text, copied as is, so it
            // always matches the Peşin Satış row of the sales table.
            txtCollectionCash.Text = txtSaleTotalCash.Text;
            // Running-account collection adds the separately stored collection amount to the
            // running-account sale total, recovered by parsing that label's text. For example, a
            // collection of 40 and a running-account sale total of 60 display as 100.
            txtCollectionRunningAccount.Text =
                Utility.ToFormatMoney(collectionRunningAccount + Utility.ToSingle(txtSaleTotalRunningAccount.Text));
            txtCollectionInstallment.Text = Utility.ToFormatMoney(collectionInstallment);
            txtCollectionCheckAndVoucher.Text = Utility.ToFormatMoney(collectionCheckAndVoucher);
            txtNakitTahsilat.Text = Utility.ToFormatMoney(nakitTahsilat);

            #endregion

            #region Payments

            // Cash and running-account payments mirror the buying totals by reformatting the text
            // of their labels, so txtBuyingTotalCash and txtBuyingTotalRunningAccount must be
            // filled before this point.
            txtPaymentCash.Text = Utility.ToFormatMoney(txtBuyingTotalCash.Text);
            txtPaymentRunningAccount.Text = Utility.ToFormatMoney(txtBuyingTotalRunningAccount.Text);
            txtPaymentInstallment.Text = Utility.ToFormatMoney(paymentInstallment);
            txtNakitOdeme.Text = Utility.ToFormatMoney(nakitOdeme);
            txtPaymentCompany.Text = Utility.ToFormatMoney(paymentCompanyExpense);
            txtfirmaGeliri.Text = Utility.ToFormatMoney(firmaGeliri);
            txtPaymentEmployee.Text = Utility.ToFormatMoney(paymentEmployee);
            txtGelenTransfer.Text = Utility.ToFormatMoney(gelenTransfer);
            txtGidenTrasfer.Text = Utility.ToFormatMoney(gidenTransfer);
            txtParaCek.Text = Utility.ToFormatMoney(paraCek);
            txtParaYatir.Text = Utility.ToFormatMoney(paraYatir);

            #endregion

            #region Hesaplamalar

            // Grand totals sum all six payment types, GiveBack included. For example, cash 100,
            // card 50, GiveBack -10 and the rest 0 give 140 as the sales subtotal.
            txtSaleSubTotal.Text = Utility.ToFormatMoney(saleSubTotalCash + saleSubTotalCheckAndVoucher +
                                                         saleSubTotalCreditCard + saleSubTotalGiveBack +
                                                         saleSubTotalInstallment + saleSubTotalRunningAccount);
            txtSaleDiscountTotal.Text = Utility.ToFormatMoney(saleDiscountCash + saleDiscountCheckAndVoucher +
                                                              saleDiscountCreditCard + saleDiscountGiveBack +
                                                              saleDiscountInstallment + saleDiscountRunningAccount);
            txtSaleTotal.Text = Utility.ToFormatMoney(saleTotalCash + saleTotalCheckAndVoucher +
                                                      saleTotalCreditCard + saleTotalGiveBack +
                                                      saleTotalInstallment + saleTotalRunningAccount);
            txtSaleProfit.Text = Utility.ToFormatMoney(profitCash + profitCheckAndVoucher +
                                                       profitCreditCard + profitGiveBack +
                                                       profitInstallment + profitRunningAccount);

            txtBuyingSubTotal.Text = Utility.ToFormatMoney(buyingSubTotalCash + buyingSubTotalCheckAndVoucher +
                                                           buyingSubTotalCreditCard + buyingSubTotalGiveBack +
                                                           buyingSubTotalInstallment + buyingSubTotalRunningAccount);
            txtBuyingDiscountTotal.Text = Utility.ToFormatMoney(buyingDiscountCash + buyingDiscountCheckAndVoucher +
                                                                buyingDiscountCreditCard + buyingDiscountGiveBack +
                                                                buyingDiscountInstallment + buyingDiscountRunningAccount);
            txtBuyingWorkmanShipTotal.Text = Utility.ToFormatMoney(buyingWorkmanShipCash + buyingWorkmanShipCheckAndVoucher +
                                                                   buyingWorkmanShipCreditCard + buyingWorkmanShipGiveBack +
                                                                   buyingWorkmanShipInstallment + buyingWorkmanShipRunningAccount);
            txtBuyingTotal.Text = Utility.ToFormatMoney(buyingTotalCash + buyingTotalCheckAndVoucher +
                                                        buyingTotalCreditCard + buyingTotalGiveBack +
                                                        buyingTotalInstallment + buyingTotalRunningAccount);


            // Total inflow: cash collections, incoming transfers, cash sales (via
            // txtCollectionCash), check and voucher, installment, withdrawals and company income.
            // Example: 100 + 50 + 200 + 0 + 0 + 30 + 20 = 400. Running-account collection is shown
            // above but not part of this sum.
            txtTotalCollection.Text = Utility.ToFormatMoney(Utility.ToSingle(txtNakitTahsilat.Text) +
                                                            Utility.ToSingle(txtGelenTransfer.Text) +
                                                            Utility.ToSingle(txtCollectionCash.Text) +
                                                            collectionCheckAndVoucher + collectionInstallment +
                                                            Utility.ToSingle(txtParaCek.Text) +
                                                            Utility.ToSingle(txtfirmaGeliri.Text));
            // Total outflow mixes parsed label texts with raw values: cash payments, outgoing
            // transfers, cash buyings, company expense, staff, installment, own checks, vouchers
            // and deposits. Example: 50 + 0 + 80 + 20 = 150 when the other terms are 0.
            txtTotalPayment.Text = Utility.ToFormatMoney(Utility.ToSingle(txtNakitOdeme.Text) +
                                                         Utility.ToSingle(txtGidenTrasfer.Text) +
                                                         Utility.ToSingle(txtPaymentCash.Text) +
                                                         paymentCompanyExpense + paymentEmployee + paymentInstallment +
                                                         paymentMyCheck + paymentVoucher +
                                                         Utility.ToSingle(txtParaYatir.Text));
            // Safe balance is inflow minus outflow, both parsed back from their labels. With the
            // figures above, 400 - 150 = 250. The difference is then formatted and handed to
            // TRMoneyFormat for display in Turkish currency form.
            txtCashSafe.Text =
                TRMoneyFormat(Utility.ToFormatMoney(Utility.ToSingle(txtTotalCollection.Text) - Utility.ToSingle(txtTotalPayment.Text))
                    .ToString());
            // Card balance uses the raw values rather than label text: credit-card sales minus
            // credit-card buyings, e.g. 500 - 120 = 380, and it may be negative.
            txtCashPos.Text = TRMoneyFormat(Utility.ToFormatMoney(saleTotalCreditCard - buyingTotalCreditCard).ToString());

            #endregion

        }

        /// <summary>
        /// Converts an amount string to a tr-TR currency string. The input must be parseable under
        /// the current UI culture's number format, since that is the only format tried.
        /// </summary>
        private string TRMoneyFormat(string a)
        {
            decimal val;
            // The return value of TryParse is not checked. If parsing fails, val stays 0 and the
            // method returns the zero currency amount instead of throwing.
            decimal.TryParse(a, System.Globalization.NumberStyles.Currency,
                System.Globalization.CultureInfo.CurrentUICulture.NumberFormat, out val);
            // The "C" specifier applies the culture's currency symbol, its Turkish separators ('.'
            // for thousands, ',' for decimals) and its currency decimal digits. Example: 1234.5
            // becomes 1.234,50 with the lira symbol placed by the culture's pattern.
            return String.Format(System.Globalization.CultureInfo.CreateSpecificCulture("tr-TR"), "{0:C}", val);
        }

    }
}
