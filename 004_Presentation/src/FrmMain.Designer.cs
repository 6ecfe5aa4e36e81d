namespace Presentation
{
    public partial class FrmMain
    {
        /// <summary>
        /// Designer-generated layout; control add order sets docking precedence and z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnReservation = new DevExpress.XtraEditors.SimpleButton();
            this.btnProduction = new DevExpress.XtraEditors.SimpleButton();
            this.btnInventory = new DevExpress.XtraEditors.SimpleButton();
            this.btnOfferAndOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btnSale = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddition = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.btnEmployee = new DevExpress.XtraEditors.SimpleButton();
            this.btnSafe = new DevExpress.XtraEditors.SimpleButton();
            this.btnBank = new DevExpress.XtraEditors.SimpleButton();
            this.btnCheckAndVoucher = new DevExpress.XtraEditors.SimpleButton();
            this.btnTransport = new DevExpress.XtraEditors.SimpleButton();
            this.btnCarPark = new DevExpress.XtraEditors.SimpleButton();
            this.btnHotel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSms = new DevExpress.XtraEditors.SimpleButton();
            this.btnRota = new DevExpress.XtraEditors.SimpleButton();
            this.pictureHelp = new System.Windows.Forms.PictureBox();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barSubItemSettings = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPrintLabel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemScale = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDefinitions = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportProcesses = new DevExpress.XtraBars.BarButtonItem();
            this.btnStokAktarma = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemInfo = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemUserName = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemBranch = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.navBarItem4 = new DevExpress.XtraNavBar.NavBarItem();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroupInventoryProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemAddInventoryCard = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAddDetailedInventoryCard = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemInventoryList = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemFaturasizAlis = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemFaturaliAlis = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAlisIade = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemStokTransfer = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCanliStok = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemStokSayimi = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemMalTalep = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemFastTransfer = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupInventoryReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemAlisRaporlari = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemStokAlisRaporu = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem12 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem13 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem14 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem15 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem20 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem23 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem24 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem19 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem21 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupCustomerProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemCurrentSettings = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAddCurrentCard = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCurrentList = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemNakitTahsilat = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSatilanUrunler = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemFaturalar = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemGenelBakiyeler = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDevirIslemleri = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemKrediKartOdeme = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPosOdeme = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCariZiyaretGrubu = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem9 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem10 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupCustomerReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemCustomerExtractReport = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDetailedCustomerExtractReport = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCustomerCollection = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCustomerReceivableDebtReports = new DevExpress.XtraNavBar.NavBarItem();
            this.ExcelDosyasiOlustur = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem18 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupSafeProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemDailySafe = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemGiderlerMasraflar = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemGelirler = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem7 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem8 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupSafeReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExpenseAndIncomeReports = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemKarZararAnalizi = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemMizanRaporu = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupAdditionProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemTables = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAddTable = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAddAdditionCategory = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAddWaiter = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAdditionPrinter = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemTeleOrder = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupAdditionReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemAdditionReports = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAdditionDetailedReports = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarCancelTable = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAdditionGroupByInventoryReport = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupBankDescriptions = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemAddBankAccount = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAddPos = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAddCreditCart = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupBankProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemPosIleTahsilat = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemKrediKartIleOdeme = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemHavaleEFTIslemleri = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemBankaKasaParaTransferi = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemParaYatirParaCek = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem31 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem32 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSubelerArasiParaTransferi = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupBankReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemBankTransactionReport = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemBankAccount = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCreditCard = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPos = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupCheckAndVoucherProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemMyCheck = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemMyVoucher = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCustomerCheck = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCustomerVoucher = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCheckAndVoucherGiro = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupCheckAndVoucherReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupSaleProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemPesinSatis = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemFaturasizSatis = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemFaturaliSatis = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSatisIade = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemFastSaleToCustomer = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem16 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem22 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupSaleReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemSaleReports = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSaleProductReports = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarKarZararOrani = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem17 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemKDVReport = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem25 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem26 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupOfferAndOrderProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemAddOffer = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAddOrder = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupOfferAndOrderReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemOfferAndOrderReports = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemOfferAndOrderProductReports = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupEmployeeProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemEmployeeTransaction = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPersonelList = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemEmployeeOvertime = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAddSalary = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAddShift = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemEmployeePermit = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemEmployeeMovement = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemEmployeeDebit = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemEmployeeShift = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem3 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupEmployeeReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemPersonalInformationReport = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemListSalary = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemReportEmployeeShifts = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemListEmployeeOvertime = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemListEmployeePermit = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemListEmployeeMovement = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemListEmployeeDebit = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemShiftList = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupStudentProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemAddStudent = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemStudentList = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemStudentPay = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemStudentCollecting = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemStudentDocument = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPaymentHistory = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupStudentSchoolProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemAddStudentSchool = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemStudentSchoolList = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupVehicleProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemAddVehicle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemVehicleList = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemVehicleMaintenance = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem33 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupItineraryStopDefinitions = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemAddItinerary = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemItineraryList = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemStopDefinitions = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemStopList = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupTourProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemAddTour = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemUpdateTour = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemTourList = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemTourProcesses = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupProductionProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemAddRecipe = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemMyRecipes = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemProduction = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemMakineKapasite = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupProductionReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemRecipeReports = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupHotelProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemHotelCustomerBed = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemHotelFloorDefinition = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemHotelRoomDefinition = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemHotelBedDefinition = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupReservationProcesses = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemMakeReservation = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupReservationReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemReservationReports = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemRotaIzle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemRotaEkle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupSmsIslemleri = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemHazirSmsTanimla = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemTopluSmsGonder = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCariyeSmsGonder = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem11 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarCynoNia = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarMahalle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarCadde = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarSokak = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarSite = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarApartman = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarKapici = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarHizmet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarSakin = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCollecting = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPayment = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemEmployeeSalary = new DevExpress.XtraNavBar.NavBarItem();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.pictureRefreshCurrency = new DevExpress.XtraEditors.PictureEdit();
            this.lblEuroSatis = new System.Windows.Forms.Label();
            this.lblEuroAlis = new System.Windows.Forms.Label();
            this.lblDolarSatis = new System.Windows.Forms.Label();
            this.lblDolarAlis = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.pnlYonetici = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnControl = new DevExpress.XtraEditors.SimpleButton();
            this.txtPass = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.splashScreenManager2 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.txtAnnouncement = new System.Windows.Forms.RichTextBox();
            this.pnlDuyuru = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureRefreshCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlYonetici)).BeginInit();
            this.pnlYonetici.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDuyuru)).BeginInit();
            this.pnlDuyuru.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.flowLayoutPanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1370, 73);
            this.panelControl1.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.btnReservation);
            this.flowLayoutPanel1.Controls.Add(this.btnProduction);
            this.flowLayoutPanel1.Controls.Add(this.btnInventory);
            this.flowLayoutPanel1.Controls.Add(this.btnOfferAndOrder);
            this.flowLayoutPanel1.Controls.Add(this.btnSale);
            this.flowLayoutPanel1.Controls.Add(this.btnAddition);
            this.flowLayoutPanel1.Controls.Add(this.btnCustomer);
            this.flowLayoutPanel1.Controls.Add(this.btnEmployee);
            this.flowLayoutPanel1.Controls.Add(this.btnSafe);
            this.flowLayoutPanel1.Controls.Add(this.btnBank);
            this.flowLayoutPanel1.Controls.Add(this.btnCheckAndVoucher);
            this.flowLayoutPanel1.Controls.Add(this.btnTransport);
            this.flowLayoutPanel1.Controls.Add(this.btnCarPark);
            this.flowLayoutPanel1.Controls.Add(this.btnHotel);
            this.flowLayoutPanel1.Controls.Add(this.btnSms);
            this.flowLayoutPanel1.Controls.Add(this.btnRota);
            this.flowLayoutPanel1.Controls.Add(this.pictureHelp);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1366, 69);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnReservation
            // 
            this.btnReservation.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnReservation.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnReservation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnReservation.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnReservation.Appearance.Options.UseBackColor = true;
            this.btnReservation.Appearance.Options.UseFont = true;
            this.btnReservation.Appearance.Options.UseForeColor = true;
            this.btnReservation.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnReservation.Image = ((System.Drawing.Image)(resources.GetObject("btnReservation.Image")));
            this.btnReservation.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnReservation.Location = new System.Drawing.Point(3, 3);
            this.btnReservation.Name = "btnReservation";
            this.btnReservation.Size = new System.Drawing.Size(80, 61);
            this.btnReservation.TabIndex = 0;
            this.btnReservation.Text = "Rezervasyon";
            this.btnReservation.Click += new System.EventHandler(this.btnReservation_Click);
            // 
            // btnProduction
            // 
            this.btnProduction.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnProduction.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnProduction.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnProduction.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnProduction.Appearance.Options.UseBackColor = true;
            this.btnProduction.Appearance.Options.UseFont = true;
            this.btnProduction.Appearance.Options.UseForeColor = true;
            this.btnProduction.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnProduction.Image = ((System.Drawing.Image)(resources.GetObject("btnProduction.Image")));
            this.btnProduction.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnProduction.Location = new System.Drawing.Point(89, 3);
            this.btnProduction.Name = "btnProduction";
            this.btnProduction.Size = new System.Drawing.Size(68, 61);
            this.btnProduction.TabIndex = 1;
            this.btnProduction.Text = "Üretim";
            this.btnProduction.Click += new System.EventHandler(this.btnProduction_Click);
            // 
            // btnInventory
            // 
            this.btnInventory.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnInventory.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnInventory.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnInventory.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnInventory.Appearance.Options.UseBackColor = true;
            this.btnInventory.Appearance.Options.UseFont = true;
            this.btnInventory.Appearance.Options.UseForeColor = true;
            this.btnInventory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnInventory.Image = ((System.Drawing.Image)(resources.GetObject("btnInventory.Image")));
            this.btnInventory.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnInventory.Location = new System.Drawing.Point(163, 3);
            this.btnInventory.Name = "btnInventory";
            this.btnInventory.Size = new System.Drawing.Size(68, 61);
            this.btnInventory.TabIndex = 2;
            this.btnInventory.Text = "Stok";
            this.btnInventory.Click += new System.EventHandler(this.btnInventory_Click);
            // 
            // btnOfferAndOrder
            // 
            this.btnOfferAndOrder.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnOfferAndOrder.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnOfferAndOrder.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnOfferAndOrder.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOfferAndOrder.Appearance.Options.UseBackColor = true;
            this.btnOfferAndOrder.Appearance.Options.UseFont = true;
            this.btnOfferAndOrder.Appearance.Options.UseForeColor = true;
            this.btnOfferAndOrder.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnOfferAndOrder.Image = ((System.Drawing.Image)(resources.GetObject("btnOfferAndOrder.Image")));
            this.btnOfferAndOrder.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnOfferAndOrder.Location = new System.Drawing.Point(237, 3);
            this.btnOfferAndOrder.Name = "btnOfferAndOrder";
            this.btnOfferAndOrder.Size = new System.Drawing.Size(90, 61);
            this.btnOfferAndOrder.TabIndex = 3;
            this.btnOfferAndOrder.Text = "Teklif-Sipariş";
            this.btnOfferAndOrder.Click += new System.EventHandler(this.btnOfferAndOrder_Click);
            // 
            // btnSale
            // 
            this.btnSale.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnSale.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnSale.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSale.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSale.Appearance.Options.UseBackColor = true;
            this.btnSale.Appearance.Options.UseFont = true;
            this.btnSale.Appearance.Options.UseForeColor = true;
            this.btnSale.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSale.Image = ((System.Drawing.Image)(resources.GetObject("btnSale.Image")));
            this.btnSale.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSale.Location = new System.Drawing.Point(333, 3);
            this.btnSale.Name = "btnSale";
            this.btnSale.Size = new System.Drawing.Size(68, 61);
            this.btnSale.TabIndex = 4;
            this.btnSale.Text = "Satış";
            this.btnSale.Click += new System.EventHandler(this.btnSale_Click);
            // 
            // btnAddition
            // 
            this.btnAddition.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnAddition.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnAddition.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnAddition.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnAddition.Appearance.Options.UseBackColor = true;
            this.btnAddition.Appearance.Options.UseFont = true;
            this.btnAddition.Appearance.Options.UseForeColor = true;
            this.btnAddition.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnAddition.Image = ((System.Drawing.Image)(resources.GetObject("btnAddition.Image")));
            this.btnAddition.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAddition.Location = new System.Drawing.Point(407, 3);
            this.btnAddition.Name = "btnAddition";
            this.btnAddition.Size = new System.Drawing.Size(68, 61);
            this.btnAddition.TabIndex = 5;
            this.btnAddition.Text = "Adisyon";
            this.btnAddition.Click += new System.EventHandler(this.btnAddition_Click);
            // 
            // btnCustomer
            // 
            this.btnCustomer.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnCustomer.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnCustomer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCustomer.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCustomer.Appearance.Options.UseBackColor = true;
            this.btnCustomer.Appearance.Options.UseFont = true;
            this.btnCustomer.Appearance.Options.UseForeColor = true;
            this.btnCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCustomer.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomer.Image")));
            this.btnCustomer.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCustomer.Location = new System.Drawing.Point(481, 3);
            this.btnCustomer.Name = "btnCustomer";
            this.btnCustomer.Size = new System.Drawing.Size(68, 61);
            this.btnCustomer.TabIndex = 6;
            this.btnCustomer.Text = "Cari";
            this.btnCustomer.Click += new System.EventHandler(this.btnCustomer_Click);
            // 
            // btnEmployee
            // 
            this.btnEmployee.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnEmployee.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnEmployee.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnEmployee.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnEmployee.Appearance.Options.UseBackColor = true;
            this.btnEmployee.Appearance.Options.UseFont = true;
            this.btnEmployee.Appearance.Options.UseForeColor = true;
            this.btnEmployee.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnEmployee.Image = ((System.Drawing.Image)(resources.GetObject("btnEmployee.Image")));
            this.btnEmployee.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEmployee.Location = new System.Drawing.Point(555, 3);
            this.btnEmployee.Name = "btnEmployee";
            this.btnEmployee.Size = new System.Drawing.Size(68, 61);
            this.btnEmployee.TabIndex = 7;
            this.btnEmployee.Text = "Personel";
            this.btnEmployee.Click += new System.EventHandler(this.btnEmployee_Click);
            // 
            // btnSafe
            // 
            this.btnSafe.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnSafe.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnSafe.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSafe.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSafe.Appearance.Options.UseBackColor = true;
            this.btnSafe.Appearance.Options.UseFont = true;
            this.btnSafe.Appearance.Options.UseForeColor = true;
            this.btnSafe.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSafe.Image = ((System.Drawing.Image)(resources.GetObject("btnSafe.Image")));
            this.btnSafe.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSafe.Location = new System.Drawing.Point(629, 3);
            this.btnSafe.Name = "btnSafe";
            this.btnSafe.Size = new System.Drawing.Size(68, 61);
            this.btnSafe.TabIndex = 8;
            this.btnSafe.Text = "Kasa";
            this.btnSafe.Click += new System.EventHandler(this.btnSafe_Click);
            // 
            // btnBank
            // 
            this.btnBank.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnBank.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnBank.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBank.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnBank.Appearance.Options.UseBackColor = true;
            this.btnBank.Appearance.Options.UseFont = true;
            this.btnBank.Appearance.Options.UseForeColor = true;
            this.btnBank.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnBank.Image = ((System.Drawing.Image)(resources.GetObject("btnBank.Image")));
            this.btnBank.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnBank.Location = new System.Drawing.Point(703, 3);
            this.btnBank.Name = "btnBank";
            this.btnBank.Size = new System.Drawing.Size(68, 61);
            this.btnBank.TabIndex = 9;
            this.btnBank.Text = "Banka";
            this.btnBank.Click += new System.EventHandler(this.btnBank_Click);
            // 
            // btnCheckAndVoucher
            // 
            this.btnCheckAndVoucher.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnCheckAndVoucher.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnCheckAndVoucher.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCheckAndVoucher.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCheckAndVoucher.Appearance.Options.UseBackColor = true;
            this.btnCheckAndVoucher.Appearance.Options.UseFont = true;
            this.btnCheckAndVoucher.Appearance.Options.UseForeColor = true;
            this.btnCheckAndVoucher.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCheckAndVoucher.Image = ((System.Drawing.Image)(resources.GetObject("btnCheckAndVoucher.Image")));
            this.btnCheckAndVoucher.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCheckAndVoucher.Location = new System.Drawing.Point(777, 3);
            this.btnCheckAndVoucher.Name = "btnCheckAndVoucher";
            this.btnCheckAndVoucher.Size = new System.Drawing.Size(72, 61);
            this.btnCheckAndVoucher.TabIndex = 10;
            this.btnCheckAndVoucher.Text = "Çek-Senet";
            this.btnCheckAndVoucher.Click += new System.EventHandler(this.btnCheckAndVoucher_Click);
            // 
            // btnTransport
            // 
            this.btnTransport.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnTransport.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnTransport.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnTransport.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnTransport.Appearance.Options.UseBackColor = true;
            this.btnTransport.Appearance.Options.UseFont = true;
            this.btnTransport.Appearance.Options.UseForeColor = true;
            this.btnTransport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnTransport.Image = ((System.Drawing.Image)(resources.GetObject("btnTransport.Image")));
            this.btnTransport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnTransport.Location = new System.Drawing.Point(855, 3);
            this.btnTransport.Name = "btnTransport";
            this.btnTransport.Size = new System.Drawing.Size(68, 61);
            this.btnTransport.TabIndex = 11;
            this.btnTransport.Text = "Servis";
            this.btnTransport.Click += new System.EventHandler(this.btnTransport_Click);
            // 
            // btnCarPark
            // 
            this.btnCarPark.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnCarPark.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnCarPark.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCarPark.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCarPark.Appearance.Options.UseBackColor = true;
            this.btnCarPark.Appearance.Options.UseFont = true;
            this.btnCarPark.Appearance.Options.UseForeColor = true;
            this.btnCarPark.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCarPark.Image = ((System.Drawing.Image)(resources.GetObject("btnCarPark.Image")));
            this.btnCarPark.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCarPark.Location = new System.Drawing.Point(929, 3);
            this.btnCarPark.Name = "btnCarPark";
            this.btnCarPark.Size = new System.Drawing.Size(68, 61);
            this.btnCarPark.TabIndex = 12;
            this.btnCarPark.Text = "Otopark";
            this.btnCarPark.Click += new System.EventHandler(this.btnCarPark_Click);
            // 
            // btnHotel
            // 
            this.btnHotel.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnHotel.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnHotel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnHotel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnHotel.Appearance.Options.UseBackColor = true;
            this.btnHotel.Appearance.Options.UseFont = true;
            this.btnHotel.Appearance.Options.UseForeColor = true;
            this.btnHotel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnHotel.Image = ((System.Drawing.Image)(resources.GetObject("btnHotel.Image")));
            this.btnHotel.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnHotel.Location = new System.Drawing.Point(1003, 3);
            this.btnHotel.Name = "btnHotel";
            this.btnHotel.Size = new System.Drawing.Size(68, 61);
            this.btnHotel.TabIndex = 13;
            this.btnHotel.Text = "Otel";
            this.btnHotel.Click += new System.EventHandler(this.btnHotel_Click);
            // 
            // btnSms
            // 
            this.btnSms.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnSms.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnSms.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSms.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSms.Appearance.Options.UseBackColor = true;
            this.btnSms.Appearance.Options.UseFont = true;
            this.btnSms.Appearance.Options.UseForeColor = true;
            this.btnSms.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSms.Image = ((System.Drawing.Image)(resources.GetObject("btnSms.Image")));
            this.btnSms.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSms.Location = new System.Drawing.Point(1077, 3);
            this.btnSms.Name = "btnSms";
            this.btnSms.Size = new System.Drawing.Size(68, 61);
            this.btnSms.TabIndex = 16;
            this.btnSms.Text = "Sms";
            this.btnSms.Click += new System.EventHandler(this.btnSms_Click);
            // 
            // btnRota
            // 
            this.btnRota.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnRota.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnRota.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnRota.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnRota.Appearance.Options.UseBackColor = true;
            this.btnRota.Appearance.Options.UseFont = true;
            this.btnRota.Appearance.Options.UseForeColor = true;
            this.btnRota.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRota.Image = ((System.Drawing.Image)(resources.GetObject("btnRota.Image")));
            this.btnRota.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRota.Location = new System.Drawing.Point(1151, 3);
            this.btnRota.Name = "btnRota";
            this.btnRota.Size = new System.Drawing.Size(68, 61);
            this.btnRota.TabIndex = 14;
            this.btnRota.Text = "Rut";
            this.btnRota.Click += new System.EventHandler(this.btnRota_Click);
            // 
            // pictureHelp
            // 
            this.pictureHelp.Image = ((System.Drawing.Image)(resources.GetObject("pictureHelp.Image")));
            this.pictureHelp.Location = new System.Drawing.Point(1225, 3);
            this.pictureHelp.Name = "pictureHelp";
            this.pictureHelp.Size = new System.Drawing.Size(57, 60);
            this.pictureHelp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureHelp.TabIndex = 15;
            this.pictureHelp.TabStop = false;
            this.pictureHelp.Click += new System.EventHandler(this.pictureHelp_Click_1);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItemSettings,
            this.barStaticItemUserName,
            this.barStaticItemBranch,
            this.barStaticItemInfo,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItemPrintLabel,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItemScale,
            this.barButtonItemDefinitions,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barSubItem1,
            this.barButtonItemReportProcesses,
            this.btnStokAktarma,
            this.barButtonItem1,
            this.barButtonItem4,
            this.barButtonItem7});
            this.barManager1.MaxItemId = 24;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemInfo, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemUserName),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemBranch),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barSubItemSettings
            // 
            this.barSubItemSettings.Caption = "İşlemler";
            this.barSubItemSettings.Id = 2;
            this.barSubItemSettings.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPrintLabel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemScale),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDefinitions),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportProcesses),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnStokAktarma),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.barSubItemSettings.Name = "barSubItemSettings";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Sıcak Satış Aktarım Modülü";
            this.barButtonItem2.Id = 7;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "El Terminali Fatura Dizayn Modülü";
            this.barButtonItem3.Id = 8;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItemPrintLabel
            // 
            this.barButtonItemPrintLabel.Caption = "Etiket Yazdırma Modülü";
            this.barButtonItemPrintLabel.Id = 9;
            this.barButtonItemPrintLabel.Name = "barButtonItemPrintLabel";
            this.barButtonItemPrintLabel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPrintLabel_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Teraziye Ürün Aktarım Modülü";
            this.barButtonItem5.Id = 10;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Stok Sayım Modülü";
            this.barButtonItem6.Id = 11;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItemScale
            // 
            this.barButtonItemScale.Caption = "Terazi Modülü";
            this.barButtonItemScale.Id = 13;
            this.barButtonItemScale.Name = "barButtonItemScale";
            // 
            // barButtonItemDefinitions
            // 
            this.barButtonItemDefinitions.Caption = "Tanımlamalar";
            this.barButtonItemDefinitions.Id = 14;
            this.barButtonItemDefinitions.Name = "barButtonItemDefinitions";
            this.barButtonItemDefinitions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDefinitions_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Yetkiler";
            this.barButtonItem9.Id = 15;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAuthority_ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Loglar";
            this.barButtonItem10.Id = 16;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // barButtonItemReportProcesses
            // 
            this.barButtonItemReportProcesses.Caption = "Rapor İşlemleri";
            this.barButtonItemReportProcesses.Id = 19;
            this.barButtonItemReportProcesses.Name = "barButtonItemReportProcesses";
            this.barButtonItemReportProcesses.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportProcesses_ItemClick);
            // 
            // btnStokAktarma
            // 
            this.btnStokAktarma.Caption = "Stok Ve Cari Aktarımı";
            this.btnStokAktarma.Id = 20;
            this.btnStokAktarma.Name = "btnStokAktarma";
            this.btnStokAktarma.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnStokAktarma_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Personel Yetkileri";
            this.barButtonItem1.Id = 21;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barStaticItemInfo
            // 
            this.barStaticItemInfo.Caption = "Demo Versiyon Kalan Gün: ";
            this.barStaticItemInfo.Id = 6;
            this.barStaticItemInfo.Name = "barStaticItemInfo";
            this.barStaticItemInfo.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItemUserName
            // 
            this.barStaticItemUserName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItemUserName.Caption = "Kullanıcı Adı:";
            this.barStaticItemUserName.Id = 4;
            this.barStaticItemUserName.Name = "barStaticItemUserName";
            this.barStaticItemUserName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItemBranch
            // 
            this.barStaticItemBranch.Caption = "Şube:";
            this.barStaticItemBranch.Id = 5;
            this.barStaticItemBranch.Name = "barStaticItemBranch";
            this.barStaticItemBranch.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Carileri Yenile";
            this.barButtonItem7.Id = 23;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1370, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 716);
            this.barDockControlBottom.Size = new System.Drawing.Size(1370, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 716);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1370, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 716);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Yardım";
            this.barButtonItem11.Id = 17;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Rapor İşlemleri";
            this.barSubItem1.Id = 18;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 22;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // navBarItem4
            // 
            this.navBarItem4.Caption = "MÜŞTERİ SENEDİ";
            this.navBarItem4.Name = "navBarItem4";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.navBarControl1);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl2.Location = new System.Drawing.Point(0, 73);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(206, 643);
            this.panelControl2.TabIndex = 5;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroupInventoryProcesses;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroupInventoryProcesses,
            this.navBarGroupInventoryReports,
            this.navBarGroupCustomerProcesses,
            this.navBarGroupCustomerReports,
            this.navBarGroupSafeProcesses,
            this.navBarGroupSafeReports,
            this.navBarGroupAdditionProcesses,
            this.navBarGroupAdditionReports,
            this.navBarGroupBankDescriptions,
            this.navBarGroupBankProcesses,
            this.navBarGroupBankReports,
            this.navBarGroupCheckAndVoucherProcesses,
            this.navBarGroupCheckAndVoucherReports,
            this.navBarGroupSaleProcesses,
            this.navBarGroupSaleReports,
            this.navBarGroupOfferAndOrderProcesses,
            this.navBarGroupOfferAndOrderReports,
            this.navBarGroupEmployeeProcesses,
            this.navBarGroupEmployeeReports,
            this.navBarGroupStudentProcesses,
            this.navBarGroupStudentSchoolProcesses,
            this.navBarGroupVehicleProcesses,
            this.navBarGroupItineraryStopDefinitions,
            this.navBarGroupTourProcesses,
            this.navBarGroupProductionProcesses,
            this.navBarGroupProductionReports,
            this.navBarGroupHotelProcesses,
            this.navBarGroupReservationProcesses,
            this.navBarGroupReservationReports,
            this.navBarGroup1,
            this.navBarGroupSmsIslemleri,
            this.navBarCynoNia});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemAddInventoryCard,
            this.navBarItemAddDetailedInventoryCard,
            this.navBarItemInventoryList,
            this.navBarItemFaturasizAlis,
            this.navBarItemFaturaliAlis,
            this.navBarItemAlisIade,
            this.navBarItemStokTransfer,
            this.navBarItemCanliStok,
            this.navBarItemStokSayimi,
            this.navBarItem12,
            this.navBarItem13,
            this.navBarItem14,
            this.navBarItem15,
            this.navBarItem20,
            this.navBarItem23,
            this.navBarItem24,
            this.navBarItemCurrentSettings,
            this.navBarItemAddCurrentCard,
            this.navBarItemCurrentList,
            this.navBarItemDailySafe,
            this.navBarItemGiderlerMasraflar,
            this.navBarItemGelirler,
            this.navBarItemAddTable,
            this.navBarItemAddAdditionCategory,
            this.navBarItemAddWaiter,
            this.navBarItemTables,
            this.navBarItemAddBankAccount,
            this.navBarItemAddPos,
            this.navBarItemAddCreditCart,
            this.navBarItemPosIleTahsilat,
            this.navBarItemKrediKartIleOdeme,
            this.navBarItemHavaleEFTIslemleri,
            this.navBarItemBankaKasaParaTransferi,
            this.navBarItemParaYatirParaCek,
            this.navBarItem31,
            this.navBarItem32,
            this.navBarItemSubelerArasiParaTransferi,
            this.navBarItemBankTransactionReport,
            this.navBarItemBankAccount,
            this.navBarItemCreditCard,
            this.navBarItemPos,
            this.navBarItemMyCheck,
            this.navBarItemMyVoucher,
            this.navBarItemCustomerCheck,
            this.navBarItemCustomerVoucher,
            this.navBarItemPesinSatis,
            this.navBarItemFaturasizSatis,
            this.navBarItemFaturaliSatis,
            this.navBarItemSatisIade,
            this.navBarItemSaleReports,
            this.navBarItemSaleProductReports,
            this.navBarItemAddOffer,
            this.navBarItemAddOrder,
            this.navBarItemOfferAndOrderReports,
            this.navBarItemOfferAndOrderProductReports,
            this.navBarItemCheckAndVoucherGiro,
            this.navBarItemEmployeeTransaction,
            this.navBarItemPersonelList,
            this.navBarItemPersonalInformationReport,
            this.navBarItemEmployeeOvertime,
            this.navBarItemAddSalary,
            this.navBarItemListSalary,
            this.navBarItemAddShift,
            this.navBarItemReportEmployeeShifts,
            this.navBarItemAlisRaporlari,
            this.navBarItemStokAlisRaporu,
            this.navBarItemListEmployeeOvertime,
            this.navBarItemEmployeePermit,
            this.navBarItemEmployeeMovement,
            this.navBarItemListEmployeePermit,
            this.navBarItemListEmployeeMovement,
            this.navBarItemEmployeeDebit,
            this.navBarItemListEmployeeDebit,
            this.navBarItemEmployeeShift,
            this.navBarItemShiftList,
            this.navBarItemAddRecipe,
            this.navBarItemMyRecipes,
            this.navBarItemProduction,
            this.navBarItemRecipeReports,
            this.navBarItemCustomerExtractReport,
            this.navBarItemDetailedCustomerExtractReport,
            this.navBarItemCustomerCollection,
            this.navBarItemCustomerReceivableDebtReports,
            this.navBarItemCollecting,
            this.navBarItemPayment,
            this.navBarItemEmployeeSalary,
            this.navBarItemAddStudent,
            this.navBarItemStudentList,
            this.navBarItemStudentPay,
            this.navBarItemStudentCollecting,
            this.navBarItemAddStudentSchool,
            this.navBarItemStudentSchoolList,
            this.navBarItemAddVehicle,
            this.navBarItemVehicleList,
            this.navBarItemVehicleMaintenance,
            this.navBarItem33,
            this.navBarItemAddItinerary,
            this.navBarItemItineraryList,
            this.navBarItemStopDefinitions,
            this.navBarItemStopList,
            this.navBarItemAddTour,
            this.navBarItemUpdateTour,
            this.navBarItemTourList,
            this.navBarItemTourProcesses,
            this.navBarItemExpenseAndIncomeReports,
            this.navBarItemAdditionReports,
            this.navBarItemAdditionDetailedReports,
            this.navBarItemKarZararAnalizi,
            this.navBarItemMizanRaporu,
            this.navBarItem6,
            this.navBarItem7,
            this.navBarItem8,
            this.navBarItemHotelFloorDefinition,
            this.navBarItemHotelRoomDefinition,
            this.navBarItemHotelBedDefinition,
            this.navBarItemHotelCustomerBed,
            this.navBarItemReservationReports,
            this.navBarItemMakeReservation,
            this.navBarItemFastSaleToCustomer,
            this.navBarItemStudentDocument,
            this.navBarItemPaymentHistory,
            this.navBarItemAdditionPrinter,
            this.navBarKarZararOrani,
            this.navBarItemRotaIzle,
            this.navBarItemNakitTahsilat,
            this.navBarItemSatilanUrunler,
            this.navBarItemFaturalar,
            this.navBarItemGenelBakiyeler,
            this.navBarItemDevirIslemleri,
            this.navBarItemKrediKartOdeme,
            this.navBarItemPosOdeme,
            this.ExcelDosyasiOlustur,
            this.navBarItem2,
            this.navBarItemHazirSmsTanimla,
            this.navBarItemTopluSmsGonder,
            this.navBarItemCariyeSmsGonder,
            this.navBarItemMalTalep,
            this.navBarItemCariZiyaretGrubu,
            this.navBarMahalle,
            this.navBarCadde,
            this.navBarSokak,
            this.navBarSite,
            this.navBarApartman,
            this.navBarKapici,
            this.navBarHizmet,
            this.navBarSakin,
            this.navBarItem3,
            this.navBarCancelTable,
            this.navBarItemRotaEkle,
            this.navBarItem1,
            this.navBarItem9,
            this.navBarItem10,
            this.navBarItem11,
            this.navBarItemMakineKapasite,
            this.navBarItemFastTransfer,
            this.navBarItem16,
            this.navBarItem17,
            this.navBarItem18,
            this.navBarItemKDVReport,
            this.navBarItem19,
            this.navBarItem21,
            this.navBarItem22,
            this.navBarItem25,
            this.navBarItem26,
            this.navBarItemTeleOrder,
            this.navBarItemAdditionGroupByInventoryReport});
            this.navBarControl1.Location = new System.Drawing.Point(2, 2);
            this.navBarControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 202;
            this.navBarControl1.Size = new System.Drawing.Size(202, 566);
            this.navBarControl1.TabIndex = 2;
            this.navBarControl1.Text = "navBarControlEmployeeOvertime";
            // 
            // navBarGroupInventoryProcesses
            // 
            this.navBarGroupInventoryProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupInventoryProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupInventoryProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupInventoryProcesses.Caption = "STOK İŞLEMLERİ";
            this.navBarGroupInventoryProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddInventoryCard),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddDetailedInventoryCard),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemInventoryList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemFaturasizAlis),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemFaturaliAlis),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAlisIade),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemStokTransfer),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCanliStok),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemStokSayimi),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemMalTalep),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemFastTransfer)});
            this.navBarGroupInventoryProcesses.Name = "navBarGroupInventoryProcesses";
            this.navBarGroupInventoryProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupInventoryProcesses.SmallImage")));
            // 
            // navBarItemAddInventoryCard
            // 
            this.navBarItemAddInventoryCard.Caption = "STOK KART EKLE";
            this.navBarItemAddInventoryCard.Name = "navBarItemAddInventoryCard";
            this.navBarItemAddInventoryCard.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAddInventoryCard.SmallImage")));
            this.navBarItemAddInventoryCard.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddInventoryCard_LinkClicked);
            // 
            // navBarItemAddDetailedInventoryCard
            // 
            this.navBarItemAddDetailedInventoryCard.Caption = "AYRINTILI STOK KART EKLE";
            this.navBarItemAddDetailedInventoryCard.Name = "navBarItemAddDetailedInventoryCard";
            this.navBarItemAddDetailedInventoryCard.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAddDetailedInventoryCard.SmallImage")));
            this.navBarItemAddDetailedInventoryCard.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddDetailedInventoryCard_LinkClicked);
            // 
            // navBarItemInventoryList
            // 
            this.navBarItemInventoryList.Caption = "STOK KART LİSTESİ";
            this.navBarItemInventoryList.Name = "navBarItemInventoryList";
            this.navBarItemInventoryList.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemInventoryList.SmallImage")));
            this.navBarItemInventoryList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemInventoryList_LinkClicked);
            // 
            // navBarItemFaturasizAlis
            // 
            this.navBarItemFaturasizAlis.Caption = "FATURASIZ ALIŞ";
            this.navBarItemFaturasizAlis.Name = "navBarItemFaturasizAlis";
            this.navBarItemFaturasizAlis.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemFaturasizAlis.SmallImage")));
            this.navBarItemFaturasizAlis.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemFaturasizAlis_LinkClicked);
            // 
            // navBarItemFaturaliAlis
            // 
            this.navBarItemFaturaliAlis.Caption = "FATURALI ALIŞ";
            this.navBarItemFaturaliAlis.Name = "navBarItemFaturaliAlis";
            this.navBarItemFaturaliAlis.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemFaturaliAlis.SmallImage")));
            this.navBarItemFaturaliAlis.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemFaturaliAlis_LinkClicked);
            // 
            // navBarItemAlisIade
            // 
            this.navBarItemAlisIade.Caption = "ALIŞ İADE";
            this.navBarItemAlisIade.Name = "navBarItemAlisIade";
            this.navBarItemAlisIade.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAlisIade.SmallImage")));
            this.navBarItemAlisIade.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAlisIade_LinkClicked);
            // 
            // navBarItemStokTransfer
            // 
            this.navBarItemStokTransfer.Caption = "STOK TRANSFER";
            this.navBarItemStokTransfer.Name = "navBarItemStokTransfer";
            this.navBarItemStokTransfer.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemStokTransfer.SmallImage")));
            this.navBarItemStokTransfer.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemStokTransfer_LinkClicked);
            // 
            // navBarItemCanliStok
            // 
            this.navBarItemCanliStok.Caption = "CANLI STOK";
            this.navBarItemCanliStok.Name = "navBarItemCanliStok";
            this.navBarItemCanliStok.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemCanliStok.SmallImage")));
            this.navBarItemCanliStok.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCanliStok_LinkClicked);
            // 
            // navBarItemStokSayimi
            // 
            this.navBarItemStokSayimi.Caption = "STOK SAYIMI";
            this.navBarItemStokSayimi.Name = "navBarItemStokSayimi";
            this.navBarItemStokSayimi.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemStokSayimi.SmallImage")));
            this.navBarItemStokSayimi.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemStokSayimi_LinkClicked);
            // 
            // navBarItemMalTalep
            // 
            this.navBarItemMalTalep.Caption = "MAL TALEP LİSTESİ";
            this.navBarItemMalTalep.Name = "navBarItemMalTalep";
            this.navBarItemMalTalep.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemMalTalep.SmallImage")));
            this.navBarItemMalTalep.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemMalTalep_LinkClicked);
            // 
            // navBarItemFastTransfer
            // 
            this.navBarItemFastTransfer.Caption = "HIZLI TRANSFER";
            this.navBarItemFastTransfer.Name = "navBarItemFastTransfer";
            this.navBarItemFastTransfer.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemFastTransfer.SmallImage")));
            this.navBarItemFastTransfer.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemFastTransfer_LinkClicked);
            // 
            // navBarGroupInventoryReports
            // 
            this.navBarGroupInventoryReports.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupInventoryReports.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupInventoryReports.Appearance.Options.UseBackColor = true;
            this.navBarGroupInventoryReports.Caption = "STOK RAPORLARI";
            this.navBarGroupInventoryReports.Expanded = true;
            this.navBarGroupInventoryReports.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAlisRaporlari),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemStokAlisRaporu),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem12),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem13),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem14),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem15),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem20),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem23),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem24),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem19),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem21)});
            this.navBarGroupInventoryReports.Name = "navBarGroupInventoryReports";
            this.navBarGroupInventoryReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupInventoryReports.SmallImage")));
            // 
            // navBarItemAlisRaporlari
            // 
            this.navBarItemAlisRaporlari.Caption = "Alış Raporları";
            this.navBarItemAlisRaporlari.Name = "navBarItemAlisRaporlari";
            this.navBarItemAlisRaporlari.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAlisRaporlari.SmallImage")));
            this.navBarItemAlisRaporlari.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAlisRaporlari_LinkClicked);
            // 
            // navBarItemStokAlisRaporu
            // 
            this.navBarItemStokAlisRaporu.Caption = "Alış Ürün Raporu";
            this.navBarItemStokAlisRaporu.Name = "navBarItemStokAlisRaporu";
            this.navBarItemStokAlisRaporu.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemStokAlisRaporu.SmallImage")));
            this.navBarItemStokAlisRaporu.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemStokAlisRaporu_LinkClicked);
            // 
            // navBarItem12
            // 
            this.navBarItem12.Caption = "Sayım Farkları";
            this.navBarItem12.Name = "navBarItem12";
            this.navBarItem12.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem12.SmallImage")));
            this.navBarItem12.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem12_LinkClicked);
            // 
            // navBarItem13
            // 
            this.navBarItem13.Caption = "Stoğa Giren Ürünler";
            this.navBarItem13.Name = "navBarItem13";
            this.navBarItem13.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem13.SmallImage")));
            this.navBarItem13.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem13_LinkClicked);
            // 
            // navBarItem14
            // 
            this.navBarItem14.Caption = "Ürün Alış Fiyatları";
            this.navBarItem14.Name = "navBarItem14";
            this.navBarItem14.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem14.SmallImage")));
            this.navBarItem14.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem14_LinkClicked);
            // 
            // navBarItem15
            // 
            this.navBarItem15.Caption = "Ürün Alış Tarihleri";
            this.navBarItem15.Name = "navBarItem15";
            this.navBarItem15.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem15.SmallImage")));
            this.navBarItem15.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem15_LinkClicked);
            // 
            // navBarItem20
            // 
            this.navBarItem20.Caption = "İşlem Görmeyen Ürünler";
            this.navBarItem20.Name = "navBarItem20";
            this.navBarItem20.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem20.SmallImage")));
            this.navBarItem20.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem20_LinkClicked);
            // 
            // navBarItem23
            // 
            this.navBarItem23.Caption = "Cariye Göre Sorgula";
            this.navBarItem23.Name = "navBarItem23";
            this.navBarItem23.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem23.SmallImage")));
            this.navBarItem23.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem23_LinkClicked);
            // 
            // navBarItem24
            // 
            this.navBarItem24.Caption = "Kategoriye Göre Sorgula";
            this.navBarItem24.Name = "navBarItem24";
            this.navBarItem24.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem24.SmallImage")));
            this.navBarItem24.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem24_LinkClicked);
            // 
            // navBarItem19
            // 
            this.navBarItem19.Caption = "Transfer Taporları";
            this.navBarItem19.Name = "navBarItem19";
            this.navBarItem19.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem19.SmallImage")));
            this.navBarItem19.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem19_LinkClicked);
            // 
            // navBarItem21
            // 
            this.navBarItem21.Caption = "Son Kullanma Tarihi";
            this.navBarItem21.Name = "navBarItem21";
            this.navBarItem21.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem21.SmallImage")));
            this.navBarItem21.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem21_LinkClicked);
            // 
            // navBarGroupCustomerProcesses
            // 
            this.navBarGroupCustomerProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupCustomerProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupCustomerProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupCustomerProcesses.Caption = "CARİ İŞLEMLERİ";
            this.navBarGroupCustomerProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCurrentSettings),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddCurrentCard),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCurrentList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemNakitTahsilat),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSatilanUrunler),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemFaturalar),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemGenelBakiyeler),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDevirIslemleri),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemKrediKartOdeme),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPosOdeme),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCariZiyaretGrubu),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem9),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem10)});
            this.navBarGroupCustomerProcesses.Name = "navBarGroupCustomerProcesses";
            this.navBarGroupCustomerProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupCustomerProcesses.SmallImage")));
            // 
            // navBarItemCurrentSettings
            // 
            this.navBarItemCurrentSettings.Caption = "CARİ İŞLEMLERİ";
            this.navBarItemCurrentSettings.Name = "navBarItemCurrentSettings";
            this.navBarItemCurrentSettings.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemCurrentSettings.SmallImage")));
            this.navBarItemCurrentSettings.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCustomerSettings_LinkClicked);
            // 
            // navBarItemAddCurrentCard
            // 
            this.navBarItemAddCurrentCard.Caption = "CARİ KART EKLE";
            this.navBarItemAddCurrentCard.Name = "navBarItemAddCurrentCard";
            this.navBarItemAddCurrentCard.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAddCurrentCard.SmallImage")));
            this.navBarItemAddCurrentCard.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddCurrentCard_LinkClicked);
            // 
            // navBarItemCurrentList
            // 
            this.navBarItemCurrentList.Caption = "CARİ LİSTESİ";
            this.navBarItemCurrentList.Name = "navBarItemCurrentList";
            this.navBarItemCurrentList.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemCurrentList.SmallImage")));
            this.navBarItemCurrentList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCustomerList_LinkClicked);
            // 
            // navBarItemNakitTahsilat
            // 
            this.navBarItemNakitTahsilat.Caption = "NAKİT TAHSİLAT-ÖDEME";
            this.navBarItemNakitTahsilat.Name = "navBarItemNakitTahsilat";
            this.navBarItemNakitTahsilat.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemNakitTahsilat.SmallImage")));
            this.navBarItemNakitTahsilat.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemNakitTahsilat_LinkClicked);
            // 
            // navBarItemSatilanUrunler
            // 
            this.navBarItemSatilanUrunler.Caption = "SATILAN ÜRÜNLER";
            this.navBarItemSatilanUrunler.Name = "navBarItemSatilanUrunler";
            this.navBarItemSatilanUrunler.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemSatilanUrunler.SmallImage")));
            this.navBarItemSatilanUrunler.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSatilanUrunler_LinkClicked);
            // 
            // navBarItemFaturalar
            // 
            this.navBarItemFaturalar.Caption = "FATURALAR";
            this.navBarItemFaturalar.Name = "navBarItemFaturalar";
            this.navBarItemFaturalar.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemFaturalar.SmallImage")));
            this.navBarItemFaturalar.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemFaturalar_LinkClicked);
            // 
            // navBarItemGenelBakiyeler
            // 
            this.navBarItemGenelBakiyeler.Caption = "GENEL BAKİYELER";
            this.navBarItemGenelBakiyeler.Name = "navBarItemGenelBakiyeler";
            this.navBarItemGenelBakiyeler.SmallImage = global::Presentation.Properties.Resources.Safe_icon;
            this.navBarItemGenelBakiyeler.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemGenelBakiyeler_LinkClicked);
            // 
            // navBarItemDevirIslemleri
            // 
            this.navBarItemDevirIslemleri.Caption = "DEVİR İŞLEMLERİ";
            this.navBarItemDevirIslemleri.Name = "navBarItemDevirIslemleri";
            this.navBarItemDevirIslemleri.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemDevirIslemleri.SmallImage")));
            this.navBarItemDevirIslemleri.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDevirIslemleri_LinkClicked);
            // 
            // navBarItemKrediKartOdeme
            // 
            this.navBarItemKrediKartOdeme.Caption = "KREDİ KARTI İLE ÖDEME";
            this.navBarItemKrediKartOdeme.Name = "navBarItemKrediKartOdeme";
            this.navBarItemKrediKartOdeme.SmallImage = global::Presentation.Properties.Resources.Credit_Card_icon;
            this.navBarItemKrediKartOdeme.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemKrediKartOdeme_LinkClicked);
            // 
            // navBarItemPosOdeme
            // 
            this.navBarItemPosOdeme.Caption = "POS TAHSİLAT";
            this.navBarItemPosOdeme.Name = "navBarItemPosOdeme";
            this.navBarItemPosOdeme.SmallImage = global::Presentation.Properties.Resources.Ecommerce_Pos_Terminal_icon;
            this.navBarItemPosOdeme.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPosOdeme_LinkClicked);
            // 
            // navBarItemCariZiyaretGrubu
            // 
            this.navBarItemCariZiyaretGrubu.Caption = "CARİ ZİYARET GRUBU";
            this.navBarItemCariZiyaretGrubu.Name = "navBarItemCariZiyaretGrubu";
            this.navBarItemCariZiyaretGrubu.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemCariZiyaretGrubu.SmallImage")));
            this.navBarItemCariZiyaretGrubu.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCariZiyaretGrubu_LinkClicked);
            // 
            // navBarItem9
            // 
            this.navBarItem9.Caption = "CARİ FİYAT ATAMA";
            this.navBarItem9.Name = "navBarItem9";
            this.navBarItem9.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem9.SmallImage")));
            this.navBarItem9.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem9_LinkClicked);
            // 
            // navBarItem10
            // 
            this.navBarItem10.Caption = "CARİ EMANET";
            this.navBarItem10.Name = "navBarItem10";
            this.navBarItem10.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem10.SmallImage")));
            this.navBarItem10.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem10_LinkClicked);
            // 
            // navBarGroupCustomerReports
            // 
            this.navBarGroupCustomerReports.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupCustomerReports.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupCustomerReports.Appearance.Options.UseBackColor = true;
            this.navBarGroupCustomerReports.Caption = "CARİ RAPORLARI";
            this.navBarGroupCustomerReports.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCustomerExtractReport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDetailedCustomerExtractReport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCustomerCollection),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCustomerReceivableDebtReports),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ExcelDosyasiOlustur),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem18)});
            this.navBarGroupCustomerReports.Name = "navBarGroupCustomerReports";
            this.navBarGroupCustomerReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupCustomerReports.SmallImage")));
            // 
            // navBarItemCustomerExtractReport
            // 
            this.navBarItemCustomerExtractReport.Caption = "Cari Ekstre Raporu";
            this.navBarItemCustomerExtractReport.Name = "navBarItemCustomerExtractReport";
            this.navBarItemCustomerExtractReport.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemCustomerExtractReport.SmallImage")));
            this.navBarItemCustomerExtractReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCustomerExtractReport_LinkClicked);
            // 
            // navBarItemDetailedCustomerExtractReport
            // 
            this.navBarItemDetailedCustomerExtractReport.Caption = "Detaylı Cari Ekstre Raporu";
            this.navBarItemDetailedCustomerExtractReport.Name = "navBarItemDetailedCustomerExtractReport";
            this.navBarItemDetailedCustomerExtractReport.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemDetailedCustomerExtractReport.SmallImage")));
            this.navBarItemDetailedCustomerExtractReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDetailedCustomerExtractReport_LinkClicked);
            // 
            // navBarItemCustomerCollection
            // 
            this.navBarItemCustomerCollection.Caption = "Tahsilat-Ödeme Raporları";
            this.navBarItemCustomerCollection.Name = "navBarItemCustomerCollection";
            this.navBarItemCustomerCollection.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemCustomerCollection.SmallImage")));
            this.navBarItemCustomerCollection.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCustomerCollection_LinkClicked);
            // 
            // navBarItemCustomerReceivableDebtReports
            // 
            this.navBarItemCustomerReceivableDebtReports.Caption = "Alacak-Borç Raporları";
            this.navBarItemCustomerReceivableDebtReports.Name = "navBarItemCustomerReceivableDebtReports";
            this.navBarItemCustomerReceivableDebtReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemCustomerReceivableDebtReports.SmallImage")));
            this.navBarItemCustomerReceivableDebtReports.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCustomerReceivableDebtReports_LinkClicked);
            // 
            // ExcelDosyasiOlustur
            // 
            this.ExcelDosyasiOlustur.Caption = "Excel Dosyası Oluştur";
            this.ExcelDosyasiOlustur.Name = "ExcelDosyasiOlustur";
            this.ExcelDosyasiOlustur.SmallImage = ((System.Drawing.Image)(resources.GetObject("ExcelDosyasiOlustur.SmallImage")));
            this.ExcelDosyasiOlustur.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ExcelDosyasiOlustur_LinkClicked);
            // 
            // navBarItem18
            // 
            this.navBarItem18.Caption = "Cari/Plasiyer";
            this.navBarItem18.Name = "navBarItem18";
            this.navBarItem18.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem18.SmallImage")));
            this.navBarItem18.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem18_LinkClicked);
            // 
            // navBarGroupSafeProcesses
            // 
            this.navBarGroupSafeProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupSafeProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupSafeProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupSafeProcesses.Caption = "KASA İŞLEMLERİ";
            this.navBarGroupSafeProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDailySafe),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemGiderlerMasraflar),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemGelirler),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem6),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem7),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem8)});
            this.navBarGroupSafeProcesses.Name = "navBarGroupSafeProcesses";
            this.navBarGroupSafeProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupSafeProcesses.SmallImage")));
            // 
            // navBarItemDailySafe
            // 
            this.navBarItemDailySafe.Caption = "GÜNLÜK KASA";
            this.navBarItemDailySafe.Name = "navBarItemDailySafe";
            this.navBarItemDailySafe.SmallImage = global::Presentation.Properties.Resources.safe_icon__1_;
            this.navBarItemDailySafe.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDailySafe_LinkClicked);
            // 
            // navBarItemGiderlerMasraflar
            // 
            this.navBarItemGiderlerMasraflar.Caption = "MASRAF KARTLARI";
            this.navBarItemGiderlerMasraflar.Name = "navBarItemGiderlerMasraflar";
            this.navBarItemGiderlerMasraflar.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemGiderlerMasraflar.SmallImage")));
            this.navBarItemGiderlerMasraflar.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemGiderlerMasraflar_LinkClicked);
            // 
            // navBarItemGelirler
            // 
            this.navBarItemGelirler.Caption = "GELİR KARTLARI";
            this.navBarItemGelirler.Name = "navBarItemGelirler";
            this.navBarItemGelirler.SmallImage = global::Presentation.Properties.Resources.Money_icon;
            this.navBarItemGelirler.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemGelirler_LinkClicked);
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "ŞUBELER ARASI PARA TRANSFERİ";
            this.navBarItem6.Name = "navBarItem6";
            this.navBarItem6.SmallImage = global::Presentation.Properties.Resources.transfer_icon;
            this.navBarItem6.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSubelerArasiParaTransferi_LinkClicked);
            // 
            // navBarItem7
            // 
            this.navBarItem7.Caption = "PARA YATIR";
            this.navBarItem7.Name = "navBarItem7";
            this.navBarItem7.SmallImage = global::Presentation.Properties.Resources.coin_add_icon;
            // 
            // navBarItem8
            // 
            this.navBarItem8.Caption = "PARA ÇEK";
            this.navBarItem8.Name = "navBarItem8";
            this.navBarItem8.SmallImage = global::Presentation.Properties.Resources.Finance_Cash_Receiving_icon;
            // 
            // navBarGroupSafeReports
            // 
            this.navBarGroupSafeReports.Appearance.BackColor = System.Drawing.Color.Blue;
            this.navBarGroupSafeReports.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupSafeReports.Appearance.Options.UseBackColor = true;
            this.navBarGroupSafeReports.Caption = "KASA RAPORLARI";
            this.navBarGroupSafeReports.Expanded = true;
            this.navBarGroupSafeReports.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemExpenseAndIncomeReports),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemKarZararAnalizi),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemMizanRaporu)});
            this.navBarGroupSafeReports.Name = "navBarGroupSafeReports";
            this.navBarGroupSafeReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupSafeReports.SmallImage")));
            // 
            // navBarItemExpenseAndIncomeReports
            // 
            this.navBarItemExpenseAndIncomeReports.Caption = "Masraf Kart Raporları";
            this.navBarItemExpenseAndIncomeReports.Name = "navBarItemExpenseAndIncomeReports";
            this.navBarItemExpenseAndIncomeReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemExpenseAndIncomeReports.SmallImage")));
            this.navBarItemExpenseAndIncomeReports.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExpenseAndIncomeReports_LinkClicked);
            // 
            // navBarItemKarZararAnalizi
            // 
            this.navBarItemKarZararAnalizi.Caption = "Kar-Zarar Analizi";
            this.navBarItemKarZararAnalizi.Name = "navBarItemKarZararAnalizi";
            this.navBarItemKarZararAnalizi.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemKarZararAnalizi.SmallImage")));
            this.navBarItemKarZararAnalizi.Visible = false;
            this.navBarItemKarZararAnalizi.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemKarZararAnalizi_LinkClicked);
            // 
            // navBarItemMizanRaporu
            // 
            this.navBarItemMizanRaporu.Caption = "Mizan Raporu";
            this.navBarItemMizanRaporu.Name = "navBarItemMizanRaporu";
            this.navBarItemMizanRaporu.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemMizanRaporu.SmallImage")));
            this.navBarItemMizanRaporu.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemMizanRaporu_LinkClicked);
            // 
            // navBarGroupAdditionProcesses
            // 
            this.navBarGroupAdditionProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupAdditionProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupAdditionProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupAdditionProcesses.Caption = "ADİSYON İŞLEMLERİ";
            this.navBarGroupAdditionProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemTables),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddTable),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddAdditionCategory),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddWaiter),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAdditionPrinter),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemTeleOrder)});
            this.navBarGroupAdditionProcesses.Name = "navBarGroupAdditionProcesses";
            this.navBarGroupAdditionProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupAdditionProcesses.SmallImage")));
            // 
            // navBarItemTables
            // 
            this.navBarItemTables.Caption = "MASALAR";
            this.navBarItemTables.Name = "navBarItemTables";
            this.navBarItemTables.SmallImage = global::Presentation.Properties.Resources.Household_Table_icon;
            this.navBarItemTables.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemTables_LinkClicked);
            // 
            // navBarItemAddTable
            // 
            this.navBarItemAddTable.Caption = "MASA TANIMLA";
            this.navBarItemAddTable.Name = "navBarItemAddTable";
            this.navBarItemAddTable.SmallImage = global::Presentation.Properties.Resources.Table_SZ_icon;
            this.navBarItemAddTable.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddTable_LinkClicked);
            // 
            // navBarItemAddAdditionCategory
            // 
            this.navBarItemAddAdditionCategory.Caption = "MASA KATEGORİSİ TANIMLA";
            this.navBarItemAddAdditionCategory.Name = "navBarItemAddAdditionCategory";
            this.navBarItemAddAdditionCategory.SmallImage = global::Presentation.Properties.Resources.Science_Plus_Minus_2_icon;
            this.navBarItemAddAdditionCategory.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddAdditionCategory_LinkClicked);
            // 
            // navBarItemAddWaiter
            // 
            this.navBarItemAddWaiter.Caption = "GARSON TANIMLA";
            this.navBarItemAddWaiter.Name = "navBarItemAddWaiter";
            this.navBarItemAddWaiter.SmallImage = global::Presentation.Properties.Resources.Occupations_Waiter_Male_Dark_icon;
            // 
            // navBarItemAdditionPrinter
            // 
            this.navBarItemAdditionPrinter.Caption = "ADİSYON YAZICILARI";
            this.navBarItemAdditionPrinter.Name = "navBarItemAdditionPrinter";
            this.navBarItemAdditionPrinter.SmallImage = global::Presentation.Properties.Resources.Cleopatra_13_Scripting_Additions_icon;
            this.navBarItemAdditionPrinter.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAdditionPrinter_LinkClicked);
            // 
            // navBarItemTeleOrder
            // 
            this.navBarItemTeleOrder.Caption = "TELE SİPARİŞ";
            this.navBarItemTeleOrder.LargeImage = ((System.Drawing.Image)(resources.GetObject("navBarItemTeleOrder.LargeImage")));
            this.navBarItemTeleOrder.Name = "navBarItemTeleOrder";
            this.navBarItemTeleOrder.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemTeleOrder.SmallImage")));
            this.navBarItemTeleOrder.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemTeleOrder_LinkClicked);
            // 
            // navBarGroupAdditionReports
            // 
            this.navBarGroupAdditionReports.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupAdditionReports.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupAdditionReports.Appearance.Options.UseBackColor = true;
            this.navBarGroupAdditionReports.Caption = "ADİSYON RAPORLARI";
            this.navBarGroupAdditionReports.Expanded = true;
            this.navBarGroupAdditionReports.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAdditionReports),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAdditionDetailedReports),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarCancelTable),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAdditionGroupByInventoryReport)});
            this.navBarGroupAdditionReports.Name = "navBarGroupAdditionReports";
            this.navBarGroupAdditionReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupAdditionReports.SmallImage")));
            // 
            // navBarItemAdditionReports
            // 
            this.navBarItemAdditionReports.Caption = "Adisyon Raporları";
            this.navBarItemAdditionReports.Name = "navBarItemAdditionReports";
            this.navBarItemAdditionReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAdditionReports.SmallImage")));
            this.navBarItemAdditionReports.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAdditionReports_LinkClicked);
            // 
            // navBarItemAdditionDetailedReports
            // 
            this.navBarItemAdditionDetailedReports.Caption = "Adisyon Ürün Raporu";
            this.navBarItemAdditionDetailedReports.Name = "navBarItemAdditionDetailedReports";
            this.navBarItemAdditionDetailedReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAdditionDetailedReports.SmallImage")));
            this.navBarItemAdditionDetailedReports.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAdditionDetailedReports_LinkClicked);
            // 
            // navBarCancelTable
            // 
            this.navBarCancelTable.Caption = "İptal Edilen Masalar";
            this.navBarCancelTable.Name = "navBarCancelTable";
            this.navBarCancelTable.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarCancelTable.SmallImage")));
            this.navBarCancelTable.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarCancelTable_LinkClicked);
            // 
            // navBarItemAdditionGroupByInventoryReport
            // 
            this.navBarItemAdditionGroupByInventoryReport.Caption = "Porsiyon Raporu";
            this.navBarItemAdditionGroupByInventoryReport.Name = "navBarItemAdditionGroupByInventoryReport";
            this.navBarItemAdditionGroupByInventoryReport.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAdditionGroupByInventoryReport.SmallImage")));
            this.navBarItemAdditionGroupByInventoryReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAdditionGroupByInventoryReport_LinkClicked);
            // 
            // navBarGroupBankDescriptions
            // 
            this.navBarGroupBankDescriptions.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupBankDescriptions.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupBankDescriptions.Appearance.Options.UseBackColor = true;
            this.navBarGroupBankDescriptions.Caption = "BANKA TANIMLAMALARI";
            this.navBarGroupBankDescriptions.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddBankAccount),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddPos),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddCreditCart)});
            this.navBarGroupBankDescriptions.Name = "navBarGroupBankDescriptions";
            this.navBarGroupBankDescriptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupBankDescriptions.SmallImage")));
            // 
            // navBarItemAddBankAccount
            // 
            this.navBarItemAddBankAccount.Caption = "BANKA HESABI TANIMLA";
            this.navBarItemAddBankAccount.Name = "navBarItemAddBankAccount";
            this.navBarItemAddBankAccount.SmallImage = global::Presentation.Properties.Resources.bank_icon;
            this.navBarItemAddBankAccount.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemBankAccount_LinkClicked);
            // 
            // navBarItemAddPos
            // 
            this.navBarItemAddPos.Caption = "POS TANIMLAMA";
            this.navBarItemAddPos.Name = "navBarItemAddPos";
            this.navBarItemAddPos.SmallImage = global::Presentation.Properties.Resources.Ecommerce_Pos_Terminal_icon;
            this.navBarItemAddPos.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddPos_LinkClicked);
            // 
            // navBarItemAddCreditCart
            // 
            this.navBarItemAddCreditCart.Caption = "KREDİ KARTI TANIMLAMA";
            this.navBarItemAddCreditCart.Name = "navBarItemAddCreditCart";
            this.navBarItemAddCreditCart.SmallImage = global::Presentation.Properties.Resources.Credit_Card_icon;
            this.navBarItemAddCreditCart.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddCreditCart_LinkClicked);
            // 
            // navBarGroupBankProcesses
            // 
            this.navBarGroupBankProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupBankProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupBankProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupBankProcesses.Caption = "BANKA İŞLEMLERİ";
            this.navBarGroupBankProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPosIleTahsilat),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemKrediKartIleOdeme),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemHavaleEFTIslemleri),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemBankaKasaParaTransferi),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemParaYatirParaCek),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem31),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem32),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSubelerArasiParaTransferi)});
            this.navBarGroupBankProcesses.Name = "navBarGroupBankProcesses";
            this.navBarGroupBankProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupBankProcesses.SmallImage")));
            // 
            // navBarItemPosIleTahsilat
            // 
            this.navBarItemPosIleTahsilat.Caption = "POS İLE TAHSİLAT";
            this.navBarItemPosIleTahsilat.Name = "navBarItemPosIleTahsilat";
            this.navBarItemPosIleTahsilat.SmallImage = global::Presentation.Properties.Resources.Ecommerce_Pos_Terminal_icon;
            this.navBarItemPosIleTahsilat.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPosIleTahsilat_LinkClicked);
            // 
            // navBarItemKrediKartIleOdeme
            // 
            this.navBarItemKrediKartIleOdeme.Caption = "KREDİ KARTI İLE ÖDEME";
            this.navBarItemKrediKartIleOdeme.Name = "navBarItemKrediKartIleOdeme";
            this.navBarItemKrediKartIleOdeme.SmallImage = global::Presentation.Properties.Resources.Credit_Card_icon;
            this.navBarItemKrediKartIleOdeme.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemKrediKartIleOdeme_LinkClicked);
            // 
            // navBarItemHavaleEFTIslemleri
            // 
            this.navBarItemHavaleEFTIslemleri.Caption = "HAVALE-EFT İŞLEMİ";
            this.navBarItemHavaleEFTIslemleri.Name = "navBarItemHavaleEFTIslemleri";
            this.navBarItemHavaleEFTIslemleri.SmallImage = global::Presentation.Properties.Resources.Finance_Bank_Cards_icon;
            this.navBarItemHavaleEFTIslemleri.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemHavaleEFTIslemleri_LinkClicked);
            // 
            // navBarItemBankaKasaParaTransferi
            // 
            this.navBarItemBankaKasaParaTransferi.Caption = "BANKA-KASA PARA TRANSFERİ";
            this.navBarItemBankaKasaParaTransferi.Name = "navBarItemBankaKasaParaTransferi";
            this.navBarItemBankaKasaParaTransferi.SmallImage = global::Presentation.Properties.Resources.transfer_icon;
            this.navBarItemBankaKasaParaTransferi.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemBankaKasaParaTransferi_LinkClicked);
            // 
            // navBarItemParaYatirParaCek
            // 
            this.navBarItemParaYatirParaCek.Caption = "PARA YATIR-PARA ÇEK";
            this.navBarItemParaYatirParaCek.Name = "navBarItemParaYatirParaCek";
            this.navBarItemParaYatirParaCek.SmallImage = global::Presentation.Properties.Resources.Science_Plus_Minus_2_icon;
            this.navBarItemParaYatirParaCek.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemParaYatirParaCek_LinkClicked);
            // 
            // navBarItem31
            // 
            this.navBarItem31.Caption = "BANKA GELİRLERİ";
            this.navBarItem31.Name = "navBarItem31";
            this.navBarItem31.SmallImage = global::Presentation.Properties.Resources.bank_icon__1_;
            // 
            // navBarItem32
            // 
            this.navBarItem32.Caption = "BANKA GİDERLERİ";
            this.navBarItem32.Name = "navBarItem32";
            this.navBarItem32.SmallImage = global::Presentation.Properties.Resources.Finance_Cash_Receiving_icon;
            // 
            // navBarItemSubelerArasiParaTransferi
            // 
            this.navBarItemSubelerArasiParaTransferi.Caption = "ŞUBELER ARASI PARA TRANSFERİ";
            this.navBarItemSubelerArasiParaTransferi.Name = "navBarItemSubelerArasiParaTransferi";
            this.navBarItemSubelerArasiParaTransferi.SmallImage = global::Presentation.Properties.Resources.wire_transfer_icon;
            this.navBarItemSubelerArasiParaTransferi.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSubelerArasiParaTransferi_LinkClicked);
            // 
            // navBarGroupBankReports
            // 
            this.navBarGroupBankReports.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupBankReports.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupBankReports.Appearance.Options.UseBackColor = true;
            this.navBarGroupBankReports.Caption = "BANKA RAPORLARI";
            this.navBarGroupBankReports.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemBankTransactionReport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemBankAccount),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCreditCard),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPos)});
            this.navBarGroupBankReports.Name = "navBarGroupBankReports";
            this.navBarGroupBankReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupBankReports.SmallImage")));
            // 
            // navBarItemBankTransactionReport
            // 
            this.navBarItemBankTransactionReport.Caption = "Banka İşlem Raporu";
            this.navBarItemBankTransactionReport.Name = "navBarItemBankTransactionReport";
            this.navBarItemBankTransactionReport.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemBankTransactionReport.SmallImage")));
            this.navBarItemBankTransactionReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemBankTransactionReport_LinkClicked);
            // 
            // navBarItemBankAccount
            // 
            this.navBarItemBankAccount.Caption = "Banka Hesap Raporu";
            this.navBarItemBankAccount.Name = "navBarItemBankAccount";
            this.navBarItemBankAccount.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemBankAccount.SmallImage")));
            this.navBarItemBankAccount.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemBankAccount_LinkClicked_1);
            // 
            // navBarItemCreditCard
            // 
            this.navBarItemCreditCard.Caption = "Kredi Kartı Raporu";
            this.navBarItemCreditCard.Name = "navBarItemCreditCard";
            this.navBarItemCreditCard.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemCreditCard.SmallImage")));
            this.navBarItemCreditCard.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCreditCard_LinkClicked);
            // 
            // navBarItemPos
            // 
            this.navBarItemPos.Caption = "Pos Raporu";
            this.navBarItemPos.Name = "navBarItemPos";
            this.navBarItemPos.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPos.SmallImage")));
            this.navBarItemPos.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPos_LinkClicked);
            // 
            // navBarGroupCheckAndVoucherProcesses
            // 
            this.navBarGroupCheckAndVoucherProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupCheckAndVoucherProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupCheckAndVoucherProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupCheckAndVoucherProcesses.Caption = "ÇEK-SENET İŞLEMLERİ";
            this.navBarGroupCheckAndVoucherProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemMyCheck),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemMyVoucher),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCustomerCheck),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCustomerVoucher),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCheckAndVoucherGiro)});
            this.navBarGroupCheckAndVoucherProcesses.Name = "navBarGroupCheckAndVoucherProcesses";
            this.navBarGroupCheckAndVoucherProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupCheckAndVoucherProcesses.SmallImage")));
            // 
            // navBarItemMyCheck
            // 
            this.navBarItemMyCheck.Caption = "ÇEK-SENET TANIMLA";
            this.navBarItemMyCheck.Name = "navBarItemMyCheck";
            this.navBarItemMyCheck.SmallImage = global::Presentation.Properties.Resources.Objects_Dollar_bill_icon;
            this.navBarItemMyCheck.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemMyCheck_LinkClicked);
            // 
            // navBarItemMyVoucher
            // 
            this.navBarItemMyVoucher.Caption = "KENDİ SENEDİM";
            this.navBarItemMyVoucher.Name = "navBarItemMyVoucher";
            this.navBarItemMyVoucher.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemMyVoucher.SmallImage")));
            this.navBarItemMyVoucher.Visible = false;
            this.navBarItemMyVoucher.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemMyVoucher_LinkClicked);
            // 
            // navBarItemCustomerCheck
            // 
            this.navBarItemCustomerCheck.Caption = "MÜŞTERİ ÇEKİ";
            this.navBarItemCustomerCheck.Name = "navBarItemCustomerCheck";
            this.navBarItemCustomerCheck.SmallImage = global::Presentation.Properties.Resources.bill_icon;
            this.navBarItemCustomerCheck.Visible = false;
            this.navBarItemCustomerCheck.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCustomerCheck_LinkClicked);
            // 
            // navBarItemCustomerVoucher
            // 
            this.navBarItemCustomerVoucher.Caption = "MÜŞTERİ SENEDİ";
            this.navBarItemCustomerVoucher.Name = "navBarItemCustomerVoucher";
            this.navBarItemCustomerVoucher.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemCustomerVoucher.SmallImage")));
            this.navBarItemCustomerVoucher.Visible = false;
            this.navBarItemCustomerVoucher.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCustomerVoucher_LinkClicked);
            // 
            // navBarItemCheckAndVoucherGiro
            // 
            this.navBarItemCheckAndVoucherGiro.Caption = "ÇEK-SENET CİROLA";
            this.navBarItemCheckAndVoucherGiro.Name = "navBarItemCheckAndVoucherGiro";
            this.navBarItemCheckAndVoucherGiro.SmallImage = global::Presentation.Properties.Resources.Coins_icon;
            this.navBarItemCheckAndVoucherGiro.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCheckAndVoucherGiro_LinkClicked);
            // 
            // navBarGroupCheckAndVoucherReports
            // 
            this.navBarGroupCheckAndVoucherReports.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupCheckAndVoucherReports.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupCheckAndVoucherReports.Appearance.Options.UseBackColor = true;
            this.navBarGroupCheckAndVoucherReports.Caption = "ÇEK-SENET RAPORLARI";
            this.navBarGroupCheckAndVoucherReports.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.navBarGroupCheckAndVoucherReports.Name = "navBarGroupCheckAndVoucherReports";
            this.navBarGroupCheckAndVoucherReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupCheckAndVoucherReports.SmallImage")));
            // 
            // navBarGroupSaleProcesses
            // 
            this.navBarGroupSaleProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupSaleProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupSaleProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupSaleProcesses.Caption = "SATIŞ İŞLEMLERİ";
            this.navBarGroupSaleProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPesinSatis),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemFaturasizSatis),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemFaturaliSatis),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSatisIade),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemFastSaleToCustomer),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem16),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem22)});
            this.navBarGroupSaleProcesses.Name = "navBarGroupSaleProcesses";
            this.navBarGroupSaleProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupSaleProcesses.SmallImage")));
            // 
            // navBarItemPesinSatis
            // 
            this.navBarItemPesinSatis.Caption = "PEŞİN SATIŞ";
            this.navBarItemPesinSatis.Name = "navBarItemPesinSatis";
            this.navBarItemPesinSatis.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPesinSatis.SmallImage")));
            this.navBarItemPesinSatis.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPesinSatis_LinkClicked);
            // 
            // navBarItemFaturasizSatis
            // 
            this.navBarItemFaturasizSatis.Caption = "FATURASIZ SATIŞ";
            this.navBarItemFaturasizSatis.Name = "navBarItemFaturasizSatis";
            this.navBarItemFaturasizSatis.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemFaturasizSatis.SmallImage")));
            this.navBarItemFaturasizSatis.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemFaturasizSatis_LinkClicked);
            // 
            // navBarItemFaturaliSatis
            // 
            this.navBarItemFaturaliSatis.Caption = "FATURALI SATIŞ";
            this.navBarItemFaturaliSatis.Name = "navBarItemFaturaliSatis";
            this.navBarItemFaturaliSatis.SmallImage = global::Presentation.Properties.Resources.faturalisatis;
            this.navBarItemFaturaliSatis.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemFaturaliSatis_LinkClicked);
            // 
            // navBarItemSatisIade
            // 
            this.navBarItemSatisIade.Caption = "SATIŞ İADE";
            this.navBarItemSatisIade.Name = "navBarItemSatisIade";
            this.navBarItemSatisIade.SmallImage = global::Presentation.Properties.Resources.satisiade;
            this.navBarItemSatisIade.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSatisIade_LinkClicked);
            // 
            // navBarItemFastSaleToCustomer
            // 
            this.navBarItemFastSaleToCustomer.Caption = "CARİ BAZLI HIZLI SATIŞ";
            this.navBarItemFastSaleToCustomer.Name = "navBarItemFastSaleToCustomer";
            this.navBarItemFastSaleToCustomer.SmallImage = global::Presentation.Properties.Resources.cazibazlihizlisatis;
            this.navBarItemFastSaleToCustomer.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemFastSaleToCustomer_LinkClicked);
            // 
            // navBarItem16
            // 
            this.navBarItem16.Caption = "ÖN ÖDEMELİ SATIŞ";
            this.navBarItem16.Name = "navBarItem16";
            this.navBarItem16.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem16.SmallImage")));
            this.navBarItem16.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem16_LinkClicked);
            // 
            // navBarItem22
            // 
            this.navBarItem22.Caption = "EMANET SATIŞ";
            this.navBarItem22.Name = "navBarItem22";
            this.navBarItem22.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem22.SmallImage")));
            this.navBarItem22.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem22_LinkClicked);
            // 
            // navBarGroupSaleReports
            // 
            this.navBarGroupSaleReports.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupSaleReports.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupSaleReports.Appearance.Options.UseBackColor = true;
            this.navBarGroupSaleReports.Caption = "SATIŞ RAPORLARI";
            this.navBarGroupSaleReports.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSaleReports),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSaleProductReports),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarKarZararOrani),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem17),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemKDVReport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem25),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem26)});
            this.navBarGroupSaleReports.Name = "navBarGroupSaleReports";
            this.navBarGroupSaleReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupSaleReports.SmallImage")));
            // 
            // navBarItemSaleReports
            // 
            this.navBarItemSaleReports.Caption = "Satış Raporları";
            this.navBarItemSaleReports.Name = "navBarItemSaleReports";
            this.navBarItemSaleReports.SmallImage = global::Presentation.Properties.Resources.satisraporlari;
            this.navBarItemSaleReports.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSaleReports_LinkClicked);
            // 
            // navBarItemSaleProductReports
            // 
            this.navBarItemSaleProductReports.Caption = "Satılan Ürün Raporları";
            this.navBarItemSaleProductReports.Name = "navBarItemSaleProductReports";
            this.navBarItemSaleProductReports.SmallImage = global::Presentation.Properties.Resources.satilanurunraporu;
            this.navBarItemSaleProductReports.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSaleProductReports_LinkClicked);
            // 
            // navBarKarZararOrani
            // 
            this.navBarKarZararOrani.Caption = "Kar-Zarar Oranı";
            this.navBarKarZararOrani.Name = "navBarKarZararOrani";
            this.navBarKarZararOrani.SmallImage = global::Presentation.Properties.Resources.karzarar;
            this.navBarKarZararOrani.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarKarZararOrani_LinkClicked);
            // 
            // navBarItem17
            // 
            this.navBarItem17.Caption = "Ön Ödeme Raporu";
            this.navBarItem17.Name = "navBarItem17";
            this.navBarItem17.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem17.SmallImage")));
            this.navBarItem17.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem17_LinkClicked);
            // 
            // navBarItemKDVReport
            // 
            this.navBarItemKDVReport.Caption = "KDV Raporu";
            this.navBarItemKDVReport.Name = "navBarItemKDVReport";
            this.navBarItemKDVReport.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemKDVReport.SmallImage")));
            this.navBarItemKDVReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemKDVReport_LinkClicked);
            // 
            // navBarItem25
            // 
            this.navBarItem25.Caption = "Emanet Satış Raporu";
            this.navBarItem25.Name = "navBarItem25";
            this.navBarItem25.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem25.SmallImage")));
            this.navBarItem25.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem25_LinkClicked);
            // 
            // navBarItem26
            // 
            this.navBarItem26.Caption = "Emanet Satış Ürün Raporu";
            this.navBarItem26.Name = "navBarItem26";
            this.navBarItem26.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem26.SmallImage")));
            this.navBarItem26.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem26_LinkClicked);
            // 
            // navBarGroupOfferAndOrderProcesses
            // 
            this.navBarGroupOfferAndOrderProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupOfferAndOrderProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupOfferAndOrderProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupOfferAndOrderProcesses.Caption = "TEKLİF - SİPARİŞ İŞLEMLERİ";
            this.navBarGroupOfferAndOrderProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddOffer),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddOrder)});
            this.navBarGroupOfferAndOrderProcesses.Name = "navBarGroupOfferAndOrderProcesses";
            this.navBarGroupOfferAndOrderProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupOfferAndOrderProcesses.SmallImage")));
            // 
            // navBarItemAddOffer
            // 
            this.navBarItemAddOffer.Caption = "YENİ TEKLİF";
            this.navBarItemAddOffer.Name = "navBarItemAddOffer";
            this.navBarItemAddOffer.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAddOffer.SmallImage")));
            this.navBarItemAddOffer.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddOffer_LinkClicked);
            // 
            // navBarItemAddOrder
            // 
            this.navBarItemAddOrder.Caption = "YENİ SİPARİŞ";
            this.navBarItemAddOrder.Name = "navBarItemAddOrder";
            this.navBarItemAddOrder.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAddOrder.SmallImage")));
            this.navBarItemAddOrder.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddOrder_LinkClicked);
            // 
            // navBarGroupOfferAndOrderReports
            // 
            this.navBarGroupOfferAndOrderReports.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupOfferAndOrderReports.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupOfferAndOrderReports.Appearance.Options.UseBackColor = true;
            this.navBarGroupOfferAndOrderReports.Caption = "TEKLİF - SİPARİŞ RAPORLARI";
            this.navBarGroupOfferAndOrderReports.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemOfferAndOrderReports),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemOfferAndOrderProductReports)});
            this.navBarGroupOfferAndOrderReports.Name = "navBarGroupOfferAndOrderReports";
            this.navBarGroupOfferAndOrderReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupOfferAndOrderReports.SmallImage")));
            // 
            // navBarItemOfferAndOrderReports
            // 
            this.navBarItemOfferAndOrderReports.Caption = "Teklif - Sipariş Raporları";
            this.navBarItemOfferAndOrderReports.Name = "navBarItemOfferAndOrderReports";
            this.navBarItemOfferAndOrderReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemOfferAndOrderReports.SmallImage")));
            this.navBarItemOfferAndOrderReports.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemOfferAndOrderReports_LinkClicked);
            // 
            // navBarItemOfferAndOrderProductReports
            // 
            this.navBarItemOfferAndOrderProductReports.Caption = "Teklif - Sipariş Ürün Raporları";
            this.navBarItemOfferAndOrderProductReports.Name = "navBarItemOfferAndOrderProductReports";
            this.navBarItemOfferAndOrderProductReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemOfferAndOrderProductReports.SmallImage")));
            this.navBarItemOfferAndOrderProductReports.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemOfferAndOrderProductReports_LinkClicked);
            // 
            // navBarGroupEmployeeProcesses
            // 
            this.navBarGroupEmployeeProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupEmployeeProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupEmployeeProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupEmployeeProcesses.Caption = "PERSONEL İŞLEMLERİ";
            this.navBarGroupEmployeeProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemEmployeeTransaction),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPersonelList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemEmployeeOvertime),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddSalary),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddShift),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemEmployeePermit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemEmployeeMovement),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemEmployeeDebit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemEmployeeShift),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem3)});
            this.navBarGroupEmployeeProcesses.Name = "navBarGroupEmployeeProcesses";
            this.navBarGroupEmployeeProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupEmployeeProcesses.SmallImage")));
            // 
            // navBarItemEmployeeTransaction
            // 
            this.navBarItemEmployeeTransaction.Caption = "PERSONEL İŞLEMLERİ";
            this.navBarItemEmployeeTransaction.LargeImage = ((System.Drawing.Image)(resources.GetObject("navBarItemEmployeeTransaction.LargeImage")));
            this.navBarItemEmployeeTransaction.Name = "navBarItemEmployeeTransaction";
            this.navBarItemEmployeeTransaction.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemEmployeeTransaction.SmallImage")));
            this.navBarItemEmployeeTransaction.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemEmployeeTransaction_LinkClicked);
            // 
            // navBarItemPersonelList
            // 
            this.navBarItemPersonelList.Caption = "PERSONEL LİSTESİ";
            this.navBarItemPersonelList.Name = "navBarItemPersonelList";
            this.navBarItemPersonelList.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPersonelList.SmallImage")));
            this.navBarItemPersonelList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPersonelList_LinkClicked);
            // 
            // navBarItemEmployeeOvertime
            // 
            this.navBarItemEmployeeOvertime.Caption = "MESAİ İŞLEMLERİ";
            this.navBarItemEmployeeOvertime.Name = "navBarItemEmployeeOvertime";
            this.navBarItemEmployeeOvertime.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemEmployeeOvertime.SmallImage")));
            this.navBarItemEmployeeOvertime.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemEmployeeOvertime_LinkClicked);
            // 
            // navBarItemAddSalary
            // 
            this.navBarItemAddSalary.Caption = "MAAŞ GİRİŞİ";
            this.navBarItemAddSalary.Name = "navBarItemAddSalary";
            this.navBarItemAddSalary.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAddSalary.SmallImage")));
            this.navBarItemAddSalary.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddSalary_LinkClicked);
            // 
            // navBarItemAddShift
            // 
            this.navBarItemAddShift.Caption = "VARDİYA TANIMLA";
            this.navBarItemAddShift.Name = "navBarItemAddShift";
            this.navBarItemAddShift.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAddShift.SmallImage")));
            this.navBarItemAddShift.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddShift_LinkClicked);
            // 
            // navBarItemEmployeePermit
            // 
            this.navBarItemEmployeePermit.Caption = "İZİN İŞLEMLERİ";
            this.navBarItemEmployeePermit.Name = "navBarItemEmployeePermit";
            this.navBarItemEmployeePermit.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemEmployeePermit.SmallImage")));
            this.navBarItemEmployeePermit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemEmployeePermit_LinkClicked);
            // 
            // navBarItemEmployeeMovement
            // 
            this.navBarItemEmployeeMovement.Caption = "GİRİŞ-ÇIKIŞ İŞLEMLERİ";
            this.navBarItemEmployeeMovement.Name = "navBarItemEmployeeMovement";
            this.navBarItemEmployeeMovement.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemEmployeeMovement.SmallImage")));
            this.navBarItemEmployeeMovement.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemEmployeeMovement_LinkClicked);
            // 
            // navBarItemEmployeeDebit
            // 
            this.navBarItemEmployeeDebit.Caption = "ZİMMET İŞLEMLERİ";
            this.navBarItemEmployeeDebit.Name = "navBarItemEmployeeDebit";
            this.navBarItemEmployeeDebit.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemEmployeeDebit.SmallImage")));
            this.navBarItemEmployeeDebit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemEmployeeDebit_LinkClicked);
            // 
            // navBarItemEmployeeShift
            // 
            this.navBarItemEmployeeShift.Caption = "PERSONELE VARDİYA TANIMLA";
            this.navBarItemEmployeeShift.Name = "navBarItemEmployeeShift";
            this.navBarItemEmployeeShift.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemEmployeeShift.SmallImage")));
            this.navBarItemEmployeeShift.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemEmployeeShift_LinkClicked);
            // 
            // navBarItem3
            // 
            this.navBarItem3.Caption = "YILLIK İZİN İŞLEMLERİ";
            this.navBarItem3.Name = "navBarItem3";
            this.navBarItem3.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem3.SmallImage")));
            this.navBarItem3.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem3_LinkClicked);
            // 
            // navBarGroupEmployeeReports
            // 
            this.navBarGroupEmployeeReports.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupEmployeeReports.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupEmployeeReports.Appearance.Options.UseBackColor = true;
            this.navBarGroupEmployeeReports.Caption = "PERSONEL RAPORLARI";
            this.navBarGroupEmployeeReports.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPersonalInformationReport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemListSalary),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemReportEmployeeShifts),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemListEmployeeOvertime),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemListEmployeePermit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemListEmployeeMovement),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemListEmployeeDebit),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemShiftList)});
            this.navBarGroupEmployeeReports.Name = "navBarGroupEmployeeReports";
            this.navBarGroupEmployeeReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupEmployeeReports.SmallImage")));
            // 
            // navBarItemPersonalInformationReport
            // 
            this.navBarItemPersonalInformationReport.Caption = "Birey Bilgileri Raporu";
            this.navBarItemPersonalInformationReport.Name = "navBarItemPersonalInformationReport";
            this.navBarItemPersonalInformationReport.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPersonalInformationReport.SmallImage")));
            // 
            // navBarItemListSalary
            // 
            this.navBarItemListSalary.Caption = "Maaş Listesi";
            this.navBarItemListSalary.Name = "navBarItemListSalary";
            this.navBarItemListSalary.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemListSalary.SmallImage")));
            this.navBarItemListSalary.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemListSalary_LinkClicked);
            // 
            // navBarItemReportEmployeeShifts
            // 
            this.navBarItemReportEmployeeShifts.Caption = "Personel Vardiyaları";
            this.navBarItemReportEmployeeShifts.Name = "navBarItemReportEmployeeShifts";
            this.navBarItemReportEmployeeShifts.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemReportEmployeeShifts.SmallImage")));
            this.navBarItemReportEmployeeShifts.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemReportEmployeeShifts_LinkClicked);
            // 
            // navBarItemListEmployeeOvertime
            // 
            this.navBarItemListEmployeeOvertime.Caption = "Mesai Listesi";
            this.navBarItemListEmployeeOvertime.Name = "navBarItemListEmployeeOvertime";
            this.navBarItemListEmployeeOvertime.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemListEmployeeOvertime.SmallImage")));
            this.navBarItemListEmployeeOvertime.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemListEmployeeOvertime_LinkClicked);
            // 
            // navBarItemListEmployeePermit
            // 
            this.navBarItemListEmployeePermit.Caption = "İzin Listesi";
            this.navBarItemListEmployeePermit.Name = "navBarItemListEmployeePermit";
            this.navBarItemListEmployeePermit.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemListEmployeePermit.SmallImage")));
            this.navBarItemListEmployeePermit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemListEmployeePermit_LinkClicked);
            // 
            // navBarItemListEmployeeMovement
            // 
            this.navBarItemListEmployeeMovement.Caption = "Giriş-Çıkış Raporları";
            this.navBarItemListEmployeeMovement.Name = "navBarItemListEmployeeMovement";
            this.navBarItemListEmployeeMovement.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemListEmployeeMovement.SmallImage")));
            this.navBarItemListEmployeeMovement.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemListEmployeeMovement_LinkClicked);
            // 
            // navBarItemListEmployeeDebit
            // 
            this.navBarItemListEmployeeDebit.Caption = "Zimmet Listesi";
            this.navBarItemListEmployeeDebit.Name = "navBarItemListEmployeeDebit";
            this.navBarItemListEmployeeDebit.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemListEmployeeDebit.SmallImage")));
            this.navBarItemListEmployeeDebit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemListEmployeeDebit_LinkClicked);
            // 
            // navBarItemShiftList
            // 
            this.navBarItemShiftList.Caption = "Vardiya Listesi";
            this.navBarItemShiftList.Name = "navBarItemShiftList";
            this.navBarItemShiftList.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemShiftList.SmallImage")));
            this.navBarItemShiftList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemShiftList_LinkClicked);
            // 
            // navBarGroupStudentProcesses
            // 
            this.navBarGroupStudentProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupStudentProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupStudentProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupStudentProcesses.Caption = "ÖĞRENCİ İŞLERİ";
            this.navBarGroupStudentProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddStudent),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemStudentList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemStudentPay),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemStudentCollecting),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemStudentDocument),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPaymentHistory)});
            this.navBarGroupStudentProcesses.Name = "navBarGroupStudentProcesses";
            this.navBarGroupStudentProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupStudentProcesses.SmallImage")));
            // 
            // navBarItemAddStudent
            // 
            this.navBarItemAddStudent.Caption = "ÖĞRENCİ EKLE";
            this.navBarItemAddStudent.Name = "navBarItemAddStudent";
            this.navBarItemAddStudent.SmallImage = global::Presentation.Properties.Resources.add_1_icon;
            this.navBarItemAddStudent.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddStudent_LinkClicked);
            // 
            // navBarItemStudentList
            // 
            this.navBarItemStudentList.Caption = "ÖĞRENCİ LİSTESİ";
            this.navBarItemStudentList.Name = "navBarItemStudentList";
            this.navBarItemStudentList.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemStudentList.SmallImage")));
            this.navBarItemStudentList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemStudentList_LinkClicked);
            // 
            // navBarItemStudentPay
            // 
            this.navBarItemStudentPay.Caption = "ÖĞRENCİ ÖDEME TANIMLAMA";
            this.navBarItemStudentPay.Name = "navBarItemStudentPay";
            this.navBarItemStudentPay.SmallImage = global::Presentation.Properties.Resources.Finance_Bill_icon;
            this.navBarItemStudentPay.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemStudentPay_LinkClicked);
            // 
            // navBarItemStudentCollecting
            // 
            this.navBarItemStudentCollecting.Caption = "ÖĞRENCİ TAHSİLAT YAP";
            this.navBarItemStudentCollecting.Name = "navBarItemStudentCollecting";
            this.navBarItemStudentCollecting.SmallImage = global::Presentation.Properties.Resources.coin_add_icon;
            this.navBarItemStudentCollecting.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemStudentCollecting_LinkClicked);
            // 
            // navBarItemStudentDocument
            // 
            this.navBarItemStudentDocument.Caption = "KESİLEN FATURALAR";
            this.navBarItemStudentDocument.Name = "navBarItemStudentDocument";
            this.navBarItemStudentDocument.SmallImage = global::Presentation.Properties.Resources.invoice_icon;
            this.navBarItemStudentDocument.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemStudentDocument_LinkClicked);
            // 
            // navBarItemPaymentHistory
            // 
            this.navBarItemPaymentHistory.Caption = "ÖDEMESİ GEÇENLER";
            this.navBarItemPaymentHistory.Name = "navBarItemPaymentHistory";
            this.navBarItemPaymentHistory.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPaymentHistory.SmallImage")));
            this.navBarItemPaymentHistory.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPaymentHistory_LinkClicked);
            // 
            // navBarGroupStudentSchoolProcesses
            // 
            this.navBarGroupStudentSchoolProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupStudentSchoolProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupStudentSchoolProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupStudentSchoolProcesses.Caption = "OKUL İŞLEMLERİ";
            this.navBarGroupStudentSchoolProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddStudentSchool),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemStudentSchoolList)});
            this.navBarGroupStudentSchoolProcesses.Name = "navBarGroupStudentSchoolProcesses";
            this.navBarGroupStudentSchoolProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupStudentSchoolProcesses.SmallImage")));
            // 
            // navBarItemAddStudentSchool
            // 
            this.navBarItemAddStudentSchool.Caption = "OKUL EKLE";
            this.navBarItemAddStudentSchool.Name = "navBarItemAddStudentSchool";
            this.navBarItemAddStudentSchool.SmallImage = global::Presentation.Properties.Resources.add_1_icon;
            this.navBarItemAddStudentSchool.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddStudentSchool_LinkClicked);
            // 
            // navBarItemStudentSchoolList
            // 
            this.navBarItemStudentSchoolList.Caption = "OKUL LİSTESİ";
            this.navBarItemStudentSchoolList.Name = "navBarItemStudentSchoolList";
            this.navBarItemStudentSchoolList.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemStudentSchoolList.SmallImage")));
            this.navBarItemStudentSchoolList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemStudentSchoolList_LinkClicked);
            // 
            // navBarGroupVehicleProcesses
            // 
            this.navBarGroupVehicleProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupVehicleProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupVehicleProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupVehicleProcesses.Caption = "TAŞIT TANIMLAMA";
            this.navBarGroupVehicleProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddVehicle),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemVehicleList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemVehicleMaintenance),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem33)});
            this.navBarGroupVehicleProcesses.Name = "navBarGroupVehicleProcesses";
            this.navBarGroupVehicleProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupVehicleProcesses.SmallImage")));
            // 
            // navBarItemAddVehicle
            // 
            this.navBarItemAddVehicle.Caption = "TAŞIT EKLE";
            this.navBarItemAddVehicle.LargeImage = global::Presentation.Properties.Resources.add_1_icon;
            this.navBarItemAddVehicle.Name = "navBarItemAddVehicle";
            this.navBarItemAddVehicle.SmallImage = global::Presentation.Properties.Resources.add_1_icon;
            this.navBarItemAddVehicle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddVehicle_LinkClicked);
            // 
            // navBarItemVehicleList
            // 
            this.navBarItemVehicleList.Caption = "TAŞIT LİSTESİ";
            this.navBarItemVehicleList.Name = "navBarItemVehicleList";
            this.navBarItemVehicleList.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemVehicleList.SmallImage")));
            this.navBarItemVehicleList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemVehicleList_LinkClicked);
            // 
            // navBarItemVehicleMaintenance
            // 
            this.navBarItemVehicleMaintenance.Caption = "TAŞIT BAKIMI";
            this.navBarItemVehicleMaintenance.Name = "navBarItemVehicleMaintenance";
            this.navBarItemVehicleMaintenance.SmallImage = global::Presentation.Properties.Resources.Muscle_Car_Chevrolet_Camaro_SS_icon;
            this.navBarItemVehicleMaintenance.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemVehicleMaintenance_LinkClicked);
            // 
            // navBarItem33
            // 
            this.navBarItem33.Caption = "TAŞIT EVRAK HATIRLATMALARI";
            this.navBarItem33.Name = "navBarItem33";
            this.navBarItem33.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem33.SmallImage")));
            // 
            // navBarGroupItineraryStopDefinitions
            // 
            this.navBarGroupItineraryStopDefinitions.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupItineraryStopDefinitions.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupItineraryStopDefinitions.Appearance.Options.UseBackColor = true;
            this.navBarGroupItineraryStopDefinitions.Caption = "GÜZERGAH VE DURAK TANIMLAMA";
            this.navBarGroupItineraryStopDefinitions.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddItinerary),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemItineraryList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemStopDefinitions),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemStopList)});
            this.navBarGroupItineraryStopDefinitions.Name = "navBarGroupItineraryStopDefinitions";
            this.navBarGroupItineraryStopDefinitions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupItineraryStopDefinitions.SmallImage")));
            // 
            // navBarItemAddItinerary
            // 
            this.navBarItemAddItinerary.Caption = "GÜZERGAH TANIMLAMA";
            this.navBarItemAddItinerary.Name = "navBarItemAddItinerary";
            this.navBarItemAddItinerary.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAddItinerary.SmallImage")));
            this.navBarItemAddItinerary.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddItinerary_LinkClicked);
            // 
            // navBarItemItineraryList
            // 
            this.navBarItemItineraryList.Caption = "GÜZERGAH LİSTESİ";
            this.navBarItemItineraryList.Name = "navBarItemItineraryList";
            this.navBarItemItineraryList.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemItineraryList.SmallImage")));
            this.navBarItemItineraryList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemItineraryList_LinkClicked);
            // 
            // navBarItemStopDefinitions
            // 
            this.navBarItemStopDefinitions.Caption = "DURAK TANIMLAMA";
            this.navBarItemStopDefinitions.Name = "navBarItemStopDefinitions";
            this.navBarItemStopDefinitions.SmallImage = global::Presentation.Properties.Resources.City_Railway_Station_icon;
            this.navBarItemStopDefinitions.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemStopDefinitions_LinkClicked);
            // 
            // navBarItemStopList
            // 
            this.navBarItemStopList.Caption = "DURAK LİSTESİ";
            this.navBarItemStopList.Name = "navBarItemStopList";
            this.navBarItemStopList.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemStopList.SmallImage")));
            this.navBarItemStopList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemStopList_LinkClicked);
            // 
            // navBarGroupTourProcesses
            // 
            this.navBarGroupTourProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupTourProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupTourProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupTourProcesses.Caption = "TUR İŞLEMLERİ";
            this.navBarGroupTourProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddTour),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemUpdateTour),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemTourList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemTourProcesses)});
            this.navBarGroupTourProcesses.Name = "navBarGroupTourProcesses";
            this.navBarGroupTourProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupTourProcesses.SmallImage")));
            // 
            // navBarItemAddTour
            // 
            this.navBarItemAddTour.Caption = "TUR EKLE";
            this.navBarItemAddTour.Name = "navBarItemAddTour";
            this.navBarItemAddTour.SmallImage = global::Presentation.Properties.Resources.add_1_icon;
            this.navBarItemAddTour.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddTour_LinkClicked);
            // 
            // navBarItemUpdateTour
            // 
            this.navBarItemUpdateTour.Caption = "TUR DÜZENLE";
            this.navBarItemUpdateTour.Name = "navBarItemUpdateTour";
            this.navBarItemUpdateTour.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemUpdateTour.SmallImage")));
            // 
            // navBarItemTourList
            // 
            this.navBarItemTourList.Caption = "TUR LİSTESİ";
            this.navBarItemTourList.Name = "navBarItemTourList";
            this.navBarItemTourList.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemTourList.SmallImage")));
            this.navBarItemTourList.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemTourList_LinkClicked);
            // 
            // navBarItemTourProcesses
            // 
            this.navBarItemTourProcesses.Caption = "TUR İŞLEMLERİ";
            this.navBarItemTourProcesses.Name = "navBarItemTourProcesses";
            this.navBarItemTourProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemTourProcesses.SmallImage")));
            this.navBarItemTourProcesses.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemTourProcesses_LinkClicked);
            // 
            // navBarGroupProductionProcesses
            // 
            this.navBarGroupProductionProcesses.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupProductionProcesses.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupProductionProcesses.Appearance.Options.UseBackColor = true;
            this.navBarGroupProductionProcesses.Caption = "ÜRETİM İŞLEMLERİ";
            this.navBarGroupProductionProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddRecipe),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemMyRecipes),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemProduction),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemMakineKapasite)});
            this.navBarGroupProductionProcesses.Name = "navBarGroupProductionProcesses";
            this.navBarGroupProductionProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupProductionProcesses.SmallImage")));
            // 
            // navBarItemAddRecipe
            // 
            this.navBarItemAddRecipe.Caption = "REÇETE TANIMLA";
            this.navBarItemAddRecipe.Name = "navBarItemAddRecipe";
            this.navBarItemAddRecipe.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemAddRecipe.SmallImage")));
            this.navBarItemAddRecipe.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemAddRecipe_LinkClicked);
            // 
            // navBarItemMyRecipes
            // 
            this.navBarItemMyRecipes.Caption = "REÇETELERİM";
            this.navBarItemMyRecipes.Name = "navBarItemMyRecipes";
            this.navBarItemMyRecipes.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemMyRecipes.SmallImage")));
            this.navBarItemMyRecipes.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemMyRecipes_LinkClicked);
            // 
            // navBarItemProduction
            // 
            this.navBarItemProduction.Caption = "ÜRETİM";
            this.navBarItemProduction.Name = "navBarItemProduction";
            this.navBarItemProduction.SmallImage = global::Presentation.Properties.Resources.coal_power_plant_icon;
            this.navBarItemProduction.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemProduction_LinkClicked);
            // 
            // navBarItemMakineKapasite
            // 
            this.navBarItemMakineKapasite.Caption = "MAKİNE KAPASİTESİ";
            this.navBarItemMakineKapasite.Name = "navBarItemMakineKapasite";
            this.navBarItemMakineKapasite.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemMakineKapasite.SmallImage")));
            this.navBarItemMakineKapasite.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemMakineKapasite_LinkClicked);
            // 
            // navBarGroupProductionReports
            // 
            this.navBarGroupProductionReports.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.navBarGroupProductionReports.Appearance.BackColor2 = System.Drawing.Color.White;
            this.navBarGroupProductionReports.Appearance.Options.UseBackColor = true;
            this.navBarGroupProductionReports.Caption = "ÜRETİM RAPORLARI";
            this.navBarGroupProductionReports.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemRecipeReports)});
            this.navBarGroupProductionReports.Name = "navBarGroupProductionReports";
            this.navBarGroupProductionReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupProductionReports.SmallImage")));
            // 
            // navBarItemRecipeReports
            // 
            this.navBarItemRecipeReports.Caption = "Üretim Raporları";
            this.navBarItemRecipeReports.Name = "navBarItemRecipeReports";
            this.navBarItemRecipeReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemRecipeReports.SmallImage")));
            this.navBarItemRecipeReports.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemRecipeReports_LinkClicked);
            // 
            // navBarGroupHotelProcesses
            // 
            this.navBarGroupHotelProcesses.Caption = "OTEL İŞLEMLERİ";
            this.navBarGroupHotelProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemHotelCustomerBed),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemHotelFloorDefinition),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemHotelRoomDefinition),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemHotelBedDefinition)});
            this.navBarGroupHotelProcesses.Name = "navBarGroupHotelProcesses";
            this.navBarGroupHotelProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupHotelProcesses.SmallImage")));
            // 
            // navBarItemHotelCustomerBed
            // 
            this.navBarItemHotelCustomerBed.Caption = "MÜŞTERİ KAYIT";
            this.navBarItemHotelCustomerBed.Name = "navBarItemHotelCustomerBed";
            this.navBarItemHotelCustomerBed.SmallImage = global::Presentation.Properties.Resources.add_1_icon;
            this.navBarItemHotelCustomerBed.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemHotelCustomerBed_LinkClicked);
            // 
            // navBarItemHotelFloorDefinition
            // 
            this.navBarItemHotelFloorDefinition.Caption = "KAT TANIMLA";
            this.navBarItemHotelFloorDefinition.Name = "navBarItemHotelFloorDefinition";
            this.navBarItemHotelFloorDefinition.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemHotelFloorDefinition.SmallImage")));
            this.navBarItemHotelFloorDefinition.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemHotelFloorDefinition_LinkClicked);
            // 
            // navBarItemHotelRoomDefinition
            // 
            this.navBarItemHotelRoomDefinition.Caption = "ODA TANIMLA";
            this.navBarItemHotelRoomDefinition.Name = "navBarItemHotelRoomDefinition";
            this.navBarItemHotelRoomDefinition.SmallImage = global::Presentation.Properties.Resources.Household_Room_icon;
            this.navBarItemHotelRoomDefinition.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemHotelRoomDefinition_LinkClicked);
            // 
            // navBarItemHotelBedDefinition
            // 
            this.navBarItemHotelBedDefinition.Caption = "YATAK TANIMLA";
            this.navBarItemHotelBedDefinition.Name = "navBarItemHotelBedDefinition";
            this.navBarItemHotelBedDefinition.SmallImage = global::Presentation.Properties.Resources.Futon_bed_icon;
            this.navBarItemHotelBedDefinition.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemHotelBedDefinition_LinkClicked);
            // 
            // navBarGroupReservationProcesses
            // 
            this.navBarGroupReservationProcesses.Caption = "REZERVASYON İŞLEMLERİ";
            this.navBarGroupReservationProcesses.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemMakeReservation),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddInventoryCard),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemAddDetailedInventoryCard),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemInventoryList)});
            this.navBarGroupReservationProcesses.Name = "navBarGroupReservationProcesses";
            this.navBarGroupReservationProcesses.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupReservationProcesses.SmallImage")));
            // 
            // navBarItemMakeReservation
            // 
            this.navBarItemMakeReservation.Caption = "REZERVASYON YAP";
            this.navBarItemMakeReservation.Name = "navBarItemMakeReservation";
            this.navBarItemMakeReservation.SmallImage = global::Presentation.Properties.Resources.add_1_icon;
            this.navBarItemMakeReservation.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemMakeReservation_LinkClicked);
            // 
            // navBarGroupReservationReports
            // 
            this.navBarGroupReservationReports.Caption = "REZERVASYON RAPORLARI";
            this.navBarGroupReservationReports.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemReservationReports)});
            this.navBarGroupReservationReports.Name = "navBarGroupReservationReports";
            this.navBarGroupReservationReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupReservationReports.SmallImage")));
            // 
            // navBarItemReservationReports
            // 
            this.navBarItemReservationReports.Caption = "Rezervasyon Raporları";
            this.navBarItemReservationReports.Name = "navBarItemReservationReports";
            this.navBarItemReservationReports.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemReservationReports.SmallImage")));
            this.navBarItemReservationReports.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemReservationReports_LinkClicked);
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "RuT İŞLEMLERİ";
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemRotaIzle),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemRotaEkle),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1)});
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroup1.SmallImage")));
            // 
            // navBarItemRotaIzle
            // 
            this.navBarItemRotaIzle.Caption = "RUT İZLE";
            this.navBarItemRotaIzle.Name = "navBarItemRotaIzle";
            this.navBarItemRotaIzle.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemRotaIzle.SmallImage")));
            this.navBarItemRotaIzle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemRotaIzle_LinkClicked);
            // 
            // navBarItem2
            // 
            this.navBarItem2.Caption = "HEDEF BELİRLE";
            this.navBarItem2.Name = "navBarItem2";
            this.navBarItem2.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem2.SmallImage")));
            this.navBarItem2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem2_LinkClicked);
            // 
            // navBarItemRotaEkle
            // 
            this.navBarItemRotaEkle.Caption = "RUT TANIMLA";
            this.navBarItemRotaEkle.Name = "navBarItemRotaEkle";
            this.navBarItemRotaEkle.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemRotaEkle.SmallImage")));
            this.navBarItemRotaEkle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemRotaEkle_LinkClicked);
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "RUT RAPORU";
            this.navBarItem1.LargeImage = global::Presentation.Properties.Resources.faturalisatis;
            this.navBarItem1.Name = "navBarItem1";
            this.navBarItem1.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem1.SmallImage")));
            this.navBarItem1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem1_LinkClicked_1);
            // 
            // navBarGroupSmsIslemleri
            // 
            this.navBarGroupSmsIslemleri.Caption = "SMS İŞLEMLERİ";
            this.navBarGroupSmsIslemleri.Expanded = true;
            this.navBarGroupSmsIslemleri.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemHazirSmsTanimla),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemTopluSmsGonder),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCariyeSmsGonder),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem11)});
            this.navBarGroupSmsIslemleri.Name = "navBarGroupSmsIslemleri";
            this.navBarGroupSmsIslemleri.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarGroupSmsIslemleri.SmallImage")));
            // 
            // navBarItemHazirSmsTanimla
            // 
            this.navBarItemHazirSmsTanimla.Caption = "HAZIR SMS TANIMLA";
            this.navBarItemHazirSmsTanimla.Name = "navBarItemHazirSmsTanimla";
            this.navBarItemHazirSmsTanimla.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemHazirSmsTanimla.SmallImage")));
            this.navBarItemHazirSmsTanimla.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemHazirSmsTanimla_LinkClicked);
            // 
            // navBarItemTopluSmsGonder
            // 
            this.navBarItemTopluSmsGonder.Caption = "GÜNLÜK İZLEME EKRANI";
            this.navBarItemTopluSmsGonder.Name = "navBarItemTopluSmsGonder";
            this.navBarItemTopluSmsGonder.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemTopluSmsGonder.SmallImage")));
            this.navBarItemTopluSmsGonder.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemTopluSmsGonder_LinkClicked);
            // 
            // navBarItemCariyeSmsGonder
            // 
            this.navBarItemCariyeSmsGonder.Caption = "CARİYE SMS GÖNDER";
            this.navBarItemCariyeSmsGonder.Name = "navBarItemCariyeSmsGonder";
            this.navBarItemCariyeSmsGonder.SmallImage = global::Presentation.Properties.Resources.Sms_icon;
            this.navBarItemCariyeSmsGonder.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCariyeSmsGonder_LinkClicked);
            // 
            // navBarItem11
            // 
            this.navBarItem11.Caption = "TOPLU SMS GÖNDER";
            this.navBarItem11.Name = "navBarItem11";
            this.navBarItem11.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem11.SmallImage")));
            this.navBarItem11.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem11_LinkClicked);
            // 
            // navBarCynoNia
            // 
            this.navBarCynoNia.Caption = "CYNONIA İŞLEMLERİ";
            this.navBarCynoNia.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarMahalle),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarCadde),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarSokak),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarSite),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarApartman),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarKapici),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarHizmet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarSakin)});
            this.navBarCynoNia.Name = "navBarCynoNia";
            this.navBarCynoNia.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarCynoNia.SmallImage")));
            // 
            // navBarMahalle
            // 
            this.navBarMahalle.Caption = "Mahalle Tanımla";
            this.navBarMahalle.Name = "navBarMahalle";
            this.navBarMahalle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarMahalle_LinkClicked);
            // 
            // navBarCadde
            // 
            this.navBarCadde.Caption = "Cadde Tanımla";
            this.navBarCadde.Name = "navBarCadde";
            this.navBarCadde.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarCadde_LinkClicked);
            // 
            // navBarSokak
            // 
            this.navBarSokak.Caption = "Sokak Tanımla";
            this.navBarSokak.Name = "navBarSokak";
            this.navBarSokak.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarSokak_LinkClicked);
            // 
            // navBarSite
            // 
            this.navBarSite.Caption = "Site İşlemleri";
            this.navBarSite.Name = "navBarSite";
            this.navBarSite.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarSite_LinkClicked);
            // 
            // navBarApartman
            // 
            this.navBarApartman.Caption = "Apartman İşlemleri";
            this.navBarApartman.Name = "navBarApartman";
            // 
            // navBarKapici
            // 
            this.navBarKapici.Caption = "Kapıcı İşlemleri";
            this.navBarKapici.Name = "navBarKapici";
            // 
            // navBarHizmet
            // 
            this.navBarHizmet.Caption = "Hizmet İşlemleri";
            this.navBarHizmet.Name = "navBarHizmet";
            // 
            // navBarSakin
            // 
            this.navBarSakin.Caption = "Apartman Sakin İşlemleri";
            this.navBarSakin.Name = "navBarSakin";
            // 
            // navBarItemCollecting
            // 
            this.navBarItemCollecting.Caption = "TAHSİLAT İŞLEMLERİ";
            this.navBarItemCollecting.Name = "navBarItemCollecting";
            this.navBarItemCollecting.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemCollecting_LinkClicked);
            // 
            // navBarItemPayment
            // 
            this.navBarItemPayment.Caption = "ÖĞRENCİ ÖDEME İŞLEMLERİ";
            this.navBarItemPayment.Name = "navBarItemPayment";
            this.navBarItemPayment.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPayment_LinkClicked);
            // 
            // navBarItemEmployeeSalary
            // 
            this.navBarItemEmployeeSalary.Caption = "PERSONEL ÖDEME İŞLEMLERİ";
            this.navBarItemEmployeeSalary.Name = "navBarItemEmployeeSalary";
            this.navBarItemEmployeeSalary.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemEmployeeSalary_LinkClicked);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.pictureRefreshCurrency);
            this.panelControl3.Controls.Add(this.lblEuroSatis);
            this.panelControl3.Controls.Add(this.lblEuroAlis);
            this.panelControl3.Controls.Add(this.lblDolarSatis);
            this.panelControl3.Controls.Add(this.lblDolarAlis);
            this.panelControl3.Controls.Add(this.label4);
            this.panelControl3.Controls.Add(this.label3);
            this.panelControl3.Controls.Add(this.label2);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(2, 568);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(202, 73);
            this.panelControl3.TabIndex = 0;
            // 
            // pictureRefreshCurrency
            // 
            this.pictureRefreshCurrency.EditValue = resources.GetObject("pictureRefreshCurrency.EditValue");
            this.pictureRefreshCurrency.Location = new System.Drawing.Point(4, 3);
            this.pictureRefreshCurrency.MenuManager = this.barManager1;
            this.pictureRefreshCurrency.Name = "pictureRefreshCurrency";
            this.pictureRefreshCurrency.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureRefreshCurrency.Size = new System.Drawing.Size(25, 23);
            this.pictureRefreshCurrency.TabIndex = 8;
            this.pictureRefreshCurrency.Click += new System.EventHandler(this.pictureRefreshCurrency_Click);
            // 
            // lblEuroSatis
            // 
            this.lblEuroSatis.AutoSize = true;
            this.lblEuroSatis.Location = new System.Drawing.Point(111, 47);
            this.lblEuroSatis.Name = "lblEuroSatis";
            this.lblEuroSatis.Size = new System.Drawing.Size(27, 13);
            this.lblEuroSatis.TabIndex = 7;
            this.lblEuroSatis.Text = "USD";
            // 
            // lblEuroAlis
            // 
            this.lblEuroAlis.AutoSize = true;
            this.lblEuroAlis.Location = new System.Drawing.Point(47, 47);
            this.lblEuroAlis.Name = "lblEuroAlis";
            this.lblEuroAlis.Size = new System.Drawing.Size(27, 13);
            this.lblEuroAlis.TabIndex = 6;
            this.lblEuroAlis.Text = "USD";
            // 
            // lblDolarSatis
            // 
            this.lblDolarSatis.AutoSize = true;
            this.lblDolarSatis.Location = new System.Drawing.Point(111, 26);
            this.lblDolarSatis.Name = "lblDolarSatis";
            this.lblDolarSatis.Size = new System.Drawing.Size(27, 13);
            this.lblDolarSatis.TabIndex = 5;
            this.lblDolarSatis.Text = "USD";
            // 
            // lblDolarAlis
            // 
            this.lblDolarAlis.AutoSize = true;
            this.lblDolarAlis.Location = new System.Drawing.Point(47, 26);
            this.lblDolarAlis.Name = "lblDolarAlis";
            this.lblDolarAlis.Size = new System.Drawing.Size(27, 13);
            this.lblDolarAlis.TabIndex = 4;
            this.lblDolarAlis.Text = "USD";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.label4.Location = new System.Drawing.Point(110, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Satış";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.label3.Location = new System.Drawing.Point(46, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Alış";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "EURO";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "USD";
            // 
            // documentManager1
            // 
            this.documentManager1.MdiParent = this;
            this.documentManager1.MenuManager = this.barManager1;
            this.documentManager1.View = this.tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // tabbedView1
            // 
            this.tabbedView1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabbedView1.BackgroundImage")));
            this.tabbedView1.BackgroundImageLayoutMode = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleCenter;
            this.tabbedView1.DocumentGroupProperties.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageAndTabControlHeader;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // pnlYonetici
            // 
            this.pnlYonetici.Controls.Add(this.btnCancel);
            this.pnlYonetici.Controls.Add(this.btnControl);
            this.pnlYonetici.Controls.Add(this.txtPass);
            this.pnlYonetici.Controls.Add(this.label5);
            this.pnlYonetici.Location = new System.Drawing.Point(351, 198);
            this.pnlYonetici.Name = "pnlYonetici";
            this.pnlYonetici.Size = new System.Drawing.Size(243, 133);
            this.pnlYonetici.TabIndex = 10;
            this.pnlYonetici.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(26, 74);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 33);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "İptal";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnControl
            // 
            this.btnControl.Image = ((System.Drawing.Image)(resources.GetObject("btnControl.Image")));
            this.btnControl.Location = new System.Drawing.Point(129, 75);
            this.btnControl.Name = "btnControl";
            this.btnControl.Size = new System.Drawing.Size(88, 33);
            this.btnControl.TabIndex = 2;
            this.btnControl.Text = "Tamam";
            this.btnControl.Click += new System.EventHandler(this.btnControl_Click);
            // 
            // txtPass
            // 
            this.txtPass.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPass.Location = new System.Drawing.Point(26, 36);
            this.txtPass.Multiline = false;
            this.txtPass.Name = "txtPass";
            this.txtPass.PasswordChar = '*';
            this.txtPass.Size = new System.Drawing.Size(192, 32);
            this.txtPass.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(115, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Yönetici Şifresini Giriniz";
            // 
            // splashScreenManager2
            // 
            this.splashScreenManager2.ClosingDelay = 500;
            // 
            // txtAnnouncement
            // 
            this.txtAnnouncement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAnnouncement.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAnnouncement.Location = new System.Drawing.Point(102, 2);
            this.txtAnnouncement.Name = "txtAnnouncement";
            this.txtAnnouncement.ReadOnly = true;
            this.txtAnnouncement.Size = new System.Drawing.Size(946, 115);
            this.txtAnnouncement.TabIndex = 5;
            this.txtAnnouncement.Text = "";
            // 
            // pnlDuyuru
            // 
            this.pnlDuyuru.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlDuyuru.Appearance.BackColor2 = System.Drawing.Color.White;
            this.pnlDuyuru.Appearance.BorderColor = System.Drawing.Color.White;
            this.pnlDuyuru.Appearance.Options.UseBackColor = true;
            this.pnlDuyuru.Appearance.Options.UseBorderColor = true;
            this.pnlDuyuru.Controls.Add(this.txtAnnouncement);
            this.pnlDuyuru.Controls.Add(this.pictureEdit1);
            this.pnlDuyuru.Controls.Add(this.simpleButton1);
            this.pnlDuyuru.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDuyuru.Location = new System.Drawing.Point(206, 73);
            this.pnlDuyuru.Name = "pnlDuyuru";
            this.pnlDuyuru.Size = new System.Drawing.Size(1164, 119);
            this.pnlDuyuru.TabIndex = 6;
            this.pnlDuyuru.Visible = false;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            this.pictureEdit1.Location = new System.Drawing.Point(2, 2);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(100, 115);
            this.pictureEdit1.TabIndex = 0;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(1048, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(114, 115);
            this.simpleButton1.TabIndex = 4;
            this.simpleButton1.Text = "Kapat";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // FrmMain
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(1370, 741);
            this.Controls.Add(this.pnlDuyuru);
            this.Controls.Add(this.pnlYonetici);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CydaZo";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureRefreshCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlYonetici)).EndInit();
            this.pnlYonetici.ResumeLayout(false);
            this.pnlYonetici.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDuyuru)).EndInit();
            this.pnlDuyuru.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
