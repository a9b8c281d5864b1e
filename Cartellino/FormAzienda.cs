/*
 * Edits company data. The constructor copies a cAzienda into the text boxes, and Salva copies them
 * back and passes the object to cDBAzienda.Update. That boolean result decides whether the dialog
 * closes with OK or shows an error.
 */
using System;
using System.Windows.Forms;
using SELLEZO.Classi;
using SELLEZO.Classi.DAL.ACCESS;

namespace Cartellino
{
    /// <summary>
    /// Dati dell'azienda letti dai report; senza azienda registrata ne crea una nuova.
    /// </summary>
    public partial class FormAzienda : Form
    {
        cAzienda _azienda;

        /// <summary>
        /// Starts from a fresh cAzienda through the other constructor, so the boxes show that
        /// object's default values.
        /// </summary>
        public FormAzienda()
            : this(new cAzienda())
        {
        }

        public FormAzienda(cAzienda az)
        {
            InitializeComponent();
            _azienda = az;
            textBoxNominativo.Text = az.Nominativo;
            textBoxIndirizzo.Text = az.Indirizzo;
            textBoxCap.Text = az.Cap;
            textBoxLocalita.Text = az.Localita;
            textBoxProvincia.Text = az.Provincia;
            textBoxPartitaIva.Text = az.PartitaIva;
            textBoxCodiceFiscale.Text = az.CodiceFiscale;
        }

        private void buttonSalva_Click(object sender, EventArgs e)
        {
            // On failure the dialog stays open with the typed values kept, so saving can be
            // retried; Annulla closes with Cancel through CancelButton.
            if (Salva())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
                MessageBox.Show("Salvataggio dei dati dell'azienda non riuscito.", "Azienda", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Scrive i campi nell'azienda e la salva (INSERT se nuova, altrimenti UPDATE).
        /// </summary>
        private bool Salva()
        {
            _azienda.Nominativo = textBoxNominativo.Text;
            _azienda.Indirizzo = textBoxIndirizzo.Text;
            _azienda.Cap = textBoxCap.Text;
            _azienda.Localita = textBoxLocalita.Text;
            _azienda.Provincia = textBoxProvincia.Text;
            _azienda.PartitaIva = textBoxPartitaIva.Text;
            _azienda.CodiceFiscale = textBoxCodiceFiscale.Text;
            // The MaxLength of each box limits only typed input (for example, CAP 5 and Provincia
            // 2 characters), not values loaded by the constructor.
            return cDBAzienda.Update(_azienda);
        }
    }
}
