/*
 * Maps shifts between the Turni database and the business objects: a header row in Turni plus its
 * time bands in TurniFasce, linked by IdTurno. Reads go through cAccessDBTurni, either as a filled
 * table or as a reader that is closed before the connection. Update rewrites a shift's settings
 * and replaces all its bands inside one transaction. salvaTurnoBase saves only the header's code,
 * description and archived flag. Column values pass through the cAccessConnessione helpers, so
 * NULLs arrive as null, 0 or false.
 */
using System;
using System.Text;
using System.Data.OleDb;
using OBRETIX.Turni.DAL.ACCESS;
using OBRETIX.Turni.Biz.turni;
using SELLEZO.Classi.Orario;
using OBRETIX.Turni.Biz;

namespace OBRETIX.Turni.DAL
{
    public static class cDBTurni
    {
        /// <summary>
        /// Returns null unless exactly one row matches. A failed query also gives null, because
        /// getTabella then returns an empty table. Columns are read by position, so each index must
        /// match the SELECT order.
        /// </summary>
        public static cTurno getTurnoById(Guid i)
        {
            cTurno turno = null;
            OleDbCommand cmd = new OleDbCommand("SELECT Id, Sigla, Descrizione, EntrateAnticipo, EntrateRitardo, UsciteAnticipo, UsciteRitardo, PausaPranzo, EntrateArrotondamentoMinuti, EntrateArrotondamento, UsciteArrotondamentoMinuti, UsciteArrotondamento, Straordinario, StraordinarioMinimo, StraordinarioMassimo, Archiviato FROM Turni WHERE Id = ?");
            cmd.Parameters.Add("@Id", OleDbType.Guid);
            cmd.Parameters["@Id"].Value = i;
            cAccessDBTurni connessione = new cAccessDBTurni();
            System.Data.DataTable tab =  connessione.getTabella(cmd);
            if (tab.Rows.Count == 1)
            {
                turno = new cTurno((Guid)tab.Rows[0][0]);
                turno.Sigla = cAccessConnessione.getStringFieldOrParameter(tab.Rows[0][1]);
                turno.Descrizione = cAccessConnessione.getStringFieldOrParameter(tab.Rows[0][2]);
                turno.EntrataAnticipo = cAccessConnessione.getIntFieldOrParameter(tab.Rows[0][3]);
                turno.EntrataRitardo = cAccessConnessione.getIntFieldOrParameter(tab.Rows[0][4]);
                turno.UscitaAnticipo = cAccessConnessione.getIntFieldOrParameter(tab.Rows[0][5]);
                turno.UscitaRitardo = cAccessConnessione.getIntFieldOrParameter(tab.Rows[0][6]);
                turno.PausaPranzo = cAccessConnessione.getIntFieldOrParameter(tab.Rows[0][7]);
                // The rounding objects take the direction (column 9 or 11) first and the minutes
                // (8 or 10) second, the reverse of the SELECT order.
                turno.Entrate = new cArrotondamento(cAccessConnessione.getStringFieldOrParameter(tab.Rows[0][9]), cAccessConnessione.getIntFieldOrParameter(tab.Rows[0][8]));
                turno.Uscite = new cArrotondamento(cAccessConnessione.getStringFieldOrParameter(tab.Rows[0][11]), cAccessConnessione.getIntFieldOrParameter(tab.Rows[0][10]));
                // The overtime object receives column 14 (StraordinarioMassimo) before column 13
                // (StraordinarioMinimo).
                turno.Straordinario = new cStraordinario(cAccessConnessione.getStringFieldOrParameter(tab.Rows[0][12]), cAccessConnessione.getIntFieldOrParameter(tab.Rows[0][14]), cAccessConnessione.getIntFieldOrParameter(tab.Rows[0][13]));
                turno.Archiviato = cAccessConnessione.getBoolFieldOrParameter(tab.Rows[0][15]);

                // Bands come from a second query on a fresh connection, since getTabella has
                // already closed the first. Each day's list is picked out of that one result by
                // DayOfWeek.
                cTurnoFasce fasce = getTurnoFasceByIdTurno(turno.dbId);
                turno.Lunedi = fasce.getFasceByDay(DayOfWeek.Monday);
                turno.Martedi = fasce.getFasceByDay(DayOfWeek.Tuesday);
                turno.Mercoledi = fasce.getFasceByDay(DayOfWeek.Wednesday);
                turno.Giovedi = fasce.getFasceByDay(DayOfWeek.Thursday);
                turno.Venerdi = fasce.getFasceByDay(DayOfWeek.Friday);
                turno.Sabato = fasce.getFasceByDay(DayOfWeek.Saturday);
                turno.Domenica = fasce.getFasceByDay(DayOfWeek.Sunday);
            }
            return turno;
        }

