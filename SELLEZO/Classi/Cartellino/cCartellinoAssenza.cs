/*
 * Holds one absence entry on a timecard: the hours counted, a short code and a description, all
 * freely settable with no checks and defaulting to zero and null.
 */
namespace SELLEZO.Classi.Cartellino
{
    public class cCartellinoAssenza
    {
        private decimal _ore = 0;
        private string _sigla = null;
        private string _descrizione = null;

        public decimal Ore
        {
            get { return _ore; }
            set { _ore = value; }
        }
        public string Sigla
        {
            get { return _sigla; }
            set { _sigla = value; }
        }

        public string Descrizione
        {
            get { return _descrizione; }
            set { _descrizione = value; }
        }
        public cCartellinoAssenza() { }
    }
}
