/*
 * Sets a program password on the company license through XtraFormConfig, then calls the private
 * Program.PasswordCorretta by reflection to check that only the typed password opens the program.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZenvaLix.db;
using Xunit;

namespace Cartellino.Tests
{
    /// <summary>
    /// L'avvio (Program): con la password di accesso impostata nella configurazione, solo quella apre il programma.
    /// </summary>
    public class AvvioTests : DbFresco
    {
        /// <summary>
        /// The lookup depends on the private method's name and signature; if either changes,
        /// GetMethod returns null and Invoke throws.
        /// </summary>
        static bool PasswordCorretta(string password)
        {
            MethodInfo m = typeof(FormMain).Assembly.GetType("Cartellino.Program").GetMethod("PasswordCorretta", BindingFlags.NonPublic | BindingFlags.Static);
            return (bool)m.Invoke(null, new object[] { password });
        }

        [Fact]
        public void Con_la_password_impostata_l_avvio_rifiuta_quella_errata()
        {
            // come Program.Main: database ZenvaLix e azienda licenziataria, che nasce senza password
            cDbGenerale.DBFilePath = Application.StartupPath + "\\DB\\DBWorkTime.mdb";
            cDbCompany.setNewCompanyLicense();
            Assert.False(cDbCompany.NeedPassword());

            using (XtraFormConfig f = new XtraFormConfig())
            {
                f.Show();
                ((Control)f.GetType().GetField("textEditCompanyName", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Text = "Ditta Srl";
                ((CheckEdit)f.GetType().GetField("checkEditPwd", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Checked = true;
                ((Control)f.GetType().GetField("textEditProgramPassword", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Text = "chiave";
                // The three fields are filled before the update handler runs, as if typed and then
                // confirmed with the button.
                f.GetType().GetMethod("simpleButtonUpdateLicense_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { f, EventArgs.Empty });
            }

            Assert.True(cDbCompany.NeedPassword());
            Assert.False(PasswordCorretta("sbagliata"));
            // The value kept in the license is refused as well, so what is stored is not the
            // password text as typed.
            Assert.False(PasswordCorretta(cDbCompany.getCompanyLicense().PRGPassword));
            Assert.True(PasswordCorretta("chiave"));
        }
    }
}
