/*
 * Manages named price definitions per company. It can list them as a DataSet, save one by insert
 * or rename, delete one, and build a name-ordered list of ID and name pairs. The list builder
 * takes a company ID directly, while the other methods derive the company from the access key.
 * Each method opens its own DbManager and disposes it when it returns.
 */
using System.Collections.Generic;
using System.Linq;
using DataLibrary;
using System.Data;
using System.Data.SqlClient;
using DataAccess.Functions;
using Design;

namespace DataAccess.Inventory
{
    public class PriceDefinition
    {
        public static DataSet GetPriceDefinition(string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "Select * From PriceDefinition where CompanyID=" + Utility.ToInt32(accessKey);
                return dbManager.GetDataSet(sqlStr);
            }
        }

        /// <summary>
        /// PriceID 0 inserts a new definition. Any other value renames the definition with that ID
        /// when it belongs to the key's company; the name is the only field that can change.
        /// </summary>
        public static int SetPriceDefinition(Model.PriceDefinition priceDefinition, string accessKey)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string sqlStr = "update PriceDefinition set name=@name where priceID=@priceID and CompanyID=" + Utility.ToInt32(accessKey);
                if (priceDefinition.PriceID == 0)
                    sqlStr = "insert into PriceDefinition(name,CompanyID) Values(@name,@CompanyID)";

                dbManager.DataCommand.Parameters.Add("@name", System.Data.SqlDbType.VarChar).Value = priceDefinition.PriceDefinitionName;
                dbManager.DataCommand.Parameters.Add("@priceID", System.Data.SqlDbType.Int).Value = priceDefinition.PriceID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", System.Data.SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return dbManager.RunCommand(sqlStr);
            }
        }
        /// <summary>
        /// A row is removed only when both priceID and the company from the access key match it. An
        /// ID that belongs to another company matches nothing.
        /// </summary>
        public static int DeletePriceDefinition(string accessKey, int priceID)
        {
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                string sqlStr = "delete from PriceDefinition where priceID=@priceID and CompanyID=@CompanyID";
                dbManager.DataCommand.Parameters.Add("@priceID", System.Data.SqlDbType.Int).Value = priceID;
                dbManager.DataCommand.Parameters.Add("@CompanyID", System.Data.SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                return dbManager.RunCommand(sqlStr);
            }
        }
        /// <summary>
        /// Reads the rows one by one with a data reader and keeps only PriceID and Name. For
        /// example, rows named "Retail" and "Base" come back as Base then Retail. A company with no
        /// definitions yields an empty list, not null.
        /// </summary>
        public static List<Model.PriceDefinition> GetPriceDefinationListName(int companyID)
        {
            List<Model.PriceDefinition> priceDefinitionList = new List<Model.PriceDefinition>();
            using (DbManager dbManager = new DbManager(Security.GetConnStrFromAccessKey("")))
            {
                string sqlStr = "Select PriceID, Name From PriceDefinition Where CompanyID = " + companyID + "  order by Name asc";
                SqlDataReader reader = dbManager.GetDataReader(sqlStr);
                while (reader.Read())
                {
                    Model.PriceDefinition priceDefinition = new Model.PriceDefinition();
                    // The raw reader value goes through Utility.ToInt32, and the name through
                    // ToString, before being stored on the model.
                    priceDefinition.PriceID = Utility.ToInt32(reader["PriceID"]);
                    priceDefinition.PriceDefinitionName = reader["Name"].ToString();
                    priceDefinitionList.Add(priceDefinition);
                }
            }

            return priceDefinitionList;
        }
    }
}
