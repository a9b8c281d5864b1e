using System;
using System.Windows.Forms;
using SELLEZO.Classi.Cartellino;
using SELLEZO.Classi.DAL.ACCESS;
using SELLEZO.Classi.Generale;

namespace Cartellino
{
    /// <summary>
    /// Chiude il mese più vecchio con cartellini aperti, dopo averne copiato il database.
    /// </summary>
    public partial class FormChiusuraCartellino : Form
    {
        /// <summary>
        /// Mese da chiudere (yyyyMM); 0 quando non c'è alcun cartellino aperto.
        /// </summary>
        int _annoMese = 0;

        public FormChiusuraCartellino()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Il cartellino scelto nella finestra principale, o null.
        /// </summary>
        public cCartellino CartellinoCorrente
        {
            set { labelCartellino.Text = "Cartellino selezionato: " + (value != null ? value.Descrizione : "nessuno"); }
        }

        private void FormChiusuraCartellino_Load(object sender, EventArgs e)
        {
            _annoMese = cDBCartellino.getCartellinoDaChiudere();
            if (_annoMese == 0)
                labelMese.Text = "Nessun cartellino aperto: non c'è nulla da chiudere.";
            else
                labelMese.Text = "Mese da chiudere: " + _annoMese.ToString().Substring(0, 4) + " - " + cUtili.getNomeMese(_annoMese % 100).ToUpper();
            buttonChiudi.Enabled = _annoMese != 0;
        }

        private void buttonChiudi_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(labelMese.Text + "\r\nI cartellini del mese non saranno più modificabili. Procedo?", "Chiusura cartellino",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            if (Chiudi())
            {
                MessageBox.Show("Chiusura eseguita.", "Chiusura cartellino", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            else
                MessageBox.Show("Chiusura non riuscita.", "Chiusura cartellino", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Chiude il mese; ChiudiAnnoMese copia prima il database accanto a sé.
        /// </summary>
        private bool Chiudi()
        {
            return cDBCartellino.ChiudiAnnoMese(_annoMese, Application.StartupPath + "\\DB", "DBWorkTime.mdb");
        }
    }
}
