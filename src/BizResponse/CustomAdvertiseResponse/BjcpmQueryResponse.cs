/*
 * Query response with a queryBjcpm list of QueryBjcpm items, deserialized through JNListConverter,
 * plus the inherited respHead and respError nodes.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class BjcpmQueryResponse: ASelectZalroniaResponse
	{
	
		private  List<QueryBjcpm> QueryBjcpm;
        

		[JsonConverter(typeof(JNListConverter))]
		public List<QueryBjcpm> queryBjcpm
		{
		    get{ return this.QueryBjcpm;}
		    set{ this.QueryBjcpm = value;}
		}
		
	}
}
