/*
 * Points the shared connection logic at DBWorkTime.mdb in the DB folder under the startup
 * directory, using the Jet 4.0 provider.
 */
using System;

namespace OBRETIX.Turni.DAL.ACCESS
{
    public class cAccessDBWorkTime : cAccessConnessione
    {
        internal override string DBConnectionString()
        {
            return String.Format(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}\DB\DBWorkTime.mdb;Persist Security Info=True",
                                    System.Windows.Forms.Application.StartupPath);
        }
    }
}
