/*
 * Wires the main MDI window's module buttons, navigation-bar links and bar items to the forms and
 * panels they open. Module buttons first check a UserAuthority flag and show its denial message if
 * the flag is false. Otherwise HideNavbarGroup clears every group in navBarControl1 and the
 * module's own groups are made visible and expanded, so only one module's groups show at a time.
 * Link and bar handlers create a fresh child form, attach it to this window and show it.
 * FrmMain_Load decides which modules exist from the company settings and opens the first available
 * one, and FrmMain_FormClosing confirms shutdown and stops background services.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Design;
using Model;
using Business;
using Presentation;
using Library.Norvidex;
using Ressam.Norvidex2.File;
using Presentation.Reports;
using Business.BusinessManager;
using Presentation.ColorPalette;
using Presentation.Customer;
using DevExpress.XtraNavBar;
using Presentation.InventoryReports;
using DevExpress.XtraBars;
using Definitions = Model.Definitions;

namespace Presentation
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Fires on the item's ItemChanged event rather than a click, and opens the same student
        /// school form as navBarItemSchool_LinkClicked; each call creates a new instance.
        /// </summary>
        private void navBarItemSchool_ItemChanged(object sender, EventArgs e)
        {
            FrmStudentSchool frmStudentSchool = new FrmStudentSchool();
            // Setting MdiParent before Show makes the form open inside this window's MDI client
            // area instead of as a separate top-level window; most handlers below repeat this
            // pattern.
            frmStudentSchool.MdiParent = this;
            frmStudentSchool.Show();
        }
        private void navBarItemVehicle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmVehicle frmVehicle = new FrmVehicle();
            frmVehicle.MdiParent = this;
            frmVehicle.Show();
        }
        private void navBarItemItinerary_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmItinerary frmItinerary = new FrmItinerary();
            frmItinerary.MdiParent = this;
            frmItinerary.Show();
        }
        private void navBarItemStop_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmItineraryStop frmItineraryStop = new FrmItineraryStop();
            frmItineraryStop.MdiParent = this;
            frmItineraryStop.Show();
        }
        private void navBarItemTour_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmTour frmTour = new FrmTour();
            frmTour.MdiParent = this;
            frmTour.Show();
        }
        private void navBarItemSchool_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmStudentSchool frmStudentSchool = new FrmStudentSchool();
            frmStudentSchool.MdiParent = this;
            frmStudentSchool.Show();
        }
        private void navBarItemStudentDocument_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The constructor receives EnumInstallment.Taksit, so the document form opens
            // configured with that installment value rather than with a default.
            FrmCustomerDocument frmCustomerInstallment = new FrmCustomerDocument(EnumInstallment.Taksit);
            frmCustomerInstallment.MdiParent = this;
            frmCustomerInstallment.Show();
        }
        private void btnProduction_Click(object sender, EventArgs e)
        {
            // Denied users only get UserAuthority.Message and the nav bar stays as it was; allowed
            // users see the production processes and reports groups, both expanded.
            if (!UserAuthority.Uretim)
            {
                UserAuthority.Message();
            }
            else
            {
                // HideNavbarGroup must run before these groups are shown; otherwise groups from a
                // previously chosen module would stay visible alongside them.
                HideNavbarGroup();
                navBarGroupProductionProcesses.Visible = true;
                navBarGroupProductionReports.Visible = true;
                navBarGroupProductionProcesses.Expanded = true;
                navBarGroupProductionReports.Expanded = true;
            }
        }
        private void navBarItemAddRecipe_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmAddRecipe frmRecipe = new FrmAddRecipe();
            frmRecipe.MdiParent = this;
            frmRecipe.Show();
        }
        private void navBarItemMyRecipes_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmMyRecipes frmMyRecipes = new FrmMyRecipes();
            frmMyRecipes.MdiParent = this;
            frmMyRecipes.Show();
        }
        private void navBarItemProduction_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmProduction frmProduction = new FrmProduction();
            frmProduction.MdiParent = this;
            frmProduction.Show();
        }
        private void navBarItemRecipeReports_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmProductionReports frmProductionReports = new FrmProductionReports();
            frmProductionReports.MdiParent = this;
            frmProductionReports.Show();
        }
        private void btnCarPark_Click(object sender, EventArgs e)
        {
            if (!UserAuthority.Otopark)
            {
                UserAuthority.Message();
            }
            else
            {
                // Opened without MdiParent, so the car park form is an independent top-level
                // window that can be moved outside the main window.
                FrmCarPark frmCarPark = new FrmCarPark();
                frmCarPark.Show();
            }
        }
        private void btnHotel_Click(object sender, EventArgs e)
        {
            if (!UserAuthority.Otel)
            {
                UserAuthority.Message();
            }
            else
            {
                // Only a processes group is revealed for the hotel module; there is no hotel
                // reports group to show.
                HideNavbarGroup();
                navBarGroupHotelProcesses.Visible = true;
                navBarGroupHotelProcesses.Expanded = true;
            }
        }
        /// <summary>
        /// Each hotel definition link creates a new form, so repeated clicks open repeated copies
        /// because nothing looks for an instance that is already open.
        /// </summary>
        private void navBarItemHotelFloorDefinition_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmFloorDefinition frmHotelFloorDefinition = new FrmFloorDefinition();
            frmHotelFloorDefinition.MdiParent = this;
            frmHotelFloorDefinition.Show();
        }
        private void navBarItemHotelRoomDefinition_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmRoomDefinition frmHotelRoomDefinition = new FrmRoomDefinition();
            frmHotelRoomDefinition.MdiParent = this;
            frmHotelRoomDefinition.Show();
        }
        private void navBarItemHotelBedDefinition_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmBedDefinition frmHotelBedDefinition = new FrmBedDefinition();
            frmHotelBedDefinition.MdiParent = this;
            frmHotelBedDefinition.Show();
        }
        private void navBarItemHotelCustomerBed_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmBedCustomer frmHotelCustomerBed = new FrmBedCustomer();
            frmHotelCustomerBed.MdiParent = this;
            frmHotelCustomerBed.Show();
        }
        private void btnReservation_Click(object sender, EventArgs e)
        {
            if (!UserAuthority.Rezervasyon)
            {
                UserAuthority.Message();
            }
            else
            {
                // Same hide-then-show order as the production button, applied to the two
                // reservation groups.
                HideNavbarGroup();
                navBarGroupReservationProcesses.Visible = true;
                navBarGroupReservationReports.Visible = true;
                navBarGroupReservationProcesses.Expanded = true;
                navBarGroupReservationReports.Expanded = true;
            }
        }
        private void navBarItemMakeReservation_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmMakeReservation frmReservation = new FrmMakeReservation();
            frmReservation.MdiParent = this;
            frmReservation.Show();
        }
        private void navBarItemReservationReports_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmReservationReports frmReservationReports = new FrmReservationReports();
            frmReservationReports.MdiParent = this;
            frmReservationReports.Show();
        }
        private void btnKapici_Click(object sender, EventArgs e)
        {
            // Gated by UserAuthority.CynoNia; on success navBarCynoNia becomes the only visible
            // group and is expanded.
            if (!UserAuthority.CynoNia)
            {
                UserAuthority.Message();
            }
            else
            {
                HideNavbarGroup();
                navBarCynoNia.Visible = true;
                navBarCynoNia.Expanded = true;
            }
        }

        /// <summary>
        /// The chained assignment gives flowLayoutPanel1 and navBarControl1 the same Enabled value,
        /// so the module buttons and the nav links are always switched on or off together. It is
        /// public so callers outside this form can lock the main navigation.
        /// </summary>
        public void ChangeEnabledScreenLock(bool isEnabled)
        {
            flowLayoutPanel1.Enabled = navBarControl1.Enabled = isEnabled;
        }
        private void pictureRefreshCurrency_Click(object sender, EventArgs e)
        {
            // GetCurrency is called first so that the labels filled by GetPriceCurrency show the
            // values Currency holds after the refresh rather than the earlier ones.
            Currency.GetCurrency();
            GetPriceCurrency();
        }
        /// <summary>
        /// Copies the four buying and selling rates from Currency into their labels with plain
        /// ToString, so the number format follows the current culture.
        /// </summary>
        private void GetPriceCurrency()
        {
            lblDolarAlis.Text = Currency.DolarAlis.ToString();
            lblDolarSatis.Text = Currency.DolarSatis.ToString();
            lblEuroAlis.Text = Currency.EuroAlis.ToString();
            lblEuroSatis.Text = Currency.EuroSatis.ToString();
        }
        private void HideNavbarGroup()
        {
            // Hides every group in navBarControl1, including groups that no module button
            // controls. Callers then make only their own groups visible. Expanded state is left as
            // it was.
            foreach (NavBarGroup item in navBarControl1.Groups)
            {
                item.Visible = false;
            }
        }
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {

            // The confirmation is asked on every close attempt of the main window, whatever
            // started it.
            DialogResult result = MessageBox.Show("Program Tamamen Kapatılsın mı?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                try
                {
                    // On Yes, the engine and both utility managers are shut down before the
                    // application exits. An exception in any step is caught and ignored, which
                    // skips the steps after it, but e.Cancel stays false, so the window still
                    // closes.
                    Business.Engine.StopEngine();
                    Business.BusinessManager.UtilityManager.SetUtilityManager.CloseCydaZoSet();
                    Business.BusinessManager.UtilityManager.GetUtilityManager.CloseCydaZoGet();
                    Application.ExitThread();
                    Application.Exit();
                }
                catch { }
            }
            else if (result == DialogResult.No)
            {
                // Choosing No cancels the close, so the main window and its child forms stay open.
                e.Cancel = true;
            }
        }
        private void barButtonItemReportProcesses_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmReportProcesses frmReportProcesses = new FrmReportProcesses();
            frmReportProcesses.MdiParent = this;
            frmReportProcesses.Show();
        }
        private void barButtonItemDefinitions_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The definitions form opens only for users with the Tanımlamalar authority flag.
            if (!UserAuthority.Tanımlamalar)
            {
                UserAuthority.Message();
            }
            else
            {
                FrmDefinitions frmDefinitions = new FrmDefinitions();
                frmDefinitions.MdiParent = this;
                frmDefinitions.Show();
            }
        }
        private void FrmMain_Load(object sender, EventArgs e)
        {
           
            // BeginUpdate and EndUpdate batch the two appearance changes so the nav bar repaints
            // once; the pair of colors gives a grey-to-white background.
            navBarControl1.BeginUpdate();
            navBarControl1.Appearance.Background.BackColor = Color.FromArgb(224, 224, 224);
            navBarControl1.Appearance.Background.BackColor2 = Color.White;
            navBarControl1.EndUpdate();


            // Each module button is shown only when the matching company setting converts to true
            // through Utility.ToBoolean. The start-group chain further down reads these Visible
            // values, so they must be set first.
            btnAddition.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.AdditionModule);
            btnBank.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.Bank);
            btnCustomer.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.Customer);
            btnCheckAndVoucher.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.VoucherAndDeed);
            btnCarPark.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.CarParkModule);
            btnEmployee.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.Employee);
            btnInventory.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.Inventory);
            btnOfferAndOrder.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.OrderOffer);
            btnProduction.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.ProductionModule);
            btnSafe.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.Safe);
            btnSale.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.Sale);
            // The scale bar item is enabled or disabled rather than hidden, so it stays in the
            // menu but cannot be clicked when the scale module is off.
            barButtonItemScale.Enabled=Utility.ToBoolean(CompanyInformation.CompanyInfo.ScaleModule);
            btnTransport.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.StudentServiceModule);
            btnHotel.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.HotelModule);
            btnReservation.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.ReservationModule);
            btnSms.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.SMSModule);
            btnRota.Visible = Utility.ToBoolean(CompanyInformation.CompanyInfo.RutModule);
            // Background alarm checks start only for companies with the customer or the employee
            // module, respectively.
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Customer)) Class.Alarm.kontrolMotorunuCalistir();
            if (Utility.ToBoolean(CompanyInformation.CompanyInfo.Employee)) Class.EmployeeAlarm.kontrolMotorunuCalistir();
            // A full licence replaces the status caption; a demo keeps the designer caption and
            // appends _remainingDay to it.
            if (!Utility.ToBoolean(CompanyInformation.CompanyInfo.IsDemo)) barStaticItemInfo.Caption = "Full Sürüm Paketi";
            else barStaticItemInfo.Caption = barStaticItemInfo.Caption + _remainingDay;
            // CompanyInformation.Branch and CompanyInformation.User are dereferenced here without
            // a null check, so they need to be filled before this form loads.
            barStaticItemBranch.Caption = "Şube: " + CompanyInformation.Branch.BranchName;
            barStaticItemUserName.Caption = "Kullanıcı Adı: " + CompanyInformation.User.UserName;
            // Only the first enabled module is opened, in the fixed order reservation, production,
            // inventory, offer and order, sale, addition, customer, employee, safe, bank, check
            // and voucher, then transport. For example, a company with inventory and sale on but
            // reservation and production off starts with the inventory groups expanded and the
            // sale groups untouched. Car park, hotel, SMS and route are never chosen here, and if
            // none of the listed modules is on, this method reveals no group.
            if (btnReservation.Visible)
            {
                navBarGroupReservationProcesses.Visible = true;
                navBarGroupReservationReports.Visible = true;
                navBarGroupReservationProcesses.Expanded = true;
                navBarGroupReservationReports.Expanded = true;

            }
            else if (btnProduction.Visible)
            {
                navBarGroupProductionProcesses.Visible = true;
                navBarGroupProductionReports.Visible = true;
                navBarGroupProductionProcesses.Expanded = true;
                navBarGroupProductionReports.Expanded = true;
            }
            else if (btnInventory.Visible)
            {
                navBarGroupInventoryProcesses.Visible = true;
                navBarGroupInventoryReports.Visible = true;
                navBarGroupInventoryProcesses.Expanded = true;
                navBarGroupInventoryReports.Expanded = true;
            }
            else if (btnOfferAndOrder.Visible)
            {
                navBarGroupOfferAndOrderProcesses.Visible = true;
                navBarGroupOfferAndOrderReports.Visible = true;
                navBarGroupOfferAndOrderProcesses.Expanded = true;
                navBarGroupOfferAndOrderReports.Expanded = true;
            }
            else if (btnSale.Visible)
            {
                navBarGroupSaleProcesses.Visible = true;
                navBarGroupSaleReports.Visible = true;
                navBarGroupSaleProcesses.Expanded = true;
                navBarGroupSaleReports.Expanded = true;
            }
            else if (btnAddition.Visible)
            {
                navBarGroupAdditionProcesses.Visible = true;
                navBarGroupAdditionReports.Visible = true;
                navBarGroupAdditionProcesses.Expanded = true;
                navBarGroupAdditionReports.Expanded = true;
            }
            else if (btnCustomer.Visible)
            {
                navBarGroupCustomerProcesses.Visible = true;
                navBarGroupCustomerReports.Visible = true;
                navBarGroupCustomerProcesses.Expanded = true;
                navBarGroupCustomerReports.Expanded = true;
            }
            else if (btnEmployee.Visible)
            {
                navBarGroupEmployeeProcesses.Visible = true;
                navBarGroupEmployeeReports.Visible = true;
                navBarGroupEmployeeProcesses.Expanded = true;
                navBarGroupEmployeeReports.Expanded = true;
            }
            else if (btnSafe.Visible)
            {
                navBarGroupSafeProcesses.Visible = true;
                navBarGroupSafeReports.Visible = true;
                navBarGroupSafeProcesses.Expanded = true;
                navBarGroupSafeReports.Expanded = true;
            }
            else if (btnBank.Visible)
            {
                navBarGroupBankProcesses.Visible = true;
                navBarGroupBankReports.Visible = true;
                navBarGroupBankProcesses.Expanded = true;
                navBarGroupBankReports.Expanded = true;
            }
            else if (btnCheckAndVoucher.Visible)
            {
                navBarGroupCheckAndVoucherProcesses.Visible = true;
                navBarGroupCheckAndVoucherReports.Visible = true;
                navBarGroupCheckAndVoucherProcesses.Expanded = true;
                navBarGroupCheckAndVoucherReports.Expanded = true;
            }
            else if (btnTransport.Visible)
            {
                // The transport module has only a student processes group, so no reports group is
                // shown.
                navBarGroupStudentProcesses.Visible = true;
                navBarGroupStudentProcesses.Expanded = true;
            }
        }
        private void pictureHelp_Click(object sender, EventArgs e)
        {
            // The help form opens as a separate, non-modal window with no MDI parent.
            FrmSuggestMain frmSuggest = new FrmSuggestMain();
            frmSuggest.Show();
        }
        private void barButtonItemPrintLabel_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmPrintLabel frmInventoryLabel = new FrmPrintLabel();
            frmInventoryLabel.MdiParent = this;
            frmInventoryLabel.Show();
        }
        private void navBarItemFastSaleToCustomer_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Only the company whose ID is 9728 gets Customer.FrmFastSaleToCustomer1; every other
            // company gets FrmFastSaleToCustomer. Both open as MDI children of this window.
            if (Business.CompanyInformation.CompanyInfo.CompanyID == 9728)
            {
                Customer.FrmFastSaleToCustomer1 frmFastSaleToCustomer = new Customer.FrmFastSaleToCustomer1();
                frmFastSaleToCustomer.MdiParent = this;
                frmFastSaleToCustomer.Show();
            }
            else
            {
                FrmFastSaleToCustomer frmFastSaleToCustomer = new FrmFastSaleToCustomer();
                frmFastSaleToCustomer.MdiParent = this;
                frmFastSaleToCustomer.Show();
            }
        }
        private void navBarItemPaymentHistory_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmStudentPaymentHistory frmStudentPaymentHistory = new FrmStudentPaymentHistory();
            frmStudentPaymentHistory.MdiParent = this;
            frmStudentPaymentHistory.Show();
        }
        private void navBarItemAdditionPrinter_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // This check is per employee instead of a UserAuthority flag. The value in
            // Definitions.Objects.AdditionEmployeeID is converted with Design.Utility.ToInt32 and
            // tested for the named permission string, and a denial still shows
            // UserAuthority.Message.
            if (!Model.EmployeeAuthority.GetEmployeeAuthority(Design.Utility.ToInt32(Definitions.Objects.AdditionEmployeeID), "Yazıcı Ekle"))
            {
                UserAuthority.Message();
            }
            else
            {
                FrmAdditionPrinters frmAdditionPrinters1 = new FrmAdditionPrinters();
                frmAdditionPrinters1.MdiParent = this;
                frmAdditionPrinters1.Show();
            }

        }
        private void btnStokAktarma_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmInvertoryAndCustomer frm = new FrmInvertoryAndCustomer();
            frm.MdiParent = this;
            frm.Show();
        }
        private void btnAuthority_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The authority form is gated by the UserAuthority.Yekiler flag.
            if (!UserAuthority.Yekiler)
            {
                UserAuthority.Message();
            }
            else
            {
                FrmAuthority frmAuthority = new FrmAuthority();
                frmAuthority.MdiParent = this;
                frmAuthority.Show();
            }
        }
        private void navBarKarZararOrani_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The profit and loss form opens only when the KarZarar flag is set.
            if (!UserAuthority.KarZarar)
            {
                UserAuthority.Message();
            }
            else
            {
                FrmProfitAndLoss frm = new FrmProfitAndLoss();
                frm.MdiParent = this;
                frm.Show();
            }
           
        }
        private void btnRota_Click(object sender, EventArgs e)
        {
            // The route button is gated by UserAuthority.Stok. On success navBarGroup1 becomes the
            // only visible group, but this handler does not expand it.
            if (!UserAuthority.Stok)
            {
                UserAuthority.Message();
            }
            else
            {
                HideNavbarGroup();
                navBarGroup1.Visible = true;
            }
        }
        private void navBarItemRotaIzle_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmHarita frm = new FrmHarita();
            frm.MdiParent = this;
            frm.Show();
        }
        private void navBarItemKarZararAnalizi_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmKarZararOrani frm = new FrmKarZararOrani();
            frm.MdiParent = this;
            frm.Show();
        }
        private void navBarItemNakitTahsilat_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmCustomerNakitTahsilat frm = new FrmCustomerNakitTahsilat();
            frm.MdiParent = this;
            frm.Show();
        }
        private void navBarItemSatilanUrunler_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmCustomerReports frm = new FrmCustomerReports();
            frm.MdiParent = this;
            frm.Show();
            // The tab is switched after Show, once the form has loaded, so this page is the first
            // one the user sees. The next two report links open the same form on other pages, each
            // as a new instance.
            frm.xtraTabControl1.SelectedTabPage = frm.xtraTabPageCommerceDetail;
        }
        private void navBarItemFaturalar_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmCustomerReports frm = new FrmCustomerReports();
            frm.MdiParent = this;
            frm.Show();
            frm.xtraTabControl1.SelectedTabPage = frm.xtraTabPageCommerce;
        }
        private void navBarItemGenelBakiyeler_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmCustomerReports frm = new FrmCustomerReports();
            frm.MdiParent = this;
            frm.Show();
            frm.xtraTabControl1.SelectedTabPage = frm.xtraTabPage2;
        }
        private void navBarItemDevirIslemleri_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmCustomerAlacaklandirBorclandir frm = new FrmCustomerAlacaklandirBorclandir();
            // MdiParent is looked up in Application.OpenForms by the name "FrmMain" instead of
            // using this. When the open main form carries that name, it is the same window. If the
            // lookup finds nothing, the cast yields null and the child opens as a top-level
            // window.
            frm.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
            frm.Show();
        }
        private void navBarItemKrediKartOdeme_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmKrediKartiOdemeYap frm = new FrmKrediKartiOdemeYap();
            frm.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
            frm.Show();
        }
        private void navBarItemPosOdeme_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmPosIleTahsilat frm = new FrmPosIleTahsilat();
            frm.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
            frm.Show();
        }
        private void ExcelDosyasiOlustur_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

        }
        private void navBarItem2_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmTargetPlasiyer frm = new FrmTargetPlasiyer();
            frm.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
            frm.Show();
        }

        private void btnSms_Click(object sender, EventArgs e)
        {
            // The SMS module has no authority check; its group is made visible but not expanded.
            HideNavbarGroup();
            navBarGroupSmsIslemleri.Visible = true;
        }

        private void navBarItemHazirSmsTanimla_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmHazirsmsTanimlama frm = new FrmHazirsmsTanimlama();
            frm.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
            frm.Show();
        }

        private void navBarItemCariyeSmsGonder_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmSMS frm = new FrmSMS();
            frm.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
            frm.Show();
        }

        private void navBarItem11_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmCollectiveSms frm = new FrmCollectiveSms();
            frm.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
            frm.Show();
        }

        private void navBarItemTopluSmsGonder_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmGunlukIzleme frm = new FrmGunlukIzleme();
            frm.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
            frm.Show();
        }

        private void navBarItemMalTalep_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmMalTalep frm = new FrmMalTalep();
            frm.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
            frm.Show();
        }

        private void pictureHelp_Click_1(object sender, EventArgs e)
        {
            FrmSuggestMain frm = new FrmSuggestMain();
            // ShowDialog makes this help form modal, so the main window takes no input until it
            // closes, unlike pictureHelp_Click, which uses Show.
            frm.ShowDialog();
        }

        private void navBarItemCariZiyaretGrubu_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmCariZiyaretGrubuListesi frm = new FrmCariZiyaretGrubuListesi();
            frm.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
            frm.Show();

        }

        private void navBarMahalle_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            
        }

        private void navBarCadde_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
           
        }

        private void navBarSokak_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            
        }

        private void navBarSite_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
           
        }

        private void navBarItem12_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            // The inventory handlers from here on set MdiParent to this directly and create a new
            // form on every click.
            FrmInventoryCount frm = new FrmInventoryCount();
            frm.MdiParent = this;
            frm.Show();
        }

        private void navBarItem13_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmStokIn frm = new FrmStokIn();
            frm.MdiParent = this;
            frm.Show();
        }

        private void navBarItem14_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmInventoryPrice frm = new FrmInventoryPrice();
            frm.MdiParent = this;
            frm.Show();
        }

        private void navBarItem15_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmGiveDate frm = new FrmGiveDate();
            frm.MdiParent = this;
            frm.Show();
        }

        private void navBarItem20_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmInventoryNotProcess frm = new FrmInventoryNotProcess();
            frm.MdiParent = this;
            frm.Show();
        }

        private void navBarItem23_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmInventoryCustomer frm = new FrmInventoryCustomer();
            frm.MdiParent = this;
            frm.Show();
        }

        private void navBarItem24_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmCategory frm = new FrmCategory();
            frm.MdiParent = this;
            frm.Show();
        }

        private void navBarItem1_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmExpenseAndIncomeReports frmExpenseAndIncomeReports = new FrmExpenseAndIncomeReports();
            frmExpenseAndIncomeReports.MdiParent = this;
            frmExpenseAndIncomeReports.Show();
        }

        private void navBarItem3_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmIzınIslemleri frm4 = new FrmIzınIslemleri();
            frm4.MdiParent = this;
            frm4.Show();
        }

        private void navBarItemExpenseAndIncomeReports_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmExpenseAndIncomeReports frmExpenseAndIncomeReports = new FrmExpenseAndIncomeReports();
            frmExpenseAndIncomeReports.MdiParent = this;
            frmExpenseAndIncomeReports.Show();
        }

        private void navBarItemRotaEkle_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FrmRotaEkle frmRotaEkle = new FrmRotaEkle();
            frmRotaEkle.MdiParent = this;
            frmRotaEkle.Show();
        }

        private void navBarItem1_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            FrmRouteReport frm = new FrmRouteReport();
            frm.MdiParent = this;
            frm.Show();
        }

        private void navBarItem9_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            CustomerAddInventoryPrice frm = new CustomerAddInventoryPrice();
            frm.MdiParent = this;
            frm.Show();
        }
    }
}
