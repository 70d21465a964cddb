/*
 * Response holding QueryEdaosale records on top of the members ASelectZalroniaResponse supplies.
 */
using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	 public class EdaosaleQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryEdaosale> QueryEdaosale;
				/// <summary>
				/// Json.NET fills the list through JNListConverter; if the JSON has no matching
				/// key, it stays null.
				/// </summary>
				[JsonConverter (typeof(JNListConverter))]
		public List<QueryEdaosale> queryEdaosale{
				get{ return this.QueryEdaosale; }
				set{ this.QueryEdaosale = value; }
		}	}
}
