/*
 * Pairs one BankPosAccountID with a list of installment IDs; the list starts null.
 */
#region
using System.Collections.Generic; 
#endregion

namespace Model.ReturnLists
{
    public class BankPosAccountPack
    {
        public int BankPosAccountID { get; set; }
        public List<int> ListBankPosInstallmentsID { get; set; }
    }
}
