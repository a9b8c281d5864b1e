/*
 * Holds one day's row of a timecard (date, type, four time bands, an absence and hour totals) and
 * validates it. CheckMe first checks each band's entry and exit times, then compares Ordinario
 * plus absence hours with OrePreviste, writes the result into Status and returns a message
 * beginning with "OK" or "KO". Fascia1 to Fascia4 must be set before CheckMe runs, which the
 * three-argument constructor does.
 */
using System;

namespace SELLEZO.Classi.Cartellino
{
    public class cCartellinoRiga
    {
        /// <summary>
        /// Of these values, CheckMe only assigns OK, SottoOre, KOAssenza and KO.
        /// </summary>
        public enum RigaStatus
        {
            OK,
            SopraOre,
            SottoOre,
            OKAssenza,
            KOAssenza,
            KO,
            /// <summary>
            /// Giornata con ore di straordinario
            /// </summary>
            Straordinario,
            /// <summary>
            /// Giornata con ore ordinarie inferiori alle previste
            /// </summary>
            NonLavorato
        }

        /// <summary>
        /// Stored as a date only, because the constructor truncates the time with d.Date.
        /// </summary>
        private DateTime _data;
        private string _tipo;

        /// <summary>
        /// CheckMe reads all four bands, so none of them may be null when it runs.
        /// </summary>
        public cCartellinoFascia Fascia1;
        public cCartellinoFascia Fascia2;
        public cCartellinoFascia Fascia3;
        public cCartellinoFascia Fascia4;

        /// <summary>
        /// Created with the row, so CheckMe can read Assenza.Ore and Assenza.Sigla without a null
        /// check.
        /// </summary>
        public cCartellinoAssenza Assenza = new cCartellinoAssenza();

        private Guid _idCartellino = System.Guid.Empty;
        private cCartellinoRiga.RigaStatus _status = cCartellinoRiga.RigaStatus.OK;

        private decimal _orePreviste = 0;
        public decimal Ordinario = 0;
        public decimal Straordinario = 0;

        /// <summary>
        /// Leaves the four bands null and Tipo and Data at their defaults, so the bands must be
        /// assigned before CheckMe is called.
        /// </summary>
        public cCartellinoRiga(Guid idc)
        {
            _idCartellino = idc;
        }
        public cCartellinoRiga(Guid idc, string t, DateTime d)
        {
            _idCartellino = idc;
            _tipo = t;
            _data = d.Date;

            // inizializzazione interna dei campi
            this.Fascia1 = new cCartellinoFascia();
            this.Fascia2 = new cCartellinoFascia();
            this.Fascia3 = new cCartellinoFascia();
            this.Fascia4 = new cCartellinoFascia();
        }

        public Guid IdCartellino
        {
            get { return _idCartellino; }
        }


        public DateTime Data
        {
            get { return _data; }
        }
        public String Tipo
        {
            get { return _tipo; }
        }

        public cCartellinoRiga.RigaStatus Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public decimal OrePreviste
        {
            get { return _orePreviste; }
            set { _orePreviste = value; }
        }

