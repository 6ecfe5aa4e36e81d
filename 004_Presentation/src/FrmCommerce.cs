/*
 * Builds and filters a commerce report grid whose rows come from
 * DataAccess.Commerce.Commerce.GetCommerce1 for the picked date range and customer. The mode
 * passed to the constructor decides which TransactionEntityID values GetDataInformations keeps and
 * which filter controls are shown. btnQuery_Click takes one of three paths: in sales mode it
 * reloads, on the document tab it queries by document number, and otherwise it reloads and applies
 * a view filter string built from the check boxes. GetDataInformations and the check-box path both
 * end in setTotal, which sums the Total column over the rows the view currently shows.
 * Context-menu items act on the focused row, or on the checked rows for the batch bill, call
 * business managers and reload the grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using Model;
using DataAccess.Commerce;
using Business.BusinessManager;
using DevExpress.Utils;
using Presentation.Report.Present;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using Business;
using System.Xml.Serialization;
using System.IO;
using Business.EDMService;
using System.Diagnostics;
using Design;
using UtilityManager = Business.BusinessManager.UtilityManager;

namespace Presentation
{
    public partial class FrmCommerce : Form
    {
        /// <summary>
        /// Report mode fixed at construction. GetDataInformations, btnQuery_Click and
        /// ShowCommerceDetail all branch on it, so it decides which transaction types are kept and
        /// which filter path runs.
        /// </summary>
        private EnumCommerceTypes _EnumCommerceTypes;
        /// <summary>
        /// Grid layout file name. It is passed to Design.MyControls.loadGridviewDesign with false
        /// in FillLookUpEdits and with true when the form closes. The PDF name in
        /// barButtonItemEInvoice_ItemClick is a separate local that shadows it.
        /// </summary>
        string fileName = "gridViewCommerceReport.xml";
        public FrmCommerce(EnumCommerceTypes enumCommerceTypes)
        {
            InitializeComponent();
            _EnumCommerceTypes = enumCommerceTypes;
            // Styling and checkbox multi-select are set before any data is bound.
            SetForm();
            // The radio index must be set before GetDataInformations runs. In sales mode index 0
            // keeps RFQ rows and index 1 keeps Order rows; at -1 no row filter would be applied.
            radioGroupTeklifSiparis.SelectedIndex = 0;
            FillLookUpEdits();
            // Both pickers start at the same current instant, and GetDataInformations passes them
            // to GetCommerce1 as the first load's range.
            dateStartDate.EditValue = dateFinishDate.EditValue = DateTime.Now;
            // The first load runs before the mode-specific visibility changes below, so those
            // changes shape the layout and do not affect the data fetched here.
            GetDataInformations();
            gridViewCommerce.OptionsBehavior.Editable = false;

            // Sales mode swaps the tabbed type and payment filters for the customer lookup, the
            // Teklif/Sipariş radio and the Alış/Satış combo. Index 1 preselects Satış, so Order
            // and RFQ edits open as sales invoices.
            if (enumCommerceTypes == EnumCommerceTypes.SalesTransactions)
            {
                panelTransaction.Visible = lblCustomer.Visible = lookUpCustomer.Visible = radioGroupTeklifSiparis.Visible = true;
                xtraTabControl1.Visible = checkUnHandledRecordsAccount.Visible = false;
                panelFilter2.Dock = DockStyle.Fill;
                cmbTransaction.SelectedIndex = 1;
                this.Text = "Teklif - Sipariş Raporları";
                // Hides the bill-cancel item from the radial menu in sales mode.
                barButtonItemCancelBill.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else if (enumCommerceTypes == EnumCommerceTypes.ProductService)
            {
                this.Text = "Satış, Satış İade, Satış Faturası,  Stok Transfer Raporları";
            }
            else if (enumCommerceTypes == EnumCommerceTypes.Adisyon)
            {
                this.Text = "Adisyon Satış Raporları";
                // Adisyon mode hides the tab control, which stays on xtraTabPage1, so
                // btnQuery_Click never takes the document-number path here. All type and payment
                // boxes keep their designer default of checked.
                xtraTabControl1.Visible = false;
            }
        }

        /// <summary>
        /// Applies the shared Design styling to the form, report group, grid, bar manager and
        /// radial menu. It then turns on checkbox row selection, which
        /// barButtonItemMultiBill_ItemClick reads through GetSelectedRows.
        /// </summary>
        private void SetForm()
        {
            Design.MyControls.SetForm(this);
            Design.MyControls.SetGroupControl(groupControlReport);
            Design.MyControls.SetGridView(gridViewCommerce);
            Design.MyControls.SetBarManager(barManager1);
            Design.MyControls.SetRadialMenu(radialMenu1);
            Design.MyControls.SetGroupControl(groupControlReport);
            Design.MyControls.SetBarManager(barManager1);

            gridViewCommerce.OptionsSelection.MultiSelect = true;
            gridViewCommerce.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
        }

        private void FillLookUpEdits()
        {
            // Customer 0 means no customer. GetDataInformations passes it to GetCommerce1, and the
            // sales filter adds a CustomerID condition only when the value is above 0.
            Design.LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            lookUpCustomer.EditValue = 0;
            Design.LookUpEdits.FillLookUpBranch(lookUpBranch);
            Design.MyControls.loadGridviewDesign(gridViewCommerce, fileName, false);
            // When this changes the branch value, lookUpBranch_EditValueChanged fires; it fills
            // the user lookup for branch 0 and clears the user, so lookUpUser has a DataSource
            // before the first filter is built.
            lookUpBranch.EditValue = 0;
        }

        /// <summary>
        /// Fetches commerce rows for the picked dates and customer, narrows them in memory to the
        /// transaction types of the current mode, and binds the result. In sales mode it also
        /// builds and applies the view filter; other modes leave ActiveFilterString to
        /// btnQuery_Click. The method is public and runs again after each row action to refresh the
        /// grid.
        /// </summary>
        public void GetDataInformations()
        {
            // Takes Tables[0] of the returned set. The date range and customer are applied by this
            // data call, before any in-memory filtering.
            DataTable dataTable = DataAccess.Commerce.Commerce.GetCommerce1(Session.AccessKey,
                Utility.ToDateTime(dateStartDate.EditValue), Utility.ToDateTime(dateFinishDate.EditValue),
                Utility.ToInt32(lookUpCustomer.EditValue)).Tables[0];

            string activeFilter;

            try
            {
                // All mode keeps the purchase-side rows: purchase invoices, purchases, invoice
                // returns, ReturningTheFatherSale and both transfer kinds. Each test converts both
                // TransactionEntityID and the enum member with Utility.ToInt32, so boxed column
                // values compare as integers.
                if (_EnumCommerceTypes == EnumCommerceTypes.All)
                {
                    dataTable = dataTable.AsEnumerable().Where(u =>
                        Utility.ToInt32(u["TransactionEntityID"]) == Utility.ToInt32(EnumEntity.ReturningTheInvoice) ||
                         Utility.ToInt32(u["TransactionEntityID"]) == Utility.ToInt32(EnumEntity.PurchaseInvoice) ||
                         Utility.ToInt32(u["TransactionEntityID"]) == Utility.ToInt32(EnumEntity.Purchase) ||
                         Utility.ToInt32(u["TransactionEntityID"]) == Utility.ToInt32(EnumEntity.ReturningTheFatherSale) ||
                         Utility.ToInt32(u["TransactionEntityID"]) == Utility.ToInt32(EnumEntity.TemporaryTransfer) ||
                          Utility.ToInt32(u["TransactionEntityID"]) == Utility.ToInt32(EnumEntity.RealTransfer)).CopyToDataTable();
                }
                else if (_EnumCommerceTypes == EnumCommerceTypes.ProductService)
                {
                    // ProductService mode keeps sales returns, sales invoices and
                    // IntegratedPurchaseInvoice rows.
                    dataTable = dataTable.AsEnumerable().Where(u =>
                        Utility.ToInt32(u["TransactionEntityID"]) == Utility.ToInt32(EnumEntity.SalesReturns) ||
                         Utility.ToInt32(u["TransactionEntityID"]) == Utility.ToInt32(EnumEntity.IntegratedPurchaseInvoice) ||
                        Utility.ToInt32(u["TransactionEntityID"]) == Utility.ToInt32(EnumEntity.SalesInvoice)).CopyToDataTable();
                }
                else if (_EnumCommerceTypes == EnumCommerceTypes.SalesTransactions)
                {
                    // Radio index 0 keeps RFQ rows and index 1 keeps Order rows. Any other index
                    // leaves the table unfiltered.
                    if (radioGroupTeklifSiparis.SelectedIndex == 0)
                        dataTable =
                            dataTable.AsEnumerable()
                                .Where(u =>
                                    Utility.ToInt32(u["TransactionEntityID"]) ==
                                    Utility.ToInt32(EnumEntity.RFQ)).CopyToDataTable();
                    else if (radioGroupTeklifSiparis.SelectedIndex == 1)
                        dataTable =
                            dataTable.AsEnumerable()
                                .Where(u =>
                                    Utility.ToInt32(u["TransactionEntityID"]) ==
                                    Utility.ToInt32(EnumEntity.Order)).CopyToDataTable();

                    // Resized and moved on every sales-mode load to fit the layout once the tab
                    // control is hidden.
                    groupControl1.Size = new System.Drawing.Size(321, 162);
                    panelTransaction.Location = new System.Drawing.Point(465, 129);
                }
                else if (_EnumCommerceTypes == EnumCommerceTypes.Adisyon)
                {
                    dataTable =
                        dataTable.AsEnumerable()
                            .Where(
                                u =>
                                    Utility.ToInt32(u["TransactionEntityID"]) ==
                                    Utility.ToInt32(EnumEntity.Adisyon)).CopyToDataTable();
                }
            }
            catch (Exception)
            {
                // CopyToDataTable throws InvalidOperationException when no row matches. At that
                // point dataTable still holds the unfiltered rows, so clearing it makes the grid
                // show an empty result instead of everything.
                dataTable.Clear();
            }

            // This base condition is used only by the sales branch below; other modes ignore the
            // string.
            activeFilter = "[IsDeleted]= 'False'";

            if (_EnumCommerceTypes == EnumCommerceTypes.SalesTransactions)
            {
                // The deleted-records box replaces the base condition instead of adding to it. The
                // grid therefore shows either deleted rows or live rows, never both.
                if (checkDeletedRecords.Checked) activeFilter = "[IsDeleted] = 'True'";

                // RFQ rows (index 0) must be inactive and Order rows must be active.
                if (radioGroupTeklifSiparis.SelectedIndex == 0)
                {
                    activeFilter += " AND [IsActive] = 'False'";
                }
                else
                {
                    activeFilter += " AND [IsActive] = 'True'";
                }

                // Compares the user name taken from the lookup text, with single quotes doubled so
                // the criteria string stays well formed. The branch condition below does the same
                // with the branch name.
                if (lookUpUser.Properties.DataSource != null)
                    if (lookUpUser.EditValue != null)
                        activeFilter += " AND [UserName] = '" + lookUpUser.Text.Replace("'", "''") + "'";

                if (Utility.ToInt32(lookUpBranch.EditValue) > 0)
                    activeFilter += String.Format(" AND [BranchName] = '{0}'", lookUpBranch.Text.Replace("'", "''"));


                if (Utility.ToInt32(lookUpCustomer.EditValue) > 0)
                    activeFilter += " And CustomerID='" + Utility.ToInt32(lookUpCustomer.EditValue) + "'";

                // Adds an inclusive Between on TransactionDate using #year-month-day# literals
                // built from the picker parts. Time of day is dropped, and month and day are not
                // zero-padded.
                if (checkDateTransaction.Checked)
                {
                    DateTime startDate = Utility.ToDateTime(dateStartDate.EditValue);
                    DateTime finishDate = Utility.ToDateTime(dateFinishDate.EditValue);

                    activeFilter += " AND [TransactionDate] Between(#" + startDate.Year + "-" + startDate.Month + "-" +
                                    startDate.Day + "#,#" + finishDate.Year + "-" + finishDate.Month + "-" +
                                    finishDate.Day + "#)";
                }
                gridViewCommerce.ActiveFilterString = activeFilter;
            }


            // Binding must come before setTotal, because setTotal walks the view's rows, which
            // exist only once the data source and filter are in place.
            gridControlCommerce.DataSource = dataTable;
            setTotal();
        }

        /// <summary>
        /// Sums the Total column over gridViewCommerce.RowCount, which counts only the rows the
        /// view shows after filtering. The sum is written to lblTotal through
        /// Utility.GetMoneyCultureInfo with the fixed argument 7, the same value the display-text
        /// handler falls back to. For example, visible totals of 100, 250.5 and 49.5 give 400. It
        /// must run again whenever the filter changes.
        /// </summary>
        private void setTotal()
        {
            decimal sum = 0;
            for (int i = 0; i < gridViewCommerce.RowCount; i++)
            {
                sum += Utility.ToDecimal(gridViewCommerce.GetRowCellValue(i, gridColumnTotal));
            }
            lblTotal.Text = Utility.GetMoneyCultureInfo(sum, 7);
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            // Previews the grid as shown, in landscape, through a new PrintingSystem. The footer
            // handler adds page numbers.
            var link = new PrintableComponentLink(new PrintingSystem());
            link.CreateMarginalFooterArea += link_CreateMarginalFooterArea;
            link.Component = gridControlCommerce;
            link.Landscape = true;
            link.ShowPreview();
        }

        /// <summary>
        /// Draws a 300×20 page-info brick in each page footer. With NumberOfTotal and this format,
        /// page 2 of 5 reads 'Sayfa 2 - 5'.
        /// </summary>
        private void link_CreateMarginalFooterArea(object sender, CreateAreaEventArgs e)
        {
            PageInfoBrick brick = new PageInfoBrick();
            brick.PageInfo = PageInfo.NumberOfTotal;
            brick.Rect = new System.Drawing.RectangleF(0, 0, 300, 20);
            brick.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(brick);
        }

        private void lookUpBranch_EditValueChanged(object sender, EventArgs e)
        {
            // Refills the users for the chosen branch and clears the user, so a user from another
            // branch cannot stay selected.
            Design.LookUpEdits.FillLookUpUser(lookUpUser, Utility.ToInt32(lookUpBranch.EditValue));
            lookUpUser.EditValue = null;
        }

        /// <summary>
        /// Sales mode only reloads, because its filter is built in GetDataInformations. The
        /// document tab replaces the data with a lookup by number. Otherwise the data is reloaded
        /// and a view filter is built from the check boxes, date range, status boxes and lookups.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (_EnumCommerceTypes == EnumCommerceTypes.SalesTransactions)
            {
                GetDataInformations();
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                // The default is a receipt-number search with an empty number. The three boxes are
                // tested in order and a later non-empty box overrides an earlier one, so waybill
                // beats document number, which beats receipt number. If both receipt and waybill
                // are filled, the search uses the waybill text.
                int entityID = Utility.ToInt32(EnumEntity.ReceiptNumber);
                string documentNo = "";

                if (txtReceiptNumber.Text.Trim() != "")
                {
                    entityID = Utility.ToInt32(EnumEntity.ReceiptNumber);
                    documentNo = txtReceiptNumber.Text;
                }
                if (txtDocumentNo.Text.Trim() != "")
                {
                    entityID = Utility.ToInt32(EnumEntity.Documentno);
                    documentNo = txtDocumentNo.Text;
                }
                if (txtWaybillNumber.Text.Trim() != "")
                {
                    entityID = Utility.ToInt32(EnumEntity.IrsaliyeNumber);
                    documentNo = txtWaybillNumber.Text;
                }

                // These rows come straight from GetDataBillCommerce and skip the mode's type
                // filtering in GetDataInformations.
                DataTable dt = UtilityManager.GetUtilityManager.GetDataBillCommerce(entityID, documentNo, Business.Session.AccessKey).Tables[0];


                gridControlCommerce.DataSource = dt;
                gridControlCommerce.RefreshDataSource();
            }
            else
            {
                // Reloads first so that setTotal at the end works on fresh data. In these modes
                // GetDataInformations does not set the view filter itself.
                GetDataInformations();
                // The filter takes the form '(payment conditions) And (transaction conditions)',
                // with the conditions inside each group joined by OR. While activeFilter is still
                // exactly "(", no payment condition has been written, so the next one needs no
                // leading OR.
                string activeFilter = "(";

                // PaymentEntityID is compared against the enum value written as a quoted string.
                if (checkCash.Checked)
                    activeFilter += "[PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.Cash) + "'";

                // Credit card covers three payment IDs: CreditCard, BKMCard and NetsisCard. After
                // the first is added the string is no longer "(", so the other two always join
                // with OR.
                if (checkCreditCard.Checked)
                {
                    if (activeFilter == "(")
                        activeFilter += "[PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.CreditCard) + "'";
                    else
                        activeFilter += " OR [PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.CreditCard) + "'";

                    if (activeFilter == "(")
                        activeFilter += "[PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.BKMCard) + "'";
                    else
                        activeFilter += " OR [PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.BKMCard) + "'";

                    if (activeFilter == "(")
                        activeFilter += "[PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.NetsisCard) + "'";
                    else
                        activeFilter += " OR [PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.NetsisCard) + "'";
                }

                if (checkRunningAccount.Checked)
                {
                    if (activeFilter == "(")
                        activeFilter += "[PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.RunningAccount) + "'";
                    else
                        activeFilter += " OR [PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.RunningAccount) + "'";
                }

                if (checkInstallment.Checked)
                {
                    if (activeFilter == "(")
                        activeFilter += "[PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.Installment) + "'";
                    else
                        activeFilter += " OR [PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.Installment) + "'";
                }

                if (checkCheck.Checked)
                {
                    if (activeFilter == "(")
                        activeFilter += "[PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.Check) + "'";
                    else
                        activeFilter += " OR [PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.Check) + "'";
                }

                if (checkVoucher.Checked)
                {
                    if (activeFilter == "(")
                        activeFilter += "[PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.Voucher) + "'";
                    else
                        activeFilter += " OR [PaymentEntityID] = '" + Utility.ToInt32(EnumEntity.Voucher) + "'";
                }

                // A length of 1 means only the opening '(' is present, i.e. no payment box is
                // checked. In that case no group separator is added and transaction conditions
                // follow the '(' directly.
                if (activeFilter.Length != 1) activeFilter += ") And (";

                // Receipt conditions are always first in the transaction group, so they never need
                // a leading OR. They add PurchaseInvoice and IntegratedPurchaseInvoice.
                if (checkReceiptTransactions.Checked)
                {
                    activeFilter += "[TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.PurchaseInvoice) + "'";
                    activeFilter += " OR [TransactionEntityID] = '" +
                                    Utility.ToInt32(EnumEntity.IntegratedPurchaseInvoice) + "'";
                }

                // Later groups check whether the transaction group is still empty (the string ends
                // in ') And (' or is a bare '(') to choose between a plain condition and ' OR '.
                // Transfers add both TemporaryTransfer and RealTransfer.
                if (checkInventoryTransfer.Checked)
                {
                    if (activeFilter.EndsWith(") And (") || activeFilter == "(")
                        activeFilter += "[TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.TemporaryTransfer) +
                                        "'";
                    else
                        activeFilter += " OR [TransactionEntityID] = '" +
                                        Utility.ToInt32(EnumEntity.TemporaryTransfer) + "'";
                    activeFilter += " OR [TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.RealTransfer) + "'";
                }

                // Returns add ReturningTheInvoice and SalesReturns.
                if (checkReturnTransactions.Checked)
                {
                    if (activeFilter.EndsWith(") And (") || activeFilter == "(")
                        activeFilter += "[TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.ReturningTheInvoice) +
                                        "'";
                    else
                        activeFilter += " OR [TransactionEntityID] = '" +
                                        Utility.ToInt32(EnumEntity.ReturningTheInvoice) + "'";
                    activeFilter += " OR [TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.SalesReturns) + "'";
                }

                // Other transactions add ReturningTheFatherSale, Purchase and SalesInvoice.
                if (checkOtherTransactions.Checked)
                {
                    if (activeFilter.EndsWith(") And (") || activeFilter == "(")
                        activeFilter += "[TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.ReturningTheFatherSale) + "'";
                    else
                        activeFilter += " OR [TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.ReturningTheFatherSale) + "'";
                    activeFilter += " OR [TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.Purchase) + "'";
                    activeFilter += " OR [TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.SalesInvoice) + "'";
                }

                // Adisyon rows are added with an OR when transaction conditions come before them.
                if (_EnumCommerceTypes == EnumCommerceTypes.Adisyon)
                    activeFilter += ((activeFilter.EndsWith(") And (") || activeFilter == "(") ? "" : " OR ") +
                                    "[TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.Adisyon) + "'";

                activeFilter += ")";
                // Tidies empty groups after closing the transaction group. When payment boxes were
                // checked but no transaction box was, Remove(Length - 7) drops the trailing ' And
                // ()', which is 7 characters: '(P1 OR P2) And ()' becomes '(P1 OR P2)'. With
                // nothing checked the result is '()', which becomes empty.
                if (activeFilter.EndsWith(") And ()")) activeFilter = activeFilter.Remove(activeFilter.Length - 7);
                else if (activeFilter == "()") activeFilter = "";

                // Adds the same inclusive #year-month-day# Between as GetDataInformations. When
                // both groups were empty, the filter now starts with ' AND ', which is stripped
                // below.
                if (checkDateTransaction.Checked)
                {
                    DateTime startDate = Utility.ToDateTime(dateStartDate.EditValue);
                    DateTime finishDate = Utility.ToDateTime(dateFinishDate.EditValue);

                    activeFilter += " AND [TransactionDate] Between(#" + startDate.Year + "-" + startDate.Month + "-" +
                                    startDate.Day + "#,#" + finishDate.Year + "-" + finishDate.Month + "-" +
                                    finishDate.Day + "#)";
                }

                // The status conditions are always added. With both boxes unticked only active,
                // undeleted rows show; ticking a box switches to inactive or to deleted rows only.
                if (checkUnHandledRecordsAccount.Checked)
                    activeFilter += " AND [IsActive] = 'false'";
                else
                    activeFilter += " AND [IsActive] = 'true'";

                if (checkDeletedRecords.Checked)
                    activeFilter += " AND [IsDeleted] = 'true'";
                else
                    activeFilter += " AND [IsDeleted] = 'false'";

                // The user is added only when its value converts to an ID above 0. Branch and user
                // names are escaped by doubling single quotes.
                if (lookUpUser.Properties.DataSource != null)
                    if (Utility.ToInt32(lookUpUser.EditValue) > 0)
                        activeFilter += " AND [UserName] = '" + lookUpUser.Text.Replace("'", "''") + "'";

                if (Utility.ToInt32(lookUpBranch.EditValue) > 0)
                    activeFilter += String.Format(" AND [BranchName] = '{0}'", lookUpBranch.Text.Replace("'", "''"));

                // Strips a leading connector left by empty groups. ' AND ' is five characters, so
                // ' AND [IsActive] = ...' becomes '[IsActive] = ...'; a leading ' OR ' is four
                // characters.
                if (activeFilter.Length > 4)
                    if (activeFilter.Substring(0, 4) == " AND")
                        activeFilter = activeFilter.Substring(5);
                    else if (activeFilter.Substring(0, 3) == " OR")
                        activeFilter = activeFilter.Substring(4);

                gridViewCommerce.ActiveFilterString = activeFilter;
                // setTotal must follow the new filter so lblTotal matches the rows the grid now
                // shows. The earlier call inside GetDataInformations summed the rows from before
                // this filter was applied.
                setTotal();
            }
        }

        private void gridViewCommerce_DoubleClick(object sender, EventArgs e)
        {
            ShowCommerceDetail();
        }

        /// <summary>
        /// Opens FrmCommerceDetail for the focused row's CommerceID as an MDI child of the open
        /// FrmMain, passing the report mode along. Nothing happens without a focused data row.
        /// </summary>
        private void ShowCommerceDetail()
        {
            if (gridViewCommerce.GetFocusedDataRow() == null) return;

            int commerceID = Utility.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnCommerceID));
            FrmCommerceDetail frmCommerceDetail = new FrmCommerceDetail(commerceID, _EnumCommerceTypes);
            frmCommerceDetail.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
            frmCommerceDetail.Show();
        }

        /// <summary>
        /// Opens the focused row in FrmOrtakCariTransfer. TransactionEntityID is cast straight to
        /// EnumCommerceTransactions, so the two must share numeric values. Order and RFQ rows open
        /// as Purchase when the Alış/Satış combo is at index 0 and as SalesInvoice otherwise,
        /// including index -1 outside sales mode. RFQ rows also get SetEnable before the form is
        /// shown.
        /// </summary>
        private void barButtonItemEditTransaction_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null) return;

            int commerceID = Utility.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnCommerceID));
            int transactionID = Utility.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnTransactionEntityID));
            EnumCommerceTransactions commerceTransaction = ((EnumCommerceTransactions)transactionID);
            if (commerceTransaction == EnumCommerceTransactions.Order)
            {
                if (cmbTransaction.SelectedIndex == 0)
                    commerceTransaction = EnumCommerceTransactions.Purchase;
                else
                    commerceTransaction = EnumCommerceTransactions.SalesInvoice;
                FrmOrtakCariTransfer frmOrtakCariTransfer = new FrmOrtakCariTransfer(commerceTransaction, commerceID, null);
                frmOrtakCariTransfer.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
                frmOrtakCariTransfer.Show();
            }
            else if (commerceTransaction == EnumCommerceTransactions.RFQ)
            {
                if (cmbTransaction.SelectedIndex == 0)
                    commerceTransaction = EnumCommerceTransactions.Purchase;
                else
                    commerceTransaction = EnumCommerceTransactions.SalesInvoice;
                FrmOrtakCariTransfer frmOrtakCariTransfer = new FrmOrtakCariTransfer(commerceTransaction, commerceID, null);
                frmOrtakCariTransfer.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
                frmOrtakCariTransfer.SetEnable();
                frmOrtakCariTransfer.Show();
            }
            else
            {
                FrmOrtakCariTransfer frmOrtakCariTransfer = new FrmOrtakCariTransfer(commerceTransaction, commerceID, null);
                frmOrtakCariTransfer.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
                frmOrtakCariTransfer.Show();
            }
        }

        private void barButtonItemShowCommerceDetail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowCommerceDetail();
        }

        /// <summary>
        /// Asks for Yes/No confirmation, then marks the focused commerce record deleted through
        /// SetDeleteCommerce and reloads the grid.
        /// </summary>
        private void barButtonItemDeleteFocusedRow_ItemClick(object sender,
            DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null) return;
            DialogResult result = MessageBox.Show("Seçili İşlemi Silmek İstiyor Musunuz?", "CydaZo",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result != DialogResult.Yes) return;

            int commerceID =
                Convert.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnCommerceID));
            UtilityManager.SetUtilityManager.SetDeleteCommerce(commerceID, Session.AccessKey);
            GetDataInformations();
        }

        /// <summary>
        /// Reverses a delete for the focused record through SetCancelDeleteCommerce and reloads.
        /// Unlike the delete item, it warns when no row is focused and asks for no confirmation.
        /// </summary>
        private void barButtonItemSilmeIsleminiGeriAl_ItemClick(object sender,
            DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null)
            {
                MessageBox.Show("Silme İşlemini Geri Alabilmek İçin Kayıt Seçiniz.");
                return;
            }

            int commerceID =
                Utility.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnCommerceID));
            UtilityManager.SetUtilityManager.SetCancelDeleteCommerce(commerceID, Session.AccessKey);
            GetDataInformations();
        }

        /// <summary>
        /// Marks the focused record as not posted to the account. It then writes a Log entry naming
        /// the CommerceID, with the current user and IsAddedServer false, and reloads the grid.
        /// </summary>
        private void barButtonItemSetCancelIsActive_ItemClick(object sender,
            DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null) return;

            int commerceID =
                Convert.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnCommerceID));
            UtilityManager.SetUtilityManager.SetCancelIsActiveCommerce(commerceID, Session.AccessKey);

            Log log = new Log()
            {
                Detail = "TicaretID " + commerceID + " olan Ticaret Hesaba İşlenmesin Olarak Değiştirildi",
                LogDate = DateTime.Now,
                IsAddedServer = false,
                UserID = CompanyInformation.User.UserID
            };
            Log.SetLog(log);

            GetDataInformations();
        }

        /// <summary>
        /// Marks the focused record active (posted) through SetIsActiveCommerce and reloads the
        /// grid.
        /// </summary>
        private void barButtonItemSetIsActive_ItemClick(object sender,
            DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null) return;

            int commerceID =
                Convert.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnCommerceID));
            UtilityManager.SetUtilityManager.SetIsActiveCommerce(commerceID, Session.AccessKey);
            GetDataInformations();
        }
        /// <summary>
        /// The delete button resets the customer to 0, the same no-customer value FillLookUpEdits
        /// sets.
        /// </summary>
        private void lookUpCustomer_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
                lookUpCustomer.EditValue = 0;
        }
        private void lookUpBranch_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Branch and user are cleared to null. The sales report tests the user for null, while
            // the other checks test ToInt32 > 0.
            if (e.Button.Kind == ButtonPredefines.Delete)
                lookUpBranch.EditValue = null;
        }
        private void lookUpUser_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
                lookUpUser.EditValue = null;
        }

        private void FrmCommerce_Load(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Calls loadGridviewDesign with true for the same fileName used when the form was built.
        /// </summary>
        private void FrmCommerce_FormClosed(object sender, FormClosedEventArgs e)
        {
            Design.MyControls.loadGridviewDesign(gridViewCommerce, fileName, true);
        }

        /// <summary>
        /// Exports the grid through Design.MyControls.exportExcel.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Design.MyControls.exportExcel(gridControlCommerce);
        }

        /// <summary>
        /// Formats every column whose field name contains 'Total' (SubTotal, KDVTotal, Total) as
        /// money in the row's own CurrencyID. Any exception while reading or formatting falls back
        /// to the value 7, the same one setTotal uses. Rows whose CurrencyID is null keep the
        /// default text.
        /// </summary>
        private void gridViewCommerce_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            ColumnView view = sender as ColumnView;

            if (e.Column.FieldName.Contains("Total") && e.ListSourceRowIndex != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                try
                {
                    if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "CurrencyID") != null)
                    {
                        object value = view.GetListSourceRowCellValue(e.ListSourceRowIndex, "CurrencyID");
                        decimal totalAmount = Utility.ToDecimal(e.Value);
                        e.DisplayText = Utility.GetMoneyCultureInfo(totalAmount, Utility.ToInt32(value));

                    }
                }
                catch (Exception )
                {
                    decimal totalAmount = Utility.ToDecimal(e.Value);
                    e.DisplayText = Utility.GetMoneyCultureInfo(totalAmount, 7);
                }
            }
        }

        /// <summary>
        /// Preview and print share printAndPreview; only the _islem flag differs.
        /// </summary>
        private void barButtonItemPreview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            printAndPreview();
        }

        /// <summary>
        /// Builds a faturaYazdir document for the focused row and its detail lines, then previews
        /// it by default or prints it when _islem is true. The paper type is read from the settings
        /// before the focus check, so the combo is updated even when nothing is printed.
        /// </summary>
        private void printAndPreview(bool _islem = false)
        {
            cmbCiktituru.Text = ayarlar.Faturalı_Satış_Kağıt_Tipi;
            if (gridViewCommerce.GetFocusedDataRow() == null) return;

            double balance = 0;
            double prevBalance = 0;
            Model.Customer customer = new Model.Customer();

            int commerceID =
               Utility.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnCommerceID));
            int customerID = Utility.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnCustomerID));
            // Header amounts come from the focused grid row, not from a fresh query, so they
            // reflect the data as last loaded.
            double subtotal = Utility.ToDouble(gridViewCommerce.GetFocusedRowCellValue(gridColumnSubTotal));
            double kdvTotal = Utility.ToDouble(gridViewCommerce.GetFocusedRowCellValue(gridColumnKDVTotal));
            double percentDiscount = Utility.ToDouble(gridViewCommerce.GetFocusedRowCellValue(gridColumnPercentDiscount));
            double cashDiscount = Utility.ToDouble(gridViewCommerce.GetFocusedRowCellValue(gridColumnCashDiscount));
            double totalAmount = Utility.ToDouble(gridViewCommerce.GetFocusedRowCellValue(gridColumnTotal));
            DateTime transactionDate = Utility.ToDateTime(gridViewCommerce.GetFocusedRowCellValue(gridColumnTransactionDate));
            string transactionTime = gridViewCommerce.GetFocusedRowCellValue(gridColumnTransactionTime).ToString();
            string description = gridViewCommerce.GetFocusedRowCellValue(gridColumnDescription).ToString();


            string paymentType = gridViewCommerce.GetFocusedRowCellValue(gridColumnPaymentType).ToString();
            string transactionType = gridViewCommerce.GetFocusedRowCellValue(gridColumnTransactionType).ToString();


            // Advance payments linked to this commerce are looked up for every row, with or
            // without a customer.
            double prevAmount = Utility.ToDouble(DataAccess.Customer.CustomerAccount.GetSumAdvancePaymentFromCommerceID(commerceID));

            if (customerID > 0)
            {
                // The sign of the balance query result is flipped. For payment types whose name
                // lacks 'Pe', this commerce's receivable debt is also subtracted: a query balance
                // of 150 and a debt of 40 give prevBalance -150 and balance -190.
                balance = prevBalance = getCustomerBalance(customerID) * (-1);
                if (!paymentType.Contains("Pe"))
                {
                    double receivableDebt = DataAccess.Customer.CustomerAccount.GetSumReceivableDebtFromCommerceID(commerceID);
                    bool withDebt = true;
                    balance = balance - receivableDebt;
                }



                // Without a customer (ID 0), the empty Model.Customer created above is used.
                customer = Model.Customer.GetCustomer(customerID);


            }
            islemler.yaziciislemleri.yaziciAyarla(ayarlar.Faturalı_Satış_Yazıcı);

            // The print template index is the combo index minus 2. 'Çıktı 1' at index 2 gives "0",
            // and the two receipt entries at indexes 0 and 1 give "-2" and "-1".
            string faturaTipi = (cmbCiktituru.SelectedIndex - 2).ToString();


            List<faturaYazdir.cT> cTs = new List<faturaYazdir.cT>();
            List<KeyValuePair<int, double>> kdvListesi = new List<KeyValuePair<int, double>>();

            DataTable dtCommerceDetails = DataAccess.Commerce.CommerceDetail.GetCommerceDetail(commerceID);

            // Each detail row adds one cT line, with its quantity made positive by Math.Abs, and
            // one (KDV rate, KDV total) pair. Rows with the same rate produce separate pairs.
            foreach (DataRow row in dtCommerceDetails.Rows)
            {
                double currencyValue = Utility.ToDouble(row["CurrencyValue"]);

                int kdv = Convert.ToInt16(row["KDV"]);
                double kdvTot = Convert.ToDouble(row["KDVTotal"]);

                double discount1, discount2, discount3 = 0;

                if (row["Discount1"] == null) discount1 = 0;
                else discount1 = Utility.ToDouble(row["Discount1"]);

                if (row["Discount2"] == null) discount2 = 0;
                else discount2 = Utility.ToDouble(row["Discount2"]);

                if (row["Discount3"] == null) discount3 = 0;
                else discount3 = Utility.ToDouble(row["Discount3"]);


                kdvListesi.Add(new KeyValuePair<int, double>(kdv, kdvTot));

                cTs.Add(new faturaYazdir.cT(
                    row["Barcode"].ToString(),
                    row["InventoryName"].ToString(),
                    Math.Abs(Convert.ToDouble(row["Amount"])),
                    kdv,
                    row["KDVKind"].ToString(),
                    row["UnitDefinitionName"].ToString(),
                    Convert.ToDouble(row["UnitPrice"]),
                    discount1,
                    discount2,
                    discount3,
                    Convert.ToDouble(row["SubTotal"])
                    , kdvTot
                    , Convert.ToDouble(row["Total"]), row["CurrencyTypeEntityName"].ToString()));
            }
            // Any exception while building or printing the document, including one from reading
            // the customer's first address, is shown in a message box.
            try
            {
                faturaYazdir _fy = (new faturaYazdir(faturaTipi,
                        new faturaYazdir.cTA(
                            commerceID,
                            subtotal,
                            kdvTotal,
                            percentDiscount,
                            0,
                            0,
                            totalAmount,
                            cashDiscount,
                            transactionDate,
                            transactionTime,
                            paymentType,
                            commerceID.ToString(),
                            description, kdvListesi), new faturaYazdir.cC(customer.CustomerName + " " + customer.SurName, customer.ListAddress[0].TaxOffice,
                                customer.ListAddress[0].TaxNumber, "", customer.ListAddress[0].Address1, balance, prevAmount, 0, prevBalance)

                                , cTs));
                if (!_islem)
                    _fy.onizle();
                else
                    _fy.yazdir();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #region Methods
        /// <summary>
        /// Returns the customer's Balance from GetDataCustomerReceivableDebt2, or 0 when no row
        /// comes back or the call throws. The date pickers are read but then replaced by
        /// DateTime.MinValue and MaxValue, and the filter char is set to '0', so the balance does
        /// not depend on the report's date range.
        /// </summary>
        private double getCustomerBalance(int customerID)
        {
            int commerceEntityID = 0;
            int borrowLend = 0;
            int expensive = 0;
            DateTime startDate = Utility.ToDateTime(dateStartDate.EditValue);
            DateTime finishDate = Utility.ToDateTime(dateFinishDate.EditValue);


            char activeTransactionsFilter = '1';


            startDate = DateTime.MinValue;
            finishDate = DateTime.MaxValue;
            activeTransactionsFilter = '0';



            string transactionSeries = "";
            char returnTransaction = '0';

            try
            {
                DataTable dataTable = UtilityManager.GetUtilityManager.GetDataCustomerReceivableDebt2
                    (commerceEntityID, borrowLend,
                    startDate, finishDate,
                    transactionSeries,
                    expensive,
                    activeTransactionsFilter, customerID, returnTransaction, Session.AccessKey).Tables[0];

                if (dataTable.Rows.Count > 0)
                    return Utility.ToDouble(dataTable.Rows[0]["Balance"]);

                return 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }
        #endregion

        private void barButtonItemPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            printAndPreview(true);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Downloads the focused row's e-invoice as a PDF and opens it. Document numbers shorter
        /// than 15 characters are treated as not e-invoices. The service reports its outcome
        /// through FormValues.getInvoiceEnter; any text other than the fixed success message is
        /// shown with FormValues.ifHaveError and the method stops.
        /// </summary>
        private void barButtonItemEInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null)
                return;

            var docNo = gridViewCommerce.GetFocusedRowCellValue(gridColumnDocumentNo).ToString();

            if (docNo == null || docNo.Length < 15)
            {
                MessageBox.Show("Seçtiğiniz fatura E-Fatura olmadığı için görüntüleme yapılamıyor", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            var result = Business.EDMFaturaManager.SEFatura.EDMServiceClient.Current_GetInvoice(true, "PDF", true, "OUT", 1,
                                             docNo, null);
            if(Business.Entities.FormValues.getInvoiceEnter != "Faturalar başarıyla indirildi.")
            {
                MessageBox.Show(Business.Entities.FormValues.getInvoiceEnter + "\n" + Business.Entities.FormValues.ifHaveError, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            if (result == null || result.Length == 0)
            {
                return;
            }

            if (result[0].CONTENT == null)
            {
                MessageBox.Show(Business.Entities.FormValues.getInvoiceEnter + "\n" + Business.Entities.FormValues.ifHaveError, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // Writes the PDF under the document number into the process's current directory,
            // replacing any earlier file of that name, and opens it through Process.Start.
            string fileName = docNo + ".PDF";
            System.IO.File.WriteAllBytes(fileName, result[0].CONTENT.Value);
            Process.Start(fileName);
        }

        /// <summary>
        /// Cancels the focused row's e-invoice through Current_CancelEarchieveInvoice, using the
        /// same 15-character document number check. Only a failure is reported.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null)
                return;

            var docNo = gridViewCommerce.GetFocusedRowCellValue(gridColumnDocumentNo).ToString();

            if (docNo == null || docNo.Length < 15)
            {
                MessageBox.Show("Seçtiğiniz fatura E-Fatura olmadığı için görüntüleme yapılamıyor", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!Business.EDMFaturaManager.SEFatura.EDMServiceClient.Current_CancelEarchieveInvoice(docNo))
                MessageBox.Show("Fatura iptal edilemedi.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }

        /// <summary>
        /// Opens one FrmOrtakCariTransfer for all checkbox-selected rows, but still requires a
        /// focused row. All selected rows must share one TransactionEntityID, and 0 marks a type
        /// not yet seen. Selecting rows of types A, A, B stops at the third row with a warning.
        /// </summary>
        private void barButtonItemMultiBill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null)
                return;

            int transactionType = 0;
            int[] rowIndex = gridViewCommerce.GetSelectedRows();
            object[] commerceID = new object[rowIndex.Length];
            for (int i = 0; i < rowIndex.Length ; i++)
            {
                int rowId = rowIndex[i];
                commerceID[i] = gridViewCommerce.GetRowCellValue(rowId, gridColumnCommerceID);

                var transactionIDTemp = Utility.ToInt32(gridViewCommerce.GetRowCellValue(rowId, gridColumnTransactionEntityID));
                if (transactionType != 0 && transactionType != transactionIDTemp)
                {
                    MessageBox.Show("Lütfen aynı işlem türlerini seçiniz");
                    return;
                }

                transactionType = Utility.ToInt32(gridViewCommerce.GetRowCellValue(rowId, gridColumnTransactionEntityID));
            }

            // Passes CommerceID 0 together with the ID array. Order and RFQ rows map to Purchase
            // or SalesInvoice from the Alış/Satış combo, as in the single-row edit.
            if (commerceID != null && commerceID.Length > 0 && commerceID[0] != null)
            {
                    EnumCommerceTransactions commerceTransaction = ((EnumCommerceTransactions)transactionType);
                    if (commerceTransaction == EnumCommerceTransactions.Order)
                    {
                        if (cmbTransaction.SelectedIndex == 0)
                            commerceTransaction = EnumCommerceTransactions.Purchase;
                        else
                            commerceTransaction = EnumCommerceTransactions.SalesInvoice;
                        FrmOrtakCariTransfer frmOrtakCariTransfer = new FrmOrtakCariTransfer(commerceTransaction, 0, commerceID);
                        frmOrtakCariTransfer.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
                        frmOrtakCariTransfer.Show();
                    }
                    else if (commerceTransaction == EnumCommerceTransactions.RFQ)
                    {
                        if (cmbTransaction.SelectedIndex == 0)
                            commerceTransaction = EnumCommerceTransactions.Purchase;
                        else
                            commerceTransaction = EnumCommerceTransactions.SalesInvoice;
                        FrmOrtakCariTransfer frmOrtakCariTransfer = new FrmOrtakCariTransfer(commerceTransaction, 0, commerceID);
                        frmOrtakCariTransfer.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
                        frmOrtakCariTransfer.SetEnable();
                        frmOrtakCariTransfer.Show();
                    }
                    else
                    {
                        FrmOrtakCariTransfer frmOrtakCariTransfer = new FrmOrtakCariTransfer(commerceTransaction, 0, commerceID);
                        frmOrtakCariTransfer.MdiParent = (Application.OpenForms["FrmMain"] as FrmMain);
                        frmOrtakCariTransfer.Show();
                    }                    
            }
        }
    }
}
