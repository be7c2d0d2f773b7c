using System;

namespace FendeZa
{
	// Up to 100 words, read and written by index
	public class BadWord
	{
		private String[] sWords = new String[100];

		public String this[Int32 index]
		{
			get {return sWords[index];}
			set {sWords[index] = value;}
		}

		public void ClearList()
		{
			Array.Clear(sWords, 0, sWords.Length);
		}
	}
}
