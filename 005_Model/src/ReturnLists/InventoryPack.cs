/*
 * Groups an InventoryID and an InventoryWebID with three ID lists for units, prices and images;
 * each list starts null until assigned.
 */
using System.Collections.Generic; 

namespace Model.ReturnLists
{
    public class InventoryPack
    {
        public int InventoryID { get; set; }
        public List<int> ListInventoryUnitsID { get; set; }
        public List<int> ListInventoryPricesID { get; set; }
        public List<int> ListInventoryImagesID { get; set; }
        public int InventoryWebID { get; set; }
    }
}
