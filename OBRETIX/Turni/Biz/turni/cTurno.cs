/*
 * Models a work shift and its scheduling data. cTurno extends cTurnoBase with entry and exit
 * tolerances, a lunch pause, rounding and overtime settings, and seven per-weekday lists of
 * cTurnoFascia time slots, which TutteLeFasce joins Monday to Sunday. cTurnoFascia keeps only the
 * time of day of its start and end, and cTurnoFasce and cFasceDaAssegnare each return a new list
 * holding only the items for one weekday. cPianificazioneMensile holds, for one resource, year and
 * month, one string and one Guid per day slot 1 to 31, and cAssegnazione is a list of those plans.
 */
using System;
using System.Collections.Generic;
using SELLEZO.Classi.Orario;

namespace OBRETIX.Turni.Biz.turni
{
    /// <summary>
    /// Turno 
    /// Constans info class with timetable
    /// </summary>
    public class cTurno : cTurnoBase
    {
        #region Attributi
        /// <summary>
        /// These four tolerances and the lunch pause start at 0 and take any int; no setter here
        /// checks sign or range.
        /// </summary>
        private int _entAnticipo = 0;
        private int _entRitardo = 0;
        private int _uscAnticipo = 0;
        private int _uscRitardo = 0;
        /// <summary>
        /// Rounding and overtime settings stay null until assigned through Entrate, Uscite and
        /// Straordinario; no constructor here creates them, so readers must handle null.
        /// </summary>
        private cArrotondamento _ent = null;
        private cArrotondamento _usc = null;
        private cStraordinario _str = null;
        private int _pausaPranzo = 0;
        /// <summary>
        /// Each constructor starts the seven per-day slot lists empty.
        /// </summary>
        private cTurnoFasce _lunedi = new cTurnoFasce();
        private cTurnoFasce _martedi = new cTurnoFasce();
        private cTurnoFasce _mercoledi = new cTurnoFasce();
        private cTurnoFasce _giovedi = new cTurnoFasce();
        private cTurnoFasce _venerdi = new cTurnoFasce();
        private cTurnoFasce _sabato = new cTurnoFasce();
        private cTurnoFasce _domenica = new cTurnoFasce();
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor,
        /// DBId is inzialized and IsNew is true
        /// </summary>
        public cTurno()
        { }

        /// <summary>
        /// Constructor for "Turno" (id is not null)
        /// </summary>
        /// <param name="uid">Id</param>
        public cTurno(Guid uid)
            :base (uid)
        { 
            // Field initializers have already filled every day before this body runs, and these
            // assignments replace them with fresh empty lists. base(uid) keeps the given id and
            // sets isNew false, while the parameterless constructor gets a new Guid with isNew
            // true from cTurnoBase.
            _lunedi = new cTurnoFasce();
            _martedi= new cTurnoFasce();
            _mercoledi= new cTurnoFasce();
            _giovedi= new cTurnoFasce();
            _venerdi= new cTurnoFasce();
            _sabato= new cTurnoFasce();
            _domenica = new cTurnoFasce();
        }
     
        
        #endregion
        
        #region Properties

        /// <summary>
        /// Anticipo max per la timbratura di entrata
        /// </summary>
        public int EntrataAnticipo
        {
            get { return _entAnticipo; }
            set { _entAnticipo = value; }
        }

        /// <summary>
        /// Ritardo max per la timbratura di entrata
        /// </summary>
        public int EntrataRitardo
        {
            get { return _entRitardo; }
            set { _entRitardo = value; }
        }

        /// <summary>
        /// Anticipo max per la timbratura di uscita
        /// </summary>
        public int UscitaAnticipo
        {
            get { return _uscAnticipo; }
            set { _uscAnticipo = value; }
        }

        /// <summary>
        /// Ritardo max per la timbratura di uscita
        /// </summary>
        public int UscitaRitardo
        {
            get { return _uscRitardo; }
            set { _uscRitardo = value; }
        }

