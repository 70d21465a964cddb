/*
 * Holds one refund entry: an order item id and a refund amount. The amount is a string, so no
 * numeric check or rounding is done before it is serialized.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class SyncrefundorderUpdateBatchRefundInfoListReq
	{
		private string OrderItemId;

		private string RefundAmount;

		public string orderItemId
		{
			get
			{
				return this.OrderItemId;
			}
			set
			{
				this.OrderItemId = value;
			}
		}

		public string refundAmount
		{
			get
			{
				return this.RefundAmount;
			}
			set
			{
				this.RefundAmount = value;
			}
		}

		public SyncrefundorderUpdateBatchRefundInfoListReq()
		{
		}
	}
}
