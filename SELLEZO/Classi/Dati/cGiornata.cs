using System;
using System.Collections.Generic;

namespace SELLEZO.Classi.Dati
{
    /// <summary>
    /// Definisce una "Giornata" di cartellino che può contenere picoo
    /// molteplici ingressi in diversi sedi e più pausa pranzo
    /// </summary>
    public class cGiornata
    {


        /// <summary>
        /// The setter drops the time of day, which GetGiornataByData relies on when it compares
        /// dates.
        /// </summary>
        public DateTime Data { 
            get
            {
                return _data;
            }
            set
            {
                // verifico il valore data per armonizzarlo
                _data = value.Date;
            }
            }

        public decimal Ordinario
        {
            get
            {
                return _ordinario;
            }
        }

        public decimal Straordinario
        {
            get
            {
                return _straordinario;
            }
            set
            {
                _straordinario = value;
            }
        }

        public decimal OreLavorate
        {
            get
            {
                return _oreLavorate;
            }
            set
            {
                _oreLavorate = value;
            }
        }

        public decimal OrePreviste
        {
            get
            {
                return _orePreviste;
            }
            set
            {
                _orePreviste = value;
            }
        }

        public decimal OreStraordinario 
        { 
            get { 
                return _oreStraordinario;
            }
        }

        public decimal PausaPranzo
        {
            get
            {
                return _pausaPranzo;
            }
            set
            {
                _pausaPranzo = value;
            }
        }

        private DateTime _data;
        private decimal _ordinario = new decimal (0);
        private decimal _straordinario = new decimal(0);
        private decimal _oreLavorate = new decimal(0);
        private decimal _orePreviste = new decimal(0);
        private decimal _oreStraordinario = new decimal(0);
        private decimal _pausaPranzo = new decimal(0);

        /// <summary>
        /// Minutes become decimal hours: 45 gives 0.75.
        /// </summary>
        public void SetMinutiPausaPranzo (int p)
        {
            _pausaPranzo = (decimal)p / 60;
        }

        // costruttore della giornata
        public cGiornata(DateTime d)
        {
            _data = d;
        }

        // calcolo
        public void Calcola()
        {

            decimal oreORd = _oreLavorate - _pausaPranzo;

            // verifico se le ore previste sono maggiori di zero
            if (_orePreviste > 0 )
            {
                // Ore di lavoro maggiori delle ore previste?
                if (oreORd > _orePreviste)
                {
                    // ore ordinarie = ore previste
                    _ordinario = _orePreviste;
                    // The excess goes to OreStraordinario; the branches below reset it.
                    _oreStraordinario = oreORd - _ordinario;
                }
                else
                {
                    // ore ordinarie = calcolo
                    _ordinario = oreORd;
                    _straordinario = 0;
                    _oreStraordinario = 0;
                }
            }
            else
            {
                // With no planned hours, Ordinario takes the full OreLavorate and lunch is not
                // deducted.
                _ordinario = _oreLavorate;
                _straordinario = 0;
                _oreStraordinario = 0;
            }

        }
    }

    /// <summary>
    /// elenco di giornate
    /// </summary>
    public class cGiornate : List<cGiornata>
    {

        /// <summary>
        /// Restituisce la Giornata in funzione della data
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public cGiornata GetGiornataByData (DateTime dt)
        {
            cGiornata t = null;

            // scorro le giornate
            foreach (cGiornata g in this)
            {
                // verifico se la giornata è quella cercata
                if (g.Data == dt.Date)
                {
                    t = g;
                    break;
                }
            }


            if (t == null)
            {
                t = new cGiornata(dt);
            }

            return t;
        }

    }
}
