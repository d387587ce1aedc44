// Stand-in for the OLE DB provider (SQLOLEDB) and SQL Server, which can't be had here: just the
// members that PrepareBLOB calls, handing the work to SQLite through Mono.Data.Sqlite. The
// connection string's Initial Catalog names the database file, <catalog>.db in the working folder
// (stubs/Northwind.sql makes Northwind.db). The SQL text goes through unchanged; the parameters bind
// to its '?' markers by position, in the order they were added, as OLE DB does.
using System.Collections.Generic;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Integer = 3,
        LongVarBinary = 205
    }

    public class OleDbConnection
    {
        internal readonly SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            sqlite = new SqliteConnection("Data Source=" + builder["Initial Catalog"] + ".db;FailIfMissing=True");
        }

        public void Open()
        {
            sqlite.Open();
        }

        public void Close()
        {
            sqlite.Close();
        }
    }

    public class OleDbCommand
    {
        private readonly SqliteCommand sqlite;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            sqlite = new SqliteCommand(cmdText, connection.sqlite);
            Parameters = new OleDbParameterCollection();
        }

        public OleDbParameterCollection Parameters { get; }

        public int ExecuteNonQuery()
        {
            sqlite.Parameters.Clear();
            foreach (OleDbParameter parameter in Parameters.inOrder)
                sqlite.Parameters.Add(new SqliteParameter { Value = parameter.Value });
            return sqlite.ExecuteNonQuery();
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> inOrder = new List<OleDbParameter>();

        public OleDbParameter Add(string parameterName, OleDbType oleDbType, int size)
        {
            return Add(parameterName, oleDbType);
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType)
        {
            var parameter = new OleDbParameter { name = parameterName };
            inOrder.Add(parameter);
            return parameter;
        }

        public OleDbParameter this[string parameterName]
        {
            get { return inOrder.Find(parameter => parameter.name == parameterName); }
        }
    }

    public class OleDbParameter
    {
        internal string name;

        public object Value { get; set; }
    }
}
