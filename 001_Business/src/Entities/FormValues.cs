using System;

namespace Business.Entities
{
    /// <summary>
    /// Shared state of the e-invoice screens: EDMServiceClient writes the outcome of each call here
    /// and the forms read the status texts.
    /// </summary>
    public static class FormValues
    {
        public static string sessionID { get; set; }
        public static string hostName { get; set; }
        public static string loginEnter { get; set; }
        public static string getInvoiceEnter { get; set; }
        public static string sendInvoiceEnter { get; set; }
        public static string checkUserEnter { get; set; }
        public static string gibUserListEnter { get; set; }
        public static string invoiceStatusEnter { get; set; }
        public static string[] invoiceElements { get; set; }
        public static string[] invoiceStatusElements { get; set; }
        public static EDMService.GIBUSER[] vknUser { get; set; }
        public static EDMService.GIBUSER[] gibUserList { get; set; }
        public static Exception ifHaveError { get; set; }
        public static string ifHaveErrorDetail { get; set; }
    }
}
