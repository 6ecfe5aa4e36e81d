using System;
using System.Data;
using System.Data.SqlClient;

using DataLibrary;
using Model;
using Design;

namespace DataAccess.Transportation
{
    /// <summary>
    /// Data access for schools. Each school can have an address and a default route.
    /// </summary>
    public class StudentSchool
    {
        /// <summary>
        /// Get all data that are available in the table StudentSchool in database SmartSchool.
        /// </summary>
        /// <returns>returns a DataSet that contains all data recorded in the table StudentSchool</returns>
        public static DataSet GetStudentSchool(string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Select * From StudentSchool where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sql);
            }
        }

        /// <summary>
        /// Set new record in the table StudentSchool in database SmartSchool.
        /// </summary>
        /// <param name="studentSchool">The appointment of the table StudentSchool to be set.</param>
        /// <returns>returns value as an Integer.</returns>
        public static int SetStudentSchool(Model.StudentSchool studentSchool, string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // The school table has no IsDeleted column in these statements, so schools are
                // only ever inserted or updated here.
                string sql = @"update StudentSchool set Name=@Name, AddressID=@AddressID, ItineraryID=@ItineraryID where SchoolID=@SchoolID and CompanyID=" + Utility.ToInt32(accessKey);
                // A SchoolID of zero selects the insert instead of the update.
                if (studentSchool.SchoolID == 0)
                    sql = @"Insert Into StudentSchool (Name, AddressID,ItineraryID,CompanyID) values(@Name, @AddressID,@ItineraryID,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = studentSchool.Name;
                dbManager.DataCommand.Parameters.Add("@SchoolID", SqlDbType.Int).Value = studentSchool.SchoolID;
                // A school without an address or route stores NULL for it, not zero.
                dbManager.DataCommand.Parameters.Add("@AddressID", SqlDbType.Int).Value = studentSchool.AddressID ?? (object)System.DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@ItineraryID", SqlDbType.Int).Value = studentSchool.ItineraryID ?? (object)System.DBNull.Value;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(sql);
            }
        }
    }
}
