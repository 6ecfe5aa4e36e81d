/*
 * Records transfers of an inventory item from a sending branch to a receiving branch on a date.
 * The grid lists the transfers for the selected receiving branch and date. Focusing a row copies
 * its values into the editors and remembers its PCTransferID, which btnSave_Click passes to
 * SetPCTransfer. Every save, delete or filter change reloads the list through GetList, and GetList
 * then clears the editors.
 */
using System;
using System.Windows.Forms;
using Business;
using Design;

namespace Presentation
{
    public partial class FrmIventoryTransfer : Form
    {
        /// <summary>
        /// Holds the PCTransferID of the focused row, or 0 after ClearForm. It is sent unchanged
        /// with every save.
        /// </summary>
        int _PCTransferID;
        /// <summary>
        /// True only until the end of the constructor. GetList returns at once while it is set, so
        /// the defaults set above do not each reload the grid, and the one load happens at the end.
        /// </summary>
        bool loading = true;

        public FrmIventoryTransfer()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewTransfer);
            LookUpEdits.FillLookUpInventory(lookUpInventory);
            LookUpEdits.FillLookUpBranch(lookUpSendBranch);
            LookUpEdits.FillLookUpBranch(lookUpBranch);
            // The receiving branch, which is also the list filter, starts as the logged-in user's
            // branch.
            lookUpBranch.EditValue = CompanyInformation.User.BranchID;
            dateTransfer.DateTime = DateTime.Today;
            loading = false;
            GetList();
        }

        private void GetList()
        {
            if (loading) return;
            gridControlTransfer.DataSource = DataAccess.Inventory.Inventory.GetPCTransfer(Session.AccessKey, Utility.ToInt32(lookUpBranch.EditValue), dateTransfer.DateTime.Date);
            // Clearing after binding leaves the editors empty and _PCTransferID at 0, even if
            // binding focused a row and its values were loaded.
            ClearForm();
        }

        private void ClearForm()
        {
            _PCTransferID = 0;
            lookUpInventory.EditValue = null;
            // lookUpSendBranch and the date are kept, so several transfers from the same sender
            // can be entered in a row.
            spinAlBos.Value = spinAlDolu.Value = spinVerBos.Value = spinVerDolu.Value = 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int inventoryID = Utility.ToInt32(lookUpInventory.EditValue);
            int sendBranchID = Utility.ToInt32(lookUpSendBranch.EditValue), branchID = Utility.ToInt32(lookUpBranch.EditValue);
            // The checks run in order: all three IDs chosen, then different branches, then a
            // positive total quantity. For example, all four quantities at 0 are rejected.
            if (inventoryID <= 0 || sendBranchID <= 0 || branchID <= 0)
                MessageBox.Show("Transfer için ürün, gönderen ve alan şubeyi seçmeniz gerekmektedir.");
            else if (sendBranchID == branchID)
                MessageBox.Show("Gönderen ve alan şube aynı olamaz.");
            else if (spinAlBos.Value + spinAlDolu.Value + spinVerBos.Value + spinVerDolu.Value <= 0)
                MessageBox.Show("Transfer miktarlarından en az birini girmeniz gerekmektedir.");
            else
            {
                // The spin values are truncated to int. The date is cut to its day part, to match
                // the day filter GetList uses.
                DataAccess.Inventory.Inventory.SetPCTransfer(Session.AccessKey, _PCTransferID, sendBranchID, inventoryID, (int)spinAlBos.Value, (int)spinAlDolu.Value,
                    (int)spinVerBos.Value, (int)spinVerDolu.Value, branchID, CompanyInformation.User.UserID, dateTransfer.DateTime.Date);
                GetList();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            ClearForm();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // If no row is focused or the row has no positive ID, nothing is deleted and a message
            // is shown.
            int id = Utility.ToInt32(gridViewTransfer.GetFocusedRowCellValue("PCTransferID"));
            if (id <= 0)
                MessageBox.Show("Silmek istediğiniz kaydı tablodan seçmeniz gerekmektedir.");
            else if (MessageBox.Show("Seçili Satırı Silmek İstediğinize Emin misiniz?", "Kayıt Siliniyor...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DataAccess.Inventory.Inventory.SetDeletePCTransfer(Session.AccessKey, id);
                GetList();
            }
        }

        private void gridViewTransfer_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The receiving branch and date are not read from the row, because they are the filter
            // the row already matched.
            System.Data.DataRow row = gridViewTransfer.GetFocusedDataRow();
            if (row == null) return;
            _PCTransferID = Utility.ToInt32(row["PCTransferID"]);
            lookUpInventory.EditValue = Utility.ToInt32(row["InventoryID"]);
            lookUpSendBranch.EditValue = Utility.ToInt32(row["SendBranchID"]);
            spinAlBos.Value = Utility.ToDecimal(row["Albos"]);
            spinAlDolu.Value = Utility.ToDecimal(row["Aldolu"]);
            spinVerBos.Value = Utility.ToDecimal(row["Verbos"]);
            spinVerDolu.Value = Utility.ToDecimal(row["Verdolu"]);
        }

        /// <summary>
        /// Shared by the filter editors, so any change to the branch or date reloads the list.
        /// </summary>
        private void filter_EditValueChanged(object sender, EventArgs e)
        {
            GetList();
        }
    }
}
