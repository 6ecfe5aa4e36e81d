// Stands in for the EDM Bilişim e-invoice service: keeps the invoices it is sent and answers from them.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Business.EDMService;

namespace EInvoice
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class EInvoiceService : EFaturaEDMPort
    {
        class Stored
        {
            public string Owner, ID, UUID, Status, StatusDescription, ResponseCode, ResponseDescription;
            public INVOICEHEADER Header;
            public byte[] Content;
            public DateTime Created;
            public bool Read;
        }

        static readonly Regex serialPattern = new Regex(@"^([A-Z0-9]{3})(\d{4})(\d{9})$");
        readonly object gate = new object();
        readonly Dictionary<string, string> sessions = new Dictionary<string, string>();
        readonly Dictionary<string, HashSet<string>> identifiers = new Dictionary<string, HashSet<string>>();
        readonly List<Stored> invoices = new List<Stored>();
        readonly string storeFolder, gibUsersFile;
        long txn;

        public EInvoiceService(string storeFolder, string gibUsersFile) { this.storeFolder = storeFolder; this.gibUsersFile = gibUsersFile; }

        static string Setting(string key) { return ConfigurationManager.AppSettings[key] ?? ""; }

        static FaultException<REQUEST_ERRORType> Fault(string shortText, string longText)
        {
            return new FaultException<REQUEST_ERRORType>(new REQUEST_ERRORType { ERROR_SHORT_DES = shortText, ERROR_LONG_DES = longText }, new FaultReason(shortText + ": " + longText));
        }

        string User(REQUEST_HEADERType header)
        {
            string user;
            if (header == null || header.SESSION_ID == null || !sessions.TryGetValue(header.SESSION_ID, out user))
                throw Fault("SESSION", "Oturum bulunamadı; önce Login çağrılmalı.");
            return user;
        }

        REQUEST_RETURNType Return() { return new REQUEST_RETURNType { INTL_TXN_ID = ++txn }; }

        /// <summary>
        /// The recipient list is read from a local file with one semicolon- or tab-separated entry
        /// per line, instead of from the national registry that the live service queries.
        /// </summary>
        IEnumerable<GIBUSER> GibUsers()
        {
            string file = gibUsersFile;
            if (file.Length == 0 || !File.Exists(file)) yield break;
            foreach (string line in File.ReadAllLines(file))
            {
                string[] f = line.Split(';', '\t');
                if (f.Length < 2 || f[0].Trim().Length == 0) continue;
                yield return new GIBUSER { IDENTIFIER = f[0].Trim(), ALIAS = f[1].Trim(), TITLE = f.Length > 2 ? f[2].Trim() : "", UNIT = f.Length > 3 ? f[3].Trim() : "" };
            }
        }

        public LoginResponse Login(LoginRequest request)
        {
            if (string.IsNullOrEmpty(request.USER_NAME) || string.IsNullOrEmpty(request.PASSWORD))
                throw Fault("LOGIN", "Kullanıcı adı ve şifre gerekli.");
            string users = Setting("Users");
            // When the Users setting is empty, any non-empty name and password get a session,
            // unlike the live service, which always checks credentials.
            if (users.Length > 0 && !users.Split(';').Contains(request.USER_NAME + ":" + request.PASSWORD))
                throw Fault("LOGIN", "Kullanıcı adı veya şifre hatalı.");
            lock (gate)
            {
                string id = Guid.NewGuid().ToString("N");
                sessions[id] = request.USER_NAME;
                return new LoginResponse { SESSION_ID = id };
            }
        }

        public LogoutResponse Logout(LogoutRequest request)
        {
            lock (gate)
            {
                User(request.REQUEST_HEADER);
                sessions.Remove(request.REQUEST_HEADER.SESSION_ID);
                return new LogoutResponse { REQUEST_RETURN = Return() };
            }
        }

        public CheckUserResponse CheckUser(CheckUserRequest request)
        {
            lock (gate) User(request.REQUEST_HEADER);
            var wanted = request.USER ?? new GIBUSER();
            var found = GibUsers().Where(u =>
                (!string.IsNullOrEmpty(wanted.IDENTIFIER) && u.IDENTIFIER == wanted.IDENTIFIER.Trim()) ||
                (string.IsNullOrEmpty(wanted.IDENTIFIER) && !string.IsNullOrEmpty(wanted.TITLE) && (u.TITLE ?? "").IndexOf(wanted.TITLE.Trim(), StringComparison.OrdinalIgnoreCase) >= 0));
            return new CheckUserResponse { USER = found.ToArray() };
        }

        public GetUserListResponse GetUserList(GetUserListRequest request)
        {
            lock (gate) User(request.REQUEST_HEADER);
            return new GetUserListResponse { Items = GibUsers().ToArray() };
        }

        public SendInvoiceResponse SendInvoice(SendInvoiceRequest request)
        {
            lock (gate)
            {
                string user = User(request.REQUEST_HEADER);
                if (request.INVOICE == null || request.INVOICE.Length == 0)
                    throw Fault("INVOICE", "Gönderilecek fatura yok.");
                var batch = new List<Stored>();
                foreach (INVOICE inv in request.INVOICE)
                {
                    if (inv.CONTENT == null || inv.CONTENT.Value == null || inv.CONTENT.Value.Length == 0)
                        throw Fault("CONTENT", "Fatura içeriği boş: " + inv.ID);
                    XDocument doc;
                    try { doc = XDocument.Load(new MemoryStream(inv.CONTENT.Value)); }
                    catch (Exception ex) { throw Fault("CONTENT", "Fatura içeriği XML değil: " + ex.Message); }
                    string uuid = string.IsNullOrEmpty(inv.UUID) ? Ubl.Text(doc.Root, "UUID") : inv.UUID;
                    if (string.IsNullOrEmpty(uuid))
                        throw Fault("UUID", "Fatura ETTN (UUID) yok.");
                    string id = string.IsNullOrEmpty(inv.ID) ? NextNumber(user, batch) : inv.ID;
                    if (invoices.Concat(batch).Any(s => s.Owner == user && (s.ID == id || string.Equals(s.UUID, uuid, StringComparison.OrdinalIgnoreCase))))
                        throw Fault("DUPLICATE", "Bu numara veya ETTN ile fatura zaten var: " + id);
                    var header = inv.HEADER ?? new INVOICEHEADER();
                    batch.Add(new Stored
                    {
                        Owner = user, ID = id, UUID = uuid, Header = header, Content = inv.CONTENT.Value, Created = DateTime.Now,
                        Status = "SENT", StatusDescription = header.EARCHIVE ? "e-Arşiv fatura raporlandı" : "Fatura alıcıya gönderildi"
                    });
                }
                foreach (var s in batch)
                {
                    if (!string.IsNullOrEmpty(s.Header.SENDER))
                    {
                        if (!identifiers.ContainsKey(s.Owner)) identifiers[s.Owner] = new HashSet<string>();
                        identifiers[s.Owner].Add(s.Header.SENDER);
                    }
                    if (storeFolder.Length > 0)
                    {
                        Directory.CreateDirectory(storeFolder);
                        File.WriteAllBytes(Path.Combine(storeFolder, s.UUID + ".xml"), s.Content);
                    }
                }
                // Sent invoices are only kept in memory and, when a folder is set, written to
                // disk; nothing is delivered to the receiver as the live service would.
                invoices.AddRange(batch);
                return new SendInvoiceResponse { REQUEST_RETURN = Return() };
            }
        }

        static string Prefix()
        {
            string prefix = Setting("SerialPrefix");
            return prefix.Length == 3 ? prefix : "EDM";
        }

        string NextNumber(string user, List<Stored> batch)
        {
            string prefix = Prefix();
            string year = DateTime.Now.Year.ToString();
            long last = invoices.Concat(batch).Where(s => s.Owner == user).Select(s => serialPattern.Match(s.ID ?? ""))
                .Where(m => m.Success && m.Groups[1].Value == prefix && m.Groups[2].Value == year)
                .Select(m => long.Parse(m.Groups[3].Value)).DefaultIfEmpty(0).Max();
            return prefix + year + (last + 1).ToString("D9");
        }

        public GetInvoiceSerialResponse GetInvoiceSerial(GetInvoiceSerialRequest request)
        {
            lock (gate)
            {
                string user = User(request.REQUEST_HEADER);
                var serials = invoices.Where(s => s.Owner == user).Select(s => serialPattern.Match(s.ID ?? "")).Where(m => m.Success)
                    .Select(m => new { Prefix = m.Groups[1].Value, Year = int.Parse(m.Groups[2].Value) })
                    .Concat(new[] { new { Prefix = Prefix(), Year = DateTime.Now.Year } }).Distinct()
                    .OrderBy(x => x.Year).ThenBy(x => x.Prefix);
                return new GetInvoiceSerialResponse { Items = serials.Select(x => new INVOICESERIALLIST { SERIAL = x.Prefix, YEAR = x.Year }).ToArray() };
            }
        }

        /// <summary>
        /// Incoming invoices exist only when another user of this same instance sent them to an
        /// identifier this user has itself sent from, unlike the live service, which receives from
        /// the whole network.
        /// </summary>
        IEnumerable<Stored> Visible(string user, string direction)
        {
            if (string.Equals(direction, "IN", StringComparison.OrdinalIgnoreCase))
            {
                HashSet<string> mine;
                if (!identifiers.TryGetValue(user, out mine)) return Enumerable.Empty<Stored>();
                return invoices.Where(s => s.Owner != user && s.Header.RECEIVER != null && mine.Contains(s.Header.RECEIVER));
            }
            return invoices.Where(s => s.Owner == user);
        }

        Stored Find(string user, INVOICE key)
        {
            if (key == null) return null;
            return invoices.Where(s => s.Owner == user || (s.Header.RECEIVER != null && identifiers.ContainsKey(user) && identifiers[user].Contains(s.Header.RECEIVER)))
                .FirstOrDefault(s => (!string.IsNullOrEmpty(key.ID) && s.ID == key.ID) || (!string.IsNullOrEmpty(key.UUID) && string.Equals(s.UUID, key.UUID, StringComparison.OrdinalIgnoreCase)));
        }

        public GetInvoiceResponse GetInvoice(GetInvoiceRequest request)
        {
            lock (gate)
            {
                string user = User(request.REQUEST_HEADER);
                var key = request.INVOICE_SEARCH_KEY ?? new GetInvoiceRequestINVOICE_SEARCH_KEY();
                var found = Visible(user, key.DIRECTION).Where(s =>
                    (string.IsNullOrEmpty(key.ID) || s.ID == key.ID) &&
                    (string.IsNullOrEmpty(key.UUID) || string.Equals(s.UUID, key.UUID, StringComparison.OrdinalIgnoreCase)) &&
                    (!key.CR_START_DATESpecified || s.Created >= key.CR_START_DATE) &&
                    (!key.CR_END_DATESpecified || s.Created <= key.CR_END_DATE) &&
                    (!key.READ_INCLUDEDSpecified || key.READ_INCLUDED || !s.Read)).OrderBy(s => s.Created);
                var list = (key.LIMITSpecified && key.LIMIT > 0 ? found.Take(key.LIMIT) : found).ToList();
                bool headerOnly = request.HEADER_ONLY != "N";
                return new GetInvoiceResponse
                {
                    INVOICE = list.Select(s => new INVOICE
                    {
                        ID = s.ID, UUID = s.UUID, HEADER = s.Header,
                        CONTENT = headerOnly ? null : Render(s, request.INVOICE_CONTENT_TYPE)
                    }).ToArray()
                };
            }
        }

        static base64Binary Render(Stored s, INVOICE_CONTENT_TYPE type)
        {
            if (type == INVOICE_CONTENT_TYPE.PDF)
                return new base64Binary { contentType = "application/pdf", Value = Pdf.Write(Ubl.Lines(s.Content, s.StatusDescription)) };
            if (type == INVOICE_CONTENT_TYPE.ZIP)
            {
                var ms = new MemoryStream();
                using (var zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
                using (var entry = zip.CreateEntry(s.UUID + ".xml").Open())
                    entry.Write(s.Content, 0, s.Content.Length);
                return new base64Binary { contentType = "application/zip", Value = ms.ToArray() };
            }
            return new base64Binary { contentType = "application/xml", Value = s.Content };
        }

        public GetInvoiceStatusResponse GetInvoiceStatus(GetInvoiceStatusRequest request)
        {
            lock (gate)
            {
                var s = Find(User(request.REQUEST_HEADER), request.INVOICE);
                if (s == null) return new GetInvoiceStatusResponse { INVOICE_STATUS = new GetInvoiceStatusResponseINVOICE_STATUS() };
                return new GetInvoiceStatusResponse
                {
                    INVOICE_STATUS = new GetInvoiceStatusResponseINVOICE_STATUS
                    {
                        ID = s.ID, UUID = s.UUID, STATUS = s.Status, STATUS_DESCRIPTION = s.StatusDescription,
                        RESPONSE_CODE = s.ResponseCode, RESPONSE_DESCRIPTION = s.ResponseDescription, CDATE = s.Created, HEADER = s.Header
                    }
                };
            }
        }

        List<Stored> FindAll(string user, INVOICE[] keys)
        {
            if (keys == null || keys.Length == 0) throw Fault("INVOICE", "Fatura belirtilmedi.");
            var list = new List<Stored>();
            foreach (var key in keys)
            {
                var s = Find(user, key);
                if (s == null) throw Fault("NOT_FOUND", "Fatura bulunamadı: " + (key.ID ?? key.UUID));
                list.Add(s);
            }
            return list;
        }

        public MarkInvoiceResponse MarkInvoice(MarkInvoiceRequest request)
        {
            lock (gate)
            {
                string user = User(request.REQUEST_HEADER);
                if (request.MARK == null) throw Fault("MARK", "İşaret belirtilmedi.");
                foreach (var s in FindAll(user, request.MARK.INVOICE))
                    s.Read = request.MARK.value == MarkInvoiceRequestMARKValue.READ;
                return new MarkInvoiceResponse { REQUEST_RETURN = Return() };
            }
        }

        public SendInvoiceResponseWithServerSignResponse SendInvoiceResponseWithServerSign(SendInvoiceResponseWithServerSignRequest request)
        {
            lock (gate)
            {
                string user = User(request.REQUEST_HEADER);
                if (request.STATUS != "KABUL" && request.STATUS != "RED") throw Fault("STATUS", "Yanıt KABUL veya RED olmalı.");
                var list = FindAll(user, request.INVOICE);
                foreach (var s in list)
                {
                    if (s.Header.EARCHIVE) throw Fault("PROFILE", "e-Arşiv faturasına yanıt verilemez: " + s.ID);
                    if (s.ResponseCode != null) throw Fault("ANSWERED", "Faturaya zaten yanıt verilmiş: " + s.ID);
                }
                foreach (var s in list)
                {
                    s.ResponseCode = request.STATUS;
                    s.ResponseDescription = request.DESCRIPTION == null ? "" : string.Join(" ", request.DESCRIPTION);
                }
                return new SendInvoiceResponseWithServerSignResponse { REQUEST_RETURN = Return() };
            }
        }

        public CancelInvoiceResponse CancelInvoice(CancelInvoiceRequest request)
        {
            lock (gate)
            {
                string user = User(request.REQUEST_HEADER);
                var list = FindAll(user, request.INVOICE);
                foreach (var s in list)
                {
                    if (s.Owner != user) throw Fault("OWNER", "Yalnızca gönderdiğiniz faturalar iptal edilebilir: " + s.ID);
                    if (!s.Header.EARCHIVE) throw Fault("PROFILE", "Yalnızca e-Arşiv faturaları iptal edilebilir: " + s.ID);
                    if (s.Status == "CANCELLED") throw Fault("CANCELLED", "Fatura zaten iptal edilmiş: " + s.ID);
                }
                foreach (var s in list)
                {
                    s.Status = "CANCELLED";
                    s.StatusDescription = "e-Arşiv fatura iptal edildi";
                }
                return new CancelInvoiceResponse { REQUEST_RETURN = Return() };
            }
        }
    }
}
