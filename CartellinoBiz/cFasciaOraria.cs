/*
 * Holds a weekday and six DateTime values, grouped as entry and exit times, each behind a plain
 * get/set property with no validation.
 */
using System;

namespace CartellinoBiz
{
    public class cFasciaOraria
    {
        /// <summary>
        /// Until set, this is Sunday, the zero value of DayOfWeek.
        /// </summary>
        private DayOfWeek _giorno;

        public DayOfWeek Giorno
        {
            get { return _giorno; }
            set { _giorno = value; }
        }

        private DateTime _entrataAnticipo;

        public DateTime EntrataAnticipo
        {
            get { return _entrataAnticipo; }
            set { _entrataAnticipo = value; }
        }
        /// <summary>
        /// _entrata, _entrataRitardo, _uscitaAnticipo and _uscita are public fields, so they can be
        /// written directly as well as through their properties; both routes reach the same
        /// storage.
        /// </summary>
        public DateTime _entrata;

        public DateTime Entrata
        {
            get { return _entrata; }
            set { _entrata = value; }
        }
        public DateTime _entrataRitardo;

        public DateTime EntrataRitardo
        {
            get { return _entrataRitardo; }
            set { _entrataRitardo = value; }
        }

        public DateTime _uscitaAnticipo;

        public DateTime UscitaAnticipo
        {
            get { return _uscitaAnticipo; }
            set { _uscitaAnticipo = value; }
        }
        public DateTime _uscita;

        public DateTime Uscita
        {
            get { return _uscita; }
            set { _uscita = value; }
        }
        private DateTime _uscitaRitardo;

        public DateTime UscitaRitardo
        {
            get { return _uscitaRitardo; }
            set { _uscitaRitardo = value; }
        }


    }
}
