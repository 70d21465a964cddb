/*
 * Holds the confirmation reply for one order line: the order number, the line item number and a
 * receive flag, each a plain string property over a private field.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class VirtualConfirmResponse:AZalroniaResponse
    {
		//订单中划拨订单编号
		private string OrderCode;
		//订单中划拨订单的商品编号
		private string OrderItemCode;
		//passNo码倒出成功（Y:已领取，N:未领取）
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
