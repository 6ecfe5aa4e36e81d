/*
 * Shows the tables of the chosen category as coloured buttons and the order of the clicked table
 * in a grid, and sends every change to the server before reading it back. _TableID holds the
 * clicked table and _CommerceID the order LoadOrder found for it; CheckOrder requires both before
 * any action on an order. Actions that open, move or close an order call SetTableOpen, then
 * FillTables to recolour the buttons and LoadOrder to reload the grid, so the screen shows what
 * was saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Design;
using Model;
using Model.Definitions;
using Utility = Design.Utility;

namespace Presentation
{
    /// <summary>
    /// Restaurant tables screen opened after the waiter code of FrmScreenLock: tables of a category, the open order
    /// of the chosen table (an addition-sale commerce with its TableID), adding lines, notes, moving, cancelling with
    /// a note, kitchen voucher and closing the bill. Orders are written to the server at once so the table view stays current.
    /// </summary>
    public partial class FrmTables : Form
    {
        /// <summary>
        /// Table whose order is shown: 0 until a table button is clicked, then set by
        /// tableButton_Click and by btnMove_Click after a move.
        /// </summary>
        private int _TableID;
        /// <summary>
        /// Order of the current table, taken from the first row LoadOrder reads; 0 when the table
        /// has no rows or the read failed, and CheckOrder then blocks every order action.
        /// </summary>
        private int _CommerceID;

        public FrmTables()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridViewOrder);
            // If any non-deleted product is marked IsShowOnAddition, only those are offered; if
            // none is marked, every non-deleted product is.
            var inventories = Model.Inventory.GetInventory().Where(u => !Utility.ToBoolean(u.IsDeleted)).ToList();
            if (inventories.Any(u => u.IsShowOnAddition == true))
                inventories = inventories.Where(u => u.IsShowOnAddition == true).ToList();
            lookUpInventory.Properties.DataSource = inventories.OrderBy(u => u.ProductName).Select(u => new { u.InventoryID, u.ProductName }).ToList();
            lookUpInventory.Properties.DisplayMember = "ProductName";
            lookUpInventory.Properties.ValueMember = "InventoryID";
            lookUpInventory.Properties.Columns.Clear();
            lookUpInventory.Properties.Columns.Add(new LookUpColumnInfo("ProductName") { Caption = "Ürün" });
            lookUpInventory.EditValue = -1;
            spinAmount.Value = 1;
            LookUpEdits.FillLookUpAdditionTables(lookUpMoveTable);
            lookUpMoveTable.EditValue = -1;
            // Categories must be filled before FillTables, which reads lookUpCategory.EditValue to
            // pick the tables.
            LookUpEdits.FillLookUpAdditionCategory(lookUpCategory);
            FillTables();
        }

        private void FillTables()
        {
            // Rebuilds all table buttons from the non-deleted tables of the selected category,
            // ordered by Line (null sorts as 0) then by name; orange marks an open table, light
            // green a free one.
            int categoryID = Utility.ToInt32(lookUpCategory.EditValue);
            flowTables.Controls.Clear();
            foreach (AdditionTable t in AdditionTable.GetAdditionTable().Where(u => !Utility.ToBoolean(u.IsDeleted) && Utility.ToInt32(u.AdditionCategoryID) == categoryID)
                .OrderBy(u => u.Line ?? 0).ThenBy(u => u.AdditionTableName))
            {
                SimpleButton b = new SimpleButton();
                b.Text = t.AdditionTableName;
                b.Size = new Size(110, 70);
                // The button's Tag carries TableID so one shared click handler can tell the tables
                // apart.
                b.Tag = t.TableID;
                b.BackColor = Utility.ToBoolean(t.IsOpen) ? Color.Orange : Color.LightGreen;
                b.Click += tableButton_Click;
                flowTables.Controls.Add(b);
            }
        }

        private void tableButton_Click(object sender, EventArgs e)
        {
            _TableID = Utility.ToInt32(((Control)sender).Tag);
            LoadOrder();
        }

        private void LoadOrder()
        {
            AdditionTable t = AdditionTable.GetAdditionTable(_TableID);
            lblTable.Text = t == null ? "Masa seçiniz" : "Masa: " + t.AdditionTableName;
            // Reset first so that a table with no rows, or a failed read, cannot keep the previous
            // table's order id.
            _CommerceID = 0;
            DataTable order = new DataTable();
            try
            {
                if (_TableID > 0)
                    order = GetUtilityManager.GetDataCommerceTable(_TableID, Session.AccessKey).Tables[0];
            }
            catch (Exception)
            {
                // On failure order stays an empty table, so the grid clears and the total shows 0.
                MessageBox.Show("Masa siparişi okunamadı, bağlantınızı kontrol ediniz.");
            }
            if (order.Rows.Count > 0)
                _CommerceID = Utility.ToInt32(order.Rows[0]["CommerceID"]);
            gridControlOrder.DataSource = order;
            lblTotal.Text = "Toplam: " + Utility.ToFormatMoney(OrderTotal(order));
        }

        private static decimal OrderTotal(DataTable order)
        {
            // Sum of Amount × UnitPrice over all rows, e.g. 2 × 50 + 1 × 30 = 130; an empty table
            // gives 0.
            decimal total = 0;
            foreach (DataRow r in order.Rows)
                total += Utility.ToDecimal(r["Amount"]) * Utility.ToDecimal(r["UnitPrice"]);
            return total;
        }

        private void SetTableOpen(int tableID, bool isOpen)
        {
            // Saves the flag only when it changes; an unknown table or one already in the wanted
            // state is left alone. The table is removed from the list GetAdditionTable() returns
            // before SetAdditionTable is called with it.
            AdditionTable t = AdditionTable.GetAdditionTable(tableID);
            if (t == null || Utility.ToBoolean(t.IsOpen) == isOpen)
                return;
            t.IsOpen = isOpen;
            AdditionTable.GetAdditionTable().Remove(t);
            SetUtilityManager.SetAdditionTable(t, false);
        }

        private bool CheckOrder()
        {
            // Shows the first missing precondition (no table, then no order) and returns false;
            // true only when both ids are positive.
            if (_TableID < 1)
                MessageBox.Show("Lütfen Masa Seçiniz!");
            else if (_CommerceID < 1)
                MessageBox.Show("Seçili masada açık sipariş bulunmamaktadır.");
            else
                return true;
            return false;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Model.Inventory inventory = Model.Inventory.GetInventory(Utility.ToInt32(lookUpInventory.EditValue));
            if (_TableID < 1)
            {
                MessageBox.Show("Lütfen Masa Seçiniz!");
                return;
            }
            if (inventory == null || spinAmount.Value <= 0)
            {
                MessageBox.Show("Lütfen Ürün ve Miktar Seçiniz!");
                return;
            }
            // Takes the first non-deleted price above zero; with none it falls back to
            // PurchasePrice, then to 0.
            decimal price = InventoryPrice.GetInventoryPrice().Where(u => u.InventoryID == inventory.InventoryID && !Utility.ToBoolean(u.IsDeleted) && u.Price > 0)
                .Select(u => u.Price).FirstOrDefault() ?? inventory.PurchasePrice ?? 0;
            // A unit is needed for the line's barcode and coefficient, so a product without one
            // cannot be added.
            InventoryUnit unit = InventoryUnit.GetInventoryUnit().FirstOrDefault(u => u.InventoryID == inventory.InventoryID && u.IsDeleted != true && u.UnitID > 0);
            if (unit == null)
            {
                MessageBox.Show("Seçili ürünün birimi tanımlı değil, lütfen stok kartından birim tanımlayınız!");
                return;
            }
            int kdv = inventory.KDV ?? 0;
            decimal amount = spinAmount.Value;
            decimal total = price * amount;
            // Prices include VAT, so the VAT share is total × kdv / (100 + kdv): price 50, amount
            // 2, kdv 8 gives total 100, kdvTotal round(800/108, 2) = 7.41 and SubTotal 92.59.
            decimal kdvTotal = Math.Round(total * kdv / (100 + kdv), 2);

            CommerceDetail detail = new CommerceDetail();
            detail.InventoryID = inventory.InventoryID;
            detail.InventoryName = inventory.ProductName;
            detail.Barcode = unit.Barcode;
            detail.Amount = (double)amount;
            detail.UnitID = unit.UnitID;
            detail.Coefficient = unit.Coofficient ?? 1;
            detail.UnitPrice = price;
            detail.KDV = kdv;
            detail.KDVKind = inventory.KDVKind;
            detail.CurrencyTypeEntityID = Utility.ToInt32(EnumEntity.TL);
            detail.CurrencyValue = 1;
            detail.Total = total;
            detail.KDVTotal = kdvTotal;
            detail.SubTotal = total - kdvTotal;
            detail.IsActive = false;
            detail.IsDeleted = false;
            detail.UserID = CompanyInformation.User.UserID;
            detail.BranchID = CompanyInformation.User.BranchID;
            detail.CompanyID = Utility.ToInt32(Session.AccessKey);

            // The order total is the grid's current total plus this line, e.g. 130 shown and 100
            // added gives 230.
            decimal orderTotal = OrderTotal(gridControlOrder.DataSource as DataTable ?? new DataTable()) + total;
            Model.Commerce commerce = new Model.Commerce();
            // Carries the table's current order id, which is 0 when the table has no open order
            // yet.
            commerce.CommerceID = _CommerceID;
            commerce.TableID = _TableID;
            commerce.TransactionEntityID = Utility.ToInt32(EnumEntity.Adisyon);
            commerce.PaymentEntityID = Utility.ToInt32(EnumEntity.Cash);
            commerce.EnvironmentEntityID = Utility.ToInt32(EnumEntity.KayitlyMasa);
            commerce.TransactionDate = DateTime.Today;
            commerce.TransactionTime = DateTime.Now.ToString("HH:mm:ss");
            commerce.Description = txtNote.Text;
            commerce.Total = orderTotal;
            commerce.KDVTotal = Math.Round(orderTotal * kdv / (100 + kdv), 2);
            commerce.SubTotal = orderTotal - commerce.KDVTotal;
            commerce.IsActive = false;
            commerce.IsDeleted = false;
            commerce.UserID = CompanyInformation.User.UserID;
            commerce.BranchID = CompanyInformation.User.BranchID;
            commerce.CompanyID = Utility.ToInt32(Session.AccessKey);
            // Only the new line is sent; the lines already in the order are not resent.
            commerce.ListCommerceDetail = new List<CommerceDetail> { detail };
            try
            {
                SetUtilityManager.SetCommerce(commerce, Session.AccessKey);
                // After saving, the table is marked open, the amount box is reset to 1, and
                // buttons and grid are reloaded so _CommerceID picks up the saved order.
                SetTableOpen(_TableID, true);
                spinAmount.Value = 1;
                FillTables();
                LoadOrder();
            }
            catch (Exception)
            {
                MessageBox.Show("Sipariş kaydedilirken hata ile karşılaşıldı.");
            }
        }

        private void btnDecrease_Click(object sender, EventArgs e)
        {
            // Passes the decrease call to ChangeFocusedLine, which supplies the focused line and
            // amount.
            ChangeFocusedLine(DataAccess.Commerce.Commerce.SetTableIDAmount);
        }

        private void btnGift_Click(object sender, EventArgs e)
        {
            // Same flow as decrease, with the gift call in its place.
            ChangeFocusedLine(DataAccess.Commerce.Commerce.SetTableIDGift);
        }

        /// <summary>
        /// Hands the focused order line and the amount in the box (at most the line's own) to the given table call.
        /// </summary>
        private void ChangeFocusedLine(Func<int, int, int, float, string, int> change)
        {
            if (!CheckOrder())
                return;
            if (gridViewOrder.FocusedRowHandle < 0)
            {
                MessageBox.Show("Lütfen Bir Ürün Seçiniz!");
                return;
            }
            // The amount never exceeds the line's own amount: box 5 on a line of 3 sends 3.
            float amount = (float)Math.Min(spinAmount.Value, Utility.ToDecimal(gridViewOrder.GetFocusedRowCellValue(gridColumnAmount)));
            // Arguments go in the delegate's order: order id, line id from the focused row, table
            // id, amount, access key.
            change(_CommerceID, Utility.ToInt32(gridViewOrder.GetFocusedRowCellValue(gridColumnCommerceDatailID)), _TableID, amount, Session.AccessKey);
            LoadOrder();
        }

        private void btnNote_Click(object sender, EventArgs e)
        {
            if (!CheckOrder())
                return;
            // Stores the note box text on the current order.
            SetUtilityManager.SetTableNote(_CommerceID, txtNote.Text, Session.AccessKey);
            MessageBox.Show("İşlem Gerçekleştirildi");
        }

        private void btnMove_Click(object sender, EventArgs e)
        {
            // The target is read before the checks, but nothing is written until both CheckOrder
            // and the target test pass.
            int target = Utility.ToInt32(lookUpMoveTable.EditValue);
            if (!CheckOrder())
                return;
            // Moving to no table or to the same table is refused.
            if (target < 1 || target == _TableID)
            {
                MessageBox.Show("Lütfen Hedef Masayı Seçiniz!");
                return;
            }
            SetUtilityManager.SetTableIDCommerce(_CommerceID, target, Session.AccessKey);
            // The old table is freed and the target opened; _TableID then follows the order so
            // LoadOrder shows it on its new table.
            SetTableOpen(_TableID, false);
            SetTableOpen(target, true);
            _TableID = target;
            FillTables();
            LoadOrder();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (!CheckOrder())
                return;
            // A cancel note is required; it is written with the table before the order is deleted.
            if (txtNote.Text.Trim() == "")
            {
                MessageBox.Show("İptal işlemi için lütfen iptal notunu giriniz!");
                return;
            }
            if (MessageBox.Show("Masayı İptal Etmek İstediğinize Emin misiniz?", "Masa İptali", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Fills the shared Security fields just before AddCancelNote runs.
            DataAccess.Functions.Security.EmployeeID = Objects.AdditionEmployeeID;
            DataAccess.Functions.Security.UserID = CompanyInformation.User.UserID;
            DataAccess.Functions.Security.BranchID = CompanyInformation.User.BranchID;
            DataAccess.Addition.AdditionTable.AddCancelNote(Session.AccessKey, _TableID, txtNote.Text.Trim());
            SetUtilityManager.SetDeleteCommerce(_CommerceID, Session.AccessKey);
            // After deletion the table is freed and the note box cleared so the text does not
            // carry into the next order.
            SetTableOpen(_TableID, false);
            txtNote.Text = "";
            FillTables();
            LoadOrder();
        }

        private void btnCloseTable_Click(object sender, EventArgs e)
        {
            if (!CheckOrder())
                return;
            // The total shown for confirmation comes from the grid as currently loaded.
            decimal total = OrderTotal(gridControlOrder.DataSource as DataTable ?? new DataTable());
            if (MessageBox.Show("Toplam " + Utility.ToFormatMoney(total) + " tutarındaki hesap kapatılsın mı?", "Hesap", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Closes the bill by marking the order active, then frees the table.
            SetUtilityManager.SetIsActiveCommerce(_CommerceID, Session.AccessKey);
            SetTableOpen(_TableID, false);
            txtNote.Text = "";
            FillTables();
            LoadOrder();
        }

        private void btnKitchen_Click(object sender, EventArgs e)
        {
            if (!CheckOrder())
                return;
            try
            {
                // The printed-data query returns rows of all orders; only those of the current
                // order are kept.
                DataRow[] rows = GetUtilityManager.GetDataAdditionPrinted(Session.AccessKey).Tables[0].Rows.Cast<DataRow>()
                    .Where(r => Utility.ToInt32(r["CommerceID"]) == _CommerceID).ToArray();
                if (rows.Length == 0)
                {
                    MessageBox.Show("Mutfağa gönderilecek yeni ürün bulunmamaktadır.");
                    return;
                }
                User user = User.GetUser(CompanyInformation.User.UserID);
                // One voucher per printer: rows are grouped by AdditionPrinterName and each group
                // is printed on the printer with that name.
                foreach (var group in rows.GroupBy(r => Convert.ToString(r["AdditionPrinterName"])))
                {
                    XtraReportAdditionCookerVoucher report = new XtraReportAdditionCookerVoucher(AdditionTable.GetAdditionTable(_TableID).AdditionTableName, _CommerceID,
                        user == null ? "" : user.UserName, txtNote.Text, false, decimal.Zero);
                    foreach (DataRow r in group)
                        report.dataset1.AdditionVoucher.Rows.Add(_CommerceID, Convert.ToString(r["InventoryName"]), Utility.ToDecimal(r["Amount"]), Convert.ToString(r["Description"]));
                    // Page height grows with the lines: 3 rows give 550 + 3 × 65 = 745.
                    report.PageSize = new Size(800, 550 + group.Count() * 65);
                    report.Print(group.Key);
                }
                // Runs only after every group printed; an exception skips it, even if some
                // vouchers were already printed.
                DataAccess.Commerce.Commerce.SetIsValidatedCommerce(_CommerceID, Session.AccessKey);
                MessageBox.Show("Sipariş mutfağa gönderildi.");
            }
            catch (Exception)
            {
                MessageBox.Show("Mutfak fişi yazdırılırken hata ile karşılaşıldı.");
            }
        }

        private void lookUpCategory_EditValueChanged(object sender, EventArgs e)
        {
            FillTables();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            FillTables();
            LoadOrder();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
