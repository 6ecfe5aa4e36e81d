/*
 * Reads and saves entity groups with no CompanyID filter, each method opening a DbManager on the
 * access key's connection string. Saving inserts when the ID is zero and otherwise renames the
 * matching group.
 */
using Model;
using DataLibrary;
using System.Data.SqlClient;
using System.Data;
using DataAccess.Functions;
using Design;


namespace DataAccess.App_Process
{
    public class EntityGroup
    {
        public static DataSet GetEntityGroup(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From EntityGroup";

                return dbManager.GetDataSet(query);
            }
        }

        public static int SetEntityGroup(Model.EntityGroup entityGroup, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "update EntityGroup set Name=@name where EntityGroupID=@EntityGroupID";

                // Only Name is written. A zero EntityGroupID inserts a new group, and any other ID
                // renames that group.
                if (entityGroup.EntityGroupID == 0)
                    query = "Insert into EntityGroup (Name) values(@name)";

                dbManager.DataCommand.Parameters.Add("@EntityGroupID", SqlDbType.Int).Value = entityGroup.EntityGroupID;
                dbManager.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = entityGroup.EntityGroupName;

                return dbManager.RunCommand(query);
            }
        }
    }
}
