using System.Collections.Generic;

namespace OBRETIX.Turni.Biz
{
    /// <summary>
    /// Class for assegnazioni giustificativi
    /// </summary>
    public class cGiutificativo
    {
        
        /// <summary>
        /// All fields start null or false, and this class has only the parameterless constructor,
        /// so callers fill them through the setters.
        /// </summary>
        private string _sigla = null;
        private string _descrizione = null;
        /// <summary>
        /// Defaults to false, so a newly built item is usable until NonUsare is set to true.
        /// </summary>
        private bool _nonUsare = false;
        #region Constructors
        public cGiutificativo() { }
        #endregion

        #region Properties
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
        #endregion

    }

    /// <summary>
    /// Classe di gestione collezioni di cGiustificativo
    /// </summary>
    public class cGiustificativi : List<cGiutificativo>
    {
        /// <summary>
        /// Plain list with no checks; the same Sigla may appear more than once.
        /// </summary>
        public cGiustificativi() { }
        
    }

}
