/*
 * Lists, saves and adds driver rows in VehicleDriver, each scoped to the company number taken from
 * the access key, with a fresh DbManager opened and disposed per call. AddVehicleDriver inserts a
 * driver straight from an employee ID, using that ID for both DriverID and EmployeeID.
 */
using System.Data.SqlClient;
using System.Data;
using DataAccess.Functions;
using Design;

namespace DataAccess.Transportation
{
    public class VehicleDriver
    {
        /// <summary>
        /// Returns all VehicleDriver columns for the key's company in one DataSet.
        /// </summary>
        public static DataSet GetVehicleDriver(string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string strSql;

                strSql = "Select * From VehicleDriver where CompanyID=" + Utility.ToInt32(accessKey);

                return Db.GetDataSet(strSql);

            }
        }


        /// <summary>
        /// A DriverID of 0 selects the insert; any other value updates EmployeeID on the row with
        /// that DriverID within the key's company.
        /// </summary>
        public static int SetVehicleDriver(Model.VehicleDriver vehicleDriver, string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {

                string strSql = @"update VehicleDriver set EmployeeID=@EmployeeID where DriverID=@DriverID and CompanyID=" + Utility.ToInt32(accessKey);


                if (vehicleDriver.DriverID == 0)
                    strSql = @"Insert Into VehicleDriver (DriverID,EmployeeID,CompanyID) values(@EmployeeID,@EmployeeID,@CompanyID)";


                Db.DataCommand.Parameters.Add("@DriverID", SqlDbType.Int).Value = vehicleDriver.DriverID;
                Db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                Db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = vehicleDriver.VehicleID;


                return Db.RunCommand(strSql);
            }
        }

        /// <summary>
        /// employeeID fills both DriverID and EmployeeID, so e.g. employee 42 yields a row with
        /// DriverID 42 and EmployeeID 42 in the key's company.
        /// </summary>
        public static int AddVehicleDriver(int employeeID, string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                Db.DataCommand.Parameters.Add("@EmployeeID", SqlDbType.Int).Value = employeeID;
                Db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return Db.RunCommand("Insert Into VehicleDriver (DriverID,EmployeeID,CompanyID) values(@EmployeeID,@EmployeeID,@CompanyID)");
            }
        }
    }
}