        /// <summary>
        /// Pausa pranzo in minuti
        /// </summary>
        public int PausaPranzo
        {
            get { return _pausaPranzo; }
            set { _pausaPranzo = value; }
        }

        /// <summary>
        /// Arrotondamento entrata per turni
        /// </summary>
        public cArrotondamento Entrate
        {
            get { return _ent; }
            set { _ent = value; }
        }

        /// <summary>
        /// Arrotondamento uscita per turni
        /// </summary>
        public cArrotondamento Uscite
        {
            get { return _usc; }
            set { _usc = value; }
        }

        /// <summary>
        /// Straoridnari in turni
        /// </summary>
        public cStraordinario Straordinario
        {
            get { return _str; }
            set { _str = value; }
        }
        
        #region Fasce
        /// <summary>
        /// The setters store the given list as it is, so assigning the same list to two days makes
        /// them share it, and TutteLeFasce then returns its slots twice.
        /// </summary>
        public cTurnoFasce Lunedi
        {
            get { return _lunedi; }
            set { _lunedi = value; }
        }
        public cTurnoFasce Martedi
        {
            get { return _martedi; }
            set { _martedi = value; }
        }
        public cTurnoFasce Mercoledi
        {
            get { return _mercoledi; }
            set { _mercoledi = value; }
        }
        public cTurnoFasce Giovedi
        {
            get { return _giovedi; }
            set { _giovedi = value; }
        }
        public cTurnoFasce Venerdi
        {
            get { return _venerdi; }
            set { _venerdi = value; }
        }
        public cTurnoFasce Sabato
        {
            get { return _sabato; }
            set { _sabato = value; }
        }
        public cTurnoFasce Domenica
        {
            get { return _domenica; }
            set { _domenica = value; }
        }
        /// <summary>
        /// Builds its result on every read; e.g. two Monday slots and one Friday slot give three
        /// items, Monday's first in their list order, then Friday's.
        /// </summary>
        public cTurnoFasce TutteLeFasce
        {
            get 
            {
                // The returned list is new, so adding to or removing from it leaves the day lists
                // unchanged, but the cTurnoFascia objects in it are the same ones the day lists
                // hold.
                cTurnoFasce _lct = new cTurnoFasce();
                // AddRange throws ArgumentNullException if a day list is null, that is after
                // setting a day to null.
                _lct.AddRange(_lunedi);
                _lct.AddRange(_martedi);
                _lct.AddRange(_mercoledi);
                _lct.AddRange(_giovedi);
                _lct.AddRange(_venerdi);
                _lct.AddRange(_sabato);
                _lct.AddRange(_domenica);
                return _lct;
            }
        }
        #endregion
        #endregion


    }

    /// <summary>
    /// Fasce elementari non assegnate
    /// </summary>
    public class cFasciaDaAssegnare
    {
        /// <summary>
        /// Each of the three values is set only by a constructor and exposed read-only, so an item
        /// cannot change after creation.
        /// </summary>
        private Guid _idTurno;
        private string _siglaFascia;
        private DayOfWeek _giorno;


        /// <summary>
        /// Elemento collezione per creazione turni lavoro (pezzi non assegnati)
        /// </summary>
        /// <param name="i">Turno di lavoro</param>
        /// <param name="s">Fascia Elementare</param>
        public cFasciaDaAssegnare(Guid  i,string s)
        {
            // This constructor leaves _giorno unset, so Giorno reads DayOfWeek.Sunday, the enum's
            // zero value, and getByGiorno(DayOfWeek.Sunday) returns such items.
            _idTurno = i;
            _siglaFascia = s;
        }

