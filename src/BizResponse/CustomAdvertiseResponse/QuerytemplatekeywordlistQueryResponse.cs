/*
 * Holds the template keyword list reply: keyword rows plus msg and status strings over
 * AZalroniaResponse.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_精准关键词
	///</summary>					
	public class QuerytemplatekeywordlistQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// JNListConverter reads and writes this list.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QuerytemplatekeywordlistQueryDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
