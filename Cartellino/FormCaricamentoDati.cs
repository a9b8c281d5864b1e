/*
 * Loads attendance readings from the email data folder, groups them into bands, matches each band
 * to a subject by badge and date, flags bands that need review and saves them. The whole run
 * happens in the Carica button handler, which goes through four stages: check that files exist,
 * parse readings with the parser chosen by the parserVersion setting, compute bands, then match
 * subjects. A false ok skips every later stage. The source files are deleted, missing cards are
 * created and the dialog returns OK only when every stage and the save succeed.
 */
using System;
using System.Windows.Forms;
using System.IO;
using SELLEZO.Classi.Dati;
using SELLEZO.Classi.Dati.In;
using SELLEZO.Classi.DAL;
using SELLEZO.Classi.DAL.ACCESS;

namespace Cartellino
{
    public partial class FormCaricamentoDati : Form
    {
        #region Variabili a livello di classe
        /// <summary>
        /// Static fields, so the last parsed readings and bands are shared by every instance of the
        /// form and replaced on each run.
        /// </summary>
        static cRilevazioni _rilevazioni;
        static cFasce _fasce;
        #endregion

        #region Costruttori
        public FormCaricamentoDati()
        {
            InitializeComponent();
        }
        #endregion

        #region Metodi privati
        private void simpleButtonCarica_Click( object sender, EventArgs e )
        {
            // int.Parse throws if the setting is missing or not numeric. The value selects the
            // parser in the switch below.
            int ParserVersion = int.Parse( System.Configuration.ConfigurationManager.AppSettings["parserVersion"] );
            var ok = true;
            labelStep1.Text = "1. Verifico presenza di dati";
            Cursor = Cursors.WaitCursor;
            textBoxLog.Text = "PARSER VERSION = " + ParserVersion;
            textBoxLog.Text += "\r\n" + DateTime.Now.ToString() + " Inizio a caricare i dati...\r\n";
            textBoxLog.Text += "\r\n1 Verifica presenza dati\r\n";
            // Only top-level files count, whatever their extension. An empty folder stops the run
            // at step 1.
            var files = Directory.GetFiles( Program.EmailDataPath, "*.*", SearchOption.TopDirectoryOnly );
            if (files.Length < 1)
            {
                textBoxLog.Text += "Non ci sono file dati da caricare!\r\n";
                ok = false;
            }
            if( ok )
            {
                labelStep2.Text = "2. Caricamento rilevazioni\r\n";
                textBoxLog.Text += "\r\n2 Caricamento rilevazioni\r\n";
                textBoxLog.Text += "Carico le rilevazioni...\r\n";
                // Version 0 scans the folder itself, while version 1 receives the file list read
                // above. Any other value shows a message and stops the run.
                switch( ParserVersion )
                {
                    case 0:
                        /* VERSIONE INIZIALE */
                        _rilevazioni = cParseDataFile0.parseFileInFolder( Program.EmailDataPath );
                        break;
                    case 1:
                        _rilevazioni = cParseDataFile1.parseFileInFolder( files );
                        break;
                    default:
                        MessageBox.Show( "Parser Version non prevista!" );
                        ok = false;
                        break;
                }
                // The ok test comes first, so the count is not read after an unknown parser
                // version.
                if( ok && _rilevazioni.Count < 1 )
                {
                    textBoxLog.Text += "Nessuna rilevazione caricata\r\n";
                    ok = false;
                }
            }
            if(ok)
            {
                labelStep3.Text = "3. Elaborazione";
                textBoxLog.Text += "\r\n3 Elaborazione\r\n";
                textBoxLog.Text += "Elaboro le " + _rilevazioni.Count+ " che ho individuato...\r\n";
                _fasce = cParseDataFile.getFasce( _rilevazioni );
                if( _fasce.Count < 1 )
                {
                    textBoxLog.Text += "Non sono riuscito a calcolare delle fasce\r\n";
                    ok = false;
                }
            }
            if(ok)
            {
                // Controllo se le fasce sono associate al soggetto
                var oElencoBadges = cDBDatiPerCalcoli.getElencoBadgeInDataBase();
                // Each band takes the first badge assignment whose period contains the date of its
                // start reading. Open-ended assignments need only date >= Dal, and closed ones are
                // inclusive at both ends. For example, with Dal 1 Mar and Al 31 Mar, a band
                // starting 31 Mar matches but one starting 1 Apr does not.
                foreach( var f in _fasce )
                {
                    foreach( var db in oElencoBadges )
                    {
                        if(f.Inizio.IdBadge == db.IdBadge) 
                        {
                            if(!db.Al.HasValue)
                            {
                                if( f.Inizio.Rilevazione.Date >= db.Dal)
                                {
                                    f.IdSoggetto = db.IdSoggetto;
                                    f.Nominativo = db.Nominativo;
                                    break;
                                }
                            }
                            else
                            {
                                if (f.Inizio.Rilevazione.Date >= db.Dal && f.Inizio.Rilevazione.Date <= db.Al.Value)
                                {
                                    f.IdSoggetto = db.IdSoggetto;
                                    f.Nominativo = db.Nominativo;
                                    break;
                                }
                            }
                        }
                    }
                }
                foreach( var f in _fasce )
                {
                    // A band left with Guid.Empty had no matching assignment. The run fails, but
                    // the loop goes on so every unassigned badge is logged.
                    if( f.IdSoggetto == Guid.Empty )
                    {
                        textBoxLog.Text += "\r\nERRORE : Il badge " + f.Inizio.IdBadge + " non risulta assegnato alla data : " + f.Inizio.Rilevazione.Date.ToShortDateString();
                        ok = false;
                    }
                    if( f.Fine == null )
                    {
                        f.Status = cFascia.FasciaStatus.ManualeRilevazioneFineMancante;
                    }
                    else
                    { 
                        // A band longer than 4:30 is marked as exceeding the limit, and one
                        // shorter than 3:30 as insufficient. A band from 3:30 to 4:30 inclusive
                        // keeps its status: a 4:45 band is excessive, a 3:00 band is insufficient
                        // and a 4:00 band is unchanged.
                        if( f.DurataRilevazioni.CompareTo( new TimeSpan( 4, 30, 00 ) ) > 0 )
                        {
                            f.Status = cFascia.FasciaStatus.ManualeDurataEccedenteLimite;
                        }
                        if( f.DurataRilevazioni.CompareTo( new TimeSpan( 3, 30, 00 ) ) < 0 )
                        {
                            f.Status = cFascia.FasciaStatus.ManualeTempoInsufficiente;
                        }
                    }
                }
            }
            // Files are deleted only after a successful save, so a failed save leaves them in
            // place for the next run and counts as a blocking error.
            if( ok && cDBDatiPerCalcoli.SalvaFasce( _fasce ) )
            {
                // Se salvataggio OK allora cancello i dati
                cParseDataFile.cleanDirectory(Program.EmailDataPath);
                // Runs only after a successful save and cleanup, so cards are created from bands
                // already stored.
                cDBCartellino.creaCartelliniMancanti();
                // Setting DialogResult closes the form when it is shown modally.
                DialogResult = DialogResult.OK;
            }
            else
            {
                // Reached after any earlier failure or a failed save. The form stays open with the
                // log showing the cause.
                MessageBox.Show( "Sono stati riscontrati errori bloccanti." );
            }
            Cursor = Cursors.Default;
            textBoxLog.Text += "\r\n" + DateTime.Now.ToString() + " Fine attività";
        }

