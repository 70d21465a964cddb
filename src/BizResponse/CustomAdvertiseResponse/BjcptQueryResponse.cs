/*
 * Holds the queryBjcpt list of QueryBjcpt items, which Json.NET fills through JNListConverter,
 * next to the respHead and respError inherited from ASelectZalroniaResponse.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class BjcptQueryResponse: ASelectZalroniaResponse
	{
	
		private  List<QueryBjcpt> QueryBjcpt;
        

		[JsonConverter(typeof(JNListConverter))]
		public List<QueryBjcpt> queryBjcpt
		{
		    get{ return this.QueryBjcpt;}
		    set{ this.QueryBjcpt = value;}
		}
		
	}
}
