/*
 * Reads badge and schedule periods from the Access database for the calculations, and writes time
 * bands (fasce) to the Fasce table. Each reader runs a query through
 * AccessConnessione.getDataReader, copies every row into a new list element and closes the reader
 * before returning the list. SalvaFasce inserts a set of new bands with one reused command.
 * SalvaFascia then updates a single band, finding its row by the key columns the insert wrote:
 * subject, AnnoMese, badge, and entry and exit readings.
 */
using SELLEZO.Classi.DAL;
using SELLEZO.Classi.Dati;
using System;
using System.Text;
using System.Data.OleDb;

namespace SELLEZO.Classi.DAL.ACCESS
{
    public static class cDBDatiPerCalcoli
    {
        public static elencoBadgeInDatabase getElencoBadgeInDataBase()
        {
            elencoBadgeInDatabase elenco = new elencoBadgeInDatabase();

            // The RIGHT JOIN keeps every badge row even when no matching subject exists. In that
            // case Nominativo comes back Null, and in Access it is also Null when Cognome or Nome
            // is Null, because + carries Null through.
            OleDbDataReader reader = AccessConnessione.getDataReader("SELECT SoggettiBadge.IdSoggetto, SoggettiBadge.ShortCode, SoggettiBadge.Dal, SoggettiBadge.Al, SoggettiBadge.Code, Soggetti.Cognome+' '+Soggetti.Nome AS Nominativo FROM Soggetti RIGHT JOIN SoggettiBadge ON Soggetti.Id = SoggettiBadge.IdSoggetto;");
            
            while (reader.Read())
            {
                cBadgeInDatabase o = new cBadgeInDatabase();
                o.IdSoggetto = reader.GetGuid(0);
                o.IdBadge = reader.GetString(1);
                o.Dal = reader.GetDateTime(2);
                // When the column is Null, Al keeps its default and is not assigned.
                if (!(reader.IsDBNull(3))) { o.Al = reader.GetDateTime(3); }
                if (!(reader.IsDBNull(5))) { o.Nominativo = reader.GetString(5); }
                elenco.Add(o);
            }
            reader.Close();

            return elenco;
        }

        public static elencoOrariInDatabase getElencoOrariInDataBase()
        {
            elencoOrariInDatabase elenco = new elencoOrariInDatabase();

            // Only the validity periods are read here, not the Orario detail column.
            OleDbDataReader reader = AccessConnessione.getDataReader("SELECT IdSoggetto, Dal, Al FROM SoggettiOrario;");

            while (reader.Read())
            {
                cOrarioInDatabase o = new cOrarioInDatabase();
                o.IdSoggetto = reader.GetGuid(0);
                o.Dal = reader.GetDateTime(1);
                if (!(reader.IsDBNull(2))) { o.Al = reader.GetDateTime(2); }
                elenco.Add(o);
            }
            reader.Close();

            return elenco;
        }

        public static bool SalvaFasce(SELLEZO.Classi.Dati.cFasce fasce)
        {
            bool riesco = true;
        
            // Definisco il comando insert
            string s = "INSERT INTO Fasce ( IdSoggetto, AnnoMese, IdBadge, RilEntrata, RilUscita, BaseEntrata, BaseUscita, Status, Calcolo) VALUES (?, ?, ?, ?, ?, ?, ?, ?, 'Calcola');";
            // The command and its parameters are built once, and only their values change for each
            // band in the loop. The parameters are added in the same order as the ? placeholders,
            // because OleDb binds them by position.
            OleDbCommand cmd = new OleDbCommand(s);
            // Definisco i parametri
            cmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
            cmd.Parameters.Add("@AnnoMese", System.Data.OleDb.OleDbType.Integer);
            cmd.Parameters.Add("@IdBadge", System.Data.OleDb.OleDbType.VarChar, 15);
            cmd.Parameters.Add("@RilEntrata", System.Data.OleDb.OleDbType.DBTimeStamp);
            cmd.Parameters.Add("@RilUscita", System.Data.OleDb.OleDbType.DBTimeStamp);
            cmd.Parameters.Add("@BaseEntrata", System.Data.OleDb.OleDbType.DBTimeStamp);
            cmd.Parameters.Add("@BaseUscita", System.Data.OleDb.OleDbType.DBTimeStamp);
            cmd.Parameters.Add("@Status", System.Data.OleDb.OleDbType.Integer);

            // An empty set runs no command and returns true.
            foreach (SELLEZO.Classi.Dati.cFascia fascia in fasce)
            {
                cmd.Parameters["@IdSoggetto"].Value = fascia.IdSoggetto;
                cmd.Parameters["@AnnoMese"].Value = fascia.AnnoMese;
                cmd.Parameters["@IdBadge"].Value = fascia.Inizio.IdBadge;
                cmd.Parameters["@RilEntrata"].Value = fascia.Inizio.Rilevazione;
                // baseEntrata
                cmd.Parameters["@BaseEntrata"].Value = fascia.Inizio.Rilevazione;
                // A band with no exit reading stores Null in both exit columns.
                if (fascia.Fine != null)
                {
                    cmd.Parameters["@RilUscita"].Value = AccessConnessione.setdbFieldDateTime(fascia.Fine.Rilevazione);
                    cmd.Parameters["@BaseUscita"].Value = AccessConnessione.setdbFieldDateTime(fascia.Fine.Rilevazione);
                }
                else
                {
                    cmd.Parameters["@RilUscita"].Value = System.DBNull.Value;
                    cmd.Parameters["@BaseUscita"].Value = System.DBNull.Value;
                }
                cmd.Parameters["@Status"].Value = (int)fascia.Status;

                // Eseguo il comando: basta una fascia non salvata perché il risultato sia false
                riesco = AccessConnessione.eseguiComandoPrepare(cmd) && riesco;
            }

            return riesco;
        }

