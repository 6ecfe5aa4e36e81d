/*
 * Static data-access methods for a company's e-invoice settings, its issued e-invoice numbers and
 * two e-invoice type lists. Each method opens its own DbManager with the connection string for an
 * empty access key. SetEInvoiceSetting saves the settings row and picks INSERT or UPDATE from
 * SettingID. EInvoiceNumber works as an append-only log: SetInvoiceNumber adds a row, and the
 * readers return the row with the highest InvoiceNumberID, optionally narrowed by a serial
 * substring. The two type readers split ElnvoiceType by its Type bit.
 */
using System;
using Model;
using System.Data;
using DataLibrary;
using System.Data.SqlClient;
using DataAccess.Functions;

namespace DataAccess.Company
{
    public class EInvoiceSetting
    {
        /// <summary>
        /// Returns every settings row for the company. There may be several, since
        /// SetEInvoiceSetting inserts a new row whenever SettingID is 0 or less.
        /// </summary>
        public static DataTable GetEInvoiceSetting(int companyID)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                return dbManager.GetDataTable("select * from EInvoiceSetting where CompanyID=@CompanyID");
            }
        }

        /// <summary>
        /// Returns the row's ID: the existing SettingID after an update, or RunCommand's result
        /// after an insert.
        /// </summary>
        public static int SetEInvoiceSetting(Model.EInvoiceSetting eInvoiceSetting)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                // All parameters are bound before the statement is chosen, so both statements
                // share one set. @SettingID is used only by the UPDATE, which can also move the
                // row to another CompanyID.
                dbManager.DataCommand.Parameters.Add("@SettingID", SqlDbType.Int).Value = eInvoiceSetting.SettingID;
                dbManager.DataCommand.Parameters.Add("@UserName", SqlDbType.NVarChar).Value = eInvoiceSetting.UserName;
                dbManager.DataCommand.Parameters.Add("@Password", SqlDbType.NVarChar).Value = eInvoiceSetting.Password;
                dbManager.DataCommand.Parameters.Add("@GB", SqlDbType.NVarChar).Value = eInvoiceSetting.Gb;
                dbManager.DataCommand.Parameters.Add("@TaxNumber", SqlDbType.NVarChar).Value = eInvoiceSetting.TaxNumber;
                dbManager.DataCommand.Parameters.Add("@TaxOffice", SqlDbType.NVarChar).Value = eInvoiceSetting.TaxOffice;
                dbManager.DataCommand.Parameters.Add("@Address", SqlDbType.NVarChar).Value = eInvoiceSetting.Address;
                dbManager.DataCommand.Parameters.Add("@Note", SqlDbType.NVarChar).Value = eInvoiceSetting.Note;
                dbManager.DataCommand.Parameters.Add("@WebSite", SqlDbType.NVarChar).Value = eInvoiceSetting.WebSite;
                dbManager.DataCommand.Parameters.Add("@Phone", SqlDbType.NVarChar).Value = eInvoiceSetting.Phone;
                dbManager.DataCommand.Parameters.Add("@Mail", SqlDbType.NVarChar).Value = eInvoiceSetting.Mail;
                dbManager.DataCommand.Parameters.Add("@MNo", SqlDbType.NVarChar).Value = eInvoiceSetting.Mno;
                dbManager.DataCommand.Parameters.Add("@TSC", SqlDbType.NVarChar).Value = eInvoiceSetting.Tsc;
                dbManager.DataCommand.Parameters.Add("@CompanyName", SqlDbType.NVarChar).Value = eInvoiceSetting.CompanyName;
                dbManager.DataCommand.Parameters.Add("@City", SqlDbType.NVarChar).Value = eInvoiceSetting.City;
                dbManager.DataCommand.Parameters.Add("@OtoSend", SqlDbType.Bit).Value = eInvoiceSetting.OtoSend;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = eInvoiceSetting.UserID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = eInvoiceSetting.BranchID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = eInvoiceSetting.CompanyID;

                string sqlCommand= "insert into EInvoiceSetting ([UserName],[Password],[GB],[TaxNumber],[TaxOffice],[Address],[Note],[WebSite],[Phone],[Mail],[MNo],[TSC],[CompanyName],[City],[OtoSend],[UserID],[BranchID],[CompanyID]) \r\n                                VALUES(@UserName ,@Password ,@GB ,@TaxNumber ,@TaxOffice ,@Address,@Note,@WebSite,@Phone,@Mail, @MNo ,@TSC ,@CompanyName ,@City ,@OtoSend ,@UserID ,@BranchID ,@CompanyID)";

                if (eInvoiceSetting.SettingID>0)
                    sqlCommand = "update EInvoiceSetting SET UserName=@UserName, Password=@Password, GB=@GB, TaxNumber=@TaxNumber, TaxOffice=@TaxOffice, Address=@Address,Note=@Note,WebSite=@WebSite,Phone=@Phone,Mail=@Mail, MNo=@MNo, TSC=@TSC, CompanyName=@CompanyName, City=@City, OtoSend=@OtoSend, UserID=@UserID, BranchID=@BranchID, CompanyID=@CompanyID where SettingID=@SettingID";

                var newid = dbManager.RunCommand(sqlCommand);

                // For example, SettingID 7 runs the UPDATE and returns 7, while SettingID 0 runs
                // the INSERT and returns newid.
                return eInvoiceSetting.SettingID > 0 ? eInvoiceSetting.SettingID : newid;
            }
        }
        /// <summary>
        /// Returns the raw scalar InvoiceNumber of the company's highest InvoiceNumberID, so the
        /// last row inserted wins, not the latest InvoiceDate.
        /// </summary>
        public static object GetEInvoiceNumber(int companyID)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                return dbManager.GetExecuteScalar("select top 1 InvoiceNumber from EInvoiceNumber where CompanyID=@CompanyID order by InvoiceNumberID desc");
            }
        }

        /// <summary>
        /// Like the one-argument overload, but it keeps only numbers containing the serial anywhere
        /// in the text. For example, serial "ABC" matches "ABC0000007".
        /// </summary>
        public static object GetEInvoiceNumber(int companyID,string serial)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                // A null serial becomes "", so the pattern is '%%'. That matches any non-null
                // InvoiceNumber and behaves like the one-argument overload.
                dbManager.DataCommand.Parameters.Add("@Serial", SqlDbType.NVarChar).Value = serial ?? "";
                return dbManager.GetExecuteScalar(@"select top 1 InvoiceNumber from EInvoiceNumber where CompanyID=@CompanyID 
                      and InvoiceNumber like '%' + @Serial + '%'  order by InvoiceNumberID desc");
            }
        }

        /// <summary>
        /// Finds the InvoiceDate of the newest logged number that shares the first three characters
        /// of the given invoice number, converted with Design.Utility.ToDateTime.
        /// </summary>
        public static DateTime GetEInvoiceNumberDate(int companyID,string invoceNumber)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = companyID;
                // Only the first three characters are used as the serial: "XYZ000123" searches for
                // "XYZ". A string shorter than three characters throws
                // ArgumentOutOfRangeException, and null throws NullReferenceException.
                dbManager.DataCommand.Parameters.Add("@Serial", SqlDbType.NVarChar).Value = invoceNumber.Substring(0, 3);
                return Design.Utility.ToDateTime(dbManager.GetExecuteScalar(@"select top 1 InvoiceDate from EInvoiceNumber where CompanyID=@CompanyID 
                      and InvoiceNumber like '%' + @Serial + '%' order by InvoiceNumberID desc"));
            }
        }

        /// <summary>
        /// Appends one row to the log and never updates an existing one. The date is bound as
        /// SqlDbType.Date, so any time of day is dropped.
        /// </summary>
        public static int SetInvoiceNumber(string invoiceNumber, DateTime invoiceDate, int companyID)
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                dbManager.DataCommand.Parameters.Add("number", SqlDbType.NVarChar).Value = invoiceNumber;
                dbManager.DataCommand.Parameters.Add("date", SqlDbType.Date).Value = invoiceDate;
                dbManager.DataCommand.Parameters.Add("companyid", SqlDbType.Int).Value = companyID;
               return dbManager.RunCommand($@"insert into EInvoiceNumber (InvoiceNumber,InvoiceDate,CompanyID) values(@number,@date,@companyid)");
            }
        }

        /// <summary>
        /// Returns Code and Tur for the ElnvoiceType rows whose Type bit is false.
        /// </summary>
        public static DataTable GetElnvoiceType()
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                dbManager.DataCommand.Parameters.Add("@Type", SqlDbType.Bit).Value =false;
                return dbManager.GetDataTable("select Code,Tur from ElnvoiceType where Type=@Type");
            }
        }


        /// <summary>
        /// Same query as GetElnvoiceType, but it returns the rows whose Type bit is true.
        /// </summary>
        public static DataTable GetElnvoice()
        {
            using (DbManager dbManager = new DbManager(Functions.Security.GetConnStrFromAccessKey("")))
            {
                dbManager.DataCommand.Parameters.Add("@Type", SqlDbType.Bit).Value = true;
                return dbManager.GetDataTable("select Code,Tur from ElnvoiceType where Type=@Type");
            }
        }

    }
}
