/*
 * Holds the hourly ranking query reply as a row list plus msg and status strings, all settable so
 * Newtonsoft.Json can fill them.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_查询指定时间段搜索推广计划排行列表
	///</summary>					
	public class QueryhourranklistQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// Newtonsoft.Json reads these rows through JNListConverter instead of its default list
        /// handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QueryhourranklistQueryDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