        public static bool SalvaFascia(SELLEZO.Classi.Dati.cFascia fas)
        {
            bool riesco = true;

            // Definisco il comando update
            OleDbCommand cmd = new OleDbCommand("UPDATE Fasce SET BaseEntrata = ?, BaseUscita = ?, Entrata = ?, Uscita = ?, Status = ?, Calcolo = ? WHERE IdSoggetto = ? AND AnnoMese = ? AND IdBadge = ? AND RilEntrata = ? AND RilUscita = ?;");
            // Definisco i parametri
            cmd.Parameters.Add("@BaseEntrata", System.Data.OleDb.OleDbType.DBTimeStamp);
            cmd.Parameters.Add("@BaseUscita", System.Data.OleDb.OleDbType.DBTimeStamp);
            cmd.Parameters.Add("@Entrata", System.Data.OleDb.OleDbType.DBTimeStamp);
            cmd.Parameters.Add("@Uscita", System.Data.OleDb.OleDbType.DBTimeStamp);
            cmd.Parameters.Add("@Status", System.Data.OleDb.OleDbType.Integer);
            cmd.Parameters.Add("@Calcolo", System.Data.OleDb.OleDbType.VarChar, 15);
            
            cmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
            cmd.Parameters.Add("@AnnoMese", System.Data.OleDb.OleDbType.Integer);
            cmd.Parameters.Add("@IdBadge", System.Data.OleDb.OleDbType.VarChar, 15);
            cmd.Parameters.Add("@RilEntrata", System.Data.OleDb.OleDbType.DBTimeStamp);
            cmd.Parameters.Add("@RilUscita", System.Data.OleDb.OleDbType.DBTimeStamp);

            cmd.Parameters["@BaseEntrata"].Value = AccessConnessione.setdbFieldDateTime(fas.TimbraturaInizio);
            cmd.Parameters["@BaseUscita"].Value = AccessConnessione.setdbFieldDateTime(fas.TimbraturaFine);
            cmd.Parameters["@Entrata"].Value = AccessConnessione.setdbFieldDateTime(fas.Entrata);
            cmd.Parameters["@Uscita"].Value = AccessConnessione.setdbFieldDateTime(fas.Uscita);
            cmd.Parameters["@Status"].Value = (int)fas.Status;
            cmd.Parameters["@Calcolo"].Value = fas.Calcolo;

            cmd.Parameters["@IdSoggetto"].Value = fas.IdSoggetto;
            cmd.Parameters["@AnnoMese"].Value = fas.AnnoMese;
            cmd.Parameters["@IdBadge"].Value = fas.Inizio.IdBadge;
            // RilEntrata and RilUscita are set the same way SalvaFasce stored them: the entry
            // reading raw and the exit reading through setdbFieldDateTime. This lets the WHERE
            // clause find the row written there.
            cmd.Parameters["@RilEntrata"].Value = fas.Inizio.Rilevazione;

            if (fas.Fine != null)
            {
                cmd.Parameters["@RilUscita"].Value = AccessConnessione.setdbFieldDateTime(fas.Fine.Rilevazione);
            }
            else
            {
                cmd.Parameters["@RilUscita"].Value = System.DBNull.Value;
                // "RilUscita = NULL" non trova mai la riga: la fascia senza uscita si cerca con IS NULL
                cmd.CommandText = cmd.CommandText.Replace("RilUscita = ?", "RilUscita IS NULL");
                // Once the placeholder is gone, the parameter must be removed too, or the
                // parameter count would no longer match. It is the last parameter, so the others
                // keep their positions.
                cmd.Parameters.RemoveAt("@RilUscita");
            }

            // Eseguo il comando
            riesco = AccessConnessione.eseguiComandoPrepare(cmd);

            return riesco;
        }
    }
}
