/*
 * Stores machines with a name and capacity per company, reads them back and removes them. The
 * company ID is the access key converted to an integer, while the saving user and branch come from
 * the static Security values rather than from arguments.
 */
using System.Data;
using System.Linq;
using DataLibrary;
using System.Data.SqlClient;
using Design;

namespace DataAccess.Production
{
    public class Machine
    {
        /// <summary>
        /// Any nonzero gelenID, negative values included, updates that machine; only 0 inserts a
        /// new one.
        /// </summary>
        public static int SetMachineCapacity(string accessKey, int gelenID, string name, int capacity)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"insert into Machine(Name,Capacity,UserID,BranchID,CompanyID) values(@name,@capacity,@userID,@branchID,@companyID)";
                if (gelenID != 0)
                {
                    sqlCommand = @"update Machine set Name=@name,Capacity=@capacity,UserID=@userID,BranchID=@branchID,CompanyID=@companyID where MachineID=@machineID";
                }
                // The machine ID parameter is added in both cases; the insert text does not use
                // it.
                dbManager.DataCommand.Parameters.Add("@machineID", SqlDbType.Int).Value = gelenID;
                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = name;
                dbManager.DataCommand.Parameters.Add("@capacity", SqlDbType.Int).Value = capacity;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = DataAccess.Functions.Security.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = DataAccess.Functions.Security.BranchID;
                // The access key converted to an integer is stored as the row's CompanyID.
                dbManager.DataCommand.Parameters.Add("@companyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(sqlCommand);
            }
        }

        /// <summary>
        /// With id above 0 it returns that one machine, otherwise every machine of the company; the
        /// result is a DataTable, not a DataSet.
        /// </summary>
        public static DataTable GetMachine(string accessKey,int id)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @" select * from Machine where CompanyID=@companyID";
                if (id > 0)
                {
                    sqlCommand = @" select * from Machine where MachineID=@companyID";
                    dbManager.DataCommand.Parameters.Add("@companyID", SqlDbType.Int).Value = id;
                    return dbManager.GetDataTable(sqlCommand);
                }
                dbManager.DataCommand.Parameters.Add("@companyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.GetDataTable(sqlCommand);
            }
        }

        /// <summary>
        /// Removes the row outright with a DELETE instead of setting a deletion flag, and discards
        /// the command result.
        /// </summary>
        public static void SetDeleted(string accessKey,int machineID)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"Delete from Machine  where MachineID=@machineID";
                dbManager.DataCommand.Parameters.Add("@machineID", SqlDbType.Int).Value = machineID;
                 dbManager.RunCommand(sqlCommand);
            }
        }
    }
}
