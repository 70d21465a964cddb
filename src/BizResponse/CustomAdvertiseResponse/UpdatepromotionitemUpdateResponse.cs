/*
 * Maps the promotion budget update reply onto only msg and status strings over AZalroniaResponse.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_修改计划预算
	///</summary>					
	public class UpdatepromotionitemUpdateResponse : AZalroniaResponse
	{
        public string msg { get; set; }

		public string status { get; set; }
	}
}
