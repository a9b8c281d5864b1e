/*
 * Models one subject's monthly timesheet: its rows, absences, note, hour totals and a year-month
 * packed into one integer as YYYYMM. The properties Anno, Mese, AnnoMeseDesc and Descrizione are
 * all derived from that integer, so AnnoMese must be set before any of them is read. The
 * constructor decides from the id whether the record is new.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using SELLEZO.Classi.Generale;

namespace SELLEZO.Classi.Cartellino
{
    public class cCartellino
    {
        #region VarClasse
        private cSoggetto _soggetto = null;
        public cCartellinoRighe Righe;
        public cCartellinoAssenze Assenze;
        private string _note;
        
        private Guid _id = System.Guid.Empty;
        private bool _isnew = true;
        private bool _readOnly = false;

        private int _annoMese = 0;

        public int TotOrdinario = 0;
        public int TotStraordinario = 0;
        public int TotAssenza = 0;

        #endregion

        public int AnnoMese { get { return _annoMese; } set { _annoMese = value; } }
        public string AnnoMeseDesc { get { return this.Anno + " - " + cUtili.getNomeMese(this.Mese); } }
        public cSoggetto Soggetto { get { return _soggetto; } set { _soggetto = value; } }
        /// <summary>
        /// Reads digits five and six of AnnoMese, while Anno reads the first four. With the default
        /// 0, or any value under six digits, Substring throws.
        /// </summary>
        public int Mese { get { return int.Parse(_annoMese.ToString().Substring(4, 2)); } }
        public int Anno { get { return int.Parse(_annoMese.ToString().Substring(0, 4)); } }
        public Guid Id { get { return _id; } }
        public bool ReadOnly { get { return _readOnly; } set { _readOnly = value; } }
        public bool IsNew { get { return _isnew; } }
        public string Descrizione { get { return this.Anno + " - " + cUtili.getNomeMese(this.Mese).ToUpper(); } }
        public string Note { get { return _note; } set { _note = value; } }
        public cCartellino(Guid id)
        {
            // An empty Guid marks an unsaved record and gets a fresh id. Any other id is kept and
            // marks the record as existing.
            if (id == System.Guid.Empty)
            {
                _isnew = true;
                _id = System.Guid.NewGuid();
            }
            else
            {
                _isnew = false;
                _id = id;
            }
        }
    }

    public class cCartellini : List<cCartellino>
    {
    }
}
