/*
 * Address data holder with integer identifiers and name strings for the levels of an address. Most
 * ID properties have a matching Adi string, such as IlID with IlAdi and BinaID with BinaAdi. Blok,
 * Bina and Daire are ints with no name counterpart, and any unset int reads 0.
 */
namespace Model.CynoNia
{
    public class Adres
    {
        public int IlID { get; set; }
        public int IlceID { get; set; }
        public int MahalleID { get; set; }
        public int SokakID { get; set; }
        public int CaddeID { get; set; }
        public int SiteID { get; set; }
        public int Blok { get; set; }
        public int Bina { get; set; }
        public int Daire { get; set; }
        public int BinaID { get; set; }

        public string IlAdi { get; set; }
        public string IlceAdi { get; set; }
        public string MahalleAdi { get; set; }
        public string SokakAdi { get; set; }
        public string CaddeAdi { get; set; }
        public string SiteAdi { get; set; }
        public string BinaAdi { get; set; }
    }
}
