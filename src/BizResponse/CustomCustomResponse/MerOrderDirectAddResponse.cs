/*
 * Holds one nested MerOrderDirectAddResultInfoRes object for a directly added order; with no
 * converter attribute on it, Json.NET uses its default handling.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MerOrderDirectAddResponse.
    /// </summary>
	public class MerOrderDirectAddResponse : AZalroniaResponse
    {
		//返回参数说明:交易订单信息对象
		private teltero.Models.CustomCustomModel.MerOrderDirectAddResultInfoRes ResultInfo;

		///<summary>
		///交易订单信息对象
		///</summary>
		public teltero.Models.CustomCustomModel.MerOrderDirectAddResultInfoRes resultInfo
		{
			get{ return this.ResultInfo; }
			set{ this.ResultInfo = value; }
		}

    }
}
