/*
 * Query response whose queryBaojieapi list is read through JNListConverter instead of the default
 * list handling, with respHead and respError coming from ASelectZalroniaResponse.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class BaojieapiQueryResponse: ASelectZalroniaResponse
	{
	
		private  List<QueryBaojieapi> QueryBaojieapi;
        

		[JsonConverter(typeof(JNListConverter))]
		public List<QueryBaojieapi> queryBaojieapi
		{
		    get{ return this.QueryBaojieapi;}
		    set{ this.QueryBaojieapi = value;}
		}
		
	}
}