        // metodo di controllo della riga
        public string CheckMe()
        {
            // Every message starts with "OK" or "KO", and the later checks test only these first
            // two characters.
            string returnstring = "OK";

            int minutiLavorati = 0;
            TimeSpan durataTemporale = new TimeSpan(0, 0, 0);

            // controllo i turni
            if (Fascia1.Entrata != null && Fascia1.Uscita != null)
            {
                // For an int, ">= 1" means Uscita is strictly later than Entrata, so equal times
                // also give the "Uscita prima di Entrata" message.
                if (Fascia1.Uscita.Value.CompareTo(Fascia1.Entrata.Value) >= 1)
                {
                    // Only the times of day are subtracted: 08:00 to 12:30 gives 270 minutes.
                    durataTemporale = Fascia1.Uscita.Value.TimeOfDay - Fascia1.Entrata.Value.TimeOfDay;
                    minutiLavorati += Convert.ToInt32(durataTemporale.TotalMinutes);
                }
                else
                {
                    returnstring = "KO - " + this.Data.ToShortDateString() + " Fascia 1: Uscita prima di Entrata!";
                }
            }
            else
            {
                // A band with just one of its two times set is incomplete, but a band with neither
                // time is skipped.
                if (Fascia1.Entrata != null || Fascia1.Uscita != null)
                {
                    returnstring = "KO - " + this.Data.ToShortDateString() + " Fascia 1: incompleta!";
                }
            }
            // Each band overwrites the message, so when band 1 is incomplete and band 3 is
            // reversed, only the band 3 error is returned.
            if (Fascia2.Entrata != null && Fascia2.Uscita != null)
            {
                if (Fascia2.Uscita.Value.CompareTo(Fascia2.Entrata.Value) >= 1)
                {
                    durataTemporale = Fascia2.Uscita.Value.TimeOfDay - Fascia2.Entrata.Value.TimeOfDay;
                    minutiLavorati += Convert.ToInt32(durataTemporale.TotalMinutes);
                }
                else
                {
                    returnstring = "KO - " + this.Data.ToShortDateString() + " Fascia 2: Uscita prima di Entrata!";
                }
            }
            else
            {
                if (Fascia2.Entrata != null || Fascia2.Uscita != null)
                {
                    returnstring = "KO - " + this.Data.ToShortDateString() + " Fascia 2: incompleta!";
                }
            }
            if (Fascia3.Entrata != null && Fascia3.Uscita != null)
            {
                if (Fascia3.Uscita.Value.CompareTo(Fascia3.Entrata.Value) >= 1)
                {
                    durataTemporale = Fascia3.Uscita.Value.TimeOfDay - Fascia3.Entrata.Value.TimeOfDay;
                    minutiLavorati += Convert.ToInt32(durataTemporale.TotalMinutes);
                }
                else
                {
                    returnstring = "KO - " + this.Data.ToShortDateString() + " Fascia 3: Uscita prima di Entrata!";
                }
            }
            else
            {
                if (Fascia3.Entrata != null || Fascia3.Uscita != null)
                {
                    returnstring = "KO - " + this.Data.ToShortDateString() + " Fascia 3: incompleta!";
                }
            }
            if (Fascia4.Entrata != null && Fascia4.Uscita != null)
            {
                if (Fascia4.Uscita.Value.CompareTo(Fascia4.Entrata.Value) >= 1)
                {
                    durataTemporale = Fascia4.Uscita.Value.TimeOfDay - Fascia4.Entrata.Value.TimeOfDay;
                    minutiLavorati += Convert.ToInt32(durataTemporale.TotalMinutes);
                }
                else
                {
                    returnstring = "KO - " + this.Data.ToShortDateString() + " Fascia 4: Uscita prima di Entrata!";
                }
            }
            else
            {
                if (Fascia4.Entrata != null || Fascia4.Uscita != null)
                {
                    returnstring = "KO - " + this.Data.ToShortDateString() + " Fascia 4: incompleta!";
                }
            }

            // se incompleta in qualche fascia, mi fermo subito
            if (returnstring.Substring(0,2) != "OK")
            {
                _status = cCartellinoRiga.RigaStatus.KO;
                return returnstring;
            }

            // check se le ore normali fatte non sono almeno uguali a quelle previste
            if (Ordinario + Assenza.Ore < OrePreviste)
            {
                returnstring = "KO - " + this.Data.ToShortDateString() + " Le ore previste sono : " + _orePreviste + "!";
                if (Assenza.Ore > 0)
                {
                    _status = cCartellinoRiga.RigaStatus.KOAssenza;
                }
                else
                {
                    _status = cCartellinoRiga.RigaStatus.SottoOre;
                }
            }

            // check se ci sono ore di assenza senza causale
            if (returnstring.Substring(0, 2) == "OK")
            {
                if (Assenza.Ore > 0 && String.IsNullOrEmpty(Assenza.Sigla))
                {
                    returnstring = "KO - " + this.Data.ToShortDateString() + " Sono indicate ore di assenza senza causale!";
                    _status = cCartellinoRiga.RigaStatus.KOAssenza;
                }
            }

            // se sono a zero con l'assenza tolgo eventuale sigla
            if (Assenza.Ore == 0)
            {
                Assenza.Sigla = null;
            }

            if (returnstring.Substring(0, 2) == "OK")
            {
                // The message stays "OK" here and only the status becomes KO. With 8 expected, 6
                // Ordinario and 1 Straordinario, the status is KO.
                if ((Ordinario < _orePreviste) && (Straordinario > 0))
                {
                    _status = cCartellinoRiga.RigaStatus.KO;
                }
            }
            // Only a row whose message is OK is set back to OK here. With 8 expected, 8
            // Ordinario and 1 Straordinario, the status is OK. A KO message keeps its KO status.
            if (returnstring.Substring(0, 2) == "OK" && (Ordinario + Assenza.Ore == _orePreviste || _orePreviste==0))
            {
                _status = cCartellinoRiga.RigaStatus.OK;
            }

            return returnstring;
        }

    }
}
