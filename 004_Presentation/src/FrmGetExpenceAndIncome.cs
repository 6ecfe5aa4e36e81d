/*
 * Shows one day's expense entries for a user and branch in a read-only grid, with their sum in the
 * header.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;

namespace Presentation
{
    public partial class FrmGetExpenceAndIncome : Form
    {
        public FrmGetExpenceAndIncome(int userID, int branchID, DateTime date)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            lblDate.Text = date.ToShortDateString();
            try
            {
                DataTable dt = DataAccess.Commerce.ExpenceAndIncome.GetDataExpenceAndIncome(Session.AccessKey, userID, branchID).Tables[0];
                // Keeps rows that are not deleted, are expenses, and fall on the given calendar
                // date, so the time of day is ignored.
                var rows = dt.AsEnumerable().Where(r => !Utility.ToBoolean(r["IsDeleted"]) && Utility.ToBoolean(r["IsExpence"])
                    && Utility.ToDateTime(r["TransactionDate"]).Date == date.Date);
                // CopyToDataTable throws on an empty sequence, so an empty clone keeps the grid
                // columns bound when nothing matches.
                gridControl1.DataSource = rows.Any() ? rows.CopyToDataTable() : dt.Clone();
                // An empty match sums to zero, which shows as 0,00 in the current culture.
                lblTotal.Text = rows.Sum(r => Utility.ToDecimal(r["Total"])).ToString("N2");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
