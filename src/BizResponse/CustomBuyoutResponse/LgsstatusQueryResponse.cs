/*
 * Pairs an order id with its list of logistics track entries, each one a LgsstatusQueryVloListRes.
 */
using System.Collections.Generic;
using teltero.Models.CustomBuyoutModel;

namespace teltero.BizResponse.CustomBuyoutResponse
{
	public class LgsstatusQueryResponse:AZalroniaResponse
	{      
	    /// <summary>
	    /// 订单ID
	    /// </summary>
		private string OrderId;
		public string orderId {
			 get {
			     return OrderId;
			 }
			 set {
			     OrderId = value;
			 }
		}
	    /// <summary>
	    /// 物流轨迹列表
	    /// </summary>
		private List<LgsstatusQueryVloListRes> VloList;
		/// <summary>
		/// The track list is read by Parsers.JNListConverter; if the response has no such key, the
		/// property stays null.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(Parsers.JNListConverter))]
		public List<LgsstatusQueryVloListRes> vloList {
			 get {
			     return VloList;
			 }
			 set {
			     VloList = value;
			 }
		}

	}
}
