namespace Model
{
    /// <summary>
    /// Zero-based; reordering changes any persisted value.
    /// </summary>
    public enum EnumInstallment
    {
        Cari,
        Ogrenci,
        Taksit = 3,

        // Names the callers use for the members above.
        Customer = Cari,
        Installmentforcustomer = Cari,
        Purchase = Cari,
        Student = Ogrenci,
        Installmentforstudent = Ogrenci
    }
}
