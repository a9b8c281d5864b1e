/*
 * Reads and writes the company record in the Azienda table and checks a typed password against its
 * stored Pwd, going through AccessConnessione for every query. Update picks INSERT or UPDATE from
 * IsNew.
 */
using System;
using System.Data.OleDb;
using SELLEZO.Classi.Generale;

namespace SELLEZO.Classi.DAL.ACCESS
{
    /// <summary>
    /// Azienda
    /// </summary>
    public static class cDBAzienda
    {
        /// <summary>
        /// Aggiorna il record dell'azienda;
        /// </summary>
        /// <param name="az"></param>
        /// <returns></returns>
        public static bool Update(cAzienda az)
        {
            OleDbCommand oCmd = null;
            if (az.IsNew)
            {
                // A new record gets Pwd NULL, so CheckPassword matches no row until Pwd is given a
                // value.
                oCmd = new OleDbCommand("INSERT INTO Azienda (Denominazione, Indirizzo, Cap, Localita, Provincia, PartitaIVA, CodiceFiscale, Pwd, AziendaId) VALUES (?, ?, ?, ?, ?, ?, ?, NULL, ?)");
            }
            else
            {
                oCmd = new OleDbCommand("UPDATE Azienda SET Denominazione = ?, Indirizzo = ?, Cap = ?, Localita = ?, Provincia = ?, PartitaIVA = ?, CodiceFiscale = ? WHERE AziendaId = ?;");
            }

            // OLE DB binds ? placeholders by position, not by name, so this order must match the
            // SQL; both statements end with the id, letting one list serve INSERT and UPDATE.
            oCmd.Parameters.Add("@Denominazione", OleDbType.VarChar, 75);
            oCmd.Parameters.Add("@Indirizzo", OleDbType.VarChar, 75);
            oCmd.Parameters.Add("@Cap", OleDbType.VarChar, 5);
            oCmd.Parameters.Add("@Localita", OleDbType.VarChar, 50);
            oCmd.Parameters.Add("@Provincia", OleDbType.VarChar, 2);
            oCmd.Parameters.Add("@PartitaIVA", OleDbType.VarChar, 15);
            oCmd.Parameters.Add("@CodiceFiscale", OleDbType.VarChar, 20);
            oCmd.Parameters.Add("@Id", OleDbType.Guid);
            oCmd.Parameters["@Denominazione"].Value = AccessConnessione.setdbFieldString(az.Nominativo);
            oCmd.Parameters["@Indirizzo"].Value = AccessConnessione.setdbFieldString(az.Indirizzo);
            oCmd.Parameters["@Cap"].Value = AccessConnessione.setdbFieldString(az.Cap);
            oCmd.Parameters["@Localita"].Value = AccessConnessione.setdbFieldString(az.Localita);
            oCmd.Parameters["@Provincia"].Value = AccessConnessione.setdbFieldString(az.Provincia);
            oCmd.Parameters["@PartitaIVA"].Value = AccessConnessione.setdbFieldString(az.PartitaIva);
            oCmd.Parameters["@CodiceFiscale"].Value = AccessConnessione.setdbFieldString(az.CodiceFiscale);
            oCmd.Parameters["@Id"].Value = az.Id;
            // False only when execution throws; an UPDATE matching no AziendaId still returns
            // true.
            return AccessConnessione.eseguiComando(oCmd);
        }

        /// <summary>
        /// Ritorna l'azienda
        /// </summary>
        /// <returns></returns>
        public static cAzienda getAzienda()
        {
            cAzienda az = null;

            // This overload uses CloseConnection, so oReader.Close below also closes the
            // connection.
            OleDbDataReader oReader = AccessConnessione.getDataReader("SELECT AziendaId, Denominazione, Indirizzo, Cap, Localita, Provincia, CodiceFiscale, PartitaIVA FROM Azienda");
            // Each row overwrites az, so with several rows the last one read wins; with none the
            // method returns null.
            while (oReader.Read())
            {
                // read all required fields
                az = new cAzienda( oReader.GetGuid(0));
                az.Nominativo = AccessConnessione.dbFieldString(oReader[1]);
                az.Indirizzo = AccessConnessione.dbFieldString(oReader[2]);
                az.Cap = AccessConnessione.dbFieldString(oReader[3]);
                az.Localita = AccessConnessione.dbFieldString(oReader[4]);
                az.Provincia = AccessConnessione.dbFieldString(oReader[5]);
                // Indexes follow the SELECT list, where CodiceFiscale is column 6 and PartitaIVA
                // column 7.
                az.PartitaIva = AccessConnessione.dbFieldString(oReader[7]);
                az.CodiceFiscale = AccessConnessione.dbFieldString(oReader[6]);
            }
            oReader.Close();
            return az;
        }

        // controlla la password
        public static bool CheckPassword(string inPassword)
        {
            bool lOk = true;
            
            // Pwd is compared with the value GetMd5Sum returns, which must fit the 32-character
            // parameter below.
            string pass = cAzienda.GetMd5Sum(inPassword);

            OleDbCommand oCmd = new OleDbCommand("SELECT AziendaId FROM Azienda WHERE Pwd = ?;");
            oCmd.Parameters.Add("@Pwd", OleDbType.WChar, 32);
            oCmd.Parameters["@Pwd"].Value = pass;


            object ris = AccessConnessione.getFirstValue(oCmd);
            // A match yields AziendaId as a Guid; no match or an error yields null, both treated
            // as a wrong password.
            if (!(ris is Guid))
            {
                // Password errata
                lOk = false;
            }


            return lOk;
        }
    }
}
