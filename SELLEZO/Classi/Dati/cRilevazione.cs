/*
 * Represents one badge punch, with a badge code, a timestamp, a cause and a reader, and defines
 * the order used before pairing: by badge, then by time.
 */
namespace SELLEZO.Classi.Dati
{
    using System;
    using System.Collections.Generic;

    public class cRilevazione:IComparable
    {
        private DateTime _rilevazione;

        string _idBadge = string.Empty;
        string _causale = string.Empty;
        string _rilevatore = string.Empty;

        public cRilevazione() { }
        /// <summary>
        /// Causale and Rilevatore stay empty strings when built this way.
        /// </summary>
        public cRilevazione(string b, DateTime r)
        {
            _rilevazione = r;
            _idBadge = b;
        }

        public string IdBadge
        {
            get { return _idBadge; }
            set { _idBadge = value; }
        }
        public DateTime Rilevazione
        {
            get { return _rilevazione; }
            set { _rilevazione = value; }
        }
        public string Causale
        {
            get { return _causale; }
            set { _causale = value; }
        }
        public string Rilevatore
        {
            get { return _rilevatore; }
            set { _rilevatore = value; }
        }

        // implementazione dell'interfaccia IComparable per ordinare correttamente
        // le rilevazioni per badge e per data
        public int CompareTo(object obj)
        {
            int valoreDiRitorno = 0;
            if (obj is cRilevazione)
            {
                cRilevazione oggettoInput = (cRilevazione)obj;

                // The same badge and the same timestamp compare as equal.
                if (oggettoInput.Rilevazione == _rilevazione
                && _idBadge == oggettoInput.IdBadge)
                {
                    valoreDiRitorno = 0;
                }
                else
                {
                    // Within one badge the order is by timestamp, so each badge's punches run in
                    // time order.
                    if (oggettoInput.IdBadge == _idBadge)
                    {
                        valoreDiRitorno = _rilevazione.CompareTo(oggettoInput.Rilevazione);
                    }
                    else
                    {
                        // Different badges are ordered by string CompareTo on the badge code,
                        // which uses the current culture; a null badge on this instance throws
                        // NullReferenceException.
                        valoreDiRitorno = _idBadge.CompareTo(oggettoInput._idBadge);
                    }
                }
            }
            else // non si tratta di un oggetto di tipo cRilevazione
            {
                // Any other type, including null, is rejected with ArgumentException, so a list
                // holding mixed objects cannot be sorted.
                throw new ArgumentException("Attenzione: il parametro non è una cRilevazione");
                
            }
            return valoreDiRitorno;
        }
    }

    /// <summary>
    /// Typed list of punches; its Sort uses CompareTo above.
    /// </summary>
    public class cRilevazioni : List<cRilevazione>
    {
    }

}
