/*
 * Wraps the price query result as one list of price entries, which Json.NET fills through the
 * lowercase property using JNListConverter; the list stays null if the response carries none.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlineResponse{
	/// <summary>
	///SettlementpriceQueryResponse.
	/// </summary>
	public class SettlementpriceQueryResponse : AZalroniaResponse
	{
		///<summary>
		///List<SettlementpriceQueryCmmdtyPriceInfo> 类型
		///（商品报价信息列表）。合作定制接口
		///</summary>
		private List<SettlementpriceQueryCmmdtyPriceInfoRes> CmmdtyPriceInfo;
		[JsonConverter(typeof(JNListConverter))]
		public List<SettlementpriceQueryCmmdtyPriceInfoRes> cmmdtyPriceInfo
		{   
			get{ return this.CmmdtyPriceInfo; }
			set{ this.CmmdtyPriceInfo = value; }
		}
	}
}
