/*
 * Holds process-wide static settings for the session and the database, and provides symmetric text
 * encryption. AesEncryption and AesDecrypt derive the same key and IV from the EncryptionPassword
 * app setting and a fixed salt, so text decrypts only under the same setting.
 * GetConnStrFromAccessKey rebuilds the SQL Server connection string from app settings on each call
 * and also overwrites several of these static fields, which other code such as Login reads
 * afterward.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace DataAccess.Functions
{
    public static class Security
    {
        /// <summary>
        /// This is read once, when the class is first used, so a later change to the app setting is
        /// not seen by the running process.
        /// </summary>
        static string password = System.Configuration.ConfigurationManager.AppSettings["EncryptionPassword"];
        public static string DbName;
        public static string ServerName = "";
        public static string UserName;
        public static string UserPassword;
        public static int GirisYaptiMi = 0;
        public static int BranchID = 0;
        public static string uName;
        public static string pass;
        public static int UserID;
        public static int AdditionControl { get; set; }
        public static int CompanyID { get; set; }
        public static string ConnectionString { get; set; }
        public static int EmployeeID { get; set; }
        public static string AccessKey { get; set; }


        #region Şifreleme Yöntemleri

        public static string AesEncryption(string simpleText)
        {
            // The salt must match the one in AesDecrypt byte for byte, or decryption derives a
            // different key.
            string salt = "8 yada daha fazla Karakter olmalı";
            string cText = "";
            // ASCII encoding turns any character above 127 into '?', so such text does not come
            // back unchanged.
            byte[] clearText = System.Text.Encoding.ASCII.GetBytes(simpleText);
            Rfc2898DeriveBytes deriveBytes = new Rfc2898DeriveBytes(password, System.Text.Encoding.ASCII.GetBytes(salt));
            SymmetricAlgorithm sa;
            sa = new RijndaelManaged();
            // RijndaelManaged defaults to a 256-bit key and a 128-bit block, so the first 32
            // derived bytes become the key and the next 16 become the IV; AesDecrypt must request
            // them in the same order.
            sa.Key = deriveBytes.GetBytes(sa.KeySize / 8);
            sa.IV = deriveBytes.GetBytes(sa.BlockSize / 8);
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, sa.CreateEncryptor(), CryptoStreamMode.Write);
            cs.Write(clearText, 0, clearText.Length);
            // Closing writes the final padded block into ms, so reading ms before this point would
            // lose it; MemoryStream.ToArray still works after the stream is closed.
            cs.Close();

            cText = Convert.ToBase64String(ms.ToArray());
            ms.Close();
            return cText;
        }
        public static string AesDecrypt(string encryptionText)
        {

            string salt = "8 yada daha fazla Karakter olmalı";
            string clearText = "";

            //cyclic text in byte
            byte[] cTexb = Convert.FromBase64String(encryptionText);

            //AES key generator
            Rfc2898DeriveBytes keyGenerator = new Rfc2898DeriveBytes(password, System.Text.Encoding.ASCII.GetBytes(salt));

            //Sample AES 
            SymmetricAlgorithm sa;
            sa = new RijndaelManaged();
            sa.Key = keyGenerator.GetBytes(sa.KeySize / 8);
            sa.IV = keyGenerator.GetBytes(sa.BlockSize / 8);


            //Memory stream for decrypted data
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, sa.CreateDecryptor(), CryptoStreamMode.Write);
            cs.Write(cTexb, 0, cTexb.Length);
            // A wrong password or damaged data usually surfaces here as a CryptographicException
            // when the last block is flushed; input that is not Base64 fails earlier, in
            // FromBase64String.
            cs.Close();

            clearText = System.Text.Encoding.ASCII.GetString(ms.ToArray());
            ms.Close();
            return clearText;
        }

        #endregion

        #region Bağlantı Cümlesi Oluşturma

        public static string GetConnStrFromAccessKey(string accessKey)
        {


            // When SqlServer is absent from appSettings, a built-in server address is used; the
            // database name is fixed.
            ServerName = System.Configuration.ConfigurationManager.AppSettings["SqlServer"] ?? "203.0.113.10";
            DbName = "dbCydaZo_2017";
            UserName = System.Configuration.ConfigurationManager.AppSettings["SqlUserName"];
            UserPassword = System.Configuration.ConfigurationManager.AppSettings["SqlPassword"];
            // These assignments update shared static state on every call, so other code sees the
            // values left by the latest caller.
            GirisYaptiMi = 1;
            string connStr = "Data Source = " + ServerName + "; Database = " + DbName + "; uid=" + UserName + "; pwd= " + UserPassword;

            ConnectionString = connStr;
            return connStr;
        }


        #endregion



    }
}
