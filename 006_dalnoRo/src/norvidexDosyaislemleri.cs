/*
 * Uploads and downloads images over FTP, using the server address and credentials held in three
 * static fields. Those fields must be set before any call, because every request built by
 * istekOlustur reads them. resimYukle encodes the image as PNG in memory, tries to create the
 * parent folder, then sends the bytes. resimindir fetches a file and decodes it into a Bitmap.
 * Both catch every exception and report failure as false or null.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;

namespace dalnoRo
{
    public static class norvidexDosyaislemleri
    {
        public static string sunucuFTPAdresi = "";
        public static string sunucuKullaniciAdi = "";
        public static string sunucuSifre = "";

        private static FtpWebRequest istekOlustur(string yol, string yontem)
        {
            // Joins address and path with exactly one slash: an address "x/" and a path "/a/b.png"
            // give "x/a/b.png".
            var istek = (FtpWebRequest)WebRequest.Create(sunucuFTPAdresi.TrimEnd('/') + "/" + yol.TrimStart('/'));
            istek.Method = yontem;
            istek.Credentials = new NetworkCredential(sunucuKullaniciAdi, sunucuSifre);
            istek.UseBinary = true;
            istek.UsePassive = true;
            return istek;
        }

        public static bool resimYukle(Image resim, string yol)
        {
            try
            {
                byte[] veri;
                using (var ms = new MemoryStream())
                {
                    resim.Save(ms, ImageFormat.Png);
                    veri = ms.ToArray();
                }
                klasorOlustur(yol);
                var istek = istekOlustur(yol, WebRequestMethods.Ftp.UploadFile);
                istek.ContentLength = veri.Length;
                using (var akis = istek.GetRequestStream())
                    akis.Write(veri, 0, veri.Length);
                // Success means the server answered ClosingData or FileActionOK after the data was
                // written. Any other status gives false.
                using (var cevap = (FtpWebResponse)istek.GetResponse())
                    return cevap.StatusCode == FtpStatusCode.ClosingData || cevap.StatusCode == FtpStatusCode.FileActionOK;
            }
            catch
            {
                return false;
            }
        }

        private static void klasorOlustur(string yol)
        {
            // Takes the text before the last slash, so "a/b/c.png" gives "a/b". With no slash,
            // LastIndexOf is -1 and Math.Max turns it into 0, so the folder is empty and nothing
            // is requested. Only the last folder level is created, not each level above it.
            var klasor = yol.Substring(0, Math.Max(0, yol.LastIndexOf('/')));
            if (klasor.Trim('/') == "") return;
            try
            {
                // A WebException here, such as when the folder already exists, is ignored so the
                // upload still goes ahead.
                using (istekOlustur(klasor, WebRequestMethods.Ftp.MakeDirectory).GetResponse()) { }
            }
            catch (WebException)
            {
            }
        }

        public static Image resimindir(string yol)
        {
            try
            {
                var istek = istekOlustur(yol, WebRequestMethods.Ftp.DownloadFile);
                using (var cevap = istek.GetResponse())
                using (var akis = cevap.GetResponseStream())
                using (var ms = new MemoryStream())
                {
                    akis.CopyTo(ms);
                    ms.Position = 0;
                    // Image.FromStream needs its stream to stay open for the image's lifetime.
                    // Copying into a new Bitmap lets the memory stream be disposed when the using
                    // blocks end.
                    return new Bitmap(Image.FromStream(ms));
                }
            }
            catch
            {
                return null;
            }
        }
    }
}
