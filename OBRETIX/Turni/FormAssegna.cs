/*
 * Builds a monthly assignment grid with one band per day and fills each day cell through a popup
 * that lists either the chosen turno's time slots for that weekday or the absence reasons. The
 * constructor loads the active turni into the lookup, and picking one loads the full turno into
 * _turno. CARICA and form load call LayOutGriglia, which stores each day's DayOfWeek in the band
 * Tag that the popup handler later reads. A double-click in a popup list stores the choice in the
 * _ris fields and closes the popup, and QueryResultValue writes that choice into the row and
 * clears the fields.
 */
using System;
using System.Windows.Forms;

using OBRETIX.Turni.Biz.turni;
using OBRETIX.Turni.Biz;
using SELLEZO.Classi;
using SELLEZO.Classi.Generale;
using OBRETIX.Turni.DAL;

namespace OBRETIX.Turni
{
    public partial class FormAssegna : Form
    {
        /// <summary>
        /// Holds the turno loaded for the current lookup selection. The popup handler reads its
        /// seven per-weekday properties to fill the slot list, so it must be loaded before a day
        /// cell's popup opens.
        /// </summary>
        private cTurno _turno = null;

        /// <summary>
        /// Holds the text a double-click chose for the cell: a slot's Sigla or an absence's Sigla.
        /// QueryResultValue hands it to the editor as the new cell value and then resets it to
        /// null.
        /// </summary>
        private string _risPopUpFascia = null;
        /// <summary>
        /// Holds the Guid to write into the day's IdTurno column: the lookup's turno id for a slot,
        /// or Guid.Empty for an absence.
        /// </summary>
        private Guid _risPopUpTurno = Guid.Empty;
        /// <summary>
        /// Holds the string, from "colIdTurno01" to "colIdTurno31", that the popup handler chose
        /// from the focused day column. QueryResultValue passes it to Columns[...] to find the
        /// column where _risPopUpTurno is written.
        /// </summary>
        private string _risIdTurnoColumn = null;

        /// <summary>
        /// Builds the controls, then replaces the binding source's designer-time type with the list
        /// of active turni, so the lookup shows each Denominazione and uses dbId as its value.
        /// </summary>
        public FormAssegna()
        {
            InitializeComponent();
            // Binding is suspended while DataSource is replaced, so bound controls do not refresh
            // against a half-changed source, and it is resumed right after.
            cTurniBaseBindingSource.SuspendBinding();
            cTurniBaseBindingSource.DataSource = cDBTurni.turniAttivi();
            cTurniBaseBindingSource.ResumeBinding();
        }

