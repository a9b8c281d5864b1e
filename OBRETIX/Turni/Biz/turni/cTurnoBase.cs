using System;
using System.Collections.Generic;

namespace OBRETIX.Turni.Biz.turni
{
    /// <summary>
    /// Base class of costants info about "Turno" datas
    /// </summary>
    public class cTurnoBase
    { 
        #region Attributi
        private Guid _dbId = Guid.Empty;
        private bool _isNew = false;
        private string _sigla = null;
        private string _descrizione = null;
        private bool _archiviato = false;
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor,
        /// DBId is inzialized and IsNew is true
        /// </summary>
        public cTurnoBase()
        {
            // The parameterless constructor always generates a fresh id and marks the item as new,
            // so the id exists before anything is saved.
            _dbId = Guid.NewGuid();
            _isNew = true;
        }

        /// <summary>
        /// Constructor for "Turno" (id is not null)
        /// </summary>
        /// <param name="uid">Id</param>
        public cTurnoBase(Guid uid)
        {
            // The id is taken as given and the item counts as existing, so isNew stays false and
            // Sigla and Descrizione start null until set.
            _isNew = false;
            _dbId = uid;
        }

        /// <summary>
        /// Constructor for "Turno" (id is not null)
        /// </summary>
        /// <param name="uid">Id</param>
        /// <param name="s">Sigla</param>
        /// <param name="d">Descrizione</param>
        public cTurnoBase(Guid uid, string s, string d)
        {
            // Archiviato keeps its default of false in this overload; use the four-argument
            // constructor to load an archived item.
            _isNew = false;
            _dbId = uid;
            _sigla = s;
            _descrizione = d;
        }

        /// <summary>
        /// Constructor for "Turno" (id is not null)
        /// </summary>
        /// <param name="uid">Id</param>
        /// <param name="s">Sigla</param>
        /// <param name="d">Descrizione</param>
        /// <param name="a">Archiviato</param>
        public cTurnoBase(Guid uid, string s, string d, bool a)
        {
            // All fields are set from the arguments, and isNew is false because the id comes from
            // the caller.
            _isNew = false;
            _dbId = uid;
            _sigla = s;
            _descrizione = d;
            _archiviato = a;
        }
        #endregion
        
        #region Properties

        /// <summary>
        /// Id of "Turno"
        /// </summary>
        public Guid dbId
        {
            // Read-only: the id is fixed at construction and cannot be reassigned afterwards.
            get { return _dbId; }
        }

        /// <summary>
        /// True if new "Turno" must be created not read from db
        /// </summary>
        public bool isNew
        {
            // Read-only: only the parameterless constructor sets this to true, and no member
            // resets it later.
            get { return _isNew; }
        }

        /// <summary>
        /// Sigla
        /// </summary>
        public string Sigla
        {
            get { return _sigla; }
            set { _sigla = value;}
        }

        /// <summary>
        /// Descrizione
        /// </summary>
        public string Descrizione
        {
            get { return _descrizione; }
            set { _descrizione = value;}
        }

        /// <summary>
        /// Sigla - Descrizione
        /// </summary>
        public string Denominazione
        {
            // String concatenation turns a null part into an empty string, so a missing Sigla
            // yields " - Descrizione" rather than an exception.
            get { return _sigla +" - "+_descrizione; }
        }


        /// <summary>
        /// Archiviato
        /// </summary>
        public bool Archiviato
        {
            get { return _archiviato; }
            set { _archiviato = value; }
        }

        #endregion
    }

    /// <summary>
    /// Collection of "cTurnoBase" objects
    /// see cTurnoBase
    /// </summary>
    public class cTurniBase : List<cTurnoBase>
    {
        /// <summary>
        /// Plain list of cTurnoBase items; it adds no ordering or uniqueness rule, so duplicates
        /// are kept as added.
        /// </summary>
        public cTurniBase()
        { }
    }
}
