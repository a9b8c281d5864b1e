using System;
using System.IO;
using System.Windows.Forms;
using SELLEZO.Classi.DAL.ACCESS;
using ZenvaLix;
using ZenvaLix.db;

namespace Cartellino
{
    static class Program
    {
        /// <summary>
        /// Avvio: database ZenvaLix, cartella dei dati, azienda licenziataria e, se impostata nella
        /// configurazione, la password di accesso al programma; poi la finestra principale.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            cDbGenerale.DBFilePath = Application.StartupPath + "\\DB\\DBWorkTime.mdb";
            if (!Directory.Exists(EmailDataPath))
                Directory.CreateDirectory(EmailDataPath);
            if (cDbCompany.getCompanyLicense().Id == Guid.Empty)
                cDbCompany.setNewCompanyLicense();

            if (cDbCompany.NeedPassword())
            {
                FormPassword dlg = new FormPassword();
                if (dlg.ShowDialog() != DialogResult.OK)
                    return;
                if (!PasswordCorretta(dlg.Password))
                {
                    MessageBox.Show("Password errata!", "SELLEZO - Cartellino", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            Application.Run(new FormMain());
        }

        /// <summary>
        /// Confronta la password digitata con quella salvata da XtraFormConfig (in base64).
        /// </summary>
        static bool PasswordCorretta(string password)
        {
            return cDbCompany.CheckPrgPassword(cCommon.base64Encode(password));
        }

        /// <summary>
        /// Stringa di connessione al database DBWorkTime.mdb
        /// </summary>
        public static string DBConnection
        {
            get { return AccessConnessione.DBConnectionString(); }
        }

        /// <summary>
        /// Stringa di connessione per il GenericDatabase di EnterpriseLibrary (cLoadData): lo stesso database
        /// </summary>
        public static string OleDbConnection
        {
            get { return DBConnection; }
        }

        /// <summary>
        /// Cartella accanto all'eseguibile in cui arrivano i file dei rilevatori
        /// </summary>
        public static string EmailDataPath
        {
            get { return Application.StartupPath + "\\EmailData"; }
        }
    }
}
