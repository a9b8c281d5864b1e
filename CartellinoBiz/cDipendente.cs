/*
 * Holds a person's identity fields and a monthly card keyed by a year-month number, and builds
 * display text from them.
 */
using System;

namespace CartellinoBiz
{
    public struct structSoggetto
    {
        public Guid Id;
        public string Nome;
        public string Cognome;
        public string Matricola;
        public string CodiceFiscale;


        /// <summary>
        /// CodiceFiscale and Matricola start as empty strings, so this constructor never leaves
        /// them null.
        /// </summary>
        public structSoggetto(Guid _id, string _nome, string _cognome)
        {
            this.Id = _id;
            this.Nome = _nome;
            this.Cognome = _cognome;
            this.CodiceFiscale = string.Empty;
            this.Matricola = string.Empty;
        }

        public string Nominativo
        {
            // Throws NullReferenceException if Cognome or Nome is null, as in a
            // default-constructed struct.
            get { return this.Cognome.Trim() + " " + this.Nome.Trim(); }
        }
    }

    public struct structCartellino
    {
        public int AnnoMese;
        public Guid Id;

        public string Descrizione
        {
            get
            {
                return this.Anno + " " + cGeneral.getNomeMese(this.Mese);
            }
        }

        public int Anno
        {
            get
            {
                // Expects AnnoMese in yyyyMM form, so 202403 gives Anno 2024 and Mese 3. Fewer
                // than four digits makes Substring throw, and exactly four digits makes Mese parse
                // an empty string.
                return int.Parse(this.AnnoMese.ToString().Substring(0, 4));
            }
        }

        public int Mese
        {
            get
            {
                return int.Parse(this.AnnoMese.ToString().Substring(4));
            }
        }


        public structCartellino(Guid _id, int _am)
        {
            this.Id = _id;
            this.AnnoMese = _am;
        }
    }

}
