/*
 * Reads, inserts, updates and soft-deletes EmployeePermission rows, each call opening its own
 * DbManager in a using block so it is disposed when the call returns. Every statement is limited
 * to the company number that Design.Utility.ToInt32 makes from accessKey, so rows of other
 * companies never match.
 */
using System.Data;

namespace DataAccess.Employee
{
    public class EmployeePermision
    {
        public static DataTable GetEmployeePermision(string accessKey)
        {
            using (DataLibrary.DbManager core = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Only rows with IsDeleted=0 come back, so rows hidden by
                // SetDeleteEmployeePermission drop out of this list.
                string sql = @"Select * From EmployeePermission where IsDeleted=0 and CompanyID=" + Design.Utility.ToInt32(accessKey);

                return core.GetDataTable(sql);

            }
        }

        public static void SetDeleteEmployeePermission(string accessKey, int permissionID)
        {
            using (DataLibrary.DbManager core = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Marks the row as deleted instead of removing it; an ID that belongs to another
                // company matches no row.
                string sql = @"update EmployeePermission set IsDeleted=1 where PermissionID=" + permissionID + " and CompanyID=" + Design.Utility.ToInt32(accessKey);

                core.RunCommand(sql);

            }
        }
        public static void SetUpdateEmployeePermission(string accessKey, int permissionID, int days)
        {
            using (DataLibrary.DbManager core = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
                // There is no IsDeleted filter here, so a soft-deleted row's Days can still
                // change.
                string sql = @"update EmployeePermission set Days='"+days+"' where PermissionID=" + permissionID + " and CompanyID=" + Design.Utility.ToInt32(accessKey);
                core.RunCommand(sql);
            }
        }

        public static void SetEmployeePermission(string accessKey, string permission, int days)
        {
            using (DataLibrary.DbManager core = new DataLibrary.DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {
              // IsDeleted is not supplied, so its value comes from the table; a null permission is
              // stored as an empty string.
              string sql=  @"insert into EmployeePermission (Permission,Days,CompanyID) values(@Permission, "+days+ ","+ Design.Utility.ToInt32(accessKey)+")";
              core.DataCommand.Parameters.Add("@Permission", SqlDbType.VarChar).Value = permission ?? "";
              core.RunCommand(sql);
            }

        }

    }
}
