/*
 * Static helpers for Italian month names, for converting clock times to and from minutes past
 * midnight, and for UTF-8 Base64 encoding and decoding of strings. The minute helpers are inverses
 * on the time of day only: getTimeInMinute drops the seconds and the date, and getTimeFromMinute
 * rebuilds a DateTime on a given date or on the current date. The Base64 helpers rewrap any
 * failure as a plain Exception whose message includes the inner exception's message.
 */
using System;
using System.Text;

namespace CartellinoBiz
{
    public class cGeneral
    {
        /// <summary>
        /// Maps 1 to 12 to Italian month names; any other value, including 0 or 13, returns an
        /// empty string.
        /// </summary>
        public static string getNomeMese(int m)
        {
            string result = string.Empty;
            switch (m)
            {
                case 1:
                    result = "Gennaio";
                    break;
                case 2:
                    result = "Febbraio";
                    break;
                case 3:
                    result = "Marzo";
                    break;
                case 4:
                    result = "Aprile";
                    break;
                case 5:
                    result = "Maggio";
                    break;
                case 6:
                    result = "Giugno";
                    break;
                case 7:
                    result = "Luglio";
                    break;
                case 8:
                    result = "Agosto";
                    break;
                case 9:
                    result = "Settembre";
                    break;
                case 10:
                    result = "Ottobre";
                    break;
                case 11:
                    result = "Novembre";
                    break;
                case 12:
                    result = "Dicembre";
                    break;

            }
            return result;
        }
        public static int getTimeInMinute( DateTime _dt)
        {
            // Example: 14:35:50 gives 14*60+35 = 875; the seconds are discarded.
            return _dt.Hour * 60 + _dt.Minute;
        }
        public static DateTime getTimeFromMinute(DateTime _dt, int min)
        {
            // Example: 875 gives hour 14 and minute 35; a value of 1440 or more, or a negative
            // one, puts the hour out of range and the DateTime constructor throws.
            int hour = min / 60;
            int minutes = min % 60;

            return new DateTime(_dt.Year, _dt.Month, _dt.Day, hour, minutes, 0);
        }
        public static DateTime getTimeFromMinute(int min)
        {
            int hour = min / 60;
            int minutes = min % 60;

            // The date parts come from the current local date, and the seconds are always zero.
            return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, hour, minutes, 0);
        }

        public static string base64Encode(string data)
        {
            string ret = null;
            // A null input fails on data.Length and is rewrapped below like any other error.
            try
            {
                byte[] encData_byte = new byte[data.Length];
                encData_byte = System.Text.Encoding.UTF8.GetBytes(data);
                 ret = Convert.ToBase64String(encData_byte);
            }
            catch (Exception e)
            {
                throw new Exception("Errore nella codifica della password!" + Environment.NewLine + e.Message);
            }
            return ret;
        }

        public static string base64Decode(string data)
        {
            string ret = null;

            try
            {
                System.Text.UTF8Encoding encoder = new System.Text.UTF8Encoding();
                System.Text.Decoder utf8Decode = encoder.GetDecoder();

                byte[] todecode_byte = Convert.FromBase64String(data);
                // The characters are counted first so the array is sized exactly before GetChars
                // fills it.
                int charCount = utf8Decode.GetCharCount(todecode_byte, 0, todecode_byte.Length);
                char[] decoded_char = new char[charCount];
                utf8Decode.GetChars(todecode_byte, 0, todecode_byte.Length, decoded_char, 0);
                ret = new String(decoded_char);
            }
            catch (Exception e)
            {
                throw new Exception("Errore nella decodifica della password!" + Environment.NewLine + e.Message);
            }

            return ret;
        }
    }
}
