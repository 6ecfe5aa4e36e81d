/*
 * Builds the customer report screen: it fills the customer, product, branch, user and group
 * lookups, shows a chosen customer's details and addresses, and loads commerce (bill) records and
 * their detail lines into grids. GetDataInformations is the shared loader. It only runs after
 * FillLookUpEdits has set getInformations, and it narrows dtCommerce and dtCommerceDetail to the
 * selected customer and the deleted-flag checkbox. btnBillQuery_Click stores the query range in
 * dtStart and dtFinish and turns the bill checkboxes into a grid filter string. The delete, undo,
 * deactivate and activate menu actions act on the focused bill and then reload with that same
 * stored range.
 */
#region Using
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Model;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using System.Linq;
using DevExpress.XtraReports.UI;
using Business.BusinessManager;
using DataAccess.Commerce;
#endregion
namespace Presentation
{
    public partial class FrmCustomerReports : Form
    {
        #region Properties
        /// <summary>
        /// Layout file names; the constructor hands each one to
        /// Design.MyControls.loadGridviewDesign for the matching grid view.
        /// </summary>
        string fileNameGidViewEkstre = "gridViewEkstre.xml";
        string fileNameGridViewCommerce = "gridViewCommerce.xml";
        string fileNameGridViewCommerceDetail = "gridViewCommerceDetail.xml";
        /// <summary>
        /// These start empty. GetDataInformations replaces them with query results, and
        /// lookUpCustomer_EditValueChanged sets them to null when the customer changes.
        /// </summary>
        DataTable dtCommerce = new DataTable();
        DataTable dtCommerceDetail = new DataTable();
        int userID = 0;
        int branchID = 0;
        #endregion
        #region Form Events
        /// <summary>
        /// The order matters. dtStart and dtFinish are set before anything else, so the bill
        /// actions reload today's range if no query has run yet. ClearForm runs after the lookups
        /// are filled, so the currency index, the dates and the group value are set again after it.
        /// </summary>
        public FrmCustomerReports()
        {
            dtStart = DateTime.Now;
            dtFinish = DateTime.Now;
            InitializeComponent();
            GC.Collect();
            SetForm();
            FillLookUpEdits();
            gridViewCustomerAddress.OptionsBehavior.Editable = false;
            gridViewEkstre.OptionsBehavior.Editable = false;

            Design.Utility.ClearForm(this, true);

            cmbCurrency.SelectedIndex = 0;

            // Every product, bill and report date editor starts on the current date and time, so a
            // date-limited query with untouched editors covers only a very short span.
            dateProductsStartDate.EditValue = dateProductsFinishDate.EditValue = dateStartDate.EditValue = dateFinishDate.EditValue = dateBillStartDate.EditValue = dateBillFinishDate.EditValue = dateEdit1.EditValue = dateEdit2.EditValue = DateTime.Now;
            lookUpCustomerGroup.EditValue = -1;
            // The saved layouts load last, after SetForm has applied the common grid view
            // settings.
            Design.MyControls.loadGridviewDesign(gridViewEkstre, fileNameGidViewEkstre, false);
            Design.MyControls.loadGridviewDesign(gridViewCommerce, fileNameGridViewCommerce, false);
            Design.MyControls.loadGridviewDesign(gridViewCommerceDetail, fileNameGridViewCommerceDetail, false);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Applies the shared control styling, then hides groupControl10 and groupControl11.
        /// </summary>
        private void SetForm()
        {
            Design.MyControls.SetForm(this);
            Design.MyControls.SetGridView(gridViewCustomerAddress);
            Design.MyControls.SetGridView(gridViewEkstre);
            Design.MyControls.SetGridView(gridViewCommerceDetail);
            Design.MyControls.SetGridView(gridViewCommerce);
            Design.MyControls.SetBarManager(barManager1);
            Design.MyControls.SetRadialMenu(radialMenuBill);
            Design.MyControls.SetRadialMenu(radialMenuProduct);
            Design.MyControls.SetRadialMenu(radialMenu1);
            Design.MyControls.SetGroupControl(groupControlReport);
            Design.MyControls.SetGroupControl(groupControlReport1);
            Design.MyControls.SetGroupControl(groupControlReport2);
            Design.MyControls.SetGridView(gridView1);
            Design.MyControls.SetForm(this);
            dateAddCustomerDepositTransactionDate.EditValue = dateAddCustomerDepositTransactionDateDelivery.EditValue = dateStartDate.EditValue = dateFinishDate.EditValue = dtCustomerDepositStart.EditValue = dtCustomerDepositFinish.EditValue = DateTime.Now;
            dtCustomerDepositStart.EditValue = dtCustomerDepositFinish.EditValue = DateTime.Now;

            groupControl11.Visible = groupControl10.Visible = false;


            // Every CheckEdit inside the hidden groups is unchecked, so none of their options
            // begins in the checked state.
            foreach (var u in groupControl10.Controls)
            {
                if (u is DevExpress.XtraEditors.CheckEdit)
                {
                    DevExpress.XtraEditors.CheckEdit checkEdit = u as DevExpress.XtraEditors.CheckEdit;
                    if (checkEdit != null)
                    {
                        checkEdit.CheckState = CheckState.Unchecked;
                        checkEdit.Checked = false;
                    }
                }
            }
            foreach (var u in groupControl11.Controls)
            {
                if (u is DevExpress.XtraEditors.CheckEdit)
                {
                    DevExpress.XtraEditors.CheckEdit checkEdit = u as DevExpress.XtraEditors.CheckEdit;
                    if (checkEdit != null)
                    {
                        checkEdit.CheckState = CheckState.Unchecked;
                        checkEdit.Checked = false;
                    }
                }
            }

        }
        /// <summary>
        /// The customer and product lookups start at -1. The handlers below read -1 (or any value
        /// under 1) as no selection.
        /// </summary>
        private void FillLookUpEdits()
        {
            Design.LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            lookUpCustomer.EditValue = -1;
            Design.LookUpEdits.FillLookUpCustomer(lookUpCustomer1);
            lookUpCustomer1.EditValue = -1;

            Design.LookUpEdits.FillLookUpInventory(lookUpProduct);
            lookUpProduct.EditValue = -1;

            Design.LookUpEdits.FillLookUpBranch(lookUpBranch);
            // Branch and user selections default to the logged-in user's branch and ID. The branch
            // EditValueChanged handlers refill each user list for the chosen branch.
            lookUpBranch.EditValue = Business.CompanyInformation.User.BranchID;
            lookUpUser.EditValue = Business.CompanyInformation.User.UserID;

            Design.LookUpEdits.FillLookUpBranch(lookUpBillBranch);
            lookUpAddCustomerDepositBranch.EditValue = lookUpCustomerDepositBranch.EditValue = lookUpBillBranch.EditValue = Business.CompanyInformation.User.BranchID;
            lookUpBillUser.EditValue = Business.CompanyInformation.User.UserID;

            Design.LookUpEdits.FillLookUpBranch(lookUpProductsBranch);
            lookUpProductsBranch.EditValue = Business.CompanyInformation.User.BranchID;
            lookUpProductsUser.EditValue = Business.CompanyInformation.User.UserID;

            Design.LookUpEdits.FillLookUpCustomerGroup(lookUpCustomerGroup);

            Design.LookUpEdits.FillLookUpBranch(lookUpCustomerDepositBranch);
            Design.LookUpEdits.FillLookUpBranch(lookUpAddCustomerDepositBranch);

            // Set as the last step, so GetDataInformations does nothing while the lookups are
            // still being filled.
            getInformations = true;
        }
        /// <summary>
        /// Guard flag read by GetDataInformations; only FillLookUpEdits sets it to true.
        /// </summary>
        bool getInformations = false;
        /// <summary>
        /// isCommerce chooses which table is reloaded: true loads commerce headers for dt to dt1,
        /// false loads detail lines for the selected customer over that range. After the load, both
        /// tables are filtered again.
        /// </summary>
        private void GetDataInformations(bool isCommerce, DateTime dt, DateTime dt1)
        {


            // With no customer selected (EditValue under 1), nothing is loaded and the grids keep
            // their current data sources.
            if (Design.Utility.ToInt32(lookUpCustomer.EditValue) < 1)
                return;
            if (!getInformations)
                return;

            if (isCommerce)
            {
                dtCommerce = DataAccess.Commerce.Commerce.GetCommerce1(Business.Session.AccessKey, dt, dt1, 0).Tables[0];
            }
            else
            {
                dtCommerceDetail = DataAccess.Commerce.CommerceDetail.GetCommerceDetail1(Business.Session.AccessKey, Design.Utility.ToInt32(lookUpCustomer.EditValue), dt, dt1).Tables[0];
            }



            // Keeps only rows whose CustomerID matches the selected customer and whose IsDeleted
            // equals the checkbox. Example: with customer 5 selected and the box unchecked, a row
            // with CustomerID 5 and IsDeleted false stays, and rows for customer 7 or deleted rows
            // are dropped. CopyToDataTable throws when no rows remain.
            try
            {
                dtCommerce = dtCommerce.AsEnumerable()
                .Where(u => Design.Utility.ToInt32(u["CustomerID"]) == Design.Utility.ToInt32(lookUpCustomer.EditValue) &&
                            Design.Utility.ToBoolean(u["IsDeleted"]) == chbIsIsDeletedProduct.Checked).CopyToDataTable();
            }
            catch (Exception)
            {
                // On an exception, the table is cleared only if it was the one just loaded.
                // Clearing keeps its columns but shows no rows. Otherwise dtCommerce keeps its
                // previous value, which may be null.
                if (isCommerce)
                    dtCommerce.Clear();

            }

            // Same customer and deleted-flag filter as above, applied to the detail lines.
            try
            {
                dtCommerceDetail = dtCommerceDetail.AsEnumerable()
            .Where(u => Design.Utility.ToInt32(u["CustomerID"]) == Design.Utility.ToInt32(lookUpCustomer.EditValue) &&
                        Design.Utility.ToBoolean(u["IsDeleted"]) == chbIsIsDeletedProduct.Checked).CopyToDataTable();
            }
            catch (Exception)
            {
                // Only the freshly loaded detail table is cleared when filtering fails. The other
                // table is left as it was.
                if (!isCommerce)
                    dtCommerceDetail.Clear();

            }


            // When product date filtering is on, customer payments are fetched for the product
            // date editors' range, not for the dt and dt1 range passed in.
            if (checkProductsTransactionDate.Checked)
            {
                DateTime dtS = Design.Utility.ToDateTime(dateStartDate.EditValue);
                DateTime dtF = Design.Utility.ToDateTime(dateFinishDate.EditValue);

                GetCustomerPay(dtS, dtF);

            }

            gridControlCommerce.DataSource = dtCommerce;
            gridControlCommerceDetail.DataSource = dtCommerceDetail;

        }
        /// <summary>
        /// Copies the stored customer's fields into the information editors. IDs 0 and -1 mean no
        /// selection and leave the editors untouched.
        /// </summary>
        private void FillCustomerInformations(int customerID)
        {

            if (customerID == 0 || customerID == -1)
                return;

            Model.Customer customer = Model.Customer.GetCustomer(customerID);
            txtCustomerCode.Text = customer.CustomerCode;
            txtName.Text = customer.CustomerName;
            txtSurName.Text = customer.SurName;
            txtTCNo.Text = customer.TcNo;
            // A customer without a group shows -1 in the group lookup.
            lookUpCustomerGroup.EditValue = customer.GroupID ?? -1;
            spinEditLimit.Value = Design.Utility.ToDecimal(customer.Limit);
            txtWebSite.Text = customer.WebSite;
            txtCustomerEMail.Text = customer.Email;
            spinEditRememberDay.Value = Design.Utility.ToDecimal(customer.RememberDay);
            txtTaxOffice.Text = customer.TaxOffice;
            txtTaxNumber.Text = customer.TaxNumber;
            txtDetail.Text = customer.Detail;

            // Keeps the second customer lookup pointing at the same customer.
            lookUpCustomer1.EditValue = customerID;

        }
        #endregion
        #region Events
        private void btnCustomerUpdateInformations_Click(object sender, EventArgs e)
        {
            // Only -1 is rejected here. The edit form opens as an MDI child of the open form named
            // FrmMain and receives this form as an argument.
            if (Design.Utility.ToInt32(lookUpCustomer.EditValue) == -1)
            {
                MessageBox.Show("Cari Seçin");
                return;
            }
            FrmAddCustomer frmAddCustomer = new FrmAddCustomer(Design.Utility.ToInt32(lookUpCustomer.EditValue), this, false)
            {
                MdiParent = Application.OpenForms["FrmMain"] as FrmMain
            };
            frmAddCustomer.Show();
        }
        /// <summary>
        /// A soft delete: the customer's IsDeleted flag is set and the record is saved through
        /// SetCustomer. Any ID under 1 is rejected first.
        /// </summary>
        private void btnDeleteCustomer_Click(object sender, EventArgs e)
        {
            if (Design.Utility.ToInt32(lookUpCustomer.EditValue) < 1)
            {
                MessageBox.Show("Cari Seçin");
                return;
            }
            // One fixed customer ID is refused with a warning and is never marked deleted.
            if (Design.Utility.ToInt32(lookUpCustomer.EditValue) == 26250)
            {
                MessageBox.Show("Bu cariyi silemesziniz..!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Model.Customer customer = Model.Customer.GetCustomer(Design.Utility.ToInt32(lookUpCustomer.EditValue));
            customer.IsDeleted = true;
            if (Business.BusinessManager.UtilityManager.SetUtilityManager.SetCustomer(customer, false))
                MessageBox.Show("Cari Silindi");
            else
                MessageBox.Show("Hata");


        }
        /// <summary>
        /// Refills the user lookup with the users of the newly chosen branch. The two handlers
        /// below do the same for the product and bill branch lookups.
        /// </summary>
        private void lookUpBranch_EditValueChanged(object sender, EventArgs e)
        {
            Design.LookUpEdits.FillLookUpUser(lookUpUser, Design.Utility.ToInt32(lookUpBranch.EditValue));
        }
        private void lookUpProductsBranch_EditValueChanged(object sender, EventArgs e)
        {
            Design.LookUpEdits.FillLookUpUser(lookUpProductsUser, Design.Utility.ToInt32(lookUpProductsBranch.EditValue));
        }
        private void lookUpBillBranch_EditValueChanged(object sender, EventArgs e)
        {
            Design.LookUpEdits.FillLookUpUser(lookUpBillUser, Design.Utility.ToInt32(lookUpBillBranch.EditValue));
        }
        /// <summary>
        /// The range is saved in dtStart and dtFinish because the delete, undo and activation
        /// handlers reload with it. Without the date checkbox, the range is the last 20 years up to
        /// now.
        /// </summary>
        private void btnBillQuery_Click(object sender, EventArgs e)
        {
            if (checkBillTransactionDate.Checked)
            {
                dtStart = Design.Utility.ToDateTime(dateBillStartDate.EditValue);
                dtFinish = Design.Utility.ToDateTime(dateBillFinishDate.EditValue);
            }
            else
            {
                dtStart = DateTime.Now.AddYears(-20);
                dtFinish = DateTime.Now;
            }

            GetDataInformations(true, dtStart, dtFinish);

            // Each checked bill type adds an OR alternative on TransactionEntityID. Only the
            // selling alternative is written without a leading " OR ".
            string filter = "";

            if (checkBillSelling.Checked)
                filter = string.Format("[TransactionEntityID] = '{0}'", Design.Utility.ToInt32(EnumEntity.Satış));

            if (checkBillUnReceiptedSelling.Checked)
                filter += " OR [TransactionEntityID] = '" + Design.Utility.ToInt32(EnumEntity.İrsaliyeli_Satış) + "'";

            if (checkBillSellingReturns.Checked)
                filter += " OR [TransactionEntityID] = '" + Design.Utility.ToInt32(EnumEntity.Satış_İade) + "'";

            if (checkBillSellingReturns.Checked)
                filter += " OR [TransactionEntityID] = '" + Design.Utility.ToInt32(EnumEntity.Satış_İade) + "'";

            if (checkBillBuying.Checked)
                filter += " OR [TransactionEntityID] = '" + Design.Utility.ToInt32(EnumEntity.Alış) + "'";

            if (checkBillUnReceiptedBuying.Checked)
                filter += " OR [TransactionEntityID] = '" + Design.Utility.ToInt32(EnumEntity.İrsaliyeli_Alış) + "'";

            if (checkBillBuyingReturns.Checked)
                filter += " OR [TransactionEntityID] = '" + Design.Utility.ToInt32(EnumEntity.Alış_İade) + "'";

            if (checkBillOffer.Checked)
                filter += " OR [TransactionEntityID] = '" + Design.Utility.ToInt32(EnumEntity.Teklif) + "'";

            // Removes the 4-character " OR " left when selling is unchecked. Example: only buying
            // and offer checked gives " OR [..]='a' OR [..]='b'", which becomes "[..]='a' OR
            // [..]='b'" and is then wrapped in parentheses.
            if (filter.StartsWith(" OR "))
                filter = filter.Substring(4);
            if (filter.Length > 0)
                filter = "(" + filter + ")";

            // The date and the user and branch conditions are appended with " AND " after the type
            // alternatives. The grid filter gives AND a higher priority than OR, so the
            // alternatives are grouped in parentheses first.
            if (checkBillTransactionDate.Checked)
            {
                // Both date bounds are exclusive. A bill dated exactly at the start or finish
                // value is filtered out.
                filter += " AND [TransactionDate] > '" + Design.Utility.ToDateTime(dateBillStartDate.EditValue) + "'";
                filter += " AND [TransactionDate] < '" + Design.Utility.ToDateTime(dateBillFinishDate.EditValue) + "'";
            }
            // User and branch are matched by the lookup's displayed text, not by ID. A value of -1
            // adds no condition.
            if (lookUpBillUser.EditValue.ToString() != "-1")
                filter += " AND [UserName] = '" + lookUpBillUser.Text + "'";

            if (lookUpBillBranch.EditValue.ToString() != "-1")
                filter += " AND [BranchName] = '" + lookUpBillBranch.Text + "'";

            // When no bill type was checked, the filter starts with " AND ". Substring(5) drops
            // those five characters. Example: " AND [UserName] = 'x'" becomes "[UserName] = 'x'".
            // The length check keeps the Substring calls within range.
            if (filter.Length > 4)
                if (filter.Substring(0, 4) == " AND")
                {
                    filter = filter.Substring(5);
                }
                else if (filter.Substring(0, 3) == " OR")
                {
                    filter = filter.Substring(4);
                }

            // The filter is applied to the grid view on top of the data that GetDataInformations
            // just bound.
            gridViewCommerce.ActiveFilterString = filter;
        }
        /// <summary>
        /// Clears the previous customer's tables, then shows the new customer's addresses whose
        /// IsDeleted is false. If no customer is found, the address grid keeps its previous list.
        /// </summary>
        private void lookUpCustomer_EditValueChanged(object sender, EventArgs e)
        {
            dtCommerce = null;
            dtCommerceDetail = null;
            int customerID = Design.Utility.ToInt32(lookUpCustomer.EditValue);
            Model.Customer customer = Model.Customer.GetCustomer(customerID);
            IEnumerable<Address> list = null;
            if (customer != null)
                list = customer.ListAddress.Where(u => u.IsDeleted == false && u.IsDeleted != null);

            if (list != null)
                gridControlCustomerAddress.DataSource = list.ToList();

            FillCustomerInformations(Design.Utility.ToInt32(lookUpCustomer.EditValue));
        }

        /// <summary>
        /// Asks for confirmation, deletes the focused commerce record through the business layer,
        /// and remembers its ID so the undo action can restore it.
        /// </summary>
        private void barButtonItemDeletedFocusedBill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null)
                return;

            DialogResult dialogResult = MessageBox.Show("Seçili İşlemi Silmek İstiyor Musunuz?", "CydaZo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult != DialogResult.Yes)
                return;

            int commerceID = Convert.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnBillCommerceID));

            Business.BusinessManager.UtilityManager.SetUtilityManager.SetDeleteCommerce(commerceID, Business.Session.AccessKey);
            deletedBillCommerceID = commerceID;
            // Reloads headers with the range of the last bill query, or with the constructor's
            // range if no query has run yet.
            GetDataInformations(true, dtStart, dtFinish);
            MessageBox.Show("Kayıt Silindi");

        }

