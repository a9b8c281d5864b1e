using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using SELLEZO.Classi.Cartellino;
using SELLEZO.Classi.DAL.ACCESS;

namespace Cartellino.PagheNet
{
    /// <summary>
    /// Esporta per Paghe Net i cartellini di un mese: un file di testo con una riga d'intestazione e una riga
    /// per cartellino, campi separati da punto e virgola e ore con la virgola decimale.
    /// </summary>
    public partial class FormExportPagheNet : Form
    {
        static readonly CultureInfo Italiano = new CultureInfo("it-IT");

        public FormExportPagheNet()
        {
            InitializeComponent();
        }

        private void buttonSfoglia_Click(object sender, EventArgs e)
        {
            if (saveFileDialogExport.ShowDialog(this) == DialogResult.OK)
                textBoxFile.Text = saveFileDialogExport.FileName;
        }

        private void buttonEsporta_Click(object sender, EventArgs e)
        {
            try
            {
                int n = Esporta();
                MessageBox.Show("Esportati " + n + " cartellini in " + textBoxFile.Text, "Paghe Net", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Esportazione non riuscita!\r\n" + ex.Message, "Paghe Net", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Scrive il file per il mese scelto e ritorna il numero dei cartellini esportati.
        /// </summary>
        private int Esporta()
        {
            int annoMese = dateTimePickerMese.Value.Year * 100 + dateTimePickerMese.Value.Month;
            List<string> righe = new List<string>();
            righe.Add("Matricola;CodiceFiscale;Nominativo;AnnoMese;Ordinario;Straordinario;Assenza");
            cCartellini oCart = cDBCartellino.getElencoCartelliniAnnoMese(annoMese);
            foreach (cCartellino oRec in oCart)
            {
                decimal totOrdinario = 0, totStraordinario = 0, totAssenze = 0;
                foreach (cCartellinoRiga r in oRec.Righe)
                {
                    totOrdinario += r.Ordinario;
                    totStraordinario += r.Straordinario;
                    totAssenze += r.Assenza.Ore;
                }
                righe.Add(oRec.Soggetto.Matricola + ";" + oRec.Soggetto.CodiceFiscale + ";" + oRec.Soggetto.Nominativo + ";" + oRec.AnnoMese + ";"
                    + totOrdinario.ToString("0.00", Italiano) + ";" + totStraordinario.ToString("0.00", Italiano) + ";" + totAssenze.ToString("0.00", Italiano));
            }
            File.WriteAllLines(textBoxFile.Text, righe.ToArray());
            return oCart.Count;
        }
    }
}
