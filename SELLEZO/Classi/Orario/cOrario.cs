using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Generic;
using SELLEZO.Classi.Dati;

namespace SELLEZO.Classi.Orario
{
	/*
	 * contiene definizione di singolo orario 
	 */
	[Serializable]
	public class cOrario
	{
		/// <summary>
		/// Dal and Al bound the period the schedule applies to. A null Al means the schedule is
		/// still active.
		/// </summary>
		private DateTime _dal;
		private DateTime? _al;
		private cOrarioDettaglio _orDettaglio;
		private Guid _idSoggetto = System.Guid.Empty;	
		private bool _isNew = false;
	
		public cOrario(){}

		public cOrario(bool nuovo)
		{
			this._isNew = nuovo;
			this._orDettaglio = new cOrarioDettaglio();
		}

		public cOrario(Guid ids,bool nuovo)
		{
			this._isNew = nuovo;
			this._idSoggetto = ids;
			this._orDettaglio = new cOrarioDettaglio();
		}


		/// <summary>
		/// Indica se un oggetto è stato appena instanziato (true) o letto da db (false)
		/// </summary>
		public bool IsNew { get { return _isNew; } }
		public Guid IdSoggetto { get { return _idSoggetto; } }
		/// <summary>
		/// Indica la data di inzio dalla quale vale l'orario attuale
		/// </summary>
		public DateTime Dal { get { return _dal; } set { _dal = value.Date; } }
		/// <summary>
		/// Indica la data di termine dalla quale vale l'orario attuale;
		/// </summary>
		public DateTime? Al { get { return _al; } set { _al = value; } }
		/// <summary>
		/// Metodo che torna dal al come stringa
		/// </summary>
		public string Display
		{
			get
			{
				return _dal.ToShortDateString() + (_al.HasValue ? " - " + _al.Value.ToShortDateString() : " - ATTUALMENTE ATTIVO");
			}
		}
		/// <summary>
		/// Indica le fasce di orario PREVISTO lunedì/martedì/mercoledì;
		/// </summary>
		public cOrarioDettaglio Dettaglio { get { return _orDettaglio; } set { _orDettaglio = value; } }

		/// <summary>
		/// Metodo per sommare le ore di lavoro settimanali
		/// </summary>
		public decimal OreSettimanali
		{
			get
			{
				decimal totOre = 0;
				// Without a detail the total is 0. Each weekday detail must be non-null.
				if (_orDettaglio != null)
				{
					totOre = _orDettaglio.Lunedi.Ordinario;
					totOre += _orDettaglio.Martedi.Ordinario;
					totOre += _orDettaglio.Mercoledi.Ordinario;
					totOre += _orDettaglio.Giovedi.Ordinario;
					totOre += _orDettaglio.Venerdi.Ordinario;
					totOre += _orDettaglio.Sabato.Ordinario;
					totOre += _orDettaglio.Domenica.Ordinario;
				}
				return totOre;
			}
		}
		/// <summary>
		/// Both ends are inclusive and only dates are compared. With no Al, every date from Dal
		/// onward matches.
		/// </summary>
		public bool VerificaSeOrarioPerData(DateTime dt)
		{

			bool booleano = false;
			if (_al != null)
			{
				DateTime dtmp = (DateTime)_al;
				dtmp = dtmp.Date;
				if (dtmp.CompareTo(dt.Date) >= 0 && _dal.Date.CompareTo(dt.Date) <= 0)
				{
					booleano = true;
				}
			}
			else
			{
				DateTime dtmp = _dal.Date;
				if (dtmp.CompareTo(dt.Date) <= 0)
				{
					booleano = true;
				}
			}
			return booleano;
		}

