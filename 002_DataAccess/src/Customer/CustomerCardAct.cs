/*
 * Reads, soft-deletes and saves customer card act rows, all scoped to the company whose ID
 * Utility.ToInt32 takes from the access key. Each method opens its own DbManager on the connection
 * string Security derives from that key, binds parameters on its DataCommand, and then passes the
 * SQL to GetDataSet or RunCommand. Deletes only set IsDeleted=1, and SetCustomerCardAct chooses
 * between insert and update by the record's ID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Design;
using DataAccess.Functions;
using DataLibrary;

namespace DataAccess.Customer
{
    public class CustomerCardAct
    {
        /// <summary>
        /// Returns every CustomerCardAct row of the company, including rows already flagged
        /// IsDeleted=1.
        /// </summary>
        public static DataSet GetCustomerCardAct(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Select * From CustomerCardAct where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sql);
            }
        }

        /// <summary>
        /// Soft-deletes by ID. Because of the CompanyID condition, an ID owned by another company
        /// matches no row.
        /// </summary>
        public static int DeleteCustomerCardAct(int customerCardActID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Update CustomerCardAct set IsDeleted=1 where CustomerCardActID=@customerCardActID and CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@customerCardActID", SqlDbType.Int).Value = customerCardActID;
                return dbManager.RunCommand(sql);
            }
        }

        /// <summary>
        /// Does the same soft delete as the ID overload, taking the ID from the model.
        /// </summary>
        public static int DeleteCustomerCardAct(Model.CustomerCardAct customerCardAct, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Update CustomerCardAct set IsDeleted=1 where CustomerCardActID=@customerCardActID and CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@customerCardActID", SqlDbType.Int).Value = customerCardAct.CustomerCardActID;
                return dbManager.RunCommand(sql);
            }
        }

        public static int SetCustomerCardAct(Model.CustomerCardAct customerCardAct, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                // An ID of 0 means a new row. For example, CustomerCardActID 0 runs the insert,
                // while 42 updates row 42 only if its CompanyID matches the key.
                string sql = "update CustomerCardAct set CompanyID=@CompanyID, CustomerID=@customerID, EntityID=@entityID, Detail=@detail,\r\n                           ActDate=@actDate where CustomerCardActID=@customerCardActID and CompanyID=@CompanyID";
                if (customerCardAct.CustomerCardActID == 0)
                    sql = "insert into CustomerCardAct(CompanyID,CustomerID, EntityID, Detail, ActDate) \r\n                        values(@CompanyID,@customerID, @entityID, @detail,@actDate)";

                // Every parameter is bound for both statements, and the insert simply does not use
                // @customerCardActID.
                dbManager.DataCommand.Parameters.Add("@customerCardActID", SqlDbType.Int).Value = customerCardAct.CustomerCardActID;
                // A null CustomerID, Detail or ActDate is sent as DBNull, so the column stores
                // NULL.
                dbManager.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = (customerCardAct.CustomerID == null ? DBNull.Value : (object)customerCardAct.CustomerID);
                dbManager.DataCommand.Parameters.Add("@entityID", SqlDbType.Int).Value = customerCardAct.EntityID;
                dbManager.DataCommand.Parameters.Add("@detail", SqlDbType.VarChar).Value = (customerCardAct.Detail == null ? DBNull.Value : (object)customerCardAct.Detail);
                dbManager.DataCommand.Parameters.Add("@actDate", SqlDbType.Date).Value = (customerCardAct.ActDate == null ? DBNull.Value : (object)customerCardAct.ActDate);
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(sql);
            }
        }

        /// <summary>
        /// Sets IsDeleted on every CustomerCardPoint row of the given customer within the company:
        /// 0 when isDeleted is false, 1 when it is true.
        /// </summary>
        internal static int SetDeleteCustomerCardPoint(int customerID, bool isDeleted, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Update CustomerCardPoint set IsDeleted=0 where CustomerID=@customerID and CompanyID=" + Utility.ToInt32(accessKey);
                if (isDeleted)
                    sql = "Update CustomerCardPoint set IsDeleted=1 where CustomerID=@customerID and CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                return dbManager.RunCommand(sql);
            }
        }
    }
}
