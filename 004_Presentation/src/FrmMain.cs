/*
 * Main MDI window of the application. On construction it prepares the designer controls, loads
 * currency values, applies company-specific switches, and may show a centered notice panel with an
 * announcement or a payment message. Module buttons check a UserAuthority flag, reset the
 * navigation bar through HideNavbarGroup, and then show and expand the process and report groups
 * for that module. Each navigation item handler builds a child form, attaches it to this window
 * through MdiParent and shows it without blocking; of the handlers here, only the inventory list
 * reuses an already open instance. An announcement ID kept in application settings makes each
 * announcement appear only once on a machine, even across restarts.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Model;
using Design;

namespace Presentation
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Designer-created controls used by the handlers below. Module buttons toggle the nav bar
        /// groups in pairs. Handlers named after nav bar items each open one child form.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnInventory;
        private DevExpress.XtraEditors.SimpleButton btnBank;
        private DevExpress.XtraEditors.SimpleButton btnCustomer;
        private DevExpress.XtraEditors.SimpleButton btnSafe;
        private DevExpress.XtraEditors.SimpleButton btnSale;
        private DevExpress.XtraEditors.SimpleButton btnOfferAndOrder;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarSubItem barSubItemSettings;
        private DevExpress.XtraBars.BarStaticItem barStaticItemUserName;
        private DevExpress.XtraBars.BarStaticItem barStaticItemBranch;
        private DevExpress.XtraBars.BarStaticItem barStaticItemInfo;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPrintLabel;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraEditors.SimpleButton btnAddition;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton btnCheckAndVoucher;
        private DevExpress.XtraNavBar.NavBarItem navBarItem4;
        private DevExpress.XtraEditors.SimpleButton btnEmployee;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        /// <summary>
        /// Shown and expanded together with navBarGroupInventoryReports by btnInventory_Click, once
        /// the user passes the Stok authority check.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupInventoryProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddInventoryCard;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddDetailedInventoryCard;
        private DevExpress.XtraNavBar.NavBarItem navBarItemInventoryList;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFaturasizAlis;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFaturaliAlis;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAlisIade;
        private DevExpress.XtraNavBar.NavBarItem navBarItemStokTransfer;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCanliStok;
        private DevExpress.XtraNavBar.NavBarItem navBarItemStokSayimi;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupInventoryReports;
        private DevExpress.XtraNavBar.NavBarItem navBarItem12;
        private DevExpress.XtraNavBar.NavBarItem navBarItem13;
        private DevExpress.XtraNavBar.NavBarItem navBarItem14;
        private DevExpress.XtraNavBar.NavBarItem navBarItem15;
        private DevExpress.XtraNavBar.NavBarItem navBarItem20;
        private DevExpress.XtraNavBar.NavBarItem navBarItem23;
        private DevExpress.XtraNavBar.NavBarItem navBarItem24;
        /// <summary>
        /// Shown and expanded together with navBarGroupCustomerReports by btnCustomer_Click, once
        /// the user passes the Cari authority check.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupCustomerProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCurrentSettings;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddCurrentCard;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCurrentList;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupCustomerReports;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupSafeProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDailySafe;
        private DevExpress.XtraNavBar.NavBarItem navBarItemGiderlerMasraflar;
        private DevExpress.XtraNavBar.NavBarItem navBarItemGelirler;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupSafeReports;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupAdditionProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemTables;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddTable;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddAdditionCategory;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddWaiter;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupAdditionReports;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupBankDescriptions;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddBankAccount;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddPos;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddCreditCart;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupBankProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPosIleTahsilat;
        private DevExpress.XtraNavBar.NavBarItem navBarItemKrediKartIleOdeme;
        private DevExpress.XtraNavBar.NavBarItem navBarItemHavaleEFTIslemleri;
        private DevExpress.XtraNavBar.NavBarItem navBarItemBankaKasaParaTransferi;
        private DevExpress.XtraNavBar.NavBarItem navBarItemParaYatirParaCek;
        private DevExpress.XtraNavBar.NavBarItem navBarItem31;
        private DevExpress.XtraNavBar.NavBarItem navBarItem32;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSubelerArasiParaTransferi;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupBankReports;
        private DevExpress.XtraNavBar.NavBarItem navBarItemBankTransactionReport;
        private DevExpress.XtraNavBar.NavBarItem navBarItemBankAccount;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCreditCard;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPos;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupCheckAndVoucherProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMyCheck;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMyVoucher;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCustomerCheck;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCustomerVoucher;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCheckAndVoucherGiro;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupCheckAndVoucherReports;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupSaleProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPesinSatis;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFaturasizSatis;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFaturaliSatis;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSatisIade;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupSaleReports;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSaleReports;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSaleProductReports;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupOfferAndOrderProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddOffer;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddOrder;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupOfferAndOrderReports;
        private DevExpress.XtraNavBar.NavBarItem navBarItemOfferAndOrderReports;
        private DevExpress.XtraNavBar.NavBarItem navBarItemOfferAndOrderProductReports;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupEmployeeProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemEmployeeTransaction;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPersonelList;
        private DevExpress.XtraNavBar.NavBarItem navBarItemEmployeeOvertime;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddSalary;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddShift;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupEmployeeReports;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPersonalInformationReport;
        private DevExpress.XtraNavBar.NavBarItem navBarItemListSalary;
        private DevExpress.XtraNavBar.NavBarItem navBarItemReportEmployeeShifts;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblEuroSatis;
        private System.Windows.Forms.Label lblEuroAlis;
        private System.Windows.Forms.Label lblDolarSatis;
        private System.Windows.Forms.Label lblDolarAlis;
        private DevExpress.XtraEditors.PictureEdit pictureRefreshCurrency;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAlisRaporlari;
        private DevExpress.XtraNavBar.NavBarItem navBarItemStokAlisRaporu;
        private DevExpress.XtraNavBar.NavBarItem navBarItemEmployeePermit;
        private DevExpress.XtraNavBar.NavBarItem navBarItemEmployeeMovement;
        private DevExpress.XtraNavBar.NavBarItem navBarItemEmployeeDebit;
        private DevExpress.XtraNavBar.NavBarItem navBarItemListEmployeeOvertime;
        private DevExpress.XtraNavBar.NavBarItem navBarItemListEmployeePermit;
        private DevExpress.XtraNavBar.NavBarItem navBarItemListEmployeeMovement;
        private DevExpress.XtraNavBar.NavBarItem navBarItemListEmployeeDebit;
        private DevExpress.XtraNavBar.NavBarItem navBarItemEmployeeShift;
        private DevExpress.XtraNavBar.NavBarItem navBarItemShiftList;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupStudentProcesses;
        private DevExpress.XtraEditors.SimpleButton btnTransport;
        private DevExpress.XtraEditors.SimpleButton btnProduction;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupProductionProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddRecipe;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupProductionReports;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMyRecipes;
        private DevExpress.XtraNavBar.NavBarItem navBarItemProduction;
        private DevExpress.XtraNavBar.NavBarItem navBarItemRecipeReports;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCustomerExtractReport;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDetailedCustomerExtractReport;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCustomerCollection;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCustomerReceivableDebtReports;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCollecting;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPayment;
        private DevExpress.XtraNavBar.NavBarItem navBarItemEmployeeSalary;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddStudent;
        private DevExpress.XtraNavBar.NavBarItem navBarItemStudentList;
        private DevExpress.XtraNavBar.NavBarItem navBarItemStudentPay;
        private DevExpress.XtraNavBar.NavBarItem navBarItemStudentCollecting;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupStudentSchoolProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddStudentSchool;
        private DevExpress.XtraNavBar.NavBarItem navBarItemStudentSchoolList;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupVehicleProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddVehicle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemVehicleList;
        private DevExpress.XtraNavBar.NavBarItem navBarItemVehicleMaintenance;
        private DevExpress.XtraNavBar.NavBarItem navBarItem33;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupItineraryStopDefinitions;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddItinerary;
        private DevExpress.XtraNavBar.NavBarItem navBarItemItineraryList;
        private DevExpress.XtraNavBar.NavBarItem navBarItemStopDefinitions;
        private DevExpress.XtraNavBar.NavBarItem navBarItemStopList;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupTourProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAddTour;
        private DevExpress.XtraNavBar.NavBarItem navBarItemUpdateTour;
        private DevExpress.XtraNavBar.NavBarItem navBarItemTourList;
        private DevExpress.XtraNavBar.NavBarItem navBarItemTourProcesses;
        private DevExpress.XtraBars.BarButtonItem barButtonItemScale;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDefinitions;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportProcesses;
        private DevExpress.XtraEditors.SimpleButton btnCarPark;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExpenseAndIncomeReports;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAdditionReports;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAdditionDetailedReports;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraNavBar.NavBarItem navBarItem7;
        private DevExpress.XtraNavBar.NavBarItem navBarItem8;
        private DevExpress.XtraNavBar.NavBarItem navBarItemKarZararAnalizi;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMizanRaporu;
        private DevExpress.XtraEditors.SimpleButton btnHotel;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupHotelProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemHotelFloorDefinition;
        private DevExpress.XtraNavBar.NavBarItem navBarItemHotelRoomDefinition;
        private DevExpress.XtraNavBar.NavBarItem navBarItemHotelBedDefinition;
        private DevExpress.XtraNavBar.NavBarItem navBarItemHotelCustomerBed;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupReservationProcesses;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMakeReservation;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupReservationReports;
        private DevExpress.XtraNavBar.NavBarItem navBarItemReservationReports;
        private DevExpress.XtraEditors.SimpleButton btnReservation;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFastSaleToCustomer;
        private DevExpress.XtraNavBar.NavBarItem navBarItemStudentDocument;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPaymentHistory;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAdditionPrinter;
        private DevExpress.XtraBars.BarButtonItem btnStokAktarma;
        private DevExpress.XtraNavBar.NavBarItem navBarKarZararOrani;
        private DevExpress.XtraEditors.SimpleButton btnRota;
        private System.Windows.Forms.PictureBox pictureHelp;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemRotaIzle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemNakitTahsilat;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSatilanUrunler;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFaturalar;
        private DevExpress.XtraNavBar.NavBarItem navBarItemGenelBakiyeler;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDevirIslemleri;
        private DevExpress.XtraNavBar.NavBarItem navBarItemKrediKartOdeme;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPosOdeme;
        private DevExpress.XtraNavBar.NavBarItem ExcelDosyasiOlustur;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraEditors.SimpleButton btnSms;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupSmsIslemleri;
        private DevExpress.XtraNavBar.NavBarItem navBarItemHazirSmsTanimla;
        private DevExpress.XtraNavBar.NavBarItem navBarItemTopluSmsGonder;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCariyeSmsGonder;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMalTalep;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCariZiyaretGrubu;
        private DevExpress.XtraNavBar.NavBarGroup navBarCynoNia;
        private DevExpress.XtraNavBar.NavBarItem navBarMahalle;
        private DevExpress.XtraNavBar.NavBarItem navBarCadde;
        private DevExpress.XtraNavBar.NavBarItem navBarSokak;
        private DevExpress.XtraNavBar.NavBarItem navBarSite;
        private DevExpress.XtraNavBar.NavBarItem navBarApartman;
        private DevExpress.XtraNavBar.NavBarItem navBarKapici;
        private DevExpress.XtraNavBar.NavBarItem navBarHizmet;
        private DevExpress.XtraNavBar.NavBarItem navBarSakin;
        private DevExpress.XtraNavBar.NavBarItem navBarItem3;
        private DevExpress.XtraNavBar.NavBarItem navBarCancelTable;
        private DevExpress.XtraNavBar.NavBarItem navBarItemRotaEkle;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem9;
        private DevExpress.XtraNavBar.NavBarItem navBarItem10;
        private DevExpress.XtraNavBar.NavBarItem navBarItem11;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMakineKapasite;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFastTransfer;
        private DevExpress.XtraNavBar.NavBarItem navBarItem16;
        private DevExpress.XtraNavBar.NavBarItem navBarItem17;
        private DevExpress.XtraNavBar.NavBarItem navBarItem18;
        private DevExpress.XtraNavBar.NavBarItem navBarItemKDVReport;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Centered over the form in the constructor, using the same formula as pnlDuyuru.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlYonetici;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnControl;
        private System.Windows.Forms.TextBox txtPass;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem19;
        private DevExpress.XtraNavBar.NavBarItem navBarItem21;
        private DevExpress.XtraNavBar.NavBarItem navBarItem22;
        private DevExpress.XtraNavBar.NavBarItem navBarItem25;
        private DevExpress.XtraNavBar.NavBarItem navBarItem26;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.RichTextBox txtAnnouncement;
        /// <summary>
        /// Notice panel made visible by showAnnouncement or controlCompanyPayment. Both write their
        /// text into txtAnnouncement, so whichever runs last decides what it shows.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlDuyuru;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemTeleOrder;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAdditionGroupByInventoryReport;
        /// <summary>
        /// Stores the remainingDay argument passed to the constructor and keeps it for the lifetime
        /// of the form.
        /// </summary>
        int _remainingDay = 0;
        int errorCount = 0;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Builds the main window. The steps run in a fixed order: designer setup, nav bar reset,
        /// currency loading, company-specific switches, panel centering, then the announcement and
        /// payment checks. The later steps depend on the controls created by the earlier ones.
        /// </summary>
        public FrmMain(int remainingDay)
        {
            // Must come first, because every later line reads or sets designer-created controls
            // and fields such as pnlDuyuru and barButtonItem1.
            InitializeComponent();
            MyControls.SetForm(this);
            // Runs before any module button is pressed. The nav bar therefore starts in the same
            // state that each module button resets it to before showing its own groups.
            HideNavbarGroup();
            _remainingDay = remainingDay;
            Currency.GetCurrency();
            GetPriceCurrency();
            // When the company's AdditionModule value converts to false, barButtonItem1 stays
            // visible but cannot be clicked. Any other value leaves it enabled as the designer set
            // it.
            if (Utility.ToBoolean(Business.CompanyInformation.CompanyInfo.AdditionModule) == false)
                barButtonItem1.Enabled = false;
            // Centers the panel by splitting the spare width evenly on both sides. For example, a
            // form 1024 wide and a panel 400 wide gives Left = (1024 - 400) / 2 = 312. The
            // position is computed once, from the form size at this point in construction. Nothing
            // in this constructor recomputes it afterwards.
            pnlYonetici.Left = (this.Width - pnlYonetici.Width) / 2;
            pnlYonetici.Top = (this.Height - pnlYonetici.Height) / 2;
            pnlDuyuru.Left = (this.Width - pnlDuyuru.Width) / 2;
            pnlDuyuru.Top = (this.Height - pnlDuyuru.Height) / 2;
            // Only a company whose CompanyID is exactly 9728 keeps navBarItemFastTransfer visible.
            // For every other company it is hidden before the form is first shown.
            if(Business.CompanyInformation.CompanyInfo.CompanyID != 9728)
                navBarItemFastTransfer.Visible = false;
            // The announcement check runs before the payment check. A payment message therefore
            // replaces any announcement text in the same txtAnnouncement box, and the panel stays
            // visible in either case.
            controlAnnouncement();
            controlCompanyPayment();
        }
        
        /// <summary>
        /// Asks the data layer for a payment message for the current company and, if one exists,
        /// shows it in red on the notice panel. No row, or an empty first column, leaves the panel
        /// exactly as controlAnnouncement left it.
        /// </summary>
        private void controlCompanyPayment()
        {
            DataRow dr = DataAccess.Company.CompanyInfo.GetPaymentMessage(Business.CompanyInformation.CompanyInfo.CompanyID);
            if (dr == null)
                return;
            // A DBNull value also converts to an empty string through ToString, so a null first
            // column returns here as well.
            if (dr.ItemArray[0].ToString() == "")
                return;
            pnlDuyuru.Visible = true;
            // The red fore colour stays on the text box after this, so it applies to whatever text
            // the box holds from now on.
            txtAnnouncement.ForeColor = System.Drawing.Color.Red;
            txtAnnouncement.Text = dr["Message"].ToString();
        }
        /// <summary>
        /// Reads the latest announcement and shows it once per announcement ID. The announcement
        /// must target either the current company or every company, which a CompanyID of 0 marks. A
        /// null or empty result table leaves the notice panel hidden.
        /// </summary>
        private void controlAnnouncement()
        {

            DataTable dtTable = DataAccess.Company.User.GetAnnouncement();
            if (dtTable != null)
            {
                if (dtTable.Rows.Count > 0)
                {
                    int oldAnnouncementID = 0;
                    try
                    {
                        // Reading a settings key that does not exist throws. Any such failure is
                        // treated as "no announcement seen yet", so every announcement counts as
                        // new.
                        oldAnnouncementID = Utility.ToInt32(Presentation.Properties.Settings.Default["AnnouncementID"]);
                    }
                    catch (Exception)
                    {
                        oldAnnouncementID = 0;
                    }

                    // Only the first row is considered. Any further rows in the table are ignored,
                    // whatever their IDs or target companies.
                    int newAnnouncementID = Utility.ToInt32(dtTable.Rows[0]["AnnouncementID"]);
                    int companyID = Utility.ToInt32(dtTable.Rows[0]["CompanyID"]);
                    string announcement = dtTable.Rows[0]["Announcement"].ToString();
                    // Example: the stored ID is 5 and the row carries ID 7 with CompanyID 0. The
                    // announcement is shown and 7 is saved. On the next start the stored 7 equals
                    // the row's 7, so nothing is shown. Equal IDs are skipped even when the text
                    // has changed.
                    if (oldAnnouncementID != newAnnouncementID)
                    {
                        // An announcement for another company is neither shown nor saved. Its ID
                        // is never stored, so the check repeats on every start until a matching
                        // announcement arrives.
                        if (companyID == Business.CompanyInformation.CompanyInfo.CompanyID)
                            showAnnouncement(newAnnouncementID, announcement);
                        else if (companyID == 0)
                            showAnnouncement(newAnnouncementID, announcement);
                    }
                }
            }
        }
        /// <summary>
        /// Shows the announcement and records its ID, so that controlAnnouncement skips it on later
        /// starts. The caller has already decided that the announcement is new and meant for this
        /// company.
        /// </summary>
        private void showAnnouncement(int newAnnouncementID, string announcement)
        {

            pnlDuyuru.Visible = true;
            txtAnnouncement.Text = announcement;
            // Settings.Save persists the user-scoped value to disk, which is what lets the
            // once-only rule survive an application restart. Without it the ID would only last for
            // the current session.
            Presentation.Properties.Settings.Default["AnnouncementID"] = newAnnouncementID;
            Presentation.Properties.Settings.Default.Save();
        }
        /// <summary>
        /// Shows the inventory groups only when UserAuthority.Stok is true. Otherwise it shows the
        /// authority message and returns before HideNavbarGroup, so whatever groups were visible
        /// stay as they were.
        /// </summary>
        private void btnInventory_Click(object sender, EventArgs e)
        {
            if (!UserAuthority.Stok)
            {
                UserAuthority.Message();
                return;
            }
            // The reset runs before the two groups are made visible and expanded. This prevents it
            // from undoing the changes that follow.
            HideNavbarGroup();
            navBarGroupInventoryProcesses.Visible = true;
            navBarGroupInventoryReports.Visible = true;
            navBarGroupInventoryProcesses.Expanded = true;
            navBarGroupInventoryReports.Expanded = true;
        }
        /// <summary>
        /// Each click creates a new FrmAddInventoryCard with the argument 0 and opens it inside
        /// this window. Repeated clicks open additional instances, and no authority check is made
        /// here.
        /// </summary>
        private void navBarItemAddInventoryCard_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmAddInventoryCard frmInventoryCard = new FrmAddInventoryCard(0);
            frmInventoryCard.MdiParent = this;
            frmInventoryCard.Show();
        }
        private void navBarItemAddDetailedInventoryCard_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

            FrmAddDetailedInventoryCard frmDetailedInventoryCard = new FrmAddDetailedInventoryCard(0);
            frmDetailedInventoryCard.MdiParent = this;
            frmDetailedInventoryCard.Show();
        }

        /// <summary>
        /// Unlike the other nav handlers, this one first looks for an open FrmInventoryList among
        /// the MDI children. If it finds one, it brings that window to the front instead of
        /// creating a second one.
        /// </summary>
        private void navBarItemInventoryList_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The loop stops at the first match. Because only new instances are created when none
            // exists, at most one list window is expected.
            foreach (Form xForm in this.MdiChildren)
            {
                if (xForm is FrmInventoryList)
                {
                    xForm.Activate();
                    return;
                }
            }
            FrmInventoryList frmInventoryReports = new FrmInventoryList();
            frmInventoryReports.MdiParent = this;
            frmInventoryReports.Show();
        }

        /// <summary>
        /// FrmOrtakCariTransfer serves four nav items: FaturasizAlis, FaturaliAlis, AlisIade and
        /// StokTransfer. They differ only in the EnumCommerceTransactions value; the other two
        /// arguments are always 0 and null.
        /// </summary>
        private void navBarItemFaturasizAlis_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

            FrmOrtakCariTransfer frmAction = new FrmOrtakCariTransfer(EnumCommerceTransactions.AlisFaturasizFatura, 0, null);
            frmAction.MdiParent = this;
            frmAction.Show();
        }

        private void navBarItemFaturaliAlis_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmOrtakCariTransfer frmAction = new FrmOrtakCariTransfer(EnumCommerceTransactions.AlisFaturali, 0, null);
            frmAction.MdiParent = this;
            frmAction.Show();
        }

        private void navBarItemAlisIade_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmOrtakCariTransfer frmAction = new FrmOrtakCariTransfer(EnumCommerceTransactions.AlisIade, 0, null);
            frmAction.MdiParent = this;
            frmAction.Show();
        }

        private void navBarItemStokTransfer_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmOrtakCariTransfer frmAction = new FrmOrtakCariTransfer(EnumCommerceTransactions.StokTransfer, 0, null);
            frmAction.MdiParent = this;
            frmAction.Show();
        }

        /// <summary>
        /// Users whose session AccessKey converts to 9728 get FrmHLiveStock without any authority
        /// check. Everyone else needs UserAuthority.CanliStok to open FrmLiveStock. This compares
        /// Session.AccessKey, whereas the constructor compares CompanyInfo.CompanyID with the same
        /// number.
        /// </summary>
        private void navBarItemCanliStok_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (Utility.ToInt32(Business.Session.AccessKey) == 9728)
            {
                FrmHLiveStock frmStockFollow = new FrmHLiveStock();
                frmStockFollow.MdiParent = this;
                frmStockFollow.Show();
            }
            else
            {
                if (!UserAuthority.CanliStok)
                {
                    UserAuthority.Message();
                    return;
                }
                FrmLiveStock frmStockFollow = new FrmLiveStock();
                frmStockFollow.MdiParent = this;
                frmStockFollow.Show();
            }
        }

        /// <summary>
        /// Unlike most item handlers, this one checks UserAuthority.Stok_Sayımı before opening the
        /// count form. A user without that right sees the standard message and no form opens.
        /// </summary>
        private void navBarItemStokSayimi_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (!UserAuthority.Stok_Sayımı)
            {
                UserAuthority.Message();
                return;
            }
            FrmStokSayimi frmStokSayim = new FrmStokSayimi();
            frmStokSayim.MdiParent = this;
            frmStokSayim.Show();
        }

        /// <summary>
        /// The purchase report list and the detailed purchase report both take
        /// EnumCommerceTypes.Alis. The detail form additionally receives 0 as its first argument.
        /// </summary>
        private void navBarItemAlisRaporlari_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmCommerce frmCommerce = new FrmCommerce(EnumCommerceTypes.Alis);
            frmCommerce.MdiParent = this;
            frmCommerce.Show();
        }

        private void navBarItemStokAlisRaporu_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmCommerceDetail frmCommerceDetail = new FrmCommerceDetail(0, EnumCommerceTypes.Alis);
            frmCommerceDetail.MdiParent = this;
            frmCommerceDetail.Show();
        }

        private void navBarItem19_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmTransferReport frmTransfer = new FrmTransferReport();
            frmTransfer.MdiParent = this;
            frmTransfer.Show();
        }

        private void navBarItem21_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmExpirationDate frmExpirationDate = new FrmExpirationDate();
            frmExpirationDate.MdiParent = this;
            frmExpirationDate.Show();
        }

        private void navBarItem22_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmEmanetSatis frmEmanetSatis = new FrmEmanetSatis();
            frmEmanetSatis.MdiParent = this;
            frmEmanetSatis.Show();
        }

        /// <summary>
        /// navBarItem25 and navBarItem26 open the same FrmEmanetSatisRaporu and differ only in the
        /// boolean they pass: false here, true in the next handler.
        /// </summary>
        private void navBarItem25_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmEmanetSatisRaporu frmEmanetSatisR = new FrmEmanetSatisRaporu(false);
            frmEmanetSatisR.MdiParent = this;
            frmEmanetSatisR.Show();
        }

        private void navBarItem26_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmEmanetSatisRaporu frmEmanetSatisR = new FrmEmanetSatisRaporu(true);
            frmEmanetSatisR.MdiParent = this;
            frmEmanetSatisR.Show();
        }

        /// <summary>
        /// Mirrors btnInventory_Click for the customer module. The Cari right is checked first, the
        /// nav bar is reset, and then both customer groups are shown and expanded.
        /// </summary>
        private void btnCustomer_Click(object sender, EventArgs e)
        {
            if (!UserAuthority.Cari)
            {
                UserAuthority.Message();
                return;
            }
            HideNavbarGroup();
            navBarGroupCustomerReports.Visible = true;
            navBarGroupCustomerProcesses.Visible = true;
            navBarGroupCustomerReports.Expanded = true;
            navBarGroupCustomerProcesses.Expanded = true;
        }

        /// <summary>
        /// Bound by name to navBarItemCustomerSettings. It opens FrmCustomerReports as a new
        /// non-blocking child window on each click.
        /// </summary>
        private void navBarItemCustomerSettings_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmCustomerReports frmAddCustomer = new FrmCustomerReports();
            frmAddCustomer.MdiParent = this;
            frmAddCustomer.Show();
        }

        /// <summary>
        /// Opens FrmCustomerListReports with false as its only argument. No check for an existing
        /// instance is made, so each click adds another window.
        /// </summary>
        private void navBarItemCustomerList_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FrmCustomerListReports frmCustomerReport = new FrmCustomerListReports(false);
            frmCustomerReport.MdiParent = this;
            frmCustomerReport.Show();
        }
    }
}
