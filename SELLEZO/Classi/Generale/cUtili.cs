/*
 * Stateless static helpers that turn days, months and minute counts into Italian display text,
 * convert between minutes and TimeSpan, and read string or date values from database fields that
 * may hold DBNull. Each method works only on its argument and returns a new value.
 */
using System;

namespace SELLEZO.Classi.Generale
{
    public class cUtili
    {

        public static string getNomeGiorno (DayOfWeek g)
        {
            string nomeGiorno = string.Empty;
            // All seven DayOfWeek values are covered; a value cast from outside the enum matches
            // no case and returns the empty string.
            switch (g)
            {
                case DayOfWeek.Monday:
                    nomeGiorno = "Lunedi";
                    break;
                case DayOfWeek.Tuesday:
                    nomeGiorno = "Martedi";
                    break;
                case DayOfWeek.Wednesday:
                    nomeGiorno = "Mercoledi";
                    break;
                case DayOfWeek.Thursday:
                    nomeGiorno = "Giovedi";
                    break;
                case DayOfWeek.Friday:
                    nomeGiorno = "Venerdi";
                    break;
                case DayOfWeek.Saturday:
                    nomeGiorno = "Sabato";
                    break;
                case DayOfWeek.Sunday:
                    nomeGiorno = "Domenica";
                    break;
            }

            return nomeGiorno;
        }

        /// <summary>
        /// Restituisce il nome del mese dat delle cifre
        /// </summary>
        /// <param name="m"></param>
        /// <returns></returns>
        public static string getNomeMese(int m)
        {
            string r = string.Empty;
            // Any number outside 1 to 12 matches no case, so the result is the empty string.
            switch (m)
            {
                case 1: r = "Gennaio"; break;
                case 2: r = "Febbraio"; break;
                case 3: r = "Marzo"; break;
                case 4: r = "Aprile"; break;
                case 5: r = "Maggio"; break;
                case 6: r = "Giugno"; break;
                case 7: r = "Luglio"; break;
                case 8: r = "Agosto"; break;
                case 9: r = "Settembre"; break;
                case 10: r = "Ottobre"; break;
                case 11: r = "Novembre"; break;
                case 12: r = "Dicembre"; break;
            }
            return r;
        }

        /// <summary>
        /// Restituosce un campo stringa
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public static string getStringField(object field)
        {
            string v = null;

            // Both DBNull and text that is empty after ToString yield null, so callers get a
            // single marker for a missing value.
            if (field != DBNull.Value)
            {
                if (!String.IsNullOrEmpty(field.ToString()))
                {
                    v = field.ToString();
                }
            }
            return v;
        }

        public static DateTime? getDateTimeField(object field)
        {
            DateTime? r = null;

            // DBNull and null both give null; any other value must be a boxed DateTime, or the
            // cast throws InvalidCastException.
            if (field != DBNull.Value)
            {
                if (field != null)
                {
                    r = (DateTime)field;
                }
            }
            return r;
        }

        /// <summary>
        /// Converte un oggetto TimeSpan in minuti
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public static int TimeSpanInMinuti(TimeSpan t)
        {
            // Seconds are dropped: 1.02:05:30 gives 1565.
            return t.Days * 1440 + t.Hours * 60 + t.Minutes;
        }

        /// <summary>
        /// Converte un numero di minuti in un oggetto timespan
        /// </summary>
        /// <param name="m"></param>
        /// <returns></returns>
        public static TimeSpan MinutiToTimeSpan(int m)
        {
            // Minutes are split into whole hours and the remainder, so 1565 gives 26 hours and 5
            // minutes, which is 1.02:05:00; the seconds part is always zero.
            return new TimeSpan (m / 60, m%60, 0);
        }

        /// <summary>
        /// Restituisce una lettura come totale di ore e minuti
        /// </summary>
        /// <param name="m"></param>
        /// <returns></returns>
        public static string DurataDescritta(int m)
        {
            string t = string.Empty;
            int ore = 0;
            int minuti = 0;

            // Tempi inferiori a 60 minuti
            if (m < 60) {  t = m.ToString() + " min."; }

            // esatta ciffra di 60 minuti
            if (m == 60) { t = "1 ora"; }

            // durata a ore maggiore di un ora
            if (m > 60) {
                // For example, 135 gives 2 hours and 15 minutes, so the text is "2 ore e 15
                // minuti"; 120 gives "2 ore" because a zero remainder drops the minutes part.
                ore = m / 60;
                minuti = m % 60;
                t = ore.ToString() + (ore > 1 ? " ore" : " ora") + (minuti > 0 ? " e " + minuti.ToString() + " minuti": string.Empty );

            }

            return t;
        }

        public static string DescrizioneAnnoMese(int am)
        {
            // The number's decimal text is read as four year digits followed by two month digits,
            // so 202403 becomes "2024 - MARZO"; text shorter than six characters makes Substring
            // throw ArgumentOutOfRangeException.
            int a = int.Parse(am.ToString().Substring(0, 4));
            int m = int.Parse(am.ToString().Substring(4, 2));
            return a.ToString() + " - " + getNomeMese(m).ToUpper();
        }

    }
}
