/*
 * Loads and saves a subject's work schedules in the SoggettiOrario table. Each row is one validity
 * period, keyed by subject and start date Dal, with an optional end date Al and the schedule
 * detail stored as XML text in Orario. The readers build a parameterised command, read through
 * AccessConnessione.getDataReader, map rows onto cOrario, then close the reader and the command's
 * connection. setOrario inserts or updates on that same key and serializes the detail with
 * cOrario.getXML, while cOrario.getOrario parses it back.
 */
using SELLEZO.Classi.Orario;
using System.Data.OleDb;
using SELLEZO.Classi.DAL;

namespace SELLEZO.Classi.DAL.ACCESS
{
    public static class cDBOrario
    {
        public static cOrario getOrarioCorrente(System.Guid _idSoggetto)
        {
            SELLEZO.Classi.Orario.cOrario elemento = null;

            // The current schedule is the one with no end date. If several rows match, the last
            // one read is returned, and if none matches the result is null.
            System.Data.OleDb.OleDbCommand cmd = new OleDbCommand("SELECT IdSoggetto, Dal, Al, Orario FROM SoggettiOrario WHERE IdSoggetto = ? AND Al IS NULL;");
            cmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
            cmd.Parameters["@IdSoggetto"].Value = _idSoggetto;
            System.Data.OleDb.OleDbDataReader reader = AccessConnessione.getDataReader(cmd);
            while (reader.Read()) 
            {
                // campi id sono obbligatori
                elemento = new cOrario(reader.GetGuid(0),false);
                elemento.Dal = reader.GetDateTime(1);
                if (reader.IsDBNull(2)) { elemento.Al = null; } else { elemento.Al = reader.GetDateTime(2); }
                if (!(reader.IsDBNull(3))) { }
            }
            reader.Close();
            // The connection is closed here only if getDataReader attached one to the command.
            if (cmd.Connection != null) { cmd.Connection.Close(); }

            return elemento;
        }

        public static cOrario getOrario(System.Guid _idSoggetto, System.DateTime _dal)
        {
            SELLEZO.Classi.Orario.cOrario elemento = null;

            System.Data.OleDb.OleDbCommand cmd = new OleDbCommand("SELECT IdSoggetto, Dal, Al, Orario FROM SoggettiOrario WHERE IdSoggetto = ? AND Dal = ?;");
            cmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
            cmd.Parameters.Add("@Dal", System.Data.OleDb.OleDbType.DBTimeStamp);
            cmd.Parameters["@IdSoggetto"].Value = _idSoggetto;
            // Dal is compared on its date part, the same form setOrario stores, so a time of day
            // in _dal does not prevent a match.
            cmd.Parameters["@Dal"].Value = _dal.Date;
            System.Data.OleDb.OleDbDataReader reader = AccessConnessione.getDataReader(cmd);
            while (reader.Read()) 
            {
                // campi id sono obbligatori
                elemento = new cOrario(reader.GetGuid(0),false);
                elemento.Dal = reader.GetDateTime(1);
                if (reader.IsDBNull(2)) { elemento.Al = null; } else { elemento.Al = reader.GetDateTime(2); }
                // The XML text is wrapped in a StringReader and turned back into the schedule
                // detail by cOrario.getOrario.
                if (!(reader.IsDBNull(3))) { elemento.Dettaglio = cOrario.getOrario(System.Xml.XmlReader.Create(new System.IO.StringReader(reader.GetString(3))));}
            }
            reader.Close();
            if (cmd.Connection != null) { cmd.Connection.Close(); }

            return elemento;
        }

