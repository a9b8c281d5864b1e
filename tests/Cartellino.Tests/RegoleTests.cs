/*
 * These tests check the timekeeping rules without forms or a database. Badge readings are paired
 * into ranges, entrance and exit times are rounded through a cOrario, and worked hours are split
 * into ordinary time and overtime. Each rounding test sets the rounding of Dettaglio and, where
 * needed, Monday ranges, then calls PreparaArrotondamenti before any Arrotonda call. lunedi is
 * Monday 4 March 2024, and range rows carry only a time, on 1 January 2007.
 */
using System;
using SELLEZO.Classi.Dati;
using SELLEZO.Classi.Orario;
using Xunit;

namespace Cartellino.Tests
{
    public class RegoleTests
    {
        static readonly DateTime lunedi = new DateTime(2024, 3, 4);

        [Fact]
        public void FasceDalleRilevazioniPerBadgeEGiorno()
        {
            // Readings are out of order and mix two badges, so pairing must sort by badge and
            // time.
            cRilevazioni ril = new cRilevazioni {
                new cRilevazione("A", lunedi.AddHours(12)), new cRilevazione("B", lunedi.AddHours(9)),
                new cRilevazione("A", lunedi.AddHours(8)), new cRilevazione("A", lunedi.AddHours(14)), new cRilevazione("B", lunedi.AddHours(17)) };

            // Badge A at 8, 12 and 14 gives 8–12 plus an open range from 14, and B at 9 and 17
            // gives one range.
            cFasce f = cParseDataFile.getFasce(ril);

            Assert.Equal(3, f.Count);
            Assert.Equal(new[] { lunedi.AddHours(8), lunedi.AddHours(12) }, new[] { f[0].Inizio.Rilevazione, f[0].Fine.Rilevazione });
            Assert.Equal(lunedi.AddHours(14), f[1].Inizio.Rilevazione);
            // An odd reading leaves the last range without an end.
            Assert.Null(f[1].Fine);
            Assert.Equal(new[] { "B", "B" }, new[] { f[2].Inizio.IdBadge, f[2].Fine.IdBadge });
        }

        [Fact]
        public void EntrateArrotondateInSuUsciteInGiu()
        {
            cOrario o = new cOrario(Guid.NewGuid(), true);
            o.Dettaglio.Entrate = new cArrotondamento(cArrotondamento.SUPERIORE, 15);
            o.Dettaglio.Uscite = new cArrotondamento(cArrotondamento.INFERIORE, 15);
            o.Dettaglio.PreparaArrotondamenti();

            // 8:01 rounds up to 8:15, 8:00 already sits on the step and stays, and 17:14 rounds
            // down to 17:00.
            Assert.Equal(lunedi.AddMinutes(8 * 60 + 15), o.ArrotondaEntrata(lunedi.AddMinutes(8 * 60 + 1)));
            Assert.Equal(lunedi.AddHours(8), o.ArrotondaEntrata(lunedi.AddHours(8)));
            Assert.Equal(lunedi.AddHours(17), o.ArrotondaUscita(lunedi.AddMinutes(17 * 60 + 14)));
        }

        [Fact]
        public void EntrataNellaTolleranzaDellaFasciaVaAllOrarioPrevisto()
        {
            cOrario o = new cOrario(Guid.NewGuid(), true);
            o.Dettaglio.Entrate = new cArrotondamento(cArrotondamento.SUPERIORE, 15);
            DateTime g = new DateTime(2007, 1, 1);
            // Only Monday gets the 8:00–12:00 range with a ten-minute value. 8:07 falls within it
            // and goes to 8:00, and 8:17 does not, so it rounds up to 8:30. Tuesday has no range,
            // so 8:07 rounds up to 8:15.
            o.Dettaglio.Lunedi.TabFasce.AddtbFasceRow(g.AddHours(8), g.AddHours(12), g, g.AddMinutes(10), g, g);
            o.Dettaglio.PreparaArrotondamenti();

            Assert.Equal(lunedi.AddHours(8), o.ArrotondaEntrata(lunedi.AddMinutes(8 * 60 + 7)));
            Assert.Equal(lunedi.AddMinutes(8 * 60 + 30), o.ArrotondaEntrata(lunedi.AddMinutes(8 * 60 + 17)));
            Assert.Equal(lunedi.AddDays(1).AddMinutes(8 * 60 + 15), o.ArrotondaEntrata(lunedi.AddDays(1).AddMinutes(8 * 60 + 7)));
        }

