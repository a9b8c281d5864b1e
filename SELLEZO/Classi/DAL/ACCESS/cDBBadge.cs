/*
 * Saves one badge assignment of a subject to the SoggettiBadge table. A new badge is inserted with
 * all its columns. An existing badge only gets its end date Al changed, and its row is found by
 * subject, short code and start date. AccessConnessione.eseguiComando runs the statement, and its
 * boolean result is returned.
 */
using System;
using System.Data.OleDb;
using SELLEZO.Classi.DAL;

namespace SELLEZO.Classi.DAL.ACCESS
{
    public static class cDBBadge
    {
        public static bool Update(cBadge o)
        {
            bool riesco = true;

            OleDbCommand cmd;
            
            if (o.IsNew)
            {
                // Definisco il comando INSERT
                cmd = new OleDbCommand("INSERT INTO SoggettiBadge (Al, IdSoggetto, ShortCode, Dal, Code) VALUES (?, ?, ?, ?, ?);");
            }
            else
            {
                // Definisco il comando UPDATE
                cmd = new OleDbCommand("UPDATE SoggettiBadge SET Al = ? WHERE IdSoggetto = ? AND ShortCode = ? AND Dal = ?;");
            }
            // Parametri comuni
            cmd.Parameters.Add("@Al", System.Data.OleDb.OleDbType.DBDate);
            cmd.Parameters.Add("@IdSoggetto", System.Data.OleDb.OleDbType.Guid);
            cmd.Parameters.Add("@ShortCode", System.Data.OleDb.OleDbType.VarChar);
            cmd.Parameters.Add("@Dal", System.Data.OleDb.OleDbType.DBDate);
            // OleDb binds ? placeholders by position, not by name. The INSERT column list follows
            // the same order as these parameters, so both statements share them, and Code, which
            // only the INSERT uses, is added last.
            if (cmd.CommandText.Substring(0, 3) == "INS")
            {
                cmd.Parameters.Add("@Code", System.Data.OleDb.OleDbType.VarChar);
                cmd.Parameters["@Code"].Value = o.Code;
            }
            // Recupero valori
            cmd.Parameters["@Al"].Value = AccessConnessione.setdbFieldDateTime(o.Al);
            cmd.Parameters["@IdSoggetto"].Value = o.IdSoggetto;
            cmd.Parameters["@ShortCode"].Value = o.ShortCode;
            // Only the date part of Dal is written, so later lookups match the row on its date
            // alone.
            cmd.Parameters["@Dal"].Value = o.Dal.Date;
            
            // Eseguo il comando
            riesco = AccessConnessione.eseguiComando(cmd);

            return riesco;
        }
    }
}
