/*
 * Reads, creates, edits and soft-deletes [User] rows, checks whether a user name exists, and reads
 * the latest announcement. Company-scoped queries take the company number from the access key.
 * SetUserUpdate and SetUserDeleted build their access key from Security.CompanyID, while
 * GetIsUser, SetUserSeting and GetAnnouncement pass an empty one. A positive result from SetUser
 * is passed on to SetUserSeting and to Model.User.SetUser.
 */
using System;
using System.Linq;
using DataLibrary;
using System.Data.SqlClient;
using System.Data;
using Model;
using Design;
using DataAccess.Functions;

namespace DataAccess.Company
{
    public class User
    {
        /// <summary>
        /// Returns all columns of the company's users, deleted ones included; GetUser1 narrows this
        /// to UserID and Name.
        /// </summary>
        public static DataSet GetUser(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"Select * From [User] where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(query);
            }
        }
        
        public static DataTable GetUser1(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = "Select UserID,Name From [User] where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataTable(query);
            }
        }


        /// <summary>
        /// A UserID of 0 inserts a user with the company taken from the access key; any other value
        /// updates that UserID within the company. Both statements share one parameter set. A null
        /// IsDeleted becomes false, so an update without IsDeleted clears the flag. The INSERT does
        /// not set IsDeleted, and other null fields are stored as NULL.
        /// </summary>
        public static int SetUser(Model.User user, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"update [User] set branchID=@branchID, name=@name, password=@password, userIP=@userIP,
                           IsOnline=@IsOnline, IsBlocked=@IsBlocked,IsDeleted=@isDeleted where UserID=@UserID and CompanyID=" + Utility.ToInt32(accessKey);
                if (user.UserID == 0)
                    query = @"Insert into [User](CompanyID,branchID, name, password, userIP, IsOnline, IsBlocked)
                           Values(@CompanyID,@branchID, @name, @password, @userIP, @IsOnline, @IsBlocked)";
                dbManager.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = user.BranchID;
                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = user.UserName ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@password", SqlDbType.VarChar).Value = user.Password ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@userIP", SqlDbType.VarChar).Value = user.UserIP ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@IsOnline", SqlDbType.Bit).Value = user.IsOnline ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@IsBlocked", SqlDbType.Bit).Value = user.IsBlocked ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = user.UserID;
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = user.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                int number = dbManager.RunCommand(query);
                // A positive RunCommand result is treated as the user's ID. It is passed to
                // SetUserSeting together with the user's branch and company, written back to
                // user.UserID, and IsAddedServer is set before the model goes to
                // Model.User.SetUser. A result of 0 or below skips these steps but is still
                // returned.
                if (number > 0)
                {
                    SetUserSeting(number, user.BranchID, Utility.ToInt32(accessKey));
                    user.UserID = number;
                    user.IsAddedServer = true;
                    Model.User.SetUser(user);
                }
                return number;

            }
        }


        /// <summary>
        /// Changes only the password of UserID, on the connection chosen from Security.CompanyID.
        /// The WHERE clause has no CompanyID condition.
        /// </summary>
        public static void SetUserUpdate(Model.User user, int UserID)
        {
            string accessKey = Security.CompanyID.ToString();
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"update [User] set password=@password  where UserID=" + UserID;
                dbManager.DataCommand.Parameters.Add("@password", SqlDbType.VarChar).Value = user.Password ?? (object)DBNull.Value;
                dbManager.RunCommand(query);
            }
        }

        /// <summary>
        /// Soft-deletes UserID, using the same connection rule as SetUserUpdate and no company
        /// condition.
        /// </summary>
        public static void SetUserDeleted(int UserID)
        {
            string accessKey = Security.CompanyID.ToString();
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query = @"update [User] set IsDeleted=1 where UserID=" + UserID;
                dbManager.RunCommand(query);
            }
        }

        /// <summary>
        /// Returns IsThereRow's answer for a [User] row whose Name equals UserName, which is bound
        /// as NVarChar.
        /// </summary>
        public static bool GetIsUser(string UserName)
        {
            DataTable dataTable = new DataTable();
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey("")))
            {
                string query = " Select * from [User] Where Name=@userName";
                dbManager.DataCommand.Parameters.Add("userName", SqlDbType.NVarChar).Value = UserName;
                return dbManager.IsThereRow(query);
            }
        }

        public static void SetUserSeting(int UserID, int BranchID, int CompanyID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                string queryAuthority = "execute [spFirmaKullaniciAyarlariOlustur] @firmaid=" + CompanyID + ",@subeid=" + BranchID + ",@kullaniciid=" + UserID + "" ?? "";
                dbManager.RunCommand(queryAuthority);
            }
        }

        /// <summary>
        /// Returns at most one row: the Announcement with the highest AnnouncementID.
        /// </summary>
        public static DataTable GetAnnouncement()
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                string query = "Select top 1 * from Announcement order by AnnouncementID desc";
                return dbManager.GetDataTable(query);
            }
        }
    }
}
