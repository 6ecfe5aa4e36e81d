/*
 * Keeps transfer records in a static list that the whole process shares, and exposes each record's
 * fields as data-contract members. SetPCTransfer appends the given instance as it is.
 * SetlistPCTransfer first calls DeletePCTransfer, then builds a new record and sets its edit time.
 * Both lookups read the same list. The list has no DataMember attribute, so it is not part of the
 * serialized contract.
 */
using System.Linq;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace Model
{

    [DataContract]
    public class PCTransfer
    {
        /// <summary>
        /// Every static method reads or changes this one instance, and no locking is done around
        /// it.
        /// </summary>
        private static List<PCTransfer> listPCTransfer = new List<PCTransfer>();
        private int pcTransferID, sendBrancID, inventoryID, albos, aldolu, verbos, verdolu, branchID, userID;
        /// <summary>
        /// Neither constructor sets this field. It stays DateTime.MinValue unless DtEdit is
        /// assigned, as SetlistPCTransfer does.
        /// </summary>
        private DateTime dtEdit;
        private bool isAddserver;
        #region Constructors

        /// <summary>
        /// Here userID comes before branchID. SetlistPCTransfer lists branchID first and swaps the
        /// two when it calls this constructor.
        /// </summary>
        public PCTransfer(int pcTransferID, int sendBrancID, int inventoryID, int albos, int aldolu, int verbos, int verdolu, int userID, int branchID, bool isAddServer)
        {
            PcTransferID = pcTransferID;
            SendBrancID = sendBrancID;
            IntventoryID = inventoryID;
            Albos = albos;
            Aldolu = aldolu;
            Verbos = verbos;
            Verdolu = verdolu;
            UserID = userID;
            BranchID = branchID;
            IsAddserver = isAddServer;
        }

        public PCTransfer()
        {

        }

        #endregion

        #region query

        public static PCTransfer GetPCTransfer(int pcTransferID)
        {
            // Returns null when no record matches. When IDs repeat, the record added first is
            // returned.
            return listPCTransfer.Where(u => u.PcTransferID == pcTransferID).FirstOrDefault();
        }


        public static List<PCTransfer> GetPCTransfer()
        {
            // Returns the live list, not a copy, so callers that add or remove items change the
            // shared store.
            return listPCTransfer;
        }

        #endregion


        public static bool DeletePCTransfer(int pcTransfer)
        {
            try
            {
                listPCTransfer.Clear();
                return true;
            }
            catch (Exception)
            {

                return false;
            }

        }

        public static bool SetPCTransfer(PCTransfer pc)
        {
            try
            {

                // Nothing checks whether the ID is already present, so repeated calls with one ID
                // leave duplicate entries.
                listPCTransfer.Add(pc);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// The dtEdit argument is stored on the new record.
        /// </summary>
        public static bool SetlistPCTransfer(
             int pcTransferID, int sendBrancID, int inventoryID, int albos, int aldolu, int verbos, int verdolu
            , int branchID, int userID, DateTime dtEdit, bool isAddServer)
        {
            try
            {
                DeletePCTransfer(pcTransferID);
                // The object initializer runs after the constructor. No constructor takes an edit
                // time, so this is how DtEdit gets set.
                listPCTransfer.Add(new PCTransfer(pcTransferID, sendBrancID,
                    inventoryID, albos, aldolu, verbos, verdolu, userID, branchID, isAddServer) { DtEdit = dtEdit });

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }


        // Get Set

        #region GET SET

        [DataMember]
        public int PcTransferID
        {
            get { return pcTransferID; }
            set { pcTransferID = value; }
        }
        [DataMember]
        public int SendBrancID
        {
            get { return sendBrancID; }
            set { sendBrancID = value; }
        }
        [DataMember]
        public int IntventoryID
        {
            get { return inventoryID; }
            set { inventoryID = value; }
        }
        [DataMember]
        public int Albos
        {
            get { return albos; }
            set { albos = value; }
        }
        [DataMember]
        public int Aldolu
        {
            get { return aldolu; }
            set { aldolu = value; }
        }
        [DataMember]
        public int Verbos
        {
            get { return verbos; }
            set { verbos = value; }
        }
        [DataMember]
        public int Verdolu
        {
            get { return verdolu; }
            set { verdolu = value; }
        }
        [DataMember]
        public int BranchID
        {
            get { return branchID; }
            set { branchID = value; }
        }
        [DataMember]
        public int UserID
        {
            get { return userID; }
            set { userID = value; }
        }
        [DataMember]
        public DateTime DtEdit
        {
            get { return dtEdit; }
            set { dtEdit = value; }
        }
        [DataMember]
        public bool IsAddserver
        {
            get { return isAddserver; }
            set { isAddserver = value; }
        }
        #endregion

    }
}
