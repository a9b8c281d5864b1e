/*
 * Loads all absence justifications from the WorkTime database into a cAssenzaGiustificativi
 * collection, one item per row built from Id, Descrizione and Storico. A failed query leaves the
 * collection empty. The reader is closed before the connection because it keeps the connection
 * busy.
 */
using System.Text;
using OBRETIX.Turni.DAL.ACCESS;
using OBRETIX.Turni.Biz;
using OBRETIX.Turni.Biz.turni;
using SELLEZO.Classi.Orario;
using System.Data.OleDb;

namespace OBRETIX.Turni.DAL
{
    public static class cDBGiustificativi
    {
        public static cAssenzaGiustificativi getGiustificativi()
        {
            cAssenzaGiustificativi aG = new cAssenzaGiustificativi();
            cAccessDBWorkTime connessione = new cAccessDBWorkTime();
            OleDbDataReader r = connessione.getDataReader("SELECT Id, Descrizione, Storico FROM GiustificativoAssenza");
            while (r != null && r.Read())
            {
                aG.Add(new cAssenzaGiustificativo(r.GetString(0), r.GetString(1), r.GetBoolean(2)));
            }
            if (r != null) { r.Close(); }
            connessione.chiudiConnessione();
            return aG;
        }
    }
}
