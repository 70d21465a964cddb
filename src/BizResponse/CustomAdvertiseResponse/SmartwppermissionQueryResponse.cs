/*
 * Maps the remaining-quota query reply to msg and status strings alone, with no data property.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_单元数量余量查询
	///</summary>					
	public class SmartwppermissionQueryResponse : AZalroniaResponse
	{
        public string msg { get; set; }

		public string status { get; set; }
	}
}
