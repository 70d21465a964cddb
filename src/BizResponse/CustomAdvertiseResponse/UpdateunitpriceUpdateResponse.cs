/*
 * Maps the unit price update reply onto msg and status strings alone, over AZalroniaResponse.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_修改单元出价
	///</summary>					
	public class UpdateunitpriceUpdateResponse : AZalroniaResponse
	{
        public string msg { get; set; }

		public string status { get; set; }
	}
}
