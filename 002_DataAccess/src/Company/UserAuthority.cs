/*
 * Reads and changes UserAuthority rows of the access key's company, whose number comes from
 * Utility.ToInt32(accessKey). SetUserAuthority selects rows by authorityID, while
 * SetUserAuthorityValue selects them by UserAuthorityID, so the two reach different sets of rows.
 */
using DataLibrary;
using System.Data.SqlClient;
using System.Data;
using Model;
using DataAccess.Functions;
using Design;

namespace DataAccess.Company
{
    public class UserAuthority
    {
        /// <summary>
        /// Returns every authority row of the company, for all users.
        /// </summary>
        public static DataSet GetUserAuthority(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Select * From UserAuthority  where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// Filters by user within the company of the access key.
        /// </summary>
        public static DataSet GetUserAuthority(string accessKey, int UserID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Select * From UserAuthority where  UserID=" + UserID + " and  CompanyID=" + Utility.ToInt32(accessKey) + "" ?? "";
                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// The WHERE clause holds authorityID and CompanyID but no UserID, so every row of the
        /// company with this authorityID receives the value. Value passes through Utility.ToBoolean
        /// before being bound as Bit. Returns the result of RunCommand.
        /// </summary>
        public static int SetUserAuthority(Model.UserAuthority userAuthority, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"update UserAuthority set  value=@value where authorityID=@authorityID and  CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@value", SqlDbType.Bit).Value = Utility.ToBoolean(userAuthority.Value);
                dbManager.DataCommand.Parameters.Add("@authorityID", SqlDbType.Int).Value = userAuthority.AuthorityID;
                return dbManager.RunCommand(query);
            }
        }

        /// <summary>
        /// Sets Value on the rows that match both UserAuthorityID and the company, with all three
        /// values bound as parameters, and returns the result of RunCommand.
        /// </summary>
        public static int SetUserAuthorityValue(int userAuthorityID, bool value, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                dbManager.DataCommand.Parameters.Add("@value", SqlDbType.Bit).Value = value;
                dbManager.DataCommand.Parameters.Add("@userAuthorityID", SqlDbType.Int).Value = userAuthorityID;
                dbManager.DataCommand.Parameters.Add("@companyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand("update UserAuthority set Value=@value where UserAuthorityID=@userAuthorityID and CompanyID=@companyID");
            }
        }
    }
}
