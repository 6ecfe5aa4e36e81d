/*
 * Runs a quick sale to one chosen customer. Products go into a shared SaleCart, either by scanned
 * barcode or by picking an inventory item. The grid is bound straight to the cart's Lines table,
 * so adding, removing or clearing rows updates it, and ShowTotals refreshes the labels after every
 * change. Sale checks that the cart has lines and a customer is chosen, builds a Commerce from the
 * cart, and saves it. It can then print a receipt before clearing the form. F6, F8, F9 and F10
 * trigger the same handlers as the buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Business;
using Business.BusinessManager.UtilityManager;
using Design;
using Model;

namespace Presentation
{
    public partial class FrmFastSaleToCustomer : Form
    {
        /// <summary>
        /// Holds every line of the current sale; the grid, the totals labels and the saved Commerce
        /// all read from it.
        /// </summary>
        SaleCart _Cart = new SaleCart();

        public FrmFastSaleToCustomer()
        {
            InitializeComponent();
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            gridView1.OptionsView.ShowAutoFilterRow = false;
            // Binding to the live Lines table means later Rows.Remove or Rows.Clear calls show up
            // in the grid without rebinding.
            gridControl1.DataSource = _Cart.Lines;
            LookUpEdits.FillLookUpInventory(lookUpInventory); lookUpInventory.EditValue = null;
            LookUpEdits.FillLookUpCustomer(lookUpCustomer); lookUpCustomer.EditValue = null;
            txtAmount.Text = "1";
            ShowTotals();
        }

        /// <summary>
        /// Reads the chosen customer from the lookup; Sale treats values of 0 or less as no
        /// customer chosen.
        /// </summary>
        int CustomerID
        {
            get { return Utility.ToInt32(lookUpCustomer.EditValue); }
        }

        /// <summary>
        /// Falls back to 1 when the entered quantity is not positive, so "0" or "-2" give 1 while
        /// "2,5" gives 2,5.
        /// </summary>
        decimal Amount
        {
            get { return Utility.ToDecimal(txtAmount.Text) > 0 ? Utility.ToDecimal(txtAmount.Text) : 1; }
        }

        void ShowTotals()
        {
            lblSubTotal.Text = "Ara Toplam: " + _Cart.SubTotal.ToString("N2");
            lblKDVTotal.Text = "KDV: " + _Cart.KDVTotal.ToString("N2");
            lblTotal.Text = _Cart.Total.ToString("N2");
        }

        /// <summary>
        /// Escape clears the barcode box and Enter submits it; other keys leave it alone.
        /// </summary>
        void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) txtBarcode.Text = "";
            if (e.KeyCode != Keys.Enter) return;
            // Marks Enter as handled so the key goes no further once the barcode is used.
            e.Handled = true;
            if (txtBarcode.Text.Trim().Length == 0) return;
            // A barcode the cart cannot resolve only shows a message; the inputs are reset and
            // totals refreshed either way.
            if (!_Cart.AddBarcode(txtBarcode.Text, Amount, CustomerID))
                MessageBox.Show("Aranılan Barkod Bulunamadı.");
            txtBarcode.Text = "";
            txtAmount.Text = "1";
            ShowTotals();
        }

        void btnAdd_Click(object sender, EventArgs e)
        {
            Inventory inventory = Inventory.GetInventory(Utility.ToInt32(lookUpInventory.EditValue));
            if (inventory == null)
            {
                MessageBox.Show("Eklemek için ürün seçmeniz gerekmektedir.");
                return;
            }
            // A null second argument adds the item chosen in the lookup rather than one found by
            // barcode.
            _Cart.AddInventory(inventory, null, Amount, CustomerID);
            txtAmount.Text = "1";
            ShowTotals();
        }

        void btnDeleteRow_Click(object sender, EventArgs e)
        {
            // Gives null when no row is focused, so the handler does nothing.
            DataRow row = gridView1.GetFocusedDataRow();
            if (row == null) return;
            _Cart.Lines.Rows.Remove(row);
            ShowTotals();
        }

        void btnClear_Click(object sender, EventArgs e)
        {
            ClearForm();
        }

        void ClearForm()
        {
            _Cart.Lines.Rows.Clear();
            txtBarcode.Text = "";
            txtAmount.Text = "1";
            ShowTotals();
            txtBarcode.Focus();
        }

        void Sale(EnumEntity paymentEntity)
        {
            // Both checks run before anything is built, so nothing is saved for an empty cart or
            // with no customer chosen.
            if (_Cart.Lines.Rows.Count == 0)
            {
                MessageBox.Show("Satış için en az bir ürün eklemeniz gerekmektedir.");
                return;
            }
            if (CustomerID <= 0)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için cari seçmeniz gerekmektedir.");
                return;
            }
            try
            {
                int? customerID = CustomerID > 0 ? (int?)CustomerID : null;
                Commerce commerce = _Cart.ToCommerce(customerID, paymentEntity, EnumEntity.FaturasizSatis, CompanyInformation.User.BranchID,
                    CompanyInformation.User.UserID, "Cari Bazlı Hızlı Satış");
                // An open-account sale also posts a customer-account entry with the whole cart
                // total as debt and zero receivable, e.g. a total of 118,00 gives Debt 118,00 and
                // Receivable 0.
                if (paymentEntity == EnumEntity.AcikHesap)
                    commerce.ListCustomerAccount = new List<CustomerAccount> { NewCustomerAccount(EnumEntity.FaturasizSatis, 0, _Cart.Total) };
                // When saving fails the form keeps its lines, so the user can retry.
                if (!SetUtilityManager.SetCommerce(commerce, false))
                {
                    MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
                    return;
                }
                // The payment label on the receipt maps Pesin to Nakit and KrediKarti to Kredi
                // Kartı; any other entity prints Açık Hesap.
                if (checkPrint.Checked)
                    new faturaYazdir("-2", new faturaYazdir.cTA(0, (double)_Cart.SubTotal, (double)_Cart.KDVTotal, 0, 0, 0, (double)_Cart.Total, 0,
                        DateTime.Now, DateTime.Now.ToShortTimeString(), paymentEntity == EnumEntity.Pesin ? "Nakit" : paymentEntity == EnumEntity.KrediKarti ? "Kredi Kartı" : "Açık Hesap",
                        "", "", _Cart.ToKDVList()), new faturaYazdir.cC(lookUpCustomer.Text, "", "", "", "", 0, 0, 0, 0), _Cart.ToPrintLines()).yazdir();
                MessageBox.Show("Satış Kaydedildi. Toplam: " + _Cart.Total.ToString("N2"));
                // Clearing only after a successful save and print keeps the cart for retry if
                // either one throws.
                ClearForm();
            }
            catch (Exception)
            {
                // Any exception from building, saving or printing ends up here with a generic
                // message and leaves the cart unchanged.
                MessageBox.Show("İşlem sırasında hata gerçekleşti");
            }
        }

        void btnCash_Click(object sender, EventArgs e)
        {
            Sale(EnumEntity.Pesin);
        }

        void btnCard_Click(object sender, EventArgs e)
        {
            Sale(EnumEntity.KrediKarti);
        }

        void btnOpenAccount_Click(object sender, EventArgs e)
        {
            Sale(EnumEntity.AcikHesap);
        }

        /// <summary>
        /// Builds a Turkish lira account entry for the chosen customer and the current user's
        /// branch, stamped with the current time for both payment and record dates.
        /// </summary>
        CustomerAccount NewCustomerAccount(EnumEntity transactionEntity, decimal receivable, decimal debt)
        {
            return new CustomerAccount
            {
                CustomerID = CustomerID,
                BranchID = CompanyInformation.User.BranchID,
                UserID = CompanyInformation.User.UserID,
                CurrencyEntityID = Utility.ToInt32(EnumEntity.TL),
                Transaction1EntityID = Utility.ToInt32(EnumEntity.AcikHesap),
                Transaction2EntityID = Utility.ToInt32(transactionEntity),
                PaymentDate = DateTime.Now,
                RecordDate = DateTime.Now,
                Debt = debt,
                Receivable = receivable,
                LocationEntityID = Utility.ToInt32(EnumEntity.Magaza_Konum),
                IsActive = true,
                Currency = 1
            };
        }

        void btnRemaining_Click(object sender, EventArgs e)
        {
            new FrmRemainingMoney(_Cart.Total).ShowDialog();
        }

        /// <summary>
        /// Maps function keys to the button handlers, so shortcuts follow the same validation as
        /// clicks.
        /// </summary>
        void FrmFastSaleToCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F6) btnRemaining_Click(sender, e);
            else if (e.KeyCode == Keys.F8) btnCash_Click(sender, e);
            else if (e.KeyCode == Keys.F9) btnCard_Click(sender, e);
            else if (e.KeyCode == Keys.F10) btnOpenAccount_Click(sender, e);
        }
    }
}
