using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	/// <summary>
	/// Has a list but derives from AZalroniaResponse, so unlike the other list responses it has no
	/// respHead.
	/// </summary>
	public class PromKeywordMarketQueryResponse: AZalroniaResponse
	{
	
		private  List<PromKeywordMarketQueryKeywordListRes> KeywordList;
        

		[JsonConverter(typeof(JNListConverter))]
		public List<PromKeywordMarketQueryKeywordListRes> keywordList
		{
		    get{ return this.KeywordList;}
		    set{ this.KeywordList = value;}
		}
		
	}
}
