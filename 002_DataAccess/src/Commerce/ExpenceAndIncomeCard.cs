/*
 * Reads and saves ExpenceAndIncomeCard rows, each with a Name and an IsExpence flag, for the
 * company that accessKey.ToInt32() gives. Each method uses its own DbManager opened from the same
 * key.
 */
using System;
using System.Linq;
using DataLibrary;
using System.Data.SqlClient;
using System.Data;
using DataAccess.Functions;
using Design;
using Model;

namespace DataAccess.Commerce
{
    public class ExpenceAndIncomeCard
    {
        /// <summary>
        /// Returns every card of the company. There is no IsDeleted condition, so flagged cards are
        /// included.
        /// </summary>
        public static DataSet GetDataExpenceAndIncomeCard(string accessKey)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = "select * from ExpenceAndIncomeCard where CompanyID=" + accessKey.ToInt32();
                return db.GetDataSet(sqlCommand);
            }
        }
        public static int SetExpenceAndIncomeCard(Model.ExpenceAndIncomeCard expenceAndIncomeCard, string accessKey)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = string.Empty;
                // A card ID of 0 inserts a new card, and any other ID updates that card within the
                // company. IsDeleted is written only on update.
                if (expenceAndIncomeCard.ExpenceAndIncomeCardID == 0)
                    sqlCommand = @"insert into ExpenceAndIncomeCard(Name, IsExpence, UserID, BranchID,CompanyID) 
                        values(@name, @IsExpence, @userID, @branchID,@CompanyID)";
                else
                    sqlCommand = @"update ExpenceAndIncomeCard set Name=@name, IsExpence=@IsExpence, UserID=@userID,
                           BranchID=@branchID,IsDeleted=@isDeleted 
                           where ExpenceAndIncomeCardID=@expenceAndIncomeCardID and  CompanyID=" + accessKey.ToInt32();

                db.DataCommand.Parameters.Add("@expenceAndIncomeCardID", SqlDbType.Int).Value = expenceAndIncomeCard.ExpenceAndIncomeCardID;
                db.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = expenceAndIncomeCard.ExpenceAndIncomeCardName ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@IsExpence", SqlDbType.Bit).Value = expenceAndIncomeCard.IsExpence ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = expenceAndIncomeCard.UserID;
                db.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = expenceAndIncomeCard.BranchID;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                // A null IsDeleted becomes false, so updating a card without setting the flag
                // leaves it undeleted.
                db.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = expenceAndIncomeCard.IsDeleted ?? false;
                return db.RunCommand(sqlCommand);
            }
        }
    }
}
