/*
 * Holds recipe detail lines in one static in-memory list shared across the process. Each line ties
 * a recipe ID to an inventory ID and carries optional unit, amount, price, currency, total and
 * shrinkage values. Lookups and deletes match on RecipeDetailID and act only on the first match.
 * SetRecipeDetail replaces a line by deleting any entry with the same ID and then appending the
 * given object, so a replaced line moves to the end. The properties assign straight to their
 * fields without any checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class RecipeDetail
    {
        private int recipeDetailID;
        private int recipeID;
        private int inventoryID;
        private int? unitID;
        private double? amount;
        private decimal? unitPrice;
        private int currencyEntityID;
        private decimal? currencyValue;
        private decimal? total;
        private double? shrinkagePercentage;
        private bool? isDeleted;
        private bool isAddedServer;
        /// <summary>
        /// Static members are not serialized, so this store never travels with a serialized
        /// instance.
        /// </summary>
        private static List<RecipeDetail> listRecipeDetail = new List<RecipeDetail>();
        /// <summary>
        /// Returns null when no line has this ID.
        /// </summary>
        public static RecipeDetail GetRecipeDetail(int recipeDetailID)
        {
            return listRecipeDetail.Where(u => u.RecipeDetailID == recipeDetailID).FirstOrDefault();
        }
        /// <summary>
        /// Returns the live list, so a caller that changes it changes the store directly.
        /// </summary>
        public static List<RecipeDetail> GetRecipeDetail()
        {
            return listRecipeDetail;
        }
        /// <summary>
        /// ID 0 returns false without searching. Otherwise the first match is removed; if none
        /// matches, Remove is given null, nothing changes, and the result is still true.
        /// </summary>
        public static bool DeleteRecipeDetail(int recipeDetailID)
        {
            try
            {
                if (recipeDetailID == 0)
                    return false;
                listRecipeDetail.Remove(listRecipeDetail.Where(u => u.RecipeDetailID == recipeDetailID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        public RecipeDetail()
        {
        }
        /// <summary>
        /// IsDeleted is not among the parameters, so it stays null after this constructor runs.
        /// </summary>
        public RecipeDetail(int recipeDetailID, int recipeID, int inventoryID, int? unitID, double? amount, decimal? unitPrice, int currencyEntityID, decimal? currencyValue, decimal? total, double? shrinkagePercentage, bool isAddedServer)
        {
            this.RecipeDetailID = recipeDetailID;
            this.RecipeID = recipeID;
            this.InventoryID = inventoryID;
            this.UnitID = unitID;
            this.Amount = amount;
            this.UnitPrice = unitPrice;
            this.CurrencyEntityID = currencyEntityID;
            this.CurrencyValue = currencyValue;
            this.Total = total;
            this.ShrinkagePercentage = shrinkagePercentage;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Reads the private field, which holds the same value as RecipeDetailID. Lines with ID 0
        /// are never removed first, so each call with such a line appends another one. A null
        /// argument throws on the field read, and the method returns false.
        /// </summary>
        public static bool SetRecipeDetail(RecipeDetail RecipeDetail)
        {
            try
            {
                DeleteRecipeDetail(RecipeDetail.recipeDetailID);
                listRecipeDetail.Add(RecipeDetail);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        [DataMember]
        public int RecipeDetailID
        {
            get { return recipeDetailID; }
            set { recipeDetailID = value; }
        }
        [DataMember]
        public int RecipeID
        {
            get { return recipeID; }
            set { recipeID = value; }
        }
        [DataMember]
        public int InventoryID
        {
            get { return inventoryID; }
            set { inventoryID = value; }
        }
        [DataMember]
        public int? UnitID
        {
            get { return unitID; }
            set { unitID = value; }
        }
        [DataMember]
        public double? Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        [DataMember]
        public decimal? UnitPrice
        {
            get { return unitPrice; }
            set { unitPrice = value; }
        }
        [DataMember]
        public int CurrencyEntityID
        {
            get { return currencyEntityID; }
            set { currencyEntityID = value; }
        }
        [DataMember]
        public decimal? CurrencyValue
        {
            get { return currencyValue; }
            set { currencyValue = value; }
        }
        /// <summary>
        /// Total is stored as given, like Amount, UnitPrice and CurrencyValue; nothing in this
        /// class computes it from the other values.
        /// </summary>
        [DataMember]
        public decimal? Total
        {
            get { return total; }
            set { total = value; }
        }
        [DataMember]
        public double? ShrinkagePercentage
        {
            get { return shrinkagePercentage; }
            set { shrinkagePercentage = value; }
        }
        [DataMember]
        public bool IsAddedServer
        {
            get { return isAddedServer; }
            set { isAddedServer = value; }
        }

        /// <summary>
        /// Nullable, so null means no value was set, which is distinct from false.
        /// </summary>
        [DataMember]
        public bool? IsDeleted
        {
            get
            {
                return isDeleted;
            }

            set
            {
                isDeleted = value;
            }
        }
    }
}
