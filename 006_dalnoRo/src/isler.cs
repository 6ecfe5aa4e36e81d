/*
 * Collects static helpers for a Windows Forms program: SMTP mail, WAV playback, image and byte
 * conversion, Turkish number wording, base-2 conversion, printer selection, AES and a digit-based
 * text cipher, key-press filtering, number formatting, and machine and exchange-rate details.
 * SMTP, the connectivity probe and the rate feed read appSettings keys and fall back to built-in
 * defaults. The text cipher in guvenlikVeKontrol is built from islemler's reverse, character-code
 * and base-conversion helpers, so changing any of those changes its output. dovizVerileri keeps
 * the rates in shared static fields that other code reads after calling its refresh method.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Drawing;
using System.Net.Sockets;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Media;

namespace dalnoRo
{
    public static class islemler
    {
        /// <summary>
        /// Returns false only when Send throws SmtpException. Other exceptions escape to the
        /// caller, such as a badly formed address, a missing attachment file or a non-numeric
        /// SmtpPort setting.
        /// </summary>
        public static bool mailGonder(string _from, string _pass, string _to, string _subject, string _body, string _attachments_path)
        {
            MailMessage a = new MailMessage();
            a.From = new MailAddress(_from);//gönderen hesap
            a.To.Add(_to);//alıcı hesap
            // Only the exact empty string skips the attachment, so a null path still reaches the
            // Attachment constructor.
            if (_attachments_path!="")
            a.Attachments.Add(new Attachment(_attachments_path));//ek

            a.Subject = _subject;//postanın konusu
            a.Body = _body; //postanın gövdesi
            SmtpClient bb = new SmtpClient();
            bb.Credentials = new System.Net.NetworkCredential(_from, _pass);//gönderen hesabın giriş bilgileri
            // The SmtpPort, SmtpHost and SmtpSsl settings each fall back to a default when the key
            // is absent. SSL is on only when SmtpSsl is exactly "true".
            bb.Port = int.Parse(System.Configuration.ConfigurationManager.AppSettings["SmtpPort"] ?? "587"); //gmail google smtp sunucu portu
            bb.Host = System.Configuration.ConfigurationManager.AppSettings["SmtpHost"] ?? "smtp.gmail.com"; //host gmail google sunuct
            bb.EnableSsl = (System.Configuration.ConfigurationManager.AppSettings["SmtpSsl"] ?? "true") == "true"; //ssl ile gönder
            object userState = a;
            bool sent = true;
            try
            {
                bb.Send(a);
            }
            catch (SmtpException ex)
            {
                sent = false;
            }
            return sent;
        }
        /// <summary>
        /// SoundPlayer.Play loads and plays the file on another thread, so this returns before
        /// playback ends.
        /// </summary>
        public static void wav_dosyasi_çal(string yol)
        {
            SoundPlayer _WavPlayer = new SoundPlayer();
            string _WavPath = yol;
            _WavPlayer.SoundLocation = _WavPath;
            _WavPlayer.Play();
        }//wav sesli dosyalarını oynat.
        public static byte[] imageToByteArray(Image imageIn)//resmi byte'a çevirir.
        {
            MemoryStream ms = new MemoryStream();
            // Always encodes as GIF, whatever the source format, so byteArrayToImage gets back a
            // GIF-decoded image.
            imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);
            return ms.ToArray();
        }
        public static Image byteArrayToImage(byte[] byteArrayIn)//byte a kaydedilmiş resmi geri alır.
        {
            // The stream is not disposed because Image.FromStream needs it open for as long as the
            // image is used.
            MemoryStream ms = new MemoryStream(byteArrayIn);
            Image returnImage = Image.FromStream(ms);
            return returnImage;
        }
        #region metin dönüşüm
        /// <summary>
        /// Removes dots and commas, pads the digits to 18, and words each three-digit group with
        /// its scale name. Example: "1234" pads to 000000000000001234. Group 4 ("001") gives "bir"
        /// plus "bin", which becomes "bin", and group 5 ("234") gives "ikiyüzotuzdört". The result
        /// is "bin ikiyüzotuzdört".
        /// </summary>
        public static string sayiyiYaziyacevir(string sayı)//adını aldığı numarayı yazım okumaya çevirir
        {
            sayı = sayı.Replace(".", "");
            sayı = sayı.Replace(",", "");
            #region değişkenler
            int basamakSayisi = 18;
            string[] birler = { "", "bir", "iki", "üç", "dört", "beş", "altı", "yedi", "sekiz", "dokuz" };
            string[] onlar = { "", "on", "yirmi", "otuz", "kırk", "elli", "altmış", "yetmiş", "seksen", "doksan" };
            string[] binler = { "katrilyon", "trilyon", "milyar", "milyon", "bin", "" };
            int grupSayisi,
            sayac;
            int[] rakams = { 0, 0, 0 };
            string sonuc = "";
            string grupDegeri = "";
            #endregion
            grupSayisi = sayı.Length;
            // PadLeft never shortens the text, so for inputs longer than 18 characters only the
            // first 18 are read. Any non-digit makes Int32.Parse throw.
            sayı = sayı.PadLeft(basamakSayisi, '0');
            for (int i = 0; i <= basamakSayisi / 3 - 1; i++)
            {
                rakams[0] = Int32.Parse(sayı.Substring(i * 3, 1));
                rakams[1] = Int32.Parse(sayı.Substring(i * 3 + 1, 1));
                rakams[2] = Int32.Parse(sayı.Substring(i * 3 + 2, 1));
                if (rakams[0] == 0)
                    grupDegeri = "";
                else if (rakams[0] == 1)
                    grupDegeri = "yüz";
                else
                    grupDegeri = birler[rakams[0]] + "yüz";
                grupDegeri += onlar[rakams[1]] + birler[rakams[2]];
                if (grupDegeri != "")
                    grupDegeri += binler[i];
                // A group of exactly one in the thousands place is worded "bin", not "birbin". The
                // check on i keeps higher scales as they are.
                if (i > 1 && grupDegeri == "birbin")
                    grupDegeri = "bin";
                if (grupDegeri != "")
                    sonuc += grupDegeri + " ";
            }
            // All-zero or empty input produces no groups, so it is worded "sıfır".
            if (sonuc.Trim() == "")
                sonuc = "sıfır";
            return sonuc.Trim();
        }
        /// <summary>
        /// Collects remainders of repeated halving and prepends them, then reads the binary digits
        /// as a decimal long. Example: 6 gives remainders 0,1,1 and so "110", returned as 110. Zero
        /// or negative input skips the loop and returns 0. Inputs above 524287 have more than 19
        /// binary digits and overflow Convert.ToInt64.
        /// </summary>
        public static long onlukTabandan_ikilikTabana_çevir(int sayi)//onluk tabandaki sayıyı ikilik tabana çevirir.
        {
            int uzun = Convert.ToInt32(sayi);
            int i;
            int kalan = 0;
            string kalanlar = "";

            for (i = 0; uzun > 0; i++)
            {
                kalan = uzun % 2;
                uzun = uzun - kalan;
                uzun = uzun / 2;
                kalanlar = Convert.ToString(kalan) + kalanlar;
            }
            if (kalanlar == "")
                return 0;
            return Convert.ToInt64(kalanlar);
        }
        public static double ikilik_tabandan_onluk_tabana_çevir(double sayi)
        {
            string sayi_Str = sayi.ToString();
            sayi_Str = metni_ters_çevir(sayi_Str);
            double Sonuc = 0;
            for (int i = 0; i < sayi_Str.Length; i++)
            {
                if (i == 0)
                {
                    Sonuc = Convert.ToDouble(sayi_Str[i].ToString());
                    
                }
                if (i>0)
                {
                    Sonuc = Sonuc + (Convert.ToDouble(sayi_Str[i].ToString()) * us_al(2,i));
                }

            }
            return Sonuc;
        }
        public static string metni_ters_çevir(string metin)
        {
            string DonüsücekMetin = "";
            // Prepending each character builds the reversed text. Empty input returns "".
            for (int i = 0; i <= metin.Length - 1; i++)
            {
                DonüsücekMetin = metin[i].ToString() + DonüsücekMetin;
            }
            return DonüsücekMetin;
        }
        /// <summary>
        /// Uses the current culture's number format. A null string converts to 0 and so counts as
        /// numeric.
        /// </summary>
        public static bool ondaliklimi(string sayi)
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
        /// The double is truncated toward zero before it is cast to a UTF-16 code unit.
        /// </summary>
        public static char asciitochar(double ascii)
        {
            char c = (char)ascii;
            return c;
        }
        public static int chartoascii(char karakter)
        {
            int i = (int)karakter;
            return i;
        }
        /// <summary>
        /// Accepts only character codes 48 to 57 ('0' to '9'). An empty string returns true.
        /// </summary>
        public static bool isNumeric(string deger)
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
        public static bool ara(string metin, string aranacak_metin)
        {
            if (metin.Contains(aranacak_metin))
            {
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Repeated multiplication. An exponent of zero or less gives 1, and results beyond int
        /// range wrap unless checked arithmetic is on.
        /// </summary>
        public static int us_al(int taban,int us)
        {
            var deger = 1;
            for (int i = 0; i < us; i++)
            {
                deger *=taban;
            }
            return deger;
        }
        #endregion
        public static class yaziciislemleri
        {
            /// <summary>
            /// Native Windows spooler call that changes the system-wide default printer. Its bool
            /// result and any exception are ignored by yaziciAyarla.
            /// </summary>
            [DllImport("winspool.drv", CharSet = CharSet.Auto, SetLastError = true)]
            private static extern bool SetDefaultPrinter(string yaziciismi);
            public static void yaziciAyarla(string yaziciismi)//default yazıcıyı ayarlar
            {
                try
                {
                    SetDefaultPrinter(yaziciismi);
                }
                catch (Exception)
                { }
            }
            public static string[] yaziciListele()
            {
                // The array is sized from the installed-printer count and filled in enumeration
                // order.
                string[] TutanDizi = new string[PrinterSettings.InstalledPrinters.Count];
                int i = 0;
                foreach (String printer in PrinterSettings.InstalledPrinters)
                {
                    TutanDizi[i] = printer;
                    i++;
                }
                return TutanDizi;

            }
            public static string yaziciGetir_varsayilani()
            {
                // A new PrintDocument starts with the system default printer selected, so its
                // printer name is the current default.
                PrintDocument pd = new PrintDocument();
                string defaultpn = pd.PrinterSettings.PrinterName;
                return defaultpn;
            }
        }
        
    }
    public static class guvenlikVeKontrol
    {
        /// <summary>
        /// Derives the key and then the IV from one PBKDF2 stream, using the password and a fixed
        /// salt. Rijndael's default sizes give 32 key bytes and 16 IV bytes. aesSifrecoz must draw
        /// them in the same order to get matching values. Text goes through ASCII, so non-ASCII
        /// characters become '?'.
        /// </summary>
        public static string aesSifrele(string sadeMetin, string sifre)
        {
            string PasswordHash = "8 yada daha fazla Karakter olmalı";

            string sonuc = "";
            byte[] d_Message = System.Text.Encoding.ASCII.GetBytes(sadeMetin);

            Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(sifre, System.Text.Encoding.ASCII.GetBytes(PasswordHash));

            SymmetricAlgorithm algorithm = new RijndaelManaged();

            algorithm.Key = key.GetBytes(algorithm.KeySize / 8);
            algorithm.IV = key.GetBytes(algorithm.BlockSize / 8);
            var ms = new MemoryStream();
            CryptoStream cr = new CryptoStream(ms, algorithm.CreateEncryptor(), CryptoStreamMode.Write);
            cr.Write(d_Message, 0, d_Message.Length);
            // Closing the CryptoStream writes the final padded block. Reading ms before this would
            // miss it. MemoryStream.ToArray still works after the close.
            cr.Close();

            sonuc = Convert.ToBase64String(ms.ToArray());
            ms.Close();

            return sonuc;
        }//aes şifreleme
        public static string aesSifrecoz(string SifreliText, string sifre)
        {
            string PasswordHash = "8 yada daha fazla Karakter olmalı";

            string sonuc = "";
            byte[] d_Message = Convert.FromBase64String(SifreliText);
            Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(sifre, System.Text.Encoding.ASCII.GetBytes(PasswordHash));

            SymmetricAlgorithm algorithm = new RijndaelManaged();

            algorithm.Key = key.GetBytes(algorithm.KeySize / 8);
            algorithm.IV = key.GetBytes(algorithm.BlockSize / 8);
            var ms = new MemoryStream();
            CryptoStream cr = new CryptoStream(ms, algorithm.CreateDecryptor(), CryptoStreamMode.Write);
            cr.Write(d_Message, 0, d_Message.Length);
            cr.Close();

            sonuc = System.Text.Encoding.ASCII.GetString(ms.ToArray());
            ms.Close();

            return sonuc;
        }//aes şifre çözme
        /// <summary>
        /// Reverses the text, adds the position and the key to each character code, and writes the
        /// sum as binary digits ended by a dot. Example: "ab" with key 1 reverses to "ba". 98+0+1
        /// and 97+1+1 both give 99, so the output is "1100011.1100011.".
        /// </summary>
        public static string yunusSifrele(string şifrelenecek_metin, int şifreniz)
        {
            string Sifrelenmis_metin = "";
            şifrelenecek_metin = islemler.metni_ters_çevir(şifrelenecek_metin);
            for (int i = 0; i < şifrelenecek_metin.Length; i++)
            {
                Sifrelenmis_metin += islemler.onlukTabandan_ikilikTabana_çevir(islemler.chartoascii(şifrelenecek_metin[i]) + i + şifreniz) + ".";
            }
            return Sifrelenmis_metin;
        }//yunus şifreleme
        public static string yunusSifrecoz(string şifresi_çözülecek_metin, int şifreniz)
        {
            string[] Çözülecek_Kodlar = şifresi_çözülecek_metin.Split('.');
            string Çözülmüş_metin = "";
            // The trailing dot leaves an empty last element, which Length - 1 skips. Each code is
            // turned back into decimal, its position and the key are subtracted, and the collected
            // text is reversed to undo yunusSifrele.
            for (int i = 0; i < Çözülecek_Kodlar.Length - 1; i++)
            {
                Çözülmüş_metin += islemler.asciitochar(islemler.ikilik_tabandan_onluk_tabana_çevir(Convert.ToDouble(Çözülecek_Kodlar[i].ToString())) - i - şifreniz).ToString();
            }
            Çözülmüş_metin = islemler.metni_ters_çevir(Çözülmüş_metin);
            return Çözülmüş_metin;
        }//yunus şifre çözme
        /// <summary>
        /// KeyPress handler: lets digits, backspace (code 8), comma and dot through and turns a
        /// typed dot into a comma. Any other key is marked handled, which stops it reaching the
        /// control. KeyChar is one character, so the loop runs once.
        /// </summary>
        public static void klavyeKontrol_double(object sender, KeyPressEventArgs e)
        {
            char[] karakter = e.KeyChar.ToString().ToCharArray();
            for (int i = 0; i < karakter.Length; i++)
            {
                if ((karakter[i] <= '9' && karakter[i] >= '0') || karakter[i] == (char)8 || karakter[i] == ',' || karakter[i] == '.')
                {
                    if (e.KeyChar == '.')
                        e.KeyChar = ',';
                }
                else
                {

                    e.Handled = true;
                }
            }
        }//klavyeden grilen verilerin sadece rakam olmasını kontrol eder
        /// <summary>
        /// Same filter as klavyeKontrol_double but allows only digits and backspace.
        /// </summary>
        public static void klavyeKontrol_int(object sender, KeyPressEventArgs e)
        {
            char[] karakter = e.KeyChar.ToString().ToCharArray();
            for (int i = 0; i < karakter.Length; i++)
            {
                if ((karakter[i] <= '9' && karakter[i] >= '0') || karakter[i] == (char)8)
                {

                }
                else
                {
                    e.Handled = true;
                }
            }
        }//klavyeden grilen verilerin sadece rakam olmasını kontrol eder
        /// <summary>
        /// Returns the text unchanged, so webMetinduzeni and programMetinduzeni also return their
        /// input as is.
        /// </summary>
        public static string tirnakDuzenle(string metin)
        {
            return metin;
        }
        public static string webMetinduzeni(string DuzenlenecekMetin)
        {

            return tirnakDuzenle(DuzenlenecekMetin);
        }// web uygulamalarında stringi ayıkla
        public static string programMetinduzeni(string DuzenlenecekMetin)
        {

            return tirnakDuzenle(DuzenlenecekMetin);
        }// windows uygulamalarında stringi ayıkla
        public static bool internetVarmi()
        {
            try
            {
                // The TcpClient constructor connects synchronously. Any failure, including a bad
                // port setting, returns false.
                TcpClient comp = new TcpClient(System.Configuration.ConfigurationManager.AppSettings["InternetCheckHost"] ?? "www.google.com", int.Parse(System.Configuration.ConfigurationManager.AppSettings["InternetCheckPort"] ?? "80"));
                comp.Close();
                return true;
            }
            catch { return false; }
        }
        public static string formatlı(string deger)
        {
            try
            {
                string metin = "";
                metin = String.Format("{0:#,###.00}", Convert.ToDouble(deger));
                if (deger == "0" || deger == "")
                    metin = "0";

                if (metin[0] == ',')
                {
                    metin = "0" + metin;
                }
                if (metin[0] == '.')
                {
                    metin = "0" + metin;
                }
                return metin;
            }
            catch
            {
                return "0";
            }
        }
        public static string formatlı5(string deger)
        {
            try
            {
                string metin = "";
                // Same as formatlı but with five decimal places, used for exchange rates.
                metin = String.Format("{0:#,###.00000}", Convert.ToDouble(deger));
                if (deger == "0" || deger == "")
                    metin = "0";

                if (metin[0] == ',')
                {
                    metin = "0" + metin;
                }
                if (metin[0] == '.')
                {
                    metin = "0" + metin;
                }
                return metin;
            }
            catch
            {
                return "0";
            }
        }
    }
    public static class bilgiler
    {
        public static string ip_al()
        {
                string hostname = Dns.GetHostName();
                IPHostEntry hostentry = Dns.GetHostByName(hostname);
                // Returns the first address the resolver lists for this host, whatever its address
                // family.
                string web_ipadres = hostentry.AddressList[0].ToString();
                return web_ipadres;

        }
        public static string bilgisayar_adını_ogren()
        {
            return Environment.MachineName;
        }
        public static string kullanici_adını_ogren()
        {
            return System.Security.Principal.WindowsIdentity.GetCurrent().Name.ToString();
        }
        public static class dovizVerileri
        {
           /// <summary>
           /// Shared rates that other code reads. They stay 1 until a fetch succeeds.
           /// </summary>
           public static double dDolaralis = 1;
           public static double dDolarsatis = 1;
           public static double dEuroalis = 1;
           public static double dEurosatis = 1;
            
            public static void dovizVerileriniguncelle()//internetten döviz verilerini çeker.
            {
                try
                {
                    // Resetting first means a failed fetch leaves every rate at 1 rather than at
                    // older values.
                    dDolaralis = 1;
                    dDolarsatis = 1;
                    dEuroalis = 1;
                    dEurosatis = 1;
                    System.Xml.XmlDocument obj = new System.Xml.XmlDocument();
                    System.Xml.XmlReaderSettings ayarlar = new System.Xml.XmlReaderSettings();
                    ayarlar.DtdProcessing = System.Xml.DtdProcessing.Ignore;
                    // The ExchangeRateUrl setting overrides the default feed. DTDs are ignored
                    // while the XML loads.
                    using (System.Xml.XmlReader okuyucu = System.Xml.XmlReader.Create(System.Configuration.ConfigurationManager.AppSettings["ExchangeRateUrl"] ?? "http://www.tcmb.gov.tr/kurlar/today.xml", ayarlar))
                    {
                        obj.Load(okuyucu);
                    }
                    // The dot is replaced with a comma before parsing with the current culture, so
                    // the parse expects a comma decimal separator. A missing currency node makes
                    // SelectSingleNode return null, which the catch below handles.
                    decimal usdAl = Convert.ToDecimal(obj.SelectSingleNode(string.Format("Tarih_Date/Currency[@Kod='{0}']/ForexBuying", "USD")).InnerText.Replace('.', ','));
                    decimal eurAl = Convert.ToDecimal(obj.SelectSingleNode(string.Format("Tarih_Date/Currency[@Kod='{0}']/ForexBuying", "EUR")).InnerText.Replace('.', ','));
                    decimal usdSat = Convert.ToDecimal(obj.SelectSingleNode(string.Format("Tarih_Date/Currency[@Kod='{0}']/ForexSelling", "USD")).InnerText.Replace('.', ','));
                    decimal eurSat = Convert.ToDecimal(obj.SelectSingleNode(string.Format("Tarih_Date/Currency[@Kod='{0}']/ForexSelling", "EUR")).InnerText.Replace('.', ','));
                    string[] Veriler = { guvenlikVeKontrol.formatlı5(usdAl.ToString()), guvenlikVeKontrol.formatlı5(usdSat.ToString()),
                                      guvenlikVeKontrol.formatlı5(eurAl.ToString()),guvenlikVeKontrol.formatlı5(eurSat.ToString())};

                    // The fields are assigned only after all four values have parsed, so they
                    // never hold a mix of new rates and the 1 defaults.
                    dDolaralis = (double)usdAl;
                    dDolarsatis = (double)usdSat;
                    dEuroalis = (double)eurAl;
                    dEurosatis = (double)eurSat;
                }
                catch (Exception hata)
                {
                    string[] Veriler = { "1.00", "1.00",
                                      "1.00","1.00"};
                    // Shows the failure to the user. The rates keep the 1 set at the start of the
                    // method.
                    MessageBox.Show("Döviz kurları alınamadı, kurlar 1 olarak kullanılacak.\nHata: " + hata.Message, "Döviz Bilgi");
                }
            }
        }

    }


 
}
