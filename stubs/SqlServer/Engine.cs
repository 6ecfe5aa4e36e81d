// Stands in for Microsoft SQL Server: runs T-SQL batches, RPC calls, stored procedures and transactions on PostgreSQL.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn
{
    public class SqlErr : Exception { public int Number; public SqlErr(int n, string m) : base(m) { Number = n; } }

    public class Var { public string Type; public object Val = DBNull.Value; public string Table; public TType TdsType; }
    public class Scope { public Dictionary<string, Var> V = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase); public int? Ret; public bool Returned; }
    public class PDecl { public string Name; public List<Tok> Type; public List<Tok> Default; public bool Out; }
    public class ProcDef { public string Name; public List<PDecl> Params = new List<PDecl>(); public List<Stmt> Body; }

    public class Meta
    {
        public Dictionary<(uint, short), (string Name, string Type)> Cols = new Dictionary<(uint, short), (string, string)>();
        public Dictionary<string, string> Spell = new Dictionary<string, string>();
        public Dictionary<string, string> NameType = new Dictionary<string, string>();
        public Dictionary<string, string> Ident = new Dictionary<string, string>();
        public Dictionary<string, string> ProcSrc = new Dictionary<string, string>();
        public Dictionary<string, ProcDef> Procs = new Dictionary<string, ProcDef>();

        public static string SqlType(string typname)
        {
            switch (typname)
            {
                case "t_bit": case "bool": return "bit";
                case "t_tinyint": return "tinyint";
                case "t_money": return "money";
                case "t_smallmoney": return "smallmoney";
                case "int2": return "smallint";
                case "int4": return "int";
                case "int8": return "bigint";
                case "float4": return "real";
                case "float8": return "float";
                case "numeric": return "decimal";
                case "timestamp": case "timestamptz": return "datetime";
                case "date": return "date";
                case "time": return "time";
                case "bytea": return "varbinary";
                case "uuid": return "uniqueidentifier";
                default: return "nvarchar";
            }
        }

        public static Meta Load(NpgsqlConnection c)
        {
            var m = new Meta(); var types = new Dictionary<string, HashSet<string>>();
            using (var cmd = new NpgsqlCommand(@"SELECT a.attrelid::int8, a.attnum, a.attname, t.typname, col_description(a.attrelid, a.attnum), n.nspname, c.relname, a.attidentity::text, c.relkind::text
FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid JOIN pg_namespace n ON n.oid = c.relnamespace JOIN pg_type t ON t.oid = a.atttypid
WHERE a.attnum > 0 AND NOT a.attisdropped AND c.relkind IN ('r','v','m') AND n.nspname NOT IN ('pg_catalog','information_schema','public') AND c.relname NOT LIKE 'tt\_%' ORDER BY c.relkind, c.relname, a.attnum", c))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                {
                    string name = r.GetString(2), typ = r.GetString(3), com = r.IsDBNull(4) ? null : r.GetString(4);
                    string spelled = com?.Split('|')[0] ?? name, st = com != null && com.Contains('|') ? com.Split('|')[1] : SqlType(typ);
                    m.Cols[((uint)r.GetInt64(0), r.GetInt16(1))] = (spelled, st);
                    if (!m.Spell.ContainsKey(name)) m.Spell[name] = spelled;
                    if (r.GetString(8) == "r")
                    {
                        if (!types.TryGetValue(name, out var hs)) types[name] = hs = new HashSet<string>();
                        hs.Add(st);
                        if (r.GetString(7) != "") m.Ident[r.GetString(5) + "." + r.GetString(6)] = name;
                    }
                }
            foreach (var kv in types) if (kv.Value.Count == 1) m.NameType[kv.Key] = kv.Value.First();
            using (var cmd = new NpgsqlCommand("SELECT db, name, src FROM public.mssql_proc", c))
            using (var r = cmd.ExecuteReader())
                while (r.Read()) m.ProcSrc[r.GetString(0) + "." + r.GetString(1)] = r.GetString(2);
            return m;
        }
    }

    public class Engine : IDisposable
    {
        public static string PgConnStr;
        public static volatile Meta M = new Meta();
        public string DefaultDb = "dbCydaZo_2017";
        public Wr Out; public bool Building;
        NpgsqlConnection Pg; NpgsqlTransaction Tr; int tranCount; long trId;
        public string Schema;
        Dictionary<string, string> hints = new Dictionary<string, string>(); bool NoCount; object LastId = DBNull.Value; long RowCount; int depth; int tmpSeq;

        public void Open(string db)
        {
            Pg = new NpgsqlConnection(PgConnStr); Pg.Open();
            if (TimeZoneInfo.Local.Id.Contains('/')) NonQuery("SET TimeZone TO " + Tx.Lit(TimeZoneInfo.Local.Id));
            Use(db);
        }
        public NpgsqlConnection Conn => Pg;

        void Use(string db)
        {
            string s = db.ToLowerInvariant();
            if (!Building && Scalar("SELECT count(*) FROM pg_namespace WHERE nspname = $1", s).ToString() == "0")
                throw new SqlErr(911, "Database '" + db + "' does not exist. Make sure that the name is entered correctly.");
            if (Building) NonQuery("CREATE SCHEMA IF NOT EXISTS " + Tx.QId(s));
            Schema = s;
            NonQuery("SET search_path TO " + Tx.QId(s) + ", public");
        }

        public void Reset()
        {
            NoCount = false; LastId = DBNull.Value;
            if (Tr != null) { try { Tr.Rollback(); } catch { } Tr = null; tranCount = 0; }
        }

        public void Dispose() { try { Tr?.Dispose(); Pg?.Dispose(); } catch { } }

        object Scalar(string sql, params object[] ps)
        {
            using var cmd = new NpgsqlCommand(sql, Pg, Tr);
            foreach (var p in ps) cmd.Parameters.Add(new NpgsqlParameter { Value = p });
            return cmd.ExecuteScalar();
        }
        public void NonQuery(string sql) { using var cmd = new NpgsqlCommand(sql, Pg, Tr); cmd.ExecuteNonQuery(); }

        int DoneTok => depth == 0 ? 0xFD : 0xFF;

        // ---------- entry points ----------
        public void Batch(string sql)
        {
            curSql = sql;
            try
            {
                var sc = new Scope();
                foreach (var s in Parser.ParseAll(Lexer.Lex(sql))) { Exec(s, sc); if (sc.Returned) break; }
                Out?.Done(0xFD, 0, 0, 0);
            }
            catch (Exception ex) { Fail(ex, 0xFD); if (Out == null) throw; }
        }

        public void Rpc(string name, List<Param> ps)
        {
            curSql = name;
            try
            {
                if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    var sc = new Scope();
                    foreach (var p in ps.Skip(2)) sc.V[p.Name] = new Var { Type = p.Type.SqlName, Val = Conv(p.Value, p.Type.SqlName), TdsType = p.Type };
                    depth++;
                    try { foreach (var s in Parser.ParseAll(Lexer.Lex(ps.Count > 0 ? ps[0].Value as string ?? "" : ""))) { Exec(s, sc); if (sc.Returned) break; } }
                    finally { depth--; }
                    Out.Token(0x79); Out.I32(0);
                    int ord = 0;
                    foreach (var p in ps) { if (p.Out && ord >= 2) RetVal(ord, p, sc.V[p.Name].Val); ord++; }
                }
                else
                {
                    var args = ps.Select(p => (p.Name, p.Value, p.Type)).ToList();
                    var (ret, outs) = Call(name, args);
                    Out.Token(0x79); Out.I32(ret);
                    for (int i = 0; i < ps.Count; i++) if (ps[i].Out && outs.TryGetValue(ps[i].Name, out var v)) RetVal(i, ps[i], v);
                }
                Out.Done(0xFE, 0, 0, 0);
            }
            catch (Exception ex) { Fail(ex, 0xFE); }
        }

        void RetVal(int ord, Param p, object v)
        {
            var t = TType.Of(p.Type.SqlName, new List<object> { v }, p.Type.Plp ? 5000 : 0);
            if (t.Id == TType.MONEYN || p.Type.SqlName == "decimal") { t = new TType { Id = TType.DECN, Prec = p.Type.Prec == 0 ? (byte)38 : p.Type.Prec, Scale = p.Type.Scale }; }
            Out.Token(0xAC); Out.U16(ord); Out.BVar(p.Name); Out.U8(1); Out.I32(0); Out.U16(1); t.WriteInfo(Out); t.WriteVal(Out, v);
        }

        public static bool Log = Environment.GetEnvironmentVariable("SQLSTANDIN_LOG") == "1";
        string curSql;

        void Fail(Exception ex, int tok)
        {
            int num = 50000; string msg = ex.Message;
            if (Log) Console.Error.WriteLine("ERROR " + (ex is PostgresException p0 ? p0.MessageText : ex.Message) + "\n   SQL: " + curSql);
            if (ex is SqlErr se) num = se.Number;
            else if (ex is PostgresException pe)
            {
                msg = pe.MessageText + (pe.Detail != null ? " (" + pe.Detail + ")" : "");
                // Only these PostgreSQL error states are given SQL Server numbers; any other
                // database error is reported as 50000, the number SQL Server keeps for user-raised
                // messages.
                num = pe.SqlState switch { "23505" => 2627, "23503" => 547, "42P01" => 208, "42703" => 207, "23502" => 515, "22P02" => 245, "22012" => 8134, "42883" => 4121, "42601" => 102, "22001" => 8152, _ => 50000 };
            }
            else if (!(ex is NpgsqlException || ex is FormatException || ex is InvalidCastException || ex is OverflowException)) Console.Error.WriteLine(ex);
            if (Out == null) { Console.Error.WriteLine("error " + num + ": " + msg); return; }
            // Every error is sent with severity 16 and state 1, whatever SQL Server would use for
            // the same fault; a duplicate key (2627), for example, has severity 14 there.
            Out.Message(true, num, 16, msg, null, 1);
            Out.Done(tok, 2, 0, 0);
        }

        // ---------- statements ----------
        void Exec(Stmt s, Scope sc)
        {
            switch (s)
            {
                case SqlS q: Sql(q.T, sc); break;
                case BlockS b: foreach (var x in b.B) { Exec(x, sc); if (sc.Returned) break; } break;
                case IfS f: if (Cond(f.Cond, sc)) Exec(f.Then, sc); else if (f.Else != null) Exec(f.Else, sc); break;
                // A WHILE loop here stops quietly after 1,000,000 passes even if its condition
                // still holds, whereas SQL Server sets no such limit and keeps looping.
                case WhileS w: for (int n = 0; n < 1000000 && !sc.Returned && Cond(w.Cond, sc); n++) Exec(w.Body, sc); break;
                case DeclS d:
                    foreach (var v in d.V)
                    {
                        string bt = Tx.BaseType(v.Type);
                        sc.V[v.Name] = new Var { Type = bt, Val = v.Init != null ? Conv(Eval(v.Init, sc), bt) : DBNull.Value };
                    }
                    break;
                case SetS st:
                    {
                        if (!sc.V.TryGetValue(st.Var, out var v)) throw new SqlErr(137, "Must declare the scalar variable \"" + st.Var + "\".");
                        var e = st.E;
                        if (st.Op != "=") { e = new List<Tok> { new Tok(K.Var, st.Var), new Tok(K.Op, st.Op.Substring(0, 1)), new Tok(K.LP, "(") }; e.AddRange(st.E); e.Add(new Tok(K.RP, ")")); }
                        v.Val = Conv(Eval(e, sc), v.Type);
                        break;
                    }
                case OptS o: Option(o.T); break;
                case RetS r: sc.Ret = r.E.Count > 0 ? Convert.ToInt32(Conv(Eval(r.E, sc), "int")) : 0; sc.Returned = true; break;
                case ExecS e: ExecProc(e, sc); break;
                case TranS t: Tran(t.Kind); break;
                case CreateS c: Create(c.T); break;
                case UseS u: { string old = Schema; Use(u.Db); Out?.EnvStr(1, u.Db, old); Out?.Done(DoneTok, 0, 0, 0); break; }
                case ErrS er:
                    {
                        var args = er.E.Count > 0 && er.E[0].K == K.LP ? er.E.Skip(1).Take(er.E.Count - 2).ToList() : er.E;
                        int end = args.FindIndex(x => x.K == K.Comma); if (end < 0) end = args.Count;
                        throw new SqlErr(50000, Convert.ToString(Eval(args.Take(end).ToList(), sc)));
                    }
            }
        }

        void Option(List<Tok> t)
        {
            if (t.Count == 0) return;
            string u = t[0].U;
            if (u == "NOCOUNT") NoCount = t.Count > 1 && t[1].Is("ON");
            else if (u == "IDENTITY_INSERT" && t[t.Count - 1].Is("OFF"))
            {
                var name = t.Skip(1).Where(x => x.K == K.Word || x.K == K.Id).Select(x => x.T.ToLowerInvariant()).Where(x => x != "dbo" && x != "off").LastOrDefault();
                // The identity sequence is moved past the table's highest value only when
                // IDENTITY_INSERT is switched OFF; SQL Server advances the current identity as
                // soon as an explicit value higher than it is inserted.
                if (name != null) Reseed(Schema, name);
            }
        }

        void Reseed(string schema, string table)
        {
            using var cmd = new NpgsqlCommand("SELECT a.attname FROM pg_attribute a JOIN pg_class c ON c.oid=a.attrelid JOIN pg_namespace n ON n.oid=c.relnamespace WHERE n.nspname=$1 AND c.relname=$2 AND a.attidentity<>''", Pg, Tr);
            cmd.Parameters.Add(new NpgsqlParameter { Value = schema }); cmd.Parameters.Add(new NpgsqlParameter { Value = table });
            var col = cmd.ExecuteScalar() as string; if (col == null) return;
            string q = Tx.QId(schema) + "." + Tx.QId(table);
            NonQuery($"SELECT setval(pg_get_serial_sequence('{q.Replace("'", "''")}', '{col}'), coalesce((SELECT max({Tx.QId(col)}) FROM {q}), 0) + 1, false)");
        }

        public void Tran(string kind)
        {
            if (kind == "BEGIN")
            {
                if (tranCount++ == 0) { Tr = Pg.BeginTransaction(); trId++; Out?.Env(8, BitConverter.GetBytes(trId), new byte[0]); }
            }
            else if (kind == "COMMIT")
            {
                if (tranCount == 0) throw new SqlErr(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                if (--tranCount == 0) { Tr.Commit(); Tr.Dispose(); Tr = null; Out?.Env(9, new byte[0], BitConverter.GetBytes(trId)); }
            }
            else
            {
                if (tranCount == 0) throw new SqlErr(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                tranCount = 0; Tr.Rollback(); Tr.Dispose(); Tr = null; Out?.Env(10, new byte[0], BitConverter.GetBytes(trId));
            }
        }

        // ---------- expressions and parameters ----------
        static readonly Regex DateLit = new Regex(@"^(\d{1,2})([./])(\d{1,2})\2(\d{4})(?:\s+(\d{1,2}):(\d{2})(?::(\d{2}))?(?:\s*([AaPp][Mm]))?)?$");
        public static string FixDate(string s)
        {
            var m = DateLit.Match(s.Trim()); if (!m.Success) return s;
            int a = int.Parse(m.Groups[1].Value), b = int.Parse(m.Groups[3].Value), y = int.Parse(m.Groups[4].Value);
            int day = m.Groups[2].Value == "." ? a : b, mon = m.Groups[2].Value == "." ? b : a;
            if (mon > 12 && day <= 12) (day, mon) = (mon, day);
            int h = m.Groups[5].Success ? int.Parse(m.Groups[5].Value) : 0, mi = m.Groups[6].Success ? int.Parse(m.Groups[6].Value) : 0, se = m.Groups[7].Success ? int.Parse(m.Groups[7].Value) : 0;
            if (m.Groups[8].Success) { bool pm = char.ToUpperInvariant(m.Groups[8].Value[0]) == 'P'; if (pm && h < 12) h += 12; if (!pm && h == 12) h = 0; }
            return $"{y:0000}-{mon:00}-{day:00} {h:00}:{mi:00}:{se:00}";
        }

        static NpgsqlDbType DbType(string t)
        {
            switch (t)
            {
                case "bit": case "tinyint": case "smallint": return NpgsqlDbType.Smallint;
                case "int": case "integer": return NpgsqlDbType.Integer;
                case "bigint": return NpgsqlDbType.Bigint;
                case "decimal": case "numeric": case "money": case "smallmoney": case "dec": return NpgsqlDbType.Numeric;
                case "float": return NpgsqlDbType.Double;
                case "real": return NpgsqlDbType.Real;
                case "datetime": case "smalldatetime": case "datetime2": case "datetimeoffset": return NpgsqlDbType.Timestamp;
                case "date": return NpgsqlDbType.Date;
                case "time": return NpgsqlDbType.Time;
                case "uniqueidentifier": return NpgsqlDbType.Uuid;
                case "varbinary": case "binary": case "image": return NpgsqlDbType.Bytea;
                default: return NpgsqlDbType.Unknown;
            }
        }

        public static object Conv(object v, string t)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            var ci = CultureInfo.InvariantCulture;
            try
            {
                switch (t)
                {
                    case "bit":
                        if (v is bool b) return (short)(b ? 1 : 0);
                        if (v is string s0) { s0 = s0.Trim().ToLowerInvariant(); return (short)(s0 == "true" || (s0 != "false" && s0 != "" && decimal.Parse(s0, ci) != 0) ? 1 : 0); }
                        return (short)(Convert.ToDecimal(v, ci) != 0 ? 1 : 0);
                    case "tinyint": case "smallint": return v is bool b1 ? (short)(b1 ? 1 : 0) : v is string s1 ? short.Parse(s1.Trim(), ci) : Convert.ToInt16(v, ci);
                    case "int": case "integer": return v is bool b2 ? (b2 ? 1 : 0) : v is string s2 ? int.Parse(s2.Trim(), ci) : Convert.ToInt32(v is double || v is float || v is decimal ? Math.Truncate(Convert.ToDecimal(v)) : v, ci);
                    case "bigint": return v is bool b3 ? (b3 ? 1L : 0L) : v is string s3 ? long.Parse(s3.Trim(), ci) : Convert.ToInt64(v, ci);
                    case "decimal": case "numeric": case "money": case "smallmoney": case "dec": return v is bool b4 ? (b4 ? 1m : 0m) : v is string s4 ? decimal.Parse(s4.Trim(), NumberStyles.Float, ci) : Convert.ToDecimal(v, ci);
                    case "float": return v is string s5 ? double.Parse(s5.Trim(), ci) : Convert.ToDouble(v, ci);
                    case "real": return v is string s6 ? float.Parse(s6.Trim(), ci) : Convert.ToSingle(v, ci);
                    case "datetime": case "smalldatetime": case "datetime2": case "date": case "datetimeoffset":
                        if (v is string s7) return DateTime.Parse(FixDate(s7), ci);
                        if (v is DateTimeOffset dto) return dto.DateTime;
                        if (v is DateOnly dOnly) return dOnly.ToDateTime(TimeOnly.MinValue);
                        return Convert.ToDateTime(v, ci);
                    case "time": return v is TimeSpan ? v : v is DateTime dt ? dt.TimeOfDay : v is TimeOnly to ? to.ToTimeSpan() : TimeSpan.Parse(v.ToString(), ci);
                    case "uniqueidentifier": return v is Guid ? v : Guid.Parse(v.ToString());
                    case "varbinary": case "binary": case "image": return v is byte[] ? v : Encoding.UTF8.GetBytes(v.ToString());
                    case "table": return v;
                    default: return v is byte[] ? v : TType.Str(v);
                }
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is InvalidCastException)
            {
                throw new SqlErr(245, "Conversion failed when converting the value '" + TType.Str(v) + "' to data type " + t + ".");
            }
        }

        (string, List<NpgsqlParameter>) Tr2(List<Tok> toks, Scope sc)
        {
            var ps = new List<NpgsqlParameter>(); var idx = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            var tx = new Tx(name =>
            {
                switch (name.ToUpperInvariant())
                {
                    case "@@IDENTITY":
                        ps.Add(new NpgsqlParameter { Value = LastId is DBNull ? DBNull.Value : (object)Convert.ToDecimal(LastId), NpgsqlDbType = NpgsqlDbType.Numeric });
                        return "CAST($" + ps.Count + " AS numeric(38,0))";
                    case "@@ROWCOUNT": return RowCount.ToString();
                    // @@ERROR and @@FETCH_STATUS always read 0 in this stub, unlike SQL Server,
                    // which gives the number of the last statement's error and the status of the
                    // last cursor fetch.
                    case "@@ERROR": case "@@FETCH_STATUS": return "0";
                    case "@@TRANCOUNT": return tranCount.ToString();
                    // @@SPID is fixed at 51 for every connection, unlike SQL Server, which returns
                    // each session's own id.
                    case "@@SPID": return "51";
                    case "@@VERSION": return "'Microsoft SQL Server (stand-in on PostgreSQL)'";
                    case "@@SERVERNAME": return "'SQLSTANDIN'";
                    case "@@DATEFIRST": return "7";
                }
                if (!sc.V.TryGetValue(name, out var v)) throw new SqlErr(137, "Must declare the scalar variable \"" + name + "\".");
                if (v.Table != null) return v.Table;
                if (!idx.TryGetValue(name, out int n))
                {
                    var val = v.Val; var dt = DbType(v.Type);
                    if (dt == NpgsqlDbType.Unknown && val is string s) val = FixDate(s);
                    ps.Add(new NpgsqlParameter { Value = val ?? DBNull.Value, NpgsqlDbType = dt }); idx[name] = n = ps.Count;
                }
                return "$" + n;
            });
            var sql = tx.Run(toks); hints = tx.Hints; return (sql, ps);
        }

        NpgsqlDataReader Read(NpgsqlCommand cmd)
        {
            try { return cmd.ExecuteReader(); }
            catch (PostgresException e) when (e.SqlState == "42P18")
            {
                if (Tr != null) { Tr.Rollback("ms_sp"); Tr.Save("ms_sp"); }
                foreach (NpgsqlParameter p in cmd.Parameters) if (p.NpgsqlDbType == NpgsqlDbType.Unknown) p.NpgsqlDbType = NpgsqlDbType.Text;
                return cmd.ExecuteReader();
            }
        }

        T Guard<T>(Func<T> f)
        {
            if (Tr == null) return f();
            Tr.Save("ms_sp");
            try { var r = f(); Tr.Release("ms_sp"); return r; }
            catch { try { Tr.Rollback("ms_sp"); } catch { } throw; }
        }

        object Eval(List<Tok> e, Scope sc)
        {
            var (sql, ps) = Tr2(e, sc);
            return Guard(() =>
            {
                using var cmd = new NpgsqlCommand("SELECT " + sql, Pg, Tr); cmd.Parameters.AddRange(ps.ToArray());
                using var rd = Read(cmd);
                return rd.Read() ? rd.GetValue(0) : DBNull.Value;
            });
        }

        bool Cond(List<Tok> c, Scope sc)
        {
            var e = new List<Tok> { new Tok(K.Word, "CASE"), new Tok(K.Word, "WHEN"), new Tok(K.LP, "(") };
            e.AddRange(c); e.Add(new Tok(K.RP, ")")); e.AddRange(Lexer.Lex("THEN 1 ELSE 0 END"));
            return Convert.ToInt32(Eval(e, sc)) == 1;
        }

        // ---------- plain statements ----------
        static bool IsAssign(List<Tok> t) => t.Count > 2 && t[0].Is("SELECT") && SelectItems(t).items.Any(x => x.var != null);

        static (List<Tok> head, List<(string var, List<Tok> expr)> items, List<Tok> rest) SelectItems(List<Tok> t)
        {
            int i = 1; var head = new List<Tok> { t[0] };
            if (i < t.Count && (t[i].Is("DISTINCT") || t[i].Is("ALL"))) head.Add(t[i++]);
            if (i < t.Count && t[i].Is("TOP")) { head.Add(t[i++]); if (t[i].K == K.LP) { int m = Parser.Match(t, i); head.AddRange(t.GetRange(i, m - i + 1)); i = m + 1; } else head.Add(t[i++]); }
            var items = new List<(string, List<Tok>)>(); int st = i, d = 0, cs = 0;
            var stop = new HashSet<string> { "FROM", "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "INTO", "EXCEPT", "INTERSECT" };
            for (; i <= t.Count; i++)
            {
                bool end = i == t.Count;
                if (!end)
                {
                    var k = t[i];
                    if (k.K == K.LP) d++; else if (k.K == K.RP) d--;
                    else if (k.Is("CASE")) cs++; else if (k.Is("END")) cs--;
                    if (d == 0 && cs == 0 && k.K == K.Word && stop.Contains(k.U)) end = true;
                    else if (!(d == 0 && k.K == K.Comma)) continue;
                }
                var it = t.GetRange(st, i - st);
                if (it.Count > 2 && it[0].K == K.Var && it[1].K == K.Op && it[1].T == "=") items.Add((it[0].T, it.Skip(2).ToList()));
                else items.Add((null, it));
                st = i + 1;
                if (end) break;
            }
            return (head, items, t.Skip(Math.Min(i, t.Count)).ToList());
        }

        void Sql(List<Tok> t, Scope sc)
        {
            string kind = t[0].U ?? "";
            if (kind == "SELECT" && IsAssign(t)) { AssignSelect(t, sc); return; }
            if (kind == "DELETE" && t.Count > 1 && !t[1].Is("FROM")) { t = new List<Tok>(t); t.Insert(1, new Tok(K.Word, "FROM")); }
            if (kind == "INSERT" && t.Count > 1 && !t[1].Is("INTO")) { t = new List<Tok>(t); t.Insert(1, new Tok(K.Word, "INTO")); }
            curSql = string.Join(" ", t) + "\n   PG: ";
            var (sql, ps) = Tr2(t, sc);
            curSql += sql;
            string ident = null;
            if (kind == "INSERT")
            {
                int j = 2; string tbl = null;
                while (j < t.Count && (t[j].K == K.Word || t[j].K == K.Id || t[j].K == K.Dot)) { if (t[j].K != K.Dot) tbl = t[j].T.ToLowerInvariant(); j++; }
                if (tbl != null && M.Ident.TryGetValue(Schema + "." + tbl, out ident) && !Regex.IsMatch(sql, @"\bRETURNING\b", RegexOptions.IgnoreCase)) sql += " RETURNING " + Tx.QId(ident);
                else ident = null;
            }
            int code = kind == "SELECT" ? 0xC1 : kind == "INSERT" ? 0xC3 : kind == "DELETE" ? 0xC4 : kind == "UPDATE" ? 0xC5 : 0;
            Guard(() =>
            {
                using var cmd = new NpgsqlCommand(sql, Pg, Tr); cmd.Parameters.AddRange(ps.ToArray());
                using var rd = Read(cmd);
                if (ident != null)
                {
                    long n = 0; object last = null;
                    while (rd.Read()) { last = rd.GetValue(0); n++; }
                    if (last != null) LastId = last;
                    RowCount = n; Done(code, n);
                }
                else if (rd.FieldCount > 0) Send(rd, Tx.Spellings(t), hints);
                else { rd.Close(); RowCount = Math.Max(0, rd.RecordsAffected); Done(code, code == 0 ? -1 : RowCount); }
                return 0;
            });
            if (code == 0 && t[0].Is("TRUNCATE")) RowCount = 0;
            if (kind == "DROP" || kind == "ALTER") Refresh();
        }

        void Done(int code, long n)
        {
            if (Out == null) return;
            Out.Done(DoneTok, n >= 0 && !NoCount && code != 0 ? 0x10 : 0, code, Math.Max(0, n));
        }

        void AssignSelect(List<Tok> t, Scope sc)
        {
            var (head, items, rest) = SelectItems(t);
            var q = new List<Tok>(head);
            for (int i = 0; i < items.Count; i++) { if (i > 0) q.Add(new Tok(K.Comma, ",")); q.AddRange(items[i].expr); }
            q.AddRange(rest);
            var (sql, ps) = Tr2(q, sc);
            Guard(() =>
            {
                using var cmd = new NpgsqlCommand(sql, Pg, Tr); cmd.Parameters.AddRange(ps.ToArray());
                using var rd = Read(cmd); long n = 0;
                while (rd.Read())
                {
                    n++;
                    for (int i = 0; i < items.Count; i++)
                        if (items[i].var != null) { if (!sc.V.TryGetValue(items[i].var, out var v)) throw new SqlErr(137, "Must declare the scalar variable \"" + items[i].var + "\"."); v.Val = Conv(rd.GetValue(i), v.Type); }
                }
                RowCount = n; return 0;
            });
        }

        void Send(NpgsqlDataReader rd, Dictionary<string, string> spell, Dictionary<string, string> hint)
        {
            var schema = rd.GetColumnSchema(); int n = rd.FieldCount;
            var rows = new List<object[]>();
            while (rd.Read())
            {
                var row = new object[n];
                for (int i = 0; i < n; i++)
                {
                    try { row[i] = rd.GetValue(i); }
                    catch (InvalidCastException) { row[i] = rd.GetFieldValue<string>(i); }
                    catch (OverflowException) { row[i] = rd.GetFieldValue<double>(i); }
                    if (row[i] is DateOnly d) row[i] = d.ToDateTime(TimeOnly.MinValue);
                    else if (row[i] is TimeOnly to) row[i] = to.ToTimeSpan();
                    else if (row[i] is DateTimeOffset dto) row[i] = dto.LocalDateTime;
                }
                rows.Add(row);
            }
            RowCount = rows.Count;
            if (Out == null) return;
            var cols = new List<TType>(); var m = M;
            for (int i = 0; i < n; i++)
            {
                var c = schema[i]; string pgName = rd.GetName(i), name, st = null;
                var vals = rows.Select(r => r[i]).ToList();
                (string Name, string Type) decl = default; bool has = c.TableOID != 0 && c.ColumnAttributeNumber.HasValue && m.Cols.TryGetValue((c.TableOID, c.ColumnAttributeNumber.Value), out decl);
                if (has && decl.Name.ToLowerInvariant() == pgName) name = decl.Name;
                else if (spell.TryGetValue(pgName, out var sp)) name = sp;
                else if (Tx.IsFuncName(pgName)) name = "";
                else name = m.Spell.TryGetValue(pgName, out var gs) ? gs : pgName;
                if (has) st = decl.Type;
                // When a result column is not a known table column, its reported type is chosen
                // from the PostgreSQL type, name hints and the returned values themselves. The
                // same query can therefore be described as bigint or int, or as int, bit or
                // tinyint, depending on its rows, whereas SQL Server fixes result column types
                // from the query, not the data.
                if (st == null)
                {
                    st = Meta.SqlType(c.PostgresType?.Name switch { "smallint" => "int2", "integer" => "int4", "bigint" => "int8", "boolean" => "bool", "real" => "float4", "double precision" => "float8", "numeric" => "numeric", "timestamp without time zone" => "timestamp", "timestamp with time zone" => "timestamptz", "date" => "date", "time without time zone" => "time", "bytea" => "bytea", "uuid" => "uuid", _ => "text" });
                    if ((st == "smallint" || st == "int" || st == "decimal") && hint.TryGetValue(pgName, out var ht)) st = ht;
                    if (st == "bigint" && vals.All(v => v is DBNull || (long)v >= int.MinValue && (long)v <= int.MaxValue)) st = "int";
                    if ((st == "int" || st == "smallint" || st == "decimal") && m.NameType.TryGetValue(name.ToLowerInvariant(), out var nt))
                    {
                        bool intish = vals.All(v => v is DBNull || Convert.ToDecimal(v) == Math.Truncate(Convert.ToDecimal(v)));
                        if (nt == "bit" && intish && vals.All(v => v is DBNull || Convert.ToDecimal(v) == 0 || Convert.ToDecimal(v) == 1)) st = "bit";
                        else if (nt == "tinyint" && intish && vals.All(v => v is DBNull || Convert.ToDecimal(v) >= 0 && Convert.ToDecimal(v) <= 255)) st = "tinyint";
                        else if (nt == "money" || nt == "smallmoney") st = "money";
                    }
                }
                TType tt;
                if (st == "decimal")
                {
                    int scale = c.NumericScale ?? vals.Where(v => v is decimal).Select(v => (int)((decimal)v).Scale).DefaultIfEmpty(0).Max();
                    tt = new TType { Id = TType.DECN, Len = 17, Prec = (byte)Math.Min(38, c.NumericPrecision ?? 38), Scale = (byte)Math.Min(scale, 28) };
                    if (c.NumericPrecision == null) tt.Prec = 38;
                }
                else tt = TType.Of(st, vals);
                tt.Name = name; cols.Add(tt);
            }
            Out.Token(0x81); Out.U16(n);
            foreach (var c in cols) { Out.I32(0); Out.U16(1); c.WriteInfo(Out); Out.BVar(c.Name); }
            foreach (var r in rows) { Out.Token(0xD1); for (int i = 0; i < n; i++) cols[i].WriteVal(Out, r[i]); }
            Out.Done(DoneTok, NoCount ? 0 : 0x10, 0xC1, rows.Count);
        }

        // ---------- procedures ----------
        static string LastName(List<Tok> t) => t.Where(x => x.K == K.Word || x.K == K.Id).Select(x => x.T).LastOrDefault();

        ProcDef Find(string name)
        {
            string key = Schema + "." + name.ToLowerInvariant(); var m = M;
            lock (m.Procs)
            {
                if (m.Procs.TryGetValue(key, out var p)) return p;
                if (!m.ProcSrc.TryGetValue(key, out var src)) return null;
                return m.Procs[key] = ParseProc(Lexer.Lex(src));
            }
        }

        static ProcDef ParseProc(List<Tok> t)
        {
            int i = 0; while (i < t.Count && !(t[i].Is("PROC") || t[i].Is("PROCEDURE"))) i++;
            i++; var nameT = new List<Tok>();
            while (i < t.Count && (t[i].K == K.Word || t[i].K == K.Id || t[i].K == K.Dot) && !t[i].Is("AS")) nameT.Add(t[i++]);
            var p = new ProcDef { Name = LastName(nameT) };
            bool wrapped = i < t.Count && t[i].K == K.LP; if (wrapped) i++;
            while (i < t.Count && t[i].K == K.Var)
            {
                var d = new PDecl { Name = t[i++].T, Type = new List<Tok>() }; if (t[i].Is("AS")) i++;
                while (i < t.Count && !(t[i].K == K.Op && t[i].T == "=") && t[i].K != K.Comma && !t[i].Is("OUTPUT") && !t[i].Is("OUT") && !t[i].Is("READONLY") && !t[i].Is("AS") && t[i].K != K.RP)
                { if (t[i].K == K.LP) { int m = Parser.Match(t, i); d.Type.AddRange(t.GetRange(i, m - i + 1)); i = m + 1; } else d.Type.Add(t[i++]); }
                if (i < t.Count && t[i].T == "=") { i++; d.Default = new List<Tok>(); while (i < t.Count && t[i].K != K.Comma && !t[i].Is("OUTPUT") && !t[i].Is("OUT") && !t[i].Is("READONLY") && !t[i].Is("AS") && t[i].K != K.RP) d.Default.Add(t[i++]); }
                while (i < t.Count && (t[i].Is("OUTPUT") || t[i].Is("OUT") || t[i].Is("READONLY"))) { if (!t[i].Is("READONLY")) d.Out = true; i++; }
                p.Params.Add(d);
                if (i < t.Count && t[i].K == K.Comma) i++;
            }
            if (wrapped && i < t.Count && t[i].K == K.RP) i++;
            while (i < t.Count && !t[i].Is("AS")) i++;
            p.Body = Parser.ParseAll(t.Skip(i + 1).ToList());
            return p;
        }

        void ExecProc(ExecS e, Scope sc)
        {
            var args = new List<(string, object, TType)>();
            foreach (var a in e.Args)
            {
                object v = a.Val.Count == 1 && a.Val[0].K == K.Var && !a.Val[0].T.StartsWith("@@") ? (sc.V.TryGetValue(a.Val[0].T, out var vv) ? vv.Val : throw new SqlErr(137, "Must declare the scalar variable \"" + a.Val[0].T + "\"."))
                    : a.Val.Count == 1 && (a.Val[0].K == K.Word && a.Val[0].U != "NULL" || a.Val[0].K == K.Id) ? a.Val[0].T
                    : a.Val.Count == 0 ? DBNull.Value : Eval(a.Val, sc);
                args.Add((a.Name, v, null));
            }
            var (ret, outs) = Call(LastName(e.Name), args);
            for (int i = 0; i < e.Args.Count; i++)
                if (e.Args[i].Out && e.Args[i].Val.Count == 1 && sc.V.TryGetValue(e.Args[i].Val[0].T, out var ov))
                {
                    var key = e.Args[i].Name ?? (i < outs.Count ? outs.Keys.ElementAt(i) : null);
                    if (key != null && outs.TryGetValue(key, out var val)) ov.Val = Conv(val, ov.Type);
                }
            if (e.RetVar != null && sc.V.TryGetValue(e.RetVar, out var rv)) rv.Val = Conv(ret, rv.Type);
        }

        (int, Dictionary<string, object>) Call(string name, List<(string Name, object Value, TType Type)> args)
        {
            var lx = Lexer.Lex(name); name = LastName(lx) ?? name;
            var p = Find(name) ?? throw new SqlErr(2812, "Could not find stored procedure '" + name + "'.");
            var sc = new Scope(); var temps = new List<string>();
            for (int i = 0; i < p.Params.Count; i++)
            {
                var d = p.Params[i];
                int ai = args.FindIndex(a => a.Name != null && string.Equals(a.Name.TrimStart('@'), d.Name.TrimStart('@'), StringComparison.OrdinalIgnoreCase));
                if (ai < 0 && i < args.Count && args[i].Name == null) ai = i;
                string mapped = Tx.MapType(d.Type), bt = Tx.BaseType(d.Type);
                if (mapped == null)
                {
                    string tmp = "tvp_" + d.Name.TrimStart('@').ToLowerInvariant() + "_" + (++tmpSeq);
                    Guard(() =>
                    {
                        NonQuery($"CREATE TEMP TABLE {tmp} (LIKE {Tx.QId(Schema)}.{Tx.QId("tt_" + bt)})");
                        temps.Add(tmp);
                        if (ai >= 0 && args[ai].Value is TvpVal tv) FillTvp(tmp, tv);
                        return 0;
                    });
                    sc.V[d.Name] = new Var { Table = "pg_temp." + tmp, Type = "table" };
                    continue;
                }
                object v;
                if (ai >= 0) v = args[ai].Value;
                else if (d.Default != null) v = d.Default.Count == 1 && d.Default[0].Is("NULL") ? DBNull.Value : Eval(d.Default, new Scope());
                else if (d.Out) v = DBNull.Value;
                else throw new SqlErr(201, "Procedure or function '" + p.Name + "' expects parameter '" + d.Name + "', which was not supplied.");
                sc.V[d.Name] = new Var { Type = bt, Val = Conv(v, bt) };
            }
            depth++; bool nc = NoCount;
            try { foreach (var s in p.Body) { Exec(s, sc); if (sc.Returned) break; } }
            finally
            {
                depth--; NoCount = nc;
                foreach (var tmp in temps) try { Guard(() => { NonQuery("DROP TABLE IF EXISTS pg_temp." + tmp); return 0; }); } catch { }
            }
            var outs = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (var d in p.Params) if (d.Out && sc.V.TryGetValue(d.Name, out var v)) { outs[d.Name] = v.Val; outs[d.Name.TrimStart('@')] = v.Val; }
            return (sc.Ret ?? 0, outs);
        }

        void FillTvp(string tmp, TvpVal tv)
        {
            var cols = new List<(string, string)>();
            using (var cmd = new NpgsqlCommand("SELECT attname, format_type(atttypid, atttypmod) FROM pg_attribute WHERE attrelid = ('pg_temp.' || $1)::regclass AND attnum > 0 AND NOT attisdropped ORDER BY attnum", Pg, Tr))
            {
                cmd.Parameters.Add(new NpgsqlParameter { Value = tmp });
                using var r = cmd.ExecuteReader(); while (r.Read()) cols.Add((r.GetString(0), r.GetString(1)));
            }
            int k = Math.Min(cols.Count, tv.Cols.Count);
            string sql = $"INSERT INTO pg_temp.{tmp} ({string.Join(", ", cols.Take(k).Select(c => Tx.QId(c.Item1)))}) VALUES ({string.Join(", ", Enumerable.Range(1, k).Select(j => "$" + j))})";
            foreach (var row in tv.Rows)
            {
                using var cmd = new NpgsqlCommand(sql, Pg, Tr);
                for (int j = 0; j < k; j++)
                {
                    string st = tv.Cols[j].SqlName; var dt = DbType(st);
                    cmd.Parameters.Add(new NpgsqlParameter { Value = Conv(row[j], st), NpgsqlDbType = dt });
                }
                cmd.ExecuteNonQuery();
            }
        }

        // ---------- DDL ----------
        void Refresh() { if (!Building) M = Meta.Load(Pg); }

        void Create(List<Tok> t)
        {
            int i = 1; bool alter = t[0].Is("ALTER");
            if (t[i].Is("OR")) { i += 2; }
            string what = t[i].U; i++;
            if (what == "UNIQUE" || what == "CLUSTERED" || what == "NONCLUSTERED") { while (i < t.Count && !t[i - 1].Is("INDEX")) i++; what = "INDEX"; }
            var nameT = new List<Tok>();
            while (i < t.Count && (t[i].K == K.Word || t[i].K == K.Id || t[i].K == K.Dot) && !t[i].Is("AS") && !t[i].Is("ON")) nameT.Add(t[i++]);
            string name = LastName(nameT) ?? "", lname = name.ToLowerInvariant();
            switch (what)
            {
                case "TABLE":
                    if (alter) { AlterTable(t); return; }
                    CreateTable(lname, name, t, i); break;
                case "TYPE":
                    while (i < t.Count && t[i].K != K.LP) i++;
                    CreateTable("tt_" + lname, null, t, i); break;
                case "VIEW":
                    {
                        while (i < t.Count && !t[i].Is("AS")) i++;
                        var body = t.Skip(i + 1).ToList();
                        var (sql, _) = Tr2(body, new Scope()); var vh = hints;
                        NonQuery($"DROP VIEW IF EXISTS {Tx.QId(lname)} CASCADE");
                        NonQuery($"CREATE VIEW {Tx.QId(lname)} AS {sql}");
                        var spell = Tx.Spellings(body); var m = Meta.Load(Pg); var sb = new StringBuilder();
                        using (var cmd = new NpgsqlCommand("SELECT a.attname, t.typname FROM pg_attribute a JOIN pg_type t ON t.oid=a.atttypid WHERE a.attrelid = ($1 || '.' || $2)::regclass AND a.attnum > 0 ORDER BY a.attnum", Pg, Tr))
                        {
                            cmd.Parameters.Add(new NpgsqlParameter { Value = Tx.QId(Schema) }); cmd.Parameters.Add(new NpgsqlParameter { Value = Tx.QId(lname) });
                            using var r = cmd.ExecuteReader();
                            while (r.Read())
                            {
                                string cn = r.GetString(0), st = Meta.SqlType(r.GetString(1));
                                string sp = spell.TryGetValue(cn, out var s1) ? s1 : m.Spell.TryGetValue(cn, out var s2) ? s2 : cn;
                                if ((st == "int" || st == "smallint" || st == "decimal") && (vh.TryGetValue(cn, out var nt) || m.NameType.TryGetValue(cn, out nt))) st = nt;
                                sb.Append($"COMMENT ON COLUMN {Tx.QId(lname)}.{Tx.QId(cn)} IS {Tx.Lit(sp + "|" + st)};");
                            }
                        }
                        if (sb.Length > 0) NonQuery(sb.ToString());
                        break;
                    }
                case "PROC": case "PROCEDURE":
                    {
                        string src = string.Join(" ", t.Select(x => x.K == K.Str ? Tx.Lit(x.T) : x.K == K.Id ? "[" + x.T.Replace("]", "]]") + "]" : x.T));
                        using (var cmd = new NpgsqlCommand("INSERT INTO public.mssql_proc (db, name, src) VALUES ($1, $2, $3) ON CONFLICT (db, name) DO UPDATE SET src = EXCLUDED.src", Pg, Tr))
                        {
                            cmd.Parameters.Add(new NpgsqlParameter { Value = Schema }); cmd.Parameters.Add(new NpgsqlParameter { Value = lname }); cmd.Parameters.Add(new NpgsqlParameter { Value = src });
                            cmd.ExecuteNonQuery();
                        }
                        var m = M; lock (m.Procs) { m.ProcSrc[Schema + "." + lname] = src; m.Procs.Remove(Schema + "." + lname); }
                        return;
                    }
                case "FUNCTION": CreateFunction(lname, t, i); break;
                case "SCHEMA": case "DATABASE": NonQuery("CREATE SCHEMA IF NOT EXISTS " + Tx.QId(lname)); return;
                // A trigger is only logged to the console and never created or fired, unlike SQL
                // Server, which runs it on every matching change.
                case "TRIGGER": Console.Error.WriteLine("trigger " + name + " ignored"); return;
                default:
                    {
                        var (sql, _) = Tr2(t.Where(x => !x.Is("CLUSTERED") && !x.Is("NONCLUSTERED")).ToList(), new Scope());
                        sql = Regex.Replace(sql, @"\s+ON\s+""?primary""?\s*$", "", RegexOptions.IgnoreCase);
                        NonQuery(sql); break;
                    }
            }
            Done(0, -1);
            Refresh();
        }

        void AlterTable(List<Tok> t)
        {
            var (sql, _) = Tr2(t, new Scope());
            // Dropping WITH NOCHECK means a newly added constraint is always checked against the
            // rows already in the table, where SQL Server would skip that check.
            sql = Regex.Replace(sql, @"\bWITH\s+(NO)?CHECK\b", "", RegexOptions.IgnoreCase);
            // ALTER TABLE ... CHECK CONSTRAINT or NOCHECK CONSTRAINT does nothing here, while SQL
            // Server enables or disables the named constraint.
            if (Regex.IsMatch(sql, @"\b(NO)?CHECK\s+CONSTRAINT\b", RegexOptions.IgnoreCase)) return;
            var m = Regex.Match(sql, @"^alter table (.+?) add (?:constraint \S+ )?default (.+) for (\S+)\s*$", RegexOptions.IgnoreCase);
            if (m.Success) sql = $"ALTER TABLE {m.Groups[1].Value} ALTER COLUMN {m.Groups[3].Value} SET DEFAULT {m.Groups[2].Value}";
            sql = Regex.Replace(sql, @"\b(asc|desc)\b", "", RegexOptions.IgnoreCase);
            NonQuery(sql); Refresh();
        }

        void CreateTable(string lname, string spelled, List<Tok> t, int i)
        {
            int rp = Parser.Match(t, i);
            var items = new List<List<Tok>>(); int st = i + 1, d = 0;
            for (int j = i + 1; j <= rp; j++)
            {
                if (j == rp || (t[j].K == K.Comma && d == 0)) { if (j > st) items.Add(t.GetRange(st, j - st)); st = j + 1; continue; }
                if (t[j].K == K.LP) d++; else if (t[j].K == K.RP) d--;
            }
            var defs = new List<string>(); var comments = new StringBuilder(); var tx = new Tx(v => v);
            foreach (var it in items)
            {
                string u = it[0].U;
                if (u == "CONSTRAINT" || u == "PRIMARY" || u == "UNIQUE" || u == "FOREIGN" || u == "CHECK" || u == "INDEX")
                {
                    // Inline INDEX definitions inside CREATE TABLE are dropped, so no index is
                    // made, unlike SQL Server.
                    if (u == "INDEX") continue;
                    var c = it.Where(x => !x.Is("CLUSTERED") && !x.Is("NONCLUSTERED") && !x.Is("ASC") && !x.Is("DESC")).ToList();
                    int w = c.FindIndex(x => x.Is("WITH")); if (w > 0 && w + 1 < c.Count && c[w + 1].K == K.LP) c.RemoveRange(w, Parser.Match(c, w + 1) - w + 1);
                    int on = c.FindIndex(x => x.Is("ON") && !(c.IndexOf(x) > 0 && (c[c.IndexOf(x) - 1].Is("DELETE") || c[c.IndexOf(x) - 1].Is("UPDATE"))));
                    if (on > 0 && on + 1 < c.Count && c[on - 1].K == K.RP && !c[on + 1].Is("DELETE") && !c[on + 1].Is("UPDATE")) c = c.Take(on).ToList();
                    defs.Add(tx.Run(c)); continue;
                }
                string col = it[0].T; int k = 1;
                // Computed columns are left out of the table entirely, whereas SQL Server creates
                // them and works out their values.
                if (k < it.Count && it[k].Is("AS")) { Console.Error.WriteLine("computed column " + col + " skipped"); continue; }
                var ty = new List<Tok>();
                while (k < it.Count && (it[k].K == K.Word || it[k].K == K.Id || it[k].K == K.Dot) && (ty.Count == 0 || it[k].K == K.Dot || ty[ty.Count - 1].K == K.Dot)) ty.Add(it[k++]);
                if (k < it.Count && it[k].K == K.LP) { int m = Parser.Match(it, k); ty.AddRange(it.GetRange(k, m - k + 1)); k = m + 1; }
                string pgt = Tx.MapType(ty, false, true) ?? tx.Run(ty);
                var rest = new List<Tok>(); string extra = "";
                for (; k < it.Count; k++)
                {
                    var x = it[k];
                    if (x.Is("IDENTITY")) { extra = " GENERATED BY DEFAULT AS IDENTITY"; if (k + 1 < it.Count && it[k + 1].K == K.LP) k = Parser.Match(it, k + 1); if (!pgt.StartsWith("int") && !pgt.StartsWith("bigint") && !pgt.StartsWith("smallint")) pgt = "bigint"; continue; }
                    if (x.Is("ROWGUIDCOL") || x.Is("SPARSE") || x.Is("CLUSTERED") || x.Is("NONCLUSTERED")) continue;
                    if (x.Is("COLLATE")) { k++; continue; }
                    if (x.Is("NOT") && k + 1 < it.Count && it[k + 1].Is("FOR")) { k += 2; continue; }
                    rest.Add(x);
                }
                defs.Add(Tx.QId(col) + " " + pgt + extra + (rest.Count > 0 ? " " + tx.Run(rest) : ""));
                comments.Append($"COMMENT ON COLUMN {Tx.QId(lname)}.{Tx.QId(col)} IS {Tx.Lit(col)};");
            }
            NonQuery($"DROP TABLE IF EXISTS {Tx.QId(lname)}");
            NonQuery($"CREATE TABLE {Tx.QId(lname)} ({string.Join(", ", defs)})");
            if (spelled != null && comments.Length > 0) NonQuery(comments.ToString());
        }

        void CreateFunction(string lname, List<Tok> t, int i)
        {
            var ps = new List<string>();
            if (t[i].K == K.LP)
            {
                int rp = Parser.Match(t, i); int j = i + 1;
                while (j < rp)
                {
                    string pn = t[j++].T; if (t[j].Is("AS")) j++;
                    var ty = new List<Tok>();
                    while (j < rp && t[j].K != K.Comma && !(t[j].K == K.Op && t[j].T == "=") && !t[j].Is("READONLY")) { if (t[j].K == K.LP) { int m = Parser.Match(t, j); ty.AddRange(t.GetRange(j, m - j + 1)); j = m + 1; } else ty.Add(t[j++]); }
                    while (j < rp && t[j].K != K.Comma) j++;
                    j++;
                    ps.Add("_" + pn.TrimStart('@').ToLowerInvariant() + " " + (Tx.MapType(ty, true) ?? "text"));
                }
                i = rp + 1;
            }
            if (!t[i].Is("RETURNS")) throw new SqlErr(102, "Incorrect syntax near function " + lname);
            i++;
            // Inside translated functions, @@ROWCOUNT always reads 0 and every other @@ value
            // reads NULL, while in SQL Server they keep their usual meaning within a function.
            var vmap = new Tx(v => v.StartsWith("@@") ? (v.ToUpperInvariant() == "@@ROWCOUNT" ? "0" : "NULL") : "_" + v.TrimStart('@').ToLowerInvariant());
            if (t[i].Is("TABLE"))
            {
                while (i < t.Count && !t[i].Is("RETURN")) i++;
                var q = t.Skip(i + 1).ToList(); if (q.Count > 0 && q[0].K == K.LP && Parser.Match(q, 0) == q.Count - 1) q = q.Skip(1).Take(q.Count - 2).ToList();
                var pnames = ps.Select(p => p.Split(' ')[0]).ToList();
                var probe = new Tx(v => { string n = "_" + v.TrimStart('@').ToLowerInvariant(); int ix = pnames.IndexOf(n); return ix < 0 ? "NULL" : "CAST(NULL AS " + ps[ix].Substring(n.Length + 1) + ")"; }).Run(q);
                string pv = "ms_probe_" + lname;
                NonQuery($"DROP VIEW IF EXISTS pg_temp.{pv}; CREATE TEMP VIEW {pv} AS {probe}");
                var cols = new List<string>();
                using (var cmd = new NpgsqlCommand("SELECT attname, format_type(atttypid, atttypmod) FROM pg_attribute WHERE attrelid = ('pg_temp.' || $1)::regclass AND attnum > 0 ORDER BY attnum", Pg, Tr))
                { cmd.Parameters.Add(new NpgsqlParameter { Value = pv }); using var r = cmd.ExecuteReader(); while (r.Read()) cols.Add(Tx.QId(r.GetString(0)) + " " + r.GetString(1)); }
                NonQuery($"DROP VIEW IF EXISTS pg_temp.{pv}");
                NonQuery($"DROP FUNCTION IF EXISTS {Tx.QId(lname)} CASCADE");
                NonQuery($"CREATE FUNCTION {Tx.QId(lname)}({string.Join(", ", ps)}) RETURNS TABLE({string.Join(", ", cols)}) LANGUAGE sql AS $fn$ SELECT * FROM ({vmap.Run(q)}) ms_q $fn$");
                return;
            }
            var rt = new List<Tok>();
            while (i < t.Count && !t[i].Is("AS") && !t[i].Is("BEGIN") && !t[i].Is("WITH")) { if (t[i].K == K.LP) { int m = Parser.Match(t, i); rt.AddRange(t.GetRange(i, m - i + 1)); i = m + 1; } else rt.Add(t[i++]); }
            while (i < t.Count && !t[i].Is("AS") && !t[i].Is("BEGIN")) i++;
            if (t[i].Is("AS")) i++;
            var body = Parser.ParseAll(t.Skip(i).ToList());
            var decls = new List<string>(); var sb = new StringBuilder();
            foreach (var s in body) Pl(s, sb, decls, vmap);
            NonQuery($"DROP FUNCTION IF EXISTS {Tx.QId(lname)} CASCADE");
            NonQuery($"CREATE FUNCTION {Tx.QId(lname)}({string.Join(", ", ps)}) RETURNS {Tx.MapType(rt) ?? "text"} LANGUAGE plpgsql AS $fn$\n{(decls.Count > 0 ? "DECLARE " + string.Join(" ", decls) : "")}\nBEGIN\n{sb}\nRETURN NULL;\nEND $fn$");
        }

        static void Pl(Stmt s, StringBuilder b, List<string> decls, Tx tx)
        {
            switch (s)
            {
                case BlockS bl: foreach (var x in bl.B) Pl(x, b, decls, tx); break;
                case DeclS d:
                    foreach (var v in d.V)
                    {
                        string n = "_" + v.Name.TrimStart('@').ToLowerInvariant();
                        decls.Add(n + " " + (Tx.MapType(v.Type) ?? "text") + ";");
                        if (v.Init != null) b.Append(n + " := (" + tx.Run(v.Init) + ");\n");
                    }
                    break;
                case SetS st:
                    {
                        string n = "_" + st.Var.TrimStart('@').ToLowerInvariant();
                        b.Append(n + " := " + (st.Op == "=" ? "" : n + " " + st.Op.Substring(0, 1) + " ") + "(" + tx.Run(st.E) + ");\n");
                        break;
                    }
                case SqlS q when IsAssign(q.T):
                    {
                        var (head, items, rest) = SelectItems(q.T);
                        string lim = null; var h = head.ToList(); int ti = h.FindIndex(x => x.Is("TOP"));
                        if (ti >= 0) { lim = tx.Run(h.Skip(ti + 1).ToList()); h = h.Take(ti).ToList(); }
                        b.Append(tx.Run(h) + " " + string.Join(", ", items.Select(x => tx.Run(x.expr))) + " INTO " + string.Join(", ", items.Select(x => "_" + x.var.TrimStart('@').ToLowerInvariant())) + " " + tx.Run(rest) + (lim != null ? " LIMIT " + lim : "") + ";\n");
                        break;
                    }
                case SqlS q: b.Append(tx.Run(q.T) + ";\n"); break;
                case IfS f:
                    b.Append("IF (" + tx.Run(f.Cond) + ") THEN\n"); Pl(f.Then, b, decls, tx);
                    if (f.Else != null) { b.Append("ELSE\n"); Pl(f.Else, b, decls, tx); }
                    b.Append("END IF;\n"); break;
                case WhileS w: b.Append("WHILE (" + tx.Run(w.Cond) + ") LOOP\n"); Pl(w.Body, b, decls, tx); b.Append("END LOOP;\n"); break;
                case RetS r: b.Append("RETURN " + (r.E.Count > 0 ? "(" + tx.Run(r.E) + ")" : "NULL") + ";\n"); break;
            }
        }

        // ---------- building the database ----------
        public const string Prelude = @"
CREATE EXTENSION IF NOT EXISTS citext SCHEMA public;
DO $$ BEGIN
 IF NOT EXISTS (SELECT 1 FROM pg_type WHERE typname = 't_bit') THEN
  CREATE DOMAIN public.t_bit AS smallint; CREATE DOMAIN public.t_tinyint AS smallint;
  CREATE DOMAIN public.t_money AS numeric(19,4); CREATE DOMAIN public.t_smallmoney AS numeric(10,4);
  CREATE OPERATOR public.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
 END IF;
END $$;
CREATE OR REPLACE FUNCTION public.ms_ts_add(timestamp, int) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$ SELECT $1 + $2 * interval '1 day' $$;
CREATE OR REPLACE FUNCTION public.ms_ts_sub(timestamp, int) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$ SELECT $1 - $2 * interval '1 day' $$;
DO $$ BEGIN
 IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '+' AND oprleft = 'timestamp'::regtype AND oprright = 'int4'::regtype) THEN
  CREATE OPERATOR public.+ (LEFTARG = timestamp, RIGHTARG = int, FUNCTION = public.ms_ts_add);
  CREATE OPERATOR public.- (LEFTARG = timestamp, RIGHTARG = int, FUNCTION = public.ms_ts_sub);
 END IF;
END $$;
CREATE TABLE IF NOT EXISTS public.mssql_proc (db text, name text, src text, PRIMARY KEY (db, name));
CREATE OR REPLACE FUNCTION public.len(text) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT length(rtrim($1)) $$;
CREATE OR REPLACE FUNCTION public.charindex(text, text) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT strpos($2, $1) $$;
CREATE OR REPLACE FUNCTION public.charindex(text, text, int) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT CASE WHEN strpos(substr($2, $3), $1) = 0 THEN 0 ELSE strpos(substr($2, $3), $1) + $3 - 1 END $$;
CREATE OR REPLACE FUNCTION public.year(timestamp) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT extract(year FROM $1)::int $$;
CREATE OR REPLACE FUNCTION public.month(timestamp) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT extract(month FROM $1)::int $$;
CREATE OR REPLACE FUNCTION public.day(timestamp) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT extract(day FROM $1)::int $$;
CREATE OR REPLACE FUNCTION public.round(double precision, int) RETURNS double precision LANGUAGE sql IMMUTABLE AS $$ SELECT round($1::numeric, $2)::double precision $$;
CREATE OR REPLACE FUNCTION public.round(numeric, int, int) RETURNS numeric LANGUAGE sql IMMUTABLE AS $$ SELECT CASE WHEN $3 = 0 THEN round($1, $2) ELSE trunc($1, $2) END $$;
CREATE OR REPLACE FUNCTION public.space(int) RETURNS text LANGUAGE sql IMMUTABLE AS $$ SELECT repeat(' ', $1) $$;
CREATE OR REPLACE FUNCTION public.isnumeric(text) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT CASE WHEN $1 ~ '^\s*[-+]?[0-9]*\.?[0-9]+\s*$' THEN 1 ELSE 0 END $$;
CREATE OR REPLACE FUNCTION public.eomonth(timestamp) RETURNS date LANGUAGE sql IMMUTABLE AS $$ SELECT (date_trunc('month', $1) + interval '1 month - 1 day')::date $$;
";

        public void Build(string script)
        {
            Building = true;
            var batches = Regex.Split(script, @"^\s*GO\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
            int ok = 0, bad = 0;
            foreach (var b in batches)
            {
                if (string.IsNullOrWhiteSpace(b)) continue;
                try
                {
                    var sc = new Scope();
                    foreach (var s in Parser.ParseAll(Lexer.Lex(b)))
                    {
                        try { Exec(s, sc); ok++; }
                        catch (Exception ex) { bad++; Console.Error.WriteLine("schema: " + (ex is PostgresException pe ? pe.MessageText : ex.Message) + " in: " + Snip(b)); }
                    }
                }
                catch (Exception ex) { bad++; Console.Error.WriteLine("schema: " + ex.Message + " in: " + Snip(b)); }
            }
            using (var cmd = new NpgsqlCommand("SELECT n.nspname, c.relname FROM pg_attribute a JOIN pg_class c ON c.oid=a.attrelid JOIN pg_namespace n ON n.oid=c.relnamespace WHERE a.attidentity <> '' AND c.relkind='r' AND n.nspname <> 'public'", Pg))
            {
                var l = new List<(string, string)>(); using (var r = cmd.ExecuteReader()) while (r.Read()) l.Add((r.GetString(0), r.GetString(1)));
                foreach (var (s, tb) in l) Reseed(s, tb);
            }
            Building = false;
            Console.WriteLine($"schema built: {ok} statements ok, {bad} failed");
        }

        static string Snip(string s) { s = Regex.Replace(s.Trim(), @"\s+", " "); return s.Length > 160 ? s.Substring(0, 160) + "..." : s; }
    }
}
