/*
 * Loads and saves people in the Soggetti table, with their badge and schedule rows, through
 * AccessConnessione. The person queries share one column order (Id, Matricola, Cognome, Nome,
 * NLuogo, NProvincia, NData, Sesso, Cittadinanza, CodiceFiscale) and copy each row into a
 * cSoggetto by index through cUtili, so a SELECT list and its index reads must change together.
 * Several loaders then call getElencoBadge once per person. Update writes a person with INSERT or
 * UPDATE chosen by IsNew, and getElencoOrario reads schedules whose detail is stored as XML text.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Text;
using System.IO;
using System.Xml;
using System.Windows;

using SELLEZO.Classi;
using SELLEZO.Classi.Generale;
using SELLEZO.Classi.Dati;
using SELLEZO.Classi.Orario;

namespace SELLEZO.Classi.DAL.ACCESS
{
    public class cDBSoggetto
    {
        /// <summary>
        /// carica il Soggetto da MSAccess
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static cSoggetto getSoggetto(Guid id)
        {
            // The id is bound to the single ? placeholder by position.
            string sSql = "SELECT Id, Matricola, Cognome, Nome, NLuogo, NProvincia, NData, Sesso, Cittadinanza, CodiceFiscale FROM Soggetti WHERE Id = ?;";
            cSoggetto oSoggetto = null;
            OleDbCommand oCmd = new OleDbCommand(sSql);
            oCmd.Parameters.Add("@Id", OleDbType.Guid);
            oCmd.Parameters[0].Value = id;

            DataTable oSoggettoTable = AccessConnessione.getTabella(oCmd);
            // Exactly one row is required: no match, an error (getTabella then returns an empty
            // table) or duplicate ids all leave the result null.
            if (oSoggettoTable.Rows.Count == 1)
            {
                // Column 0 is cast straight to Guid, so Id must never be NULL.
                oSoggetto = new cSoggetto((Guid)oSoggettoTable.Rows[0][0]);
                oSoggetto.Matricola = cUtili.getStringField(oSoggettoTable.Rows[0][1]);
                oSoggetto.Cognome = cUtili.getStringField(oSoggettoTable.Rows[0][2]);
                oSoggetto.Nome = cUtili.getStringField(oSoggettoTable.Rows[0][3]);
                oSoggetto.NatoLuogo = cUtili.getStringField(oSoggettoTable.Rows[0][4]);
                oSoggetto.NatoProvincia = cUtili.getStringField(oSoggettoTable.Rows[0][5]);
                oSoggetto.NatoData = cUtili.getDateTimeField(oSoggettoTable.Rows[0][6]);
                oSoggetto.Sesso = cUtili.getStringField(oSoggettoTable.Rows[0][7]);
                oSoggetto.Cittadinanza = cUtili.getStringField(oSoggettoTable.Rows[0][8]);
                oSoggetto.CodiceFiscale = cUtili.getStringField(oSoggettoTable.Rows[0][9]);
                // Badges come from a second query run with the id just read.
                oSoggetto.ElencoBadge = cDBSoggetto.getElencoBadge(oSoggetto.Id);
            }
            return oSoggetto;
        }

        /// <summary>
        /// Ritorna l'elenco completo dei Soggetti
        /// </summary>
        /// <returns></returns>
        public static cSoggetti getElencoSoggetti()
        {
            // Sorted by surname, then first name; the collection keeps this order.
            string sSql = "SELECT Id, Matricola, Cognome, Nome, NLuogo, NProvincia, NData, Sesso, Cittadinanza, CodiceFiscale FROM Soggetti ORDER BY Cognome,Nome";
            cSoggetto oSoggetto = null;
            cSoggetti oSoggetti = new cSoggetti();
            // On error this is an empty table, so the caller receives an empty collection rather
            // than null.
            DataTable oSoggettoTable = AccessConnessione.getTabella(sSql);
            if (oSoggettoTable.Rows.Count > 0)
            {
                foreach (DataRow oRow in oSoggettoTable.Rows)
                {
                    oSoggetto = new cSoggetto((Guid)oRow[0]);
                    oSoggetto.Matricola = cUtili.getStringField(oRow[1]);
                    oSoggetto.Cognome = cUtili.getStringField(oRow[2]);
                    oSoggetto.Nome = cUtili.getStringField(oRow[3]);
                    oSoggetto.NatoLuogo = cUtili.getStringField(oRow[4]);
                    oSoggetto.NatoProvincia = cUtili.getStringField(oRow[5]);
                    oSoggetto.NatoData = cUtili.getDateTimeField(oRow[6]);
                    oSoggetto.Sesso = cUtili.getStringField(oRow[7]);
                    oSoggetto.Cittadinanza = cUtili.getStringField(oRow[8]);
                    oSoggetto.CodiceFiscale = cUtili.getStringField(oRow[9]);
                    // One badge query per person: 50 people mean 51 queries in all.
                    oSoggetto.ElencoBadge = cDBSoggetto.getElencoBadge(oSoggetto.Id);
                    oSoggetti.Add(oSoggetto);
                }
            }
            return oSoggetti;
        }

        /// <summary>
        /// Ritorna un elenco dei Soggetti che hanno il badge inserito
        /// </summary>
        /// <returns></returns>
        public static cSoggetti getElencoSoggettiConBadge()
        {
            // The join keeps only badge rows whose end date Al is NULL, meaning badges still
            // active; a person appears once per such row, so the list has no repeats only while
            // each person has at most one open badge.
            string sSql = "SELECT Id, Matricola, Cognome, Nome, NLuogo, NProvincia, NData, Sesso, Cittadinanza, CodiceFiscale FROM Soggetti INNER JOIN SoggettiBadge ON Soggetti.Id = SoggettiBadge.IdSoggetto WHERE (SoggettiBadge.Al Is Null) ORDER BY Cognome,Nome";
            cSoggetto oSoggetto = null;
            cSoggetti oSoggetti = new cSoggetti();
            DataTable oSoggettoTable = AccessConnessione.getTabella(sSql);
            if (oSoggettoTable.Rows.Count > 0)
            {
                foreach (DataRow oRow in oSoggettoTable.Rows)
                {
                    oSoggetto = new cSoggetto((Guid)oRow[0]);
                    oSoggetto.Matricola = cUtili.getStringField(oRow[1]);
                    oSoggetto.Cognome = cUtili.getStringField(oRow[2]);
                    oSoggetto.Nome = cUtili.getStringField(oRow[3]);
                    oSoggetto.NatoLuogo = cUtili.getStringField(oRow[4]);
                    oSoggetto.NatoProvincia = cUtili.getStringField(oRow[5]);
                    oSoggetto.NatoData = cUtili.getDateTimeField(oRow[6]);
                    oSoggetto.Sesso = cUtili.getStringField(oRow[7]);
                    oSoggetto.Cittadinanza = cUtili.getStringField(oRow[8]);
                    oSoggetto.CodiceFiscale = cUtili.getStringField(oRow[9]);
                    oSoggetto.ElencoBadge = cDBSoggetto.getElencoBadge(oSoggetto.Id);
                    oSoggetti.Add(oSoggetto);
                }
            }
            return oSoggetti;
        }

        /// <summary>
        /// Ritorna un elenco dei Soggetti che non hanno il badge inserito
        /// </summary>
        /// <returns></returns>
        public static cSoggetti getElencoSoggettiSenzaBadge()
        {
            // The complement of getElencoSoggettiConBadge: people with no open SoggettiBadge row,
            // including people with no badge rows at all.
            string sSql = "SELECT Id, Matricola, Cognome, Nome, NLuogo, NProvincia, NData, Sesso, Cittadinanza, CodiceFiscale FROM Soggetti WHERE Id NOT IN (SELECT IdSoggetto FROM SoggettiBadge WHERE Al Is Null) ORDER BY Cognome,Nome";
            cSoggetto oSoggetto = null;
            cSoggetti oSoggetti = new cSoggetti();
            DataTable oSoggettoTable = AccessConnessione.getTabella(sSql);
            if (oSoggettoTable.Rows.Count > 0)
            {
                foreach (DataRow oRow in oSoggettoTable.Rows)
                {
                    oSoggetto = new cSoggetto((Guid)oRow[0]);
                    oSoggetto.Matricola = cUtili.getStringField(oRow[1]);
                    oSoggetto.Cognome = cUtili.getStringField(oRow[2]);
                    oSoggetto.Nome = cUtili.getStringField(oRow[3]);
                    oSoggetto.NatoLuogo = cUtili.getStringField(oRow[4]);
                    oSoggetto.NatoProvincia = cUtili.getStringField(oRow[5]);
                    oSoggetto.NatoData = cUtili.getDateTimeField(oRow[6]);
                    oSoggetto.Sesso = cUtili.getStringField(oRow[7]);
                    oSoggetto.Cittadinanza = cUtili.getStringField(oRow[8]);
                    oSoggetto.CodiceFiscale = cUtili.getStringField(oRow[9]);
                    // ElencoBadge is not filled here, unlike getElencoSoggetti and
                    // getElencoSoggettiConBadge.
                    oSoggetti.Add(oSoggetto);
                }
            }
            return oSoggetti;
        }

        /// <summary>
        /// Ritorna un elenco dei Soggetti che hanno il Cartellino da Aggiornare
        /// </summary>
        /// <returns></returns>
        public static cSoggetti getElencoSoggettiConCartellino()
        {
            cSoggetto oSoggetto = null;
            cSoggetti oSoggetti = new cSoggetti();
            // Only Cartellino rows with ReadOnly = 0 count, and grouping by every selected column
            // folds one person's many such rows into one entry, so three editable rows for one
            // person still give a single entry.
            DataTable oSoggettoTable = AccessConnessione.getTabella("SELECT Soggetti.Id, Soggetti.Matricola, Soggetti.Cognome, Soggetti.Nome, Soggetti.NLuogo, Soggetti.NProvincia, Soggetti.NData, Soggetti.Sesso, Soggetti.Cittadinanza, Soggetti.CodiceFiscale FROM Soggetti INNER JOIN Cartellino ON Soggetti.Id = Cartellino.IdSoggetto WHERE Cartellino.ReadOnly = 0 GROUP BY Soggetti.Id, Soggetti.Matricola, Soggetti.Cognome, Soggetti.Nome, Soggetti.NLuogo, Soggetti.NProvincia, Soggetti.NData, Soggetti.Sesso, Soggetti.Cittadinanza, Soggetti.CodiceFiscale ORDER BY Cognome,Nome;");
            if (oSoggettoTable.Rows.Count > 0)
            {
                foreach (DataRow oRow in oSoggettoTable.Rows)
                {
                    oSoggetto = new cSoggetto((Guid)oRow[0]);
                    oSoggetto.Matricola = cUtili.getStringField(oRow[1]);
                    oSoggetto.Cognome = cUtili.getStringField(oRow[2]);
                    oSoggetto.Nome = cUtili.getStringField(oRow[3]);
                    oSoggetto.NatoLuogo = cUtili.getStringField(oRow[4]);
                    oSoggetto.NatoProvincia = cUtili.getStringField(oRow[5]);
                    oSoggetto.NatoData = cUtili.getDateTimeField(oRow[6]);
                    oSoggetto.Sesso = cUtili.getStringField(oRow[7]);
                    oSoggetto.Cittadinanza = cUtili.getStringField(oRow[8]);
                    oSoggetto.CodiceFiscale = cUtili.getStringField(oRow[9]);
                    // As in getElencoSoggettiSenzaBadge, ElencoBadge is not loaded.
                    oSoggetti.Add(oSoggetto);
                }
            }
            return oSoggetti;
        }


        /// <summary>
        /// aggiorna il soggetto
        /// </summary>
        /// <param name="oSoggetto"></param>
        /// <returns></returns>
        public static bool Update(cSoggetto oSoggetto)
        {
            bool lOk = true;
            OleDbCommand oCmd;
            if (oSoggetto.IsNew)
            {
                // For a new person the key written is the Guid already held in oSoggetto.Id; the
                // database does not generate it.
                oCmd = new OleDbCommand("INSERT INTO Soggetti (Matricola, Cognome, Nome, NLuogo, NProvincia, NData, Sesso, Cittadinanza, CodiceFiscale, Id) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?);");
            }
            else
            {
                oCmd = new OleDbCommand("UPDATE Soggetti SET Matricola = ?, Cognome = ?, Nome = ?, NLuogo = ?, NProvincia = ?, NData = ?, Sesso = ?, Cittadinanza = ?, CodiceFiscale = ? WHERE Id = ?;");
            }

            // Bound by position, so this order must match the ? placeholders, which is the same in
            // both statements with Id last. Text parameters are declared without a size.
            oCmd.Parameters.Add("@Matricola", OleDbType.VarChar);
            oCmd.Parameters.Add("@Cognome", OleDbType.VarChar);
            oCmd.Parameters.Add("@Nome", OleDbType.VarChar);
            oCmd.Parameters.Add("@NLuogo", OleDbType.VarChar);
            oCmd.Parameters.Add("@NProvincia", OleDbType.VarChar);
            // NData is sent as a date, or as DBNull when NatoData has no value.
            oCmd.Parameters.Add("@NData", OleDbType.DBDate);
            oCmd.Parameters.Add("@Sesso", OleDbType.VarChar);
            oCmd.Parameters.Add("@Cittadinanza", OleDbType.VarChar);
            oCmd.Parameters.Add("@CodiceFiscale", OleDbType.VarChar);
            oCmd.Parameters.Add("@Id", OleDbType.Guid);
            oCmd.Parameters["@Matricola"].Value = AccessConnessione.setdbFieldString(oSoggetto.Matricola);
            oCmd.Parameters["@Cognome"].Value = AccessConnessione.setdbFieldString(oSoggetto.Cognome);
            oCmd.Parameters["@Nome"].Value = AccessConnessione.setdbFieldString(oSoggetto.Nome);
            oCmd.Parameters["@NLuogo"].Value = AccessConnessione.setdbFieldString(oSoggetto.NatoLuogo);
            oCmd.Parameters["@NProvincia"].Value = AccessConnessione.setdbFieldString(oSoggetto.NatoProvincia);
            oCmd.Parameters["@NData"].Value = AccessConnessione.setdbFieldDateTime(oSoggetto.NatoData);
            oCmd.Parameters["@Sesso"].Value = AccessConnessione.setdbFieldString(oSoggetto.Sesso);
            oCmd.Parameters["@Cittadinanza"].Value = AccessConnessione.setdbFieldString(oSoggetto.Cittadinanza);
            oCmd.Parameters["@CodiceFiscale"].Value = AccessConnessione.setdbFieldString(oSoggetto.CodiceFiscale);
            oCmd.Parameters["@Id"].Value = oSoggetto.Id;
            // False only when the statement throws; the affected-row count is not checked.
            lOk = AccessConnessione.eseguiComando(oCmd);

            return lOk;
        }

        /// <summary>
        /// Ritorna la lista dei Badge associati al dipendente;
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public static cElencoBadge getElencoBadge(Guid ids)
        {
            // Returned empty when the person has no badge rows.
            cElencoBadge oElenco = new cElencoBadge();
            cBadge oBadge = null;
            // Newest badge first, by start date Dal.
            string sql = "SELECT IdSoggetto, ShortCode, Dal, Al, Code FROM SoggettiBadge WHERE IdSoggetto = ? ORDER BY Dal DESC;";
            OleDbCommand oCmd = new OleDbCommand(sql);
            oCmd.Parameters.Add("@IdSoggetto", OleDbType.Guid);
            oCmd.Parameters["@IdSoggetto"].Value = ids;

            // This overload does not close the connection with the reader, which is why both are
            // closed explicitly at the end.
            OleDbDataReader reader = AccessConnessione.getDataReader(oCmd);
            while (reader.Read())
            {
                oBadge = new cBadge();
                oBadge.IsNew = false;
                oBadge.IdSoggetto = reader.GetGuid(0);
                // ShortCode and Dal are read without null checks, so these columns must always
                // hold values; Al and Code are nullable and tested below.
                oBadge.ShortCode = reader.GetString(1);
                oBadge.Dal = reader.GetDateTime(2);
                if (reader.IsDBNull(3))
                {
                    // A NULL end date marks a badge still in use, the same test the badge-filtered
                    // person lists apply.
                    oBadge.Al = null;
                }
                else
                {
                    oBadge.Al = reader.GetDateTime(3);
                }
                if (reader.IsDBNull(4))
                {
                    oBadge.Code = null;
                }
                else
                {
                    oBadge.Code = reader.GetString(4);
                }
                // aggiungi alla lista
                oElenco.Add(oBadge);
            }
            reader.Close();
            // Needed because the reader was opened without CloseConnection; getDataReader created
            // this connection and stored it in oCmd.
            oCmd.Connection.Close();
            return oElenco;
        }


        /// <summary>
        /// Ritorna la lista degli Orari associati al dipendente;
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public static cOrarioElenco getElencoOrario(Guid ids)
        {
            cOrarioElenco oElenco = new cOrarioElenco();
            cOrario oOrario = null;
            // Schedules are sorted oldest first by Dal, the reverse of the badge order.
            string sql = "SELECT IdSoggetto,Dal,Al,Orario FROM SoggettiOrario WHERE IdSoggetto = ? ORDER BY Dal;";
            OleDbCommand oCmd = new OleDbCommand(sql);
            oCmd.Parameters.Add("@IdSoggetto", OleDbType.Guid);
            oCmd.Parameters["@IdSoggetto"].Value = ids;

            OleDbDataReader reader = AccessConnessione.getDataReader(oCmd);
            // getDataReader returns null after an error; the list is then returned empty.
            if (reader != null)
            {
                while (reader.Read())
                {
                    oOrario = new cOrario(reader.GetGuid(0),false);
                    oOrario.Dal = reader.GetDateTime(1);
                    if (reader.IsDBNull(2))
                    {
                        oOrario.Al = null;
                    }
                    else
                    {
                        oOrario.Al = reader.GetDateTime(2);
                    }
                    if (!reader.IsDBNull(3))
                    {
                        // The Orario column holds XML text, wrapped in a StringReader and an
                        // XmlReader and parsed by cOrario.getOrario; a NULL column leaves
                        // Dettaglio unset.
                        oOrario.Dettaglio = cOrario.getOrario( XmlReader.Create(new StringReader(reader.GetString(3))));
                    }
                    // aggiungi alla lista
                    oElenco.Add(oOrario);
                }
                reader.Close();
            }
            // The connection may never have opened if getDataReader failed, so it is closed only
            // when still open.
            if (oCmd.Connection.State != System.Data.ConnectionState.Closed)
            {
                oCmd.Connection.Close();
            }
            return oElenco;
        }
    }
}
