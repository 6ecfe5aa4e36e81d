/*
 * An admin window that lists companies in the top grid and, when a company row is clicked, loads
 * that company's branches, users and payments into the three lower grids. The constructor binds
 * the company list and a payment list for company ID 0, then calls loadGridviewDesign with false
 * for the company, branch and user grids; closing the form calls it again with true for the same
 * grids and files. Committing an edit to a company row saves the focused row and rebinds the whole
 * list. Context menus export or print the company grid, send an SMS to checked companies, open the
 * payment dialog, and delete or edit the focused payment.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Data;
using DataAccess.Company;
using DevExpress.XtraGrid.Views.Grid;

namespace Presentation
{
    public partial class FrmAdmin : Form
    {
        /// <summary>
        /// These three file names are passed both at construction and at closing, so each grid uses
        /// the same file in both calls; the payment grid has no file.
        /// </summary>
        string fileCompanyName = "gridViewComanyList.xml";
        string fileBranch = "gridViewBranchList.xml";
        string fileUserName = "gridViewUserList.xml";

        public FrmAdmin()
        {
            InitializeComponent();
            Design.MyControls.SetForm(this);
            Design.MyControls.SetGridView(gridViewBranch);
            Design.MyControls.SetGridView(gridViewCompany);
            Design.MyControls.SetGridView(gridViewUser);
            Design.MyControls.SetGridView(gridViewPayment);

            // Data sources are bound before the layout calls below, so the grids already have
            // their columns when loadGridviewDesign runs on them.
            GetListCompany();
            // Until a company row is clicked, the payment grid shows the result for company ID 0.
            GetPayment(0);
            Design.MyControls.loadGridviewDesign(gridViewCompany, fileCompanyName, false);
            Design.MyControls.loadGridviewDesign(gridViewBranch, fileBranch, false);
            Design.MyControls.loadGridviewDesign(gridViewUser, fileUserName, false);
        }
        private void GetListCompany()
        {
            // Rebinding replaces the whole data source, so any edits not yet saved and the current
            // focus are dropped on each reload.
            gridControlCompany.DataSource = CompanyInfo.GetCompanyInfo("0").Tables[0];
            gridViewCompany.OptionsView.ShowFooter = true;
            // This method runs again after every update, and AddRange appends, so the old summary
            // is cleared first to keep a single count item on the first column.
            gridViewCompany.Columns[0].Summary.Clear();
            // With 1234 rows, the footer shows "Kayıt Sayısı: 1,234" (the digit grouping depends
            // on culture); the count is attached to whatever column comes first in the returned
            // table.
            gridViewCompany.Columns[0].Summary.AddRange(new[]
                       {
                        new GridColumnSummaryItem(
                                      DevExpress.Data.SummaryItemType.Count,
                                      "CompanyID", 
                                       "Kayıt Sayısı: {0:n0}")
                       });
            gridViewCompany.OptionsView.ShowAutoFilterRow = true;
            gridViewCompany.OptionsSelection.MultiSelect = true;
            // Check-box selection is what fills GetSelectedRows, which SendMessage uses to pick
            // the SMS recipients.
            gridViewCompany.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
        }
        private void GetBranch(int companyID)
        {
            gridControlBranch.DataSource = Branch.GetBranch(companyID.ToString()).Tables[0];
        }
        private void GetUser(int companyID)
        {
            gridControlUser.DataSource = User.GetUser(companyID.ToString()).Tables[0];
        }
        private void GetPayment(int companyID)
        {
            // The first argument is always 0 here; only the company ID changes between calls.
            gridControlPayment.DataSource = CompanyInfo.GetCompanyPayment(0, companyID);
        }

        private void updateCompany()
        {
            // Any exception thrown while reading the row or saving it, such as ToString on a null
            // cell, is shown in a message box, and the list is not reloaded.
            try
            {
                Model.CompanyInfo company = new Model.CompanyInfo();
                // Every value is read from the focused row, so the field names below must match
                // the column names of the table returned by GetCompanyInfo.
                company.CompanyID = Design.Utility.ToInt32(gridViewCompany.GetFocusedRowCellValue("CompanyID"));
                company.CompanyInfoName = gridViewCompany.GetFocusedRowCellValue("Name").ToString();
                company.Description = gridViewCompany.GetFocusedRowCellValue("Description").ToString();
                company.Email = gridViewCompany.GetFocusedRowCellValue("Email").ToString();
                company.Gsm = gridViewCompany.GetFocusedRowCellValue("Gsm").ToString();
                company.SurName = gridViewCompany.GetFocusedRowCellValue("SurName").ToString();
                company.Customer = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("Customer"));
                company.Bank = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("Bank"));
                company.AdditionModule = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("AdditionModule"));
                company.CarParkModule = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("CarParkModule"));
                company.Employee = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("Employee"));
                company.HotSaleModule = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("HotSaleModule"));
                company.HotelModule = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("HotelModule"));
                company.Inventory = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("Inventory"));
                company.OrderOffer = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("OrderOffet"));
                company.ProductionModule = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("ProductModule"));
                company.RFIDCardModule = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("RFIDCardModule"));
                company.RutModule = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("RutModule"));
                company.SMSModule = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("SMSModule"));
                company.ReservationModule = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("ReservationModule"));
                company.Safe = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("Safe"));
                company.Sale = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("Sale"));
                company.ScaleModule = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("ScaleModule"));
                company.StudentHostelModel = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("StudentHostelModel"));
                company.StudentServiceModule = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("StudentServiceModule"));
                company.VoucherAndDeed = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("VoucherAndDeed"));
                company.IsBlocked = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("IsBloked"));
                company.IsDeleted = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("IsDeleted"));
                company.IsDemo = Design.Utility.ToBoolean(gridViewCompany.GetFocusedRowCellValue("IsDemo"));
                CompanyInfo.SetCompanyInfo(company, "");
                // Reloading shows the stored state after the save, and it also resets the grid's
                // selection and focus.
                GetListCompany();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void gridViewCompany_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // The row is saved each time its edits are committed. e.Valid is never changed, so the
            // grid accepts the row even when the save fails.
            updateCompany();
        }

        private void gridViewCompany_RowClick(object sender, RowClickEventArgs e)
        {
            // The same CompanyID drives all three lower grids, so branches, users and payments
            // always refer to one company.
            int companyID = Design.Utility.ToInt32((sender as GridView).GetFocusedRowCellValue("CompanyID"));
            GetBranch(companyID);
            GetUser(companyID);
            GetPayment(companyID);
        }

        private void FrmAdmin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The true flag pairs with the false used in the constructor, for the same grids and
            // files.
            Design.MyControls.loadGridviewDesign(gridViewCompany, fileCompanyName, true);
            Design.MyControls.loadGridviewDesign(gridViewBranch, fileBranch, true);
            Design.MyControls.loadGridviewDesign(gridViewUser, fileUserName, true);
        }

        private void exceleAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Design.MyControls.exportExcel(gridControlCompany);
        }

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The "Yazdır" (print) menu item exports the company grid to PDF.
            Design.MyControls.exportPDF(gridControlCompany);
        }

        private void sMSGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendMessage();
        }
        private void SendMessage()
        {
            try
            {
                // The message text is looked up for the logged-in company, not for the selected
                // rows. Rows[0] throws if the table is empty, and the catch below then shows the
                // error.
                DataTable message = SMS.GetSendMessageDebt(Business.CompanyInformation.CompanyInfo.CompanyID.ToString());
                string messageText = message.Rows[0]["Message"].ToString();
                int[] selected = gridViewCompany.GetSelectedRows();
                string numaralar = "";
                for (int i = 0; i < selected.Length; i++)
                {
                    int rowHandle = selected[i];
                    // The loop moves focus to each checked row so it can use
                    // GetFocusedRowCellValue, so focus ends on the last checked row.
                    gridViewCompany.FocusedRowHandle = rowHandle;
                    string number = gridViewCompany.GetFocusedRowCellValue("Gsm").ToString();
                    // Punctuation is stripped before the leading zero is added, so "(532)
                    // 123-4567" and "(0532) 123-4567" both become "05321234567", which has 11
                    // digits and passes.
                    string firstNumber = number.Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
                    string name = gridViewCompany.GetFocusedRowCellValue("Name").ToString();
                    // Example: "5321234567" becomes "05321234567" (11 digits, accepted), while
                    // "905321234567" becomes "0905321234567" (13 digits) and is rejected.
                    firstNumber = (!firstNumber.StartsWith("0")) ? "0" + firstNumber : firstNumber;
                    if (firstNumber.Length != 11)
                    {
                        MessageBox.Show(name + " İsimli Carinin Telefon Nosunu Düzgün Bir Şekilde Girin!");
                        // One bad number stops the whole send before SendSMS runs, so no message
                        // goes to any selected company.
                        return;
                    }
                    // Numbers are concatenated as "<no>…</no>" elements. With no checked rows, the
                    // loop is skipped and an empty string is sent.
                    numaralar = numaralar + "<no>" + firstNumber + "</no>";
                }
                string status = SMS.SendSMS(numaralar, messageText);
                // The codes "20", "30", "40" and "70" count as failure; any other status counts as
                // success and adds the number of selected rows to the usage count.
                if (status != "20" && status != "30" && status != "40" && status != "70")
                {
                    SMS.UpdateSMSMessageCountAmonut(Business.CompanyInformation.CompanyInfo.CompanyID.ToString(), selected.Length);
                    MessageBox.Show("SMS Gönderildi.");
                    return;
                }
                MessageBox.Show("Gönderilemedi!");
                return;
            }
            catch (Exception d)
            {
                MessageBox.Show(d.Message);
            }
        }

        private void mailGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ödemeAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This guard stops reading cells when no valid row is focused, for example when the
            // grid is empty.
            if (!gridViewCompany.IsValidRowHandle(gridViewCompany.FocusedRowHandle))
                return;
            int companyID = Design.Utility.ToInt32(gridViewCompany.GetFocusedRowCellValue("CompanyID"));
            string name = gridViewCompany.GetFocusedRowCellValue("Name").ToString();
            // A payment ID of 0 opens the dialog for a new payment.
            addPayment(0, companyID, name);
        }

        private void addPayment(int paymnetID, int companyID, string name)
        {
            // The payment grid is reloaded only when the dialog returns OK, and it then shows the
            // payments of this company.
            if (new FrmcompanyPayment(paymnetID, companyID, name).ShowDialog() == DialogResult.OK)
            {
                GetPayment(companyID);
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // PaymentID and CompanyID come from grid columns that are not visible; reading them by
            // column object still works for hidden columns.
            int pyamentID = Design.Utility.ToInt32(gridViewPayment.GetFocusedRowCellValue(gridColumnPaymentID));
            int companyID = Design.Utility.ToInt32(gridViewPayment.GetFocusedRowCellValue(gridColumnCompanyID));
            CompanyInfo.DeletePayment(pyamentID);
            GetPayment(companyID);
        }

        private void güncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!gridViewPayment.IsValidRowHandle(gridViewPayment.FocusedRowHandle))
                return;
            int pyamentID = Design.Utility.ToInt32(gridViewPayment.GetFocusedRowCellValue(gridColumnPaymentID));
            int companyID = Design.Utility.ToInt32(gridViewPayment.GetFocusedRowCellValue(gridColumnCompanyID));
            string name = gridViewPayment.GetFocusedRowCellValue(gridColumnCompanyName).ToString();
            // The existing payment ID is passed, so the same dialog that adds payments opens this
            // one for editing.
            addPayment(pyamentID, companyID, name);
        }

        private void yazdırToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Prints the payment grid through the same PDF export used for companies.
            Design.MyControls.exportPDF(gridControlPayment);
        }

        private void mesajGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This dialog is modal, and nothing in this form is reloaded after it closes.
            new FrmSendCompanyMessage().ShowDialog();
        }
        /// <summary>
        /// These two fields are declared in this part of the partial class but are created and
        /// wired in InitializeComponent, which needs them.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompanyID;
        private ToolStripMenuItem mesajGönderToolStripMenuItem;
    }
}
