/*
 * Lists, soft-deletes and saves rows of the Entity table. Each method opens its own DbManager on
 * the connection string derived from the access key. No statement here filters on CompanyID, so
 * the key only chooses the connection.
 */
using Model;
using DataLibrary;
using System.Data.SqlClient;
using System.Data;
using DataAccess.Functions;
using Design;

namespace DataAccess.App_Process
{
    public class Entity
    {
        public static DataSet GetEntity(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Returns every Entity row, deleted ones included.
                string query = "Select * From Entity";

                return dbManager.GetDataSet(query);
            }
        }

        /// <summary>
        /// This is a soft delete: the row stays and its IsDeleted becomes 1. The overload below
        /// does the same using the ID taken from a model.
        /// </summary>
        public static int DeleteEntity(int entityID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Update Entity set IsDeleted=1 where EntityID=@entityID";

                dbManager.DataCommand.Parameters.Add("@entityID", SqlDbType.Int).Value = entityID;

                return dbManager.RunCommand(query);
            }
        }

        public static int DeleteEntity(Model.Entity entity, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Update Entity set IsDeleted=1 where EntityID=@entityID";

                dbManager.DataCommand.Parameters.Add("@EntityID", SqlDbType.Int).Value = entity.EntityID;

                return dbManager.RunCommand(query);
            }
        }

        public static int SetEntity(Model.Entity entity, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"update Entity set entityGroupID=@entityGroupID, name=@name 
                        where entityID=@entityID";

                // A zero EntityID inserts a new row. Any other value updates the group and name of
                // the matching row and leaves IsDeleted as it is.
                if (entity.EntityID == 0)
                    query = "Insert into Entity (entityGroupID, name) values(@entityGroupID,@name)";

                dbManager.DataCommand.Parameters.Add("@entityID", SqlDbType.Int).Value = entity.EntityID;
                dbManager.DataCommand.Parameters.Add("@entityGroupID", SqlDbType.Int).Value = entity.EntityGroupID;
                dbManager.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = entity.EntityName;

                return dbManager.RunCommand(query);
            }
        }
    }
}
