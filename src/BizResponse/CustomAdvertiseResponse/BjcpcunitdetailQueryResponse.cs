/*
 * Query response carrying a list of QueryBjcpcunitdetail items under queryBjcpcunitdetail. The
 * converter attribute routes that list through JNListConverter, and respHead and respError are
 * inherited.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class BjcpcunitdetailQueryResponse: ASelectZalroniaResponse
	{
	
		private  List<QueryBjcpcunitdetail> QueryBjcpcunitdetail;
        

		[JsonConverter(typeof(JNListConverter))]
		public List<QueryBjcpcunitdetail> queryBjcpcunitdetail
		{
		    get{ return this.QueryBjcpcunitdetail;}
		    set{ this.QueryBjcpcunitdetail = value;}
		}
		
	}
}
