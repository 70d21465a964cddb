/*
 * Maps the cumulative regional effect reply, in which data, msg and status are all plain strings.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_查询指定时间段内累积效果，告知客户此计划是否可以通过接口修改预算及投放时间段
	///</summary>					
	public class QuerytotalregioneffectQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// No converter is applied, so data binds as a single JSON string value.
        /// </summary>
        public string data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
