// Stand-in for the Access/Jet 4.0 OleDb provider (System.Data.OleDb), on SQLite through Mono.Data.Sqlite.
// The .mdb named by "Data Source" is a SQLite file; when it is missing it is created from the schema
// script with the same name and .sql beside it. Only the members the code calls.
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        static readonly object creazione = new object();
        string connectionString = string.Empty;
        internal SqliteConnection Interno;

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(JetMonth));
            SqliteFunction.RegisterFunction(typeof(JetYear));
        }

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { this.connectionString = connectionString; }

        public override string ConnectionString { get { return connectionString; } set { connectionString = value ?? string.Empty; } }
        public override string Database { get { return string.Empty; } }
        public override string DataSource { get { return Percorso(); } }
        /// <summary>
        /// This value is fixed here and is returned even while the connection is closed. The real
        /// OleDbConnection takes it from the provider once open, and throws
        /// InvalidOperationException while closed.
        /// </summary>
        public override string ServerVersion { get { return "04.00.0000"; } }
        public override ConnectionState State { get { return Interno == null ? ConnectionState.Closed : Interno.State; } }

        /// <summary>Path of the .mdb: quotes dropped, |DataDirectory| expanded, backslashes as folder separators.</summary>
        string Percorso()
        {
            DbConnectionStringBuilder b = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            return ((string)b["Data Source"]).Replace("|DataDirectory|", dir + "\\").Replace('\\', Path.DirectorySeparatorChar);
        }

        public override void Open()
        {
            if (Interno != null) throw new InvalidOperationException("The connection is already open.");
            string file = Percorso();
            lock (creazione)
                if (!File.Exists(file)) Crea(file);
            SqliteConnection c = new SqliteConnection("Data Source=" + file);
            OleDbException.Esegui(() => { c.Open(); return 0; });
            // Jet enforces the relationships and their cascades; SQLite only on a connection that asks.
            using (SqliteCommand k = c.CreateCommand())
            {
                k.CommandText = "PRAGMA foreign_keys = ON";
                k.ExecuteNonQuery();
            }
            Interno = c;
        }

        /// <summary>The empty database that ships with the program: the schema script beside it.</summary>
        static void Crea(string file)
        {
            string script = Path.ChangeExtension(file, ".sql");
            if (!File.Exists(script)) throw new OleDbException("Could not find file '" + file + "'.", null);
            try
            {
                using (SqliteConnection c = new SqliteConnection("Data Source=" + file))
                {
                    c.Open();
                    using (SqliteTransaction t = c.BeginTransaction())
                    using (SqliteCommand k = c.CreateCommand())
                    {
                        k.CommandText = File.ReadAllText(script);
                        k.ExecuteNonQuery();
                        t.Commit();
                    }
                }
            }
            catch (SqliteException e)
            {
                File.Delete(file);
                throw new OleDbException(e.Message, e);
            }
        }

        public override void Close()
        {
            if (Interno == null) return;
            Interno.Dispose();
            Interno = null;
        }

        public new OleDbTransaction BeginTransaction() { return (OleDbTransaction)base.BeginTransaction(); }
        /// <summary>
        /// The isolation level argument is ignored here, and the transaction always reports
        /// ReadCommitted. System.Data.OleDb instead passes the requested level to the provider.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (Interno == null) throw new InvalidOperationException("BeginTransaction requires an open and available Connection.");
            return new OleDbTransaction(this, OleDbException.Esegui(() => Interno.BeginTransaction()));
        }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        protected override DbCommand CreateDbCommand() { return new OleDbCommand { Connection = this }; }
        protected override DbProviderFactory DbProviderFactory { get { return OleDbFactory.Instance; } }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        static readonly Regex aggregato = new Regex(@"\b(?:MIN|MAX)\s*\(\s*(?:[\[`]?(?<t>\w+)[\]`]?\.)?[\[`]?(?<c>\w+)[\]`]?\s*\)(?:\s+AS\s+[\[`]?(?<a>\w+))?", RegexOptions.IgnoreCase);

        /// <summary>
        /// Declared type of the column under MIN(col)/MAX(col) for a result column that has none:
        /// the column of the named table, else of a table the statement names.
        /// </summary>
        internal string TipoAggregato(string sql, string nome)
        {
            foreach (Match m in aggregato.Matches(sql))
            {
                if (!string.Equals(nome, m.Groups["a"].Success ? m.Groups["a"].Value : m.Value.Trim(), StringComparison.OrdinalIgnoreCase)) continue;
                using (SqliteCommand k = Interno.CreateCommand())
                {
                    k.CommandText = "SELECT t.name, c.type FROM sqlite_master t, pragma_table_info(t.name) c WHERE t.type = 'table' AND c.name = ? COLLATE NOCASE";
                    k.Parameters.Add(new SqliteParameter { Value = m.Groups["c"].Value });
                    using (SqliteDataReader r = k.ExecuteReader())
                        while (r.Read())
                        {
                            string tab = r.GetString(0);
                            if (m.Groups["t"].Success ? string.Equals(tab, m.Groups["t"].Value, StringComparison.OrdinalIgnoreCase)
                                : Regex.IsMatch(sql, @"\b" + Regex.Escape(tab) + @"\b", RegexOptions.IgnoreCase))
                                return r.GetString(1);
                        }
                }
            }
            return null;
        }
    }

    /// <summary>Jet's Month(): the month of a date; Null gives Null.</summary>
    [SqliteFunction(Name = "MONTH", Arguments = 1, FuncType = FunctionType.Scalar)]
    sealed class JetMonth : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            return args[0] is string ? (object)DateTime.Parse((string)args[0], CultureInfo.InvariantCulture).Month : DBNull.Value;
        }
    }

    /// <summary>Jet's Year(): the year of a date; Null gives Null.</summary>
    [SqliteFunction(Name = "YEAR", Arguments = 1, FuncType = FunctionType.Scalar)]
    sealed class JetYear : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            return args[0] is string ? (object)DateTime.Parse((string)args[0], CultureInfo.InvariantCulture).Year : DBNull.Value;
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        readonly OleDbConnection connection;
        internal readonly SqliteTransaction Interno;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction interno)
        {
            this.connection = connection;
            Interno = interno;
        }

        public new OleDbConnection Connection { get { return connection; } }
        protected override DbConnection DbConnection { get { return connection; } }
        /// <summary>
        /// This is fixed at ReadCommitted whatever level BeginTransaction was given. The real
        /// OleDbTransaction reports the level it was begun with.
        /// </summary>
        public override IsolationLevel IsolationLevel { get { return IsolationLevel.ReadCommitted; } }
        public override void Commit() { OleDbException.Esegui(() => { Interno.Commit(); return 0; }); }
        public override void Rollback() { OleDbException.Esegui(() => { Interno.Rollback(); return 0; }); }
    }

    public sealed class OleDbException : DbException
    {
        internal OleDbException(string message, Exception inner) : base(message, inner) { }

        /// <summary>Runs f, turning an error of SQLite into the OleDbException Jet would raise.</summary>
        internal static T Esegui<T>(Func<T> f)
        {
            try { return f(); }
            catch (SqliteException e) { throw new OleDbException(e.Message, e); }
        }
    }

    public sealed class OleDbFactory : DbProviderFactory
    {
        public static readonly OleDbFactory Instance = new OleDbFactory();
        OleDbFactory() { }
        public override DbConnection CreateConnection() { return new OleDbConnection(); }
        public override DbCommand CreateCommand() { return new OleDbCommand(); }
        public override DbParameter CreateParameter() { return new OleDbParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new OleDbDataAdapter(); }
    }
}
