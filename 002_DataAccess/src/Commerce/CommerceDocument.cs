/*
 * Reads and writes CommerceDocument rows for one company. Each method opens its own DbManager on
 * the connection string that Functions.Security derives from the access key, and the using block
 * closes it when the method ends. The same key, through accessKey.ToInt32(), gives the company ID
 * that every query filters on and every insert stamps. Deletion is soft: rows get IsDeleted=1, and
 * the three list queries skip them. SetCommerceDocument inserts when DocumentID is zero and
 * updates otherwise, and each method adds its parameters to db.DataCommand before passing the SQL
 * text to DbManager.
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
    public class CommerceDocument
    {
        /// <summary>
        /// Lists the non-deleted documents of one commerceID. commerceID goes in as a parameter,
        /// while the company ID is appended to the SQL text as an integer.
        /// </summary>
        public static SqlDataReader GetListCommerceDocument(string accessKey, int commerceID)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = "Select * From CommerceDocument where commerceID=@commerceID and IsDeleted=0 and  CompanyID=" + accessKey.ToInt32();
                db.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceID;
                return db.GetDataReader(sqlCommand);
            }
        }

        /// <summary>
        /// Returns every non-deleted document of the company as a DataSet, with no other filter.
        /// </summary>
        public static DataSet GetCommerceDocument(string accessKey)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = "Select * From CommerceDocument where IsDeleted=0 and  CompanyID=" + accessKey.ToInt32();

                return db.GetDataSet(sqlCommand);
            }
        }

        public static DataSet GetCustomerDocument(string accessKey)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Each document is joined through its customer account to the customer and to
                // three entity rows. Because these are inner joins, a document drops out if its
                // account, its customer, its document kind or either transaction entity has no
                // match. The company filter sits on the customer account, not on the document row.
                // Under SQL Server's default null handling, a NULL Name or SurName makes
                // CustomerName NULL. Rows come newest DocumentDate first.
                string sqlCommand = @"select DocumentID, ca.CustomerAccountID, DocumentNo, DocumentEntityID, e.Name as DocumentKind, c.CustomerID, c.Name + ' ' + c.SurName as CustomerName,
                                  cd.DocumentDate, BillTotal, e2.Name as Transaction1EntityName, e3.Name as Transaction2EntityName from commercedocument cd
                                  inner join customerAccount ca on cd.CustomerAccountID = ca.CustomerAccountID
                                  inner join Customer c on c.CustomerID = ca.CustomerID 
                                  inner join entity e on cd.DocumentEntityID = e.EntityID
                                  inner join entity e2 on ca.Transaction1EntityID = e2.EntityID
                                  inner join entity e3 on ca.Transaction2EntityID = e3.EntityID
                                  where ca.CompanyID=@CompanyID
                                  and   cd.IsDeleted=0
                                  order by documentDate desc";

                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();
                return db.GetDataSet(sqlCommand);
            }
        }

        /// <summary>
        /// Counts the company's documents whose ActualDeliveryDate equals the given day.
        /// SqlDbType.Date sends only the date part, so 14:30 and 09:00 on the same day give the
        /// same count.
        /// </summary>
        public static int GetReservationCount(DateTime actualDeliveryDate, string accessKey)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = "select COUNT(*) from commercedocument where ActualDeliveryDate=@ActualDeliveryDate and CompanyID="+ accessKey.ToInt32();

                db.DataCommand.Parameters.Add("@ActualDeliveryDate", SqlDbType.Date).Value = actualDeliveryDate;
                return((int)db.GetExecuteScalar(sqlCommand));
            }
        }

        /// <summary>
        /// Soft-deletes one document. The CompanyID condition means an ID that belongs to another
        /// company matches no row and changes nothing.
        /// </summary>
        public static int DeleteCustomerDocument(int documentID,string accessKey)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = "Update CommerceDocument Set IsDeleted=1 Where DocumentID=@documentID and CompanyID=" + accessKey.ToInt32();
                db.DataCommand.Parameters.Add("@documentID", SqlDbType.Int).Value = documentID;
                return db.RunCommand(sqlCommand);
            }

        }

        public static int SetCommerceDocument(Model.CommerceDocument commerceDocument, string accessKey)
        {
            // Returns 0 without touching the database unless both BranchID and UserID are at least
            // 1. For example, BranchID 0 with UserID 5 returns 0.
            if (commerceDocument.BranchID < 1 || commerceDocument.UserID < 1) return 0;
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = @"update CommerceDocument set DocumentEntityID=@DocumentEntityID, Seri=@seri,
                               DocumentNo=@documentNo, DocumentDate=@documentDate,
                               DocumentTime=@documentTime, ActualDeliveryDate=@actualDeliveryDate, 
                               Description=@description, AddressID=@addressID, CommerceID=@commerceID,
                               CustomerAccountID=@CustomerAccountID, BillTotal=@BillTotal, ExpenceAndIncomeID=@ExpenceAndIncomeID, 
                               UserID=@userID, BranchID=@branchID where DocumentID=@documentID and CompanyID=" + accessKey.ToInt32();
                // DocumentID 0 marks a new row, so the update text built above is replaced by an
                // insert that stamps CompanyID from the parameter.
                if (commerceDocument.DocumentID == 0)
                    sqlCommand = @"insert into CommerceDocument(DocumentEntityID, Seri, DocumentNo, DocumentDate, 
                            DocumentTime, ActualDeliveryDate, Description, AddressID, CommerceID, 
                            CustomerAccountID, BillTotal, ExpenceAndIncomeID, UserID, BranchID,CompanyID)
                            values(@DocumentEntityID, @Seri, @DocumentNo, @DocumentDate, @DocumentTime,
                            @ActualDeliveryDate, @Description, @AddressID, @CommerceID, @CustomerAccountID, @BillTotal,
                            @ExpenceAndIncomeID, @UserID, @BranchID,@CompanyID)";

                // Both statements share one parameter set. The insert never uses @documentID, and
                // the update takes the company ID from the concatenated literal rather than
                // @CompanyID.
                db.DataCommand.Parameters.Add("@documentID", SqlDbType.Int).Value = commerceDocument.DocumentID;
                db.DataCommand.Parameters.Add("@documentEntityID", SqlDbType.Int).Value = commerceDocument.DocumentEntityID;
                // A null nullable value is sent as DBNull.Value, so the column is stored as SQL
                // NULL rather than being dropped from the statement.
                db.DataCommand.Parameters.Add("@seri", SqlDbType.VarChar).Value = commerceDocument.Seri ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@documentNo", SqlDbType.VarChar).Value = commerceDocument.DocumentNo.GetNullOrValue();
                db.DataCommand.Parameters.Add("@documentDate", SqlDbType.Date).Value = commerceDocument.DocumentDate ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@DocumentTime", SqlDbType.Time).Value = commerceDocument.DocumentTime ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@actualDeliveryDate", SqlDbType.Date).Value = commerceDocument.ActualDeliveryDate ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@description", SqlDbType.VarChar).Value = commerceDocument.Description.GetNullOrValue();
                db.DataCommand.Parameters.Add("@addressID", SqlDbType.Int).Value = commerceDocument.AddressID ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@commerceID", SqlDbType.Int).Value = commerceDocument.CommerceID ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@CustomerAccountID", SqlDbType.Int).Value = commerceDocument.CustomerAccountID ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@BillTotal", SqlDbType.Decimal).Value = commerceDocument.BillTotal ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@ExpenceAndIncomeID", SqlDbType.Int).Value = commerceDocument.ExpenseAndIncomeID ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = commerceDocument.UserID;
                db.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = commerceDocument.BranchID;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = accessKey.ToInt32();

                return db.RunCommand(sqlCommand);
            }
        }

        /// <summary>
        /// Sets or clears IsDeleted on every document under one customer account in the company, so
        /// the same call can hide those documents or restore them.
        /// </summary>
        internal static int SetDeleteCommerceDocument(int customerAccountID, bool isDeleted, string accessKey)
        {
            using (DbManager db = new DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = "update CommerceDocument Set IsDeleted=@IsDeleted where CustomerAccountID=@CustomerAccountID and CompanyID=" + accessKey.ToInt32();
                db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                db.DataCommand.Parameters.Add("@CustomerAccountID", SqlDbType.Int).Value = customerAccountID;
                return db.RunCommand(sqlCommand);
            }
        }
    }
}
