/*
 * Reads and saves vehicle maintenance records for the company tied to the access key, each call
 * opening its own DbManager from the key's connection string. Reading goes through the
 * ViewVehicleMaintenance view, filtered on its FirmaID column, while saving writes the
 * VehicleMaintenance table filtered on CompanyID, with the same company number used for both.
 * SetVehicleMaintenance switches between insert and update on MaintenanceID and binds one
 * parameter set for either statement.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using DataAccess.Functions;
using Design;

namespace DataAccess.Transportation
{
    public class VehicleMaintenance
    {
        /// <summary>
        /// Rows come from the view rather than the table, so the columns returned are whatever the
        /// view defines.
        /// </summary>
        public static DataSet GetVehicleMaintenance(string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string strSql;

                strSql = "Select * From ViewVehicleMaintenance where FirmaID=" + Utility.ToInt32(accessKey);

                return Db.GetDataSet(strSql);

            }
        }


        public static int SetVehicleMaintenance(Model.VehicleMaintenance vehicleMaintenance, string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                // An update only matches when both MaintenanceID and the key's company agree, e.g.
                // MaintenanceID 9 under company 3 changes nothing if record 9 belongs to company
                // 4.
                string strSql = @"update VehicleMaintenance set VehicleID=@VehicleID, CompanyName=@CompanyName, 
                           StartDate=@StartDate, EndDate=@EndDate, Total=@Total, CurrencyEntityType=@CurrencyEntityType, 
                           CurrencyValue=@CurrencyValue, TransactionEntityID=@TransactionEntityID, Detail=@Detail, 
                           IsDeleted=@IsDeleted, BranchID=@BranchID, UserID=@UserID where MaintenanceID=@MaintenanceID and CompanyID=" + Utility.ToInt32(accessKey);


                // MaintenanceID 0 means a new record; the insert omits MaintenanceID so its value
                // comes from the database, and it takes the company from @CompanyID.
                if (vehicleMaintenance.MaintenanceID == 0)
                    strSql = @"Insert Into VehicleMaintenance(VehicleID, CompanyName, StartDate, EndDate, Total, 
                        CurrencyEntityType, CurrencyValue, TransactionEntityID, Detail, IsDeleted, BranchID, UserID,CompanyID) 
                        values(@vehicleID, @CompanyName, @StartDate, @EndDate, @Total, @CurrencyEntityType, 
                        @CurrencyValue, @TransactionEntityID, @Detail, @IsDeleted, @BranchID, @UserID,@CompanyID)";


                Db.DataCommand.Parameters.Add("@CompanyName", SqlDbType.VarChar).Value = vehicleMaintenance.CompanyName;
                Db.DataCommand.Parameters.Add("@Detail", SqlDbType.VarChar).Value = vehicleMaintenance.Detail;
                // The dates, Total and CurrencyValue become DBNull when null so those columns
                // store NULL, while CompanyName and Detail are bound as given.
                Db.DataCommand.Parameters.Add("@StartDate", SqlDbType.Date).Value = vehicleMaintenance.StartDate == null ? (object)DBNull.Value : vehicleMaintenance.StartDate;
                Db.DataCommand.Parameters.Add("@EndDate", SqlDbType.Date).Value = vehicleMaintenance.EndDate == null ? (object)DBNull.Value : vehicleMaintenance.EndDate;
                Db.DataCommand.Parameters.Add("@Total", SqlDbType.Money).Value = vehicleMaintenance.Total == null ? (object)DBNull.Value : vehicleMaintenance.Total;
                Db.DataCommand.Parameters.Add("@CurrencyValue", SqlDbType.Money).Value = vehicleMaintenance.CurrencyValue == null ? (object)DBNull.Value : vehicleMaintenance.CurrencyValue;
                Db.DataCommand.Parameters.Add("@CurrencyEntityType", SqlDbType.Int).Value = vehicleMaintenance.CurrencyEntityType;
                Db.DataCommand.Parameters.Add("@TransactionEntityID", SqlDbType.Int).Value = vehicleMaintenance.TransactionEntityID;
                Db.DataCommand.Parameters.Add("@MaintenanceID", SqlDbType.Int).Value = vehicleMaintenance.MaintenanceID;
                Db.DataCommand.Parameters.Add("@VehicleID", SqlDbType.Int).Value = vehicleMaintenance.VehicleID;
                Db.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = vehicleMaintenance.UserID;
                Db.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = vehicleMaintenance.BranchID;
                Db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                // A null IsDeleted is written as false, so this method never stores NULL in that
                // column.
                Db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = vehicleMaintenance.IsDeleted == null ? false : vehicleMaintenance.IsDeleted;


                return Db.RunCommand(strSql);
            }
        }
    }
}
