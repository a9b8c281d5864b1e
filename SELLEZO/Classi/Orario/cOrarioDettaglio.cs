/*
 * Holds one schedule: a cOrarioGiornata for each of Lunedi through Domenica, a shared
 * cArrotondamento pair for Entrate and Uscite, and integer and flag settings for PausaPranzo and
 * overtime. The properties expose the fields directly, with no validation. PreparaArrotondamenti
 * hands the one Entrate/Uscite pair to each day, so every day is computed from the same rounding
 * settings. Callers should set or change Entrate and Uscite before calling it.
 */
using System;

namespace SELLEZO.Classi.Orario
{
  /// <summary>
  /// Stored as XML by cOrario.getXML, which writes the public properties, so renaming or removing
  /// a property changes what gets written and read.
  /// </summary>
  [Serializable]
  public class cOrarioDettaglio
  {
    private cOrarioGiornata _lunedi = null;
    private cOrarioGiornata _martedi = null;
    private cOrarioGiornata _mercoledi = null;
    private cOrarioGiornata _giovedi = null;
    private cOrarioGiornata _venerdi = null;
    private cOrarioGiornata _sabato = null;
    private cOrarioGiornata _domenica = null;
    private cArrotondamento _entrate = null;
    private cArrotondamento _uscite = null; 
    /// <summary>
    /// Starts at 0 and is never checked, so any int, negative included, is stored as given.
    /// </summary>
    private int _pausaPranzo = 0;
    private bool _straordinarioPermesso = false;
    /// <summary>
    /// StraordinarioMinimo and StraordinarioMassimo are independent: nothing checks that the
    /// minimum is at most the maximum, or that either applies only when StraordinarioPermesso is
    /// true.
    /// </summary>
    private int _straordinarioMinimo = 0;
    private int _straordinarioMassimo = 0;

    /// <summary>
    /// Builds a fresh object for all seven days and both rounding settings, so
    /// PreparaArrotondamenti can run on a new instance without a null day.
    /// </summary>
    public cOrarioDettaglio()
    {
      _lunedi = new cOrarioGiornata();
      _martedi = new cOrarioGiornata();
      _mercoledi = new cOrarioGiornata();
      _giovedi = new cOrarioGiornata();
      _venerdi = new cOrarioGiornata();
      _sabato = new cOrarioGiornata();
      _domenica = new cOrarioGiornata();
      _straordinarioPermesso = false;
      _entrate = new cArrotondamento();
      _uscite = new cArrotondamento();
    }

    /// <summary>
    /// This setter and the others store the given reference as is; assigning null to a day makes a
    /// later PreparaArrotondamenti throw NullReferenceException.
    /// </summary>
    public cOrarioGiornata Lunedi
    {
      get
      {
        return _lunedi;
      }
      set
      {
        _lunedi = value;
      }
    }

    public cOrarioGiornata Martedi
    {
      get
      {
        return _martedi;
      }
      set
      {
        _martedi = value;
      }
    }

    public cOrarioGiornata Mercoledi
    {
      get
      {
        return _mercoledi;
      }
      set
      {
        _mercoledi = value;
      }
    }

    public cOrarioGiornata Giovedi
    {
      get
      {
        return _giovedi;
      }
      set
      {
        _giovedi = value;
      }
    }

    public cOrarioGiornata Venerdi
    {
      get
      {
        return _venerdi;
      }
      set
      {
        _venerdi = value;
      }
    }

    public cOrarioGiornata Sabato
    {
      get
      {
        return _sabato;
      }
      set
      {
        _sabato = value;
      }
    }

    public cOrarioGiornata Domenica
    {
      get
      {
        return _domenica;
      }
      set
      {
        _domenica = value;
      }
    }

    public cArrotondamento Entrate
    {
      get
      {
        return _entrate;
      }
      set
      {
        _entrate = value;
      }
    }

    public cArrotondamento Uscite
    {
      get
      {
        return _uscite;
      }
      set
      {
        _uscite = value;
      }
    }
    
    public int PausaPranzo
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

    public bool StraordinarioPermesso
    {
      get
      {
        return _straordinarioPermesso;
      }
      set
      {
        _straordinarioPermesso = value;
      }
    }

    public int StraordinarioMinimo
    {
      get
      {
        return _straordinarioMinimo;
      }
      set
      {
        _straordinarioMinimo = value;
      }
    }

    public int StraordinarioMassimo
    {
      get
      {
        return _straordinarioMassimo;
      }
      set
      {
        _straordinarioMassimo = value;
      }
    }

    /// <summary>
    /// Calls each day's CalcolaArrotondamenti in order, Lunedi first, passing the same two _entrate
    /// and _uscite references each time.
    /// </summary>
    public void PreparaArrotondamenti()
    {
      _lunedi.CalcolaArrotondamenti(_entrate, _uscite);
      _martedi.CalcolaArrotondamenti(_entrate, _uscite);
      _mercoledi.CalcolaArrotondamenti(_entrate, _uscite);
      _giovedi.CalcolaArrotondamenti(_entrate, _uscite);
      _venerdi.CalcolaArrotondamenti(_entrate, _uscite);
      _sabato.CalcolaArrotondamenti(_entrate, _uscite);
      _domenica.CalcolaArrotondamenti(_entrate, _uscite);
    }
  }
}
