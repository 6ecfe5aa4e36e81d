/*
 * Manages which students ride on which tour in VehicleTourPerson, keyed by the TourID and
 * StudentID pair within the company taken from the access key. Saving deletes any existing row for
 * the pair and then inserts it, so repeating a save leaves one row rather than two.
 */
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using DataAccess.Functions;
using Design;

namespace DataAccess.Transportation
{
    public class VehicleTourPerson
    {
        public static DataSet GetVehicleTourPerson(string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string strSql;

                // Each row carries a constant IsAddedServer of 1 alongside the view's columns.
                strSql = "Select TourID,TourName,StudentID,Name,Surname,AddressName,FathersTel,Km,1 as IsAddedServer From ViewVehicleTourPerson where CompanyID=" + Utility.ToInt32(accessKey);

                return Db.GetDataSet(strSql);
            }

        }

        public static int DeleteVehicleTourPerson(Model.VehicleTourPerson vehicleTourPerson, string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string strSql;

                // Removes every row for the pair in the key's company, which can be zero rows when
                // the student was not on the tour.
                strSql = "delete from VehicleTourPerson where TourID=@TourID and StudentID=@StudentID and CompanyID=" + Utility.ToInt32(accessKey);

                Db.DataCommand.Parameters.Add("@TourID", SqlDbType.Int).Value = vehicleTourPerson.TourID;
                Db.DataCommand.Parameters.Add("@StudentID", SqlDbType.Int).Value = vehicleTourPerson.StudentID;

                return Db.RunCommand(strSql);

            }
        }


        public static int SetVehicleTourPerson(Model.VehicleTourPerson vehicleTourPerson, string accessKey)
        {
            using (DataLibrary.DbManager Db = new DataLibrary.DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The delete runs on its own DbManager before the insert; e.g. saving tour 4 with
                // student 30 twice first removes the earlier (4, 30) row, then adds it back.
                DeleteVehicleTourPerson(vehicleTourPerson, accessKey);

                string strSql;

                strSql = "Insert Into VehicleTourPerson (TourID, StudentID,CompanyID) values(@TourID, @StudentID,@CompanyID)";
  
                Db.DataCommand.Parameters.Add("@TourID", SqlDbType.Int).Value = vehicleTourPerson.TourID;
                Db.DataCommand.Parameters.Add("@StudentID", SqlDbType.Int).Value = vehicleTourPerson.StudentID;
                Db.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);


                return Db.RunCommand(strSql);
            }
        }
    }
}
