/*
 * Maps the minimum price query reply onto a row list and msg and status strings.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_查询产品warePrice
	///</summary>					
	public class QueryminpriceQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// The attribute makes Newtonsoft.Json use JNListConverter for this list.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QueryminpriceQueryDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
