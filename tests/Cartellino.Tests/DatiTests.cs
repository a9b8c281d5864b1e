/*
 * Exercises the data-access classes directly, without forms: subjects, monthly cards and their
 * daily rows, saved bands, month closing, schedules, badges, company data and shifts are saved
 * through the program's own DB classes and read back. Dati.Soggetto is the shared setup step every
 * test uses to create a stored subject. Besides field-by-field round trips, the tests pin side
 * effects that are easy to break, such as list order, no duplicate cards, updates that must not
 * insert, and what a month close deletes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OBRETIX.Turni.Biz.turni;
using OBRETIX.Turni.DAL;
using SELLEZO.Classi;
using SELLEZO.Classi.Dati;
using SELLEZO.Classi.DAL.ACCESS;
using SELLEZO.Classi.Orario;
using Xunit;

namespace Cartellino.Tests
{
    /// <summary>Soggetti salvati con il codice del programma, per i test sui dati.</summary>
    static class Dati
    {
        /// <summary>
        /// Saves a new subject and returns it; the test stops if the save fails, so callers can use
        /// s.Id as a stored row.
        /// </summary>
        public static cSoggetto Soggetto(string cognome, string nome = "Mario")
        {
            cSoggetto s = new cSoggetto { Cognome = cognome, Nome = nome };
            Assert.True(cDBSoggetto.Update(s));
            return s;
        }
    }

    public class CartellinoTests : DbFresco
    {
        [Fact]
        public void SoggettiConCartellinoAperto()
        {
            cSoggetto con = Dati.Soggetto("Rossi"), senza = Dati.Soggetto("Bianchi");
            // A non-empty Guid from preparaCartellino is the success check used throughout these
            // tests.
            Assert.NotEqual(Guid.Empty, cDBCartellino.preparaCartellino(con.Id, 202402));

            // Only subjects with at least one card are listed; the subject without one must be
            // absent although it exists.
            cSoggetti elenco = cDBSoggetto.getElencoSoggettiConCartellino();

            Assert.Contains(elenco, s => s.Id == con.Id && s.Cognome == "Rossi");
            Assert.DoesNotContain(elenco, s => s.Id == senza.Id);
        }

        [Fact]
        public void CartelliniDelSoggettoEDelMese()
        {
            cSoggetto s = Dati.Soggetto("Verdi");
            Guid gennaio = cDBCartellino.preparaCartellino(s.Id, 202401);
            Guid febbraio = cDBCartellino.preparaCartellino(s.Id, 202402);

            // A subject's cards come newest month first: 202402 before 202401.
            Assert.Equal(new[] { febbraio, gennaio }, cDBCartellino.getElencoCartellini(s).Select(c => c.Id));
            // Filtering by Id limits the check to this card, whatever else the month holds.
            var delMese = cDBCartellino.getElencoCartelliniAnnoMese(202401).Single(c => c.Id == gennaio);
            Assert.Equal("Verdi", delMese.Soggetto.Cognome);
            // The month list comes with subject and rows filled in: 31 rows for a 31-day month.
            Assert.Equal(31, delMese.Righe.Count);
        }

        [Fact]
        public void RigheDelCartellinoLetteESalvate()
        {
            Guid id = cDBCartellino.preparaCartellino(Dati.Soggetto("Neri").Id, 202403);
            var righe = cDBCartellino.getRigheCartellino(id);
            Assert.Equal(31, righe.Count);
            // Row labels are the day number plus a weekday abbreviation; the first day of 202403
            // is a Friday, hence 01 - VEN.
            Assert.Equal("01 - VEN", righe[0].Tipo);

            // Index 4 is the fifth day, which is why the row's Data reads back as the 5th.
            var riga = righe[4];
            riga.Fascia1.Entrata = new DateTime(2024, 3, 5, 8, 0, 0);
            riga.Fascia1.Uscita = new DateTime(2024, 3, 5, 12, 30, 0);
            riga.Ordinario = 4.5m;
            riga.Assenza.Sigla = "FE";
            riga.Assenza.Ore = 3.5m;
            Assert.True(cDBCartellino.UpdateRigaCartellino(riga));

            var letta = cDBCartellino.getRigheCartellino(id)[4];
            Assert.Equal(new DateTime(2024, 3, 5), letta.Data);
            Assert.Equal(riga.Fascia1.Entrata, letta.Fascia1.Entrata);
            Assert.Equal(riga.Fascia1.Uscita, letta.Fascia1.Uscita);
            // A band never set must read back as null, not as a default date.
            Assert.Null(letta.Fascia2.Entrata);
            Assert.Equal(4.5m, letta.Ordinario);
            Assert.Equal("FE", letta.Assenza.Sigla);
            Assert.Equal(3.5m, letta.Assenza.Ore);
        }

        [Fact]
        public void FasceSalvateECartelliniMancantiCreati()
        {
            cSoggetto s = Dati.Soggetto("Gialli");
            cFascia chiusa = new cFascia { IdSoggetto = s.Id, Inizio = new cRilevazione("B1", new DateTime(2024, 4, 2, 8, 0, 0)), Fine = new cRilevazione("B1", new DateTime(2024, 4, 2, 17, 0, 0)) };
            cFascia aperta = new cFascia { IdSoggetto = s.Id, Inizio = new cRilevazione("B1", new DateTime(2024, 4, 3, 8, 0, 0)) };
            // nello stesso mese il soggetto ha usato anche un secondo badge
            cFascia altroBadge = new cFascia { IdSoggetto = s.Id, Inizio = new cRilevazione("B2", new DateTime(2024, 4, 4, 8, 0, 0)) };
            // The three bands all fall in one month of one subject, across two badges, with one
            // closed and two open.
            Assert.True(cDBDatiPerCalcoli.SalvaFasce(new cFasce { chiusa, aperta, altroBadge }));

            // Calling it twice checks that an existing card is not created again: Single below
            // fails on a duplicate.
            cDBCartellino.creaCartelliniMancanti();
            cDBCartellino.creaCartelliniMancanti();

            var creato = Assert.Single(cDBCartellino.getElencoCartellini(s));
            Assert.Equal(202404, creato.AnnoMese);
            // One row per day of a 30-day month.
            Assert.Equal(30, cDBCartellino.getRigheCartellino(creato.Id).Count);
        }
    }

    public class ChiusuraTests : DbFresco
    {
        [Fact]
        public void MeseChiusoECopiaDelDatabase()
        {
            cSoggetto s = Dati.Soggetto("Blu");
            Guid id = cDBCartellino.preparaCartellino(s.Id, 202405);
            // Two badges ended before the month being closed, and one is still open.
            Assert.True(cDBBadge.Update(new cBadge { IsNew = true, IdSoggetto = s.Id, ShortCode = "VECCHIO", Dal = new DateTime(2022, 1, 1), Al = new DateTime(2023, 1, 31) }));
            Assert.True(cDBBadge.Update(new cBadge { IsNew = true, IdSoggetto = s.Id, ShortCode = "DICEMBRE", Dal = new DateTime(2023, 1, 1), Al = new DateTime(2023, 12, 31) }));
            Assert.True(cDBBadge.Update(new cBadge { IsNew = true, IdSoggetto = s.Id, ShortCode = "NUOVO", Dal = new DateTime(2023, 2, 1) }));
            // orari terminati prima del mese chiuso (anche nello stesso anno) e quello in corso
            Assert.True(cDBOrario.setOrario(new cOrario(s.Id, true) { Dal = new DateTime(2023, 1, 1), Al = new DateTime(2023, 12, 31) }));
            Assert.True(cDBOrario.setOrario(new cOrario(s.Id, true) { Dal = new DateTime(2024, 1, 1), Al = new DateTime(2024, 2, 29) }));
            Assert.True(cDBOrario.setOrario(new cOrario(s.Id, true) { Dal = new DateTime(2024, 3, 1) }));
            // Before closing, the open 202405 card is the month reported as to be closed;
            // afterwards 0 means none is left.
            Assert.Equal(202405, cDBCartellino.getCartellinoDaChiudere());
            string db = Path.Combine(Application.StartupPath, "DB");

            // Closing takes the folder and file name of the database; the copy lands in that
            // folder, named with the yyyyMM prefix followed by DB.MDB.
            Assert.True(cDBCartellino.ChiudiAnnoMese(202405, db, "DBWorkTime.mdb"));

            Assert.True(new FileInfo(Path.Combine(db, "202405DB.MDB")).Length > 0);
            Assert.Equal(0, cDBCartellino.getCartellinoDaChiudere());
            // After closing, the card is in the closed list, and only the open badge and the open
            // schedule remain.
            Assert.Equal(id, Assert.Single(cDBCartellino.getElencoCartelliniChiusi(s)).Id);
            Assert.Equal("NUOVO", Assert.Single(cDBSoggetto.getElencoBadge(s.Id)).ShortCode);
            Assert.Equal(new DateTime(2024, 3, 1), Assert.Single(cDBOrario.getElencoOrari(s.Id)).Dal);
        }
    }

    public class AnagraficaTests : DbFresco
    {
        [Fact]
        public void OrarioSalvatoERilettoConIlDettaglio()
        {
            cSoggetto s = Dati.Soggetto("Viola");
            // Dal carries a time of day; the read-back below expects only the date.
            cOrario o = new cOrario(s.Id, true) { Dal = new DateTime(2024, 1, 10, 14, 30, 0) };
            o.Dettaglio.Lunedi.Ordinario = 8;
            o.Dettaglio.Lunedi.TabFasce.AddtbFasceRow(new DateTime(2007, 1, 1, 8, 0, 0), new DateTime(2007, 1, 1, 12, 0, 0),
                new DateTime(2007, 1, 1), new DateTime(2007, 1, 1, 0, 10, 0), new DateTime(2007, 1, 1), new DateTime(2007, 1, 1));
            o.Dettaglio.Entrate = new cArrotondamento(cArrotondamento.SUPERIORE, 15);
            o.Dettaglio.PausaPranzo = 60;
            Assert.True(cDBOrario.setOrario(o));

            // getOrario returns the schedule in effect on the given date, here its first day.
            cOrario letto = cDBOrario.getOrario(s.Id, new DateTime(2024, 1, 10));
            Assert.Equal(new DateTime(2024, 1, 10), letto.Dal);
            Assert.Null(letto.Al);
            Assert.Equal(8m, letto.Dettaglio.Lunedi.Ordinario);
            Assert.Equal(new DateTime(2007, 1, 1, 8, 0, 0), letto.Dettaglio.Lunedi.TabFasce[0].Entrata);
            Assert.Equal(15, letto.Dettaglio.Entrate.Minuti);
            Assert.Equal(60, letto.Dettaglio.PausaPranzo);

            // Saving again with Al set updates the same schedule rather than adding one, as Single
            // shows. getLastAlDate then returns that end, and getOrarioCorrente finds none.
            letto.Al = new DateTime(2024, 6, 30);
            Assert.True(cDBOrario.setOrario(letto));
            Assert.Equal(new DateTime(2024, 6, 30), cDBOrario.getLastAlDate(s.Id));
            Assert.Null(cDBOrario.getOrarioCorrente(s.Id));
            Assert.Equal(new DateTime(2024, 6, 30), Assert.Single(cDBOrario.getElencoOrari(s.Id)).Al);
        }

        [Fact]
        public void BadgeAssegnatoERestituito()
        {
            cSoggetto s = Dati.Soggetto("Arancio");
            cBadge b = new cBadge { IsNew = true, IdSoggetto = s.Id, ShortCode = "00042", Dal = new DateTime(2024, 1, 1), Code = "ABC00042" };
            Assert.True(cDBBadge.Update(b));
            // With IsNew false, the second Update changes the stored badge instead of inserting a
            // second one.
            b.IsNew = false;
            b.Al = new DateTime(2024, 3, 31);
            Assert.True(cDBBadge.Update(b));

            cBadge letto = Assert.Single(cDBSoggetto.getElencoBadge(s.Id));
            Assert.Equal("00042", letto.ShortCode);
            Assert.Equal("ABC00042", letto.Code);
            Assert.Equal(new DateTime(2024, 1, 1), letto.Dal);
            Assert.Equal(new DateTime(2024, 3, 31), letto.Al);
        }

        [Fact]
        public void AziendaSalvataERiletta()
        {
            cAzienda az = new cAzienda { Nominativo = "Sellezo srl", Cap = "20100", Provincia = "MI", PartitaIva = "01234567890" };
            Assert.True(cDBAzienda.Update(az));
            cAzienda letta = cDBAzienda.getAzienda();
            // Update gives the new company the Id that getAzienda returns. Fields never set, such
            // as Indirizzo, read back as null.
            Assert.Equal(az.Id, letta.Id);
            Assert.Equal("Sellezo srl", letta.Nominativo);
            Assert.Equal("01234567890", letta.PartitaIva);
            Assert.Null(letta.Indirizzo);

            letta.Localita = "Milano";
            Assert.True(cDBAzienda.Update(letta));
            Assert.Equal("Milano", cDBAzienda.getAzienda().Localita);
            // No program password has been stored, so CheckPassword rejects this value.
            Assert.False(cDBAzienda.CheckPassword("segreta"));
        }

        [Fact]
        public void TurnoSalvatoERiletto()
        {
            cTurnoBase tb = new cTurnoBase { Sigla = "M1", Descrizione = "Mattino" };
            // salvaTurnoBase fills dbId, which the detailed shift and its bands then reference.
            Assert.True(cDBTurni.salvaTurnoBase(tb));
            cTurno t = new cTurno(tb.dbId) { EntrataAnticipo = 10, PausaPranzo = 30, Entrate = new cArrotondamento("S", 15), Uscite = new cArrotondamento("I", 5), Straordinario = new cStraordinario("P", 120, 30) };
            t.Lunedi.Add(new cTurnoFascia(tb.dbId, "M1", DayOfWeek.Monday, new DateTime(2007, 1, 1, 8, 0, 0), new DateTime(2007, 1, 1, 12, 0, 0), false));
            t.Venerdi.Add(new cTurnoFascia(tb.dbId, "P1", DayOfWeek.Friday, new DateTime(2007, 1, 1, 14, 0, 0), new DateTime(2007, 1, 1, 18, 0, 0), false));
            Assert.True(cDBTurni.Update(t));

            cTurno letto = cDBTurni.getTurnoById(tb.dbId);
            Assert.Equal("Mattino", letto.Descrizione);
            Assert.Equal(10, letto.EntrataAnticipo);
            Assert.Equal(30, letto.PausaPranzo);
            Assert.Equal("S", letto.Entrate.Direzione);
            Assert.Equal(5, letto.Uscite.Minuti);
            // The overtime rule built from code P reads back with TipoDiCalcolo 1.
            Assert.Equal(1, letto.Straordinario.TipoDiCalcolo);
            Assert.Equal(new DateTime(2007, 1, 1, 8, 0, 0), Assert.Single(letto.Lunedi).DInizio);
            Assert.Equal(new DateTime(2007, 1, 1, 18, 0, 0), Assert.Single(letto.Venerdi).DFine);
            // A day with no band reads back as an empty list.
            Assert.Empty(letto.Martedi);
            // The saved base shift must also appear among the active shifts, with its code.
            Assert.Contains(cDBTurni.turniAttivi(), x => x.dbId == tb.dbId && x.Sigla == "M1");
        }
    }
}
