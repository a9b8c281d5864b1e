using System.Windows.Forms;

namespace Cartellino.rc
{
    /// <summary>
    /// Centri di responsabilità: il programma non ha tabelle, classi né metodi per questi dati, per cui la
    /// finestra resta vuota (il suo menu è nascosto e disabilitato).
    /// </summary>
    public partial class FormResponsabilityCenter : Form
    {
        public FormResponsabilityCenter()
        {
            InitializeComponent();
        }
    }
}
