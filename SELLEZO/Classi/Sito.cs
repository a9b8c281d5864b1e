/*
 * Describes an attendance-recording site by identifier, short code, description and optional
 * address, together with a List-based collection of sites. Every property just reads or writes its
 * backing field. IsNew has no setter and starts true.
 */
using System;
using System.Collections.Generic;

namespace SELLEZO.Classi
{
    /// <summary>
    /// Rappresenta un sito di rilevazione delle presenze
    /// </summary>
    public class cSito
    {
        public Guid Id
        {
            get
            {
                return _dbId;
            }
            set
            {
                _dbId = value;
            }
        }

        public bool IsNew
        {
            get
            {
                return _isNew;
            }
        }

        public string Sigla
        {
            get
            {
                return _sigla;
            }
            set
            {
                _sigla = value;
            }
        }

        public string Descrizione
        {
            get
            {
                return _descrizione;
            }
            set
            {
                _descrizione = value;
            }
        }

        public cIndirizzo Indirizzo
        {
            get
            {
                return _indirizzo;
            }
            set
            {
                _indirizzo = value;
            }
        }

        /// <summary>
        /// Id is Guid.Empty until a caller assigns one.
        /// </summary>
        private Guid _dbId = Guid.Empty;
        private string _descrizione = null;
        private bool _isNew = true;
        private string _sigla = null;
        /// <summary>
        /// Indirizzo holds the reference the caller supplies, so later changes made through that
        /// cIndirizzo object show through this site as well.
        /// </summary>
        private cIndirizzo _indirizzo = null;
    }

    /// <summary>
    /// Classe di tipo collection di sedi di registrazione
    /// </summary>
    public class cSiti : List<cSito>
    {

    }
}
