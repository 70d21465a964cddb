/*
 * Response holding QueryEdaostage records on top of the members ASelectZalroniaResponse supplies.
 */
using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	 public class EdaostageQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryEdaostage> QueryEdaostage;
				/// <summary>
				/// Json.NET fills the list through JNListConverter; if the JSON has no matching
				/// key, it stays null.
				/// </summary>
				[JsonConverter (typeof(JNListConverter))]
		public List<QueryEdaostage> queryEdaostage{
				get{ return this.QueryEdaostage; }
				set{ this.QueryEdaostage = value; }
		}	}
}
