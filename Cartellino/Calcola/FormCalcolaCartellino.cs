/*
 * Loads the time intervals of one subject for the timecard's month into the Fasce table, lets the
 * user edit and round them in the grid, and writes them back together with the timecard rows of
 * the days they touch. The Fasce table's change tracking is the shared state: every load and every
 * successful save accepts changes, so pending edits alone decide whether SALVA or closing does any
 * work and which rows are written. CALCOLA first validates and normalises rows in
 * CheckDataPrimaDelCalcolo, then rounds them with the schedules loaded in Load. Saving runs
 * CheckDataDopoIlCalcolo, then SalvaDati, which updates the database rows before rebuilding each
 * affected day.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using SELLEZO.Classi.Cartellino;
using SELLEZO.Classi.Orario;
using SELLEZO.Classi.Dati;
using SELLEZO.Classi.DAL.ACCESS;

namespace Cartellino.Calcola
{
    public partial class FormCalcolaCartellino : Form
    {
        /// <summary>
        /// Timecard being edited; its year, month, subject and Id bound every load, the date
        /// pickers and the timecard rows rebuilt on save. It is set once, by the constructor.
        /// </summary>
        private cCartellino _cartellino = null;
        /// <summary>
        /// Schedules of the subject, looked up by date in CALCOLA and SalvaDati; getOrarioPerData
        /// may give null, which both callers treat as having no schedule.
        /// </summary>
        private cOrarioElenco _orari = null;


        /// <summary>
        /// Requires a timecard whose subject is already loaded, because its Nominativo is read
        /// straight away for the header label.
        /// </summary>
        public FormCalcolaCartellino(cCartellino c)
        {
            InitializeComponent();
            this._cartellino = c;
            label1.Text = _cartellino.Soggetto.Nominativo;
        }

        private void FormCalcolaCartellino_Load(object sender, EventArgs e)
        {
            // Last day of the timecard month comes from DaysInMonth, so both pickers are limited
            // to that month; for month 2 of a leap year the range is day 1 to day 29.
            DateTime dLast = new DateTime(_cartellino.Anno, _cartellino.Mese, DateTime.DaysInMonth(_cartellino.Anno, _cartellino.Mese));
            DateTime dFirst = new DateTime(_cartellino.Anno, _cartellino.Mese, 1);
            dateEditPeriodoDal.Properties.MaxValue = dLast;
            dateEditPeriodoDal.Properties.MinValue = dFirst;
            dateEditPeriodoAl.Properties.MaxValue = dLast;
            dateEditPeriodoAl.Properties.MinValue = dFirst;

            // The grid opens with the rows FillByMese returns for the subject and timecard month;
            // Carica can later replace them with a chosen period.
            CaricaDatiFasceDaCalcolare();

            // _orari is set only here, so CALCOLA and SalvaDati depend on Load having run first.
            _orari = cDBOrario.getElencoOrari(_cartellino.Soggetto.Id);
            foreach (cOrario o in _orari)
            {
                // Rounding is prepared once per schedule here, before any CALCOLA click calls
                // ArrotondaEntrata or ArrotondaUscita. A schedule without detail has nothing to prepare.
                if (o.Dettaglio != null)
                    o.Dettaglio.PreparaArrotondamenti();
            }
        }


        /// <summary>
        /// effettua il calcolo del campo virtuale per i prossimi riordinamenti
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bandedGridViewFasce_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Only the unbound Durata column is supplied, and only when the grid reads it; values
            // written to it are ignored.
            if (e.Column.FieldName == "Durata" && e.IsGetData)
            {
                // The list-source index is passed rather than a visible row handle, so the right
                // data row is read even when the view is sorted or filtered.
                e.Value = calcolaDurata(sender as DevExpress.XtraGrid.Views.Base.ColumnView, e.ListSourceRowIndex);
            }
        }


        private decimal calcolaDurata(DevExpress.XtraGrid.Views.Base.ColumnView view, int listSourceRowIndex)
        {
            // The listSourceRowIndex parameter value is an absolute index in the bound data source,
            // thus it is vital when you need to obtain a List that corresponds to a particular view,
            // such as when the view has applied sorting, grouping or filtering.

            DataRow drw = dsFormCalcolo1.Fasce.Rows[listSourceRowIndex];
            // When either time comes back without a value, the duration stays 0.
            DateTime? ent = AccessConnessione.dbFieldDateTime(drw["Entrata"]);
            DateTime? usc = AccessConnessione.dbFieldDateTime(drw["Uscita"]);
            decimal dura = 0;
            if (ent.HasValue && usc.HasValue)
            {
                TimeSpan diff = usc.Value.Subtract(ent.Value);
                // Example: Entrata 08:00 and Uscita 12:30 give 4.5 hours; an exit before the entry
                // gives a negative value.
                dura = (decimal)diff.TotalHours;
            }

            return dura;
        }

        private void simpleButtonArrotonda_Click(object sender, EventArgs e)
        {
            // With no rows loaded the click does nothing.
            if (dsFormCalcolo1.Fasce.Rows.Count > 0)
            {
                cOrario o = null;
                // Rounding runs only when every non-ignored row passes validation; rows checked
                // before a failing one keep the normalisation already applied to them.
                if (CheckDataPrimaDelCalcolo())
                {
                    // procede nel calcolo
                    foreach (dsFormCalcolo.FasceRow row in dsFormCalcolo1.Fasce.Rows)
                    {
                        // Rows whose Calcolo is exactly Ignora or Calcolato are skipped; any other
                        // value, including Calcolata set by the check just above, is processed.
                        if (row.Calcolo != "Ignora" && row.Calcolo != "Calcolato")
                        {
                            // Recupera l'orario del giorno
                            o = _orari.getOrarioPerData(row.RilEntrata.Date);

                            // Se e' specificatamente forzato, si accettano i dati esistenti
                            if (row.Calcolo == "Forza")
                            {
                                // A forced row takes its base times unchanged; Durata is not
                                // recomputed in this branch.
                                row.Entrata = row.BaseEntrata;
                                row.Uscita = row.BaseUscita;
                            }
                            // Altrimenti si procede in automatico, se l'orario è presente
                            // Altrimenti si accettano sempre i dati inseriti, e non li si modifica - nuovo 18/10/2014
                            else
                            {
                                if (o != null)
                                {
                                    // A schedule without detail leaves the row as it is, neither
                                    // rounded nor forced.
                                    if (o.Dettaglio != null)
                                    {
                                        // Entry and exit are rounded separately by the day's
                                        // schedule, always starting from the base times, so
                                        // earlier computed values are replaced.
                                        row.Entrata = o.ArrotondaEntrata(row.BaseEntrata);
                                        row.Uscita = o.ArrotondaUscita(row.BaseUscita);
                                        // Example: rounded times 08:00 and 12:15 give Durata 4.25.
                                        row.Durata = (decimal)row.Uscita.Subtract(row.Entrata).TotalHours;
                                        row.Calcolo = "Calcolato";
                                    }
                                }
                                else
                                {
                                    // With no schedule for the day, the base times are accepted as
                                    // they are and the row is marked Forza, so later passes take
                                    // the Forza branch.
                                    row.Entrata = row.BaseEntrata;
                                    row.Uscita = row.BaseUscita;
                                    row.Durata = (decimal)row.Uscita.Subtract(row.Entrata).TotalHours;
                                    row.Calcolo = "Forza";
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// controlla i dati inseriti prima di effettuare il calcolo
        /// e ne forza i dati in ingresso utilizzando la data di riferimento
        /// </summary>
        /// <returns></returns>
        private bool CheckDataPrimaDelCalcolo()
        {
            // Ends false at the first failing row; the loop breaks there, so later rows are
            // neither checked nor normalised.
            bool done = true;
            foreach (dsFormCalcolo.FasceRow row in dsFormCalcolo1.Fasce.Rows)
            {
                
                
                // Ignora rows skip every check and every change.
                if (row.Calcolo != "Ignora")
                {
                // Controlli
                    if (row.IsBaseEntrataNull() || row.IsBaseUscitaNull())
                    {
                        // One row missing either base time stops the whole check, even if the
                        // other rows are complete.
                        MessageBox.Show("Ci sono fasce incomplete!");
                        done = false;
                        break;
                    }
                    if (done)
                    {
                        // forza la data di riferimento
                        // forza la data di entrata
                        if (row.BaseEntrata.Date != row.RilEntrata.Date)
                        {
                            // The base entry is moved onto the reading's day keeping hour and
                            // minute; seconds become 0 only when the date had to change.
                            row.BaseEntrata = new DateTime(row.RilEntrata.Year, row.RilEntrata.Month, row.RilEntrata.Day,
                                row.BaseEntrata.Hour, row.BaseEntrata.Minute, 0);
                        }
                        // forza la data di uscita sempre in riferimento alla data di entrata
                        if (row.BaseUscita.Date != row.RilEntrata.Date)
                        {
                            // The exit is placed on the entry reading's day too, so an interval
                            // past midnight such as 22:00 to 01:00 becomes 01:00 of the same day
                            // and fails the next test.
                            row.BaseUscita = new DateTime(row.RilEntrata.Year, row.RilEntrata.Month, row.RilEntrata.Day,
                            row.BaseUscita.Hour, row.BaseUscita.Minute, 0);
                        }
                        // Equal times also count as an error: an entry and exit at the same minute
                        // are rejected.
                        if (row.BaseUscita.CompareTo(row.BaseEntrata) <= 0)
                        {
                            MessageBox.Show("L'uscita deve essere dopo l'entrata!");
                            done = false;
                            break;
                        }
                    }

                    // copia negli altri campi se il calcolo è forzato
                    if (done)
                    {
                        // Only forced rows get missing computed times filled from the base ones;
                        // other rows keep null until rounded.
                        if (row.IsEntrataNull())
                        {
                            if (row.Calcolo == "Forza")
                            {
                                row.Entrata = row.BaseEntrata;
                            }
                        }
                        if (row.IsUscitaNull())
                        {
                            if (row.Calcolo == "Forza")
                            {
                                row.Uscita = row.BaseUscita;
                            }
                        }
                    }
                    // effettua il calcolo della durata se possibile (se diversa da Ignora)
                    if (done)
                    {
                        // Durata is refreshed only where both computed times exist; for example
                        // 13:00 to 17:00 gives 4.
                        if (!(row.IsEntrataNull()) && !(row.IsUscitaNull()))
                        {
                            //effettua il calcolo della durata
                            row.Durata = (decimal)row.Uscita.Subtract(row.Entrata).TotalHours;
                            // A duration strictly between 3.5 and 4.5 hours resets Status to 0,
                            // outside both grid highlights (1 to 10 yellow, above 100 red);
                            // exactly 3.5 or 4.5 leaves Status as it was.
                            if (row.Durata > (decimal)3.5 && row.Durata < (decimal)4.5)
                            {
                                row.Status = 0;
                            }
                            // A forced row stays Forza, so the rounding keeps its base times.
                            if (row.Calcolo != "Forza")
                            {
                                // Every other row with both times is marked Calcolata here, before
                                // the rounding loop in the caller runs.
                                row.Calcolo = "Calcolata";
                            }
                        }
                    }
                }
            }
            // The grid is refreshed even on failure, so rows normalised before the break show
            // their new values.
            gridControlFasce.RefreshDataSource();
            return done;
        }

        /// <summary>
        /// ricontrolla i dati inseriti dopo l'arrotondamento
        /// </summary>
        /// <returns></returns>
        private bool CheckDataDopoIlCalcolo()
        {
            // controlla se tutti i dati sono in ordine false se trova un errore
            bool done = true;
            // After the first bad row nothing more is checked, so only that row gets Status 125
            // and only one message is shown.
            foreach (dsFormCalcolo.FasceRow row in dsFormCalcolo1.Fasce.Rows)
            {
                if (done)
                {
                    if (row.Calcolo != "Ignora")
                    {
                        // Every non-ignored row needs both computed times before saving, because
                        // SalvaDati reads them with no null checks.
                        if (row.IsEntrataNull() || row.IsUscitaNull())
                        {
                            MessageBox.Show("ATTENZIONE! Dati non corretti in una riga!");
                            // 125 meets the greater-than-100 format condition, which paints the
                            // whole row red.
                            row.Status = 125;
                            done = false;
                        }
                    }
                }
            }
            // Refreshing makes the red marking appear at once.
            gridControlFasce.RefreshDataSource();
            return done;
        }


        /// <summary>
        /// Choosing Yes with data that fail CheckDataDopoIlCalcolo, or whose save fails, cancels the
        /// close, so the user can correct the red row or try again. Choosing No closes with Ignore
        /// and drops the edits.
        /// </summary>
        private void FormCalcolaCartellino_FormClosing(object sender, FormClosingEventArgs e)
        {
            // se ci sono modifiche, mi assicuro che le vuole salvare
            if (dsFormCalcolo1.Fasce.GetChanges() != null)
            {
                // Asked only when Fasce has edits since the last load or successful save;
                // otherwise the form closes without any prompt.
                if (MessageBox.Show("Salvo i dati ed aggiorno il cartellino ?", "ATTENZIONE",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                {
                    // SalvaDati runs only when the check passes; a successful save accepts the
                    // changes, so nothing is left pending.
                    if (CheckDataDopoIlCalcolo() && SalvaDati())
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    // non salva nulla
                    this.DialogResult = DialogResult.Ignore;
                }
            }
        }


        private bool SalvaDati()
        {
            // Stays true when there is nothing to save, so the final AcceptChanges still runs.
            bool ret = true;

            cGiornata g = null;
            cOrario o = null;
            // Slot (1 to 4) that the next interval of the current day goes into; it restarts at 1
            // with each new day.
            int funz = 0;
            cCartellinoRiga riga = null;

            // Only changed rows are copied; this copy drives the database write and the set of
            // days to rebuild, while the rebuild itself walks the full table.
            dsFormCalcolo.FasceDataTable tab = ((dsFormCalcolo.FasceDataTable)dsFormCalcolo1.Fasce.GetChanges());
            if (tab != null)
            {
                funz = 0;
                // prima scrive nel database 
                ret = SalvaFasceNelDatabase(tab);
                // poi scrive nel cartellino
                if (ret)
                {
                    // A day with a changed interval is rebuilt from all its loaded intervals, not
                    // only the changed ones, and keeps the absence already on its timecard row.
                    List<DateTime> giorni = new List<DateTime>();
                    foreach (dsFormCalcolo.FasceRow row in tab.Rows)
                    {
                        // Days are keyed by the reading date RilEntrata; a day may be listed more
                        // than once, which Contains tolerates.
                        giorni.Add(row.RilEntrata.Date);
                    }
                    // Saved timecard rows are read once and used only to carry each day's Assenza
                    // over to the rebuilt row.
                    cCartellinoRighe salvate = cDBCartellino.getRigheCartellino(_cartellino.Id);
                    // Rows are grouped into days by consecutive Entrata dates, so the rows of one
                    // day must follow each other in the table. A change of date closes the previous
                    // day and writes its timecard row before the next day starts.
                    foreach (dsFormCalcolo.FasceRow row in dsFormCalcolo1.Fasce.Rows)
                    {
                        if (ret)
                        {
                            // The day test uses RilEntrata while the grouping below uses the date
                            // of Entrata; the two agree when Entrata lies on the reading's day, as
                            // CheckDataPrimaDelCalcolo arranges for the base times.
                            if (row.Calcolo != "Ignora" && giorni.Contains(row.RilEntrata.Date))
                            {
                                // aggiorna il cartellino in uso con i dati delle fasce
                                if (g == null)
                                {
                                    // prima volta utilizzata la var
                                    g = new cGiornata(row.Entrata.Date);
                                    funz = 1;
                                    riga = new cCartellinoRiga(_cartellino.Id, null, g.Data);
                                    // A saved timecard row for this date must exist, since the
                                    // result of Find is dereferenced directly.
                                    riga.Assenza = salvate.Find(r => r.Data == g.Data).Assenza;
                                }
                                else
                                {
                                    if (g.Data != row.Entrata.Date)
                                    {
                                        // non corrispondono le date, aggiorna la giornata e cambia data
                                        o = _orari.getOrarioPerData(g.Data);
                                        // Se l'orario e' assente, per fattori di sicurezza da errori imprevisti, si forza
                                        //    il calcolo forzandolo tramite NULL (also when it has no detail)
                                        if (o != null && o.Dettaglio != null)
                                        {
                                            // The figures copied below come from ArrotondaOre when
                                            // a schedule with detail applies, otherwise from
                                            // g.Calcola().
                                            o.ArrotondaOre(g);
                                        }
                                        else
                                        {
                                            g.Calcola();
                                        }
                                        riga.Ordinario = g.Ordinario;
                                        riga.Straordinario = g.Straordinario;
                                        riga.OrePreviste = g.OrePreviste;
                                        // Effettua la correzione dello stato
                                        if (g.Straordinario > 0)
                                            riga.Status = cCartellinoRiga.RigaStatus.Straordinario;
                                        // This test runs second, so a day with Straordinario above
                                        // 0 and Ordinario below OrePreviste ends as NonLavorato;
                                        // when neither holds, the row keeps the status it was
                                        // created with.
                                        if (g.Ordinario < g.OrePreviste)
                                            riga.Status = cCartellinoRiga.RigaStatus.NonLavorato;

                                        // A failed update sets ret false, which stops the loop at
                                        // the next row and skips the final day.
                                        ret = cDBCartellino.UpdateRigaCartellino(riga);

                                        // iniza una nuova riga, vedi la riga subito dopo....
                                        g = new cGiornata(row.Entrata.Date);
                                        funz = 1;
                                        riga = new cCartellinoRiga(_cartellino.Id, null, g.Data);
                                        riga.Assenza = salvate.Find(r => r.Data == g.Data).Assenza;

                                    }
                                }
                                // aggiorna le rilevazioni in funzione della fascia
                                switch (funz)
                                {
                                    // Slot 1 resets OreLavorate and later slots add to it, so a
                                    // day's total is the sum of its slots' DurataBase10; a fifth
                                    // or later interval of one day matches no case and is not
                                    // written to the timecard row.
                                    case 1:
                                        riga.Fascia1.Entrata = row.Entrata;
                                        riga.Fascia1.Uscita = row.Uscita;
                                        g.OreLavorate = riga.Fascia1.DurataBase10;
                                        break;
                                    case 2:
                                        riga.Fascia2.Entrata = row.Entrata;
                                        riga.Fascia2.Uscita = row.Uscita;
                                        g.OreLavorate += riga.Fascia2.DurataBase10;
                                        break;
                                    case 3:
                                        riga.Fascia3.Entrata = row.Entrata;
                                        riga.Fascia3.Uscita = row.Uscita;
                                        g.OreLavorate += riga.Fascia3.DurataBase10;
                                        break;
                                    case 4:
                                        riga.Fascia4.Entrata = row.Entrata;
                                        riga.Fascia4.Uscita = row.Uscita;
                                        g.OreLavorate += riga.Fascia4.DurataBase10;
                                        break;
                                }
                                // Advanced for every processed row, so each day's intervals fill
                                // slots in table order.
                                funz++;
                            }
                        }
                        else
                        {
                            // Reached only after a day's update failed; the remaining rows are
                            // skipped.
                            break;
                        }
                    }
                    // calcola l'ultima volta (not after a failed write, whose result must stay)
                    if (ret && g != null)
                    {
                        o = _orari.getOrarioPerData(g.Data);
                        if (o != null && o.Dettaglio != null)
                        {
                            o.ArrotondaOre(g);
                        }
                        else
                        {
                            g.Calcola();
                        }
                        riga.Ordinario = g.Ordinario;
                        riga.Straordinario = g.Straordinario;
                        riga.OrePreviste = g.OrePreviste;
                        // Effettua la correzione dello stato
                        if (g.Straordinario > 0)
                            riga.Status = cCartellinoRiga.RigaStatus.Straordinario;
                        if (g.Ordinario < g.OrePreviste)
                            riga.Status = cCartellinoRiga.RigaStatus.NonLavorato;

                        // Its result becomes the overall result, so a failed final update also
                        // leaves the changes pending.
                        ret = cDBCartellino.UpdateRigaCartellino(riga);
                    }

                }
            }

            if (ret)
            {
                // Accepting only after every write succeeded keeps the edits pending after any
                // failure, so the next save or close writes all changed rows again, including
                // those already written.
                dsFormCalcolo1.Fasce.AcceptChanges();
            }

            return ret;
        }
        /// <summary>
        /// salva le fasce nel database
        /// </summary>
        /// <param name="tab">Riferimento alla tabella delle fasce</param>
        /// <returns></returns>
        private bool SalvaFasceNelDatabase(dsFormCalcolo.FasceDataTable tab)
        {
            bool done = true;

            // OLE DB binds the ? marks by position, so the order of Parameters.Add must match
            // their order in the text; the names only serve as keys for setting values.
            OleDbCommand upd = new OleDbCommand("UPDATE FASCE SET BaseEntrata = ?, BaseUscita = ?, Entrata = ?, Uscita = ?, Durata = ?, Status = ?, Calcolo = ? WHERE  IdBadge = ? AND RilEntrata = ?;");
            upd.Parameters.Add("@BaseEntrata", OleDbType.DBTimeStamp);
            upd.Parameters.Add("@BaseUscita", OleDbType.DBTimeStamp);
            upd.Parameters.Add("@Entrata", OleDbType.DBTimeStamp);
            upd.Parameters.Add("@Uscita", OleDbType.DBTimeStamp);
            upd.Parameters.Add("@Durata", OleDbType.Numeric);
            // Durata is sent as a numeric with 5 decimal places; the value set later is already
            // rounded to 4.
            upd.Parameters["@Durata"].Precision = 18;
            upd.Parameters["@Durata"].Scale = 5;
            upd.Parameters.Add("@Status", OleDbType.TinyInt);
            upd.Parameters.Add("@Calcolo", OleDbType.WChar, 15);
            upd.Parameters.Add("@IdBadge", OleDbType.WChar, 15);
            upd.Parameters.Add("@RilEntrata", OleDbType.DBTimeStamp);

            // Ignored rows only get their Calcolo set, leaving their times in the database as they
            // were.
            OleDbCommand upd2 = new OleDbCommand("UPDATE FASCE SET Calcolo = 'Ignora' WHERE  IdBadge = ? AND RilEntrata = ?;");
            upd2.Parameters.Add("@IdBadge", OleDbType.WChar, 15);
            upd2.Parameters.Add("@RilEntrata", OleDbType.DBTimeStamp);


            try
            {
                // Each changed row is updated through its IdBadge and RilEntrata pair.
                foreach (dsFormCalcolo.FasceRow row in tab.Rows)
                {
                    if (row.Calcolo != "Ignora")
                    {
                        // Null base or computed times are written as DBNull rather than skipped,
                        // so a cleared time clears the column.
                        if (row.IsBaseEntrataNull())
                        {
                            upd.Parameters["@BaseEntrata"].Value = DBNull.Value;
                        }
                        else
                        {
                            upd.Parameters["@BaseEntrata"].Value = row.BaseEntrata;
                        }
                        if (row.IsBaseUscitaNull())
                        {
                            upd.Parameters["@BaseUscita"].Value = DBNull.Value;
                        }
                        else
                        {
                            upd.Parameters["@BaseUscita"].Value = row.BaseUscita;
                        }
                        if (row.IsEntrataNull())
                        {
                            upd.Parameters["@Entrata"].Value = DBNull.Value;
                        }
                        else
                        {
                            upd.Parameters["@Entrata"].Value = row.Entrata;
                        }
                        if (row.IsUscitaNull())
                        {
                            upd.Parameters["@Uscita"].Value = DBNull.Value;
                        }
                        else
                        {
                            upd.Parameters["@Uscita"].Value = row.Uscita;
                        }
                        // Example: 4.333333 hours is written as 4.3333.
                        upd.Parameters["@Durata"].Value = decimal.Round(row.Durata, 4);
                        upd.Parameters["@Status"].Value = row.Status;
                        upd.Parameters["@Calcolo"].Value = row.Calcolo;
                        upd.Parameters["@IdBadge"].Value = row.IdBadge;
                        upd.Parameters["@RilEntrata"].Value = row.RilEntrata;

                        // A failed row keeps done false, even when later rows are saved.
                        done &= AccessConnessione.eseguiComandoPrepare(upd);
                    }
                    else
                    {
                        // segna i dati come ignorati
                        upd2.Parameters["@IdBadge"].Value = row.IdBadge;
                        upd2.Parameters["@RilEntrata"].Value = row.RilEntrata;

                        done &= AccessConnessione.eseguiComandoPrepare(upd2);
                    }

                }
            }
            catch (OleDbException myerr)
            {
                // An exception ends the loop; rows already updated are not undone here.
                MessageBox.Show("Errore all'accesso del database!\r\n" + myerr.Message,
                    "ATTENZIONE : SalvaFasceNelDatabase", MessageBoxButtons.OK, MessageBoxIcon.Error);

                done = false;
            }
            catch (Exception er)
            {
                MessageBox.Show("Errore Generico!\r\n" + er.Message,
                    "ATTENZIONE : SalvaFasceNelDatabase", MessageBoxButtons.OK, MessageBoxIcon.Error);

                done = false;
            }
            finally
            {
                // The table adapter's connection is closed if left open, whether or not the writes
                // succeeded.
                if (fasceTableAdapter.Connection.State != ConnectionState.Closed)
                {
                    fasceTableAdapter.Connection.Close();
                }
            }

            return done;
        }

        /// <summary>
        /// With no pending changes the click does nothing. On success DialogResult becomes OK,
        /// which closes a form shown as a dialog; FormClosing then finds no pending changes and
        /// does not prompt.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // se ci sono modifiche, mi assicuro che le vuole salvare
            if (dsFormCalcolo1.Fasce.GetChanges() != null)
            {
                if (CheckDataDopoIlCalcolo())
                {
                    if (SalvaDati())
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }
        }


        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Both ends of the period are required; Load has already limited the pickers to the
            // timecard month.
            if (dateEditPeriodoDal.EditValue != null && dateEditPeriodoAl.EditValue != null)
            {
                // A start equal to the end is allowed; only a start after the end is rejected.
                if (dateEditPeriodoDal.DateTime.CompareTo(dateEditPeriodoAl.DateTime) > 0)
                {
                    MessageBox.Show("ATTENZIONE: Hai invertito le date nel periodo!");
                }
                else
                {
                    // Clearing here discards any unsaved edits in Fasce without asking.
                    dsFormCalcolo1.Fasce.Clear();
                    dsFormCalcolo1.TmpCartellinoRighe.Clear();
                    // Index 1 is Tutti, so only that choice loads with tutti true; index 0, Da
                    // calcolare, and no match (-1) load with tutti false.
                    if (comboBoxEdit1.SelectedIndex > 0)
                    {
                        CaricaFasce(dateEditPeriodoDal.DateTime, dateEditPeriodoAl.DateTime, true);
                    }
                    else
                    {
                        CaricaFasce(dateEditPeriodoDal.DateTime, dateEditPeriodoAl.DateTime, false);
                    }
                }
            }
            else
            {
                MessageBox.Show("Devi selezionare il periodo per caricare i dati!");
            }
        }

        private void CaricaDatiFasceDaCalcolare()
        {
            try
            {
                // The table is cleared first, so a failed load leaves the grid empty instead of
                // showing stale rows.
                dsFormCalcolo1.Fasce.Clear();
                if (fasceTableAdapter.Connection.State != ConnectionState.Closed)
                {
                    fasceTableAdapter.Connection.Close();
                }
                // The connection string is set on every load, which is why the connection is
                // closed just before.
                fasceTableAdapter.Connection.ConnectionString = Program.DBConnection;
                fasceTableAdapter.Connection.Open();
                // Rows are selected by subject Id and the timecard's AnnoMese;
                // CaricaDatiFasceTutte differs only in calling FillByMeseTutte.
                fasceTableAdapter.FillByMese(dsFormCalcolo1.Fasce, _cartellino.Soggetto.Id, _cartellino.AnnoMese);
                // Accepting right after the fill marks the loaded rows unchanged, so only later
                // edits count as pending for save and close.
                dsFormCalcolo1.Fasce.AcceptChanges();
            }
            catch (System.Data.SqlClient.SqlException myerr)
            {
                MessageBox.Show("Errore all'accesso del database!\r\n" + myerr.Message,
                    "ATTENZIONE : CaricaDatiFasceDaCalcolare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception er)
            {
                MessageBox.Show("Errore Generico!\r\n" + er.Message,
                    "ATTENZIONE : CaricaDatiFasceDaCalcolare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (fasceTableAdapter.Connection.State != ConnectionState.Closed)
                {
                    fasceTableAdapter.Connection.Close();
                }
            }
        }

        private void CaricaDatiFasceTutte()
        {
            try
            {
                dsFormCalcolo1.Fasce.Clear();
                if (fasceTableAdapter.Connection.State != ConnectionState.Closed)
                {
                    fasceTableAdapter.Connection.Close();
                }
                fasceTableAdapter.Connection.ConnectionString = Program.DBConnection;
                fasceTableAdapter.Connection.Open();
                // Same steps as the monthly load above, through the FillByMeseTutte query.
                fasceTableAdapter.FillByMeseTutte(dsFormCalcolo1.Fasce, _cartellino.Soggetto.Id, _cartellino.AnnoMese);
                dsFormCalcolo1.Fasce.AcceptChanges();
            }
            catch (System.Data.SqlClient.SqlException myerr)
            {
                MessageBox.Show("Errore all'accesso del database!\r\n" + myerr.Message,
                    "ATTENZIONE : CaricaDatiFasceTutte", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception er)
            {
                MessageBox.Show("Errore Generico!\r\n" + er.Message,
                    "ATTENZIONE : CaricaDatiFasceTutte", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (fasceTableAdapter.Connection.State != ConnectionState.Closed)
                {
                    fasceTableAdapter.Connection.Close();
                }
            }
        }

        private void CaricaFasce(DateTime dal, DateTime al, bool tutti)
        {
            // The period is widened to whole days: a start on day 5 at 14:30 becomes 00:00:00 of
            // day 5, and an end on day 7 becomes 23:59:59 of day 7.
            dal = new DateTime(dal.Year, dal.Month, dal.Day, 0, 0, 0);
            al = new DateTime(al.Year, al.Month, al.Day, 23, 59, 59);
            try
            {
                dsFormCalcolo1.Fasce.Clear();
                if (fasceTableAdapter.Connection.State != ConnectionState.Closed)
                {
                    fasceTableAdapter.Connection.Close();
                }
                fasceTableAdapter.Connection.ConnectionString = Program.DBConnection;
                fasceTableAdapter.Connection.Open();

                // tutti chooses FillByNelPeriodoTutte instead of FillByNelPeriodo, both filtered
                // by subject and the widened period.
                if (tutti)
                {
                    fasceTableAdapter.FillByNelPeriodoTutte(dsFormCalcolo1.Fasce, _cartellino.Soggetto.Id, dal, al);
                }
                else
                {
                    fasceTableAdapter.FillByNelPeriodo(dsFormCalcolo1.Fasce, _cartellino.Soggetto.Id, dal, al);
                }
                // As after the monthly load, the rows just read count as unchanged.
                dsFormCalcolo1.Fasce.AcceptChanges();
            }
            catch (System.Data.SqlClient.SqlException myerr)
            {
                MessageBox.Show("Errore all'accesso del database!\r\n" + myerr.Message,
                    "ATTENZIONE : CaricaFasce", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception er)
            {
                MessageBox.Show("Errore Generico!\r\n" + er.Message,
                    "ATTENZIONE : CaricaFasce", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (fasceTableAdapter.Connection.State != ConnectionState.Closed)
                {
                    fasceTableAdapter.Connection.Close();
                }
            }
        }

    }
}
