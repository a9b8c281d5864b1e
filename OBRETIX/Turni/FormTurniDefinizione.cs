/*
 * Lets the user pick an active shift, edit its per-day time slots and its tolerance, rounding,
 * lunch-break and overtime settings, and save it. Picking a shift loads it through
 * cDBTurni.getTurnoById into _turnoCorrente, and ObjectToForm turns its minute values into combo
 * indexes and binds Monday's slots to the grid. Changing the day tab writes the grid rows back
 * into the previous day's list and binds the new day's list, while ValidateRow builds each row's
 * Sigla from its times. Salva runs FormToObject, the inverse mapping, then cDBTurni.Update.
 * EnabledForm disables the editing controls whenever _turnoCorrente is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using OBRETIX.Turni.DAL;
using OBRETIX.Turni.Biz;
using OBRETIX.Turni.Biz.turni;
using SELLEZO.Classi.Generale;

namespace OBRETIX.Turni
{
    public partial class FormTurniDefinizione : Form
    {
        /// <summary>
        /// The shift being edited, shared by every handler below; null means none is loaded. The
        /// tab, grid and row handlers dereference it without a check and depend on EnabledForm
        /// having disabled their controls while it is null.
        /// </summary>
        cTurno _turnoCorrente = null;
        /// <summary>
        /// Order matters: the day Tags must be set before any handler unboxes them, the shift list
        /// is bound next, and EnabledForm then runs with _turnoCorrente still null, so every
        /// editing control starts disabled until a shift is picked.
        /// </summary>
        public FormTurniDefinizione()
        {
            InitializeComponent();
            SetComponentProperties();
            LoadDataSource();
            EnabledForm();
        }
        /// <summary>
        /// Each tab page carries its DayOfWeek in Tag, and the page-change, AddingNew and
        /// ValidateRow handlers unbox it with a (DayOfWeek) cast, so a page without a DayOfWeek Tag
        /// would make that cast throw. Pages run Lunedi to Domenica in the same order as Monday to
        /// Sunday here, so index 0 is Monday, which ObjectToForm and the lookup handler use.
        /// </summary>
        private void SetComponentProperties()
        {
            this.xtraTabPage1.Tag = DayOfWeek.Monday;
            this.xtraTabPage2.Tag = DayOfWeek.Tuesday;
            this.xtraTabPage3.Tag = DayOfWeek.Wednesday;
            this.xtraTabPage4.Tag = DayOfWeek.Thursday;
            this.xtraTabPage5.Tag = DayOfWeek.Friday;
            this.xtraTabPage6.Tag = DayOfWeek.Saturday;
            this.xtraTabPage7.Tag = DayOfWeek.Sunday;
        }

        /// <summary>
        /// Handler for the "Nuovo..." button. The edit dialog fills t, and on OK a new cTurno takes
        /// its dbId, Sigla and Descrizione. The list is reloaded and the new shift is picked in it,
        /// so the form loads and shows the new shift, not the one shown before.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            cTurnoBase t = new cTurnoBase();
            FormTurniEdit f = new FormTurniEdit(t);
            // On Cancel nothing changes: the list is not reloaded and the shift being edited stays
            // current.
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                // This cTurno carries only the id, Sigla and Descrizione of the new shift; it is
                // what _turnoCorrente holds until the lookup's change handler replaces it.
                _turnoCorrente = new cTurno(t.dbId);
                _turnoCorrente.Sigla = t.Sigla;
                _turnoCorrente.Descrizione = t.Descrizione;
                // The list is reloaded before the selection below so that the new dbId is among
                // the lookup's values when it is set.
                LoadDataSource();
                // When this differs from the current value, EditValueChanged fires, reloads the
                // shift from cDBTurni by this id and fills the combos and grid from it.
                this.lookUpEditElencoTurni.EditValue = t.dbId;
            }
        }

        /// <summary>
        /// Rebinds the lookup to cDBTurni.turniAttivi(); the lookup displays Denominazione and its
        /// EditValue is the row's dbId. Called at start-up and after a new shift is created.
        /// </summary>
        private void LoadDataSource()
        {
            this.cTurniBaseBindingSource.DataSource = cDBTurni.turniAttivi();
        }

        /// <summary>
        /// Loads the shift with id i and re-applies EnabledForm, so the editing controls follow
        /// whether cDBTurni returned a shift.
        /// </summary>
        private void setTurnoCorrente(Guid i)
        {
            _turnoCorrente = null;
            _turnoCorrente = cDBTurni.getTurnoById(i);
            EnabledForm();
        }

        
        private void lookUpEditElencoTurni_EditValueChanged(object sender, EventArgs e)
        {
            if (this.lookUpEditElencoTurni.EditValue != null)
            {
                // Back to Lunedi while the shift being left is still current, so the slots shown go back to it.
                this.xtraTabControlSettimana.SelectedTabPageIndex = 0;
                // EditValue holds the dbId of the chosen row, the lookup's ValueMember, which is
                // why it is unboxed as a Guid.
                this.setTurnoCorrente((Guid)this.lookUpEditElencoTurni.EditValue);
                // Runs after setTurnoCorrente because it reads every setting from the newly loaded
                // _turnoCorrente.
                ObjectToForm();
            }
            else
            {
                // Back to Lunedi while the shift being left is still current, then no shift is current.
                this.xtraTabControlSettimana.SelectedTabPageIndex = 0;
                _turnoCorrente = null;
                this.EnabledForm();
            }
        }

        /// <summary>
        /// Keeps the grid and _turnoCorrente in step across days: the rows of the page being left
        /// are first stored in that day's list, then the entering page's list is bound. e.PrevPage
        /// and e.Page give the two days through their Tags. Example: moving from Lunedi to Martedi
        /// stores the grid rows in Lunedi and shows the rows of Martedi.
        /// </summary>
        private void xtraTabControlSettimana_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            //Aggiorna il datasource corrente
            this.cTurnoFasceBindingSource.EndEdit();
            // EndEdit above commits the row being edited, so this new cTurnoFasce is filled with
            // every cTurnoFascia in the binding source's list, rows just added in the grid
            // included, and replaces the previous day's list.
            cTurnoFasce ltf = new cTurnoFasce();
            foreach (cTurnoFascia tb in this.cTurnoFasceBindingSource.List)
            {
                ltf.Add(tb);
            }
            // The day being left; the default branch takes Sunday.
            switch ((DayOfWeek)e.PrevPage.Tag)
            {
                case DayOfWeek.Monday:
                    _turnoCorrente.Lunedi = ltf;
                    break;
                case DayOfWeek.Tuesday:
                    _turnoCorrente.Martedi = ltf;
                    break;
                case DayOfWeek.Wednesday:
                    _turnoCorrente.Mercoledi = ltf;
                    break;
                case DayOfWeek.Thursday:
                    _turnoCorrente.Giovedi = ltf;
                    break;
                case DayOfWeek.Friday:
                    _turnoCorrente.Venerdi = ltf;
                    break;
                case DayOfWeek.Saturday:
                    _turnoCorrente.Sabato = ltf;
                    break;
                default:
                    _turnoCorrente.Domenica = ltf;
                    break;
            }
            //Aggiorna Pagina
            DayOfWeek dow = (DayOfWeek)e.Page.Tag;
            // Binding is suspended while DataSource is swapped, then resumed and the grid
            // refreshed so it shows the new day's rows.
            this.cTurnoFasceBindingSource.SuspendBinding();

            switch (dow)
            {
                case DayOfWeek.Monday:
                    this.cTurnoFasceBindingSource.DataSource = _turnoCorrente.Lunedi;
                    break;
                case DayOfWeek.Tuesday:
                    this.cTurnoFasceBindingSource.DataSource = _turnoCorrente.Martedi;
                    break;
                case DayOfWeek.Wednesday:
                    this.cTurnoFasceBindingSource.DataSource = _turnoCorrente.Mercoledi;
                    break;
                case DayOfWeek.Thursday:
                    this.cTurnoFasceBindingSource.DataSource = _turnoCorrente.Giovedi;
                    break;
                case DayOfWeek.Friday:
                    this.cTurnoFasceBindingSource.DataSource = _turnoCorrente.Venerdi;
                    break;
                case DayOfWeek.Saturday:
                    this.cTurnoFasceBindingSource.DataSource = _turnoCorrente.Sabato;
                    break;
                // Sunday, the only DayOfWeek among the seven Tags not matched above.
                default:
                    this.cTurnoFasceBindingSource.DataSource = _turnoCorrente.Domenica;
                    break;
            }
            this.cTurnoFasceBindingSource.ResumeBinding();
            this.gridControlFasce.RefreshDataSource();

        }

        /// <summary>
        /// Rows added in the grid are created here, stamped with the current shift's dbId and the
        /// day of the selected tab; the grid is disabled while no shift is loaded, so
        /// _turnoCorrente is set whenever this runs from the grid.
        /// </summary>
        private void cTurnoFasceBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            e.NewObject = new cTurnoFascia(_turnoCorrente.dbId, (DayOfWeek)this.xtraTabControlSettimana.SelectedTabPage.Tag);
        }

        /// <summary>
        /// Sets the Sigla column, which is read-only in the grid, from the row's start and end
        /// times each time a row is validated. Sigla is the first two characters of the day name
        /// from cUtili.getNomeGiorno, a colon, then both times as hh.mm joined by a dash. Example:
        /// on a day whose name begins with Lu, DInizio 8:05 and DFine 17:30 give Lu:08.05-17.30.
        /// </summary>
        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            string sigla = string.Empty;
            // Only the first two characters of the name are kept, so the name returned must be at
            // least two characters long or Substring throws.
            sigla = cUtili.getNomeGiorno((DayOfWeek)this.xtraTabControlSettimana.SelectedTabPage.Tag).Substring(0, 2) + ":";
            object diDa = this.gridView1.GetRowCellValue(e.RowHandle, this.gridView1.Columns["DInizio"]);
            object diA = this.gridView1.GetRowCellValue(e.RowHandle, this.gridView1.Columns["DFine"]);
            // If either time is still empty the row keeps the Sigla it already has.
            if (diA != null && diDa != null)
            {
                DateTime t1 = (DateTime)diDa;
                // Hours and minutes below 10 get a leading zero so each part is two digits: 9:05
                // becomes 09.05, while 14:30 stays 14.30.
                if (t1.TimeOfDay.Hours < 10)
                {
                    sigla += "0" + t1.TimeOfDay.Hours.ToString();
                }
                else
                {
                    sigla += t1.TimeOfDay.Hours.ToString();
                }
                if (t1.TimeOfDay.Minutes < 10)
                {
                    sigla += ".0" + t1.TimeOfDay.Minutes.ToString();
                }
                else
                {
                    sigla += "." + t1.TimeOfDay.Minutes.ToString();
                }
                sigla += "-";
                // The end time gets the same padding as the start time.
                DateTime t2 = (DateTime)diA;
                if (t2.TimeOfDay.Hours < 10)
                {
                    sigla += "0" + t2.TimeOfDay.Hours.ToString();
                }
                else
                {
                    sigla += t2.TimeOfDay.Hours.ToString();
                }
                if (t2.TimeOfDay.Minutes < 10)
                {
                    sigla += ".0" + t2.TimeOfDay.Minutes.ToString();
                }
                else
                {
                    sigla += "." + t2.TimeOfDay.Minutes.ToString();
                }
                // Written through the view, so the value goes to the Sigla field of the row being
                // validated.
                this.gridView1.SetRowCellValue(e.RowHandle, this.gridView1.Columns["Sigla"], sigla);
            }
        
        }

        /// <summary>
        /// Enables the day tabs, the grid, every settings combo and the Modifica and Salva buttons
        /// only while a shift is loaded. The lookup and the Nuovo... button are not touched here,
        /// so a shift can still be picked or created.
        /// </summary>
        private void EnabledForm()
        {
             bool abilita = _turnoCorrente != null;
             this.xtraTabControlSettimana.Enabled = abilita;
             this.gridControlFasce.Enabled = abilita;
             this.comboBoxEditEntAnt.Enabled = abilita;
             this.comboBoxEditEntArr.Enabled = abilita;
             this.comboBoxEditEntArrMin.Enabled = abilita;
             this.comboBoxEditEntRit.Enabled = abilita;
             this.comboBoxEditPausaPranzo.Enabled = abilita;
             this.comboBoxEditStrArr.Enabled = abilita;
             this.comboBoxEditStrMax.Enabled = abilita;
             this.comboBoxEditStrMin.Enabled = abilita;
             this.comboBoxEditUscAnt.Enabled = abilita;
             this.comboBoxEditUscArr.Enabled = abilita;
             this.comboBoxEditUscArrMin.Enabled = abilita;
             this.comboBoxEditUscRit.Enabled = abilita;
             this.simpleButtonModifica.Enabled = abilita;
             this.simpleButtonSalva.Enabled = abilita;
        }

        /// <summary>
        /// Copies the combo selections into _turnoCorrente as minute values or codes, the inverse
        /// of ObjectToForm. Each switch maps a SelectedIndex to a fixed number, and each default
        /// branch also catches -1, when nothing is selected. It does not read the grid; the slots
        /// are handled through the day lists by the tab handler.
        /// </summary>
        private void FormToObject()
        { 
            //Tolleranze
             switch (this.comboBoxEditEntAnt.SelectedIndex)
             {
                 // Tolerance combos list <NO>, 5, 10, 15, 20, 30 min., so index 0 and no selection
                 // both give 0; example: index 4 gives 20.
                 case 1:
                     _turnoCorrente.EntrataAnticipo = 5;
                     break;
                 case 2:
                     _turnoCorrente.EntrataAnticipo = 10;
                     break;
                 case 3:
                     _turnoCorrente.EntrataAnticipo = 15;
                     break;
                 case 4:
                     _turnoCorrente.EntrataAnticipo = 20;
                     break;
                 case 5:
                     _turnoCorrente.EntrataAnticipo = 30;
                     break;
                 default:
                     _turnoCorrente.EntrataAnticipo = 0;
                     break;
                 
             }
            switch (this.comboBoxEditEntRit.SelectedIndex)
            {
                case 1:
                    _turnoCorrente.EntrataRitardo = 5;
                    break;
                case 2:
                    _turnoCorrente.EntrataRitardo = 10;
                    break;
                case 3:
                    _turnoCorrente.EntrataRitardo = 15;
                    break;
                case 4:
                    _turnoCorrente.EntrataRitardo = 20;
                    break;
                case 5:
                    _turnoCorrente.EntrataRitardo = 30;
                    break;
                default:
                    _turnoCorrente.EntrataRitardo = 0;
                    break;

            }            
             switch (this.comboBoxEditUscAnt.SelectedIndex)
            {
                case 1:
                    _turnoCorrente.UscitaAnticipo = 5;
                    break;
                case 2:
                    _turnoCorrente.UscitaAnticipo = 10;
                    break;
                case 3:
                    _turnoCorrente.UscitaAnticipo = 15;
                    break;
                case 4:
                    _turnoCorrente.UscitaAnticipo = 20;
                    break;
                case 5:
                    _turnoCorrente.UscitaAnticipo = 30;
                    break;
                default:
                    _turnoCorrente.UscitaAnticipo = 0;
                    break;

            }
            switch (this.comboBoxEditUscRit.SelectedIndex)
            {
                case 1:
                    _turnoCorrente.UscitaRitardo = 5;
                    break;
                case 2:
                    _turnoCorrente.UscitaRitardo = 10;
                    break;
                case 3:
                    _turnoCorrente.UscitaRitardo = 15;
                    break;
                case 4:
                    _turnoCorrente.UscitaRitardo = 20;
                    break;
                case 5:
                    _turnoCorrente.UscitaRitardo = 30;
                    break;
                default:
                    _turnoCorrente.UscitaRitardo = 0;
                    break;

            }
            //Arrotondamenti
             switch (this.comboBoxEditEntArr.SelectedIndex)
            {
                // Index 1, the superior value, stores S; index 2, the inferior value, stores I;
                // <NON ARROTONDARE> or no selection stores X.
                case 1:
                    _turnoCorrente.Entrate.Direzione = "S";
                    break;
                case 2:
                    _turnoCorrente.Entrate.Direzione = "I";
                    break;
                default:
                    _turnoCorrente.Entrate.Direzione = "X";
                    break;
            }
             // The rounding-step combos have no empty entry, so index 0 is 5 min. and only no
             // selection gives 0; example: index 4 gives 30.
             switch (this.comboBoxEditEntArrMin.SelectedIndex )
            {
                case 0:
                    _turnoCorrente.Entrate.Minuti = 5;
                    break;
                case 1:
                    _turnoCorrente.Entrate.Minuti = 10;
                    break;
                case 2:
                    _turnoCorrente.Entrate.Minuti = 15;
                    break;
                case 3:
                    _turnoCorrente.Entrate.Minuti = 20;
                    break;
                case 4:
                    _turnoCorrente.Entrate.Minuti = 30;
                    break;
                default:
                    _turnoCorrente.Entrate.Minuti = 0;
                    break;
            }
             switch (this.comboBoxEditUscArr.SelectedIndex)
            {
                case 1:
                    _turnoCorrente.Uscite.Direzione = "S";
                    break;
                case 2:
                    _turnoCorrente.Uscite.Direzione = "I";
                    break;
                default:
                    _turnoCorrente.Uscite.Direzione = "X";
                    break;
            }
             switch (this.comboBoxEditUscArrMin.SelectedIndex)
            {
                case 0:
                    _turnoCorrente.Uscite.Minuti = 5;
                    break;
                case 1:
                    _turnoCorrente.Uscite.Minuti = 10;
                    break;
                case 2:
                    _turnoCorrente.Uscite.Minuti = 15;
                    break;
                case 3:
                    _turnoCorrente.Uscite.Minuti = 20;
                    break;
                case 4:
                    _turnoCorrente.Uscite.Minuti = 30;
                    break;
                default:
                    _turnoCorrente.Uscite.Minuti = 0;
                    break;
            }
            //Pausa Pranzo
            if (checkEditPP.Checked)
            {
                // Read only when Considera is ticked; index k gives 15 × (k + 1) minutes, so index
                // 4 gives 75 and index 7 gives 120, while no selection gives 0.
                switch (this.comboBoxEditPausaPranzo.SelectedIndex)
                {
                    case 0:
                        _turnoCorrente.PausaPranzo = 15;
                        break;
                    case 1:
                        _turnoCorrente.PausaPranzo = 30;
                        break;
                    case 2:
                        _turnoCorrente.PausaPranzo = 45;
                        break;
                    case 3:
                        _turnoCorrente.PausaPranzo = 60;
                        break;
                    case 4:
                        _turnoCorrente.PausaPranzo = 75;
                        break;
                    case 5:
                        _turnoCorrente.PausaPranzo = 90;
                        break;
                    case 6:
                        _turnoCorrente.PausaPranzo = 105;
                        break;
                    case 7:
                        _turnoCorrente.PausaPranzo = 120;
                        break;
                    default:
                        _turnoCorrente.PausaPranzo = 0;
                        break;
                }
            }
            else
            {
                // Unticked stores 0, which ObjectToForm reads back as an unticked box with an
                // empty combo.
                _turnoCorrente.PausaPranzo = 0;
            }
            //Straordinario
            if (this.comboBoxEditStrArr.SelectedIndex > 0)
            {
                // Index 1, PERMESSO, stores type 1 with limits 0 and 1440 and ignores the Min and
                // Max combos.
                if (this.comboBoxEditStrArr.SelectedIndex == 1)
                {
                    _turnoCorrente.Straordinario.TipoDiCalcolo = 1;
                    _turnoCorrente.Straordinario.LimiteSuperiore = 1440;
                    _turnoCorrente.Straordinario.LimiteInferiore = 0;
                }
                else
                {
                    // COMPRESO TRA stores type 2 and takes both limits from the Min and Max
                    // combos.
                    _turnoCorrente.Straordinario.TipoDiCalcolo = 2;
                    // Index k from 1 to 4 gives 15 × k minutes, e.g. index 2 gives 30; <NESSUNO>
                    // or no selection gives 0.
                    switch (this.comboBoxEditStrMin.SelectedIndex)
                    {
                        case 1:
                            _turnoCorrente.Straordinario.LimiteInferiore = 15;
                            break;
                        case 2:
                            _turnoCorrente.Straordinario.LimiteInferiore = 30;
                            break;
                        case 3:
                            _turnoCorrente.Straordinario.LimiteInferiore = 45;
                            break;
                        case 4:
                            _turnoCorrente.Straordinario.LimiteInferiore = 60;
                            break;
                        default:
                            _turnoCorrente.Straordinario.LimiteInferiore = 0;
                            break;
                    }
                    // Index k from 1 to 9 gives 45 + 15 × k minutes, so index 1 is 60 and index 9
                    // is 180; <NESSUNO> or no selection gives 1440, the same upper limit the other
                    // two types store.
                    switch (this.comboBoxEditStrMax.SelectedIndex)
                    {
                        case 1:
                            _turnoCorrente.Straordinario.LimiteSuperiore = 60;
                            break;
                        case 2:
                            _turnoCorrente.Straordinario.LimiteSuperiore = 75;
                            break;
                        case 3:
                            _turnoCorrente.Straordinario.LimiteSuperiore = 90;
                            break;
                        case 4:
                            _turnoCorrente.Straordinario.LimiteSuperiore = 105;
                            break;
                        case 5:
                            _turnoCorrente.Straordinario.LimiteSuperiore = 120;
                            break;
                        case 6:
                            _turnoCorrente.Straordinario.LimiteSuperiore = 135;
                            break;
                        case 7:
                            _turnoCorrente.Straordinario.LimiteSuperiore = 150;
                            break;
                        case 8:
                            _turnoCorrente.Straordinario.LimiteSuperiore = 165;
                            break;
                        case 9:
                            _turnoCorrente.Straordinario.LimiteSuperiore = 180;
                            break;
                        default:
                            _turnoCorrente.Straordinario.LimiteSuperiore = 1440;
                            break;
                    }
                }
            }
            else
            {
                // <NON PERMESSO> or no selection stores type 0 with limits 0 and 1440.
                _turnoCorrente.Straordinario.TipoDiCalcolo = 0;
                _turnoCorrente.Straordinario.LimiteSuperiore=1440;
                _turnoCorrente.Straordinario.LimiteInferiore = 0;
            }
        }

        /// <summary>
        /// Fills the combos from _turnoCorrente, mapping each stored minute value or code back to
        /// its item index, then binds Monday's slots to the grid. A value not in a combo's list
        /// falls to a default index instead of failing, and the next Salva stores that default's
        /// value; for instance EntrataAnticipo 25 shows &lt;NO&gt; and is then saved as 0.
        /// </summary>
        private void ObjectToForm()
        { 
            //Tolleranze
            int val = _turnoCorrente.EntrataAnticipo;
            // Example: EntrataAnticipo 15 selects index 3, the 15 min. entry; 0 or any unlisted
            // value selects <NO>.
            switch (val)
            {
                case 5:
                    this.comboBoxEditEntAnt.SelectedIndex = 1;
                    break;
                case 10:
                    this.comboBoxEditEntAnt.SelectedIndex = 2;
                    break;
                case 15:
                    this.comboBoxEditEntAnt.SelectedIndex = 3;
                    break;
                case 20:
                    this.comboBoxEditEntAnt.SelectedIndex = 4;
                    break;
                case 30:
                    this.comboBoxEditEntAnt.SelectedIndex = 5;
                    break;
                default:
                    this.comboBoxEditEntAnt.SelectedIndex = 0;
                    break;

            }
            val = _turnoCorrente.EntrataRitardo;
            switch (val)
            {
                case 5:
                    this.comboBoxEditEntRit.SelectedIndex = 1;
                    break;
                case 10:
                    this.comboBoxEditEntRit.SelectedIndex = 2;
                    break;
                case 15:
                    this.comboBoxEditEntRit.SelectedIndex = 3;
                    break;
                case 20:
                    this.comboBoxEditEntRit.SelectedIndex = 4;
                    break;
                case 30:
                    this.comboBoxEditEntRit.SelectedIndex = 5;
                    break;
                default:
                    this.comboBoxEditEntRit.SelectedIndex = 0;
                    break;

            }            
            val = _turnoCorrente.UscitaAnticipo;
            switch (val)
            {
                case 5:
                    this.comboBoxEditUscAnt.SelectedIndex = 1;
                    break;
                case 10:
                    this.comboBoxEditUscAnt.SelectedIndex = 2;
                    break;
                case 15:
                    this.comboBoxEditUscAnt.SelectedIndex = 3;
                    break;
                case 20:
                    this.comboBoxEditUscAnt.SelectedIndex = 4;
                    break;
                case 30:
                    this.comboBoxEditUscAnt.SelectedIndex = 5;
                    break;
                default:
                    this.comboBoxEditUscAnt.SelectedIndex = 0;
                    break;

            }
            val = _turnoCorrente.UscitaRitardo;
            switch (val)
            {
                case 5:
                    this.comboBoxEditUscRit.SelectedIndex = 1;
                    break;
                case 10:
                    this.comboBoxEditUscRit.SelectedIndex = 2;
                    break;
                case 15:
                    this.comboBoxEditUscRit.SelectedIndex = 3;
                    break;
                case 20:
                    this.comboBoxEditUscRit.SelectedIndex = 4;
                    break;
                case 30:
                    this.comboBoxEditUscRit.SelectedIndex = 5;
                    break;
                default:
                    this.comboBoxEditUscRit.SelectedIndex = 0;
                    break;

            }
            //Arrotondamenti
            switch (_turnoCorrente.Entrate.Direzione )
            {
                case "S":
                    this.comboBoxEditEntArr.SelectedIndex = 1;
                    break;
                case "I":
                    this.comboBoxEditEntArr.SelectedIndex  = 2;
                    break;
                default:
                    this.comboBoxEditEntArr.SelectedIndex  = 0;
                    break;
            }
            val = _turnoCorrente.Entrate.Minuti ;
            // The index is the value's position in a list without an empty entry: 5 selects 0 and
            // 30 selects 4; any other value, 0 included, selects index 0, the 5 min. entry.
            switch (val )
            {
                case 5:
                    this.comboBoxEditEntArrMin.SelectedIndex = 0;
                    break;
                case 10:
                    this.comboBoxEditEntArrMin.SelectedIndex = 1;
                    break;
                case 15:
                    this.comboBoxEditEntArrMin.SelectedIndex = 2;
                    break;
                case 20:
                    this.comboBoxEditEntArrMin.SelectedIndex = 3;
                    break;
                case 30:
                    this.comboBoxEditEntArrMin.SelectedIndex = 4;
                    break;
                default:
                    this.comboBoxEditEntArrMin.SelectedIndex = 0;
                    break;
            }
            val = _turnoCorrente.Uscite.Minuti;
            switch (val)
            {
                case 5:
                    this.comboBoxEditUscArrMin.SelectedIndex = 0;
                    break;
                case 10:
                    this.comboBoxEditUscArrMin.SelectedIndex = 1;
                    break;
                case 15:
                    this.comboBoxEditUscArrMin.SelectedIndex = 2;
                    break;
                case 20:
                    this.comboBoxEditUscArrMin.SelectedIndex = 3;
                    break;
                case 30:
                    this.comboBoxEditUscArrMin.SelectedIndex = 4;
                    break;
                default:
                    this.comboBoxEditUscArrMin.SelectedIndex = 0;
                    break;
            }
            switch (_turnoCorrente.Uscite.Direzione)
            {
                case "S":
                    this.comboBoxEditUscArr.SelectedIndex = 1;
                    break;
                case "I":
                    this.comboBoxEditUscArr.SelectedIndex  = 2;
                    break;
                default:
                    this.comboBoxEditUscArr.SelectedIndex = 0;
                    break;
            }
            // 0 means no lunch break: the box is unticked and SelectedIndex -1 leaves the combo
            // empty.
            if (_turnoCorrente.PausaPranzo  == 0)
            {
                this.checkEditPP.Checked = false;
                this.comboBoxEditPausaPranzo.SelectedIndex = -1;
            }
            else
            {
                this.checkEditPP.Checked = true;
                val = _turnoCorrente.PausaPranzo;
                // Values 15 to 120 in steps of 15 select index value / 15 − 1, e.g. 75 selects
                // index 4; a nonzero unlisted value selects 15 min. with the box ticked.
                switch (val)
                {
                    case 15:
                        this.comboBoxEditPausaPranzo.SelectedIndex = 0;
                        break;
                    case 30:
                        this.comboBoxEditPausaPranzo.SelectedIndex = 1;
                        break;
                    case 45:
                        this.comboBoxEditPausaPranzo.SelectedIndex = 2;
                        break;
                    case 60:
                        this.comboBoxEditPausaPranzo.SelectedIndex = 3;
                        break;
                    case 75:
                        this.comboBoxEditPausaPranzo.SelectedIndex = 4;
                        break;
                    case 90:
                        this.comboBoxEditPausaPranzo.SelectedIndex = 5;
                        break;
                    case 105:
                        this.comboBoxEditPausaPranzo.SelectedIndex = 6;
                        break;
                    case 120:
                        this.comboBoxEditPausaPranzo.SelectedIndex = 7;
                        break;
                    default:
                        this.comboBoxEditPausaPranzo.SelectedIndex = 0;
                        break;
                }
            }
            // Types 0 and 1 have no limits to show, so Min and Max are cleared with -1; any other
            // type selects COMPRESO TRA and decodes both limits.
            val = _turnoCorrente.Straordinario.TipoDiCalcolo ;
            switch (val)
            {
                case 0:
                    this.comboBoxEditStrArr.SelectedIndex = 0;
                    this.comboBoxEditStrMin.SelectedIndex = -1;
                    this.comboBoxEditStrMax.SelectedIndex = -1;
                    break;
                case 1:
                    this.comboBoxEditStrArr.SelectedIndex = 1;
                    this.comboBoxEditStrMin.SelectedIndex = -1;
                    this.comboBoxEditStrMax.SelectedIndex = -1;
                    break;
                default:
                    this.comboBoxEditStrArr.SelectedIndex = 2;
                    // LimiteInferiore 15 to 60 selects index value / 15, e.g. 45 selects 3; 0 or
                    // any other value selects <NESSUNO>.
                    val = _turnoCorrente.Straordinario.LimiteInferiore ;
                    switch (val)
                    {
                        case 15:
                            this.comboBoxEditStrMin.SelectedIndex = 1;
                            break;
                        case 30:
                            this.comboBoxEditStrMin.SelectedIndex = 2;
                            break;
                        case 45:
                            this.comboBoxEditStrMin.SelectedIndex = 3;
                            break;
                        case 60:
                            this.comboBoxEditStrMin.SelectedIndex = 4;
                            break;
                        default:
                            this.comboBoxEditStrMin.SelectedIndex = 0;
                            break;
                    }
                    // LimiteSuperiore 60 to 180 selects index (value − 45) / 15, e.g. 120 selects
                    // 5; 1440 or any other value selects <NESSUNO>, which FormToObject turns back
                    // into 1440.
                    val = _turnoCorrente.Straordinario.LimiteSuperiore ;
                    switch (val)
                    {
                        case 60:
                            this.comboBoxEditStrMax.SelectedIndex = 1;
                            break;
                        case 75:
                            this.comboBoxEditStrMax.SelectedIndex = 2;
                            break;
                        case 90:
                            this.comboBoxEditStrMax.SelectedIndex = 3;
                            break;
                        case 105:
                            this.comboBoxEditStrMax.SelectedIndex = 4;
                            break;
                        case 120:
                            this.comboBoxEditStrMax.SelectedIndex = 5;
                            break;
                        case 135:
                            this.comboBoxEditStrMax.SelectedIndex = 6;
                            break;
                        case 150:
                            this.comboBoxEditStrMax.SelectedIndex = 7;
                            break;
                        case 165:
                            this.comboBoxEditStrMax.SelectedIndex = 8;
                            break;
                        case 180:
                            this.comboBoxEditStrMax.SelectedIndex = 9;
                            break;
                        default:
                            this.comboBoxEditStrMax.SelectedIndex = 0;
                            break;
                    }
                    break;
            }

            // Orari per pagina corrente + Grid
            this.xtraTabControlSettimana.SelectedTabPageIndex = 0;
            // The lookup handler has already moved to Lunedi before loading the shift, so setting
            // the index to 0 changes no page and no page-change handler rebinds the grid; Monday's
            // list is therefore bound here directly, with binding suspended during the swap.
            this.cTurnoFasceBindingSource.SuspendBinding();
            this.cTurnoFasceBindingSource.DataSource = _turnoCorrente.Lunedi;
            this.cTurnoFasceBindingSource.ResumeBinding();
            this.gridControlFasce.RefreshDataSource();

        }

        /// <summary>
        /// Copies the combo settings into _turnoCorrente and passes it to cDBTurni.Update; the
        /// button is disabled while no shift is loaded.
        /// </summary>
        private void simpleButtonSalva_Click(object sender, EventArgs e)
        {
            // Must run before the update so the current combo choices are in the shift that gets
            // written.
            FormToObject();
            cDBTurni.Update(_turnoCorrente);
        }
    }

}
