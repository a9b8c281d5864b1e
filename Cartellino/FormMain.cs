/*
 * Main window of a timecard program: a list of subjects drives a card selector control, and the
 * rows of the chosen card are edited in a grid bound to dsFormMain1.CartellinoRighe. Rows come
 * from storage through table adapters, and edits go back row by row through UpdateCartellinoData,
 * which callers run before any step that clears or reloads that table, because a clear or reload
 * throws away unsaved rows. The state the methods share is _soggettoCorrente, the selector's
 * current Cartellino, and the changed-row state of CartellinoRighe, which stays set until
 * CaricaRigheCartellino accepts a fresh load. The order that keeps edits is save, then clear, then
 * load. The other menu items and buttons open modal dialogs, start reports, or build a monthly
 * summary dataset that CaricaDatiRiepilogo fills one day column at a time.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using SELLEZO.Classi.Generale;
using Cartellino.rep;

namespace Cartellino
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// The subject whose name is shown and whose cards the selector offers. It is taken only
        /// from the list's SelectedItem.
        /// </summary>
        SELLEZO.Classi.cSoggetto _soggettoCorrente = null;
        /// <summary>
        /// While this is true, the list's SelectedValueChanged handler does nothing. Binding the
        /// list in FormMain_Load therefore neither saves rows nor selects a subject, and Load makes
        /// the first selection itself once loading is over.
        /// </summary>
        bool _firstLoad = true;

        /// <summary>
        /// Data binding and loading are left to FormMain_Load, so after the constructor the grid
        /// and the subject list are still unbound and _firstLoad is still true.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the subject list and loads the absence reasons used by the grid lookup. A failure
        /// while loading the reasons is reported, and the form still opens.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            // These rows are cleared by setSoggetto when a subject is selected below, so they
            // remain only when the list is empty.
            cartellinoRigheTableAdapter.Fill(dsFormMain1.CartellinoRighe);
            // The same call fills the list again in getDatiCartellino and button1_Click, so all
            // three places show the same set of subjects and bind it with the same two members.
            SELLEZO.Classi.cSoggetti s = SELLEZO.Classi.DAL.ACCESS.cDBSoggetto.getElencoSoggettiConCartellino();
            // The list items are the cSoggetto objects of this collection, which is why every
            // handler in this form can cast SelectedItem straight back to cSoggetto.
            listBoxControlElencoSoggetti.DataSource = s;
            // Nominativo is the text shown for each item, and Id becomes SelectedValue, which is
            // the value Load tests for null below before choosing a first subject.
            listBoxControlElencoSoggetti.DisplayMember = "Nominativo";
            listBoxControlElencoSoggetti.ValueMember = "Id";

            // carica elenco giustificativi
            try
            {
                // ConnectionString can be replaced only on a closed connection, so any other state
                // is closed first.
                if (giustificativoAssenzaTableAdapter.Connection.State != System.Data.ConnectionState.Closed)
                    giustificativoAssenzaTableAdapter.Connection.Close();
                // The adapter is pointed at Program.DBConnection before each use rather than
                // relying on its designer setting, the same way CaricaRigheCartellino prepares the
                // rows adapter.
                giustificativoAssenzaTableAdapter.Connection.ConnectionString = Program.DBConnection;
                giustificativoAssenzaTableAdapter.Connection.Open();
                giustificativoAssenzaTableAdapter.Fill(dsFormMain1.GiustificativoAssenza);
            }
            catch (System.Data.SqlClient.SqlException oEx)
            {
                // On failure the lookup stays empty, so the grid still loads but no reason code
                // can be picked.
                MessageBox.Show("Errore all'accesso del database!\r\n" + oEx.Message, "ATTENZIONE : FormMotiviAssenza_Load", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception oExGen)
            {
                // Any other exception is handled like a database error: a message is shown, the
                // lookup table keeps whatever it holds, and the rest of Load still runs, so
                // _firstLoad is still cleared.
                MessageBox.Show("Errore Generico!\r\n" + oExGen.Message, "ATTENZIONE : FormMotiviAssenza_Load", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Closes the connection opened above, because Fill does not close a connection it
                // found open.
                if (giustificativoAssenzaTableAdapter.Connection.State != System.Data.ConnectionState.Closed)
                    giustificativoAssenzaTableAdapter.Connection.Close();
            }

            // This is cleared only after the list is bound, so the selection events raised by the
            // binding are ignored.
            _firstLoad = false;
            // SelectedValue is null when no subject has a card. In that case no subject is set and
            // the selector stays empty.
            if (listBoxControlElencoSoggetti.SelectedValue != null)
            {
                // The cast relies on the list being bound to cSoggetto items, as it is a few lines
                // above; a different item type would throw InvalidCastException here.
                _soggettoCorrente = ((SELLEZO.Classi.cSoggetto)listBoxControlElencoSoggetti.SelectedItem);
                setSoggetto();
            }
        }

        /// <summary>
        /// Colours weekend rows by the text shown in the Tipo column. Only the exact strings
        /// "Sabato" and "Domenica" match, so any change in how Tipo is displayed stops the
        /// colouring.
        /// </summary>
        private void gridControl1_RowStyle(object sender, RowStyleEventArgs e)
        {
            // The handler is attached to a GridView, so the as cast yields that view; with a
            // sender of any other type view would be null and the Columns lookup below would throw
            // NullReferenceException.
            GridView view = sender as GridView;
            string s;
            // Negative row handles belong to rows that are not data rows, such as group rows, and
            // are skipped.
            if (e.RowHandle >= 0)
            {
                // GetRowCellDisplayText returns the text the cell shows after formatting or
                // lookup, not the stored value, so the comparison below follows what the user sees
                // in the Tipo column.
                s = view.GetRowCellDisplayText(e.RowHandle, view.Columns["Tipo"]);
                if (s == "Sabato" || s == "Domenica")
                {
                    // BackColor2 is the second colour of the appearance, used when the grid paints
                    // a gradient. Rows whose Tipo text does not match keep the view's default
                    // appearance, because nothing is assigned to them.
                    e.Appearance.BackColor = System.Drawing.Color.Salmon;
                    e.Appearance.BackColor2 = System.Drawing.Color.SeaShell;
                }
            }
        }

        /// <summary>
        /// Saves the pending edits of the card on screen, then switches to the newly selected
        /// subject.
        /// </summary>
        private void listBoxControlElencoSoggetti_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!_firstLoad)
            {
                // Cartellino is null until a card has been picked in the selector, and in that
                // case there is nothing of a previous card to save before switching.
                if (ucSelezionaCartellino.Cartellino != null)
                {
                    // Closed cards are not written back, so edits made on a read-only card are
                    // dropped when switching subject.
                    if (!ucSelezionaCartellino.Cartellino.ReadOnly)
                    {
                        // carica le modifiche sul cartellino precedente
                        UpdateCartellinoData();
                    }
                }
                // This must run after the save above, because setSoggetto clears CartellinoRighe
                // and anything not yet written is lost.
                if (listBoxControlElencoSoggetti.SelectedItem != null)
                {
                    // The handler can be raised again while a list is being rebound, which is why
                    // SelectedItem is checked for null before the cast instead of being assumed
                    // present.
                    _soggettoCorrente = ((SELLEZO.Classi.cSoggetto)listBoxControlElencoSoggetti.SelectedItem);
                    setSoggetto();
                }
            }
        }

        /// <summary>
        /// Requires _soggettoCorrente to be set. It clears the grid without saving, so callers that
        /// keep edits call UpdateCartellinoData first.
        /// </summary>
        private void setSoggetto()
        {
            // DataTable.Clear removes the rows without marking them deleted, so after it
            // GetChanges finds nothing and a later UpdateCartellinoData has no rows to write for
            // the card that was on screen.
            dsFormMain1.CartellinoRighe.Clear();

            // _soggettoCorrente must not be null here, because Nominativo is read without a check;
            // each caller sets it from SelectedItem just before calling.
            labelControlSoggettoSelezionato.Text = _soggettoCorrente.Nominativo;
            // Hands the subject to the selector. In this form, a card's rows are loaded when the
            // selector raises SelezioneFatta, or after a calculation or check.
            ucSelezionaCartellino.Soggetto = _soggettoCorrente;

        }

        /// <summary>
        /// Requires a selected card, which StampaCartellinoCorrente checks. Writes any pending
        /// edits and the subject's header data to the card, then starts the report.
        /// </summary>
        private void PreparaEStampaCartellino()
        {
            // Closed cards print as stored. Otherwise grid edits are written first so that the
            // printed card includes them.
            if (!ucSelezionaCartellino.Cartellino.ReadOnly)
            {
                // carica le modifiche sul cartellino prima della stampa
                UpdateCartellinoData();
            }

            // imposta dati del soggetto sul cartellino
            SELLEZO.Classi.DAL.ACCESS.cDBCartellino.UpdateDatiSoggettiCartellino(
                ucSelezionaCartellino.Cartellino.Id,
                _soggettoCorrente.Nominativo,
                _soggettoCorrente.CodiceFiscale,
                "CARTELLINO PRESENZE " + ucSelezionaCartellino.Cartellino.Descrizione,
                (_soggettoCorrente.Matricola != null ? "Matricola: " + _soggettoCorrente.Matricola + " - " : string.Empty) +
                    "Codice fiscale: " + _soggettoCorrente.CodiceFiscale);

            // By now the card carries the heading "CARTELLINO PRESENZE " followed by its
            // description, and a subtitle such as "Matricola: 42 - Codice fiscale: ABC". With no
            // Matricola, the subtitle is only "Codice fiscale: ABC".
            Cartellino.rep.cReportLancio.RepCartellino(ucSelezionaCartellino.Cartellino);
        }


        /// <summary>
        /// The menu item and buttonGetMail both go through AcquisisciDatiPOP3, so both open the
        /// same mail dialog and a change there affects both entry points.
        /// </summary>
        private void emailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AcquisisciDatiPOP3();
        }

        /// <summary>
        /// This menu item and buttonCaricaDati share CaricaDatiDaFile, so they behave the same way.
        /// </summary>
        private void caricaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CaricaDatiDaFile();
        }

        /// <summary>
        /// Makes sure a subject is selected, then shows it. When nothing is selected, it rebuilds
        /// the list and picks the first entry.
        /// </summary>
        private void getDatiCartellino()
        {
            // When a subject is already selected, the list is kept as it is and only the grid is
            // reset through setSoggetto below, without saving pending edits first.
            if (listBoxControlElencoSoggetti.SelectedItem == null)
            {
                // Unlike in FormMain_Load, _firstLoad is already false at this point, so the
                // selection events raised by rebinding and by setting SelectedIndex may run the
                // full SelectedValueChanged handler, including its save and its call to
                // setSoggetto.
                SELLEZO.Classi.cSoggetti s = SELLEZO.Classi.DAL.ACCESS.cDBSoggetto.getElencoSoggettiConCartellino();
                listBoxControlElencoSoggetti.DataSource = s;
                listBoxControlElencoSoggetti.DisplayMember = "Nominativo";
                listBoxControlElencoSoggetti.ValueMember = "Id";
                // Selecting index 0 assumes the rebuilt list is not empty.
                listBoxControlElencoSoggetti.SelectedIndex = 0;
            }
            // Both branches reach this line with a selection, so setSoggetto runs once more here
            // even when the list handler has already set the same subject.
            _soggettoCorrente = ((SELLEZO.Classi.cSoggetto)listBoxControlElencoSoggetti.SelectedItem);
            setSoggetto();
        }

        private void emailAccountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The mail configuration dialog is shown modal with this form as owner, and this form
            // reads nothing back from it after it closes.
            Cartellino.XtraFormConfig oFormEmailConfig = new Cartellino.XtraFormConfig();
            oFormEmailConfig.ShowDialog(this);
        }

        private void informazioniSuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog is called without an owner and its result is ignored, so the form only
            // displays information.
            FormInfo form = new FormInfo();
            form.ShowDialog();
        }

        /// <summary>
        /// The dialog receives the card picked in the selector, or null when none is picked.
        /// </summary>
        private void chiusuraCartellinoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This form reloads nothing after the closing dialog returns, so the grid and the
            // selector keep what they held before it opened.
            FormChiusuraCartellino dlg = new FormChiusuraCartellino();
            dlg.CartellinoCorrente = ucSelezionaCartellino.Cartellino;
            dlg.ShowDialog(this);
        }

        /// <summary>
        /// Raised by the selector when a card is picked. CaricaRigheCartellino first writes the
        /// pending edits of the rows still shown, which belong to the previous card.
        /// </summary>
        private void ucSelezionaCartellino_SelezioneFatta(object sender)
        {
            // Cartellino is read without a null check, so SelezioneFatta must only be raised while
            // a card is picked in the selector.
            CaricaRigheCartellino(ucSelezionaCartellino.Cartellino.Id);

            if (ucSelezionaCartellino.Cartellino.ReadOnly)
            {

            }
        }

        /// <summary>
        /// Colours the cells of the timecard view. The view also colours whole rows by Status
        /// through its format conditions: 1 gives light green and 2 gives light red.
        /// </summary>
        private void bandedViewFasce_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Every value below is read through this view by column field name, so the handler
            // depends on the Ordinario and Data columns existing in the banded view.
            BandedGridView bdView = sender as BandedGridView;
            // Convert.ToDecimal turns a null reference into 0, so a cell with no value counts as
            // zero. The handler runs once per cell, so this lookup and the date lookups below are
            // repeated for every column of the row.
            decimal valore = Convert.ToDecimal(bdView.GetRowCellValue(e.RowHandle, bdView.Columns["Ordinario"]));
            // This colour survives only on weekday cells outside the columns listed in the switch,
            // because the steps below overwrite it.
            if (valore != 0)
            {
                e.Appearance.BackColor = System.Drawing.Color.LavenderBlush;
            }
            // Weekends are found from the Data value itself, whereas gridControl1_RowStyle reads
            // the displayed Tipo text.
            if (Convert.ToDateTime(bdView.GetRowCellValue(e.RowHandle, bdView.Columns["Data"])).DayOfWeek == DayOfWeek.Saturday ||
                Convert.ToDateTime(bdView.GetRowCellValue(e.RowHandle, bdView.Columns["Data"])).DayOfWeek == DayOfWeek.Sunday)
            {
                // Every cell of a weekend row gets this colour, the Tipo, hours and absence
                // columns included, because the column switch runs only on the else branch.
                e.Appearance.BackColor = System.Drawing.Color.CadetBlue;
            }
            else
            {
                // Columns are matched by the Name set in the designer, so renaming a column there
                // drops its colour without any error.
                switch (e.Column.Name)
                {
                    case "colTipo":
                        e.Appearance.BackColor = System.Drawing.Color.Salmon;
                        break;
                    // Ordinario and Straordinario share green, while Assenza and IdAssenzaMotivo
                    // share GreenYellow, so on weekdays the hours columns and the absence columns
                    // stand out as two groups.
                    case "colOrdinario":
                        e.Appearance.BackColor = System.Drawing.Color.Green;
                        break;
                    case "colStraordinario":
                        e.Appearance.BackColor = System.Drawing.Color.Green;
                        break;
                    case "colAssenza":
                        e.Appearance.BackColor = System.Drawing.Color.GreenYellow;
                        break;
                    case "colIdAssenzaMotivo":
                        e.Appearance.BackColor = System.Drawing.Color.GreenYellow;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Loads the rows of card idc into the grid, after first writing the pending edits of the
        /// rows currently shown. If that write reports failure, nothing is reloaded and the edits
        /// stay in the grid.
        /// </summary>
        private void CaricaRigheCartellino(Guid idc)
        {
            // When this returns false, the whole try block is skipped and this method shows no
            // message, so the user learns of the failure only through whatever
            // UpdateRigaCartellino reports itself.
            if (UpdateCartellinoData())
            {
                try
                {

                    // The table is cleared before filling. If the fill then fails, the grid is
                    // left empty rather than showing the previous card.
                    dsFormMain1.CartellinoRighe.Clear();
                    // ConnectionString can be changed only on a closed connection, so any other
                    // state is closed first.
                    if (cartellinoRigheTableAdapter.Connection.State != System.Data.ConnectionState.Closed)
                        cartellinoRigheTableAdapter.Connection.Close();
                    // Program.DBConnection is applied again on every load, so a change to it takes
                    // effect the next time a card is loaded.
                    cartellinoRigheTableAdapter.Connection.ConnectionString = Program.DBConnection;
                    // Because the connection is opened explicitly, Fill leaves it open afterwards,
                    // which is why the finally block closes it.
                    cartellinoRigheTableAdapter.Connection.Open();
                    // The rows returned for idc are added to the table that was just cleared, so
                    // afterwards the grid shows only that card's rows.
                    cartellinoRigheTableAdapter.FillByIdCartellino(dsFormMain1.CartellinoRighe, idc);
                    // Every loaded row must be Unchanged, because UpdateCartellinoData and
                    // controllaModifiche treat any changed row as a user edit to write back.
                    dsFormMain1.CartellinoRighe.AcceptChanges();
                }
                catch (System.Data.SqlClient.SqlException oEx)
                {
                    // The message title names this method, which tells these reports apart from
                    // the ones raised while FormMain_Load reads the absence reasons.
                    MessageBox.Show("Errore all'accesso del database!\r\n" + oEx.Message, "ATTENZIONE : CaricaRigheCartellino", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (Exception oExGen)
                {
                    MessageBox.Show("Errore Generico!\r\n" + oExGen.Message, "ATTENZIONE : CaricaRigheCartellino", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    if (cartellinoRigheTableAdapter.Connection.State != System.Data.ConnectionState.Closed)
                        cartellinoRigheTableAdapter.Connection.Close();
                }
            }
        }

        private void giustificativiAssenzaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The reasons edited in this dialog are not read back into GiustificativoAssenza here,
            // so the grid lookup keeps the list loaded in FormMain_Load until the form is opened
            // again.
            Cartellino.Tabelle.FormMotiviAssenza frm = new Cartellino.Tabelle.FormMotiviAssenza();
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Opens the company form filled from the stored record, or empty when getAzienda returns
        /// null.
        /// </summary>
        private void registrazioneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormAzienda oFoAzienda;
            SELLEZO.Classi.cAzienda oAz = SELLEZO.Classi.DAL.ACCESS.cDBAzienda.getAzienda();
            if (oAz != null)
            {
                oFoAzienda = new FormAzienda(oAz);
            }
            else
            {
                oFoAzienda = new FormAzienda();
            }
            // The company dialog is shown without an owner and its result is not read.
            // CaricaDatiRiepilogo reads the company from storage again on each summary, so changes
            // saved there appear in the next summary.
            oFoAzienda.ShowDialog();
        }

        private void stampaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item and button4 share StampaCartellinoCorrente, which holds the check for
            // a selected card.
            StampaCartellinoCorrente();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The menu item and button3 share CalcolaArrotondaCartellinoCorrente, so both refuse
            // closed cards the same way.
            CalcolaArrotondaCartellinoCorrente();
        }

        /// <summary>
        /// The summary covers every card in the month of the current card, for all subjects, not
        /// only the one selected. A card must be selected because its AnnoMese picks the month.
        /// </summary>
        private void riepilogoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ucSelezionaCartellino.Cartellino != null)
            {
                // A new dataset is built for each request, so every preview starts from empty
                // tables and nothing from an earlier summary is carried over.
                dsRiepilogoCartellini dsRiepilogo = new dsRiepilogoCartellini();
                CaricaDatiRiepilogo(dsRiepilogo);
                xrRiepilogoCartellini oReport = new xrRiepilogoCartellini();
                oReport.DataSource = dsRiepilogo;
                // ShowPreviewDialog is modal, and the dataset is not kept by this form after the
                // preview closes.
                oReport.ShowPreviewDialog();
            }

            else
            {
                MessageBox.Show("Devi selezionare un cartellino");
            }

        }

        /// <summary>
        /// Fills dsRiepilogo with one company row (none while no company is registered), one row
        /// per card of the month, and six hour lines per card. The lines hold weekday
        /// abbreviations, day numbers, ordinary hours, overtime, absence hours and absence codes,
        /// and Progressivo numbers them 1 to 6 in that order.
        /// </summary>
        private void CaricaDatiRiepilogo(dsRiepilogoCartellini dsRiepilogo)
        {
            // The row variables are declared outside the card loop and are reassigned on each
            // pass, so every card gets its own Cartellini row and its own six CartelliniOre rows.
            dsRiepilogoCartellini.CartelliniRow oRigaCartellino = null;

            dsRiepilogoCartellini.CartelliniOreRow iParte1 = null;
            dsRiepilogoCartellini.CartelliniOreRow iParte2 = null;
            dsRiepilogoCartellini.CartelliniOreRow iOrdinario = null;
            dsRiepilogoCartellini.CartelliniOreRow iStraordinario = null;
            dsRiepilogoCartellini.CartelliniOreRow iAssenze = null;
            dsRiepilogoCartellini.CartelliniOreRow iGiustificativiAssenze = null;

            // totAssenze has no initial value here because it is set to zero for each card before
            // it is used. The other two totals are reset in the same place.
            decimal totAssenze;
            decimal totOrdinario = 0;
            decimal totStraordinario = 0;

            SELLEZO.Classi.cAzienda oAz = SELLEZO.Classi.DAL.ACCESS.cDBAzienda.getAzienda();
            // With no company registered yet the summary has no company row.
            if (oAz != null)
            {
                // NewAziendaRow makes a detached row that joins the table only at AddAziendaRow,
                // so an exception while copying the fields leaves the table with no company row.
                dsRiepilogoCartellini.AziendaRow oRigaAzienda = dsRiepilogo.Azienda.NewAziendaRow();
                oRigaAzienda.Id = oAz.Id;
                oRigaAzienda.Denominazione = oAz.Nominativo;
                oRigaAzienda.Indirizzo = oAz.Indirizzo;
                oRigaAzienda.Cap = oAz.Cap;
                oRigaAzienda.Localita = oAz.Localita;
                oRigaAzienda.Provincia = oAz.Provincia;
                oRigaAzienda.PartitaIVA = oAz.PartitaIva;
                oRigaAzienda.CodiceFiscale = oAz.CodiceFiscale;
                dsRiepilogo.Azienda.AddAziendaRow(oRigaAzienda);
            }

            // carica dati per il riepilogo
            SELLEZO.Classi.Cartellino.cCartellini oCart = SELLEZO.Classi.DAL.ACCESS.cDBCartellino.getElencoCartelliniAnnoMese(ucSelezionaCartellino.Cartellino.AnnoMese);
            // Cards are processed in the order getElencoCartelliniAnnoMese returns them, and their
            // rows are added to the dataset in that same order.
            foreach (SELLEZO.Classi.Cartellino.cCartellino oRec in oCart)
            {

                oRigaCartellino = dsRiepilogo.Cartellini.NewCartelliniRow();
                oRigaCartellino.Id = oRec.Id;
                // AnnoMeseDesc is the text written to the row, while the cards were chosen by the
                // AnnoMese of the card picked in the selector.
                oRigaCartellino.AnnoMese = oRec.AnnoMeseDesc;
                // Soggetto is read without a null check for three fields, so every card returned
                // for the month must carry its subject.
                oRigaCartellino.Nominativo = oRec.Soggetto.Nominativo;
                oRigaCartellino.Matricola = oRec.Soggetto.Matricola;
                oRigaCartellino.Annotazioni = oRec.Note;
                oRigaCartellino.CodiceFiscale = oRec.Soggetto.CodiceFiscale;


                // These six rows stay detached while the card's rows are processed. They are added
                // to CartelliniOre only after the inner loop, together with the card row.
                iParte1 = dsRiepilogo.CartelliniOre.NewCartelliniOreRow();
                iParte2 = dsRiepilogo.CartelliniOre.NewCartelliniOreRow();
                iOrdinario = dsRiepilogo.CartelliniOre.NewCartelliniOreRow();
                iStraordinario = dsRiepilogo.CartelliniOre.NewCartelliniOreRow();
                iAssenze = dsRiepilogo.CartelliniOre.NewCartelliniOreRow();
                iGiustificativiAssenze = dsRiepilogo.CartelliniOre.NewCartelliniOreRow();
                iParte1.IdCartellino = oRec.Id;
                iParte1.Progressivo = 1;
                iParte1.Riga = String.Empty;
                iParte2.IdCartellino = oRec.Id;
                iParte2.Progressivo = 2;
                iParte2.Riga = String.Empty;
                iOrdinario.IdCartellino = oRec.Id;
                iOrdinario.Progressivo = 3;
                iOrdinario.Riga = "Ord.";
                iStraordinario.IdCartellino = oRec.Id;
                iStraordinario.Progressivo = 4;
                iStraordinario.Riga = "Str.";
                iAssenze.IdCartellino = oRec.Id;
                iAssenze.Progressivo = 5;
                iAssenze.Riga = "Ass.";
                iGiustificativiAssenze.IdCartellino = oRec.Id;
                iGiustificativiAssenze.Progressivo = 6;
                iGiustificativiAssenze.Riga = "Giu.";
                // Totals restart for each card and include weekend days, even though weekend zeros
                // are left blank on the lines.
                totAssenze = 0;
                totOrdinario = 0;
                totStraordinario = 0;

                // carica le stampature
                foreach (SELLEZO.Classi.Cartellino.cCartellinoRiga oRiga in oRec.Righe)
                {
                    // Every row must carry an Assenza object, because it is read here without a
                    // null check.
                    totAssenze += oRiga.Assenza.Ore;
                    // The three sums use the raw decimal values of every row, weekend rows
                    // included, with no rounding until they are formatted after the loop.
                    totOrdinario += oRiga.Ordinario;
                    totStraordinario += oRiga.Straordinario;
                    // Each row goes into the DAYn columns that match its day of the month. A day
                    // with no row leaves its columns unset, as do days 29 to 31 in shorter months.
                    // Two rows on the same day both count in the totals, but the later one
                    // overwrites that day's cells.
                    switch (oRiga.Data.Day)
                    {
                        // Data.Day is always between 1 and 31, so every row reaches exactly one
                        // case below, and no default branch is needed.
                        case 1:
                            // Takes the first two characters of the name returned by
                            // cUtili.getNomeGiorno. Substring throws if that name is shorter than
                            // two characters.
                            iParte1.DAY1 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            // The day number is written as plain text with no padding, so day 1 is
                            // "1" and not "01".
                            iParte2.DAY1 = "1";
                            // On weekdays every value is printed, zeros included. For example,
                            // Ordinario 0 prints as "0.00", with separators following the current
                            // culture. The absence code is printed whenever it is set, even with
                            // zero absence hours.
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY1 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY1 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY1 = oRiga.Assenza.Ore.ToString("n2");
                                // A null Sigla becomes an empty string, so the Giu. cell for a
                                // weekday holds text even when no reason code was picked.
                                iGiustificativiAssenze.DAY1 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                // On Saturday and Sunday zeros print as blanks, so only hours
                                // actually worked or absent appear. The absence code shows only
                                // when the absence hours are non-zero.
                                iOrdinario.DAY1 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY1 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY1 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY1 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        // Cases 2 to 31 repeat case 1, each writing the DAYn columns of its own
                        // day, so a change to the formatting has to be made in all thirty-one
                        // cases.
                        case 2:
                            // The weekday label comes from the DayOfWeek of the row's own date, so
                            // it follows the calendar and not the Tipo text stored on the row.
                            iParte1.DAY2 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY2 = "2";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY2 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY2 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY2 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY2 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY2 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY2 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY2 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY2 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        // Worked weekday example: a Wednesday the 3rd with Ordinario 8,
                        // Straordinario 0, absence hours 0 and no Sigla gives Ord. "8.00", Str.
                        // "0.00", Ass. "0.00" and Giu. "".
                        case 3:
                            iParte1.DAY3 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY3 = "3";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY3 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY3 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY3 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY3 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY3 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY3 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY3 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY3 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 4:
                            iParte1.DAY4 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY4 = "4";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY4 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY4 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY4 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY4 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY4 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY4 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY4 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY4 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        // A weekday with absence hours 0 but a Sigla set, say "X", prints "0.00"
                        // in Ass. and still prints "X" in Giu., because the weekday branch tests
                        // only Sigla for null.
                        case 5:
                            iParte1.DAY5 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY5 = "5";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY5 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY5 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY5 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY5 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY5 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY5 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY5 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY5 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 6:
                            iParte1.DAY6 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY6 = "6";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY6 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY6 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY6 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY6 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY6 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY6 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY6 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY6 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 7:
                            iParte1.DAY7 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY7 = "7";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY7 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY7 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY7 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY7 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY7 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY7 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY7 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY7 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        // The weekend test is repeated in each case on the row's DayOfWeek, so a
                        // holiday that falls on a weekday is printed with the weekday rules, zeros
                        // included.
                        case 8:
                            iParte1.DAY8 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY8 = "8";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY8 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY8 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY8 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY8 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY8 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY8 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY8 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY8 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 9:
                            iParte1.DAY9 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY9 = "9";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY9 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY9 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY9 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY9 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY9 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY9 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY9 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY9 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 10:
                            iParte1.DAY10 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY10 = "10";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY10 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY10 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY10 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY10 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY10 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY10 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY10 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY10 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 11:
                            iParte1.DAY11 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY11 = "11";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY11 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY11 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY11 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY11 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY11 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY11 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY11 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY11 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        // When two rows share day 12, both are added to the totals above, but only
                        // the values of the later row remain in the DAY12 cells.
                        case 12:
                            iParte1.DAY12 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY12 = "12";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY12 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY12 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY12 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY12 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY12 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY12 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY12 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY12 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 13:
                            iParte1.DAY13 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY13 = "13";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY13 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY13 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY13 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY13 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY13 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY13 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY13 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY13 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 14:
                            iParte1.DAY14 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY14 = "14";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY14 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY14 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY14 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY14 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY14 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY14 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY14 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY14 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        // Worked weekend example: a Saturday the 15th with Ordinario 0,
                        // Straordinario 2.5 and absence hours 0 gives Ord. "", Str. "2.50", Ass.
                        // "" and Giu. "".
                        case 15:
                            iParte1.DAY15 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY15 = "15";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY15 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY15 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY15 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY15 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY15 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY15 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY15 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY15 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 16:
                            iParte1.DAY16 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY16 = "16";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY16 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY16 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY16 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY16 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY16 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY16 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY16 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY16 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 17:
                            iParte1.DAY17 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY17 = "17";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY17 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY17 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY17 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY17 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY17 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY17 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY17 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY17 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        // On a Sunday the 18th with absence hours 4 and a null Sigla, Ass. gets
                        // "4.00" and Giu. gets "", because a null Sigla still turns into an empty
                        // string.
                        case 18:
                            iParte1.DAY18 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY18 = "18";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY18 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY18 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY18 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY18 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY18 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY18 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY18 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY18 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 19:
                            iParte1.DAY19 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY19 = "19";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY19 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY19 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY19 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY19 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY19 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY19 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY19 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY19 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        // Formatting uses the current culture through "n2", so 1234.5 may print as
                        // "1,234.50" or as "1.234,50" depending on the machine's settings.
                        case 20:
                            iParte1.DAY20 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY20 = "20";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY20 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY20 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY20 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY20 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY20 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY20 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY20 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY20 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 21:
                            iParte1.DAY21 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY21 = "21";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY21 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY21 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY21 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY21 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY21 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY21 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY21 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY21 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 22:
                            iParte1.DAY22 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY22 = "22";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY22 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY22 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY22 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY22 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY22 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY22 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY22 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY22 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 23:
                            iParte1.DAY23 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY23 = "23";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY23 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY23 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY23 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY23 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY23 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY23 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY23 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY23 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 24:
                            iParte1.DAY24 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY24 = "24";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY24 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY24 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY24 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY24 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY24 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY24 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY24 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY24 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 25:
                            iParte1.DAY25 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY25 = "25";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY25 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY25 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY25 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY25 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY25 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY25 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY25 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY25 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 26:
                            iParte1.DAY26 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY26 = "26";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY26 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY26 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY26 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY26 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY26 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY26 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY26 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY26 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 27:
                            iParte1.DAY27 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY27 = "27";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY27 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY27 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY27 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY27 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY27 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY27 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY27 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY27 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        case 28:
                            iParte1.DAY28 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY28 = "28";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY28 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY28 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY28 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY28 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY28 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY28 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY28 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY28 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        // Day 29 occurs only in a leap-year February and in the longer months, so
                        // in a 28-day February the DAY29 columns of every line stay unset.
                        case 29:
                            iParte1.DAY29 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY29 = "29";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY29 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY29 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY29 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY29 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY29 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY29 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY29 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY29 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        // No February has a 30th, so February cards always leave the DAY30 and
                        // DAY31 columns unset.
                        case 30:
                            iParte1.DAY30 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY30 = "30";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY30 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY30 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY30 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY30 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY30 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY30 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY30 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY30 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                        // Only months with thirty-one days reach this case; the cards of April,
                        // June, September and November leave DAY31 unset on all six lines.
                        case 31:
                            iParte1.DAY31 = cUtili.getNomeGiorno(oRiga.Data.DayOfWeek).Substring(0, 2);
                            iParte2.DAY31 = "31";
                            if (oRiga.Data.DayOfWeek != DayOfWeek.Saturday && oRiga.Data.DayOfWeek != DayOfWeek.Sunday)
                            {
                                iOrdinario.DAY31 = oRiga.Ordinario.ToString("n2");
                                iStraordinario.DAY31 = oRiga.Straordinario.ToString("n2");
                                iAssenze.DAY31 = oRiga.Assenza.Ore.ToString("n2");
                                iGiustificativiAssenze.DAY31 = (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla);
                            }
                            else
                            {
                                iOrdinario.DAY31 = (oRiga.Ordinario == 0 ? string.Empty : oRiga.Ordinario.ToString("n2"));
                                iStraordinario.DAY31 = (oRiga.Straordinario == 0 ? string.Empty : oRiga.Straordinario.ToString("n2"));
                                iAssenze.DAY31 = (oRiga.Assenza.Ore == 0 ? string.Empty : oRiga.Assenza.Ore.ToString("n2"));
                                iGiustificativiAssenze.DAY31 = (oRiga.Assenza.Ore == 0 ? string.Empty : (oRiga.Assenza.Sigla == null ? string.Empty : oRiga.Assenza.Sigla));
                            }
                            break;
                    }
                }
                // Totals are rounded once, on the sum, and not day by day. For example, two days
                // of 7.333 print as "7.33" each, but their total 14.666 prints as "14.67" and not
                // "14.66".
                oRigaCartellino.TotAssenze = totAssenze.ToString("n2");
                oRigaCartellino.TotOrdinario = totOrdinario.ToString("n2");
                oRigaCartellino.TotStraordinario = totStraordinario.ToString("n2");
                // The six hour lines carry this card's Id in IdCartellino, which ties them to the
                // card row added here.
                dsRiepilogo.Cartellini.AddCartelliniRow(oRigaCartellino);
                // The six lines are added in Progressivo order 1 to 6, right after the card row,
                // so the table holds them grouped by card.
                dsRiepilogo.CartelliniOre.AddCartelliniOreRow(iParte1);
                dsRiepilogo.CartelliniOre.AddCartelliniOreRow(iParte2);
                dsRiepilogo.CartelliniOre.AddCartelliniOreRow(iOrdinario);
                dsRiepilogo.CartelliniOre.AddCartelliniOreRow(iStraordinario);
                dsRiepilogo.CartelliniOre.AddCartelliniOreRow(iAssenze);
                dsRiepilogo.CartelliniOre.AddCartelliniOreRow(iGiustificativiAssenze);
                // Each of these variables is reassigned on the next pass before it is used, so
                // these resets do not change what ends up in the dataset.
                oRigaCartellino = null;
                iParte1 = null;
                iParte2 = null;
                iOrdinario = null;
                iStraordinario = null;
                iAssenze = null;
                iGiustificativiAssenze = null;
            }
        }

        /// <summary>
        /// Writes every row edited in the grid back to storage through cDBCartellino, one call per
        /// row. Callers run it before clearing or reloading CartellinoRighe, because those steps
        /// throw away edits that exist only in memory.
        /// </summary>
        private bool UpdateCartellinoData()
        {
            // Every changed row is written; one failed row makes the result false. It stays true
            // when nothing has changed. CaricaRigheCartellino reloads only when it is true.
            bool bAggiornatoCartellino = true;
            // GetChanges returns a copy holding only the rows not yet accepted, or null when there
            // are none. Rows in dsFormMain1 keep their changed state after being written here.
            // Only the AcceptChanges in CaricaRigheCartellino resets them, so calling this method
            // twice writes the same rows twice.
            if (dsFormMain1.CartellinoRighe.GetChanges() != null)
            {
                // One new row object is built for each changed row. The variable only holds it
                // until it has been written.
                SELLEZO.Classi.Cartellino.cCartellinoRiga oRiga = null;
                // GetChanges is called a second time here and returns a second copy. Rows are read
                // from that copy, so nothing done in this loop alters the rows in dsFormMain1.
                foreach (dsFormMain.CartellinoRigheRow oRec in dsFormMain1.CartellinoRighe.GetChanges().Rows)
                {

                    // The date is cut to its day part, so a time portion in Data never reaches the
                    // stored row.
                    oRiga = new SELLEZO.Classi.Cartellino.cCartellinoRiga(oRec.IdCartellino, oRec.Tipo, oRec.Data.Date);
                    // These three values are copied as they stand. The typed getters throw on
                    // DBNull, so every changed row must have OrePreviste, Ordinario and
                    // Straordinario filled.
                    oRiga.OrePreviste = oRec.OrePreviste;
                    oRiga.Ordinario = oRec.Ordinario;
                    oRiga.Straordinario = oRec.Straordinario;
                    // A band is written only when both its entry and its exit are present. A lone
                    // entry such as F2Ent 08:00 with F2Usc empty is saved as an empty band, and
                    // the 08:00 is dropped. The same rule applies to all four bands.
                    if (oRec.IsF1EntNull() || oRec.IsF1UscNull())
                    {
                        oRiga.Fascia1.Entrata = null;
                        oRiga.Fascia1.Uscita = null;
                    }
                    else
                    {
                        // Entry and exit are copied without being compared, so an exit earlier
                        // than its entry reaches CheckMe and storage exactly as it was typed.
                        oRiga.Fascia1.Entrata = oRec.F1Ent;
                        oRiga.Fascia1.Uscita = oRec.F1Usc;
                    }
                    if (oRec.IsF2EntNull() || oRec.IsF2UscNull())
                    {
                        oRiga.Fascia2.Entrata = null;
                        oRiga.Fascia2.Uscita = null;
                    }
                    else
                    {
                        oRiga.Fascia2.Entrata = oRec.F2Ent;
                        oRiga.Fascia2.Uscita = oRec.F2Usc;
                    }
                    if (oRec.IsF3EntNull() || oRec.IsF3UscNull())
                    {
                        oRiga.Fascia3.Entrata = null;
                        oRiga.Fascia3.Uscita = null;
                    }
                    else
                    {
                        oRiga.Fascia3.Entrata = oRec.F3Ent;
                        oRiga.Fascia3.Uscita = oRec.F3Usc;
                    }
                    if (oRec.IsF4EntNull() || oRec.IsF4UscNull())
                    {
                        oRiga.Fascia4.Entrata = null;
                        oRiga.Fascia4.Uscita = null;
                    }
                    else
                    {
                        oRiga.Fascia4.Entrata = oRec.F4Ent;
                        oRiga.Fascia4.Uscita = oRec.F4Usc;
                    }
                    // Absence hours are kept only when a reason is picked. For example, 2 hours
                    // typed with no reason are saved as 0, and the description is cleared as well.
                    if (!oRec.IsIdAssenzaMotivoNull())
                    {
                        oRiga.Assenza.Ore = oRec.Assenza;
                        // The grid lookup uses Id as both its value and its display member, so the
                        // code chosen in the grid is the value stored here as Sigla.
                        oRiga.Assenza.Sigla = oRec.IdAssenzaMotivo;
                    }
                    else
                    {
                        // Descrizione is cleared only on this branch. When a reason is picked,
                        // Descrizione keeps whatever value the new row object starts with.
                        oRiga.Assenza.Ore = 0;
                        oRiga.Assenza.Sigla = null;
                        oRiga.Assenza.Descrizione = null;
                    }
                    // The message CheckMe returns is discarded here, and the row is written
                    // whatever it says. controllaModifiche is the path that shows that message to
                    // the user.
                    oRiga.CheckMe();
                    // The &= operator on bool does not short-circuit, so every row is written even
                    // after a failure. For results true, false, true the method returns false.
                    bAggiornatoCartellino &= SELLEZO.Classi.DAL.ACCESS.cDBCartellino.UpdateRigaCartellino(oRiga);
                }
            }
            return bAggiornatoCartellino;
        }

        private void modificaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The subjects dialog is modal, and the subject list on this form is not rebuilt
            // afterwards; button1_Click is the step that rebuilds it.
            Cartellino.soggetti.xfrmSoggetti csf = new Cartellino.soggetti.xfrmSoggetti();
            csf.ShowDialog(this);
        }

        private void stampaAssegnazioniBadgeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This report takes no card, so it is started even when nothing is picked in the
            // selector.
            Cartellino.rep.cReportLancio.AssegnazioneBadge();
        }

        /// <summary>
        /// Prints the clock-in report only when a card is selected, and does nothing otherwise.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (ucSelezionaCartellino.Cartellino != null)
            {
                // The card object is passed straight from the selector, and pending grid edits are
                // not written before this report starts.
                SELLEZO.Classi.Cartellino.cCartellino oCart = ucSelezionaCartellino.Cartellino;
                Cartellino.rep.cReportLancio.repTimbrature(oCart);
            }
        }

        /// <summary>
        /// Builds a row object from a grid row with the same rules as UpdateCartellinoData: a band
        /// needs both of its times, and absence hours need a reason. It also copies OrePreviste.
        /// </summary>
        private SELLEZO.Classi.Cartellino.cCartellinoRiga getObjectFromRow(dsFormMain.CartellinoRigheRow oRiga)
        {

            SELLEZO.Classi.Cartellino.cCartellinoRiga oOut = null;
            // Data.Date drops any time part, as in UpdateCartellinoData, so both paths build rows
            // with the same date.
            oOut = new SELLEZO.Classi.Cartellino.cCartellinoRiga(oRiga.IdCartellino, oRiga.Tipo, oRiga.Data.Date);
            oOut.Ordinario = oRiga.Ordinario;
            oOut.Straordinario = oRiga.Straordinario;
            oOut.OrePreviste = oRiga.OrePreviste;
            if (oRiga.IsF1EntNull() || oRiga.IsF1UscNull())
            {
                oOut.Fascia1.Entrata = null;
                oOut.Fascia1.Uscita = null;
            }
            else
            {
                oOut.Fascia1.Entrata = oRiga.F1Ent;
                oOut.Fascia1.Uscita = oRiga.F1Usc;
            }
            if (oRiga.IsF2EntNull() || oRiga.IsF2UscNull())
            {
                oOut.Fascia2.Entrata = null;
                oOut.Fascia2.Uscita = null;
            }
            else
            {
                oOut.Fascia2.Entrata = oRiga.F2Ent;
                oOut.Fascia2.Uscita = oRiga.F2Usc;
            }
            if (oRiga.IsF3EntNull() || oRiga.IsF3UscNull())
            {
                oOut.Fascia3.Entrata = null;
                oOut.Fascia3.Uscita = null;
            }
            else
            {
                oOut.Fascia3.Entrata = oRiga.F3Ent;
                oOut.Fascia3.Uscita = oRiga.F3Usc;
            }
            if (oRiga.IsF4EntNull() || oRiga.IsF4UscNull())
            {
                oOut.Fascia4.Entrata = null;
                oOut.Fascia4.Uscita = null;
            }
            else
            {
                oOut.Fascia4.Entrata = oRiga.F4Ent;
                oOut.Fascia4.Uscita = oRiga.F4Usc;
            }
            if (!oRiga.IsIdAssenzaMotivoNull())
            {
                oOut.Assenza.Ore = oRiga.Assenza;
                oOut.Assenza.Sigla = oRiga.IdAssenzaMotivo;
            }
            else
            {
                oOut.Assenza.Ore = 0;
                oOut.Assenza.Sigla = null;
                oOut.Assenza.Descrizione = null;
            }
            // This method does not call CheckMe; controllaModifiche calls it on the returned
            // object before saving.
            return oOut;
        }

        /// <summary>
        /// Checks and saves each edited row, then reloads the card so the grid shows the stored
        /// values. It does nothing when no row has changed.
        /// </summary>
        private void controllaModifiche()
        {
            string msg = null;
            SELLEZO.Classi.Cartellino.cCartellinoRiga oRiga;
            if (dsFormMain1.CartellinoRighe.GetChanges() != null)
            {
                foreach (dsFormMain.CartellinoRigheRow oRec in dsFormMain1.CartellinoRighe.GetChanges().Rows)
                {
                    // getObjectFromRow applies the band and absence rules, so CheckMe checks the
                    // same object that is then saved.
                    oRiga = getObjectFromRow(oRec);
                    // CheckMe must return a non-null string of at least two characters. One
                    // starting with "OK" means the row passed.
                    msg = oRiga.CheckMe();
                    // The row is saved whatever CheckMe reports. A message other than OK is shown
                    // only after a successful save, and a failed save shows nothing.
                    if (SELLEZO.Classi.DAL.ACCESS.cDBCartellino.UpdateRigaCartellino(oRiga))
                    {
                        // The comparison is case-sensitive, so a message beginning with "ok" or
                        // "Ok" is shown as if the row had failed the check.
                        if (msg.Substring(0, 2) != "OK")
                        {
                            // msg is replaced for each row, so one message box appears for each
                            // saved row that did not pass the check.
                            MessageBox.Show(msg);
                        }
                    }
                }
                // The rows just saved are still marked as changed in dsFormMain1.
                // CaricaRigheCartellino therefore writes them once more through
                // UpdateCartellinoData, then reloads and accepts them.
                CaricaRigheCartellino(ucSelezionaCartellino.Cartellino.Id);
            }
        }

        private void calcolaAggiornaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This menu item uses the check-and-save path rather than UpdateCartellinoData alone,
            // so the CheckMe messages reach the user.
            controllaModifiche();
        }

        private void assegnazioneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The shift dialogs are modal without an owner, and this form reloads nothing when
            // they close.
            OBRETIX.Turni.FormAssegna oFa = new OBRETIX.Turni.FormAssegna();
            oFa.ShowDialog();
        }

        private void definizioneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OBRETIX.Turni.FormTurniDefinizione oFtd = new OBRETIX.Turni.FormTurniDefinizione();
            oFtd.ShowDialog();
        }

        private void buttonGetMail_Click(object sender, EventArgs e)
        {
            // This button and emailToolStripMenuItem share AcquisisciDatiPOP3.
            AcquisisciDatiPOP3();
        }

        private void buttonCaricaDati_Click(object sender, EventArgs e)
        {
            CaricaDatiDaFile();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // This button and toolStripMenuItem1 lead to the same calculation method.
            CalcolaArrotondaCartellinoCorrente();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // This button and stampaToolStripMenuItem share the same print path.
            StampaCartellinoCorrente();
        }

        private void AcquisisciDatiPOP3()
        {
            // The mail dialog is modal with this form as owner, and this method reads nothing back
            // from it.
            Cartellino.DataIn.Email.FormEmailPOP3 form = new Cartellino.DataIn.Email.FormEmailPOP3();
            form.ShowDialog(this);
        }

        private void CaricaDatiDaFile()
        {
            FormCaricamentoDati form = new FormCaricamentoDati();
            if (form.ShowDialog(this) == DialogResult.OK)
            {

            }
        }

        /// <summary>
        /// Opens the calculation dialog for an open card and reloads its rows afterwards, whatever
        /// the dialog returned. Closed cards are refused with a message.
        /// </summary>
        private void CalcolaArrotondaCartellinoCorrente()
        {

            if (ucSelezionaCartellino.Cartellino != null)
            {
                // ReadOnly marks a closed card, for which calculations and edits are refused.
                if (!ucSelezionaCartellino.Cartellino.ReadOnly)
                {
                    // The dialog receives the card object held by the selector, not a copy made by
                    // this form.
                    Cartellino.Calcola.FormCalcolaCartellino form = new Cartellino.Calcola.FormCalcolaCartellino(ucSelezionaCartellino.Cartellino);
                    form.ShowDialog();
                    // CaricaRigheCartellino writes any grid edits still pending before reloading,
                    // so those reach storage after the dialog's own changes.
                    CaricaRigheCartellino(ucSelezionaCartellino.Cartellino.Id);
                }
                else
                {
                    MessageBox.Show("Il cartellino risulta chiuso. Non si possono effettuare calcoli o modifiche!");
                }

            }
            else
            {
                MessageBox.Show("Nessun cartellino selezionato");
            }
        }

        private void StampaCartellinoCorrente()
        {
            // Only the presence of a card is checked here. A closed card is still printed, because
            // PreparaEStampaCartellino just skips saving grid edits for it.
            if (ucSelezionaCartellino.Cartellino != null)
            {
                PreparaEStampaCartellino();
            }
            else
            {
                MessageBox.Show("Nessun cartellino selezionato");
            }
        }

        private void pagheNetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The export dialog is modal with this form as owner, and it is given no state from
            // this form.
            Cartellino.PagheNet.FormExportPagheNet frm = new Cartellino.PagheNet.FormExportPagheNet();
            frm.ShowDialog(this);
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // This form rebuilds nothing after the generation dialog closes; button1_Click is the
            // step that refreshes the subject list.
            Cartellino.cart.XtraFormGeneraCartellino frm = new cart.XtraFormGeneraCartellino();
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Rebuilds the subject list from storage. setSoggetto clears CartellinoRighe without
        /// writing any pending edits.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Rebinding may raise SelectedValueChanged, and with _firstLoad false that handler
            // runs its own save and selection before the code below runs.
            SELLEZO.Classi.cSoggetti s = SELLEZO.Classi.DAL.ACCESS.cDBSoggetto.getElencoSoggettiConCartellino();
            listBoxControlElencoSoggetti.DataSource = s;
            listBoxControlElencoSoggetti.DisplayMember = "Nominativo";
            listBoxControlElencoSoggetti.ValueMember = "Id";

            // SelectedItem is null when the list is empty. In that case the current subject and
            // the grid are left as they were.
            if (listBoxControlElencoSoggetti.SelectedItem != null)
            {
                // The first item of the rebuilt list becomes the current subject, which may not be
                // the subject selected before the rebuild.
                _soggettoCorrente = ((SELLEZO.Classi.cSoggetto)listBoxControlElencoSoggetti.SelectedItem);
                setSoggetto();
            }
        }

        private void personeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The people form is modal without an owner, and nothing on this form depends on its
            // result.
            Cartellino.norroto.XtraFormPeople frm = new Cartellino.norroto.XtraFormPeople();
            frm.ShowDialog();
        }

        private void centriResponsabilitaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The responsibility-centre form is shown the same way, modal and without an owner,
            // and its result is not read.
            Cartellino.rc.FormResponsabilityCenter frm = new Cartellino.rc.FormResponsabilityCenter();
            frm.ShowDialog();
        }
    }
}
