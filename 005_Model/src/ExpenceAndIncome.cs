/*
 * Holds expense and income records in one static, process-wide list. Fifteen DataMember properties
 * expose them to data-contract serialization. Records are written only through
 * SetExpenceAndIncome, which removes any record with the same ExpenseAndIncomeID and appends the
 * new one. They are read by linear search or by taking the list object itself. No method here
 * reads IsDeleted, so flagged records are still returned by lookups and leave the list only
 * through DeleteExpenceAndIncome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Expense or income record, kept in a process-wide list keyed by ExpenseAndIncomeID.
    /// </summary>
    [DataContract]
    public class ExpenceAndIncome
    {
        #region field
        private int expenseAndIncomeID;

        /// <summary>
        /// This ID is nullable, so a record may carry no value here, and nothing in this class
        /// checks what the value points at.
        /// </summary>
        private Nullable<int> expenseAndIncomeCardID;

        private Nullable<int> customerID;

        private Nullable<int> employeeID;

        /// <summary>
        /// TransactionEntityID and CurrencyEntityID are plain ints, so they read 0 until assigned,
        /// unlike the nullable IDs above.
        /// </summary>
        private int transactionEntityID;

        /// <summary>
        /// Total and Currency are separate nullable decimals, and no code here relates one to the
        /// other.
        /// </summary>
        private Nullable<decimal> total;

        private Nullable<decimal> currency;

        private int currencyEntityID;

        /// <summary>
        /// The date and TransactionTime are kept apart, and the time is a free string that this
        /// class never parses, validates or combines with the date.
        /// </summary>
        private Nullable<System.DateTime> transactionDate;

        private string transactionTime;

        private string detail;

        /// <summary>
        /// Holds three states: null, true and false. A caller testing `== true` treats null the
        /// same as false.
        /// </summary>
        private Nullable<bool> isDeleted;

        private int userID;

        private int branchID;

        private bool isAddedServer;

        /// <summary>
        /// This list is static and shared by all callers. Records are held by reference, so
        /// changing a stored object changes the store.
        /// </summary>
        private static List<ExpenceAndIncome> listExpenceAndIncome = new List<ExpenceAndIncome>();
        #endregion

        #region static method
        public static ExpenceAndIncome GetExpenceAndIncome(int expenseAndIncomeID)
        {
            // Returns null when absent, or the first record added when IDs repeat.
            return listExpenceAndIncome.Where(u => u.expenseAndIncomeID == expenseAndIncomeID).FirstOrDefault();
        }
        public static List<ExpenceAndIncome> GetExpenceAndIncome()
        {
            // Returns the live list, so adding or removing through it skips the delete-then-append
            // rule of SetExpenceAndIncome.
            return listExpenceAndIncome;
        }
        /// <summary>
        /// ID 0 returns false and removes nothing. Any other ID returns true even when no record
        /// matched, because the ignored Remove call returns false on a null.
        /// </summary>
        public static bool DeleteExpenceAndIncome(int expenseAndIncomeID)
        {
            try
            {
                if (expenseAndIncomeID != 0)
                {
                    listExpenceAndIncome.Remove(listExpenceAndIncome.Where(u => u.ExpenseAndIncomeID == expenseAndIncomeID).FirstOrDefault());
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
        /// A null argument fails when its ID is read and the call returns false. A record with ID 0
        /// is never replaced, so repeated calls append duplicates, and a replaced record moves to
        /// the end of the list.
        /// </summary>
        public static bool SetExpenceAndIncome(ExpenceAndIncome ExpenceAndIncome)
        {
            try
            {
                DeleteExpenceAndIncome(ExpenceAndIncome.ExpenseAndIncomeID);
                listExpenceAndIncome.Add(ExpenceAndIncome);
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        /// <summary>
        /// Forwards the record unchanged to SetExpenceAndIncome, so it gives the same result and
        /// has the same effect on the list.
        /// </summary>
        public static bool SetListExpenceAndIncome(ExpenceAndIncome ExpenceAndIncome)
        {
            return SetExpenceAndIncome(ExpenceAndIncome);
        }

        #region constructor
        /// <summary>
        /// This is the only constructor, so every property starts at its default, with
        /// IsAddedServer false and the nullable fields null, until it is assigned.
        /// </summary>
        public ExpenceAndIncome()
        {
        }
        #endregion

        #region set/get propertise
        [DataMember]
        public int ExpenseAndIncomeID
        {
            get
            {
                return this.expenseAndIncomeID;
            }
            set
            {
                this.expenseAndIncomeID = value;
            }
        }
        [DataMember]
        public Nullable<int> ExpenseAndIncomeCardID
        {
            get
            {
                return this.expenseAndIncomeCardID;
            }
            set
            {
                this.expenseAndIncomeCardID = value;
            }
        }
        [DataMember]
        public Nullable<int> CustomerID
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
        public Nullable<int> EmployeeID
        {
            get
            {
                return this.employeeID;
            }
            set
            {
                this.employeeID = value;
            }
        }
        [DataMember]
        public int TransactionEntityID
        {
            get
            {
                return this.transactionEntityID;
            }
            set
            {
                this.transactionEntityID = value;
            }
        }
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
        public Nullable<decimal> Currency
        {
            get
            {
                return this.currency;
            }
            set
            {
                this.currency = value;
            }
        }
        [DataMember]
        public int CurrencyEntityID
        {
            get
            {
                return this.currencyEntityID;
            }
            set
            {
                this.currencyEntityID = value;
            }
        }
        [DataMember]
        public Nullable<System.DateTime> TransactionDate
        {
            get
            {
                return this.transactionDate;
            }
            set
            {
                this.transactionDate = value;
            }
        }
        [DataMember]
        public string TransactionTime
        {
            get
            {
                return this.transactionTime;
            }
            set
            {
                this.transactionTime = value;
            }
        }
        [DataMember]
        public string Detail
        {
            get
            {
                return this.detail;
            }
            set
            {
                this.detail = value;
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
