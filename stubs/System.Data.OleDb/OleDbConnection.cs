// Stand-in for the OLE DB / Access engine (System.Data.OleDb), which is not on these machines:
// it hands every call on to SQLite through Mono.Data.Sqlite.
// The file the connection string names is opened; when it is absent it is created from the
// program's schema (Schema.sql, embedded in the program).
//   "data source=FOLDER;initial catalog=NAME;..."  ->  FOLDER/NAME.db
//   "Provider=...;Data Source=|DataDirectory|\FILE.accdb;..."  ->  that file (|DataDirectory| is
//   the AppDomain's DataDirectory, else the program's folder).
namespace System.Data.OleDb
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.IO;
    using System.Reflection;
    using Mono.Data.Sqlite;

    public sealed class OleDbConnection : DbConnection
    {
        private static readonly object CreateLock = new object();
        private string connectionString = "";
        internal SqliteConnection Inner;
        internal readonly List<OleDbDataReader> OpenReaders = new List<OleDbDataReader>();

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(YearFunction));
            SqliteFunction.RegisterFunction(typeof(MonthFunction));
            SqliteFunction.RegisterFunction(typeof(DayFunction));
            SqliteFunction.RegisterFunction(typeof(HourFunction));
            SqliteFunction.RegisterFunction(typeof(MinuteFunction));
            SqliteFunction.RegisterFunction(typeof(SecondFunction));
        }

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString ?? "";
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        public override string Database
        {
            get { return ""; }
        }

        public override string DataSource
        {
            get { return FilePath(connectionString); }
        }

        public override string ServerVersion
        {
            get { return Inner != null ? Inner.ServerVersion : ""; }
        }

        public override ConnectionState State
        {
            get { return Inner != null ? Inner.State : ConnectionState.Closed; }
        }

        /// <summary>
        /// The file a connection string names: "data source" is the folder and "initial catalog"
        /// the database in it (NAME.db), or "data source" alone is the database file.
        /// </summary>
        internal static string FilePath(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object source, catalog;
            string path = builder.TryGetValue("data source", out source) ? Convert.ToString(source) : "";
            if (Path.DirectorySeparatorChar != '\\') path = path.Replace('\\', Path.DirectorySeparatorChar);
            if (path.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
            {
                string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                if (string.IsNullOrEmpty(dataDirectory)) dataDirectory = AppDomain.CurrentDomain.BaseDirectory;
                path = Path.Combine(dataDirectory, path.Substring("|DataDirectory|".Length).TrimStart(Path.DirectorySeparatorChar));
            }
            if (builder.TryGetValue("initial catalog", out catalog) && Convert.ToString(catalog) != "")
                path = Path.Combine(path, Convert.ToString(catalog) + ".db");
            return path;
        }

        public override void Open()
        {
            if (State == ConnectionState.Open) throw new InvalidOperationException("The connection is already open.");
            string path = FilePath(connectionString);
            lock (CreateLock)
            {
                bool create = !File.Exists(path);
                // As under Access, one connection may write while another still reads
                // (Caccounting inserts inside a read loop): SQLite allows that in WAL mode.
                Inner = new SqliteConnection("Data Source=" + path + ";Version=3;Journal Mode=WAL;");
                Inner.Open();
                if (create)
                {
                    using (SqliteCommand command = Inner.CreateCommand())
                    {
                        command.CommandText = Schema();
                        command.ExecuteNonQuery();
                    }
                }
            }
        }

        private static string Schema()
        {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Schema.sql"))
            using (StreamReader reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        public override void Close()
        {
            foreach (OleDbDataReader reader in OpenReaders.ToArray()) reader.Close();
            if (Inner != null) Inner.Dispose();
            Inner = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new OleDbTransaction(this, Inner.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand("", this);
        }

        /// <summary>OleDbSchemaGuid.Tables, unrestricted: one row for each table and view (TABLE_NAME, TABLE_TYPE).</summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            if (schema != OleDbSchemaGuid.Tables || (restrictions != null && Array.Exists(restrictions, r => r != null)))
                throw new NotSupportedException();
            DataTable table = new DataTable("Tables");
            using (SqliteCommand command = Inner.CreateCommand())
            {
                command.CommandText = "SELECT NULL AS TABLE_CATALOG, NULL AS TABLE_SCHEMA, name AS TABLE_NAME, "
                    + "CASE type WHEN 'view' THEN 'VIEW' ELSE 'TABLE' END AS TABLE_TYPE FROM sqlite_master "
                    + "WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite_%' ORDER BY name";
                using (SqliteDataReader reader = command.ExecuteReader()) table.Load(reader);
            }
            return table;
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection connection;
        internal readonly SqliteTransaction Inner;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
        }

        public override IsolationLevel IsolationLevel
        {
            get { return Inner.IsolationLevel; }
        }

        public override void Commit()
        {
            Inner.Commit();
        }

        public override void Rollback()
        {
            Inner.Rollback();
        }
    }

    public sealed class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }

    // Access and T-SQL date parts that the program's SQL calls: year(d), month(d), day(d),
    // hour(d), minute(d), second(d).
    internal abstract class DatePartFunction : SqliteFunction
    {
        protected abstract int Part(DateTime date);

        public override object Invoke(object[] args)
        {
            object value = args[0];
            if (value == null || value is DBNull) return DBNull.Value;
            DateTime date = value is DateTime ? (DateTime)value : DateTime.Parse(Convert.ToString(value), System.Globalization.CultureInfo.InvariantCulture);
            return Part(date);
        }
    }

    [SqliteFunction(Name = "year", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class YearFunction : DatePartFunction
    {
        protected override int Part(DateTime date) { return date.Year; }
    }

    [SqliteFunction(Name = "month", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class MonthFunction : DatePartFunction
    {
        protected override int Part(DateTime date) { return date.Month; }
    }

    [SqliteFunction(Name = "day", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class DayFunction : DatePartFunction
    {
        protected override int Part(DateTime date) { return date.Day; }
    }

    [SqliteFunction(Name = "hour", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class HourFunction : DatePartFunction
    {
        protected override int Part(DateTime date) { return date.Hour; }
    }

    [SqliteFunction(Name = "minute", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class MinuteFunction : DatePartFunction
    {
        protected override int Part(DateTime date) { return date.Minute; }
    }

    [SqliteFunction(Name = "second", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class SecondFunction : DatePartFunction
    {
        protected override int Part(DateTime date) { return date.Second; }
    }
}
