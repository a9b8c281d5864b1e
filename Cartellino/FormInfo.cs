/*
 * Shows an about dialog whose two labels are filled once, at construction, with the running
 * assembly's name and version.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Cartellino
{
    /// <summary>
    /// Informazioni sul programma: nome e versione letti dall'assembly.
    /// </summary>
    public partial class FormInfo : Form
    {
        public FormInfo()
        {
            // Creates the labels, so it must come before setting their Text below.
            InitializeComponent();
            AssemblyName an = Assembly.GetExecutingAssembly().GetName();
            labelNome.Text = an.Name;
            labelVersione.Text = "Versione " + an.Version.ToString();
        }

        private void buttonChiudi_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
