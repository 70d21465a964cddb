/*
 * Holds the regional effect report reply: report rows plus msg and status strings on an
 * AZalroniaResponse base.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_查询搜索推广效果概要数据报告
	///</summary>					
	public class QueryregioneffectreportQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// JNListConverter converts these rows rather than the default list binding.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QueryregioneffectreportQueryDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
