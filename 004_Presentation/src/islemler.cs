/*
 * Turns a digit string into Turkish number words, and wraps printer tasks: listing installed
 * printers, reading the default one and setting it through the Windows spooler. The number
 * conversion is self-contained. The printer helpers share no state, so they can be called in any
 * order.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

namespace Presentation
{
    public static class islemler
    {
        #region sayıyı yazıya çevirir

        public static string sayiyiYaziyacevir(string sayı)
        {

            // Thousands separators and decimal commas are both dropped, so "1.250" and "1,250"
            // both become 1250.
            sayı = sayı.Replace(".", "").Replace(",", "");


            int uzunluk = 18;
            string[] birler = { "", "bir", "iki", "üç", "dört", "beş", "altı", "yedi", "sekiz", "dokuz" };
            string[] onlar = { "", "on", "yirmi", "otuz", "kırk", "elli", "altmış", "yetmiş", "seksen", "doksan" };
            string[] binler = { "katrilyon", "trilyon", "milyar", "milyon", "bin", "" };
            int grupSayisi = 0;
            int sayac;
            int[] sayilar = new int[3];
            string sonuc = "";
            string kisim;

            sayac = sayı.Length;
            // Padding to 18 digits gives six groups of three, one per scale word in binler. Any
            // non-digit left in the string makes int.Parse throw.
            sayı = sayı.PadLeft(uzunluk, '0');
            grupSayisi = 0;

            while (!(grupSayisi > (uzunluk / 3) - 1))
            {
                sayilar[0] = int.Parse(sayı.Substring(grupSayisi * 3, 1));
                sayilar[1] = int.Parse(sayı.Substring((grupSayisi * 3) + 1, 1));
                sayilar[2] = int.Parse(sayı.Substring((grupSayisi * 3) + 2, 1));
                if (sayilar[0] == 0) kisim = "";
                else if (sayilar[0] == 1) kisim = "yüz";
                else kisim = birler[sayilar[0]] + "yüz";
                kisim = kisim + onlar[sayilar[1]] + birler[sayilar[2]];
                if (kisim != "") kisim = kisim + binler[grupSayisi];
                // Only the thousands group gets the "bin" suffix, so a lone one there reads "bin"
                // rather than "birbin". For example, "1250" gives "bin ikiyüzelli".
                if ((grupSayisi > 1) && (kisim == "birbin")) kisim = "bin";
                if (kisim != "") sonuc = sonuc + kisim + " ";
                grupSayisi = grupSayisi + 1;
            }
            // All-zero or empty input produces no group words.
            if (sonuc.Trim() == "") sonuc = "sıfır";
          
            return sonuc.Trim() ;
        }
        #endregion

        public static class yaziciislemleri
        {

            //yazıcıya set edilmesi
            #region yaziciyiAyarla
            [DllImport("winspool.drv", CharSet = CharSet.Auto, SetLastError = true)]
            static extern bool SetDefaultPrinter(string yaziciismi);

            #endregion

            #region SetDefaultPrinter(yaziciismi)

            /// <summary>
            /// Changes the system-wide default printer, which later new PrintDocument instances, as
            /// in yaziciGetir_varsayilani, pick up.
            /// </summary>
            public static void yaziciAyarla(string yaziciismi)
            {
                try
                {
                    SetDefaultPrinter(yaziciismi);
                }
                catch (Exception)
                {

                }
            }

            
            #endregion

            #region yaziciListele

            public static string[] yaziciListele()
            {
                // The array is sized from the installed count and filled in enumeration order.
                string[] yazici = new string[PrinterSettings.InstalledPrinters.Count];
                int i = 0;
                foreach (string printer in PrinterSettings.InstalledPrinters)
                {
                    yazici[i] = printer;
                    i++;
                }
                return yazici;
            }
            #endregion

            #region yaziciGetir_varsayilani()

            public static string yaziciGetir_varsayilani()
            {
                // A new PrintDocument starts on the system default printer, so its PrinterName is
                // that printer's name.
                PrintDocument pd = new PrintDocument();
                string yaziciismi = pd.PrinterSettings.PrinterName;
                return yaziciismi;
            }

            #endregion



        }
    }
}
