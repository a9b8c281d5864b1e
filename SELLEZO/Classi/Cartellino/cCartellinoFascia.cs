using System;

namespace SELLEZO.Classi.Cartellino
{
    /// <summary>
    /// Rappresenta la corrispondenza tra una entrata e un'uscita dal cartellino
    /// viene postata e salvata in un contesto ben definito. 
    /// </summary>
    public class cCartellinoFascia
    {

        /// <summary>
        /// DIfferenza tra l'ora di ingresso e l'ora di uscita. N.B il'calcolo della durata è comprensivo
        /// del tempo di pausa pranzo
        /// </summary>
        public decimal DurataBase10 { 
            // Decimal hours: entry 08:30 and exit 17:15 give 8.75. The result is zero while either
            // end is missing, and negative if Uscita precedes Entrata.
            get
            {
                decimal r = new decimal(0);
                if ((Entrata != null) && (Uscita != null))
                {
                    r = (decimal)Uscita.Value.Subtract (Entrata.Value).TotalHours;
                }
                return r;
            }
        }

        public DateTime? Entrata = null;
        public DateTime? Uscita = null;

     }

}
