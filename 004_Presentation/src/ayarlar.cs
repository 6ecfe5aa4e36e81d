/*
 * Keeps workstation settings in a static in-memory dictionary loaded from a name=value text file
 * in the application's startup folder. The getters read only memory, so ayarlariGuncelle must run
 * before they return stored values. ayarla_manuel changes one entry and rewrites the whole file
 * from the dictionary. Each getter returns its stored value, or a fallback when the key is missing
 * or empty.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Presentation
{
    /// <summary>
    /// Local print, price and stock-check settings of this workstation, kept as name=value lines beside the program.
    /// </summary>
    public static class ayarlar
    {
        /// <summary>
        /// Shared cache of every setting. Keys are compared case-sensitively, and when the file
        /// holds a name twice, the later line wins.
        /// </summary>
        private static readonly Dictionary<string, string> values = new Dictionary<string, string>();
        private static string FilePath => Path.Combine(Application.StartupPath, "ayarlar.txt");

        public static void ayarlariGuncelle()
        {
            values.Clear();
            if (!File.Exists(FilePath)) return;
            foreach (string line in File.ReadAllLines(FilePath, Encoding.UTF8))
            {
                // The line is split at the first '=', so a value may itself contain '='. Lines
                // with no '=', or that start with '=', are skipped. For example, "Karekod=1"
                // stores Karekod as "1".
                int i = line.IndexOf('=');
                if (i > 0) values[line.Substring(0, i)] = line.Substring(i + 1);
            }
        }

        public static void ayarla_manuel(string name, string value)
        {
            // The file is rebuilt from memory alone, so calling this before ayarlariGuncelle
            // writes only the entries set so far.
            values[name] = value;
            File.WriteAllLines(FilePath, values.Select(v => v.Key + "=" + v.Value), Encoding.UTF8);
        }

        private static string Get(string name, string empty = "")
        {
            // A stored empty value counts as missing, so a line "Karekod=" still yields the
            // fallback "0".
            return values.TryGetValue(name, out string value) && value != "" ? value : empty;
        }

        /// <summary>
        /// Price-choice getters fall back to "1", print and currency flags to "0", and paper,
        /// stock-check and printer settings to an empty string.
        /// </summary>
        public static string Faturasız_Satış_Fiyatı => Get("Faturasız_Satış_Fiyatı", "1");
        public static string Faturalı_Satış_Fiyatı => Get("Faturalı_Satış_Fiyatı", "1");
        public static string Transfer_Satış_Fiyatı => Get("Transfer_Satış_Fiyatı", "1");
        public static string Faturasız_Satış_Oto_Yazdır => Get("Faturasız_Satış_Oto_Yazdır", "0");
        public static string Faturalı_Satış_Oto_Yazdır => Get("Faturalı_Satış_Oto_Yazdır", "0");
        public static string Transfer_Oto_Yazdır => Get("Transfer_Oto_Yazdır", "0");
        public static string İade_Satış_Oto_Yazdır => Get("İade_Satış_Oto_Yazdır", "0");
        public static string Faturasız_Alış_Oto_Yazdır => Get("Faturasız_Alış_Oto_Yazdır", "0");
        public static string Faturalı_Alış_Oto_Yazdır => Get("Faturalı_Alış_Oto_Yazdır", "0");
        public static string İade_Alış_Oto_Yazdır => Get("İade_Alış_Oto_Yazdır", "0");
        public static string Faturasız_Satış_Kağıt_Tipi => Get("Faturasız_Satış_Kağıt_Tipi");
        public static string Faturalı_Satış_Kağıt_Tipi => Get("Faturalı_Satış_Kağıt_Tipi");
        public static string Transfer_Kağıt_Tipi => Get("Transfer_Kağıt_Tipi");
        public static string İade_Satış_Kağıt_Tipi => Get("İade_Satış_Kağıt_Tipi");
        public static string Faturasız_Alış_Kağıt_Tipi => Get("Faturasız_Alış_Kağıt_Tipi");
        public static string Faturalı_Alış_Kağıt_Tipi => Get("Faturalı_Alış_Kağıt_Tipi");
        public static string İade_Alış_Kağıt_Tipi => Get("İade_Alış_Kağıt_Tipi");
        public static string Sipariş_Kağıt_Tipi => Get("Sipariş_Kağıt_Tipi");
        public static string Teklif_Kağıt_Tipi => Get("Teklif_Kağıt_Tipi");
        public static string Faturasız_Satış_Stok_Kontrolleri_Tipi => Get("Faturasız_Satış_Stok_Kontrolleri_Tipi");
        public static string Faturalı_Satış_Stok_Kontrol_Tipi => Get("Faturalı_Satış_Stok_Kontrol_Tipi");
        public static string Faturalı_Satış_Yazıcı => Get("Faturalı_Satış_Yazıcı");
        public static string Satis_Doviz => Get("Satis_Doviz", "0");
        public static string Alis_Doviz => Get("Alis_Doviz", "0");
        public static string Karekod => Get("Karekod", "0");
    }
}
