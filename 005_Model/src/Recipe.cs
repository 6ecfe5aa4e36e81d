/*
 * Holds a recipe record with its cost figures and detail lines, and keeps an in-memory static
 * store of such records keyed by RecipeID. SetRecipe and SetListRecipe first drop any stored entry
 * with the same ID and then append. As long as the list is changed only through these methods, a
 * nonzero ID maps to at most one entry. GetRecipe reads one entry or the whole list, and
 * DeleteRecipe removes by ID. DataContract serialization carries only the DataMember properties,
 * so the static store is never part of a serialized instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class Recipe
    {
        #region field
        private int recipeID;

        private int inventoryID;

        private Nullable<int> unitID;

        private Nullable<decimal> subTotal;

        private Nullable<decimal> workmanShip;

        private Nullable<decimal> otherExpense;

        private Nullable<decimal> total;

        private string description;

        private int userID;

        private int branchID;

        private Nullable<System.DateTime> createdDate;

        private Nullable<bool> isDeleted;

        /// <summary>
        /// Starts as an empty list, so an instance built with the parameterless constructor has no
        /// detail lines rather than null; the full constructor replaces it with the caller's list
        /// reference.
        /// </summary>
        private List<RecipeDetail> listRecipeDetail = new List<RecipeDetail>();

        private bool isAddedServer;

        /// <summary>
        /// Shared by every Recipe in the process; this is the in-memory store that all the static
        /// methods read and change.
        /// </summary>
        private static List<Recipe> listRecipe = new List<Recipe>();
        #endregion

        #region static method
        /// <summary>
        /// Returns the first stored recipe whose ID matches, or null when none does.
        /// </summary>
        public static Recipe GetRecipe(int recipeID)
        {
            return listRecipe.Where(u => u.recipeID == recipeID).FirstOrDefault();
        }
        /// <summary>
        /// Hands back the store itself rather than a copy, so adding or removing through the
        /// returned list changes what the other static methods see.
        /// </summary>
        public static List<Recipe> GetRecipe()
        {
            return listRecipe;
        }
        /// <summary>
        /// An ID of zero is rejected with false and nothing is removed. For any other ID the first
        /// match is removed. If there is no match, Remove receives null and removes nothing, and
        /// the method still returns true. So true only means the ID was nonzero, not that an entry
        /// was found.
        /// </summary>
        public static bool DeleteRecipe(int recipeID)
        {
            try
            {
                if (recipeID != 0)
                {
                    listRecipe.Remove(listRecipe.Where(u => u.RecipeID == recipeID).FirstOrDefault());
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {

                return false;
            }

        }
        /// <summary>
        /// Builds a new Recipe from the given values and stores it in place of any entry with the
        /// same ID. Because DeleteRecipe skips ID 0, calling this twice with ID 0 leaves two
        /// entries with that ID. The detail list is stored by reference, so the caller's later
        /// edits to it show up in the stored recipe.
        /// </summary>
        public static bool SetListRecipe(int recipeID, int inventoryID, Nullable<int> unitID, Nullable<decimal> subTotal, Nullable<decimal> workmanShip, Nullable<decimal> otherExpense, Nullable<decimal> total, string description, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, List<RecipeDetail> listRecipeDetail, bool isAddedServer)
        {
            try
            {
                DeleteRecipe(recipeID);
                listRecipe.Add(new Recipe(recipeID, inventoryID, unitID, subTotal, workmanShip, otherExpense, total, description, userID, branchID, createdDate, isDeleted, listRecipeDetail, isAddedServer));
                return true;
            }
            catch (Exception)
            {

                return false;
            }

        }
        /// <summary>
        /// Stores the caller's instance itself, not a copy, after removing any entry with the same
        /// ID, so later changes to that instance are visible through GetRecipe. A null argument
        /// throws on Recipe.RecipeID inside the try and is reported as false.
        /// </summary>
        public static bool SetRecipe(Recipe Recipe)
        {
            try
            {
                DeleteRecipe(Recipe.RecipeID);
                listRecipe.Add(Recipe);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region constructor
        public Recipe()
        {
        }
        /// <summary>
        /// Assigns each value through its property, except the detail list, which goes straight to
        /// the field. Passing null for listRecipeDetail leaves the recipe with a null detail list
        /// instead of the empty default.
        /// </summary>
        public Recipe(int recipeID, int inventoryID, Nullable<int> unitID, Nullable<decimal> subTotal, Nullable<decimal> workmanShip, Nullable<decimal> otherExpense, Nullable<decimal> total, string description, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, List<RecipeDetail> listRecipeDetail, bool isAddedServer)
        {
            this.RecipeID = recipeID;
            this.InventoryID = inventoryID;
            this.UnitID = unitID;
            this.SubTotal = subTotal;
            this.WorkmanShip = workmanShip;
            this.OtherExpense = otherExpense;
            this.Total = total;
            this.Description = description;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.listRecipeDetail = listRecipeDetail;
            this.IsAddedServer = isAddedServer;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int RecipeID
        {
            get
            {
                return this.recipeID;
            }
            set
            {
                this.recipeID = value;
            }
        }
        [DataMember]
        public int InventoryID
        {
            get
            {
                return this.inventoryID;
            }
            set
            {
                this.inventoryID = value;
            }
        }
        [DataMember]
        public Nullable<int> UnitID
        {
            get
            {
                return this.unitID;
            }
            set
            {
                this.unitID = value;
            }
        }
        [DataMember]
        public Nullable<decimal> SubTotal
        {
            get
            {
                return this.subTotal;
            }
            set
            {
                this.subTotal = value;
            }
        }
        [DataMember]
        public Nullable<decimal> WorkmanShip
        {
            get
            {
                return this.workmanShip;
            }
            set
            {
                this.workmanShip = value;
            }
        }
        [DataMember]
        public Nullable<decimal> OtherExpense
        {
            get
            {
                return this.otherExpense;
            }
            set
            {
                this.otherExpense = value;
            }
        }
        /// <summary>
        /// Stored as given; nothing in this class computes it from SubTotal, WorkmanShip and
        /// OtherExpense.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Total
        {
            get
            {
                return this.total;
            }
            set
            {
                this.total = value;
            }
        }
        [DataMember]
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        [DataMember]
        public int UserID
        {
            get
            {
                return this.userID;
            }
            set
            {
                this.userID = value;
            }
        }
        [DataMember]
        public int BranchID
        {
            get
            {
                return this.branchID;
            }
            set
            {
                this.branchID = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.createdDate;
            }
            set
            {
                this.createdDate = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsDeleted
        {
            get
            {
                return this.isDeleted;
            }
            set
            {
                this.isDeleted = value;
            }
        }
        [DataMember]
        public bool IsAddedServer
        {
            get
            {
                return isAddedServer;
            }
            set
            {
                isAddedServer = value;
            }
        }
        [DataMember]
        public List<RecipeDetail> ListRecipeDetail
        {
            get
            {
                return this.listRecipeDetail;
            }
            set
            {
                this.listRecipeDetail = value;
            }
        }
        #endregion
    }
}
