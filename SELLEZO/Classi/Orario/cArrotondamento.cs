using System;


namespace SELLEZO.Classi.Orario

{
	[Serializable]
	public class cArrotondamento
	{
		public const string	SUPERIORE = "S";
		public const string INFERIORE = "I";
		public const string NON_ARROTONDARE = "X";

		/// <summary>
		/// The defaults, X with 0 minutes, leave times unrounded.
		/// </summary>
		private string _direzione = NON_ARROTONDARE;
		private int _minuti = 0;
		public cArrotondamento()
		{}
		public cArrotondamento(string d,int m)
		{
			_minuti = m;
			_direzione = d;
		}

		public string Direzione
		{
			get { return _direzione; }
			set { _direzione = value; }
		}

		public int Minuti
		{
			get { return _minuti; }
			set { _minuti = value; }
		}
	}
}
