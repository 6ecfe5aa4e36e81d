// Stands in for Microsoft SQL Server: listens for TDS clients and keeps its data in PostgreSQL.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using System.Threading;
using Npgsql;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
            string dir = AppContext.BaseDirectory, cfgPath = Path.Combine(dir, "appsettings.json");
            int port = 1433; string pg = "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres;Database=cydazo", script = "../../002_DataAccess/sql/CydaZo.sql", home = null, listen = "127.0.0.1";
            if (File.Exists(cfgPath))
            {
                var j = JsonDocument.Parse(File.ReadAllText(cfgPath)).RootElement;
                if (j.TryGetProperty("Port", out var p)) port = p.GetInt32();
                if (j.TryGetProperty("Postgres", out var c)) pg = c.GetString();
                if (j.TryGetProperty("SchemaScript", out var s)) script = s.GetString();
                if (j.TryGetProperty("Listen", out var l)) listen = l.GetString();
            }
            bool rebuild = Array.IndexOf(args, "--rebuild") >= 0;
            args = Array.FindAll(args, a => a != "--rebuild");
            for (int i = 0; i + 1 < args.Length; i += 2)
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--postgres": pg = args[i + 1]; break;
                    case "--script": script = args[i + 1]; break;
                    case "--home": home = args[i + 1]; break;
                }
            if (!Path.IsPathRooted(script)) script = Path.GetFullPath(Path.Combine(home ?? FindHome(dir), script));
            Engine.PgConnStr = pg;
            EnsureDatabase(pg, rebuild);
            using (var e = new Engine())
            {
                e.Building = true; e.Open("dbCydaZo_2017");
                var tables = (long)new NpgsqlCommand("SELECT count(*) FROM information_schema.tables WHERE table_schema NOT IN ('pg_catalog','information_schema','public')", e.Conn).ExecuteScalar();
                // Unlike SQL Server, which runs no schema script when it starts, this program
                // builds the schema from the script only when the database has no tables outside
                // pg_catalog, information_schema and public.
                if (tables == 0)
                {
                    e.NonQuery(Engine.Prelude); e.Conn.ReloadTypes();
                    if (File.Exists(script)) { Console.WriteLine("building schema from " + script); e.Build(File.ReadAllText(script)); }
                    else Console.WriteLine("schema script not found: " + script);
                }
                else e.NonQuery(Engine.Prelude);
                e.Conn.ReloadTypes();
                Engine.M = Meta.Load(e.Conn);
            }
            var ln = new TcpListener(IPAddress.Parse(listen), port);
            ln.Start();
            Console.WriteLine($"SQL Server stand-in listening on {listen}:{port}");
            while (true)
            {
                var client = ln.AcceptTcpClient(); client.NoDelay = true;
                new Thread(() => new Conn(client, new Engine()).Run()) { IsBackground = true }.Start();
            }
        }

        static string FindHome(string dir)
        {
            for (var d = new DirectoryInfo(dir); d != null; d = d.Parent)
                if (File.Exists(Path.Combine(d.FullName, "SqlServer.csproj"))) return d.FullName;
            return Directory.GetCurrentDirectory();
        }

        static void EnsureDatabase(string cs, bool rebuild)
        {
            var b = new NpgsqlConnectionStringBuilder(cs); string db = b.Database; b.Database = "postgres";
            using var c = new NpgsqlConnection(b.ConnectionString); c.Open();
            // With --rebuild the PostgreSQL database is dropped, data and all, so it is created
            // empty and the schema is rebuilt from the script; SQL Server has no such start-up
            // switch.
            if (rebuild) new NpgsqlCommand($"DROP DATABASE IF EXISTS \"{db}\" WITH (FORCE)", c).ExecuteNonQuery();
            using var q = new NpgsqlCommand("SELECT count(*) FROM pg_database WHERE datname = $1", c);
            q.Parameters.Add(new NpgsqlParameter { Value = db });
            if ((long)q.ExecuteScalar() == 0) new NpgsqlCommand($"CREATE DATABASE \"{db}\" ENCODING 'UTF8' TEMPLATE template0", c).ExecuteNonQuery();
        }
    }
}
