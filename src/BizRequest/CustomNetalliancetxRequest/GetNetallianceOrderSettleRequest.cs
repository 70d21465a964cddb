using Newtonsoft.Json;
using teltero.BizResponse.CustomNetalliancetxResponse;

namespace teltero.BizRequest.CustomNetalliancetxRequest
{
	/// <summary>
	/// 获取苏宁联盟订单佣金
	/// </summary>
	[JsonObject(Title = "getOrderSettle")]
    public class GetNetallianceOrderSettleRequest : AZalroniaRequest<GetNetallianceOrderSettleResponse>
    {
		/// <summary>
		/// 订单明细编码
		/// </summary>
		private string OrderLineNumber;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 // orderLineNumber is the only field, and Validate leaves it unchecked. It holds an
 			 // order line code, not the order number.
 			 return "zalronia.netalliance.ordersettle.get"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
		}

		/// <summary>
		/// 订单明细编码
		/// <summary>
		public string orderLineNumber
		{
			get { return OrderLineNumber; }
			set { OrderLineNumber = value; }
		}
	}
}
