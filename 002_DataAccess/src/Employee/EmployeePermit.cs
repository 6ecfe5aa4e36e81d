/*
 * Reads, soft-deletes and saves employee permit records. Reads go to ViewEmployeePermit, one of
 * them adding a day count between the two transaction dates, and GetEmployeeTotalPermit runs the
 * SpEmployeeTotalPermit procedure for the company number taken from the access key. Each method
 * opens its own DbManager, runs one statement and returns a DataSet, a DataTable or the result of
 * RunCommand. SetEmployeePermit inserts when PermitID is zero and otherwise updates that company's
 * row.
 */
using DataLibrary;
using System;
using System.Data;

namespace DataAccess.Employee
{
    public class EmployeePermit
    {
        #region GetEmployeePermit

        /// <summary>
        /// Returns only the company's rows that are not flagged deleted.
        /// </summary>
        public static DataSet GetEmployeePermit(string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Select * From ViewEmployeePermit where IsDeleted=0 and FirmaID=" + Design.Utility.ToInt32(accessKey);
                return oDbManager.GetDataSet(query);
            }
        }

        public static DataTable GetEmployeeTotalPermit(string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"execute [SpEmployeeTotalPermit] @CompanyID=" + Design.Utility.ToInt32(accessKey);
                return oDbManager.GetDataTable(query);
            }
        }

        /// <summary>
        /// Selects an employee's undeleted permits and adds GunSayisi from DATEDIFF(day,
        /// TransactionDate, TransactionDate1); for example, dates on the 3rd and 7th of a month
        /// give 4, so the end day is not counted.
        /// </summary>
        public static DataTable GetEmployeePermitEmployeeID(string accessKey,int employeeID)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select *,DATEDIFF(day,TransactionDate,TransactionDate1) AS GunSayisi From ViewEmployeePermit where IsDeleted=0 and EmployeeID=" + employeeID ?? "";
                return oDbManager.GetDataTable(query);
            }
        }


        /// <summary>
        /// Uses the same optional-filter pattern: IsDeleted and the company always apply, and
        /// EmployeeID and PermitID apply only when above zero.
        /// </summary>
        public static DataSet GetEmployeePermit(string accessKey, int permitID, int employeeID, bool isDeleted)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Select * From ViewEmployeePermit where IsDeleted=@isDeleted and FirmaID=" + Design.Utility.ToInt32(accessKey);
                string qWhere = "";
                if (employeeID > 0) qWhere += " and EmployeeID=@EmployeeID";
                if (permitID > 0) qWhere += " and PermitID=@PermitID";
                query += qWhere;
                oDbManager.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = isDeleted;
                oDbManager.DataCommand.Parameters.Add("@PermitID", SqlDbType.Int).Value = permitID;

                return oDbManager.GetDataSet(query);
            }
        }

        #endregion

        #region DeleteEmployeePermit

        /// <summary>
        /// Writes the given flag to IsDeleted, so false restores the permit.
        /// </summary>
        public static int DeleteEmployeePermit(int permitID, bool isDeleted, string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Update EmployeePermit set IsDeleted=@isDeleted where PermitID=@PermitID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = isDeleted;
                oDbManager.DataCommand.Parameters.Add("@PermitID", SqlDbType.VarChar).Value = permitID;

                return oDbManager.RunCommand(query);
            }
        }

        #endregion

        #region SetEmployeePermit

        /// <summary>
        /// A zero PermitID inserts a row with every field including CompanyID; otherwise the row
        /// matching PermitID and the company is updated, with CompanyID rewritten to the same
        /// value.
        /// </summary>
        public static int SetEmployeePermit(Model.EmployeePermit employeePermit, string accessKey)
        {
            using (DbManager oDbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                string query = @"update EmployeePermit set EmployeeID=@EmployeeID, TransactionDate=@TransactionDate,TransactionDate1=@TransactionDate1,
                           PermitEntityID=@PermitEntityID, IsAffectSalary=@IsAffectSalary, userID=@userID, 
                           branchID=@branchID,CompanyID=@CompanyID, Detail=@detail, IsDeleted=@isDeleted where PermitID=@PermitID and CompanyID=@CompanyID";
                if (employeePermit.PermitID == 0)
                    query = @"insert into EmployeePermit(EmployeeID, TransactionDate,TransactionDate1, PermitEntityID, IsAffectSalary,Detail, userID, BranchID,CompanyID) Values(@EmployeeID, @TransactionDate,@TransactionDate1, @PermitEntityID,@IsAffectSalary,@detail, @userID,@branchID,@CompanyID)";
                oDbManager.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeePermit.EmployeeID;
                // TransactionDate, TransactionDate1 and IsAffectSalary have no null fallback,
                // while Detail becomes DBNull when missing.
                oDbManager.DataCommand.Parameters.Add("@TransactionDate", SqlDbType.Date).Value = employeePermit.TransactionDate;
                oDbManager.DataCommand.Parameters.Add("@TransactionDate1", SqlDbType.Date).Value = employeePermit.TransactionDate1;
                oDbManager.DataCommand.Parameters.Add("@PermitEntityID", SqlDbType.Int).Value = employeePermit.PermitEntityID;
                oDbManager.DataCommand.Parameters.Add("@IsAffectSalary", SqlDbType.Bit).Value = employeePermit.IsAffectSalary;
                oDbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = employeePermit.UserID;
                oDbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = employeePermit.BranchID;
                oDbManager.DataCommand.Parameters.Add("@PermitID", SqlDbType.VarChar).Value = employeePermit.PermitID;
                oDbManager.DataCommand.Parameters.Add("@detail", SqlDbType.VarChar).Value = employeePermit.Detail ?? (object)DBNull.Value;
                // A null IsDeleted is stored as false in the update; the insert leaves that column
                // out.
                oDbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = employeePermit.IsDeleted ?? false;
                oDbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                return oDbManager.RunCommand(query);
            }
        }

        #endregion
    }
}
