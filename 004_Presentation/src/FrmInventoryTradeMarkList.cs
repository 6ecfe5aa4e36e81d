/*
 * Manages the inventory trade mark list: the grid shows live marks sorted by name, and one text
 * box drives adding, renaming and deleting. Focusing a row copies its name into the box. The
 * buttons check that name against the other live marks, and every change goes through Save, which
 * stores the record and reloads the grid. Deletion is soft: the record is flagged IsDeleted and
 * saved, and the grid filter then hides it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmInventoryTradeMarkList : Form
    {
        public FrmInventoryTradeMarkList()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewTradeMark);
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            // Rebuilt from the store on every call, so each save shows at once; deleted marks are
            // filtered out and the rest are sorted by name.
            gridControlTradeMark.DataSource = InventoryTradeMark.GetInventoryTradeMark().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.InventoryTradeMarkName).ToList();
        }

        private InventoryTradeMark Focused()
        {
            // Returns null when no row is focused or the grid is empty; every caller checks for
            // that before use.
            return gridViewTradeMark.GetFocusedRow() as InventoryTradeMark;
        }

        private void Save(InventoryTradeMark mark)
        {
            // A record not yet sent to the server (ID 0) is already in the store: it is only marked for sending again.
            bool queued = mark.TradeMarkID == 0 && InventoryTradeMark.GetInventoryTradeMark().Contains(mark);
            if (queued) mark.IsAddedServer = false;
            // Short-circuit: a queued record never reaches SetInventoryTradeMark, so it always
            // counts as success and the grid is reloaded.
            if (queued || SetUtilityManager.SetInventoryTradeMark(mark, false))
            {
                GetFillGrid();
                txtName.Text = "";
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            else
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }

        private bool IsThereName(string name, InventoryTradeMark self)
        {
            // The match ignores case under the current culture and skips deleted marks, so a
            // deleted "ABC" does not block a new "abc". Passing the edited record as self lets a
            // rename keep its own name or change only its case.
            return InventoryTradeMark.GetInventoryTradeMark().Any(u => u != self && !Utility.ToBoolean(u.IsDeleted) && string.Equals(u.InventoryTradeMarkName, name, StringComparison.CurrentCultureIgnoreCase));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Trimmed so surrounding spaces neither pass the empty check nor create a
            // near-duplicate of an existing name.
            string name = txtName.Text.Trim();
            // A new mark is checked against every live mark (self is null) and is built with ID 0,
            // which Save treats as a new record.
            if (Utility.IsNullOrEmpty(name))
                MessageBox.Show("İşlemi gerçekleştirmek için marka adını girmeniz gerekmektedir.");
            else if (IsThereName(name, null))
                MessageBox.Show("Bu marka adı zaten kayıtlı.");
            else
                Save(new InventoryTradeMark(0, name, name, false, Business.CompanyInformation.User.UserID, Business.CompanyInformation.User.BranchID, DateTime.Now, false, false));
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            InventoryTradeMark mark = Focused();
            string name = txtName.Text.Trim();
            if (mark == null || Utility.IsNullOrEmpty(name))
                MessageBox.Show("Güncelleme yapmak için tablodan kayıt seçip marka adını girmeniz gerekmektedir.");
            else if (IsThereName(name, mark))
                MessageBox.Show("Bu marka adı zaten kayıtlı.");
            else
            {
                mark.InventoryTradeMarkName = name;
                // The focused grid object itself is edited and passed on, so Save sees its
                // existing TradeMarkID rather than a new one.
                Save(mark);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            InventoryTradeMark mark = Focused();
            if (mark == null)
                MessageBox.Show("Silmek istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
            else if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                mark.IsDeleted = true;
                // Only the flag changes; the record keeps its ID and goes through the same Save
                // path as an update.
                Save(mark);
            }
        }

        private void gridViewTradeMark_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            InventoryTradeMark mark = Focused();
            // Keeps the box in step with the selection so Update starts from the current name;
            // with no focused row the box keeps its text.
            if (mark != null) txtName.Text = mark.InventoryTradeMarkName;
        }
    }
}
