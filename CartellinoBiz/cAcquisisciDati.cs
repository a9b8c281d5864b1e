using System.IO;
using MailKit.Net.Pop3;
using MimeKit;

namespace CartellinoBiz
{
    /// <summary>
    /// loadDataFromFile has an empty body, so calling it has no effect.
    /// </summary>
    public class cAcquisisciDati
    {
        /// <summary>
        /// Scarica la posta dal server POP3: salva in destPath ogni allegato di ogni messaggio (con il nome
        /// del file allegato) e poi cancella il messaggio dal server. Gli errori (connessione, credenziali,
        /// scrittura) arrivano al chiamante come eccezioni.
        /// </summary>
        public static void scaricaMail(string server, string utente, string password, int porta, string destPath)
        {
            using (Pop3Client client = new Pop3Client())
            {
                client.Connect(server, porta);
                client.Authenticate(utente, password);
                for (int i = 0; i < client.Count; i++)
                {
                    MimeMessage messaggio = client.GetMessage(i);
                    foreach (MimeEntity allegato in messaggio.Attachments)
                    {
                        MimePart parte = allegato as MimePart;
                        if (parte == null) continue;
                        using (FileStream fs = File.Create(Path.Combine(destPath, parte.FileName)))
                            parte.Content.DecodeTo(fs);
                    }
                    client.DeleteMessage(i);
                }
                // The deletions take effect only with the QUIT that Disconnect(true) sends.
                client.Disconnect(true);
            }
        }

        public static void loadDataFromFile(string fromPath, string okPath)
        {

        }

    }

}
