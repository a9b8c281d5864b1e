using System;

namespace SELLEZO.Classi.Dati.In
{
    public static class cParseDataFile0
    {
        /// <summary>
        /// Rappresenta l'elenco di tutte le rilevazioni
        /// </summary>
        private static cRilevazioni _rilevazioni=null;

        public static cRilevazioni parseFileInFolder(string sFolderPath)
        {

            // verifico tutti i files presenti nel percorso
            string []  files = System.IO.Directory.GetFiles(sFolderPath,"*.*", System.IO.SearchOption.TopDirectoryOnly);
            // creo un elenco di rilevazioni (empty when the folder has no files)
            _rilevazioni = new cRilevazioni ();
            if (files.Length>0)
            {
                // analizzo i files
                for (int i = 0; i < files.Length; i++)
                {
                    // Every file in the folder is parsed as format 0, whatever its extension.
                    ParseDataFile0(files[i]);
                }
            }

            return _rilevazioni;
        }

        /// <summary>
        /// Anlizza un file in formato 0
        /// </summary>
        private static void ParseDataFile0(string sFile)
        {
            // istanza di una lettura
            cRilevazione lettura = null;
            string sLinea = string.Empty;
            string[] colonne;

            // apro il file
            System.IO.TextReader trFile = System.IO.File.OpenText(sFile);
            sLinea = trFile.ReadLine();

            while (sLinea != null)
            {

                // eseguo la trimmo per togliere gli spazi destri
                sLinea = sLinea.Trim();

                // verifico se la riga non è vuota e non inizia per *
                if ((sLinea != string.Empty) && (sLinea.Substring(0,1) != "*")) 
                {
                    // definisco le prime due cifre
                    if (sLinea.StartsWith("EX"))
                    {
                        // scompongo
                        colonne = sLinea.Split(new char[] { ' ' });
                        // EX lines: column 0 causale, 2 time, 4 date, 6 badge, 7 reader. Shorter
                        // lines are skipped silently.
                        if (colonne.Length >= 9)
                        {
                            lettura = new cRilevazione();
                            lettura.Causale = colonne[0];
                            lettura.IdBadge = colonne[6];
                            lettura.Rilevazione = getRilevazioneFromString(colonne[4], colonne[2]);
                            lettura.Rilevatore = colonne[7];
                            _rilevazioni.Add(lettura);
                        }

                    }

                    // definisco le prime due cifre
                    if (sLinea.StartsWith("EN"))
                    {
                        // scompongo
                        colonne = sLinea.Split(new char[] { ' ' });
                        // EN lines: column 0 causale, 1 time, 3 date, 5 badge, 6 reader. Shorter
                        // lines are skipped silently.
                        if (colonne.Length >= 8)
                        {
                            lettura = new cRilevazione();
                            lettura.Causale = colonne[0];
                            lettura.IdBadge = colonne[5];
                            lettura.Rilevazione = getRilevazioneFromString(colonne[3], colonne[1]);
                            lettura.Rilevatore = colonne[6];
                            _rilevazioni.Add(lettura);
                        }
                    }
                }


                // leggo la linea successiva
                sLinea = trFile.ReadLine();
            }
            
            // chiudo il file
            trFile.Close();

        }

        /// <summary>
        /// Date as day-month-year with dashes and time as hours:minutes, with seconds set to zero.
        /// "05-03-2024" and "08:30" give 5 March 2024 08:30. Non-numeric parts throw
        /// FormatException.
        /// </summary>
        private static DateTime getRilevazioneFromString(string sData, string sOra)
        {
            string[] data = { }, ora = { };

            data = sData.Split(new char[] { '-' });
            ora = sOra.Split(new char[] { ':' });

            return new DateTime(int.Parse(data[2]), int.Parse(data[1]), int.Parse(data[0]),
                                int.Parse(ora[0]), int.Parse(ora[1]), 0);
        }


    }
}
