/*
 * Edits one advance payment for a customer and a product, where the total is the amount times the
 * unit price. A label shows the customer's remaining amount of that product. A positive
 * constructor ID loads an existing record, and editor change events keep the price, total and
 * remaining label in step. Save checks the input, sends an AdvancePayment with the current ID to
 * SetAdvancePayment, then resets the ID to 0 so the next save starts fresh.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Business;
using Design;
using Model;

namespace Presentation.Customer
{
    public partial class FrmCustomerAdvancePayment : Form
    {
        /// <summary>
        /// This is 0 after Clear, after a successful save, or when the constructor's ID finds no
        /// row. Otherwise it is the ID loaded in the constructor.
        /// </summary>
        int _AdvancePaymentID;

        public FrmCustomerAdvancePayment(int advancePaymentID)
        {
            InitializeComponent();
            MyControls.SetForm(this);
            _AdvancePaymentID = advancePaymentID;
            LookUpEdits.FillLookUpCustomer(lookUpCustomer); lookUpCustomer.EditValue = null;
            LookUpEdits.FillLookUpInventory(lookUpInventory); lookUpInventory.EditValue = null;
            lookUpCustomer.EditValueChanged += (s, e) => ShowRemaining();
            // Picking a product overwrites the price with its listed one, and txtPrice's own
            // handler then recalculates the total.
            lookUpInventory.EditValueChanged += (s, e) => { SetPrice(); ShowRemaining(); };
            txtAmount.EditValueChanged += (s, e) => CalculateTotal();
            txtPrice.EditValueChanged += (s, e) => CalculateTotal();
            // The handlers are attached before loading, so setting the fields below fires SetPrice
            // and CalculateTotal. Because txtTotal is assigned last, the stored total is what ends
            // up shown, not a recomputed one.
            if (advancePaymentID > 0)
            {
                DataTable dt = DataAccess.Customer.Customer.GetAdvancePayment(Session.AccessKey, advancePaymentID);
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];
                    lookUpCustomer.EditValue = Utility.ToInt32(row["CustomerID"]);
                    lookUpInventory.EditValue = Utility.ToInt32(row["InventoryID"]);
                    txtAmount.Text = Utility.ToInt32(row["Amount"]).ToString();
                    txtPrice.Text = Utility.ToDecimal(row["Price"]).ToString();
                    txtTotal.Text = Utility.ToDecimal(row["Total"]).ToString();
                }
                else
                    _AdvancePaymentID = 0;
            }
        }

        void SetPrice()
        {
            int inventoryID = Utility.ToInt32(lookUpInventory.EditValue);
            // Takes the product's non-deleted price with the lowest PriceID. If there is none, the
            // current price is left unchanged.
            InventoryPrice price = InventoryPrice.GetInventoryPrice().Where(u => u.InventoryID == inventoryID && !Utility.ToBoolean(u.IsDeleted)).OrderBy(u => u.PriceID).FirstOrDefault();
            if (price != null)
                txtPrice.Text = Utility.ToDecimal(price.Price).ToString();
        }

        void CalculateTotal()
        {
            // The amount is read as an integer, so amount 3 and price 12.50 give 37.50. Any edit
            // to the amount or price overwrites a total the user typed.
            txtTotal.Text = (Utility.ToInt32(txtAmount.Text) * Utility.ToDecimal(txtPrice.Text)).ToString();
        }

        void ShowRemaining()
        {
            int customerID = Utility.ToInt32(lookUpCustomer.EditValue), inventoryID = Utility.ToInt32(lookUpInventory.EditValue);
            if (customerID <= 0 || inventoryID <= 0)
            {
                lblRemaining.Text = "-";
                return;
            }
            try
            {
                int remaining = DataAccess.Customer.Customer.GetcustomerInventoryAmount(Session.AccessKey, customerID, inventoryID);
                // A negative result is shown as 0.
                lblRemaining.Text = remaining < 0 ? "0" : remaining.ToString();
            }
            catch (Exception)
            {
                lblRemaining.Text = "-";
            }
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            if (Utility.ToInt32(lookUpCustomer.EditValue) <= 0)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için cari seçmeniz gerekmektedir.");
                return;
            }
            if (Utility.ToInt32(lookUpInventory.EditValue) <= 0)
            {
                MessageBox.Show("İşlemi gerçekleştirmek için ürün seçmeniz gerekmektedir.");
                return;
            }
            if (Utility.ToInt32(txtAmount.Text) <= 0 || Utility.ToDecimal(txtTotal.Text) <= 0)
            {
                MessageBox.Show("Miktar ve tutar sıfırdan büyük olmalıdır.");
                return;
            }
            try
            {
                AdvancePayment advancePayment = new AdvancePayment
                {
                    CustomerAdvancePaymentID = _AdvancePaymentID,
                    CustomerID = Utility.ToInt32(lookUpCustomer.EditValue),
                    InventoryID1 = Utility.ToInt32(lookUpInventory.EditValue),
                    Amount1 = Utility.ToInt32(txtAmount.Text),
                    Price = Utility.ToDecimal(txtPrice.Text),
                    Total = Utility.ToDecimal(txtTotal.Text)
                };
                int result = DataAccess.Customer.Customer.SetAdvancePayment(Session.AccessKey, advancePayment);
                // Both a positive result and -1 count as success.
                if (result > 0 || result == -1)
                {
                    MessageBox.Show("İşlem Gerçekleştirildi");
                    // Customer, product and price stay selected after a save, and only the ID,
                    // amount and total are reset.
                    ShowRemaining();
                    _AdvancePaymentID = 0;
                    txtAmount.Text = "";
                    txtTotal.Text = "";
                }
                else
                    MessageBox.Show("İşlem gerçekleştirilirken hata ile karşılaşıldı");
            }
            catch (Exception)
            {
                MessageBox.Show("İşlem sırasında hata gerçekleşti");
            }
        }

        void btnClear_Click(object sender, EventArgs e)
        {
            _AdvancePaymentID = 0;
            Utility.ClearForm(this, false);
            // Nulling the customer fires ShowRemaining, which sets the label to "-". The explicit
            // assignment below keeps it that way whatever the inventory handler does.
            lookUpCustomer.EditValue = null;
            lookUpInventory.EditValue = null;
            lblRemaining.Text = "-";
        }
    }
}
