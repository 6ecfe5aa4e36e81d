/*
 * Shows the checks or vouchers of one kind, chosen at construction, in a grid that can be
 * filtered, printed and used to delete or restore records. The constructor sets the title and a
 * default date range, then calls GetData. The query, add, delete and restore paths call GetData
 * again to reload the whole dataset and filter it in memory. _Kind is the only shared state: it
 * selects the record type through RecordTypeEntityID and is passed to the add form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using DevExpress.XtraPrinting;
using Model;

namespace Presentation
{
    public partial class FrmCheckAndVoucherReports : Form
    {
        EnumCheckAndVoucherList _Kind;

        public FrmCheckAndVoucherReports(EnumCheckAndVoucherList kind)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            _Kind = kind;
            if (kind == EnumCheckAndVoucherList.MyCheck) Text = "Kendi Çeklerim";
            else if (kind == EnumCheckAndVoucherList.MyVoucher) Text = "Kendi Senetlerim";
            else if (kind == EnumCheckAndVoucherList.CustomerCheck) Text = "Müşteri Çekleri";
            else Text = "Müşteri Senetleri";
            // The default range runs from January 1 of the current year to the same day one year
            // ahead, so it also covers future promise dates.
            dateStart.EditValue = new DateTime(DateTime.Today.Year, 1, 1);
            dateFinish.EditValue = DateTime.Today.AddYears(1);
            GetData();
        }

        int RecordTypeEntityID
        {
            // Treats EnumCheckAndVoucherList values as offsets from KendiCekim, so a kind whose
            // value is 2 selects entity ID KendiCekim + 2; reordering either enum changes which
            // records appear.
            get { return (int)EnumEntity.KendiCekim + (int)_Kind; }
        }

        void GetData()
        {
            try
            {
                DataTable dt = GetUtilityManager.GetDataCheckAndVoucher(Session.AccessKey).Tables[0];
                bool deleted = checkDeleted.Checked, byDate = checkDate.Checked;
                DateTime start = Utility.ToDateTime(dateStart.EditValue).Date, finish = Utility.ToDateTime(dateFinish.EditValue).Date;
                // The deleted checkbox must match IsDeleted exactly, so the grid shows either
                // deleted rows or live rows, never both. The date filter compares date parts only
                // and includes both ends.
                var rows = dt.AsEnumerable().Where(r => Utility.ToInt32(r["RecordTypeEntityID"]) == RecordTypeEntityID
                    && Utility.ToBoolean(r["IsDeleted"]) == deleted
                    && (!byDate || (Utility.ToDateTime(r["PromiseDate"]).Date >= start && Utility.ToDateTime(r["PromiseDate"]).Date <= finish)));
                // CopyToDataTable throws on an empty sequence, so an empty clone is used instead
                // to keep the grid's columns when nothing matches.
                gridControl1.DataSource = rows.Any() ? rows.CopyToDataTable() : dt.Clone();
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

        void btnAdd_Click(object sender, EventArgs e)
        {
            FrmAddCheck frm = new FrmAddCheck(_Kind, 0);
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            // The add form can outlive this one, so the refresh runs only while this form is not
            // disposed.
            frm.FormClosed += (s, a) => { if (!IsDisposed) GetData(); };
            frm.Show();
        }

        void SetDeleted(bool isDeleted)
        {
            DataRow row = gridView1.GetFocusedDataRow();
            if (row == null)
            {
                MessageBox.Show("İşlem için bir satır seçmeniz gerekmektedir.");
                return;
            }
            // Only deletion asks for confirmation; restoring runs at once.
            if (isDeleted && MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                int id = Utility.ToInt32(row["CheckAndVoucherID"]);
                int result = isDeleted ? DataAccess.CheckAndVoucher.CheckAndVoucher.DeleteCheckAndVoucher(id, Session.AccessKey)
                    : DataAccess.CheckAndVoucher.CheckAndVoucher.CancelDeleteCheckAndVoucher(id, Session.AccessKey);
                // A positive result or -1 counts as success; any other value shows the error
                // message.
                if (result > 0 || result == -1)
                {
                    CheckAndVoucher stored = CheckAndVoucher.GetCheckAndVoucher(id);
                    // Marks the object returned for this id with the new flag before reloading.
                    // Because GetData filters on IsDeleted, the row then leaves the current view.
                    if (stored != null) stored.IsDeleted = isDeleted;
                    GetData();
                    MessageBox.Show("İşlem Gerçekleştirildi");
                }
                else
                    MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı.");
            }
            catch (Exception)
            {
                MessageBox.Show("Hata ile karşılaşıldı");
            }
        }

        void btnDelete_Click(object sender, EventArgs e)
        {
            SetDeleted(true);
        }

        void btnUndo_Click(object sender, EventArgs e)
        {
            SetDeleted(false);
        }

        void btnTransactions_Click(object sender, EventArgs e)
        {
            FrmCheckAndVoucherTransaction frm = new FrmCheckAndVoucherTransaction();
            frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
            frm.Show();
        }

        void btnPrint_Click(object sender, EventArgs e)
        {
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl1, Landscape = true };
            link.CreateDocument();
            link.ShowPreview();
        }
    }
}
