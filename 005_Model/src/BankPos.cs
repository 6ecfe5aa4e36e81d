/*
 * Models a POS device record with a customer ID, a name and a logo, and keeps all of them in a
 * static list shared across the process. The static methods act as an in-memory store keyed by
 * PosID. Set replaces an entry by ID and appends, get finds one device or returns the live list,
 * and delete removes a device by ID. Exceptions inside them are caught and turned into false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// POS device of a bank, kept in a process-wide list keyed by PosID.
    /// </summary>
    [DataContract]
    public class BankPos
    {
        #region field
        private int posID;

        private int customerID;

        private string bankPosName;

        private string logo;

        private bool isAddedServer;

        /// <summary>
        /// Static and not serialized with a device, so a deserialized BankPos has to be passed to
        /// SetBankPos before it appears here.
        /// </summary>
        private static List<BankPos> listBankPos = new List<BankPos>();
        #endregion

        #region static method
        public static BankPos GetBankPos(int posID)
        {
            // Returns null when no device has the ID. With several matches, the earliest in the
            // list wins.
            return listBankPos.Where(u => u.posID == posID).FirstOrDefault();
        }
        public static List<BankPos> GetBankPos()
        {
            // Hands out the store itself, so a caller that changes the list changes it for
            // everyone.
            return listBankPos;
        }
        public static bool DeleteBankPos(int posID)
        {
            try
            {
                // PosID 0 returns false. Other IDs return true whether or not a device was
                // removed.
                if (posID != 0)
                {
                    listBankPos.Remove(listBankPos.Where(u => u.PosID == posID).FirstOrDefault());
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
        public static bool SetBankPos(BankPos BankPos)
        {
            try
            {
                // Upsert by ID: for PosID 5, the old device 5 is removed and the new one appended
                // last. ID 0 skips removal, so devices with ID 0 build up. A null argument is
                // caught and returns false.
                DeleteBankPos(BankPos.PosID);
                listBankPos.Add(BankPos);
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
        /// Gives IsAddedServer its default of false.
        /// </summary>
        public BankPos()
        {
        }
        public BankPos(int posID, int customerID, string bankPosName, string logo, bool isAddedServer)
        {
            this.PosID = posID;
            this.CustomerID = customerID;
            this.BankPosName = bankPosName;
            this.Logo = logo;
            this.IsAddedServer = isAddedServer;
        }
        public BankPos(int posID, int customerID, string bankPosName, string logo)
        {
            this.PosID = posID;
            this.CustomerID = customerID;
            this.BankPosName = bankPosName;
            this.Logo = logo;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int PosID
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
        public int CustomerID
        {
            get
            {
                return this.customerID;
            }
            set
            {
                this.customerID = value;
            }
        }
        [DataMember]
        public string BankPosName
        {
            get
            {
                return this.bankPosName;
            }
            set
            {
                this.bankPosName = value;
            }
        }
        [DataMember]
        public string Logo
        {
            get
            {
                return this.logo;
            }
            set
            {
                this.logo = value;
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
