/*
 * Holds one swipe: a badge key, the reader and the timestamp, each a plain settable value.
 */
namespace SELLEZO.Classi
{
    using System;

    class cStrisciata
    {
        private string _keyBadge = null;
        private string _rilevatore = null;
        /// <summary>
        /// Stays DateTime.MinValue until it is set.
        /// </summary>
        private DateTime _rilevazione;

        public string KeyBadge
        {
            get { return _keyBadge; }
            set { _keyBadge = value; }
        }

        public string Rilevatore
        {
            get { return _rilevatore; }
            set { _rilevatore = value; }
        }
        public DateTime Rilevazione
        {
            get { return _rilevazione; }
            set { _rilevazione = value; }
        }
    }
}
