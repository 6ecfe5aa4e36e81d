/*
 * Holds the FTP address and credentials as static fields read once from app settings; each falls
 * back to a built-in value when its key is absent.
 */
namespace DataAccess
{
    public static class ServerInformation
    {

        // Kullanıcı Bilgileri
        public static string ServerFTPAddresss = System.Configuration.ConfigurationManager.AppSettings["FtpServer"] ?? "ftp://files.example/httpdocs/ProgramImages";

        public static string ServerUserName = System.Configuration.ConfigurationManager.AppSettings["FtpUser"] ?? "ftpuser";

        public static string ServerPassword = System.Configuration.ConfigurationManager.AppSettings["FtpPassword"] ?? "<password>";


    }
}