        /// <summary>
        /// Elemento collezione per creazione turni lavoro (pezzi non assegnati)
        /// </summary>
        /// <param name="i">Turno di lavoro</param>
        /// <param name="s">Fascia Elementare</param>
        /// <param name="g">Giorno settimana</param>
        public cFasciaDaAssegnare(Guid i, string s, DayOfWeek g)
        {
            _idTurno = i;
            _siglaFascia = s;
            _giorno = g;
        }
        /// <summary>
        /// Id Turno
        /// </summary>
        public Guid IdTurno
        {
            get { return _idTurno; }
        }

        /// <summary>
        /// Sigla fascia turno
        /// </summary>
        public string Sigla
        {
            get { return _siglaFascia; }
        }

        /// <summary>
        /// Giorno settimana
        /// </summary>
        public DayOfWeek Giorno
        {
            get { return _giorno; }
        }

    }

    /// <summary>
    /// Collezione di fasce da assegnare
    /// </summary>
    public class cFasceDaAssegnare : List<cFasciaDaAssegnare>
    {

        /// <summary>
        /// Returns a new list holding the items whose Giorno equals g, in their original order; it
        /// is empty when nothing matches, and the items are shared with this list.
        /// </summary>
        public cFasceDaAssegnare getByGiorno(DayOfWeek g)
        {
            cFasceDaAssegnare ret = new cFasceDaAssegnare();
            foreach (cFasciaDaAssegnare f in this){
                if (f.Giorno.Equals(g))
                    ret.Add(f);
            }
            return ret;
        }
    }

    /// <summary>
    /// Classse informazioni turni associati agli utenti
    /// </summary>
    public class cPianificazioneMensile
    {
        #region Attributi
        /// <summary>
        /// Year and month come only from the constructor and have no setter; nothing here checks
        /// their range, so a month of 13 is kept as given.
        /// </summary>
        private int _anno = 0;
        private int _mese = 0;
        private Guid _idRisorsa = Guid.Empty;
        private string _risorsa = null;
        /// <summary>
        /// One string per day number of the month, all null until set; slots 29 to 31 exist
        /// whatever Mese is, and nothing here compares them with the month's length.
        /// </summary>
        private string _g01 = null;
        private string _g02 = null;
        private string _g03 = null;
        private string _g04 = null;
        private string _g05 = null;
        private string _g06 = null;
        private string _g07 = null;
        private string _g08 = null;
        private string _g09 = null;
        private string _g10 = null;
        private string _g11 = null;
        private string _g12 = null;
        private string _g13 = null;
        private string _g14 = null;
        private string _g15 = null;
        private string _g16 = null;
        private string _g17 = null;
        private string _g18 = null;
        private string _g19 = null;
        private string _g20 = null;
        private string _g21 = null;
        private string _g22 = null;
        private string _g23 = null;
        private string _g24 = null;
        private string _g25 = null;
        private string _g26 = null;
        private string _g27 = null;
        private string _g28 = null;
        private string _g29 = null;
        private string _g30 = null;
        private string _g31 = null;
        /// <summary>
        /// One Guid per day number, parallel to the strings, all Guid.Empty until set; nothing here
        /// keeps IdTurnoNN in step with GNN.
        /// </summary>
        private Guid _uid01 = Guid.Empty;
        private Guid _uid02 = Guid.Empty;
        private Guid _uid03 = Guid.Empty;
        private Guid _uid04 = Guid.Empty;
        private Guid _uid05 = Guid.Empty;
        private Guid _uid06 = Guid.Empty;
        private Guid _uid07 = Guid.Empty;
        private Guid _uid08 = Guid.Empty;
        private Guid _uid09 = Guid.Empty;
        private Guid _uid10 = Guid.Empty;
        private Guid _uid11 = Guid.Empty;
        private Guid _uid12 = Guid.Empty;
        private Guid _uid13 = Guid.Empty;
        private Guid _uid14 = Guid.Empty;
        private Guid _uid15 = Guid.Empty;
        private Guid _uid16 = Guid.Empty;
        private Guid _uid17 = Guid.Empty;
        private Guid _uid18 = Guid.Empty;
        private Guid _uid19 = Guid.Empty;
        private Guid _uid20 = Guid.Empty;
        private Guid _uid21 = Guid.Empty;
        private Guid _uid22 = Guid.Empty;
        private Guid _uid23 = Guid.Empty;
        private Guid _uid24 = Guid.Empty;
        private Guid _uid25 = Guid.Empty;
        private Guid _uid26 = Guid.Empty;
        private Guid _uid27 = Guid.Empty;
        private Guid _uid28 = Guid.Empty;
        private Guid _uid29 = Guid.Empty;
        private Guid _uid30 = Guid.Empty;
        private Guid _uid31 = Guid.Empty;
        #endregion

