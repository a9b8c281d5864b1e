using System;
using System.Collections.Generic;

namespace SELLEZO.Classi.Orario
{
    /// <summary>
    /// Rappresenta una lettura di una timbratura di entrata/uscita del personale
    /// </summary>
    public class cLettura
    {
        /// <summary>
        /// Data e ora della rilevaaione
        /// </summary>
        public DateTime Rilevazione
        {
            get
            {
                return _rilevazione;
            }
            set
            {
                _rilevazione = value;
            }
        }

        /// <summary>
        /// Causale di provenienza della rilevazione
        /// </summary>
        public string Causale
        {
            get
            {
                return _causale;
            }
            set
            {
                _causale = value;
            }
        }

        /// <summary>
        /// Il rilevatore che ha prodotto la lettura
        /// </summary>
        public string Rilevatore
        {
            get
            {
                return _rilevatore;
            }
            set
            {
                _rilevatore = value;
            }
        }

        /// <summary>
        /// Nothing in this class fills Chiave, so it stays null unless a caller sets it.
        /// </summary>
        public string Chiave
        {
            get
            {
                return _chiave;
            }
            set
            {
                _chiave = value;
            }
        }


        // campi privati
        private DateTime _rilevazione;
        private string _causale = null;
        private string _rilevatore = null;
        private string _chiave = null;

    }


    /// <summary>
    /// Adds no behaviour to List, so order and duplicates are whatever the caller inserts.
    /// </summary>
    public class cLetture : List<cLettura>
    {


    }
}
