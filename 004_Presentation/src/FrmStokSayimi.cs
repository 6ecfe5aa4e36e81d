/*
 * Records stock counts for the signed-in user's branch and lists the counts for the chosen day.
 * Scanning a barcode and pressing Enter selects the matching product. Saving stores the amount
 * with the chosen day and the current clock time, clears the inputs and reloads the list. Changing
 * the date also reloads the list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using DataAccess.Inventory;

namespace Presentation
{
    public partial class FrmStokSayimi : Form
    {
        public FrmStokSayimi()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewCounting);
            LookUpEdits.FillLookUpInventory(lookUpInventory);
            dateCount.DateTime = DateTime.Today;
            GetList();
        }

        private void GetList()
        {
            // .Date drops the time part, so the query receives only the selected calendar day.
            gridControlCounting.DataSource = InventoryCounting.GetInventoryCounting(Session.AccessKey, CompanyInformation.User.BranchID, dateCount.DateTime.Date);
        }

        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key other than Enter is ignored, and so is a barcode that is empty or only
            // whitespace.
            if (e.KeyCode != Keys.Enter || Utility.IsNullOrEmpty(txtBarcode.Text.Trim())) return;
            // The trimmed text must equal the barcode exactly, and deleted units are skipped. If
            // several units share the barcode, the first one wins.
            Model.InventoryUnit unit = Model.InventoryUnit.GetInventoryUnit().FirstOrDefault(u => u.Barcode == txtBarcode.Text.Trim() && u.IsDeleted == false);
            if (unit == null)
            {
                MessageBox.Show("Bu barkoda ait ürün bulunamadı.");
                return;
            }
            // Setting the product by InventoryID and then moving focus to the amount lets the user
            // scan and type without reaching for the mouse.
            lookUpInventory.EditValue = unit.InventoryID;
            spinAmount.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int inventoryID = Utility.ToInt32(lookUpInventory.EditValue);
            // A converted value of zero or below is treated as no product selected.
            if (inventoryID <= 0)
            {
                MessageBox.Show("Sayım kaydı için ürün seçmeniz gerekmektedir.");
                return;
            }
            // Zero is accepted as a count, and only negative amounts are rejected.
            if (spinAmount.Value < 0)
            {
                MessageBox.Show("Sayılan miktar sıfırdan küçük olamaz.");
                return;
            }
            DateTime now = DateTime.Now;
            // The stamp takes its day from dateCount and its time from the clock. For example, a
            // picked day with the clock at 14:05:30 gives that day at 14:05:30, and the last
            // argument is "14:05:30".
            InventoryCounting.SetInventoryCounting(Session.AccessKey, inventoryID, Utility.ToDouble(spinAmount.Value), Utility.ToInt32(Session.AccessKey),
                CompanyInformation.User.BranchID, CompanyInformation.User.UserID, dateCount.DateTime.Date + now.TimeOfDay, now.ToString("HH:mm:ss"));
            // The inputs are reset and focus goes back to the barcode box, ready for the next
            // scan.
            txtBarcode.Text = "";
            spinAmount.Value = 0;
            lookUpInventory.EditValue = null;
            GetList();
            txtBarcode.Focus();
        }

        private void dateCount_EditValueChanged(object sender, EventArgs e)
        {
            GetList();
        }
    }
}
