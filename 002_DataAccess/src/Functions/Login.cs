/*
 * Runs a database login for a user name and password and keeps the access key the caller passed
 * in. LoginControl first stores the key and then calls AccessKeyFromDatabaseLogin, which queries
 * the User table and loads the highest price ID for the company into Company.CompanyInfo.PrinceID.
 * That call also leaves Security.ConnectionString set as a side effect of GetConnStrFromAccessKey,
 * and LoginControl then uses that string to run the LoginControl stored procedure.
 * GetAdditionControl is a standalone lookup through the AdditionControl stored procedure.
 */
using System;
using DataLibrary;
using System.Data.SqlClient;
using System.Data;

namespace DataAccess.Functions
{
    public class Login
    {
        SqlConnection conn; SqlCommand cmd; SqlDataAdapter adp; DataTable dt;
        string accessKey;
        public string AccessKey { get { return accessKey; } }

        public void DatabaseLogin(string userName, string userPass)
        {
           
        }
        public DataSet LoginControl(string userName, string userPass,string accessKey)
        {

            // This must be set before the next call, because that call reads this field to choose
            // the company for the price query.
            this.accessKey = accessKey;
            AccessKeyFromDatabaseLogin(userName, userPass);

            conn = new SqlConnection(); cmd = new SqlCommand(); adp = new SqlDataAdapter();

            // This value is filled by GetConnStrFromAccessKey inside AccessKeyFromDatabaseLogin
            // above, so the order of these two steps matters.
            conn.ConnectionString = Security.ConnectionString;
            conn.Open();

            string sql = "LoginControl";
            cmd.Connection = conn;

            cmd.Parameters.Clear();
            cmd.Parameters.Add("@UserName", SqlDbType.VarChar).Value = userName;
            cmd.Parameters.Add("@Password", SqlDbType.VarChar).Value = userPass;
             
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = sql;

            adp = new SqlDataAdapter();
            adp.SelectCommand = cmd;

            DataSet ds = new DataSet();

            // Each result set that the procedure returns becomes its own DataTable in ds, in
            // order.
            adp.Fill(ds);
            conn.Dispose();
            cmd.Dispose();
            adp.Dispose();
            return ds;


        }

        public static DataTable GetAdditionControl(string accessKey, int id)
        {

            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sql = "AdditionControl";
                // @UserID1 carries id into the stored procedure, and the table holds whatever rows
                // the procedure selects.
                db.DataCommand.Parameters.Add("@UserID1", SqlDbType.Int).Value = id ;
                DataTable dt = db.GetDataTable(sql, CommandType.StoredProcedure);
                return dt;
            }

        }
       


        public void AccessKeyFromDatabaseLogin(string userName,string userPass)
        {
            using (DbManager db = new DbManager(Security.GetConnStrFromAccessKey(userName)))
            {
              

                string sql = "SELECT * from [User] where Name=@adi and Password=@sifre";

                db.DataCommand.Parameters.Add("@adi", SqlDbType.VarChar).Value = userName;

                db.DataCommand.Parameters.Add("@sifre", SqlDbType.VarChar).Value = userPass;

                dt = db.GetDataTable(sql);


                //Aktif fiyat tipi bulunması
                string sqlPrince = @"SELECT max(PriceID), CompanyID from PriceDefinition where CompanyID=" + Design.Utility.ToInt32(accessKey) + " group by CompanyID";
                // Grouping by CompanyID yields at most one row, holding the highest PriceID of
                // that company; with no rows, PrinceID keeps its earlier value.
                dt = db.GetDataTable(sqlPrince);
                if(dt.Rows.Count>0)
                    Company.CompanyInfo.PrinceID = Convert.ToInt32(dt.Rows[0][0]);

            }
        }
        
    }
}
