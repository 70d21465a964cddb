using Newtonsoft.Json;
using teltero.BizResponse.CustomNetalliancetxResponse;

namespace teltero.BizRequest.CustomNetalliancetxRequest
{
	/// <summary>
	/// 获取苏宁联盟订单列表
	/// </summary>
	[JsonObject(Title = "queryOrder")]
    public class QueryNetallianceOrderRequest : ASelectZalroniaRequest<QueryNetallianceOrderResponse>
    {
		/// <summary>
		/// 开始时间
		/// </summary>
		private string StartTime;
		/// <summary>
		/// 结束时间
		/// </summary>
		private string EndTime;
		/// <summary>
		/// 订单状态
		/// </summary>
		private string OrderLineStatus;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 // This list query derives from ASelectZalroniaRequest, and Validate checks nothing
 			 // here. The time range and status may all be null.
 			 return "zalronia.netalliance.order.query"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
		}

		/// <summary>
		/// 开始时间
		/// <summary>
		public string startTime
		{
			// startTime and endTime are strings, with no format or order check here.
			get { return StartTime; }
			set { StartTime = value; }
		}
		/// <summary>
		/// 结束时间
		/// <summary>
		public string endTime
		{
			get { return EndTime; }
			set { EndTime = value; }
		}
		/// <summary>
		/// 订单状态
		/// <summary>
		public string orderLineStatus
		{
			get { return OrderLineStatus; }
			set { OrderLineStatus = value; }
		}
	}
}
