using System.Data;
using System.Data.SqlClient;

using DataLibrary;
using Model;
using Design;
using DataAccess.Functions;

namespace DataAccess.Transportation
{
    /// <summary>
    /// Data access for the classes within a school, scoped to the company like the other tables.
    /// </summary>
    public class StudentSchoolClass
    {
        /// <summary>
        /// Get all data that are available in the table StudentSchoolClass in database SmartSchool.
        /// </summary>
        /// <returns>returns a DataSet that contains all data recorded in the table StudentSchoolClass</returns>
        public static DataSet GetStudentSchoolClass(string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "Select * From StudentSchoolClass where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sql);
            }
        }

        /// <summary>
        /// Set new record in the table StudentSchoolClass in database SmartSchool.
        /// </summary>
        /// <param name="studentSchoolClass">The appointment of the table StudentSchoolClass to be set.</param>
        /// <returns>returns value as an Integer.</returns>
        public static int SetStudentSchoolClass(Model.StudentSchoolClass studentSchoolClass, string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // SchoolID is included in the update, so a class can be moved to another school.
                // Nothing here checks that the school belongs to the same company.
                string sql = @"update StudentSchoolClass set SchoolID=@SchoolID, Name=@Name, 
                               IsDeleted=@IsDeleted, BranchID=@BranchID, UserID=@UserID 
                               where SchoolClassID=@SchoolClassID and CompanyID=" + Utility.ToInt32(accessKey);
                // A SchoolClassID of zero selects the insert. Any other value updates that class
                // only within this company.
                if (studentSchoolClass.SchoolClassID == 0)
                    sql = @"Insert Into StudentSchoolClass(SchoolID, Name, IsDeleted, BranchID, UserID,CompanyID) 
                            values(@SchoolID, @Name, @IsDeleted, @BranchID, @UserID,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@Name", SqlDbType.VarChar).Value = studentSchoolClass.Name;
                dbManager.DataCommand.Parameters.Add("@SchoolClassID", SqlDbType.Int).Value = studentSchoolClass.SchoolClassID;
                dbManager.DataCommand.Parameters.Add("@SchoolID", SqlDbType.Int).Value = studentSchoolClass.SchoolID;
                dbManager.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = studentSchoolClass.UserID;
                dbManager.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = studentSchoolClass.BranchID;
                // A null IsDeleted is saved as false, so a class is never hidden unless the caller
                // asks for it.
                dbManager.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = studentSchoolClass.IsDeleted ?? false;
                dbManager.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbManager.RunCommand(sql);

            }
        }
    }
}