        #region Constructors

        /// <summary>
        /// Stores all four values as given, with no checks; every day slot starts empty.
        /// </summary>
        public cPianificazioneMensile(int a, int m, Guid idr, string r)
        {   
            _anno = a;    
            _mese = m;
            _idRisorsa = idr;
            _risorsa = r;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Id risorsa
        /// </summary>
        public Guid IdRisorsa
        {
            get { return _idRisorsa; }
        }
        /// <summary>
        /// Risorsa
        /// </summary>
        public string Risorsa
        {
            get { return _risorsa; }
        }
        /// <summary>
        /// Anno di riferimento (informazione non persa su passaggio delle registrazioni)
        /// </summary>
        public int Anno
        {
            get { return _anno; }
        }
        /// <summary>
        /// Mese di riferimento (informazione non persa su passaggio delle registrazioni)
        /// </summary>
        public int Mese
        {
            get { return _mese; }
        }
        /// <summary>
        /// Property GNN reads and writes field _gNN; there is no indexer, so code that works from a
        /// day number has to pick the matching property by name.
        /// </summary>
        public string G01
        {
            get { return _g01; }
            set { _g01 = value; }
        }
        public string G02
        {
            get { return _g02; }
            set { _g02 = value; }
        }
        public string G03
        {
            get { return _g03; }
            set { _g03 = value; }
        }
        public string G04
        {
            get { return _g04; }
            set { _g04 = value; }
        }
        public string G05
        {
            get { return _g05; }
            set { _g05 = value; }
        }
        public string G06
        {
            get { return _g06; }
            set { _g06 = value; }
        }
        public string G07
        {
            get { return _g07; }
            set { _g07 = value; }
        }
        public string G08
        {
            get { return _g08; }
            set { _g08 = value; }
        }
        public string G09
        {
            get { return _g09; }
            set { _g09 = value; }
        }
        public string G10
        {
            get { return _g10; }
            set { _g10 = value; }
        }
        public string G11
        {
            get { return _g11; }
            set { _g11 = value; }
        }
        public string G12
        {
            get { return _g12; }
            set { _g12 = value; }
        }
        public string G13
        {
            get { return _g13; }
            set { _g13 = value; }
        }
        public string G14
        {
            get { return _g14; }
            set { _g14 = value; }
        }
        public string G15
        {
            get { return _g15; }
            set { _g15 = value; }
        }
        public string G16
        {
            get { return _g16; }
            set { _g16 = value; }
        }
        public string G17
        {
            get { return _g17; }
            set { _g17 = value; }
        }
        public string G18
        {
            get { return _g18; }
            set { _g18 = value; }
        }
        public string G19
        {
            get { return _g19; }
            set { _g19 = value; }
        }
        public string G20
        {
            get { return _g20; }
            set { _g20 = value; }
        }
        public string G21
        {
            get { return _g21; }
            set { _g21 = value; }
        }
        public string G22
        {
            get { return _g22; }
            set { _g22 = value; }
        }
        public string G23
        {
            get { return _g23; }
            set { _g23 = value; }
        }
        public string G24
        {
            get { return _g24; }
            set { _g24 = value; }
        }
        public string G25
        {
            get { return _g25; }
            set { _g25 = value; }
        }
        public string G26
        {
            get { return _g26; }
            set { _g26 = value; }
        }
        public string G27
        {
            get { return _g27; }
            set { _g27 = value; }
        }
        public string G28
        {
            get { return _g28; }
            set { _g28 = value; }
        }
        public string G29
        {
            get { return _g29; }
            set { _g29 = value; }
        }
        public string G30
        {
            get { return _g30; }
            set { _g30 = value; }
        }
        public string G31
        {
            get { return _g31; }
            set { _g31 = value; }
        }
        /// <summary>
        /// Id fascia turno (non utilizzato, per compatibilità con futuribili utilizzi
        /// </summary>
        public Guid IdTurno01
        {
            get { return _uid01; }
            set { _uid01 = value; }
        }
        public Guid IdTurno02
        {
            get { return _uid02; }
            set { _uid02 = value; }
        }
        public Guid IdTurno03
        {
            get { return _uid03; }
            set { _uid03 = value; }
        }
        public Guid IdTurno04
        {
            get { return _uid04; }
            set { _uid04 = value; }
        }
        public Guid IdTurno05
        {
            get { return _uid05; }
            set { _uid05 = value; }
        }
        public Guid IdTurno06
        {
            get { return _uid06; }
            set { _uid06 = value; }
        }
        public Guid IdTurno07
        {
            get { return _uid07; }
            set { _uid07 = value; }
        }
        public Guid IdTurno08
        {
            get { return _uid08; }
            set { _uid08 = value; }
        }
        public Guid IdTurno09
        {
            get { return _uid09; }
            set { _uid09 = value; }
        }
        public Guid IdTurno10
        {
            get { return _uid10; }
            set { _uid10 = value; }
        }
        public Guid IdTurno11
        {
            get { return _uid11; }
            set { _uid11 = value; }
        }
        public Guid IdTurno12
        {
            get { return _uid12; }
            set { _uid12 = value; }
        }
        public Guid IdTurno13
        {
            get { return _uid13; }
            set { _uid13 = value; }
        }
        public Guid IdTurno14
        {
            get { return _uid14; }
            set { _uid14 = value; }
        }
        public Guid IdTurno15
        {
            get { return _uid15; }
            set { _uid15 = value; }
        }
        public Guid IdTurno16
        {
            get { return _uid16; }
            set { _uid16 = value; }
        }
        public Guid IdTurno17
        {
            get { return _uid17; }
            set { _uid17 = value; }
        }
        public Guid IdTurno18
        {
            get { return _uid18; }
            set { _uid18 = value; }
        }
        public Guid IdTurno19
        {
            get { return _uid19; }
            set { _uid19 = value; }
        }
        public Guid IdTurno20
        {
            get { return _uid20; }
            set { _uid20 = value; }
        }
        public Guid IdTurno21
        {
            get { return _uid21; }
            set { _uid21 = value; }
        }
        public Guid IdTurno22
        {
            get { return _uid22; }
            set { _uid22 = value; }
        }
        public Guid IdTurno23
        {
            get { return _uid23; }
            set { _uid23 = value; }
        }
        public Guid IdTurno24
        {
            get { return _uid24; }
            set { _uid24 = value; }
        }
        public Guid IdTurno25
        {
            get { return _uid25; }
            set { _uid25 = value; }
        }
        public Guid IdTurno26
        {
            get { return _uid26; }
            set { _uid26 = value; }
        }
        public Guid IdTurno27
        {
            get { return _uid27; }
            set { _uid27 = value; }
        }
        public Guid IdTurno28
        {
            get { return _uid28; }
            set { _uid28 = value; }
        }
        public Guid IdTurno29
        {
            get { return _uid29; }
            set { _uid29 = value; }
        }
        public Guid IdTurno30
        {
            get { return _uid30; }
            set { _uid30 = value; }
        }
        public Guid IdTurno31
        {
            get { return _uid31; }
            set { _uid31 = value; }
        }
        #endregion
    
    }
    
    
    /// <summary>
    /// Informazione associata per fascia di appartenenza ad una giornata
    /// </summary>
    public class cTurnoFascia
    {

