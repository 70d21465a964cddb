/*
 * Holds the send result for one product and order line as four strings that Json.NET binds by
 * lowercase name. The key sendresult is spelled with a lowercase r, and that spelling is its JSON
 * key.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomTransactionModel
{
	public class SendDetailResponse
	{
		private string Sendresult;
		private string ProductCode;
		private string OrderCode;
		private string OrderLineNumber;
	
  
		public string sendresult{
			get{ return Sendresult;}
			set{ Sendresult = value;}
		}

		public string productCode{
			get{ return ProductCode;}
			set{ ProductCode = value;}
		}

		public string orderCode{
			get{ return OrderCode;}
			set{ OrderCode = value;}
		}

		public string orderLineNumber{
			get{ return OrderLineNumber;}
			set{ OrderLineNumber = value;}
		}
	
	}
}
