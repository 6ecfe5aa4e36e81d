/*
 * Reads and changes one company's SMS data in SQL Server: the remaining SMS balance in
 * CompanyInfo, reusable message templates in ReadySMS, named permissions in SMSAuthority, a record
 * of sent texts in Messages, and customers whose payment promise falls in a date range. Each data
 * method opens its own DbManager from a connection string derived from the access key and disposes
 * it before returning. The same key, read with ToInt32, serves as the CompanyID filter. Template
 * writes and the Messages insert pass values as parameters, while reads build the IDs into the SQL
 * text. SendSMS makes no database call and hands one number and text to a Valriza object.
 */
#region USING
using System;
using System.Linq;
using System.Globalization;
using System.Data;
using Model;
using Design;
using DataAccess.Functions;
using DataLibrary;
using System.Data.SqlClient;
#endregion

namespace DataAccess.Company
{
    public class SMS
    {
        /// <summary>
        /// Set by UpdateSMSAuthority to the last access key it received; being static, it is shared
        /// by every caller of this class.
        /// </summary>
        static String id;

        public static int GetBalance(string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // SMSAmount is the first selected column, so it is the value a first-column scalar
                // read picks up; CompanyID plays no part in the result.
                String sqlString = "Select SMSAmount, CompanyID From CompanyInfo where CompanyID=" + accessKey.ToInt32();
                return db.GetExecuteScalar(sqlString).ToInt32();
            }
        }