        private void SalvaRilevazioni( cRilevazioni oRil )
        {
            // Creates or overwrites a fixed file on C: with one tab-separated line per reading:
            // badge, then timestamp.
            TextWriter w = File.CreateText("C:\\RILEVAZIONI.TXT");
            foreach (cRilevazione r in oRil )
            {
                w.WriteLine(r.IdBadge + "\t" + r.Rilevazione.ToString());
            }
            w.Flush();
            w.Close();
        }
        
        private void SalvaFasce( cFasce oFasce )
        {
            TextWriter w = File.CreateText("C:\\FASCE.TXT");
            w.WriteLine("AnnoMese\tIdSoggetto\tInizioIdBadge\tInizioRilevazione\tFineIdBadge\tFineRilevazione");
            foreach ( cFascia f in oFasce )
            {
                // When a band has no end reading, the last two columns are written empty.
                w.WriteLine(f.AnnoMese + "\t" + f.IdSoggetto.ToString() + "\t" + f.Inizio.IdBadge + "\t" + f.Inizio.Rilevazione.ToString() + "\t" + (f.Fine!=null ? f.Fine.IdBadge : string.Empty ) + "\t" + (f.Fine!=null ? f.Fine.Rilevazione.ToString() : string.Empty));
            }
            w.Flush();
            w.Close();
        }

        #endregion
    }
}
