using Newtonsoft.Json;
using teltero.BizResponse.CustomNetalliancetxResponse;

namespace teltero.BizRequest.CustomNetalliancetxRequest
{
	/// <summary>
	/// 获取苏宁联盟订单
	/// </summary>
	[JsonObject(Title = "getOrder")]
    public class GetNetallianceOrderRequest : AZalroniaRequest<GetNetallianceOrderResponse>
    {
		/// <summary>
		/// 订单号
		/// </summary>
		private string OrderCode;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 // Validate is empty, so orderCode is not checked before sending and may be null.
 			 return "zalronia.netalliance.order.get"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
		}

		/// <summary>
		/// 订单号
		/// <summary>
		public string orderCode
		{
			get { return OrderCode; }
			set { OrderCode = value; }
		}
	}
}
