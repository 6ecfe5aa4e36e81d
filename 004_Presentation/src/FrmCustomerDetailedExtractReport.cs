/*
 * Filters a customer's account activity and shows it in a grid where each master row can expand to
 * its detail rows. The constructor fills the lookups, sets both dates to now and applies the
 * stored grid layout. The query button turns the radio groups, lookups and checkbox into arguments
 * for GetCustomerExtract2, links the two returned tables on TicaretID and groups the master rows
 * by the "Cari" column. The report button previews the loaded grid. Closing the form calls the
 * same layout helper with the same file name as startup.
 */
using Business;
using DataAccess;
using Design;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Model;
using System;
using System.Data;
using System.Windows.Forms;

namespace Presentation
{
    public partial class FrmCustomerDetailedExtractReport : Form
    {
        /// <summary>
        /// Shared by the constructor and FormClosed so both layout calls work on the same stored
        /// file.
        /// </summary>
        private string fileName = "gridViewcustomerDetailExtraReport.xml";
        public FrmCustomerDetailedExtractReport()
        {
            InitializeComponent();
            Design.MyControls.SetForm(this);
            // With "Tüm Tarihler" selected only the finish date is read later, so today's value
            // sets the upper bound.
            dateStartDate.EditValue = dateFinishDate.EditValue = DateTime.Now;
            FillLookUpEdits();
        }

        private void FillLookUpEdits()
        {
            Design.LookUpEdits.FillLookUpCustomerGroup(lookUpCustomerGroup);
            // -1 means nothing is selected; btnShowReport_Click tests for -1 on the customer and
            // turns a group value of -1 into 0.
            lookUpCustomerGroup.EditValue = -1;

            Design.LookUpEdits.FillLookUpCustomer(lookUpCustomer);
            lookUpCustomer.EditValue = -1;

            Design.LookUpEdits.FillLookUpBranch(lookUpBranch);
            // The branch lookup starts at the logged-in user's branch.
            lookUpBranch.EditValue = CompanyInformation.User.BranchID;
            Design.MyControls.loadGridviewDesign(gridView1, fileName, false);
        }

        private void radioGroupCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each choice enables at most one lookup and resets the other to -1, so a value picked
            // earlier is not sent with a different mode; e.g. moving from "Cari Grubu" to "Cari
            // Adı" resets the group to -1, which the query then sends as 0.
            switch (radioGroupCustomer.SelectedIndex)
            {
                case 0:
                    lookUpCustomer.Enabled = lookUpCustomerGroup.Enabled = false;
                    lookUpCustomer.EditValue = lookUpCustomerGroup.EditValue = -1;
                    break;
                case 1:
                    lookUpCustomerGroup.Enabled = true;
                    lookUpCustomer.Enabled = false;
                    lookUpCustomer.EditValue = -1;
                    break;
                case 2:
                    lookUpCustomer.Enabled = true;
                    lookUpCustomerGroup.Enabled = false;
                    lookUpCustomerGroup.EditValue = -1;
                    break;
                default:
                    break;
            }
        }

        private void radioGroupFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The date editors are only usable for index 1 ("Tarih Aralığı"); index 0 or no
            // selection disables them.
            dateStartDate.Enabled = dateFinishDate.Enabled = (radioGroupFilter.SelectedIndex == 1);
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            int customerID = Utility.ToInt32(lookUpCustomer.EditValue);
            // Mode 2 ("Cari Adı") needs a real customer, and -1 is the empty marker set by the
            // lookup code.
            if (customerID == -1 && radioGroupCustomer.SelectedIndex == 2)
            {
                MessageBox.Show("Cari Seçin!");
                return;
            }
            // For "Tüm Cariler" the customer ID is forced to 0 whatever the lookup holds.
            if (radioGroupCustomer.SelectedIndex == 0) customerID = 0;
            int branchID = CompanyInformation.User.BranchID;
            int userID = CompanyInformation.User.UserID;

