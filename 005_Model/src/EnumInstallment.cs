namespace Model
{
    /// <summary>
    /// Zero-based; reordering changes any persisted value.
    /// </summary>
    public enum EnumInstallment
    {
        Cari,
        Ogrenci
    }
}
