/*
 * Reads tab-separated record files and turns their type 90 and 91 lines into cRilevazione entries.
 * parseFileInFolder creates a fresh cRilevazioni in the static field, then passes each file in
 * order to parseIlFile, which appends to that shared field. A later call replaces the field, so
 * the returned collection reflects only the last call.
 */
using System;
using System.IO;

namespace SELLEZO.Classi.Dati.In
{
    #region cParseDataFile1
    public static class cParseDataFile1
    {
             
        #region Properties
        /// <summary>
        /// Shared by both methods; it only holds a collection after parseFileInFolder has set it.
        /// </summary>
        private static cRilevazioni _rilevazioni = null;
        #endregion

        #region Public Methods
        public static cRilevazioni parseFileInFolder(string [] iFile)
        {
            // Must be created before any parseIlFile call, since parseIlFile adds to this field
            // without checking it.
            _rilevazioni = new cRilevazioni();
            foreach (string s in iFile)
            {
                parseIlFile(s);
            }
            return _rilevazioni;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Reads line by line until ReadLine returns null, adding one record per type 90 or 91
        /// line.
        /// </summary>
        private static void parseIlFile(string sF)
        {
            cRilevazione rilevazione = null;
            string sLine = string.Empty;
            string[] dati;
            int tipo = 0;
            TextReader tr = File.OpenText(sF);
            sLine = tr.ReadLine();
            while (sLine != null)
            {
                //trim
                sLine = sLine.Trim();
                // Blank lines and lines starting with '*' are skipped; the blank check comes first
                // so Substring never runs on an empty string.
                if (sLine != string.Empty && (sLine.Substring(0,1) != "*"))
                {
                    //partizioni
                    dati = sLine.Split('\t');
                    //tipo di dato che dobbiamo trattare
                    if (int.TryParse(dati[0], out tipo))
                    {
                        // Only codes 90 and 91 produce records, and both build identical entries,
                        // so the entry does not record which code it came from; other codes are
                        // ignored.
                        switch (tipo)
                        {
                            
                            case 0:
                                break;
                            //Tessera dipendente 1 o altro
                            case 1:
                                break;
                            //Registrazione tessera 1 altro
                            case 10:
                                break;
                            //Tastierino numerico 0
                            case 20:
                                break;
                            //Timbratura OK 1
                            case 90:
                                // Field 1 is the date, field 2 the time, field 3 the badge and
                                // field 4 the causale.
                                rilevazione = new cRilevazione();
                                rilevazione.IdBadge = dati[3];
                                rilevazione.Rilevazione = TimeAndDateToDateTime(dati[2], dati[1]);
                                rilevazione.Causale = dati[4];
                                _rilevazioni.Add(rilevazione);
                                break;
                            //Timbratura Negativa 1
                            case 91:
                                rilevazione = new cRilevazione();
                                rilevazione.IdBadge = dati[3];
                                rilevazione.Rilevazione = TimeAndDateToDateTime(dati[2], dati[1]);
                                rilevazione.Causale = dati[4];
                                _rilevazioni.Add(rilevazione);
                                break;
                            //Anomalia 9.2
                            case 92:
                                break;
                        }
                    }
                }
                sLine = tr.ReadLine();
            }
            tr.Close();
        }
        /// <summary>
        /// The date is split on '/' as day/month/year and the time on ':' as hour:minute; for
        /// example, time "14:30" gives hour 14, minute 30 and second 0.
        /// </summary>
        private static DateTime TimeAndDateToDateTime(string t, string d)
        {
            string[] orario = t.Split(':');
            string[] giorno = d.Split('/');
            return new DateTime(int.Parse(giorno[2]), int.Parse(giorno[1]), int.Parse(giorno[0]), int.Parse(orario[0]), int.Parse(orario[1]),0);            
        }
        #endregion


    }
    #endregion

}
