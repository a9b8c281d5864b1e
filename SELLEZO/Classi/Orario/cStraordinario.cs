/*
 * Describes an overtime rule with a calculation type stored as an integer and upper and lower
 * limits. It converts between that integer and a one-letter code in both directions.
 */
namespace SELLEZO.Classi.Orario
{
    public class cStraordinario
    {
        // X : non previsto
        // P : previsto
        // C : compensativo
        private int _tipoDiCalcolo = 0;
        /// <summary>
        /// Both limits default to -1, in the field initialisers and again in the parameterless
        /// constructor.
        /// </summary>
        private int _limiteInferiore = -1;
        private int _limiteSuperiore = -1;

        public cStraordinario()
        {
            _tipoDiCalcolo = 0;
            _limiteInferiore = -1;
            _limiteSuperiore = -1;
        }
        /// <summary>
        /// The parameters run upper limit before lower limit, the reverse of the field order.
        /// </summary>
        public cStraordinario(int tc, int ls, int li)
        {
            _tipoDiCalcolo = tc;
            _limiteSuperiore = ls;
            _limiteInferiore = li;
        }
        /// <summary>
        /// Maps "P" to 1 and "C" to 2; any other string, including "X", lowercase letters or null,
        /// becomes 0.
        /// </summary>
        public cStraordinario(string tc, int ls, int li)
        {
            switch (tc)
            {
                case "P":
                    _tipoDiCalcolo = 1;
                    break;
                case "C":
                    _tipoDiCalcolo = 2;
                    break;
                default:
                    _tipoDiCalcolo = 0;
                    break;
            }
            _limiteSuperiore = ls;
            _limiteInferiore = li;
        }
        public int TipoDiCalcolo
        {
            get { return _tipoDiCalcolo; }
            // The setter accepts any integer; values other than 1 and 2 read back as X in
            // DBTipoDiCalcolo.
            set { _tipoDiCalcolo = value; }
        }
        public int LimiteInferiore
        {
            get { return _limiteInferiore; }
            set { _limiteInferiore = value; }
        }
        public int LimiteSuperiore
        {
            get { return _limiteSuperiore; }
            set { _limiteSuperiore = value; }
        }
        /// <summary>
        /// This is the inverse of the string constructor: 1 gives P, 2 gives C and anything else
        /// gives X. A round trip therefore keeps 0, 1 and 2 unchanged.
        /// </summary>
        public string DBTipoDiCalcolo 
        {
            get 
            {
                string tc = "X";
                switch (_tipoDiCalcolo)
                {
                    case 1:
                        tc ="P";
                        break;
                    case 2:
                        tc ="C";
                        break;
                    default:
                        tc = "X";
                        break;
                }
                return tc;
            }
        }
    }
}
