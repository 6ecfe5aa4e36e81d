/*
 * Groups employee, address and movement IDs; only AddressID is nullable and may be null.
 */
#region
#endregion

namespace Model.ReturnLists
{
    public class EmployeePack
    {
        public int EmployeeID { get; set; }
        public int? AddressID { get; set; }
        public int EmployeeMovementID { get; set; }
    }
}
