// Stands in for Microsoft SQL Server: the TDS 7.4 wire protocol (packets, tokens, data types) as System.Data.SqlClient uses it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    public class Rd
    {
        public byte[] B; public int P;
        public Rd(byte[] b, int p = 0) { B = b; P = p; }
        public bool End => P >= B.Length;
        public byte U8() => B[P++];
        public ushort U16() { var v = BitConverter.ToUInt16(B, P); P += 2; return v; }
        public int I32() { var v = BitConverter.ToInt32(B, P); P += 4; return v; }
        public uint U32() { var v = BitConverter.ToUInt32(B, P); P += 4; return v; }
        public long I64() { var v = BitConverter.ToInt64(B, P); P += 8; return v; }
        public ulong U64() { var v = BitConverter.ToUInt64(B, P); P += 8; return v; }
        public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(B, P, r, 0, n); P += n; return r; }
        public string Uni(int chars) { var s = Encoding.Unicode.GetString(B, P, chars * 2); P += chars * 2; return s; }
        public string BVar() => Uni(U8());
        public string UsVar() => Uni(U16());
    }

    public class Wr
    {
        public MemoryStream M = new MemoryStream(); long pendingDone = -1;
        public void U8(int v) => M.WriteByte((byte)v);
        public void U16(int v) { U8(v); U8(v >> 8); }
        public void I32(int v) => M.Write(BitConverter.GetBytes(v));
        public void I64(long v) => M.Write(BitConverter.GetBytes(v));
        public void Bytes(byte[] b) => M.Write(b);
        public void Uni(string s) => M.Write(Encoding.Unicode.GetBytes(s));
        public void BVar(string s) { s ??= ""; U8(s.Length); Uni(s); }
        public void UsVar(string s) { s ??= ""; U16(s.Length); Uni(s); }
        public void Token(int t)
        {
            if (pendingDone >= 0) { var b = M.GetBuffer(); b[pendingDone] |= 1; pendingDone = -1; }
            U8(t);
        }
        public void Done(int tok, int status, int cmd, long count)
        {
            Token(tok); pendingDone = M.Position; U16(status); U16(cmd); I64(count);
        }
        public void Env(int type, byte[] nv, byte[] ov)
        {
            Token(0xE3); U16(1 + 1 + nv.Length + 1 + ov.Length); U8(type); U8(nv.Length); Bytes(nv); U8(ov.Length); Bytes(ov);
        }
        public void EnvStr(int type, string nv, string ov)
        {
            Token(0xE3); U16(1 + 1 + nv.Length * 2 + 1 + ov.Length * 2); U8(type); BVar(nv); BVar(ov);
        }
        public void Message(bool error, int number, int cls, string msg, string proc, int line)
        {
            if (msg.Length > 4000) msg = msg.Substring(0, 4000);
            proc ??= "";
            Token(error ? 0xAA : 0xAB);
            // The server name in every error and info token is always this fixed string, and the
            // state byte written next is always 1, whereas SQL Server sends its own server name
            // and the error's actual state.
            const string server = "SQLSTANDIN";
            U16(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + server.Length * 2 + 1 + proc.Length * 2 + 4);
            I32(number); U8(1); U8(cls); UsVar(msg); BVar(server); BVar(proc); I32(line);
        }
        public void Clear() { M.SetLength(0); pendingDone = -1; }
    }

    public class TvpVal { public List<TType> Cols = new List<TType>(); public List<object[]> Rows = new List<object[]>(); }

    public class TType
    {
        public const byte INTN = 0x26, BITN = 0x68, FLTN = 0x6D, MONEYN = 0x6E, DECN = 0x6A, NUMN = 0x6C, DTN = 0x6F, DATEN = 0x28, TIMEN = 0x29,
            DT2N = 0x2A, DTON = 0x2B, GUID = 0x24, NVARCHAR = 0xE7, NCHAR = 0xEF, VARCHAR = 0xA7, CHAR = 0xAF, VARBIN = 0xA5, BIN = 0xAD,
            TEXT = 0x23, NTEXT = 0x63, IMAGE = 0x22, TVP = 0xF3, XML = 0xF1;
        public static readonly byte[] Collation = { 0x1F, 0x04, 0xD0, 0x00, 0x00 };
        public byte Id; public int Len; public byte Prec, Scale; public byte[] Coll; public string Name;
        public bool Plp => Len == 0xFFFF && (Id == NVARCHAR || Id == VARCHAR || Id == VARBIN || Id == NCHAR || Id == CHAR || Id == BIN) || Id == XML;

        public static TType Read(Rd r)
        {
            var t = new TType { Id = r.U8() };
            switch (t.Id)
            {
                case 0x30: case 0x32: t.Len = 1; break;
                case 0x34: t.Len = 2; break;
                case 0x38: case 0x3A: case 0x3B: case 0x7A: t.Len = 4; break;
                case 0x3C: case 0x3D: case 0x3E: case 0x7F: t.Len = 8; break;
                case 0x1F: t.Len = 0; break;
                case DATEN: break;
                case TIMEN: case DT2N: case DTON: t.Scale = r.U8(); break;
                case DECN: case NUMN: case 0x37: case 0x3F: t.Len = r.U8(); t.Prec = r.U8(); t.Scale = r.U8(); break;
                case NVARCHAR: case NCHAR: case VARCHAR: case CHAR: t.Len = r.U16(); t.Coll = r.Bytes(5); break;
                case VARBIN: case BIN: t.Len = r.U16(); break;
                case TEXT: case NTEXT: t.Len = r.I32(); t.Coll = r.Bytes(5); break;
                case IMAGE: t.Len = r.I32(); break;
                case XML: if (r.U8() != 0) { r.BVar(); r.BVar(); r.UsVar(); } t.Len = 0xFFFF; break;
                case TVP:
                    {
                        r.BVar(); r.BVar(); t.Name = r.BVar();
                        var tv = new List<TType>(); int n = r.U16();
                        if (n != 0xFFFF) for (int i = 0; i < n; i++) { r.U32(); int fl = r.U16(); var ct = Read(r); ct.Name = r.BVar(); ct.Prec = (byte)((fl & 0x200) != 0 ? 255 : ct.Prec); tv.Add(ct); }
                        while (true) { byte tk = r.U8(); if (tk == 0) break; int c = r.U16(); if (tk == 0x10) r.P += c * 3; else r.P += c * 2; }
                        t.Cols = tv; break;
                    }
                default: t.Len = r.U8(); break;
            }
            return t;
        }
        public List<TType> Cols;

        static Encoding Enc(byte[] coll)
        {
            // Only a few locale ids and sort ids select a code page, and everything else falls
            // back to 1252, whereas SQL Server derives the code page from the full collation.
            int lcid = coll == null ? 0 : (coll[0] | coll[1] << 8 | (coll[2] & 0x0F) << 16);
            int cp = lcid == 0x041F ? 1254 : lcid == 0x0419 ? 1251 : lcid == 0x0408 ? 1253 : 1252;
            if (coll != null && coll[4] != 0) cp = coll[4] == 0x50 || coll[4] == 0x51 ? 1254 : 1252;
            return Encoding.GetEncoding(cp);
        }

        static byte[] ReadPlp(Rd r)
        {
            ulong len = r.U64(); if (len == 0xFFFFFFFFFFFFFFFF) return null;
            var ms = new MemoryStream();
            while (true) { int c = (int)r.U32(); if (c == 0) break; ms.Write(r.B, r.P, c); r.P += c; }
            return ms.ToArray();
        }

        public object ReadVal(Rd r)
        {
            if (Id == TVP)
            {
                var v = new TvpVal { Cols = Cols };
                while (r.U8() == 1)
                {
                    var row = new object[Cols.Count];
                    for (int i = 0; i < Cols.Count; i++) row[i] = Cols[i].Prec == 255 ? DBNull.Value : Cols[i].ReadVal(r);
                    v.Rows.Add(row);
                }
                return v;
            }
            byte[] d; int len;
            if (Plp) d = ReadPlp(r);
            else
            {
                switch (Id)
                {
                    case 0x30: case 0x32: case 0x34: case 0x38: case 0x3A: case 0x3B: case 0x7A: case 0x3C: case 0x3D: case 0x3E: case 0x7F: len = Len; break;
                    case 0x1F: return DBNull.Value;
                    case NVARCHAR: case NCHAR: case VARCHAR: case CHAR: case VARBIN: case BIN: len = r.U16(); if (len == 0xFFFF) len = -1; break;
                    case TEXT: case NTEXT: case IMAGE: len = r.I32(); break;
                    default: len = r.U8(); if (len == 0) len = -1; break;
                }
                d = len < 0 ? null : r.Bytes(len);
            }
            if (d == null) return DBNull.Value;
            switch (Id)
            {
                case 0x30: return d[0];
                case 0x32: return d[0] != 0;
                case 0x34: return BitConverter.ToInt16(d);
                case 0x38: return BitConverter.ToInt32(d);
                case 0x7F: return BitConverter.ToInt64(d);
                case INTN: return d.Length == 1 ? d[0] : d.Length == 2 ? BitConverter.ToInt16(d) : d.Length == 4 ? BitConverter.ToInt32(d) : (object)BitConverter.ToInt64(d);
                case BITN: return d[0] != 0;
                case 0x3B: case 0x3E: case FLTN: return d.Length == 4 ? BitConverter.ToSingle(d) : (object)BitConverter.ToDouble(d);
                case 0x3C: case 0x7A: case MONEYN:
                    return d.Length == 4 ? BitConverter.ToInt32(d) / 10000m : ((long)BitConverter.ToInt32(d, 0) << 32 | BitConverter.ToUInt32(d, 4)) / 10000m;
                case DECN: case NUMN: case 0x37: case 0x3F:
                    {
                        var mag = new BigInteger(d.AsSpan(1), true, false);
                        decimal v = (decimal)mag; for (int i = 0; i < Scale; i++) v /= 10;
                        return d[0] == 1 ? v : -v;
                    }
                case 0x3A: case 0x3D: case DTN:
                    if (d.Length == 4) return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d, 0)).AddMinutes(BitConverter.ToUInt16(d, 2));
                    return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(d, 0)).AddTicks((long)BitConverter.ToUInt32(d, 4) * 100000 / 3);
                case DATEN: return DateTime.MinValue.AddDays(d[0] | d[1] << 8 | d[2] << 16);
                case TIMEN: return TimeSpan.FromTicks(Ticks(d, 0, d.Length, Scale));
                case DT2N: case DTON:
                    {
                        int tl = d.Length - 3 - (Id == DTON ? 2 : 0);
                        var dt = DateTime.MinValue.AddDays(d[tl] | d[tl + 1] << 8 | d[tl + 2] << 16).AddTicks(Ticks(d, 0, tl, Scale));
                        if (Id == DTON) dt = dt.AddMinutes(BitConverter.ToInt16(d, tl + 3));
                        return dt;
                    }
                case GUID: return new Guid(d);
                case NVARCHAR: case NCHAR: case NTEXT: case XML: return Encoding.Unicode.GetString(d);
                case VARCHAR: case CHAR: case TEXT: return Enc(Coll).GetString(d);
                default: return d;
            }
        }

        static long Ticks(byte[] d, int o, int n, int scale)
        {
            long v = 0; for (int i = n - 1; i >= 0; i--) v = v << 8 | d[o + i];
            for (int i = scale; i < 7; i++) v *= 10;
            return v;
        }

        public string SqlName
        {
            get
            {
                switch (Id)
                {
                    case 0x30: return "tinyint";
                    case 0x34: return "smallint";
                    case 0x38: return "int";
                    case 0x7F: return "bigint";
                    case INTN: return Len == 1 ? "tinyint" : Len == 2 ? "smallint" : Len == 4 ? "int" : "bigint";
                    case 0x32: case BITN: return "bit";
                    case 0x3B: return "real";
                    case 0x3E: return "float";
                    case FLTN: return Len == 4 ? "real" : "float";
                    case 0x3C: case 0x7A: case MONEYN: return "money";
                    case DECN: case NUMN: case 0x37: case 0x3F: return "decimal";
                    case 0x3A: case 0x3D: case DTN: case DT2N: case DTON: return "datetime";
                    case DATEN: return "date";
                    case TIMEN: return "time";
                    case GUID: return "uniqueidentifier";
                    case VARBIN: case BIN: case IMAGE: return "varbinary";
                    case TVP: return "table";
                    default: return "nvarchar";
                }
            }
        }

        public void WriteInfo(Wr w)
        {
            w.U8(Id);
            switch (Id)
            {
                case DATEN: break;
                case TIMEN: case DT2N: w.U8(Scale); break;
                case DECN: case NUMN: w.U8(17); w.U8(Prec); w.U8(Scale); break;
                case NVARCHAR: case VARCHAR: case NCHAR: case CHAR: w.U16(Len); w.Bytes(Coll ?? Collation); break;
                case VARBIN: case BIN: w.U16(Len); break;
                default: w.U8(Len); break;
            }
        }

        public void WriteVal(Wr w, object v)
        {
            bool nul = v == null || v is DBNull;
            if (Id == NVARCHAR || Id == NCHAR || Id == VARBIN || Id == BIN || Id == VARCHAR || Id == CHAR)
            {
                byte[] d = nul ? null : v is byte[] bb ? bb : (Id == VARCHAR || Id == CHAR ? Enc(Coll) : Encoding.Unicode).GetBytes(Str(v));
                if (Plp)
                {
                    if (d == null) { w.I64(-1); return; }
                    w.I64(d.Length); if (d.Length > 0) { w.I32(d.Length); w.Bytes(d); } w.I32(0);
                }
                else if (d == null) w.U16(0xFFFF);
                else { w.U16(d.Length); w.Bytes(d); }
                return;
            }
            if (nul) { w.U8(0); return; }
            switch (Id)
            {
                case INTN:
                    {
                        long x = Convert.ToInt64(v is bool b0 ? (b0 ? 1 : 0) : v);
                        w.U8(Len); if (Len == 1) w.U8((byte)x); else if (Len == 2) w.U16((int)x); else if (Len == 4) w.I32((int)x); else w.I64(x);
                        break;
                    }
                case BITN: w.U8(1); w.U8(v is bool b ? (b ? 1 : 0) : Convert.ToInt64(v) != 0 ? 1 : 0); break;
                case FLTN:
                    w.U8(Len); if (Len == 4) w.Bytes(BitConverter.GetBytes(Convert.ToSingle(v))); else w.Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); break;
                case MONEYN:
                    {
                        long m = (long)Math.Round(Convert.ToDecimal(v) * 10000m);
                        w.U8(Len); if (Len == 4) w.I32((int)m); else { w.I32((int)(m >> 32)); w.I32((int)(m & 0xFFFFFFFF)); }
                        break;
                    }
                case DECN: case NUMN:
                    {
                        decimal x = Math.Round(Convert.ToDecimal(v), Scale);
                        var mag = new BigInteger(Math.Abs(x) * Pow10(Scale));
                        var bytes = mag.ToByteArray(true, false); var buf = new byte[16]; Array.Copy(bytes, buf, Math.Min(16, bytes.Length));
                        w.U8(17); w.U8(x < 0 ? 0 : 1); w.Bytes(buf);
                        break;
                    }
                case DTN:
                    {
                        var dt = (DateTime)v; if (dt.Year < 1753) dt = new DateTime(1753, 1, 1);
                        int days = (dt.Date - new DateTime(1900, 1, 1)).Days; long t3 = (long)Math.Round(dt.TimeOfDay.Ticks * 3 / 100000.0);
                        if (t3 >= 25920000) { days++; t3 = 0; }
                        w.U8(8); w.I32(days); w.I32((int)t3); break;
                    }
                case DATEN:
                    { int days = (((DateTime)v).Date - DateTime.MinValue).Days; w.U8(3); w.U8(days); w.U8(days >> 8); w.U8(days >> 16); break; }
                case TIMEN:
                    {
                        long t = v is TimeSpan ts ? ts.Ticks : ((DateTime)v).TimeOfDay.Ticks;
                        w.U8(5); for (int i = 0; i < 5; i++) { w.U8((int)(t & 0xFF)); t >>= 8; }
                        break;
                    }
                case GUID: w.U8(16); w.Bytes(((Guid)v).ToByteArray()); break;
                default: w.U8(0); break;
            }
        }

        static decimal Pow10(int n) { decimal r = 1; for (int i = 0; i < n; i++) r *= 10; return r; }
        public static string Str(object v) => v is string s ? s : v is DateTime dt ? dt.ToString("yyyy-MM-dd HH:mm:ss.fff") : v is bool b ? (b ? "1" : "0") : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);

        public static TType Of(string sql, List<object> vals, int maxLenChars = 0)
        {
            switch (sql)
            {
                case "bit": return new TType { Id = BITN, Len = 1 };
                case "tinyint": return new TType { Id = INTN, Len = 1 };
                case "smallint": return new TType { Id = INTN, Len = 2 };
                case "int": return new TType { Id = INTN, Len = 4 };
                case "bigint": return new TType { Id = INTN, Len = 8 };
                case "real": return new TType { Id = FLTN, Len = 4 };
                case "float": return new TType { Id = FLTN, Len = 8 };
                case "money": return new TType { Id = MONEYN, Len = 8 };
                case "smallmoney": return new TType { Id = MONEYN, Len = 4 };
                case "datetime": return new TType { Id = DTN, Len = 8 };
                case "date": return new TType { Id = DATEN };
                case "time": return new TType { Id = TIMEN, Scale = 7 };
                case "uniqueidentifier": return new TType { Id = GUID, Len = 16 };
                case "varbinary": return new TType { Id = VARBIN, Len = vals.Any(v => v is byte[] b && b.Length > 8000) ? 0xFFFF : 8000 };
                default: return new TType { Id = NVARCHAR, Len = maxLenChars > 4000 || vals.Any(v => v != null && !(v is DBNull) && Str(v).Length > 4000) ? 0xFFFF : 8000 };
            }
        }
    }

    public class Conn
    {
        readonly TcpClient c; readonly NetworkStream s; int packetSize = 4096; public Engine E;
        public Conn(TcpClient client, Engine e) { c = client; s = client.GetStream(); E = e; }

        bool reset;
        (byte type, byte[] data) ReadMsg()
        {
            var ms = new MemoryStream(); byte type = 0; var h = new byte[8]; reset = false;
            while (true)
            {
                if (!Fill(h, 8)) return (0, null);
                type = h[0]; int len = h[2] << 8 | h[3]; if ((h[1] & 0x18) != 0) reset = true;
                var p = new byte[len - 8]; if (!Fill(p, p.Length)) return (0, null);
                ms.Write(p);
                if ((h[1] & 1) != 0) break;
            }
            return (type, ms.ToArray());
        }

        bool Fill(byte[] b, int n)
        {
            int o = 0; while (o < n) { int k = s.Read(b, o, n - o); if (k <= 0) return false; o += k; }
            return true;
        }

        /// <summary>
        /// Each packet header written here always carries 0 in the session id field, whereas SQL
        /// Server puts the session's SPID there.
        /// </summary>
        void Send(byte type, Wr w)
        {
            var d = w.M.ToArray(); int max = packetSize - 8, off = 0; byte id = 1;
            do
            {
                int n = Math.Min(max, d.Length - off); bool last = off + n >= d.Length;
                var h = new byte[] { type, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, id++, 0 };
                s.Write(h); s.Write(d, off, n); off += n;
            } while (off < d.Length);
            s.Flush();
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    var (type, data) = ReadMsg(); if (data == null) break;
                    var w = new Wr(); E.Out = w; if (reset) E.Reset();
                    try
                    {
                        switch (type)
                        {
                            case 0x12: PreLogin(w); break;
                            case 0x10: Login(data, w); break;
                            case 0x01: { var r = new Rd(data); Skip(r); E.Batch(Encoding.Unicode.GetString(data, r.P, data.Length - r.P)); break; }
                            case 0x03: Rpc(data); break;
                            case 0x0E: Tm(data, w); break;
                            // An attention message only gets a DONE token back. It cannot
                            // interrupt anything, because Run finishes each request before it
                            // reads the next message.
                            case 0x06: w.Done(0xFD, 0x20, 0, 0); break;
                            default: w.Message(true, 50000, 16, "Unsupported TDS message " + type, null, 1); w.Done(0xFD, 2, 0, 0); break;
                        }
                    }
                    catch (Exception ex) when (!(ex is IOException))
                    {
                        Console.Error.WriteLine("request: " + ex);
                        // Every failure reaches the client as error 50000, severity 16, carrying
                        // the exception text, whereas SQL Server reports the specific error number
                        // for the condition.
                        w.Clear(); w.Message(true, 50000, 16, ex.Message, null, 1); w.Done(0xFD, 2, 0, 0);
                    }
                    Send(0x04, w);
                }
            }
            catch (IOException) { }
            catch (Exception ex) { Console.Error.WriteLine("session: " + ex); }
            finally { E.Dispose(); c.Close(); }
        }

        static void Skip(Rd r) { if (r.B.Length >= 4) { int tl = BitConverter.ToInt32(r.B, 0); if (tl >= 4 && tl <= r.B.Length && tl < 1000) r.P = tl; } }

        /// <summary>
        /// The client's PRELOGIN payload is never read, and the same option set is always returned.
        /// SQL Server instead answers from the client's request and its own configuration, such as
        /// encryption.
        /// </summary>
        void PreLogin(Wr w)
        {
            var opts = new List<(byte, byte[])> { (0, new byte[] { 13, 0, 0x0F, 0xA1, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[0]), (4, new byte[] { 0 }) };
            int off = opts.Count * 5 + 1;
            foreach (var (k, v) in opts) { w.U8(k); w.U8(off >> 8); w.U8(off); w.U8(v.Length >> 8); w.U8(v.Length); off += v.Length; }
            w.U8(0xFF); foreach (var (_, v) in opts) w.Bytes(v);
        }

        /// <summary>
        /// No password or user check is made: any login whose database E.Open accepts succeeds,
        /// unlike SQL Server, which authenticates the login first.
        /// </summary>
        void Login(byte[] d, Wr w)
        {
            var r = new Rd(d);
            int ps = BitConverter.ToInt32(d, 8);
            string F(int at) { int o = BitConverter.ToUInt16(d, at), n = BitConverter.ToUInt16(d, at + 2); return Encoding.Unicode.GetString(d, o, n * 2); }
            string db = F(68), user = F(40);
            if (string.IsNullOrEmpty(db)) db = E.DefaultDb;
            if (Engine.Log) Console.Error.WriteLine($"login: tds 0x{BitConverter.ToUInt32(d, 4):X8} packet {ps} db {db} user {user} app {F(48)} featureext {(d[27] & 0x10) != 0}");
            if (ps >= 512 && ps <= 32767) packetSize = ps;
            try { E.Open(db); }
            catch (Exception ex)
            {
                w.Message(true, 4060, 11, "Cannot open database \"" + db + "\" requested by the login. " + ex.Message, null, 1); w.Done(0xFD, 2, 0, 0); return;
            }
            w.EnvStr(1, db, "master");
            w.Message(false, 5701, 0, "Changed database context to '" + db + "'.", null, 1);
            w.Env(7, TType.Collation, new byte[0]);
            // The login acknowledgement always reports this fixed program name and version,
            // whatever the login asked for.
            w.Token(0xAD); string prog = "Microsoft SQL Server"; w.U16(1 + 4 + 1 + prog.Length * 2 + 4);
            w.U8(1); w.Bytes(new byte[] { 0x74, 0, 0, 4 }); w.BVar(prog); w.Bytes(new byte[] { 13, 0, 0x0F, 0xA1 });
            w.EnvStr(4, packetSize.ToString(), "4096");
            w.Done(0xFD, 0, 0, 0);
        }

        void Rpc(byte[] d)
        {
            var r = new Rd(d); Skip(r);
            while (!r.End)
            {
                int nl = r.U16(); string name;
                // Only ids 10, 11 and 13 get names; any other numbered procedure becomes "sp_"
                // plus its number, whereas SQL Server recognizes further built-in procedure ids.
                if (nl == 0xFFFF) { int id = r.U16(); name = id == 10 ? "sp_executesql" : id == 11 ? "sp_prepare" : id == 13 ? "sp_execute" : "sp_" + id; }
                else name = r.Uni(nl);
                r.U16();
                var ps = new List<Param>();
                while (!r.End && r.B[r.P] != 0xFF && r.B[r.P] != 0x80)
                {
                    var p = new Param { Name = r.BVar() }; int st = r.U8(); p.Out = (st & 1) != 0;
                    p.Type = TType.Read(r); p.Value = p.Type.ReadVal(r); ps.Add(p);
                }
                E.Rpc(name, ps);
                if (!r.End) r.U8();
            }
        }

        /// <summary>
        /// Only the three kinds below change transaction state. Any other request kind gets a plain
        /// DONE token with no effect, where SQL Server acts on each request type it supports.
        /// </summary>
        void Tm(byte[] d, Wr w)
        {
            var r = new Rd(d); Skip(r); int kind = r.U16();
            try
            {
                if (kind == 5) E.Tran("BEGIN");
                else if (kind == 7) { E.Tran("COMMIT"); r.BVar(); if (!r.End && (r.U8() & 1) != 0) E.Tran("BEGIN"); }
                else if (kind == 8) { E.Tran("ROLLBACK"); r.BVar(); if (!r.End && (r.U8() & 1) != 0) E.Tran("BEGIN"); }
                w.Done(0xFD, 0, 0, 0);
            }
            catch (Exception ex) { w.Message(true, 50000, 16, ex.Message, null, 1); w.Done(0xFD, 2, 0, 0); }
        }
    }

    public class Param { public string Name; public bool Out; public TType Type; public object Value; }
}
