/*
 * Handles the main window's module buttons and the navigation links under them. Each module button
 * checks one UserAuthority right, and a missing right shows UserAuthority.Message and stops.
 * Otherwise it calls HideNavbarGroup and makes that module's navigation groups visible and
 * expanded. Each link handler then builds a form and shows it without waiting. Most forms are MDI
 * children of this window, built with zero or a kind enum as constructor arguments. A few links
 * check a right of their own, and the addition links check the rights of the employee in
 * Definitions.Objects.AdditionEmployeeID, which btnAddition_Click requires to be above zero before
 * the addition groups appear.
 */
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using Norvidex;
using Norvidex.Crm;
using CydaZo.Presentation.CrmForm;
using Model;
using Model.Definitions;
using Model.SessionManager;
using Presentation.Addition;
using Presentation.Addition.Reports;
using Presentation.BankAndCash;
using Presentation.Checks;
using Presentation.Employee;
using Presentation.Employee.Reports;
using Presentation.Stocks;
using Presentation.Tour;
using System;
using System.Windows.Forms;
using Design;
using Definitions = Model.Definitions;

namespace Presentation
{
    public partial class FrmMain : Form
    {




        #region Cariler


        /// <summary>
        /// Opens the customer entry form. The CariEkle check runs before any form is built, so a
        /// user without the right never gets an instance of it.
        /// </summary>
        private void navBarItemAddCurrentCard_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Every guard in this window works the same way: a false right shows the shared
            // UserAuthority.Message and returns, so nothing after the guard runs.
            if (!UserAuthority.CariEkle)
            {
                UserAuthority.Message();
                return;
            }
            // Zero as the first argument is passed by every new-record link in this window; the
            // same form is used with this as its second argument.
            var a = new FrmAddCustomer(0, this, false) { MdiParent = this };
            // Show is not modal, so the handler returns at once, and repeated clicks open repeated
            // copies of the form as separate MDI children.
            a.Show();
        }

