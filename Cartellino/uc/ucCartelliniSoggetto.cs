using System;
using System.Windows.Forms;
using SELLEZO.Classi;
using SELLEZO.Classi.Cartellino;
using SELLEZO.Classi.DAL.ACCESS;

namespace Cartellino.uc
{
    /// <summary>
    /// Selettore dei cartellini di un soggetto: a sinistra "Aperti" o un anno archiviato, a destra
    /// i cartellini aperti o quelli chiusi di quell'anno. Scegliere un cartellino lo rende il
    /// cartellino corrente e solleva SelezioneFatta.
    /// </summary>
    public partial class ucCartelliniSoggetto : UserControl
    {
        public delegate void SelezioneFattaEventHandler(object sender);
        public event SelezioneFattaEventHandler SelezioneFatta;

        const string APERTI = "Aperti";
        cSoggetto _soggetto = null;
        cCartellino _cartellino = null;
        bool _caricamento = false;

        public ucCartelliniSoggetto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Il soggetto di cui elencare i cartellini; null svuota gli elenchi. Cambiarlo azzera il
        /// cartellino corrente.
        /// </summary>
        public cSoggetto Soggetto
        {
            get { return _soggetto; }
            set
            {
                _soggetto = value;
                _cartellino = null;
                _caricamento = true;
                try
                {
                    comboBoxAnno.Items.Clear();
                    comboBoxCartellini.Items.Clear();
                    if (_soggetto != null)
                    {
                        comboBoxAnno.Items.Add(APERTI);
                        comboBoxAnno.Items.AddRange(cDBCartellino.AnniCartelliniArchiviati(_soggetto.Id));
                        comboBoxAnno.SelectedIndex = 0;
                        caricaCartellini();
                    }
                }
                finally
                {
                    _caricamento = false;
                }
            }
        }

        /// <summary>
        /// L'ultimo cartellino scelto, null se non ne è stato scelto nessuno.
        /// </summary>
        public cCartellino Cartellino
        {
            get { return _cartellino; }
        }

        /// <summary>
        /// Riempie l'elenco dei cartellini secondo l'anno scelto: gli aperti o i chiusi dell'anno.
        /// </summary>
        void caricaCartellini()
        {
            comboBoxCartellini.Items.Clear();
            string anno = (string)comboBoxAnno.SelectedItem;
            cCartellini elenco = (anno == null || anno == APERTI)
                ? cDBCartellino.getElencoCartellini(_soggetto)
                : cDBCartellino.getElencoCartelliniChiusi(_soggetto, int.Parse(anno));
            foreach (cCartellino c in elenco)
                comboBoxCartellini.Items.Add(c);
        }

        private void comboBoxAnno_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_caricamento && _soggetto != null)
            {
                _caricamento = true;
                try { caricaCartellini(); }
                finally { _caricamento = false; }
            }
        }

        private void comboBoxCartellini_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_caricamento && comboBoxCartellini.SelectedItem != null)
            {
                _cartellino = (cCartellino)comboBoxCartellini.SelectedItem;
                if (SelezioneFatta != null)
                    SelezioneFatta(this);
            }
        }
    }
}
