/*
 * Shows tracing rows for a date window and the sent messages in two grids. The constructor sets
 * the window from today to seven days ahead and loads at once. The filter button reloads through
 * the same routine.
 */
using System;
using System.Windows.Forms;
using Business;
using Design;
using DataAccess.Company;

namespace Presentation
{
    public partial class FrmGunlukIzleme : Form
    {
        public FrmGunlukIzleme()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewTracing);
            MyControls.SetGridView(gridViewMessages);
            dateStart.DateTime = DateTime.Today;
            dateFinish.DateTime = DateTime.Today.AddDays(7);
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            if (dateFinish.DateTime.Date < dateStart.DateTime.Date)
            {
                MessageBox.Show("Bitiş tarihi başlangıç tarihinden önce olamaz.");
                return;
            }
            try
            {
                // The finish date is moved to 23:59:59 of that day, so a finish of the 10th keeps
                // records from the 10th. The messages list ignores the dates.
                gridControlTracing.DataSource = SMS.GetDailyTracing(Session.AccessKey, dateStart.DateTime.Date, dateFinish.DateTime.Date.AddDays(1).AddSeconds(-1));
                gridControlMessages.DataSource = SMS.GetMessages(Session.AccessKey);
            }
            catch (Exception)
            {
                // If only the messages call fails, the tracing grid keeps its newly loaded rows.
                MessageBox.Show("İşlem sırasında hata meydana geldi");
            }
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            GetFillGrid();
        }
    }
}
