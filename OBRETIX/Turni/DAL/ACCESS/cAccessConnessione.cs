/*
 * Keeps one OleDb connection per instance and offers several ways to run SQL on it: readers,
 * filled tables, single commands, and commands inside a transaction. Every entry point goes
 * through getConnection, which creates the connection on first use from DBConnectionString and
 * reopens it when needed, so subclasses only choose the database. Errors are shown in a message
 * box instead of being thrown, and failure comes back as a null reader, an empty table or false.
 * Static helpers map empty or missing values to DBNull, null, 0 or false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace OBRETIX.Turni.DAL.ACCESS
{
    public class cAccessConnessione
    {
        /// <summary>
        /// Shared by every call on this instance, so a transaction from AvviaTransazione and the
        /// commands run under it use the same connection. It is created once and never replaced.
        /// </summary>
        private OleDbConnection _connessione = null;

        /// <summary>
        /// Any state other than Open leads to Open(), so a connection closed by an earlier call is
        /// reopened rather than rebuilt. If creating or opening it throws, the message is shown and
        /// the field is returned as it stands, which may be unopened or null.
        /// </summary>
        public OleDbConnection getConnection()
        {
            try
            {
                if (_connessione == null)
                {
                    _connessione = new OleDbConnection(DBConnectionString());
                }
                //se sto accedendo per la prima vota apro la connessione
                if (_connessione.State == System.Data.ConnectionState.Open) { }
                else { _connessione.Open(); }

            }
            catch (OleDbException ex)
            {
                MessageBox.Show(string.Format("Attenzione:\n\r{0}", ex.Message), "getConnection - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Attenzione:\n\r{0}", ex.Message), "getConnection - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return _connessione;
        }

        public void chiudiConnessione()
        {
            // The state check lets this run after a method has already closed the connection, as
            // eseguiComandoPrepare and getTabella do before their finally blocks.
            if (_connessione.State != System.Data.ConnectionState.Closed)
            {
                _connessione.Close();
            }
        }

        /// <summary>
        /// Subclasses override this to name their database file; the base class names none.
        /// </summary>
        virtual internal string DBConnectionString()
        {
            return String.Empty;
        }

        /// <summary>
        /// Returns null if the query fails, after showing the error, so callers check for null
        /// before reading. The reader keeps the shared connection busy until it is closed.
        /// </summary>
        public OleDbDataReader getDataReader(String sSql)
        {
            OleDbCommand oC = new OleDbCommand(sSql);
            OleDbDataReader result = null;
            try
            {
                oC.Connection = getConnection();
                result = oC.ExecuteReader();
            }
            catch (OleDbException ex)
            {
                MessageBox.Show(string.Format("Attenzione:\n\r{0}", ex.Message), "getDataReader - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Attenzione:\n\r{0}", ex.Message), "getDataReader - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }
        /// <summary>
        /// Same as the string overload but runs a command the caller built, so its parameters are
        /// kept and only its Connection is replaced with the shared one.
        /// </summary>
        public OleDbDataReader getDataReader(OleDbCommand oC)
        {
            OleDbDataReader result = null;
            try
            {
                oC.Connection = getConnection();
                result = oC.ExecuteReader();
            }
            catch (OleDbException ex)
            {
                MessageBox.Show(string.Format("Attenzione:\n\r{0}", ex.Message), "getDataReader - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Attenzione:\n\r{0}", ex.Message), "getDataReader - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Runs a single command outside any transaction and returns false after showing the error.
        /// The connection is closed on success and on failure.
        /// </summary>
        public bool eseguiComandoPrepare(OleDbCommand oComando)
        {
            bool result = true;
            try
            {
                oComando.Connection = getConnection();
                oComando.Prepare();
                oComando.ExecuteNonQuery();
                oComando.Connection.Close();
            }
            catch (OleDbException ex)
            {
                MessageBox.Show(string.Format("Attenzione:\n\r{0}", ex.Message), "eseguiComandoPrepare - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Attenzione:\n\r{0}", ex.Message), "eseguiComandoPrepare - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = false;
            }
            finally
            {
                chiudiConnessione();
            }
            return result;
        }

        /// <summary>
        /// On failure the error is shown and an empty table is returned, so an error looks the same
        /// as "no rows". The message titles here reuse the eseguiComandoPrepare name. The
        /// connection is closed either way.
        /// </summary>
        public DataTable getTabella(OleDbCommand oCmd)
        {
            DataTable tab = new DataTable();
            try
            {
                oCmd.Connection = getConnection();
                OleDbDataAdapter oAdapter = new System.Data.OleDb.OleDbDataAdapter(oCmd);
                // Fill leaves an already open connection open, and getConnection opened it, so the
                // explicit Close on the next line is what releases it.
                oAdapter.Fill(tab);
                oCmd.Connection.Close();
            }
            catch (OleDbException ex)
            {
                MessageBox.Show(string.Format("Attenzione:\n\r{0}", ex.Message), "eseguiComandoPrepare - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Attenzione:\n\r{0}", ex.Message), "eseguiComandoPrepare - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                chiudiConnessione();
            }
            return tab;
        }

        /// <summary>
        /// Opens the shared connection if needed and begins a transaction on it. Pass the
        /// transaction to the two-argument eseguiComandoPrepare, then Commit or Rollback before
        /// calling chiudiConnessione.
        /// </summary>
        public OleDbTransaction AvviaTransazione()
        {
            return getConnection().BeginTransaction();
        }

        /// <summary>
        /// The command must carry the transaction because the connection has one pending. Unlike
        /// the one-argument overload, this leaves the connection open so later commands can join
        /// the same transaction. The caller commits or rolls back based on the returned flag.
        /// </summary>
        public bool eseguiComandoPrepare(OleDbCommand oComando, OleDbTransaction tr)
        {
            bool result = true;
            try
            {
                oComando.Connection = tr.Connection;
                oComando.Transaction = tr;
                oComando.Prepare();
                oComando.ExecuteNonQuery();
            }
            catch (OleDbException ex)
            {
                MessageBox.Show(string.Format("Attenzione:\n\r{0}", ex.Message), "eseguiComandoPrepare - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Attenzione:\n\r{0}", ex.Message), "eseguiComandoPrepare - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = false;
            }
            return result;
        }



        /// <summary>
        /// Both null and "" become DBNull.Value, so an empty field is stored as NULL; "A1" passes
        /// through unchanged.
        /// </summary>
        public static Object setStringFieldOrParameter(String s)
        {
                        Object result = DBNull.Value;
                        if (!String.IsNullOrEmpty(s)) 
                        {
                                result = s;
                        }
                        return result;
        }

        /// <summary>
        /// DBNull.Value becomes null; any other value is cast to String, which throws if the field
        /// holds another type.
        /// </summary>
        public static String getStringFieldOrParameter(Object s)
        {
            String result = null;
            if (s != System.DBNull.Value)
            {
                result = (String)s;
            }
            return result;
        }

        /// <summary>
        /// Goes through ToString and int.Parse, so a boxed 15 becomes "15" and then 15. Null and
        /// DBNull give 0, the same result as a stored zero.
        /// </summary>
        public static int getIntFieldOrParameter(Object p)
        {
            int result = 0;
            if (!(p == null || p == DBNull.Value))
            {
                result = int.Parse(p.ToString());
            }
            return result;
        }

        /// <summary>
        /// Null and DBNull give false; any other value is unboxed as bool.
        /// </summary>
        public static bool getBoolFieldOrParameter(Object p)
        {
            bool result = false;
            if (!(p == null || p == DBNull.Value))
            {
                result = (bool)p;
            }
            return result;
        }

        /// <summary>
        /// Uses the DayOfWeek numbering from Sunday = 0 to Saturday = 6, so Monday is stored as 1.
        /// getDayOfWeekFromInt and the Giorno reads cast it back the same way.
        /// </summary>
        public static int setDayOfWeekToInt(DayOfWeek g)
        {
            return (int)g;
        }

        public static DayOfWeek getDayOfWeekFromInt(int g)
        {
            return (DayOfWeek)g;
        }


    }
}
