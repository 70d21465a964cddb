/*
 * Holds the regional effect overview reply as rows, msg and status, which Newtonsoft.Json binds by
 * property name.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_查询搜索推广效果总览报告
	///</summary>					
	public class QueryregioneffectoverviewQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// Newtonsoft.Json hands this property to JNListConverter.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QueryregioneffectoverviewQueryDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
