/*
 * Runs the report launchers of cReportLancio against a freshly prepared database and checks the
 * DataSet behind each preview window. Each test seeds data through the program's own data layer: a
 * company, subjects, badges, time sheets and punch bands. It then calls Report.Anteprima, which
 * starts a polling timer and invokes the launcher by name through reflection. The timer closes
 * every form it meets and keeps the DataSet and title of the one holding a grid. The other helpers
 * build the shared fixtures: the company record, a time sheet for a given year and month, and
 * punch bands tied to badge B7.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SELLEZO.Classi;
using SELLEZO.Classi.Cartellino;
using SELLEZO.Classi.DAL.ACCESS;
using SELLEZO.Classi.Dati;
using Xunit;

namespace Cartellino.Tests
{
    /// <summary>I report di cReportLancio: il DataSet letto dall'anteprima, che viene chiusa appena aperta.</summary>
    static class Report
    {
        /// <summary>Lancia un report di cReportLancio e restituisce il DataSource dell'anteprima e il suo titolo.
        /// Chiude le finestre aperte (anche quelle lasciate da altri test) fino all'anteprima.</summary>
        public static DataSet Anteprima(out string titolo, string metodo, params object[] args)
        {
            // ds and t are written inside the tick handler and read after the launcher returns; if
            // no tick ever finds a grid, ds stays null and the final assertion fails.
            DataSet ds = null;
            string t = null;
            // A WinForms Timer ticks on the UI thread only while messages are being pumped, so the
            // handler can run only while the invoked launcher keeps a message loop going; every 50
            // ms the open windows are scanned again.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The list is a snapshot: closing a form removes it from
                    // Application.OpenForms, and enumerating the live collection while closing
                    // would throw.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // The preview is recognised by shape, not by type: the first DataGridView
                        // placed directly on a tab page of a TabControl on the form.
                        DataGridView g = f.Controls.OfType<TabControl>().SelectMany(tc => tc.TabPages.Cast<TabPage>())
                            .SelectMany(p => p.Controls.OfType<DataGridView>()).FirstOrDefault();
                        // Closing comes before the check, so every form visited is closed,
                        // leftovers from earlier tests included, and the preview itself is closed
                        // once its data has been read.
                        f.Close();
                        if (g == null) continue;
                        // The grid must be bound straight to a DataTable; its parent DataSet is
                        // what the tests cast to the typed report DataSet.
                        ds = ((DataTable)g.DataSource).DataSet;
                        t = f.Text;
                        // Stopping on the first hit leaves any forms later in the snapshot open.
                        timer.Stop();
                        break;
                    }
                };
                timer.Start();
                // The launcher type is resolved through the assembly that holds xrCartellino and
                // the method is called as public static with args; an unknown name makes GetMethod
                // return null and the call throw.
                typeof(Cartellino.rep.xrCartellino).Assembly.GetType("Cartellino.rep.cReportLancio").GetMethod(metodo).Invoke(null, args);
            }
            titolo = t;
            Assert.NotNull(ds);
            return ds;
        }

        /// <summary>
        /// Returns the only row of t; the assertion fails on an empty table or on one with several
        /// rows, so each use also checks the count.
        /// </summary>
        public static DataRow Unica(DataTable t)
        {
            return Assert.Single(t.Rows.Cast<DataRow>());
        }

        /// <summary>
        /// Prepares the time sheet for the subject and month (annoMese as year then month, e.g.
        /// 202403), then reads it back from the subject's list; Single fails if none or several
        /// sheets exist for that month.
        /// </summary>
        public static cCartellino NuovoCartellino(cSoggetto s, int annoMese)
        {
            cDBCartellino.preparaCartellino(s.Id, annoMese);
            return cDBCartellino.getElencoCartellini(s).Single(c => c.AnnoMese == annoMese);
        }

        /// <summary>
        /// Stores the company record whose name the reports carry in their Azienda table as
        /// Denominazione.
        /// </summary>
        public static void Azienda()
        {
            Assert.True(cDBAzienda.Update(new cAzienda { Nominativo = "ACME srl", Localita = "Torino" }));
        }

        /// <summary>
        /// A null exit gives a band with only its entry punch; both punches carry badge code B7,
        /// the code assigned in these tests.
        /// </summary>
        public static cFascia Fascia(cSoggetto s, DateTime entrata, DateTime? uscita)
        {
            return new cFascia { IdSoggetto = s.Id, Inizio = new cRilevazione("B7", entrata), Fine = uscita == null ? null : new cRilevazione("B7", uscita.Value) };
        }
    }

    public class ReportCartellinoTests : DbFresco
    {
        [Fact]
        public void CartellinoConRiepilogoAssenze()
        {
            Report.Azienda();
            cSoggetto s = Dati.Soggetto("Rossi");
            Assert.True(cDBBadge.Update(new cBadge { IsNew = true, IdSoggetto = s.Id, ShortCode = "B7", Dal = new DateTime(2024, 1, 1) }));
            cCartellino cart = Report.NuovoCartellino(s, 202403);
            cCartellinoRighe righe = cDBCartellino.getRigheCartellino(cart.Id);
            // Rows 4 and 5 both get FE (3.5 + 2 = 5.5 hours) and row 6 gets MA (8 hours), so the
            // summary must hold two codes with those totals.
            foreach (var a in new[] { Tuple.Create(4, "FE", 3.5m), Tuple.Create(5, "FE", 2m), Tuple.Create(6, "MA", 8m) })
            {
                righe[a.Item1].Assenza.Sigla = a.Item2;
                righe[a.Item1].Assenza.Ore = a.Item3;
                Assert.True(cDBCartellino.UpdateRigaCartellino(righe[a.Item1]));
            }

            string titolo;
            var ds = (Cartellino.rep.dsReportCartellino)Report.Anteprima(out titolo, "RepCartellino", cart);

            Assert.Equal("Anteprima - Cartellino", titolo);
            Assert.Equal(202403, Report.Unica(ds.Cartellino)["AnnoMese"]);
            // One row per calendar day: 31 for the March sheet.
            Assert.Equal(31, ds.CartellinoRighe.Count);
            Assert.Equal("ACME srl", Report.Unica(ds.Azienda)["Denominazione"]);
            Assert.Equal("B7", Report.Unica(ds.SoggettiBadge)["ShortCode"]);
            Assert.Equal(2, ds.RiepilogoAssenze.Count);
            Assert.Equal(5.5m, ds.RiepilogoAssenze.FindByIdGiustificativo("FE").Ore);
            Assert.Equal(8m, ds.RiepilogoAssenze.FindByIdGiustificativo("MA").Ore);
        }

    }

    public class ReportTimbratureTests : DbFresco
    {
        [Fact]
        public void TimbratureUnaRigaPerGiorno()
        {
            Report.Azienda();
            cSoggetto s = Dati.Soggetto("Verdi"), altro = Dati.Soggetto("Neri");
            // Bands are saved out of order across two days, plus one in the following month and
            // one for another subject; only the subject's bands inside the sheet's month should
            // appear, sorted by time and packed into T1..Tn per day.
            Assert.True(cDBDatiPerCalcoli.SalvaFasce(new cFasce {
                Report.Fascia(s, new DateTime(2024, 3, 5, 9, 0, 0), new DateTime(2024, 3, 5, 10, 0, 0)),
                Report.Fascia(s, new DateTime(2024, 3, 4, 13, 0, 0), new DateTime(2024, 3, 4, 17, 5, 30)),
                Report.Fascia(s, new DateTime(2024, 3, 5, 8, 0, 0), null),
                Report.Fascia(s, new DateTime(2024, 3, 4, 8, 0, 0), new DateTime(2024, 3, 4, 12, 0, 0)),
                Report.Fascia(s, new DateTime(2024, 4, 1, 8, 0, 0), null),
                Report.Fascia(altro, new DateTime(2024, 3, 4, 7, 0, 0), null) }));

            string titolo;
            var ds = (Cartellino.rep.dsRepTimbrature)Report.Anteprima(out titolo, "repTimbrature", Report.NuovoCartellino(s, 202403));

            Assert.Equal("Anteprima - Timbrature", titolo);
            Assert.Equal("TIMBRATURE PERIODO: 2024 - MARZO", Report.Unica(ds.dtIntestazioni)["Titolo"]);
            Assert.Equal("Verdi", Report.Unica(ds.Soggetti)["Cognome"]);
            Assert.Single(ds.Azienda);
            // Two rows, Monday and Tuesday; the next-month band and the other subject's band are
            // left out.
            Assert.Equal(2, ds.dtTimbrature.Count);
            var lun = ds.dtTimbrature[0];
            Assert.Equal(new DateTime(2024, 3, 4), lun.Data);
            Assert.Equal("LUN", lun.Giorno);
            Assert.Equal("B7", lun.Badge);
            // The two Monday bands give four punches in time order; 17:05:30 prints as 17:05
            // because the format drops seconds.
            Assert.Equal(new[] { "08:00", "12:00", "13:00", "17:05" }, new[] { lun.T1, lun.T2, lun.T3, lun.T4 }.Select(d => d.ToString("HH:mm")));
            Assert.True(lun.IsT5Null());
            var mar = ds.dtTimbrature[1];
            Assert.Equal("MAR", mar.Giorno);
            // The open 08:00 band contributes only its entry, so Tuesday reads 08:00, 09:00, 10:00
            // and T4 stays null.
            Assert.Equal(new[] { "08:00", "09:00", "10:00" }, new[] { mar.T1, mar.T2, mar.T3 }.Select(d => d.ToString("HH:mm")));
            Assert.True(mar.IsT4Null());
        }

        [Fact]
        public void TimbratureMeseVuotoSoloIntestazione()
        {
            string titolo;
            // No bands and no company record are saved, yet the header row is still produced.
            var ds = (Cartellino.rep.dsRepTimbrature)Report.Anteprima(out titolo, "repTimbrature", Report.NuovoCartellino(Dati.Soggetto("Bianchi"), 202402));

            Assert.Empty(ds.dtTimbrature);
            Assert.Equal("TIMBRATURE PERIODO: 2024 - FEBBRAIO", Report.Unica(ds.dtIntestazioni)["Titolo"]);
        }

        [Fact]
        public void TimbratureOltreLOttavaScartate()
        {
            cSoggetto s = Dati.Soggetto("Viola");
            cFasce fasce = new cFasce();
            // Four closed one-hour bands give eight punches; the two open bands add 13:00 and
            // 16:00, ten in all.
            foreach (int h in new[] { 7, 9, 11, 14 })
                fasce.Add(Report.Fascia(s, new DateTime(2024, 5, 6, h, 0, 0), new DateTime(2024, 5, 6, h + 1, 0, 0)));
            fasce.Add(Report.Fascia(s, new DateTime(2024, 5, 6, 13, 0, 0), null));
            fasce.Add(Report.Fascia(s, new DateTime(2024, 5, 6, 16, 0, 0), null));
            Assert.True(cDBDatiPerCalcoli.SalvaFasce(fasce));

            string titolo;
            var ds = (Cartellino.rep.dsRepTimbrature)Report.Anteprima(out titolo, "repTimbrature", Report.NuovoCartellino(s, 202405));

            var giorno = (Cartellino.rep.dsRepTimbrature.dtTimbratureRow)Report.Unica(ds.dtTimbrature);
            // Sorted, the punches run 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, so the seventh is 13:00
            // and the eighth 14:00; 15:00 and 16:00 come after the eighth.
            Assert.Equal("13:00", giorno.T7.ToString("HH:mm"));
            Assert.Equal("14:00", giorno.T8.ToString("HH:mm"));
        }

    }

    public class ReportBadgeTests : DbFresco
    {
        [Fact]
        public void AssegnazioneBadge()
        {
            Report.Azienda();
            cSoggetto s = Dati.Soggetto("Gialli"), senza = Dati.Soggetto("Blu");
            // One badge closed at year end and one still open; both must be listed, the closed one
            // included.
            Assert.True(cDBBadge.Update(new cBadge { IsNew = true, IdSoggetto = s.Id, ShortCode = "B1", Dal = new DateTime(2023, 1, 1), Al = new DateTime(2023, 12, 31) }));
            Assert.True(cDBBadge.Update(new cBadge { IsNew = true, IdSoggetto = s.Id, ShortCode = "B2", Dal = new DateTime(2024, 1, 1) }));

            string titolo;
            var ds = (Cartellino.rep.dsRepAssegnazioniBadge)Report.Anteprima(out titolo, "AssegnazioneBadge");

            Assert.Equal("Anteprima - Assegnazioni badge", titolo);
            Assert.Equal("ACME srl", Report.Unica(ds.Azienda)["Denominazione"]);
            // Subjects come sorted by surname, the one without badges included.
            Assert.Equal(new[] { "Blu", "Gialli" }, ds.Soggetti.Rows.Cast<DataRow>().Select(r => r["Cognome"]));
            // Badges reach their subject through the SoggettiSoggettiBadge relation, in assignment
            // order.
            Assert.Equal(new[] { "B1", "B2" }, ds.Soggetti.FindById(s.Id).GetChildRows("SoggettiSoggettiBadge").Select(r => r["ShortCode"]));
            Assert.Empty(ds.Soggetti.FindById(senza.Id).GetChildRows("SoggettiSoggettiBadge"));
        }
    }
}
