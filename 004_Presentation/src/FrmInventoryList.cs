/*
 * Shows the stock cards from GetUtilityManager in a grid and opens, deletes, exports or prints
 * them. Adding and editing go through OpenCard, which shows FrmAddInventoryCard under the same MDI
 * parent and reloads the grid when that form closes. Deleting removes the card through the data
 * layer, flags the cached Model.Inventory and then reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;

namespace Presentation
{
    public partial class FrmInventoryList : Form
    {
        public FrmInventoryList()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewInventory);
            GetList();
        }

        public void GetList()
        {
            DataTable table = GetUtilityManager.GetDataInventory(Session.AccessKey).Tables[0];
            table.DefaultView.RowFilter = "IsDeleted = false";
            table.DefaultView.Sort = "ProductName";
            // RowFilter and Sort only shape the view; ToTable copies the filtered rows, in
            // product-name order, into a new table that the grid binds to.
            gridControlInventory.DataSource = table.DefaultView.ToTable();
        }

        private int FocusedInventoryID()
        {
            // When no row is focused the value is 0 or less, and the user is told; callers act
            // only on a positive ID.
            int inventoryID = Utility.ToInt32(gridViewInventory.GetFocusedRowCellValue("InventoryID"));
            if (inventoryID <= 0) MessageBox.Show("İşlem yapmak istediğiniz stok kartını tablodan seçmeniz gerekmektedir.");
            return inventoryID;
        }

        private void OpenCard(int inventoryID)
        {
            // ID 0 opens an empty card for a new item.
            FrmAddInventoryCard frm = new FrmAddInventoryCard(inventoryID);
            frm.MdiParent = this.MdiParent;
            // Reloading on close shows any card that was added, changed or deleted in the child
            // form.
            frm.FormClosed += (s, e) => GetList();
            frm.Show();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            GetList();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            OpenCard(0);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            int inventoryID = FocusedInventoryID();
            if (inventoryID > 0) OpenCard(inventoryID);
        }

        private void gridViewInventory_DoubleClick(object sender, EventArgs e)
        {
            btnEdit_Click(sender, e);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int inventoryID = FocusedInventoryID();
            if (inventoryID <= 0 || MessageBox.Show("Seçili stok kartını silmek istediğinize emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            DataAccess.Inventory.Inventory.DeleteInventoryAndDetails(inventoryID, Session.AccessKey);
            Model.Inventory inventory = Model.Inventory.GetInventory(inventoryID);
            // The cached model is flagged as well, so later lookups of this ID agree with the data
            // layer.
            if (inventory != null) inventory.IsDeleted = true;
            GetList();
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            MyControls.exportExcel(gridControlInventory);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            StockReportFilter.Print(gridControlInventory);
        }
    }
}