        /// <summary>
        /// Restores the last deleted commerce ID, not the focused row. The focused-row check only
        /// requires that the grid has a row selected. Nothing happens until a delete has stored an
        /// ID.
        /// </summary>
        private void barButtonItemBillCancelDeletedFocusedRow_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null)
                return;

            if (deletedBillCommerceID == 0)
                return;


            Business.BusinessManager.UtilityManager.SetUtilityManager.SetCancelDeleteCommerce(deletedBillCommerceID, Business.Session.AccessKey);
            GetDataInformations(true, dtStart, dtFinish);
            MessageBox.Show("Silme İşlemi Geri Alındı.");

        }

        /// <summary>
        /// Sets the focused commerce record inactive, then reloads the headers for the stored
        /// range.
        /// </summary>
        private void barButtonItemBillIslemiPasifYap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null)
                return;


            int commerceID = Convert.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnBillCommerceID));

            Business.BusinessManager.UtilityManager.SetUtilityManager.SetCancelIsActiveCommerce(commerceID, Business.Session.AccessKey);
            GetDataInformations(true, dtStart, dtFinish);
            MessageBox.Show("Kayıt Pasif Edildi.");

        }

        /// <summary>
        /// Sets the focused commerce record active, then reloads the headers for the stored range.
        /// </summary>
        private void barButtonItemBillIslemiAktifYap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null)
                return;


            int commerceID = Convert.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnBillCommerceID));

            Business.BusinessManager.UtilityManager.SetUtilityManager.SetIsActiveCommerce(commerceID, Business.Session.AccessKey);
            GetDataInformations(true, dtStart, dtFinish);
            MessageBox.Show("Kayıt Aktif Edildi");
        }

        /// <summary>
        /// Stops with a message when Design.Utility.IsInternet() returns false.
        /// </summary>
        private void barButtonItemBillShowProductTransaction_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Design.Utility.IsInternet())
            {
                MessageBox.Show("İnternet Bağlantısı Gereklidir. Lütfen Daha Sonra Tekrar Deneyiniz!");
                return;
            }



            if (gridViewCommerce.GetFocusedDataRow() == null)
                return;

            int commerceID = Design.Utility.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnBillCommerceID));
            // This local table hides the field of the same name, so the form's dtCommerceDetail is
            // not changed. Every detail row is fetched and then narrowed to the focused commerce
            // ID.
            DataTable dtCommerceDetail = Business.BusinessManager.UtilityManager.GetUtilityManager.GetDataCommerceDetail(Business.Session.AccessKey).Tables[0];
            try
            {
                dtCommerceDetail = dtCommerceDetail.AsEnumerable()
           .Where(u => Design.Utility.ToInt32(u["CommerceID"]) == commerceID)
           .CopyToDataTable();
            }
            catch (Exception)
            {
                // When no detail line matches, CopyToDataTable throws. The full table is then
                // cleared, so the grid keeps its columns but shows no rows.
                dtCommerceDetail.Clear();
            }

            gridControlCommerceDetail.DataSource = dtCommerceDetail;
            // Binds the focused bill's lines to the detail grid and switches to the detail tab.
            xtraTabPageCommerceDetail.Show();
        }
        #endregion

    }
}
