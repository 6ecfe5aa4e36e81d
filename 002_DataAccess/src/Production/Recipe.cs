/*
 * Reads recipes through views and table-valued functions, and saves a recipe together with its
 * detail lines. SetRecipe binds every column and picks UPDATE or INSERT by RecipeID. It then hands
 * each detail to RecipeDetail.SetRecipeDetail, which opens its own DbManager per line. The header
 * result and the per-line results are gathered into a RecipePack for the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataLibrary;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using DataAccess.Functions;
using Design;
using Model;
using Model.ReturnLists;

namespace DataAccess.Production
{
    public class Recipe
    {
        public static DataSet GetRecipe(string accessKey)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Filters ViewRecipe by FirmaID, which is set to the company number from
                // Utility.ToInt32(accessKey) and concatenated into the SQL text.
                string q = "Select * From ViewRecipe where FirmaID="+Utility.ToInt32(accessKey)+"";
                return dbMng.GetDataSet(q);
            }
        }

        public static DataSet GetRecipeNeed(string accessKey,int inventoryID, int branchID, int userID, bool isDeleted, int totalAmount)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Reads funcrecipeNeed with the caller's filters plus the company from the access
                // key. TotalAmount is bound as Int, so only whole amounts can be passed.
                string q = "select * from funcrecipeNeed(@InventoryID, @BranchID, @UserID, @IsDeleted, @TotalAmount,@CompanyID)";
                dbMng.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = inventoryID;
                dbMng.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                dbMng.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                dbMng.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                dbMng.DataCommand.Parameters.Add("@TotalAmount", SqlDbType.Int).Value = totalAmount;
                dbMng.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);
                return dbMng.GetDataSet(q);
            }
        }

        public static DataSet GetRecipe(string accessKey, int inventoryID, int branchID, int userID, bool isDeleted)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // This overload reads FuncRecipe with only the inventory, branch, user and deleted
                // flag. Unlike GetRecipeNeed, it passes no company value.
                string q = "Select * From FuncRecipe(@InventoryID, @BranchID, @UserID, @IsDeleted)";
                dbMng.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = inventoryID;
                dbMng.DataCommand.Parameters.Add("@BranchID", SqlDbType.Int).Value = branchID;
                dbMng.DataCommand.Parameters.Add("@UserID", SqlDbType.Int).Value = userID;
                dbMng.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = isDeleted;
                return dbMng.GetDataSet(q);
            }
        }

        public static DataSet GetRecipeReport(string accessKey)
        {
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // Applies the same company filter as GetRecipe to ViewRecipeReport.
                string q = "Select * From ViewRecipeReport where FirmaID="+Utility.ToInt32(accessKey)+"";
                return dbMng.GetDataSet(q);
            }
        }

        public static RecipePack SetRecipe(Model.Recipe recipe, string accessKey)
        {
            RecipePack recipepack = new RecipePack();
            List<int> listRetID = new List<int>();
            using (DbManager dbMng = new DbManager(Security.GetConnStrFromAccessKey(accessKey)))
            {
                // All parameters are bound before the statement is chosen, so either the UPDATE or
                // the INSERT text can use them. Nullable fields become DBNull.Value, so those
                // columns are written as NULL.
                dbMng.DataCommand.Parameters.Add("@RecipeID", SqlDbType.Int).Value = recipe.RecipeID;
                dbMng.DataCommand.Parameters.Add("@InventoryID", SqlDbType.Int).Value = recipe.InventoryID;
                dbMng.DataCommand.Parameters.Add("@UnitID", SqlDbType.Int).Value = (recipe.UnitID == null) ? (object)DBNull.Value : recipe.UnitID;
                dbMng.DataCommand.Parameters.Add("@subTotal", SqlDbType.Money).Value = (recipe.SubTotal == null) ? (object)DBNull.Value : recipe.SubTotal;
                dbMng.DataCommand.Parameters.Add("@WorkmanShip", SqlDbType.Money).Value = (recipe.WorkmanShip == null) ? (object)DBNull.Value : recipe.WorkmanShip;
                dbMng.DataCommand.Parameters.Add("@OtherExpense", SqlDbType.Money).Value = (recipe.OtherExpense == null) ? (object)DBNull.Value : recipe.OtherExpense;
                dbMng.DataCommand.Parameters.Add("@total", SqlDbType.Money).Value = (recipe.Total == null) ? (object)DBNull.Value : recipe.Total;
                dbMng.DataCommand.Parameters.Add("@Description", SqlDbType.VarChar).Value = (recipe.Description == null) ? (object)DBNull.Value : recipe.Description;
                dbMng.DataCommand.Parameters.Add("@userID", SqlDbType.Int).Value = recipe.UserID;
                dbMng.DataCommand.Parameters.Add("@branchID", SqlDbType.Int).Value = recipe.BranchID;
                // A null IsDeleted is saved as false, so the row is stored as not deleted.
                dbMng.DataCommand.Parameters.Add("@IsDeleted", SqlDbType.Bit).Value = (recipe.IsDeleted == null) ? false : recipe.IsDeleted;
                dbMng.DataCommand.Parameters.Add("@CompanyID", SqlDbType.Int).Value = Utility.ToInt32(accessKey);

                // The UPDATE is limited to the company by concatenating the company number into
                // the text. The INSERT writes the company through @CompanyID instead.
                string m = "update Recipe set InventoryID=@InventoryID, UnitID=@UnitID, \r\n                           SubTotal=@SubTotal, WorkmanShip=@WorkmanShip, OtherExpense=@OtherExpense,\r\n                           Total=@Total, Description=@description, UserID=@userID, \r\n                           BranchID=@branchID, IsDeleted=@IsDeleted where RecipeID=@RecipeID and CompanyID="+Utility.ToInt32(accessKey)+"";
                // A RecipeID of 0 marks a new recipe. For example, a recipe with RecipeID 0 is
                // inserted, while one with RecipeID 12 updates row 12 of this company.
                if (recipe.RecipeID == 0)
                    m = "Insert Into Recipe(InventoryID, UnitID, SubTotal, WorkmanShip, OtherExpense,\r\n                           Total, Description, UserID, BranchID, IsDeleted,CompanyID)\r\n                           Values(@InventoryID, @UnitID, @SubTotal, @WorkmanShip, @OtherExpense,\r\n                                  @Total, @Description, @UserID, @BranchID, @IsDeleted,@CompanyID)";   
                    

                int retID = dbMng.RunCommand(m);
                if (recipe.ListRecipeDetail != null)
                {
                    foreach (Model.RecipeDetail v in recipe.ListRecipeDetail)
                    {
                        // Each detail is tied to retID when RunCommand returned a positive value,
                        // and otherwise to the recipe's existing RecipeID. For example, an update
                        // of recipe 12 that yields 0 still attaches its details to 12.
                        v.RecipeID = retID > 0 ? retID : recipe.RecipeID;
                        // A detail flagged as deleted is removed and adds -1 to the list. Any
                        // other detail adds the RunCommand result of its insert or update, and the
                        // list keeps the order of ListRecipeDetail.
                        int returnID = RecipeDetail.SetRecipeDetail(v, accessKey);
                        listRetID.Add(returnID);
                    }
                }
                
                // The pack carries retID, the header command's result, rather than
                // recipe.RecipeID.
                recipepack.RecipeID = retID;
                recipepack.ListRecipeDetailsID = listRetID;
                return recipepack;

            }
        }
    }
}
