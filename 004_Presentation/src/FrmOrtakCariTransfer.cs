/*
 * Sets up a shared form for purchase, sale, return, quote, order and stock or warehouse transfer
 * entries. The kind of entry is chosen by the EnumCommerceTransactions value given to the
 * constructor. The constructor builds the controls, applies the common grid and bar styling, then
 * changes the title, tab pages and bar buttons for that kind before LoadDefaultData fills in the
 * defaults. LoadDefaultData loads unit names, the bill number, the date and time, the user's
 * default settings, the lookups and the printer list. It then loads an existing record: the
 * multi-record path runs when an instance array was passed, otherwise GetDataInformations runs
 * when the commerce ID is positive. GetDataInformations binds the stored detail lines to
 * gridControl1, copies the master row into the header controls, copies the document row into the
 * static CommerceDocumentDefinitions members, and ends by revalidating and recalculating the rows.
 */
using Business.BusinessManager;
using Design;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UtilityManager = Business.BusinessManager.UtilityManager;

namespace Presentation
{
    public partial class FrmOrtakCariTransfer : Form
    {
        #region Controls
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageNoCustomerTransaction;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageInventoryTransfer;
        private DevExpress.XtraEditors.SimpleButton btnBrowseCustomer;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit txtUnitName;
        private DevExpress.XtraEditors.TextEdit txtLiveStock;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCashTransaction;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCancel;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl lblCurrency1;
        private DevExpress.XtraEditors.LabelControl lblCurrency;
        private DevExpress.XtraEditors.LabelControl lblCurrency2;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.MemoEdit txtAddress;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteFocusedRow;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenu1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInventoryCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCoofficient;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKDV;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKDVKind;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDiscount1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDiscount2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDiscount3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSubTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKDVTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnExchangeRate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyValue;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInventoryID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDiscountTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUnitID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyTypeEntityID;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemCmbCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommerceDetailID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUserID;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemCmbKdvKind;
        private DevExpress.XtraEditors.LookUpEdit lookUpReceivableBranch;
        private DevExpress.XtraEditors.LookUpEdit lookUpSendBranch;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddNewInventory;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddNewDetailInventory;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRunningAccount;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCreditCard;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInstallment;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPos;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCheckAndVoucher;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.BarEditItem barEditItemLookUpEmployee;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnNewCustomer;
        private DevExpress.XtraBars.BarStaticItem barStaticItemProfit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraBars.BarCheckItem barCheckItemProfit;
        private DevExpress.XtraBars.BarCheckItem barCheckItemEmployee;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsPriceChanged;
        /// <summary>
        /// These grid, tab and editor fields are public, unlike most controls here, so code holding
        /// a reference to this form can read or change them directly.
        /// </summary>
        public DevExpress.XtraGrid.GridControl gridControl1;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        public DevExpress.XtraTab.XtraTabPage xtraTabPageSelectCustomer;
        public DevExpress.XtraEditors.TextEdit txtTaxNumber;
        public DevExpress.XtraEditors.TextEdit txtTaxOffice;
        public DevExpress.XtraEditors.TextEdit txtInventoryCode;
        public DevExpress.XtraEditors.TextEdit txtBarcode;
        public DevExpress.XtraEditors.LabelControl labelControl24;
        public DevExpress.XtraEditors.LabelControl labelControl22;
        public DevExpress.XtraEditors.LabelControl labelControl21;
        public DevExpress.XtraEditors.DateEdit dateTransactionDate;
        public DevExpress.XtraEditors.RadioGroup radioGroupAccountSettings;
        public DevExpress.XtraEditors.TextEdit txtTransactionTime;
        public DevExpress.XtraEditors.LabelControl labelControl43;
        public DevExpress.XtraEditors.LabelControl labelControl42;
        public DevExpress.XtraEditors.LabelControl labelControl41;
        public DevExpress.XtraEditors.LabelControl labelControl40;
        public DevExpress.XtraEditors.LabelControl labelControl39;
        public DevExpress.XtraEditors.TextEdit txtWorkmanShip;
        public DevExpress.XtraEditors.TextEdit txtTransportation;
        public DevExpress.XtraEditors.TextEdit txtCashDiscount;
        public DevExpress.XtraEditors.TextEdit txtKDVTotal;
        public DevExpress.XtraEditors.TextEdit txtSubTotal;
        public DevExpress.XtraEditors.LabelControl labelControl47;
        public DevExpress.XtraEditors.TextEdit txtTotal;
        public DevExpress.XtraEditors.LabelControl labelControl49;
        public DevExpress.XtraEditors.MemoEdit txtDefinition;
        public DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        public DevExpress.XtraEditors.LookUpEdit lookUpAddress;
        public DevExpress.XtraEditors.LabelControl labelControl7;
        public DevExpress.XtraEditors.TextEdit txtPercentDiscount;
        private System.Windows.Forms.Button btnYazdir;
        private System.Windows.Forms.Button btnAyar;
        private System.Windows.Forms.Button btnListeAyari;
        private System.Windows.Forms.TabControl tbAyarlar;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.ComboBox cmbGecerliSatisFiyati;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblGecerliSatisFiyati;
        private System.Windows.Forms.CheckBox chkKartliSatis;
        private System.Windows.Forms.CheckBox chkOtoYazdir;
        private System.Windows.Forms.CheckBox chkMiktarOtomatik;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TextBox txtYazdirilacakBelgeSayisi;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.TextBox txtFaturaNo;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Button btnOnizleme;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmbYazicilistesi;
        private System.Windows.Forms.ComboBox cmbCiktituru;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckedListBox chklistDatagrid;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.RadioButton rdStokKontrolleriYapilsinUyariVersin;
        private System.Windows.Forms.RadioButton rdStokKontrolleriYapilmasin;
        private System.Windows.Forms.RadioButton rdStokKontrolleriYapilsinEngellesin;
        private System.Windows.Forms.CheckBox chbsCurrencySalesCurrency;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxUnit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmanet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAlinan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYabanci;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnHurda;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnExpirationDate;
        private System.Windows.Forms.CheckBox chbKarekod;
        public DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryID;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchasePrice;
        private DevExpress.XtraEditors.CheckEdit chbEFatura;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        public DevExpress.XtraEditors.LabelControl labelTevkifat;
        private DataSetReportTables dataSetReportTables;
        public DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.SearchLookUpEdit ElnvoiceLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit2View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// Designer component container; it stays null unless InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Consts
        /// <summary>
        /// Set once in the constructor; it decides which tabs and buttons are shown, whether the
        /// branch lookups are filled, and whether PriceType is set.
        /// </summary>
        private readonly EnumCommerceTransactions _commerceTransactions;
        private int _CommerceID;
        /// <summary>
        /// Name of the saved grid layout file that SetForm passes to loadGridviewDesign for
        /// gridView1.
        /// </summary>
        string fileName = "gridViewOrtakCariTransfer.xml";
        public long ticaretAyrintiid = 0;
        int gecerliFiyatid = 1;
        List<int> listSatisFiyatlari = new List<int>();
        bool PriceType = false;
        bool IsThrea = false;
        bool IsAdvancePaymnet = false;
        /// <summary>
        /// Holds unit IDs in the same order as the names added to repositoryItemComboBoxUnit in
        /// LoadDefaultData. Position i in the combo therefore maps to _arrayList[i]; e.g. if the
        /// second unit has UnitID 7, combo index 1 maps to 7.
        /// </summary>
        List<int> _arrayList = new List<int>();
        double oldBalance = 0;
        private string odemeTuru = "";
        /// <summary>
        /// Starts as an empty instance and is replaced in LoadDefaultData with the settings for the
        /// logged-in user's branch and user.
        /// </summary>
        private DefaultSettings defaultSettings = new DefaultSettings();
        bool start = true;