        public static bool setOrario(SELLEZO.Classi.Orario.cOrario _orario)
        {
            bool riesco = true;

            System.Data.OleDb.OleDbCommand cmd = null;
            // IsNew chooses INSERT for a period not yet in the table. Otherwise the row is updated
            // in place through its key, so Dal itself cannot be changed here.
            if (_orario.IsNew) {
                cmd = new OleDbCommand("INSERT INTO SoggettiOrario (IdSoggetto, Dal, Al, Orario) VALUES (?,?,?,?);");
                cmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
                cmd.Parameters.Add("@Dal", System.Data.OleDb.OleDbType.DBTimeStamp);
                cmd.Parameters.Add("@Al", System.Data.OleDb.OleDbType.DBTimeStamp);
                cmd.Parameters.Add("@Orario", System.Data.OleDb.OleDbType.VarChar);
                cmd.Parameters["@IdSoggetto"].Value = _orario.IdSoggetto;
                cmd.Parameters["@Dal"].Value = _orario.Dal.Date;
                // A missing end date becomes DBNull. The cast to object lets both branches of the
                // conditional share one type.
                cmd.Parameters["@Al"].Value = (_orario.Al != null) ? ((System.DateTime)_orario.Al).Date : (object)System.DBNull.Value;
                cmd.Parameters["@Orario"].Value = cOrario.getXML(_orario.Dettaglio).OuterXml;
            } else {
                // Parameters are added in placeholder order (Al, Orario, IdSoggetto, Dal) because
                // OleDb binds them by position. The values below are assigned by name, so their
                // order does not matter.
                cmd = new OleDbCommand("UPDATE SoggettiOrario SET Al = ?, Orario = ? WHERE IdSoggetto = ? AND Dal = ?;");
                cmd.Parameters.Add("@Al", System.Data.OleDb.OleDbType.DBTimeStamp);
                cmd.Parameters.Add("@Orario", System.Data.OleDb.OleDbType.VarChar);
                cmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
                cmd.Parameters.Add("@Dal", System.Data.OleDb.OleDbType.DBTimeStamp);
                cmd.Parameters["@IdSoggetto"].Value = _orario.IdSoggetto;
                cmd.Parameters["@Dal"].Value = _orario.Dal.Date;
                cmd.Parameters["@Al"].Value = (_orario.Al != null) ? ((System.DateTime)_orario.Al).Date : (object)System.DBNull.Value;
                cmd.Parameters["@Orario"].Value = cOrario.getXML(_orario.Dettaglio).OuterXml;
            }

            riesco = AccessConnessione.eseguiComando(cmd);

            return riesco;
        }

        public static cOrarioElenco getElencoOrari(System.Guid _idSoggetto)
        {
            cOrarioElenco elenco = new cOrarioElenco();

            // In Access an ascending sort puts Null first, so the open period with no Al comes
            // before the closed ones, which then follow by end date.
            System.Data.OleDb.OleDbCommand cmd = new OleDbCommand("SELECT IdSoggetto, Dal, Al, Orario FROM SoggettiOrario WHERE IdSoggetto = ? ORDER BY Al ASC;");
            cmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
            cmd.Parameters["@IdSoggetto"].Value = _idSoggetto;
            System.Data.OleDb.OleDbDataReader reader = AccessConnessione.getDataReader(cmd);
            while (reader.Read())
            {
                // campi id sono obbligatori
                cOrario elemento = new cOrario(reader.GetGuid(0), false);
                elemento.Dal = reader.GetDateTime(1);
                if (reader.IsDBNull(2)) { elemento.Al = null; } else { elemento.Al = reader.GetDateTime(2); }
                // Here a Null Orario sets Dettaglio to null explicitly.
                if (reader.IsDBNull(3)) { elemento.Dettaglio = null; } else { elemento.Dettaglio = cOrario.getOrario(System.Xml.XmlReader.Create(new System.IO.StringReader(reader.GetString(3)))); }
                elenco.Add(elemento);
            }
            reader.Close();
            if (cmd.Connection != null) { cmd.Connection.Close(); }

            return elenco;
        }

        public static System.DateTime? getLastAlDate(System.Guid _ids)
        {
            System.DateTime? d = null;

            // MAX ignores Null end dates, so an open period is not counted. With no rows, or only
            // open periods, the result is Null.
            System.Data.OleDb.OleDbCommand cmd = new OleDbCommand("SELECT MAX(Al) as D FROM SoggettiOrario WHERE IdSoggetto = ?");
            cmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
            cmd.Parameters["@IdSoggetto"].Value = _ids;
            object o = AccessConnessione.getScalar(cmd);
            // A null or DBNull result means there is no end date and is returned as null. For
            // example, periods ending on two different dates return the later date.
            if (o != null && o != System.DBNull.Value)
            {
                d = (System.DateTime)o;
            }

            return d;
        }
    }
}
