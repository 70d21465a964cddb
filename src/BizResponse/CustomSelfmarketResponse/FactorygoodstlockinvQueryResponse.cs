using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	 /// <summary>
	 /// Factory goods with locked inventory; unlike the four query responses it derives from
	 /// AZalroniaResponse, not ASelectZalroniaResponse.
	 /// </summary>
	 public class FactorygoodstlockinvQueryResponse : AZalroniaResponse
	{
		private List<FactorygoodstlockinvQueryResultlistRes> Resultlist;
				[JsonConverter (typeof(JNListConverter))]
		public List<FactorygoodstlockinvQueryResultlistRes> resultlist{
				get{ return this.Resultlist; }
				set{ this.Resultlist = value; }
		}	}
}
