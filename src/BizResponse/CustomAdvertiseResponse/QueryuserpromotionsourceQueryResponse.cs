/*
 * Carries the user promotion source reply: source rows with msg and status, bound by property
 * name.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_查询搜索推广用户来源
	///</summary>					
	public class QueryuserpromotionsourceQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// JNListConverter, not the default handling, turns the JSON into this list.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QueryuserpromotionsourceQueryDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
