/*
 * Reads and writes customer map coordinates. GetGoogleMaps joins sales in Commerce with their
 * customers and those customers' GoogleMaps rows, for one user over a date range. SetGoogleMaps
 * inserts one coordinate row. Both methods take their connection string from
 * Security.GetConnStrFromAccessKey, which also refreshes that class's shared static fields.
 */
using DataLibrary;
namespace DataAccess.GoogleMaps
{
    public static class GoogleMaps
    {
        public static System.Data.DataTable GetGoogleMaps(int UserID, string date1, string date2, string accessKey)
        {
            var core = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey));
            // A customer with several GoogleMaps rows repeats each matching Commerce row once per
            // location. BETWEEN includes both end dates, and the user filter is on
            // GoogleMaps.UserID, not on Commerce.UserID.
            var sql = @"SELECT dbo.Customer.Name, dbo.Customer.SurName, dbo.GoogleMaps.Latitude, dbo.GoogleMaps.Longitude,Commerce.Total, dbo.Commerce.TransactionDate, dbo.Commerce.UserID, dbo.Commerce.CompanyID, 
                         dbo.Commerce.TransactionTime
                          FROM  dbo.Commerce INNER JOIN
                         dbo.Customer ON dbo.Commerce.CustomerID = dbo.Customer.CustomerID INNER JOIN
                         dbo.GoogleMaps ON dbo.Customer.CustomerID = dbo.GoogleMaps.CustomerID  
                          where (TransactionDate between  @date1 and @date2) and GoogleMaps.UserID=" + UserID;
            // The strings are sent as Date parameters, so they are converted when the command
            // runs, and an unparsable date fails at that point.
            core.DataCommand.Parameters.Add("@date1", System.Data.SqlDbType.Date).Value = date1;
            core.DataCommand.Parameters.Add("@date2", System.Data.SqlDbType.Date).Value = date2;
            return core.GetDataTable(sql);
        }
        public static int SetGoogleMaps(string Latitude, string Longitude, int CustomerID, int CompanyID, int branchID, int userID, string accessKey)
        {
            var core = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey));
            // Latitude and Longitude are stored as text, not as numbers.
            var sql = @"Insert Into GoogleMaps(Latitude,Longitude,CustomerID,CompanyID,BranchID,UserID) 
                                         Values(@Latitude,@Longitude,@CustomerID,@CompanyID,@BranchID, @UserID)";

            core.DataCommand.Parameters.Clear();
            core.DataCommand.Parameters.Add("Latitude", System.Data.SqlDbType.VarChar).Value = Latitude;
            core.DataCommand.Parameters.Add("Longitude", System.Data.SqlDbType.VarChar).Value = Longitude;
            core.DataCommand.Parameters.Add("CustomerID", System.Data.SqlDbType.Int).Value = CustomerID;
            core.DataCommand.Parameters.Add("CompanyID", System.Data.SqlDbType.Int).Value = CompanyID;
            core.DataCommand.Parameters.Add("BranchID", System.Data.SqlDbType.Int).Value = branchID;
            core.DataCommand.Parameters.Add("UserID", System.Data.SqlDbType.Int).Value = userID;
            // The method returns whatever RunCommand reports for the insert.
            int rowAffected = core.RunCommand(sql);
            return rowAffected;
        }
    }
}
