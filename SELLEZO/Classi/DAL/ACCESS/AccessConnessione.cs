/*
 * Runs all OLE DB access to the Jet database file DBWorkTime.mdb in the DB folder under the
 * application's startup path. Each helper gives the caller's command a fresh connection built from
 * DBConnectionString, runs it and usually closes it before returning. Errors raised inside the try
 * blocks are shown in an error MessageBox instead of being thrown, and the method returns a
 * fallback (an empty table, false or null), so callers must test the result. The transactional
 * path differs: getTransazione opens a connection that stays open, and eseguiComando with a
 * transaction reuses it. The dbField and setdbField helpers translate between DBNull and .NET
 * null.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace SELLEZO.Classi.DAL.ACCESS
{
    /// <summary>
    /// Comandi sui dati in Access
    /// </summary>
    public sealed class AccessConnessione
    {
        // constructor
        private AccessConnessione() { }

        /// <summary>
        /// Connessione al DB
        /// </summary>
        /// <returns></returns>
        public static string DBConnectionString()
        {
            // The path is rebuilt from Application.StartupPath on every call, so the database must
            // sit in a DB subfolder next to the executable; a startup path of C:\App gives Data
            // Source=C:\App\DB\DBWorkTime.mdb.
            return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\DB\\DBWorkTime.mdb;Persist Security Info=True";
        }

        /// <summary>
        /// Apre una connessione e crea una transazione
        /// </summary>
        /// <returns></returns>
        public static OleDbTransaction getTransazione()
        {
            // Both stay null if opening fails, so the caller then receives null instead of a
            // transaction.
            OleDbConnection connection = null;
            OleDbTransaction oTransazione = null;
            try
            {
                // Open the connection
                connection = new OleDbConnection(AccessConnessione.DBConnectionString());
                connection.Open();

                // handle the transaction
                oTransazione = connection.BeginTransaction();

            }
            catch (OleDbException ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getTransazione - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getTransazione - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
            }
            // On success the connection is left open and reachable only through the returned
            // transaction: the caller runs commands with eseguiComando(command, transaction), then
            // commits or rolls back and closes oTransazione.Connection.
            return oTransazione;
        }

        /// <summary>
        /// Ritorna una tabella di dati in funzione dell'istruzione SQL di input
        /// </summary>
        /// <param name="sSql"></param>
        /// <returns></returns>
        public static DataTable getTabella(string sSql)
        {
            // Created before the try, so on any error the caller gets this empty table named
            // Generica rather than null, with Rows.Count equal to 0.
            DataTable dtClienti = new DataTable("Generica");
            // Create the command and set its properties
            OleDbDataAdapter command = new OleDbDataAdapter(sSql, AccessConnessione.DBConnectionString());
            try
            {
                // Fill the DataSet
                command.SelectCommand.Connection.Open();
                // The connection was opened explicitly just above, so Fill leaves it open and the
                // Close in the finally block is what releases it.
                command.Fill(dtClienti);
            }
            catch (OleDbException ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getTabella - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getTabella - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs after success or failure; closing a connection that never opened does
                // nothing.
                command.SelectCommand.Connection.Close();
            }
            return dtClienti;
        }

        /// <summary>
        /// Ritorna una tabella di dati in funzione del comando in input
        /// </summary>
        /// <param name="oComando"></param>
        /// <returns></returns>
        public static DataTable getTabella(OleDbCommand oComando)
        {
            DataTable dtClienti = new DataTable("Generica");
            try
            {
                // Open connection
                oComando.Connection = new OleDbConnection(AccessConnessione.DBConnectionString());
                // The caller's command text and parameters are kept; only its Connection is
                // replaced, with a new one on every call.
                oComando.Connection.Open();
                // Create the command and set its properties
                OleDbDataAdapter command = new OleDbDataAdapter(oComando);
                // Fill the DataSet
                command.Fill(dtClienti);
            }
            catch (OleDbException ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getTabella - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getTabella - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // close connection
                oComando.Connection.Close();
            }
            return dtClienti;
        }


        /// <summary>
        /// Esegue un comando di manipolazione dati sul DB, ritorna True/False
        /// </summary>
        /// <param name="oComando"></param>
        /// <returns></returns>
        public static bool eseguiComando(OleDbCommand oComando)
        {
            // Starts true and is cleared only by the catch blocks, so true means ExecuteNonQuery
            // completed; the affected-row count is discarded, so an UPDATE matching no row still
            // returns true.
            bool lOk = true;
            try
            {
                oComando.Connection = new OleDbConnection(AccessConnessione.DBConnectionString());
                oComando.Connection.Open();
                oComando.ExecuteNonQuery();
            }
            catch (OleDbException ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "eseguiComando - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
                lOk = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "eseguiComando - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                lOk = false;
            }
            finally
            {
                // Closes the per-call connection in every case; the command keeps a reference to
                // this closed connection afterwards.
                oComando.Connection.Close();
            }
            return lOk;
        }


        /// <summary>
        /// Esegue un comando di manipolazione dati sul DB, ritorna True/False
        /// </summary>
        /// <param name="oComando"></param>
        /// <returns></returns>
        public static bool eseguiComandoPrepare(OleDbCommand oComando)
        {
            bool lOk = true;
            try
            {
                oComando.Connection = new OleDbConnection(AccessConnessione.DBConnectionString());
                oComando.Connection.Open();
                // Prepare needs the open connection, so it follows Open and precedes execution;
                // otherwise this behaves like eseguiComando(OleDbCommand).
                oComando.Prepare();
                oComando.ExecuteNonQuery();
            }
            catch (OleDbException ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "eseguiComandoPrepare - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
                lOk = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "eseguiComandoPrepare - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                lOk = false;
            }
            finally
            {
                oComando.Connection.Close();
            }
            return lOk;
        }

        /// <summary>
        /// Esegue un comando di manipolazione dati sul DB, in transazione, ritorna True/False
        /// </summary>
        /// <param name="oComando"></param>
        /// <param name="oTransazione"></param>
        /// <returns></returns>
        public static bool eseguiComando(OleDbCommand oComando, OleDbTransaction oTransazione)
        {
            bool lOk = true;
            try
            {
                // No connection is created or closed here: the command joins the transaction's
                // open connection, which must stay open until the caller ends the transaction. If
                // oTransazione is null because getTransazione failed, the NullReferenceException
                // lands in the generic catch and false is returned.
                oComando.Connection = oTransazione.Connection;
                oComando.Transaction = oTransazione;
                oComando.ExecuteNonQuery();
            }
            catch (OleDbException ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "eseguiComando - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
                lOk = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "eseguiComando - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                lOk = false;
            }
            finally
            {
            }
            // A false result rolls nothing back; the caller decides the transaction's outcome.
            return lOk;
        }

        /// <summary>
        /// ritorna una tabella
        /// </summary>
        /// <param name="oTabella"></param>
        /// <param name="oCmd"></param>
        public static void fillDataTable(DataTable oTabella, OleDbCommand oCmd)
        {
            try
            {
                // The connection is not opened here because OleDbDataAdapter.Fill opens a closed
                // connection itself and closes it again when done. Rows are added to the caller's
                // table, so rows it already holds are kept, or merged when it has a primary key.
                oCmd.Connection = new OleDbConnection(AccessConnessione.DBConnectionString());
                OleDbDataAdapter oAdapter = new OleDbDataAdapter(oCmd);
                oAdapter.Fill(oTabella);
            }
            catch (OleDbException ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getTabella - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getTabella - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
            }
        }

        #region " Get field from DataBase and set before for Update "

        /// <summary>
        /// DBNull or null become null; any other value is cast and throws InvalidCastException
        /// unless it is a boxed DateTime.
        /// </summary>
        public static DateTime? dbFieldDateTime(object oField)
        {
            DateTime? retDate;
            if (oField == DBNull.Value || oField == null)
            {
                retDate = null;
            }
            else
            {
                retDate = (System.DateTime)oField;
            }
            return retDate;
        }

        /// <summary>
        /// DBNull or null become null; any other value becomes text through ToString, so a boxed 5
        /// gives "5".
        /// </summary>
        public static string dbFieldString(object oField)
        {
            string retString;
            if (oField == DBNull.Value || oField == null)
            {
                retString = null;
            }
            else
            {
                retString = oField.ToString();
            }
            return retString;
        }

        /// <summary>
        /// Reverse direction, for parameter values: null and the empty string both become
        /// DBNull.Value, so a blank field is stored as NULL, while "AB" is passed through
        /// unchanged.
        /// </summary>
        public static object setdbFieldString(string str)
        {
            object retField = DBNull.Value;
            if (!String.IsNullOrEmpty(str))
            {
                retField = str;
            }
            return retField;
        }

        /// <summary>
        /// A nullable date without a value becomes DBNull.Value; otherwise the boxed DateTime is
        /// the parameter value.
        /// </summary>
        public static object setdbFieldDateTime(DateTime? oData)
        {
            object retField = DBNull.Value;
            if (oData.HasValue == true)
            {
                retField = oData.Value;
            }
            return retField;
        }

        #endregion

        /// <summary>
        /// ritorna il primo valore della selezione 
        /// </summary>
        /// <param name="oCmd"></param>
        /// <returns></returns>
        public static object getFirstValue(OleDbCommand oCmd)
        {
            // ExecuteScalar yields the first column of the first row, null when the query returns
            // no rows and DBNull.Value when that column is NULL; an error also yields null.
            object objOut = null;
            try
            {
                oCmd.Connection = new OleDbConnection(AccessConnessione.DBConnectionString());
                oCmd.Connection.Open();
                objOut = oCmd.ExecuteScalar();
            }
            catch (OleDbException ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "eseguiComando - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
                objOut = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "eseguiComando - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                objOut = null;
            }
            finally
            {
                oCmd.Connection.Close();
            }
            return objOut;
        }

        /// <summary>
        /// verifica se un campo è nullo
        /// </summary>
        /// <param name="fld"></param>
        /// <returns></returns>
        public static bool isFieldNull(object fld)
        {
            // True for DBNull.Value as well as a plain null reference, so it covers both data
            // cells and unset objects.
            bool lOk = false;
            lOk = ((fld == DBNull.Value) ? true : false);
            lOk = lOk || (fld == null);
            return lOk;
        }

        /// <summary>
        /// ritorna un datareader per poter utilizzare di volta in volta un record
        /// </summary>
        /// <param name="oCmd"></param>
        /// <returns></returns>
        public static OleDbDataReader getDataReader(OleDbCommand oCmd)
        {
            // The connection is opened without CommandBehavior.CloseConnection, so closing the
            // returned reader leaves it open: the caller must close the reader and then
            // oCmd.Connection. Null is returned after an error.
            OleDbDataReader rdOut = null;
            try
            {
                oCmd.Connection = new OleDbConnection(AccessConnessione.DBConnectionString());
                oCmd.Connection.Open();
                rdOut = oCmd.ExecuteReader();
            }
            catch (OleDbException ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getDataReader - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getDataReader - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
            }
            return rdOut;
        }


        /// <summary>
        /// ritorna un datareader per poter utilizzare di volta in volta un record
        /// </summary>
        /// <param name="sSql"></param>
        /// <returns></returns>
        public static OleDbDataReader getDataReader(string sSql)
        {
            OleDbCommand oCmd = new OleDbCommand(sSql);
            OleDbDataReader rdOut = null;
            try
            {
                oCmd.Connection = new OleDbConnection(AccessConnessione.DBConnectionString());
                oCmd.Connection.Open();
                // CloseConnection ties the new connection to the reader, so closing the reader is
                // enough to release it; the command itself stays local.
                rdOut = oCmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (OleDbException ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getDataReader - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getDataReader - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
            }
            // Null after an error.
            return rdOut;
        }

        /// <summary>
        /// esegue un selezione e ritorna il primo campo selezionato
        /// </summary>
        /// <param name="oCmd"></param>
        /// <returns></returns>
        public static object getScalar(OleDbCommand oCmd)
        {
            object objOut = null;
            try
            {
                oCmd.Connection = new OleDbConnection(AccessConnessione.DBConnectionString());
                oCmd.Connection.Open();
                
                // Same outcome as getFirstValue: null for no rows or an error, DBNull.Value for a
                // NULL first column.
                objOut = oCmd.ExecuteScalar();
            }
            catch (OleDbException ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getScalar - OleDbException", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Attenzione:\n\r" + ex.Message, "getScalar - Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                oCmd.Connection.Close();
            }

            return objOut;
        }
    }
}