            // The flag is the inverse of the checkbox: a checked box sends false.
            bool isActiveProduct = !Utility.ToBoolean(chbIsIsActiveProduct.Checked);
            DateTime startDate;
            DateTime finishDate;
            if (radioGroupFilter.SelectedIndex == 0)
            {
                // With all dates selected the start is a fixed early date and the start editor is
                // ignored.
                startDate = Utility.ToDateTime("12-12-1992");
                finishDate = Utility.ToDateTime(dateFinishDate.EditValue);
            }
            else
            {
                startDate = Utility.ToDateTime(dateStartDate.EditValue);
                finishDate = Utility.ToDateTime(dateFinishDate.EditValue);

            }

            char orderBy = '0';
            if (radioGroupFilter.SelectedIndex == 0)
                orderBy = '0';
            else if (radioGroupFilter.SelectedIndex == 1)
                orderBy = '1';
            else if (radioGroupFilter.SelectedIndex == 2)
                orderBy = '2';
            else if (radioGroupFilter.SelectedIndex == 3)
                orderBy = '3';
            string customerCode = (radioGroupCustomer.SelectedIndex != 2) ? "" : Model.Customer.GetCustomer(customerID).CustomerCode;
            int customerGroupID = (radioGroupCustomer.SelectedIndex == 0 && Utility.ToInt32(lookUpCustomerGroup.EditValue) == -1) ? 0 : Utility.ToInt32(lookUpCustomerGroup.EditValue);
            if (customerGroupID == -1) customerGroupID = 0;
            // The code below needs table 0 as the master and table 1 as the detail, and both must
            // have a TicaretID column.
            DataSet ds = DataAccess.Customer.Customer.GetCustomerExtract2(Session.AccessKey, branchID, userID, startDate, finishDate, customerCode, customerGroupID, orderBy, customerID, isActiveProduct);


            DataColumn masterCol = ds.Tables[0].Columns["TicaretID"]; // satırdaki master column
            DataColumn detailCol = ds.Tables[1].Columns["TicaretID"];
            // Passing false creates no constraints, so detail rows without a master or repeated
            // master IDs do not throw. The relation name is what the grid shows as the detail
            // level.
            ds.Relations.Add("Ürün Bilgileri", masterCol, detailCol, false);

            gridControl1.DataSource = ds.Tables[0];
            // Builds the columns from the new source now, so the name lookups below find them.
            // Each lookup returns null if the query did not return that column.
            gridControl1.ForceInitialize();
            GridColumn grCustomer = gridView1.Columns["Cari"];

            // The try/finally makes sure EndSort runs even if grouping throws, so the view is
            // never left inside a sort batch.
            gridView1.BeginSort();
            try
            {
                gridView1.ClearGrouping();
                grCustomer.GroupIndex = 0;
            }
            finally
            {
                gridView1.EndSort();
            }
            // Clearing first stops repeated queries from adding another Bakiye sum each time.
            gridView1.Columns["Bakiye"].Summary.Clear();
            gridView1.Columns["Bakiye"].Summary.Add(DevExpress.Data.SummaryItemType.Sum, "Bakiye", "Bakiye: {0:C2}");

