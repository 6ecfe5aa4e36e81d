// Console host of the CydaZoGet and CydaZoSet services; addresses and binding come from App.config.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using Business.CydaZoGet_Service;
using Business.CydaZoSet_Service;

namespace Service
{
    /// <summary>
    /// Starts one ServiceHost per service class. Each host gets an endpoint for its contract on a
    /// BasicHttpBinding built from the binding configuration named CydaZoBinding. The program then
    /// blocks until Ctrl+C or a line on standard input, and closes both hosts before exiting.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var stop = new ManualResetEvent(false);
            var getHost = new ServiceHost(typeof(CydaZoGet));
            var setHost = new ServiceHost(typeof(CydaZoSet));
            // Any failure while adding an endpoint or opening either host prints the message and
            // ends the program with exit code 1.
            try
            {
                getHost.AddServiceEndpoint(typeof(ICydaZoGet), new BasicHttpBinding("CydaZoBinding"), ConfigurationManager.AppSettings["CydaZoGetAddress"]);
                setHost.AddServiceEndpoint(typeof(ICydaZoSet), new BasicHttpBinding("CydaZoBinding"), ConfigurationManager.AppSettings["CydaZoSetAddress"]);
                getHost.Open();
                setHost.Open();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Service host could not start: " + ex.Message);
                return 1;
            }
            // Cancelling the event keeps the process alive, so the hosts are closed below instead
            // of the process ending at once.
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            Console.WriteLine("Service listening on " + ConfigurationManager.AppSettings["CydaZoGetAddress"] + " and " + ConfigurationManager.AppSettings["CydaZoSetAddress"]);
            // This is a background thread, so it never keeps the process running by itself.
            // ReadLine gives null when input ends, and then only Ctrl+C releases the wait.
            new Thread(() => { if (Console.ReadLine() != null) stop.Set(); }) { IsBackground = true }.Start();
            stop.WaitOne();
            Stop(setHost);
            Stop(getHost);
            Environment.Exit(0);
            return 0;
        }

        static void Stop(ServiceHost host)
        {
            // Close waits up to five seconds. If it throws, Abort tears the host down immediately.
            try { host.Close(TimeSpan.FromSeconds(5)); }
            catch (Exception) { host.Abort(); }
        }
    }
}