        /// <summary>
        /// The reader and the connection are closed before the method returns. A failed query
        /// (shown by getDataReader) gives no slots.
        /// </summary>
        private static cTurnoFasce getTurnoFasceByIdTurno(Guid uid)
        {
            cTurnoFasce tFasce = new cTurnoFasce();
            OleDbCommand cmd = new OleDbCommand("SELECT IdTurno, Sigla, Giorno, Dalle, Alle FROM TurniFasce WHERE IdTurno = ?");
            cmd.Parameters.Add("@IdTurno", OleDbType.Guid);
            cmd.Parameters["@IdTurno"].Value = uid;
            cAccessDBTurni connessione = new cAccessDBTurni();
            OleDbDataReader r = connessione.getDataReader(cmd);
            while (r != null && r.Read())
            {
                // Giorno holds the integer written through setDayOfWeekToInt and is cast back to
                // DayOfWeek here.
                tFasce.Add(new cTurnoFascia(r.GetGuid(0), r.GetString(1), (DayOfWeek)r.GetInt32(2), r.GetDateTime(3), r.GetDateTime(4),false));
            }
            if (r != null) { r.Close(); }
            connessione.chiudiConnessione();

           return tFasce;
        }

        /// <summary>
        /// Updates the shift's settings, deletes all its bands and inserts the current ones, all in
        /// one transaction. Each step runs only if the previous one succeeded, and any failure
        /// rolls everything back, so the stored bands are never half replaced. An empty
        /// TutteLeFasce commits the shift with no bands. Code, description and archived flag are
        /// left to salvaTurnoBase.
        /// </summary>
        public static bool Update(cTurno t)
        {
            bool executed = true;
            cAccessDBTurni connessione = new cAccessDBTurni();
            OleDbTransaction tr = connessione.AvviaTransazione();

            // OleDb binds the ? placeholders by position, not by name, so the Parameters.Add calls
            // below must follow this statement's column order. The names only serve the value
            // lookups.
            OleDbCommand cExc = new OleDbCommand(@"UPDATE Turni SET EntrateAnticipo = ?, EntrateRitardo = ?, UsciteAnticipo = ?, UsciteRitardo = ?, PausaPranzo = ?, EntrateArrotondamentoMinuti = ?, EntrateArrotondamento = ?, UsciteArrotondamentoMinuti = ?, UsciteArrotondamento = ?, Straordinario = ?, StraordinarioMinimo = ?, StraordinarioMassimo = ? WHERE Id = ?");
            cExc.Parameters.Add("@EntrateAnticipo", OleDbType.Integer,4);
            cExc.Parameters.Add("@EntrateRitardo", OleDbType.Integer, 4);
            cExc.Parameters.Add("@UsciteAnticipo", OleDbType.Integer, 4);
            cExc.Parameters.Add("@UsciteRitardo", OleDbType.Integer, 4);
            cExc.Parameters.Add("@PausaPranzo", OleDbType.Integer, 4);
            cExc.Parameters.Add("@EntrateArrotondamentoMinuti", OleDbType.Integer, 4);
            cExc.Parameters.Add("@EntrateArrotondamento", OleDbType.WChar, 1);
            cExc.Parameters.Add("@UsciteArrotondamentoMinuti", OleDbType.Integer, 4);
            cExc.Parameters.Add("@UsciteArrotondamento", OleDbType.WChar, 1);
            cExc.Parameters.Add("@Straordinario", OleDbType.WChar, 1);
            cExc.Parameters.Add("@StraordinarioMinimo", OleDbType.Integer, 4);
            cExc.Parameters.Add("@StraordinarioMassimo", OleDbType.Integer, 4);
            cExc.Parameters.Add("@Id", OleDbType.Guid);

            cExc.Parameters["@EntrateAnticipo"].Value = t.EntrataAnticipo;
            cExc.Parameters["@EntrateRitardo"].Value = t.EntrataRitardo;
            cExc.Parameters["@UsciteAnticipo"].Value = t.UscitaAnticipo;
            cExc.Parameters["@UsciteRitardo"].Value = t.UscitaRitardo;
            cExc.Parameters["@PausaPranzo"].Value = t.PausaPranzo;
            cExc.Parameters["@EntrateArrotondamentoMinuti"].Value = t.Entrate.Minuti;
            cExc.Parameters["@EntrateArrotondamento"].Value = t.Entrate.Direzione;
            cExc.Parameters["@UsciteArrotondamentoMinuti"].Value = t.Uscite.Minuti;
            cExc.Parameters["@UsciteArrotondamento"].Value = t.Uscite.Direzione;
            cExc.Parameters["@Straordinario"].Value = t.Straordinario.DBTipoDiCalcolo;
            cExc.Parameters["@StraordinarioMinimo"].Value = t.Straordinario.LimiteInferiore;
            cExc.Parameters["@StraordinarioMassimo"].Value = t.Straordinario.LimiteSuperiore;
            cExc.Parameters["@Id"].Value = t.dbId;

            executed = connessione.eseguiComandoPrepare(cExc, tr);

            if (executed)
            {
                OleDbCommand cExc2 = new OleDbCommand("DELETE * FROM TurniFasce WHERE IdTurno = ?");
                cExc2.Parameters.Add("@IdTurno", OleDbType.Guid);
                cExc2.Parameters["@IdTurno"].Value = t.dbId;
                executed = connessione.eseguiComandoPrepare(cExc2, tr);
            }


            if (executed)
            {
                // The insert is built once and reused for every band; only the parameter values
                // change between runs.
                OleDbCommand cExc1 = new OleDbCommand(@"INSERT INTO TurniFasce (IdTurno,Sigla,Giorno,Dalle,Alle) VALUES (?,?,?,?,?);");
                cExc1.Parameters.Add("@IdTurno", OleDbType.Guid);
                cExc1.Parameters.Add("@Sigla", OleDbType.WChar, 15);
                cExc1.Parameters.Add("@Giorno", OleDbType.Integer, 4);
                cExc1.Parameters.Add("@Dalle", OleDbType.DBTimeStamp);
                cExc1.Parameters.Add("@Alle", OleDbType.DBTimeStamp);
                foreach (cTurnoFascia td in t.TutteLeFasce)
                {
                    // Each band's own Idturno is written here, not t.dbId.
                    cExc1.Parameters["@IdTurno"].Value = td.Idturno;
                    cExc1.Parameters["@Sigla"].Value = td.Sigla;
                    cExc1.Parameters["@Giorno"].Value = cAccessConnessione.setDayOfWeekToInt(td.Giorno);
                    cExc1.Parameters["@Dalle"].Value = td.DInizio;
                    cExc1.Parameters["@Alle"].Value = td.DFine;
                    executed = connessione.eseguiComandoPrepare(cExc1, tr);
                    // Stops at the first failed insert; executed stays false and the transaction
                    // is rolled back below.
                    if (!executed) { break; }
                }
            }

            if (executed)
            {
                tr.Commit();
            }
            else
            {
                tr.Rollback();
            }
            // Closed only after Commit or Rollback, because the transaction lives on this
            // connection.
            connessione.chiudiConnessione();


            return executed;
        }

