/*
 * Gives the fixed ids of lookup entries such as account kinds, currencies, payment types, commerce
 * transactions, check states and personnel codes, grouped by blank lines, and then extra names
 * that reuse those ids. EnumCommerceTransactions, EnumDocumentTypes and EnumCheckAndVoucherList
 * take their values from these members, so renumbering one changes those enums too. Every member
 * has an explicit value, and declaration order does not follow number order.
 */
namespace Model
{
    public enum EnumEntity
    {
        /// <summary>
        /// Account kinds take 1 to 6; each later group has its own range, and the highest id used
        /// is 168 (Devir).
        /// </summary>
        BankaHesabi = 1,
        PosHesabi = 2,
        KrediKartiHesabi = 3,
        CekHesabi = 4,
        SenetHesabi = 5,
        CariHesabi = 6,

        TL = 7,
        USD = 8,
        EURO = 9,

        GelenEFT = 10,
        GidenEFT = 11,
        GelenHavale = 12,
        GidenHavale = 13,

        ParaYatirma = 14,
        ParaCekme = 15,

        PosIleTahsilat = 16,
        KrediKartiIleOdeme = 17,
        PersonelOdemesi = 18,

        /// <summary>
        /// BankaKesinti's 145 lies outside the 14 to 18 range around it, so Enum.GetValues, which
        /// sorts by value, places it between Iptal (144) and Otel (146).
        /// </summary>
        BankaKesinti = 145,

        Pesin = 19,
        AcikHesap = 20,
        KrediKarti = 21,
        Pos = 22,
        Taksitli = 23,
        Havale = 24,
        EFT = 25,
        Cek = 26,
        Senet = 27,
        KapidaOdeme = 28,
        Ikram = 29,

        /// <summary>
        /// 30 to 40 are mirrored one-to-one by EnumCommerceTransactions, which also mirrors
        /// EmanetSatis (47), AdisyonSatisi (135), Uretim, Tuketim, Otopark and Otel.
        /// </summary>
        FaturaliAlis = 30,
        FaturaliSatis = 31,
        FaturasizAlis = 32,
        FaturasizSatis = 33,
        AlisIade = 34,
        SatisIade = 35,
        GelenTransfer = 36,
        GidenTransfer = 37,
        Siparis = 38,
        Teklif = 39,
        StokCikis = 40,

        AdisyonSatisi = 135,

        Uretim = 136,
        Tuketim = 137,

        Otopark = 139,

        Otel = 146,

        TicariProgram = 41,
        Web = 42,
        Android = 43,

        /// <summary>
        /// 44 to 46 are the values of EnumDocumentTypes.
        /// </summary>
        Fatura = 44,
        Irsaliye = 45,
        Belge = 46,

        SatisFisi = 138,
        EmanetSatis = 47,

        Alis = 48,

        SatisIadeCariEsktre = 49,
        AlisIadeCariEsktre = 50,
        Tahsilat = 51,
        Odeme = 52,
        Alacak = 53,
        Borc = 54,
        HavaleCariEkstre = 55,
        EFTCariEkstre = 56,

        Kasa = 57,
        Banka = 58,

        TLIndirimTipi = 59,
        YuzdeIndirimTipi = 60,

        /// <summary>
        /// EnumCheckAndVoucherList's Check_Giden and Check_Gelen point at 61 and 63 here, while
        /// EnumCheckList and EnumVoucherList use 0 and 1 for the same names.
        /// </summary>
        KendiCekim = 61,
        KendiSenedim = 62,
        MusteriCeki = 63,
        MusteriSenedi = 64,

        /// <summary>
        /// Check and voucher states run from 65 to 76 without a gap; no member takes 77.
        /// </summary>
        MusteriyeVerildi = 65,
        MusteridenAlindi = 66,
        Odendi = 67,
        Odenmedi = 68,
        CiroEdildi = 69,
        IptalEdildi = 70,
        IadeEdildi = 71,
        BankayaVerildi = 72,
        KasayaGönderildi = 73,
        TeminatVerildi = 74,
        AvukataVerildi = 75,
        Kayboldu = 76,

        FirmaGeliri = 78,
        FirmaGideri = 79,
        CariGeliri = 80,
        CariGideri = 81,
        PersonelGeliri = 82,
        PersonelGideri = 83,

        Kadın = 84,
        Erkek = 85,

        /// <summary>
        /// These eight codes use 86, 87, then 88 and 94 to 98; no member takes 89 to 93.
        /// </summary>
        ARHp = 86,
        ARHn = 87,
        BRHp = 88,
        BRHn = 94,
        ABRHp = 95,
        ABRHn = 96,
        ORHp = 97,
        ORHn = 98,

        Evli = 99,
        Bekar = 100,
        Bosanmis = 101,

