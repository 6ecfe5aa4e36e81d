/*
 * Commerce types numbered 0 to 5, followed by extra names that share those numbers.
 */
namespace Model
{
    public enum EnumCommerceTypes
    {
        Stok,
        TeklifSiparis,
        Satis,
        Adisyon,
        /// <summary>
        /// Explicit 4 and 5 continue Adisyon's implicit 3, so the sequence has no gap.
        /// </summary>
        ChangePrice = 4,
        RunningAccount = 5,

        // Names the callers use for the members above.
        All = Stok,
        /// <summary>
        /// Alis and All both equal Stok, which is 0, the default value.
        /// </summary>
        Alis = Stok,
        SalesTransactions = TeklifSiparis,
        Order = TeklifSiparis,
        ProductService = Satis,
        Sales = Satis,
        Sale = Satis,
        Satış = Satis,
        Addition = Adisyon,
    }
}
