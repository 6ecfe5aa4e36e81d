/*
 * Models a card BIN entry holding a card company, a card type and the BIN text, linked to a POS by
 * a nullable PosID. All entries are kept in a static list shared across the process. Static set,
 * get and delete methods keyed by PosBinID manage that list, catching exceptions and returning
 * false. Only a parameterless constructor exists, so values come from the setters or the
 * serializer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Card BIN assigned to a POS, kept in a process-wide list keyed by PosBinID.
    /// </summary>
    [DataContract]
    public class BankPosBin
    {
        #region field
        private int posBinID;

        /// <summary>
        /// Nullable, so a BIN entry may have no POS. The store never reads this field.
        /// </summary>
        private Nullable<int> posID;

        private string cardCompany;

        private string cardType;

        /// <summary>
        /// Kept as a string, so any leading zeros in the digits are preserved.
        /// </summary>
        private string bin;

        private bool isAddedServer;

        private static List<BankPosBin> listBankPosBin = new List<BankPosBin>();
        #endregion

        #region static method
        public static BankPosBin GetBankPosBin(int posBinID)
        {
            // Returns the first entry with the ID, or null when none has it.
            return listBankPosBin.Where(u => u.posBinID == posBinID).FirstOrDefault();
        }
        public static List<BankPosBin> GetBankPosBin()
        {
            // Returns the live list, not a copy, so caller edits change the shared store.
            return listBankPosBin;
        }
        public static bool DeleteBankPosBin(int posBinID)
        {
            try
            {
                // ID 0 yields false. Any other ID yields true even if nothing was removed.
                if (posBinID != 0)
                {
                    listBankPosBin.Remove(listBankPosBin.Where(u => u.PosBinID == posBinID).FirstOrDefault());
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
        public static bool SetBankPosBin(BankPosBin BankPosBin)
        {
            try
            {
                // Replaces the entry with the same non-zero ID and appends the new one last. ID-0
                // entries are added without any removal and pile up. A null argument is caught and
                // returns false.
                DeleteBankPosBin(BankPosBin.PosBinID);
                listBankPosBin.Add(BankPosBin);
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
        /// IsAddedServer is false until it is set, since no constructor here forces it to true.
        /// </summary>
        public BankPosBin()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int PosBinID
        {
            get
            {
                return this.posBinID;
            }
            set
            {
                this.posBinID = value;
            }
        }
        [DataMember]
        public Nullable<int> PosID
        {
            get
            {
                return this.posID;
            }
            set
            {
                this.posID = value;
            }
        }
        [DataMember]
        public string CardCompany
        {
            get
            {
                return this.cardCompany;
            }
            set
            {
                this.cardCompany = value;
            }
        }
        [DataMember]
        public string CardType
        {
            get
            {
                return this.cardType;
            }
            set
            {
                this.cardType = value;
            }
        }
        [DataMember]
        public string Bin
        {
            get
            {
                return this.bin;
            }
            set
            {
                this.bin = value;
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
