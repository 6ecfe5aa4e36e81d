// Stands in for System.Data.SQLite: hands each call on to Mono's own Mono.Data.Sqlite (over the system libsqlite3).
using System.Data.Common;
using System.IO;

namespace System.Data.SQLite
{
    internal static class SQLiteProvider
    {
        private static DbProviderFactory factory;

        internal static DbProviderFactory Factory
        {
            get
            {
                if (factory == null)
                {
                    var type = Type.GetType("Mono.Data.Sqlite.SqliteFactory, Mono.Data.Sqlite, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756", true);
                    factory = (DbProviderFactory)type.GetField("Instance").GetValue(null);
                }
                return factory;
            }
        }
    }

    public class SQLiteConnection
    {
        internal readonly DbConnection Connection;

        public SQLiteConnection(string connectionString)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object dataSource;
            // The stub turns backslashes in Data Source into the platform's directory separator,
            // which System.Data.SQLite does not do.
            if (builder.TryGetValue("Data Source", out dataSource))
                builder["Data Source"] = dataSource.ToString().Replace('\\', Path.DirectorySeparatorChar);
            Connection = SQLiteProvider.Factory.CreateConnection();
            Connection.ConnectionString = builder.ConnectionString;
        }

        public void Open()
        {
            Connection.Open();
        }

        public void Close()
        {
            Connection.Close();
        }
    }

    public class SQLiteCommand
    {
        internal readonly DbCommand Command = SQLiteProvider.Factory.CreateCommand();
        private SQLiteConnection connection;

        public SQLiteConnection Connection
        {
            get { return connection; }
            set
            {
                connection = value;
                Command.Connection = value == null ? null : value.Connection;
            }
        }

        public string CommandText
        {
            get { return Command.CommandText; }
            set { Command.CommandText = value; }
        }
    }

    public class SQLiteDataAdapter
    {
        private readonly DbDataAdapter adapter = SQLiteProvider.Factory.CreateDataAdapter();
        private SQLiteCommand selectCommand;

        public SQLiteCommand SelectCommand
        {
            get { return selectCommand; }
            set
            {
                selectCommand = value;
                adapter.SelectCommand = value == null ? null : value.Command;
            }
        }

        public int Fill(DataTable dataTable)
        {
            return adapter.Fill(dataTable);
        }
    }
}
