/*
 * Static data-access methods for company records, the payments and messages tied to them, login
 * checks and first-time sign-up, all run against SQL Server through DbManager. Each method opens
 * its own DbManager in a using block, with a connection string from
 * Security.GetConnStrFromAccessKey. It adds typed parameters to that manager's DataCommand and
 * runs one command, so no connection or parameter set is shared between calls. Save methods pick
 * INSERT or UPDATE from the record's ID, and most readers treat an ID of 0 as "no filter". Sign-up
 * is the one multi-step path: it chains company, branch, user and a setup procedure on one
 * DbManager and commits at the end.
 */
using System;
using System.Collections.Generic;
using Model;
using System.Data;
using DataLibrary;
using System.Data.SqlClient;
using DataAccess.Functions;

namespace DataAccess.Company
{
    public class CompanyInfo
    {
        /// <summary>
        /// Static, so one value is held for the whole process and is shared by every caller and
        /// thread rather than kept per request.
        /// </summary>
        public  static int CompanyID { get; set; }
        public static int PrinceID { get; set; }

        /// <summary>
        /// Returns every column of CompanyInfo plus a computed Durum column, which holds one of two
        /// fixed labels based on the company's latest payment. The access key chooses both the
        /// connection string and the company filter.
        /// </summary>
        public static DataSet GetCompanyInfo(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The "latest" payment is the one with the highest PaymentID, not the newest
                // PaymentDate. With no payment the subquery is NULL and ISNULL turns the day
                // difference into -1, giving the first label. A payment dated 10 days ago gives
                // 10, which is not below 0, so it gives the second label. A payment dated in the
                // future gives a negative difference and also falls into the first label.
                string sqlCommand = @"Select c.*,  
                            case WHEN
                            ISNULL(datediff(DAY,
                            (select top 1 PaymentDate from CompanyPayment where CompanyID=c.CompanyID order by PaymentID desc),
                            GETDATE()),-1)<0
                            THEN 'Ödeme Yapmadı'
                            else 'Ödeme Yaptı'
                            end as Durum
                            From CompanyInfo as c
                            where (@CompanyID=0 OR c.CompanyID=@CompanyID)";
                // The access key itself, run through Design.Utility.ToInt32, is the company
                // filter. By the WHERE clause, 0 returns every company and any other value returns
                // only that CompanyID.
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sqlCommand);
            }
        }
        /// <summary>
        /// Saves the whole company record: CompanyID 0 inserts a new row, any other value updates
        /// the row with that ID. The result is whatever RunCommand returns for the chosen
        /// statement.
        /// </summary>
        public static int SetCompanyInfo(Model.CompanyInfo companyInfo, string accessKey)
        {

            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"update CompanyInfo set Name=@Name, surName=@surName,Gsm=@Gsm,Email=@Email, webSite=@webSite, 
                           siteTitle=@siteTitle, description=@description, metaTag=@metaTag, IsDemo=@IsDemo,
                           IsBlocked=@IsBlocked, maxBranchCount=@maxBranchCount, maxUserCount=@maxUserCount, 
                           maxFileSize=@maxFileSize, thema=@thema, ftpAddress=@ftpAddress, ftpUser=@ftpUser,
                           ftpPass=@ftpPass, Inventory=@Inventory, sale=@sale, orderOffer=@orderOffer, 
                           safe=@safe, customer=@customer, bank=@bank, voucherAndDeed=@voucherAndDeed,
                           employee=@employee, scaleModule=@scaleModule, carParkModule=@carParkModule,
                           hotSaleModule=@hotSaleModule, additionModule=@additionModule, 
                           productionModule=@productionModule, studentServiceModule=@studentServiceModule, 
                           hotelModule=@hotelModule, 
                           studentHostelModel=@studentHostelModel,IsDeleted=@isDeleted where companyID=@companyID";
                // The INSERT lists no IsDeleted or CompanyID column, so those two parameters take
                // effect only on the UPDATE path.
                if (companyInfo.CompanyID == 0)
                    sqlCommand = @"Insert into CompanyInfo(name, surName,Gsm,Email, webSite, siteTitle, description, metaTag,
                           IsDemo, IsBlocked, maxBranchCount, maxUserCount, maxFileSize, thema, ftpAddress,
                           ftpUser, ftpPass, Inventory, sale, orderOffer, safe, customer, bank, voucherAndDeed,
                           employee, scaleModule, carParkModule, hotSaleModule, additionModule, productionModule,
                           studentServiceModule, hotelModule, studentHostelModel) 
                           values(@name, @surName,@Gsm,@Email, @webSite, @siteTitle, @description, @metaTag,
                                  @IsDemo, @IsBlocked, @maxBranchCount, @maxUserCount, @maxFileSize, @thema,
                                  @ftpAddress, @ftpUser, @ftpPass, @Inventory, @sale, @orderOffer, @safe,
                                  @customer, @bank, @voucherAndDeed, @employee, @scaleModule, @carParkModule,
                                  @hotSaleModule, @additionModule, @productionModule, @studentServiceModule,
                                   @hotelModule, @studentHostelModel)";

                // A null model value is sent as DBNull, so the column is written as SQL NULL. On
                // UPDATE this clears a stored value rather than keeping it; the nullable bool and
                // int fields below follow the same rule.
                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = companyInfo.CompanyInfoName ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@surName", SqlDbType.VarChar).Value = companyInfo.SurName ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@Gsm", SqlDbType.VarChar).Value = companyInfo.Gsm ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@Email", SqlDbType.VarChar).Value = companyInfo.Email ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@webSite", SqlDbType.VarChar).Value = companyInfo.WebSite ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@siteTitle", SqlDbType.VarChar).Value = companyInfo.SiteTitle ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@description", SqlDbType.VarChar).Value = companyInfo.Description ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@metaTag", SqlDbType.VarChar).Value = companyInfo.MetaTag ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@IsDemo", SqlDbType.Bit).Value = companyInfo.IsDemo ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@IsBlocked", SqlDbType.Bit).Value = companyInfo.IsBlocked ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@maxBranchCount", SqlDbType.Int).Value = companyInfo.MaxBranchCount ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@maxUserCount", SqlDbType.Int).Value = companyInfo.MaxUserCount ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@maxFileSize", SqlDbType.Int).Value = companyInfo.MaxFileSize ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@thema", SqlDbType.VarChar).Value = companyInfo.Thema ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@ftpAddress", SqlDbType.VarChar).Value = companyInfo.FTPAddress ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@ftpUser", SqlDbType.VarChar).Value = companyInfo.FTPUser ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@ftpPass", SqlDbType.VarChar).Value = companyInfo.FTPPass ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@Inventory", SqlDbType.Bit).Value = companyInfo.Inventory ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@sale", SqlDbType.Bit).Value = companyInfo.Sale ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@orderOffer", SqlDbType.Bit).Value = companyInfo.OrderOffer ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@safe", SqlDbType.Bit).Value = companyInfo.Safe ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@customer", SqlDbType.Bit).Value = companyInfo.Customer ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@bank", SqlDbType.Bit).Value = companyInfo.Bank ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@voucherAndDeed", SqlDbType.Bit).Value = companyInfo.VoucherAndDeed ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@employee", SqlDbType.Bit).Value = companyInfo.Employee ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@scaleModule", SqlDbType.Bit).Value = companyInfo.ScaleModule ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@carParkModule", SqlDbType.Bit).Value = companyInfo.CarParkModule ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@hotSaleModule", SqlDbType.Bit).Value = companyInfo.HotSaleModule ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@additionModule", SqlDbType.Bit).Value = companyInfo.AdditionModule ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@productionModule", SqlDbType.Bit).Value = companyInfo.ProductionModule ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@studentServiceModule", SqlDbType.Bit).Value = companyInfo.StudentServiceModule ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@hotelModule", SqlDbType.Bit).Value = companyInfo.HotelModule ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@studentHostelModel", SqlDbType.Bit).Value = companyInfo.StudentHostelModel ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@companyID", SqlDbType.Int).Value = companyInfo.CompanyID;
                // Unlike the other fields, a null IsDeleted becomes false rather than NULL, so an
                // update without a value marks the row as not deleted.
                dbManager.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = companyInfo.IsDeleted ?? false;
                return dbManager.RunCommand(sqlCommand);
            }
        }

        /// <summary>
        /// A value of 0 for either ID switches that filter off. For example, paymentID 0 and
        /// companyID 5 return all payments of company 5, and both 0 return every payment. Rows come
        /// newest PaymentDate first.
        /// </summary>
        public static DataTable GetCompanyPayment(int paymentID, int companyID)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                // The inner join drops payments whose CompanyID has no CompanyInfo row, and it
                // adds the company Name to each row.
                string sqlCommand = @"select cp.PaymentID,cp.CompanyID, cp.PaymentDate,cp.Total,cp.Detail,c.Name 
                from CompanyPayment cp inner join CompanyInfo c on cp.CompanyID = c.CompanyID
                WHERE(@CompanyID = 0 OR cp.CompanyID = @CompanyID) and(@PaymentID = 0 OR cp.PaymentID = @PaymentID)   order by cp.PaymentDate desc";
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                dbManager.DataCommand.Parameters.Add("@PaymentID", SqlDbType.Int).Value = paymentID;
                return dbManager.GetDataTable(sqlCommand);
            }
        }

        /// <summary>
        /// Saves one payment and returns the RunCommand result. The saved date feeds the status
        /// label computed in GetCompanyInfo.
        /// </summary>
        public static int SetCompanyPayment(int paymentID, int companyID, DateTime paymentDate, decimal total, string detail)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                string sqlCommand = "insert into CompanyPayment ([CompanyID],[PaymentDate],[Total],[Detail]) values(@CompanyID,@PaymentDate,@Total,@Detail)";
                // Only a positive paymentID updates. Zero or a negative value inserts a new row,
                // and CompanyPayment assigns the new ID.
                if (paymentID > 0)
                    sqlCommand = @"UPDATE [CompanyPayment] SET CompanyID = @CompanyID, PaymentDate = @PaymentDate, Total = @Total, 
                    Detail = @Detail WHERE PaymentID = @PaymentID";
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                // @PaymentID is added on both paths, but the INSERT statement never references it.
                dbManager.DataCommand.Parameters.Add("@PaymentID", SqlDbType.Int).Value = paymentID;
                dbManager.DataCommand.Parameters.Add("@Total", SqlDbType.Money).Value = total;
                dbManager.DataCommand.Parameters.Add("@PaymentDate", SqlDbType.Date).Value = paymentDate;
                dbManager.DataCommand.Parameters.Add("@Detail", SqlDbType.NVarChar).Value = detail;
                return dbManager.RunCommand(sqlCommand);
            }
        }

        /// <summary>
        /// The user name doubles as the access key that picks the connection string. Both values
        /// then go to the LoginControl stored procedure, which alone decides what the returned
        /// DataSet holds.
        /// </summary>
        public static DataSet LoginControl(string userName, string userPass)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey(userName)))
            {
                dbManager.DataCommand.Parameters.Add("@UserName", SqlDbType.VarChar).Value = userName;
                dbManager.DataCommand.Parameters.Add("@Password", SqlDbType.VarChar).Value = userPass;
                return dbManager.GetDataSet("LoginControl", CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Deletes one payment by PaymentID. Removing a company's highest-ID payment makes
        /// GetCompanyInfo base its status on the next-highest remaining payment.
        /// </summary>
        public static int DeletePayment(int id)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                dbManager.DataCommand.Parameters.Add("@id", SqlDbType.Int).Value = id;
                return dbManager.RunCommand($"delete from CompanyPayment where PaymentID=@id");
            }
        }

        /// <summary>
        /// Sends all messages to SpCompanyMessage in one call as a table-valued parameter. A null
        /// list throws in the foreach, while an empty list still sends an empty table.
        /// </summary>
        public static int SetCompanyMessage(List<Model.Message> messages)
        {

            using (DataTable dataTable = new DataTable())
            {
                // Rows are added by position, so each row's values must follow this column order:
                // CompanyID, then Message.
                dataTable.Columns.Add("CompanyID", typeof(System.Int32));
                dataTable.Columns.Add("Message", typeof(string));
                foreach (var item in messages)
                {
                    dataTable.Rows.Add(item.CompanyID, item.MessageText);
                }

                using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
                {
                    // The whole DataTable is bound as the single @CompanyMessage_Type parameter,
                    // so the procedure receives every message at once.
                    SqlParameter[] pList =
                            {
                                new SqlParameter("@CompanyMessage_Type",dataTable)
                };
                    // The first cell of the procedure's result is converted with
                    // Design.Utility.ToInt32 and returned.
                    return Design.Utility.ToInt32(dbManager.GetDataCell("[SpCompanyMessage]", pList));
                }
            }
        }

        /// <summary>
        /// Removes the message row completely, so it disappears from both GetCompanyMessage and
        /// GetPaymentMessage.
        /// </summary>
        public static int DeleteMessage(int id)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                dbManager.DataCommand.Parameters.Add("@id", SqlDbType.Int).Value = id;
                return dbManager.RunCommand($"delete from CompanyMessages where MessageID=@id");
            }
        }
        /// <summary>
        /// GetPaymentMessage returns only rows with IsShowing = 1. Passing false therefore hides a
        /// message from it, while the row still appears in GetCompanyMessage.
        /// </summary>
        public static int UpdateMessage(int id,bool isShowing)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                dbManager.DataCommand.Parameters.Add("@id", SqlDbType.Int).Value = id;
                dbManager.DataCommand.Parameters.Add("@isshowing", SqlDbType.Bit).Value = isShowing;
                return dbManager.RunCommand($"update CompanyMessages set IsShowing=@isshowing where MessageID=@id");
            }
        }

        /// <summary>
        /// Lists every company's messages with the company Name, newest SendDate first. The inner
        /// join leaves out messages whose company row is missing.
        /// </summary>
        public static DataTable GetCompanyMessage()
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                string sqlCommand = @"select cm.*, c.Name
                from CompanyMessages cm inner join CompanyInfo c on cm.CompanyID = c.CompanyID
                order by cm.SendDate desc";
                return dbManager.GetDataTable(sqlCommand);
            }
        }
        /// <summary>
        /// Picks the single newest visible message (IsShowing = 1, latest SendDate) for one
        /// company.
        /// </summary>
        public static DataRow GetPaymentMessage(int companyID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                string sqlCommand = "select top 1 * from CompanyMessages where CompanyID=@companyID and IsShowing=1 order by SendDate desc";
                dbManager.DataCommand.Parameters.Add("@companyID", SqlDbType.Int).Value = companyID;
                return dbManager.GetDataRow(sqlCommand);
            }
        }


        /// <summary>
        /// Sign-up path: it creates the company with only its contact fields and a reference, then
        /// its first branch, then its first user, then runs a setup procedure, all on one
        /// DbManager.
        /// </summary>
        public static bool SetCompanyInfo(Model.CompanyInfo companyInfo)
        {

            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                string sqlCommand = @"Insert into CompanyInfo(name, surName,Gsm,Email,Referans) 
                           values(@name, @surName, @Gsm, @Email, @Referans)";

                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = companyInfo.CompanyInfoName ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@surName", SqlDbType.VarChar).Value = companyInfo.SurName ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@Gsm", SqlDbType.VarChar).Value = companyInfo.Gsm ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@Email", SqlDbType.VarChar).Value = companyInfo.Email ?? (object)DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@Referans", SqlDbType.VarChar).Value = companyInfo.Referans ?? (object)DBNull.Value;

                // The value RunCommand returns is used as the new company's ID for the branch and
                // user rows that follow.
                int addedCompanyID = dbManager.RunCommand(sqlCommand);

                // The branch insert needs the company ID, and the user insert needs both IDs, so
                // the company → branch → user → procedure order cannot be changed.
                string sqlCommandBranch = @"Insert into Branch(CompanyID, Name) 
                           values(@CompanyID, @Name)";

                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = addedCompanyID;
                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = companyInfo.Branch.BranchName;

                int addedBranchID = dbManager.RunCommand(sqlCommandBranch);

                string sqlCommandUser = @"Insert into [User](CompanyID,BranchID, Name,Password) 
                           values(@CompanyID,@BranchID, @Name,@Password)";

                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = addedCompanyID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = addedBranchID;
                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = companyInfo.User.UserName;
                dbManager.DataCommand.Parameters.Add("@Password", SqlDbType.VarChar).Value = companyInfo.User.Password;

                int addedUserID = dbManager.RunCommand(sqlCommandUser);

                // Calls spFirmaKullaniciGenelAyarlari with the three new IDs. They are written
                // into the command text as integers rather than bound as parameters.
                string sqlCommandUserGenel = $"exec spFirmaKullaniciGenelAyarlari @firmaid={addedCompanyID}, @subeid={addedBranchID},@kullaniciid={addedUserID}" ?? "";
                dbManager.RunCommand(sqlCommandUserGenel);
                // The method's bool result is whatever CommitTransaction returns, called after all
                // four commands have run on this DbManager.
                return dbManager.CommitTransaction();
            }

        }

    }
}
