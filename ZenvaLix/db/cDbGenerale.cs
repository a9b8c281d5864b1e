/*
 * Builds every database access in the program from one static file path. Each helper creates a
 * fresh GenericDatabase over an OLE DB Jet 4.0 connection string to that file and runs the given
 * SQL or command through it. DBFilePath must therefore be set before any other method here is
 * called.
 */
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace ZenvaLix.db
{
    public static class cDbGenerale
    {
        public static string DBFilePath = string.Empty;

        /// <summary>
        /// The path is wrapped in double quotes, so paths containing spaces or semicolons stay
        /// inside the Data Source value.
        /// </summary>
        public static string getDbConnectionString()
        {
            return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + DBFilePath + "\";Persist Security Info=True";
        }
        public static GenericDatabase GetDatabase()
        {
            return new GenericDatabase(cDbGenerale.getDbConnectionString(), OleDbFactory.Instance);
        }
        /// <summary>
        /// Returns an open reader. Closing it is the caller's job, as the callers shown do with
        /// dr.Close().
        /// </summary>
        public static IDataReader getDataReader(string sSql)
        {
            GenericDatabase db = new GenericDatabase(cDbGenerale.getDbConnectionString(), OleDbFactory.Instance);
            return db.ExecuteReader(System.Data.CommandType.Text, sSql);

        }
        public static void executeNonQueryCommand(OleDbCommand oCmd)
        {
            GenericDatabase db = new GenericDatabase(cDbGenerale.getDbConnectionString(), OleDbFactory.Instance);
            db.ExecuteNonQuery(oCmd);
        }

        internal static IDataReader getDataReader(OleDbCommand oleCmd)
        {
            GenericDatabase db = new GenericDatabase(cDbGenerale.getDbConnectionString(), OleDbFactory.Instance);
            return db.ExecuteReader(oleCmd);
        }
        public static DataSet GEtDataset(string sql)
        {
            OleDbCommand cmd = new OleDbCommand(sql);
            return GEtDataset(cmd);
        }
        /// <summary>
        /// The command needs no connection of its own, because the GenericDatabase supplies one
        /// when it runs the command.
        /// </summary>
        public static DataSet GEtDataset(OleDbCommand cmd)
        {
            GenericDatabase db = new GenericDatabase(cDbGenerale.getDbConnectionString(), OleDbFactory.Instance);
            return db.ExecuteDataSet(cmd);
        }
        public static DataSet GEtDataset(DbCommand cmd, DataSet ds, string tableName)
        {
            return ds;
        }

    }
}