        /// <summary>
        /// Uses INSERT for a new shift and UPDATE otherwise. Both statements list their
        /// placeholders as Sigla, Descrizione, Archiviato, Id, so one positional parameter list
        /// serves either. An empty code or description is stored as NULL. Runs without a
        /// transaction, and the called method closes the connection.
        /// </summary>
        public static bool salvaTurnoBase(cTurnoBase tb)
        {
            OleDbCommand cmd = null;
            if (tb.isNew)
            {
                cmd = new OleDbCommand(@"INSERT INTO Turni (Sigla,Descrizione,Archiviato,Id) VALUES (?,?,?,?);");
            }
            else
            { 
                cmd = new OleDbCommand(@"UPDATE Turni SET Sigla=?, Descrizione=?, Archiviato =? WHERE Id = ?;");
            }
            cmd.Parameters.Add("@Sigla", OleDbType.WChar, 10);
            cmd.Parameters.Add("@Descrizione", OleDbType.WChar, 75);
            cmd.Parameters.Add("@Archiviato", OleDbType.Boolean);
            cmd.Parameters.Add("@Id", OleDbType.Guid);
            
            cmd.Parameters["@Sigla"].Value = cAccessConnessione.setStringFieldOrParameter(tb.Sigla);
            cmd.Parameters["@Descrizione"].Value = cAccessConnessione.setStringFieldOrParameter(tb.Descrizione);
            cmd.Parameters["@Archiviato"].Value = tb.Archiviato;
            cmd.Parameters["@Id"].Value = tb.dbId;
            cAccessDBTurni connessione = new cAccessDBTurni();
            return connessione.eseguiComandoPrepare(cmd);

        }

