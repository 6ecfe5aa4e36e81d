/*
 * Reads and writes employee salary entries for the company taken from the access key, with each
 * method opening its own DbManager on the key's connection string. Reads go through
 * ViewEmployeeSalary filtered on FirmaID, while writes target the EmployeeSalary table and its
 * CompanyID. SetEmployeeSalary inserts when SalaryID is 0 and updates otherwise, and
 * DeleteEmployeeSalary only changes IsDeleted. One GetEmployeeSalary overload returns nothing and
 * instead hands each row it reads to Model.EmployeeSalary.SetEmployeeSalary.
 * GetBranchEmployeeSalary returns Debt amounts for one branch and day, limited to two transaction
 * types.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Linq;
using DataAccess.Functions;


namespace DataAccess.Employee
{
    public class EmployeeSalary
    {
        /// <summary>
        ///Bütün EmployeeSalary bilgilerini çeker.
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetEmployeeSalary(string accessKey)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Returns every row of the view for the company, including deleted ones, because
                // no IsDeleted filter is applied.
                string query = "Select * From ViewEmployeeSalary where FirmaID=" + Design.Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(query);
            }
        }
        /// <summary>
        /// Var olan EmployeeSalary bilgilerini çeker
        /// </summary>
        /// <param name="salaryID"></param>
        public static void GetEmployeeSalary(string accessKey, int salaryID)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select * From ViewEmployeeSalary where SalaryID=" + salaryID + " and FirmaID=" + Design.Utility.ToInt32(accessKey);
                // Like the sibling queries, this query filters on the company taken from the access key.
                SqlDataReader dr = dbManager.GetDataReader(query);
                // A single model object is filled and reused for every row read. With more than
                // one row, the same instance is overwritten and passed on again.
                Model.EmployeeSalary employeeSalary = new Model.EmployeeSalary();
                while (dr.Read())
                {

                    employeeSalary.EmployeeID = Design.Utility.ToInt32(dr["EmployeeID"]);
                    employeeSalary.SalaryID = Design.Utility.ToInt32(dr["SalaryID"]);
                    employeeSalary.Debt = Design.Utility.ToDecimal(dr["Debt"]);
                    employeeSalary.Receivable = Design.Utility.ToDecimal(dr["Receivable"]);
                    employeeSalary.TransactionTypeEntityID = Design.Utility.ToInt32(dr["TransactionTypeEntityID"]);
                    employeeSalary.TransactionDate = Design.Utility.ToDateTime(dr["TransactionDate"]);
                    employeeSalary.Statement = dr["Statement"].ToString();

                    // Each row is handed to the static Model.EmployeeSalary.SetEmployeeSalary as
                    // soon as it is read. Since this method returns nothing, that call is the only
                    // outlet for the data, and with no match it is never made.
                    Model.EmployeeSalary.SetEmployeeSalary(employeeSalary);
                }
            }
        }


        /// <summary>
        /// EmployeeSalary bilgilerini çeker
        /// </summary>
        /// <param name="salaryID"></param>
        public static DataSet GetEmployeeSalary(string accessKey, int salaryID, int employeeID, bool isDeleted)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // IsDeleted and the company always filter the rows. The employee and salary
                // conditions are appended only for positive IDs, so employeeID=7 with salaryID=0
                // adds just " and EmployeeID=@EmployeeID".
                string query = "Select * From ViewEmployeeSalary where IsDeleted=@isDeleted and FirmaID=" + Design.Utility.ToInt32(accessKey);
                string parameterQuery = "";
                if (employeeID > 0)
                    parameterQuery += " and EmployeeID=@EmployeeID";
                if (salaryID > 0)
                    parameterQuery += " and SalaryID=@SalaryID";
                query += parameterQuery;
                // All three parameters are bound whatever was appended; a zero ID leaves its
                // parameter unreferenced by the query text.
                dbManager.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = isDeleted;
                dbManager.DataCommand.Parameters.Add("@SalaryID", SqlDbType.Int).Value = salaryID;
                return dbManager.GetDataSet(query);
            }
        }
        /// <summary>
        /// EmployeeSalary bilgilerini siler
        /// </summary>
        /// <param name="salaryID"></param>
        /// <param name="isDeleted"></param>
        /// <param name="accessKey"></param>
        /// <returns></returns>
        public static int DeleteEmployeeSalary(int salaryID, bool isDeleted, string accessKey)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Sets IsDeleted to the given value, so passing false restores an entry. This
                // method does not remove the row.
                string query = "Update EmployeeSalary set IsDeleted=@isDeleted where SalaryID=@SalaryID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = isDeleted;
                dbManager.DataCommand.Parameters.Add("@SalaryID", SqlDbType.VarChar).Value = salaryID;
                return dbManager.RunCommand(query);
            }
        }
        /// <summary>
        /// EmployeeSalary bilgilerini kaydeder
        /// </summary>
        /// <param name="employeeSalary"></param>
        /// <returns></returns>
        public static int SetEmployeeSalary(Model.EmployeeSalary employeeSalary, string accessKey)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // In the update, the company sits in the WHERE clause by concatenation, so
                // CompanyID acts only as a filter and is not changed. The insert below binds
                // @CompanyID instead.
                string query = @"update EmployeeSalary set EmployeeID=@EmployeeID, Receivable=@Receivable,
                           Debt=@Debt, TransactionTypeEntityID=@TransactionTypeEntityID,
                           TransactionDate=@TransactionDate, TransactionTime=@TransactionTime, IsActive=@IsActive,
                           Statement=@Statement,UserID=@userID,BranchID=@branchID, IsDeleted=@isdeleted where SalaryID=@SalaryID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                // SalaryID 0 selects the insert, which leaves IsDeleted out of its columns. Any
                // other value updates the matching row, including IsDeleted.
                if (employeeSalary.SalaryID == 0)
                    query = @"insert into EmployeeSalary(EmployeeID, Receivable, Debt, TransactionTypeEntityID, 
                        TransactionDate, TransactionTime, IsActive,Statement, userID, branchID,CompanyID) 
                        Values(@EmployeeID, @Receivable, @Debt, @TransactionTypeEntityID, @TransactionDate,
                               @TransactionTime, @IsActive,@Statement, @userID, @branchID,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeSalary.EmployeeID;
                // The (object)x ?? DBNull.Value pattern sends DBNull for a null amount or time;
                // the other fields are bound as they are.
                dbManager.DataCommand.Parameters.Add("@Receivable", SqlDbType.Money).Value = (object)employeeSalary.Receivable ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@Debt", SqlDbType.Money).Value = (object)employeeSalary.Debt ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@TransactionTypeEntityID", SqlDbType.Int).Value = employeeSalary.TransactionTypeEntityID;
                dbManager.DataCommand.Parameters.Add("@TransactionDate", SqlDbType.Date).Value = (object)employeeSalary.TransactionDate;
                dbManager.DataCommand.Parameters.Add("@TransactionTime", SqlDbType.Time).Value = (object)employeeSalary.TransactionTime ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@IsActive", SqlDbType.Bit).Value = employeeSalary.IsActive;
                dbManager.DataCommand.Parameters.Add("@Statement", SqlDbType.VarChar).Value = (object)employeeSalary.Statement;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = (object)employeeSalary.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = (object)employeeSalary.BranchID;
                // @SalaryID and @isDeleted are bound for the insert too, although its text does
                // not use them.
                dbManager.DataCommand.Parameters.Add("@SalaryID", SqlDbType.Int).Value = (object)employeeSalary.SalaryID;
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = (object)employeeSalary.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = (object)Design.Utility.ToInt32(accessKey);


                // Returns RunCommand's result; an insert's new SalaryID is not fetched.
                return dbManager.RunCommand(query);
            }

        }

        public static DataTable GetBranchEmployeeSalary(string accessKey, int brancID, DateTime dateTime)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Selects only Debt among non-deleted rows for the branch and the exact date, with
                // TransactionTypeEntityID 18 or 112.
                string query = @"select Debt from EmployeeSalary where IsDeleted=0 and BranchID=@b and (TransactionTypeEntityID=18 or TransactionTypeEntityID=112)  and TransactionDate=@dt";
                dbManager.DataCommand.Parameters.Add("@b", SqlDbType.Int).Value = brancID;
                // The date is bound as its short date string, which leaves the conversion to Date
                // to the data provider.
                dbManager.DataCommand.Parameters.Add("@dt", SqlDbType.Date).Value = dateTime.ToShortDateString();
                return dbManager.GetDataTable(query);
            }
           
        }
    }
}
