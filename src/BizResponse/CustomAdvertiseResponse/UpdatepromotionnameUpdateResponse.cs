/*
 * Holds the promotion rename reply, keeping just msg and status strings and no data.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_修改智能搜索营销计划的名字
	///</summary>					
	public class UpdatepromotionnameUpdateResponse : AZalroniaResponse
	{
        public string msg { get; set; }

		public string status { get; set; }
	}
}
