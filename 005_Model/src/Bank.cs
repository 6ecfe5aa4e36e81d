/*
 * Holds bank records and a static, process-wide, in-memory store of them. SetBank upserts by
 * deleting any entry with the same BankID and then appending. GetBank looks up one bank or hands
 * out the whole list, and DeleteBank removes a bank by ID. Every store method swallows exceptions
 * and reports failure as false. IsAddedServer is chosen by the caller, or forced to true by the
 * three-argument constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Bank, kept in a process-wide list keyed by BankID.
    /// </summary>
    [DataContract]
    public class Bank
    {
        #region field
        private int bankID;

        private string bankName;

        private string logo;

        private bool isAddedServer;

        /// <summary>
        /// Static, and so shared by every caller. As a static field it is not part of the data
        /// contract, so deserialized banks are absent from it until SetBank adds them.
        /// </summary>
        private static List<Bank> listBank = new List<Bank>();
        #endregion

        #region static method
        /// <summary>
        /// Returns the first bank whose ID matches, or null when none does.
        /// </summary>
        public static Bank GetBank(int bankID)
        {
            return listBank.Where(u => u.bankID == bankID).FirstOrDefault();
        }
        public static List<Bank> GetBank()
        {
            // Hands out the live list, not a copy, so a caller that adds or removes items changes
            // the store directly.
            return listBank;
        }
        public static bool DeleteBank(int bankID)
        {
            try
            {
                // ID 0 is rejected without searching. For any other ID the method returns true
                // whether or not a match existed, since removing the null from FirstOrDefault
                // simply finds nothing.
                if (bankID != 0)
                {
                    listBank.Remove(listBank.Where(u => u.BankID == bankID).FirstOrDefault());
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
        public static bool SetBank(Bank Bank)
        {
            try
            {
                // Deleting first keeps one entry per non-zero ID, and the replacement goes to the
                // end, so list order changes. An ID of 0 skips the delete, so several banks with
                // ID 0 can pile up. A null argument throws here and comes back as false.
                DeleteBank(Bank.BankID);
                listBank.Add(Bank);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region constructor
        public Bank()
        {
        }
        public Bank(int bankID, string bankName, string logo, bool isAddedServer)
        {
            this.BankID = bankID;
            this.BankName = bankName;
            this.Logo = logo;
            this.IsAddedServer = isAddedServer;
        }
        public Bank(int bankID, string bankName, string logo)
        {
            this.BankID = bankID;
            this.BankName = bankName;
            this.Logo = logo;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int BankID
        {
            get
            {
                return this.bankID;
            }
            set
            {
                this.bankID = value;
            }
        }
        [DataMember]
        public string BankName
        {
            get
            {
                return this.bankName;
            }
            set
            {
                this.bankName = value;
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
