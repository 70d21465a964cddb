/*
 * Response holding QueryEdaosample records, added to the members it inherits from
 * ASelectZalroniaResponse.
 */
using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	 public class EdaosampleQueryResponse : ASelectZalroniaResponse
	{
		private List<QueryEdaosample> QueryEdaosample;
				/// <summary>
				/// Json.NET fills the list through JNListConverter; if the JSON has no matching
				/// key, it stays null.
				/// </summary>
				[JsonConverter (typeof(JNListConverter))]
		public List<QueryEdaosample> queryEdaosample{
				get{ return this.QueryEdaosample; }
				set{ this.QueryEdaosample = value; }
		}	}
}
