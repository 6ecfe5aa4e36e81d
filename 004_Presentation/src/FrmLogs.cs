/*
 * Loads the whole log table once, then filters it in memory by date range and user through the
 * table's DefaultView, which is bound to the grid. GetFillGrid fetches the data and fills the user
 * lookup, and GetFilter rebuilds the row filter. The filter button reruns only GetFilter, while
 * refresh fetches the data again.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmLogs : Form
    {
        /// <summary>
        /// Holds the full fetched log table, so changing the filter never fetches it again.
        /// </summary>
        private DataTable logs;

        public FrmLogs()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewLog);
            // The default range runs from seven days ago up to today.
            dateStart.DateTime = DateTime.Today.AddDays(-7);
            dateFinish.DateTime = DateTime.Today;
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            try
            {
                logs = GetUtilityManager.GetLog(Session.AccessKey).Tables[0];
                lookUpUser.Properties.DataSource = logs.AsEnumerable().Select(r => r["Kullanıcı"].ToString()).Distinct().OrderBy(u => u).Select(u => new { UserName = u }).ToList();
                lookUpUser.Properties.DisplayMember = "UserName";
                lookUpUser.Properties.ValueMember = "UserName";
                GetFilter();
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        private void GetFilter()
        {
            if (logs == null) return;
            // Adding one day to the finish date and using a strict less-than keeps the whole
            // finish day. The invariant MM/dd/yyyy form matches the #date# literals used in
            // DataView filter expressions.
            string filter = "[Tarih] >= #" + dateStart.DateTime.Date.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "# AND [Tarih] < #" + dateFinish.DateTime.Date.AddDays(1).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#";
            if (!Utility.IsNullOrEmpty(lookUpUser.EditValue))
                filter += " AND [Kullanıcı] = '" + lookUpUser.EditValue.ToString().Replace("'", "''") + "'";
            logs.DefaultView.RowFilter = filter;
            logs.DefaultView.Sort = "LogID DESC";
            gridControlLog.DataSource = logs.DefaultView;
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            GetFilter();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Clearing the selected user first means the reloaded grid is not filtered by an old
            // selection.
            lookUpUser.EditValue = null;
            GetFillGrid();
        }
    }
}
