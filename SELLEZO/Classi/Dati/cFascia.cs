using System;
using System.Collections.Generic;

namespace SELLEZO.Classi.Dati
{
    /// <summary>
    /// One worked time band, built from a start reading and an end reading or from entry and exit
    /// times.
    /// </summary>
    public class cFascia
    {
        public cRilevazione Inizio { get { return _inizio; } set { _inizio = value; } }
        public cRilevazione Fine { get { return _fine; } set { _fine = value; } }

        /// <summary>
        /// With no end reading this reports 23:59 rather than failing, and it still needs a start
        /// reading.
        /// </summary>
        public TimeSpan DurataRilevazioni { get { 
            if (_fine == null)
                return new TimeSpan(23, 59, 0);
            else
                return _fine.Rilevazione.Subtract(_inizio.Rilevazione);
            } }

        /// <summary>
        /// Restituisce la durata della fascia rappresentata come differenza tra:
        ///  1) Entrata della fascia
        ///  2) Uscita della fascia
        /// </summary>
        public TimeSpan Durata
        {
            get
            {
                // If either end is missing, the band counts as 23:59 long, so an open band is not
                // mistaken for a zero-length one.
                if (Entrata != null && Uscita != null)
                {
                    return ((DateTime)Uscita).Subtract((DateTime)Entrata);
                }
                else
                    return new TimeSpan(23, 59, 0);

            }
        }

        /// <summary>
        /// Restituisce il numero di anno e mese nel formato YYYYMM
        /// </summary>
        public int AnnoMese
        {
            get
            {
                // Year times 100 plus month, so month 3 gives a value ending in 03. It needs a
                // start reading.
                return _inizio.Rilevazione.Year * 100 + _inizio.Rilevazione.Month;
            }
        }

        public enum FasciaStatus
        {
            /// <summary>
            /// KO is kept at 125 so that it stays apart from the graded states above.
            /// </summary>
            OK = 0,
            /// <summary>
            /// Primo ingresso più prima + ultimo ingresso più tardi dell'orario previsto
            /// </summary>
            Larga = 1,
            /// <summary>
            /// Primo ingresso più tardi + ultimo ingresso più presto dell'orario previsto
            /// </summary>
            Stretta = 2,
            /// <summary>
            /// Manca la rilevazione di fine: la fascia va completata a mano
            /// </summary>
            ManualeRilevazioneFineMancante = 3,
            /// <summary>
            /// Durata oltre le 4h30: la fascia va verificata a mano
            /// </summary>
            ManualeDurataEccedenteLimite = 4,
            /// <summary>
            /// Durata sotto le 3h30: la fascia va verificata a mano
            /// </summary>
            ManualeTempoInsufficiente = 5,
            /// <summary>
            /// anomalia nella sequenza
            /// </summary>
            KO = 125

        }

        public FasciaStatus Status = FasciaStatus.OK;
        public Guid IdSoggetto = Guid.Empty;
        public string Nominativo = string.Empty;
        public string Calcolo = string.Empty;
        public DateTime? OrarioDal = null;
        public DateTime? TimbraturaInizio = null;
        public DateTime? TimbraturaFine = null;
        public DateTime? Entrata = null;
        public DateTime? Uscita = null;


        private cRilevazione _inizio = null;
        private cRilevazione _fine = null;


    }



    /// <summary>
    /// A list of bands in insertion order.
    /// </summary>
    public class cFasce : List<cFascia>
    {
    }
}
