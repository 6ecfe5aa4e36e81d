/*
 * Keeps expense and income cards in one static, process-wide list and exposes eight DataMember
 * properties for data-contract serialization. SetExpenceAndIncomeCard removes any card with the
 * same ExpenceAndIncomeCardID and then appends the given object. Lookups scan in order and return
 * null when the ID is missing. The two field-filling constructors differ only in whether the
 * caller supplies IsAddedServer. No method here filters on IsDeleted or IsExpence, so callers must
 * apply those flags themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Expense or income card, kept in a process-wide list keyed by ExpenceAndIncomeCardID.
    /// </summary>
    [DataContract]
    public class ExpenceAndIncomeCard
    {
        #region field
        private int expenceAndIncomeCardID;

        private string expenceAndIncomeCardName;

        /// <summary>
        /// Holds three states, and null counts as neither true nor false in comparisons.
        /// </summary>
        private Nullable<bool> isExpence;

        private int userID;

        private int branchID;

        /// <summary>
        /// Comes only from the caller; neither constructor fills it with the current time.
        /// </summary>
        private Nullable<System.DateTime> createdDate;

        /// <summary>
        /// This flag is stored as given; deleting a card from the list never sets it, and setting
        /// it never removes the card.
        /// </summary>
        private Nullable<bool> isDeleted;

        private bool isAddedServer;

        /// <summary>
        /// This list is static and shared process-wide, and it is not serialized. Cards are stored
        /// by reference, so changes to a stored card object change the store directly.
        /// </summary>
        private static List<ExpenceAndIncomeCard> listExpenceAndIncomeCard = new List<ExpenceAndIncomeCard>();
        #endregion

        #region static method
        public static ExpenceAndIncomeCard GetExpenceAndIncomeCard(int expenceAndIncomeCardID)
        {
            // Returns null when no card has the ID; with repeated IDs the first added card is
            // returned.
            return listExpenceAndIncomeCard.Where(u => u.expenceAndIncomeCardID == expenceAndIncomeCardID).FirstOrDefault();
        }
        public static List<ExpenceAndIncomeCard> GetExpenceAndIncomeCard()
        {
            // Hands out the list itself rather than a copy, so callers can change the store
            // without the upsert rule.
            return listExpenceAndIncomeCard;
        }
        /// <summary>
        /// ID 0 returns false with no change. Other IDs return true even if no card was found,
        /// because the result of Remove is ignored, and only the first match is taken out.
        /// </summary>
        public static bool DeleteExpenceAndIncomeCard(int expenceAndIncomeCardID)
        {
            try
            {
                if (expenceAndIncomeCardID != 0)
                {
                    listExpenceAndIncomeCard.Remove(listExpenceAndIncomeCard.Where(u => u.ExpenceAndIncomeCardID == expenceAndIncomeCardID).FirstOrDefault());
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
        /// Example: with cards 1, 2 and 3 stored, setting a new card 2 gives the order 1, 3, 2. A
        /// null card returns false. A card with ID 0 is appended beside any earlier ID 0 cards.
        /// </summary>
        public static bool SetExpenceAndIncomeCard(ExpenceAndIncomeCard ExpenceAndIncomeCard)
        {
            try
            {
                DeleteExpenceAndIncomeCard(ExpenceAndIncomeCard.ExpenceAndIncomeCardID);
                listExpenceAndIncomeCard.Add(ExpenceAndIncomeCard);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Every field keeps its default, so IsAddedServer is false and the nullable fields are
        /// null.
        /// </summary>
        public ExpenceAndIncomeCard()
        {
        }
        /// <summary>
        /// Copies all eight arguments straight into their properties without checks.
        /// </summary>
        public ExpenceAndIncomeCard(int expenceAndIncomeCardID, string expenceAndIncomeCardName, Nullable<bool> isExpence, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted, bool isAddedServer)
        {
            this.ExpenceAndIncomeCardID = expenceAndIncomeCardID;
            this.ExpenceAndIncomeCardName = expenceAndIncomeCardName;
            this.IsExpence = isExpence;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            this.IsAddedServer = isAddedServer;
        }
        /// <summary>
        /// Makes the same seven assignments as the eight-argument form and then fixes the flag
        /// instead of taking it.
        /// </summary>
        public ExpenceAndIncomeCard(int expenceAndIncomeCardID, string expenceAndIncomeCardName, Nullable<bool> isExpence, int userID, int branchID, Nullable<System.DateTime> createdDate, Nullable<bool> isDeleted)
        {
            this.ExpenceAndIncomeCardID = expenceAndIncomeCardID;
            this.ExpenceAndIncomeCardName = expenceAndIncomeCardName;
            this.IsExpence = isExpence;
            this.UserID = userID;
            this.BranchID = branchID;
            this.CreatedDate = createdDate;
            this.IsDeleted = isDeleted;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int ExpenceAndIncomeCardID
        {
            get
            {
                return this.expenceAndIncomeCardID;
            }
            set
            {
                this.expenceAndIncomeCardID = value;
            }
        }
        [DataMember]
        public string ExpenceAndIncomeCardName
        {
            get
            {
                return this.expenceAndIncomeCardName;
            }
            set
            {
                this.expenceAndIncomeCardName = value;
            }
        }
        [DataMember]
        public Nullable<bool> IsExpence
        {
            get
            {
                return this.isExpence;
            }
            set
            {
                this.isExpence = value;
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
                return this.isAddedServer;
            }
            set
            {
                this.isAddedServer = value;
            }
        }
        #endregion
    }
}
