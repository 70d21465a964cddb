/*
 * Carries three string values for a transferred order: the order number, its line item number and
 * a receive flag, each a plain property over a private field.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class TicketsReceiveResponse:AZalroniaResponse
    {
		//订单中划拨订单编号
		private string OrderCode;
		//订单中划拨订单的商品编号
		private string OrderItemCode;
		//门票已领取（Y:有门票，N:空）
		private string ReceiveFlag;
		public string orderCode{
			get{
				return OrderCode;
			}
			set{
				OrderCode = value;
			}
		}
		public string orderItemCode{
			get{
				return OrderItemCode;
			}
			set{
				OrderItemCode = value;
			}
		}
		/// <summary>
		/// The flag stays text, so callers compare its letter codes.
		/// </summary>
		public string receiveFlag{
			get{
				return ReceiveFlag;
			}
			set{
				ReceiveFlag = value;
			}
		}
    }
}
