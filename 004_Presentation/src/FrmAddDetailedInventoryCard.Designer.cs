namespace Presentation
{
    partial class FrmAddDetailedInventoryCard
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddDetailedInventoryCard));
            this.btnSetInventory = new DevExpress.XtraEditors.SimpleButton();
            this.checkIsShowOnWeb = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.chbVitrin = new DevExpress.XtraEditors.CheckEdit();
            this.spinEditAmount = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.btnInventoryShelf = new DevExpress.XtraEditors.SimpleButton();
            this.btnInventoryTradeMark = new DevExpress.XtraEditors.SimpleButton();
            this.txtDetail = new DevExpress.XtraEditors.MemoEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.cmbKDVKind = new System.Windows.Forms.ComboBox();
            this.cmbKDV = new System.Windows.Forms.ComboBox();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpMark = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpShelf = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.txtRetailSaleNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.spinEditWarrantyPeriod = new DevExpress.XtraEditors.SpinEdit();
            this.btnShowCategoryList = new DevExpress.XtraEditors.SimpleButton();
            this.txtPurchasePrice = new DevExpress.XtraEditors.TextEdit();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtProductName = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlInventoryUnits = new DevExpress.XtraGrid.GridControl();
            this.gridViewInventoryUnits = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnInventoryUnitID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitInventoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCoofficient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUnitIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteUnit = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.btnAddUnit = new DevExpress.XtraEditors.SimpleButton();
            this.spinEditCoofficient = new DevExpress.XtraEditors.SpinEdit();
            this.txtBarcode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlInventoryPrice = new DevExpress.XtraGrid.GridControl();
            this.gridViewInventoryPrice = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnInventoryPriceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInventoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPriceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPriceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDiscountTypeEntityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDiscountType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPriceWithDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCurrencyEntityID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCurrencyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lookUpPrice = new DevExpress.XtraEditors.LookUpEdit();
            this.btnDeletePriceDefinition = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpDiscountType = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpPriceCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.btnAddPriceDefinition = new DevExpress.XtraEditors.SimpleButton();
            this.txtDiscount = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.ımageListBoxControl1 = new DevExpress.XtraEditors.ImageListBoxControl();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.pictureInventoryImage = new System.Windows.Forms.PictureBox();
            this.btnSavePicture = new DevExpress.XtraEditors.SimpleButton();
            this.txtPicturePath = new DevExpress.XtraEditors.TextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.btnClearImage = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectPicture = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.txtCargoPrice = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.txtDetailInformation = new DevExpress.XtraEditors.MemoEdit();
            this.txtGoogleDescription = new DevExpress.XtraEditors.MemoEdit();
            this.txtGoogleKeyWord = new DevExpress.XtraEditors.MemoEdit();
            this.checkIsCargoFree = new DevExpress.XtraEditors.CheckEdit();
            this.checkIsShowOnShowCase = new DevExpress.XtraEditors.CheckEdit();
            this.checkIsShowOnRightAndLeft = new DevExpress.XtraEditors.CheckEdit();
            this.checkIsShowOnHomePage = new DevExpress.XtraEditors.CheckEdit();
            this.spinEditCargoDesi = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditProductPoint = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditMinimumOrderQuantity = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditProductLine = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsShowOnWeb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbVitrin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpShelf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetailSaleNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWarrantyPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurchasePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInventoryUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInventoryUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCoofficient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInventoryPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInventoryPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDiscountType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPriceCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ımageListBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureInventoryImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPicturePath.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetailInformation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoogleDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoogleKeyWord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsCargoFree.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsShowOnShowCase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsShowOnRightAndLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsShowOnHomePage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCargoDesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditProductPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMinimumOrderQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditProductLine.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSetInventory
            // 
            this.btnSetInventory.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnSetInventory.Appearance.Options.UseFont = true;
            this.btnSetInventory.Image = ((System.Drawing.Image)(resources.GetObject("btnSetInventory.Image")));
            this.btnSetInventory.Location = new System.Drawing.Point(193, 440);
            this.btnSetInventory.Name = "btnSetInventory";
            this.btnSetInventory.Size = new System.Drawing.Size(106, 33);
            this.btnSetInventory.TabIndex = 14;
            this.btnSetInventory.Text = "Kaydet [F4]";
            this.btnSetInventory.Click += new System.EventHandler(this.btnSetInventory_Click);
            // 
            // checkIsShowOnWeb
            // 
            this.checkIsShowOnWeb.Location = new System.Drawing.Point(191, 399);
            this.checkIsShowOnWeb.Name = "checkIsShowOnWeb";
            this.checkIsShowOnWeb.Properties.Caption = "Webde Gösterilsin";
            this.checkIsShowOnWeb.Size = new System.Drawing.Size(108, 19);
            this.checkIsShowOnWeb.TabIndex = 12;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(7, 182);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(29, 13);
            this.labelControl9.TabIndex = 8;
            this.labelControl9.Text = "Marka";
            this.labelControl9.Click += new System.EventHandler(this.labelControl9_Click);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(7, 155);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(40, 13);
            this.labelControl8.TabIndex = 7;
            this.labelControl8.Text = "Kategori";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 101);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(43, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Alış Fiyat";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(7, 74);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Stok Kodu";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Ürün Adı";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.chbVitrin);
            this.panelControl1.Controls.Add(this.spinEditAmount);
            this.panelControl1.Controls.Add(this.labelControl28);
            this.panelControl1.Controls.Add(this.btnInventoryShelf);
            this.panelControl1.Controls.Add(this.btnInventoryTradeMark);
            this.panelControl1.Controls.Add(this.txtDetail);
            this.panelControl1.Controls.Add(this.cmbKDVKind);
            this.panelControl1.Controls.Add(this.cmbKDV);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.lookUpMark);
            this.panelControl1.Controls.Add(this.lookUpShelf);
            this.panelControl1.Controls.Add(this.lookUpCategory);
            this.panelControl1.Controls.Add(this.txtRetailSaleNumber);
            this.panelControl1.Controls.Add(this.labelControl12);
            this.panelControl1.Controls.Add(this.spinEditWarrantyPeriod);
            this.panelControl1.Controls.Add(this.btnShowCategoryList);
            this.panelControl1.Controls.Add(this.txtPurchasePrice);
            this.panelControl1.Controls.Add(this.txtCode);
            this.panelControl1.Controls.Add(this.labelControl11);
            this.panelControl1.Controls.Add(this.labelControl10);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.btnSetInventory);
            this.panelControl1.Controls.Add(this.checkIsShowOnWeb);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtProductName);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(307, 486);
            this.panelControl1.TabIndex = 0;
            // 
            // chbVitrin
            // 
            this.chbVitrin.Location = new System.Drawing.Point(191, 417);
            this.chbVitrin.Name = "chbVitrin";
            this.chbVitrin.Properties.Caption = "Vitrinde Gösterilsin";
            this.chbVitrin.Size = new System.Drawing.Size(111, 19);
            this.chbVitrin.TabIndex = 34;
            // 
            // spinEditAmount
            // 
            this.spinEditAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAmount.Location = new System.Drawing.Point(80, 399);
            this.spinEditAmount.Name = "spinEditAmount";
            this.spinEditAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditAmount.Size = new System.Drawing.Size(105, 20);
            this.spinEditAmount.TabIndex = 32;
            this.spinEditAmount.EditValueChanged += new System.EventHandler(this.spinEditAmount_EditValueChanged);
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.labelControl28.Location = new System.Drawing.Point(7, 402);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(69, 13);
            this.labelControl28.TabIndex = 31;
            this.labelControl28.Text = "Eklenecek Mik.";
            // 
            // btnInventoryShelf
            // 
            this.btnInventoryShelf.Location = new System.Drawing.Point(251, 204);
            this.btnInventoryShelf.Name = "btnInventoryShelf";
            this.btnInventoryShelf.Size = new System.Drawing.Size(48, 23);
            this.btnInventoryShelf.TabIndex = 30;
            this.btnInventoryShelf.Text = "...";
            this.btnInventoryShelf.Click += new System.EventHandler(this.btnInventoryShelf_Click);
            // 
            // btnInventoryTradeMark
            // 
            this.btnInventoryTradeMark.Location = new System.Drawing.Point(251, 177);
            this.btnInventoryTradeMark.Name = "btnInventoryTradeMark";
            this.btnInventoryTradeMark.Size = new System.Drawing.Size(48, 23);
            this.btnInventoryTradeMark.TabIndex = 29;
            this.btnInventoryTradeMark.Text = "...";
            this.btnInventoryTradeMark.Click += new System.EventHandler(this.btnInventoryTradeMark_Click);
            // 
            // txtDetail
            // 
            this.txtDetail.Location = new System.Drawing.Point(80, 314);
            this.txtDetail.MenuManager = this.barManager1;
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.Size = new System.Drawing.Size(219, 76);
            this.txtDetail.TabIndex = 11;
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
            this.barSubItem1,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4});
            this.barManager1.MaxItemId = 6;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barSubItem1.Caption = "Tanımlamalar";
            this.barSubItem1.Id = 1;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Birimler";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Markalar";
            this.barButtonItem2.Id = 3;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Fiyat Adları";
            this.barButtonItem3.Id = 4;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Kategori";
            this.barButtonItem4.Id = 5;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(989, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 486);
            this.barDockControlBottom.Size = new System.Drawing.Size(989, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 486);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(989, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 486);
            // 
            // cmbKDVKind
            // 
            this.cmbKDVKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKDVKind.FormattingEnabled = true;
            this.cmbKDVKind.Items.AddRange(new object[] {
            "Dahil",
            "Hariç"});
            this.cmbKDVKind.Location = new System.Drawing.Point(219, 125);
            this.cmbKDVKind.Name = "cmbKDVKind";
            this.cmbKDVKind.Size = new System.Drawing.Size(80, 21);
            this.cmbKDVKind.TabIndex = 4;
            // 
            // cmbKDV
            // 
            this.cmbKDV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKDV.FormattingEnabled = true;
            this.cmbKDV.Items.AddRange(new object[] {
            "0",
            "1",
            "5",
            "8",
            "18"});
            this.cmbKDV.Location = new System.Drawing.Point(80, 125);
            this.cmbKDV.Name = "cmbKDV";
            this.cmbKDV.Size = new System.Drawing.Size(80, 21);
            this.cmbKDV.TabIndex = 3;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(175, 128);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(38, 13);
            this.labelControl6.TabIndex = 28;
            this.labelControl6.Text = "KDV Tipi";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(7, 128);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(19, 13);
            this.labelControl7.TabIndex = 27;
            this.labelControl7.Text = "KDV";
            // 
            // lookUpMark
            // 
            this.lookUpMark.Location = new System.Drawing.Point(80, 179);
            this.lookUpMark.Name = "lookUpMark";
            this.lookUpMark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpMark.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpMark.Properties.NullText = "";
            this.lookUpMark.Size = new System.Drawing.Size(165, 20);
            this.lookUpMark.TabIndex = 7;
            this.lookUpMark.EditValueChanged += new System.EventHandler(this.lookUpMark_EditValueChanged);
            // 
            // lookUpShelf
            // 
            this.lookUpShelf.Location = new System.Drawing.Point(80, 206);
            this.lookUpShelf.Name = "lookUpShelf";
            this.lookUpShelf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpShelf.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpShelf.Properties.NullText = "";
            this.lookUpShelf.Size = new System.Drawing.Size(165, 20);
            this.lookUpShelf.TabIndex = 8;
            // 
            // lookUpCategory
            // 
            this.lookUpCategory.Location = new System.Drawing.Point(80, 152);
            this.lookUpCategory.MenuManager = this.barManager1;
            this.lookUpCategory.Name = "lookUpCategory";
            this.lookUpCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCategory.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpCategory.Properties.NullText = "";
            this.lookUpCategory.Size = new System.Drawing.Size(165, 20);
            this.lookUpCategory.TabIndex = 5;
            // 
            // txtRetailSaleNumber
            // 
            this.txtRetailSaleNumber.Location = new System.Drawing.Point(194, 257);
            this.txtRetailSaleNumber.Name = "txtRetailSaleNumber";
            this.txtRetailSaleNumber.Properties.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.txtRetailSaleNumber.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.txtRetailSaleNumber.Properties.Appearance.Options.UseBackColor = true;
            this.txtRetailSaleNumber.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetailSaleNumber.Size = new System.Drawing.Size(105, 20);
            this.txtRetailSaleNumber.TabIndex = 10;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(286, 201);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(13, 13);
            this.labelControl12.TabIndex = 26;
            this.labelControl12.Text = "Ay";
            // 
            // spinEditWarrantyPeriod
            // 
            this.spinEditWarrantyPeriod.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditWarrantyPeriod.Location = new System.Drawing.Point(80, 233);
            this.spinEditWarrantyPeriod.Name = "spinEditWarrantyPeriod";
            this.spinEditWarrantyPeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditWarrantyPeriod.Properties.IsFloatValue = false;
            this.spinEditWarrantyPeriod.Properties.Mask.EditMask = "N00";
            this.spinEditWarrantyPeriod.Size = new System.Drawing.Size(219, 20);
            this.spinEditWarrantyPeriod.TabIndex = 9;
            // 
            // btnShowCategoryList
            // 
            this.btnShowCategoryList.Location = new System.Drawing.Point(251, 150);
            this.btnShowCategoryList.Name = "btnShowCategoryList";
            this.btnShowCategoryList.Size = new System.Drawing.Size(48, 23);
            this.btnShowCategoryList.TabIndex = 6;
            this.btnShowCategoryList.Text = "...";
            this.btnShowCategoryList.Click += new System.EventHandler(this.btnShowCategoryList_Click);
            // 
            // txtPurchasePrice
            // 
            this.txtPurchasePrice.Location = new System.Drawing.Point(80, 98);
            this.txtPurchasePrice.Name = "txtPurchasePrice";
            this.txtPurchasePrice.Properties.Mask.EditMask = "f3";
            this.txtPurchasePrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPurchasePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPurchasePrice.Size = new System.Drawing.Size(219, 20);
            this.txtPurchasePrice.TabIndex = 2;
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(80, 71);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(219, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.EditValueChanged += new System.EventHandler(this.txtCode_EditValueChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(7, 316);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(31, 13);
            this.labelControl11.TabIndex = 16;
            this.labelControl11.Text = "Ayrıntı";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(79, 259);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(166, 39);
            this.labelControl10.TabIndex = 15;
            this.labelControl10.Text = "Hızlı Satış Numarası\r\n\r\nPeşin Satış Ekranındaki Ürünler İçin";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(7, 236);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(35, 13);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Text = "Garanti";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(7, 209);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(18, 13);
            this.labelControl4.TabIndex = 13;
            this.labelControl4.Text = "Raf";
            // 
            // txtProductName
            // 
            this.txtProductName.Location = new System.Drawing.Point(80, 9);
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Size = new System.Drawing.Size(219, 56);
            this.txtProductName.TabIndex = 0;
            this.txtProductName.EditValueChanged += new System.EventHandler(this.txtProductName_EditValueChanged);
            this.txtProductName.Leave += new System.EventHandler(this.txtProductName_Leave);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(307, 0);
            this.xtraTabControl1.MultiLine = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabControl1.Size = new System.Drawing.Size(682, 486);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControlInventoryUnits);
            this.xtraTabPage1.Controls.Add(this.panelControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(676, 458);
            this.xtraTabPage1.Text = "Barkod ve Birim Tanımlama";
            // 
            // gridControlInventoryUnits
            // 
            this.gridControlInventoryUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlInventoryUnits.Location = new System.Drawing.Point(0, 60);
            this.gridControlInventoryUnits.MainView = this.gridViewInventoryUnits;
            this.gridControlInventoryUnits.Name = "gridControlInventoryUnits";
            this.gridControlInventoryUnits.Size = new System.Drawing.Size(676, 398);
            this.gridControlInventoryUnits.TabIndex = 0;
            this.gridControlInventoryUnits.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInventoryUnits});
            // 
            // gridViewInventoryUnits
            // 
            this.gridViewInventoryUnits.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnInventoryUnitID,
            this.gridColumnUnitInventoryID,
            this.gridColumnUnitID,
            this.gridColumnName,
            this.gridColumnBarcode,
            this.gridColumnCoofficient,
            this.gridColumnUnitUserID,
            this.gridColumnUnitBranchID,
            this.gridColumnUnitCreatedDate,
            this.gridColumnUnitIsDeleted});
            this.gridViewInventoryUnits.GridControl = this.gridControlInventoryUnits;
            this.gridViewInventoryUnits.Name = "gridViewInventoryUnits";
            this.gridViewInventoryUnits.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnInventoryUnitID
            // 
            this.gridColumnInventoryUnitID.Caption = "Birim No";
            this.gridColumnInventoryUnitID.FieldName = "InventoryUnitID";
            this.gridColumnInventoryUnitID.Name = "gridColumnInventoryUnitID";
            // 
            // gridColumnUnitInventoryID
            // 
            this.gridColumnUnitInventoryID.Caption = "inventoryID";
            this.gridColumnUnitInventoryID.FieldName = "inventoryID";
            this.gridColumnUnitInventoryID.Name = "gridColumnUnitInventoryID";
            // 
            // gridColumnUnitID
            // 
            this.gridColumnUnitID.Caption = "UnitID";
            this.gridColumnUnitID.FieldName = "UnitID";
            this.gridColumnUnitID.Name = "gridColumnUnitID";
            // 
            // gridColumnName
            // 
            this.gridColumnName.Caption = "Birim";
            this.gridColumnName.FieldName = "Name";
            this.gridColumnName.Name = "gridColumnName";
            this.gridColumnName.Visible = true;
            this.gridColumnName.VisibleIndex = 0;
            // 
            // gridColumnBarcode
            // 
            this.gridColumnBarcode.Caption = "Barkod";
            this.gridColumnBarcode.FieldName = "Barcode";
            this.gridColumnBarcode.Name = "gridColumnBarcode";
            this.gridColumnBarcode.Visible = true;
            this.gridColumnBarcode.VisibleIndex = 1;
            // 
            // gridColumnCoofficient
            // 
            this.gridColumnCoofficient.Caption = "Kat Sayı";
            this.gridColumnCoofficient.FieldName = "Coofficient";
            this.gridColumnCoofficient.Name = "gridColumnCoofficient";
            this.gridColumnCoofficient.Visible = true;
            this.gridColumnCoofficient.VisibleIndex = 2;
            // 
            // gridColumnUnitUserID
            // 
            this.gridColumnUnitUserID.Caption = "UserID";
            this.gridColumnUnitUserID.FieldName = "UserID";
            this.gridColumnUnitUserID.Name = "gridColumnUnitUserID";
            // 
            // gridColumnUnitBranchID
            // 
            this.gridColumnUnitBranchID.Caption = "BranchID";
            this.gridColumnUnitBranchID.FieldName = "BranchID";
            this.gridColumnUnitBranchID.Name = "gridColumnUnitBranchID";
            // 
            // gridColumnUnitCreatedDate
            // 
            this.gridColumnUnitCreatedDate.Caption = "Eklenme Tar";
            this.gridColumnUnitCreatedDate.FieldName = "CreatedDate";
            this.gridColumnUnitCreatedDate.Name = "gridColumnUnitCreatedDate";
            // 
            // gridColumnUnitIsDeleted
            // 
            this.gridColumnUnitIsDeleted.Caption = "Silindi Mi";
            this.gridColumnUnitIsDeleted.FieldName = "IsDeleted";
            this.gridColumnUnitIsDeleted.Name = "gridColumnUnitIsDeleted";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.simpleButton1);
            this.panelControl2.Controls.Add(this.btnDeleteUnit);
            this.panelControl2.Controls.Add(this.lookUpUnit);
            this.panelControl2.Controls.Add(this.btnAddUnit);
            this.panelControl2.Controls.Add(this.spinEditCoofficient);
            this.panelControl2.Controls.Add(this.txtBarcode);
            this.panelControl2.Controls.Add(this.labelControl15);
            this.panelControl2.Controls.Add(this.labelControl14);
            this.panelControl2.Controls.Add(this.labelControl13);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(676, 60);
            this.panelControl2.TabIndex = 0;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(181, 5);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(24, 24);
            this.simpleButton1.TabIndex = 18;
            this.simpleButton1.Text = " ";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btnDeleteUnit
            // 
            this.btnDeleteUnit.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnDeleteUnit.Appearance.Options.UseFont = true;
            this.btnDeleteUnit.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteUnit.Image")));
            this.btnDeleteUnit.Location = new System.Drawing.Point(395, 35);
            this.btnDeleteUnit.Name = "btnDeleteUnit";
            this.btnDeleteUnit.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteUnit.TabIndex = 4;
            this.btnDeleteUnit.Text = "Sil";
            this.btnDeleteUnit.Click += new System.EventHandler(this.btnDeleteUnit_Click);
            // 
            // lookUpUnit
            // 
            this.lookUpUnit.Location = new System.Drawing.Point(52, 37);
            this.lookUpUnit.MenuManager = this.barManager1;
            this.lookUpUnit.Name = "lookUpUnit";
            this.lookUpUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpUnit.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpUnit.Properties.NullText = "";
            this.lookUpUnit.Size = new System.Drawing.Size(123, 20);
            this.lookUpUnit.TabIndex = 1;
            // 
            // btnAddUnit
            // 
            this.btnAddUnit.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnAddUnit.Appearance.Options.UseFont = true;
            this.btnAddUnit.Image = ((System.Drawing.Image)(resources.GetObject("btnAddUnit.Image")));
            this.btnAddUnit.Location = new System.Drawing.Point(314, 35);
            this.btnAddUnit.Name = "btnAddUnit";
            this.btnAddUnit.Size = new System.Drawing.Size(75, 23);
            this.btnAddUnit.TabIndex = 3;
            this.btnAddUnit.Text = "Ekle";
            this.btnAddUnit.Click += new System.EventHandler(this.btnAddUnit_Click);
            // 
            // spinEditCoofficient
            // 
            this.spinEditCoofficient.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditCoofficient.Location = new System.Drawing.Point(231, 37);
            this.spinEditCoofficient.Name = "spinEditCoofficient";
            this.spinEditCoofficient.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditCoofficient.Properties.IsFloatValue = false;
            this.spinEditCoofficient.Properties.Mask.EditMask = "N00";
            this.spinEditCoofficient.Size = new System.Drawing.Size(77, 20);
            this.spinEditCoofficient.TabIndex = 2;
            // 
            // txtBarcode
            // 
            this.txtBarcode.Location = new System.Drawing.Point(52, 7);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Size = new System.Drawing.Size(123, 20);
            this.txtBarcode.TabIndex = 0;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(182, 40);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(39, 13);
            this.labelControl15.TabIndex = 2;
            this.labelControl15.Text = "Kat Sayı";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(5, 40);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(40, 13);
            this.labelControl14.TabIndex = 1;
            this.labelControl14.Text = "Birim Adı";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(5, 10);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(33, 13);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "Barkod";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControlInventoryPrice);
            this.xtraTabPage2.Controls.Add(this.panelControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(676, 458);
            this.xtraTabPage2.Text = "Satış Fiyat Tanımlama";
            // 
            // gridControlInventoryPrice
            // 
            this.gridControlInventoryPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlInventoryPrice.Location = new System.Drawing.Point(0, 94);
            this.gridControlInventoryPrice.MainView = this.gridViewInventoryPrice;
            this.gridControlInventoryPrice.Name = "gridControlInventoryPrice";
            this.gridControlInventoryPrice.Size = new System.Drawing.Size(676, 364);
            this.gridControlInventoryPrice.TabIndex = 0;
            this.gridControlInventoryPrice.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInventoryPrice});
            // 
            // gridViewInventoryPrice
            // 
            this.gridViewInventoryPrice.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnInventoryPriceID,
            this.gridColumnInventoryID,
            this.gridColumnPriceID,
            this.gridColumnPriceName,
            this.gridColumnPrice,
            this.gridColumnDiscount,
            this.gridColumnDiscountTypeEntityID,
            this.gridColumnDiscountType,
            this.gridColumnPriceWithDiscount,
            this.gridColumnCurrencyEntityID,
            this.gridColumnCurrencyName,
            this.gridColumnUserID,
            this.gridColumnUserName,
            this.gridColumnBranchID,
            this.gridColumnBranchName,
            this.gridColumnCreatedDate,
            this.gridColumnIsDeleted});
            this.gridViewInventoryPrice.GridControl = this.gridControlInventoryPrice;
            this.gridViewInventoryPrice.Name = "gridViewInventoryPrice";
            this.gridViewInventoryPrice.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnInventoryPriceID
            // 
            this.gridColumnInventoryPriceID.Caption = "No";
            this.gridColumnInventoryPriceID.FieldName = "InventoryPriceID";
            this.gridColumnInventoryPriceID.Name = "gridColumnInventoryPriceID";
            // 
            // gridColumnInventoryID
            // 
            this.gridColumnInventoryID.Caption = "Inventory ID";
            this.gridColumnInventoryID.FieldName = "inventoryID";
            this.gridColumnInventoryID.Name = "gridColumnInventoryID";
            // 
            // gridColumnPriceID
            // 
            this.gridColumnPriceID.Caption = "PriceID";
            this.gridColumnPriceID.FieldName = "PriceID";
            this.gridColumnPriceID.Name = "gridColumnPriceID";
            // 
            // gridColumnPriceName
            // 
            this.gridColumnPriceName.Caption = "Fiyat Adı";
            this.gridColumnPriceName.FieldName = "PriceName";
            this.gridColumnPriceName.Name = "gridColumnPriceName";
            this.gridColumnPriceName.Visible = true;
            this.gridColumnPriceName.VisibleIndex = 0;
            // 
            // gridColumnPrice
            // 
            this.gridColumnPrice.Caption = "Fiyat";
            this.gridColumnPrice.FieldName = "Price";
            this.gridColumnPrice.Name = "gridColumnPrice";
            this.gridColumnPrice.Visible = true;
            this.gridColumnPrice.VisibleIndex = 1;
            // 
            // gridColumnDiscount
            // 
            this.gridColumnDiscount.Caption = "İndirim";
            this.gridColumnDiscount.FieldName = "Discount";
            this.gridColumnDiscount.Name = "gridColumnDiscount";
            this.gridColumnDiscount.Visible = true;
            this.gridColumnDiscount.VisibleIndex = 2;
            // 
            // gridColumnDiscountTypeEntityID
            // 
            this.gridColumnDiscountTypeEntityID.Caption = "DiscountTypeEntityID";
            this.gridColumnDiscountTypeEntityID.FieldName = "DiscountTypeEntityID";
            this.gridColumnDiscountTypeEntityID.Name = "gridColumnDiscountTypeEntityID";
            // 
            // gridColumnDiscountType
            // 
            this.gridColumnDiscountType.Caption = "Tip";
            this.gridColumnDiscountType.FieldName = "DiscountType";
            this.gridColumnDiscountType.Name = "gridColumnDiscountType";
            this.gridColumnDiscountType.Visible = true;
            this.gridColumnDiscountType.VisibleIndex = 3;
            // 
            // gridColumnPriceWithDiscount
            // 
            this.gridColumnPriceWithDiscount.Caption = "İndirimli Fiyat";
            this.gridColumnPriceWithDiscount.FieldName = "PriceWithDiscount";
            this.gridColumnPriceWithDiscount.Name = "gridColumnPriceWithDiscount";
            this.gridColumnPriceWithDiscount.Visible = true;
            this.gridColumnPriceWithDiscount.VisibleIndex = 4;
            // 
            // gridColumnCurrencyEntityID
            // 
            this.gridColumnCurrencyEntityID.Caption = "CurrencyEntityID";
            this.gridColumnCurrencyEntityID.FieldName = "CurrencyEntityID";
            this.gridColumnCurrencyEntityID.Name = "gridColumnCurrencyEntityID";
            // 
            // gridColumnCurrencyName
            // 
            this.gridColumnCurrencyName.Caption = "Para Birimi";
            this.gridColumnCurrencyName.FieldName = "CurrencyName";
            this.gridColumnCurrencyName.Name = "gridColumnCurrencyName";
            this.gridColumnCurrencyName.Visible = true;
            this.gridColumnCurrencyName.VisibleIndex = 5;
            // 
            // gridColumnUserID
            // 
            this.gridColumnUserID.Caption = "UserID";
            this.gridColumnUserID.FieldName = "UserID";
            this.gridColumnUserID.Name = "gridColumnUserID";
            // 
            // gridColumnUserName
            // 
            this.gridColumnUserName.Caption = "Kullanıcı";
            this.gridColumnUserName.FieldName = "UserName";
            this.gridColumnUserName.Name = "gridColumnUserName";
            // 
            // gridColumnBranchID
            // 
            this.gridColumnBranchID.Caption = "BranchID";
            this.gridColumnBranchID.FieldName = "BranchID";
            this.gridColumnBranchID.Name = "gridColumnBranchID";
            // 
            // gridColumnBranchName
            // 
            this.gridColumnBranchName.Caption = "Şube";
            this.gridColumnBranchName.FieldName = "BranchName";
            this.gridColumnBranchName.Name = "gridColumnBranchName";
            // 
            // gridColumnCreatedDate
            // 
            this.gridColumnCreatedDate.Caption = "Eklenme Tar.";
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            // 
            // gridColumnIsDeleted
            // 
            this.gridColumnIsDeleted.Caption = "Silindi Mi";
            this.gridColumnIsDeleted.FieldName = "IsDeleted";
            this.gridColumnIsDeleted.Name = "gridColumnIsDeleted";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lookUpPrice);
            this.panelControl3.Controls.Add(this.btnDeletePriceDefinition);
            this.panelControl3.Controls.Add(this.lookUpDiscountType);
            this.panelControl3.Controls.Add(this.lookUpPriceCurrency);
            this.panelControl3.Controls.Add(this.labelControl19);
            this.panelControl3.Controls.Add(this.btnAddPriceDefinition);
            this.panelControl3.Controls.Add(this.txtDiscount);
            this.panelControl3.Controls.Add(this.txtPrice);
            this.panelControl3.Controls.Add(this.labelControl17);
            this.panelControl3.Controls.Add(this.labelControl18);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(676, 94);
            this.panelControl3.TabIndex = 1;
            // 
            // lookUpPrice
            // 
            this.lookUpPrice.Location = new System.Drawing.Point(60, 7);
            this.lookUpPrice.MenuManager = this.barManager1;
            this.lookUpPrice.Name = "lookUpPrice";
            this.lookUpPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpPrice.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpPrice.Properties.NullText = "";
            this.lookUpPrice.Size = new System.Drawing.Size(123, 20);
            this.lookUpPrice.TabIndex = 0;
            // 
            // btnDeletePriceDefinition
            // 
            this.btnDeletePriceDefinition.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnDeletePriceDefinition.Appearance.Options.UseFont = true;
            this.btnDeletePriceDefinition.Image = ((System.Drawing.Image)(resources.GetObject("btnDeletePriceDefinition.Image")));
            this.btnDeletePriceDefinition.Location = new System.Drawing.Point(331, 65);
            this.btnDeletePriceDefinition.Name = "btnDeletePriceDefinition";
            this.btnDeletePriceDefinition.Size = new System.Drawing.Size(75, 23);
            this.btnDeletePriceDefinition.TabIndex = 6;
            this.btnDeletePriceDefinition.Text = "Sil";
            this.btnDeletePriceDefinition.Click += new System.EventHandler(this.btnDeletePriceDefinition_Click);
            // 
            // lookUpDiscountType
            // 
            this.lookUpDiscountType.Location = new System.Drawing.Point(189, 66);
            this.lookUpDiscountType.Name = "lookUpDiscountType";
            this.lookUpDiscountType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpDiscountType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpDiscountType.Properties.NullText = "";
            this.lookUpDiscountType.Size = new System.Drawing.Size(55, 20);
            this.lookUpDiscountType.TabIndex = 4;
            // 
            // lookUpPriceCurrency
            // 
            this.lookUpPriceCurrency.Location = new System.Drawing.Point(189, 36);
            this.lookUpPriceCurrency.Name = "lookUpPriceCurrency";
            this.lookUpPriceCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpPriceCurrency.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpPriceCurrency.Properties.NullText = "";
            this.lookUpPriceCurrency.Size = new System.Drawing.Size(55, 20);
            this.lookUpPriceCurrency.TabIndex = 2;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(5, 70);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(32, 13);
            this.labelControl19.TabIndex = 14;
            this.labelControl19.Text = "İndirim";
            // 
            // btnAddPriceDefinition
            // 
            this.btnAddPriceDefinition.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnAddPriceDefinition.Appearance.Options.UseFont = true;
            this.btnAddPriceDefinition.Image = ((System.Drawing.Image)(resources.GetObject("btnAddPriceDefinition.Image")));
            this.btnAddPriceDefinition.Location = new System.Drawing.Point(250, 65);
            this.btnAddPriceDefinition.Name = "btnAddPriceDefinition";
            this.btnAddPriceDefinition.Size = new System.Drawing.Size(75, 23);
            this.btnAddPriceDefinition.TabIndex = 5;
            this.btnAddPriceDefinition.Text = "Ekle";
            this.btnAddPriceDefinition.Click += new System.EventHandler(this.btnAddPriceDefinition_Click);
            // 
            // txtDiscount
            // 
            this.txtDiscount.EditValue = "0";
            this.txtDiscount.Location = new System.Drawing.Point(60, 66);
            this.txtDiscount.Name = "txtDiscount";
            this.txtDiscount.Properties.Mask.EditMask = "f3";
            this.txtDiscount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDiscount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDiscount.Size = new System.Drawing.Size(123, 20);
            this.txtDiscount.TabIndex = 3;
            // 
            // txtPrice
            // 
            this.txtPrice.EditValue = "";
            this.txtPrice.Location = new System.Drawing.Point(60, 36);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Properties.Mask.EditMask = "f3";
            this.txtPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPrice.Size = new System.Drawing.Size(123, 20);
            this.txtPrice.TabIndex = 1;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(5, 39);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(26, 13);
            this.labelControl17.TabIndex = 8;
            this.labelControl17.Text = "Fiyatı";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(5, 10);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(42, 13);
            this.labelControl18.TabIndex = 7;
            this.labelControl18.Text = "Fiyat Adı";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.ımageListBoxControl1);
            this.xtraTabPage3.Controls.Add(this.panelControl4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(676, 458);
            this.xtraTabPage3.Text = "Ürün Resimleri";
            // 
            // ımageListBoxControl1
            // 
            this.ımageListBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ımageListBoxControl1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ımageListBoxControl1.ImageList = this.ımageList1;
            this.ımageListBoxControl1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageListBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageListBoxItem(null, 0),
            new DevExpress.XtraEditors.Controls.ImageListBoxItem(null, 1)});
            this.ımageListBoxControl1.Location = new System.Drawing.Point(0, 91);
            this.ımageListBoxControl1.Name = "ımageListBoxControl1";
            this.ımageListBoxControl1.Size = new System.Drawing.Size(676, 367);
            this.ımageListBoxControl1.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.ımageListBoxControl1.TabIndex = 2;
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "norvidex.ico");
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.groupControl1);
            this.panelControl4.Controls.Add(this.panel1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(676, 91);
            this.panelControl4.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.pictureInventoryImage);
            this.groupControl1.Controls.Add(this.btnSavePicture);
            this.groupControl1.Controls.Add(this.txtPicturePath);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(270, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(404, 87);
            this.groupControl1.TabIndex = 8;
            this.groupControl1.Text = "Adisyon İşlemleri";
            // 
            // pictureInventoryImage
            // 
            this.pictureInventoryImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureInventoryImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureInventoryImage.InitialImage = null;
            this.pictureInventoryImage.Location = new System.Drawing.Point(2, 20);
            this.pictureInventoryImage.Name = "pictureInventoryImage";
            this.pictureInventoryImage.Size = new System.Drawing.Size(80, 65);
            this.pictureInventoryImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureInventoryImage.TabIndex = 2;
            this.pictureInventoryImage.TabStop = false;
            // 
            // btnSavePicture
            // 
            this.btnSavePicture.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSavePicture.Image = ((System.Drawing.Image)(resources.GetObject("btnSavePicture.Image")));
            this.btnSavePicture.Location = new System.Drawing.Point(324, 60);
            this.btnSavePicture.Name = "btnSavePicture";
            this.btnSavePicture.Size = new System.Drawing.Size(75, 23);
            this.btnSavePicture.TabIndex = 1;
            this.btnSavePicture.Text = "Kaydet";
            this.btnSavePicture.Click += new System.EventHandler(this.btnSavePicture_Click);
            // 
            // txtPicturePath
            // 
            this.txtPicturePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPicturePath.EditValue = "Ürün İsmi Giriniz veya Resim Seçiniz!";
            this.txtPicturePath.Location = new System.Drawing.Point(88, 62);
            this.txtPicturePath.MenuManager = this.barManager1;
            this.txtPicturePath.Name = "txtPicturePath";
            this.txtPicturePath.Properties.ReadOnly = true;
            this.txtPicturePath.Size = new System.Drawing.Size(230, 20);
            this.txtPicturePath.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.btnClearImage);
            this.panel1.Controls.Add(this.btnSelectPicture);
            this.panel1.Controls.Add(this.simpleButton6);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(268, 87);
            this.panel1.TabIndex = 7;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(10, 20);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 13);
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = "Resim Seç";
            // 
            // btnClearImage
            // 
            this.btnClearImage.Location = new System.Drawing.Point(146, 48);
            this.btnClearImage.Name = "btnClearImage";
            this.btnClearImage.Size = new System.Drawing.Size(112, 23);
            this.btnClearImage.TabIndex = 6;
            this.btnClearImage.Text = "Sil";
            this.btnClearImage.Click += new System.EventHandler(this.btnClearImage_Click);
            // 
            // btnSelectPicture
            // 
            this.btnSelectPicture.Location = new System.Drawing.Point(68, 15);
            this.btnSelectPicture.Name = "btnSelectPicture";
            this.btnSelectPicture.Size = new System.Drawing.Size(190, 23);
            this.btnSelectPicture.TabIndex = 4;
            this.btnSelectPicture.Text = "Resim Seç";
            this.btnSelectPicture.Click += new System.EventHandler(this.btnSelectPicture_Click);
            // 
            // simpleButton6
            // 
            this.simpleButton6.Location = new System.Drawing.Point(68, 47);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(72, 23);
            this.simpleButton6.TabIndex = 5;
            this.simpleButton6.Text = "Düzenle";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.txtCargoPrice);
            this.xtraTabPage4.Controls.Add(this.labelControl27);
            this.xtraTabPage4.Controls.Add(this.txtDetailInformation);
            this.xtraTabPage4.Controls.Add(this.txtGoogleDescription);
            this.xtraTabPage4.Controls.Add(this.txtGoogleKeyWord);
            this.xtraTabPage4.Controls.Add(this.checkIsCargoFree);
            this.xtraTabPage4.Controls.Add(this.checkIsShowOnShowCase);
            this.xtraTabPage4.Controls.Add(this.checkIsShowOnRightAndLeft);
            this.xtraTabPage4.Controls.Add(this.checkIsShowOnHomePage);
            this.xtraTabPage4.Controls.Add(this.spinEditCargoDesi);
            this.xtraTabPage4.Controls.Add(this.spinEditProductPoint);
            this.xtraTabPage4.Controls.Add(this.spinEditMinimumOrderQuantity);
            this.xtraTabPage4.Controls.Add(this.spinEditProductLine);
            this.xtraTabPage4.Controls.Add(this.labelControl26);
            this.xtraTabPage4.Controls.Add(this.labelControl25);
            this.xtraTabPage4.Controls.Add(this.labelControl24);
            this.xtraTabPage4.Controls.Add(this.labelControl23);
            this.xtraTabPage4.Controls.Add(this.labelControl22);
            this.xtraTabPage4.Controls.Add(this.labelControl20);
            this.xtraTabPage4.Controls.Add(this.labelControl16);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(676, 458);
            this.xtraTabPage4.Text = "E-Ticaret Sitesi";
            // 
            // txtCargoPrice
            // 
            this.txtCargoPrice.EditValue = "0";
            this.txtCargoPrice.Location = new System.Drawing.Point(128, 121);
            this.txtCargoPrice.MenuManager = this.barManager1;
            this.txtCargoPrice.Name = "txtCargoPrice";
            this.txtCargoPrice.Size = new System.Drawing.Size(100, 20);
            this.txtCargoPrice.TabIndex = 12;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(15, 124);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(57, 13);
            this.labelControl27.TabIndex = 11;
            this.labelControl27.Text = "Kargo Fiyatı";
            // 
            // txtDetailInformation
            // 
            this.txtDetailInformation.Location = new System.Drawing.Point(128, 322);
            this.txtDetailInformation.Name = "txtDetailInformation";
            this.txtDetailInformation.Size = new System.Drawing.Size(375, 80);
            this.txtDetailInformation.TabIndex = 10;
            // 
            // txtGoogleDescription
            // 
            this.txtGoogleDescription.Location = new System.Drawing.Point(128, 235);
            this.txtGoogleDescription.Name = "txtGoogleDescription";
            this.txtGoogleDescription.Size = new System.Drawing.Size(375, 80);
            this.txtGoogleDescription.TabIndex = 9;
            // 
            // txtGoogleKeyWord
            // 
            this.txtGoogleKeyWord.Location = new System.Drawing.Point(128, 146);
            this.txtGoogleKeyWord.MenuManager = this.barManager1;
            this.txtGoogleKeyWord.Name = "txtGoogleKeyWord";
            this.txtGoogleKeyWord.Size = new System.Drawing.Size(375, 80);
            this.txtGoogleKeyWord.TabIndex = 8;
            // 
            // checkIsCargoFree
            // 
            this.checkIsCargoFree.Location = new System.Drawing.Point(234, 94);
            this.checkIsCargoFree.Name = "checkIsCargoFree";
            this.checkIsCargoFree.Properties.Caption = "Kargo Bedava";
            this.checkIsCargoFree.Size = new System.Drawing.Size(269, 19);
            this.checkIsCargoFree.TabIndex = 7;
            // 
            // checkIsShowOnShowCase
            // 
            this.checkIsShowOnShowCase.Location = new System.Drawing.Point(234, 65);
            this.checkIsShowOnShowCase.Name = "checkIsShowOnShowCase";
            this.checkIsShowOnShowCase.Properties.Caption = "Vitrinde Gösterilsin";
            this.checkIsShowOnShowCase.Size = new System.Drawing.Size(269, 19);
            this.checkIsShowOnShowCase.TabIndex = 6;
            // 
            // checkIsShowOnRightAndLeft
            // 
            this.checkIsShowOnRightAndLeft.Location = new System.Drawing.Point(234, 39);
            this.checkIsShowOnRightAndLeft.Name = "checkIsShowOnRightAndLeft";
            this.checkIsShowOnRightAndLeft.Properties.Caption = "Sağ-Sol Menülerde Gösterilsin";
            this.checkIsShowOnRightAndLeft.Size = new System.Drawing.Size(269, 19);
            this.checkIsShowOnRightAndLeft.TabIndex = 5;
            // 
            // checkIsShowOnHomePage
            // 
            this.checkIsShowOnHomePage.Location = new System.Drawing.Point(234, 13);
            this.checkIsShowOnHomePage.Name = "checkIsShowOnHomePage";
            this.checkIsShowOnHomePage.Properties.Caption = "Ana Sayfada Gösterilsin";
            this.checkIsShowOnHomePage.Size = new System.Drawing.Size(269, 19);
            this.checkIsShowOnHomePage.TabIndex = 4;
            // 
            // spinEditCargoDesi
            // 
            this.spinEditCargoDesi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditCargoDesi.Location = new System.Drawing.Point(128, 94);
            this.spinEditCargoDesi.Name = "spinEditCargoDesi";
            this.spinEditCargoDesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditCargoDesi.Size = new System.Drawing.Size(100, 20);
            this.spinEditCargoDesi.TabIndex = 3;
            // 
            // spinEditProductPoint
            // 
            this.spinEditProductPoint.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditProductPoint.Location = new System.Drawing.Point(128, 67);
            this.spinEditProductPoint.Name = "spinEditProductPoint";
            this.spinEditProductPoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditProductPoint.Size = new System.Drawing.Size(100, 20);
            this.spinEditProductPoint.TabIndex = 2;
            // 
            // spinEditMinimumOrderQuantity
            // 
            this.spinEditMinimumOrderQuantity.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditMinimumOrderQuantity.Location = new System.Drawing.Point(128, 40);
            this.spinEditMinimumOrderQuantity.Name = "spinEditMinimumOrderQuantity";
            this.spinEditMinimumOrderQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditMinimumOrderQuantity.Size = new System.Drawing.Size(100, 20);
            this.spinEditMinimumOrderQuantity.TabIndex = 1;
            // 
            // spinEditProductLine
            // 
            this.spinEditProductLine.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditProductLine.Location = new System.Drawing.Point(128, 13);
            this.spinEditProductLine.Name = "spinEditProductLine";
            this.spinEditProductLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditProductLine.Size = new System.Drawing.Size(100, 20);
            this.spinEditProductLine.TabIndex = 0;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(15, 324);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(54, 13);
            this.labelControl26.TabIndex = 6;
            this.labelControl26.Text = "Detaylı Bilgi";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(15, 237);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(77, 13);
            this.labelControl25.TabIndex = 5;
            this.labelControl25.Text = "Google Açıklama";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(15, 148);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(108, 13);
            this.labelControl24.TabIndex = 4;
            this.labelControl24.Text = "Google Anahtar Kelime";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(15, 97);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(51, 13);
            this.labelControl23.TabIndex = 3;
            this.labelControl23.Text = "Kargo Desi";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(15, 70);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(52, 13);
            this.labelControl22.TabIndex = 2;
            this.labelControl22.Text = "Ürün Puanı";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(15, 43);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(98, 13);
            this.labelControl20.TabIndex = 1;
            this.labelControl20.Text = "Asgari Sipariş Miktarı";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(15, 16);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(51, 13);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "Ürün Sırası";
            // 
            // FrmAddDetailedInventoryCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(989, 511);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmAddDetailedInventoryCard";
            this.Text = "Ayrıntılı Stok Kartı Ekle";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmAddDetailedInventoryCard_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.checkIsShowOnWeb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbVitrin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpMark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpShelf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetailSaleNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWarrantyPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurchasePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInventoryUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInventoryUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCoofficient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInventoryPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInventoryPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpDiscountType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpPriceCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ımageListBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureInventoryImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPicturePath.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargoPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetailInformation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoogleDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoogleKeyWord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsCargoFree.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsShowOnShowCase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsShowOnRightAndLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsShowOnHomePage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCargoDesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditProductPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMinimumOrderQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditProductLine.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnSetInventory;
        private DevExpress.XtraEditors.CheckEdit checkIsShowOnWeb;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtPurchasePrice;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnShowCategoryList;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SpinEdit spinEditWarrantyPeriod;
        private DevExpress.XtraEditors.TextEdit txtRetailSaleNumber;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SpinEdit spinEditCoofficient;
        private DevExpress.XtraEditors.TextEdit txtBarcode;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.SimpleButton btnAddUnit;
        private DevExpress.XtraGrid.GridControl gridControlInventoryUnits;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInventoryUnits;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInventoryUnitID;
        private DevExpress.XtraGrid.GridControl gridControlInventoryPrice;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInventoryPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInventoryPriceID;
        private DevExpress.XtraEditors.SimpleButton btnAddPriceDefinition;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControl1;
        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnClearImage;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.SimpleButton btnSelectPicture;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SpinEdit spinEditCargoDesi;
        private DevExpress.XtraEditors.SpinEdit spinEditProductPoint;
        private DevExpress.XtraEditors.SpinEdit spinEditMinimumOrderQuantity;
        private DevExpress.XtraEditors.SpinEdit spinEditProductLine;
        private DevExpress.XtraEditors.CheckEdit checkIsCargoFree;
        private DevExpress.XtraEditors.CheckEdit checkIsShowOnShowCase;
        private DevExpress.XtraEditors.CheckEdit checkIsShowOnRightAndLeft;
        private DevExpress.XtraEditors.CheckEdit checkIsShowOnHomePage;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.MemoEdit txtDetailInformation;
        private DevExpress.XtraEditors.MemoEdit txtGoogleDescription;
        private DevExpress.XtraEditors.MemoEdit txtGoogleKeyWord;
        private DevExpress.XtraEditors.LookUpEdit lookUpMark;
        private DevExpress.XtraEditors.LookUpEdit lookUpShelf;
        private DevExpress.XtraEditors.LookUpEdit lookUpUnit;
        private DevExpress.XtraEditors.LookUpEdit lookUpPriceCurrency;
        private DevExpress.XtraEditors.LookUpEdit lookUpDiscountType;
        private DevExpress.XtraEditors.TextEdit txtDiscount;
        private DevExpress.XtraEditors.TextEdit txtPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInventoryID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPriceID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPriceName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDiscountTypeEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDiscountType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPriceWithDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitInventoryID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCoofficient;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitUserID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitIsDeleted;
        private System.Windows.Forms.ComboBox cmbKDVKind;
        private System.Windows.Forms.ComboBox cmbKDV;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton btnDeletePriceDefinition;
        private DevExpress.XtraEditors.SimpleButton btnDeleteUnit;
        private DevExpress.XtraEditors.LookUpEdit lookUpPrice;
        private DevExpress.XtraEditors.MemoEdit txtDetail;
        private DevExpress.XtraEditors.TextEdit txtCargoPrice;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.SimpleButton btnInventoryShelf;
        private DevExpress.XtraEditors.SimpleButton btnInventoryTradeMark;
        public DevExpress.XtraEditors.LookUpEdit lookUpCategory;
        private DevExpress.XtraEditors.MemoEdit txtProductName;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtPicturePath;
        private DevExpress.XtraEditors.SimpleButton btnSavePicture;
        private System.Windows.Forms.PictureBox pictureInventoryImage;
        private DevExpress.XtraEditors.SpinEdit spinEditAmount;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.CheckEdit chbVitrin;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
    }
}
