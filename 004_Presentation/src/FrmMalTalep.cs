/*
 * Lists requests from a date range in a read-only grid and lets the user approve or delete the
 * focused one. The constructor sets a default range of the last seven days and loads it at once.
 * Every action reloads the list through GetList afterwards, so the grid always reflects the latest
 * state returned by MalTalep.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using DataAccess.Inventory;

namespace Presentation
{
    public partial class FrmMalTalep : Form
    {
        public FrmMalTalep()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewMalTalep);
            dateStart.DateTime = DateTime.Today.AddDays(-7);
            dateFinish.DateTime = DateTime.Today;
            GetList();
        }

        private void GetList()
        {
            // The finish date is moved forward one day before it is sent, so a finish of the 10th
            // is sent as the 11th and requests from any time on the finish day itself can fall
            // inside the range.
            DataTable table = MalTalep.GetMalTalepListesi(Session.AccessKey, dateStart.DateTime.Date.ToString("yyyy-MM-dd"), dateFinish.DateTime.Date.AddDays(1).ToString("yyyy-MM-dd"));
            // The list joins every user of the branch; one row per request is kept, named after the user who made it.
            DataTable result = table.Clone();
            // Grouping by TalepID keeps only the first row of each request and drops the rest.
            // Ordering by descending key puts the highest request number at the top of the grid.
            foreach (var group in table.AsEnumerable().GroupBy(r => Utility.ToInt32(r["TalepID"])).OrderByDescending(g => g.Key))
            {
                DataRow row = result.Rows.Add(group.First().ItemArray);
                // The name is replaced from the user found by the row's UserID; when no user is
                // found, the name that came with the query row is kept.
                Model.User user = Model.User.GetUser(Utility.ToInt32(row["UserID"]));
                if (user != null) row["UserName"] = user.UserName;
            }
            gridControlMalTalep.DataSource = result;
        }

        private int FocusedTalepID()
        {
            // A value of zero or less means no usable row is focused. The message is shown here,
            // so callers only need to return.
            int talepID = Utility.ToInt32(gridViewMalTalep.GetFocusedRowCellValue("TalepID"));
            if (talepID <= 0) MessageBox.Show("İşlem yapmak istediğiniz talebi tablodan seçmeniz gerekmektedir.");
            return talepID;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (dateStart.DateTime.Date > dateFinish.DateTime.Date)
                MessageBox.Show("Başlangıç tarihi bitiş tarihinden büyük olamaz.");
            else
                GetList();
        }

        private void btnApprove_Click(object sender, EventArgs e)
        {
            int talepID = FocusedTalepID();
            if (talepID <= 0) return;
            MalTalep.SetMalTalep(Session.AccessKey, true, talepID);
            GetList();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int talepID = FocusedTalepID();
            // The confirmation is asked only when a request is focused; with no selection, the
            // warning from FocusedTalepID is the only prompt.
            if (talepID > 0 && MessageBox.Show("Seçili talebi silmek istediğinize emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                MalTalep.DeleteTalep(Session.AccessKey, true, talepID);
                GetList();
            }
        }
    }
}
