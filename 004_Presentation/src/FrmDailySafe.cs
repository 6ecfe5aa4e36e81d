/*
 * Shows one day's movements for a branch and an optional user, either for the safe or for the bank
 * depending on cmbState, together with a two-column summary of totals that can be printed. The
 * constructor sets today's date, the first state, the signed-in user's branch and no user, then
 * calls GetData; the query button calls GetData again. GetData fills the movement grid, keeps the
 * first detail table in dtSafeBankDetail and builds the summary from that table's first row.
 * Printing works only after a GetData call has left at least one row in dtSafeBankDetail, and it
 * hands that same table to the report.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmDailySafe : Form
    {
        /// <summary>
        /// Filled by GetData and read by btnPrint_Click. It is null or empty until a query returns
        /// detail rows.
        /// </summary>
        DataTable dtSafeBankDetail;
        /// <summary>
        /// Pairs of detail column name and summary label. GetData walks these pairs in this order,
        /// so summary rows appear in this order, and a column missing from the detail table is
        /// simply skipped.
        /// </summary>
        static readonly string[,] SummaryItems =
        {
            { "SaleTotalCash", "Nakit Satış" }, { "SaleTotalCreditCard", "Kredi Kartı Satış" }, { "SaleTotalRunningAccount", "Açık Hesap Satış" },
            { "SaleTotalCheckAndVoucher", "Çek-Senet Satış" }, { "BuyingTotalCash", "Nakit Alış" }, { "NakitTahsilat", "Nakit Tahsilat" },
            { "CollectionRunningAccount", "Cari Tahsilat" }, { "NakitOdeme", "Nakit Ödeme" }, { "PaymentCompanyExpense", "Firma Giderleri" },
            { "FirmaGeliri", "Firma Gelirleri" }, { "PaymentEmployee", "Personel Ödemeleri" }, { "ParaYatir", "Bankaya Yatırılan" }, { "ParaCek", "Bankadan Çekilen" }
        };

        public FrmDailySafe()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            dateTransaction.EditValue = DateTime.Today;
            cmbState.SelectedIndex = 0;
            LookUpEdits.FillLookUpBranch(lookUpBranch); lookUpBranch.EditValue = CompanyInformation.User.BranchID;
            LookUpEdits.FillLookUpUser(lookUpUser); lookUpUser.EditValue = null;
            GetData();
        }

        void GetData()
        {
            try
            {
                DateTime date = Utility.ToDateTime(dateTransaction.EditValue);
                int userID = Utility.ToInt32(lookUpUser.EditValue), branchID = Utility.ToInt32(lookUpBranch.EditValue);
                // Index 1 selects the bank. Any other index, including the 0 set in the
                // constructor, selects the safe.
                string state = cmbState.SelectedIndex == 1 ? "Banka" : "Kasa";
                DataSet ds = GetUtilityManager.GetDataDailyCash(true, date, state, userID, branchID, Session.AccessKey);
                gridControl1.DataSource = ds.Tables.Count > 0 ? ds.Tables[0] : null;

                // The same date is passed as both ends of the range, so the detail covers exactly
                // one day.
                DataSet dsSummary = GetUtilityManager.GetDataSafeBankDetail(userID, branchID, date, date, Session.AccessKey);
                dtSafeBankDetail = dsSummary.Tables.Count > 0 ? dsSummary.Tables[0] : null;
                DataTable summary = new DataTable();
                summary.Columns.Add("Name", typeof(string));
                summary.Columns.Add("Total", typeof(decimal));
                // Only the first detail row is read. With no rows, the summary grid is bound to an
                // empty table that has just the Name and Total columns.
                if (dtSafeBankDetail != null && dtSafeBankDetail.Rows.Count > 0)
                    for (int i = 0; i < SummaryItems.GetLength(0); i++)
                        if (dtSafeBankDetail.Columns.Contains(SummaryItems[i, 0]))
                            summary.Rows.Add(SummaryItems[i, 1], Utility.ToDecimal(dtSafeBankDetail.Rows[0][SummaryItems[i, 0]]));
                gridControlSummary.DataSource = summary;
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        void btnQuery_Click(object sender, EventArgs e)
        {
            GetData();
        }

        void btnPrint_Click(object sender, EventArgs e)
        {
            if (dtSafeBankDetail == null || dtSafeBankDetail.Rows.Count == 0)
            {
                MessageBox.Show("Yazdırmak için önce sorgulama yapmanız gerekmektedir.");
                return;
            }
            XtraReportSafe report = new XtraReportSafe();
            report.Dt = dtSafeBankDetail;
            report.ShowPreview();
        }
    }
}
