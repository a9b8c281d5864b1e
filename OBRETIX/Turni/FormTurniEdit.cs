using System;
using System.Windows.Forms;
using OBRETIX.Turni.DAL;
using OBRETIX.Turni.Biz.turni;

namespace OBRETIX.Turni
{
    /// <summary>
    /// Sigla and Descrizione of a shift. OK saves it through cDBTurni.salvaTurnoBase (an INSERT when
    /// the shift is new) and closes with DialogResult.OK; a failed save keeps the form open.
    /// </summary>
    public partial class FormTurniEdit : Form
    {
        private cTurnoBase _turno = null;

        public FormTurniEdit(cTurnoBase t)
        {
            InitializeComponent();
            _turno = t;
            this.textBoxSigla.Text = t.Sigla;
            this.textBoxDescrizione.Text = t.Descrizione;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            _turno.Sigla = this.textBoxSigla.Text;
            _turno.Descrizione = this.textBoxDescrizione.Text;
            if (cDBTurni.salvaTurnoBase(_turno))
            {
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
