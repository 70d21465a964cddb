/*
 * One status entry, made of a time and a content text, both strings bound from the JSON keys
 * statusTime and statusContent.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomTransactionModel
{
	public class Step
	{
		private string StatusTime;
		private string StatusContent;
	
  
		public string statusTime{
			get{ return StatusTime;}
			set{ StatusTime = value;}
		}

		public string statusContent{
			get{ return StatusContent;}
			set{ StatusContent = value;}
		}
	
	}
}
