/*
 * Keeps installment rates of POS accounts in one static list shared by the whole process, so every
 * caller reads and writes the same rows. Lookups scan that list by PosInstallmentID.
 * SetBankPosInstallment replaces a row by first calling DeleteBankPosInstallment with the same ID
 * and then appending the new instance. The public properties are the data contract members, so the
 * static list never travels with a serialized row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Installment rate of a POS account, kept in a process-wide list keyed by PosInstallmentID.
    /// </summary>
    [DataContract]
    public class BankPosInstallment
    {
        #region field
        private int posInstallmentID;

        private int posAccountID;

        private Nullable<int> installmentNumber;

        private Nullable<double> monthlyRate;

        private bool isAddedServer;

        /// <summary>
        /// Holds the caller's instances themselves, not copies, so editing a row fetched from here
        /// edits the stored row. Order is insertion order, and a replaced row moves to the end.
        /// </summary>
        private static List<BankPosInstallment> listBankPosInstallment = new List<BankPosInstallment>();
        #endregion

        #region static method
        public static BankPosInstallment GetBankPosInstallment(int posInstallmentID)
        {
            // Scans in list order and returns the first row whose ID matches, or null when none
            // does.
            return listBankPosInstallment.Where(u => u.posInstallmentID == posInstallmentID).FirstOrDefault();
        }
        public static List<BankPosInstallment> GetBankPosInstallment()
        {
            // Returns the list itself, so adding to or removing from the result changes the shared
            // store for everyone.
            return listBankPosInstallment;
        }
        public static bool DeleteBankPosInstallment(int posInstallmentID)
        {
            try
            {
                if (posInstallmentID != 0)
                {
                    // Removes only the first row with this ID. When none matches, FirstOrDefault
                    // yields null and Remove finds nothing to drop, yet true is still returned, so
                    // true means only that the ID was nonzero.
                    listBankPosInstallment.Remove(listBankPosInstallment.Where(u => u.PosInstallmentID == posInstallmentID).FirstOrDefault());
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
        public static bool SetBankPosInstallment(BankPosInstallment BankPosInstallment)
        {
            try
            {
                // The name here refers to the parameter, so this reads the instance's ID. The
                // delete result is ignored: an ID of 0 removes nothing, so rows with ID 0 pile up
                // instead of replacing each other. Example: with rows 3 and 8 stored, setting a
                // new row 3 leaves 8 followed by the new 3.
                DeleteBankPosInstallment(BankPosInstallment.PosInstallmentID);
                listBankPosInstallment.Add(BankPosInstallment);
                return true;
            }
            catch (Exception)
            {

                // Reached when the argument is null, because reading its ID throws before anything
                // is added.
                return false;
            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Leaves the ID at 0 and IsAddedServer false, so a row stored without setting an ID is
        /// never replaced by a later set.
        /// </summary>
        public BankPosInstallment()
        {
        }
        public BankPosInstallment(int posInstallmentID, int posAccountID, Nullable<int> installmentNumber, Nullable<double> monthlyRate, bool isAddedServer)
        {
            this.PosInstallmentID = posInstallmentID;
            this.PosAccountID = posAccountID;
            this.InstallmentNumber = installmentNumber;
            this.MonthlyRate = monthlyRate;
            this.IsAddedServer = isAddedServer;
        }
        public BankPosInstallment(int posInstallmentID, int posAccountID, Nullable<int> installmentNumber, Nullable<double> monthlyRate)
        {
            this.PosInstallmentID = posInstallmentID;
            this.PosAccountID = posAccountID;
            this.InstallmentNumber = installmentNumber;
            this.MonthlyRate = monthlyRate;
            // Rows passed without the flag are the ones loaded from the server.
            this.IsAddedServer = true;
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int PosInstallmentID
        {
            get
            {
                return this.posInstallmentID;
            }
            set
            {
                this.posInstallmentID = value;
            }
        }
        [DataMember]
        public int PosAccountID
        {
            get
            {
                return this.posAccountID;
            }
            set
            {
                this.posAccountID = value;
            }
        }
        [DataMember]
        public Nullable<int> InstallmentNumber
        {
            get
            {
                return this.installmentNumber;
            }
            set
            {
                this.installmentNumber = value;
            }
        }
        [DataMember]
        public Nullable<double> MonthlyRate
        {
            get
            {
                return this.monthlyRate;
            }
            set
            {
                this.monthlyRate = value;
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
