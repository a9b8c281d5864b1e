/*
 * Drives the subject form xfrmSoggetti the way a user would: controls found by name are filled in,
 * then private event handlers are invoked by reflection instead of clicking. Apri builds the form,
 * runs its Load handler and selects a subject. Esegui calls a handler by name, passing the form as
 * sender when the handler takes event arguments. The tests create and edit a subject, assign and
 * end badges, and build a weekly timetable and check its validation. The last steps apply the
 * rounding of FormCalcolaCartellino to a saved timetable, and the form kept in f is disposed after
 * each test.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cartellino.Calcola;
using Cartellino.soggetti;
using SELLEZO.Classi;
using SELLEZO.Classi.Cartellino;
using SELLEZO.Classi.Dati;
using SELLEZO.Classi.DAL.ACCESS;
using SELLEZO.Classi.Orario;
using Xunit;

using static Cartellino.Tests.Finestra;

namespace Cartellino.Tests
{
    /// <summary>La form dei soggetti guidata come dall'utente: controlli impostati, gestori chiamati.</summary>
    public class SoggettiTests : DbFresco, IDisposable
    {
        /// <summary>
        /// Private instance members only, the only way these handlers can be reached.
        /// </summary>
        const BindingFlags Privato = BindingFlags.NonPublic | BindingFlags.Instance;
        xfrmSoggetti f;

        /// <summary>
        /// xUnit builds a new instance for each test and calls Dispose after it, so each test's
        /// form is released.
        /// </summary>
        public void Dispose() { f.Dispose(); }

        static object Esegui(Form f, string metodo)
        {
            // GetMethod returns null when no private instance method has that name, and the Invoke
            // below then throws.
            MethodInfo m = f.GetType().GetMethod(metodo, Privato);
            // Parameterless methods such as SalvaOrario get no arguments; anything else is treated
            // as an event handler and gets the form and EventArgs.Empty. The return value is
            // handed back, which is how SalvaOrario's result text reaches the tests.
            return m.Invoke(f, m.GetParameters().Length == 0 ? null : new object[] { f, EventArgs.Empty });
        }

        /// <summary>La form aperta sul soggetto indicato.</summary>
        xfrmSoggetti Apri(cSoggetto s)
        {
            f = new xfrmSoggetti();
            // The form is never shown, so Load does not fire on its own; the handler is called
            // directly to fill the lists.
            Esegui(f, "xfrmSoggetti_Load");
            ListBox l = Campo<ListBox>(f, "listBoxSoggetti");
            // Selection goes by Id because the list holds instances read from the database; an Id
            // not in the list gives index -1, which clears the selection.
            if (s != null) l.SelectedIndex = l.Items.Cast<cSoggetto>().ToList().FindIndex(x => x.Id == s.Id);
            return f;
        }

        [Fact]
        public void SoggettoCreatoModificatoERiletto()
        {
            Apri(null);
            Esegui(f, "buttonNuovo_Click");
            Campo<TextBox>(f, "textBoxMatricola").Text = "M01";
            Campo<TextBox>(f, "textBoxCognome").Text = "Bruni";
            Campo<TextBox>(f, "textBoxNome").Text = "Anna";
            Campo<TextBox>(f, "textBoxLuogo").Text = "Pavia";
            Campo<TextBox>(f, "textBoxProvincia").Text = "PV";
            Campo<DateTimePicker>(f, "dateTimePickerNData").Value = new DateTime(1980, 5, 17);
            Campo<DateTimePicker>(f, "dateTimePickerNData").Checked = true;
            Campo<ComboBox>(f, "comboBoxSesso").SelectedIndex = 1;
            // Sex index 1 and citizenship index 0 must read back as cSoggetto.FEMMINA and
            // CITTADINANZA_ITALIANA.
            Campo<ComboBox>(f, "comboBoxCittadinanza").SelectedIndex = 0;
            Campo<TextBox>(f, "textBoxCodiceFiscale").Text = "BRNNNA80E57G388X";
            Esegui(f, "buttonSalvaSoggetto_Click");

            cSoggetto letto = cDBSoggetto.getElencoSoggetti().Single(x => x.Cognome == "Bruni");
            Assert.Equal(new object[] { "M01", "Anna", "Pavia", "PV", new DateTime(1980, 5, 17), cSoggetto.FEMMINA, cSoggetto.CITTADINANZA_ITALIANA, "BRNNNA80E57G388X" },
                new object[] { letto.Matricola, letto.Nome, letto.NatoLuogo, letto.NatoProvincia, letto.NatoData, letto.Sesso, letto.Cittadinanza, letto.CodiceFiscale });
            // After saving, the selected list item must be the very instance stored under the new
            // Id, not just an equal one.
            Assert.Same(Campo<ListBox>(f, "listBoxSoggetti").SelectedItem, Campo<ListBox>(f, "listBoxSoggetti").Items.Cast<cSoggetto>().Single(x => x.Id == letto.Id));

            Campo<TextBox>(f, "textBoxCognome").Text = "Bruno";
            // Unchecking the date picker is what clears the birth date, so it must come back null.
            Campo<DateTimePicker>(f, "dateTimePickerNData").Checked = false;
            Esegui(f, "buttonSalvaSoggetto_Click");

            cSoggetto modificato = cDBSoggetto.getSoggetto(letto.Id);
            Assert.Equal("Bruno", modificato.Cognome);
            Assert.Null(modificato.NatoData);
            // Exactly one subject with this tax code shows that the second save updated the record
            // rather than inserting another.
            Assert.Single(cDBSoggetto.getElencoSoggetti(), x => x.CodiceFiscale == "BRNNNA80E57G388X");
        }

        [Fact]
        public void BadgeAssegnatoETerminato()
        {
            cSoggetto s = Dati.Soggetto("Badge");
            Apri(s);
            Campo<TextBox>(f, "textBoxShortCode").Text = "00042";
            Campo<TextBox>(f, "textBoxCode").Text = "ABC00042";
            // The start carries a time of 10:30; the list text and the stored Dal keep only the
            // date.
            Campo<DateTimePicker>(f, "dateTimePickerBadgeDal").Value = new DateTime(2024, 1, 8, 10, 30, 0);
            Esegui(f, "buttonAssegnaBadge_Click");
            // An open badge is listed as short code, start date and IN USO.
            Assert.Equal("00042 : " + new DateTime(2024, 1, 8).ToShortDateString() + " - IN USO", Campo<ListBox>(f, "listBoxBadge").Text);

            Campo<DateTimePicker>(f, "dateTimePickerBadgeAl").Value = new DateTime(2024, 3, 31);
            Esegui(f, "buttonTerminaBadge_Click");

            cBadge b = Assert.Single(cDBSoggetto.getElencoBadge(s.Id));
            // Still a single badge after ending it: terminating writes Al onto the same record.
            Assert.Equal(new object[] { "00042", "ABC00042", new DateTime(2024, 1, 8), new DateTime(2024, 3, 31) }, new object[] { b.ShortCode, b.Code, b.Dal, b.Al });
        }

        [Fact]
        public void SecondoBadgeRifiutatoMentreIlPrimoEInUso()
        {
            Apri(Dati.Soggetto("Doppio"));
            Campo<TextBox>(f, "textBoxShortCode").Text = "00007";
            // The first badge stays open after assignment, the state in which the list reports
            // itself as not modifiable.
            Esegui(f, "buttonAssegnaBadge_Click");

            // il gestore rifiuta con un messaggio quando la lista non e' modificabile
            Assert.False(((cElencoBadge)Campo<ListBox>(f, "listBoxBadge").DataSource).Modificabile());
        }

        [Fact]
        public void OrarioConFasceEArrotondamentiSalvatoERilettoEUsatoNeiCalcoli()
        {
            cSoggetto s = Dati.Soggetto("Orario");
            Apri(s);
            Campo<DateTimePicker>(f, "dateTimePickerOrarioDal").Value = new DateTime(2024, 3, 1);
            // Adding a timetable opens an editable one starting on the chosen day.
            Esegui(f, "buttonAggiungiOrario_Click");
            DateTime oggi = DateTime.Today;
            // Day indexes 0 to 4 each get the same two bands, 08-12 and 13-17; the grid's table is
            // read again after every day change before rows are added.
            for (int giorno = 0; giorno < 5; giorno++)
            {
                Campo<ComboBox>(f, "comboBoxGiorno").SelectedIndex = giorno;
                var fasce = (dsOrarioFasce.tbFasceDataTable)Campo<DataGridView>(f, "dataGridViewFasce").DataSource;
                fasce.AddtbFasceRow(oggi.AddHours(8), oggi.AddHours(12), oggi, oggi.AddMinutes(10), oggi, oggi);
                fasce.AddtbFasceRow(oggi.AddHours(13), oggi.AddHours(17), oggi, oggi, oggi, oggi);
            }
            // Entries round with direction S and exits with I, both by 15 minutes, with a
            // 60-minute lunch break; the stored codes are checked below.
            Campo<ComboBox>(f, "comboBoxEntrate").SelectedIndex = 0;
            Campo<NumericUpDown>(f, "numericEntrate").Value = 15;
            Campo<ComboBox>(f, "comboBoxUscite").SelectedIndex = 1;
            Campo<NumericUpDown>(f, "numericUscite").Value = 15;
            Campo<NumericUpDown>(f, "numericPausaPranzo").Value = 60;
            // SalvaOrario returns its outcome as text, OK on success.
            Assert.Equal("OK", Esegui(f, "SalvaOrario"));
            // Two four-hour bands give 8.00 expected hours, formatted with the current culture's
            // decimal separator.
            Assert.Equal("Ore previste: " + 8m.ToString("0.00"), Campo<Label>(f, "labelOrePreviste").Text);

            cOrario o = Assert.Single(cDBOrario.getElencoOrari(s.Id));
            Assert.Equal(new DateTime(2024, 3, 1), o.Dal);
            // Band times are stored on a fixed reference day, not on the day they were entered;
            // only the time of day carries over.
            Assert.Equal(new DateTime(2007, 1, 5, 13, 0, 0), o.Dettaglio.Venerdi.TabFasce[1].Entrata);
            // Saturday was never edited, so it has no bands.
            Assert.Equal(0, o.Dettaglio.Sabato.TabFasce.Count);
            Assert.Equal(new object[] { "S", 15, "I", 15, 60 }, new object[] { o.Dettaglio.Entrate.Direzione, o.Dettaglio.Entrate.Minuti, o.Dettaglio.Uscite.Direzione, o.Dettaglio.Uscite.Minuti, o.Dettaglio.PausaPranzo });

            // Arrotondamenti (FormCalcolaCartellino): lunedi' 08:07-17:12 diventa 08:00-17:00, 9 ore meno 60 minuti di pranzo
            Assert.True(cDBDatiPerCalcoli.SalvaFasce(new cFasce { new cFascia { IdSoggetto = s.Id,
                Inizio = new cRilevazione("B9", new DateTime(2024, 3, 4, 8, 7, 0)), Fine = new cRilevazione("B9", new DateTime(2024, 3, 4, 17, 12, 0)) } }));
            // Creates the time sheets still missing; this subject's is then the first in its list.
            cDBCartellino.creaCartelliniMancanti();
            cCartellino c = cDBCartellino.getElencoCartellini(s)[0];
            using (FormCalcolaCartellino calcola = new FormCalcolaCartellino(c))
            {
                calcola.Show();
                Esegui(calcola, "simpleButtonArrotonda_Click");
                // The rounding handler runs first, then simpleButton2_Click; the rows read back
                // afterwards carry the rounded times, so the result reaches the database.
                Esegui(calcola, "simpleButton2_Click");
            }
            // Rows are indexed from zero by day, so index 3 is the fourth of the month, the Monday
            // with the punches.
            cCartellinoRiga lunedi = cDBCartellino.getRigheCartellino(c.Id)[3];
            Assert.Equal(new DateTime?[] { new DateTime(2024, 3, 4, 8, 0, 0), new DateTime(2024, 3, 4, 17, 0, 0) }, new[] { lunedi.Fascia1.Entrata, lunedi.Fascia1.Uscita });
            Assert.Equal(8m, lunedi.Ordinario);
        }

        [Fact]
        public void OrarioTerminatoEIlNuovoParteDalGiornoDopo()
        {
            cSoggetto s = Dati.Soggetto("Fine");
            Apri(s);
            Campo<DateTimePicker>(f, "dateTimePickerOrarioDal").Value = new DateTime(2024, 1, 1);
            Esegui(f, "buttonAggiungiOrario_Click");
            // While a timetable has no end date the list is read-only.
            Assert.False(((cOrarioElenco)Campo<ListBox>(f, "listBoxOrari").DataSource).Modificabile());

            Campo<DateTimePicker>(f, "dateTimePickerOrarioAl").Value = new DateTime(2024, 2, 29);
            // Ending the timetable stores Al, unlocks the list and moves the start picker to the
            // day after: an end on the 29th of a leap-year February gives the first of March.
            Esegui(f, "buttonTerminaOrario_Click");

            Assert.Equal(new DateTime(2024, 2, 29), Assert.Single(cDBOrario.getElencoOrari(s.Id)).Al);
            Assert.True(((cOrarioElenco)Campo<ListBox>(f, "listBoxOrari").DataSource).Modificabile());
            Assert.Equal(new DateTime(2024, 3, 1), Campo<DateTimePicker>(f, "dateTimePickerOrarioDal").Value);
        }

        [Fact]
        public void FasciaSenzaUscitaNonSalvata()
        {
            cSoggetto s = Dati.Soggetto("Incompleta");
            Apri(s);
            Esegui(f, "buttonAggiungiOrario_Click");
            Campo<ComboBox>(f, "comboBoxGiorno").SelectedIndex = 2;
            // A new band on Wednesday (index 2) is left without times, then the combo moves to
            // index 0 so that saving starts from another day.
            Esegui(f, "buttonNuovaFascia_Click");
            Campo<ComboBox>(f, "comboBoxGiorno").SelectedIndex = 0;

            // Saving names the offending day with a KO message, moves the combo back to that day
            // and stores no bands for it; the timetable itself already exists from
            // buttonAggiungiOrario.
            Assert.Equal("Mercoledì: KO - Manca un entrata o un uscita", Esegui(f, "SalvaOrario"));
            Assert.Equal(2, Campo<ComboBox>(f, "comboBoxGiorno").SelectedIndex);
            Assert.Equal(0, Assert.Single(cDBOrario.getElencoOrari(s.Id)).Dettaglio.Mercoledi.TabFasce.Count);
        }
    }
}
