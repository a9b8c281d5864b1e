/*
 * Pairs punch records into start and end bands per badge and day, and moves processed files into
 * an OK subfolder of their directory. The two static methods are independent and share no state.
 */
namespace SELLEZO.Classi.Dati
{
    using System;
    using System.IO;

    public class cParseDataFile
    {
        /* Metodo che costruisce una lista di cFascia partendo da una lista di cRilevazione
         * Questo metodo analizza la lista di cRilevazione suddividendole in base alla chiave di lettura
         * costituita dal codice del badge e dalla data della rilevazione. Per ogni chiave di lettura
         * viene creato un oggetto di tipo fascia il quale prevede la rilevazione di inizio e di fine
         * di quella particolare chiave di lettura.
         * E giustificato dal fatto che nel sito i badge sono personali e che quindi non ci sono problemi
         * di omonimia.
         * 
         */
        public static cFasce getFasce(cRilevazioni _ril)
        {
            cFasce fasce = new cFasce();
            cFascia fascia = new cFascia();

            // mi assicuro l'ordine
            _ril.Sort();

            // Sort reorders the caller's list in place by badge, then by time, so a badge's
            // punches for one day sit next to each other.
            foreach (cRilevazione ril in _ril)
            {
                // A fresh band takes the current record as its start.
                if (fascia.Inizio == null) // non è stato valorizzato inizio
                {
                    fascia.Inizio = ril;
                }
                else if (fascia.Inizio.IdBadge == ril.IdBadge
                    && fascia.Inizio.Rilevazione.Date == ril.Rilevazione.Date)
                {
                    // A second record with the same badge and date closes the band, and the next
                    // record opens a new one. For example, punches at 8:00, 12:00, 13:00 and 17:00
                    // give two bands.
                    fascia.Fine = ril;
                    fasce.Add(fascia);
                    fascia = new cFascia();

                }
                else
                {
                    // The badge or day changed while only a start was set, so the band is saved
                    // without Fine and this record starts the next one.
                    fasce.Add(fascia);
                    fascia = new cFascia();
                    fascia.Inizio = ril;
                }
            }
            // Saves a trailing start that has no end; on empty input nothing is added and an empty
            // list is returned.
            if (fascia.Inizio != null) fasce.Add(fascia);
            return fasce;
        }

        // metodo statico che sposta tutti i file presenti in una
        // directory in una omonima marcata come elaborata
        public static void cleanDirectory(string path)
        {
            string newPath = string.Empty;
            // Paths are joined with a backslash, so the target folder is path\OK.
            if (!Directory.Exists(path + @"\OK"))
            {
                Directory.CreateDirectory(path + @"\OK");
            }

            // Only files directly in path are listed, so files already inside OK are not picked up
            // again.
            string[] sTemp = Directory.GetFiles(path, "*.*", SearchOption.TopDirectoryOnly);

            foreach (string s in sTemp)
            {
                newPath = path + @"\OK\" + Path.GetFileName(s);
                // A file of the same name already in OK is deleted first, because File.Move throws
                // when the destination exists.
                if (File.Exists(newPath))
                {
                    File.Delete(newPath);
                }
                File.Move(s, newPath);
            }
        }
    }


}
