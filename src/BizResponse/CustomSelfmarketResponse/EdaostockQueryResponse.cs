/*
 * Response holding QueryEdaostock records on top of the members ASelectZalroniaResponse supplies.
 */
using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	 public class EdaostockQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryEdaostock> QueryEdaostock;
				/// <summary>
				/// Json.NET fills the list through JNListConverter; if the JSON has no matching
				/// key, it stays null.
				/// </summary>
				[JsonConverter (typeof(JNListConverter))]
		public List<QueryEdaostock> queryEdaostock{
				get{ return this.QueryEdaostock; }
				set{ this.QueryEdaostock = value; }
		}	}
}