        /// <summary>
        /// Ikokul is 102 and Ortaokul is 105; no member takes 103 or 104.
        /// </summary>
        Ikokul = 102,
        Ortaokul = 105,
        Lise = 106,
        Onlisans = 107,
        Lisans = 108,
        YuksekLisans = 109,
        Doktora = 110,

        MaasGirisi = 111,
        MaasOdemesi = 112,
        AvansOdemesi = 113,
        PrimGirisi = 114,
        PrimOdemesi = 115,
        Kesinti = 116,
        Ikramiye = 117,

        Giris = 118,
        Cikis = 119,

        IseBaslama = 120,
        IstenAyrilma = 121,
        UcretliIzin = 122,
        UcretsizIzin = 123,
        /// <summary>
        /// RaporluIzin and YillikIzin take 150 and 151, above the 120 to 123 block they sit with.
        /// </summary>
        RaporluIzin = 150,
        YillikIzin = 151,

        /// <summary>
        /// Sabahci is 124, Oglenci 125 and TamGun 127; no member takes 126.
        /// </summary>
        Sabahci = 124,
        Oglenci = 125,

        TamGun = 127,

        //araç muayene
        AracBakimi = 128,
        AracSigortasi = 129,
        AracKaskosu = 130,
        AracKoltukSigortasi = 131,
        Bandroller = 132,
        AracTrafikSigortasi = 133,
        EksozMuayeneleri = 134,

        //siparis durumu
        SiparisVerildi = 140,
        KargoyaVerildi = 141,
        Tedarikte = 142,
        Hazirlaniyor = 143,
        Iptal = 144,

        //muhasebe prefs
        KontrolYapilmasin = 147,
        KontrolYapilsinUyariVersin = 148,
        KontrolYapilsinEngellensin = 149,

        /// <summary>
        /// ANZ takes 160; no member takes 152 to 159.
        /// </summary>
        ANZ = 160,

        // Payment types not seeded before (entity group OdemeTurleri).
        BKMCard = 161,
        NetsisCard = 162,
        caridetay_altindan_mahsuptan_odeme = 163,
        caridetay_devredilen_borcundan_alacagindan_mahsuptan_odeme = 164,
        gelirler_para_hesaplardan_cari_yuzde_karli_gelir_islemleri = 165,
        para_alindi_senede_baglandi_aciktan_kredi_karti = 166,
        kredi_kullanildi_senet_kesildi_aciktan_senetli_satis = 167,
        Devir = 168,

        // Names the callers use for rows above; each takes the id of the row it names.
        TurkishLira = TL,
        Turk_Lirasi = TL,
        Türk_Lirası = TL,
        TRY = TL,
        MoneyTL = TL,
        CurrencyTypeTL = TL,
        TypeCurrency_TL = TL,
        EntityCurrencyTurkishLira = TL,
        CURRENCY_LOCAL = TL,
        CurrencyType = TL,
        Dolar = USD,
        Dollar = USD,
        CurrencyTypeDolar = USD,
        Euro = EURO,
        CurrencyTypeEuro = EURO,

        Cash = Pesin,
        NakitTahsilat = Pesin,
        EntityCash = Pesin,
        PaymentEntity_CashKasasi = Pesin,
        CustomerPaymentTypeNakit = Pesin,
        /// <summary>
        /// RunningAccount here is 20 (AcikHesap), while EnumCommerceTypes.RunningAccount is 5; the
        /// two are separate values.
        /// </summary>
        RunningAccount = AcikHesap,
        aciktan_satis = AcikHesap,
        /// <summary>
        /// CustomerPaymentTypeKapi takes 20, while CustomerPaymentTypeKapidaOdeme further down
        /// takes 28.
        /// </summary>
        CustomerPaymentTypeKapi = AcikHesap,
        CreditCard = KrediKarti,
        CustomerPaymentTypeKrediKarti = KrediKarti,
        PosReceipt = Pos,
        CustomerPaymentTypePos = Pos,
        Installment = Taksitli,
        CustomerPaymentTypeTaksitli = Taksitli,
        TahsilatlarBanka = Havale,
        CustomerPaymentTypeHavale = Havale,
        CustomerPaymentTypeBankaHavale = Havale,
        CustomerPaymentTypePostaHavale = Havale,
        CustomerPaymentTypeEFT = EFT,
        CustomerPaymentTypeBankaEFT = EFT,
        CustomerPaymentTypePostaEFT = EFT,
        Check = Cek,
        CheckAndVoucher = Cek,
        CustomerPaymentTypeCek = Cek,
        EntityCheckRenewableWithoutDownPayment = Cek,
        Voucher = Senet,
        CustomerPaymentTypeSenet = Senet,
        CustomerPaymentTypeKapidaOdeme = KapidaOdeme,
        CustomerPaymentTypeIkram = Ikram,

