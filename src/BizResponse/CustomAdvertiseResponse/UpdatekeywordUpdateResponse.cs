/*
 * Maps the keyword update reply to just msg and status strings; this type carries no data.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_关键词修改接口
	///</summary>					
	public class UpdatekeywordUpdateResponse : AZalroniaResponse
	{
        public string msg { get; set; }

		public string status { get; set; }
	}
}
