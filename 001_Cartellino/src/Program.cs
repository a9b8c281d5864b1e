using System.Windows.Forms;
using SELLEZO.Classi.DAL.ACCESS;

namespace Cartellino
{
    static class Program
    {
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
