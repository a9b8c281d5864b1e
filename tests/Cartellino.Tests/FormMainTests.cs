/*
 * Drives FormMain the way a user does: subjects and cards are prepared through the data classes,
 * the form is opened, its controls are reached by field name, and selections, grid edits and menu
 * handlers are triggered from code. Scegli repeats the two-step choice of year and card, Modifica
 * writes a band into the grid, and Anteprima captures the DataSet behind a print preview and then
 * closes it. Edits are checked by reading rows back from the database, which also shows when the
 * form saves: on changing card or subject, before printing, and on recalculation.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cartellino.rep;
using Cartellino.uc;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using SELLEZO.Classi;
using SELLEZO.Classi.Cartellino;
using SELLEZO.Classi.DAL.ACCESS;
using Xunit;

using static Cartellino.Tests.Finestra;

namespace Cartellino.Tests
{
    /// <summary>
    /// FormMain: elenco dei soggetti con cartellino, selettore dei cartellini, righe nella griglia e
    /// loro salvataggio, riepilogo. Ogni test usa mesi suoi; i soggetti sono in ordine di cognome.
    /// </summary>
    public class FormMainTests : DbFresco
    {
        static FormMain Apri()
        {
            FormMain f = new FormMain();
            f.Show();
            // DoEvents lets window messages queued while showing run before the test reads the
            // controls.
            Application.DoEvents();
            return f;
        }

        static Guid Cartellino(cSoggetto s, int annoMese)
        {
            // Fails the test unless a card Id was returned.
            Guid id = cDBCartellino.preparaCartellino(s.Id, annoMese);
            Assert.NotEqual(Guid.Empty, id);
            return id;
        }

        /// <summary>Chiude i cartellini del mese come "Chiusura cartellino" (archivio accanto al database).</summary>
        static void Chiudi(int annoMese)
        {
            // The archive copy goes into the DB folder under the startup folder, next to
            // DBWorkTime.mdb.
            Assert.True(cDBCartellino.ChiudiAnnoMese(annoMese, Application.StartupPath + "\\DB", "DBWorkTime.mdb"));
        }

        /// <summary>Sceglie nel selettore l'anno ("Aperti" o archiviato) e poi il cartellino, come l'utente.</summary>
        static void Scegli(FormMain f, string anno, Guid idCartellino)
        {
            ucCartelliniSoggetto uc = Campo<ucCartelliniSoggetto>(f, "ucSelezionaCartellino");
            // The year must be set first, because it decides which cards the second combo offers;
            // the card is then picked among those items by Id, and Single fails if it is not
            // offered.
            Campo<ComboBox>(uc, "comboBoxAnno").SelectedItem = anno;
            ComboBox cartellini = Campo<ComboBox>(uc, "comboBoxCartellini");
            cartellini.SelectedItem = cartellini.Items.Cast<cCartellino>().Single(c => c.Id == idCartellino);
        }

        /// <summary>Esegue il gestore e restituisce il DataSet dell'anteprima di stampa, chiusa appena aperta
        /// (come ReportTests): la prima finestra nuova viene chiusa, così il test non resta appeso.</summary>
        static T Anteprima<T>(FormMain f, string gestore) where T : DataSet
        {
            DataSet ds = null;
            // Forms already open are recorded so that the preview is recognised as the first new
            // one.
            var aperte = Application.OpenForms.Cast<Form>().ToList();
            // A Windows Forms timer ticks on the UI thread whenever messages are pumped, so it can
            // find and close the preview while the handler called below is still running.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (o, e) =>
                {
                    Form w = Application.OpenForms.Cast<Form>().FirstOrDefault(x => !aperte.Contains(x));
                    if (w == null) return;
                    timer.Stop();
                    TabControl t = w.Controls.OfType<TabControl>().FirstOrDefault();
                    // The DataSet is reached through the first tab's grid: its DataSource is a
                    // DataTable belonging to the whole preview dataset.
                    if (t != null) ds = ((DataTable)t.TabPages[0].Controls.OfType<DataGridView>().First().DataSource).DataSet;
                    w.Close();
                };
                timer.Start();
                Chiama(f, gestore, null, EventArgs.Empty);
            }
            // ds stays null if no new window with a tab control appeared, and the test fails here.
            Assert.NotNull(ds);
            return (T)ds;
        }

        static dsFormMain.CartellinoRigheDataTable Righe(FormMain f)
        {
            return Campo<dsFormMain>(f, "dsFormMain1").CartellinoRighe;
        }

        /// <summary>Scrive entrata e uscita della prima fascia e l'ordinario nella griglia.</summary>
        static void Modifica(FormMain f, int riga, int ent, int usc)
        {
            BandedGridView v = Campo<BandedGridView>(f, "bandedViewFasce");
            DateTime giorno = Righe(f)[riga].Data;
            // Times are the row's day plus whole hours, and Ordinario is their difference: ent 8
            // and usc 12 write 08:00, 12:00 and 4.
            v.SetRowCellValue(riga, v.Columns["F1Ent"], giorno.AddHours(ent));
            v.SetRowCellValue(riga, v.Columns["F1Usc"], giorno.AddHours(usc));
            v.SetRowCellValue(riga, v.Columns["Ordinario"], (decimal)(usc - ent));
        }

        [Fact]
        public void Apre_con_i_soggetti_con_cartellino_e_mostra_il_primo_con_i_suoi_cartellini()
        {
            cSoggetto primo = Dati.Soggetto("Abati", "Anna");
            Guid marzo = Cartellino(primo, 202303), aprile = Cartellino(primo, 202304), chiuso = Cartellino(primo, 202212);
            cSoggetto senza = Dati.Soggetto("Abbadia", "Bruno");
            cSoggetto soloChiusi = Dati.Soggetto("Abbo", "Carlo");
            Cartellino(soloChiusi, 202212);
            Chiudi(202212);

            using (FormMain f = Apri())
            {
                ListBoxControl elenco = Campo<ListBoxControl>(f, "listBoxControlElencoSoggetti");
                // Subjects are sorted by surname, so primo comes first; the subject without cards
                // and the one with only closed cards are left out.
                var soggetti = elenco.Items.Cast<cSoggetto>().Select(s => s.Id).ToList();
                Assert.Equal(primo.Id, soggetti[0]);
                Assert.DoesNotContain(senza.Id, soggetti);
                Assert.DoesNotContain(soloChiusi.Id, soggetti);
                Assert.Equal(primo.Id, elenco.SelectedValue);
                Assert.Equal("Abati Anna", Campo<LabelControl>(f, "labelControlSoggettoSelezionato").Text);

                ucCartelliniSoggetto uc = Campo<ucCartelliniSoggetto>(f, "ucSelezionaCartellino");
                // Year choices are Aperti for open cards, followed by each year with closed cards.
                Assert.Equal(new object[] { "Aperti", "2022" }, Campo<ComboBox>(uc, "comboBoxAnno").Items.Cast<object>());
                // Open cards come newest first and none is selected at start, so the grid is
                // empty.
                Assert.Equal(new[] { aprile, marzo }, Campo<ComboBox>(uc, "comboBoxCartellini").Items.Cast<cCartellino>().Select(c => c.Id));
                Assert.Null(uc.Cartellino);
                Assert.Equal(0, Righe(f).Count);

                // i chiusi per anno archiviato: Arrotondamenti li rifiuta perché ReadOnly
                Scegli(f, "2022", chiuso);
                Assert.Equal(chiuso, uc.Cartellino.Id);
                Assert.True(uc.Cartellino.ReadOnly);
                // A closed card is read-only and still loads all 31 rows of its December.
                Assert.Equal(31, Righe(f).Count);
            }
        }

        [Fact]
        public void Scegliere_un_cartellino_ne_carica_le_righe_nella_griglia()
        {
            cSoggetto s = Dati.Soggetto("Bassi", "Dora");
            Guid id = Cartellino(s, 202402);

            using (FormMain f = Apri())
            {
                Campo<ListBoxControl>(f, "listBoxControlElencoSoggetti").SelectedValue = s.Id;
                Scegli(f, "Aperti", id);

                dsFormMain.CartellinoRigheDataTable righe = Righe(f);
                // A leap February gives 29 rows, starting on a Thursday; freshly loaded rows carry
                // no pending changes.
                Assert.Equal(29, righe.Count);
                Assert.All(righe.Cast<dsFormMain.CartellinoRigheRow>(), r => Assert.Equal(id, r.IdCartellino));
                Assert.Equal("01 - GIO", righe[0].Tipo);
                Assert.Null(righe.GetChanges());
                Assert.Equal(29, Campo<BandedGridView>(f, "bandedViewFasce").RowCount);
            }
        }

        [Fact]
        public void Le_modifiche_si_salvano_cambiando_cartellino_o_soggetto()
        {
            cSoggetto s = Dati.Soggetto("Conti", "Elio"), altro = Dati.Soggetto("Corsi", "Fabio");
            Guid maggio = Cartellino(s, 202405), giugno = Cartellino(s, 202406);
            Cartellino(altro, 202405);

            using (FormMain f = Apri())
            {
                ListBoxControl elenco = Campo<ListBoxControl>(f, "listBoxControlElencoSoggetti");
                elenco.SelectedValue = s.Id;
                Scegli(f, "Aperti", maggio);
                // Row 2 is the 3rd of May; switching to June must save this edit before June's
                // rows load.
                Modifica(f, 2, 8, 12);
                Scegli(f, "Aperti", giugno);
                Assert.Equal(giugno, Righe(f)[0].IdCartellino);

                Modifica(f, 0, 9, 17);
                // Changing subject saves the June edit too; the other subject has no card chosen
                // yet, so the grid empties.
                elenco.SelectedValue = altro.Id;
                Assert.Equal(0, Righe(f).Count);
            }

            cCartellinoRiga r = cDBCartellino.getRigheCartellino(maggio)[2];
            Assert.Equal(new DateTime(2024, 5, 3, 8, 0, 0), r.Fascia1.Entrata);
            Assert.Equal(new DateTime(2024, 5, 3, 12, 0, 0), r.Fascia1.Uscita);
            // 8 to 12 gives 4 hours.
            Assert.Equal(4m, r.Ordinario);
            r = cDBCartellino.getRigheCartellino(giugno)[0];
            Assert.Equal(new DateTime(2024, 6, 1, 17, 0, 0), r.Fascia1.Uscita);
            Assert.Equal(8m, r.Ordinario);
        }

        [Fact]
        public void Calcola_Aggiorna_controlla_salva_e_ricarica_il_cartellino()
        {
            cSoggetto s = Dati.Soggetto("Dini", "Gino");
            Guid id = Cartellino(s, 202407);

            using (FormMain f = Apri())
            {
                Campo<ListBoxControl>(f, "listBoxControlElencoSoggetti").SelectedValue = s.Id;
                Scegli(f, "Aperti", id);
                Modifica(f, 0, 7, 15);
                // Recalculation saves, recomputes and reloads, so afterwards no row is pending,
                // all 31 are there, and the edited first row keeps 15:00 with status OK.
                Chiama(f, "calcolaAggiornaToolStripMenuItem_Click", null, EventArgs.Empty);

                dsFormMain.CartellinoRigheDataTable righe = Righe(f);
                Assert.Null(righe.GetChanges());
                Assert.Equal(31, righe.Count);
                Assert.Equal(new DateTime(2024, 7, 1, 15, 0, 0), righe[0].F1Usc);
                Assert.Equal((byte)cCartellinoRiga.RigaStatus.OK, righe[0].Status);
            }
            // 7 to 15 gives the 8 hours saved.
            Assert.Equal(8m, cDBCartellino.getRigheCartellino(id)[0].Ordinario);
        }

        [Fact]
        public void Le_righe_modificate_tengono_le_ore_previste_e_prendono_lo_stato_del_controllo()
        {
            cSoggetto s = Dati.Soggetto("Lodi", "Pia"), altro = Dati.Soggetto("Lori", "Ugo");
            Guid id = Cartellino(s, 202411);
            Cartellino(altro, 202411);
            cCartellinoRiga r = cDBCartellino.getRigheCartellino(id)[3];
            // Planned hours and a status are stored before opening, to see which of them survive a
            // grid edit.
            r.OrePreviste = 9;
            r.Status = cCartellinoRiga.RigaStatus.NonLavorato;
            Assert.True(cDBCartellino.UpdateRigaCartellino(r));

            using (FormMain f = Apri())
            {
                ListBoxControl elenco = Campo<ListBoxControl>(f, "listBoxControlElencoSoggetti");
                elenco.SelectedValue = s.Id;
                Scegli(f, "Aperti", id);
                Modifica(f, 3, 8, 12);
                // Switching subject saves the edit.
                elenco.SelectedValue = altro.Id;
            }

            // come FormMain le rilegge
            var righe = new dsFormMain.CartellinoRigheDataTable();
            // Reads through the same table adapter the form uses, so the columns checked are the
            // ones the form loads.
            new Cartellino.dsFormMainTableAdapters.CartellinoRigheTableAdapter().FillByIdCartellino(righe, id);
            // The stored 9 planned hours are kept, and 4 worked hours against them turn
            // NonLavorato into SottoOre.
            Assert.Equal(9m, righe[3].OrePreviste);
            Assert.Equal((byte)cCartellinoRiga.RigaStatus.SottoOre, righe[3].Status);
        }

        [Fact]
        public void Aggiorna_ricostruisce_l_elenco_dei_soggetti()
        {
            Cartellino(Dati.Soggetto("Esposito", "Ivo"), 202408);
            using (FormMain f = Apri())
            {
                cSoggetto nuovo = Dati.Soggetto("Zanetti", "Luca");
                Cartellino(nuovo, 202408);
                ListBoxControl elenco = Campo<ListBoxControl>(f, "listBoxControlElencoSoggetti");
                // A subject added after opening is not listed until the list is rebuilt.
                Assert.DoesNotContain(elenco.Items.Cast<cSoggetto>(), x => x.Id == nuovo.Id);
                // Selecting the last item makes the later reset to the first item visible.
                elenco.SelectedIndex = elenco.Items.Count - 1;

                // The handler rebuilds the list from the database, selects index 0 and updates the
                // label to that subject's Nominativo.
                Chiama(f, "button1_Click", null, EventArgs.Empty);

                Assert.Contains(elenco.Items.Cast<cSoggetto>(), x => x.Id == nuovo.Id);
                Assert.Equal(0, elenco.SelectedIndex);
                Assert.Equal(((cSoggetto)elenco.Items[0]).Nominativo, Campo<LabelControl>(f, "labelControlSoggettoSelezionato").Text);
            }
        }

        [Fact]
        public void Stampa_scrive_intestazione_e_modifiche_e_apre_il_cartellino()
        {
            cSoggetto s = new cSoggetto { Cognome = "Galli", Nome = "Olga", Matricola = "7", CodiceFiscale = "GLLLGO" };
            Assert.True(cDBSoggetto.Update(s));
            Guid id = Cartellino(s, 202410);

            dsReportCartellino ds;
            using (FormMain f = Apri())
            {
                Campo<ListBoxControl>(f, "listBoxControlElencoSoggetti").SelectedValue = s.Id;
                Scegli(f, "Aperti", id);
                Modifica(f, 0, 8, 12);
                // The grid edit is still unsaved here; printing writes it first, as the Ordinario
                // of 4 on row 0 shows.
                ds = Anteprima<dsReportCartellino>(f, "stampaToolStripMenuItem_Click");
            }

            dsReportCartellino.CartellinoRow c = ds.Cartellino[0];
            // The header is built from year and month of 202410 and from matricola and codice
            // fiscale.
            Assert.Equal(new[] { "CARTELLINO PRESENZE 2024 - OTTOBRE", "Matricola: 7 - Codice fiscale: GLLLGO", "Galli Olga" },
                new[] { c.Testo, c.Testo2, c.Nominativo });
            Assert.Equal(4m, ds.CartellinoRighe[0].Ordinario);
        }

        [Fact]
        public void Riepilogo_del_mese_una_riga_per_cartellino_e_sei_righe_di_ore()
        {
            cAzienda az = new cAzienda { Nominativo = "Ditta Srl", PartitaIva = "01234567890" };
            Assert.True(cDBAzienda.Update(az));
            cSoggetto s = new cSoggetto { Cognome = "Ferri", Nome = "Nino", Matricola = "42" };
            Assert.True(cDBSoggetto.Update(s));
            Guid id = Cartellino(s, 202409);
            cCartellinoRiga lun = cDBCartellino.getRigheCartellino(id)[1];
            lun.Ordinario = 6;
            lun.Assenza.Ore = 2;
            lun.Assenza.Sigla = "FE";
            Assert.True(cDBCartellino.UpdateRigaCartellino(lun));

            dsRiepilogoCartellini ds;
            using (FormMain f = Apri())
            {
                Campo<ListBoxControl>(f, "listBoxControlElencoSoggetti").SelectedValue = s.Id;
                Scegli(f, "Aperti", id);
                ds = Anteprima<dsRiepilogoCartellini>(f, "riepilogoToolStripMenuItem_Click");
            }

            Assert.Equal("Ditta Srl", ds.Azienda.Cast<dsRiepilogoCartellini.AziendaRow>().Single().Denominazione);
            dsRiepilogoCartellini.CartelliniRow c = ds.Cartellini.Cast<dsRiepilogoCartellini.CartelliniRow>().Single();
            // Totals are strings in the current culture's n2 format, so the expected values are
            // formatted the same way.
            Assert.Equal(new object[] { id, "Ferri Nino", "42", 6m.ToString("n2"), 2m.ToString("n2") },
                new object[] { c.Id, c.Nominativo, c.Matricola, c.TotOrdinario, c.TotAssenze });
            var ore = ds.CartelliniOre.Cast<dsRiepilogoCartellini.CartelliniOreRow>().OrderBy(r => r.Progressivo).ToList();
            // Six hour rows per card, numbered 1 to 6 in Progressivo.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, ore.Select(r => r.Progressivo));
            // 1/9/2024 è domenica: gli zeri restano vuoti; lunedì 2 sono stampati
            Assert.Equal(new[] { "Do", "1", "", "", "", "" }, ore.Select(r => r.DAY1));
            // Row index 1 is Monday the 2nd: 6 ordinary hours, 2 absence hours and absence code
            // FE.
            Assert.Equal(new[] { "Lu", "2", 6m.ToString("n2"), 0m.ToString("n2"), 2m.ToString("n2"), "FE" }, ore.Select(r => r.DAY2));
        }

        [Fact]
        public void Riepilogo_senza_azienda_registrata_ha_i_cartellini_del_mese()
        {
            // come al primo avvio: nessuna azienda registrata
            ZenvaLix.db.cDbGenerale.DBFilePath = Application.StartupPath + "\\DB\\DBWorkTime.mdb";
            var db = ZenvaLix.db.cDbGenerale.GetDatabase();
            // Removes every company row straight through the database, so the summary runs with no
            // company registered.
            db.ExecuteNonQuery(db.GetSqlStringCommand("DELETE FROM Azienda"));
            cSoggetto s = Dati.Soggetto("Moro", "Rino");
            Guid id = Cartellino(s, 202412);

            dsRiepilogoCartellini ds;
            using (FormMain f = Apri())
            {
                Campo<ListBoxControl>(f, "listBoxControlElencoSoggetti").SelectedValue = s.Id;
                Scegli(f, "Aperti", id);
                ds = Anteprima<dsRiepilogoCartellini>(f, "riepilogoToolStripMenuItem_Click");
            }

            // With no company the Azienda table is empty, but the month's card is still listed.
            Assert.Empty(ds.Azienda);
            Assert.Equal(id, ds.Cartellini.Cast<dsRiepilogoCartellini.CartelliniRow>().Single().Id);
        }
    }
}
