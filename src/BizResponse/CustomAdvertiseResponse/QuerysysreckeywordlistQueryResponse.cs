/*
 * Holds the system recommended keyword reply as a row list with msg and status strings.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_系统推荐词
	///</summary>					
	public class QuerysysreckeywordlistQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// Newtonsoft.Json defers to JNListConverter for these rows.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QuerysysreckeywordlistQueryDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
