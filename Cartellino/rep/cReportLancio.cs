/*
 * Builds and previews three reports. Each method creates a typed dataset, points its table
 * adapters at Program.DBConnection, fills the tables and shows a preview dialog bound to the
 * dataset. Database errors and other errors are reported in a message box rather than rethrown. In
 * repTimbrature and RepCartellino the preview code sits after the try block, so the report is
 * still built and shown from whatever tables were loaded before the error. repTimbrature also
 * turns entry/exit intervals into one row per day holding up to eight times. RepCartellino also
 * totals absence hours per justification code.
 */
using System;
using Cartellino.rep;
using SELLEZO.Classi.Cartellino;
using System.Windows.Forms;
using SELLEZO.Classi;

namespace Cartellino.rep
{
    class cReportLancio
    {
        /// <summary>
        /// Previews the badge-assignment report from three unfiltered tables: company, subjects and
        /// subject badges.
        /// </summary>
        public static void AssegnazioneBadge()
        {
            dsRepAssegnazioniBadge ds = new dsRepAssegnazioniBadge();

            dsRepAssegnazioniBadgeTableAdapters.AziendaTableAdapter AzTbl = new Cartellino.rep.dsRepAssegnazioniBadgeTableAdapters.AziendaTableAdapter();
            dsRepAssegnazioniBadgeTableAdapters.SoggettiTableAdapter SogTbl = new Cartellino.rep.dsRepAssegnazioniBadgeTableAdapters.SoggettiTableAdapter();
            dsRepAssegnazioniBadgeTableAdapters.SoggettiBadgeTableAdapter SogBadTBl = new Cartellino.rep.dsRepAssegnazioniBadgeTableAdapters.SoggettiBadgeTableAdapter();

            try
            {
                // An open connection is closed first because ADO.NET does not allow
                // ConnectionString to be changed while the connection is open.
                if (!(AzTbl.Connection.State == System.Data.ConnectionState.Closed)) { AzTbl.Connection.Close(); }
                AzTbl.Connection.ConnectionString = Program.DBConnection;

                if (!(SogTbl.Connection.State == System.Data.ConnectionState.Closed)) { SogTbl.Connection.Close(); }
                SogTbl.Connection.ConnectionString = Program.DBConnection;

                if (!(SogBadTBl.Connection.State == System.Data.ConnectionState.Closed)) { SogBadTBl.Connection.Close(); }
                SogBadTBl.Connection.ConnectionString = Program.DBConnection;

                // The connections are opened here so that Fill leaves them open, and the finally
                // block closes them. This holds even when Fill fails partway.
                AzTbl.Connection.Open();
                SogTbl.Connection.Open();
                SogBadTBl.Connection.Open();

                AzTbl.Fill(ds.Azienda);

                SogTbl.Fill(ds.Soggetti);
                SogBadTBl.Fill(ds.SoggettiBadge);

                xrAssegnazioneBadge rep = new xrAssegnazioneBadge();
                rep.DataSource = ds;
                rep.ShowPreviewDialog();

            }
            catch (System.Data.SqlClient.SqlException Ex)
            {
                MessageBox.Show("Errore all'accesso del database!\r\n" + Ex.Message, "ATTENZIONE : AssegnazioneBadge", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Errore Generico!\r\n" + ex.Message, "ATTENZIONE : AssegnazioneBadge", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Each connection is closed only if it is not already closed, so the cleanup does
                // not depend on how far the try block got.
                if (!(AzTbl.Connection.State == System.Data.ConnectionState.Closed)) { AzTbl.Connection.Close(); }

                if (!(SogTbl.Connection.State == System.Data.ConnectionState.Closed)) { SogTbl.Connection.Close(); }

                if (!(SogBadTBl.Connection.State == System.Data.ConnectionState.Closed)) { SogBadTBl.Connection.Close(); }
            }  
        
        }

        /// <summary>
        /// Previews one subject's clock-ins for the card's year-month. Each loaded interval row
        /// (Fasce) has an entry time and an optional exit time. The rows are folded into
        /// dtTimbrature rows, one per run of rows that share an entry date, with times placed in
        /// the slots T1..T8.
        /// </summary>
        public static void repTimbrature(cCartellino cart)
        {
            dsRepTimbrature ds = new dsRepTimbrature();

            dsRepTimbratureTableAdapters.SoggettiTableAdapter SogAd = new Cartellino.rep.dsRepTimbratureTableAdapters.SoggettiTableAdapter();
            dsRepTimbratureTableAdapters.FasceTableAdapter FasceAd = new Cartellino.rep.dsRepTimbratureTableAdapters.FasceTableAdapter();

            dsRepTimbratureTableAdapters.AziendaTableAdapter AzAd = new Cartellino.rep.dsRepTimbratureTableAdapters.AziendaTableAdapter();

            try
            {
                
                // Unlike AssegnazioneBadge, the connections are not checked for an open state
                // before the connection string is set.
                SogAd.Connection.ConnectionString = Program.DBConnection;
                FasceAd.Connection.ConnectionString = Program.DBConnection;
                AzAd.Connection.ConnectionString = Program.DBConnection;

                FasceAd.Connection.Open();
                SogAd.Connection.Open();
                AzAd.Connection.Open();
                // Only the card's subject is loaded, and the intervals are filtered by both the
                // card's AnnoMese and the subject id.
                SogAd.FillById(ds.Soggetti, cart.Soggetto.Id);
                FasceAd.FillBySoggettoAnnoMese(ds.Fasce, cart.AnnoMese, cart.Soggetto.Id);
                AzAd.Fill(ds.Azienda);
            }
            catch (System.Data.SqlClient.SqlException Ex)
            {
                MessageBox.Show("Errore all'accesso del database!\r\n" + Ex.Message, "ATTENZIONE : repTimbrature", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Errore Generico!\r\n" + ex.Message, "ATTENZIONE : repTimbrature", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (!(SogAd.Connection.State == System.Data.ConnectionState.Closed)) { SogAd.Connection.Close(); }

                if (!(FasceAd.Connection.State == System.Data.ConnectionState.Closed)) { FasceAd.Connection.Close(); }

                if (!(AzAd.Connection.State == System.Data.ConnectionState.Closed)) { AzAd.Connection.Close(); }
            }  

            // data is the date of the day row being built. It stays null until the first interval
            // is read, and the final add below uses that to skip an empty table.
            DateTime? data = null;
            // per facilitare i calcoli, creo un dt di appoggio record (pr=1)
            dsRepTimbrature.dtTimbratureRow r_tmp = ds.dtTimbrature.NewdtTimbratureRow();
            // pr is the next free time slot (1..8) in r_tmp. A value of 9 means the row is full.
            int pr = 1;

            foreach (dsRepTimbrature.FasceRow r in ds.Fasce.Rows)
            {
                // The first interval opens the first day row. The row is created detached and is
                // only added to the table when the day changes or the loop ends.
                if (data == null)
                {
                    //prima volta nel dt devo inizializzare tutto
                    data = r.RilEntrata.Date;
                    r_tmp = ds.dtTimbrature.NewdtTimbratureRow();
                    r_tmp.Data = data.Value.Date;
                    r_tmp.Badge = r.IdBadge;
                    // The weekday label is the first three characters of the day name from
                    // cUtili.getNomeGiorno, upper-cased.
                    r_tmp.Giorno = SELLEZO.Classi.Generale.cUtili.getNomeGiorno(data.Value.DayOfWeek).Substring(0, 3).ToUpper();
                    pr = 1;
                }
                else
                {
                    //ho cambiato giorno
                    if (data.Value.Date != r.RilEntrata.Date)
                    {
                        ds.dtTimbrature.AdddtTimbratureRow(r_tmp);
                        data = r.RilEntrata.Date;
                        r_tmp = ds.dtTimbrature.NewdtTimbratureRow();
                        r_tmp.Data = data.Value.Date;
                        r_tmp.Badge = r.IdBadge;
                        r_tmp.Giorno = SELLEZO.Classi.Generale.cUtili.getNomeGiorno(data.Value.DayOfWeek).Substring(0, 3).ToUpper();
                        pr = 1;
                    }
                }
                // Each interval fills the next slot with its entry time and, if it has an exit,
                // the slot after that with the exit time. For example, 08:00–12:00 then
                // 13:00–17:00 gives T1=08:00, T2=12:00, T3=13:00 and T4=17:00, with pr=5. An
                // interval with no exit, such as 08:00 followed by 13:00–17:00, gives T1=08:00,
                // T2=13:00 and T3=17:00.
                switch (pr)
                {
                    case 1:
                        // Times are rebuilt on the day row's date with seconds set to zero. Only
                        // the hour and minute come from the recorded time, so an exit recorded on
                        // a later date is still stored on the entry's day.
                        r_tmp.T1 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilEntrata.Hour, r.RilEntrata.Minute, 0);
                        pr = 2;

                        if (!r.IsRilUscitaNull())
                        {
                            r_tmp.T2 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilUscita.Hour, r.RilUscita.Minute, 0);
                            pr = 3;
                        }
                        break;
                    case 2:
                        r_tmp.T2 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilEntrata.Hour, r.RilEntrata.Minute, 0);
                        pr = 3;

                        if (!r.IsRilUscitaNull())
                        {
                            r_tmp.T3 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilUscita.Hour, r.RilUscita.Minute, 0);
                            pr = 4;
                        }
                        break;
                    case 3:
                        r_tmp.T3 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilEntrata.Hour, r.RilEntrata.Minute, 0);
                        pr = 4;

