/*
 * Maps the custom budget update reply, which carries only msg and status strings and no data
 * member.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_设置标签时段预算
	///</summary>					
	public class SetcustombudgetUpdateResponse : AZalroniaResponse
	{
        public string msg { get; set; }

		public string status { get; set; }
	}
}
