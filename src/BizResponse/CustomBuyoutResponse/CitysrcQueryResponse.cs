/*
 * Wraps the commodity price entries returned by the Citysrc query.
 */
using System.Collections.Generic;
using teltero.Models.CustomBuyoutModel;

namespace teltero.BizResponse.CustomBuyoutResponse
{
	public class CitysrcQueryResponse:AZalroniaResponse
	{      
	    /// <summary>
	    /// 商品价格信息列表
	    /// </summary>
		private List<CitysrcQueryCmmdtyPriceInfoRes> CmmdtyPriceInfo;
		/// <summary>
		/// JSON for this list goes through Parsers.JNListConverter instead of the default list
		/// handling.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(Parsers.JNListConverter))]
		public List<CitysrcQueryCmmdtyPriceInfoRes> cmmdtyPriceInfo {
			 get {
			     return CmmdtyPriceInfo;
			 }
			 set {
			     CmmdtyPriceInfo = value;
			 }
		}

	}
}
