/*
 * Gives group ids; the first eight are explicit and the rest count on from 8, so IslemYeri is 9
 * and StokKontrol is 24.
 */
namespace Model
{
    public enum EnumEntityGroup
    {
        BankaHesapTurleri = 1,
        DovizTurleri = 2,
        BankaIslemTurleri = 3,
        OdemeTurleri = 4,
        TicaretIslemTurleri = 5,
        OrtamTurleri = 6,
        BelgeTurleri = 7,
        CariEkstreIslemTurleri = 8,
        /// <summary>
        /// Because this numbering is implicit, inserting or reordering a member between here and
        /// StokKontrol shifts every later value; for example, a new member placed before Indirim
        /// would move Indirim from 10 to 11.
        /// </summary>
        IslemYeri,
        Indirim,
        CekSenetKayitTipi,
        CekSenetBordroIslemTipi,
        GelirVeGider,
        Cinsiyet,
        KanGrubu,
        MedeniDurumu,
        EgitimDurumu,
        PersonelMaasIslemTurleri,
        PersonelHareketIslemleri,
        PersonelIzinTurleri,
        OgrenciOkulZamanPeriyotlari,
        AracMuayene,
        SiparisDurumu,
        StokKontrol,

        // Names the callers use for the groups above.
        BankTransactionType = BankaIslemTurleri,
        PriceCurrency = DovizTurleri,
        Discount = Indirim,
        EmployeeOutputInputs = PersonelIzinTurleri,
        EmployeeMovementType = PersonelHareketIslemleri,
        EmployeeSalaryOperationType = PersonelMaasIslemTurleri,
        EducationStatus = EgitimDurumu,
        MartialStatus = MedeniDurumu,
        BloodGroup = KanGrubu,
        Gender = Cinsiyet,
        ContactDocumentKind = BelgeTurleri,
        LocationEntity = IslemYeri,
        CheckAndVoucherIndicator = CekSenetKayitTipi,
        CheckAndVoucherTransactionType = CekSenetBordroIslemTipi,
        StudentParts = OgrenciOkulZamanPeriyotlari,
        VehicleMaintenanceOperationType = AracMuayene,
        CommerceType = TicaretIslemTurleri
    }
}
