/*
 * Stores one time of day per weekday, each pinned to a fixed date in the first week of January
 * 2007 so that only hour and minute are kept, together with a list of time bands.
 */
using System;

namespace CartellinoBiz
{
    class cOrario
    {
        private DateTime _lunOrdinario;

        /// <summary>
        /// Until set, the getter returns default(DateTime), not a 2007 date; the same holds for
        /// every day below.
        /// </summary>
        public DateTime LunOrdinario
        {
            get { return _lunOrdinario; }
            set {
                // The input's date and seconds are dropped: 08:30:45 on any day is stored as
                // 08:30:00 on the fixed date. Days 1 to 7 of January 2007 fall Monday to Sunday,
                // so each stored value's DayOfWeek matches its property.
                _lunOrdinario = new DateTime(2007, 1, 1, value.Hour, value.Minute, 0);
            }
        }
        private DateTime _marOrdinario;

        public DateTime MarOrdinario
        {
            get { return _marOrdinario; }
            set {
                _marOrdinario = new DateTime(2007, 1, 2, value.Hour, value.Minute, 0);
            }
        }
        private DateTime _merOrdinario;

        public DateTime MerOrdinario
        {
            get { return _merOrdinario; }
            set
            {
                _merOrdinario = new DateTime(2007, 1, 3, value.Hour, value.Minute, 0);
            }
        }
        private DateTime _gioOrdinario;

        public DateTime GioOrdinario
        {
            get { return _gioOrdinario; }
            set {
                _gioOrdinario = new DateTime(2007, 1, 4, value.Hour, value.Minute, 0);
            }
        }
        private DateTime _venOrdinario;

        public DateTime VenOrdinario
        {
            get { return _venOrdinario; }
            set { _venOrdinario = new DateTime(2007, 1, 5, value.Hour, value.Minute, 0); }
        }
        private DateTime _sabOrdinario;

        public DateTime SabOrdinario
        {
            get { return _sabOrdinario; }
            set { _sabOrdinario = new DateTime(2007, 1, 6, value.Hour, value.Minute, 0); }
        }
        private DateTime _domOrdinario;

        public DateTime DomOrdinario
        {
            get { return _domOrdinario; }
            set { _domOrdinario = new DateTime(2007, 1, 7, value.Hour, value.Minute, 0); }
        }
        /// <summary>
        /// Null until assigned, so callers must set it before adding to or enumerating it.
        /// </summary>
        private cListaFasceOrarie _fasceOrarie =null;

        public cListaFasceOrarie FasceOrarie
        {
            get { return _fasceOrarie; }
            set { _fasceOrarie = value; }
        }


        /// <summary>
        /// Its only value is None, so it offers no rounding choice; cArrotondamento uses its own
        /// RoundMode.
        /// </summary>
        public enum Arrotondamento
        {
            None = 0
        }
    }
}
