/*
 * Reuses FrmCustomerPrice with constructor argument 0, changing only the form's name and title.
 */
namespace Presentation.Customer
{
    public class CustomerAddInventoryPrice : FrmCustomerPrice
    {
        public CustomerAddInventoryPrice() : base(0)
        {
            this.Name = "CustomerAddInventoryPrice";
            this.Text = "Cari Fiyat Atama";
        }
    }
}
