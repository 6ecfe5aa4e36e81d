/*
 * Reads and writes employee shift assignments for the company derived from the access key. Each
 * assignment ties an employee to a ShiftID with start and end dates and a VocationDay number.
 * Reads use ViewEmployeeShift filtered on FirmaID, and writes use the EmployeeShift table with
 * CompanyID. SetEmployeeShift inserts when EmployeeShiftID is 0 and updates otherwise.
 * DeleteEmployeeShift sets the IsDeleted flag to the given value rather than removing the row.
 */
using System.Data;
using System.Data.Odbc;
using System.Data.SqlClient;
using DataAccess.Functions;


namespace DataAccess.Employee
{
    public class EmployeeShift
    {
        /// <summary>
        ///Bütün EmployeeShift bilgilerini çeker.
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetEmployeeShift(string accessKey)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Returns all of the company's shift rows from the view, including deleted ones.
                string query = "Select * From ViewEmployeeShift where FirmaID=" + Design.Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(query);
            }
        }
        /// <summary>
        /// EmployeeShift bilgilerini çeker
        /// </summary>
        /// <param name="employeeShiftID"></param>
        public static DataSet GetEmployeeShift(string accessKey, int employeeShiftID, int shiftID, int employeeID, bool isDeleted)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The three ID filters are independent and optional, and each is appended only
                // when positive. For example, employeeID=4, employeeShiftID=0 and shiftID=2 add
                // the employee and shift conditions and match every assignment of employee 4 to
                // shift 2.
                string query = "Select * From ViewEmployeeShift where IsDeleted=@isDeleted and FirmaID=" + Design.Utility.ToInt32(accessKey);
                string parameterQuery = "";
                if (employeeID > 0)
                    parameterQuery += " and EmployeeID=@EmployeeID";
                if (employeeShiftID > 0)
                    parameterQuery += " and EmployeeShiftID=@EmployeeShiftID";
                if (shiftID > 0)
                    parameterQuery += " and ShiftID=@ShiftID";

                query += parameterQuery;
                // All four parameters are bound regardless of which conditions were appended;
                // those not named in the text are simply not referenced.
                dbManager.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = isDeleted;
                dbManager.DataCommand.Parameters.Add("@EmployeeShiftID", SqlDbType.Int).Value = employeeShiftID;
                dbManager.DataCommand.Parameters.Add("@ShiftID", SqlDbType.Int).Value = shiftID;
                return dbManager.GetDataSet(query);
            }
        }
        /// <summary>
        /// EmployeeShift bilgilerini siler
        /// </summary>
        /// <param name="employeeShiftID"></param>
        /// <param name="isDeleted"></param>
        /// <param name="accessKey"></param>
        /// <returns></returns>
        public static int DeleteEmployeeShift(int employeeShiftID, bool isDeleted, string accessKey)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Passing false for isDeleted clears the flag again.
                string query = "Update EmployeeShift set IsDeleted=@isDeleted where EmployeeShiftID=@EmployeeShiftID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                dbManager.DataCommand.Parameters.Add("@EmployeeShiftID", SqlDbType.VarChar).Value = employeeShiftID;
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = isDeleted;
                return dbManager.RunCommand(query);
            }
        }
        /// <summary>
        /// EmployeeShift bilgilerini kaydeder
        /// </summary>
        /// <param name="employeeShift"></param>
        /// <returns></returns>
        public static int SetEmployeeShift(Model.EmployeeShift employeeShift, string accessKey)
        {
            using (DataLibrary.DbManager dbManager = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The update can reassign both the employee and the shift, and it sets IsDeleted
                // from the model. CompanyID only filters and is not changed.
                string query = @"update EmployeeShift set employeeID=@employeeID, ShiftID=@ShiftID, StartDate=@StartDate,
                           EndDate=@EndDate, VocationDay=@VocationDay, userID=@userID, branchID=@branchID, 
                           IsDeleted=@isDeleted where EmployeeShiftID=@EmployeeShiftID and CompanyID=" + Design.Utility.ToInt32(accessKey);
                // An EmployeeShiftID of 0 marks a new assignment; the insert leaves IsDeleted out
                // of its column list.
                if (employeeShift.EmployeeShiftID == 0)
                    query = @"insert into EmployeeShift(employeeID, ShiftID, StartDate, EndDate, VocationDay, 
                        userID,branchID,CompanyID) 
                        Values(@employeeID, @ShiftID, @StartDate, @EndDate, @VocationDay, @userID, @branchID,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@employeeID", SqlDbType.Int).Value = employeeShift.EmployeeID;
                dbManager.DataCommand.Parameters.Add("@ShiftID", SqlDbType.Int).Value = employeeShift.ShiftID;
                dbManager.DataCommand.Parameters.Add("@StartDate", SqlDbType.Date).Value = (object)employeeShift.StartDate;
                dbManager.DataCommand.Parameters.Add("@EndDate", SqlDbType.Date).Value = (object)employeeShift.EndDate;
                dbManager.DataCommand.Parameters.Add("@VocationDay", SqlDbType.Int).Value = employeeShift.VocationDay;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = (object)employeeShift.UserID;
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = (object)employeeShift.BranchID;
                dbManager.DataCommand.Parameters.Add("@EmployeeShiftID", SqlDbType.Int).Value = (object)employeeShift.EmployeeShiftID;
                // A null IsDeleted in the model is sent as false; only the update text uses this
                // value.
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = (object)employeeShift.IsDeleted??false;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = (object)Design.Utility.ToInt32(accessKey);


                // Returns RunCommand's result; the new EmployeeShiftID of an insert is not read
                // back.
                return dbManager.RunCommand(query);
            }

        }
    }
}
