/*
 * Pairs an AdditionReservationID with a CustomerID; both default to 0.
 */
#region
#endregion

namespace Model.ReturnLists
{
    public class AdditionReservationPack
    {
        public int AdditionReservationID { get; set; }
        public int CustomerID { get; set; }
    }
}
