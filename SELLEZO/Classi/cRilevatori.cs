/*
 * Plain holders for a recording device's code, serial number and GSM number, plus a list type for
 * them. No value is checked when it is set.
 */
using System.Collections.Generic;


namespace SELLEZO.Classi
{
	public class cRilevatore
	{
		private string _sigla;
		private string _serialNumber;
		private string _gsmNumber;
		
		public string SerialNumber
		{
			get{return _serialNumber;}
			set{_serialNumber = value;}
		}

		public string GSMNumero
		{
			get{return _gsmNumber;}
			set{_gsmNumber = value;}
		}

		public string Sigla
		{
			get{return _sigla;}
			set{_sigla = value;}
		}

	
	}

    public class cRilevatori : List<cRilevatore>
    {
    }
}
