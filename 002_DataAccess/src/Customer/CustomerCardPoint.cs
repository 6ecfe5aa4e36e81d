/*
 * Reads, soft-deletes and saves customer card point rows for the company whose ID Utility.ToInt32
 * takes from the access key. Every method opens a fresh DbManager on the connection string
 * Security derives from that key, adds its parameters to DataCommand, and then runs the SQL
 * through GetDataSet or RunCommand. Deletion only flags IsDeleted=1, and SetCustomerCardPoint
 * inserts when the record's ID is 0 and updates otherwise.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Design;
using DataAccess.Functions;
using DataLibrary;

namespace DataAccess.Customer
{
    public class CustomerCardPoint
    {
        /// <summary>
        /// Returns all of the company's CustomerCardPoint rows, including flagged ones.
        /// </summary>
        public static DataSet GetCustomerCardPoint(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Select * From CustomerCardPoint where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sql);
            }
        }

        /// <summary>
        /// Soft-deletes one row. Because of the CompanyID filter, an ID belonging to another
        /// company matches nothing.
        /// </summary>
        public static int DeleteCustomerCardPoint(int customerCardPointID, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Update CustomerCardPoint set IsDeleted=1 where CustomerCardPointID=@customerCardPointID and CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@customerCardPointID", SqlDbType.Int).Value = customerCardPointID;
                return dbManager.RunCommand(sql);
            }
        }

        /// <summary>
        /// Model overload of the soft delete, using CustomerCardPointID from the record.
        /// </summary>
        public static int DeleteCustomerCardPoint(Model.CustomerCardPoint customerCardPoint, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Update CustomerCardPoint set IsDeleted=1 where CustomerCardPointID=@customerCardPointID and CompanyID=" + Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@customerCardPointID", SqlDbType.Int).Value = customerCardPoint.CustomerCardPointID;
                return dbManager.RunCommand(sql);
            }
        }

        public static int SetCustomerCardPoint(Model.CustomerCardPoint customerCardPoint, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                // The update can flag or restore a row through IsDeleted but never changes
                // CompanyID, and the insert does not set IsDeleted. For example, ID 0 inserts a
                // new row, while ID 7 updates row 7 only when it belongs to the company.
                string sql = "update CustomerCardPoint set CustomerID=@customerID, EntityID=@entityID, Detail=@detail,\r\n                           Amount=@amount, IsDeleted=@isDeleted where CustomerCardPointID=@customerCardPointID and CompanyID=" + Utility.ToInt32(accessKey);
                if (customerCardPoint.CustomerCardPointID == 0)
                    sql = "insert into CustomerCardPoint(CompanyID,CustomerID, EntityID, Detail, Amount) \r\n                        values(@CompanyID,@customerID, @entityID, @detail, @amount)";

                // All parameters are bound whichever statement runs: the insert ignores
                // @customerCardPointID and @isDeleted, and the update ignores @CompanyID.
                dbManager.DataCommand.Parameters.Add("@customerCardPointID", SqlDbType.Int).Value = customerCardPoint.CustomerCardPointID;
                dbManager.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = (customerCardPoint.CustomerID == null ? DBNull.Value : (object)customerCardPoint.CustomerID);
                dbManager.DataCommand.Parameters.Add("@entityID", SqlDbType.Int).Value = customerCardPoint.EntityID;
                dbManager.DataCommand.Parameters.Add("@detail", SqlDbType.VarChar).Value = (customerCardPoint.Detail == null ? DBNull.Value : (object)customerCardPoint.Detail);
                // A null Amount, CustomerID or Detail becomes DBNull, and Amount is sent as a SQL
                // float.
                dbManager.DataCommand.Parameters.Add("@amount", SqlDbType.Float).Value = (customerCardPoint.Amount == null ? DBNull.Value : (object)customerCardPoint.Amount);
                // A null IsDeleted is sent as false, so an update with no flag set un-deletes the
                // row.
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = (customerCardPoint.IsDeleted == null ? false : customerCardPoint.IsDeleted);
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return dbManager.RunCommand(sql);
            }
        }

        /// <summary>
        /// Sets IsDeleted to 1 or 0, following isDeleted, on all CustomerCardPoint rows of one
        /// customer in the company.
        /// </summary>
        internal static int SetDeleteCustomerCardAct(int customerID, bool isDeleted, string accessKey)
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
