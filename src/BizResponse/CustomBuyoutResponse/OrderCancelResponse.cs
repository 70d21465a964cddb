
/*
 * Carries only the id of the order that the cancel call acted on.
 */
namespace teltero.BizResponse.CustomBuyoutResponse
{
	public class OrderCancelResponse:AZalroniaResponse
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

	}
}
