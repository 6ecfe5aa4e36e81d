// Stands in for Microsoft SQL Server: reads T-SQL (lexer, statement parser) and rewrites it for PostgreSQL.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    public enum K { Word, Id, Str, Num, Var, Op, LP, RP, Comma, Semi, Dot }

    public class Tok
    {
        public K K; public string T;
        public Tok(K k, string t) { K = k; T = t; }
        public string U => K == K.Word ? T.ToUpperInvariant() : null;
        public bool Is(string w) => K == K.Word && string.Equals(T, w, StringComparison.OrdinalIgnoreCase);
        public string Name => (K == K.Word || K == K.Id) ? T : null;
        public override string ToString() => K == K.Str ? "'" + T + "'" : K == K.Id ? "[" + T + "]" : T;
    }

    public abstract class Stmt { }
    public class SqlS : Stmt { public List<Tok> T; }
    public class BlockS : Stmt { public List<Stmt> B = new List<Stmt>(); }
    public class IfS : Stmt { public List<Tok> Cond; public Stmt Then, Else; }
    public class WhileS : Stmt { public List<Tok> Cond; public Stmt Body; }
    public class DeclS : Stmt { public List<(string Name, List<Tok> Type, List<Tok> Init)> V = new List<(string, List<Tok>, List<Tok>)>(); }
    public class SetS : Stmt { public string Var, Op; public List<Tok> E; }
    public class OptS : Stmt { public List<Tok> T; }
    public class RetS : Stmt { public List<Tok> E; }
    public class ExecS : Stmt { public string RetVar; public List<Tok> Name; public List<(string Name, List<Tok> Val, bool Out)> Args = new List<(string, List<Tok>, bool)>(); }
    public class TranS : Stmt { public string Kind; }
    public class CreateS : Stmt { public List<Tok> T; }
    public class UseS : Stmt { public string Db; }
    public class ErrS : Stmt { public List<Tok> E; }
    public class NopS : Stmt { }

    public static class Lexer
    {
        public static List<Tok> Lex(string s)
        {
            var r = new List<Tok>(); int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int d = 0;
                    while (i < n)
                    {
                        if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { d++; i += 2; }
                        else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { d--; i += 2; if (d == 0) break; }
                        else i++;
                    }
                    continue;
                }
                // The N prefix is dropped, so N'abc' and 'abc' give the same token, whereas SQL
                // Server types the first as nvarchar and the second as varchar.
                if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'')
                {
                    var sb = new StringBuilder(); i++;
                    while (i < n) { if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                    r.Add(new Tok(K.Str, sb.ToString())); continue;
                }
                // Double-quoted text is always read as an identifier. SQL Server does this only
                // with QUOTED_IDENTIFIER ON; with it OFF, SQL Server reads the text as a string.
                if (c == '[' || c == '"')
                {
                    char e = c == '[' ? ']' : '"'; var sb = new StringBuilder(); i++;
                    while (i < n) { if (s[i] == e) { if (i + 1 < n && s[i + 1] == e) { sb.Append(e); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                    r.Add(new Tok(K.Id, sb.ToString())); continue;
                }
                if (c == '@')
                {
                    int st = i; i++; while (i < n && (s[i] == '@' || IsW(s[i]))) i++;
                    r.Add(new Tok(K.Var, s.Substring(st, i - st))); continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    int st = i;
                    if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X')) { i += 2; while (i < n && Uri.IsHexDigit(s[i])) i++; }
                    else
                    {
                        while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                        if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+')) { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                    }
                    r.Add(new Tok(K.Num, s.Substring(st, i - st))); continue;
                }
                if (IsW(c) || c == '#')
                {
                    int st = i; while (i < n && (IsW(s[i]) || s[i] == '#' || s[i] == '$')) i++;
                    r.Add(new Tok(K.Word, s.Substring(st, i - st))); continue;
                }
                switch (c)
                {
                    case '(': r.Add(new Tok(K.LP, "(")); i++; continue;
                    case ')': r.Add(new Tok(K.RP, ")")); i++; continue;
                    case ',': r.Add(new Tok(K.Comma, ",")); i++; continue;
                    case ';': r.Add(new Tok(K.Semi, ";")); i++; continue;
                    case '.': r.Add(new Tok(K.Dot, ".")); i++; continue;
                }
                string two = i + 1 < n ? s.Substring(i, 2) : "";
                if (two == "<>" || two == "!=" || two == ">=" || two == "<=" || two == "!<" || two == "!>" || two == "+=" || two == "-=" || two == "*=" || two == "/=" || two == "||" || two == "::")
                { r.Add(new Tok(K.Op, two)); i += 2; continue; }
                r.Add(new Tok(K.Op, c.ToString())); i++;
            }
            return r;
        }
        static bool IsW(char c) => char.IsLetterOrDigit(c) || c == '_';
    }

    public class Parser
    {
        static readonly HashSet<string> Starts = new HashSet<string> { "SELECT", "INSERT", "UPDATE", "DELETE", "SET", "DECLARE", "IF", "ELSE", "WHILE", "BEGIN", "END", "RETURN", "EXEC", "EXECUTE", "PRINT", "RAISERROR", "COMMIT", "ROLLBACK", "CREATE", "ALTER", "DROP", "USE", "TRUNCATE", "GO", "MERGE", "THROW", "BREAK", "CONTINUE" };
        List<Tok> t; int i;
        public Parser(List<Tok> toks) { t = toks; }
        public static List<Stmt> ParseAll(List<Tok> toks)
        {
            var p = new Parser(toks); var r = new List<Stmt>();
            while (true) { p.SkipSemi(); if (p.i >= p.t.Count) break; var s = p.Stmt(); if (s != null) r.Add(s); }
            return r;
        }
        void SkipSemi() { while (i < t.Count && t[i].K == K.Semi) i++; }
        bool W(int j, string w) => j < t.Count && t[j].Is(w);

        public Stmt Stmt()
        {
            SkipSemi(); if (i >= t.Count) return null;
            var k = t[i]; string u = k.U;
            switch (u)
            {
                case "BEGIN":
                    if (W(i + 1, "TRAN") || W(i + 1, "TRANSACTION")) { i += 2; SkipName(); return new TranS { Kind = "BEGIN" }; }
                    // The TRY and CATCH markers become no-op statements, so the statements after
                    // them parse as ordinary statements. SQL Server, by contrast, runs a CATCH
                    // block only after an error in the TRY block.
                    if (W(i + 1, "TRY") || W(i + 1, "CATCH")) { i += 2; return new NopS(); }
                    {
                        i++; var b = new BlockS();
                        while (true) { SkipSemi(); if (i >= t.Count) break; if (t[i].Is("END")) { i++; if (W(i, "TRY") || W(i, "CATCH")) i++; break; } var s = Stmt(); if (s != null) b.B.Add(s); }
                        return b;
                    }
                case "IF":
                    { i++; var c = Expr(); var th = Stmt(); SkipSemi(); Stmt el = null; if (W(i, "ELSE")) { i++; el = Stmt(); } return new IfS { Cond = c, Then = th, Else = el }; }
                case "WHILE":
                    { i++; var c = Expr(); return new WhileS { Cond = c, Body = Stmt() }; }
                case "DECLARE":
                    {
                        i++; var d = new DeclS();
                        while (i < t.Count && t[i].K == K.Var)
                        {
                            string name = t[i++].T; if (W(i, "AS")) i++;
                            var ty = new List<Tok>();
                            while (i < t.Count && !(t[i].K == K.Op && t[i].T == "=") && t[i].K != K.Comma && t[i].K != K.Semi && !(t[i].K == K.Word && Starts.Contains(t[i].U)))
                            {
                                if (t[i].K == K.LP) { int m = Match(t, i); ty.AddRange(t.GetRange(i, m - i + 1)); i = m + 1; } else ty.Add(t[i++]);
                            }
                            List<Tok> init = null;
                            if (i < t.Count && t[i].K == K.Op && t[i].T == "=") { i++; init = Expr(true); }
                            d.V.Add((name, ty, init));
                            if (i < t.Count && t[i].K == K.Comma) i++; else break;
                        }
                        return d;
                    }
                case "SET":
                    if (i + 1 < t.Count && t[i + 1].K == K.Var)
                    {
                        string v = t[i + 1].T; string op = t[i + 2].T; i += 3;
                        return new SetS { Var = v, Op = op, E = Expr() };
                    }
                    { i++; return new OptS { T = Expr() }; }
                case "RETURN": { i++; return new RetS { E = Expr() }; }
                // The PRINT expression is parsed and discarded, so no message reaches the client,
                // unlike SQL Server, which sends the text as an informational message.
                case "PRINT": { i++; Expr(); return new NopS(); }
                case "RAISERROR": case "THROW": { i++; return new ErrS { E = Expr() }; }
                case "GO": case "BREAK": case "CONTINUE": i++; return new NopS();
                case "COMMIT": case "ROLLBACK":
                    { i++; if (W(i, "TRAN") || W(i, "TRANSACTION") || W(i, "WORK")) { i++; SkipName(); } return new TranS { Kind = u }; }
                case "USE": { i++; string db = t[i++].T; return new UseS { Db = db }; }
                case "EXEC": case "EXECUTE":
                    {
                        i++; var e = new ExecS();
                        if (i + 1 < t.Count && t[i].K == K.Var && t[i + 1].T == "=") { e.RetVar = t[i].T; i += 2; }
                        e.Name = new List<Tok>();
                        if (i < t.Count && (t[i].K == K.Word || t[i].K == K.Id)) { e.Name.Add(t[i++]); while (i + 1 < t.Count && t[i].K == K.Dot) { e.Name.Add(t[i++]); if (t[i].K == K.Dot) continue; e.Name.Add(t[i++]); } }
                        while (i < t.Count && t[i].K != K.Semi && !(t[i].K == K.Word && Starts.Contains(t[i].U)))
                        {
                            string pn = null;
                            if (t[i].K == K.Var && i + 1 < t.Count && t[i + 1].T == "=") { pn = t[i].T; i += 2; }
                            var val = new List<Tok>(); bool outp = false;
                            while (i < t.Count && t[i].K != K.Comma && t[i].K != K.Semi && !(t[i].K == K.Word && Starts.Contains(t[i].U)))
                            {
                                if (t[i].Is("OUTPUT") || t[i].Is("OUT")) { outp = true; i++; continue; }
                                val.Add(t[i++]);
                            }
                            e.Args.Add((pn, val, outp));
                            if (i < t.Count && t[i].K == K.Comma) i++; else break;
                        }
                        return e;
                    }
                case "CREATE": case "ALTER":
                    {
                        string what = i + 1 < t.Count ? t[i + 1].U : "";
                        if (what == "OR") what = i + 3 < t.Count ? t[i + 3].U : "";
                        if (what == "PROC" || what == "PROCEDURE" || what == "VIEW" || what == "FUNCTION" || what == "TRIGGER")
                        { var r = t.GetRange(i, t.Count - i); i = t.Count; return new CreateS { T = r }; }
                        return new CreateS { T = Plain() };
                    }
            }
            return new SqlS { T = Plain() };
        }

        void SkipName() { if (i < t.Count && (t[i].K == K.Word && !Starts.Contains(t[i].U) || t[i].K == K.Id || t[i].K == K.Var)) i++; }

        List<Tok> Expr(bool stopComma = false)
        {
            int st = i, d = 0, cs = 0;
            for (; i < t.Count; i++)
            {
                var k = t[i];
                if (k.K == K.LP) d++;
                else if (k.K == K.RP) { if (d == 0) break; d--; }
                else if (d == 0 && k.K == K.Semi) break;
                else if (d == 0 && stopComma && k.K == K.Comma) break;
                else if (k.K == K.Word)
                {
                    if (k.U == "CASE") cs++;
                    else if (k.U == "END" && cs > 0) cs--;
                    else if (d == 0 && cs == 0 && Starts.Contains(k.U) && i > st) break;
                }
            }
            return t.GetRange(st, i - st);
        }

        List<Tok> Plain()
        {
            int st = i; string kind = t[i].U ?? ""; i++;
            int d = 0, cs = 0; bool body = false, upSet = false;
            for (; i < t.Count; i++)
            {
                var k = t[i];
                if (k.K == K.LP) { d++; continue; }
                if (k.K == K.RP) { if (d == 0) break; d--; continue; }
                if (k.K == K.Semi && d == 0) break;
                if (k.K != K.Word) continue;
                string u = k.U;
                if (u == "CASE") { cs++; continue; }
                if (u == "END" && cs > 0) { cs--; continue; }
                if (d > 0 || cs > 0) continue;
                if (u == "VALUES" && kind == "INSERT") body = true;
                if (!Starts.Contains(u)) continue;
                string pu = t[i - 1].U;
                if (u == "SELECT" && (pu == "UNION" || pu == "ALL" || pu == "EXCEPT" || pu == "INTERSECT" || ((kind == "INSERT" || kind == "WITH") && !body))) { body = true; continue; }
                if (u == "SET" && kind == "UPDATE" && !upSet) { upSet = true; continue; }
                if ((u == "DELETE" || u == "UPDATE" || u == "INSERT") && kind == "MERGE") continue;
                if (u == "EXEC" && kind == "INSERT" && !body) { body = true; continue; }
                break;
            }
            return t.GetRange(st, i - st);
        }

        public static int Match(List<Tok> t, int i)
        {
            int d = 0;
            for (int j = i; j < t.Count; j++) { if (t[j].K == K.LP) d++; else if (t[j].K == K.RP && --d == 0) return j; }
            return t.Count - 1;
        }
    }

    public class Tx
    {
        static readonly HashSet<string> Quote = new HashSet<string> { "LIMIT", "OFFSET", "USER", "ANALYSE", "ANALYZE", "VERBOSE", "FREEZE", "SIMILAR", "ILIKE", "NOTNULL", "RETURNING", "BOTH", "LEADING", "TRAILING", "PLACING", "ONLY", "ARRAY", "DO", "SYMMETRIC", "ASYMMETRIC", "LATERAL", "WINDOW", "VARIADIC", "OVERLAPS", "CONCURRENTLY", "COLLATION", "CURRENT_ROLE", "LOCALTIME", "LOCALTIMESTAMP", "CURRENT_CATALOG", "CURRENT_SCHEMA", "INITIALLY", "DEFERRABLE", "ISNULL", "OWNER", "POSITION" };
        static readonly HashSet<string> Funcs = new HashSet<string> { "?column?", "coalesce", "sum", "count", "max", "min", "avg", "case", "round", "abs", "int4", "numeric", "text", "varchar", "date", "timestamp", "bool", "localtimestamp", "length", "len", "upper", "lower", "ltrim", "rtrim", "replace", "left", "right", "substring", "strpos", "date_part", "to_char", "gen_random_uuid", "float8", "int2", "int8", "bpchar", "exists", "nullif", "year", "month", "day", "concat", "floor", "ceiling", "charindex", "t_bit", "t_money", "t_tinyint", "bit", "money", "tinyint", "interval", "time", "bytea", "uuid", "row_number", "isnull", "getdate" };
        public static bool IsFuncName(string n) => Funcs.Contains(n);

        public Func<string, string> Var;
        public Dictionary<string, string> Hints = new Dictionary<string, string>();
        static readonly HashSet<string> NotAlias = new HashSet<string> { "FROM", "WHERE", "AND", "OR", "THEN", "ELSE", "END", "WHEN", "ORDER", "GROUP", "UNION", "HAVING", "INTO", "IS", "NOT", "IN", "LIKE", "BETWEEN", "ON", "JOIN", "INNER", "LEFT", "RIGHT", "ASC", "DESC" };

        void Hint(List<Tok> t, int rp, int b, string bt)
        {
            if (bt != "bit" && bt != "tinyint" && bt != "money" && bt != "smallmoney") return;
            int j = rp + 1; bool asKw = j < b && t[j].Is("AS"); if (asKw) j++;
            if (j >= b) return;
            var k = t[j];
            if (k.K == K.Str || k.K == K.Id || (k.K == K.Word && (asKw || !NotAlias.Contains(k.U)))) Hints[k.K == K.Str ? k.T : Lower(k.T)] = bt;
        }

        public Tx(Func<string, string> var) { Var = var; }

        public static string Lower(string s) => s.ToLowerInvariant();
        public static string QId(string s) => "\"" + Lower(s).Replace("\"", "\"\"") + "\"";
        public static string Lit(string s) => "'" + s.Replace("'", "''") + "'";

        public static string MapType(List<Tok> ty, bool widen = false, bool ddl = false)
        {
            var ws = ty.Where(x => x.K == K.Word || x.K == K.Id).Select(x => x.T).ToList();
            if (ws.Count == 0) return null;
            if (ws.Count > 1 && Lower(ws[0]) == "dbo") ws.RemoveAt(0);
            string n = Lower(ws[0]);
            if (n == "double") return "double precision";
            var args = ty.Where(x => x.K == K.Num || (x.K == K.Word && x.Is("max"))).Select(x => Lower(x.T)).ToList();
            string a = args.Count > 0 ? "(" + string.Join(",", args) + ")" : "";
            bool max = args.Contains("max");
            switch (n)
            {
                case "bit": return widen ? "int" : "t_bit";
                case "tinyint": return widen ? "int" : "t_tinyint";
                case "smallint": return widen ? "int" : "smallint";
                case "int": case "integer": return "int";
                case "bigint": return "bigint";
                case "money": return widen ? "numeric" : "t_money";
                case "smallmoney": return widen ? "numeric" : "t_smallmoney";
                case "decimal": case "numeric": case "dec": return "numeric" + (a == "" ? "(18,0)" : a);
                case "float": return args.Count > 0 && int.TryParse(args[0], out int fp) && fp <= 24 ? "real" : "double precision";
                case "real": return "real";
                // timestamp(3) keeps every millisecond, whereas SQL Server datetime rounds times
                // to .000, .003 or .007 second increments.
                case "datetime": return "timestamp(3)";
                case "datetime2": return "timestamp";
                case "smalldatetime": return "timestamp(0)";
                case "date": return "date";
                case "time": return "time";
                case "datetimeoffset": return "timestamptz";
                case "char": case "nchar": return ddl ? "citext" : max ? "text" : "char" + (a == "" ? "(1)" : a);
                case "varchar": case "nvarchar": case "sysname": return ddl ? "citext" : max ? "text" : "varchar" + a;
                case "text": case "ntext": case "sql_variant": return ddl ? "citext" : "text";
                case "varbinary": case "binary": case "image": case "timestamp": case "rowversion": return "bytea";
                case "uniqueidentifier": return "uuid";
                case "xml": return "xml";
            }
            return null;
        }

        public static string BaseType(List<Tok> ty)
        {
            var w = ty.FirstOrDefault(x => (x.K == K.Word || x.K == K.Id) && Lower(x.T) != "dbo");
            return w == null ? "" : Lower(w.T);
        }

        public string Run(List<Tok> t) => Run(t, 0, t.Count);

        public string Run(List<Tok> t, int a, int b)
        {
            var o = new StringBuilder(); string limit = null;
            for (int i = a; i < b; i++)
            {
                var k = t[i];
                string prev = i > a ? t[i - 1].T : null;
                switch (k.K)
                {
                    case K.LP:
                        { int m = Math.Min(Parser.Match(t, i), b - 1); Emit(o, "(" + Run(t, i + 1, m) + ")"); i = m; break; }
                    case K.Str:
                        {
                            string lv = k.T.ToLowerInvariant();
                            if ((lv == "true" || lv == "false") && (prev == "=" || prev == "<>" || prev == "!=" || (i > a && t[i - 1].Is("DEFAULT"))))
                                Emit(o, lv == "true" ? "1" : "0");
                            else if (i > a && (t[i - 1].Is("AS") || StrAlias(t, i, b))) Emit(o, (t[i - 1].Is("AS") ? "" : "AS ") + "\"" + k.T.Replace("\"", "\"\"") + "\"");
                            else Emit(o, Lit(Engine.FixDate(k.T)));
                            break;
                        }
                    case K.Var:
                        Emit(o, Var(k.T)); break;
                    case K.Id:
                        if (Lower(k.T) == "dbo" && i + 1 < b && t[i + 1].K == K.Dot) { i++; break; }
                        Emit(o, QId(k.T)); break;
                    case K.Dot:
                        o.Append("."); break;
                    case K.Op:
                        Emit(o, k.T == "!<" ? ">=" : k.T == "!>" ? "<=" : k.T); break;
                    case K.Comma: o.Append(", "); break;
                    case K.Semi: break;
                    case K.Num:
                        if (k.T.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) Emit(o, "'\\x" + k.T.Substring(2) + "'::bytea"); else Emit(o, k.T);
                        break;
                    case K.Word:
                        i = Word(t, i, b, o, ref limit); break;
                }
            }
            if (limit != null) o.Append(" LIMIT " + limit);
            return o.ToString();
        }

        static readonly HashSet<string> Kw = new HashSet<string> { "THEN", "ELSE", "WHEN", "LIKE", "IS", "AND", "OR", "NOT", "RETURN", "SELECT", "VALUES", "DEFAULT", "BETWEEN", "SET", "PRINT", "CASE", "IN", "ESCAPE", "BY", "ON", "WHERE", "TOP", "DISTINCT", "EXEC", "EXECUTE", "OUTPUT" };
        static bool StrAlias(List<Tok> t, int i, int b)
        {
            var p = t[i - 1];
            if (!(p.K == K.Id || p.K == K.RP || p.K == K.Num || p.K == K.Str || (p.K == K.Word && !Kw.Contains(p.U)))) return false;
            return i + 1 >= b || t[i + 1].K == K.Comma || t[i + 1].Is("FROM") || t[i + 1].Is("INTO");
        }

        static void Emit(StringBuilder o, string s)
        {
            if (o.Length > 0 && o[o.Length - 1] != '.' && o[o.Length - 1] != ' ' && o[o.Length - 1] != '(' && !(s.Length > 0 && s[0] == '(' && o.Length > 0 && (char.IsLetterOrDigit(o[o.Length - 1]) || o[o.Length - 1] == '_' || o[o.Length - 1] == '"'))) o.Append(' ');
            o.Append(s);
        }

        List<(int, int)> Args(List<Tok> t, int lp, int rp)
        {
            var r = new List<(int, int)>(); int st = lp + 1, d = 0;
            for (int j = lp + 1; j < rp; j++)
            {
                if (t[j].K == K.LP) d++; else if (t[j].K == K.RP) d--;
                else if (t[j].K == K.Comma && d == 0) { r.Add((st, j)); st = j + 1; }
            }
            if (rp > st) r.Add((st, rp));
            return r;
        }

        static string Part(string p)
        {
            switch (Lower(p))
            {
                case "year": case "yy": case "yyyy": return "year";
                case "quarter": case "qq": case "q": return "quarter";
                case "month": case "mm": case "m": return "month";
                case "week": case "wk": case "ww": return "week";
                case "hour": case "hh": return "hour";
                case "minute": case "mi": case "n": return "minute";
                case "second": case "ss": case "s": return "second";
                case "millisecond": case "ms": return "millisecond";
                case "weekday": case "dw": return "dow";
                case "dayofyear": case "dy": case "y": return "doy";
                default: return "day";
            }
        }

        static readonly Dictionary<string, string> Styles = new Dictionary<string, string>
        {
            ["101"] = "MM/DD/YYYY", ["102"] = "YYYY.MM.DD", ["103"] = "DD/MM/YYYY", ["104"] = "DD.MM.YYYY", ["105"] = "DD-MM-YYYY",
            ["106"] = "DD Mon YYYY", ["108"] = "HH24:MI:SS", ["110"] = "MM-DD-YYYY", ["111"] = "YYYY/MM/DD", ["112"] = "YYYYMMDD",
            ["114"] = "HH24:MI:SS:MS", ["120"] = "YYYY-MM-DD HH24:MI:SS", ["121"] = "YYYY-MM-DD HH24:MI:SS.MS", ["23"] = "YYYY-MM-DD",
            ["126"] = "YYYY-MM-DD\"T\"HH24:MI:SS.MS", ["20"] = "YYYY-MM-DD HH24:MI:SS", ["3"] = "DD/MM/YY", ["4"] = "DD.MM.YY", ["1"] = "MM/DD/YY",
        };

        int Word(List<Tok> t, int i, int b, StringBuilder o, ref string limit)
        {
            var k = t[i]; string u = k.U, l = Lower(k.T);
            bool call = i + 1 < b && t[i + 1].K == K.LP;
            if (l == "dbo" && i + 1 < b && t[i + 1].K == K.Dot) return i + 1;
            if (call)
            {
                int rp = Math.Min(Parser.Match(t, i + 1), b - 1);
                var args = Args(t, i + 1, rp);
                string A(int n) => n < args.Count ? Run(t, args[n].Item1, args[n].Item2) : "NULL";
                switch (u)
                {
                    case "ISNULL": Emit(o, "coalesce(" + A(0) + ", " + A(1) + ")"); return rp;
                    case "GETDATE": case "SYSDATETIME": case "CURRENT_TIMESTAMP": Emit(o, "localtimestamp"); return rp;
                    case "GETUTCDATE": case "SYSUTCDATETIME": Emit(o, "(now() at time zone 'utc')"); return rp;
                    case "NEWID": Emit(o, "gen_random_uuid()"); return rp;
                    // SCOPE_IDENTITY and IDENT_CURRENT both become the @@IDENTITY variable, and
                    // IDENT_CURRENT's table argument is ignored. In SQL Server, the first is
                    // limited to the current scope and the second reports the named table's last
                    // identity.
                    case "SCOPE_IDENTITY": case "IDENT_CURRENT": Emit(o, Var("@@IDENTITY")); return rp;
                    case "CHARINDEX": Emit(o, "charindex(" + string.Join(", ", args.Select((x, n) => A(n))) + ")"); return rp;
                    case "IIF": Emit(o, "(CASE WHEN " + A(0) + " THEN " + A(1) + " ELSE " + A(2) + " END)"); return rp;
                    case "OBJECT_ID": Emit(o, "to_regclass(lower(" + A(0) + "))"); return rp;
                    case "DATEADD":
                        {
                            string p = Part(t[args[0].Item1].T), unit = p == "quarter" ? "3 month" : p == "dow" || p == "doy" ? "1 day" : "1 " + p;
                            Emit(o, "(CAST(" + A(2) + " AS timestamp) + CAST(" + A(1) + " AS int) * INTERVAL '" + unit + "')"); return rp;
                        }
                    case "DATEDIFF":
                        {
                            string p = Part(t[args[0].Item1].T), x = "CAST(" + A(1) + " AS timestamp)", y = "CAST(" + A(2) + " AS timestamp)";
                            string s;
                            // Weeks are whole days divided by 7, so Saturday to the next Sunday (1
                            // day) gives 0, whereas SQL Server counts week boundaries crossed and
                            // gives 1.
                            if (p == "day" || p == "dow" || p == "doy") s = "(CAST(" + y + " AS date) - CAST(" + x + " AS date))";
                            else if (p == "week") s = "((CAST(" + y + " AS date) - CAST(" + x + " AS date)) / 7)";
                            else if (p == "year") s = "CAST(date_part('year', " + y + ") - date_part('year', " + x + ") AS int)";
                            else if (p == "month" || p == "quarter") s = "CAST(((date_part('year', " + y + ") - date_part('year', " + x + ")) * 12 + date_part('month', " + y + ") - date_part('month', " + x + "))" + (p == "quarter" ? " / 3" : "") + " AS int)";
                            else { int div = p == "hour" ? 3600 : p == "minute" ? 60 : 1; s = "CAST(floor(extract(epoch FROM date_trunc('" + (p == "millisecond" ? "milliseconds" : p) + "', " + y + ") - date_trunc('" + (p == "millisecond" ? "milliseconds" : p) + "', " + x + ")) / " + div + (p == "millisecond" ? " * 1000" : "") + ") AS int)"; }
                            Emit(o, s); return rp;
                        }
                    // DATENAME is rewritten like DATEPART and yields a number, whereas SQL Server
                    // returns a name string for parts such as month or weekday.
                    case "DATEPART": case "DATENAME":
                        {
                            string p = Part(t[args[0].Item1].T);
                            Emit(o, p == "dow" ? "(CAST(date_part('dow', CAST(" + A(1) + " AS timestamp)) AS int) + 1)" : "CAST(date_part('" + p + "', CAST(" + A(1) + " AS timestamp)) AS int)"); return rp;
                        }
                    case "CAST":
                        {
                            int asAt = -1, d = 0;
                            for (int j = i + 2; j < rp; j++) { if (t[j].K == K.LP) d++; else if (t[j].K == K.RP) d--; else if (d == 0 && t[j].Is("AS")) asAt = j; }
                            if (asAt > 0)
                            {
                                var ty = t.GetRange(asAt + 1, rp - asAt - 1);
                                Emit(o, "CAST(" + Run(t, i + 2, asAt) + " AS " + (MapType(ty) ?? Run(ty)) + ")"); Hint(t, rp, b, BaseType(ty)); return rp;
                            }
                            break;
                        }
                    case "CONVERT":
                        {
                            var ty = t.GetRange(args[0].Item1, args[0].Item2 - args[0].Item1);
                            string pg = MapType(ty) ?? Run(ty), bt = BaseType(ty), v = A(1);
                            string style = args.Count > 2 ? A(2).Trim() : null;
                            if (style != null && Styles.TryGetValue(style, out var fmt))
                            {
                                if (bt.Contains("char")) Emit(o, "CAST(to_char(CAST(" + v + " AS timestamp), '" + fmt + "') AS " + pg + ")");
                                else if (v.StartsWith("'")) Emit(o, "CAST(" + v + " AS " + pg + ")");
                                else Emit(o, "CAST(to_timestamp(" + v + ", '" + fmt + "') AS " + pg + ")");
                            }
                            else Emit(o, "CAST(" + v + " AS " + pg + ")");
                            Hint(t, rp, b, bt); return rp;
                        }
                }
                string fn = Quote.Contains(u) ? QId(k.T) : l;
                Emit(o, fn + "(" + Run(t, i + 2, rp) + ")");
                return rp;
            }
            switch (u)
            {
                case "SELECT":
                    {
                        Emit(o, "SELECT");
                        int j = i + 1;
                        if (j < b && (t[j].Is("DISTINCT") || t[j].Is("ALL"))) { Emit(o, t[j].T.ToUpperInvariant()); j++; }
                        if (j < b && t[j].Is("TOP"))
                        {
                            j++;
                            if (t[j].K == K.LP) { int m = Parser.Match(t, j); limit = "(" + Run(t, j + 1, m) + ")"; j = m + 1; }
                            else { limit = Run(t, j, j + 1); j++; }
                            // PERCENT and WITH TIES are skipped: TOP 10 PERCENT becomes LIMIT 10
                            // rows, whereas SQL Server returns 10% of the rows or adds tied rows.
                            if (j < b && t[j].Is("PERCENT")) j++;
                            if (j < b && t[j].Is("WITH") && j + 1 < b && t[j + 1].Is("TIES")) j += 2;
                        }
                        return j - 1;
                    }
                // LIKE always becomes the case-insensitive ILIKE, whereas in SQL Server the case
                // sensitivity of LIKE follows the collation.
                case "LIKE": Emit(o, "ILIKE"); return i;
                case "CURRENT_TIMESTAMP": Emit(o, "localtimestamp"); return i;
                case "WITH":
                    // Locking hints such as NOLOCK are dropped with their parentheses, so they
                    // have none of the effect they have in SQL Server.
                    if (i + 1 < b && t[i + 1].K == K.LP && i + 2 < b && (t[i + 2].Is("NOLOCK") || t[i + 2].Is("ROWLOCK") || t[i + 2].Is("UPDLOCK") || t[i + 2].Is("READUNCOMMITTED")))
                        return Parser.Match(t, i + 1);
                    break;
                case "NOLOCK": return i;
                // COLLATE and the collation name after it are dropped, so the named collation is
                // not applied as it would be in SQL Server.
                case "COLLATE": return i + 1;
                case "CLUSTERED": case "NONCLUSTERED": return i;
            }
            Emit(o, Quote.Contains(u) ? QId(k.T) : l);
            return i;
        }

        public static Dictionary<string, string> Spellings(List<Tok> t)
        {
            var d = new Dictionary<string, string>(); var alias = new HashSet<string>();
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i]; bool call = i + 1 < t.Count && t[i + 1].K == K.LP;
                if (k.K == K.Str) { if (i > 0 && (t[i - 1].Is("AS") || StrAlias(t, i, t.Count)) && alias.Add(k.T)) d[k.T] = k.T; continue; }
                if (!(k.K == K.Word || k.K == K.Id) || call) continue;
                string key = Lower(k.T);
                if (i > 0 && t[i - 1].Is("AS") && (k.K == K.Id || !Kw.Contains(k.U))) { if (alias.Add(key)) d[key] = k.T; }
                else if (!d.ContainsKey(key) && (k.K == K.Id || k.T != k.T.ToUpperInvariant())) d[key] = k.T;
            }
            return d;
        }
    }
}
