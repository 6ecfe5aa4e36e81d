/*
 * Handles the customer reports form's print footers, document search and deletion, and customer
 * deposit entry and listing. Each search reloads the whole document list from
 * CommerceDocument.GetCustomerDocument and then narrows it on the client with a DataTable.Select
 * filter built from the search fields. A deposit is saved through
 * CustomerDeposit.AddCustomerDeposit once Control reports the inputs complete. The save uses
 * branchID and userID, which the deposit branch lookup's change handler sets beforehand, and
 * GetDataInformation then reloads the deposit grid. Other handlers open related MDI child forms
 * under FrmMain or reset lookup editors to 0 or -1.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Model;
using XtraReports = DevExpress.XtraReports.UI.XtraReport;
using Business;
using BusinessManager = Business.BusinessManager;

namespace Presentation
{
    public partial class FrmCustomerReports : Form
    {
        #region "HeadFooter"

        // Footer Setting
        // Area Informations
        private void link_CreateReportFooterArea1(object sender, CreateAreaEventArgs e)
        {
            PageInfoBrick brick = new PageInfoBrick();
            brick.PageInfo = PageInfo.NumberOfTotal;
            brick.Rect = new RectangleF(0, 0, 250, 20);
            brick.BorderWidth = 0;
            brick.BorderColor = Color.Transparent;
            brick.BackColor = Color.Transparent;
            brick.HorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            // The count is taken from the rows the commerce grid shows when the footer area is
            // drawn. The format has no placeholder, so only this fixed text appears.
            brick.Format = "Kayıt Sayısı: " + gridViewCommerce.DataRowCount.ToString() + "";
            e.Graph.DrawBrick(brick);
        }
        /// <summary>
        /// Draws the page counter in the marginal footer. With PageInfo.NumberOfTotal, {0} is the
        /// current page and {1} the page total, so page 2 of 5 prints "Sayfa 2 - 5".
        /// </summary>
        private void link_CreateMarginalFooterArea1(object sender, CreateAreaEventArgs e)
        {
            PageInfoBrick brick = new PageInfoBrick();
            brick.PageInfo = PageInfo.NumberOfTotal;
            brick.Rect = new RectangleF(0, 0, 300, 20);
            brick.BorderWidth = 0;
            brick.BackColor = Color.Transparent;
            brick.BorderColor = Color.Transparent;
            brick.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(brick);
        }

        #endregion
        #region Print
        private void btnPrint_Click(object sender, EventArgs e)
        {

        }
        #endregion

        private void gridControlCommerceDetail_Click(object sender, EventArgs e)
        {

        }

        private void FrmCustomerReports_Load(object sender, EventArgs e)
        {

        }
      
        /// <summary>
        /// Sends the rows of the commerce detail grid to XtraReportPrintBill as one bill. It sums
        /// the SubTotal, KDVTotal and Total columns and asks whether to print directly or show a
        /// preview.
        /// </summary>
        private void btnProductsPrint_Click(object sender, EventArgs e)
        {
            double SubSubTotal = 0, SubSubSubTotal = 0, SubSubSubSubTotal = 0;
            DataTable dtCustomerCommerceDetail = gridControlCommerceDetail.DataSource as DataTable;
            XtraReportPrintBill print = new XtraReportPrintBill();
            print.DtCustomerCommerceDatail = dtCustomerCommerceDetail;
            // An empty detail table ends the handler here, so no bill is printed or previewed.
            if (dtCustomerCommerceDetail.Rows.Count == 0) return;
            else
            {
                for (int i = 0; i < dtCustomerCommerceDetail.Rows.Count; i++)
                {
                    // The three sums have nondescript names: SubSubSubTotal adds the Total column,
                    // SubSubTotal adds SubTotal and SubSubSubSubTotal adds KDVTotal.
                    SubSubSubTotal += Design.Utility.ToDouble(dtCustomerCommerceDetail.Rows[i]["Total"]);
                    SubSubTotal += Design.Utility.ToDouble(dtCustomerCommerceDetail.Rows[i]["SubTotal"]);
                    SubSubSubSubTotal += Design.Utility.ToDouble(dtCustomerCommerceDetail.Rows[i]["KDVTotal"]);
                }
                // The totals go to the report as one '~'-separated string in the order
                // SubTotal~KDVTotal~Total. For example, rows with SubTotal 100 and 50, KDVTotal 18
                // and 9, and Total 118 and 59 give "150~27~177", formatted with the current
                // culture.
                print.Totals = SubSubTotal.ToString() + "~" + SubSubSubSubTotal.ToString() + "~" + SubSubSubTotal.ToString();
                print.CommerceID = 0;
                print.CustomerName = lookUpCustomer.Text;
                // The currency name is read from the first row only, which the Count check above
                // guarantees exists.
                print.ExchangeRate = dtCustomerCommerceDetail.Rows[0]["CurrencyTypeEntityName"].ToString();
                // Yes sends the bill straight to the printer, and any other answer opens the
                // preview.
                DialogResult dlgResult = MessageBox.Show("Fatura Yazdılırsın mı?", "Uyatı", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlgResult == DialogResult.Yes)
                    print.Print();
                else
                    print.ShowPreview();
            }
        }
        #region Query
        private void GetDataInformations()
        {
            // Replaces the document grid's source with the first table of a fresh fetch for the
            // session key. btnQuery_Click filters that table afterwards.
            gridControl1.DataSource = DataAccess.Commerce.CommerceDocument.GetCustomerDocument(Business.Session.AccessKey).Tables[0];
        }
        /// <summary>
        /// Builds a DataTable.Select expression from the document number, customer and optional
        /// date range. It applies the expression to the freshly loaded table and shows the matching
        /// rows.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            GetDataInformations();
            DataTable dt = gridControl1.DataSource as DataTable;
            string query = "";
            #region Filtering
            if (txtDocumentNo.Text.Trim() != "")
                query += " AND DocumentNo='" + txtDocumentNo.Text.Trim().Replace("'", "''") + "'";
            // The customer filter is added only for an id above 0. The Plus button on
            // lookUpCustomer1 sets -1, so that value means all customers.
            if (Design.Utility.ToInt32(lookUpCustomer1.EditValue) > 0)
                query += " AND CustomerID=" + Design.Utility.ToInt32(lookUpCustomer1.EditValue);
            if (checkDate.Checked)
            {
                DateTime StartDate = Design.Utility.ToDateTime(dateEdit1.EditValue);
                DateTime FinishDate = Design.Utility.ToDateTime(dateEdit2.EditValue);
                // The dates are written as #year-month-day# literals, which DataTable expressions
                // parse as dates. The month and day are not zero-padded, and both bounds are
                // inclusive.
                query += " AND [DocumentDate] >= #" + StartDate.Year + "-" + StartDate.Month + "-" + StartDate.Day + "# and [DocumentDate] <= #" + FinishDate.Year + "-" + FinishDate.Month + "-" + FinishDate.Day + "#";
            }
            // Each condition is added with a leading " AND", so the first one is cut off here. The
            // Trim below removes the space that is left.
            if (query.StartsWith(" AND"))
                query = query.Substring(4);
            #endregion
            try
            {
                // An empty expression makes Select return every row. CopyToDataTable throws when
                // no row matches, so a filter with no matches lands in the catch.
                dt = dt.Select(query.Trim()).CopyToDataTable();
            }
            catch (Exception)
            {
                // Clearing the table makes the grid show an empty result rather than the
                // unfiltered list.
                dt.Clear();
            }
            gridControl1.DataSource = dt;
        }
        #endregion

        #region Entegres
        /// <summary>
        /// Deletes the focused document after a confirmation and an internet check. Without a
        /// focused row it stops at a message.
        /// </summary>
        private void barButtonItemDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.GetFocusedDataRow() == null)
            {
                MessageBox.Show("Düzenleme İşlemi Yapabilmek İçin Kayıt Seçin!");
                return;
            }
            int DocumentID = Design.Utility.ToInt32(gridView1.GetFocusedRowCellValue(gridColumnDocumentID));
            DialogResult dlgResult = MessageBox.Show("Kaydı Silmek İstiyor Musunuz? Geri Dönüşü Olmayacaktır!", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgResult == DialogResult.Yes)
            {
                if (!Design.Utility.IsInternet())
                {
                    MessageBox.Show("Bu İşlemi Gerçekleştirebilmek İçin İnternetinizin Olması Gerekmektedir. Lütfen İnternet Bağlantınızı Kontrol Ediniz!");
                    return;
                }
                BusinessManager.UtilityManager.SetUtilityManager.DeleteCustomerDocument(DocumentID, Session.AccessKey);
            }
        }
        private void deleteBill_Click(object sender, EventArgs e)
        {
            int DocumentID = Design.Utility.ToInt32(gridView1.GetFocusedRowCellValue(gridColumnDocumentID));
        }

        /// <summary>
        /// Runs the same focused-row, confirmation and internet checks as the bar button delete.
        /// After deleting, it re-runs the search so the grid no longer lists the document.
        /// </summary>
        private void işlemiSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedDataRow() == null)
            {
                MessageBox.Show("Düzenleme İşlemi Yapabilmek İçin Kayıt Seçin!");
                return;
            }
            int DocumentID = Design.Utility.ToInt32(gridView1.GetFocusedRowCellValue(gridColumnDocumentID));
            DialogResult dlgResult = MessageBox.Show("Kaydı Silmek İstiyor Musunuz? Geri Dönüşü Olmayacaktır!", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgResult == DialogResult.Yes)
            {
                if (!Design.Utility.IsInternet())
                {
                    MessageBox.Show("Bu İşlemi Gerçekleştirebilmek İçin İnternetinizin Olması Gerekmektedir. Lütfen İnternet Bağlantınızı Kontrol Ediniz!");
                    return;
                }
                BusinessManager.UtilityManager.SetUtilityManager.DeleteCustomerDocument(DocumentID, Session.AccessKey);
                btnQuery.PerformClick();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Sets both the branch and user lookups to 0 in one chained assignment.
            lookUpBranch.EditValue = lookUpUser.EditValue = 0;
        }

        private void barButtonItemCheckAndVoucherPayment_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the check, voucher and giro form for the customer selected in lookUpCustomer,
            // with the AlisFaturası transaction type and an amount of 0. The form opens as an MDI
            // child of the open FrmMain.
            FrmCheckVoucherGiro frm = new FrmCheckVoucherGiro(Design.Utility.ToInt32(lookUpCustomer.EditValue), Model.EnumCommerceTransactions.AlisFaturası, Convert.ToDecimal("0.0"));
            FrmMain frm2 = Application.OpenForms["FrmMain"] as FrmMain;
            frm.MdiParent = frm2;
            frm.Show();
        }

        #endregion

        #region Havale Eft
        private void btnHavaleEFT_Click(object sender, EventArgs e)
        {
            // Havale EFT Kaynağı
            FrmHavaleEFT HavaleEFT = new FrmHavaleEFT(0, Design.Utility.ToInt32(EnumEntity.Customer));
            FrmMain frm2 = Application.OpenForms["FrmMain"] as FrmMain;
            HavaleEFT.MdiParent = frm2;
            HavaleEFT.Show();
        }
        #endregion
        private void lookUpCustomer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }
        private void lookUpCustomer1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Plus button sets -1, which btnQuery_Click's "> 0" test treats as no customer
            // filter.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                lookUpCustomer1.EditValue = -1;
        }

        private void btnCustomerDepositQuery_Click(object sender, EventArgs e)
        {
            GetDataInformation();
        }

        // Müşteri Depozitoları
        #region Müşteri Depozitoları
        #region Save
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Control returns false when every required input is present, so the save runs on
            // false and the warning shows on true.
            if (!Control())
            {
                CustomerDeposit customerDeposit = new CustomerDeposit()
                {
                    CustomerID = Design.Utility.ToInt32(lookUpCustomer.EditValue),
                    Deposit = txtDeposit.Text + "~" + (richTextBox1.Text),
                    DateTransactionDate = Design.Utility.ToDateTime(dateAddCustomerDepositTransactionDate.EditValue),
                    DateTransactionDateDelivery = Design.Utility.ToDateTime(dateAddCustomerDepositTransactionDateDelivery.EditValue),
                    BranchID = branchID,
                    UserID = userID,
                    CompanyID = CompanyInformation.CompanyInfo.CompanyID,
                    DepositID = _DepositID
                };
                DataAccess.Customer.CustomerDeposit.AddCustomerDeposit(Business.Session.AccessKey, customerDeposit);

                MessageBox.Show("İşlem Başarılı", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                _DepositID = 0;

                btnSave.Text = "Kaydet";

                // Textboxları Siliyoruz
                txtDeposit.Text = richTextBox1.Text = "";
                lookUpAddCustomerDepositBranch.EditValue = null;
                // Setting lookUpCustomer to 0 also removes the customer filter in
                // GetDataInformation, so the reload below lists every customer's deposits.
                lookUpCustomer.EditValue = 0;
                dateAddCustomerDepositTransactionDate.EditValue = dateAddCustomerDepositTransactionDateDelivery.EditValue = DateTime.Now;
                GetDataInformation();
            }
            else
                MessageBox.Show("Eksik Bilgi Girdiniz.!", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        #endregion

        #endregion
        private bool Control()
        {
            // Only a positive customer id passes this check. Both dates must be non-null and
            // the deposit text non-empty.
            if (Design.Utility.ToInt32(lookUpCustomer.EditValue) > 0 && (txtDeposit.Text != "" && dateAddCustomerDepositTransactionDateDelivery.EditValue != null && dateAddCustomerDepositTransactionDate.EditValue != null))
                return false;
            return true;
        }

        /// <summary>
        /// Sets the branchID and userID that btnSave_Click writes into the deposit. The user id is
        /// read from a new LookUpEdit filled for the selected branch, not from a control on the
        /// form.
        /// </summary>
        private void lookUpAddCustomerDepositBranch_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit lookUpUser = new LookUpEdit();
            Design.LookUpEdits.FillLookUpUser(lookUpUser, Design.Utility.ToInt32(lookUpAddCustomerDepositBranch.EditValue));
            userID = Design.Utility.ToInt32(lookUpUser.EditValue);
            branchID = Design.Utility.ToInt32(lookUpAddCustomerDepositBranch.EditValue);
        }

        private void lookUpCustomerDepositBranch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Close)
                lookUpCustomerDepositBranch.EditValue = 0;
        }

        /// <summary>
        /// On close, each of the three grid views is passed with its layout file name and true to
        /// Design.MyControls.loadGridviewDesign.
        /// </summary>
        private void FrmCustomerReports_FormClosed(object sender, FormClosedEventArgs e)
        {
            Design.MyControls.loadGridviewDesign(gridViewEkstre, fileNameGidViewEkstre, true);
            Design.MyControls.loadGridviewDesign(gridViewCommerce, fileNameGridViewCommerce, true);
            Design.MyControls.loadGridviewDesign(gridViewCommerceDetail, fileNameGridViewCommerceDetail, true);
        }


        private void lookUpBranch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                lookUpBranch.EditValue = 0;
        }

        private void lookUpUser_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                lookUpUser.EditValue = 0;
        }

        /// <summary>
        /// Colours the rows of the commerce detail grid whose IsActive cell displays "Unchecked"
        /// with a salmon-to-seashell background. Negative row handles such as group rows are
        /// skipped.
        /// </summary>
        private void gridViewCommerceDetail_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.RowHandle >= 0)
            {
                bool IsActive;
                IsActive = (View.GetRowCellDisplayText(e.RowHandle, View.Columns["IsActive"]).ToString() != "Unchecked");
                if (!IsActive)
                {
                    e.Appearance.BackColor = Color.Salmon;
                    e.Appearance.BackColor2 = Color.SeaShell;
                    // HighPriority lets these colours take precedence over the view's other row
                    // appearance settings.
                    e.HighPriority = true;
                }
            }
        }

        private void txtZipCode_EditValueChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Loads the deposits for the selected branch and date range from
        /// CustomerDeposit.GetCustomerDeposit. If a customer is chosen in lookUpCustomer, it keeps
        /// only that customer's rows.
        /// </summary>
        public void GetDataInformation()
        {
            DateTime StartDate = Design.Utility.ToDateTime(dtCustomerDepositStart.EditValue);
            DateTime FinishDate = Design.Utility.ToDateTime(dtCustomerDepositFinish.EditValue);

            // With the date box unchecked, the start date moves back 20 years from now while the
            // finish date is still taken from its editor.
            if (chbTarih.Checked == false) StartDate = Design.Utility.ToDateTime(DateTime.Now.AddYears(-20));
            DataTable dt = DataAccess.Customer.CustomerDeposit.GetCustomerDeposit(Business.Session.AccessKey, Design.Utility.ToInt32(lookUpCustomerDepositBranch.EditValue), Design.Utility.ToDateTime(StartDate), Design.Utility.ToDateTime(FinishDate));
            try
            {
                // CopyToDataTable throws when the customer has no deposits, so the catch clears
                // the table and the grid shows it empty.
                if (Design.Utility.ToInt32(lookUpCustomer.EditValue) > 0) dt = dt.Select("CustomerID=" + Design.Utility.ToInt32(lookUpCustomer.EditValue)).CopyToDataTable();
            }
            catch (Exception)
            {
                dt.Clear();
            }
            gridControlCustomerDeposit.DataSource = dt;
        }

        /// <summary>
        /// Disposes the designer's component container before the base Form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
