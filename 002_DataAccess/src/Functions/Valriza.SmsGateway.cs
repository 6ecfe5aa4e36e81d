using System;
using System.Configuration;
using System.Net;
using System.Security;
using System.Text;

namespace DataAccess.Functions
{
    /// <summary>
    /// SMS gateway client used by SMS.SendSMS: collects one message with its numbers and posts them
    /// to the gateway named by the appSettings key "SmsGateway".
    /// </summary>
    public partial class Valriza
    {
        readonly string userName, password, header;
        readonly StringBuilder messages = new StringBuilder();

        public Valriza() { }

        public Valriza(string userName, string password, string header)
        {
            this.userName = userName;
            this.password = password;
            this.header = header;
        }

        /// <summary>
        /// Numbers may already be wrapped as "&lt;no&gt;05xxxxxxxxx&lt;/no&gt;" groups; bare numbers are wrapped here.
        /// </summary>
        public void addSMS(string message, string[] phoneNumbers)
        {
            messages.Append("<mesaj><metin>").Append(SecurityElement.Escape(message)).Append("</metin>");
            foreach (string number in phoneNumbers)
                messages.Append(number != null && number.Contains("<no>") ? number : "<no>" + SecurityElement.Escape(number) + "</no>");
            messages.Append("</mesaj>");
        }

        /// <summary>
        /// Returns the gateway's status answer; "70" (not sent) when no gateway is configured or it
        /// cannot be reached.
        /// </summary>
        public string gonder()
        {
            string address = ConfigurationManager.AppSettings["SmsGateway"];
            if (string.IsNullOrEmpty(address)) return "70";
            string body = "<sms><kullanici>" + SecurityElement.Escape(userName) + "</kullanici><sifre>" + SecurityElement.Escape(password)
                + "</sifre><baslik>" + SecurityElement.Escape(header) + "</baslik>" + messages + "</sms>";
            try
            {
                using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                    return client.UploadString(address, body).Trim();
                }
            }
            catch (WebException)
            {
                return "70";
            }
        }
    }
}
