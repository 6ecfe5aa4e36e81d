namespace Model
{
    /// <summary>
    /// Each value is taken from EnumEntity, so a cast between the two enums keeps the meaning.
    /// Renumbering an EnumEntity member silently changes the matching value here.
    /// </summary>
    public enum EnumCommerceTransactions
    {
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
        Otel = EnumEntity.Otel
    }    
}
