/*
 * Loads and saves the per-company DefaultSettings row, whose columns cover document, bill,
 * printing, sales-price, inventory and mail defaults. Both methods build a DbManager from the
 * connection string derived from the access key. They scope their statements by the CompanyID that
 * Design.Utility.ToInt32 takes from the same key. SetDefaultSettings picks an insert when
 * DefaultSettingsID is zero and an update otherwise. It then binds the same full parameter set for
 * either statement and returns whatever RunCommand reports.
 */
using Model;
using DataLibrary;
using System.Data.SqlClient;
using System.Data;
using DataAccess.Functions;
using Design;
using System;

namespace DataAccess.App_Process
{
    public class DefaultSettings
    {
        /// <summary>
        /// Returns all DefaultSettings rows of the company as a DataSet. Nothing in the query
        /// limits the result to a single row.
        /// </summary>
        public static DataSet GetDefaultSettings(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                query = "Select * From DefaultSettings where CompanyID=" + Design.Utility.ToInt32(accessKey);

                return dbManager.GetDataSet(query);
            }
        }

        public static int SetDefaultSettings(Model.DefaultSettings defaultSettings, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string query;

                // The update matches on both the row ID and CompanyID, so an ID that belongs to
                // another company matches no row and changes nothing.
                query = @"Update DefaultSettings set DocumentTypeEntityID=@DocumentTypeEntityID, DocumentNo=@DocumentNo, BillNo=@BillNo, BillDate=@BillDate, 
                               SendDate=@SendDate, Description=@Description, SalePriceTypeEntityID=@SalePriceTypeEntityID, 
                               IsPrint=@IsPrint, IsCardSales=@IsCardSales, IsAutoAmount=@IsAutoAmount, PrinterName=@PrinterName, PrintingDocumentNumber=@PrintingDocumentNumber, 
                               PaperType=@PaperType, CommerceColumnsVisible=@CommerceColumnsVisible, InventoryControlEntityID=@InventoryControlEntityID, 
                               Mail=@Mail, Password=@Password, BranchID=@BranchID, UserID=@UserID
                               where DefaultSettingsID=@DefaultSettingsID and CompanyID=@CompanyID";

                // Zero means the row is new. The insert writes the CompanyID from the key so that
                // the row falls under this company's queries.
                if (defaultSettings.DefaultSettingsID == 0)
                    query = @"Insert Into DefaultSettings(CompanyID,DocumentTypeEntityID, DocumentNo, BillNo, BillDate, SendDate, Description, SalePriceTypeEntityID, 
                            IsPrint, IsCardSales, IsAutoAmount, PrinterName, PrintingDocumentNumber, PaperType, CommerceColumnsVisible, 
                            InventoryControlEntityID, Mail, Password, BranchID, UserID) 
                            Values(@CompanyID,@DocumentTypeEntityID, @DocumentNo, @BillNo, @BillDate, @SendDate, @Description, @SalePriceTypeEntityID, 
                            @IsPrint, @IsCardSales, @IsAutoAmount, @PrinterName, @PrintingDocumentNumber, @PaperType, @CommerceColumnsVisible, 
                            @InventoryControlEntityID, @Mail, @Password, @BranchID, @UserID)";

                // Value-typed IDs are sent as they are. Each nullable or reference field is
                // swapped for DBNull when null, since a parameter whose Value is a C# null is not
                // sent as SQL NULL.
                dbManager.DataCommand.Parameters.Add("@DocumentTypeEntityID", SqlDbType.Int).Value = defaultSettings.DocumentTypeEntityID;
                dbManager.DataCommand.Parameters.Add("@DocumentNo", SqlDbType.VarChar).Value = defaultSettings.DocumentNo == null ? (object)System.DBNull.Value : defaultSettings.DocumentNo;
                dbManager.DataCommand.Parameters.Add("@BillNo", SqlDbType.VarChar).Value = defaultSettings.BillNo == null ? (object)System.DBNull.Value : defaultSettings.BillNo;
                // BillDate and SendDate bind as Date, so any time-of-day part is not stored.
                dbManager.DataCommand.Parameters.Add("@BillDate", SqlDbType.Date).Value = defaultSettings.BillDate;
                dbManager.DataCommand.Parameters.Add("@SendDate", SqlDbType.Date).Value = defaultSettings.SendDate;
                dbManager.DataCommand.Parameters.Add("@Description", SqlDbType.VarChar).Value = defaultSettings.Description == null ? (object)System.DBNull.Value : defaultSettings.Description;
                dbManager.DataCommand.Parameters.Add("@SalePriceTypeEntityID", SqlDbType.Int).Value = defaultSettings.SalePriceTypeEntityID;
                dbManager.DataCommand.Parameters.Add("@IsPrint", SqlDbType.Bit).Value = defaultSettings.IsPrint == null ? (object)System.DBNull.Value : defaultSettings.IsPrint;
                dbManager.DataCommand.Parameters.Add("@IsCardSales", SqlDbType.Bit).Value = defaultSettings.IsCardSales == null ? (object)System.DBNull.Value : defaultSettings.IsCardSales;
                dbManager.DataCommand.Parameters.Add("@IsAutoAmount", SqlDbType.Bit).Value = defaultSettings.IsAutoAmount == null ? (object)System.DBNull.Value : defaultSettings.IsAutoAmount;
                dbManager.DataCommand.Parameters.Add("@PrinterName", SqlDbType.VarChar).Value = defaultSettings.PrinterName == null ? (object)System.DBNull.Value : defaultSettings.PrinterName;
                // PrintingDocumentNumber goes out as TinyInt, which holds 0 to 255.
                dbManager.DataCommand.Parameters.Add("@PrintingDocumentNumber", SqlDbType.TinyInt).Value = defaultSettings.PrintingDocumentNumber == null ? (object)System.DBNull.Value : defaultSettings.PrintingDocumentNumber;
                dbManager.DataCommand.Parameters.Add("@PaperType", SqlDbType.VarChar).Value = defaultSettings.PaperType == null ? (object)System.DBNull.Value : defaultSettings.PaperType;
                dbManager.DataCommand.Parameters.Add("@CommerceColumnsVisible", SqlDbType.VarChar).Value = defaultSettings.CommerceColumnsVisible == null ? (object)System.DBNull.Value : defaultSettings.CommerceColumnsVisible;
                dbManager.DataCommand.Parameters.Add("@InventoryControlEntityID", SqlDbType.Int).Value = defaultSettings.InventoryControlEntityID;
                // Mail and Password pass through Design.Utility.GetNullOrValue instead of the
                // inline null check used for the other text fields.
                dbManager.DataCommand.Parameters.Add("@Mail", SqlDbType.VarChar).Value = Design.Utility.GetNullOrValue(defaultSettings.Mail);
                dbManager.DataCommand.Parameters.Add("@Password", SqlDbType.VarChar).Value = Design.Utility.GetNullOrValue(defaultSettings.Password);
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = defaultSettings.BranchID;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = defaultSettings.UserID;
                dbManager.DataCommand.Parameters.Add("@DefaultSettingsID", SqlDbType.Int).Value = defaultSettings.DefaultSettingsID;
                // CompanyID is bound for both statements: the update uses it in its where clause
                // and the insert stores it.
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Design.Utility.ToInt32(accessKey);

                return dbManager.RunCommand(query);
            }
        }
    }
}
