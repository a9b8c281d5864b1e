using System;
using System.Windows.Forms;

namespace Cartellino.Tabelle
{
    /// <summary>
    /// Giustificativi di assenza: aggiunti, modificati ed eliminati nella griglia, salvati con l'adapter.
    /// </summary>
    public partial class FormMotiviAssenza : Form
    {
        public FormMotiviAssenza()
        {
            InitializeComponent();
        }

        private void FormMotiviAssenza_Load(object sender, EventArgs e)
        {
            try
            {
                giustificativoAssenzaTableAdapter.Fill(dsFormMain1.GiustificativoAssenza);
            }
            catch (Exception oExGen)
            {
                MessageBox.Show("Errore all'accesso del database!\r\n" + oExGen.Message, "ATTENZIONE : FormMotiviAssenza_Load", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonAggiungi_Click(object sender, EventArgs e)
        {
            try
            {
                Aggiungi();
            }
            catch (Exception oExGen)
            {
                MessageBox.Show(oExGen.Message, "ATTENZIONE : FormMotiviAssenza", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Aggiunge alla griglia il giustificativo scritto nei campi; è salvato con gli altri da Salva.
        /// </summary>
        private void Aggiungi()
        {
            dsFormMain1.GiustificativoAssenza.AddGiustificativoAssenzaRow(textBoxId.Text, textBoxDescrizione.Text);
            textBoxId.Text = string.Empty;
            textBoxDescrizione.Text = string.Empty;
        }

        private void buttonElimina_Click(object sender, EventArgs e)
        {
            if (giustificativoAssenzaBindingSource.Current != null)
                giustificativoAssenzaBindingSource.RemoveCurrent();
        }

        private void buttonSalva_Click(object sender, EventArgs e)
        {
            try
            {
                Salva();
            }
            catch (Exception oExGen)
            {
                MessageBox.Show("Salvataggio non riuscito!\r\n" + oExGen.Message, "ATTENZIONE : FormMotiviAssenza", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Chiude la modifica in corso e scrive nel database le righe aggiunte, modificate ed eliminate.
        /// </summary>
        private void Salva()
        {
            dataGridViewGiustificativi.EndEdit();
            giustificativoAssenzaBindingSource.EndEdit();
            giustificativoAssenzaTableAdapter.Update(dsFormMain1.GiustificativoAssenza);
        }
    }
}