        /// <summary>
        /// Customer collection is allowed only when the NakitOdeme right is true; the student
        /// collection link further down makes no such check.
        /// </summary>
        private void navBarItemCollecting_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!UserAuthority.NakitOdeme)
            {
                UserAuthority.Message();
                return;
            }
            // Zero with EnumInstallment.Customer opens collection for customers; the student link
            // passes EnumInstallment.Student to the same form.
            var a = new FrmTaksitTahsilEt(0,EnumInstallment.Customer) { MdiParent = this };
            // The collection form opens inside this window and the handler does not wait for it to
            // close.
            a.Show();
        }

        /// <summary>
        /// Builds the installment form with zero, false and zero, then EnumCommerceTypes.Sales and
        /// EnumInstallment.Customer, then an empty string. The student payment link passes the same
        /// values except EnumInstallment.Student.
        /// </summary>
        private void navBarItemPayment_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Opens without any UserAuthority check, unlike customer collection.
            FrmAddInstallment a = new FrmAddInstallment(0, false, 0, EnumCommerceTypes.Sales, EnumInstallment.Customer, "") { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Customer extract report, opened only when UserAuthority.CariExtre is true.
        /// </summary>
        private void navBarItemCustomerExtractReport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!UserAuthority.CariExtre)
            {
                UserAuthority.Message();
                return;
            }

            // MdiParent is set in the initializer, before Show runs, so the report appears in this
            // window's MDI client area rather than as a free window. WinForms throws an
            // ArgumentException if the parent is not an MDI container.
            var a = new FrmCustomerExtractReport { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Customer collection and payment report, gated by the TahsilatOdemeRaporu right.
        /// </summary>
        private void navBarItemCustomerCollection_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!UserAuthority.TahsilatOdemeRaporu)
            {
                UserAuthority.Message();
                return;
            }

            var a = new FrmCustomerTahsilatOdemeReport { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Detailed customer extract report, opened only for users holding DetayliCariExtre.
        /// </summary>
        private void navBarItemDetailedCustomerExtractReport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!UserAuthority.DetayliCariExtre)
            {
                UserAuthority.Message();
                return;
            }

            var a = new FrmCustomerDetailedExtractReport { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Customer receivable and debt report.
        /// </summary>
        private void navBarItemCustomerReceivableDebtReports_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Gated by the same DetayliCariExtre right as the detailed extract report, so one
            // right opens both screens.
            if (!UserAuthority.DetayliCariExtre)
            {
                UserAuthority.Message();
                return;
            }

            var a = new FrmCustomerReceivableDebtReport { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Opens the customer document form with EnumInstallment.Customer as its only argument and
        /// no rights check of any kind.
        /// </summary>
        private void navBarItemCustomerDocument_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var a = new FrmCustomerDocument(EnumInstallment.Customer) { MdiParent = this };
            a.Show();
        }


        #endregion

        #region Kasa


        /// <summary>
        /// Shows the cash groups only for users with the Kasa right; the cash links below do no
        /// further check.
        /// </summary>
        private void btnSafe_Click(object sender, EventArgs e)
        {

            // The right is checked before the navigation pane is touched. A refused click
            // therefore leaves the groups of the previously chosen module on screen.
            if (!UserAuthority.Kasa)
            {
                UserAuthority.Message();
                return;
            }

            // Every menu button hides all groups first so only the groups of the chosen area stay
            // visible; without it groups from earlier clicks would pile up.
            HideNavbarGroup();
            // Each group is made visible and then expanded, so its links are already open without
            // the user expanding each header.
            navBarGroupSafeProcesses.Visible = true;
            navBarGroupSafeReports.Visible = true;
            navBarGroupSafeProcesses.Expanded = true;
            navBarGroupSafeReports.Expanded = true;

        }

        /// <summary>
        /// Daily cash screen, built with no constructor arguments.
        /// </summary>
        private void navBarItemDailySafe_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var a = new FrmDailySafe { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Expense entry. The same form as the income link is used;
        /// EnumExpenseAndIncomeKind.Expense selects it, with zero as the second argument.
        /// </summary>
        private void navBarItemGiderlerMasraflar_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var a = new FrmGiderlerMasraflar(EnumExpenseAndIncomeKind.Expense,0) { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Income entry through FrmGiderlerMasraflar. Only the kind differs from the expense link:
        /// EnumExpenseAndIncomeKind.Income, with the same zero.
        /// </summary>
        private void navBarItemGelirler_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var a = new FrmGiderlerMasraflar(EnumExpenseAndIncomeKind.Income, 0) { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Opens the trial balance report inside this window, following the same non-modal MDI
        /// pattern as the other cash links.
        /// </summary>
        private void navBarItemMizanRaporu_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var form = new FrmTrailBalanceReport { MdiParent = this };
            form.Show();
        }



        #endregion

        #region Adisyon

        /// <summary>
        /// The addition module has two gates. The user's Adisyon right comes first, then the screen
        /// lock, which must end with OK and leave an employee chosen.
        /// </summary>
        private void btnAddition_Click(object sender, EventArgs e)
        {

            if (!UserAuthority.Adisyon)
            {
                UserAuthority.Message();
                return;
            }

            // The screen lock is modal and must end with OK before any addition group is shown;
            // cancelling leaves the current menu groups untouched.
            var form = new FrmScreenLock { WindowState = FormWindowState.Maximized };
            // ShowDialog blocks until the lock window closes. Any result other than OK, such as
            // Cancel or closing the window, returns here before anything else happens.
            if (DialogResult.OK != form.ShowDialog()) return;

            // The screen lock is expected to have set the addition employee; a value of zero or
            // below means no employee was chosen, so the menu stays as it was.
            var employeeId = Definitions.Objects.AdditionEmployeeID;
            // For example, an AdditionEmployeeID of 0 after an OK result still returns here with
            // the menu unchanged, while a value of 7 passes and the addition groups open.
            if (employeeId <= 0) return;

            // The groups are hidden only after both gates pass, so a failed lock or a missing
            // employee never clears the current module's groups.
            HideNavbarGroup();
            navBarGroupAdditionProcesses.Visible = true;
            navBarGroupAdditionReports.Visible = true;
            navBarGroupAdditionProcesses.Expanded = true;
            navBarGroupAdditionReports.Expanded = true;
        }

        /// <summary>
        /// Opens the addition cancel list as an MDI child, with no employee right check.
        /// </summary>
        private void navBarCancelTable_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var a = new FrmCancelList { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Looks up the "Adisyon Girişi" right for the current addition employee before opening the
        /// screen lock again.
        /// </summary>
        private void navBarItemTables_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Addition links check the rights of the employee picked at the screen lock, not the
            // logged-in user, so they depend on btnAddition_Click having set AdditionEmployeeID
            // first.
            if (!EmployeeAuthority.GetEmployeeAuthority(Utility.ToInt32(Definitions.Objects.AdditionEmployeeID), "Adisyon Girişi"))
            {
                // A missing employee right shows the same UserAuthority.Message that is used for a
                // missing user right, so the user sees no difference between the two refusals.
                UserAuthority.Message();
                return;
            }
            // Opened modal and not as an MDI child, so the main window is blocked until the table
            // screen closes.
            var form = new FrmScreenLock { WindowState = FormWindowState.Maximized };
            // The dialog result is not read, so this handler does nothing further whatever the
            // screen returns.
            form.ShowDialog();
        }

        /// <summary>
        /// Addition table list, allowed only when the addition employee holds the "Masa Ekle"
        /// right.
        /// </summary>
        private void navBarItemAddTable_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Utility.ToInt32 converts the stored employee ID before the lookup, the same
            // conversion every addition check in this window uses.
            if (!EmployeeAuthority.GetEmployeeAuthority(Utility.ToInt32(Definitions.Objects.AdditionEmployeeID), "Masa Ekle"))
            {
                UserAuthority.Message();
                return;
            }
            var form = new FrmAdditionTableList { MdiParent = this };
            form.Show();
        }

        /// <summary>
        /// Addition category list, gated by the employee right named "Kat Ekle".
        /// </summary>
        private void navBarItemAddAdditionCategory_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!EmployeeAuthority.GetEmployeeAuthority(Utility.ToInt32(Definitions.Objects.AdditionEmployeeID), "Kat Ekle"))
            {
                UserAuthority.Message();
                return;
            }
            var form = new FrmAdditionCategoryList { MdiParent = this };
            form.Show();
        }

        private void navBarItemAdditionDetailedReports_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Addition reports reuse the commerce detail screen, selected by
            // EnumCommerceTypes.Addition; no rights check is made here.
            var form = new FrmCommerceDetail(0, EnumCommerceTypes.Addition) { MdiParent = this };
            // Zero as the first argument matches the sale and the offer and order product report
            // links, which pass the same value to this form.
            form.Show();
        }

        /// <summary>
        /// Addition summary report on FrmCommerce. Sales and orders use the same screen with their
        /// own EnumCommerceTypes value.
        /// </summary>
        private void navBarItemAdditionReports_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var form = new FrmCommerce(EnumCommerceTypes.Addition) { MdiParent = this };
            form.Show();
        }


        private void navBarItemTeleOrder_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Shown as a modal dialog with no MDI parent, unlike the other addition screens.
            var frm = new FrmTeleOrder();
            // ShowDialog blocks this handler until the tele-order window closes, and its result is
            // ignored.
            frm.ShowDialog();
        }
        /// <summary>
        /// Addition report grouped by inventory, opened as an MDI child without any rights check.
        /// </summary>
        private void navBarItemAdditionGroupByInventoryReport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var form = new FrmAdditionGroupByInventoryReport { MdiParent = this };
            form.Show();
        }


        #endregion

        #region Banka

        /// <summary>
        /// The bank module opens three groups, for descriptions, processes and reports, once the
        /// Banka right passes.
        /// </summary>
        private void btnBank_Click(object sender, EventArgs e)
        {
            if (!UserAuthority.Banka)
            {
                UserAuthority.Message();
                return;
            }

            // Clears every group first, so only the three bank groups below remain visible.
            HideNavbarGroup();
            navBarGroupBankDescriptions.Visible = true;
            navBarGroupBankProcesses.Visible = true;
            navBarGroupBankReports.Visible = true;
            navBarGroupBankDescriptions.Expanded = true;
            navBarGroupBankProcesses.Expanded = true;
            navBarGroupBankReports.Expanded = true;
        }

        /// <summary>
        /// New bank account form. Zero is passed here just as on every add link in this window.
        /// </summary>
        private void navBarItemAddBankAccount_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmAddBankAccount a = new FrmAddBankAccount(0) { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Credit card entry form, given zero like the bank account form.
        /// </summary>
        private void navBarItemAddCreditCart_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmAddCreditCart a = new FrmAddCreditCart(0) { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// POS account entry form, given the same zero as the other bank add forms.
        /// </summary>
        private void navBarItemAddPos_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmAddBankPosAccount a = new FrmAddBankPosAccount(0) { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// POS collection form, built with zero, false and zero; the credit card payment form below
        /// takes the same three values.
        /// </summary>
        private void navBarItemPosIleTahsilat_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmPosIleTahsilat a = new FrmPosIleTahsilat(0, false, 0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemKrediKartIleOdeme_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Credit card payment form, built with the same zero, false, zero arguments as the POS
            // collection form.
            FrmKrediKartiOdemeYap a = new FrmKrediKartiOdemeYap(0, false, 0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemHavaleEFTIslemleri_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The same transfer form serves two links; the entity passed here is Customer, while
            // the deposit and withdrawal link passes Company.
            FrmHavaleEFT a = new FrmHavaleEFT(0, Utility.ToInt32(EnumEntity.Customer)) { MdiParent = this };
            a.Show();
        }

        private void navBarItemBankaKasaParaTransferi_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // FrmBankaKasaParaTransferi is built with no arguments.
            FrmBankaKasaParaTransferi a = new FrmBankaKasaParaTransferi { MdiParent = this };
            a.Show();
        }

        private void navBarItemParaYatirParaCek_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Company entity distinguishes this deposit and withdrawal screen from the customer
            // transfer screen opened with the same form.
            FrmHavaleEFT a = new FrmHavaleEFT(0, Utility.ToInt32(EnumEntity.Company)) { MdiParent = this };
            a.Show();
        }

        private void navBarItemSubelerArasiParaTransferi_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // FrmSubelerArasiParaTransferi is built with no arguments and opened non-modally.
            FrmSubelerArasiParaTransferi a = new FrmSubelerArasiParaTransferi { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Opens the add-account form with zero, the same call as
        /// navBarItemAddBankAccount_LinkClicked.
        /// </summary>
        private void navBarItemBankAccount_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmAddBankAccount a = new FrmAddBankAccount(0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemBankTransactionReport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Bank transaction report, built without arguments.
            FrmBankTransaction a = new FrmBankTransaction { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Lists bank accounts; the other handler with a similar name opens the add-account form.
        /// </summary>
        private void navBarItemBankAccount_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            FrmBankAccounts a = new FrmBankAccounts { MdiParent = this };
            a.Show();
        }

        private void navBarItemCreditCard_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The credit card list takes no arguments, whereas FrmBankPos on the next link needs a
            // zero.
            FrmBankCreditCards a = new FrmBankCreditCards { MdiParent = this };
            a.Show();
        }

        private void navBarItemPos_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // FrmBankPos is given zero, the same value the add forms receive.
            FrmBankPos a = new FrmBankPos(0) { MdiParent = this };
            a.Show();
        }


        #endregion

        #region Çek-Senet


        /// <summary>
        /// Check and voucher module, gated by the Cek_Senet right. The links under it make no
        /// checks of their own.
        /// </summary>
        private void btnCheckAndVoucher_Click(object sender, EventArgs e)
        {
            if (!UserAuthority.Cek_Senet)
            {
                UserAuthority.Message();
                return;
            }

            HideNavbarGroup();
            navBarGroupCheckAndVoucherProcesses.Visible = true;
            navBarGroupCheckAndVoucherReports.Visible = true;
            navBarGroupCheckAndVoucherProcesses.Expanded = true;
            navBarGroupCheckAndVoucherReports.Expanded = true;
        }

        private void navBarItemMyCheck_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Passes CustomerCheck as the list kind to the add form.
            FrmAddCheck a = new FrmAddCheck(EnumCheckAndVoucherList.CustomerCheck, 0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemMyVoucher_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The report form lists one kind at a time, here EnumCheckAndVoucherList.MyVoucher.
            // The customer check and customer voucher links pass their own values to the same
            // form.
            FrmCheckAndVoucherReports a = new FrmCheckAndVoucherReports(EnumCheckAndVoucherList.MyVoucher) { MdiParent = this };
            a.Show();
        }

        private void navBarItemCustomerCheck_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // CustomerCheck is also the value the add-check link passes, but here it goes to the
            // report form.
            FrmCheckAndVoucherReports a = new FrmCheckAndVoucherReports(EnumCheckAndVoucherList.CustomerCheck) { MdiParent = this };
            a.Show();
        }

        private void navBarItemCustomerVoucher_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmCheckAndVoucherReports a = new FrmCheckAndVoucherReports(EnumCheckAndVoucherList.CustomerVoucher) { MdiParent = this };
            a.Show();
        }

        private void navBarItemCheckAndVoucherGiro_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Opened with the customer voucher giro transaction and zero for both numeric
            // arguments.
            FrmCheckVoucherGiro a = new FrmCheckVoucherGiro(0, EnumCommerceTransactions.CustomerVoucherGiro, 0) { MdiParent = this };
            a.Show();
        }


        #endregion

        #region Satış

        /// <summary>
        /// Sale links beyond reports open without their own rights check once the group is shown.
        /// </summary>
        private void btnSale_Click(object sender, EventArgs e)
        {
            // Sale groups open for users holding the Satis right.
            if (!UserAuthority.Satis)
            {
                UserAuthority.Message();
                return;
            }

            HideNavbarGroup();
            navBarGroupSaleProcesses.Visible = true;
            navBarGroupSaleReports.Visible = true;
            navBarGroupSaleProcesses.Expanded = true;
            navBarGroupSaleReports.Expanded = true;
        }

        private void navBarItemPesinSatis_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Cash sale opens maximized as its own top-level window, not inside the MDI area.
            var form = new FrmPesinSatis { WindowState = FormWindowState.Maximized };
            // Show returns at once and no owner is given, so the cash sale window stays apart from
            // the MDI children and can remain open beside them.
            form.Show();
        }

        private void navBarItemFaturasizSatis_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // FrmOrtakCariTransfer handles all sale, return, offer and order documents; only the
            // transaction kind passed in differs.
            FrmOrtakCariTransfer a = new FrmOrtakCariTransfer(EnumCommerceTransactions.WithoutBillSale, 0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemFaturaliSatis_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Waybill sale document, opened on FrmOrtakCariTransfer with zero as the second
            // argument, as on every document link.
            FrmOrtakCariTransfer a = new FrmOrtakCariTransfer(EnumCommerceTransactions.WaybillSales, 0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemSatisIade_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Sale return document, chosen by EnumCommerceTransactions.SaleReturns on the shared
            // transfer form.
            FrmOrtakCariTransfer a = new FrmOrtakCariTransfer(EnumCommerceTransactions.SaleReturns, 0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemSaleReports_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The sales summary report needs the SatisRaporlari right on top of the Satis right
            // checked by the module button.
            if (!UserAuthority.SatisRaporlari)
            {
                UserAuthority.Message();
                return;
            }

            // Sales reports use EnumCommerceTypes.Sale, whereas the payment and student payment
            // links pass EnumCommerceTypes.Sales.
            FrmCommerce a = new FrmCommerce(EnumCommerceTypes.Sale) { MdiParent = this };
            a.Show();
        }

        private void navBarItemSaleProductReports_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // This sales product report is gated by the AlisUrunRaporu right rather than
            // SatisRaporlari.
            if (!UserAuthority.AlisUrunRaporu)
            {
                UserAuthority.Message();
                return;
            }

            // Zero and EnumCommerceTypes.Sale select the sale product view of the detail form.
            FrmCommerceDetail a = new FrmCommerceDetail(0, EnumCommerceTypes.Sale) { MdiParent = this };
            a.Show();
        }


        #endregion

        #region Teklif Sipariş

        private void btnOfferAndOrder_Click(object sender, EventArgs e)
        {
            // Offer and order groups are shown only to users holding Teklif_siparis.
            if (!UserAuthority.Teklif_siparis)
            {
                UserAuthority.Message();
                return;
            }

            HideNavbarGroup();
            navBarGroupOfferAndOrderProcesses.Visible = true;
            navBarGroupOfferAndOrderReports.Visible = true;
            navBarGroupOfferAndOrderProcesses.Expanded = true;
            navBarGroupOfferAndOrderReports.Expanded = true;
        }

        private void navBarItemAddOffer_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // New offer, chosen by EnumCommerceTransactions.Offer on the shared transfer form.
            FrmOrtakCariTransfer a = new FrmOrtakCariTransfer(EnumCommerceTransactions.Offer, 0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemAddOrder_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // New order, chosen by EnumCommerceTransactions.Order with the same zero.
            FrmOrtakCariTransfer a = new FrmOrtakCariTransfer(EnumCommerceTransactions.Order, 0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemOfferAndOrderReports_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // One report screen covers offers and orders, both listed under
            // EnumCommerceTypes.Order.
            FrmCommerce a = new FrmCommerce(EnumCommerceTypes.Order) { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Product-level offer and order report, opened with zero and EnumCommerceTypes.Order and
        /// no rights check of its own.
        /// </summary>
        private void navBarItemOfferAndOrderProductReports_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmCommerceDetail a = new FrmCommerceDetail(0, EnumCommerceTypes.Order) { MdiParent = this };
            a.Show();
        }


        #endregion

        #region Personel

        private void btnEmployee_Click(object sender, EventArgs e)
        {
            // Employee groups appear only for the Personel right. None of the employee links check
            // any further right.
            if (!UserAuthority.Personel)
            {
                UserAuthority.Message();
                return;
            }

            HideNavbarGroup();
            navBarGroupEmployeeProcesses.Visible = true;
            navBarGroupEmployeeReports.Visible = true;
            navBarGroupEmployeeProcesses.Expanded = true;
            navBarGroupEmployeeReports.Expanded = true;
        }

        private void navBarItemPersonelList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmListEmployee a = new FrmListEmployee { MdiParent = this };
            a.Show();
        }

        private void navBarItemEmployeeTransaction_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // FrmEmployee2 receives zero, like the other employee entry forms.
            FrmEmployee2 a = new FrmEmployee2(0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemJobStartAndFinish_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmJobStartAndFinish a = new FrmJobStartAndFinish { MdiParent = this };
            a.Show();
        }

        private void navBarItemAddSalary_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Entry forms in this module take zero, while the matching list forms further down
            // take no arguments.
            FrmAddEmployeeSalary a = new FrmAddEmployeeSalary(0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemAddShift_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmAddShiftDefinition a = new FrmAddShiftDefinition(0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemEmployeeOvertime_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmAddEmployeeOverTime a = new FrmAddEmployeeOverTime(0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemEmployeePermit_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmAddEmployeePermit a = new FrmAddEmployeePermit(0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemEmployeeMovement_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmAddEmployeeMovement a = new FrmAddEmployeeMovement(0) { MdiParent = this };
            a.Show();


        }

        private void navBarItemEmployeeDebit_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmAddEmployeeDebit a = new FrmAddEmployeeDebit(0) { MdiParent = this };
            a.Show();

        }

        private void navBarItemListSalary_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Salary list. navBarItemEmployeeSalary_LinkClicked builds the same form.
            FrmListEmployeeSalary a = new FrmListEmployeeSalary { MdiParent = this };
            a.Show();
        }

        private void navBarItemReportEmployeeShifts_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Opens FrmListEmployeeShifts, a different form from FrmListEmployeeShift on the shift
            // list link.
            FrmListEmployeeShifts a = new FrmListEmployeeShifts { MdiParent = this };
            a.Show();

        }

        private void navBarItemListEmployeeOvertime_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmListEmployeeOverTime a = new FrmListEmployeeOverTime { MdiParent = this };
            a.Show();

        }

        private void navBarItemListEmployeePermit_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmListEmployeePermit a = new FrmListEmployeePermit { MdiParent = this };
            a.Show();

        }

        private void navBarItemListEmployeeMovement_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmListEmployeeMovement a = new FrmListEmployeeMovement { MdiParent = this };
            a.Show();

        }

        private void navBarItemListEmployeeDebit_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmListEmployeeDebit a = new FrmListEmployeeDebit { MdiParent = this };
            a.Show();

        }

        private void navBarItemEmployeeShift_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Shift entry form, given zero like the other entry forms.
            FrmAddEmployeeShifts a = new FrmAddEmployeeShifts(0) { MdiParent = this };
            a.Show();
        }

        private void navBarItemShiftList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // FrmListEmployeeShift is distinct from FrmListEmployeeShifts, which the shift report
            // link opens.
            FrmListEmployeeShift a = new FrmListEmployeeShift { MdiParent = this };
            a.Show();

        }

        /// <summary>
        /// Opens the same salary list as the Personel list salary link.
        /// </summary>
        private void navBarItemEmployeeSalary_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmListEmployeeSalary a = new FrmListEmployeeSalary { MdiParent = this };
            a.Show();

        }




        #endregion


        /// <summary>
        /// Transport opens five groups at once: students, schools, vehicles, tours, and itineraries with their stops.
        /// </summary>
        private void btnTransport_Click(object sender, EventArgs e)
        {

            // The Servis right guards all five transport groups together.
            if (!UserAuthority.Servis)
            {
                UserAuthority.Message();
                return;
            }

            // After clearing the pane, each group is made visible and expanded in turn, so all
            // transport links show at once.
            HideNavbarGroup();
            navBarGroupStudentProcesses.Visible = true;
            navBarGroupStudentProcesses.Expanded = true;
            navBarGroupStudentSchoolProcesses.Visible = true;
            navBarGroupStudentSchoolProcesses.Expanded = true;
            navBarGroupVehicleProcesses.Visible = true;
            navBarGroupVehicleProcesses.Expanded = true;
            navBarGroupTourProcesses.Visible = true;
            navBarGroupTourProcesses.Expanded = true;
            navBarGroupItineraryStopDefinitions.Visible = true;
            navBarGroupItineraryStopDefinitions.Expanded = true;
        }

        private void navBarItemVehicleMaintenance_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Vehicle maintenance is built with two zero arguments.
            FrmVehicleMaintenance form = new FrmVehicleMaintenance(0, 0) { MdiParent = this };
            form.Show();
        }

        private void navBarItemAddStudent_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Student entry form. navBarItemStudent_ItemChanged builds FrmStudent2 with the same
            // zero.
            FrmStudent2 form = new FrmStudent2(0) { MdiParent = this };
            form.Show();
        }

        private void navBarItemStudentList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmListStudent form = new FrmListStudent { MdiParent = this };
            form.Show();
        }

        private void navBarItemStudentPay_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Same call as the customer payment link except for EnumInstallment.Student.
            FrmAddInstallment form = new FrmAddInstallment(0, false, 0, EnumCommerceTypes.Sales, EnumInstallment.Student, "") { MdiParent = this };
            form.Show();
        }
        private void navBarItemStudentCollecting_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Student collection goes through FrmTaksitTahsilEt with EnumInstallment.Student.
            // Unlike the customer collection link, no NakitOdeme check is made here.
            var form = new FrmTaksitTahsilEt(0, EnumInstallment.Student) { MdiParent = this };
            form.Show();
        }

        private void navBarItemAddStudentSchool_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var form = new FrmStudentSchool(0) { MdiParent = this };
            form.Show();
        }

        /// <summary>
        /// The list link opens the same form as the add link, with zero as its argument.
        /// </summary>
        private void navBarItemStudentSchoolList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            var form = new FrmStudentSchool(0) { MdiParent = this };
            form.Show();
        }

        private void navBarItemAddTour_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmTourAdd form = new FrmTourAdd(0) { MdiParent = this };
            form.Show();
        }

        private void navBarItemTourList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The tour list link opens FrmTourStudentList.
            FrmTourStudentList form = new FrmTourStudentList { MdiParent = this };
            form.Show();
        }

        private void navBarItemTourProcesses_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // FrmTour, built without arguments. navBarItemTour_ItemChanged opens the same form.
            FrmTour form = new FrmTour { MdiParent = this };
            form.Show();
        }

        private void navBarItemAddItinerary_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmItinerary form = new FrmItinerary { MdiParent = this };
            form.Show();
        }

        /// <summary>
        /// The list link opens the same itinerary form as the add link.
        /// </summary>
        private void navBarItemItineraryList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmItinerary form = new FrmItinerary { MdiParent = this };
            form.Show();
        }

        private void navBarItemStopDefinitions_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Stop definitions open FrmStop, while the stop list link opens FrmItineraryStop.
            FrmStop form = new FrmStop { MdiParent = this };
            form.Show();
        }

        private void navBarItemStopList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmItineraryStop form = new FrmItineraryStop { MdiParent = this };
            form.Show();
        }
        private void navBarItemAddVehicle_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Vehicle entry form, given zero.
            FrmVehicle a = new FrmVehicle(0) { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// The list link opens the same vehicle form as the add link.
        /// </summary>
        private void navBarItemVehicleList_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmVehicle a = new FrmVehicle(0) { MdiParent = this };
            a.Show();
        }

        /// <summary>
        /// Runs on ItemChanged, not LinkClicked, so it opens whenever the item changes rather than
        /// on a click.
        /// </summary>
        private void navBarItemStudent_ItemChanged(object sender, EventArgs e)
        {
            // A new student form is built every time the event fires, so repeated item changes
            // open repeated windows.
            FrmStudent2 form = new FrmStudent2(0) { MdiParent = this };
            form.Show();
        }

        /// <summary>
        /// Also bound to ItemChanged; the tour screen opens on that event rather than on a click.
        /// </summary>
        private void navBarItemTour_ItemChanged(object sender, EventArgs e)
        {
            // As with the student handler, each firing of the event adds another tour window.
            var form = new FrmTour { MdiParent = this };
            form.Show();
        }



    }
}
