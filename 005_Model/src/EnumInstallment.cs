namespace Model
{
    /// <summary>
    /// Zero-based; reordering changes any persisted value.
    /// </summary>
    public enum EnumInstallment
    {
        Cari,
        Ogrenci,
        Purchase = 2,

        // Names the callers use for the members above.
        Customer = Cari,
        Installmentforcustomer = Cari,
        Taksit = Cari,
        Student = Ogrenci,
        Installmentforstudent = Ogrenci
    }
}
