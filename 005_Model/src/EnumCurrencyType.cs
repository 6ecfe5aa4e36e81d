namespace Model
{
    /// <summary>
    /// Currency ids; the values are those of the currency members of EnumEntity.
    /// </summary>
    public enum EnumCurrencyType
    {
        TURK_LIRASI = EnumEntity.TL
    }
}
