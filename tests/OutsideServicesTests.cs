/*
 * Runs the e-invoice and SMS services as separate processes and checks the program's own clients
 * against them. Start launches an executable under mono, with the address first and any further
 * arguments after it, then waits until a TCP connection to that address succeeds. Stop ends the
 * process. The e-invoice test logs in, looks up a registered recipient, sends an invoice built
 * from a customer and a sale, and reads back its status, content and serials. It then cancels the
 * invoice and checks that sending the same number again fails. The SMS test sends to two numbers
 * and checks the lines the gateway logs.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Business;
using Business.Entities;
using Model;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each test starts its stand-in (stubs/EInvoice, stubs/Sms; copied beside Tests.dll) with mono on the address that the
    /// test's App.config gives the program (EInvoiceUrl, SmsGateway), and stops it afterwards.
    /// </summary>
    public class OutsideServicesTests
    {
        /// <summary>
        /// Each argument is wrapped in double quotes, with the address first, so the executable
        /// receives them in this order even when a path contains spaces.
        /// </summary>
        internal static Process Start(string exe, string address, params string[] more)
        {
            string path = Path.Combine(Path.GetDirectoryName(typeof(OutsideServicesTests).Assembly.Location), exe);
            var process = Process.Start(new ProcessStartInfo("mono", "\"" + path + "\" " + string.Join(" ", new[] { address }.Concat(more).Select(a => "\"" + a + "\"")))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            // Standard error is collected so the exception can carry it if the process exits
            // before listening. Standard output is read and discarded so that a full pipe cannot
            // block the child process.
            var errors = new StringBuilder();
            process.OutputDataReceived += (s, e) => { };
            process.ErrorDataReceived += (s, e) => { lock (errors) errors.AppendLine(e.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            var uri = new Uri(address);
            // Polls up to 100 times with 200 ms pauses, about 20 seconds plus connect time. The
            // first successful connection proves the server is listening; it is closed at once by
            // the using block, and the process is returned.
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient(uri.Host, uri.Port)) return process; }
                catch (SocketException) { if (process.HasExited) throw new InvalidOperationException(exe + " stopped: " + errors); Thread.Sleep(200); }
            }
            // A process that never listens is killed, so it does not outlive the test, before the
            // timeout is thrown.
            process.Kill();
            throw new TimeoutException(exe + " did not listen on " + address);
        }

        internal static void Stop(Process process)
        {
            // Kill is called only on a running process, because Kill throws on one that has
            // already exited. The wait then gives up after 5 seconds.
            if (!process.HasExited) process.Kill();
            process.WaitForExit(5000);
        }

        [Fact]
        public void EInvoiceBuiltBySaleIsSentAndReadBackFromTheService()
        {
            // The program's e-invoice setting must point at the same configured address, so the
            // client talks to the process started below.
            string url = ConfigurationManager.AppSettings["EInvoiceUrl"];
            Assert.Equal(url, CompanyInformation.EInvoiceSetting.UrlAdresi);
            string users = Path.GetTempFileName(), store = users + ".d";
            // One registered recipient, whose alias the lookup below must return for the tax
            // number 9876543210.
            File.WriteAllText(users, "9876543210;urn:mail:pk@alici.example;ALICI AS;PK\n");
            var process = Start("EInvoice.exe", url, store, users);
            try
            {
                // A prefix, the current year and nine digits, which gives 16 characters for a
                // four-digit year. Status, content and cancellation are all looked up by this
                // number.
                string number = "TST" + DateTime.Now.Year + "000000042";
                var setting = CompanyInformation.EInvoiceSetting;
                setting.UserName = "test"; setting.Password = "secret"; setting.TaxNumber = "1234567890"; setting.CompanyName = "Deneme Ltd";
                setting.Gb = "urn:mail:defaultgb@example.com"; setting.ReceiverGB = ""; setting.ReceiverMail = "alici@example.com"; setting.EInvoiceNumber = number;
                var customer = new Customer { CustomerName = "Ayşe", SurName = "Yılmaz", TaxNumber = "12345678901", TaxOffice = "Kadıköy", ListAddress = new List<Address> { new Address { Address1 = "Moda Cad. 1", Gsm = "05321234567" } } };
                var commerce = new Commerce
                {
                    TransactionDate = DateTime.Now, SubTotal = 100m, KDVTotal = 18m, Total = 118m, GeneralDiscount = 0m,
                    ListCommerceDetail = new List<CommerceDetail> { new CommerceDetail { InventoryName = "Defter", Amount = 2, UnitPrice = 50m, KDV = 18, Total = 100m, KDVTotal = 18m, DiscountTotal = 0, Discount1 = 0 } }
                };

                var client = new EDMServiceClient();
                Assert.True(client.Current_Login()[0].loginEnter);
                client.Current_CheckUser_byIdentifier("9876543210");
                Assert.Equal("urn:mail:pk@alici.example", FormValues.vknUser.Single().ALIAS);
                // The error field is cleared before sending, so a null value afterwards shows that
                // this send set no error.
                FormValues.ifHaveError = null;
                // CreateInvoiceType returns a '~'-separated string, and only its first part is
                // sent.
                client.Current_SendInvoiceMultiTest(client.CreateInvoiceType(customer, commerce).Split('~')[0]);
                Assert.Null(FormValues.ifHaveError);
                Assert.Equal("Fatura Gönderildi", FormValues.sendInvoiceEnter);

                client.Current_GetInvoiceStatus(number);
                Assert.Equal("Durum Sorgulama Başarılı", FormValues.invoiceStatusEnter);
                Assert.Equal(new[] { number, "SENT" }, FormValues.invoiceStatusElements.Take(2));

                // The invoice content comes back as UTF-8 bytes and is parsed into the UBL invoice
                // type. This lets ID, profile, line and payable amount be compared with what was
                // sent: 2 × 50 = 100, plus 18 KDV, gives 118.
                var xml = client.Current_GetInvoice(true, "XML", true, "OUT", 1, number, null);
                var stored = hm.common.Ubltr.Invoice21.InvoiceType.DeserializeF(Encoding.UTF8.GetString(xml.Single().CONTENT.Value));
                Assert.Equal(number, stored.ID.Value);
                Assert.Equal("EARSIVFATURA", stored.ProfileID.Value);
                Assert.Equal("Defter", stored.InvoiceLine.Single().Item.Name.Value);
                Assert.Equal(118m, stored.LegalMonetaryTotal.PayableAmount.Value);

                client.GetInvoiceSerila();
                Assert.Contains(EInoviceSerail.EInoviceSerails, s => ((Business.EDMService.INVOICESERIALLIST)s).YEAR == DateTime.Now.Year);

                // Once cancelled, the status must read CANCELLED. A new invoice built with the
                // same number must then be refused by the service.
                client.Current_CancelEarchieveInvoice(number);
                client.Current_GetInvoiceStatus(number);
                Assert.Equal("CANCELLED", FormValues.invoiceStatusElements[1]);

                client.Current_SendInvoiceMultiTest(client.CreateInvoiceType(customer, commerce).Split('~')[0]);
                Assert.Equal("Fatura Gönderilemedi", FormValues.sendInvoiceEnter);
            }
            finally
            {
                Stop(process);
                File.Delete(users);
                if (Directory.Exists(store)) Directory.Delete(store, true);
            }
        }

        [Fact]
        public void SmsSentThroughDataAccessReachesTheGateway()
        {
            // The gateway writes one tab-separated line for each recipient it receives into this
            // file.
            string log = Path.GetTempFileName();
            var process = Start("Sms.exe", ConfigurationManager.AppSettings["SmsGateway"], log);
            try
            {
                // Recipients are passed as <no> elements joined in one string, and the message
                // text contains a newline.
                string status = DataAccess.Company.SMS.SendSMS("<no>05321234567</no><no>05441234567</no>", "Borç hatırlatma\n100 TL");
                // A status starting with "00 " counts as success. The part after those three
                // characters must also appear in every logged line.
                Assert.StartsWith("00 ", status);
                var lines = File.ReadAllLines(log).Select(l => l.Split('\t')).ToList();
                // Field 3 of each line is the recipient, in the order sent. Fields 1 and 2 must be
                // the status remainder and the fixed sender name, and the fields from 4 on must be
                // the message alone. The doubled backslash means the log holds a backslash and an
                // n, not a line break.
                Assert.Equal(new[] { "05321234567", "05441234567" }, lines.Select(l => l[3]));
                Assert.All(lines, l => Assert.Equal(new[] { status.Substring(3), "NORVIDEX YZLM", "Borç hatırlatma\\n100 TL" }, l.Skip(1).Take(2).Concat(l.Skip(4))));
            }
            finally
            {
                Stop(process);
                File.Delete(log);
            }
        }
    }
}
