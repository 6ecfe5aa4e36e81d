/*
 * Groups a CommerceID with its detail IDs, a document ID, and customer and customer-account IDs;
 * ListCommerceDetailsID starts null.
 */
#region
using System.Collections.Generic; 
#endregion

namespace Model.ReturnLists
{
    public class CommercePack
    {
        public int CommerceID { get; set; }
        public List<int> ListCommerceDetailsID { get; set; }
        public int CommerceDocumentID { get; set; }
        public int CustomerID { get; set; }
        public int CustomerAccountID { get; set; }
    }
}
