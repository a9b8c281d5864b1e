/*
 * Rounds the minute count of a time to a multiple of a step, either down, up or to the nearest
 * multiple, then builds the returned time from that minute count through cGeneral.
 */
using System;

namespace CartellinoBiz
{
    public class cArrotondamento
    {
        public enum RoundMode
        {
            Near,
            Upper,
            Lower
        }

        /// <summary>
        /// Under Near, only steps of 5, 10, 15, 20 and 30 have a threshold; any other step keeps
        /// the truncated multiple, which is also what Lower does. A step of 0 throws
        /// DivideByZeroException.
        /// </summary>
        public DateTime getRoundedTime(DateTime _dt, RoundMode _roundType, int _roundValue)
        {
            int _minutes = cGeneral.getTimeInMinute(_dt);
            int _gap = _minutes / _roundValue;
            int _rest = _minutes % _roundValue;
            int _roundedMinute = 0;

            // An exact multiple is returned unchanged in every mode. Example: 127 minutes with
            // step 15 gives gap 8 and rest 7; Near keeps 120 because 7 is not above 7, while Upper
            // gives 135.
            if (_rest > 0)
            {
                switch (_roundType)
                {
                    case RoundMode.Near:
                        switch (_roundValue)
                        {
                            case 5:
                                if (_rest > 2)
                                    _gap += 1;
                                break;
                            case 10:
                                if (_rest > 4)
                                    _gap += 1;
                                break;
                            case 15:
                                if (_rest > 7)
                                    _gap += 1;
                                break;
                            case 20:
                                if (_rest > 9)
                                    _gap += 1;
                                break;
                            case 30:
                                if (_rest > 14)
                                    _gap += 1;
                                break;

                        }
                        break;
                    case RoundMode.Upper:
                        _gap += 1;
                        break;
                }

            }
            _roundedMinute = _gap * _roundValue;
            return cGeneral.getTimeFromMinute(_dt, _roundedMinute);
        }
    }
}