        public int CustomerID { get; set; }
        public Model.Customer Customer { get; set; }
        Model.Customer _Customer { get; set; }
        /// <summary>
        /// When this array is non-null it takes precedence over _CommerceID in LoadDefaultData,
        /// even when it is empty.
        /// </summary>
        object[] _CommerceInst = null;

        #endregion
        /// <summary>
        /// commerceID selects an existing record to load when it is above zero; commerceInts, when
        /// supplied, sends loading down the multi-record path instead.
        /// </summary>
        public FrmOrtakCariTransfer(EnumCommerceTransactions commerceTransactions, int commerceID, object[] commerceInts = null)
        {
            // Must run before anything else here, because every branch below touches
            // designer-created controls.
            InitializeComponent();

            _commerceTransactions = commerceTransactions;
            _CommerceID = commerceID;
            _CommerceInst = commerceInts;
            // Runs before the per-kind changes, so the shared styling and the saved grid layout
            // are in place before tabs and buttons are hidden.
            SetForm();

            if (commerceTransactions == EnumCommerceTransactions.FaturasizAlis)
            {
                Text = "Faturasız Alış | Stok Girişi";
                xtraTabPageInventoryTransfer.PageVisible = false;
                barButtonItemPos.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                SetDetailTransactionsEnabled(false);
            }
            else if (commerceTransactions == EnumCommerceTransactions.FatuaraliAlis)
            {
                Text = "Faturalı Alış";
                xtraTabPageNoCustomerTransaction.PageVisible = false;
                xtraTabPageInventoryTransfer.PageVisible = false;
                barButtonItemPos.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else if (commerceTransactions == EnumCommerceTransactions.AlisIade)
            {
                Text = "Alış İade";
                xtraTabPageInventoryTransfer.PageVisible = false;
                barButtonItemCashTransaction.Caption = "Peşin İade";
                barButtonItemPos.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                SetDetailTransactionsEnabled(false);
            }
            else if (commerceTransactions == EnumCommerceTransactions.StokTransferi)
            {
                Text = "Stok Transferi";
                xtraTabPageNoCustomerTransaction.PageVisible = false;
                xtraTabPageSelectCustomer.PageVisible = false;
                SetDetailTransactionsVisibility(DevExpress.XtraBars.BarItemVisibility.Never);
                barButtonItemCashTransaction.Caption = "Transfer Yap";
            }
            else if (commerceTransactions == EnumCommerceTransactions.DepoTransferi)
            {
                Text = "Stok Transferi";
                xtraTabPageNoCustomerTransaction.PageVisible = false;
                xtraTabPageSelectCustomer.PageVisible = false;
                SetDetailTransactionsVisibility(DevExpress.XtraBars.BarItemVisibility.Never);
                barButtonItemCashTransaction.Caption = "Transfer Yap";
            }
            else if (commerceTransactions == EnumCommerceTransactions.AyrintiliSatisFaturasizStatis)
            {
                Text = "Ayrıntılı Satış | Faturasız Satış";
                xtraTabPageInventoryTransfer.PageVisible = false;
                SetDetailTransactionsEnabled(false);
                barButtonItemCreditCard.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barButtonItemCashTransaction.Caption = "Peşin Satış[F4]";
            }
            else if (commerceTransactions == EnumCommerceTransactions.FatuaraliSatis)
            {
                Text = "Faturalı Satış";
                barButtonItemCreditCard.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                xtraTabPageInventoryTransfer.PageVisible = false;
                xtraTabPageNoCustomerTransaction.PageVisible = false;
                barButtonItemCashTransaction.Caption = "Peşin Satış[F4]";
                chbEFatura.Visible = true;
                chbEFatura.Checked = Utility.ToBoolean(Business.CompanyInformation.EInvoiceSetting.OtoSend);
            }
            else if (commerceTransactions == EnumCommerceTransactions.SatisIade)
            {
                Text = "Satış İade";
                barButtonItemCreditCard.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                xtraTabPageInventoryTransfer.PageVisible = false;
                barButtonItemCashTransaction.Caption = "Peşin İade";
            }
            else if (commerceTransactions == EnumCommerceTransactions.Teklif)
            {
                // For quotes the first account option is disabled and index 1 is forced. The same
                // pair is applied for orders, so these documents cannot use the first option.
                radioGroupAccountSettings.Properties.Items[0].Enabled = false;
                radioGroupAccountSettings.SelectedIndex = 1;
                Text = "Teklif Oluştur";
                xtraTabPageInventoryTransfer.PageVisible = false;
                barButtonItemCashTransaction.Caption = "İşlemi Bitir";
                xtraTabPageNoCustomerTransaction.PageVisible = false;
                SetDetailTransactionsVisibility(DevExpress.XtraBars.BarItemVisibility.Never);
            }
            else if (commerceTransactions == EnumCommerceTransactions.Siparis)
            {
                radioGroupAccountSettings.Properties.Items[0].Enabled = false;
                Text = "Sipariş Oluştur";
                radioGroupAccountSettings.SelectedIndex = 1;
                xtraTabPageInventoryTransfer.PageVisible = false;
                barButtonItemCashTransaction.Caption = "İşlemi Bitir";
                xtraTabPageNoCustomerTransaction.PageVisible = false;
                SetDetailTransactionsVisibility(DevExpress.XtraBars.BarItemVisibility.Never);
            }

            // Checked after the per-kind branch, so the three purchase kinds always hide the
            // profit display and get PriceType = true, on top of whatever their branch already
            // set.
            if ((_commerceTransactions == EnumCommerceTransactions.FatuaraliAlis || _commerceTransactions == EnumCommerceTransactions.FaturasizAlis) || _commerceTransactions == EnumCommerceTransactions.AlisIade)
            {
                barStaticItemProfit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PriceType = true;
            }
            // Runs last, so PriceType and the per-kind visibility are already fixed when the
            // defaults and any existing record are loaded.
            LoadDefaultData();
        }

        #region SetForm

        private void SetForm()
        {
            Design.MyControls.SetForm(this);
            Design.MyControls.SetBarManager(barManager1);
            Design.MyControls.SetRadialMenu(radialMenu1);
            Design.MyControls.SetGridView(gridView1);
            Design.MyControls.loadGridviewDesign(gridView1, fileName, false);
            // The Emanet column is checked only after loadGridviewDesign has run, so the footer
            // follows whatever visibility the layout call leaves on that column.
            if (gridColumnEmanet.Visible) gridView1.OptionsView.ShowFooter = true;
        }
        #endregion

        #region FillLookUpEdits

        private void FillLookUpEdits()
        {
            Design.LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            // The customer and inventory lookups start with -1 as their value rather than a loaded
            // record.
            lookUpCustomer.EditValue = -1;

            Design.LookUpEdits.FillLookUpInventory(searchLookUpEdit1);
            searchLookUpEdit1.EditValue = -1;
            // The grid is cleared and the unit and stock text boxes are blanked here, so each fill
            // of the lookups starts from an empty line list.
            Design.Utility.ClearGridView(gridView1);
            txtUnitName.Text = txtLiveStock.Text = "";
            // The employee lookup in the bar is filled with the "SATIŞ" argument whatever the
            // transaction kind.
            Design.LookUpEdits.FillLookUpEmployee(repositoryItemLookUpEmployee, "SATIŞ");

            // The sending and receiving branch lookups are filled only for the two transfer kinds;
            // for every other kind they stay empty.
            if (_commerceTransactions == EnumCommerceTransactions.DepoTransferi || _commerceTransactions == EnumCommerceTransactions.StokTransferi)
            {
                Design.LookUpEdits.FillLookUpBranch(lookUpSendBranch);
                Design.LookUpEdits.FillLookUpBranch(lookUpReceivableBranch);

            }

            Design.LookUpEdits.FillLookUpBranch(lookUpBranch);
            // Branch and user default to the logged-in user. GetDataInformations runs later and
            // overwrites them with the stored record's values when an existing record is opened.
            lookUpBranch.EditValue = (int)Business.CompanyInformation.User.BranchID;
            lookUpUser.EditValue = (int)Business.CompanyInformation.User.UserID;

        }
        #endregion

        #region LoadDefaultData

        private void LoadDefaultData()
        {
            // Each unit definition is added in the same iteration to both _arrayList and the unit
            // combo, which keeps the two lists index-aligned.
            List<UnitDefinition> liste = UnitDefinition.GetUnitDefinition().ToList();
            foreach (var item in liste)
            {
                _arrayList.Add(item.UnitID);
                repositoryItemComboBoxUnit.Items.Add(item.UnitDefinitionName);
            }
            txtFaturaNo.Text = UtilityManager.Functions.GetBillNo();
            dateTransactionDate.EditValue = DateTime.Now;
            txtTaxNumber.Text = txtTaxOffice.Text = txtAddress.Text = "";
            txtTransactionTime.Text = DateTime.Now.ToShortTimeString();
            // These settings are keyed by the current user's branch and user IDs, both cast to
            // int.
            defaultSettings = DefaultSettings.GetDefaultSettings((int)Business.CompanyInformation.User.BranchID, (int)Business.CompanyInformation.User.UserID);
            // CreateDataTable runs before FillLookUpEdits, and FillLookUpEdits clears gridView1 as
            // one of its steps, so this call order decides what the grid holds when loading
            // starts.
            CreateDataTable();
            FillLookUpEdits();
            ListPrintName();
            ListPriceName();
            ListSettings();
            // The e-invoice lookup starts with no value and an empty NullText, so it shows blank.
            // It displays the "Tur" field and stores the "Adı" field as its value.
            ElnvoiceLookUpEdit2.EditValue = null;
            ElnvoiceLookUpEdit2.Properties.NullText = "";
            ElnvoiceLookUpEdit2.Properties.DisplayMember = "Tur";
            ElnvoiceLookUpEdit2.Properties.ValueMember = "Adı";
            // Set before any stored record is loaded, so the loading methods below run with
            // IsThrea already true.
            IsThrea = true;
            // A non-null instance array wins over _CommerceID. For example, commerceInts = new
            // object[0] with commerceID = 5 loads nothing, because the array is non-null but has
            // no elements.
            if (_CommerceInst != null)
            {
                if (_CommerceInst.Length > 0)
                {
                    GetMultiDataInformations();
                }
            }
            else if (_CommerceID > 0)
                GetDataInformations();

            // Focus goes to the barcode box last, after any record has been loaded.
            txtBarcode.Focus();
        }
        #endregion
        /// <summary>
        /// Builds the next bill number from the stored BillNo by keeping the position of the first
        /// nonzero digit. For example, "000123" gives index 3, number 123 + 1 = 124, and the result
        /// "000124". Every character before that index becomes "0", so "A0012" gives "00" + 13 =
        /// "0013". For "0099" the result is "00100", one character longer, because only the prefix
        /// count is kept. It returns "" when there are no settings, BillNo is blank, or BillNo has
        /// no digit from 1 to 9.
        /// </summary>
        private string GetBillNoZero()
        {
            var settings = DefaultSettings.GetDefaultSettings((int)Business.CompanyInformation.User.BranchID, (int)Business.CompanyInformation.User.UserID);
            if (settings == null)
                return "";
            string billNo = settings.BillNo;
            if (billNo.Trim() == "")
                return "";
            int index = billNo.IndexOfAny("123456789".ToCharArray());
            if (index < 0)
                return "";
            long number = Utility.ToInt64(billNo.Substring(index));
            number += 1;
            billNo = "";
            for (int i = 0; i < index; i++)
            {
                billNo += "0";
            }
            billNo += number;
            return billNo;
        }
        #region ListPrintName

        /// <summary>
        /// Fills the printer combo. Any exception from the listing call is caught and ignored, so
        /// the combo may be left empty without stopping the form from loading.
        /// </summary>
        private void ListPrintName()
        {
            try
            {
                cmbYazicilistesi.Items.Clear();
                cmbYazicilistesi.Items.AddRange(islemler.yaziciislemleri.yaziciListele());
            }
            catch (Exception)
            {

            }
        }

        #endregion
        #region GetDataInformations

        /// <summary>
        /// Loads one stored record by _CommerceID. The returned DataSet must hold three tables in
        /// order: master, detail lines, and account settings.
        /// </summary>
        private void GetDataInformations()
        {
            var ds = DataAccess.Commerce.Commerce.GetDataCommerceAndDetails(_CommerceID, Business.Session.AccessKey);
            DataTable dtMaster = ds.Tables[0];
            DataTable dtDetails = ds.Tables[1];
            DataTable dtAccountSettings = ds.Tables[2];
            // Three columns the stored detail table does not have are added for grid use.
            // DiscountTotal is added but not filled here, so it stays DBNull until other code sets
            // it.
            dtDetails.Columns.Add("ExchangeRate", typeof(string));
            dtDetails.Columns.Add("IsPriceChanged", typeof(bool));
            dtDetails.Columns.Add("DiscountTotal", typeof(double));

            for (int z = 0; z < dtDetails.Rows.Count; z++)
            {
                // Stored amounts are shown as positive values, so an amount of -3 is displayed as
                // 3. KDVKind "0" becomes "Dahil" and every other value becomes "Hariç".
                dtDetails.Rows[z]["Amount"] = Math.Abs(Utility.ToDecimal(dtDetails.Rows[z]["Amount"]));
                dtDetails.Rows[z]["KDVKind"] = dtDetails.Rows[z]["KDVKind"].ToString() == "0" ? "Dahil" : "Hariç";
            }
            gridControl1.DataSource = dtDetails;
            // Reading the table back from DataSource gets the same DataTable that was just bound,
            // so the edits below change the bound rows.
            dtDetails = gridControl1.DataSource as DataTable;
            for (int i = 0; i < dtDetails.Rows.Count; i++)
            {
                // ExchangeRate takes the currency name text. Every loaded line starts with
                // IsPriceChanged = false.
                dtDetails.Rows[i]["ExchangeRate"] = dtDetails.Rows[i]["CurrencyTypeEntityName"];
                dtDetails.Rows[i]["IsPriceChanged"] = false;
            }
            gridControl1.DataSource = dtDetails;
            // At least one master row is required; Rows[0] throws on an empty master table.
            DataRow row = dtMaster.Rows[0];
            Commerce com = new Commerce();
            // For nullable fields, "as int?", "as decimal?" and "as DateTime?" give null when the
            // cell is DBNull or holds a different boxed type. Required fields go through
            // Utility.ToInt32 or Utility.ToBoolean instead.
            com.AddressID = row["AddressID"] as int?;
            com.BranchID = Utility.ToInt32(row["BranchID"]);
            com.CashDiscount = row["CashDiscount"] as decimal?;
            // The navigation properties are set to null, because com is used only to pass master
            // values into the controls below.
            com.CommerceCustomer = null;
            com.CommerceCustomerAccount = null;
            com.CommerceDocument = null;
            com.CommerceID = _CommerceID;
            com.CustomerID = row["CustomerID"] as int?;
            com.Description = row["Description"].ToString();
            com.EmployeeID = row["EmployeeID"] as int?;
            com.EnvironmentEntityID = Utility.ToInt32(row["EnvironmentEntityID"]);
            com.IsActive = Utility.ToBoolean(row["IsActive"]);
            com.IsDeleted = Utility.ToBoolean(row["IsDeleted"]);
            com.IsValidated = Utility.ToBoolean(row["IsValidated"]);
            com.KDVTotal = row["KDVTotal"] as decimal?;
            com.ListCustomerAccount = null;
            com.PaymentEntityID = Utility.ToInt32(row["PaymentEntityID"]);
            com.PercentDiscount = row["PercentDiscount"] as decimal?;
            com.SubTotal = row["SubTotal"] as decimal?;
            com.TableID = row["TableID"] as int?;
            com.Total = row["Total"] as decimal?;
            com.TransactionDate = row["TransactionDate"] as DateTime?;
            com.TransactionEntityID = Utility.ToInt32(row["TransactionEntityID"]);
            com.TransactionTime = row["TransactionTime"].ToString();
            com.Transportation = row["Transportation"] as decimal?;
            com.UserID = Utility.ToInt32(row["UserID"]);
            com.WorkmanShip = row["WorkmanShip"] as decimal?;
            // These two lines replace the defaults set for the logged-in user in FillLookUpEdits
            // with the branch and user stored on the record.
            lookUpBranch.EditValue = Utility.ToInt32(row["BranchID"]);
            lookUpUser.EditValue = Utility.ToInt32(row["UserID"]);
            // If the account settings table has no rows, ic keeps its default property values, and
            // those defaults are what get copied to CommerceDocumentDefinitions below.
            CommerceDocument ic = new CommerceDocument();
            if (dtAccountSettings.Rows.Count > 0)
            {
                row = dtAccountSettings.Rows[0];

                ic.ActualDeliveryDate = row["ActualDeliveryDate"] as DateTime?;
                ic.AddressID = row["AddressID"] as int?;
                ic.BranchID = Utility.ToInt32(row["BranchID"]);
                ic.CommerceID = _CommerceID;
                ic.Description = row["Description"].ToString();
                ic.DocumentDate = row["DocumentDate"] as DateTime?;
                ic.DocumentEntityID = Utility.ToInt32(row["DocumentEntityID"]);
                ic.DocumentID = Utility.ToInt32(row["DocumentID"]);
                ic.DocumentNo = row["DocumentNo"].ToString();
                ic.DocumentTime = row["DocumentTime"].ToString();
                // The source column is named "ExpenceAndIncomeID", spelled differently from the
                // property, and must match the stored table.
                ic.ExpenseAndIncomeID = row["ExpenceAndIncomeID"] as int?;
                ic.Seri = row["Seri"].ToString();
                ic.UserID = Utility.ToInt32(row["UserID"]);


            }
            barEditItemLookUpEmployee.EditValue = com.EmployeeID;
            lookUpCustomer.EditValue = com.CustomerID;
            lookUpAddress.EditValue = com.AddressID;
            dateTransactionDate.EditValue = com.TransactionDate;
            txtTransactionTime.Text = com.TransactionTime;
            // When a nullable total has no value, ToString returns "", so the box is blank rather
            // than showing 0.
            txtTotal.Text = com.Total.ToString();
            txtSubTotal.Text = com.SubTotal.ToString();
            txtKDVTotal.Text = com.KDVTotal.ToString();
            txtDefinition.Text = com.Description == null ? "" : com.Description;
            // The nullable comparison is false when CustomerID is null, so the customer tab is
            // only brought forward for a real positive customer ID.
            if (com.CustomerID > 0) xtraTabPageSelectCustomer.Show();
            // An inactive record switches the account option to index 1, the same index that
            // quotes and orders force.
            if (!Utility.ToBoolean(com.IsActive))
                radioGroupAccountSettings.SelectedIndex = 1;


            // The document values are stored on CommerceDocumentDefinitions rather than on this
            // form, so other code can read them through that type. Utility.ToDateTime converts the
            // two nullable dates for those members.
            CommerceDocumentDefinitions.EditDescription = ic.Description;
            CommerceDocumentDefinitions.EditDocumentNo = ic.DocumentNo;
            CommerceDocumentDefinitions.EditDocumentEntityID = ic.DocumentEntityID;
            CommerceDocumentDefinitions.EditActualDeliveryDate = Utility.ToDateTime(ic.ActualDeliveryDate);
            CommerceDocumentDefinitions.EditDocumentDate = Utility.ToDateTime(ic.DocumentDate);

            // The row validation handler is called directly with null sender and arguments, so it
            // has to work without them. RowCalculate(true) runs after it, once the grid holds all
            // loaded lines.
            gridView1_ValidateRow(null, null);
            RowCalculate(true);
        }
        #endregion
    }
}
