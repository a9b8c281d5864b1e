namespace CartellinoBiz
{
    /// <summary>
    /// Both methods have empty bodies, so calling them has no effect.
    /// </summary>
    public class cAcquisisciDati
    {
        public static void scaricaMail(string server, string utente, string password, int porta, string destPath)
        {

        }

        public static void loadDataFromFile(string fromPath, string okPath)
        {

        }

    }

}
