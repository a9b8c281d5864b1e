/*
 * Holds one person's record: a Guid identity, a flag telling whether the record is new, personal
 * and contact fields, an address and a badge list. The constructors alone set the identity: the
 * parameterless one, or an empty Guid, gets a fresh Guid and counts as new, while any other Guid
 * is adopted as-is and counts as existing. After construction, Id and IsNew cannot be changed. The
 * address is created on first read, but the badge list stays null until it is assigned.
 */
using System;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Data.OleDb;

namespace SELLEZO.Classi
{
    public class cSoggetto
    {
        /// <summary>
        /// Neither _id nor _isNew has a setter, so the constructor's choice lasts for the object's
        /// lifetime.
        /// </summary>
        Guid _id = Guid.Empty;
        bool _isNew = false;

        public Guid Id
        {
            get { return _id; }
        }
        public bool IsNew
        {
            get { return _isNew; }
        }

        string _matricola = null;
        string _cognome = null;
        string _nome = null;
        string _codiceFiscale = null;
        string _nLuogo = null;
        string _nProvincia = null;
        string _sesso = null;
        string _cittadinanza = null;
        DateTime? _nData = null;
        cIndirizzo _indirizzo = null;
        string _telefono = null;
        string _cellulare = null;
        cElencoBadge _elencoBadge = null;

        #region Properties

        public string Matricola
        {
            get { return _matricola; }
            set { _matricola = value; }
        }
        public string Nome
        {
            get { return _nome; }
            set { _nome = value; }
        }
        public string Cognome
        {
            get { return _cognome; }
            set { _cognome = value; }
        }
        public string CodiceFiscale
        {
            get { return _codiceFiscale; }
            set { _codiceFiscale = value; }
        }
        public string NatoLuogo
        {
            get { return _nLuogo; }
            set { _nLuogo = value; }
        }
        public string NatoProvincia
        {
            get { return _nProvincia; }
            set { _nProvincia = value; }
        }
        public DateTime? NatoData
        {
            get { return _nData; }
            set { _nData = value; }
        }
        public string Sesso
        {
            get { return _sesso; }
            set { _sesso = value; }
        }
        public string Cittadinanza
        {
            get { return _cittadinanza; }
            set { _cittadinanza = value; }
        }
        public string Nominativo
        {
            get
            {
                // Each part is trimmed and null becomes empty, with one space always placed
                // between them; e.g. cognome " Abc " and nome null give "Abc " with a trailing
                // space.
                return (_cognome != null ? _cognome.Trim() : string.Empty) +
                    " " + (_nome != null ? _nome.Trim() : string.Empty);
            }
        }

        public cIndirizzo Indirizzo
        {
            get
            {
                // Created on first read, so this getter never returns null; with no setter,
                // callers fill in the returned instance.
                if (_indirizzo == null)
                {
                    _indirizzo = new cIndirizzo();
                }
                return _indirizzo;
            }
        }
        public string Telefono
        {
            get { return _telefono; }
            set { _telefono = value; }
        }
        public string Cellulare
        {
            get { return _cellulare; }
            set { _cellulare = value; }
        }
        /// <summary>
        /// Unlike Indirizzo, this can return null if it was never assigned.
        /// </summary>
        public cElencoBadge ElencoBadge
        {
            get { return _elencoBadge; }
            set { _elencoBadge = value; }
        }

        #endregion

        /// <summary>
        /// Codes for Sesso; the setter does not check values against them.
        /// </summary>
        public const string MASCHIO = "M";
        public const string FEMMINA = "F";

        /// <summary>
        /// Codes for Cittadinanza; like Sesso, the property accepts any string.
        /// </summary>
        public const string CITTADINANZA_ITALIANA = "I";
        public const string CITTADINANZA_EUROPEA = "E";
        public const string CITTADINANZA_EXTRAUE = "X";

        public cSoggetto()
        {
            _id = Guid.NewGuid();
            _isNew = true;
        }

        public cSoggetto(Guid id)
        {
            _isNew = false;
            // Guid.Empty is treated as having no identity yet, so it behaves like the
            // parameterless constructor.
            if (id == Guid.Empty)
            {
                _isNew = true;
                _id = Guid.NewGuid();
            }
            else
            {
                _id = id;
            }
        }
    }
}
