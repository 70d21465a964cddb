/*
 * Wraps a single order item id in an object with one string property. When serialized, each
 * instance becomes an object with an orderItemId key.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OtoapplyrefundCreateOrderItemIdListReq
	{
		private string OrderItemId;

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

		public OtoapplyrefundCreateOrderItemIdListReq()
		{
		}
	}
}
