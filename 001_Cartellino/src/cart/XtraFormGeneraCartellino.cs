using System;
using System.Windows.Forms;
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
            if (Crea() != Guid.Empty)
                MessageBox.Show("Cartellino creato.", "Crea cartellino", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show("Creazione del cartellino non riuscita.", "Crea cartellino", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Crea il cartellino del soggetto scelto per il mese scelto (yyyyMM); Guid.Empty se non riesce.
        /// </summary>
        private Guid Crea()
        {
            int annoMese = dateTimePickerMese.Value.Year * 100 + dateTimePickerMese.Value.Month;
            return cDBCartellino.preparaCartellino((Guid)comboBoxSoggetto.SelectedValue, annoMese);
        }
    }
}
