/*
 * Query response carrying queryPromKeywordReports, a list of QueryPromKeywordReports deserialized
 * through JNListConverter, with respHead and respError inherited from ASelectZalroniaResponse. A
 * missing list key leaves the list null.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromKeywordReportsQueryResponse: ASelectZalroniaResponse
	{
	
		private  List<QueryPromKeywordReports> QueryPromKeywordReports;
        

		[JsonConverter(typeof(JNListConverter))]
		public List<QueryPromKeywordReports> queryPromKeywordReports
		{
		    get{ return this.QueryPromKeywordReports;}
		    set{ this.QueryPromKeywordReports = value;}
		}
		
	}
}
