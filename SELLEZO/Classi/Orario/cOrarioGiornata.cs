using System;
using SELLEZO.Classi.Dati;
using SELLEZO.Classi.Generale;
#pragma warning disable 618

namespace SELLEZO.Classi.Orario
{
	[Serializable]	
	public class cOrarioGiornata
	{
		private decimal _ordinario = 0;
		/// <summary>
		/// Index and value are minutes since midnight, 0 to 1439. Each entry is the rounded minute
		/// for a clock-in at that minute.
		/// </summary>
		private int[] _arrotondaEntrate = new int[1440];
		private int[] _arrotondaUscite = new int[1440];
		private dsOrarioFasce.tbFasceDataTable _tbFasce = null;
		public cOrarioGiornata()
		{
			_tbFasce = new dsOrarioFasce.tbFasceDataTable();
		}
		//--------------------------------------------------------------
		//  ORE DI LAVORO PREVISTE
		//--------------------------------------------------------------
		public decimal Ordinario
		{
			get
			{
				return _ordinario;
			}
			set
			{
				_ordinario = value;
			}
		}
		//------------------------------------------------------------------------
		// ENTRATE/USCITE SECONDO LA PIANIFICAZIONE PREVISTA
		//------------------------------------------------------------------------
		public dsOrarioFasce.tbFasceDataTable TabFasce
		{
			get
			{
				return _tbFasce;
			}
			set
			{
				_tbFasce = value;
			}
		}
		//------------------------------------------------------------------------
		// METODI
		//------------------------------------------------------------------------
		/// <summary>
		/// Controlla le fasce di primo ingresso-ultima uscita
		/// e le riporta alla data di riferimento del giorno indicato
		/// </summary>
		public string checkFasceRow(DayOfWeek g)
		{
			// Every band is moved onto the first week of January 2007, which starts on a Monday.
			// This makes times comparable within a single day.
			DateTime bdt = new DateTime(2007, 01, 01, 00, 00, 00);
			switch (g)
			{
				case DayOfWeek.Monday:
					bdt = new DateTime(2007, 01, 01, 00, 00, 00);
					break;
				case DayOfWeek.Tuesday:
					bdt = new DateTime(2007, 01, 02, 00, 00, 00);
					break;
				case DayOfWeek.Wednesday:
					bdt = new DateTime(2007, 01, 03, 00, 00, 00);
					break;
				case DayOfWeek.Thursday:
					bdt = new DateTime(2007, 01, 04, 00, 00, 00);
					break;
				case DayOfWeek.Friday:
					bdt = new DateTime(2007, 01, 05, 00, 00, 00);
					break;
				case DayOfWeek.Saturday:
					bdt = new DateTime(2007, 01, 06, 00, 00, 00);
					break;
				case DayOfWeek.Sunday:
					bdt = new DateTime(2007, 01, 07, 00, 00, 00);
					break;
			}

			// Once an error is set it is never reset, so a later valid row cannot hide an earlier
			// fault. The message of the last faulty row is the one returned.
			string r = "OK";
			TimeSpan t = new TimeSpan(0, 0, 0);

			foreach (dsOrarioFasce.tbFasceRow row in this._tbFasce.Rows)
			{
				if (row.IsEntrataNull() || row.IsUscitaNull())
				{
					r = "KO - Manca un entrata o un uscita";
				}
				else
				{
					row.Entrata = new DateTime(bdt.Year, bdt.Month, bdt.Day, row.Entrata.Hour, row.Entrata.Minute, 0);
					row.Uscita = new DateTime(bdt.Year, bdt.Month, bdt.Day, row.Uscita.Hour, row.Uscita.Minute, 0);
					// An exit equal to the entry also counts as an error, so a band must last at
					// least one minute.
					if (row.Uscita.CompareTo(row.Entrata) <= 0)
						r = "KO - Ora di entrata superiore ad ora di uscita";
					// A missing tolerance is set to midnight, meaning zero minutes, which fasce()
					// treats as having no window.
					if (row.IsEntAnticipoNull())
						row.EntAnticipo = bdt;
					else
						row.EntAnticipo = new DateTime(bdt.Year, bdt.Month, bdt.Day, row.EntAnticipo.Hour, row.EntAnticipo.Minute, 0);
					if (row.IsEntRitardoNull())
						row.EntRitardo = bdt;
					else
						row.EntRitardo = new DateTime(bdt.Year, bdt.Month, bdt.Day, row.EntRitardo.Hour, row.EntRitardo.Minute, 0);
					if (row.IsUscAnticipoNull())
						row.UscAnticipo = bdt;
					else
						row.UscAnticipo = new DateTime(bdt.Year, bdt.Month, bdt.Day, row.UscAnticipo.Hour, row.UscAnticipo.Minute, 0);
					if (row.IsUscRitardoNull())
						row.UscRitardo = bdt;
					else
						row.UscRitardo = new DateTime(bdt.Year, bdt.Month, bdt.Day, row.UscRitardo.Hour, row.UscRitardo.Minute, 0);
				}
			}
			return r;
		}
		//------------------------------------------------------------------------
		// ARRUOTONDA ORARIO : PRIMO PASSO --> CREA IL VETTORE
		//------------------------------------------------------------------------
		internal void CalcolaArrotondamenti(cArrotondamento arrEntrate, cArrotondamento arrUscite)
		{
			//------------------------------------------------
			// inizializzazione vettori
			// arrotonda vettore tenendo conto della direzione (es : +/- di 5 minuti)
			// riporta arrotondamento delle fasce (anticipo/ritardo)
			//------------------------------------------------

			//------------------------------------------------
			// inizializzazione vettori
			//------------------------------------------------
			for (int i = 0; i < 1440; i++)
			{
				// Start from identity, where every minute maps to itself, so X leaves times
				// unrounded.
				this._arrotondaEntrate[i] = i;
			}
			//------------------------------------------------
			// metti arrotondamento sui dati orari in generale
			//------------------------------------------------
			// A step of 0 minutes leaves times unrounded, like NON_ARROTONDARE.
			if (arrEntrate.Direzione != cArrotondamento.NON_ARROTONDARE && arrEntrate.Minuti > 0)// non eseguo le modifiche di arrotondamento sugli orari
			{
				this.arrotondaVettore(arrEntrate, 'E');
			}
			//------------------------------------------------
			// riporta arrotondamento delle fasce (entrata anticipo/ritardo)
			//------------------------------------------------
			if (this._tbFasce.Rows.Count > 0)
			{
				this.fasce('E');
			}

			//------------------------------------------------
			// inizializzazione vettori
			//------------------------------------------------
			for (int i = 0; i < 1440; i++)
			{
				this._arrotondaUscite[i] = i;
			}
			//------------------------------------------------
			// metti arrotondamento sui dati orari in generale
			//------------------------------------------------
			if (arrUscite.Direzione != cArrotondamento.NON_ARROTONDARE && arrUscite.Minuti > 0)// non eseguo le modifiche di arrotondamento sugli orari
			{
				this.arrotondaVettore(arrUscite, 'U');
			}
			//------------------------------------------------
			// riporta arrotondamento delle fasce (uscita anticipo/ritardo)
			//------------------------------------------------
			if (this._tbFasce.Rows.Count > 0)
			{
				this.fasce('U');
			}

		}
		//------------------------------------------------------------------------
		//  DATO UN ORARIO SECCO DI USCITA/ENTRATA effettua arrotonda minuti
		//------------------------------------------------------------------------
		public TimeSpan getEntrataArrotondata(TimeSpan ora)
		{
			int ArrMinuti = 0;
			int Minuti = cUtili.TimeSpanInMinuti(ora);
			// The time must fall within a single day, since minute 1440 or more is outside the
			// table.
			ArrMinuti = this._arrotondaEntrate[Minuti];
			return cUtili.MinutiToTimeSpan(ArrMinuti);
		}
		
