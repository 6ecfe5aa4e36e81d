/*
 * A customer list screen that loads every customer of the current company into a grid and narrows
 * it with a filter built from the text boxes, lookups and check boxes at the top.
 * GetDataInformations is the single reload path: the constructor, the query button and the delete
 * and restore buttons all call it, so any filter is applied to freshly loaded data. Most actions
 * read the CustomerID of the focused grid row and then delete, restore, edit or price that
 * customer, or pass it to an open FrmOrtakCariTransfer. The grid layout is loaded from fileName
 * when the lookups are filled and passed back to MyControls.loadGridviewDesign when the form
 * closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using Design;
using Business;
using Model;
using Business.BusinessManager.UtilityManager;
using DataAccess.Customer;
using DevExpress.XtraGrid.Views.Grid;

namespace Presentation
{
    public partial class FrmCustomerListReports : Form
    {
        /// <summary>
        /// isCommerce only controls whether the transfer button is shown; every other part of the
        /// form behaves the same.
        /// </summary>
        public FrmCustomerListReports(bool isCommerce)
        {
            InitializeComponent();
            ((Control) btnSend).Visible = isCommerce;
            MyControls.SetForm(this);
            MyControls.SetGroupControl(groupControlReport);
            MyControls.SetGridView(gridView1);
            gridView1.OptionsView.ShowFooter = true;
            // Data is bound before the lookups are filled, so the saved layout loaded in
            // FillLookUpEdits is applied to a grid that already has its rows.
            GetDataInformations();
            FillLookUpEdits();
        }

        /// <summary>
        /// Sets each lookup's starting value; -1 is the value that btnQuery_Click reads as "no
        /// filter" for a lookup.
        /// </summary>
        void FillLookUpEdits()
        {
            LookUpEdits.FillLookUpCustomerGroup(lookUpCustomerGroup);
            lookUpCustomerGroup.EditValue = -1;
            // The branch is set before the user because setting it raises
            // lookUpBranch_EditValueChanged, which refills lookUpUser with that branch's users;
            // the user value is assigned only once that list exists.
            LookUpEdits.FillLookUpBranch(lookUpBranch);
            lookUpBranch.EditValue = CompanyInformation.User.BranchID;
            lookUpUser.EditValue = CompanyInformation.User.UserID;
            LookUpEdits.FillLookUpItinerary(lookUpItinerary);
            lookUpItinerary.EditValue = -1;
            MyControls.loadGridviewDesign(gridView1, fileName, false);
            // Called again after the saved layout is loaded, so the MyControls grid settings are
            // applied on top of the stored design.
            MyControls.SetGridView(gridView1);
        }

        string fileName = "gridViewCustomerList.xml";

        /// <summary>
        /// Replaces the grid's data source with a new table for the current company, which drops
        /// any edits and leaves the active filter to be reapplied.
        /// </summary>
        private void GetDataInformations()
        {
            gridControl1.DataSource = DataAccess.Customer.Customer.GetDataTableCustomer(CompanyInformation.CompanyInfo.CompanyID.ToString());
            // The three balance columns (Emanet, Alinan, Kalan), which carry footer sums, are made
            // visible only for this one company ID.
            if (CompanyInformation.CompanyInfo.CompanyID == 18151)
            {
                gridColumnEmanet.Visible = true;
                gridColumnAlinan.Visible = true;
                gridColumnKalan.Visible = true;
            }
        }

        private DataTable CreateDataTable()
        {
            var dt = new DataTable();
            dt.Columns.Add("CustomerID", typeof(int));
            dt.Columns.Add("IdentityID", typeof(int));
            dt.Columns.Add("CustomerCode", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("SurName", typeof(string));
            dt.Columns.Add("Email", typeof(string));
            dt.Columns.Add("Password", typeof(string));
            dt.Columns.Add("TaxOffice", typeof(string));
            dt.Columns.Add("TaxNumber", typeof(string));
            dt.Columns.Add("TcNo", typeof(string));
            dt.Columns.Add("GroupID", typeof(int));
            dt.Columns.Add("GroupName", typeof(string));
            dt.Columns.Add("RFIDCardNo", typeof(string));
            dt.Columns.Add("Limit", typeof(Single));
            dt.Columns.Add("RememberDay", typeof(int));
            dt.Columns.Add("Detail", typeof(string));
            dt.Columns.Add("WebSite", typeof(string));
            dt.Columns.Add("Image", typeof(string));
            dt.Columns.Add("IsMember", typeof(bool));
            dt.Columns.Add("IsValidated", typeof(bool));
            dt.Columns.Add("IsBlocked", typeof(bool));
            dt.Columns.Add("UserID", typeof(int));
            dt.Columns.Add("UserName", typeof(string));
            dt.Columns.Add("BranchID", typeof(int));
            dt.Columns.Add("BranchName", typeof(string));
            dt.Columns.Add("CreatedDate", typeof(DateTime));
            dt.Columns.Add("IsDeleted", typeof(bool));
            return dt;
        }

        private void btnDeleteFocusedCustomer_Click(object sender, EventArgs e)
        {
            // Acts on the focused row only; the ID comes from the hidden CustomerID column.
            var customerID = Utility.ToInt32((gridView1.GetFocusedRowCellValue(gridColumnCustomerID)));
            DataAccess.Customer.Customer.SetDeleteCustomer(customerID, true, "");
            var customer = Model.Customer.GetCustomer(customerID);
            customer.IsDeleted = true;
            Model.Customer.SetCustomer(customer);
            MessageBox.Show("Cari Silindi");
            // Reloads the rows so the grid reflects the deleted flag.
            GetDataInformations();
        }

        private void lookUpBranch_EditValueChanged(object sender, EventArgs e)
        {
            // Limits the user lookup to the users of the branch just chosen, including when the
            // branch is reset to -1.
            LookUpEdits.FillLookUpUser(lookUpUser, Utility.ToInt32((lookUpBranch.EditValue)));
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted filter literal, e.g. O'Brien
        /// becomes O''Brien.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a DevExpress filter string by joining clauses with " AND ", each matched by exact
        /// equality. Example: code "A1" with the other fields empty and both boxes unchecked gives
        /// "[CustomerCode] = 'A1' AND [IsValidated] = true AND [IsDeleted] = false".
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            GetDataInformations();
            var query = "";
            if (txtCustomerCode.Text.Trim()!="") query = "[CustomerCode] = '" + EscapeFilterValue(txtCustomerCode.Text.Trim()) + "'";
            if (txtName.Text.Trim() != "") query = query+" AND [Name] = '" + EscapeFilterValue(txtName.Text.Trim()) + "'";
            if (txtSurName.Text.Trim() != "") query = query + " AND [SurName] = '" + EscapeFilterValue(txtSurName.Text.Trim()) + "'";
            if (txtTC.Text.Trim() != "") query = query + " AND [TcNo] = '" + EscapeFilterValue(txtTC.Text) + "'";
            // Lookups are matched on their displayed text against the name columns, not on the ID
            // held in EditValue.
            if ((lookUpCustomerGroup.EditValue).ToString() != "-1") query = query + " AND [GroupName] = '" + EscapeFilterValue(lookUpCustomerGroup.Text) + "'";
            if ((lookUpUser.EditValue).ToString() != "-1") query = query + " AND [UserName] = '" + EscapeFilterValue(lookUpUser.Text) + "'";
            if ((lookUpBranch.EditValue).ToString() != "-1") query = query + " AND [BranchName] = '" + EscapeFilterValue(lookUpBranch.Text) + "'";
            // The active and deleted clauses are appended on every click, so the query is never
            // empty and each result is restricted by both flags.
            if (checkInActiveCustomers.Checked) query += " AND [IsValidated] = false"; else query += " AND [IsValidated] = true";
            if (checkDeletedRecords.Checked) query += " AND [IsDeleted] = true"; else query += " AND [IsDeleted] = false";
            // When the customer code is empty the string starts with " AND "; Substring(5) removes
            // those five characters so the filter begins with a column clause.
            if (query.Length > 4)
                if (query.Substring(0, 4) == " AND")
                {
                    query = query.Substring(5);
                }
            gridView1.ActiveFilterString = query;
        }

        private void btnClearUser_Click(object sender, EventArgs e)
        {
            lookUpUser.EditValue = -1;
        }

        private void btnClearBranch_Click(object sender, EventArgs e)
        {
            // Setting the branch to -1 refills the user list through
            // lookUpBranch_EditValueChanged, and the user is then cleared as well so no user from
            // the old branch stays selected.
            lookUpBranch.EditValue = -1;
            lookUpUser.EditValue = -1;
        }

        private void btnClearItinary_Click(object sender, EventArgs e)
        {
            lookUpItinerary.EditValue = -1;
        }

        private void btnClearCustomerGroup_Click(object sender, EventArgs e)
        {
            lookUpCustomerGroup.EditValue = -1;
        }

        private void btnRollBackDeleteTransaction_Click(object sender, EventArgs e)
        {
            var customerID = Utility.ToInt32((gridView1.GetFocusedRowCellValue(gridColumnCustomerID)));

            // Restores the focused customer by passing false as the delete flag together with the
            // session access key.
            SetUtilityManager.SetDeleteCustomer(customerID, false, Session.AccessKey);
            MessageBox.Show("Cari Silme İşlemi Geri Alındı");
            GetDataInformations();
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            // Builds a print preview of the grid as it is currently filtered and sorted, in
            // landscape, with header and footer areas supplied by the three handlers below.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.CreateMarginalFooterArea += link_CreateMarginalFooterArea;
            link.CreateReportFooterArea += link_CreateReportFooterArea;
            link.CreateReportHeaderArea += link_CreateReportHeaderArea;
            link.Component = gridControl1;
            link.Landscape = true;
            link.ShowPreview();
        }

        void link_CreateReportHeaderArea(object sender, CreateAreaEventArgs e)
        {
            var pib = new PageInfoBrick();
            // A borderless, transparent brick 800 units wide across the top of the report header.
            pib.Rect = new RectangleF(0, 0, 800, 20);
            pib.BorderWidth = 0;
            pib.Font = new Font(FontFamily.GenericSansSerif, 13);
            pib.BackColor = Color.Transparent;
            pib.BorderColor = Color.Transparent;
            e.Graph.DrawBrick(pib);
        }

        /// <summary>
        /// The record count is taken from the rows the grid shows, so rows hidden by the active
        /// filter are not counted.
        /// </summary>
        void link_CreateReportFooterArea(object sender, CreateAreaEventArgs e)
        {
            var pib = new PageInfoBrick();
            pib.PageInfo = PageInfo.NumberOfTotal;
            pib.Rect = new RectangleF(0, 0, 250, 20);
            pib.BorderWidth = 0;
            pib.BorderColor = Color.Transparent;
            pib.BackColor = Color.Transparent;
            pib.HorzAlignment = HorzAlignment.Near;
            // The count is read once, when the footer area is built, and written into the format
            // text as a fixed string.
            pib.Format = "Kayıt Sayısı: " + gridView1.DataRowCount.ToString();
            e.Graph.DrawBrick(pib);
        }

        void link_CreateMarginalFooterArea(object sender, CreateAreaEventArgs e)
        {
            var pib = new PageInfoBrick();
            pib.PageInfo = PageInfo.NumberOfTotal;
            pib.Rect = new RectangleF(0, 0, 300, 20);
            pib.BorderWidth = 0;
            pib.BackColor = Color.Transparent;
            pib.BorderColor = Color.Transparent;
            // With NumberOfTotal, {0} is the current page and {1} the page count, so page 2 of 5
            // prints "Sayfa 2 - 5".
            pib.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(pib);
        }

        /// <summary>
        /// Copies the focused row's IsShowOnWeb value onto the stored customer record and saves it;
        /// all other fields are taken from the loaded record.
        /// </summary>
        private void gridView1_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            int customerID = Utility.ToInt32(gridView1.GetFocusedRowCellValue(gridColumnCustomerID));
            bool isShowOnWeb = Utility.ToBoolean(gridView1.GetFocusedRowCellValue(gridColumnIsShowOnWeb));
            Model.Customer customer = Model.Customer.GetCustomer(customerID);
            customer.IsShowOnWeb = isShowOnWeb;
            SetUtilityManager.SetCustomer(customer, false);

        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // A focused data row is required; without one there is no customer ID to send.
            if (gridView1.GetFocusedDataRow() == null)
            {
                MessageBox.Show("Cari Seçin!");
                return;
            }
            int customerID = Utility.ToInt32((gridView1.GetFocusedRowCellValue(gridColumnCustomerID)));

            // The ID is handed over only if a FrmOrtakCariTransfer is open; this form then closes
            // with OK whether or not one was found.
            FrmOrtakCariTransfer frm = Application.OpenForms["FrmOrtakCariTransfer"] as FrmOrtakCariTransfer;
            if (frm != null)
                frm.CustomerID = customerID;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cariBazlıFiyatTanımlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int customerID = Utility.ToInt32((gridView1.GetFocusedRowCellValue(gridColumnCustomerID)));
            // Opens the price form modally for the focused customer, so this list waits until that
            // form closes.
            Customer.FrmCustomerPrice frm = new Customer.FrmCustomerPrice(customerID);
            frm.ShowDialog();
        }

        private void FrmCustomerListReports_FormClosed(object sender, FormClosedEventArgs e)
        {
            MyControls.loadGridviewDesign(gridView1,fileName,true);
        }

        private void exceleAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyControls.exportExcel(gridControl1);
        }

        private void btnCustomerUpdateInformations_Click(object sender, EventArgs e)
        {
            int customerID = Utility.ToInt32(gridView1.GetFocusedRowCellValue(gridColumnCustomerID));
            // Only a converted ID of -1 stops the edit; any other value opens the customer form.
            if (customerID == -1)
            {
                MessageBox.Show("Cari Seçin");
                return;
            }
            FrmAddCustomer frmAddCustomer = new FrmAddCustomer(customerID, this, false);
            // The edit form opens as an MDI child of FrmMain and is non-modal, so this list stays
            // usable and is not reloaded when the edit finishes.
            frmAddCustomer.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frmAddCustomer.Show();
        }
    }
}
