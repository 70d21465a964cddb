/*
 * Carries the related keyword reply as a keyword row list with msg and status strings.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_获取关键词信息
	///</summary>					
	public class QueryrelatekeywordQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// JNListConverter governs how the JSON value becomes this list.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QueryrelatekeywordQueryDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