        [Fact]
        public void ArrotondamentiVicinoAllaMezzanotte()
        {
            cOrario o = new cOrario(Guid.NewGuid(), true);
            o.Dettaglio.Entrate = new cArrotondamento(cArrotondamento.SUPERIORE, 15);
            DateTime g = new DateTime(2007, 1, 1);
            // fascia 00:05-06:00 con 10 minuti di anticipo, fascia 18:00-23:50 con 15 minuti di ritardo
            o.Dettaglio.Lunedi.TabFasce.AddtbFasceRow(g.AddMinutes(5), g.AddHours(6), g.AddMinutes(10), g, g, g);
            o.Dettaglio.Lunedi.TabFasce.AddtbFasceRow(g.AddHours(18), g.AddMinutes(23 * 60 + 50), g, g, g, g.AddMinutes(15));
            o.Dettaglio.PreparaArrotondamenti();

            Assert.Equal(lunedi.AddMinutes(5), o.ArrotondaEntrata(lunedi.AddMinutes(1)));
            Assert.Equal(lunedi.AddMinutes(23 * 60 + 50), o.ArrotondaUscita(lunedi.AddMinutes(23 * 60 + 58)));
            // entrata delle 23:52 arrotondata in su: la mezzanotte del giorno dopo
            Assert.Equal(lunedi.AddDays(1), o.ArrotondaEntrata(lunedi.AddMinutes(23 * 60 + 52)));
        }

        [Fact]
        public void ArrotondamentoConZeroMinutiLasciaLOra()
        {
            cOrario o = new cOrario(Guid.NewGuid(), true);
            // A zero step leaves every time unchanged instead of rounding.
            o.Dettaglio.Entrate = new cArrotondamento(cArrotondamento.SUPERIORE, 0);
            o.Dettaglio.Uscite = new cArrotondamento(cArrotondamento.INFERIORE, 0);
            o.Dettaglio.PreparaArrotondamenti();

            Assert.Equal(lunedi.AddMinutes(8 * 60 + 7), o.ArrotondaEntrata(lunedi.AddMinutes(8 * 60 + 7)));
            Assert.Equal(lunedi.AddMinutes(17 * 60 + 3), o.ArrotondaUscita(lunedi.AddMinutes(17 * 60 + 3)));
        }

        /// <summary>
        /// 10.5 hours is 2.5 over and is capped at the 60-minute maximum, giving 1.0. 8.25 is only
        /// 15 minutes over, below the 30-minute minimum, so 0. 8.75 is 45 minutes, within range, so
        /// 0.75.
        /// </summary>
        [Theory]
        [InlineData(10.5, 1.0)]
        [InlineData(8.25, 0)]
        [InlineData(8.75, 0.75)]
        public void StraordinarioTraMinimoEMassimo(double lavorate, double straordinario)
        {
            cOrario o = new cOrario(Guid.NewGuid(), true);
            o.Dettaglio.Lunedi.Ordinario = 8;
            o.Dettaglio.StraordinarioPermesso = true;
            o.Dettaglio.StraordinarioMinimo = 30;
            o.Dettaglio.StraordinarioMassimo = 60;
            // OreLavorate holds decimal hours; ArrotondaOre splits them into Ordinario and
            // Straordinario.
            cGiornata giorno = new cGiornata(lunedi) { OreLavorate = (decimal)lavorate };

            o.ArrotondaOre(giorno);

            Assert.Equal(8m, giorno.Ordinario);
            Assert.Equal((decimal)straordinario, giorno.Straordinario);
        }
    }
}
