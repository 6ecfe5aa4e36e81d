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
        MusteriSenedi
    }    
}
