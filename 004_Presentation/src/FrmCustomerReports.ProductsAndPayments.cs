/*
 * Implements part of a customer report form: product-line filtering, context-menu actions on the
 * bill and account-extract grids, buttons that open payment and check forms, address editing, and
 * the account-extract query with its totals. The product query reloads gridControlCommerceDetail
 * through GetDataInformations. It then narrows that grid's DataTable with a filter string built
 * from the search fields. Extract actions that change data call GetCustomerPay again with the
 * extract tab's date pickers. btnCustomerPayQuery_Click binds that result to gridControlExtract
 * and passes it to CalculateCustomerPay for the total labels. Each data change goes through
 * BusinessManager.UtilityManager.SetUtilityManager or DataAccess, with Session.AccessKey where a
 * key is passed.
 */
namespace Presentation
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraReports.UI;
    using DataAccess;
    using Business;
    using Model;
    using Design;
    using Model.Report;
    using DevExpress.XtraBars;
    using report;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using BusinessManager = Business.BusinessManager;
    #endregion
    public partial class FrmCustomerReports : Form
    {
        #region Button Control
        /// <summary>
        /// Builds a DataTable.Select filter from the product search fields and narrows the
        /// transaction lines in gridControlCommerceDetail to the rows that match. The barcode,
        /// product, serial number and code conditions are joined with OR inside the opening
        /// parenthesis. The document type checkboxes form a second group, ANDed with the first when
        /// a code field is filled.
        /// </summary>
        private void btnProductsQuery_Click(object sender, EventArgs e)
        {
            // The dtStart and dtFinish assigned in this branch are the form's fields, not locals,
            // so they keep these values after the method returns.
            if (this.checkProductsTransactionDate.Checked == true)
            {
                dtStart = Utility.ToDateTime(dateProductsStartDate.EditValue);
                dtFinish = Utility.ToDateTime(dateProductsFinishDate.EditValue);

            }
            else
            {
                // With no date filter, the start date goes back twenty years so the query covers
                // practically every record. dtFinish is set to the current time.
                dtStart = DateTime.Now.AddYears(-20);
                dtFinish = DateTime.Now;
            }

            // The rows filtered below are whatever gridControlCommerceDetail holds after this
            // call, so the call must come before the DataSource is read.
            GetDataInformations(false, dtStart, dtFinish);
            // tt starts as a lone "(" and later steps test tt == "(" or tt.Length != 1 to tell
            // whether a code-field condition has been added yet.
            string tt = "(";

            if (txtBarcode.Text.Trim() != "")
            {
                tt += "[Barcode] = '" + txtBarcode.Text.Trim() + "'";
            }

            // A product counts as selected only when the lookup value converts to a positive
            // number; zero or a negative value adds no InventoryID condition.
            if (Utility.ToInt32(lookUpProduct.EditValue) > 0)
            {
                if (tt == "(")
                {
                    tt += "[InventoryID] = '" + Utility.ToInt32(lookUpProduct.EditValue) + "'";
                }
                else
                {
                    tt += " OR [InventoryID] = '" + Utility.ToInt32(lookUpProduct.EditValue) + "'";
                }

            }

            if (txtSerialNumber.Text.Trim() != "")
            {
                if (tt == "(")
                {
                    tt += "[SerialNumber] = '" + txtSerialNumber.Text.Trim() + "'";
                }
                else
                {
                    tt += " OR [SerialNumber] = '" + txtSerialNumber.Text.Trim() + "'";
                }
            }

            if (txtInventoryCode.Text.Trim() != "")
            {
                if (tt == "(")
                {
                    tt += "[InventoryCode] = '" + txtInventoryCode.Text.Trim() + "'";
                }
                else
                {
                    tt += " OR [InventoryCode] = '" + txtInventoryCode.Text.Trim() + "'";
                }
            }


            // When a code field is filled and a document type is checked, ") And (" is added here,
            // so the checked document types form a separate group ANDed with the code fields.
            if (tt.Length != 1 && (checkProductsBillSelling.Checked || checkProductsUnReceiptedSelling.Checked || checkProductsSellingReturns.Checked || checkProductsBillBuying.Checked || checkProductsUnReceiptedBuying.Checked || checkProductsBuyingReturns.Checked || checkProductsOffer.Checked || checkProductsOrders.Checked)) tt += ") And (";
            // Each type clause starts the group after ") And (" and is prefixed with " OR"
            // otherwise. With no code field filled, the first type clause gets a leading " OR"
            // right after "(", which a later step removes. Example with barcode X and two types:
            // "([Barcode] = 'X') And ([TransactionEntityID] = 'a' OR [TransactionEntityID] = 'b'".
            if (checkProductsBillSelling.Checked == true)
            {
                if (tt.EndsWith(") And ("))
                {
                    tt += "[TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.SalesBill) + "'";
                }
                else
                {
                    tt += " OR [TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.SalesBill) + "'";
                }
            }

            if (checkProductsUnReceiptedSelling.Checked == true)
            {
                if (tt.EndsWith(") And ("))
                {
                    tt += "[TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.SalesUnreceiptedBill) + "'";
                }
                else
                {
                    tt += " OR [TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.SalesUnreceiptedBill) + "'";
                }
            }

            if (checkProductsSellingReturns.Checked == true)
            {
                if (tt.EndsWith(") And ("))
                {
                    tt += "[TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.SalesReturnBill) + "'";
                }
                else
                {
                    tt += " OR [TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.SalesReturnBill) + "'";
                }
            }

            if (checkProductsBillBuying.Checked == true)
            {
                if (tt.EndsWith(") And ("))
                {
                    tt += "[TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.PurchaseBill) + "'";
                }
                else
                {
                    tt += " OR [TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.PurchaseBill) + "'";
                }
            }

            if (checkProductsUnReceiptedBuying.Checked == true)
            {
                if (tt.EndsWith(") And ("))
                {
                    tt += "[TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.PurchaseUnreceiptedBill) + "'";
                }
                else
                {
                    tt += " OR [TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.PurchaseUnreceiptedBill) + "'";
                }
            }

            if (checkProductsBuyingReturns.Checked == true)
            {
                if (tt.EndsWith(") And ("))
                {
                    tt += "[TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.PurchaseReturnBill) + "'";
                }
                else
                {
                    tt += " OR [TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.PurchaseReturnBill) + "'";
                }
            }

            if (checkProductsOffer.Checked == true)
            {
                if (tt.EndsWith(") And ("))
                {
                    tt += "[TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.Offer) + "'";
                }
                else
                {
                    tt += " OR [TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.Offer) + "'";
                }
            }

            if (checkProductsOrders.Checked == true)
            {
                if (tt.EndsWith(") And ("))
                {
                    tt += "[TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.BuyingOrder) + "'";
                }
                else
                {
                    tt += " OR [TransactionEntityID] = '" + Utility.ToInt32(EnumEntity.BuyingOrder) + "'";
                }
            }

            // This ") And (" and the ")" below always leave the string ending in ") And ()" once
            // anything was added. The Remove call then cuts the last seven characters, keeping one
            // closing parenthesis. Example: "([Barcode] = 'X'" becomes "([Barcode] = 'X') And ()"
            // and then "([Barcode] = 'X')".
            if (tt.Length != 1) tt += ") And (";

            tt += ")";
            if (tt.EndsWith(") And ()")) tt = tt.Remove(tt.Length - 7);

            // Strips a leading " AND" or " OR" left over when the first condition added was a
            // type clause rather than a code field.
            if (tt.Length > 4)
                if (tt.Substring(0, 4) == " AND")
                {
                    tt = tt.Substring(5);
                }
                else if (tt.Substring(0, 3) == " OR")
                {
                    tt = tt.Substring(4);
                }

            // Handles "( OR ..." by dropping the leading OR. For "( OR [A] = '1')" this yields
            // "([A] = '1')".
            if (tt.StartsWith("( OR ")) tt = "(" + tt.Substring(5);

            // With nothing filled and no type checked, tt is "()" at this point. Emptying it makes
            // the next line produce just "[IsActive] = True" or "[IsActive] = False", without a
            // leading AND.
            if (tt == "()") tt = "";
            // The condition uses the negated checkbox, so a checked chbIsIsActiveProduct keeps
            // rows whose IsActive is False. The bool is written as True or False, which DataTable
            // expressions accept as literals.
            if (tt.Length != 1) tt += (tt == "" ? "" : " AND ") + "[IsActive] = " + !Utility.ToBoolean(chbIsIsActiveProduct.Checked);

            // An EditValue of "-1" skips this condition. The condition compares the lookup's
            // displayed Text with the UserName column, not its EditValue.
            if (lookUpProductsUser.EditValue.ToString() != "-1")
            {
                tt += " AND [UserName] = '" + lookUpProductsUser.Text + "'";
            }

            if (lookUpProductsBranch.EditValue.ToString() != "-1")
            {
                tt += " AND [BranchName] = '" + lookUpProductsBranch.Text + "'";
            }

            // The as-cast gives null if the grid is bound to something other than a DataTable. The
            // catch below only clears dt when it is not null.
            DataTable dt = gridControlCommerceDetail.DataSource as DataTable;



            try
            {
                // DataTable.Select throws on a malformed expression, for example when a text box
                // holds a single quote. CopyToDataTable throws when no rows match. Both cases jump
                // to the catch block.
                dt = dt.Select(tt).CopyToDataTable();

                // The second pass applies the same flag of this tab's checkbox again, inverted in
                // the same way.
                dt = dt.Select("[IsActive] = '" + !Utility.ToBoolean(chbIsIsActiveProduct.Checked) + "'").CopyToDataTable();

                if (this.checkProductsTransactionDate.Checked == true)
                {
                    // These locals re-read the pickers inside this block. They are used only for
                    // the grid filter text, not for the reload at the start of the method.
                    DateTime dtStart = Utility.ToDateTime(dateProductsStartDate.EditValue);
                    DateTime dtFinish = Utility.ToDateTime(dateProductsFinishDate.EditValue);
                    // The date condition is ANDed onto tt and then
                    // applied as the grid view's ActiveFilterString, on top of the rows already
                    // filtered through Select. The dates are written as #year-month-day#.
                    tt += (tt == "" ? "" : " AND ") + "[TransactionDate] Between(#" + dtStart.Year + "-" + dtStart.Month + "-" + dtStart.Day + "#,#" + dtFinish.Year + "-" + dtFinish.Month + "-" + dtFinish.Day + "#)";
                    // The ActiveFilterString is assigned only in this branch. When the date box is
                    // unchecked, the grid view keeps whatever filter string it had before.
                    gridViewCommerceDetail.ActiveFilterString = tt;
                }

            }
            catch (Exception ex)
            {
                // If the first Select fails, dt is still the grid's own table, so this empties the
                // table the grid was showing. A reader can't tell an empty result from a bad
                // filter, since both end here.
                if (dt != null) dt.Clear();

            }

            // On success this binds a new copied table. After a caught exception it rebinds the
            // cleared table, or null when the cast failed.
            gridControlCommerceDetail.DataSource = dt;
        }
        #endregion

        #region RightClick GridControl
        /// <summary>
        /// Opens the bill focused in gridViewCommerce for editing. The row's TransactionEntityID is
        /// cast straight into EnumCommerceTransactions, so the stored number must match a member of
        /// that enum. The form is shown as an MDI child of the open form registered as "FrmMain".
        /// </summary>
        private void barButtonItemBillEditTransaction_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridViewCommerce.GetFocusedDataRow() == null) return;

            
            int icommerceId = Utility.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnBillCommerceID));
            int icommerceTransactionEntityId = Utility.ToInt32(gridViewCommerce.GetFocusedRowCellValue(gridColumnBillTransactionEntityID));
            EnumCommerceTransactions commerceTransactions = (EnumCommerceTransactions)icommerceTransactionEntityId;
            
            FrmOrtakCariTransfer form = new FrmOrtakCariTransfer(commerceTransactions, icommerceId, null);
            FrmMain main = Application.OpenForms["FrmMain"] as FrmMain;
            form.MdiParent = main;
            form.Show();
        }
        /// <summary>
        /// Only an extract row with CommerceID 0 and entity ID 19 can reach the edit form, and only
        /// after the user answers Yes. Every other row keeps result at No and returns.
        /// </summary>
        private void barButtonItemProductEditTransaction_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridViewEkstre.GetFocusedDataRow() == null) return;

            int iCustomerAccountId = Utility.ToInt32(gridViewEkstre.GetFocusedRowCellValue(gridColumnCustomerAccountID));
            int icommerceTransactionEntityId = Utility.ToInt32(gridViewEkstre.GetFocusedRowCellValue(gridColumnTransaction1EntityID));
            int iCommerceID = Utility.ToInt32(gridViewEkstre.GetFocusedRowCellValue(gridColumnCommerceID));


            DialogResult result = DialogResult.No;

            if (iCommerceID != 0)
            {
                // A row linked to a commerce record is refused with a warning that it is a sales
                // transaction and can't be handled here.
                result = MessageBox.Show("Satış İşlemi Olduğu İçin Bu İşlemi Burda Gerçekleştiremezsiniz..!",
                       "Uyarı",
                       MessageBoxButtons.OK,
                       MessageBoxIcon.Warning);

                // The OK-only box returns OK, so result is set back to No to make the check below
                // return.
                result = DialogResult.No;
            }

            else if (icommerceTransactionEntityId == 19) result = MessageBox.Show("Seçili Kaydı Düzenlemek İstediğinizden Emin Misiniz?",
                        "Kayıt Düzenle",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question);

            if (result == DialogResult.No) return;

            // Opens the cash-collection form for the selected customer, passing the focused row's
            // CustomerAccountID as the last argument.
            FrmCustomerNakitTahsilat form = new FrmCustomerNakitTahsilat(Utility.ToInt32(lookUpCustomer.EditValue), false, 0, EnumCommerceTypes.ChangePrice, "", iCustomerAccountId);
            FrmMain main = Application.OpenForms["FrmMain"] as FrmMain;
            form.MdiParent = main;
            form.Show();

        }
        /// <summary>
        /// Deletes the focused extract row after a Yes/No prompt. Rows with entity ID 23 get a
        /// prompt about deleting the whole installment, and all other rows get a generic one.
        /// </summary>
        private void barButtonItemProductDeletedFocusedProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridViewEkstre.GetFocusedDataRow() == null) return;
            int iCustomerAccountId = Utility.ToInt32(gridViewEkstre.GetFocusedRowCellValue(gridColumnCustomerAccountID));
            int icommerceTransactionEntityId = Utility.ToInt32(gridViewEkstre.GetFocusedRowCellValue(gridColumnTransaction1EntityID));
            DialogResult result = DialogResult.No;


            if (icommerceTransactionEntityId == 23) result = MessageBox.Show("Seçili Taksitin Tamamını Silmek İstediğinizden Emin Misiniz?",
                      "Kayıt Sil",
                      MessageBoxButtons.YesNo,
                      MessageBoxIcon.Question);
            else
                result = MessageBox.Show("Seçili Kaydı Silmek İstediğinizden Emin Misiniz?",
                      "Kayıt Sil",
                      MessageBoxButtons.YesNo,
                      MessageBoxIcon.Question);

            if (result == DialogResult.No) return;

            // The entity ID is passed along with the account ID, so the data layer receives the
            // row's transaction type as well as its key.
            BusinessManager.UtilityManager.SetUtilityManager.DeleteCustomerAccount(iCustomerAccountId, icommerceTransactionEntityId, Session.AccessKey);

            DateTime dtStart = Utility.ToDateTime(dateStartDate.EditValue);
            DateTime dtFinish = Utility.ToDateTime(dateFinishDate.EditValue);



            // Re-runs the extract query with the extract tab's date pickers, not the product tab's
            // dates.
            GetCustomerPay(dtStart, dtFinish);

        }
        /// <summary>
        /// Undoes a deletion for the focused extract row. It does not ask for confirmation, and it
        /// always shows the undo message after the call returns.
        /// </summary>
        private void barButtonItemProductCancelDeletedRow_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridViewEkstre.GetFocusedDataRow() == null) return;
            int iCustomerAccountId = Utility.ToInt32(gridViewEkstre.GetFocusedRowCellValue(gridColumnCustomerAccountID));
            int icommerceTransactionEntityId = Utility.ToInt32(gridViewEkstre.GetFocusedRowCellValue(gridColumnTransaction1EntityID));

            BusinessManager.UtilityManager.SetUtilityManager.CancelDeleteCustomerAccount(iCustomerAccountId, icommerceTransactionEntityId, Session.AccessKey);

            MessageBox.Show("Silme İşlemi Geri Alındı.");

            DateTime dtStart = Utility.ToDateTime(dateStartDate.EditValue);
            DateTime dtFinish = Utility.ToDateTime(dateFinishDate.EditValue);


            GetCustomerPay(dtStart, dtFinish);
        }
        #endregion

        #region Right Panel Button Control
        private void btnTransfer_Click(object sender, EventArgs e)
        {

            // Each right-panel button opens a different transaction form for the customer chosen
            // in lookUpCustomer, shown as an MDI child of the open "FrmMain".
            FrmCustomerAlacaklandirBorclandir form = new FrmCustomerAlacaklandirBorclandir(Utility.ToInt32(lookUpCustomer.EditValue));
            FrmMain main = Application.OpenForms["FrmMain"] as FrmMain;
            form.MdiParent = main;
            form.Show();
        }

        private void btnPayCash_Click(object sender, EventArgs e)
        {
            // Same form as the extract edit action, but the last argument is 0 here instead of a
            // CustomerAccountID.
            FrmCustomerNakitTahsilat form = new FrmCustomerNakitTahsilat(Utility.ToInt32(lookUpCustomer.EditValue), false, 0, EnumCommerceTypes.ChangePrice, "", 0);
            FrmMain main = Application.OpenForms["FrmMain"] as FrmMain;
            form.MdiParent = main;
            form.Show();
        }

        private void btnPayCrediCard_Click(object sender, EventArgs e)
        {
            FrmKrediKartiOdemeYap form = new FrmKrediKartiOdemeYap(Utility.ToInt32(lookUpCustomer.EditValue), false, 0);
            FrmMain main = Application.OpenForms["FrmMain"] as FrmMain;
            form.MdiParent = main;
            form.Show();
        }

        private void btnCollectingPos_Click(object sender, EventArgs e)
        {
            FrmPosIleTahsilat form = new FrmPosIleTahsilat(Utility.ToInt32(lookUpCustomer.EditValue), false, 0);
            FrmMain main = Application.OpenForms["FrmMain"] as FrmMain;
            form.MdiParent = main;
            form.Show();
        }

        private void btnCheckDefinition_Click(object sender, EventArgs e)
        {
            // The check and voucher buttons open the same FrmAddCheck form and differ only in the
            // EnumCheckAndVoucherList value, Cek or Senet.
            FrmAddCheck form = new FrmAddCheck(EnumCheckAndVoucherList.Cek, Utility.ToInt32(lookUpCustomer.EditValue));
            FrmMain main = Application.OpenForms["FrmMain"] as FrmMain;
            form.MdiParent = main;
            form.Show();
        }

        private void btnVoucherDefinition_Click(object sender, EventArgs e)
        {
            FrmAddCheck form = new FrmAddCheck(EnumCheckAndVoucherList.Senet, Utility.ToInt32(lookUpCustomer.EditValue));
            FrmMain main = Application.OpenForms["FrmMain"] as FrmMain;
            form.MdiParent = main;
            form.Show();
        }

        private void btnCheckAndVoucherCirola_Click(object sender, EventArgs e)
        {
            // This writes the shared _commerceTransactions field, so it stays StockTransfer for
            // any other code on the form that reads it later.
            _commerceTransactions = EnumCommerceTransactions.StockTransfer;
            FrmCheckVoucherGiro form = new FrmCheckVoucherGiro(Utility.ToInt32(lookUpCustomer.EditValue), _commerceTransactions, 0);
            FrmMain main = Application.OpenForms["FrmMain"] as FrmMain;
            form.MdiParent = main;
            form.Show();
        }

        private void btnInstallementDefinition_Click(object sender, EventArgs e)
        {
            // Installment definition and installment collection are both opened with
            // EnumInstallment.Purchase.
            FrmAddInstallment form = new FrmAddInstallment(Utility.ToInt32(lookUpCustomer.EditValue), false, 0, EnumCommerceTypes.ChangePrice, EnumInstallment.Purchase, "");
            FrmMain main = Application.OpenForms["FrmMain"] as FrmMain;
            form.MdiParent = main;
            form.Show();
        }

        private void btnPayInstallement_Click(object sender, EventArgs e)
        {
            FrmTaksitTahsilEt form = new FrmTaksitTahsilEt(Utility.ToInt32(lookUpCustomer.EditValue), EnumInstallment.Purchase);
            FrmMain main = Application.OpenForms["FrmMain"] as FrmMain;
            form.MdiParent = main;
            form.Show();
        }
        #endregion

        #region GridControl Methods
        /// <summary>
        /// Builds a new Address with AddressID 0 from the address text boxes. The branch and user
        /// come from CompanyInformation.User.
        /// </summary>
        private void btnAddAddress_Click(object sender, EventArgs e)
        {
            Address address = new Address();
            address.AddressID = 0;
            address.Address1 = txtAddress.Text;
            address.AddressName = txtAddressName.Text;
            address.BranchID = CompanyInformation.User.BranchID;
            address.CustomerID = Utility.ToInt32(lookUpCustomer.EditValue);
            address.Email = txtEMail.Text;
            address.Fax = txtFax.Text;
            address.Gsm = txtGsm.Text;
            address.IsDefaultAddress = checkDefaultAddress.Checked;
            address.IsDeleted = false;
            address.Name = txtAddressPersonName.Text;
            address.RegionCode = txtRegion.Text;
            address.SurName = txtAddressPersonSurName.Text;
            address.Tel = txtTel.Text;
            address.UserID = CompanyInformation.User.UserID;
            address.ZipCode = txtZipCode.Text;

            // The second argument is false here, as it is for the soft delete below.
            if (BusinessManager.UtilityManager.SetUtilityManager.SetCustomerAddress(address, false))
            {
                MessageBox.Show("Eklendi");
                // On success, the Address object is appended to the ListAddress of the customer
                // returned by Model.Customer.GetCustomer.
                var addressList = Model.Customer.GetCustomer(Utility.ToInt32(lookUpCustomer.EditValue)).ListAddress;
                addressList.Add(address);
            }
            else
            {
                MessageBox.Show("Hata Oluştu");
            }
        }
        /// <summary>
        /// Soft-deletes the focused address. It loads the address by ID, sets IsDeleted, and saves
        /// it through the same SetCustomerAddress call used for adding.
        /// </summary>
        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            if (gridViewCustomerAddress.GetFocusedRow() == null) return;
            int addresId = Utility.ToInt32(gridViewCustomerAddress.GetFocusedRowCellValue(gridColumnAddressID));

            Address address = Address.GetAddress(addresId);
            address.IsDeleted = true;
            if (BusinessManager.UtilityManager.SetUtilityManager.SetCustomerAddress(address, false))
            {
                MessageBox.Show("Silindi");
            }
            else
            {
                MessageBox.Show("Hata");
            }
        }
        private void btnRefreshAddress_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region CustomerPay Query Control
        private void btnCustomerPayQuery_Click(object sender, EventArgs e)
        {
            // The general balance covers the whole account for the current company, independent of
            // the date range. A negative value is labelled "Alacaklı" (creditor). Zero or a
            // positive value is labelled "Borçlu" (debtor). Example: -150 shows as creditor.
            decimal balance = DataAccess.Customer.CustomerAccount.GetCustomerBalance(Utility.ToInt32(lookUpCustomer.EditValue),
                          CompanyInformation.CompanyInfo.CompanyID);
            string status = balance < 0 ? "Alacaklı" : "Borçlu";
            lblGeneralBalance.Text = "Genel Bakiye: " + Utility.ToFormatMoney(balance) + " ₺ " + status;


            DateTime dtStart = Utility.ToDateTime(dateStartDate.EditValue);
            DateTime dtFinish = Utility.ToDateTime(dateFinishDate.EditValue);

            DataTable dt = GetCustomerPay(dtStart, dtFinish);

            this.gridControlExtract.DataSource = dt;
            string qryMusteri = "";

            // An empty filter string clears any filter left on the grid view. Select("") then
            // returns every row.
            gridViewEkstre.ActiveFilterString = qryMusteri;
            dt = gridControlExtract.DataSource as DataTable;

            try
            {
                dt = dt.Select(qryMusteri).CopyToDataTable();

            }
            catch (Exception ex)
            {
                // Reached when the bound table has no rows, since CopyToDataTable throws on an
                // empty sequence. The totals are then computed over an empty table, giving 0.
                dt.Clear();
            }

            CalculateCustomerPay(dt);

        }
        /// <summary>
        /// Collects the extract filters from the form controls and returns the first table of the
        /// DataSet from GetCustomerExtract2. The reseller ID is always 0, and the active flag is
        /// the negation of chbIsActiveCustomerAccount.
        /// </summary>
        private DataTable GetCustomerPay(DateTime startDate, DateTime finishDate)
        {
            int iBranch = Utility.ToInt32(lookUpBranch.EditValue);
            int iReSeller = 0;
            int iCustomer = Utility.ToInt32(lookUpCustomer.EditValue);
            bool deletedRecord = checkDeletedRecords.Checked;
            bool isActive = !chbIsActiveCustomerAccount.Checked;
            char dateType = '0';
            // Radio indices 0 to 3 map to the characters '0' to '3'. Any other index, such as -1
            // with nothing selected, keeps the default '0'.
            if (radioGroupDateType.SelectedIndex == 0)
            {
                dateType = '0';
            }
            if (radioGroupDateType.SelectedIndex == 1)
            {
                dateType = '1';
            }
            if (radioGroupDateType.SelectedIndex == 2)
            {
                dateType = '2';
            }
            if (radioGroupDateType.SelectedIndex == 3)
            {
                dateType = '3';
            }

            string customerCode = txtCustomerCode.Text;
            int customerGroup = Utility.ToInt32(lookUpCustomerGroup.EditValue);

            // A negative group value, for example from an empty lookup, is sent as 0.
            if (customerGroup < 0) customerGroup = 0;

            DataTable dt = DataAccess.Customer.Customer.GetCustomerExtract2(Session.AccessKey, iBranch, iReSeller, startDate, finishDate, deletedRecord, isActive, customerCode, customerGroup, dateType, iCustomer).Tables[0];
            return dt;
        }
        /// <summary>
        /// Sums the Receivable and Debt columns over every row, then shows the totals and their
        /// difference. Example: receivable 100 and debt 250 give -150, labelled "Alacaklı". A total
        /// of exactly 0 is labelled "Borçlu".
        /// </summary>
        private decimal CalculateCustomerPay(DataTable dt)
        {
            decimal receivable = 0, debt = 0, total = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                receivable += Utility.ToDecimal(dt.Rows[i]["Receivable"]);
                debt += Utility.ToDecimal(dt.Rows[i]["Debt"]);
            }

            lblReceivable.Text = "Toplam Alacak: " + Utility.ToFormatMoney(receivable) + " ₺";
            lblDebt.Text = "Toplam Borç: " + Utility.ToFormatMoney(debt) + " ₺";
            total = receivable - debt;
            string durum = total < 0 ? "Alacaklı" : "Borçlu";
            lblBalance.Text = "Liste Bakiyesi: " + Utility.ToFormatMoney(total) + " ₺ " + durum;

            return total;
        }
        #endregion

        private void btnRefreshMyInformations_Click(object sender, EventArgs e)
        {
            GetCustomerBalance();
        }


    }
}