        /// <summary>
        /// Lays out the grid's 31 day bands for year a and month m (1 to 12). Each D band gets the
        /// date as its caption and its DayOfWeek as Tag, and the G band beneath gets the weekday
        /// name. Bands past the month's last day are hidden.
        /// </summary>
        private void LayOutGriglia(int a, int m)
        {
            // DaysInMonth throws ArgumentOutOfRangeException when m is outside 1 to 12 or a is
            // outside 1 to 9999, so nothing below runs for such input.
            int n_days = DateTime.DaysInMonth(a, m);
            gridControl1.SuspendLayout();

            // The Tag must hold a boxed DayOfWeek, because the popup handler unboxes it with a
            // direct cast to choose which weekday's slots to list. For example, if day 1 is a
            // Sunday, days 8, 15, 22 and 29 carry Sunday too.
            DateTime dt = new DateTime(a, m, 1);
            this.gridBand01D.Caption = dt.ToShortDateString();
            this.gridBand01D.Tag = dt.DayOfWeek;
            this.gridBand01G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 2);
            this.gridBand02D.Caption = dt.ToShortDateString();
            this.gridBand02D.Tag = dt.DayOfWeek;
            this.gridBand02G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 3);
            this.gridBand03D.Caption = dt.ToShortDateString();
            this.gridBand03D.Tag = dt.DayOfWeek;
            this.gridBand03G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 4);
            this.gridBand04D.Caption = dt.ToShortDateString();
            this.gridBand04D.Tag = dt.DayOfWeek;
            this.gridBand04G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 5);
            this.gridBand05D.Caption = dt.ToShortDateString();
            this.gridBand05D.Tag = dt.DayOfWeek;
            this.gridBand05G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 6);
            this.gridBand06D.Caption = dt.ToShortDateString();
            this.gridBand06D.Tag = dt.DayOfWeek;
            this.gridBand06G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 7);
            this.gridBand07D.Caption = dt.ToShortDateString();
            this.gridBand07D.Tag = dt.DayOfWeek;
            this.gridBand07G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 8);
            this.gridBand08D.Caption = dt.ToShortDateString();
            this.gridBand08D.Tag = dt.DayOfWeek;
            this.gridBand08G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 9);
            this.gridBand09D.Caption = dt.ToShortDateString();
            this.gridBand09D.Tag = dt.DayOfWeek;
            this.gridBand09G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 10);
            this.gridBand10D.Caption = dt.ToShortDateString();
            this.gridBand10D.Tag = dt.DayOfWeek;
            this.gridBand10G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 11);
            this.gridBand11D.Caption = dt.ToShortDateString();
            this.gridBand11D.Tag = dt.DayOfWeek;
            this.gridBand11G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);


            dt = new DateTime(a, m, 12);
            this.gridBand12D.Caption = dt.ToShortDateString();
            this.gridBand12D.Tag = dt.DayOfWeek;
            this.gridBand12G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 13);
            this.gridBand13D.Caption = dt.ToShortDateString();
            this.gridBand13D.Tag = dt.DayOfWeek;
            this.gridBand13G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 14);
            this.gridBand14D.Caption = dt.ToShortDateString();
            this.gridBand14D.Tag = dt.DayOfWeek;
            this.gridBand14G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 15);
            this.gridBand15D.Caption = dt.ToShortDateString();
            this.gridBand15D.Tag = dt.DayOfWeek;
            this.gridBand15G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 16);
            this.gridBand16D.Caption = dt.ToShortDateString();
            this.gridBand16D.Tag = dt.DayOfWeek;
            this.gridBand16G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 17);
            this.gridBand17D.Caption = dt.ToShortDateString();
            this.gridBand17D.Tag = dt.DayOfWeek;
            this.gridBand17G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 18);
            this.gridBand18D.Caption = dt.ToShortDateString();
            this.gridBand18D.Tag = dt.DayOfWeek;
            this.gridBand18G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 19);
            this.gridBand19D.Caption = dt.ToShortDateString();
            this.gridBand19D.Tag = dt.DayOfWeek;
            this.gridBand19G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 20);
            this.gridBand20D.Caption = dt.ToShortDateString();
            this.gridBand20D.Tag = dt.DayOfWeek;
            this.gridBand20G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 21);
            this.gridBand21D.Caption = dt.ToShortDateString();
            this.gridBand21D.Tag = dt.DayOfWeek;
            this.gridBand21G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 22);
            this.gridBand22D.Caption = dt.ToShortDateString();
            this.gridBand22D.Tag = dt.DayOfWeek;
            this.gridBand22G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 23);
            this.gridBand23D.Caption = dt.ToShortDateString();
            this.gridBand23D.Tag = dt.DayOfWeek;
            this.gridBand23G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 24);
            this.gridBand24D.Caption = dt.ToShortDateString();
            this.gridBand24D.Tag = dt.DayOfWeek;
            this.gridBand24G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 25);
            this.gridBand25D.Caption = dt.ToShortDateString();
            this.gridBand25D.Tag = dt.DayOfWeek;
            this.gridBand25G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 26);
            this.gridBand26D.Caption = dt.ToShortDateString();
            this.gridBand26D.Tag = dt.DayOfWeek;
            this.gridBand26G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 27);
            this.gridBand27D.Caption = dt.ToShortDateString();
            this.gridBand27D.Tag = dt.DayOfWeek;
            this.gridBand27G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            dt = new DateTime(a, m, 28);
            this.gridBand28D.Caption = dt.ToShortDateString();
            this.gridBand28D.Tag = dt.DayOfWeek;
            this.gridBand28G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);

            // Days 29 to 31 depend on the month length. February with 28 days hides bands 29, 30
            // and 31, February with 29 days shows 29 and hides the other two, and a 30-day month
            // hides only 31.
            if (n_days < 29)
            {
                this.gridBand29D.Visible = false;
                // The Tag of a hidden day is cleared, so a band left over from a longer month
                // keeps no weekday.
                this.gridBand29D.Tag = null;
                this.gridBand29G.Visible = false;
                this.colG29.Visible = false;
            }
            else
            {
                // The band, its child and its column are all set visible again, because a previous
                // shorter month may have hidden them.
                dt = new DateTime(a, m, 29);
                this.gridBand29D.Caption = dt.ToShortDateString();
                this.gridBand29D.Tag = dt.DayOfWeek;
                this.gridBand29G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);
                this.gridBand29D.Visible = true;
                this.gridBand29G.Visible = true;
                this.colG29.Visible = true;
            }

            if (n_days < 30)
            {
                this.gridBand30D.Visible = false;
                this.gridBand30D.Tag = null;
                this.gridBand30G.Visible = false;
                this.colG30.Visible = false;
            }
            else
            {
                dt = new DateTime(a, m, 30);
                this.gridBand30D.Caption = dt.ToShortDateString();
                this.gridBand30D.Tag = dt.DayOfWeek;
                this.gridBand30G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);
                this.gridBand30D.Visible = true;
                this.gridBand30G.Visible = true;
                this.colG30.Visible = true;
            }

            if (n_days < 31)
            {
                this.gridBand31D.Visible = false;
                this.gridBand31D.Tag = null;
                this.gridBand31G.Visible = false;
                this.colG31.Visible = false;
            }
            else
            {
                dt = new DateTime(a, m, 31);
                this.gridBand31D.Caption = dt.ToShortDateString();
                this.gridBand31D.Tag = dt.DayOfWeek;
                this.gridBand31G.Caption = cUtili.getNomeGiorno(dt.DayOfWeek);
                this.gridBand31D.Visible = true;
                this.gridBand31G.Visible = true;
                this.colG31.Visible = true;
            }

            // After the layout resumes, RefreshDataSource redraws the rows under the new captions
            // and visibility.
            gridControl1.ResumeLayout();
            this.gridControl1.RefreshDataSource();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The year text goes through Int32.Parse, which throws FormatException if it is not a
            // number. SelectedIndex is zero-based, so January (index 0) becomes month 1. With no
            // month selected, the index is -1, the month passed is 0, and DaysInMonth throws.
            LayOutGriglia(Int32.Parse(this.textEditAnno.Text), this.comboBoxEditMese.SelectedIndex+1);         
        }

        private void FormAssegna_Load(object sender, EventArgs e)
        {
            // The year and month default to today, and the grid is laid out for them as CARICA
            // would, so the band Tags hold a weekday before the first popup.
            this.textEditAnno.Text = DateTime.Now.Year.ToString();
            this.comboBoxEditMese.SelectedIndex = DateTime.Now.Month - 1;
            LayOutGriglia(DateTime.Now.Year, DateTime.Now.Month);
            // Adds a single row built from year 2007, month 7, a new Guid and a fixed name. The
            // grid reads its Risorsa, G01 to G31 and IdTurno fields by those field names.
            this.bindingSourceAssegnazione.Add(new cPianificazioneMensile(2007, 7, Guid.NewGuid(), "Mario Bianchi"));
        }

        /// <summary>
        /// Runs when a day cell's popup opens. It fills the absence list and, based on the focused
        /// day column, the list of the turno's slots for that day's weekday. It also records which
        /// IdTurno column the later choice belongs to.
        /// </summary>
        private void repositoryItemPopupContainerEdit1_Popup(object sender, EventArgs e)
        {
            // With no turno chosen in the lookup, neither list is rebound. The else-free guard
            // relies on lookUpEdit1_EditValueChanged having already loaded _turno for the current
            // value.
            if (this.lookUpEditElencoTurni.EditValue != null)
            {
                // The absence list shows each reason's VoceElenco and keeps its Sigla as the
                // value, which the absence double-click writes into the cell.
                cAssenzaGiustificativi giu = cDBGiustificativi.getGiustificativi();
                listBoxControlAssenze.DataSource = giu;
                listBoxControlAssenze.DisplayMember = "VoceElenco";
                listBoxControlAssenze.ValueMember = "Sigla";

                cTurnoFasce tf = null;

                DayOfWeek dd = DayOfWeek.Monday;
                // The focused column's Caption is "G01" to "G31", as set in the designer, so each
                // case reads that day's D band Tag and names its matching IdTurno column. If no
                // case matches, dd stays Monday and _risIdTurnoColumn keeps its previous value.
                switch (this.bandedGridViewAssegnazione.FocusedColumn.Caption)
                {
                    case "G01":
                        {
                            // Unboxing the Tag requires LayOutGriglia to have stored a DayOfWeek
                            // there, which form load does before any popup can open.
                            dd = (DayOfWeek)this.gridBand01D.Tag;
                            this._risIdTurnoColumn = "colIdTurno01";
                            break;
                        }
                    case "G02":
                        {
                            dd = (DayOfWeek)this.gridBand02D.Tag;
                            this._risIdTurnoColumn = "colIdTurno02";
                            break;
                        }
                    case "G03":
                        {
                            dd = (DayOfWeek)this.gridBand03D.Tag;
                            this._risIdTurnoColumn = "colIdTurno03";
                            break;
                        }
                    case "G04":
                        {
                            dd = (DayOfWeek)this.gridBand04D.Tag;
                            this._risIdTurnoColumn = "colIdTurno04";
                            break;
                        }
                    case "G05":
                        {
                            dd = (DayOfWeek)this.gridBand05D.Tag;
                            this._risIdTurnoColumn = "colIdTurno05";
                            break;
                        }
                    case "G06":
                        {
                            dd = (DayOfWeek)this.gridBand06D.Tag;
                            this._risIdTurnoColumn = "colIdTurno06";
                            break;
                        }
                    case "G07":
                        {
                            dd = (DayOfWeek)this.gridBand07D.Tag;
                            this._risIdTurnoColumn = "colIdTurno07";
                            break;
                        }
                    case "G08":
                        {
                            dd = (DayOfWeek)this.gridBand08D.Tag;
                            this._risIdTurnoColumn = "colIdTurno08";
                            break;
                        }
                    case "G09":
                        {
                            dd = (DayOfWeek)this.gridBand09D.Tag;
                            this._risIdTurnoColumn = "colIdTurno09";
                            break;
                        }
                    case "G10":
                        {
                            dd = (DayOfWeek)this.gridBand10D.Tag;
                            this._risIdTurnoColumn = "colIdTurno10";
                            break;
                        }
                    case "G11":
                        {
                            dd = (DayOfWeek)this.gridBand11D.Tag;
                            this._risIdTurnoColumn = "colIdTurno11";
                            break;
                        }
                    case "G12":
                        {
                            dd = (DayOfWeek)this.gridBand12D.Tag;
                            this._risIdTurnoColumn = "colIdTurno12";
                            break;
                        }
                    case "G13":
                        {
                            dd = (DayOfWeek)this.gridBand13D.Tag;
                            this._risIdTurnoColumn = "colIdTurno13";
                            break;
                        }
                    case "G14":
                        {
                            dd = (DayOfWeek)this.gridBand14D.Tag;
                            this._risIdTurnoColumn = "colIdTurno14";
                            break;
                        }
                    case "G15":
                        {
                            dd = (DayOfWeek)this.gridBand15D.Tag;
                            this._risIdTurnoColumn = "colIdTurno15";
                            break;
                        }
                    case "G16":
                        {
                            dd = (DayOfWeek)this.gridBand16D.Tag;
                            this._risIdTurnoColumn = "colIdTurno16";
                            break;
                        }
                    case "G17":
                        {
                            dd = (DayOfWeek)this.gridBand17D.Tag;
                            this._risIdTurnoColumn = "colIdTurno17";
                            break;
                        }
                    case "G18":
                        {
                            dd = (DayOfWeek)this.gridBand18D.Tag;
                            this._risIdTurnoColumn = "colIdTurno18";
                            break;
                        }
                    case "G19":
                        {
                            dd = (DayOfWeek)this.gridBand19D.Tag;
                            this._risIdTurnoColumn = "colIdTurno19";
                            break;
                        }
                    case "G20":
                        {
                            dd = (DayOfWeek)this.gridBand20D.Tag;
                            this._risIdTurnoColumn = "colIdTurno20";
                            break;
                        }
                    case "G21":
                        {
                            dd = (DayOfWeek)this.gridBand21D.Tag;
                            this._risIdTurnoColumn = "colIdTurno21";
                            break;
                        }
                    case "G22":
                        {
                            dd = (DayOfWeek)this.gridBand22D.Tag;
                            this._risIdTurnoColumn = "colIdTurno22";
                            break;
                        }
                    case "G23":
                        {
                            dd = (DayOfWeek)this.gridBand23D.Tag;
                            this._risIdTurnoColumn = "colIdTurno23";
                            break;
                        }
                    case "G24":
                        {
                            dd = (DayOfWeek)this.gridBand24D.Tag;
                            this._risIdTurnoColumn = "colIdTurno24";
                            break;
                        }
                    case "G25":
                        {
                            dd = (DayOfWeek)this.gridBand25D.Tag;
                            this._risIdTurnoColumn = "colIdTurno25";
                            break;
                        }
                    case "G26":
                        {
                            dd = (DayOfWeek)this.gridBand26D.Tag;
                            this._risIdTurnoColumn = "colIdTurno26";
                            break;
                        }
                    case "G27":
                        {
                            dd = (DayOfWeek)this.gridBand27D.Tag;
                            this._risIdTurnoColumn = "colIdTurno27";
                            break;
                        }
                    case "G28":
                        {
                            dd = (DayOfWeek)this.gridBand28D.Tag;
                            this._risIdTurnoColumn = "colIdTurno28";
                            break;
                        }
                    case "G29":
                        {
                            dd = (DayOfWeek)this.gridBand29D.Tag;
                            this._risIdTurnoColumn = "colIdTurno29";
                            break;
                        }
                    case "G30":
                        {
                            dd = (DayOfWeek)this.gridBand30D.Tag;
                            this._risIdTurnoColumn = "colIdTurno30";
                            break;
                        }
                    case "G31":
                        {
                            dd = (DayOfWeek)this.gridBand31D.Tag;
                            this._risIdTurnoColumn = "colIdTurno31";
                            break;
                        }
                }
                // Maps the weekday to the turno's slot list for that day. Sunday falls to the
                // default branch, and so does any value not listed.
                switch (dd)
                {
                    case DayOfWeek.Monday:
                        {
                            tf = _turno.Lunedi;
                            break;
                        }
                    case DayOfWeek.Tuesday:
                        {
                            tf = _turno.Martedi;
                            break;
                        }
                    case DayOfWeek.Wednesday:
                        {
                            tf = _turno.Mercoledi;
                            break;
                        }
                    case DayOfWeek.Thursday:
                        {
                            tf = _turno.Giovedi;
                            break;
                        }
                    case DayOfWeek.Friday:
                        {
                            tf = _turno.Venerdi;
                            break;
                        }
                    case DayOfWeek.Saturday:
                        {
                            tf = _turno.Sabato;
                            break;
                        }
                    default:
                        {
                            tf = _turno.Domenica;
                            break;
                        }
                }
                // The slot list shows each slot's Sigla and keeps its IdTurno as the value. Its
                // Text is what the slot double-click copies into the cell.
                listBoxControlTurni.DataSource = tf;
                listBoxControlTurni.DisplayMember = "Sigla";
                listBoxControlTurni.ValueMember = "IdTurno";
            }
        }

        /// <summary>
        /// Records the double-clicked slot and closes the popup, which makes the editor raise
        /// QueryResultValue to collect the result.
        /// </summary>
        private void listBoxControlTurni_DoubleClick(object sender, EventArgs e)
        {
            // Text is the displayed Sigla of the selected slot.
            this._risPopUpFascia = listBoxControlTurni.Text;
            // The id stored is the lookup's EditValue, the chosen turno's dbId, not the slot's
            // IdTurno value member. The cast assumes a turno is selected, which the popup guard
            // ensured before the list was filled.
            this._risPopUpTurno = (Guid)this.lookUpEditElencoTurni.EditValue;
            (((DevExpress.XtraEditors.PopupContainerControl)(listBoxControlTurni.Parent.Parent.Parent)).OwnerEdit as DevExpress.XtraEditors.PopupContainerEdit).ClosePopup();
        }

        /// <summary>
        /// Reloads the full turno whenever the lookup selection changes to a non-null value, so
        /// _turno always matches the lookup when the popup opens. A change to null leaves the last
        /// loaded turno in place.
        /// </summary>
        private void lookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            if (this.lookUpEditElencoTurni.EditValue != null)
            {
                this._turno = cDBTurni.getTurnoById((Guid)this.lookUpEditElencoTurni.EditValue);
            }            
        }

        /// <summary>
        /// Called when the popup closes, to get the editor's new value. It sets the cell to the
        /// chosen text, writes the chosen Guid into the day's IdTurno column of the focused row,
        /// and clears all three _ris fields so the next popup starts with no pending choice.
        /// </summary>
        private void repositoryItemPopupContainerEdit1_QueryResultValue(object sender, DevExpress.XtraEditors.Controls.QueryResultValueEventArgs e)
        {
            e.Value = this._risPopUpFascia;
            // The day column and the IdTurno column are separate fields of the same row. That is
            // why the column string saved when the popup opened is needed here.
            this.bandedGridViewAssegnazione.SetFocusedRowCellValue(this.bandedGridViewAssegnazione.Columns[this._risIdTurnoColumn], this._risPopUpTurno);
            this._risPopUpFascia = null;
            this._risPopUpTurno = Guid.Empty;
            this._risIdTurnoColumn = null;
        }

        private void listBoxControlAssenze_DoubleClick(object sender, EventArgs e)
        {
            // For an absence, the cell shows the reason's Sigla (the list's ValueMember), not its
            // VoceElenco text. With nothing selected (an empty list) there is nothing to write.
            if (listBoxControlAssenze.SelectedValue == null) return;
            this._risPopUpFascia = listBoxControlAssenze.SelectedValue.ToString();
            // An absence carries no turno, so the day's IdTurno column receives Guid.Empty instead
            // of the lookup's turno id. The popup is then closed the same way as for a slot, three
            // Parent steps up from the list.
            this._risPopUpTurno = Guid.Empty;
            (((DevExpress.XtraEditors.PopupContainerControl)(listBoxControlAssenze.Parent.Parent.Parent)).OwnerEdit as DevExpress.XtraEditors.PopupContainerEdit).ClosePopup();
        }
    }
}
