/*
 * Models a credit card tied to a bank account by BankAccountID and keeps all cards in one static
 * list shared across the process. The static methods give a small in-memory store keyed by
 * CreditCardID: upsert, lookup, whole-list access and delete-by-ID. Each of them catches
 * exceptions and answers false. The card's own data is a payment day, a limit and the
 * IsAddedServer flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Credit card of a bank account, kept in a process-wide list keyed by CreditCardID.
    /// </summary>
    [DataContract]
    public class BankCreditCard
    {
        #region field
        private int creditCardID;

        private int bankAccountID;

        /// <summary>
        /// Nullable byte, so the value is limited to 0 through 255 or null. No check against days
        /// of the month is made here.
        /// </summary>
        private Nullable<byte> lastPaymentDay;

        /// <summary>
        /// Null means no limit value was given. The store does not read it.
        /// </summary>
        private Nullable<decimal> cardLimit;

        private bool isAddedServer;

        private static List<BankCreditCard> listBankCreditCard = new List<BankCreditCard>();
        #endregion

        #region static method
        /// <summary>
        /// Returns the first card with the ID, or null if none has it.
        /// </summary>
        public static BankCreditCard GetBankCreditCard(int creditCardID)
        {
            return listBankCreditCard.Where(u => u.creditCardID == creditCardID).FirstOrDefault();
        }
        public static List<BankCreditCard> GetBankCreditCard()
        {
            // The live list is returned, so changes made through it act on the store for every
            // caller.
            return listBankCreditCard;
        }
        public static bool DeleteBankCreditCard(int creditCardID)
        {
            try
            {
                // Zero is refused with false. Any other ID yields true even when no card matched,
                // since removing null changes nothing.
                if (creditCardID != 0)
                {
                    listBankCreditCard.Remove(listBankCreditCard.Where(u => u.CreditCardID == creditCardID).FirstOrDefault());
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
        public static bool SetBankCreditCard(BankCreditCard BankCreditCard)
        {
            try
            {
                // Replaces the entry with the same non-zero ID and appends the new card at the
                // end. ID 0 bypasses the removal, so such cards accumulate. A null card throws
                // here and yields false.
                DeleteBankCreditCard(BankCreditCard.CreditCardID);
                listBankCreditCard.Add(BankCreditCard);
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
        /// IsAddedServer stays false unless it is set afterwards.
        /// </summary>
        public BankCreditCard()
        {
        }
        /// <summary>
        /// The caller picks IsAddedServer here, while the overload below always sets it to true.
        /// </summary>
        public BankCreditCard(int creditCardID, int bankAccountID, Nullable<byte> lastPaymentDay, Nullable<decimal> cardLimit, bool isAddedServer)
        {
            this.CreditCardID = creditCardID;
            this.BankAccountID = bankAccountID;
            this.LastPaymentDay = lastPaymentDay;
            this.CardLimit = cardLimit;
            this.IsAddedServer = isAddedServer;
        }
        public BankCreditCard(int creditCardID, int bankAccountID, Nullable<byte> lastPaymentDay, Nullable<decimal> cardLimit)
        {
            this.CreditCardID = creditCardID;
            this.BankAccountID = bankAccountID;
            this.LastPaymentDay = lastPaymentDay;
            this.CardLimit = cardLimit;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int CreditCardID
        {
            get
            {
                return this.creditCardID;
            }
            set
            {
                this.creditCardID = value;
            }
        }
        [DataMember]
        public int BankAccountID
        {
            get
            {
                return this.bankAccountID;
            }
            set
            {
                this.bankAccountID = value;
            }
        }
        [DataMember]
        public Nullable<byte> LastPaymentDay
        {
            get
            {
                return this.lastPaymentDay;
            }
            set
            {
                this.lastPaymentDay = value;
            }
        }
        [DataMember]
        public Nullable<decimal> CardLimit
        {
            get
            {
                return this.cardLimit;
            }
            set
            {
                this.cardLimit = value;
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
