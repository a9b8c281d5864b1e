// Stand-in for the Access/Jet 4.0 OleDb provider (System.Data.OleDb), on SQLite through Mono.Data.Sqlite:
// commands and their parameters. The Jet SQL the code sends is handed to SQLite with `DELETE * FROM` made
// `DELETE FROM` and a `+` next to a string literal made `||`; `?` markers are bound by position.
// Values are stored as Jet compares them: Guid as its lower-case text, dates as "yyyy-MM-dd HH:mm:ss",
// Yes/No as -1/0, decimals as numbers.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Each execution builds a new SQLite command on the connection's Interno, rewrites the Jet
    /// text and binds every parameter by position with the value Memorizzato converts. Parameters
    /// keep OleDbType and DbType in step through a fixed mapping, and the collection is a plain
    /// list that matches names without regard to case.
    /// </summary>
    public enum OleDbType
    {
        Double = 5, Date = 7, Boolean = 11, TinyInt = 16, Integer = 3, Guid = 72, Char = 129, WChar = 130,
        Numeric = 131, DBDate = 133, DBTimeStamp = 135, VarChar = 200, VarWChar = 202
    }

    public sealed class OleDbCommand : DbCommand
    {
        string commandText = string.Empty;
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }
        public OleDbCommand(string cmdText) { commandText = cmdText; }

        public override string CommandText { get { return commandText; } set { commandText = value ?? string.Empty; } }
        /// <summary>
        /// Stored only and 0 by default, never passed to SQLite, whereas the provider defaults to
        /// 30 seconds and applies the value to the command.
        /// </summary>
        public override int CommandTimeout { get; set; }
        /// <summary>
        /// Not read when executing: the text always runs as SQL, whereas the provider handles
        /// StoredProcedure and TableDirect commands differently.
        /// </summary>
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;
        public new OleDbConnection Connection { get; set; }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (OleDbConnection)value; } }
        public new OleDbTransaction Transaction { get; set; }
        protected override DbTransaction DbTransaction { get { return Transaction; } set { Transaction = (OleDbTransaction)value; } }
        public new OleDbParameterCollection Parameters { get { return parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        /// <summary>
        /// Does nothing, while the provider's Cancel tries to stop a command that is running.
        /// </summary>
        public override void Cancel() { }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }
        /// <summary>SQLite compiles the statement on each execution, so the new values of a re-run are bound then.</summary>
        public override void Prepare() { }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand c = Interno())
                return OleDbException.Esegui(() => c.ExecuteNonQuery());
        }

        public override object ExecuteScalar()
        {
            using (OleDbDataReader r = ExecuteReader())
                return r.Read() ? r.GetValue(0) : null;
        }

        public new OleDbDataReader ExecuteReader() { return (OleDbDataReader)base.ExecuteReader(); }
        public new OleDbDataReader ExecuteReader(CommandBehavior behavior) { return (OleDbDataReader)base.ExecuteReader(behavior); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            using (SqliteCommand c = Interno())
                return OleDbException.Esegui(() => new OleDbDataReader(c, Connection, (behavior & CommandBehavior.CloseConnection) != 0));
        }

        /// <summary>The SQLite command: the statement in SQLite's words, the parameters in order.</summary>
        SqliteCommand Interno()
        {
            if (Connection == null || Connection.Interno == null)
                throw new InvalidOperationException("The command requires an open and available Connection.");
            SqliteCommand c = Connection.Interno.CreateCommand();
            c.CommandText = Sqlite(commandText);
            if (Transaction != null) c.Transaction = Transaction.Interno;
            // Direction is not read: every parameter goes in as an input value, and output or
            // return-value parameters are never filled, as the provider would fill them.
            foreach (OleDbParameter p in parameters)
                c.Parameters.Add(new SqliteParameter { Value = p.Memorizzato() });
            return c;
        }

        static readonly Regex deleteAsterisco = new Regex(@"^\s*DELETE\s+\*\s+FROM\b", RegexOptions.IgnoreCase);

        static string Sqlite(string sql)
        {
            StringBuilder s = new StringBuilder();
            bool letterale = false;
            for (int i = 0; i < sql.Length; i++)
            {
                if (sql[i] == '\'') letterale = !letterale;
                if (!letterale && sql[i] == '+' && (Vicino(sql, i, -1) == '\'' || Vicino(sql, i, 1) == '\''))
                    s.Append("||");
                else
                    s.Append(sql[i]);
            }
            return deleteAsterisco.Replace(s.ToString(), "DELETE FROM");
        }

        static char Vicino(string s, int i, int verso)
        {
            for (i += verso; i >= 0 && i < s.Length; i += verso)
                if (!char.IsWhiteSpace(s[i])) return s[i];
            return ' ';
        }
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter() { }
        public OleDbParameter(string name, OleDbType dataType) { ParameterName = name; OleDbType = dataType; }
        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType) { Size = size; }
        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, byte precision, byte scale,
            string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value) : this(parameterName, dbType, size)
        {
            Direction = direction; Precision = precision; Scale = scale; SourceColumn = sourceColumn;
            SourceVersion = sourceVersion; SourceColumnNullMapping = sourceColumnNullMapping; Value = value;
        }

        public OleDbType OleDbType { get; set; } = OleDbType.VarWChar;
        public override DbType DbType
        {
            get
            {
                switch (OleDbType)
                {
                    case OleDbType.Boolean: return DbType.Boolean;
                    case OleDbType.Guid: return DbType.Guid;
                    case OleDbType.Integer: return DbType.Int32;
                    case OleDbType.TinyInt: return DbType.SByte;
                    case OleDbType.Double: return DbType.Double;
                    case OleDbType.Numeric: return DbType.Decimal;
                    case OleDbType.Date: case OleDbType.DBTimeStamp: return DbType.DateTime;
                    case OleDbType.DBDate: return DbType.Date;
                    case OleDbType.Char: case OleDbType.VarChar: return DbType.AnsiString;
                    default: return DbType.String;
                }
            }
            set
            {
                // DbType values without a case, such as SByte, Int16 or Int64, fall to VarWChar
                // here, where the provider picks the matching OleDbType; Memorizzato still stores
                // most values by their own type.
                switch (value)
                {
                    case DbType.Boolean: OleDbType = OleDbType.Boolean; break;
                    case DbType.Guid: OleDbType = OleDbType.Guid; break;
                    case DbType.Int32: OleDbType = OleDbType.Integer; break;
                    case DbType.Double: OleDbType = OleDbType.Double; break;
                    case DbType.Decimal: OleDbType = OleDbType.Numeric; break;
                    case DbType.DateTime: OleDbType = OleDbType.DBTimeStamp; break;
                    case DbType.Date: OleDbType = OleDbType.DBDate; break;
                    case DbType.AnsiString: OleDbType = OleDbType.VarChar; break;
                    default: OleDbType = OleDbType.VarWChar; break;
                }
            }
        }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = string.Empty;
        public override byte Precision { get; set; }
        public override byte Scale { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = string.Empty;
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { OleDbType = OleDbType.VarWChar; }

        /// <summary>The value as stored; text longer than Size is cut, as the provider sends it.</summary>
        internal object Memorizzato()
        {
            object v = Value;
            if (v == null || v is DBNull) return DBNull.Value;
            if (OleDbType == OleDbType.Guid && v is string) v = new Guid((string)v);
            if (v is Guid) return ((Guid)v).ToString("D");
            if (v is DateTime)
                return (OleDbType == OleDbType.DBDate ? ((DateTime)v).Date : (DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (v is bool || OleDbType == OleDbType.Boolean) return Convert.ToBoolean(v) ? -1L : 0L;
            if (v is decimal) return (double)(decimal)v;
            if (v is Enum) return Convert.ToInt64(v);
            if (v is string && Size > 0 && ((string)v).Length > Size) return ((string)v).Substring(0, Size);
            return v is char ? v.ToString() : v;
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        readonly List<OleDbParameter> lista = new List<OleDbParameter>();

        public OleDbParameter Add(OleDbParameter value) { lista.Add(value); return value; }
        public OleDbParameter Add(string parameterName, OleDbType oleDbType) { return Add(new OleDbParameter(parameterName, oleDbType)); }
        public OleDbParameter Add(string parameterName, OleDbType oleDbType, int size) { return Add(new OleDbParameter(parameterName, oleDbType, size)); }
        public new OleDbParameter this[int index] { get { return lista[index]; } set { lista[index] = value; } }
        public new OleDbParameter this[string parameterName] { get { return lista[Indice(parameterName)]; } set { lista[Indice(parameterName)] = value; } }

        int Indice(string nome)
        {
            int i = IndexOf(nome);
            if (i < 0) throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + nome + "' is not contained by this OleDbParameterCollection.");
            return i;
        }

        public override int Count { get { return lista.Count; } }
        public override object SyncRoot { get { return lista; } }
        public override int Add(object value) { lista.Add((OleDbParameter)value); return lista.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { lista.Clear(); }
        public override bool Contains(object value) { return lista.Contains(value as OleDbParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)lista).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return lista.GetEnumerator(); }
        protected override DbParameter GetParameter(int index) { return lista[index]; }
        protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
        public override int IndexOf(object value) { return lista.IndexOf(value as OleDbParameter); }
        public override int IndexOf(string parameterName) { return lista.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)); }
        public override void Insert(int index, object value) { lista.Insert(index, (OleDbParameter)value); }
        public override void Remove(object value) { lista.Remove((OleDbParameter)value); }
        public override void RemoveAt(int index) { lista.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { lista.RemoveAt(Indice(parameterName)); }
        protected override void SetParameter(int index, DbParameter value) { lista[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { lista[Indice(parameterName)] = (OleDbParameter)value; }
    }
}
