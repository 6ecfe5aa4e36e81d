/*
 * Lists, saves and deletes named unit definitions for the company derived from the access key.
 * Each method opens a DbManager for the key's connection string. The save and delete bind the
 * company as @CompanyID, so they affect a definition only when it belongs to that company.
 */
using System.Linq;
using DataLibrary;
using System.Data;
using System.Data.SqlClient;
using DataAccess.Functions;
using Design;

namespace DataAccess.Inventory
{
    public class UnitDefinition
    {
        public static DataSet GetUnitDefinition(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "Select * From UnitDefinition where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sqlStr);
            }
        }

        /// <summary>
        /// UnitID 0 inserts a new unit name. Other IDs rename the matching unit of the key's
        /// company.
        /// </summary>
        public static int SetUnitDefinition(Model.UnitDefinition unitDefinition, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "update UnitDefinition set name=@name where UnitID=@unitID and CompanyID=@CompanyID";
                if (unitDefinition.UnitID == 0)
                    sqlStr = "Insert into UnitDefinition(name,CompanyID) Values(@name,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@name", System.Data.SqlDbType.VarChar).Value = unitDefinition.UnitDefinitionName;
                dbManager.DataCommand.Parameters.Add("@unitID", System.Data.SqlDbType.Int).Value = unitDefinition.UnitID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", System.Data.SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return dbManager.RunCommand(sqlStr);
            }
        }
        /// <summary>
        /// A row must match both UnitID and the key's company to be deleted. The method returns
        /// RunCommand's result as it is.
        /// </summary>
        public static int DeleteUnitDefinition(string accessKey, int unitID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "delete from UnitDefinition where UnitID=@UnitID and CompanyID=@CompanyID";
                dbManager.DataCommand.Parameters.Add("@UnitID", System.Data.SqlDbType.Int).Value = unitID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", System.Data.SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return dbManager.RunCommand(sqlStr);
            }
        }
    }
}
