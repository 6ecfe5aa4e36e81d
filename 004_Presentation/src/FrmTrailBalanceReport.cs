/*
 * Shows a trial-balance summary for a date range, optionally filtered by branch and user. The
 * query button fetches a single row of totals, turns each known column into an Account/Total grid
 * row captioned through Accounts, and binds that table to the grid. The print button previews
 * whatever the grid currently shows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Design;
using DevExpress.XtraPrinting;

namespace Presentation
{
    public partial class FrmTrailBalanceReport : Form
    {
        /// <summary>
        /// Each entry pairs a column name in the returned row with the caption shown in the grid.
        /// The order here sets the order of the grid rows.
        /// </summary>
        static readonly string[,] Accounts =
        {
            { "Receivable", "Cari Alacak" }, { "Debt", "Cari Borç" }, { "Balance", "Cari Bakiye" }, { "SaleTotal", "Satış Toplamı" },
            { "BuyingTotal", "Alış Toplamı" }, { "ExpenseTotal", "Gider Toplamı" }, { "IncomeTotal", "Gelir Toplamı" }
        };

        public FrmTrailBalanceReport()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            // Each lookup is cleared after filling, so the report starts with no branch or user
            // chosen.
            LookUpEdits.FillLookUpBranch(lookUpBranch); lookUpBranch.EditValue = null;
            LookUpEdits.FillLookUpUser(lookUpUser); lookUpUser.EditValue = null;
            // The default range runs from the first of the current month to today. For example, on
            // the 17th it covers the 1st to the 17th.
            dateStart.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateFinish.EditValue = DateTime.Today;
        }

        void btnQuery_Click(object sender, EventArgs e)
        {
            // Equal dates are accepted; only a start later than the finish is rejected.
            if (Utility.ToDateTime(dateStart.EditValue) > Utility.ToDateTime(dateFinish.EditValue))
            {
                MessageBox.Show("Başlangıç tarihi bitiş tarihinden büyük olamaz.");
                return;
            }
            try
            {
                DataRow row = DataAccess.Safe.Safe.GetDataTrailBalance(Utility.ToDateTime(dateStart.EditValue), Utility.ToDateTime(dateFinish.EditValue),
                    Utility.ToInt32(lookUpUser.EditValue), Utility.ToInt32(lookUpBranch.EditValue), CompanyInformation.CompanyInfo.CompanyID);
                DataTable table = new DataTable();
                table.Columns.Add("Account", typeof(string));
                table.Columns.Add("Total", typeof(decimal));
                // When no row comes back, the table stays empty and the grid is cleared. Columns
                // missing from the result are skipped rather than shown as zero.
                for (int i = 0; row != null && i < Accounts.GetLength(0); i++)
                    if (row.Table.Columns.Contains(Accounts[i, 0]))
                        table.Rows.Add(Accounts[i, 1], Utility.ToDecimal(row[Accounts[i, 0]]));
                gridControl1.DataSource = table;
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        void btnPrint_Click(object sender, EventArgs e)
        {
            // Builds the preview from the grid as it is, which is the last query's result or an
            // empty grid before any query.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl1 };
            link.CreateDocument();
            link.ShowPreview();
        }
    }
}
