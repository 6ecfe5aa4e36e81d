namespace Model
{
    /// <summary>
    /// Names match EnumEntity members, but these values start at 0, not at the EnumEntity numbers.
    /// </summary>
    public enum EnumCheckAndVoucherList
    {
        KendiCekim,
        KendiSenedim,
        MusteriCeki,
        MusteriSenedi,

        // Names the callers use for the members above.
        MyCheck = KendiCekim,
        MyVoucher = KendiSenedim,
        CustomerCheck = MusteriCeki,
        Cek = MusteriCeki,
        CustomerVoucher = MusteriSenedi,
        Senet = MusteriSenedi,

        // Compared with CheckAndVoucher.RecordTypeEntityID, so these carry the entity ids.
        Check_Giden = EnumEntity.KendiCekim,
        Check_Gelen = EnumEntity.MusteriCeki
    }    
}
