/*
 * Reads, soft-deletes and saves vehicle tours for the company derived from the access key, each
 * call on its own DbManager built from the key's connection string. The full list comes from the
 * ViewVehicleTour view filtered on FirmaID, while the single-tour read and the writes use the
 * VehicleTour table filtered on CompanyID. DeleteVehicleTour refuses to flag a tour while any
 * VehicleTourPerson row still points at it, so passengers must be removed first. SetVehicleTour
 * inserts when TourID is 0 and updates otherwise.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using DataAccess.Functions;
using Design;

namespace DataAccess.Transportation
{
    public class VehicleTour
    {
        public static DataSet GetVehicleTour(string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string strSql;

                strSql = "Select * from ViewVehicleTour where FirmaID=" + Utility.ToInt32(accessKey);

                return Db.GetDataSet(strSql);

            }
        }

        /// <summary>
        /// Returns the tour with the given TourID in the key's company, or no rows if no tour of
        /// that company has that ID.
        /// </summary>
        public static DataSet GetVehicleTour(int tourID, string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string strSql;

                strSql = "Select * from VehicleTour where TourID=@TourID and CompanyID=" + Utility.ToInt32(accessKey);

                Db.DataCommand.Parameters.Add("@TourID", SqlDbType.Int).Value = tourID;

                return Db.GetDataSet(strSql);

            }
        }

        /// <summary>
        /// Returns 0 without writing when the tour still has passengers; otherwise sets IsDeleted
        /// to the given byte, so 1 flags the tour and 0 clears the flag, and returns what
        /// RunCommand reports.
        /// </summary>
        public static int DeleteVehicleTour(int VehicleTourID, byte isDeleted, string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string strSql;

                Db.DataCommand.Parameters.Add("@VehicleTourID", SqlDbType.Int).Value = VehicleTourID;
                // The passenger check runs before any update, so a tour with linked
                // VehicleTourPerson rows is never flagged; e.g. tour 12 with one student assigned
                // returns 0 here.
                if (Db.IsThereRow("Select TourID from VehicleTourPerson where TourID=@VehicleTourID and CompanyID=" + Utility.ToInt32(accessKey)))
                    return 0;


                Db.DataCommand.Parameters.Add("@VehicleTourID", SqlDbType.Int).Value = VehicleTourID;
                strSql = "Update VehicleTour set IsDeleted=" + isDeleted + " where TourID=@VehicleTourID and CompanyID=" + Utility.ToInt32(accessKey);

                return Db.RunCommand(strSql);

            }
        }

        public static int SetVehicleTour(Model.VehicleTour vehicleTour, string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string strSql;
                // The driver is held in the EmployeeID column but bound through @DriverID, so the
                // model's DriverID lands in EmployeeID for both statements.
                strSql = @"update VehicleTour set CompanyCustomerID=@CompanyCustomerID, 
                           SubcontractorCustomerID=@SubcontractorCustomerID, VehicleID=@VehicleID, 
                           EmployeeID=@DriverID, ItineraryID=@ItineraryID, TransactionDate=@TransactionDate, 
                           TransactionTime=@TransactionTime, IsDeleted=@IsDeleted, BranchID=@BranchID, 
                           UserID=@UserID, TourName=@TourName where TourID=@TourID and CompanyID=" + Utility.ToInt32(accessKey);


                // TourID 0 selects the insert, which leaves TourID to the database and takes the
                // company from @CompanyID; any other TourID updates only that tour within the
                // key's company.
                if (vehicleTour.TourID == 0)
                    strSql = @"Insert Into VehicleTour(Tourname, CompanyCustomerID, SubcontractorCustomerID, VehicleID, 
                        EmployeeID, ItineraryID, TransactionDate, TransactionTime, IsDeleted, BranchID, UserID,CompanyID) 
                        values(@Tourname, @CompanyCustomerID, @SubcontractorCustomerID, @VehicleID, @DriverID, 
                        @ItineraryID,@TransactionDate,@TransactionTime,@IsDeleted,@BranchID,@UserID,@CompanyID)";

                Db.DataCommand.Parameters.Add("@TransactionDate", SqlDbType.Date).Value = vehicleTour.TransactionDate == null ? (object)DBNull.Value : vehicleTour.TransactionDate;
                Db.DataCommand.Parameters.Add("@TransactionTime", SqlDbType.Time).Value = vehicleTour.TransactionTime == null ? (object)DBNull.Value : vehicleTour.TransactionTime;
                // The customer, vehicle, driver and itinerary links are optional: a null sends
                // DBNull, storing NULL in that column.
                Db.DataCommand.Parameters.Add("@CompanyCustomerID", SqlDbType.Int).Value = vehicleTour.CompanyCustomerID == null ? (object)DBNull.Value : vehicleTour.CompanyCustomerID;
                Db.DataCommand.Parameters.Add("@SubcontractorCustomerID", SqlDbType.Int).Value = vehicleTour.SubContractorCustomerID == null ? (object)DBNull.Value : vehicleTour.SubContractorCustomerID;
                Db.DataCommand.Parameters.Add("@VehicleID", SqlDbType.Int).Value = vehicleTour.VehicleID == null ? (object)DBNull.Value : vehicleTour.VehicleID;
                Db.DataCommand.Parameters.Add("@DriverID", SqlDbType.Int).Value = vehicleTour.DriverID == null ? (object)DBNull.Value : vehicleTour.DriverID;
                Db.DataCommand.Parameters.Add("@ItineraryID", SqlDbType.Int).Value = vehicleTour.ItineraryID == null ? (object)DBNull.Value : vehicleTour.ItineraryID;
                Db.DataCommand.Parameters.Add("@TourID", SqlDbType.Int).Value = vehicleTour.TourID;
                Db.DataCommand.Parameters.Add("@TourName", SqlDbType.VarChar).Value = vehicleTour.TourName;
                Db.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = vehicleTour.UserID;
                Db.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = vehicleTour.BranchID;
                Db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                // A null IsDeleted is saved as false, so a tour saved here is not flagged as
                // deleted unless the flag was set.
                Db.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = vehicleTour.IsDeleted == null ? false : vehicleTour.IsDeleted;


                return Db.RunCommand(strSql);
            }
        }
    }
}
