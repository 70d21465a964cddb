using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomTransactionModel
{
	/// <summary>
	/// One status entry. statusTime is kept as text and is not parsed to a date.
	/// </summary>
	public class Step
	{
		private string StatuSTime;
		private string StatuSContent;
	
  
		public string statusTime{
			get{ return StatuSTime;}
			set{ StatuSTime = value;}
		}

		public string statusContent{
			get{ return StatuSContent;}
			set{ StatuSContent = value;}
		}
	
	}
}