        /// <summary>
        /// Only the time of day is kept; any date part passed in through a constructor or setter is
        /// dropped.
        /// </summary>
        private TimeSpan _inizio;
        private TimeSpan _fine;
        private DayOfWeek _giorno;
        private string _sigla = null;
        private bool  _notte = false;
        private Guid _idTurno = Guid.Empty;
        
        #region Constructors

        /// <summary>
        /// Leaves the id as Guid.Empty, the day as Sunday, both times at midnight and Sigla null.
        /// </summary>
        public cTurnoFascia() { }
        /// <summary>
        /// Sets only the shift id and the day, so DInizio and DFine both read midnight until
        /// assigned.
        /// </summary>
        public cTurnoFascia(Guid _uidt, DayOfWeek g) {
            _idTurno = _uidt;
            _giorno = g;
        }

        /// <summary>
        /// DInizio and DFine keep only their TimeOfDay, so a value at 08:30 on any date stores
        /// 08:30.
        /// </summary>
        public cTurnoFascia(Guid IdTurno, string Sigla, DayOfWeek giorno, DateTime DInizio, DateTime DFine, bool Notte)
        {
            _idTurno = IdTurno;
            _sigla = Sigla ;
            _giorno = giorno;
            _inizio = DInizio.TimeOfDay;
            _fine = DFine.TimeOfDay;
            
            _notte = Notte;
        }
        #endregion

