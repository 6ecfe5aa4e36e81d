/*
 * Lists commerce transaction kinds, each holding the same number as the EnumEntity member of its
 * name, so a cast between the two enums keeps the meaning. The names after the blank line are
 * extra names that reuse those numbers.
 */
namespace Model
{
    public enum EnumCommerceTransactions
    {
        /// <summary>
        /// Values come from EnumEntity, not from counting, so they are not contiguous: 30 to 40,
        /// then 47, 135, 136, 137, 139 and 146.
        /// </summary>
        FaturaliAlis = EnumEntity.FaturaliAlis,
        FaturaliSatis = EnumEntity.FaturaliSatis,
        FaturasizAlis = EnumEntity.FaturasizAlis,
        FaturasizSatis = EnumEntity.FaturasizSatis,
        AlisIade = EnumEntity.AlisIade,
        SatisIade = EnumEntity.SatisIade,
        GelenTransfer = EnumEntity.GelenTransfer,
        GidenTransfer = EnumEntity.GidenTransfer,
        Siparis = EnumEntity.Siparis,
        Teklif = EnumEntity.Teklif,
        StokCikis = EnumEntity.StokCikis,
        EmanetSatis = EnumEntity.EmanetSatis,
        AdisyonSatisi = EnumEntity.AdisyonSatisi,
        Uretim = EnumEntity.Uretim,
        Tuketim = EnumEntity.Tuketim,
        Otopark = EnumEntity.Otopark,
        Otel = EnumEntity.Otel,

        // Names the callers use for the members above.
        Purchase = FaturaliAlis,
        /// <summary>
        /// Each extra name shares its target's number, so Enum.ToString on such a value may return
        /// any of the names holding it, and a switch cannot list two of them as separate case
        /// labels.
        /// </summary>
        FaturalıAlış = FaturaliAlis,
        FatuaraliAlis = FaturaliAlis,
        AlisFaturali = FaturaliAlis,
        AlisFaturası = FaturaliAlis,
        Ureticiden_Alis = FaturaliAlis,
        SalesInvoice = FaturaliSatis,
        FaturalıSatış = FaturaliSatis,
        FatuaraliSatis = FaturaliSatis,
        CustomerVoucherGiro = FaturaliSatis,
        FaturasızAlış = FaturasizAlis,
        AlisFaturasizFatura = FaturasizAlis,
        FaturasızSatış = FaturasizSatis,
        WithoutBillSale = FaturasizSatis,
        /// <summary>
        /// WaybillSales is 31 (FaturaliSatis), while the names around it are 33 (FaturasizSatis).
        /// </summary>
        WaybillSales = FaturaliSatis,
        AyrintiliSatisFaturasizStatis = FaturasizSatis,
        Perakende = FaturasizSatis,
        Walking = FaturasizSatis,
        AlışİADE = AlisIade,
        Ureticiden_Alis_Iade = AlisIade,
        SaleReturns = SatisIade,
        Perakende_Iade = SatisIade,
        Perakende_Satis_Iade = SatisIade,
        Toptan_Satis_Iade = SatisIade,
        /// <summary>
        /// DepoTransferi resolves to GelenTransfer (36), while the stock-transfer names below
        /// resolve to GidenTransfer (37).
        /// </summary>
        DepoTransferi = GelenTransfer,
        StokTransferi = GidenTransfer,
        StokTransfer = GidenTransfer,
        StockTransfer = GidenTransfer,
        Sube_Deposu_Transferi = GidenTransfer,
        Order = Siparis,
        Alinan_Siparis_Yetkili = Siparis,
        RFQ = Teklif,
        Offer = Teklif
    }    
}
