/*
 * Tests the shift screens: FormTurniDefinizione, where shifts, their weekly bands and rounding
 * rules are edited, and FormAssegna, where a month grid gets a shift band or an absence code per
 * day. TurniDati seeds data through the program's data layer, with a direct SQL insert for absence
 * reasons, and reads combo indexes. It also answers the modal edit dialog opened by the New button
 * from a polling timer, and counts open file descriptors on the shifts database. Tests set
 * DevExpress controls found by name, invoke private handlers with Clic, then check the controls
 * and the data read back through cDBTurni.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using OBRETIX.Turni;
using OBRETIX.Turni.Biz;
using OBRETIX.Turni.Biz.turni;
using OBRETIX.Turni.DAL;
using OBRETIX.Turni.DAL.ACCESS;
using SELLEZO.Classi.Orario;
using Xunit;

using static Cartellino.Tests.Finestra;

namespace Cartellino.Tests
{
    /// <summary>Turni e giustificativi salvati con il codice del programma; campi e gestori privati delle maschere.</summary>
    static class TurniDati
    {
        /// <summary>
        /// Saves the base shift first so that its dbId exists, then saves the full shift under that
        /// id with fixed rules and two bands, Monday 08:00-12:00 and Tuesday 14:00-18:00. With
        /// archiviato true the active lists leave the shift out.
        /// </summary>
        public static cTurno Turno(string sigla, bool archiviato = false)
        {
            cTurnoBase tb = new cTurnoBase { Sigla = sigla, Descrizione = "Turno " + sigla, Archiviato = archiviato };
            Assert.True(cDBTurni.salvaTurnoBase(tb));
            cTurno t = new cTurno(tb.dbId) { Sigla = sigla, EntrataAnticipo = 10, PausaPranzo = 30, Entrate = new cArrotondamento("S", 15), Uscite = new cArrotondamento("I", 5), Straordinario = new cStraordinario("C", 120, 30) };
            // Band times sit on a fixed reference date, and siglas follow the day abbreviation
            // with HH.mm-HH.mm, the pattern ValidateRow builds for new bands.
            t.Lunedi.Add(new cTurnoFascia(tb.dbId, "Lu:08.00-12.00", DayOfWeek.Monday, new DateTime(2007, 1, 1, 8, 0, 0), new DateTime(2007, 1, 1, 12, 0, 0), false));
            t.Martedi.Add(new cTurnoFascia(tb.dbId, "Ma:14.00-18.00", DayOfWeek.Tuesday, new DateTime(2007, 1, 1, 14, 0, 0), new DateTime(2007, 1, 1, 18, 0, 0), false));
            Assert.True(cDBTurni.Update(t));
            return t;
        }

        public static void Giustificativo(string id, string descrizione)
        {
            // Uses the program's WorkTime connection; the placeholders are positional, so
            // parameters must be added in the order Id, Descrizione, Storico, with Storico always
            // false here.
            DbConnection cn = new cAccessDBWorkTime().getConnection();
            DbCommand c = cn.CreateCommand();
            c.CommandText = "INSERT INTO GiustificativoAssenza (Id, Descrizione, Storico) VALUES (?,?,?)";
            foreach (object v in new object[] { id, descrizione, false })
            {
                DbParameter p = c.CreateParameter();
                p.Value = v;
                c.Parameters.Add(p);
            }
            c.ExecuteNonQuery();
            cn.Close();
        }

        /// <summary>
        /// Reads the selected index of a DevExpress combo; the tests compare indexes, with the
        /// meaning noted beside each assertion.
        /// </summary>
        public static int Indice(Form f, string combo) { return Campo<ComboBoxEdit>(f, combo).SelectedIndex; }

        /// <summary>"Nuovo..." apre FormTurniEdit modale: la si compila e conferma dal suo ciclo di messaggi.</summary>
        public static void Nuovo(FormTurniDefinizione f, string sigla, string descrizione)
        {
            // giri counts ticks with no edit dialog open; after 100 of them, about 5 seconds at 50
            // ms, polling stops.
            int giri = 0;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Ticks run only while a message loop pumps; the modal dialog's own loop keeps
                // them coming while simpleButton2_Click waits.
                FormTurniEdit edit = Application.OpenForms.OfType<FormTurniEdit>().FirstOrDefault();
                if (edit == null) { if (++giri > 100) timer.Stop(); return; }
                // Stopped before the fields are filled, so the handler cannot run again while the
                // OK handler works.
                timer.Stop();
                Campo<TextBox>(edit, "textBoxSigla").Text = sigla;
                Campo<TextBox>(edit, "textBoxDescrizione").Text = descrizione;
                Clic(edit, "buttonOK_Click");
                // If the OK handler left the dialog visible it is closed here, so the modal call
                // can return.
                if (edit.Visible) edit.Close();
            };
            timer.Start();
            // Blocks until the modal dialog closes; only then is the timer disposed.
            Clic(f, "simpleButton2_Click");
            timer.Dispose();
        }

        /// <summary>
        /// readlink from the C library, applied to the links under /proc/self/fd; it returns the
        /// number of bytes written, with no terminating zero, or -1 on failure.
        /// </summary>
        [DllImport("libc")] static extern int readlink(string percorso, byte[] destinazione, int lunghezza);

        /// <summary>Descrittori di file del processo aperti su DB\DBWTTurni.mdb (connessioni rimaste aperte).</summary>
        public static int DbTurniAperto()
        {
            // One buffer serves every descriptor; only the first n bytes of each read are decoded,
            // and failed reads are skipped by n > 0.
            byte[] b = new byte[4096];
            return Directory.GetFileSystemEntries("/proc/self/fd").Count(fd =>
            {
                int n = readlink(fd, b, b.Length);
                // Any descriptor whose target contains the file name counts, so two connections on
                // the file count twice.
                return n > 0 && Encoding.UTF8.GetString(b, 0, n).Contains("DBWTTurni.mdb");
            });
        }
    }

    public class TurniDefinizioneTests : DbFresco
    {
        [Fact]
        public void ElencaITurniAttiviENuovoLiAggiunge()
        {
            TurniDati.Turno("A1");
            // The archived shift must not appear in the lookup list.
            TurniDati.Turno("X1", true);
            using (FormTurniDefinizione f = new FormTurniDefinizione())
            {
                LookUpEdit elenco = Campo<LookUpEdit>(f, "lookUpEditElencoTurni");
                Assert.Contains("A1 - Turno A1", elenco.Items.Cast<string>());
                Assert.DoesNotContain("X1 - Turno X1", elenco.Items.Cast<string>());
                // With no shift chosen, Save is disabled.
                Assert.False(Campo<SimpleButton>(f, "simpleButtonSalva").Enabled);

                // Creating through the dialog adds the shift to the open list and, as checked once
                // the form is gone, to the database.
                TurniDati.Nuovo(f, "N1", "Notte");
                Assert.Contains("N1 - Notte", elenco.Items.Cast<string>());
            }
            Assert.Contains(cDBTurni.turniAttivi(), t => t.Sigla == "N1" && t.Descrizione == "Notte");
        }

        [Fact]
        public void TurnoSceltoMostraRegoleEFasceDelLunedi()
        {
            cTurno t = TurniDati.Turno("S1");
            using (FormTurniDefinizione f = new FormTurniDefinizione())
            {
                Campo<LookUpEdit>(f, "lookUpEditElencoTurni").EditValue = t.dbId;
                // Choosing a shift enables the week tabs and loads its rules into the combos; the
                // notes beside each assertion give what the index means for the values set in
                // TurniDati.Turno.
                Assert.True(Campo<XtraTabControl>(f, "xtraTabControlSettimana").Enabled);
                Assert.Equal(2, TurniDati.Indice(f, "comboBoxEditEntAnt"));     // 10 min.
                Assert.Equal(1, TurniDati.Indice(f, "comboBoxEditEntArr"));     // al valore superiore
                Assert.Equal(2, TurniDati.Indice(f, "comboBoxEditEntArrMin"));  // 15 min.
                Assert.Equal(2, TurniDati.Indice(f, "comboBoxEditUscArr"));     // al valore inferiore
                Assert.True(Campo<CheckEdit>(f, "checkEditPP").Checked);
                Assert.Equal(1, TurniDati.Indice(f, "comboBoxEditPausaPranzo")); // 30 min.
                Assert.Equal(2, TurniDati.Indice(f, "comboBoxEditStrArr"));     // compreso tra
                Assert.Equal(2, TurniDati.Indice(f, "comboBoxEditStrMin"));     // 30 min.
                Assert.Equal(5, TurniDati.Indice(f, "comboBoxEditStrMax"));     // 2 ore
                // The band list follows the selected day tab, which starts on Monday, so only the
                // Monday band shows.
                cTurnoFascia lunedi = (cTurnoFascia)Assert.Single(Campo<BindingSource>(f, "cTurnoFasceBindingSource").List);
                Assert.Equal("Lu:08.00-12.00", lunedi.Sigla);
            }
        }

        [Fact]
        public void FasciaAggiuntaNelGiornoESalvataConLeRegole()
        {
            cTurno t = TurniDati.Turno("F1");
            using (FormTurniDefinizione f = new FormTurniDefinizione())
            {
                Campo<LookUpEdit>(f, "lookUpEditElencoTurni").EditValue = t.dbId;
                // Tab index 2 is Wednesday, so AddNew on the band list gives a Wednesday band.
                Campo<XtraTabControl>(f, "xtraTabControlSettimana").SelectedTabPageIndex = 2;
                BindingSource fasce = Campo<BindingSource>(f, "cTurnoFasceBindingSource");
                GridView vista = Campo<GridView>(f, "gridView1");
                cTurnoFascia nuova = (cTurnoFascia)fasce.AddNew();
                Assert.Equal(DayOfWeek.Wednesday, nuova.Giorno);
                int riga = fasce.IndexOf(nuova);
                vista.SetRowCellValue(riga, vista.Columns["DInizio"], new DateTime(2007, 1, 1, 9, 5, 0));
                vista.SetRowCellValue(riga, vista.Columns["DFine"], new DateTime(2007, 1, 1, 13, 30, 0));
                // ValidateRow is invoked by hand after the times are set; it builds the sigla from
                // day and times, so 09:05-13:30 on Wednesday gives Me:09.05-13.30.
                Clic(f, "gridView1_ValidateRow", vista, new ValidateRowEventArgs(riga, nuova));
                Assert.Equal("Me:09.05-13.30", nuova.Sigla);
                // Rule changes are saved together with the new band by the same Save.
                Campo<ComboBoxEdit>(f, "comboBoxEditEntAnt").SelectedIndex = 5;
                Campo<ComboBoxEdit>(f, "comboBoxEditStrMin").SelectedIndex = 3;
                Campo<ComboBoxEdit>(f, "comboBoxEditStrMax").SelectedIndex = 9;
                Clic(f, "simpleButtonSalva_Click");
            }
            using (FormTurniDefinizione f = new FormTurniDefinizione())
            {
                Campo<LookUpEdit>(f, "lookUpEditElencoTurni").EditValue = t.dbId;
                // A new form reads everything back from the database, so these indexes show what
                // was stored.
                Assert.Equal(5, TurniDati.Indice(f, "comboBoxEditEntAnt"));     // 30 min.
                Assert.Equal(3, TurniDati.Indice(f, "comboBoxEditStrMin"));     // 45 min.
                Assert.Equal(9, TurniDati.Indice(f, "comboBoxEditStrMax"));     // 3 ore
                // The Wednesday tab must be selected again to show the saved band.
                Campo<XtraTabControl>(f, "xtraTabControlSettimana").SelectedTabPageIndex = 2;
                cTurnoFascia letta = (cTurnoFascia)Assert.Single(Campo<BindingSource>(f, "cTurnoFasceBindingSource").List);
                Assert.Equal("Me:09.05-13.30", letta.Sigla);
                Assert.Equal(new DateTime(2007, 1, 1, 13, 30, 0), letta.DFine);
            }
        }
        [Fact]
        public void CambiandoTurnoLeFasceRestanoAlLoro()
        {
            cTurno mat = TurniDati.Turno("MAT"), pom = TurniDati.Turno("POM");
            using (FormTurniDefinizione f = new FormTurniDefinizione())
            {
                LookUpEdit elenco = Campo<LookUpEdit>(f, "lookUpEditElencoTurni");
                // Switching shift while a day tab is open must not move the bands shown onto the
                // newly chosen shift; after saving, each shift still has only its own Tuesday
                // band.
                elenco.EditValue = mat.dbId;
                Campo<XtraTabControl>(f, "xtraTabControlSettimana").SelectedTabPageIndex = 1;
                elenco.EditValue = pom.dbId;
                Clic(f, "simpleButtonSalva_Click");
            }
            Assert.Single(cDBTurni.getTurnoById(mat.dbId).Martedi);
            Assert.Single(cDBTurni.getTurnoById(pom.dbId).Martedi);
        }

        [Fact]
        public void NuovoTurnoSostituisceQuelloMostrato()
        {
            cTurno vec = TurniDati.Turno("VEC");
            using (FormTurniDefinizione f = new FormTurniDefinizione())
            {
                Campo<LookUpEdit>(f, "lookUpEditElencoTurni").EditValue = vec.dbId;
                XtraTabControl settimana = Campo<XtraTabControl>(f, "xtraTabControlSettimana");
                settimana.SelectedTabPageIndex = 1;
                // Creating a shift replaces the one shown: rule combos go back to index 0 and the
                // band list empties, even with a day tab open.
                TurniDati.Nuovo(f, "NUO", "Nuovo");
                Assert.Equal(0, TurniDati.Indice(f, "comboBoxEditEntAnt"));
                Assert.Empty(Campo<BindingSource>(f, "cTurnoFasceBindingSource").List);
                // The tab is set again before saving; the new shift must then be stored with early
                // entry 0 and no bands, while VEC keeps both of its bands.
                settimana.SelectedTabPageIndex = 1;
                Clic(f, "simpleButtonSalva_Click");
            }
            cTurno nuovo = cDBTurni.getTurnoById(cDBTurni.turniAttivi().Single(t => t.Sigla == "NUO").dbId);
            Assert.Equal(new object[] { 0, 0 }, new object[] { nuovo.EntrataAnticipo, nuovo.TutteLeFasce.Count });
            Assert.Equal(2, cDBTurni.getTurnoById(vec.dbId).TutteLeFasce.Count);
        }

        [Fact]
        public void TurnoCaricatoSenzaLasciareApertoIlDatabase()
        {
            cTurno t = TurniDati.Turno("DB1");
            using (FormTurniDefinizione f = new FormTurniDefinizione())
            {
                // The baseline is taken after the form opened, so only choosing a shift is
                // measured; an equal count afterwards means loading it left no connection open on
                // the shifts database.
                int aperti = TurniDati.DbTurniAperto();
                Campo<LookUpEdit>(f, "lookUpEditElencoTurni").EditValue = t.dbId;
                Assert.Equal(aperti, TurniDati.DbTurniAperto());
            }
        }
    }

    public class AssegnaTests : DbFresco
    {
        [Fact]
        public void CaricaDisponeIGiorniDelMese()
        {
            using (FormAssegna f = new FormAssegna())
            {
                // Month index 1 is February; Carica lays out a pair of bands per day: the D band
                // caption is the date and its Tag the weekday, the G band caption the weekday
                // name.
                Campo<TextEdit>(f, "textEditAnno").Text = "2024";
                Campo<ComboBoxEdit>(f, "comboBoxEditMese").SelectedIndex = 1;
                Clic(f, "simpleButton1_Click");
                var primo = Campo<DevExpress.XtraGrid.Views.BandedGrid.GridBand>(f, "gridBand01D");
                Assert.Equal(new DateTime(2024, 2, 1).ToShortDateString(), primo.Caption);
                Assert.Equal(DayOfWeek.Thursday, primo.Tag);
                Assert.Equal("Giovedi", Campo<DevExpress.XtraGrid.Views.BandedGrid.GridBand>(f, "gridBand01G").Caption);
                // 2024 is a leap year: day 29 is shown, day 30 and column 31 are hidden.
                Assert.True(Campo<DevExpress.XtraGrid.Views.BandedGrid.GridBand>(f, "gridBand29D").Visible);
                Assert.False(Campo<DevExpress.XtraGrid.Views.BandedGrid.GridBand>(f, "gridBand30D").Visible);
                Assert.False(Campo<DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn>(f, "colG31").Visible);

                // Index 2, March, has 31 days, so column 31 appears and the 31st falls on a
                // Sunday.
                Campo<ComboBoxEdit>(f, "comboBoxEditMese").SelectedIndex = 2;
                Clic(f, "simpleButton1_Click");
                Assert.True(Campo<DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn>(f, "colG31").Visible);
                Assert.Equal("Domenica", Campo<DevExpress.XtraGrid.Views.BandedGrid.GridBand>(f, "gridBand31G").Caption);
            }
        }

        [Fact]
        public void PopupPrimaDiCaricaEConAssenzeVuote()
        {
            cTurno t = TurniDati.Turno("P2");
            // First Monday of the current month, stepping forward from day 1; Carica is never
            // pressed here, and the popup on this day lists the Monday band only if the grid
            // treats its days as those of the current month.
            DateTime lunedi = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            while (lunedi.DayOfWeek != DayOfWeek.Monday) lunedi = lunedi.AddDays(1);
            using (FormAssegna f = new FormAssegna())
            {
                f.Show();
                // Senza turno scelto l'elenco delle assenze è vuoto: il doppio clic non scrive nulla.
                ApriPopup(f, "colG01");
                Clic(f, "listBoxControlAssenze_DoubleClick", Campo<ListBoxControl>(f, "listBoxControlAssenze"));
                Assert.Null(((cPianificazioneMensile)Campo<BindingSource>(f, "bindingSourceAssegnazione")[0]).G01);

                Campo<LookUpEdit>(f, "lookUpEditElencoTurni").EditValue = t.dbId;
                // Once a shift is chosen, the popup on a Monday lists only that shift's Monday
                // band.
                ApriPopup(f, "colG" + lunedi.Day.ToString("00"));
                ListBoxControl turni = Campo<ListBoxControl>(f, "listBoxControlTurni");
                Assert.Equal("Lu:08.00-12.00", ((cTurnoFascia)Assert.Single((cTurnoFasce)turni.DataSource)).Sigla);
                f.Close();
            }
        }

        /// <summary>Apre il popup sulla cella del giorno nella prima riga, come il pulsante della cella.</summary>
        static PopupContainerEdit ApriPopup(FormAssegna f, string colonna)
        {
            // The GridControl must hold exactly one DataGridView; Single throws otherwise.
            DataGridView g = Campo<GridControl>(f, "gridControl1").Controls.OfType<DataGridView>().Single();
            g.CurrentCell = g.Rows[0].Cells[colonna];
            // BeginEdit creates the cell's editing control; the cast fails if the column's editor
            // is not a PopupContainerEdit.
            g.BeginEdit(true);
            PopupContainerEdit editor = (PopupContainerEdit)g.EditingControl;
            editor.ShowPopup();
            // Callers ignore the editor and read the popup's lists from the form instead.
            return editor;
        }

        [Fact]
        public void TurnoSceltoRiempieIlPopupEIlDoppioClicScriveLaCella()
        {
            cTurno t = TurniDati.Turno("P1");
            // Two absence reasons inserted directly, shown in the popup as Id - Descrizione.
            TurniDati.Giustificativo("FER", "Ferie");
            TurniDati.Giustificativo("MAL", "Malattia");
            using (FormAssegna f = new FormAssegna())
            {
                f.Show();
                Campo<TextEdit>(f, "textEditAnno").Text = "2024";
                Campo<ComboBoxEdit>(f, "comboBoxEditMese").SelectedIndex = 1;
                Clic(f, "simpleButton1_Click");
                Campo<LookUpEdit>(f, "lookUpEditElencoTurni").EditValue = t.dbId;
                // First grid row, whose G and IdTurno properties for each day receive what the
                // popup writes.
                cPianificazioneMensile riga = (cPianificazioneMensile)Campo<BindingSource>(f, "bindingSourceAssegnazione")[0];

                ApriPopup(f, "colG06");   // martedi 6 febbraio 2024
                ListBoxControl turni = Campo<ListBoxControl>(f, "listBoxControlTurni");
                Assert.Equal("Ma:14.00-18.00", ((cTurnoFascia)Assert.Single((cTurnoFasce)turni.DataSource)).Sigla);
                ListBoxControl assenze = Campo<ListBoxControl>(f, "listBoxControlAssenze");
                Assert.Equal(new[] { "FER - Ferie", "MAL - Malattia" }, assenze.Items.Cast<object>().Select(assenze.GetItemText));
                // Double-clicking a band writes its sigla into the day cell and the shift's dbId
                // into the matching IdTurno property.
                turni.SelectedIndex = 0;
                Clic(f, "listBoxControlTurni_DoubleClick", turni);
                Assert.Equal("Ma:14.00-18.00", riga.G06);
                Assert.Equal(t.dbId, riga.IdTurno06);

                ApriPopup(f, "colG07");
                assenze.SelectedIndex = 1;
                // An absence writes its code and leaves the shift id at Guid.Empty, since no shift
                // applies.
                Clic(f, "listBoxControlAssenze_DoubleClick", assenze);
                Assert.Equal("MAL", riga.G07);
                Assert.Equal(Guid.Empty, riga.IdTurno07);
                f.Close();
            }
        }
    }
}
