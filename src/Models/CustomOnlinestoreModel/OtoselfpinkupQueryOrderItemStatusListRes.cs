/*
 * Holds one order item's status as a flag string paired with the order item id. The flag is kept
 * as text, and this type defines no meanings for its values.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OtoselfpinkupQueryOrderItemStatusListRes
	{
		private string OrderItemFlag;

		private string OrderItemId;

		public string orderItemFlag
		{
			get
			{
				return this.OrderItemFlag;
			}
			set
			{
				this.OrderItemFlag = value;
			}
		}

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

		public OtoselfpinkupQueryOrderItemStatusListRes()
		{
		}
	}
}
