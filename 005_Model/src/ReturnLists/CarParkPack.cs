/*
 * Holds a SubscriberID and a nested CustomerPack, which starts null until assigned.
 */
#region
#endregion

namespace Model.ReturnLists
{
    public class CarParkPack
    {
        public int SubscriberID { get; set; }
        public CustomerPack CustomerPack { get; set; }
    }
}
