/*
 * Plain data holders for badge readings, badge assignments to a subject and schedule periods, each
 * paired with a List-based collection type. Only the reading's constructor does any work: it
 * strips the time from the date and derives a year-month key; every other field is filled in by
 * callers.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace SELLEZO.Classi.Dati
{
    public class cBadgeRilevato
    {
        public string ShortCode=string.Empty;
        public DateTime Data;

        public cBadgeRilevato(string id, DateTime d) { 
         ShortCode=id;
         Data = d.Date;
         // The key is Year * 10000 + Month, so 15 March 2024 gives 2024 * 10000 + 3 = 20240003; it
         // is computed once here and not refreshed if Data changes later.
         AnnoMese = Data.Year * 10000 + Data.Month;
    }

        public int AnnoMese = 0;
        public Guid IdSoggetto = Guid.Empty;
        public DateTime? OrarioDal = null;
        public string Nominativo = null;
     }

    public class cBadgeRilevati:List<cBadgeRilevato>
    { public cBadgeRilevati() { }
     }

    public class cBadgeInDatabase
    {
        public DateTime Dal;
        /// <summary>
        /// Al defaults to null while Dal has no default, so a period can exist with no end date.
        /// </summary>
        public DateTime? Al = null;
        public string Nominativo = null;
        public Guid IdSoggetto;
        public string IdBadge;
   
        public cBadgeInDatabase() {
        }

    }

    public class elencoBadgeInDatabase : List<cBadgeInDatabase>
    {
        public elencoBadgeInDatabase() { }
    }


    public class cOrarioInDatabase
    {
        public Guid IdSoggetto;
        public DateTime Dal;
        public DateTime? Al = null;

        public cOrarioInDatabase()
        {
        }
    }

    public class elencoOrariInDatabase : List<cOrarioInDatabase>
    {
        public elencoOrariInDatabase() { }
    }


}
