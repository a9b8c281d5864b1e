using System;
using System.Windows.Forms;
using SELLEZO.Classi;
using SELLEZO.Classi.DAL.ACCESS;

namespace Cartellino.cart
{
    /// <summary>
    /// Crea il cartellino vuoto, con i suoi giorni, di un soggetto per un mese.
    /// </summary>
    public partial class XtraFormGeneraCartellino : DevExpress.XtraEditors.XtraForm
    {
        public XtraFormGeneraCartellino()
        {
            InitializeComponent();
        }

        private void XtraFormGeneraCartellino_Load(object sender, EventArgs e)
        {
            comboBoxSoggetto.DataSource = cDBSoggetto.getElencoSoggetti();
            comboBoxSoggetto.DisplayMember = "Nominativo";
            comboBoxSoggetto.ValueMember = "Id";
            buttonCrea.Enabled = comboBoxSoggetto.Items.Count > 0;
        }

        private void buttonCrea_Click(object sender, EventArgs e)
        {
            if (CartellinoEsistente())
                MessageBox.Show("Il soggetto ha già il cartellino di questo mese.", "Crea cartellino", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else if (Crea() != Guid.Empty)
                MessageBox.Show("Cartellino creato.", "Crea cartellino", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show("Creazione del cartellino non riuscita.", "Crea cartellino", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>Il mese scelto (yyyyMM).</summary>
        private int AnnoMese
        {
            get { return dateTimePickerMese.Value.Year * 100 + dateTimePickerMese.Value.Month; }
        }

        /// <summary>
        /// Vero se il soggetto scelto ha già un cartellino del mese scelto: come creaCartelliniMancanti,
        /// se ne crea solo uno che manca.
        /// </summary>
        private bool CartellinoEsistente()
        {
            return cDBCartellino.getElencoCartellini((cSoggetto)comboBoxSoggetto.SelectedItem).Exists(c => c.AnnoMese == AnnoMese);
        }

        /// <summary>
        /// Crea il cartellino del soggetto scelto per il mese scelto; Guid.Empty se non riesce.
        /// </summary>
        private Guid Crea()
        {
            return cDBCartellino.preparaCartellino((Guid)comboBoxSoggetto.SelectedValue, AnnoMese);
        }
    }
}