            // TicaretID stays in the table for the relation but is hidden from users.
            gridView1.Columns["TicaretID"].Visible = false;
        }

        /// <summary>
        /// Builds a separate printing system for any grid and opens a preview. It uses Legal paper
        /// with margins of 20 left, 20 right, 40 top and 50 bottom.
        /// </summary>
        public static void Print(DevExpress.XtraGrid.GridControl gridControl,string title, bool isLandscape)
        {
            DevExpress.XtraGrid.GridControl grid = gridControl;
            PrintableComponentLink link = new PrintableComponentLink();
            PrintingSystem printingSystem4 = new DevExpress.XtraPrinting.PrintingSystem();
            printingSystem4.Links.AddRange(new object[] {
            link});
            link.Component = grid;
            link.Landscape = isLandscape;
            link.PaperKind = System.Drawing.Printing.PaperKind.Legal;
            link.Margins = new System.Drawing.Printing.Margins(20, 20, 40, 50);
            link.CreateDocument();
            PageHeaderFooter phf = link.PageHeaderFooter as PageHeaderFooter;
            phf.Header.Font = new System.Drawing.Font("Arial", 14, System.Drawing.FontStyle.Bold);
            // The three strings are the header's left, centre and right parts, so the title
            // appears centred.
            phf.Header.Content.AddRange(new string[] { "", title+" ", "" });
            string date = DateTime.Now.ToString();
            phf.Footer.Content.AddRange(new string[] { date, " | www.vendor-software.example", "Page 1 of " + printingSystem4.Pages.Count.ToString() });
            link.CreateDocument();
            // Scales the document so its content fits one page wide.
            printingSystem4.Document.AutoFitToPagesWidth = 1;
            link.ShowRibbonPreview(grid.LookAndFeel);
        }

        private void gridView1_PrintInitialize(object sender, PrintInitializeEventArgs e)
        {
            PrintingSystemBase ps = e.PrintingSystem as PrintingSystemBase;
            // The grid's own print path always runs in portrait, whatever the link asked for.
            ps.PageSettings.Landscape = false;

        }

        private void ShowReport(DataTable dt)
        {
            string userReportName = "XtraReportCustomerExtract";

            if (!Business.BusinessManager.UtilityManager.Functions.IsThereReport(userReportName))
                return;
            XtraReportCustomerExtract report = new XtraReportCustomerExtract();

            report.LoadLayout(Business.Session.GetReportPath(userReportName, false));
            report.Title = "Cari Hesap Ekstre Raporu";
            report.CustomerName = (lookUpCustomer.Enabled == false) ? "Tüm Cariler" : lookUpCustomer.Text;


            if (dt == null) return;
            decimal totalCount = 0;
            foreach (DataRow dr in dt.Rows)
            {
                DataSetReportTables.CustomerExtractDataTable tbl = report.dataSetReportTables1.CustomerExtract;
                DataRow newRow = tbl.NewRow();
                for (int i = 0; i < tbl.Columns.Count; i++)
                {
                    string column = tbl.Columns[i].ColumnName;
                    DataColumn col = dt.Columns[column];
                    if (column == "Balance")
                        totalCount += Utility.ToDecimal(dr["Receivable"]) - Utility.ToDecimal(dr["Debt"]);

                    if (column == "Customer")
                        newRow[column] = dr[column];
                    else if (col.DataType.FullName == "System.DateTime")
                        newRow[column] = Utility.ToShortDate(dr[column]);
                    else if (col.DataType.FullName == "System.Decimal")
                        newRow[column] = Utility.ToFormatMoney(dr[column]);
                    else if (col.DataType.FullName == "System.Double")
                        newRow[column] = Utility.ToFormatMoney(dr[column]);
                    else
                        newRow[column] = dr[column].ToString();

                }
                report.dataSetReportTables1.CustomerExtract.Rows.Add(newRow);
            }
            report.Total = totalCount.ToString();
            report.ShowPreview();

        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            Print(gridControl1, "Detaylı Cari Extre Raporu",false);

            PrintableComponentLink link = new PrintableComponentLink();
            // The using block disposes the printing system only after the modal preview dialog
            // closes.
            using (DevExpress.XtraPrinting.PrintingSystem printingSystem4 = new DevExpress.XtraPrinting.PrintingSystem())
            {
                printingSystem4.Links.AddRange(new object[] { link });
                link.Landscape = false;
                // The first column is hidden on the view itself, so it stays hidden in the grid
                // after the preview closes.
                gridView1.Columns[0].Visible = false;
                link.Component = gridControl1;
                link.Landscape = true;
                link.PaperKind = System.Drawing.Printing.PaperKind.Legal;
                link.Margins = new System.Drawing.Printing.Margins(20, 20, 40, 50);
                link.CreateDocument();
                PageHeaderFooter phf = link.PageHeaderFooter as PageHeaderFooter;
                phf.Header.Content.AddRange(new string[] { "Detaylı Cari Extre Raporu" });
                string date = DateTime.Now.ToString();
                phf.Footer.Content.AddRange(new string[] { date, " | www.vendor-software.example", "Page 1 of " + printingSystem4.Pages.Count.ToString() });
                
                link.CreateDocument();
                printingSystem4.Document.AutoFitToPagesWidth = 1;
                link.ShowRibbonPreviewDialog(gridControl1.LookAndFeel);
            }

        }

        private void FrmCustomerDetailedExtractReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Uses the same helper and file as FillLookUpEdits, but with the flag set to true.
            Design.MyControls.loadGridviewDesign(gridView1, fileName, true);

        }

        
    }
}
