namespace Model
{
    /// <summary>
    /// Values are implicit and zero-based, so reordering members changes stored numbers.
    /// </summary>
    public enum EnumCommerceTypes
    {
        Stok,
        TeklifSiparis,
        Satis,
        Adisyon,
    }
}
