/*
 * Reads, deletes and saves RecipeDetail rows for the company derived from the access key, and
 * reads order lines from ViewCommerceDetail. SetRecipeDetail is the single write entry point:
 * Recipe.SetRecipe calls it for every line. It either routes to the private delete or builds an
 * UPDATE or INSERT on its own DbManager.
 */
using System;
using System.Linq;
using DataLibrary;
using System.Data;
using DataAccess.Functions;
using Design;

namespace DataAccess.Production
{
    public class RecipeDetail
    {
        public static DataSet GetRecipeDetail(string accessKey)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string q = "Select * From RecipeDetail where CompanyID="+Utility.ToInt32(accessKey)+"";
                return dbMng.GetDataSet(q);
            }
        }

        /// <summary>
        /// This private helper is reached only from SetRecipeDetail. It deletes the row outright,
        /// matching both the detail ID and the company, and returns the RunCommand result.
        /// </summary>
        static int DeleteRecipeDetail(string accessKey, int recipeDetailID)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                string q = "Delete From RecipeDetail where RecipeDetailID=@RecipeDetailID and CompanyID="+Utility.ToInt32(accessKey)+"";
                dbMng.DataCommand.Parameters.Add("@RecipeDetailID", SqlDbType.Int).Value = recipeDetailID;
                return dbMng.RunCommand(q);
            }
        }


        public static int SetRecipeDetail(Model.RecipeDetail recipeDetail, string accessKey)
        {
            // Only an explicit true takes the delete path. The delete's result is not used, and -1
            // is returned instead, so callers can tell a removed line from a saved one. A line
            // with RecipeDetailID 0 that is flagged as deleted still issues a delete for ID 0.
            if (recipeDetail.IsDeleted == true)
            {
                RecipeDetail.DeleteRecipeDetail(accessKey, recipeDetail.RecipeDetailID);
                return -1;
            }
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                dbMng.DataCommand.Parameters.Add("@RecipeDetailID", SqlDbType.Int).Value = recipeDetail.RecipeDetailID;
                dbMng.DataCommand.Parameters.Add("@RecipeID", SqlDbType.Int).Value = recipeDetail.RecipeID;
                dbMng.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = recipeDetail.InventoryID;
                dbMng.DataCommand.Parameters.Add("@UnitID", SqlDbType.Int).Value = (recipeDetail.UnitID == null) ? (object)DBNull.Value : recipeDetail.UnitID;
                dbMng.DataCommand.Parameters.Add("@Amount", SqlDbType.Float).Value = (recipeDetail.Amount == null) ? (object)DBNull.Value : recipeDetail.Amount;
                dbMng.DataCommand.Parameters.Add("@UnitPrice", SqlDbType.Money).Value = (recipeDetail.UnitPrice == null) ? (object)DBNull.Value : recipeDetail.UnitPrice;
                // CurrencyEntityID is bound as it is, while the other optional values switch to
                // DBNull.Value when null.
                dbMng.DataCommand.Parameters.Add("@CurrencyEntityID", SqlDbType.Int).Value = recipeDetail.CurrencyEntityID;
                dbMng.DataCommand.Parameters.Add("@CurrencyValue", SqlDbType.Money).Value = (recipeDetail.CurrencyValue == null) ? (object)DBNull.Value : recipeDetail.CurrencyValue;
                dbMng.DataCommand.Parameters.Add("@Total", SqlDbType.Money).Value = (recipeDetail.Total == null) ? (object)DBNull.Value : recipeDetail.Total;
                dbMng.DataCommand.Parameters.Add("@ShrinkagePercentage", SqlDbType.Float).Value = (recipeDetail.ShrinkagePercentage == null) ? (object)DBNull.Value : recipeDetail.ShrinkagePercentage;
                dbMng.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Float).Value = Utility.ToInt32(accessKey);
                string q = "update RecipeDetail set RecipeID=@RecipeID, InventoryID=@InventoryID, \r\n                           UnitID=@UnitID, Amount=@Amount, UnitPrice=@UnitPrice,\r\n                           CurrencyEntityID=@CurrencyEntityID, CurrencyValue=@CurrencyValue, Total=@Total, \r\n                           ShrinkagePercentage=@ShrinkagePercentage where RecipeDetailID=@RecipeDetailID and CompanyID="+Utility.ToInt32(accessKey)+"";
                // A RecipeDetailID of 0 means insert, with the company bound through @CompanyID.
                // Any other ID updates that row only within the company, whose number is
                // concatenated into the text.
                if (recipeDetail.RecipeDetailID == 0)
                    q = "Insert Into RecipeDetail(RecipeID, InventoryID, UnitID, Amount, UnitPrice,\r\n                           CurrencyEntityID, CurrencyValue, Total, ShrinkagePercentage,CompanyID)\r\n                           Values(@RecipeID, @InventoryID, @UnitID, @Amount, @UnitPrice,\r\n                           @CurrencyEntityID, @CurrencyValue, @Total, @ShrinkagePercentage,@CompanyID)";

                int retID = dbMng.RunCommand(q);
                return retID;

            }
        }


        public static DataTable GetOrderAmount(string accessKey,int invID,int WarehouseID)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Both IDs are ints concatenated into the SQL text. Matching rows must not be
                // deleted, must have TransactionEntityID equal to WarehouseID, and must have the
                // given InventoryID.
                string q = "select * from ViewCommerceDetail where  Isdeleted=0 and TransactionEntityID="+WarehouseID+ " and InventoryID="+invID+"" ?? "";
                return dbMng.GetDataTable(q);
            }
        }


    }
}