                        if (!r.IsRilUscitaNull())
                        {
                            r_tmp.T4 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilUscita.Hour, r.RilUscita.Minute, 0);
                            pr = 5;
                        }
                        break;
                    case 4:
                        r_tmp.T4 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilEntrata.Hour, r.RilEntrata.Minute, 0);
                        pr = 5;

                        if (!r.IsRilUscitaNull())
                        {
                            r_tmp.T5 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilUscita.Hour, r.RilUscita.Minute, 0);
                            pr = 6;
                        }
                        break;
                    case 5:
                        r_tmp.T5 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilEntrata.Hour, r.RilEntrata.Minute, 0);
                        pr = 6;

                        if (!r.IsRilUscitaNull())
                        {
                            r_tmp.T6 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilUscita.Hour, r.RilUscita.Minute, 0);
                            pr = 7;
                        }
                        break;
                    case 6:
                        r_tmp.T6 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilEntrata.Hour, r.RilEntrata.Minute, 0);
                        pr = 7;

                        if (!r.IsRilUscitaNull())
                        {
                            r_tmp.T7 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilUscita.Hour, r.RilUscita.Minute, 0);
                            pr = 8;
                        }
                        break;
                    case 7:
                        r_tmp.T7 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilEntrata.Hour, r.RilEntrata.Minute, 0);
                        pr = 8;

                        if (!r.IsRilUscitaNull())
                        {
                            r_tmp.T8 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilUscita.Hour, r.RilUscita.Minute, 0);
                            pr = 9;
                        }
                        break;
                    // Slot 8 is the last one, so only the entry time is kept here and the
                    // interval's exit is dropped. Once pr is 9, no case matches and any further
                    // intervals for that day are ignored.
                    case 8:
                        r_tmp.T8 = new DateTime(r_tmp.Data.Year, r_tmp.Data.Month, r_tmp.Data.Day, r.RilEntrata.Hour, r.RilEntrata.Minute, 0);
                        pr = 9;
                        break;

                }             
            }

            // The last day row is still detached after the loop and must be added here. The null
            // check keeps an empty interval table from adding a blank row.
            if (data != null)
            {
                ds.dtTimbrature.AdddtTimbratureRow(r_tmp);
            }

            // One heading row carries the period description that the report prints.
            ds.dtIntestazioni.AdddtIntestazioniRow("TIMBRATURE PERIODO: " + cart.Descrizione);
            xrStampaTimbrature rep = new xrStampaTimbrature();
            rep.DataSource = ds;
            rep.ShowPreviewDialog();
        
        }

        /// <summary>
        /// Previews one card. It loads the card header, the card's detail rows, the company and the
        /// subject's badges. It then builds RiepilogoAssenze, which totals absence hours by
        /// justification id.
        /// </summary>
        public static void RepCartellino(cCartellino cart)
        {

            dsReportCartellino ds = new dsReportCartellino();

            dsReportCartellinoTableAdapters.CartellinoTableAdapter CAd = new Cartellino.rep.dsReportCartellinoTableAdapters.CartellinoTableAdapter();
            dsReportCartellinoTableAdapters.CartellinoRigheTableAdapter CDAd = new Cartellino.rep.dsReportCartellinoTableAdapters.CartellinoRigheTableAdapter();
            dsReportCartellinoTableAdapters.AziendaTableAdapter AzAd = new Cartellino.rep.dsReportCartellinoTableAdapters.AziendaTableAdapter();
            dsReportCartellinoTableAdapters.SoggettiBadgeTableAdapter SBAd = new Cartellino.rep.dsReportCartellinoTableAdapters.SoggettiBadgeTableAdapter();

            System.Data.OleDb.OleDbConnection cn;
            
            try
            {
             
                // A single OleDb connection is opened once and shared by all four adapters, so
                // every Fill runs on that one connection.
                cn = new System.Data.OleDb.OleDbConnection(Program.DBConnection);
                cn.Open();

                CAd.Connection = cn;
                // ClearBeforeFill empties each target table before filling it, so the dataset
                // holds only this card's data.
                CAd.ClearBeforeFill = true;
                CAd.FillByIdCartellino(ds.Cartellino, cart.Id);

                CDAd.Connection = cn;
                CDAd.ClearBeforeFill = true;
                CDAd.FillByIdCartellino(ds.CartellinoRighe, cart.Id);

                AzAd.Connection = cn;
                AzAd.ClearBeforeFill = true;
                AzAd.Fill(ds.Azienda);

                SBAd.Connection = cn;
                SBAd.ClearBeforeFill = true;
                SBAd.FillByIdSoggetto(ds.SoggettiBadge, cart.Soggetto.Id);

                cn.Close();
                
            }
            catch (System.Data.SqlClient.SqlException Ex)
            {
                MessageBox.Show("Errore all'accesso del database!\r\n" + Ex.Message, "ATTENZIONE : RepCartellino", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Errore Generico!\r\n" + ex.Message, "ATTENZIONE : RepCartellino", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The adapters' Connection properties are closed here. Once assigned above, they
                // all refer to the shared connection.
                CAd.Connection.Close();
                CDAd.Connection.Close();
                AzAd.Connection.Close();
                SBAd.Connection.Close();
            }

            // RiepilogoAssenze is keyed by justification id. FindByIdGiustificativo returns null
            // the first time an id appears, which decides between adding a row and adding to an
            // existing total.
            dsReportCartellino.RiepilogoAssenzeRow RiepRow = null;
            foreach (dsReportCartellino.CartellinoRigheRow cRow in ds.CartellinoRighe.Rows)
            {

                // Only detail rows with a positive Assenza value count toward the summary. Rows
                // with zero or negative values are skipped.
                if (cRow.Assenza > 0)
                {
                    //assenza ricordiamoci di riepilogare le giustificative
                    RiepRow = ds.RiepilogoAssenze.FindByIdGiustificativo(cRow.IdAssenzaMotivo);

                    if (RiepRow == null)
                    {
                        // A new summary row takes the justification id, a null second column and
                        // the row's absence hours as its starting total.
                        ds.RiepilogoAssenze.AddRiepilogoAssenzeRow(cRow.IdAssenzaMotivo, null, cRow.Assenza);
                    }
                    else
                    {
                        // Hours accumulate per id. For example, two rows with motive 3 and
                        // absences of 4 and 2 produce one summary row with Ore = 6.
                        RiepRow.Ore += cRow.Assenza;
                    }
                }
            }

            //carico il datasource per il report                
            xrCartellino rep = new xrCartellino();
            rep.DataSource = ds;
            rep.ShowPreviewDialog();
        }
    }
}
