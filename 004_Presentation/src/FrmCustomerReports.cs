/*
 * Declares the private state and the control fields of a WinForms form built mostly from
 * DevExpress editors, grids, tab pages, radial menus and a bar manager, with a few plain WinForms
 * labels, a combo box, rich text boxes and a context menu. The first five fields hold values such
 * as two DateTime bounds, two integer identifiers and an enum setting, each starting at its
 * declared or default value. Every control field is only a reference slot: nothing here creates a
 * control, places it on the form or links it to any other field.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using DevExpress;
using DevExpress.XtraBars;
using System.ServiceProcess;

using Microsoft.Win32;

using dalnoRo;
using Business;
using Model;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraGrid;
using DevExpress.XtraWaitForm;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;

namespace Presentation
{
    public partial class FrmCustomerReports : Form
    {
        #region Private Properties

        /// <summary>
        /// dtStart and dtFinish have no initializer, so until something assigns them each holds
        /// default(DateTime), which equals DateTime.MinValue. In a range test run before
        /// assignment, date &gt;= dtStart passes every real date while date &lt;= dtFinish passes
        /// none, so an unassigned pair filters everything out.
        /// </summary>
        private DateTime dtStart;
        private DateTime dtFinish;

        /// <summary>
        /// Explicitly set to 0, the same value an int field gets by default. A check against 0
        /// therefore cannot tell a field that was never assigned from one that was assigned 0.
        /// </summary>
        private int deletedBillCommerceID = 0;
        /// <summary>
        /// The explicit initializer makes the field start at the Walking member whatever number
        /// that member carries. Without it the field would start at the enum member whose
        /// underlying value is 0, which need not be Walking. The Model. qualifier names the enum
        /// through the Model namespace, which the using directives also import.
        /// </summary>
        private Model.EnumCommerceTransactions _commerceTransactions = Model.EnumCommerceTransactions.Walking;
       
        /// <summary>
        /// Starts at 0 like deletedBillCommerceID. C# identifiers are case-sensitive, so references
        /// must match _DepositID exactly, including the underscore and capital D.
        /// </summary>
        private int _DepositID = 0;

        #endregion

        #region Desing Codes

        /// <summary>
        /// Each control field below is a reference-type field with no initializer, so it is null
        /// until assigned, and touching it earlier throws NullReferenceException. A declaration
        /// alone shows nothing: a control appears only after it is created and added to the
        /// Controls collection of the form or of a container control.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// xtraTabPage1 and xtraTabPage3 are private, while xtraTabPage2, xtraTabPage4,
        /// xtraTabPageCommerce and xtraTabPageCommerceDetail are declared public further down. Only
        /// the public ones can be reached from code outside this class.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// MemoEdit is the multi-line DevExpress text editor. txtDetail and txtAddress are the only
        /// two MemoEdit fields here; the other text inputs are single-line TextEdit fields.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtDetail;
        private DevExpress.XtraEditors.TextEdit txtTaxNumber;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtTaxOffice;
        private DevExpress.XtraEditors.TextEdit txtCustomerCode;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// SpinEdit is a numeric DevExpress editor whose Value property is decimal.
        /// spinEditRememberDay and spinEditLimit are its only two instances, unlike the TextEdit
        /// fields, whose contents are strings that must be parsed before any arithmetic.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinEditRememberDay;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtWebSite;
        private DevExpress.XtraEditors.TextEdit txtName;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.SpinEdit spinEditLimit;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtSurName;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// txtCustomerBalance and txtCustomerLimit are TextEdit fields, so any amount they show is
        /// text. Arithmetic on them needs parsing first, and an empty or non-numeric entry will not
        /// parse.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCustomerBalance;
        private DevExpress.XtraEditors.TextEdit txtCustomerLimit;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        /// <summary>
        /// SimpleButton fields declare no Click handlers of their own; a button does nothing until
        /// a handler is attached to its Click event.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnCustomerUpdateInformations;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton btnSendEmail;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.SimpleButton btnDeleteCustomer;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// These TextEdit fields come in triples sharing a suffix: Borc, Alacak and Bakiye for
        /// Pesin, Cek, Taksit, AcikHesap, Pos and KrediKarti. Keeping all three members of a triple
        /// together lets a change to one suffix be made in one place.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtBakiyePesin;
        private DevExpress.XtraEditors.TextEdit txtAlacakPesin;
        private DevExpress.XtraEditors.TextEdit txtBorcPesin;
        /// <summary>
        /// txtBakiyeMusteriKarti breaks the triple pattern: it is the only suffix in this block
        /// with a Bakiye editor and no matching Borc or Alacak editor, and it has no lblState
        /// label.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtBakiyeMusteriKarti;
        private DevExpress.XtraEditors.TextEdit txtBakiyeCek;
        private DevExpress.XtraEditors.TextEdit txtAlacakCek;
        private DevExpress.XtraEditors.TextEdit txtBorcCek;
        private DevExpress.XtraEditors.TextEdit txtBakiyeTaksit;
        private DevExpress.XtraEditors.TextEdit txtAlacakTaksit;
        private DevExpress.XtraEditors.TextEdit txtBorcTaksit;
        private DevExpress.XtraEditors.TextEdit txtBakiyeAcikHesap;
        private DevExpress.XtraEditors.TextEdit txtAlacakAcikHesap;
        private DevExpress.XtraEditors.TextEdit txtBorcAcikHesap;
        private DevExpress.XtraEditors.TextEdit txtBakiyePos;
        private DevExpress.XtraEditors.TextEdit txtAlacakPos;
        private DevExpress.XtraEditors.TextEdit txtBorcPos;
        private DevExpress.XtraEditors.TextEdit txtBakiyeKrediKarti;
        private DevExpress.XtraEditors.TextEdit txtAlacakKrediKarti;
        private DevExpress.XtraEditors.TextEdit txtBorcKrediKarti;
        /// <summary>
        /// The Total triple uses English names (txtTotalBalance, txtTotalReceivable, txtTotalDebt)
        /// rather than the Bakiye, Alacak and Borc prefixes used for the per-suffix rows. It pairs
        /// with lblTotalBalanceState below.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTotalBalance;
        private DevExpress.XtraEditors.TextEdit txtTotalReceivable;
        private DevExpress.XtraEditors.TextEdit txtTotalDebt;
        /// <summary>
        /// Each lblState label pairs with one suffix of the triples above. The Taksit triple pairs
        /// with lblStateTaksitli, whose name differs, so a search for one suffix will not find the
        /// other.
        /// </summary>
        private System.Windows.Forms.Label lblStatePesin;
        private System.Windows.Forms.Label lblTotalBalanceState;
        private System.Windows.Forms.Label lblStateTaksitli;
        private System.Windows.Forms.Label lblStateAcikHesap;
        private System.Windows.Forms.Label lblStatePos;
        private System.Windows.Forms.Label lblStateKrediKarti;
        private System.Windows.Forms.Label lblStateCek;
        private DevExpress.XtraEditors.SimpleButton btnRefreshMyInformations;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.GroupControl groupControlReport;
        private DevExpress.XtraEditors.SimpleButton btnPrintExtract;
        private DevExpress.XtraEditors.SimpleButton btnShowReportCustomerPay;
        private DevExpress.XtraEditors.SimpleButton btnCustomerPayQuery;
        private DevExpress.XtraEditors.SimpleButton btnTransfer;
        private DevExpress.XtraEditors.SimpleButton btnPayInstallement;
        private DevExpress.XtraEditors.SimpleButton btnPayCrediCard;
        private DevExpress.XtraEditors.SimpleButton btnPayCash;
        private DevExpress.XtraEditors.SimpleButton btnCheckAndVoucherCirola;
        private DevExpress.XtraEditors.SimpleButton btnVoucherDefinition;
        private DevExpress.XtraEditors.SimpleButton btnCheckDefinition;
        private DevExpress.XtraEditors.SimpleButton btnInstallementDefinition;
        private DevExpress.XtraEditors.SimpleButton btnCollectingPos;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        /// <summary>
        /// Seventeen independent CheckEdit fields follow. Each holds its own Checked state, and
        /// nothing in these declarations groups them or makes any two mutually exclusive.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkCheck;
        private DevExpress.XtraEditors.CheckEdit checkInstallment;
        private DevExpress.XtraEditors.CheckEdit checkRunningAccount;
        private DevExpress.XtraEditors.CheckEdit checkPos;
        private DevExpress.XtraEditors.CheckEdit checkCreditCard;
        private DevExpress.XtraEditors.CheckEdit checkCash;
        private DevExpress.XtraEditors.CheckEdit checkVoucher;
        private DevExpress.XtraEditors.CheckEdit checkEFT;
        private DevExpress.XtraEditors.CheckEdit checkDebt;
        private DevExpress.XtraEditors.CheckEdit checkPayment;
        private DevExpress.XtraEditors.CheckEdit checkBuyingReturns;
        private DevExpress.XtraEditors.CheckEdit checkBuying;
        private DevExpress.XtraEditors.CheckEdit checkMoneyTransfer;
        private DevExpress.XtraEditors.CheckEdit checkReceivable;
        private DevExpress.XtraEditors.CheckEdit checkCollecting;
        private DevExpress.XtraEditors.CheckEdit checkSellingReturns;
        private DevExpress.XtraEditors.CheckEdit checkSelling;
        private DevExpress.XtraEditors.GroupControl groupControl12;
        private System.Windows.Forms.Label label43;
        /// <summary>
        /// dateStartDate and dateFinishDate form one start and finish pair. The same pattern
        /// repeats for Products, Bill, dateEdit1 with dateEdit2, and the customer deposit dates;
        /// each pair except this one sits next to its own CheckEdit.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateFinishDate;
        private DevExpress.XtraEditors.DateEdit dateStartDate;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.GroupControl groupControl14;
        private DevExpress.XtraEditors.GroupControl groupControl15;
        private System.Windows.Forms.Label label52;
        /// <summary>
        /// The Products date pair sits beside checkProductsTransactionDate, just as the Bill pair
        /// at dateBillStartDate and dateBillFinishDate sits beside checkBillTransactionDate.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateProductsFinishDate;
        private DevExpress.XtraEditors.DateEdit dateProductsStartDate;
        private DevExpress.XtraEditors.CheckEdit checkProductsTransactionDate;
        private DevExpress.XtraEditors.GroupControl groupControl16;
        /// <summary>
        /// The eight Products checks mirror the eight Bill checks declared later: Offer,
        /// BuyingReturns, UnReceiptedBuying, Buying, Orders, SellingReturns, UnReceiptedSelling and
        /// Selling, with Bill prefixed on the Products buying and selling pair. Adding a kind to
        /// one set without the other leaves the two sets uneven.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkProductsOffer;
        private DevExpress.XtraEditors.CheckEdit checkProductsBuyingReturns;
        private DevExpress.XtraEditors.CheckEdit checkProductsUnReceiptedBuying;
        private DevExpress.XtraEditors.CheckEdit checkProductsBillBuying;
        private DevExpress.XtraEditors.GroupControl groupControl17;
        private DevExpress.XtraEditors.CheckEdit checkProductsOrders;
        private DevExpress.XtraEditors.CheckEdit checkProductsSellingReturns;
        private DevExpress.XtraEditors.CheckEdit checkProductsUnReceiptedSelling;
        private DevExpress.XtraEditors.CheckEdit checkProductsBillSelling;
        private DevExpress.XtraEditors.GroupControl groupControl18;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// txtInventoryCode, txtSerialNumber and txtBarcode are single-line TextEdit inputs. Their
        /// contents are strings, and an unedited TextEdit may report its value as null or empty
        /// rather than as a blank string.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtInventoryCode;
        private DevExpress.XtraEditors.TextEdit txtSerialNumber;
        private DevExpress.XtraEditors.TextEdit txtBarcode;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.GroupControl groupControl20;
        private System.Windows.Forms.Label label58;
        /// <summary>
        /// A LookUpEdit shows a display text but its EditValue holds the value-member entry of the
        /// chosen row. EditValue is null when nothing is selected, so it must be checked before
        /// being converted to an identifier.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomerGroup;
        /// <summary>
        /// A BarButtonItem becomes visible only after it is linked into a bar, a popup or a radial
        /// menu owned by the same BarManager. Declaring it does neither.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItemProductEditTransaction;
        private DevExpress.XtraBars.BarButtonItem barButtonItemProductDeletedFocusedProduct;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCheckAndVoucherPayment;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        /// <summary>
        /// barManager1 places its bars into the four BarDockControl fields that follow, one for
        /// each edge of the form. A dock control with no bars assigned takes no space.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.PanelControl panelControlProduct;
        /// <summary>
        /// gridControlExtract hosts gridViewEkstre. A GridControl shows data through its views, so
        /// data, columns and focused-row handling all go through the view rather than the control.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlExtract;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEkstre;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBillEditTransaction;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBillDeletedFocusedBill;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBillCancelDeletedFocusedRow;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBillIslemiPasifYap;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraGrid.GridControl gridControlCommerce;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCommerce;
        /// <summary>
        /// radialMenuBill, radialMenuProduct and radialMenu1 are DevExpress ribbon RadialMenu
        /// popups. They show only the bar items linked into them and appear only when shown for a
        /// point on screen.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenuBill;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenuProduct;
        private DevExpress.XtraEditors.PanelControl panelGridControl;
        private DevExpress.XtraGrid.GridControl gridControlCustomerAddress;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCustomerAddress;
        /// <summary>
        /// A GridColumn shows whatever data field its FieldName names, not the name of this C#
        /// field. Renaming a field here leaves the bound data unchanged, and changing FieldName is
        /// what moves a column to another data member.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddressID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddressName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSurName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGsm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFax;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRegionCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZipCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTaxOffice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTaxNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTcNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDefaultAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private DevExpress.XtraEditors.SimpleButton btnDeleteRow;
        private DevExpress.XtraEditors.SimpleButton btnAddAddress;
        /// <summary>
        /// checkDefaultAddress is a single CheckEdit; nothing in its declaration stops more than
        /// one address from being flagged as default.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkDefaultAddress;
        private DevExpress.XtraEditors.TextEdit txtZipCode;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.MemoEdit txtAddress;
        private System.Windows.Forms.Label label22;
        private DevExpress.XtraEditors.TextEdit txtRegion;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.TextEdit txtGsm;
        private DevExpress.XtraEditors.TextEdit txtTel;
        private DevExpress.XtraEditors.TextEdit txtEMail;
        private DevExpress.XtraEditors.TextEdit txtAddressName;
        /// <summary>
        /// lookUpUser and lookUpBranch form one user and branch pair. Similar pairs appear for
        /// Products (lookUpProductsUser, lookUpProductsBranch) and Bill (lookUpBillUser,
        /// lookUpBillBranch), and each needs the same null check on EditValue.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private System.Windows.Forms.Label label37;
        private DevExpress.XtraEditors.LookUpEdit lookUpProduct;
        private System.Windows.Forms.Label label38;
        private DevExpress.XtraEditors.LookUpEdit lookUpProductsUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpProductsBranch;
        private DevExpress.XtraEditors.GroupControl groupControlReport1;
        private DevExpress.XtraEditors.SimpleButton btnProductsPrint;
        private DevExpress.XtraEditors.SimpleButton btnProductsShowReport;
        private DevExpress.XtraEditors.SimpleButton btnProductsQuery;
        private DevExpress.XtraEditors.GroupControl groupControl21;
        private System.Windows.Forms.Label label57;
        private DevExpress.XtraEditors.DateEdit dateBillFinishDate;
        private DevExpress.XtraEditors.DateEdit dateBillStartDate;
        private DevExpress.XtraEditors.CheckEdit checkBillTransactionDate;
        private DevExpress.XtraEditors.GroupControl groupControl22;
        private DevExpress.XtraEditors.CheckEdit checkBillOffer;
        private DevExpress.XtraEditors.CheckEdit checkBillBuyingReturns;
        private DevExpress.XtraEditors.CheckEdit checkBillUnReceiptedBuying;
        private DevExpress.XtraEditors.CheckEdit checkBillBuying;
        private DevExpress.XtraEditors.GroupControl groupControl23;
        private DevExpress.XtraEditors.CheckEdit checkBillOrders;
        private DevExpress.XtraEditors.CheckEdit checkBillSellingReturns;
        private DevExpress.XtraEditors.CheckEdit checkBillUnReceiptedSelling;
        private DevExpress.XtraEditors.CheckEdit checkBillSelling;
        private DevExpress.XtraEditors.GroupControl groupControlReport2;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnShowReports;
        private DevExpress.XtraEditors.SimpleButton btnBillQuery;
        private System.Windows.Forms.Label label40;
        private DevExpress.XtraEditors.LookUpEdit lookUpBillUser;
        private DevExpress.XtraEditors.LookUpEdit lookUpBillBranch;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// gridColumnIsDeleted has no Bill prefix, yet gridColumnBillIsDeleted is declared
        /// separately below. The two are distinct column objects, and a declaration does not tie
        /// either one to a view.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillCommerceID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillPaymentEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillTransactionEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillTransactionType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillTransactionTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillSubTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillKDVTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillPercentDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillCashDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillTransportation;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillWorkmanShip;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillIsValidated;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillUserID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillIsDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBillCreatedDate;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBillIslemiAktifYap;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBillShowProductTransaction;
        private DevExpress.XtraBars.BarButtonItem barButtonItemProductCancelDeletedRow;
        private DevExpress.XtraEditors.TextEdit txtCustomerEMail;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label42;
        private DevExpress.XtraEditors.TextEdit txtTCNo;
        private System.Windows.Forms.Label label47;
        private DevExpress.XtraEditors.TextEdit txtAddressPersonSurName;
        private System.Windows.Forms.Label label46;
        private DevExpress.XtraEditors.TextEdit txtAddressPersonName;
        private DevExpress.XtraEditors.SimpleButton btnRefreshAddress;
        private DevExpress.XtraEditors.CheckEdit checkDeletedRecords;
        private DevExpress.XtraEditors.RadioGroup radioGroupDateType;
        /// <summary>
        /// These columns carry extract-style names such as Receivable, Debt, Balance and State,
        /// plus Currency and CurrencyValue. Changing the column set shown means adding or removing
        /// GridColumn objects in a view's Columns collection.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerAccountID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnExtractName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnExtractSurname;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDebt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBalance;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnState;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCurrencyValue;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPromiseDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRecordDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPaymentDate;
        /// <summary>
        /// cmbCurrency is a plain WinForms ComboBox, not a DevExpress editor. Its selection is read
        /// through SelectedItem, SelectedIndex or Text, and SelectedIndex is -1 when nothing is
        /// chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbCurrency;
        private System.Windows.Forms.Label label44;
        /// <summary>
        /// A second block of the same triple-plus-label layout follows for Senet, Ikram,
        /// KapidaOdeme, EFT and Havale. Each has a lblState label and a Bakiye, Alacak and Borc
        /// TextEdit.
        /// </summary>
        private System.Windows.Forms.Label lblStateSenet;
        private DevExpress.XtraEditors.TextEdit txtBakiyeSenet;
        private DevExpress.XtraEditors.TextEdit txtAlacakSenet;
        private DevExpress.XtraEditors.TextEdit txtBorcSenet;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblStateIkram;
        private DevExpress.XtraEditors.TextEdit txtBakiyeIkram;
        private DevExpress.XtraEditors.TextEdit txtAlacakIkram;
        private DevExpress.XtraEditors.TextEdit txtBorcIkram;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblStateKapidaOdeme;
        private DevExpress.XtraEditors.TextEdit txtBakiyeKapidaOdeme;
        private DevExpress.XtraEditors.TextEdit txtAlacakKapidaOdeme;
        private DevExpress.XtraEditors.TextEdit txtBorcKapidaOdeme;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblStateEFT;
        private DevExpress.XtraEditors.TextEdit txtBakiyeEFT;
        private DevExpress.XtraEditors.TextEdit txtAlacakEFT;
        private DevExpress.XtraEditors.TextEdit txtBorcEFT;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblStateHavale;
        private DevExpress.XtraEditors.TextEdit txtBakiyeHavale;
        private DevExpress.XtraEditors.TextEdit txtAlacakHavale;
        private DevExpress.XtraEditors.TextEdit txtBorcHavale;
        private System.Windows.Forms.Label label51;
        private DevExpress.XtraEditors.SimpleButton btnClearProduct;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransaction1EntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransaction2EntityID;
        /// <summary>
        /// panelControl6 and lookUpCustomer are public, so code outside the form can read or even
        /// replace them. Renaming or retyping either one would break such callers.
        /// </summary>
        public DevExpress.XtraEditors.PanelControl panelControl6;
        public DevExpress.XtraEditors.LookUpEdit lookUpCustomer;
        private DevExpress.XtraEditors.LabelControl lblBalance;
        private DevExpress.XtraEditors.LabelControl lblDebt;
        private DevExpress.XtraEditors.LabelControl lblReceivable;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPaymentState;
        /// <summary>
        /// gridControlCommerceDetail and gridViewCommerceDetail pair with the gridColumnProducts
        /// columns that follow. All of them use the Products prefix even though the grid names say
        /// CommerceDetail.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlCommerceDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCommerceDetail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsCommerceDatailID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsCommerceID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsPaymentEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsTransactionEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsTransactionTime;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsInventoryID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsInventoryName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsInventoryCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsUnitID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsCoefficient;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsKDV;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsKDVKind;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsDiscount1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsDiscount2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsDiscount3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsCargo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsCurrencyTypeEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsCurrencyType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsCurrencyValue;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsSubTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsKDVTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsIsDeleted;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsUserID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsUserName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProductsCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDescription;
        /// <summary>
        /// xtraTabControl1 and its pages are public. Another class can therefore switch the
        /// selected tab by assigning SelectedTabPage, and any rename must reach those callers too.
        /// </summary>
        public DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        public DevExpress.XtraTab.XtraTabPage xtraTabPageCommerceDetail;
        public DevExpress.XtraTab.XtraTabPage xtraTabPageCommerce;
        public DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCommerceID;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenu1;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        /// <summary>
        /// lookUpCustomer1 is a separate private editor from the public lookUpCustomer declared
        /// above, so a value chosen in one is not seen through the other.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomer1;
        private DevExpress.XtraEditors.TextEdit txtDocumentNo;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.CheckEdit checkDate;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblCustomer;
        private System.Windows.Forms.Label label50;
        /// <summary>
        /// gridControl1 and gridView1 pair with the document-named columns from
        /// gridColumnDocumentID to gridColumnTransaction2EntityName. gridColumn1 and gridColumn2
        /// among them keep generic names.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDocumentID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDocumentNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDocumentEntityID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDocumentKind;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDocumentDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransaction1EntityName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransaction2EntityName;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.SimpleButton btnShowReport;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        /// <summary>
        /// contextMenuStrip1 is a WinForms context menu that sits alongside the DevExpress radial
        /// menus. Its item field name contains non-ASCII letters, which C# accepts, so references
        /// must spell it exactly.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem işlemiSilToolStripMenuItem;
        public DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.SimpleButton btnHavaleEFT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranch;
        /// <summary>
        /// chbIsIsActiveProduct, chbIsActiveCustomerAccount and chbIsIsDeletedProduct are
        /// independent CheckEdit fields. The repeated Is in two of the names is part of the
        /// identifier and must be matched as written.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chbIsIsActiveProduct;
        private DevExpress.XtraEditors.CheckEdit chbIsActiveCustomerAccount;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.PanelControl panelControl16;
        private DevExpress.XtraEditors.GroupControl groupControl13;
        private DevExpress.XtraEditors.SimpleButton btnCustomerDepositQuery;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        /// <summary>
        /// chbTarih sits beside the dtCustomerDepositStart and dtCustomerDepositFinish pair and
        /// lookUpCustomerDepositBranch, matching the check-plus-date-pair layout used elsewhere.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chbTarih;
        private DevExpress.XtraEditors.LookUpEdit lookUpCustomerDepositBranch;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit dtCustomerDepositStart;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit dtCustomerDepositFinish;
        private DevExpress.XtraEditors.GroupControl groupControl19;
        private DevExpress.XtraEditors.LookUpEdit lookUpAddCustomerDepositBranch;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// richTextBox1 and txtDeposit are WinForms RichTextBox controls despite the txt prefix on
        /// one of them. Their content is read through Text or Rtf rather than through EditValue.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox1;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// dateAddCustomerDepositTransactionDate and dateAddCustomerDepositTransactionDateDelivery
        /// are separate DateEdit fields. A DateEdit can hold a null EditValue when cleared, so a
        /// read must handle the empty case.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateAddCustomerDepositTransactionDate;
        private System.Windows.Forms.RichTextBox txtDeposit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dateAddCustomerDepositTransactionDateDelivery;
        /// <summary>
        /// The col-prefixed columns, along with gridColumn3, gridColumnBranchID, gridColumn4,
        /// gridColumnYabanci, gridColumnHurda and gridColumnID, sit next to the deposit grid. None
        /// of these declarations ties a column to gridViewCustomerDeposit.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlCustomerDeposit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCustomerDeposit;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerID;
        private DevExpress.XtraGrid.Columns.GridColumn colDepositID;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colDeposit;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCame;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYabanci;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnHurda;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnID;
        private DevExpress.XtraEditors.CheckEdit chbIsIsDeletedProduct;
        /// <summary>
        /// lblGeneralBalance is a DevExpress LabelControl, the same type as lblBalance, lblDebt and
        /// lblReceivable, unlike the many System.Windows.Forms.Label fields.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblGeneralBalance;
        /// <summary>
        /// gridColumnTransName and gridColumnDeposit are the last column fields. Like every column
        /// here, their FieldName, not these names, decides which data they show.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTransName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDeposit;
        #endregion
    }
}
