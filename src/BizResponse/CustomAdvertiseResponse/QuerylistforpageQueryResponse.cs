/*
 * Holds one page of the custom list query: result rows plus msg and status strings beside the
 * AZalroniaResponse members.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_自定义查询搜索推广分页列表
	///</summary>					
	public class QuerylistforpageQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// JNListConverter, not the default list handling, reads and writes these rows.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QuerylistforpageQueryDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