        PurchaseInvoice = FaturaliAlis,
        PurchaseBill = FaturaliAlis,
        Alış = FaturaliAlis,
        SalesInvoice = FaturaliSatis,
        SalesBill = FaturaliSatis,
        Satış = FaturaliSatis,
        /// <summary>
        /// IntegratedPurchaseInvoice resolves to 33 and ReturningTheFatherSale to 32, so
        /// comparisons with them match the FaturasizSatis and FaturasizAlis ids.
        /// </summary>
        IntegratedPurchaseInvoice = FaturasizSatis,
        PurchaseUnreceiptedBill = FaturasizAlis,
        İrsaliyeli_Alış = FaturasizAlis,
        ReturningTheFatherSale = FaturasizAlis,
        SalesUnreceiptedBill = FaturasizSatis,
        İrsaliyeli_Satış = FaturasizSatis,
        ReturningTheInvoice = AlisIade,
        PurchaseReturnBill = AlisIade,
        Alış_İade = AlisIade,
        SalesReturns = SatisIade,
        SalesReturnBill = SatisIade,
        Satış_İade = SatisIade,
        RealTransfer = GelenTransfer,
        Sube_Deposu_Transferi_Gelen = GelenTransfer,
        TemporaryTransfer = GidenTransfer,
        /// <summary>
        /// Order, RFQ and Offer repeat names from EnumCommerceTransactions with the same numbers,
        /// 38 and 39, but the two enums are distinct types and need a cast to be compared.
        /// </summary>
        Order = Siparis,
        BuyingOrder = Siparis,
        RFQ = Teklif,
        Offer = Teklif,
        /// <summary>
        /// Purchase here is 48 (Alis), while EnumCommerceTransactions.Purchase is 30.
        /// </summary>
        Purchase = Alis,
        Adisyon = AdisyonSatisi,
        CarPark = Otopark,
        CUSTOMER_TOTAL = Otel,

        Ambar = TicariProgram,
        Magaza = TicariProgram,
        KayitlyMasa = TicariProgram,
        EnvironmentEntity_OutputCash = TicariProgram,

        Satis_Faturasi = Fatura,
        IrsaliyeNumber = Irsaliye,
        Documentno = Belge,
        ReceiptNumber = SatisFisi,
        Perakende_Satis = SatisFisi,

        /// <summary>
        /// Tahsilat (51), Odeme (52), Alacak (53) and Borc (54) each carry several extra names;
        /// aciktan_satis_iade_odeme is 51 and aciktan_satis_odeme is 52.
        /// </summary>
        FundsCollection = Tahsilat,
        Collected = Tahsilat,
        InstallmentCollect = Alacak,
        aciktan_satis_iade_odeme = Tahsilat,
        aciktan_satis_odeme = Odeme,
        Paid = Borc,
        InstallmentPayment = Odeme,
        AdvancePayment = Odeme,
        Receivable = Alacak,
        EntityCheckSaleReceivable = Alacak,
        Debt = Borc,
        People = Borc,
        EntityCheckPaymentDebt = Borc,
        CUSTOMER_PURSUIT_SUCCESSFUL = Borc,

        Magaza_Konum = Kasa,
        Ofis = Kasa,
        SHOPORDER_HOTEL = Kasa,
        BankCashOutwardReceipt = Banka,
        EntityCheckAndVoucherBank = Banka,

        AmountDiscount = TLIndirimTipi,
        TYPE_INVENTORY_PRICE_DISCOUNT_TYPE_TURKISHLIRA = TLIndirimTipi,
        TYPE_INVENTORY_PRICE_DISCOUNT_TYPE_CURRENCY = YuzdeIndirimTipi,

        EntityCheckAndVoucherMyCheck = KendiCekim,
        EntityCheckAndVoucherMyVoucher = KendiSenedim,
        EntityCheckAndVoucherCustomerCheck = MusteriCeki,
        EntityCheckAndVoucherCustomerVoucher = MusteriSenedi,
        EntityCheckAndVoucherTahsil = Odendi,
        Successfullyuncollected = Odenmedi,
        EntityCheckAndVoucherCiro = CiroEdildi,

        /// <summary>
        /// Customer and Unit both resolve to 6 (CariHesabi), Company to 78 and Masraf to 79.
        /// </summary>
        Customer = CariHesabi,
        Unit = CariHesabi,
        Company = FirmaGeliri,
        Masraf = FirmaGideri,

        PersonelPozisyonu = IseBaslama,
        SatisPrimi = PrimGirisi,
        PlasiyerDan_Fazla_Tahsilat = PrimGirisi,
        PersonelSatisAcigi = Kesinti,
        /// <summary>
        /// BankExpensiveReceipt resolves to 145.
        /// </summary>
        BankExpensiveReceipt = BankaKesinti

    }
}
