/*
 * Maps the product info query reply to a list of product rows with msg and status text.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_token取品
	///</summary>					
	public class QueryproductinfoQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// Deserialized by JNListConverter into QueryproductinfoQueryDataRes items.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QueryproductinfoQueryDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