        #region Properties
        public DateTime DInizio
        {
            // Rebuilds a DateTime on one fixed calendar date from the stored hours and minutes
            // only, e.g. a stored 08:30:45 reads back as 08:30:00, so two slots with the same time
            // compare equal whatever dates were set.
            get { return new DateTime(2007,1,1,_inizio.Hours,_inizio.Minutes ,0); }
            // The setter keeps seconds and fractions in _inizio, but the getter above drops them.
            set { _inizio = value.TimeOfDay; }
        }

        public DateTime DFine
        {
            // Same rebuild as DInizio; nothing here checks that the end comes after the start, so
            // an end earlier than the start is stored as given.
            get { return new DateTime(2007, 1, 1, _fine.Hours, _fine.Minutes, 0); }
            set { _fine = value.TimeOfDay ; }
        }

        public DayOfWeek Giorno
        {
            get { return _giorno; }
            set { _giorno = value; }
        }

        public string Sigla
        {
            get { return _sigla; }
            set { _sigla = value; }
        }

        public bool Notte
        {
            get { return _notte; }
            set { _notte = value; }
        }
        public Guid Idturno
        {
            get { return _idTurno; }
            set { _idTurno = value; }
        }
        #endregion    			
    }

    /// <summary>
    /// A plain list of slots; getFasceByDay is its only added member.
    /// </summary>
    public class cTurnoFasce : List <cTurnoFascia>
    {
        /// <summary>
        /// Same filtering as getByGiorno: a new list in original order, empty when no slot has that
        /// day, sharing the slot objects with this list.
        /// </summary>
        public cTurnoFasce getFasceByDay(DayOfWeek g)
        {
            cTurnoFasce _tk = new cTurnoFasce();
            foreach (cTurnoFascia _f in this)
            {
                if (_f.Giorno.Equals(g))
                    _tk.Add(_f);
            }
            return _tk;
        }
  
    }

    /// <summary>
    /// Class that use cPianificazioneMensile to created the exactly assignment
    /// </summary>
    public class cAssegnazione : List<cPianificazioneMensile>     
    {
        public string[] getRisorseByData(DateTime dt)
        {
            return null;
        }
             
    }
}
