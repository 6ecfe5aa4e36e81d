// Stands in for the SMS gateway that DataAccess.Functions.Valriza.gonder posts to (XML over HTTP): records the messages in a file.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Sms
{
    public static class Program
    {
        static string logFile, users;
        static int batch;

        public static int Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Prefix"] ?? "http://127.0.0.1:8741/sms/";
            logFile = args.Length > 1 ? args[1] : ConfigurationManager.AppSettings["LogFile"] ?? "sms.log";
            users = ConfigurationManager.AppSettings["Users"] ?? "";
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix.EndsWith("/") ? prefix : prefix + "/");
            listener.Start();
            Console.WriteLine("SMS stand-in listening on " + prefix + ", log " + Path.GetFullPath(logFile));
            while (true)
            {
                var context = listener.GetContext();
                string answer;
                try
                {
                    string body;
                    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
                    answer = Accept(body);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex.Message);
                    answer = "20";
                }
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/plain; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        static string Accept(string body)
        {
            XElement sms;
            try { sms = XElement.Parse(body); }
            catch (System.Xml.XmlException) { return "20"; }
            string user = (string)sms.Element("kullanici") ?? "", password = (string)sms.Element("sifre") ?? "", header = (string)sms.Element("baslik") ?? "";
            if (user.Length == 0 || password.Length == 0 || (users.Length > 0 && !users.Split(';').Contains(user + ":" + password))) return "30";
            var messages = sms.Elements("mesaj").ToList();
            if (messages.Count == 0 || messages.Any(m => string.IsNullOrEmpty((string)m.Element("metin")))) return "20";
            if (header.Trim().Length == 0 || messages.Any(m => !m.Elements("no").Any() || m.Elements("no").Any(n => !Regex.IsMatch(n.Value.Trim(), @"^\+?\d{10,12}$")))) return "40";
            lock (typeof(Program))
            {
                int id = ++batch;
                var lines = messages.SelectMany(m => m.Elements("no").Select(n => string.Join("\t", DateTime.Now.ToString("s"), id, header, n.Value.Trim(),
                    ((string)m.Element("metin")).Replace("\\", "\\\\").Replace("\r", "").Replace("\n", "\\n").Replace("\t", "\\t")))).ToList();
                File.AppendAllLines(logFile, lines, new UTF8Encoding(false));
                Console.WriteLine("batch " + id + ": " + lines.Count + " message(s)");
                return "00 " + id;
            }
        }
    }
}
