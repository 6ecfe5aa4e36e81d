/*
 * Provides a reversible text scrambling keyed by an integer, plus the small numeric and string
 * helpers it is built from. ValrizaSifrele reverses the text, shifts each character code by its
 * position and by the key, and writes each result as binary digits followed by a dot.
 * ValrizaSifreCoz splits on the dots, reads the binary back, removes the same shifts and reverses
 * again. Example with key 1: "AB" reverses to "BA", giving 66+0+1=67 and 65+1+1=67, so the output
 * is "1000011.1000011.", which decodes back to "AB".
 */
using System;
using System.Linq;

namespace DataAccess.Functions
{
    public partial class Valriza
    {
        static public string ValrizaSifrele(string SifrelenecekMetin, int Sifre)
        {
            string _sifrelenenMetin = "";
            SifrelenecekMetin = MetniTestCevir(SifrelenecekMetin);
            for (int i = 0; i < SifrelenecekMetin.Length; i++)
            {
                _sifrelenenMetin = _sifrelenenMetin + onlukTabandan_ikilikTabana_çevir((chartoascii(SifrelenecekMetin[i]) + i) + Sifre) + ".";
            }
            return _sifrelenenMetin;

        }
        /// <summary>
        /// Undoes ValrizaSifrele: reads each group as binary, subtracts position and key, then
        /// reverses the text back.
        /// </summary>
        static public string ValrizaSifreCoz(string SifresiCozulecekMetin, int Sifre)
        {
            string[] _SifresiCozulecekMetin = SifresiCozulecekMetin.Split('.');
            string _SifresiCozulenMetin = "";
            // The trailing dot makes Split produce an empty last element, which the Length - 1
            // bound leaves out.
            for (int i = 0; i < _SifresiCozulecekMetin.Length - 1; i++)
            {
                _SifresiCozulenMetin += asciitochar((ikilik_tabandan_onluk_tabana_çevir(Convert.ToDouble(_SifresiCozulecekMetin[i].ToString())) - i) - Sifre);
            }
            _SifresiCozulenMetin = MetniTestCevir(_SifresiCozulenMetin);
            return _SifresiCozulenMetin;
        }
        /// <summary>
        /// Writes the binary digits of sayi as a decimal-looking integer, so 67 becomes 1000011.
        /// Only values from 1 to 1023 fit: 1024 needs 11 digits and overflows Int32, and zero or
        /// negative input leaves sonuc empty, so Convert.ToInt32 throws.
        /// </summary>
        static public int onlukTabandan_ikilikTabana_çevir(int sayi)
        {
            int ikilik;
            int bolunen = Convert.ToInt32(sayi);
            int kalan = 0;
            string sonuc = "";
            for (ikilik = 0; bolunen > 0; ikilik++)
            {
                kalan = bolunen % 2;
                bolunen = bolunen - kalan;
                bolunen = bolunen / 2;
                sonuc = Convert.ToString(kalan) + sonuc;
            }
            return Convert.ToInt32(sonuc);
        }
        /// <summary>
        /// Reads the decimal digits of sayi as binary. Reversing puts the lowest digit first,
        /// weighted 1, and each later digit i is weighted 2^i, so 1000011 gives 1+2+64=67.
        /// </summary>
        static public double ikilik_tabandan_onluk_tabana_çevir(double sayi)
        {

            string _sayi = sayi.ToString();
            _sayi = MetniTestCevir(_sayi);
            double _onlukTaban = 0;
            for (int i = 0; i < _sayi.Length; i++)
            {
                if (i == 0)
                {
                    _onlukTaban = Convert.ToDouble(_sayi[i].ToString());
                }
                else if (i > 0)
                {
                    _onlukTaban = _onlukTaban + (Convert.ToDouble(_sayi[i].ToString()) * us_al(2, i));
                }
            }
            return _onlukTaban;
        }
        /// <summary>
        /// Reverses a string by prepending each character; empty input returns an empty string and
        /// null throws.
        /// </summary>
        static public string MetniTestCevir(string metin)
        {
            string _gelen_metin = "";
            for (int i = 0; i <= metin.Length - 1; i = i + 1)
            {
                _gelen_metin = metin[i].ToString() + _gelen_metin;
            }
            return _gelen_metin;
        }
        /// <summary>
        /// Parsing uses the current culture's number format; a null string converts to 0 and so
        /// returns true.
        /// </summary>
        static public bool ondaliklimi(string sayi)
        {
            try
            {
                Convert.ToDouble(sayi);
                return true;
            }
            catch
            {
                return false;
            }

        }
        /// <summary>
        /// The cast truncates any fractional part.
        /// </summary>
        static public char asciitochar(double ascii)
        {
            char a = (char)ascii;
            return a;
        }
        static public int chartoascii(char karakter)
        {
            int sayi = karakter;
            return sayi;
        }
        /// <summary>
        /// Returns true only when every character is a digit 0 to 9 (codes 48 to 57); an empty
        /// string returns true.
        /// </summary>
        static public bool isNumeric(string deger)
        {
            bool sonuc = true;
            for (int i = 0; i < deger.Length; i++)
            {
                if (chartoascii(deger[i]) > 57 || chartoascii(deger[i]) < 48)
                {
                    sonuc = false;
                }
            }
            return sonuc;
        }
        static public bool ara(string metin, string aranacak_metin)
        {
            if (metin.Contains(aranacak_metin))
            {
                return true;

            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Uses repeated multiplication; an exponent of zero or less returns 1.
        /// </summary>
        static public int us_al(int taban, int us)
        {
            int sonuc = 1;
            for (int i = 0; i < us; i++)
            {
                sonuc = sonuc * taban;
            }
            return sonuc;
        }
    }
}