		public TimeSpan getUscitaArrotondata(TimeSpan ora)
		{
			int ArrMinuti = 0;
			int Minuti = cUtili.TimeSpanInMinuti(ora);
			ArrMinuti = this._arrotondaUscite[Minuti];
			return cUtili.MinutiToTimeSpan(ArrMinuti);
		}
		//------------------------------------------------------------------------
		//  DATO UN ORARIO DATATIME DI USCITA/ENTRATA effettua arrotonda minuti
		//------------------------------------------------------------------------
		public DateTime getEntrataArrotondata(DateTime dt)
		{
			int ArrMinuti = 0;
			int Minuti = cUtili.TimeSpanInMinuti(dt.TimeOfDay);
			TimeSpan t = new TimeSpan(0, 0, 0);
			ArrMinuti = this._arrotondaEntrate[Minuti];
			t = cUtili.MinutiToTimeSpan(ArrMinuti);
			// Keeps the date and replaces the time with the rounded minute. Seconds are dropped.
			// Rounding up past 23:59 gives midnight of the next day.
			return dt.Date.Add(t);
		}
		
		public DateTime getUscitaArrotondata(DateTime dt)
		{
			int ArrMinuti = 0;
			int Minuti = cUtili.TimeSpanInMinuti(dt.TimeOfDay);
			TimeSpan t = new TimeSpan(0, 0, 0);
			ArrMinuti = this._arrotondaUscite[Minuti];
			t = cUtili.MinutiToTimeSpan(ArrMinuti);
			return dt.Date.Add(t);
		}
		//------------------------------------------------------------------------
		//  FUNZIONI PRIVATE
		//------------------------------------------------------------------------
		private void arrotondaVettore(cArrotondamento arr, char EU)
		{
			//------------------------------------------------
			// dati arrotondamento, calcola "da" e "a" e inverti lo stesso valore in vettore
			//------------------------------------------------
			int firstValue = 1;
			int maxValue = 0;
			int minValue = 0;
			// prende il primo valore buono, corrispondente al multiplo
			if (arr.Direzione == cArrotondamento.SUPERIORE)
			{
				minValue = firstValue * arr.Minuti;
				maxValue = firstValue * arr.Minuti;
			}
			else
			{
				// For rounding down, each bucket runs from (k-1)*step to k*step-1.
				minValue = (firstValue - 1) * arr.Minuti;
				maxValue = firstValue * arr.Minuti - 1;
			}
			for (int i = 0; i < 1440; i++)
			{
				// mette in tutto in vettore il valore
				if (EU == 'E')
				{
					this._arrotondaEntrate[i] = minValue;
				}
				else
				{
					this._arrotondaUscite[i] = minValue;
				}
				// arrotonda
				if (i == maxValue)
				{
					// prende il primo valore buono, corrispondente al multiplo
					firstValue++;
					if (arr.Direzione == cArrotondamento.SUPERIORE)
					{
						minValue = firstValue * arr.Minuti;
						maxValue = firstValue * arr.Minuti;
					}
					else
					{
						minValue = (firstValue - 1) * arr.Minuti;
						maxValue = firstValue * arr.Minuti - 1;
					}
				}
			}
		}
		//------------------------------------------------
		// riporta valori su vettore per entrate o uscite in base al parametro
		//------------------------------------------------
		private void fasce(char EU)
		{
			int align = 0;
			int da = 0;
			int a = 0;
			TimeSpan t = new TimeSpan(0, 0, 0);
			foreach (dsOrarioFasce.tbFasceRow row in this._tbFasce.Rows)
			{
				if (EU == 'E')
				{
					align = cUtili.TimeSpanInMinuti(row.Entrata.TimeOfDay);
					// A window is applied only if at least one tolerance is non-zero. The rows are
					// expected to have passed through checkFasceRow first.
					if (row.EntAnticipo.TimeOfDay != t || row.EntRitardo.TimeOfDay != t)
					{
						da = align - cUtili.TimeSpanInMinuti(row.EntAnticipo.TimeOfDay);
						a = align + cUtili.TimeSpanInMinuti(row.EntRitardo.TimeOfDay);
						// The window is cut at 0 and 1439, the ends of the day's table.
						// Later rows overwrite earlier ones where windows overlap.
						for (int i = Math.Max(da, 0); i <= Math.Min(a, 1439); i++)
						{
							_arrotondaEntrate[i] = align;
						}
					}
				}
				else
				{
					align = cUtili.TimeSpanInMinuti(row.Uscita.TimeOfDay);
					if (row.UscAnticipo.TimeOfDay != t || row.UscRitardo.TimeOfDay != t)
					{
						da = align - cUtili.TimeSpanInMinuti(row.UscAnticipo.TimeOfDay);
						a = align + cUtili.TimeSpanInMinuti(row.UscRitardo.TimeOfDay);
						for (int i = Math.Max(da, 0); i <= Math.Min(a, 1439); i++)
						{
							_arrotondaUscite[i] = align;
						}
					}
				}
			}
		}
		//------------------------------------------------------------------------
		//  METODI DI CALCOLO
		//------------------------------------------------------------------------
		/// <summary>
		/// Calcola ore lavorate di giornata e mette in propritetà ordinario
		/// </summary>
		public void CalcolaOrdinario()
		{
			// Example: bands 08:00 to 12:00 and 14:00 to 18:00 give 8.0 hours. With no bands the
			// result is 0.
			TimeSpan t = new TimeSpan(0, 0, 0);
			foreach (dsOrarioFasce.tbFasceRow r in this._tbFasce.Rows)
			{
				t += r.Uscita.Subtract(r.Entrata);
			}
			this._ordinario = (decimal)t.TotalHours;
		}
	}
	//------------------------------------------------
}
