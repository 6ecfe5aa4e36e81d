/*
 * Holds price definitions in a static list shared by the whole process, and serves lookups by ID
 * from it. Both SetPriceDefinition overloads act as an upsert. They remove the first record with
 * the same ID through DeletePriceDefinition, then append the new one, which moves it to the end of
 * the list. Exceptions inside the try blocks come back as a false return instead of being thrown.
 */
using System.Linq;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace Model
{
    [DataContract]
    public class PriceDefinition
    {

        #region Fields

        private static List<PriceDefinition>
                           listPriceDefinition = new List<PriceDefinition>();
        private int priceID;
        private string name;

        private bool isAddedServer;
        private bool isDeleted;

        #endregion

        #region Query



        public static PriceDefinition GetPriceDefinition(int priceID)
        {
            // Returns null when nothing matches.
            return listPriceDefinition.Where(u => u.PriceID == priceID).FirstOrDefault();
        }


        public static List<PriceDefinition> GetPriceDefinition()
        {
            // Returns the live shared list, not a copy.
            return listPriceDefinition;
        }


        #endregion


        public static bool DeletePriceDefinition(int priceID)
        {
            try
            {
                // ID 0 is never removed, so Set calls with ID 0 keep adding records instead of
                // replacing one.
                if (priceID == 0) return false;
                // Only the first match is removed. When there is no match, FirstOrDefault gives
                // null, Remove finds nothing, and the method still returns true.
                listPriceDefinition.Remove(listPriceDefinition.Where(u => u.PriceID == priceID).FirstOrDefault());
                return true;
            }
            catch (Exception)
            {

                return false;
            }

        }

        #region Set
        public static bool SetPriceDefinition(int priceID, string name, bool isAddedServer, bool isDeleted)
        {
            try
            {

                DeletePriceDefinition(priceID);
                // For example, SetPriceDefinition(5, "A", false, false) followed by
                // SetPriceDefinition(5, "B", false, false) leaves a single entry with ID 5 named
                // B.
                listPriceDefinition.Add(new PriceDefinition(priceID, name, isAddedServer, isDeleted));
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }

        public static bool SetPriceDefinition(PriceDefinition PriceDefinition)
        {
            try
            {
                // A null argument throws here and is reported as false, with the list left
                // untouched.
                DeletePriceDefinition(PriceDefinition.PriceID);
                listPriceDefinition.Add(PriceDefinition);

                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }

        #endregion


        public PriceDefinition()
        {

        }

        public PriceDefinition(int priceID, string name, bool isAddedServer, bool isDeleted)
        {
            PriceID = priceID;
            PriceDefinitionName = name;
            IsAddedServer = isAddedServer;
            IsDeleted = isDeleted;
        }
        /// <summary>
        /// Marks the new record as not deleted by passing false for isDeleted.
        /// </summary>
        public PriceDefinition(int priceID, string name, bool isAddedServer)
            : this(priceID, name, isAddedServer, false)
        {
        }

        #region Get Set

        [DataMember]
        public bool IsAddedServer
        {
            get { return isAddedServer; }
            set
            {
                if (isAddedServer != value)
                {
                    isAddedServer = value;

                }
            }
        }
        [DataMember]
        public int PriceID
        {
            get { return priceID; }
            set
            {
                if (priceID != value)
                {

                    priceID = value;
                }
            }
        }
        [DataMember]
        public string PriceDefinitionName
        {
            get { return name; }
            set
            {
                if (name != value)
                {
                    name = value;

                }
            }
        }
        [DataMember]
        public bool IsDeleted
        {
            get { return isDeleted; }
            set
            {

                isDeleted = value;
            }
        }

        #endregion

    }
}