        public static cTurniBase turniAttivi()
        {
            cTurniBase turni = new cTurniBase();
            cTurnoBase tb = null;
            cAccessDBTurni connessione = new cAccessDBTurni();
            // Archiviato = 0 selects shifts not archived, since Access stores false as 0. A failed
            // query gives an empty list.
            OleDbDataReader r = connessione.getDataReader("SELECT Id, Sigla, Descrizione, Archiviato FROM Turni WHERE Archiviato = 0");
            while (r != null && r.Read())
            {
                tb = new cTurnoBase(r.GetGuid(0));
                tb.Sigla = cAccessConnessione.getStringFieldOrParameter(r[1]);
                tb.Descrizione = cAccessConnessione.getStringFieldOrParameter(r[2]);
                turni.Add(tb);
            }
            if (r != null) { r.Close(); }
            connessione.chiudiConnessione();
            return turni;
        }

        /// <summary>
        /// Loads only the id, code and day of each band for the shift, with no times. The reader
        /// and the connection are closed before it returns.
        /// </summary>
        public static cFasceDaAssegnare getFasceDaAssegnareByIdTurno(Guid uid)
        {
            cFasceDaAssegnare fDaAssegnare = new cFasceDaAssegnare();
            cFasciaDaAssegnare faDaAssegnare = null;
            OleDbCommand cmd = new OleDbCommand("SELECT IdTurno, Sigla, Giorno FROM TurniFasce WHERE IdTurno = ?");
            cmd.Parameters.Add("@IdTurno", OleDbType.Guid);
            cmd.Parameters["@IdTurno"].Value = uid;
            cAccessDBTurni connessione = new cAccessDBTurni();

            OleDbDataReader r = connessione.getDataReader(cmd);
            while (r != null && r.Read())
            {
                // Giorno is cast to DayOfWeek with the same numbering used when bands are saved.
                faDaAssegnare = new cFasciaDaAssegnare(r.GetGuid(0), r.GetString(1), (DayOfWeek)r.GetInt32(2));
                fDaAssegnare.Add(faDaAssegnare);
            }
            if (r != null) { r.Close(); }
            connessione.chiudiConnessione();
            
            return fDaAssegnare;
        }


    }
}
