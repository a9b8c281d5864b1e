/*
 * The form edits one subject's personal data, the badges assigned to that subject and their time
 * schedules, loading each from the data-layer classes into list boxes and writing edits back
 * through them. Selecting a subject runs MostraSoggetto, which sets _soggetto and then reloads
 * badges and schedules for its Id, so those loaders depend on _soggetto being set first. Selecting
 * a schedule sets _orario and shows its settings and the time bands of the weekday chosen in
 * comboBoxGiorno. After each write, the affected list is reloaded so the fields show what was
 * stored.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SELLEZO.Classi;
using SELLEZO.Classi.Orario;
using SELLEZO.Classi.DAL.ACCESS;

namespace Cartellino.soggetti
{
    /// <summary>
    /// Anagrafica dei soggetti con i loro badge e i loro orari
    /// </summary>
    public partial class xfrmSoggetti : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Subject currently shown, set only by MostraSoggetto; SalvaSoggetto copies the fields
        /// into it, and the badge and schedule loaders read its Id.
        /// </summary>
        private cSoggetto _soggetto = null;
        private cElencoBadge _badge = null;
        /// <summary>
        /// Schedules of _soggetto bound to listBoxOrari; _orario is the selected one, or null when
        /// there is none.
        /// </summary>
        private cOrarioElenco _orari = null;
        private cOrario _orario = null;

        public xfrmSoggetti()
        {
            InitializeComponent();
        }

        private void xfrmSoggetti_Load(object sender, EventArgs e)
        {
            // This fires comboBoxGiorno_SelectedIndexChanged, but MostraGiorno returns early
            // because _orario is still null.
            comboBoxGiorno.SelectedIndex = 0;
            CaricaSoggetti(Guid.Empty);
        }

        //------------------------------------------------------------------------
        // SOGGETTI
        //------------------------------------------------------------------------
        private void CaricaSoggetti(Guid selezionato)
        {
            // Binding a non-empty list usually selects the first item and raises
            // SelectedIndexChanged; the loop then moves the selection to the subject whose Id
            // matches.
            cSoggetti elenco = cDBSoggetto.getElencoSoggetti();
            listBoxSoggetti.DataSource = elenco;
            for (int i = 0; i < elenco.Count; i++)
            {
                if (elenco[i].Id == selezionato)
                    listBoxSoggetti.SelectedIndex = i;
            }
            // An empty list leaves no selection, so a blank subject is shown and _soggetto is
            // never left null.
            if (listBoxSoggetti.SelectedItem == null)
                MostraSoggetto(new cSoggetto());
        }

        private void listBoxSoggetti_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinding can raise this event with no item selected; skipping null keeps the
            // current subject.
            if (listBoxSoggetti.SelectedItem != null)
                MostraSoggetto((cSoggetto)listBoxSoggetti.SelectedItem);
        }

        private void MostraSoggetto(cSoggetto s)
        {
            _soggetto = s;
            textBoxMatricola.Text = s.Matricola;
            textBoxCognome.Text = s.Cognome;
            textBoxNome.Text = s.Nome;
            textBoxLuogo.Text = s.NatoLuogo;
            textBoxProvincia.Text = s.NatoProvincia;
            // The picker's Value is set only when a date exists, so an unchecked picker keeps a
            // stale value, which SalvaSoggetto ignores because it reads Checked.
            dateTimePickerNData.Checked = s.NatoData.HasValue;
            if (s.NatoData.HasValue)
                dateTimePickerNData.Value = s.NatoData.Value;
            ImpostaCodice(comboBoxSesso, s.Sesso);
            ImpostaCodice(comboBoxCittadinanza, s.Cittadinanza);
            textBoxCodiceFiscale.Text = s.CodiceFiscale;
            CaricaBadge();
            CaricaOrari();
        }

        private void buttonNuovo_Click(object sender, EventArgs e)
        {
            // Any SelectedIndexChanged raised here has no selected item and is ignored, so only
            // the blank subject below is shown.
            listBoxSoggetti.ClearSelected();
            MostraSoggetto(new cSoggetto());
            textBoxMatricola.Focus();
        }

        private void buttonSalvaSoggetto_Click(object sender, EventArgs e)
        {
            SalvaSoggetto();
        }

        private bool SalvaSoggetto()
        {
            _soggetto.Matricola = textBoxMatricola.Text;
            _soggetto.Cognome = textBoxCognome.Text;
            _soggetto.Nome = textBoxNome.Text;
            _soggetto.NatoLuogo = textBoxLuogo.Text;
            _soggetto.NatoProvincia = textBoxProvincia.Text;
            // Only the date part is kept, and an unchecked picker stores null.
            _soggetto.NatoData = dateTimePickerNData.Checked ? dateTimePickerNData.Value.Date : (DateTime?)null;
            _soggetto.Sesso = Codice(comboBoxSesso);
            _soggetto.Cittadinanza = Codice(comboBoxCittadinanza);
            _soggetto.CodiceFiscale = textBoxCodiceFiscale.Text;
            bool ok = cDBSoggetto.Update(_soggetto);
            // Reloading by Id selects the saved subject again, which rebinds the list and
            // refreshes its badges and schedules.
            if (ok)
                CaricaSoggetti(_soggetto.Id);
            return ok;
        }

        //------------------------------------------------------------------------
        // BADGE
        //------------------------------------------------------------------------
        private void CaricaBadge()
        {
            _badge = cDBSoggetto.getElencoBadge(_soggetto.Id);
            listBoxBadge.DataSource = _badge;
            // Clears the code boxes so the next assignment starts empty.
            textBoxShortCode.Text = "";
            textBoxCode.Text = "";
        }

        private void buttonAssegnaBadge_Click(object sender, EventArgs e)
        {
            // Modificabile gates the assignment; per the message, the badge still in use must be
            // ended first.
            if (!_badge.Modificabile())
            {
                MessageBox.Show("Il soggetto ha un badge ancora in uso: indicarne la fine prima di assegnarne un altro.", "Badge", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            AssegnaBadge();
        }

        private bool AssegnaBadge()
        {
            cBadge b = new cBadge();
            b.IsNew = true;
            b.IdSoggetto = _soggetto.Id;
            b.ShortCode = textBoxShortCode.Text;
            b.Code = textBoxCode.Text;
            // Only the start date is set; the end date is left for TerminaBadge.
            b.Dal = dateTimePickerBadgeDal.Value.Date;
            bool ok = cDBBadge.Update(b);
            // The list is reloaded only on success, so after a failure the typed codes stay in the
            // boxes.
            if (ok)
                CaricaBadge();
            return ok;
        }

        private void buttonTerminaBadge_Click(object sender, EventArgs e)
        {
            TerminaBadge();
        }

        private bool TerminaBadge()
        {
            cBadge b = (cBadge)listBoxBadge.SelectedItem;
            if (b == null)
                return false;
            b.Al = dateTimePickerBadgeAl.Value.Date;
            bool ok = cDBBadge.Update(b);
            // Reloads even on failure, replacing the in-memory badge whose Al was just changed.
            CaricaBadge();
            return ok;
        }

        //------------------------------------------------------------------------
        // ORARI
        //------------------------------------------------------------------------
        private void CaricaOrari()
        {
            _orari = cDBSoggetto.getElencoOrario(_soggetto.Id);
            listBoxOrari.DataSource = _orari;
            if (_orari.Count > 0)
                listBoxOrari.SelectedIndex = _orari.Count - 1;
            MostraOrario((cOrario)listBoxOrari.SelectedItem);
            // il nuovo orario parte dal giorno dopo la fine dell'ultimo
            DateTime? ultimo = cDBOrario.getLastAlDate(_soggetto.Id);
            // For example, a last end date of 31 March gives a new start of 1 April; with no end
            // date, today is used.
            dateTimePickerOrarioDal.Value = ultimo.HasValue ? ultimo.Value.AddDays(1) : DateTime.Today;
        }

        private void listBoxOrari_SelectedIndexChanged(object sender, EventArgs e)
        {
            MostraOrario((cOrario)listBoxOrari.SelectedItem);
        }

        private void MostraOrario(cOrario o)
        {
            _orario = o;
            // Detail editing is enabled only while a schedule is selected.
            panelDettaglio.Enabled = (o != null);
            if (o == null)
            {
                dataGridViewFasce.DataSource = null;
                return;
            }
            cOrarioDettaglio d = o.Dettaglio;
            ImpostaCodice(comboBoxEntrate, d.Entrate.Direzione);
            numericEntrate.Value = d.Entrate.Minuti;
            ImpostaCodice(comboBoxUscite, d.Uscite.Direzione);
            numericUscite.Value = d.Uscite.Minuti;
            numericPausaPranzo.Value = d.PausaPranzo;
            checkBoxStraordinario.Checked = d.StraordinarioPermesso;
            numericStraordinarioMin.Value = d.StraordinarioMinimo;
            numericStraordinarioMax.Value = d.StraordinarioMassimo;
            // Shows the bands of whichever weekday comboBoxGiorno already holds, for the newly
            // selected schedule.
            MostraGiorno();
        }

        private void comboBoxGiorno_SelectedIndexChanged(object sender, EventArgs e)
        {
            MostraGiorno();
        }

        private void MostraGiorno()
        {
            if (_orario == null || comboBoxGiorno.SelectedIndex < 0)
                return;
            cOrarioGiornata g = Giornata(_orario.Dettaglio, comboBoxGiorno.SelectedIndex);
            dataGridViewFasce.DataSource = g.TabFasce;
            // Shows the value from the last CalcolaOrdinario with two decimals, e.g. 7.5 becomes
            // "7.50".
            labelOrePreviste.Text = "Ore previste: " + g.Ordinario.ToString("0.00");
        }

        private void buttonNuovaFascia_Click(object sender, EventArgs e)
        {
            // The cast relies on MostraGiorno having bound the grid to a tbFasce table; the cursor
            // then moves to the first cell of the appended row.
            dsOrarioFasce.tbFasceDataTable fasce = (dsOrarioFasce.tbFasceDataTable)dataGridViewFasce.DataSource;
            fasce.AddtbFasceRow(fasce.NewtbFasceRow());
            dataGridViewFasce.CurrentCell = dataGridViewFasce.Rows[fasce.Count - 1].Cells[0];
            dataGridViewFasce.Focus();
        }

        private void buttonEliminaFascia_Click(object sender, EventArgs e)
        {
            // The grid row leads through its DataRowView to the typed row, which is removed from
            // the bound table.
            if (dataGridViewFasce.CurrentRow != null)
                ((dsOrarioFasce.tbFasceDataTable)dataGridViewFasce.DataSource).RemovetbFasceRow((dsOrarioFasce.tbFasceRow)((DataRowView)dataGridViewFasce.CurrentRow.DataBoundItem).Row);
        }

        private static cOrarioGiornata Giornata(cOrarioDettaglio d, int giorno)
        {
            // Monday-first order; it must match the items of comboBoxGiorno and the DayOfWeek
            // mapping in SalvaOrario.
            cOrarioGiornata[] settimana = { d.Lunedi, d.Martedi, d.Mercoledi, d.Giovedi, d.Venerdi, d.Sabato, d.Domenica };
            return settimana[giorno];
        }

        private void buttonAggiungiOrario_Click(object sender, EventArgs e)
        {
            if (!_orari.Modificabile())
            {
                MessageBox.Show("Il soggetto ha un orario ancora attivo: indicarne la fine prima di aggiungerne un altro.", "Orari", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            AggiungiOrario();
        }

        private bool AggiungiOrario()
        {
            cOrario o = new cOrario(_soggetto.Id, true);
            o.Dal = dateTimePickerOrarioDal.Value;
            bool ok = cDBOrario.setOrario(o);
            // Reloads whatever setOrario returned, so the list shows the stored state.
            CaricaOrari();
            return ok;
        }

        private void buttonTerminaOrario_Click(object sender, EventArgs e)
        {
            TerminaOrario();
        }

        private bool TerminaOrario()
        {
            if (_orario == null)
                return false;
            // Only the date part is stored as the end; the list is then reloaded.
            _orario.Al = dateTimePickerOrarioAl.Value.Date;
            bool ok = cDBOrario.setOrario(_orario);
            CaricaOrari();
            return ok;
        }

        private void buttonSalvaOrario_Click(object sender, EventArgs e)
        {
            string r = SalvaOrario();
            // Any text other than "OK" is an error message from SalvaOrario.
            if (r != "OK")
                MessageBox.Show(r, "Orari", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Salva il dettaglio dell'orario selezionato; restituisce "OK" o l'errore trovato nelle fasce
        /// </summary>
        private string SalvaOrario()
        {
            // With no schedule selected there is nothing to save, which counts as success.
            if (_orario == null)
                return "OK";
            // Commits pending cell edits to the DataTable first; otherwise the last typed value
            // would be missed by the checks.
            dataGridViewFasce.EndEdit();
            BindingContext[dataGridViewFasce.DataSource].EndCurrentEdit();
            cOrarioDettaglio d = _orario.Dettaglio;
            d.Entrate = new cArrotondamento(Codice(comboBoxEntrate), (int)numericEntrate.Value);
            d.Uscite = new cArrotondamento(Codice(comboBoxUscite), (int)numericUscite.Value);
            d.PausaPranzo = (int)numericPausaPranzo.Value;
            d.StraordinarioPermesso = checkBoxStraordinario.Checked;
            d.StraordinarioMinimo = (int)numericStraordinarioMin.Value;
            d.StraordinarioMassimo = (int)numericStraordinarioMax.Value;
            for (int i = 0; i < 7; i++)
            {
                cOrarioGiornata g = Giornata(d, i);
                // Maps the Monday-first index to DayOfWeek, where Sunday is 0: index 0 gives
                // Monday (1), 5 gives Saturday (6), and 6 gives Sunday.
                string r = g.checkFasceRow(i == 6 ? DayOfWeek.Sunday : (DayOfWeek)(i + 1));
                if (r != "OK")
                {
                    // The first failing day is shown and its name is prefixed to the error;
                    // nothing is stored, though d already holds the new settings in memory.
                    comboBoxGiorno.SelectedIndex = i;
                    return comboBoxGiorno.SelectedItem + ": " + r;
                }
                // Ordinary hours are recomputed for each day that passes the check.
                g.CalcolaOrdinario();
            }
            // The result of setOrario is not checked; "OK" is returned either way.
            cDBOrario.setOrario(_orario);
            MostraGiorno();
            return "OK";
        }

        //------------------------------------------------------------------------
        // CODICI NELLE COMBO ("M - Maschio" --> "M")
        //------------------------------------------------------------------------
        private static string Codice(ComboBox c)
        {
            // Takes the first character of the item text, e.g. "M - Maschio" gives "M", so only
            // one-character codes round-trip; with no selection it returns null.
            return c.SelectedIndex < 0 ? null : c.SelectedItem.ToString().Substring(0, 1);
        }

        private static void ImpostaCodice(ComboBox c, string codice)
        {
            c.SelectedIndex = -1;
            for (int i = 0; i < c.Items.Count; i++)
            {
                // Matches the code followed by a space, so "M" selects "M - Maschio"; a null or
                // unmatched code leaves nothing selected, and the last match wins.
                if (codice != null && c.Items[i].ToString().StartsWith(codice + " "))
                    c.SelectedIndex = i;
            }
        }
    }
}
