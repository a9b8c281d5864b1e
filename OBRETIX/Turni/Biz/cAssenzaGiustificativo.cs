/*
 * Models an absence justification as a code, a description and a "do not use" flag, with a
 * read-only display string that joins code and description; cAssenzaGiustificativi is a plain list
 * of these entries with nothing added.
 */
using System;
using System.Collections.Generic;

namespace OBRETIX.Turni.Biz
{
    /// <summary>
    /// Class for assenze giustificativi
    /// </summary>
    public class cAssenzaGiustificativo
    {

        private string _sigla = null;
        private string _descrizione = null;
        private bool _nonUsare = false;

        /// <summary>
        /// Leaves code and description null, so VoceElenco throws NullReferenceException until both
        /// are set.
        /// </summary>
        public cAssenzaGiustificativo() { }

        /// <summary>
        /// The two-argument form always sets NonUsare to false.
        /// </summary>
        public cAssenzaGiustificativo(string s, string d)
        {
            _sigla = s;
            _descrizione = d;
            _nonUsare = false;
        }
        public cAssenzaGiustificativo(string s, string d , bool b)
        {
            _sigla = s;
            _descrizione = d;
            _nonUsare = b;
        }

        /// <summary>
        /// Sigla Giustificativo
        /// </summary>
        public string Sigla
        {
            get { return _sigla; }
            set { _sigla = value; }
        }

        /// <summary>
        /// Descrizione Giustificativo
        /// </summary>
        public string Descrizione
        {
            get { return _descrizione; }
            set { _descrizione = value; }
        }
        /// <summary>
        /// Indica se il giustificativo non va utilizzato
        /// </summary>
        public bool NonUsare
        {
            get { return _nonUsare; }
            set { _nonUsare = value; }
        }
        /// <summary>
        /// Voce elenco vista utente 
        /// </summary>
        public string VoceElenco
        {
            // Each part is trimmed before joining, e.g. code "FER " and description " Ferie" give
            // "FER - Ferie".
            get { return _sigla.Trim() + " - " + _descrizione.Trim(); }
        }
    }

    public class cAssenzaGiustificativi : List<cAssenzaGiustificativo>
    {
        public cAssenzaGiustificativi() { }

    }
    
}
