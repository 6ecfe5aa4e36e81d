using System.Data;
using System.Data.SqlClient;

using DataLibrary;
using Model;
using Design;


namespace DataAccess.Transportation
{
    /// <summary>
    /// Data access for the distance-based price bands, each row scoped to the company taken from
    /// the access key.
    /// </summary>
    public class StudentKilometerDefinition
    {
        /// <summary>
        /// Get all data that are available in the table StudentKilometerDefinition in database SmartSchool.
        /// </summary>
        /// <returns>returns a DataSet that contains all data recorded in the table StudentKilometerDefinition</returns>
        public static DataSet GetStudentKilometerDefinition(string accessKey)
        {
            // The connection string and the CompanyID are both derived from the same access key,
            // so every query stays within one company.
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The company filter is appended as an integer, so only the numeric result of
                // Utility.ToInt32 ever reaches the SQL text.
                string sql = "Select * From StudentKilometerDefinition where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sql);
            }
        }

        /// <summary>
        /// Set new record in the table StudentKilometerDefinition in database SmartSchool.
        /// </summary>
        /// <param name="studentKilometerDefinition">The appointment of the table StudentKilometerDefinition to be set.</param>
        /// <returns>returns value as an Integer.</returns>
        public static int SetStudentKilometerDefinition(Model.StudentKilometerDefinition studentKilometerDefinition, string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = @"Update StudentKilometerDefinition set KilometerStart=@KilometerStart, KilometerFinish=@KilometerFinish, Price=@Price
                               where KilometerDefinitionID=@KilometerDefinitionID and CompanyID=" + Utility.ToInt32(accessKey);
                // An ID of zero means a new row, so the update text is replaced with an insert.
                // Any other ID updates that row only if it belongs to this company.
                if (studentKilometerDefinition.KilometerDefinitionID == 0)
                    sql = @"Insert Into StudentKilometerDefinition(KilometerStart, KilometerFinish, Price,CompanyID) 
                        Values(@KilometerStart, @KilometerFinish, @Price, @CompanyID)";

                dbManager.DataCommand.Parameters.Add("KilometerStart", SqlDbType.Float).Value = studentKilometerDefinition.KilometerStart;
                dbManager.DataCommand.Parameters.Add("KilometerFinish", SqlDbType.Float).Value = studentKilometerDefinition.KilometerFinish;
                dbManager.DataCommand.Parameters.Add("Price", SqlDbType.Money).Value = studentKilometerDefinition.Price;
                // This parameter is added even for inserts, where the SQL never references it.
                dbManager.DataCommand.Parameters.Add("KilometerDefinitionID", SqlDbType.Int).Value = studentKilometerDefinition.KilometerDefinitionID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return dbManager.RunCommand(sql);
            }
        }

        /// <summary>
        /// Delete record in the table StudentKilometerDefinition in database SmartSchool.
        /// </summary>
        /// <param name="kilometerDefinitionID">The KilometerDefinitionID of the table StudentKilometerDefinition to be deleted.</param>
        /// <returns>returns value as an Integer.</returns>
        public static int DeleteStudentKilometerDefinition(int kilometerDefinitionID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The CompanyID condition keeps a caller from deleting another company's band by
                // its ID. A missing or foreign ID just affects no rows.
                string sql = @"Delete From StudentKilometerDefinition where KilometerDefinitionID=@KilometerDefinitionID and CompanyID=" + Utility.ToInt32(accessKey);

                dbManager.DataCommand.Parameters.Add("KilometerDefinitionID", SqlDbType.Int).Value = kilometerDefinitionID;

                return dbManager.RunCommand(sql);
            }
        }
    }
}
