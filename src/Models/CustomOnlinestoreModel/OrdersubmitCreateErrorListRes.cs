/*
 * One element of errorList in OrdersubmitCreateCreateOrdersubmiRes. It pairs an order item id with
 * a result code and a message, all as strings. The properties are plain get/set, so any key
 * missing from the input leaves its value null after deserialization.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OrdersubmitCreateErrorListRes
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

		public OrdersubmitCreateErrorListRes()
		{
		}
	}
}
