using teltero.Models.CustomWelnotiaModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomWelnotiaResponse
{
	/// <summary>
	/// PushOrderAddResponse
	/// </summary>
	public class PushOrderAddResponse : AZalroniaResponse
	{
		///<summary>
		/// 推单接收数据
		///</summary>
		private List<PushOrderAddOrderRes> Order;
		///<summary>
		/// 返回订单ID
		///</summary>
		private string OrderId;
		///<summary>
		/// 推单接收数据
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<PushOrderAddOrderRes> order
		{
			// Both a list of order data and a single order id are returned. They are read
			// independently.
			get { return this.Order; }
			set { this.Order = value; }
		}
		///<summary>
		/// 返回订单ID
		///</summary>
		public string orderId
		{
			// The order id stays text, so long ids keep every digit.
			get { return this.OrderId; }
			set { this.OrderId = value; }
		}
	}
}
