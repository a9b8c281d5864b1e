using System.Windows.Forms;

namespace Cartellino
{
    // Minimal for issue 6: issue 3 owns this file (DBConnection, EmailDataPath); issue 6 adds OleDbConnection.
    static class Program
    {
        public static string DBConnection
        {
            get { return SELLEZO.Classi.DAL.ACCESS.AccessConnessione.DBConnectionString(); }
        }

        public static string EmailDataPath = Application.StartupPath + "\\Email";

        /// <summary>
        /// The connection string for EnterpriseLibrary's GenericDatabase (cLoadData): the same database as DBConnection.
        /// </summary>
        public static string OleDbConnection
        {
            get { return DBConnection; }
        }
    }
}
