// Stands in for the EDM Bilişim e-invoice SOAP service (EFaturaEDM.svc) that Business.EDMServiceClient calls.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace EInvoice
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Address"] ?? "http://127.0.0.1:8740/EFaturaEDM/EFaturaEDM.svc";
            var binding = new BasicHttpBinding(BasicHttpSecurityMode.None)
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = int.MaxValue, MaxBytesPerRead = int.MaxValue, MaxDepth = 64 }
            };
            var host = new ServiceHost(new EInvoiceService(args.Length > 1 ? args[1] : ConfigurationManager.AppSettings["StoreFolder"] ?? "",
                args.Length > 2 ? args[2] : ConfigurationManager.AppSettings["GibUsersFile"] ?? ""), new Uri(address));
            host.AddServiceEndpoint(typeof(Business.EDMService.EFaturaEDMPort), binding, "");
            host.Open();
            Console.WriteLine("E-invoice stand-in listening on " + address);
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            host.Close();
            return 0;
        }
    }
}
