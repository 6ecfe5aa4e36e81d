/*
 * Holds process-wide static values: a current CustomerAccount, a list of them, an
 * AdditionEmployeeID, and a CutBillDate and CutBillNo pair.
 */
using System;
using System.Collections.Generic;
namespace Model.Definitions
{
    public static class Objects
    {
        /// <summary>
        /// Clears only the two customer-account values; AdditionEmployeeID, CutBillDate and
        /// CutBillNo keep their values.
        /// </summary>
        public static void NewObjects()
        {
            CustomerAccount = null;
            ListCustomerAccounts = null;
        }

        public static CustomerAccount CustomerAccount
        {
            get;
            set;
        }
        public static List<CustomerAccount> ListCustomerAccounts
        {
            get;
            set;
        }
        public static int AdditionEmployeeID
        {
            get;
            set;
        }

        public static DateTime CutBillDate { get; set; }
        public static int CutBillNo { get; set; }
    }
}
