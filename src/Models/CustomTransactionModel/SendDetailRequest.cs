/*
 * Carries product codes that Json.NET writes as a JSON array; the list is null until a caller
 * assigns one.
 */
using teltero.Parsers;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomTransactionModel
{
	public class SendDetailRequest
	{
		private List<string> ProductCode;
	
  
		public List<string> productCode{
			get{ return ProductCode;}
			set{ ProductCode = value;}
		}
	
	}
}
