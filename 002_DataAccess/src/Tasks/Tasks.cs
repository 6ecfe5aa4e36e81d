/*
 * Reads and adds tasks in a separate task database whose connection string comes from application
 * settings, while the website that scopes the tasks is read from the company database chosen by
 * the access key. The connection, command, adapter and DataSet are static fields shared by all
 * calls: each public method runs CreateObjects first and Dispose last, and the fields hold one
 * call's objects at a time.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DataLibrary;

namespace DataAccess.Tasks
{
    public class Tasks
    {
        private static SqlConnection conn;
        private static SqlCommand cmd;
        private static SqlDataAdapter adp;
        private static DataSet ds;
        /// <summary>
        /// Read once, when the class is first used.
        /// </summary>
        private static readonly string connStr = System.Configuration.ConfigurationManager.AppSettings["TasksConnectionString"];


        private static void CreateObjects()
        {
            // When a SqlServer setting exists, a fixed host inside the task connection string is
            // replaced by it; otherwise the string is used as configured.
            conn = new SqlConnection(System.Configuration.ConfigurationManager.AppSettings["SqlServer"] is string server ? connStr.Replace("203.0.113.10", server) : connStr);
            conn.Open();
            cmd = new SqlCommand();
            cmd.Connection = conn;
            // Commands get 60 seconds before timing out.
            cmd.CommandTimeout = 60;
            adp = new SqlDataAdapter();
            adp.SelectCommand = cmd;
            ds = new DataSet();
        }

        /// <summary>
        /// Returns tasks for the access key's website, newest first; the DataSet stays usable after
        /// Dispose because only the connection, command and adapter are disposed.
        /// </summary>
        public static DataSet GetTasks(string filter, string accessKey)
        {
            CreateObjects();
            string sqlCommand = "Select * From ViewTasks where WebSite=@WebSite and " + filter + " order by TaskDate desc";
            cmd.Parameters.Add("WebSite", SqlDbType.VarChar).Value = GetWebSite(accessKey);
            cmd.CommandText = sqlCommand;
            adp.Fill(ds);
            Dispose();
            return ds;
        }

        public static int AddTasks(Model.Tasks task, string accessKey)
        {
            CreateObjects();
            // The website is looked up before the insert so every new task is stored under the
            // access key's company.
            string webSite = GetWebSite(accessKey);

            string sqlCommand = @"Insert Into Tasks(WebSite, Subject, Message, TaskEntityID, TaskDate, UserID, CompanyUserName)
                           Values(@WebSite, @Subject, @Message, @TaskEntityID, @TaskDate, @UserID, @CompanyUserName)";

            cmd.Parameters.Add("WebSite", SqlDbType.VarChar).Value = webSite;
            cmd.Parameters.Add("Subject", SqlDbType.VarChar).Value = task.Subject ?? (object)DBNull.Value;
            cmd.Parameters.Add("Message", SqlDbType.VarChar).Value = task.Message ?? (object)DBNull.Value;
            cmd.Parameters.Add("TaskEntityID", SqlDbType.Int).Value = task.TaskEntityID;
            cmd.Parameters.Add("TaskDate", SqlDbType.DateTime).Value = task.TaskDate;
            cmd.Parameters.Add("UserID", SqlDbType.Int).Value = task.UserID ?? (object)DBNull.Value;
            cmd.Parameters.Add("CompanyUserName", SqlDbType.VarChar).Value = task.UserName ?? (object)DBNull.Value;
            cmd.CommandText = sqlCommand;
            // Returns the number of rows affected by the insert.
            var result = cmd.ExecuteNonQuery();
            Dispose();
            return result;
        }


        /// <summary>
        /// Takes the website from the first CompanyInfo row through its own connection, separate
        /// from the task connection.
        /// </summary>
        private static string GetWebSite(string accessKey)
        {
            using (DbManager dbManager = new DbManager(DataAccess.Functions.Security.GetConnStrFromAccessKey(accessKey)))
            {

                string sqlCommand = @"Select Top 1 WebSite From CompanyInfo";
                return dbManager.GetExecuteScalar(sqlCommand).ToString();

            }
        }


        /// <summary>
        /// Closes and disposes the shared objects made by CreateObjects; before any CreateObjects
        /// call these fields are null.
        /// </summary>
        private static void Dispose()
        {
            conn.Close();
            conn.Dispose();
            cmd.Dispose();
            adp.Dispose();
        }
    }
}
