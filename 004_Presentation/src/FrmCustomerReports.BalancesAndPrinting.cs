/*
 * Works out a selected customer's debt, receivable and balance for each payment type, and builds
 * print previews and printed extracts of the form's grids. GetCustomerBalance reads the first
 * table returned by the business layer and splits its rows into eleven debt/receivable pairs by
 * payment type. It writes the amounts, balances and state labels into text boxes, then adds the
 * totals back up from those text boxes. The report footer handler calls GetCustomerBalance before
 * it reads txtTotalBalance, so the printed footer follows the current customer and currency
 * selection. The print paths either wrap a grid control in a DevExpress PrintableComponentLink
 * with header and footer handlers, or copy the extract grid's rows into an
 * XtraReportCustomerExtract dataset, formatting each value by its column type.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Model;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraMap;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraReports.UI;
using Design;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using Utility = Design.Utility;
using System.Data.OleDb;
namespace Presentation
 {
    public  partial class FrmCustomerReports : Form
    {

        #region Müşteri Bakiyeleri

        /// <summary>
        /// Fills the Bakiye (balance), Borç (debt), Alacak (receivable) and state controls for each
        /// payment type from one query, then the total boxes. If it returns early, every control
        /// keeps its previous text, and the report footer will then print stale totals.
        /// </summary>
        private void GetCustomerBalance()
        {
            // getInformations is a form-level switch checked before any work is done, so callers
            // such as the footer handler can trigger this method without it querying.
            if (!getInformations)
                return;
            // The customer and group IDs passed to the query stay zero; the customer is identified
            // only through accountingCustomerID and the group read from its record.
            int customerGroupID = 0;
            var customerID = 0;
            var companyID = Business.CompanyInformation.CompanyInfo.CompanyID;
            var accountingCustomerID = Utility.ToInt32(lookUpCustomer.EditValue);
            // Both 0 and -1 count as no customer selected. -1 is the value btnClearProduct_Click
            // uses to clear a lookup.
            if (accountingCustomerID == 0 || accountingCustomerID == -1)
                return;
            // The customer's GroupID is passed to the query as its account ID parameter.
            var customerStatic = Model.Customer.GetCustomer(accountingCustomerID);
            var customerAccountID = Utility.ToInt32(customerStatic.GroupID);
            // The debt/receivable flag, begin date and end date are fixed values sent on every
            // call; only the customer, group and currency vary with the form.
            var customerDebtORReceivable = '0';
            var beginDate = DateTime.Now;
            var endDate = DateTime.Now;
            var currencyID = 0;
            // Combo indexes 0, 1 and 2 select the TL, Dollar and Euro currency IDs. Any other
            // index, including -1 for no selection, leaves currencyID at 0.
            if (cmbCurrency.SelectedIndex == 0) //Türk Lirası
                currencyID = Utility.ToInt32(EnumEntity.CurrencyTypeTL);
            else if (cmbCurrency.SelectedIndex == 1) //Dolar
                currencyID = Utility.ToInt32(EnumEntity.CurrencyTypeDolar);
            else if (cmbCurrency.SelectedIndex == 2)  //Euro
                currencyID = Utility.ToInt32(EnumEntity.CurrencyTypeEuro);

            // Each row is expected to carry CustomerAccountTransaction1EntityID plus Debt and
            // Receivable columns; the filters below read only these three columns.
            var dttCustomerDetail = Business.BusinessManager.UtilityManager.GetUtilityManager.GetDataCustomerReceivableDebt(customerID, customerGroupID, beginDate, endDate, customerAccountID, customerDebtORReceivable, accountingCustomerID, currencyID, Session.AccessKey).Tables[0];

            // One debt/receivable pair per payment type. All start at zero, so a type with no
            // matching rows shows 0 debt, 0 receivable and a 0 balance.
            Decimal decAccountingCashDebt, decAccountingCashReceivable;
            Decimal decAccountingCreditAccountDebt, decAccountingCreditAccountReceivable;
            Decimal decAccountingCreditCardDebt, decAccountingCreditCardReceivable;
            Decimal decAccountingPosDebt, decAccountingPosReceivable;
            Decimal decAccountingPayInTermsDebt, decAccountingPayInTermsReceivable;
            Decimal decAccountingRemittanceDebt, decAccountingRemittanceReceivable;
            Decimal decAccountingEFTDebt, decAccountingEFTReceivable;
            Decimal decAccountingCheckDebt, decAccountingCheckReceivable;
            Decimal decAccountingSenetDebt, decAccountingSenetReceivable;
            Decimal decAccountingOnDeliveryDebt, decAccountingOnDeliveryReceivable;
            Decimal decAccountingIkramDebt, decAccountingIkramReceivable;
            decAccountingCashReceivable = decAccountingCashDebt = decAccountingCreditAccountReceivable = decAccountingCreditAccountDebt = decAccountingCreditCardReceivable
                                              = decAccountingCreditCardDebt = decAccountingPosReceivable = decAccountingPayInTermsDebt = decAccountingPayInTermsReceivable =
                                                  decAccountingPosDebt = decAccountingRemittanceReceivable = decAccountingRemittanceDebt = decAccountingEFTReceivable =
                                                      decAccountingEFTDebt = decAccountingCheckReceivable = decAccountingCheckDebt = decAccountingSenetReceivable =
                                                          decAccountingSenetDebt = decAccountingOnDeliveryReceivable = decAccountingOnDeliveryDebt =
                                                              decAccountingIkramReceivable = decAccountingIkramDebt = 0;

            // rowCount tracks how many rows no filter has claimed yet. Each filter subtracts the
            // rows it matched, and the nested checks skip the remaining filters once every row has
            // been claimed.
            int rowCount = dttCustomerDetail.Rows.Count;
            if (rowCount != 0)
            {
                /* Peşin ödeme filtresi */
                try
                {
                    // CopyToDataTable throws InvalidOperationException when no row matches, and
                    // the empty catch below swallows it, so a missing payment type simply leaves
                    // its pair at zero without reducing rowCount. Only the first matching row's
                    // Debt and Receivable are read.
                    DataTable dtCash = dttCustomerDetail.AsEnumerable().Where(u => Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypeNakit)).CopyToDataTable();
                    decAccountingCashDebt = Utility.ToDecimal(dtCash.Rows[0]["Debt"]);
                    decAccountingCashReceivable = Utility.ToDecimal(dtCash.Rows[0]["Receivable"]);
                    // Example: 3 rows with one cash, one credit-account and one credit-card row
                    // bring rowCount to 0 after the third filter, so the Pos through İkram filters
                    // never run and stay zero.
                    rowCount -= dtCash.Rows.Count;
                }
                catch (Exception)
                {
                }
                // The remaining filters repeat the same pattern, each guarded by the count left
                // over from the one before it, so their order only decides which filters get
                // skipped once the rows run out.
                if (rowCount != 0)
                {
                    /* Açık hesap filtresi */
                    try
                    {
                        DataTable dtCreditAccount = dttCustomerDetail.AsEnumerable().Where(u => Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypeKapi)).CopyToDataTable();
                        decAccountingCreditAccountDebt = Utility.ToDecimal(dtCreditAccount.Rows[0]["Debt"]);
                        decAccountingCreditAccountReceivable = Utility.ToDecimal(dtCreditAccount.Rows[0]["Receivable"]);
                        rowCount -= dtCreditAccount.Rows.Count;
                    }
                    catch (Exception)
                    {
                    }
                    if (rowCount != 0)
                    {
                        /* Kredi Kartı filtresi */
                        try
                        {
                            DataTable dtCreditCard = dttCustomerDetail.AsEnumerable().Where(u => Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypeKrediKarti)).CopyToDataTable();
                            decAccountingCreditCardDebt = Utility.ToDecimal(dtCreditCard.Rows[0]["Debt"]);
                            decAccountingCreditCardReceivable = Utility.ToDecimal(dtCreditCard.Rows[0]["Receivable"]);
                            rowCount -= dtCreditCard.Rows.Count;
                        }
                        catch (Exception)
                        {
                        }
                        if (rowCount != 0)
                        {
                            /* Pos filtresi */
                            try
                            {
                                DataTable dtPos = dttCustomerDetail.AsEnumerable().Where(u => Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypePos)).CopyToDataTable();
                                decAccountingPosDebt = Utility.ToDecimal(dtPos.Rows[0]["Debt"]);
                                decAccountingPosReceivable = Utility.ToDecimal(dtPos.Rows[0]["Receivable"]);
                                rowCount -= dtPos.Rows.Count;
                            }
                            catch (Exception)
                            {
                            }
                            if (rowCount != 0)
                            {
                                /* Taksitli filtresi */
                                try
                                {
                                    DataTable dtPayInTerms = dttCustomerDetail.AsEnumerable().Where(u => Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypeTaksitli)).CopyToDataTable();
                                    decAccountingPayInTermsDebt = Utility.ToDecimal(dtPayInTerms.Rows[0]["Debt"]);
                                    decAccountingPayInTermsReceivable = Utility.ToDecimal(dtPayInTerms.Rows[0]["Receivable"]);
                                    rowCount -= dtPayInTerms.Rows.Count;
                                }
                                catch (Exception)
                                {
                                }
                                if (rowCount != 0)
                                {
                                    /* Havale filtresi */
                                    try
                                    {
                                        // Remittance groups three payment type IDs (Havale,
                                        // BankaHavale, PostaHavale), so it sums Debt and
                                        // Receivable over every matching row rather than reading
                                        // only the first row.
                                        DataTable dtRemittance = dttCustomerDetail.AsEnumerable().Where(u => Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypeHavale) | Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypeBankaHavale) | Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypePostaHavale)).CopyToDataTable();
                                        decAccountingRemittanceDebt = dtRemittance.AsEnumerable().Sum(r => Utility.ToDecimal(r["Debt"]));
                                        decAccountingRemittanceReceivable = dtRemittance.AsEnumerable().Sum(r => Utility.ToDecimal(r["Receivable"]));
                                        rowCount -= dtRemittance.Rows.Count;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    if (rowCount != 0)
                                    {
                                        /* EFT filtresi */
                                        try
                                        {
                                            // EFT likewise groups EFT, BankaEFT and PostaEFT and
                                            // sums all the matching rows.
                                            DataTable dtEFT = dttCustomerDetail.AsEnumerable().Where(u => Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypeEFT) | Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypeBankaEFT) | Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypePostaEFT)).CopyToDataTable();
                                            decAccountingEFTDebt = dtEFT.AsEnumerable().Sum(r => Utility.ToDecimal(r["Debt"]));
                                            decAccountingEFTReceivable = dtEFT.AsEnumerable().Sum(r => Utility.ToDecimal(r["Receivable"]));
                                            rowCount -= dtEFT.Rows.Count;
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        if (rowCount != 0)
                                        {
                                            /* Çek Filtresi */
                                            try
                                            {
                                                DataTable dtCheck = dttCustomerDetail.AsEnumerable().Where(u => Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypeCek)).CopyToDataTable();
                                                decAccountingCheckDebt = Utility.ToDecimal(dtCheck.Rows[0]["Debt"]);
                                                decAccountingCheckReceivable = Utility.ToDecimal(dtCheck.Rows[0]["Receivable"]);
                                                rowCount -= dtCheck.Rows.Count;
                                            }
                                            catch (Exception)
                                            {
                                            }
                                            if (rowCount != 0)
                                            {
                                                /* Senet filtresi */
                                                try
                                                {
                                                    DataTable dtSenet = dttCustomerDetail.AsEnumerable().Where(u => Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypeSenet)).CopyToDataTable();
                                                    decAccountingSenetDebt = Utility.ToDecimal(dtSenet.Rows[0]["Debt"]);
                                                    decAccountingSenetReceivable = Utility.ToDecimal(dtSenet.Rows[0]["Receivable"]);
                                                    rowCount -= dtSenet.Rows.Count;
                                                }
                                                catch (Exception)
                                                {
                                                }
                                                if (rowCount != 0)
                                                {
                                                    /* Kapıda Ödeme filtresi */
                                                    try
                                                    {
                                                        DataTable dtOnDelivery = dttCustomerDetail.AsEnumerable().Where(u => Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypeKapidaOdeme)).CopyToDataTable();
                                                        decAccountingOnDeliveryDebt = Utility.ToDecimal(dtOnDelivery.Rows[0]["Debt"]);
                                                        decAccountingOnDeliveryReceivable = Utility.ToDecimal(dtOnDelivery.Rows[0]["Receivable"]);
                                                        rowCount -= dtOnDelivery.Rows.Count;
                                                    }
                                                    catch (Exception)
                                                    {
                                                    }
                                                    if (rowCount != 0)
                                                    {
                                                        /* İkram filtresi */
                                                        try
                                                        {
                                                            // As the last filter, İkram does not update
                                                            // rowCount; nothing after it reads the count.
                                                            DataTable dtIkram = dttCustomerDetail.AsEnumerable().Where(u => Utility.ToInt32(u["CustomerAccountTransaction1EntityID"]) == Utility.ToInt32(EnumEntity.CustomerPaymentTypeIkram)).CopyToDataTable();
                                                            decAccountingIkramDebt = Utility.ToDecimal(dtIkram.Rows[0]["Debt"]);
                                                            decAccountingIkramReceivable = Utility.ToDecimal(dtIkram.Rows[0]["Receivable"]);
                                                        }
                                                        catch (Exception ex)
                                                        {
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            Decimal decAccountingCashBalance, decAccountingCreditAccountBalance, decAccountingCreditCardBalance, decAccountingPosBalance, decAccountingPayInTermsBalance, decAccountingRemittanceBalance, decAccountingEFTBalance, decAccountingCheckBalance, decAccountingSenetBalance, decAccountingOnDeliveryBalance, decAccountingIkramBalance;
            decAccountingCashBalance = decAccountingCreditAccountBalance = decAccountingCreditCardBalance = decAccountingPosBalance = decAccountingPayInTermsBalance = decAccountingRemittanceBalance = decAccountingEFTBalance = decAccountingCheckBalance = decAccountingSenetBalance = decAccountingOnDeliveryBalance = decAccountingIkramBalance = 0;

            // Balance is receivable minus debt for each type. For example, receivable 100 and debt
            // 250 give -150.
            decAccountingCashBalance = decAccountingCashReceivable - decAccountingCashDebt;
            decAccountingCreditAccountBalance = decAccountingCreditAccountReceivable - decAccountingCreditAccountDebt;
            decAccountingCreditCardBalance = decAccountingCreditCardReceivable - decAccountingCreditCardDebt;
            decAccountingPosBalance = decAccountingPosReceivable - decAccountingPosDebt;
            decAccountingPayInTermsBalance = decAccountingPayInTermsReceivable - decAccountingPayInTermsDebt;
            decAccountingRemittanceBalance = decAccountingRemittanceReceivable - decAccountingRemittanceDebt;
            decAccountingEFTBalance = decAccountingEFTReceivable - decAccountingEFTDebt;
            decAccountingCheckBalance = decAccountingCheckReceivable - decAccountingCheckDebt;
            decAccountingSenetBalance = decAccountingSenetReceivable - decAccountingSenetDebt;
            decAccountingOnDeliveryBalance = decAccountingOnDeliveryReceivable - decAccountingOnDeliveryDebt;
            decAccountingIkramBalance = decAccountingIkramReceivable - decAccountingIkramDebt;
            /*Bakiye Textboxları */
            txtBakiyePesin.Text = (decAccountingCashBalance).ToString();
            txtBakiyeAcikHesap.Text = (decAccountingCreditAccountBalance).ToString();
            txtBakiyeKrediKarti.Text = (decAccountingCreditCardBalance).ToString();
            txtBakiyePos.Text = (decAccountingPosBalance).ToString();
            txtBakiyeTaksit.Text = (decAccountingPayInTermsBalance).ToString();
            txtBakiyeHavale.Text = (decAccountingRemittanceBalance).ToString();
            txtBakiyeEFT.Text = (decAccountingEFTBalance).ToString();
            txtBakiyeCek.Text = (decAccountingCheckBalance).ToString();
            txtBakiyeSenet.Text = (decAccountingSenetBalance).ToString();
            txtBakiyeKapidaOdeme.Text = (decAccountingOnDeliveryBalance).ToString();
            txtBakiyeIkram.Text = (decAccountingIkramBalance).ToString();

            /*Borç Textboxları */
            txtBorcPesin.Text = (decAccountingCashDebt).ToString();
            txtBorcAcikHesap.Text = (decAccountingCreditAccountDebt).ToString();
            txtBorcKrediKarti.Text = (decAccountingCreditCardDebt).ToString();
            txtBorcPos.Text = (decAccountingPosDebt).ToString();
            txtBorcTaksit.Text = (decAccountingPayInTermsDebt).ToString();
            txtBorcHavale.Text = (decAccountingRemittanceDebt).ToString();
            txtBorcEFT.Text = (decAccountingEFTDebt).ToString();
            txtBorcCek.Text = (decAccountingCheckDebt).ToString();
            txtBorcSenet.Text = (decAccountingSenetDebt).ToString();
            txtBorcKapidaOdeme.Text = (decAccountingOnDeliveryDebt).ToString();
            txtBorcIkram.Text = (decAccountingIkramDebt).ToString();

            /*Alacak Textboxları */
            txtAlacakPesin.Text = (decAccountingCashReceivable).ToString();
            txtAlacakAcikHesap.Text = (decAccountingCreditAccountReceivable).ToString();
            txtAlacakKrediKarti.Text = (decAccountingCreditCardReceivable).ToString();
            txtAlacakPos.Text = (decAccountingPosReceivable).ToString();
            txtAlacakTaksit.Text = (decAccountingPayInTermsReceivable).ToString();
            txtAlacakHavale.Text = (decAccountingRemittanceReceivable).ToString();
            txtAlacakEFT.Text = (decAccountingEFTReceivable).ToString();
            txtAlacakCek.Text = (decAccountingCheckReceivable).ToString();
            txtAlacakSenet.Text = (decAccountingSenetReceivable).ToString();
            txtAlacakKapidaOdeme.Text = (decAccountingOnDeliveryReceivable).ToString();
            txtAlacakIkram.Text = (decAccountingIkramReceivable).ToString();

            /*Durum Textboxları */
            lblStatePesin.Text = decAccountingCashBalance < 0 ? "Alacaklı" : "Borçlu";
            // As with the cash label above, every state label shows "Alacaklı" when its balance is
            // negative and "Borçlu" otherwise, so a zero balance also shows "Borçlu".
            lblStateAcikHesap.Text = decAccountingCreditAccountBalance < 0 ? "Alacaklı" : "Borçlu";
            lblStateKrediKarti.Text = decAccountingCreditCardBalance < 0 ? "Alacaklı" : "Borçlu";
            lblStatePos.Text = decAccountingPosBalance < 0 ? "Alacaklı" : "Borçlu"; ;
            lblStateTaksitli.Text = decAccountingPayInTermsBalance < 0 ? "Alacaklı" : "Borçlu"; ;
            lblStateHavale.Text = decAccountingRemittanceBalance < 0 ? "Alacaklı" : "Borçlu"; ;
            lblStateEFT.Text = decAccountingEFTBalance < 0 ? "Alacaklı" : "Borçlu"; ;
            lblStateCek.Text = decAccountingCheckBalance < 0 ? "Alacaklı" : "Borçlu"; ;
            lblStateSenet.Text = decAccountingSenetBalance < 0 ? "Alacaklı" : "Borçlu"; ;
            lblStateKapidaOdeme.Text = decAccountingOnDeliveryBalance < 0 ? "Alacaklı" : "Borçlu"; ;
            lblStateIkram.Text = decAccountingIkramBalance < 0 ? "Alacaklı" : "Borçlu"; ;

            // The overall totals are taken from the Alacak and Borç text boxes just filled, not
            // from the decimals, so they depend on Utility.ToDecimal reading back the text that
            // decimal.ToString wrote.
            Decimal receivableTotalBalance = 0, debtTotalBalance = 0;
            Decimal decTotalBalance = 0;
            // Adds all eleven receivable boxes. The order of the terms differs from the fill order
            // but does not change the sum.
            receivableTotalBalance = ((Utility.ToDecimal(txtAlacakAcikHesap.Text) + Utility.ToDecimal(txtAlacakCek.Text) + Utility.ToDecimal(txtAlacakEFT.Text) + Utility.ToDecimal(txtAlacakHavale.Text) + Utility.ToDecimal(txtAlacakIkram.Text) + Utility.ToDecimal(txtAlacakKapidaOdeme.Text) + Utility.ToDecimal(txtAlacakKrediKarti.Text) + Utility.ToDecimal(txtAlacakPesin.Text) + Utility.ToDecimal(txtAlacakPos.Text) + Utility.ToDecimal(txtAlacakSenet.Text) + Utility.ToDecimal(txtAlacakTaksit.Text)));
            debtTotalBalance = ((Utility.ToDecimal(txtBorcAcikHesap.Text) + Utility.ToDecimal(txtBorcCek.Text) + Utility.ToDecimal(txtBorcEFT.Text) + Utility.ToDecimal(txtBorcHavale.Text) + Utility.ToDecimal(txtBorcIkram.Text) + Utility.ToDecimal(txtBorcKapidaOdeme.Text) + Utility.ToDecimal(txtBorcKrediKarti.Text) + Utility.ToDecimal(txtBorcPesin.Text) + Utility.ToDecimal(txtBorcPos.Text) + Utility.ToDecimal(txtBorcSenet.Text) + Utility.ToDecimal(txtBorcTaksit.Text)));
            decTotalBalance = receivableTotalBalance - debtTotalBalance;
            // Same sign rule as the per-type labels. Example: receivable 150 and debt 200 give
            // -50, so the label shows "Alacaklı" and txtTotalBalance shows -50.
            lblTotalBalanceState.Text = decTotalBalance < 0 ? "Alacaklı" : "Borçlu";
            decTotalBalance = receivableTotalBalance - debtTotalBalance;
            // txtTotalBalance is the value the report footer reads as the current balance after it
            // calls this method.
            txtTotalBalance.Text = decTotalBalance.ToString();
            txtTotalDebt.Text = debtTotalBalance.ToString();
            txtTotalReceivable.Text = receivableTotalBalance.ToString();
        }
        #endregion

        /// <summary>
        /// Resets the product lookup to -1, the same value GetCustomerBalance treats as "nothing
        /// selected" for the customer lookup.
        /// </summary>
        private void btnClearProduct_Click(object sender, EventArgs e)
        {
            lookUpProduct.EditValue = -1;
        }
        /// <summary>
        /// Previews the commerce detail grid, using the first set of header and footer handlers.
        /// The footer handler recalculates balances through GetCustomerBalance.
        /// </summary>
        private void btnProductsShowReport_Click(object sender, EventArgs e)
        {
            // The link gets its own new PrintingSystem for each click, and the three area events
            // must be attached before ShowPreview builds the document.
            PrintableComponentLink printableComponent = new PrintableComponentLink(new PrintingSystem());
            printableComponent.CreateMarginalFooterArea += link_CreateMarginalFooterArea;
            printableComponent.CreateReportFooterArea += link_CreateReportFooterArea;
            printableComponent.CreateReportHeaderArea += link_CreateReportHeaderArea;
            // Hides these three columns on the grid's own view before the document is built, and
            // nothing here makes them visible again, so they also stay hidden on screen
            // afterwards.
            gridViewCommerceDetail.Columns["SerialNumber"].Visible = !true;
            gridViewCommerceDetail.Columns["CurrencyValue"].Visible = !true;
            gridViewCommerceDetail.Columns["CurrencyTypeEntityName"].Visible = !true;
            // Margins are set in the printing system's units. The small values leave most of the
            // page width to the grid.
            printableComponent.Margins.Top = 2;
            printableComponent.Margins.Left = 5;
            printableComponent.Margins.Right = 5;
            // The grid control becomes the printed component; the header and footer handlers read
            // lookUpCustomer and this grid's DataSource at print time.
            printableComponent.Component = this.gridControlCommerceDetail;
            printableComponent.ShowPreview();
        }

        #region Header-Footer
        /// <summary>
        /// Report header for the commerce detail preview: a 500 by 20 transparent, borderless brick
        /// in a 13-point sans-serif font whose Format is set to the customer lookup's display text.
        /// </summary>
        void link_CreateReportHeaderArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            // Create a page info brick.
           PageInfoBrick brick = new PageInfoBrick();
            brick.Rect = new System.Drawing.RectangleF(0, 0, 500, 20);
            brick.BorderWidth = 0;
            // Specify the brick's font.
            brick.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 13);
            // Specify the brick's colors.
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.BorderColor = System.Drawing.Color.Transparent;
            // Draw the brick at the top of the report.
            e.Graph.DrawBrick(brick);
            brick.Format = lookUpCustomer.Text;
        }

        /// <summary>
        /// Report footer for the commerce detail preview. It prints the carried-over balance, the
        /// list total, the current balance and the record count.
        /// </summary>
        void link_CreateReportFooterArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            decimal totalCommerce = 0;
            // Refreshes txtTotalBalance for the current customer and currency before it is read
            // below. If GetCustomerBalance returns early, the box keeps its previous value.
            GetCustomerBalance();
          
            PageInfoBrick brick = new PageInfoBrick();
          
            // Requires the grid's DataSource to be a DataTable with a Total column; the loop
            // dereferences dt without a null check.
            DataTable dt = gridControlCommerceDetail.DataSource as DataTable;
            // The list balance is the sum of the Total column over every row in the source table,
            // whether or not the grid view filters them.
            for (int i = 0; i < dt.Rows.Count; i++)
                totalCommerce = totalCommerce + Utility.ToDecimal(dt.Rows[i]["Total"]);

            brick.PageInfo = PageInfo.NumberOfTotal;
            brick.Rect = new System.Drawing.RectangleF(0, 0, 250, 60);
            brick.BorderWidth = 0;
            brick.BorderColor = System.Drawing.Color.Transparent;
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.HorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            // Carried-over balance is the current balance minus the list total. Example:
            // txtTotalBalance 1000 and grid totals 300 print "Devreden Bakiye" 700, "Liste Bakiye"
            // 300 and "Güncel Bakiye" 1000. Lines are separated by \n inside one 250 by 60 brick.
            brick.Format = "Devreden Bakiye:"
                         + Utility.ToFormatMoney(Utility.ToDecimal(txtTotalBalance.Text) - totalCommerce) +
                           "\nListe Bakiye:" +
                           Utility.ToFormatMoney(totalCommerce) +
                           "\nGüncel Bakiye:" +
                           Utility.ToFormatMoney(txtTotalBalance.Text) +
                           "\nKayıt Sayısı: " + dt.Rows.Count;
            e.Graph.DrawBrick(brick);
        }
        // Invoked when drawing the marginal footer.
        void link_CreateMarginalFooterArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            PageInfoBrick brick = new PageInfoBrick();
            brick.PageInfo = PageInfo.NumberOfTotal;
            brick.Rect = new System.Drawing.RectangleF(0, 0, 300, 20);
            brick.BorderWidth = 0;
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.BorderColor = System.Drawing.Color.Transparent;
            // With PageInfo set to NumberOfTotal, {0} becomes the current page number and {1} the
            // total page count in every page's bottom margin.
            brick.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(brick);

        }
        #endregion

        /// <summary>
        /// Previews the commerce grid using the second set of handlers, whose names end in 1; the
        /// header variant is 800 wide.
        /// </summary>
        private void btnShowReports_Click(object sender, EventArgs e)
        {
            PrintableComponentLink printableComponent = new PrintableComponentLink(new PrintingSystem());
            printableComponent.CreateMarginalFooterArea += link_CreateMarginalFooterArea1;
            printableComponent.CreateReportFooterArea += link_CreateReportFooterArea1;
            printableComponent.CreateReportHeaderArea += link_CreateReportHeaderArea1;
            // No margins or column visibility are changed here, so the grid prints with its
            // current on-screen layout.
            printableComponent.Component = this.gridControlCommerce;
            printableComponent.ShowPreview();

        }

        /// <summary>
        /// Previews the extract grid in a modal dialog with a centred page header made of the
        /// customer text plus " Extresi"; no footer handlers are attached.
        /// </summary>
        private void btnShowReportCustomerPay_Click(object sender, EventArgs e)
        {
            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink printableComponentLinkCustExtract = new PrintableComponentLink();
            // The link is added to the printing system's Links and also pointed back at it through
            // both PrintingSystem and PrintingSystemBase.
            printingSystem.Links.AddRange(new object[] { printableComponentLinkCustExtract });
            printableComponentLinkCustExtract.Component = gridControlExtract;
            printableComponentLinkCustExtract.PrintingSystem = printingSystem;
            printableComponentLinkCustExtract.PrintingSystemBase = printingSystem;
            // The as-cast assumes the link's PageHeaderFooter is a PageHeaderFooter; the next line
            // dereferences it without a null check.
            PageHeaderFooter phfCustExtract =
                printableComponentLinkCustExtract.PageHeaderFooter as PageHeaderFooter;
            // Clears the default header content so that only the customer extract title is shown.
            phfCustExtract.Header.Content.Clear();

            phfCustExtract.Header.Content.AddRange(new string[] { lookUpCustomer.Text.ToString() + " Extresi" });
            phfCustExtract.Header.LineAlignment = BrickAlignment.Center;
            // ShowPreviewDialog blocks until the preview window is closed.
            printableComponentLinkCustExtract.ShowPreviewDialog();
        }

        /// <summary>
        /// Fills the XtraReportCustomerExtract dataset from the extract grid and either previews or
        /// prints it. Its only caller here passes Print.
        /// </summary>
        private void PrintOrPreview(EnumPreviewOrPrint enumPreviewOrPrint)
        {
            var sqlQuery = "XtraReportCustomerExtract";
            // Stops quietly when the business layer reports that no report is registered under
            // this name.
            if (!Business.BusinessManager.UtilityManager.Functions.IsThereReport(sqlQuery))
                return;

            // A direct cast: a DataSource of any other type throws here, while a null DataSource
            // skips the row copy and the totals.
            var dtblReport = (DataTable)gridControlExtract.DataSource;
            var rptCustomerExtract = new XtraReportCustomerExtract();
            // The customer name and new balance are taken as display text from lookUpCustomer and
            // lblBalance, so both must already be filled.
            rptCustomerExtract.CustomerName = lookUpCustomer.Text;
            rptCustomerExtract.YeniBakiye = lblBalance.Text;
            if (dtblReport != null)
            {
                // Every source row becomes one new CustomerExtract row. The report table's columns
                // drive the copy, so each of them must also exist in the grid's table, or dataCol
                // is null on the type check.
                foreach (DataRow rowReport in dtblReport.Rows)
                {
                    // The same typed table is fetched on every pass, so all rows are appended to a
                    // single CustomerExtract table.
                    DataSetReportTables.CustomerExtractDataTable dt = rptCustomerExtract.dataSetReportTables1.CustomerExtract;
                    var dr = dt.NewRow();
                    for (int j = 0; j < dt.Columns.Count; j++)
                    {
                        var columnName = dt.Columns[j].ColumnName;
                        var dataCol = dtblReport.Columns[columnName];
                        // Values are stored as text formatted by their source column type:
                        // DateTime as a short date, Decimal and Double as money, everything else
                        // through ToString.
                        if (dataCol.DataType.FullName == "System.DateTime")
                            dr[columnName] = Utility.ToShortDate(rowReport[columnName]);
                        else if (dataCol.DataType.FullName == "System.Decimal")
                            dr[columnName] = Utility.ToFormatMoney(rowReport[columnName]);
                        else if (dataCol.DataType.FullName == "System.Double")
                            dr[columnName] = Utility.ToFormatMoney(rowReport[columnName]);
                        else
                            dr[columnName] = rowReport[columnName].ToString();

                    }


                    // The row must be added to the table it was created from; NewRow only builds a
                    // detached row.
                    rptCustomerExtract.dataSetReportTables1.CustomerExtract.Rows.Add(dr);
                }

              // After the copy, dtblReport is replaced with the customer payments over the widest
              // DateTime range, and the extract rows are no longer read.
              dtblReport= GetCustomerPay(DateTime.MinValue, DateTime.MaxValue);
                var total= CalculateCustomerPay(dtblReport);
                var alacak= CalculateCustomerPay(dtblReport);
                // Total and Devir both get the text of CalculateCustomerPay applied to that
                // full-range payment table.
                rptCustomerExtract.Total = total.ToString();
                rptCustomerExtract.Devir = alacak.ToString();
            }
            // Any value other than Preview sends the report straight to the printer.
            if (enumPreviewOrPrint == EnumPreviewOrPrint.Preview)
                rptCustomerExtract.ShowPreview();
            else
                rptCustomerExtract.Print();
        }

        /// <summary>
        /// Prints the extract report directly, through the report path rather than the grid link
        /// used by btnShowReportCustomerPay_Click.
        /// </summary>
        private void btnPrintExtract_Click(object sender, EventArgs e)
        {
            PrintOrPreview(EnumPreviewOrPrint.Print);
        }

        private void gridControlExtract_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Header for btnShowReports_Click: identical to link_CreateReportHeaderArea except that
        /// its brick is 800 wide instead of 500, leaving more room for the customer text.
        /// </summary>
        void link_CreateReportHeaderArea1(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            // Create a page info brick.
            PageInfoBrick brick = new PageInfoBrick();
            brick.Rect = new System.Drawing.RectangleF(0, 0, 800, 20);
            brick.BorderWidth = 0;
            // Specify the brick's font.
            brick.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 13);
            // Specify the brick's colors.
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.BorderColor = System.Drawing.Color.Transparent;
            // Draw the brick at the top of the report.
            e.Graph.DrawBrick(brick);
            brick.Format = lookUpCustomer.Text;
        }


    }
}
