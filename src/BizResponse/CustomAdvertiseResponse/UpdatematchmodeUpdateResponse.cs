/*
 * Holds the match mode update reply, reduced to msg and status strings with no data property.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_修改关键词匹配方式
	///</summary>					
	public class UpdatematchmodeUpdateResponse : AZalroniaResponse
	{
        public string msg { get; set; }

		public string status { get; set; }
	}
}
