/*
 * Reads and writes rows of the Address table for one company. The company number is
 * Utility.ToInt32 of the access key, and the connection string comes from
 * Functions.Security.GetConnStrFromAccessKey of the same key. Each method opens its own DbManager
 * in a using block, so no connection or command is shared between calls. SetAddress chooses
 * between an update and an insert by AddressID and binds every column as a parameter.
 * SetDeleteCustomerAddress flips the IsDeleted flag on all of one customer's addresses instead of
 * removing rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Model;
using Design;



namespace DataAccess.Customer
{
    public static class Address
    {
        #region Get Address
        /// <summary>
        /// Returns every column of every Address row whose CompanyID equals the integer form of the
        /// access key, without filtering on IsDeleted. The number is concatenated into the SQL text
        /// rather than bound as a parameter.
        /// </summary>
        public static DataSet GetAddress(string accessKey)
        {
            using (DataLibrary.DbManager db = new DataLibrary.DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand =
                      @"select * from Address where CompanyID="+Utility.ToInt32(accessKey);

                return db.GetDataSet(sqlCommand);
            }
        }
        #endregion

        #region Set Address
        /// <summary>
        /// Saves one address. An AddressID above zero means the existing row is updated, otherwise
        /// a new row is inserted. An update returns the AddressID itself, and an insert returns
        /// whatever db.RunCommand returns.
        /// </summary>
        public static int SetAddress(Model.Address address, string accessKey)
        {
            using (DataLibrary.DbManager db = new DataLibrary.DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlCommand = "";

                // The update also requires CompanyID to match, so a row belonging to another
                // company is not changed even if its AddressID is passed. The insert lists no
                // IsDeleted column and leaves that value to the table.
                if (address.AddressID > 0)
                    sqlCommand = @"Update Address set customerID=@customerID, addressName=@addressName, name=@name,
                            surName=@surName, email=@email, tel=@tel, gsm=@gsm, fax=@fax, regionCode=@regionCode, 
                            address=@address, zipCode=@zipCode, taxOffice=@taxOffice,TaxNumber=@taxNumber, TcNo=@tcNo, 
                            IsDefaultAddress=@isDefaultAddress,IsDeleted=@isDeleted, userID=@userID, branchID=@branchID,CompanyID=@CompanyID 
                            where AddressID=@AddressID and CompanyID=@CompanyID";
                else
                    sqlCommand =
                          @"insert into Address (CompanyID,CustomerID, AddressName, Name, SurName, Email, Tel, Gsm, Fax, 
                            RegionCode, Address, ZipCode, TaxOffice, TaxNumber, TcNo, IsDefaultAddress, 
                            UserID,BranchID) 
                            values(@CompanyID,@customerID, @addressName, @name, @surName, @email, @tel,@gsm, @fax, @regionCode, 
                                   @address, @zipCode, @taxOffice, @taxNumber, @tcNo, @isDefaultAddress, @userID, 
                                   @branchID)";

                // Add Parameters..
                db.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = address.CustomerID ?? (object)DBNull.Value;
                // CompanyID is not read from the model; it always comes from the access key, for
                // both the insert and the update's WHERE clause.
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                // Null strings and nullable values are sent as DBNull, so the column is stored as
                // SQL NULL.
                db.DataCommand.Parameters.Add("@addressName", SqlDbType.VarChar).Value = address.AddressName ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@name", SqlDbType.VarChar).Value = address.Name ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@surName", SqlDbType.VarChar).Value = address.SurName ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@email", SqlDbType.VarChar).Value = address.Email ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@tel", SqlDbType.VarChar).Value = address.Tel ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@gsm", SqlDbType.VarChar).Value = address.Gsm ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@fax", SqlDbType.VarChar).Value = address.Fax ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@regionCode", SqlDbType.VarChar).Value = address.RegionCode ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@address", SqlDbType.VarChar).Value = address.Address1 ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@zipCode", SqlDbType.VarChar).Value = address.ZipCode ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@taxOffice", SqlDbType.VarChar).Value = address.TaxOffice ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@taxNumber", SqlDbType.VarChar).Value = address.TaxNumber ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@tcNo", SqlDbType.VarChar).Value = address.TcNo ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@isDefaultaddress", SqlDbType.Bit).Value = address.IsDefaultAddress ?? (object)DBNull.Value;
                db.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = address.UserID;
                db.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = address.BranchID;
                // @AddressID and @isDeleted are bound in both branches, although the insert text
                // does not reference them.
                db.DataCommand.Parameters.Add("@AddressID", SqlDbType.Int).Value = address.AddressID;
                // A null IsDeleted is saved as false, unlike the other nullable fields, which
                // become NULL.
                db.DataCommand.Parameters.Add("@isDeleted", SqlDbType.Bit).Value = address.IsDeleted ?? false;


                // The write runs only when the company number is not 0, -1 or 1. For those three
                // values nothing is sent to the database and the method returns 0.
                if (Utility.ToInt32(accessKey) != 0 && Utility.ToInt32(accessKey) != -1 && Utility.ToInt32(accessKey) != 1)
                {
                    int result = db.RunCommand(sqlCommand);

                    // An update hands back the same AddressID whatever RunCommand reported; for
                    // example, saving AddressID 42 returns 42.
                    if (address.AddressID > 0) result = address.AddressID;

                    return result;
                }
                return 0;
            }
        }
        #endregion

        #region Set Delete Customer Address
        /// <summary>
        /// Sets IsDeleted to 1 on all addresses of one customer in the company when isDeleted is
        /// true, or to 0 when it is false; no rows are removed. Returns the db.RunCommand result.
        /// </summary>
        internal static int SetDeleteCustomerAddress(int customerID, bool isDeleted, string accessKey)
        {
            using (DataLibrary.DbManager db = new DataLibrary.DbManager(Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The flag value is written into the SQL text as a literal, so only the customer
                // and company numbers are bound as parameters.
                string sqlCommand = @"Update [Address] set IsDeleted=0 where CustomerID=@customerID and CompanyID=@CompanyID";
                if (isDeleted) sqlCommand = @"Update [Address] set IsDeleted=1 where CustomerID=@customerID and CompanyID=@CompanyID";

                db.DataCommand.Parameters.Add("@customerID", SqlDbType.Int).Value = customerID;
                db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return db.RunCommand(sqlCommand);
            }
        }
        #endregion


    }
}
