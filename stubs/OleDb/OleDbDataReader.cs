// Stand-in for the Access/Jet 4.0 OleDb provider (System.Data.OleDb), on SQLite through Mono.Data.Sqlite:
// the reader and the data adapter. The reader takes all rows when the command runs and holds no lock
// afterwards, so a reader may stay open while another connection commits. Each column comes back as
// the .NET type Jet gives for its declared type (GUID, DATETIME, BIT, DECIMAL, INTEGER -> Int32,
// SMALLINT, TINYINT, text); MIN/MAX of a column take the type of that column.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        readonly string[] nomi;
        readonly Type[] tipi;
        readonly List<object[]> righe = new List<object[]>();
        readonly int modificati;
        readonly OleDbConnection daChiudere;
        int riga = -1;
        bool chiuso;

        internal OleDbDataReader(SqliteCommand c, OleDbConnection connessione, bool chiudiConnessione)
        {
            daChiudere = chiudiConnessione ? connessione : null;
            string[] dichiarati;
            Type[] letti;
            using (SqliteDataReader r = c.ExecuteReader())
            {
                nomi = new string[r.FieldCount];
                dichiarati = new string[r.FieldCount];
                letti = new Type[r.FieldCount];
                for (int i = 0; i < nomi.Length; i++)
                {
                    nomi[i] = r.GetName(i);
                    dichiarati[i] = r.GetDataTypeName(i);
                    letti[i] = r.GetFieldType(i);
                }
                while (r.Read())
                {
                    object[] v = new object[nomi.Length];
                    for (int i = 0; i < v.Length; i++) v[i] = r.IsDBNull(i) ? DBNull.Value : r.GetValue(i);
                    righe.Add(v);
                }
                r.Close();
                modificati = r.RecordsAffected;
            }
            tipi = new Type[nomi.Length];
            for (int i = 0; i < tipi.Length; i++)
            {
                tipi[i] = Tipo(dichiarati[i]) ?? Tipo(connessione.TipoAggregato(c.CommandText, nomi[i]));
                if (tipi[i] == null)
                {
                    foreach (object[] v in righe) if (v[i] != DBNull.Value) { letti[i] = v[i].GetType(); break; }
                    tipi[i] = letti[i] == typeof(long) ? typeof(int) : letti[i];
                }
                foreach (object[] v in righe) v[i] = Converti(v[i], tipi[i]);
            }
        }

        /// <summary>The .NET type Jet gives for a declared column type; null when there is none.</summary>
        static Type Tipo(string dichiarato)
        {
            if (string.IsNullOrEmpty(dichiarato)) return null;
            string t = dichiarato.ToUpperInvariant();
            if (t.IndexOf('(') > 0) t = t.Substring(0, t.IndexOf('(')).Trim();
            switch (t)
            {
                case "GUID": case "UNIQUEIDENTIFIER": return typeof(Guid);
                case "DATETIME": case "DATE": case "TIME": return typeof(DateTime);
                case "BIT": case "YESNO": case "BOOLEAN": return typeof(bool);
                case "DECIMAL": case "NUMERIC": case "CURRENCY": case "MONEY": return typeof(decimal);
                case "INTEGER": case "INT": case "LONG": case "COUNTER": return typeof(int);
                case "SMALLINT": case "SHORT": return typeof(short);
                case "TINYINT": case "BYTE": return typeof(byte);
                case "DOUBLE": case "FLOAT": case "REAL": return typeof(double);
                case "BLOB": case "BINARY": case "VARBINARY": case "LONGBINARY": return typeof(byte[]);
                default: return typeof(string);
            }
        }

        static object Converti(object v, Type t)
        {
            if (v == DBNull.Value || v.GetType() == t) return v;
            if (t == typeof(Guid)) return v is byte[] ? new Guid((byte[])v) : new Guid(v.ToString());
            if (t == typeof(bool)) return Convert.ToInt64(v, CultureInfo.InvariantCulture) != 0;
            return Convert.ChangeType(v, t, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Read never checks whether the reader was closed, so after Close it keeps stepping
        /// through the cached rows. System.Data.OleDb throws InvalidOperationException when Read is
        /// called on a closed reader.
        /// </summary>
        public override bool Read()
        {
            if (riga < righe.Count) riga++;
            return riga < righe.Count;
        }

        public override void Close()
        {
            chiuso = true;
            if (daChiudere != null) daChiudere.Close();
        }

        object[] Corrente
        {
            get
            {
                if (chiuso || riga < 0 || riga >= righe.Count) throw new InvalidOperationException("No data exists for the row/column.");
                return righe[riga];
            }
        }

        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return nomi.Length; } }
        public override bool HasRows { get { return righe.Count > 0; } }
        public override bool IsClosed { get { return chiuso; } }
        public override int RecordsAffected { get { return modificati; } }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override bool NextResult() { return false; }
        public override string GetName(int ordinal) { return nomi[ordinal]; }
        public override int GetOrdinal(string name)
        {
            for (int i = 0; i < nomi.Length; i++)
                if (string.Equals(nomi[i], name, StringComparison.OrdinalIgnoreCase)) return i;
            throw new IndexOutOfRangeException(name);
        }
        public override Type GetFieldType(int ordinal) { return tipi[ordinal]; }
        /// <summary>
        /// This gives the .NET type name, such as Int32 or String. The real OleDbDataReader gives
        /// OLE DB type names such as DBTYPE_I4.
        /// </summary>
        public override string GetDataTypeName(int ordinal) { return tipi[ordinal].Name; }
        public override object GetValue(int ordinal) { return Corrente[ordinal]; }
        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, nomi.Length);
            Array.Copy(Corrente, values, n);
            return n;
        }
        public override bool IsDBNull(int ordinal) { return GetValue(ordinal) == DBNull.Value; }
        public override bool GetBoolean(int ordinal) { return (bool)GetValue(ordinal); }
        public override byte GetByte(int ordinal) { return (byte)GetValue(ordinal); }
        public override char GetChar(int ordinal) { return (char)GetValue(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return (DateTime)GetValue(ordinal); }
        public override decimal GetDecimal(int ordinal) { return (decimal)GetValue(ordinal); }
        public override double GetDouble(int ordinal) { return (double)GetValue(ordinal); }
        public override float GetFloat(int ordinal) { return (float)GetValue(ordinal); }
        public override Guid GetGuid(int ordinal) { return (Guid)GetValue(ordinal); }
        public override short GetInt16(int ordinal) { return (short)GetValue(ordinal); }
        public override int GetInt32(int ordinal) { return (int)GetValue(ordinal); }
        public override long GetInt64(int ordinal) { return (long)GetValue(ordinal); }
        public override string GetString(int ordinal) { return (string)GetValue(ordinal); }
        /// <summary>
        /// Chunked reads of binary or text columns are not supported in this stub and always throw.
        /// The real reader copies the requested slice into the buffer.
        /// </summary>
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { throw new NotSupportedException(); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { throw new NotSupportedException(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        /// <summary>
        /// This always throws here. The real OleDbDataReader returns a DataTable that describes
        /// each result column.
        /// </summary>
        public override DataTable GetSchemaTable() { throw new NotSupportedException(); }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter() { }
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }
        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
        {
            SelectCommand = new OleDbCommand(selectCommandText) { Connection = new OleDbConnection(selectConnectionString) };
        }

        public new OleDbCommand SelectCommand { get { return (OleDbCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new OleDbCommand InsertCommand { get { return (OleDbCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new OleDbCommand UpdateCommand { get { return (OleDbCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new OleDbCommand DeleteCommand { get { return (OleDbCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }
}
