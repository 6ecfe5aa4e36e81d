/*
 * Helpers for the desktop client's business layer, built on static methods with no shared state.
 * IsThereReport and IsThereDll check for a local file under the startup folder and call
 * DownloadReport or DownloadDll when it is missing. Those try the company's folder on the update
 * server first and a default folder second, both through DownloadFile. The remaining methods work
 * alone: profit and price handling on detail tables, default printer access, Turkish
 * number-to-words conversion, next bill number, and SMTP mail.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Data;

namespace Business.BusinessManager.UtilityManager
{
    public static class Functions
    {
        /// <summary>
        /// Shows a blocking message box first, so the download only starts after the user dismisses
        /// it. The result is true when the file already exists, otherwise whatever DownloadReport
        /// returns.
        /// </summary>
        public static bool IsThereReport(string reportName)
        {
            // Reports are looked up as "<name>.repx" under the AllReports folder beside the
            // executable, the same folder DownloadReport writes to.
            string path = Application.StartupPath + "\\AllReports\\" + reportName + ".repx";
            if(!File.Exists(path))
            {
                DialogResult dr = MessageBox.Show("Rapor Dosyası Bulunamadı. Raporun İndirilmesini Bekleyin.");
                return DownloadReport(reportName);
            }
            return true;
        }
        /// <summary>
        /// Creates the folder on first use. The returned path ends with a backslash, so callers can
        /// append a file name directly.
        /// </summary>
        public static string EInvoicePath()
        {
            string path = Application.StartupPath + "\\ubl_testfatura\\";
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }
        /// <summary>
        /// Returns false without touching the network when Design.Utility.IsInternet reports no
        /// connection. Otherwise it tries the company-specific copy, then the default copy.
        /// </summary>
        public static bool DownloadReport(string reportName)
        {
            if(!Design.Utility.IsInternet())
            {
                MessageBox.Show("İnternetiniz Olmadığı İçin İndirilemeyecektir. Lütfen Daha Sonra Tekrar Deneyiniz.");
                return false;
            }
            string pathToD = Application.StartupPath + "\\AllReports\\";
            // The base address comes from the UpdateServerUrl app setting when present, else the
            // built-in default. The company's WebSite value picks the per-company folder.
            string url = (System.Configuration.ConfigurationManager.AppSettings["UpdateServerUrl"] ?? "https://updates.example/") + "erpset/Update/" + CompanyInformation.CompanyInfo.WebSite + "/AllReports/" + reportName + ".repx";
            if (!Directory.Exists(pathToD))
            {
                Directory.CreateDirectory(pathToD);
            }
            // DownloadFile returns 0 both on failure and on an empty response, so either case
            // falls through to the default report.
            if (DownloadFile(url, pathToD + reportName + ".repx") == 0)
            {
                DialogResult dr = MessageBox.Show("Rapor Yedeğinizde bulunamadı. Varsayılan raporunuz indirilecektir.");
                // True only if the default download wrote at least one byte. A failed download
                // leaves no file behind, so a later IsThereReport call will try again.
                return DownloadFile((System.Configuration.ConfigurationManager.AppSettings["UpdateServerUrl"] ?? "https://updates.example/") + "erpnew/Update/DefaultReports/" + reportName + ".repx", pathToD + reportName + ".repx") > 0 ? true : false;
            }
            return true;
        }
        /// <summary>
        /// Same flow as IsThereReport, but for "&lt;name&gt;.dll" directly in the startup folder.
        /// </summary>
        public static bool IsThereDll(string dllName)
        {
            string path = Application.StartupPath + "\\" + dllName + ".dll";
            if (!File.Exists(path))
            {
                DialogResult dr = MessageBox.Show(dllName + " Dosyası Bulunamadı. Dll Dosyasının İndirilmesini Bekleyin.");
                return DownloadDll(dllName);
            }
            return true;
        }
        /// <summary>
        /// Mirrors DownloadReport. The company copy is read from the company's AllReports folder on
        /// the server, and the fallback comes from the Dll folder under erpnew/Update.
        /// </summary>
        public static bool DownloadDll(string dllName)
        {
            if (!Design.Utility.IsInternet())
            {
                MessageBox.Show("İnternetiniz Olmadığı İçin İndirilemeyecektir. Lütfen Daha Sonra Tekrar Deneyiniz.");
                return false;
            }
            string pathToD = Application.StartupPath + "\\";
            string url = (System.Configuration.ConfigurationManager.AppSettings["UpdateServerUrl"] ?? "https://updates.example/") + "erpset/Update/" + CompanyInformation.CompanyInfo.WebSite + "/AllReports/" + dllName + ".dll";
            if (!Directory.Exists(pathToD))
            {
                Directory.CreateDirectory(pathToD);
            }
            // A zero byte count, from a failure or an empty response, triggers the fallback
            // download into the same local path.
            if (DownloadFile(url, pathToD + dllName + ".dll") == 0)
            {
                DialogResult dr = MessageBox.Show("Rapor Yedeğinizde bulunamadı. Varsayılan raporunuz indirilecektir.");
                return DownloadFile((System.Configuration.ConfigurationManager.AppSettings["UpdateServerUrl"] ?? "https://updates.example/") + "erpnew/Update/Dll/" + dllName + ".dll", pathToD + dllName + ".dll") > 0 ? true : false;
            }
            return true;
        }
        /// <summary>
        /// Streams the response into localFile in 1024-byte chunks and returns the number of bytes
        /// written. Any exception gives 0, and the partially written file is deleted.
        /// </summary>
        private static int DownloadFile(string url, string localFile)
        {
            int totalBytes = 0;
            Stream stream = null;
            Stream stream2 = null;
            WebResponse response = null;
            try
            {
                var webRequest = WebRequest.Create(url);
                if (webRequest != null)
                {
                    response = webRequest.GetResponse();
                    if (response != null)
                    {
                        stream = response.GetResponseStream();
                        // File.Create truncates an existing file. An empty but successful response
                        // therefore leaves a zero-length file and returns 0.
                        stream2 = File.Create(localFile);
                        byte[] buffer = new byte[1024];
                        int bytesRead;
                        do
                        {
                            // The final Read returns 0, which writes nothing and ends the loop.
                            // For example, 2500 bytes arrive as 1024 + 1024 + 452.
                            bytesRead = stream.Read(buffer, 0, buffer.Length);
                            stream2.Write(buffer, 0, bytesRead);
                            totalBytes += bytesRead;
                        } while (bytesRead > 0);
                    }
                }
            }
            catch (Exception)
            {
                // The file is deleted only if it was already created. A failure in GetResponse
                // leaves any existing local file untouched.
                totalBytes = 0;
                if (stream2 != null)
                {
                    stream2.Close();
                    File.Delete(localFile);
                }
            }
            finally
            {
                // Runs on success and failure alike. Closing stream2 again after the catch has
                // closed it is harmless for a FileStream.
                if (response != null)
                    response.Close();
                if (stream != null)
                    stream.Close();
                if (stream2 != null)
                    stream2.Close();
            }
            return totalBytes;
        }
        /// <summary>
        /// Profit is total selling value minus total purchase cost, with Inventory loaded once per
        /// row. Example: Amount 3, UnitPrice 10 and PurchasePrice 7 give 30 - 21 = 9. An empty
        /// table returns 0.
        /// </summary>
        public static decimal GetProfit(DataTable dtCommerceDetail)
        {
            decimal topPr;
            topPr = 0;
            decimal sellPr;
            sellPr = 0;
            for (int i = 0; i < dtCommerceDetail.Rows.Count; i++)
            {
                decimal amount = Design.Utility.ToDecimal(dtCommerceDetail.Rows[i]["Amount"]);
                decimal unitPrice = Design.Utility.ToDecimal(dtCommerceDetail.Rows[i]["UnitPrice"]);
                sellPr += unitPrice * amount;
                int inventoryID = Design.Utility.ToInt32(dtCommerceDetail.Rows[i]["InventoryID"]);
                //Stok bilgisi
                Model.Inventory inventory = Model.Inventory.GetInventory(inventoryID);
                // Cost uses the inventory's current PurchasePrice, not a price stored on the row.
                topPr += Design.Utility.ToDecimal(inventory.PurchasePrice) * amount;
            }
            return sellPr - topPr;
        }
        /// <summary>
        /// Changes the passed table in place and returns that same instance. priceID is raised to
        /// at least 1.
        /// </summary>
        public static DataTable SetCommerceDetailFromPriceID(DataTable dtCommerceDetail, int priceID)
        {
            if (priceID < 1) priceID = 1;
            for (int i = 0; i < dtCommerceDetail.Rows.Count; i++)
            {
                // Rows flagged IsPriceChanged keep their UnitPrice unchanged.
                if (Design.Utility.ToBoolean(dtCommerceDetail.Rows[i]["IsPriceChanged"]))
                {
                    //Fiyat daha önceden değiştirilmiş ise, hiçbir şey yapılmıyor.
                }
                else
                {
                    int inventoryID = Design.Utility.ToInt32(dtCommerceDetail.Rows[i]["InventoryID"]);
                    Model.Inventory inventory = Model.Inventory.GetInventory(inventoryID);
                    decimal unitPrice;
                    unitPrice = 0;
                    try
                    {
                        // If the conversion throws, UnitPrice is written back as 0.
                        unitPrice = Design.Utility.ToDecimal(dtCommerceDetail.Rows[i]["UnitPrice"]);
                    }
                    catch
                    {
                    }
                    dtCommerceDetail.Rows[i]["UnitPrice"] = unitPrice;
                }
            }
            return dtCommerceDetail;
        }
        /// <summary>
        /// A new PrinterSettings starts with the system default printer's name. An empty string is
        /// returned if reading it throws.
        /// </summary>
        public static string GetDefaultPrinterName()
        {
            try
            {
                System.Drawing.Printing.PrinterSettings ps = new System.Drawing.Printing.PrinterSettings();
                return ps.PrinterName;
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Assigns the name on a fresh local PrinterSettings. Returns false, after showing the
        /// exception message, only when that assignment throws.
        /// </summary>
        public static bool SetDefaultPrinterName(string printerName)
        {
            try
            {
                System.Drawing.Printing.PrinterSettings ps = new System.Drawing.Printing.PrinterSettings();
                ps.PrinterName = printerName;
                return true;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Writes a digit string of at most 15 digits as Turkish words, in groups of three from
        /// trillions down to units. Example: "1250" becomes "bin ikiyüzelli". Non-numeric input
        /// returns the parse exception's message instead of words.
        /// </summary>
        public static String GetLetterNumber(String number)
        {

            #region Dizelerin tanýmlamasý

            String[] DokuzYuz = new String[10];
            String[] Doksan = new String[10];
            String[] Dokuz = new String[10];
            String[] komut = new String[5];
            String[] haneler = new String[5];


            DokuzYuz.SetValue("dokuzyüz", 9);
            DokuzYuz.SetValue("sekizyüz", 8);
            DokuzYuz.SetValue("yediyüz", 7);
            DokuzYuz.SetValue("altıyüz", 6);
            DokuzYuz.SetValue("beşyüz", 5);
            DokuzYuz.SetValue("dörtyüz", 4);
            DokuzYuz.SetValue("üçyüz", 3);
            DokuzYuz.SetValue("ikiyüz", 2);
            DokuzYuz.SetValue("yüz", 1);
            DokuzYuz.SetValue("", 0);

            Doksan.SetValue("doksan", 9);
            Doksan.SetValue("seksen", 8);
            Doksan.SetValue("yetmiş", 7);
            Doksan.SetValue("altmış", 6);
            Doksan.SetValue("elli", 5);
            Doksan.SetValue("kırk", 4);
            Doksan.SetValue("otuz", 3);
            Doksan.SetValue("yirmi", 2);
            Doksan.SetValue("on", 1);
            Doksan.SetValue("", 0);

            Dokuz.SetValue("dokuz", 9);
            Dokuz.SetValue("sekiz", 8);
            Dokuz.SetValue("yedi", 7);
            Dokuz.SetValue("altı", 6);
            Dokuz.SetValue("beş", 5);
            Dokuz.SetValue("dört", 4);
            Dokuz.SetValue("üç", 3);
            Dokuz.SetValue("iki", 2);
            Dokuz.SetValue("bir", 1);
            Dokuz.SetValue("", 0);

            komut.SetValue("", 0);
            komut.SetValue("", 1);
            komut.SetValue("", 2);
            komut.SetValue("", 3);
            komut.SetValue("", 4);


            #endregion

            Int32 sayiUzunlugu = number.Length;

            // Fifteen digits fill exactly the five three-digit groups below.
            if (sayiUzunlugu > 15) return "Hata girilen değerin uzunluğu en fazla 15 olmalı"; // eðer girilen sayý 15 den uzunsa yaptýðý rahatsýzlýn önedeledik

            #region Yazma

            try
            {
                // Used only as a validity check. The parsed value is discarded, and the string
                // form is used from here on.
                long tavritben = Convert.ToInt64(number);
            }
            catch (Exception Ex)
            {
                return Ex.Message.ToString();
            }

            // Prepends 15 zeros, then takes 15 characters starting at the original length, which
            // leaves the number right-aligned. Example: "1250" becomes "000000000001250".
            number = "000000000000000" + number.ToString();
            number = number.Substring(sayiUzunlugu, 15);


            haneler.SetValue(number.Substring(0, 3), 0);
            haneler.SetValue(number.Substring(3, 3), 1);
            haneler.SetValue(number.Substring(6, 3), 2);
            haneler.SetValue(number.Substring(9, 3), 3);
            haneler.SetValue(number.Substring(12, 3), 4);

            // A scale word is added only to non-zero groups, and the units group never gets one.
            if (haneler[0].ToString() != "000") komut.SetValue("trilyon ", 0);
            if (haneler[1].ToString() != "000") komut.SetValue("milyar ", 1);
            if (haneler[2].ToString() != "000") komut.SetValue("milyon ", 2);
            if (haneler[3].ToString() != "000") komut.SetValue("bin ", 3);

            String Yazi = "";
            for (int i = 0; i < 5; i++)
            {
                // Each digit indexes the hundreds, tens and ones tables. A thousands group of
                // "001" produces "birbin ", which OneProblem turns into "bin ".
                Yazi = Yazi +
                        OneProblem(DokuzYuz[Convert.ToInt16(haneler[i][0].ToString())] +
                        Doksan[Convert.ToInt16(haneler[i][1].ToString())] +
                        Dokuz[Convert.ToInt16(haneler[i][2].ToString())] + komut[i]);

            }
            return Yazi;
            #endregion

        }
        /// <summary>
        /// Converts an amount to Turkish lira and kuruş text, ignoring the sign. Example: "12,5"
        /// gives "oniki TL elli KRŞ." before title-casing.
        /// </summary>
        public static String ConvertTheNumberToText(String tutars)
        {
            // The split relies on the current culture writing the fraction after a comma. If no
            // comma appears, only lines[0] is present.
            string[] lines = Math.Abs(Design.Utility.ToDecimal(tutars)).ToString().Split(',');
            var tl = "";
            var kurus = "";
            if (lines.Length != 0)
                tl = ConvertNumberToText(lines[0]);
            // The fraction is padded on the right, so ",5" counts as 50 kuruş rather than 5.
            if (lines.Length > 1)
                kurus = ConvertNumberToText(lines[1].PadRight(2, '0'));
            // Reached only when there is no fraction part, because ConvertNumberToText returns
            // "sıfır" for zero rather than an empty string.
            if (kurus == "") kurus = "sıfır";
            return Design.Utility.ToTitleCase(tl + " TL " + kurus + " KRŞ.");
        }
        /// <summary>
        /// Strips separators, left-pads to 18 digits, and builds words for six three-digit groups
        /// from katrilyon down to units. Groups that are all zero are skipped, and an all-zero
        /// input yields "sıfır".
        /// </summary>
        private static String ConvertNumberToText(String number)
        {
            try
            {
                number = number.Replace(".", "").Replace(",", "");
                int digitCount = 18;
                string[] digits = new string[] { "", "bir", "iki", "üç", "dört", "beş", "altı", "yedi", "sekiz", "dokuz" };
                string[] tens = new string[] { "", "on", "yirmi", "otuz", "kırk", "elli", "altmış", "yetmiş", "seksen", "doksan" };
                string[] thousands = new string[] { "katrilyon", "trilyon", "milyar", "milyon", "bin", "" };
                int[] threeDigits = new int[3];
                string retVal = "";
                int numberLength = number.Length;
                // Example: "1000" becomes fifteen zeros followed by "001000". Only its fifth
                // group, the thousands group, is non-zero.
                number = number.PadLeft(digitCount, '0');
                for (int i = 0; i <= digitCount / 3 - 1; i++)
                {
                    threeDigits[0] = int.Parse(number.Substring(i * 3, 1));
                    threeDigits[1] = int.Parse(number.Substring(i * 3 + 1, 1));
                    threeDigits[2] = int.Parse(number.Substring(i * 3 + 2, 1));
                    // A hundreds digit of 1 gives a bare "yüz ", and 2 to 9 add a prefix. Tens and
                    // ones join without a space, so "150" gives "yüz elli".
                    string h = (threeDigits[0] != 0 ? (threeDigits[0] != 1 ? digits[threeDigits[0]] + "yüz " : "yüz ") : "") + tens[threeDigits[1]] + digits[threeDigits[2]];
                    if (h != "")
                        h += thousands[i];
                    // In Turkish, 1000 is "bin", not "birbin". Only the thousands group can build
                    // "birbin", because higher groups end in other scale words.
                    if (i > 1 && h == "birbin")
                        h = "bin";
                    if (h != "")
                        retVal = retVal + " " + h + " ";
                }
                if (retVal.Trim() == "") retVal = " sıfır";
                return retVal.Trim();
            }
            catch (Exception)
            {
                throw;
            }

        }
        /// <summary>
        /// Maps exactly "birbin " to "bin " and returns every other string unchanged.
        /// </summary>
        private static String OneProblem(String problem)
        {
            String cevir = "";
            if (problem == "birbin ") cevir = "bin "; else cevir = problem;
            return cevir;
        }
        /// <summary>
        /// Reads the stored bill number for the current user and branch and returns it with its
        /// numeric tail incremented. It returns an empty string when no settings exist or the
        /// stored value is blank. Nothing is saved here.
        /// </summary>
        public static String GetBillNo()
        {
            Model.DefaultSettings ds = Model.DefaultSettings.GetDefaultSettings(CompanyInformation.User.BranchID, CompanyInformation.User.UserID);
            if (ds == null)
            {
                return "";
            }
            String billNo = ds.BillNo;
            if (billNo.Trim() == "") return "";
            // The split point is the first non-zero digit, which keeps leading zeros in the
            // prefix. Example: "FTR000123" splits into "FTR000" and 123, giving "FTR000124".
            // Similarly, "FTR000999" gives "FTR0001000".
            Int32 indexInt = billNo.IndexOfAny(new char[] { '1', '2', '3', '4', '5', '6', '7', '8', '9' });
            // With no non-zero digit, a trailing zero becomes the number. Example: "FTR000" gives
            // "FTR00" and 0, so the result is "FTR001".
            if (indexInt < 0) indexInt = billNo.EndsWith("0") ? billNo.Length - 1 : billNo.Length;
            Int64 sayi = Design.Utility.ToInt64(billNo.Substring(indexInt));
            sayi++;
            billNo = billNo.Substring(0, indexInt);
            billNo += sayi.ToString();
            return billNo;
        }
        /// <summary>
        /// Sends one HTML message to a single recipient, signing in with the sender's own address
        /// and password. Returns false only if Send throws. Errors while building the message, such
        /// as a malformed address, are raised to the caller.
        /// </summary>
        public static bool MailGonder(string sendMail, string mail, string pass, string subject, string visibleName, string message)
        {
            System.Net.Mail.MailMessage msg = new System.Net.Mail.MailMessage();
            // Code page 1254 is the Windows Turkish encoding. The display name is encoded
            // separately as UTF-8.
            msg.BodyEncoding = System.Text.Encoding.GetEncoding(1254);
            msg.IsBodyHtml = true;
            msg.To.Add(sendMail);
            msg.From = new System.Net.Mail.MailAddress(mail, visibleName, System.Text.Encoding.UTF8);
            msg.Subject = subject;
            msg.Body = message;
            System.Net.Mail.SmtpClient client = new System.Net.Mail.SmtpClient();
            client.Credentials = new NetworkCredential(mail, pass);
            // int.Parse throws when the SmtpPort setting is not a number, and 587 is used when the
            // setting is absent.
            client.Port = int.Parse(System.Configuration.ConfigurationManager.AppSettings["SmtpPort"] ?? "587");
            // The host is guessed from the sender address. Other providers leave Host unset unless
            // SmtpHost is configured.
            if (mail.Contains("gmail"))
                client.Host = "smtp.gmail.com";
            else if (mail.Contains("hotmail") || mail.Contains("outlook") || mail.Contains("windowslive"))
                client.Host = "smtp.live.com";
            // A configured SmtpHost always replaces the guessed host.
            client.Host = System.Configuration.ConfigurationManager.AppSettings["SmtpHost"] ?? client.Host;
            // SSL is on when the setting is missing or exactly "true". Any other value, including
            // "True", turns it off.
            client.EnableSsl = (System.Configuration.ConfigurationManager.AppSettings["SmtpSsl"] ?? "true") == "true";
            try
            {
                client.Send(msg);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
