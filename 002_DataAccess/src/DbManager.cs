// DataLibrary.DbManager, written from its callers: one connection per manager, commands built on DataCommand, work kept in a transaction.
global using Utility = Design.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;

namespace DataLibrary
{
    /// <summary>
    /// Writes run in the manager's transaction. CommitTransaction keeps them when every command
    /// succeeded and rolls them back otherwise. Work of a manager that never calls
    /// CommitTransaction is kept on Dispose when every command succeeded: most callers save
    /// without it, and their comments expect the rows to stay.
    /// </summary>
    public class DbManager : IDisposable
    {
        [ThreadStatic] static List<DbManager> pending;
        static readonly Regex insertText = new Regex(@"^\s*insert\b", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        static readonly Regex updateText = new Regex(@"^\s*update\b", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        readonly string connectionString;
        SqlConnection connection;
        SqlTransaction transaction;
        bool failed;
        readonly Dictionary<string, SqlParameter> earlier = new Dictionary<string, SqlParameter>(StringComparer.OrdinalIgnoreCase);

        public SqlCommand DataCommand { get; private set; }

        public DbManager(string connectionString)
        {
            this.connectionString = connectionString;
            connection = new SqlConnection(connectionString);
            DataCommand = connection.CreateCommand();
        }

        /// <summary>
        /// New key after an INSERT (its row count when the table has none), -1 after an UPDATE,
        /// the row count otherwise, -2 when the command fails.
        /// </summary>
        public int RunCommand(string commandText, CommandType commandType = CommandType.Text)
        {
            try
            {
                Prepare(commandText, commandType, true);
                if (commandType == CommandType.Text && insertText.IsMatch(commandText))
                {
                    DataCommand.CommandText = commandText + ";\r\nSELECT CAST(SCOPE_IDENTITY() AS int)";
                    object id = null;
                    using (SqlDataReader reader = DataCommand.ExecuteReader())
                    {
                        do { while (reader.Read()) id = reader.FieldCount > 0 ? reader[0] : null; } while (reader.NextResult());
                        reader.Close();
                        return id != null && id != DBNull.Value ? Convert.ToInt32(id) : reader.RecordsAffected;
                    }
                }
                int rows = DataCommand.ExecuteNonQuery();
                return commandType == CommandType.Text && updateText.IsMatch(commandText) ? -1 : rows;
            }
            catch (Exception ex)
            {
                failed = true;
                System.Diagnostics.Trace.TraceError("DbManager.RunCommand: " + ex);
                return -2;
            }
            finally
            {
                Release(DataCommand);
            }
        }

        public DataTable GetDataTable(string commandText, CommandType commandType = CommandType.Text)
        {
            DataTable table = new DataTable();
            Execute(commandText, commandType, () => { using (SqlDataAdapter adapter = new SqlDataAdapter(DataCommand)) adapter.Fill(table); });
            return table;
        }

        public DataSet GetDataSet(string commandText, CommandType commandType = CommandType.Text)
        {
            DataSet dataSet = new DataSet();
            Execute(commandText, commandType, () => { using (SqlDataAdapter adapter = new SqlDataAdapter(DataCommand)) adapter.Fill(dataSet); });
            return dataSet;
        }

        /// <summary>
        /// First row of the result, null when there is none.
        /// </summary>
        public DataRow GetDataRow(string commandText, CommandType commandType = CommandType.Text)
        {
            DataTable table = GetDataTable(commandText, commandType);
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        /// <summary>
        /// First cell of the result; a bare name such as "[SpX]" runs as a stored procedure.
        /// </summary>
        public object GetDataCell(string commandText, params SqlParameter[] parameters)
        {
            if (parameters != null) DataCommand.Parameters.AddRange(parameters);
            CommandType commandType = Regex.IsMatch(commandText, @"^\s*[\w\[\]\.]+\s*$") ? CommandType.StoredProcedure : CommandType.Text;
            object cell = null;
            Execute(commandText, commandType, () => cell = DataCommand.ExecuteScalar(), true);
            return cell;
        }

        public object GetExecuteScalar(string commandText)
        {
            object cell = null;
            Execute(commandText, CommandType.Text, () => cell = DataCommand.ExecuteScalar());
            return cell;
        }

        public bool IsThereRow(string commandText)
        {
            return GetDataTable(commandText).Rows.Count > 0;
        }

        /// <summary>
        /// Commits what came before and hands the open connection to the reader, which closes it;
        /// the reader stays readable after the manager is disposed.
        /// </summary>
        public SqlDataReader GetDataReader(string commandText)
        {
            SqlCommand command = DataCommand;
            try
            {
                CommitOthers();
                End(true);
                if (connection.State != ConnectionState.Open) connection.Open();
                command.Transaction = null;
                command.CommandText = commandText;
                command.CommandType = CommandType.Text;
                CarryOver(command);
                SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                connection = new SqlConnection(connectionString);
                DataCommand = connection.CreateCommand();
                return reader;
            }
            finally
            {
                Release(command);
            }
        }

        /// <summary>
        /// Keeps the manager's work when every command succeeded; otherwise rolls it back and
        /// returns false.
        /// </summary>
        public bool CommitTransaction()
        {
            bool ok = !failed && End(true);
            if (!ok) End(false);
            failed = false;
            return ok;
        }

        public void Dispose()
        {
            End(!failed);
            DataCommand.Dispose();
            connection.Dispose();
        }

        void Execute(string commandText, CommandType commandType, Action action, bool write = false)
        {
            try
            {
                Prepare(commandText, commandType, write);
                action();
            }
            catch
            {
                failed = true;
                throw;
            }
            finally
            {
                Release(DataCommand);
            }
        }

        // Writes open the manager's transaction; a read joins it when one is open.
        void Prepare(string commandText, CommandType commandType, bool write)
        {
            CommitOthers();
            if (connection.State != ConnectionState.Open) connection.Open();
            if (transaction != null && transaction.Connection == null) End(false);
            if (transaction == null && write)
            {
                transaction = connection.BeginTransaction();
                (pending ?? (pending = new List<DbManager>())).Add(this);
            }
            DataCommand.Connection = connection;
            DataCommand.Transaction = transaction;
            DataCommand.CommandText = commandText;
            DataCommand.CommandType = commandType;
            CarryOver(DataCommand);
        }

        // Parameters are taken off the command after each execution, so a name can be added again
        // for the next one; a name added earlier and not again is still given to a later SQL text
        // that uses it.
        void CarryOver(SqlCommand command)
        {
            if (command.CommandType != CommandType.Text) return;
            foreach (KeyValuePair<string, SqlParameter> item in earlier)
                if (!command.Parameters.Cast<SqlParameter>().Any(p => Key(p) == item.Key.ToLowerInvariant())
                    && Regex.IsMatch(command.CommandText, "@" + Regex.Escape(item.Key) + @"\b", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant))
                    command.Parameters.Add(item.Value);
        }

        void Release(SqlCommand command)
        {
            SqlParameter[] used = command.Parameters.Cast<SqlParameter>().ToArray();
            command.Parameters.Clear();
            foreach (SqlParameter parameter in used) earlier[Key(parameter)] = parameter;
        }

        static string Key(SqlParameter parameter)
        {
            return (parameter.ParameterName ?? "").TrimStart('@').ToLowerInvariant();
        }

        // Work of an outer manager on this thread is kept before a nested one runs, so the nested
        // call sees it and does not wait on its locks.
        void CommitOthers()
        {
            if (pending == null) return;
            foreach (DbManager other in pending.ToArray())
                if (other != this) other.End(true);
        }

        bool End(bool commit)
        {
            if (transaction == null) return true;
            try
            {
                if (commit) transaction.Commit(); else transaction.Rollback();
                return true;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceError("DbManager: " + ex);
                return false;
            }
            finally
            {
                transaction.Dispose();
                transaction = null;
                DataCommand.Transaction = null;
                pending?.Remove(this);
            }
        }
    }
}