        public static DataTable GetMessageName(String accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // This query has no IsDeleted filter, unlike GetReadyMessageList and GetMessage,
                // so templates hidden by DeletedReadyMessage are listed here too.
                String sqlString = "Select ReadySMSID,Name From ReadySMS where CompanyID=" + accessKey.ToInt32();
                return db.GetDataTable(sqlString);
            }
        }

        /// <summary>
        /// Get the SMS Message list kept in the readysms table.
        /// </summary>
        /// <returns>Getting the messages in the readysms table in DataTable.</returns>
        public static DataTable GetReadyMessageList(string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // IsDeleted=0 leaves out templates flagged through DeletedReadyMessage, and the
                // company filter keeps other companies' templates out.
                String sqlString = "select ReadySMSID, Name,Message,MessageTime from ReadySMS " +
                                   " where IsDeleted=0 and CompanyID=" + accessKey.ToInt32();
                return db.GetDataTable(sqlString);
            }
        }

        public static DataTable GetMessage(String accessKey, int ReadySMSID)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Both the template ID and the company must match. An ID belonging to another
                // company, or one that is deleted, gives an empty table rather than an error.
                String sqlString = "Select ReadySMSID,Message From ReadySMS where IsDeleted=0 and ReadySMSID=" + ReadySMSID + " and CompanyID=" + accessKey.ToInt32();
                return db.GetDataTable(sqlString);
            }
        }

        public static DataTable GetDailyTracing(String accessKey, DateTime StartDate, DateTime FinishDate)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // StartDate and FinishDate go in as ISO 8601 text, which SQL Server reads the same
                // under any language setting. BETWEEN includes both ends. Only customers
                // with an Address row appear. A customer with two addresses appears twice. A null
                // Debt is shown as 0.
                String sqlString = @"SELECT dbo.Customer.CustomerID, dbo.Customer.Name + ' ' + dbo.Customer.SurName AS Adi, dbo.CustomerAccount.RecordDate, dbo.CustomerAccount.PromiseDate AS VadeTarihi, 
                                ISNULL(dbo.CustomerAccount.Debt, 0) AS Alacak, dbo.Address.Gsm
                                FROM  dbo.CustomerAccount INNER JOIN
                                dbo.Customer ON dbo.CustomerAccount.CustomerID = dbo.Customer.CustomerID INNER JOIN
                                dbo.CompanyInfo ON dbo.CustomerAccount.CompanyID = dbo.CompanyInfo.CompanyID INNER JOIN
                                dbo.Address ON dbo.Customer.CustomerID = dbo.Address.CustomerID
                                WHERE(dbo.CustomerAccount.PromiseDate between '" + StartDate.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "' and '" + FinishDate.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "') " +
                                "AND dbo.CompanyInfo.CompanyID=" + accessKey.ToInt32();
                // A FinishDate carrying a time of 00:00:00 leaves out promises set later on that
                // same day, since the whole timestamp is compared.
                return db.GetDataTable(sqlString);
            }
        }

        public static object GetMessages(string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The method is declared as returning object even though the value is a DataTable,
                // so callers must cast it before reading rows.
                string sqlString = "select * from ViewMessages where CompanyID = " + accessKey.ToInt32();
                return db.GetDataTable(sqlString);
            }
        }

        public static DataTable GetSMSAuthority(string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                String sqlString = "Select * From SMSAuthority where CompanyID=" + accessKey.ToInt32();
                return db.GetDataTable(sqlString);
            }
        }

        public static DataTable GetSendMessageDebt(string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // LIKE with no % or _ matches the whole name, so only a template named exactly
                // this way is returned; case handling follows the column's collation.
                String sqlString = "select * from ReadySMS where Name like 'Borç' and IsDeleted=0   and CompanyID =" + accessKey.ToInt32();
                return db.GetDataTable(sqlString);
            }
        }

        public static DataTable GetSendMessagePayment(String accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Same exact-name lookup as the Debt query, with a different template name;
                // deleted templates are excluded.
                String sqlString = "select * from ReadySMS where Name like 'Ödeme' and IsDeleted=0   and CompanyID =" + accessKey.ToInt32();
                return db.GetDataTable(sqlString);
            }
        }

        public static DataTable GetSendMessageCollection(String accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                String sqlString = "select * from ReadySMS where Name like 'tahsilat' and IsDeleted=0   and CompanyID =" + accessKey.ToInt32();
                return db.GetDataTable(sqlString);
            }
        }

        public static DataTable GetSendMessageSale(String accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The filter is identical to GetSendMessageDebt's, so this returns the same rows
                // as that method.
                String sqlString = "select * from ReadySMS where Name like 'Borç' and IsDeleted=0   and CompanyID =" + accessKey.ToInt32();
                return db.GetDataTable(sqlString);
            }
        }

        /// <summary>
        /// Add new SMS message to readysms table.
        /// </summary>
        /// <param name="MessageName">Message Name</param>
        /// <param name="Message">SMS message</param>
        /// <param name="MessageTime">SMS message date</param>
        /// <returns>successful or unsuccessful</returns>
        public static int SetAddReadMessage(string accessKey, string MessageName, string Message, string MessageTime, int companyID, int branchID, int userID)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The company, branch and user come from the arguments, not from the access key,
                // so the row is filed under whichever company the caller passes.
                string sqlString = @"Insert Into ReadySMS(Name, Message, MessageTime, CompanyID, BranchID, UserID) 
                            Values(@Name, @Message, @MessageTime, @CompanyID, @BranchID, @UserID)";
                db.DataCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = MessageName;
                db.DataCommand.Parameters.Add("@Message", SqlDbType.NVarChar).Value = Message;
                // MessageTime is stored as text exactly as given, with no date parsing on this
                // side.
                db.DataCommand.Parameters.Add("@MessageTime", SqlDbType.NVarChar).Value = MessageTime;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                db.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                db.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                // The value of RunCommand is passed straight back to the caller.
                int ReadySMSID = db.RunCommand(sqlString);
                return ReadySMSID;
            }
        }

        public static bool SetUpdateREadyMessage(int readySMSID, string accessKey, string MessageName, string Message, string MessageTime, int companyID, int branchID, int userID)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Two company parameters are used: @KeyCompanyID from the access key limits which
                // row may change, while @CompanyID is the new value written into the row. When the
                // two differ, the template moves to the company named by the companyID argument.
                string sqlString = @"Update ReadySMS set Name=@Name, Message=@Message, MessageTime=@MessageTime, CompanyID=@CompanyID, BranchID=@BranchID, UserID=@UserID
                            where ReadySMSID=@ReadySMSID and CompanyID=@KeyCompanyID";
                db.DataCommand.Parameters.Add("@Name", SqlDbType.NVarChar).Value = MessageName;
                db.DataCommand.Parameters.Add("@Message", SqlDbType.NVarChar).Value = Message;
                db.DataCommand.Parameters.Add("@MessageTime", SqlDbType.NVarChar).Value = MessageTime;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                db.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                db.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                db.DataCommand.Parameters.Add("@ReadySMSID", SqlDbType.Int).Value = readySMSID;
                db.DataCommand.Parameters.Add("@KeyCompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                db.RunCommand(sqlString);
                // The caller receives whatever CommitTransaction reports; the value of RunCommand
                // is not used.
                return db.CommitTransaction();
            }
        }

        /// <summary>
        /// Update Readysms table deleted.
        /// </summary>
        /// <param name="readyMessage">ready message selecet list</param>
        public static bool DeletedReadyMessage(string accessKey, int readyMessage, bool v)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // This is a soft delete: v true hides the template from GetReadyMessageList and
                // GetMessage, v false shows it again. The row itself stays in the table.
                string sqlString = "Update ReadySMS set IsDeleted=@IsDeleted where ReadySMSID=@ReadySMSID and CompanyID=@CompanyID";
                db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = v;
                db.DataCommand.Parameters.Add("@ReadySMSID", SqlDbType.Int).Value = readyMessage;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                db.RunCommand(sqlString);
                return db.CommitTransaction();
            }
        }

        /// <summary>
        /// Updating the SMS Authority value in the SMSAuthority table
        /// </summary>
        /// <param name="Value">bit</param>
        /// <param name="Name">SMS Authority</param>
        public static SqlDataReader UpdateSMSAuthority(byte Value, String Name, string accessKey)
        {
            id = accessKey;
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Quotes in Name are doubled so it stays one SQL literal; for example, it's
                // becomes 'it''s'. A null Name becomes an empty string, which matches only rows
                // with an empty name. The byte Value is written as its decimal digits inside
                // quotes, and SQL Server converts it to the column's type.
                String sqlString = "update SMSAuthority set Value='" + Value + "' where Name = '" + (Name ?? "").Replace("'", "''") + "' and CompanyID=" + accessKey.ToInt32();
                return db.GetDataReader(sqlString);
            }
        }

        /// <summary>
        /// SMS count has been diminished by 1
        /// </summary>
        public static void UpdateSMSAmount(string accessKey)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The subtraction runs inside one SQL statement, so the read and the write of the
                // count happen together in the database. There is no floor, so a balance of 0
                // becomes -1 unless a column constraint rejects it.
                String sqlString = "update CompanyInfo set SMSAmount=SMSAmount-1 where CompanyID=" + accessKey.ToInt32();
                db.RunCommand(sqlString);
            }
        }

        /// <summary>
        /// If it does not come to Null SMS, then it is reduced the selected number of SMS
        /// </summary>
        public static void UpdateSMSMessageCountAmonut(string accessKey, int MessageCount)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // MessageCount is placed into the SQL as a number. For example, a balance of 50
                // with MessageCount 3 becomes 47, and a MessageCount of 0 leaves the balance as it
                // was.
                String sqlString = "update CompanyInfo set SMSAmount=SMSAmount-" + MessageCount + " where CompanyID=" + accessKey.ToInt32();
                db.RunCommand(sqlString);
            }
        }

        public static void SaveMessage(string message, string companyInfoName, long CustomerID, int companyID, int branchID, int userID)
        {
            // The company ID, turned into text, serves as the access key here. This relies on the
            // same rule as elsewhere in the class, where the access key read as an integer is the
            // company ID.
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(companyID.ToString())))
            {
                string sqlString = @"Insert Into Messages(MessageText, Title, CustomerID, MessageDate, CompanyID, BranchID, UserID) 
                               Values(@MessageText, @Title, @CustomerID, @MessageDate, @CompanyID, @BranchID, @UserID)";
                db.DataCommand.Parameters.Add("@MessageText", SqlDbType.NVarChar).Value = message;
                // The title is fixed to the same sender name that SendSMS passes as its commercial
                // name.
                db.DataCommand.Parameters.Add("@Title", SqlDbType.NVarChar).Value = "NORVIDEX YZLM";
                db.DataCommand.Parameters.Add("@CustomerID", SqlDbType.Int).Value = CustomerID;
                // The timestamp is the application server's local time at insert, not the time the
                // SMS provider delivered the message.
                db.DataCommand.Parameters.Add("@MessageDate", SqlDbType.DateTime).Value = DateTime.Now;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                db.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                db.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                db.RunCommand(sqlString);
            }
        }

        /// <summary>
        /// SMS mesajın gönderilmesinden sorumludur. GeroSMS firmasının hesabından girilen Telefon numarasına SMS göndermektedir.
        /// </summary>
        public static String SendSMS(String phoneNumber, String message)
        {
            String userName = "YOUR_SMS_USERNAME";  // user name
            String password = "YOUR_SMS_PASSWORD";     // password
            string commercialName = "NORVIDEX YZLM";   // Commercial Name

            // Each of these checks returns an empty string when a setting is null or empty, so an
            // empty result means no send was attempted. Otherwise the caller gets whatever gonder
            // returns.
            if (userName == "" || userName == null)
                return "";

            if (password == "" || password == null)
                return "";

            if (commercialName == "" || commercialName == null)
                return "";

            Valriza valriza = new Valriza(userName, password, commercialName);
            // addSMS takes an array of numbers, so the single number is wrapped in a one-element
            // array.
            String[] phoneNumbers = { phoneNumber };
            valriza.addSMS(message, phoneNumbers);
            return valriza.gonder();
        }
    }
}
