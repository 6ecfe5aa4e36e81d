/*
 * Manages dining tables and their cancellation notes for the company identified by the access key,
 * which supplies the connection string and, as an integer, the CompanyID. Table reads go through
 * the ViewAdditionTable view and skip deleted rows, and table saves insert or update depending on
 * the table ID. Cancel notes are written with the user, branch and employee IDs held in static
 * Security properties, so those must be set before AddCancelNote runs. The notes are read back
 * through View_AdditionNote, either for today or for a given date range.
 */
using Model;
using System;
using System.Data.SqlClient;
using System.Data;
using DataLibrary;
using DataAccess.Customer;
using DataAccess.Functions;
using Design;

namespace DataAccess.Addition
{
    public class AdditionTable
    {
        public static DataSet GetAdditionTable(string accessKey, int additionCategoryID)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string Sql = @"Select * From ViewAdditionTable 
                           where AdditionCategoryID=@AdditionCategoryID 
                           and IsDeleted=@IsDeleted and CompanyID=@CompanyID";
                if (additionCategoryID == 0)
                    Sql = "Select * From ViewAdditionTable where IsDeleted=@IsDeleted and CompanyID=@CompanyID";

                db.DataCommand.Parameters.Add("@AdditionCategoryID", SqlDbType.Int).Value = additionCategoryID;
                db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = false;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();

                return db.GetDataSet(Sql);
            }
        }

        /// <summary>
        /// Inserts one cancellation note for a table and returns the RunCommand result; the acting
        /// user, branch and employee come from shared static state, not from parameters.
        /// </summary>
        public static int AddCancelNote(string accessKey,int TableID,string Note)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "insert into AdditionCancelNote (TableID,Note,UserID,BranchID,CompanyID,EmployeeID)"
                    + "values (@TableID,@Note,@UserID,@BranchID,@CompanyID,@EmployeeID)";

                db.DataCommand.Parameters.Add("@TableID", SqlDbType.Int).Value = TableID;
                db.DataCommand.Parameters.Add("@Note", SqlDbType.VarChar).Value = Note;
                db.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = DataAccess.Functions.Security.UserID;
                db.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = DataAccess.Functions.Security.BranchID;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = DataAccess.Functions.Security.EmployeeID;

                return db.RunCommand(sql);
            }
        }

        /// <summary>
        /// Returns the company's cancel notes created after the start of the current day.
        /// </summary>
        public static DataTable CancelControl( string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string Sql = "Select * From View_AdditionNote where CompanyID=@CompanyID and CreateDate>@createDate";

                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                // Formatting with only year, month and day drops the clock time, so at 15:30 the
                // bound is today at 00:00 and notes from earlier days are excluded. The comparison
                // is strictly greater, so a note stamped exactly at midnight is left out.
                db.DataCommand.Parameters.Add("@createDate", SqlDbType.DateTime).Value = Design.Utility.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd").Replace(".", "-"));

                    return db.GetDataTable(Sql);
            }

        }


        /// <summary>
        /// Returns the company's cancel notes whose CreateDate lies within the given range, both
        /// ends included by BETWEEN.
        /// </summary>
        public static DataTable CancelControl(string accessKey,DateTime dateStart,DateTime dateFinish)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string Sql = @"Select * From View_AdditionNote where CompanyID=@companyID and CreateDate between @dateStart and @dateFinish ";

                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                // dateStart is sent as a Date, so its time part is dropped and the range starts at
                // that day's midnight. dateFinish keeps its full time, so a finish of 00:00
                // excludes the rest of that day.
                db.DataCommand.Parameters.Add("@dateStart", SqlDbType.Date).Value = dateStart;
                db.DataCommand.Parameters.Add("@dateFinish", SqlDbType.DateTime).Value = dateFinish;
                return db.GetDataTable(Sql);
            }

        }
        /// <summary>
        /// Saves one table and returns the RunCommand result; TableID 0 inserts a new row, and any
        /// other ID updates that row only if it belongs to the key's company.
        /// </summary>
        public static int SetAdditionTable(Model.AdditionTable additionTable, string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string Sql = @"update AdditionTable set additionCategoryID=@additionCategoryID, name=@name,
                           capasity=@capasity, line=@line, IsReservation=@isReservation, IsOpen=@isOpen, 
                           currentPeopleNumber=@currentPeopleNumber, userID=@userID, branchID=@branchID, 
                           IsDeleted=@isDeleted 
                           where tableID=@tableID and CompanyID=@CompanyID";
                // The insert omits IsDeleted and TableID, so @isDeleted and @tableID only affect
                // updates.
                if (additionTable.TableID == 0)
                    Sql = @"Insert into AdditionTable(CompanyID,additionCategoryID, name, capasity, line, IsReservation,
                        IsOpen, currentPeopleNumber, userID, branchID) 
                        values(@CompanyID,@additionCategoryID, @name, @capasity, @line, @isReservation, @isOpen,  
                        @currentPeopleNumber, @userID, @branchID)";

                db.DataCommand.Parameters.Add("@tableID", SqlDbType.Int).Value = additionTable.TableID;
                db.DataCommand.Parameters.Add("@additionCategoryID", SqlDbType.Int).Value = additionTable.AdditionCategoryID;
                db.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = Functions.Utility.GetIsNullOrEmpty(additionTable.AdditionTableName);
                // Capasity and Line are sent as TinyInt, so values must fit 0 to 255; a null is
                // stored as NULL.
                db.DataCommand.Parameters.Add("@capasity", SqlDbType.TinyInt).Value = additionTable.Capasity == null ? (object)DBNull.Value : additionTable.Capasity;
                db.DataCommand.Parameters.Add("@line", SqlDbType.TinyInt).Value = additionTable.Line == null ? (object)DBNull.Value : additionTable.Line;
                // Null flags become false and a null CurrentPeopleNumber becomes 0, so these
                // columns never receive NULL from this method.
                db.DataCommand.Parameters.Add("@isReservation", SqlDbType.Bit).Value = additionTable.IsReservation == null ? (object)false : additionTable.IsReservation;
                db.DataCommand.Parameters.Add("@isOpen", SqlDbType.Bit).Value = additionTable.IsOpen == null ? (object)false : additionTable.IsOpen;
                db.DataCommand.Parameters.Add("@currentPeopleNumber", SqlDbType.Int).Value = additionTable.CurrentPeopleNumber == null ? 0 : additionTable.CurrentPeopleNumber;
                db.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = additionTable.UserID;
                db.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = additionTable.BranchID;
                db.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = additionTable.IsDeleted == null ? false : additionTable.IsDeleted;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();

                return db.RunCommand(Sql);
            }
        }
    }
}
