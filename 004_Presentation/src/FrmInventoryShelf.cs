/*
 * Maintains shelf definitions through a name box, new, update and delete buttons, and a grid of
 * non-deleted shelves sorted by name. Focusing a row copies its name into the box. Update and
 * delete change the focused object itself before passing it to Save. Save either re-marks an
 * unsent record or sends it through SetUtilityManager.SetInventoryShelf, then reloads the grid.
 * Deleting only sets IsDeleted, and both the grid and the duplicate-name check skip such rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmInventoryShelf : Form
    {
        public FrmInventoryShelf()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewShelf);
            GetFillGrid();
        }

        private void GetFillGrid()
        {
            // The list is rebuilt from the store on every call, and ToList hands the grid a new
            // list. The grid therefore only shows a change after this method runs again.
            gridControlShelf.DataSource = InventoryShelf.GetInventoryShelf().Where(u => !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.InventoryShelfName).ToList();
        }

        private InventoryShelf Focused()
        {
            // Returns null when no row is focused. Every caller checks for null before using the
            // result.
            return gridViewShelf.GetFocusedRow() as InventoryShelf;
        }

        private void Save(InventoryShelf shelf)
        {
            // A record not yet sent to the server (ID 0) is already in the store: it is only marked for sending again.
            bool queued = shelf.ShelfID == 0 && InventoryShelf.GetInventoryShelf().Contains(shelf);
            if (queued) shelf.IsAddedServer = false;
            // A queued record never reaches SetInventoryShelf and always counts as success. Any
            // other record succeeds only if that call returns true. On failure the grid and the
            // name box are left unchanged.
            if (queued || SetUtilityManager.SetInventoryShelf(shelf, false))
            {
                GetFillGrid();
                txtName.Text = "";
                MessageBox.Show("İşlem Gerçekleştirildi");
            }
            else
                MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
        }

        private bool IsThereName(string name, InventoryShelf self)
        {
            // Names are compared ignoring case under the current culture, and deleted rows are
            // skipped. Excluding self lets an edited shelf keep its own name, so renaming "Raf A"
            // to "raf a" passes. With null, every row is checked.
            return InventoryShelf.GetInventoryShelf().Any(u => u != self && !Utility.ToBoolean(u.IsDeleted) && string.Equals(u.InventoryShelfName, name, StringComparison.CurrentCultureIgnoreCase));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Trimming first makes " A " and "A" the same name for both the empty check and the
            // duplicate check.
            string name = txtName.Text.Trim();
            if (Utility.IsNullOrEmpty(name))
                MessageBox.Show("İşlemi gerçekleştirmek için raf adını girmeniz gerekmektedir.");
            else if (IsThereName(name, null))
                MessageBox.Show("Bu raf adı zaten kayıtlı.");
            else
                Save(new InventoryShelf(0, name, Business.CompanyInformation.User.UserID, Business.CompanyInformation.User.BranchID, DateTime.Now, false, false));
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            InventoryShelf shelf = Focused();
            string name = txtName.Text.Trim();
            // An update needs both a focused row and a non-empty name.
            if (shelf == null || Utility.IsNullOrEmpty(name))
                MessageBox.Show("Güncelleme yapmak için tablodan kayıt seçip raf adını girmeniz gerekmektedir.");
            else if (IsThereName(name, shelf))
                MessageBox.Show("Bu raf adı zaten kayıtlı.");
            else
            {
                // The name is set on the grid's own object before saving, so it stays changed even
                // if Save reports an error.
                shelf.InventoryShelfName = name;
                Save(shelf);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            InventoryShelf shelf = Focused();
            if (shelf == null)
                MessageBox.Show("Silmek istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
            else if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // This is a soft delete: the row disappears only because GetFillGrid filters out
                // records whose IsDeleted is true.
                shelf.IsDeleted = true;
                Save(shelf);
            }
        }

        private void gridViewShelf_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            InventoryShelf shelf = Focused();
            // When no row is focused, the box keeps its previous text.
            if (shelf != null) txtName.Text = shelf.InventoryShelfName;
        }
    }
}
