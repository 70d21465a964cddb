/*
 * Holds the unit keyword list reply as keyword rows plus msg and status strings.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_智能词推荐列表
	///</summary>					
	public class QueryunitkeywordlistQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// Deserialized through JNListConverter into QueryunitkeywordlistQueryDataRes items.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QueryunitkeywordlistQueryDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
