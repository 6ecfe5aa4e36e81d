/*
 * Pairs a CustomerID with a list of address IDs, which starts null until assigned.
 */
#region
using System.Collections.Generic;
#endregion

namespace Model.ReturnLists
{
    public class CustomerPack
    {
        public int CustomerID { get; set; }
        public List<int> ListCustomerAdressesID { get; set; }
    }
}