		//------------------------------------------------------------------------
		//  FUNZIOINI PER GESTIRE XML DEGLI ORARI
		//------------------------------------------------------------------------
		/// <summary>
		/// restituisce un XmlDocument al quale sono rovesciati tutti i dati obbligatori
		/// inerenti l'orario del soggetto
		/// </summary>
		/// <returns>
		/// Il metodo restituisce un XmlDocument se l'operazione è andata a buon
		/// fine, null se ci sono stati problemi.
		/// </returns>
		public static XmlDocument getXML(cOrarioDettaglio _oggetto)
		{
			// Returns null both when serialization fails and when it produces no text. On failure
			// a message box is shown first.
			XmlDocument _xml = null;

			try
			{
				XmlSerializer x = new XmlSerializer(typeof(cOrarioDettaglio));
				StringBuilder data = new StringBuilder();
				StringWriter sw = new StringWriter(data);
				x.Serialize(sw, _oggetto);
				if (data.Length > 0)
				{
					_xml = new XmlDocument();
					_xml.LoadXml(data.ToString());
				}
			}
			catch (Exception myEcc)
			{
				MessageBox.Show(myEcc.ToString());
			}
			return _xml;
		}

		/// <summary>
		/// metodo che crea un oggetto cOrarioDettaglio leggendolo dall'xml
		/// </summary>
		/// <returns>
		/// restituisce un cOrarioDettaglio
		/// </returns>
		public static cOrarioDettaglio getOrario(XmlReader reader)
		{
			// Returns null if deserialization fails, after showing the exception in a message box.
			cOrarioDettaglio d = null;
			try
			{
				XmlSerializer x = new XmlSerializer(typeof(cOrarioDettaglio));
				d = (cOrarioDettaglio)x.Deserialize(reader);
			}
			catch (Exception myEcc)
			{
				MessageBox.Show(myEcc.ToString());
			}
			return d;
		}

		//------------------------------------------------------------------------
		//  FUNZIOINI PER GESTIRE ORE/ARROTONDAMENTI
		//------------------------------------------------------------------------
		//------------------------------------------------
		// restituisce date convertendo il solo tempo
		//------------------------------------------------
		private DateTime TimeSpanToDateTime(TimeSpan t)
		{
			return new DateTime(2007, 1, 1, t.Hours, t.Minutes, 0);
		}
		/// <summary>
		/// Dato una data calcola le ore di lavoro previste
		/// </summary>
		public decimal getOrdinarioByDate(DateTime dt)
		{
			decimal r = 0;
			// Any day that is not Monday to Saturday falls into the Sunday schedule.
			switch (dt.DayOfWeek)
			{
				case DayOfWeek.Monday:
					r = this.Dettaglio.Lunedi.Ordinario;
					break;
				case DayOfWeek.Tuesday:
					r = this.Dettaglio.Martedi.Ordinario;
					break;
				case DayOfWeek.Wednesday:
					r = this.Dettaglio.Mercoledi.Ordinario;
					break;
				case DayOfWeek.Thursday:
					r = this.Dettaglio.Giovedi.Ordinario;
					break;
				case DayOfWeek.Friday:
					r = this.Dettaglio.Venerdi.Ordinario;
					break;
				case DayOfWeek.Saturday:
					r = this.Dettaglio.Sabato.Ordinario;
					break;
				default:
					r = this.Dettaglio.Domenica.Ordinario;
					break;
			}
			return r;
		}

        //------------------------------------------------
        public DateTime ArrotondaEntrata(DateTime dt)
        {
            DateTime t;
            switch (dt.DayOfWeek)
            {
                //LUNEDI
                case DayOfWeek.Monday:
                    t = this.Dettaglio.Lunedi.getEntrataArrotondata(dt);
                    break;
                //MARTEDI
                case DayOfWeek.Tuesday:
                    t = this.Dettaglio.Martedi.getEntrataArrotondata(dt);
                    break;
                //MERCOLEDI
                case DayOfWeek.Wednesday:
                    t = this.Dettaglio.Mercoledi.getEntrataArrotondata(dt);
                    break;
                //GIOVEDI
                case DayOfWeek.Thursday:
                    t = this.Dettaglio.Giovedi.getEntrataArrotondata(dt);
                    break;
                //VENERDI
                case DayOfWeek.Friday:
                    t = this.Dettaglio.Venerdi.getEntrataArrotondata(dt);
                    break;
                //SABATO
                case DayOfWeek.Saturday:
                    t = this.Dettaglio.Sabato.getEntrataArrotondata(dt);
                    break;
                //DOMENICA
                default:
                    t = this.Dettaglio.Domenica.getEntrataArrotondata(dt);
                    break;
            }
            return t;
        }

