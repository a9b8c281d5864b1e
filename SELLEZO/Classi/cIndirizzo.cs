/*
 * Stores a postal address as four free-text parts: first line, postal code, locality and province.
 * Objects such as cSito hold it by reference. Each property stores and returns its backing field
 * with no validation or formatting.
 */
namespace SELLEZO.Classi
{
    /// <summary>
    /// Classe di base  usata come riferimento per la gestione degli
    /// indirizzi negli oggetti che la utilizzano
    /// </summary>
    public class cIndirizzo
    {
        public string Riga1
        {
            get
            {
                return _riga1;
            }
            set
            {
                _riga1 = value;
            }
        }

        public string Cap
        {
            get
            {
                return _cap;
            }
            set
            {
                _cap = value;
            }
        }

        public string Localita
        {
            get
            {
                return _localita;
            }
            set
            {
                _localita = value;
            }
        }

        public string Provincia
        {
            get
            {
                return _provincia;
            }
            set
            {
                _provincia = value;
            }
        }

        /// <summary>
        /// Every part starts as null rather than empty, so code that formats an address must check
        /// each part for null.
        /// </summary>
        private string _riga1 = null;
        private string _cap = null;
        private string _localita = null;
        private string _provincia = null;
    }
}
