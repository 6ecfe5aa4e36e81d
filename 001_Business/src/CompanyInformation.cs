/*
 * Keeps the signed-in session's state in four static objects that the whole program shares. The
 * static constructor builds them once, so every member is non-null from the first access.
 * CreateCompanyInformation can be called again at any time, and it replaces all four with fresh,
 * empty objects.
 */
using System.Configuration;

namespace Business
{
    /// <summary>
    /// The signed-in session's company, user, branch and e-invoice settings. Login calls
    /// CreateCompanyInformation and then fills the members from the database.
    /// </summary>
    public static class CompanyInformation
    {
        private const string DefaultEInvoiceUrl = "https://portal2.edmbilisim.com.tr/EFaturaEDM/EFaturaEDM.svc";

        static CompanyInformation()
        {
            CreateCompanyInformation();
        }

        public static Model.CompanyInfo CompanyInfo { get; set; }
        public static Model.User User { get; set; }
        public static Model.Branch Branch { get; set; }
        public static Model.EInvoiceSetting EInvoiceSetting { get; set; }

        public static void CreateCompanyInformation()
        {
            CompanyInfo = new Model.CompanyInfo();
            User = new Model.User();
            Branch = new Model.Branch();
            // The service address comes from the EInvoiceUrl app setting when that setting exists,
            // and from DefaultEInvoiceUrl otherwise. The credential and receiver fields start as
            // empty strings, not null.
            EInvoiceSetting = new Model.EInvoiceSetting
            {
                UrlAdresi = ConfigurationManager.AppSettings["EInvoiceUrl"] ?? DefaultEInvoiceUrl,
                UserName = "",
                Password = "",
                TaxNumber = "",
                EInvoiceNumber = "",
                ReceiverGB = "",
                ReceiverMail = "",
            };
        }
    }
}
