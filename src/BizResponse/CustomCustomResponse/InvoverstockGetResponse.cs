/*
 * Wraps a stock-related query reply as a list of InvoverstockGetInvOverstocksRes items read
 * through JNListConverter, plus a string code and message that Json.NET sets unchanged.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// InvoverstockGetResponse.
    /// </summary>
	public class InvoverstockGetResponse : AZalroniaResponse
    {
		//返回参数说明:发货单信息
		private List<teltero.Models.CustomCustomModel.InvoverstockGetInvOverstocksRes> InvOverstocks;

		//返回参数说明:调用结果代码,000000代表查询成功,其他代码表示查询失败
		private string RespCode;

		//返回参数说明:响应信息
		private string RespMsg;

		///<summary>
		///发货单信息
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomCustomModel.InvoverstockGetInvOverstocksRes> invOverstocks
		{
			get{ return this.InvOverstocks; }
			set{ this.InvOverstocks = value; }
		}
		///<summary>
		///调用结果代码,000000代表查询成功,其他代码表示查询失败
		///</summary>
		public string respCode
		{
			// Compare this code as text: it keeps its leading zeros only because it is a string,
			// so "000000" must be matched exactly rather than parsed to 0.
			get{ return this.RespCode; }
			set{ this.RespCode = value; }
		}
		///<summary>
		///响应信息
		///</summary>
		public string respMsg
		{
			get{ return this.RespMsg; }
			set{ this.RespMsg = value; }
		}

    }
}
