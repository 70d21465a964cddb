/*
 * Pairs orderId and tradeNo as plain strings; neither property checks or changes what it stores.
 */
namespace teltero.Models.CustomGovbusModel
{
	public class OrdershareamountGetOrderListReq
	{
		private string OrderId;
		private string TradeNo;

		public string orderId
		{
			set{ 
				OrderId=value;
			}
			get{
				return OrderId;
			}
		}
		public string tradeNo
		{
			set{ 
				TradeNo=value;
			}
			get{
				return TradeNo;
			}
		}
	}
}