        //------------------------------------------------
        public DateTime ArrotondaUscita(DateTime dt)
        {
            DateTime t;
            switch (dt.DayOfWeek)
            {
                //LUNEDI
                case DayOfWeek.Monday:
                    t = this.Dettaglio.Lunedi.getUscitaArrotondata(dt);
                    break;
                //MARTEDI
                case DayOfWeek.Tuesday:
                    t = this.Dettaglio.Martedi.getUscitaArrotondata(dt);
                    break;
                //MERCOLEDI
                case DayOfWeek.Wednesday:
                    t = this.Dettaglio.Mercoledi.getUscitaArrotondata(dt);
                    break;
                //GIOVEDI
                case DayOfWeek.Thursday:
                    t = this.Dettaglio.Giovedi.getUscitaArrotondata(dt);
                    break;
                //VENERDI
                case DayOfWeek.Friday:
                    t = this.Dettaglio.Venerdi.getUscitaArrotondata(dt);
                    break;
                //SABATO
                case DayOfWeek.Saturday:
                    t = this.Dettaglio.Sabato.getUscitaArrotondata(dt);
                    break;
                //DOMENICA
                default:
                    t = this.Dettaglio.Domenica.getUscitaArrotondata(dt);
                    break;
            }
            return t;
        }

        //------------------------------------------------
		public void ArrotondaOre(cGiornata g)
		{

			int min = 0;
			bool oltrePermessoMassimo = false;
			// prende le ore previste
			g.OrePreviste = this.getOrdinarioByDate(g.Data);
			if (g.OrePreviste > 0)
			{
				// imposta la pausa pranzo
				g.SetMinutiPausaPranzo(this.Dettaglio.PausaPranzo);
				// calcola le ore lavorate
				g.Calcola();
				// calcola minuti
				min = decimal.ToInt32(g.OreStraordinario * 60);
				// ore straordinari concchiuse
				if (this.Dettaglio.StraordinarioPermesso && min > 0)
				{
					// Example with a minimum of 30 and a maximum of 120: 20 minutes gives 0, 150
					// minutes gives 2.0 hours, and 60 minutes gives 1.0 hour.
					if (min < this.Dettaglio.StraordinarioMinimo)
					{
						g.Straordinario = 0;
						// This flag marks any case outside the allowed range, whether below the
						// minimum or above the maximum, so the overtime is not copied over
						// unchanged below.
						oltrePermessoMassimo = true;
					}
					if (min > this.Dettaglio.StraordinarioMassimo)
					{
						g.Straordinario = this.Dettaglio.StraordinarioMassimo / 60m;
						oltrePermessoMassimo = true;
					}
					if (!oltrePermessoMassimo)
					{
						g.Straordinario = g.OreStraordinario;
					}
				}
				else
				{
					g.Straordinario = 0;
				}

			}

		}
	}

	/// <summary>
	/// The schedules of one person, each valid over its own date range.
	/// </summary>
	public class cOrarioElenco : List<cOrario>
	{
		
		/// <summary>
		/// Returns false as soon as any schedule has no end date, meaning one is still active.
		/// </summary>
		public bool Modificabile()
		{
			bool flag = true;
			foreach (cOrario o in this)
			{
				if (o.Al == null)
				{
					flag = false;
					break;
				}
			}
			return flag;
		}

		/// <summary>
		/// Returns the first schedule in list order whose range contains the date, or null if none
		/// does.
		/// </summary>
		public cOrario getOrarioPerData(DateTime dt)
		{
			cOrario o = null;
			foreach (cOrario orario in this)
			{
				if (orario.VerificaSeOrarioPerData(dt.Date))
				{
					o = orario;
					break;
				}
			}
			return o;
		}
	}
}
