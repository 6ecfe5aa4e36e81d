/*
 * Maintains shift definitions in the EmployeeShiftDefinition table, each one a name with a start
 * and end time, filtered or stamped with the CompanyID derived from the access key. Of the two
 * reads, only the overload taking isDeleted filters on the deleted flag.
 * SetEmployeeShiftDefinition inserts when ShiftID is 0 and updates otherwise.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.SqlClient;
using DataAccess.Functions;


namespace DataAccess.Employee
{
    public class EmployeeShiftDefinition
    {
        /// <summary>
        ///Bütün EmployeeShiftDefinitionları çeker.
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetEmployeeShiftDefinition(string accessKey)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // There is no IsDeleted filter, so deleted definitions are returned as well.
                string query = "Select * From EmployeeShiftDefinition where CompanyID=" + Design.Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(query);
            }
        }
        /// <summary>
        /// EmployeeShiftDefinitionları çeker
        /// </summary>
        /// <param name="shiftID"></param>
        public static DataSet GetEmployeeShiftDefinition(string accessKey, int shiftID, bool isDeleted)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // A shiftID of 0 or below lists every definition with the requested deleted state,
                // while a positive ID narrows the result to that one definition.
                string query = "Select * From EmployeeShiftDefinition where IsDeleted=@isDeleted and CompanyID=" + Design.Utility.ToInt32(accessKey);
                string parameterQuery = "";
                if (shiftID > 0)
                    parameterQuery += " and ShiftID=@ShiftID";
                query += parameterQuery;
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = isDeleted;
                dbManager.DataCommand.Parameters.Add("@ShiftID", SqlDbType.Int).Value = shiftID;
                return dbManager.GetDataSet(query);
            }
        }
     
        /// <summary>
        /// EmployeeShiftDefinitionları kaydeder
        /// </summary>
        /// <param name="employeeShiftDefinition"></param>
        /// <returns></returns>
        public static int SetEmployeeShiftDefinition(Model.EmployeeShiftDefinition employeeShiftDefinition, string accessKey)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The update renames and retimes a definition and sets its IsDeleted; the company
                // only filters.
                string query = @"update EmployeeShiftDefinition set name=@name, starttime=@starttime, endtime=@endtime,
                           userID=@userID, branchID=@branchID, IsDeleted=@isDeleted where ShiftID=@ShiftID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                // ShiftID 0 selects the insert, which omits IsDeleted.
                if (employeeShiftDefinition.ShiftID == 0)
                    query = @"insert into EmployeeShiftDefinition(name, starttime, endtime, userID,branchID,CompanyID) 
                        Values(@name, @starttime, @endtime, @userID, @branchID,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = (object)employeeShiftDefinition.Name;
                // A missing start or end time is stored as DBNull.
                dbManager.DataCommand.Parameters.Add("@starttime", SqlDbType.Time).Value = (object)employeeShiftDefinition.StartTime??DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@endtime", SqlDbType.Time).Value = (object)employeeShiftDefinition.EndTime ?? DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = (object)employeeShiftDefinition.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = (object)employeeShiftDefinition.BranchID;
                dbManager.DataCommand.Parameters.Add("@ShiftID", SqlDbType.Int).Value = (object)employeeShiftDefinition.ShiftID;
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = (object)employeeShiftDefinition.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = (object)Design.Utility.ToInt32(accessKey);


                // Returns RunCommand's result; the new ShiftID of an insert is not read back.
                return dbManager.RunCommand(query);
            }

        }
    }
}
