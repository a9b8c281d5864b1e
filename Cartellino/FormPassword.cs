using System.Windows.Forms;

namespace Cartellino
{
    /// <summary>
    /// Chiede la password di accesso al programma all'avvio.
    /// </summary>
    public partial class FormPassword : Form
    {
        public FormPassword()
        {
            InitializeComponent();
        }

        public string Password
        {
            get { return textBoxPassword.Text; }
        }
    }
}
