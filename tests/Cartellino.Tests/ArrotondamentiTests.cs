/*
 * These tests drive FormCalcolaCartellino through its button handlers on one month of timecard
 * data. Each test saves pairs of entry and exit readings with Fasce, which then calls
 * creaCartelliniMancanti, opens the form on the subject's cartellino, and edits grid cells before
 * invoking handlers by name with Clic. Results are checked twice: in the form's Fasce table, which
 * each load refills in place, so one reference stays valid throughout; and afterwards in the
 * database, through cDBCartellino rows and direct queries. The rows from getRigheCartellino start
 * at the first of the month, so index 3 is Monday 4 March 2024 and index 4 is Tuesday 5 March.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Cartellino.Calcola;
using SELLEZO.Classi;
using SELLEZO.Classi.Cartellino;
using SELLEZO.Classi.DAL.ACCESS;
using SELLEZO.Classi.Dati;
using SELLEZO.Classi.Orario;
using Xunit;

using static Cartellino.Tests.Finestra;

namespace Cartellino.Tests
{
    /// <summary>
    /// FormCalcolaCartellino ("Arrotondamenti"): carica, CALCOLA e SALVA le fasce di un cartellino.
    /// </summary>
    public class ArrotondamentiTests : DbFresco
    {
        /// <summary>
        /// Every reading falls in March 2024, with g as the day: 4 is a Monday and 5 a Tuesday.
        /// </summary>
        static DateTime Ora(int g, int h, int m) { return new DateTime(2024, 3, g, h, m, 0); }

        /// <summary>Salva le fasce con cDBDatiPerCalcoli e crea i cartellini mancanti; ritorna quello del soggetto.</summary>
        static cCartellino Fasce(cSoggetto s, params DateTime[] letture)
        {
            cFasce fasce = new cFasce();
            // Readings are taken in pairs, entry then exit, one slot per pair. An odd count makes
            // letture[i + 1] run past the end and throw.
            for (int i = 0; i < letture.Length; i += 2)
                fasce.Add(new cFascia { IdSoggetto = s.Id, Inizio = new cRilevazione("B7", letture[i]), Fine = new cRilevazione("B7", letture[i + 1]) });
            Assert.True(cDBDatiPerCalcoli.SalvaFasce(fasce));
            cDBCartellino.creaCartelliniMancanti();
            // This takes the subject's first cartellino, so at least one must exist once the
            // missing ones are created.
            return cDBCartellino.getElencoCartellini(s)[0];
        }

        [Fact]
        public void Calcola_arrotonda_all_orario_e_Salva_scrive_fasce_e_righe()
        {
            cSoggetto s = Dati.Soggetto("Verdi", "Carla");
            // entrate arrotondate ai 15 minuti successivi, uscite ai precedenti; 8 ore lun-mar,
            // straordinario fra 30 e 120 minuti
            cOrario o = new cOrario(s.Id, true);
            o.Dal = new DateTime(2024, 1, 1);
            o.Dettaglio.Entrate = new cArrotondamento(cArrotondamento.SUPERIORE, 15);
            o.Dettaglio.Uscite = new cArrotondamento(cArrotondamento.INFERIORE, 15);
            o.Dettaglio.Lunedi.Ordinario = 8;
            o.Dettaglio.Martedi.Ordinario = 8;
            o.Dettaglio.StraordinarioPermesso = true;
            o.Dettaglio.StraordinarioMinimo = 30;
            o.Dettaglio.StraordinarioMassimo = 120;
            Assert.True(cDBOrario.setOrario(o));
            // Monday has two slots, 7:53-12:07 and 12:58-18:16, and Tuesday has one, 8:10-12:05.
            // That makes three rows when the form loads.
            cCartellino c = Fasce(s, Ora(4, 7, 53), Ora(4, 12, 7), Ora(4, 12, 58), Ora(4, 18, 16), Ora(5, 8, 10), Ora(5, 12, 5));

            using (FormCalcolaCartellino f = new FormCalcolaCartellino(c))
            {
                f.Show();
                dsFormCalcolo.FasceDataTable t = Campo<dsFormCalcolo>(f, "dsFormCalcolo1").Fasce;
                Assert.Equal(3, t.Count);

                // Entries go up to the next quarter hour: 7:53 to 8:00, 12:58 to 13:00, 8:10 to
                // 8:15. Exits go down to the previous one: 12:07 to 12:00, 18:16 to 18:15, 12:05
                // to 12:00. The second slot, 13:00 to 18:15, therefore lasts 5.25 hours.
                Clic(f, "simpleButtonArrotonda_Click");
                Assert.Equal(new[] { Ora(4, 8, 0), Ora(4, 13, 0), Ora(5, 8, 15) }, new[] { t[0].Entrata, t[1].Entrata, t[2].Entrata });
                Assert.Equal(new[] { Ora(4, 12, 0), Ora(4, 18, 15), Ora(5, 12, 0) }, new[] { t[0].Uscita, t[1].Uscita, t[2].Uscita });
                Assert.Equal(5.25m, t[1].Durata);
                Assert.Equal("Calcolato", t[2].Calcolo);

                // simpleButton2_Click saves and sets DialogResult to OK; the checks after the
                // using block read what it wrote.
                Clic(f, "simpleButton2_Click");
                Assert.Equal(DialogResult.OK, f.DialogResult);

                // "Carica" sul periodo: nessuna fascia resta da calcolare, "Tutti" le rilegge salvate
                Campo<DevExpress.XtraEditors.DateEdit>(f, "dateEditPeriodoDal").EditValue = new DateTime(2024, 3, 4);
                Campo<DevExpress.XtraEditors.DateEdit>(f, "dateEditPeriodoAl").EditValue = new DateTime(2024, 3, 5);
                Clic(f, "simpleButton1_Click");
                Assert.Equal(0, t.Count);
                Campo<DevExpress.XtraEditors.ComboBoxEdit>(f, "comboBoxEdit1").SelectedIndex = 1;
                Clic(f, "simpleButton1_Click");
                Assert.Equal(3, t.Count);
                Assert.Equal(Ora(4, 18, 15), t[1].Uscita);
                Assert.Equal("Calcolato", t[1].Calcolo);
            }

            cCartellinoRighe righe = cDBCartellino.getRigheCartellino(c.Id);
            cCartellinoRiga lun = righe[3], mar = righe[4];
            // Monday's two slots fill Fascia1 and Fascia2, leaving Fascia3 empty.
            Assert.Equal(new DateTime?[] { Ora(4, 8, 0), Ora(4, 12, 0), Ora(4, 13, 0), Ora(4, 18, 15), null },
                new[] { lun.Fascia1.Entrata, lun.Fascia1.Uscita, lun.Fascia2.Entrata, lun.Fascia2.Uscita, lun.Fascia3.Entrata });
            // Monday works 4 + 5.25 = 9.25 hours against 8 scheduled, giving 8 ordinary hours and
            // 1.25 overtime. That overtime is 75 minutes, inside the 30 to 120 minute band.
            // Tuesday's 8:15 to 12:00 gives 3.75 hours, all ordinary.
            Assert.Equal(new[] { 8m, 1.25m, 3.75m, 0m }, new[] { lun.Ordinario, lun.Straordinario, mar.Ordinario, mar.Straordinario });
            // Only the first two rows with a non-zero status, in date order, are checked. They are
            // the overtime row, then a NonLavorato row whose expected hours are the scheduled 8.
            DataTable stati = AccessConnessione.getTabella("SELECT Status, OrePreviste FROM CartellinoRighe WHERE Status <> 0 ORDER BY Data");
            Assert.Equal(new[] { (int)cCartellinoRiga.RigaStatus.Straordinario, (int)cCartellinoRiga.RigaStatus.NonLavorato },
                new[] { Convert.ToInt32(stati.Rows[0][0]), Convert.ToInt32(stati.Rows[1][0]) });
            Assert.Equal(8m, Convert.ToDecimal(stati.Rows[1][1]));
        }

        [Fact]
        public void Senza_orario_Calcola_forza_le_letture_e_Ignora_resta_fuori_dal_cartellino()
        {
            cSoggetto s = Dati.Soggetto("Neri", "Dario");
            // No schedule is saved for this subject, so there is no rounding rule for the
            // readings.
            cCartellino c = Fasce(s, Ora(4, 7, 53), Ora(4, 12, 7), Ora(5, 8, 0), Ora(5, 12, 0));

            using (FormCalcolaCartellino f = new FormCalcolaCartellino(c))
            {
                f.Show();
                dsFormCalcolo.FasceDataTable t = Campo<dsFormCalcolo>(f, "dsFormCalcolo1").Fasce;
                var vista = Campo<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(f, "bandedGridViewFasce");
                // Row 1, Tuesday's 8:00-12:00 slot, is marked Ignora before calculating.
                vista.SetRowCellValue(1, vista.Columns["Calcolo"], "Ignora");
                Clic(f, "simpleButtonArrotonda_Click");
                // With no rule, the entry keeps the read 7:53 and the row turns to Forza.
                Assert.Equal(Ora(4, 7, 53), t[0].Entrata);
                Assert.Equal("Forza", t[0].Calcolo);
                Clic(f, "simpleButton2_Click");
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }

            // Ordered by the entry reading, row 0 is Monday's slot and row 1 is Tuesday's. The
            // ignored slot is saved with its Calcolo but no Entrata.
            DataTable fasce = AccessConnessione.getTabella("SELECT Calcolo, Entrata FROM Fasce ORDER BY RilEntrata");
            Assert.Equal("Forza", fasce.Rows[0][0]);
            Assert.Equal("Ignora", fasce.Rows[1][0]);
            Assert.Equal(DBNull.Value, fasce.Rows[1][1]);
            cCartellinoRighe righe = cDBCartellino.getRigheCartellino(c.Id);
            Assert.Equal(Ora(4, 12, 7), righe[3].Fascia1.Uscita);
            // The span 7:53 to 12:07 is 4 hours 14 minutes, that is 4 + 14/60 = 4.2333... Both
            // sides are rounded to four places because the fraction has no finite decimal form.
            Assert.Equal(Math.Round(4 + 14m / 60, 4), Math.Round(righe[3].Ordinario, 4));
            // The ignored slot puts nothing into Tuesday's row.
            Assert.Null(righe[4].Fascia1.Entrata);
        }

        [Fact]
        public void Calcola_lascia_le_letture_delle_fasce_forzate()
        {
            cSoggetto s = Dati.Soggetto("Gialli", "Elena");
            cOrario o = new cOrario(s.Id, true);
            o.Dal = new DateTime(2024, 1, 1);
            o.Dettaglio.Entrate = new cArrotondamento(cArrotondamento.SUPERIORE, 15);
            Assert.True(cDBOrario.setOrario(o));
            cCartellino c = Fasce(s, Ora(4, 7, 53), Ora(4, 12, 7), Ora(4, 12, 58), Ora(4, 18, 16));

            using (FormCalcolaCartellino f = new FormCalcolaCartellino(c))
            {
                f.Show();
                dsFormCalcolo.FasceDataTable t = Campo<dsFormCalcolo>(f, "dsFormCalcolo1").Fasce;
                var vista = Campo<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(f, "bandedGridViewFasce");
                // Row 0 is forced before calculating, so its 7:53 entry survives. Row 1's 12:58
                // entry still rounds up to 13:00, since only entries have a rule here.
                vista.SetRowCellValue(0, vista.Columns["Calcolo"], "Forza");
                Clic(f, "simpleButtonArrotonda_Click");
                Assert.Equal(new[] { Ora(4, 7, 53), Ora(4, 13, 0) }, new[] { t[0].Entrata, t[1].Entrata });
                Assert.Equal("Forza", t[0].Calcolo);
            }
        }

        [Fact]
        public void Orario_senza_dettaglio_le_fasce_si_caricano_e_si_salvano()
        {
            cSoggetto s = Dati.Soggetto("Rosa", "Franco");
            // The schedule exists but its Dettaglio is null, so loading and saving must work with
            // no rounding rule and no daily hours.
            Assert.True(cDBOrario.setOrario(new cOrario(s.Id, true) { Dal = new DateTime(2024, 1, 1), Dettaglio = null }));
            cCartellino c = Fasce(s, Ora(4, 8, 0), Ora(4, 12, 0), Ora(5, 9, 0), Ora(5, 12, 0));

            using (FormCalcolaCartellino f = new FormCalcolaCartellino(c))
            {
                Finestra.Carica(f);
                var vista = Campo<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(f, "bandedGridViewFasce");
                // Both slots are forced, so the saved ordinary hours are the raw spans: 8:00-12:00
                // gives 4 and 9:00-12:00 gives 3.
                vista.SetRowCellValue(0, vista.Columns["Calcolo"], "Forza");
                vista.SetRowCellValue(1, vista.Columns["Calcolo"], "Forza");
                Clic(f, "simpleButtonArrotonda_Click");
                Clic(f, "simpleButton2_Click");
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            cCartellinoRighe righe = cDBCartellino.getRigheCartellino(c.Id);
            Assert.Equal(new[] { 4m, 3m }, new[] { righe[3].Ordinario, righe[4].Ordinario });
        }

        [Fact]
        public void Salva_rifa_il_giorno_con_tutte_le_sue_fasce_e_ne_tiene_l_assenza()
        {
            cSoggetto s = Dati.Soggetto("Blu", "Gino");
            cCartellino c = Fasce(s, Ora(4, 8, 0), Ora(4, 12, 0), Ora(4, 13, 0), Ora(4, 17, 0));
            cCartellinoRiga lun = cDBCartellino.getRigheCartellino(c.Id)[3];
            // Monday gets a one-hour absence with sigla PE before the form opens; both saves below
            // must keep it.
            lun.Assenza.Ore = 1;
            lun.Assenza.Sigla = "PE";
            Assert.True(cDBCartellino.UpdateRigaCartellino(lun));

            using (FormCalcolaCartellino f = new FormCalcolaCartellino(c))
            {
                f.Show();
                Clic(f, "simpleButtonArrotonda_Click");
                Clic(f, "simpleButton2_Click");
                // poi cambia una sola delle due fasce del giorno
                var vista = Campo<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(f, "bandedGridViewFasce");
                // Only row 1's exit changes, from 17:00 to 16:00, and nothing is recalculated
                // before the second save.
                vista.SetRowCellValue(1, vista.Columns["Uscita"], Ora(4, 16, 0));
                Clic(f, "simpleButton2_Click");
                // After saving, the table holds no pending changes.
                Assert.Null(Campo<dsFormCalcolo>(f, "dsFormCalcolo1").Fasce.GetChanges());
            }

            // The day is rebuilt from both slots, not just the changed one, giving 4 + 3 = 7
            // ordinary hours. The absence keeps its hour and its sigla.
            lun = cDBCartellino.getRigheCartellino(c.Id)[3];
            Assert.Equal(new DateTime?[] { Ora(4, 8, 0), Ora(4, 12, 0), Ora(4, 13, 0), Ora(4, 16, 0) },
                new[] { lun.Fascia1.Entrata, lun.Fascia1.Uscita, lun.Fascia2.Entrata, lun.Fascia2.Uscita });
            Assert.Equal(new[] { 7m, 1m }, new[] { lun.Ordinario, lun.Assenza.Ore });
            Assert.Equal("PE", lun.Assenza.Sigla);
        }
    }
}
