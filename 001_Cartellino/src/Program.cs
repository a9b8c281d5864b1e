namespace Cartellino
{
    static class Program
    {
        public static string DBConnection { get { return SELLEZO.Classi.DAL.ACCESS.AccessConnessione.DBConnectionString(); } }
    }
}
