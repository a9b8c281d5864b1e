/*
 * These tests drive the application's Windows Forms dialogs without showing them. The Finestra
 * helper reaches private controls and methods by reflection. Each test fills text boxes, pickers
 * or combo boxes, calls the form's private action or event handler, and then checks the result on
 * the form and again through the cDB data-access classes. Within a test, forms are created and
 * disposed one after another, so a later form reads what an earlier one saved. All lookups bind by
 * exact private member name, so renaming a field or method in a form breaks these tests at run
 * time, not at compile time.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cartellino.cart;
using Cartellino.PagheNet;
using Cartellino.Tabelle;
using SELLEZO.Classi;
using SELLEZO.Classi.DAL.ACCESS;
using Xunit;

namespace Cartellino.Tests
{
    /// <summary>Controlli e metodi privati delle finestre, per guidarle senza mostrarle.</summary>
    static class Finestra
    {
        /// <summary>
        /// Combines instance and static non-public members, so Chiama also reaches private static
        /// helpers; public members are not matched by this set.
        /// </summary>
        const BindingFlags Privati = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// GetField returns null when no private field has exactly this name, so a wrong name fails
        /// as a NullReferenceException on GetValue; a wrong T fails as an InvalidCastException.
        /// </summary>
        public static T Campo<T>(object o, string nome) { return (T)o.GetType().GetField(nome, Privati).GetValue(o); }
        /// <summary>
        /// Arguments go to Invoke positionally and the result comes back boxed, hence the casts to
        /// bool, int or Guid at the call sites; an exception thrown inside the method arrives
        /// wrapped in TargetInvocationException.
        /// </summary>
        public static object Chiama(object o, string metodo, params object[] argomenti) { return o.GetType().GetMethod(metodo, Privati).Invoke(o, argomenti); }
        /// <summary>Il gestore di un evento, come se lo sollevasse il mittente (la finestra stessa se non è dato).</summary>
        public static void Clic(object o, string gestore, object sender = null, EventArgs e = null) { Chiama(o, gestore, sender ?? o, e ?? EventArgs.Empty); }
        /// <summary>
        /// Finds the Load handler by the pattern Name + "_Load", so it only works while the form's
        /// Name matches its handler prefix; the load logic runs without the form being shown.
        /// </summary>
        public static void Carica(Form f) { f.GetType().GetMethod(f.Name + "_Load", Privati).Invoke(f, new object[] { f, EventArgs.Empty }); }
    }

    public class FormAziendaTests : DbFresco
    {
        [Fact]
        public void AziendaNuovaSalvataERiletta()
        {
            using (FormAzienda f = new FormAzienda())
            {
                // Only name and VAT number are filled; every other box stays empty for the first
                // save.
                Finestra.Campo<TextBox>(f, "textBoxNominativo").Text = "Sellezo srl";
                Finestra.Campo<TextBox>(f, "textBoxPartitaIva").Text = "01234567890";
                Assert.True((bool)Finestra.Chiama(f, "Salva"));
            }
            // Reading back with the parameterless call shows the empty locality box was stored as
            // null, not as an empty string.
            cAzienda letta = cDBAzienda.getAzienda();
            Assert.Equal("01234567890", letta.PartitaIva);
            Assert.Null(letta.Localita);

            using (FormAzienda f = new FormAzienda(letta))
            {
                Finestra.Campo<TextBox>(f, "textBoxLocalita").Text = "Milano";
                Assert.True((bool)Finestra.Chiama(f, "Salva"));
            }
            cAzienda riletta = cDBAzienda.getAzienda();
            Assert.Equal(new object[] { letta.Id, "Sellezo srl", "Milano" }, new object[] { riletta.Id, riletta.Nominativo, riletta.Localita });
        }
    }

    public class FormChiusuraTests : DbFresco
    {
        [Fact]
        public void MeseChiusoConLaSuaCopia()
        {
            using (FormChiusuraCartellino f = new FormChiusuraCartellino())
            {
                // With no month prepared yet, the form must report nothing to close and keep the
                // close button disabled.
                Finestra.Carica(f);
                Assert.Contains("nulla da chiudere", Finestra.Campo<Label>(f, "labelMese").Text);
                Assert.False(Finestra.Campo<Button>(f, "buttonChiudi").Enabled);
            }
            cSoggetto s = Dati.Soggetto("Blu");
            // Months are passed as YYYYMM integers; two consecutive ones are prepared so the form
            // must pick between them.
            cDBCartellino.preparaCartellino(s.Id, 202405);
            cDBCartellino.preparaCartellino(s.Id, 202406);

            using (FormChiusuraCartellino f = new FormChiusuraCartellino { CartellinoCorrente = null })
            {
                Finestra.Carica(f);
                // Of the two open months the form offers the older one, May 2024, not June.
                Assert.Contains("2024 - MAGGIO", Finestra.Campo<Label>(f, "labelMese").Text);
                Assert.True((bool)Finestra.Chiama(f, "Chiudi"));
            }
            // Closing writes a copy of the database named after the month, 202405DB.MDB, in the DB
            // folder under the startup path.
            Assert.True(File.Exists(Path.Combine(Application.StartupPath, "DB", "202405DB.MDB")));
            // Once May is closed, the next month waiting to be closed is 202406.
            Assert.Equal(202406, cDBCartellino.getCartellinoDaChiudere());
        }
    }

    public class FormMotiviAssenzaTests : DbFresco
    {
        /// <summary>
        /// Runs Load and returns the typed table behind the form's binding, so a test can read and
        /// change what the grid shows.
        /// </summary>
        static dsFormMain.GiustificativoAssenzaDataTable Carica(FormMotiviAssenza f)
        {
            Finestra.Carica(f);
            return Finestra.Campo<dsFormMain>(f, "dsFormMain1").GiustificativoAssenza;
        }

        /// <summary>
        /// Fills the id and description boxes and calls the private Aggiungi, just as the add
        /// button would.
        /// </summary>
        static void Aggiungi(FormMotiviAssenza f, string id, string descrizione)
        {
            Finestra.Campo<TextBox>(f, "textBoxId").Text = id;
            Finestra.Campo<TextBox>(f, "textBoxDescrizione").Text = descrizione;
            Finestra.Chiama(f, "Aggiungi");
        }

        [Fact]
        public void GiustificativiAggiuntiModificatiEliminati()
        {
            using (FormMotiviAssenza f = new FormMotiviAssenza())
            {
                Carica(f);
                Aggiungi(f, "FE", "Ferie");
                Aggiungi(f, "MA", "Malattia");
                // Salva writes the pending rows; without it the next instance would load an empty
                // table.
                Finestra.Chiama(f, "Salva");
            }
            using (FormMotiviAssenza f = new FormMotiviAssenza())
            {
                var t = Carica(f);
                Assert.Equal(2, t.Count);
                // The description is changed directly in the bound table, then position 1, the
                // second row, is deleted; the final check shows that row was MA.
                t.FindById("FE").Descrizione = "Ferie godute";
                Finestra.Campo<BindingSource>(f, "giustificativoAssenzaBindingSource").Position = 1;
                f.GetType().GetMethod("buttonElimina_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { f, EventArgs.Empty });
                Finestra.Chiama(f, "Salva");
            }
            using (FormMotiviAssenza f = new FormMotiviAssenza())
                Assert.Equal("FE Ferie godute", Carica(f).Cast<dsFormMain.GiustificativoAssenzaRow>().Select(r => r.Id + " " + r.Descrizione).Single());
        }
    }

    public class FormGeneraCartellinoTests : DbFresco
    {
        [Fact]
        public void CartellinoCreatoConISuoiGiorni()
        {
            // A second subject is created first so the combo holds more than one entry and the
            // selection must land on the right one.
            Dati.Soggetto("Arancio");
            cSoggetto s = Dati.Soggetto("Verdi");
            Guid id;
            using (XtraFormGeneraCartellino f = new XtraFormGeneraCartellino())
            {
                Finestra.Carica(f);
                Finestra.Campo<ComboBox>(f, "comboBoxSoggetto").SelectedValue = s.Id;
                // Any day of the month selects that month: 10 February 2024 gives 202402.
                Finestra.Campo<DateTimePicker>(f, "dateTimePickerMese").Value = new DateTime(2024, 2, 10);
                id = (Guid)Finestra.Chiama(f, "Crea");
            }
            Assert.Equal(202402, cDBCartellino.getElencoCartellini(s).Single(c => c.Id == id).AnnoMese);
            // 2024 is a leap year, so the February card has 29 rows, one per day.
            Assert.Equal(29, cDBCartellino.getRigheCartellino(id).Count);
        }

        [Fact]
        public void MeseCheHaGiaIlCartellinoRifiutato()
        {
            cSoggetto s = Dati.Soggetto("Bruni"), altro = Dati.Soggetto("Neri");
            cDBCartellino.preparaCartellino(s.Id, 202311);
            using (XtraFormGeneraCartellino f = new XtraFormGeneraCartellino())
            {
                Finestra.Carica(f);
                ComboBox soggetto = Finestra.Campo<ComboBox>(f, "comboBoxSoggetto");
                DateTimePicker mese = Finestra.Campo<DateTimePicker>(f, "dateTimePickerMese");
                soggetto.SelectedValue = s.Id;
                mese.Value = new DateTime(2023, 11, 20);
                // The check looks at the pair of subject and month: 20 November 2023 maps to
                // 202311, which was prepared for this subject.
                Assert.True((bool)Finestra.Chiama(f, "CartellinoEsistente"));
                mese.Value = new DateTime(2023, 12, 20);
                Assert.False((bool)Finestra.Chiama(f, "CartellinoEsistente"));
                // il cartellino di novembre di un altro soggetto non conta
                soggetto.SelectedValue = altro.Id;
                mese.Value = new DateTime(2023, 11, 20);
                Assert.False((bool)Finestra.Chiama(f, "CartellinoEsistente"));
            }
        }
    }

    public class FormExportPagheNetTests : DbFresco
    {
        [Fact]
        public void UnaRigaPerCartellinoDelMeseConITotali()
        {
            cSoggetto s = new cSoggetto { Cognome = "Rossi", Nome = "Mario", Matricola = "42", CodiceFiscale = "RSSMRA80A01H501U" };
            Assert.True(cDBSoggetto.Update(s));
            Guid id = cDBCartellino.preparaCartellino(s.Id, 202403);
            // April is also prepared, so the export must filter on the chosen month and write a
            // single row.
            cDBCartellino.preparaCartellino(s.Id, 202404);
            var righe = cDBCartellino.getRigheCartellino(id);
            // March totals: ordinary 8 + 7.5 = 15.5, overtime 1.25 and absence 8 hours. These
            // appear in the file as 15,50;1,25;8,00, with two decimals and a comma separator.
            righe[0].Ordinario = 8; righe[1].Ordinario = 7.5m; righe[1].Straordinario = 1.25m; righe[2].Assenza.Ore = 8;
            foreach (var r in righe.Take(3)) Assert.True(cDBCartellino.UpdateRigaCartellino(r));
            string file = Path.Combine(Path.GetTempPath(), "paghenet-test.txt");

            using (FormExportPagheNet f = new FormExportPagheNet())
            {
                Finestra.Campo<DateTimePicker>(f, "dateTimePickerMese").Value = new DateTime(2024, 3, 20);
                Finestra.Campo<TextBox>(f, "textBoxFile").Text = file;
                // Esporta returns the number of cards written, boxed, so it is compared with the
                // int 1.
                Assert.Equal(1, Finestra.Chiama(f, "Esporta"));
            }
            // The file is a header plus one semicolon-separated row. The name field is surname
            // then first name.
            Assert.Equal(new[] { "Matricola;CodiceFiscale;Nominativo;AnnoMese;Ordinario;Straordinario;Assenza",
                "42;RSSMRA80A01H501U;Rossi Mario;202403;15,50;1,25;8,00" }, File.ReadAllLines(file));
            File.Delete(file);
        }
    }
}
