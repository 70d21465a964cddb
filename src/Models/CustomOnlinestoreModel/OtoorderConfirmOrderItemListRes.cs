/*
 * One per-item result of an order confirmation. It holds an order item id with a result code and a
 * message, all as strings. It has the same three properties as OrdersubmitCreateErrorListRes but
 * is a separate type.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OtoorderConfirmOrderItemListRes
	{
		private string OrderItemId;

		private string ResultCode;

		private string ResultMsg;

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

		public string resultCode
		{
			get
			{
				return this.ResultCode;
			}
			set
			{
				this.ResultCode = value;
			}
		}

		public string resultMsg
		{
			get
			{
				return this.ResultMsg;
			}
			set
			{
				this.ResultMsg = value;
			}
		}

		public OtoorderConfirmOrderItemListRes()
		{
		}
	}
}
