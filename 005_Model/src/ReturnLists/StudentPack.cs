/*
 * Groups StudentID, CustomerID and AddressID as plain ints, each 0 until set.
 */
namespace Model.ReturnLists
{
    public class StudentPack
    {

        public int StudentID { get; set; }
        public int CustomerID { get; set; } 
        public int AddressID { get; set; }

    }
}
