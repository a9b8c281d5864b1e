/*
 * Links a schedule to a validity period that runs from Dal to an optional Al, and provides a list
 * type to collect such entries.
 */
namespace SELLEZO.Classi.Orario
{
    using System;
    using System.Collections.Generic;

    class cElencoOrario
    {
        private cOrario _orario = null;
        private DateTime _dal;
        private DateTime? _al;

        public cOrario Orario
        {
            get { return _orario; }
        }
        public DateTime Dal
        {
            get { return _dal; }
            set { _dal = value; }
        }
        public DateTime? Al
        {
            get { return _al; }
            set { _al = value; }
        }
    }

    class cElecnoOrari: List<cElencoOrario>
    {
        public cElecnoOrari()
        {
        }
    }
}
