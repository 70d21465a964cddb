/*
 * Carries the smart keyword reply: keyword rows plus msg and status, filled by Newtonsoft.Json.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_智能词工具
	///</summary>					
	public class QuerysmartkeywordQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// This list is read through JNListConverter.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QuerysmartkeywordQueryDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
