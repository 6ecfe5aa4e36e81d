/*
 * Queries stock rows whose expiration falls in a chosen date range, defaulting to the last month,
 * adds a days-left column and colours rows by how close they are to expiring; the grid can be
 * printed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Business;
using Design;

namespace Presentation
{
    public partial class FrmExpirationDate : Form
    {
        public FrmExpirationDate()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewExpiration);
            dateStart.DateTime = DateTime.Today.AddMonths(-1);
            dateFinish.DateTime = DateTime.Today;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Only calendar dates are compared, so times of day never block the query.
            if (dateStart.DateTime.Date > dateFinish.DateTime.Date)
            {
                MessageBox.Show("Başlangıç tarihi bitiş tarihinden büyük olamaz.");
                return;
            }
            DataTable table = DataAccess.Commerce.CommerceDetail.GetCommerceExpirationDate(Utility.ToInt32(Session.AccessKey), dateStart.DateTime.Date, dateFinish.DateTime.Date).Tables[0];
            table.Columns.Add("DaysLeft", typeof(int));
            foreach (DataRow row in table.Rows)
                if (row["ExpirationDate"] != DBNull.Value)
                    row["DaysLeft"] = (Utility.ToDateTime(row["ExpirationDate"]).Date - DateTime.Today).Days;
            gridControlExpiration.DataSource = table;
        }

        private void gridViewExpiration_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            object days = gridViewExpiration.GetRowCellValue(e.RowHandle, "DaysLeft");
            if (days == null || days == DBNull.Value) return;
            // Below zero means already expired; 0 to 30 inclusive means expiring within a month.
            if (Utility.ToInt32(days) < 0)
                e.Appearance.BackColor = Color.LightCoral;
            else if (Utility.ToInt32(days) <= 30)
                e.Appearance.BackColor = Color.Khaki;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            StockReportFilter.Print(gridControlExpiration);
        }
    }
}
